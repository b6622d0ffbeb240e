/*
 * A settings panel for the font and minus sign printed on OCR forms, read from and written to the
 * PrinterConfig of one print mode. Setting PrintMode loads that mode's saved values into the two
 * combo boxes. IsChange and Save each load the config again for the current mode, so PrintMode
 * should be set before either is used.
 */
using System;
using System.Drawing;
using System.Drawing.Text;
using System.Windows.Forms;

namespace JalvaTia.Lambda.Print
{
    /// <summary>
    /// オプション画面用のコントロール（OCR 用紙に印字する書体とマイナス記号）
    /// </summary>
    public class HandOCROption : UserControl
    {
        /// <summary>印刷モードを保持</summary>
        private PrintMode pmPrintMode = PrintMode.OCR;

        private GroupBox groupBoxFont;
        private ComboBox comboBoxFont;
        private GroupBox groupBoxMinus;
        private ComboBox comboBoxMinus;

        /// <summary>コンストラクタ</summary>
        public HandOCROption()
        {
            InitializeComponent();

            // The font box keeps its default editable style, so a saved name that is not in this
            // installed list still shows as text.
            using (InstalledFontCollection fonts = new InstalledFontCollection())
            {
                foreach (FontFamily family in fonts.Families)
                {
                    this.comboBoxFont.Items.Add(family.Name);
                }
            }
        }

        /// <summary>印刷モード（設定した時にそのモードの設定を読み込む）</summary>
        public PrintMode PrintMode
        {
            get { return pmPrintMode; }
            set
            {
                pmPrintMode = value;
                PrinterConfig pc = new PrinterConfig(value);
                this.OcrFontName = pc.OcrFontName;
                this.OcrMinusSign = pc.OcrMinusSign;
            }
        }

        /// <summary>OCR 用印刷フォント名</summary>
        public string OcrFontName
        {
            get { return comboBoxFont.Text; }
            set { comboBoxFont.Text = value; }
        }

        /// <summary>OCR 用マイナス記号</summary>
        public string OcrMinusSign
        {
            get { return comboBoxMinus.Text; }
            set { comboBoxMinus.Text = value; }
        }

        /// <summary>保存した設定から変更されたか</summary>
        public bool IsChange
        {
            get
            {
                PrinterConfig pc = new PrinterConfig(this.pmPrintMode);
                return pc.OcrFontName != this.OcrFontName || pc.OcrMinusSign != this.OcrMinusSign;
            }
        }

        /// <summary>
        /// 設定内容を保存する
        /// </summary>
        public void Save()
        {
            PrinterConfig pc = new PrinterConfig(this.pmPrintMode);
            pc.OcrFontName = this.OcrFontName;
            pc.OcrMinusSign = this.OcrMinusSign;
            // Only these two values are changed on the loaded config before it is saved.
            pc.Save();
        }

        /// <summary>
        /// Both group boxes dock to the top; the font group, added last, docks first and so sits
        /// above the minus sign group.
        /// </summary>
        private void InitializeComponent()
        {
            this.groupBoxFont = new GroupBox();
            this.comboBoxFont = new ComboBox();
            this.groupBoxMinus = new GroupBox();
            this.comboBoxMinus = new ComboBox();
            this.groupBoxFont.SuspendLayout();
            this.groupBoxMinus.SuspendLayout();
            this.SuspendLayout();
            // 
            // groupBoxFont
            // 
            this.groupBoxFont.Controls.Add(this.comboBoxFont);
            this.groupBoxFont.Dock = DockStyle.Top;
            this.groupBoxFont.Height = 70;
            this.groupBoxFont.Name = "groupBoxFont";
            this.groupBoxFont.Text = "OCR用紙に印字する書体";
            // 
            // comboBoxFont
            // 
            this.comboBoxFont.Location = new Point(16, 28);
            this.comboBoxFont.Name = "comboBoxFont";
            this.comboBoxFont.Width = 300;
            // 
            // groupBoxMinus
            // 
            this.groupBoxMinus.Controls.Add(this.comboBoxMinus);
            this.groupBoxMinus.Dock = DockStyle.Top;
            this.groupBoxMinus.Height = 70;
            this.groupBoxMinus.Name = "groupBoxMinus";
            this.groupBoxMinus.Text = "マイナス記号";
            // 
            // comboBoxMinus
            // 
            this.comboBoxMinus.DropDownStyle = ComboBoxStyle.DropDownList;
            this.comboBoxMinus.Items.AddRange(new object[] { "△", "▲", "－", "-" });
            this.comboBoxMinus.Location = new Point(16, 28);
            this.comboBoxMinus.Name = "comboBoxMinus";
            this.comboBoxMinus.Width = 80;
            // 
            // HandOCROption
            // 
            this.Controls.Add(this.groupBoxMinus);
            this.Controls.Add(this.groupBoxFont);
            this.Name = "HandOCROption";
            this.Size = new Size(622, 491);
            this.groupBoxFont.ResumeLayout(false);
            this.groupBoxMinus.ResumeLayout(false);
            this.ResumeLayout(false);
        }
    }
}
