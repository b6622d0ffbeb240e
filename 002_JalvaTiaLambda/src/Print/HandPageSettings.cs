/*
 * A settings panel for the page start offset and layout scale of one print mode, stored in
 * PrinterConfig and applied when pages are drawn. Setting PrintMode loads that mode's saved values
 * into the number boxes. IsChange compares the boxes with a freshly loaded config for the current
 * mode, and Save writes them back to it.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace JalvaTia.Lambda.Print
{
    /// <summary>
    /// ページ設定画面用のコントロール（印字の開始位置と倍率）
    /// </summary>
    public class HandPageSettings : UserControl
    {
        /// <summary>印刷モードを保持</summary>
        private PrintMode pmPrintMode = PrintMode.白紙;

        private GroupBox groupBoxLocation;
        private Label labelX;
        private NumericUpDown numericX;
        private Label labelY;
        private NumericUpDown numericY;
        private GroupBox groupBoxScale;
        private Label labelScale;
        private NumericUpDown numericScale;

        /// <summary>コンストラクタ</summary>
        public HandPageSettings()
        {
            InitializeComponent();
        }

        /// <summary>印刷モード（設定した時にそのモードの設定を読み込む）</summary>
        public PrintMode PrintMode
        {
            get { return pmPrintMode; }
            set
            {
                pmPrintMode = value;
                PrinterConfig pc = new PrinterConfig(value);
                this.PageLocation = pc.PageLocation;
                this.PageScale = pc.PageScale;
            }
        }

        /// <summary>帳票開始位置（ミリ、右・下が正）</summary>
        public PointF PageLocation
        {
            get { return new PointF((float)numericX.Value, (float)numericY.Value); }
            set
            {
                // Values are clamped because a NumericUpDown throws when Value falls outside its
                // range; the offsets run from -50 to 50 mm in 0.5 mm steps.
                numericX.Value = Clamp(numericX, (decimal)value.X);
                numericY.Value = Clamp(numericY, (decimal)value.Y);
            }
        }

        /// <summary>帳票レイアウト倍率（％）</summary>
        public decimal PageScale
        {
            get { return numericScale.Value; }
            set { numericScale.Value = Clamp(numericScale, value); }
        }

        /// <summary>保存した設定から変更されたか</summary>
        public bool IsChange
        {
            get
            {
                PrinterConfig pc = new PrinterConfig(this.pmPrintMode);
                // A saved value outside the range is shown clamped, so IsChange reports a change
                // until it is saved; for example, a saved scale of 0 shows as 50.
                return pc.PageLocation != this.PageLocation || pc.PageScale != this.PageScale;
            }
        }

        /// <summary>
        /// 設定内容を保存する
        /// </summary>
        public void Save()
        {
            PrinterConfig pc = new PrinterConfig(this.pmPrintMode);
            pc.PageLocation = this.PageLocation;
            pc.PageScale = this.PageScale;
            pc.Save();
        }

        private static decimal Clamp(NumericUpDown numeric_, decimal value_)
        {
            // With Minimum 50 and Maximum 200, 250 gives 200 and 30 gives 50.
            return Math.Max(numeric_.Minimum, Math.Min(numeric_.Maximum, value_));
        }

        private void InitializeComponent()
        {
            this.groupBoxLocation = new GroupBox();
            this.labelX = new Label();
            this.numericX = new NumericUpDown();
            this.labelY = new Label();
            this.numericY = new NumericUpDown();
            this.groupBoxScale = new GroupBox();
            this.labelScale = new Label();
            this.numericScale = new NumericUpDown();
            this.groupBoxLocation.SuspendLayout();
            this.groupBoxScale.SuspendLayout();
            this.SuspendLayout();
            // 
            // groupBoxLocation
            // 
            this.groupBoxLocation.Controls.Add(this.labelX);
            this.groupBoxLocation.Controls.Add(this.numericX);
            this.groupBoxLocation.Controls.Add(this.labelY);
            this.groupBoxLocation.Controls.Add(this.numericY);
            this.groupBoxLocation.Dock = DockStyle.Top;
            this.groupBoxLocation.Height = 100;
            this.groupBoxLocation.Name = "groupBoxLocation";
            this.groupBoxLocation.Text = "印字の開始位置";
            // 
            // labelX
            // 
            this.labelX.AutoSize = true;
            this.labelX.Location = new Point(16, 32);
            this.labelX.Name = "labelX";
            this.labelX.Text = "右へ（mm）";
            // 
            // numericX
            // 
            this.numericX.DecimalPlaces = 1;
            this.numericX.Increment = 0.5m;
            this.numericX.Location = new Point(140, 28);
            this.numericX.Maximum = 50;
            this.numericX.Minimum = -50;
            this.numericX.Name = "numericX";
            this.numericX.Width = 80;
            // 
            // labelY
            // 
            this.labelY.AutoSize = true;
            this.labelY.Location = new Point(16, 64);
            this.labelY.Name = "labelY";
            this.labelY.Text = "下へ（mm）";
            // 
            // numericY
            // 
            this.numericY.DecimalPlaces = 1;
            this.numericY.Increment = 0.5m;
            this.numericY.Location = new Point(140, 60);
            this.numericY.Maximum = 50;
            this.numericY.Minimum = -50;
            this.numericY.Name = "numericY";
            this.numericY.Width = 80;
            // 
            // groupBoxScale
            // 
            this.groupBoxScale.Controls.Add(this.labelScale);
            this.groupBoxScale.Controls.Add(this.numericScale);
            this.groupBoxScale.Dock = DockStyle.Top;
            this.groupBoxScale.Height = 70;
            this.groupBoxScale.Name = "groupBoxScale";
            this.groupBoxScale.Text = "倍率";
            // 
            // labelScale
            // 
            this.labelScale.AutoSize = true;
            this.labelScale.Location = new Point(16, 32);
            this.labelScale.Name = "labelScale";
            this.labelScale.Text = "倍率（％）";
            // 
            // numericScale
            // 
            this.numericScale.Location = new Point(140, 28);
            this.numericScale.Maximum = 200;
            this.numericScale.Minimum = 50;
            this.numericScale.Name = "numericScale";
            this.numericScale.Value = 100;
            this.numericScale.Width = 80;
            // 
            // HandPageSettings
            // 
            this.Controls.Add(this.groupBoxScale);
            this.Controls.Add(this.groupBoxLocation);
            this.Name = "HandPageSettings";
            this.Size = new Size(622, 491);
            this.groupBoxLocation.ResumeLayout(false);
            this.groupBoxLocation.PerformLayout();
            this.groupBoxScale.ResumeLayout(false);
            this.groupBoxScale.PerformLayout();
            this.ResumeLayout(false);
        }
    }
}
