/*
 * Lets the user shift printing right and down in millimetres for one print mode, run a test print,
 * and keep the shift. Setting Printer loads the stored offsets into the two spinners, so it must
 * be set before the dialog is shown. Document must be set before Test is pressed. Test and OK both
 * write the spinner values back through PrinterConfig, while Cancel only closes the dialog.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace JalvaTia.Lambda.Print
{
    /// <summary>
    /// 印字位置調整ダイアログ
    /// <br>テスト印刷でずれを確かめ、右・下へのずれ（ミリ）を印刷モードの設定（PrinterAdjust）に保存します。</br>
    /// </summary>
    public class HandPrinterAdjustOldDialog : FormBase
    {
        private PrinterManager printer;
        private HandDocument document;

        private Label labelCaption;
        private Label labelX;
        private NumericUpDown numericX;
        private Label labelY;
        private NumericUpDown numericY;
        private Button buttonTest;
        private Button buttonOK;
        private Button buttonCancel;

        /// <summary>コンストラクタ</summary>
        public HandPrinterAdjustOldDialog()
        {
            InitializeComponent();
        }

        /// <summary>印刷するプリンタ</summary>
        public PrinterManager Printer
        {
            get { return printer; }
            set
            {
                printer = value;
                RectangleF adjust = new PrinterConfig(value.PrintMode).PrinterAdjust;
                // Stored offsets are clamped to the spinner range of -30 to 30 before they are
                // assigned, because NumericUpDown throws when Value falls outside Minimum to
                // Maximum. For example, a stored X of 42.5 shows as 30.
                numericX.Value = Math.Max(numericX.Minimum, Math.Min(numericX.Maximum, (decimal)adjust.X));
                numericY.Value = Math.Max(numericY.Minimum, Math.Min(numericY.Maximum, (decimal)adjust.Y));
            }
        }

        /// <summary>テスト印刷のドキュメント</summary>
        public HandDocument Document
        {
            get { return document; }
            set { document = value; }
        }

        /// <summary>調整する帳票の名前</summary>
        public string Caption
        {
            get { return labelCaption.Text; }
            set { labelCaption.Text = value; }
        }

        /// <summary>
        /// 調整値を保存します
        /// </summary>
        private void SaveAdjust()
        {
            PrinterConfig pc = new PrinterConfig(printer.PrintMode);
            // Only X and Y come from the spinners; the width and height of the stored rectangle
            // are carried over unchanged.
            pc.PrinterAdjust = new RectangleF((float)numericX.Value, (float)numericY.Value, pc.PrinterAdjust.Width, pc.PrinterAdjust.Height);
            pc.Save();
        }

        private void buttonTest_Click(object sender, EventArgs e)
        {
            try
            {
                // 入力中の調整値で印刷する
                SaveAdjust();
                // The document gets the printer's current settings and printable area on every
                // test, so the test uses whatever printer is selected now. Because SaveAdjust runs
                // first, the tested values stay saved even if the dialog is cancelled afterwards.
                document.PrinterSettings = printer.PrinterSettings;
                document.PrintableRect = printer.PrintableRect;
                document.Print();
            }
            catch (Exception)
            {
                // Any failure while saving or printing shows message M75, and the dialog stays
                // open.
                MessageMan.MessageShow("M75");
            }
        }

        private void buttonOK_Click(object sender, EventArgs e)
        {
            SaveAdjust();
            // Setting DialogResult closes the modal dialog. Cancel closes through the DialogResult
            // set on its button and does not call SaveAdjust.
            this.DialogResult = DialogResult.OK;
        }

        private void InitializeComponent()
        {
            this.labelCaption = new Label();
            this.labelX = new Label();
            this.numericX = new NumericUpDown();
            this.labelY = new Label();
            this.numericY = new NumericUpDown();
            this.buttonTest = new Button();
            this.buttonOK = new Button();
            this.buttonCancel = new Button();
            this.SuspendLayout();
            // 
            // labelCaption
            // 
            this.labelCaption.Location = new Point(16, 12);
            this.labelCaption.Name = "labelCaption";
            this.labelCaption.Size = new Size(300, 44);
            // 
            // labelX
            // 
            this.labelX.AutoSize = true;
            this.labelX.Location = new Point(16, 70);
            this.labelX.Name = "labelX";
            this.labelX.Text = "右へ（mm）";
            // 
            // numericX
            // 
            this.numericX.DecimalPlaces = 1;
            this.numericX.Increment = 0.5m;
            this.numericX.Location = new Point(140, 66);
            this.numericX.Maximum = 30;
            this.numericX.Minimum = -30;
            this.numericX.Name = "numericX";
            this.numericX.Width = 80;
            // 
            // labelY
            // 
            this.labelY.AutoSize = true;
            this.labelY.Location = new Point(16, 102);
            this.labelY.Name = "labelY";
            this.labelY.Text = "下へ（mm）";
            // 
            // numericY
            // 
            this.numericY.DecimalPlaces = 1;
            this.numericY.Increment = 0.5m;
            this.numericY.Location = new Point(140, 98);
            this.numericY.Maximum = 30;
            this.numericY.Minimum = -30;
            this.numericY.Name = "numericY";
            this.numericY.Width = 80;
            // 
            // buttonTest
            // 
            this.buttonTest.Location = new Point(16, 144);
            this.buttonTest.Name = "buttonTest";
            this.buttonTest.Size = new Size(105, 30);
            this.buttonTest.Text = "テスト印刷(&T)";
            this.buttonTest.Click += new EventHandler(this.buttonTest_Click);
            // 
            // buttonOK
            // 
            this.buttonOK.Location = new Point(132, 144);
            this.buttonOK.Name = "buttonOK";
            this.buttonOK.Size = new Size(90, 30);
            this.buttonOK.Text = "OK";
            this.buttonOK.Click += new EventHandler(this.buttonOK_Click);
            // 
            // buttonCancel
            // 
            this.buttonCancel.DialogResult = DialogResult.Cancel;
            this.buttonCancel.Location = new Point(228, 144);
            this.buttonCancel.Name = "buttonCancel";
            this.buttonCancel.Size = new Size(90, 30);
            this.buttonCancel.Text = "キャンセル";
            // 
            // HandPrinterAdjustOldDialog
            // 
            this.AcceptButton = this.buttonOK;
            this.CancelButton = this.buttonCancel;
            this.ClientSize = new Size(336, 190);
            this.Controls.Add(this.labelCaption);
            this.Controls.Add(this.labelX);
            this.Controls.Add(this.numericX);
            this.Controls.Add(this.labelY);
            this.Controls.Add(this.numericY);
            this.Controls.Add(this.buttonTest);
            this.Controls.Add(this.buttonOK);
            this.Controls.Add(this.buttonCancel);
            this.FormBorderStyle = FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "HandPrinterAdjustOldDialog";
            this.StartPosition = FormStartPosition.CenterParent;
            this.Text = "印字位置調整";
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
