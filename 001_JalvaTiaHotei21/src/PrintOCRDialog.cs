/*
 * Drives the OCR print dialog for one form. Construction sets OCR mode and hides the third tab,
 * and BeforeLoadFormSetting sets the window's minimum and starting sizes. OnPrintOut loads the
 * "GHOTEI" template, applies the two print-target options to each of its draw classes and prints
 * with the printer chosen in the dialog. OnGetTestDocument builds a test document from the
 * template's first draw class only. The radio-button handler enables the year checkbox only while
 * radioButtonExcept is selected, and F1 opens the same help as the help button.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

using JalvaTia.Lambda;
using JalvaTia.Lambda.Print;
using System.Drawing.Printing;
using Infragistics.Win.Misc;


namespace JalvaTia.Hotei21
{
    public class PrintOCRDialog : HandPrintDialogBase
    {
        private IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows フォーム デザイナで生成されたコード

        /// <summary>
        /// デザイナ サポートに必要なメソッドです。このメソッドの内容を 
        /// コード エディタで変更しないでください。
        /// </summary>
        private void InitializeComponent()
        {
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo1 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("入力のある全ての帳票を選択します", Infragistics.Win.ToolTipImage.Default, "全選択", Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo2 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("ヘルプを表示します", Infragistics.Win.ToolTipImage.Default, "ヘルプ", Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            this.groupBoxFormID = new Infragistics.Win.Misc.UltraGroupBox();
            this.labelTitle = new Infragistics.Win.Misc.UltraLabel();
            this.groupBoxTarget = new Infragistics.Win.Misc.UltraGroupBox();
            this.checkBoxNenbun = new System.Windows.Forms.CheckBox();
            this.radioButtonExcept = new System.Windows.Forms.RadioButton();
            this.radioButtonAll = new System.Windows.Forms.RadioButton();
            ((System.ComponentModel.ISupportInitialize)(this.tabPrint)).BeginInit();
            this.tabPrint.SuspendLayout();
            this.tabPagePrint.SuspendLayout();
            this.panel3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.groupBoxCopies)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupBoxFormID)).BeginInit();
            this.groupBoxFormID.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.groupBoxTarget)).BeginInit();
            this.groupBoxTarget.SuspendLayout();
            this.SuspendLayout();
            // 
            // tabPrint
            // 
            this.tabPrint.TabPadding = new System.Drawing.Size(20, 1);
            this.tabPrint.TabPageMargins.ForceSerialization = true;
            // 
            // tabPagePrint
            // 
            this.tabPagePrint.Location = new System.Drawing.Point(171, 1);
            this.tabPagePrint.Size = new System.Drawing.Size(592, 491);
            // 
            // panel3
            // 
            this.panel3.Controls.Add(this.groupBoxTarget);
            this.panel3.Controls.Add(this.groupBoxFormID);
            this.panel3.Size = new System.Drawing.Size(588, 322);
            // 
            // buttonAllSelect
            // 
            ultraToolTipInfo1.ToolTipText = "入力のある全ての帳票を選択します";
            ultraToolTipInfo1.ToolTipTitle = "全選択";
            this.ultraToolTipManagerBase.SetUltraToolTip(this.buttonAllSelect, ultraToolTipInfo1);
            // 
            // buttonHelp
            // 
            ultraToolTipInfo2.ToolTipText = "ヘルプを表示します";
            ultraToolTipInfo2.ToolTipTitle = "ヘルプ";
            this.ultraToolTipManagerBase.SetUltraToolTip(this.buttonHelp, ultraToolTipInfo2);
            this.buttonHelp.Click += new System.EventHandler(this.buttonHelp_Click_1);
            // 
            // groupBoxCopies
            // 
            this.groupBoxCopies.Location = new System.Drawing.Point(435, 0);
            this.groupBoxCopies.Visible = false;
            // 
            // HeaderFooter
            // 
            this.HeaderFooter.Size = new System.Drawing.Size(592, 491);
            // 
            // groupBoxFormID
            // 
            this.groupBoxFormID.Controls.Add(this.labelTitle);
            this.groupBoxFormID.Dock = System.Windows.Forms.DockStyle.Top;
            this.groupBoxFormID.Location = new System.Drawing.Point(0, 0);
            this.groupBoxFormID.Name = "groupBoxFormID";
            this.groupBoxFormID.Size = new System.Drawing.Size(588, 89);
            this.groupBoxFormID.TabIndex = 0;
            this.groupBoxFormID.Text = "印刷帳票";
            this.groupBoxFormID.UseAppStyling = false;
            // 
            // labelTitle
            // 
            appearance1.TextVAlignAsString = "Middle";
            this.labelTitle.Appearance = appearance1;
            this.labelTitle.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labelTitle.Location = new System.Drawing.Point(3, 24);
            this.labelTitle.Name = "labelTitle";
            this.labelTitle.Padding = new System.Drawing.Size(10, 0);
            this.labelTitle.Size = new System.Drawing.Size(582, 62);
            this.labelTitle.TabIndex = 0;
            this.labelTitle.Text = "給与所得の源泉徴収票等の法定調書合計表";
            this.labelTitle.UseAppStyling = false;
            // 
            // groupBoxTarget
            // 
            this.groupBoxTarget.Controls.Add(this.checkBoxNenbun);
            this.groupBoxTarget.Controls.Add(this.radioButtonExcept);
            this.groupBoxTarget.Controls.Add(this.radioButtonAll);
            this.groupBoxTarget.Dock = System.Windows.Forms.DockStyle.Top;
            this.groupBoxTarget.Location = new System.Drawing.Point(0, 89);
            this.groupBoxTarget.Name = "groupBoxTarget";
            this.groupBoxTarget.Size = new System.Drawing.Size(588, 108);
            this.groupBoxTarget.TabIndex = 1;
            this.groupBoxTarget.Text = "印刷対象";
            this.groupBoxTarget.UseAppStyling = false;
            // 
            // checkBoxNenbun
            // 
            this.checkBoxNenbun.AutoSize = true;
            this.checkBoxNenbun.Enabled = false;
            this.checkBoxNenbun.Location = new System.Drawing.Point(162, 66);
            this.checkBoxNenbun.Name = "checkBoxNenbun";
            this.checkBoxNenbun.Size = new System.Drawing.Size(132, 24);
            this.checkBoxNenbun.TabIndex = 5;
            this.checkBoxNenbun.Text = "年分も印刷しない";
            this.checkBoxNenbun.UseVisualStyleBackColor = true;
            // 
            // radioButtonExcept
            // 
            this.radioButtonExcept.AutoSize = true;
            this.radioButtonExcept.Location = new System.Drawing.Point(162, 36);
            this.radioButtonExcept.Name = "radioButtonExcept";
            this.radioButtonExcept.Size = new System.Drawing.Size(157, 24);
            this.radioButtonExcept.TabIndex = 4;
            this.radioButtonExcept.Text = "税務署印字項目を除く";
            this.radioButtonExcept.UseVisualStyleBackColor = true;
            this.radioButtonExcept.CheckedChanged += new System.EventHandler(this.radioButtonExcept_CheckedChanged);
            // 
            // radioButtonAll
            // 
            this.radioButtonAll.AutoSize = true;
            this.radioButtonAll.Checked = true;
            this.radioButtonAll.Location = new System.Drawing.Point(10, 36);
            this.radioButtonAll.Name = "radioButtonAll";
            this.radioButtonAll.Size = new System.Drawing.Size(79, 24);
            this.radioButtonAll.TabIndex = 3;
            this.radioButtonAll.TabStop = true;
            this.radioButtonAll.Text = "全部印刷";
            this.radioButtonAll.UseVisualStyleBackColor = true;
            // 
            // PrintOCRDialog
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(96F, 96F);
            this.ClientSize = new System.Drawing.Size(764, 543);
            this.Cursor = System.Windows.Forms.Cursors.Default;
            this.Name = "PrintOCRDialog";
            this.Text = "OCR印刷";
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.PrintOCRDialog_KeyDown);
            ((System.ComponentModel.ISupportInitialize)(this.tabPrint)).EndInit();
            this.tabPrint.ResumeLayout(false);
            this.tabPagePrint.ResumeLayout(false);
            this.panel3.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.groupBoxCopies)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupBoxFormID)).EndInit();
            this.groupBoxFormID.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.groupBoxTarget)).EndInit();
            this.groupBoxTarget.ResumeLayout(false);
            this.groupBoxTarget.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion
        #region ダイアログ用プロパティ

        public PrintOCRDialog()
        {
            InitializeComponent();
            this.PrintMode = PrintMode.OCR;

            //「帳票を選択」は非表示にする。
            this.tabPrint.Tabs[2].Visible = false;
         
        }

        protected override void BeforeLoadFormSetting()
        {
            // The base settings run first, then the minimum size (690x480) and the starting size
            // (780x580) are applied.
            base.BeforeLoadFormSetting();
            //-------------------------追加ここから
            Utility.FormMinimumSizeChange(this, new Size(690, 480));
            Utility.FormSizeChange(this, new Size(780, 580));
            //-------------------------追加ここまで
        }
        private UltraGroupBox groupBoxFormID;
        private UltraLabel labelTitle;
        private UltraGroupBox groupBoxTarget;
        private CheckBox checkBoxNenbun;
        private RadioButton radioButtonExcept;
        private RadioButton radioButtonAll;

        #endregion
        #region 印刷実行用プロパティ

        /// <summary>
        /// 本印刷を行います。
        /// </summary>
        protected override int OnPrintOut( )
        {
            Lambda.Print.HandDocument hpd = new Lambda.Print.HandDocument();
            hpd.PrintMode = PrintMode.印刷;

            //（１）印刷帳票のひな形を読み込む。
            Lambda.Print.PrintClass printclass = PrintHotei.Load("GHOTEI", this.DataManager);

            foreach (Lambda.Print.DrawClass drawclass in printclass.DrawClasses)
            {
                drawclass.Margin = new System.Drawing.PointF(0, 0);
                drawclass.TargetFlags = 8;

                if (radioButtonExcept.Checked == true)
                {
                    drawclass.IsZeimu = true;
                }
                // The year option is applied only together with the except option; the
                // CheckedChanged handler also disables and clears checkBoxNenbun whenever
                // radioButtonExcept is unselected.
                if (radioButtonExcept.Checked == true && checkBoxNenbun.Checked == true)
                {
                    (drawclass as PrintGHOTEI.DrawGHOTEI).IsNenbun = true;
                }
                
                hpd.DrawClassList.Add(drawclass);
            }

            // The template's own document name is kept, and the OCR suffix is appended to it.
            hpd.DocumentName = printclass.DocumentName + "（OCR印刷）";

            //プリンタ設定を記録。
            hpd.PrinterSettings.PrinterName = this.Printer.PrinterName;
            hpd.PrinterSettings = this.Printer.PrinterSettings;

            hpd.PrintableRect = this.Printer.PrintableRect;
            hpd.Print();

            // The document's IsAbort flag after Print decides which base-class result code is
            // returned.
            return hpd.IsAbort ? HandPrintDialogBase.PRINT_ABORT : HandPrintDialogBase.PRINT_OK;
        }

        protected override PrintDocument OnGetTestDocument()
        {
            HandDocument doc = new HandDocument();
            try
            {
                doc.PrintMode = PrintMode.印刷;
                //プリンタ設定を記録。
                doc.PrinterSettings.PrinterName = this.Printer.PrinterName;
                doc.PrinterSettings = this.Printer.PrinterSettings;

                doc.PrintableRect = this.Printer.PrintableRect;

                // Only DrawClasses[0] goes into the test document, and one test title string is
                // given both to it and to the document.
                PrintClass pc = PrintHotei.Load("GHOTEI", this.DataManager);
                ((DrawClass)pc.DrawClasses[0]).DocumentName = doc.DocumentName = "テスト印刷・" + labelTitle.Text;
                doc.DrawClassList.Add((DrawClass)pc.DrawClasses[0]);
            }
            catch (Exception)
            {
                // A bare throw rethrows with the original stack trace.
                throw;
            }
            return doc;
        }

        #endregion

        private void buttonHelp_Click_1(object sender, EventArgs e)
        {
            HoteiHelp.HelpMain(this.Name, 0);
        }


        private void PrintOCRDialog_KeyDown(object sender, KeyEventArgs e)
        {
            switch(e.KeyCode)
            {
                case Keys.F1:
                    // The help handler uses neither argument, so passing null for EventArgs is
                    // enough here.
                    buttonHelp_Click_1(sender, null);
                    break;
            }
        }

        /// <summary>
        /// Clearing the checkbox when it is disabled means OnPrintOut never sees a leftover checked
        /// state from an earlier selection.
        /// </summary>
        private void radioButtonExcept_CheckedChanged(object sender, EventArgs e)
        {
            if (radioButtonExcept.Checked == true)
            {
                checkBoxNenbun.Enabled = true;
            }
            else
            {
                checkBoxNenbun.Enabled = false;
                checkBoxNenbun.Checked = false;
            }
        }
    }
}
