/*
 * A print settings dialog that subclasses extend to print their own forms. A caller sets
 * DataManager, which also supplies MessageMan, and then PrintMode. The PrintMode setter builds the
 * PrinterManager, lists the installed printers and passes the mode on to the page settings,
 * header/footer and OCR option panels. The print button saves any panel changes and then calls the
 * overridable OnPrintOut once per pass. The adjustment button runs a test document from
 * OnGetTestDocument through a position-adjustment dialog. The shared IsChange flag records every
 * change, and on an OK close it decides whether the result stays OK or becomes Cancel.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Data;
using System.Windows.Forms;
using System.Drawing.Printing;
using Infragistics.Win.UltraWinTabControl;
using Infragistics.Win;
using System.ComponentModel;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinEditors;

namespace JalvaTia.Lambda.Print
{
    /// <summary>
    /// Base form for print dialogs: derived classes override OnPrintOut and OnGetTestDocument and
    /// can reach the protected tab, panel and button controls to add their own content.
    /// </summary>
    public class HandPrintDialogBase : FormBase
    {
        #region 定数定義
        /// <summary>
        /// Return codes for OnPrintOut: in buttonPrintOut_Click, -1 shows message M91, -2 shows
        /// M92, and 0 lets the copy loop go on to the next pass.
        /// </summary>
        public const int PRINT_ABORT = -1;
        public const int PRINT_NONE = -2;
        public const int PRINT_OK = 0;
        #endregion

        #region プライベート変数
        /// <summary>
        /// Backing field for DataManager; GetCaption also reads its Product to choose a caption.
        /// </summary>
        private DataManager dataManager;

        /// <summary>
        /// Current print mode, written only by SetPrintMode.
        /// </summary>
        private PrintMode pmPrintMode;
        /// <summary>
        /// Created only by SetPrintMode, so it is null until PrintMode is set, and every handler
        /// that touches the printer depends on that.
        /// </summary>
        private PrinterManager pmPrinter;
        private string printDataDll;
        /// <summary>
        /// Set on each pass of the print loop and true only on the last pass, so an OnPrintOut
        /// override can tell when it is printing the final copy.
        /// </summary>
        private bool isCheckOff;
        /// <summary>
        /// Set to true by any saved panel change, printer switch, property change or accepted
        /// adjustment, and never set back to false in this class; FormClosing turns it into the
        /// dialog result.
        /// </summary>
        private bool IsChange;
        #endregion

        #region コントロール
        private System.ComponentModel.IContainer components;
        protected Infragistics.Win.UltraWinTabControl.UltraTabControl tabPrint;
        private Infragistics.Win.UltraWinTabControl.UltraTabSharedControlsPage ultraTabSharedControlsPage1;
        private System.Windows.Forms.Panel panel2;
        private Infragistics.Win.Misc.UltraGroupBox ultraGroupBox2;
        private Infragistics.Win.Misc.UltraLabel labelPort;
        private Infragistics.Win.Misc.UltraLabel labelName;
        private Infragistics.Win.Misc.UltraLabel labelStatus;
        private Infragistics.Win.Misc.UltraButton buttonAdjust;
        private System.Windows.Forms.ComboBox comboBoxPrinters;
        private Infragistics.Win.Misc.UltraButton buttonProperty;
        private System.Windows.Forms.PictureBox pictureBoxCopies;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor checkBoxUnit;
        private Infragistics.Win.Misc.UltraLabel ultraLabel5;
        private Infragistics.Win.UltraWinTabControl.UltraTabPageControl tabPageLayout;
        /// <summary>
        /// Page settings panel on the layout tab; it receives PrintMode and is saved through
        /// SaveConfigValue.
        /// </summary>
        private HandPageSettings PageSettings;
        private Infragistics.Win.UltraWinTabControl.UltraTabPageControl tabPageOption;
        private Infragistics.Win.UltraWinTabControl.UltraTabPageControl tabPageHeaderFooter;
        protected Infragistics.Win.UltraWinTabControl.UltraTabPageControl tabPagePrint;
        protected Infragistics.Win.Misc.UltraButton buttonPrintOut;
        protected System.Windows.Forms.Panel panel3;
        protected Infragistics.Win.UltraWinTabControl.UltraTabControl tabPrintList;
        private Infragistics.Win.UltraWinTabControl.UltraTabSharedControlsPage ultraTabSharedControlsPage3;
        protected Infragistics.Win.Misc.UltraButton buttonClose;
        /// <summary>
        /// OCR option panel on the options tab; it is handled the same way as PageSettings.
        /// </summary>
        private HandOCROption OCROption;
        private Infragistics.Win.Misc.UltraGroupBox groupBoxButtons;
        protected Infragistics.Win.Misc.UltraButton buttonAllSelect;
        protected Infragistics.Win.Misc.UltraButton buttonHelp;
        protected Infragistics.Win.Misc.UltraGroupBox groupBoxCopies;
        /// <summary>
        /// Copy count editor, limited to 1–9999 by the designer settings.
        /// </summary>
        private HandNumericEditor numericUpDownCopies;
        #endregion

        #region パブリック変数
        /// <summary>ヘッダー／フッター</summary>
        public HandHeaderFooter HeaderFooter;

        /// <summary>
        /// DataManagerクラスへの参照を取得または設定
        /// </summary>
        public DataManager DataManager
        {
            // Returns the stored manager, which may be null if it was never set.
            get { return dataManager; }
            set 
            {
                dataManager = value;

                // A null value leaves the form's current MessageMan as it is; otherwise messages
                // from every handler go through the manager's MessageMan.
                if (dataManager != null)
                {
                    this.MessageMan = dataManager.MessageMan;
                }
            }
        }

        /// <summary>
        /// Write-only; it forwards straight to HeaderFooter, which exists from construction on, so
        /// it can be set at any time.
        /// </summary>
        public bool IsZeirishi
        {
            set
            {
                HeaderFooter.IsZeirishi = value;
            }
        }

        /// <summary>印刷モード</summary>
        public PrintMode PrintMode
        {
            get { return pmPrintMode; }
            // Setting the mode rebuilds the printer manager and the printer list through
            // SetPrintMode.
            set { SetPrintMode(value); }
        }

        /// <summary>プリンタマネージャ</summary>
        public PrinterManager Printer
        {
            get { return pmPrinter; }
            set { pmPrinter = value; }
        }

        protected string PRINTDATADLL
        {
            get { return printDataDll; }
            set { printDataDll = value; }
        }

        protected bool IsCheckOff
        {
            get { return isCheckOff; }
            set { isCheckOff = value; }
        }
        #endregion

        #region コンストラクタ
        /// <summary>
        /// Builds the controls only; the printer is not created until PrintMode is set.
        /// </summary>
        public HandPrintDialogBase():base()
        {
            InitializeComponent();
        }
        #endregion

        #region プライベートメソッド

        /// <summary>
        /// 印刷モードを設定
        /// </summary>
        private void SetPrintMode(PrintMode value_)
        {
            // Any exception from building the printer manager is rethrown to the code that set
            // PrintMode.
            try
            {
                // The form stays disabled while the printer list is rebuilt, and the finally block
                // re-enables and activates it even on failure.
                this.Enabled = false;
                try
                {
                    pmPrintMode = value_;


                    //プリンタの設定
                    Printer = new PrinterManager(value_);

                    //プリンタ名のセット
                    comboBoxPrinters.Items.Clear();
                    // The list is cleared first, so setting the mode again does not add the
                    // installed printers a second time.
                    foreach (string Name in PrinterSettings.InstalledPrinters)
                    {
                        comboBoxPrinters.Items.Add(Name);
                    }

                    // Selects the printer that the manager chose for this mode.
                    comboBoxPrinters.Text = Printer.PrinterName;

                    //プリンタステータス等の表示
                    labelStatus.Text = "状態　 ： " + Printer.PrinterStatus;
                    labelName.Text = "種類　 ： " + Printer.PrinterDriver;
                    labelPort.Text = "場所　 ： " + Printer.PrinterPort;

                    // Tag keeps the index of the printer in use; it is updated again after a
                    // successful switch.
                    comboBoxPrinters.Tag = comboBoxPrinters.SelectedIndex;

                    // All three panels get the same mode so their contents match it.
                    PageSettings.PrintMode = this.PrintMode;
                    HeaderFooter.PrintMode = this.PrintMode;
                    OCROption.PrintMode = this.PrintMode;
                }
                finally
                {
                    this.Enabled = true;
                    this.Activate();
                }


            }
            catch
            {
                throw;
            }
        }
        #endregion

        #region フォームイベント

        /// <summary>
        /// フォームロード
        /// </summary>
        private void HandPrintDialogBase_Load(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// フォーム表示
        /// </summary>
        private void HandPrintDialogBase_Shown(object sender, EventArgs e)
        {
            // The dialog always opens on the print tab, whichever tab was last selected.
            tabPrint.SelectedTab = tabPagePrint.Tab;

            // For 白紙, カラー and あて名 the adjustment button is hidden and the labels move up into its
            // space. With the designer values (combo at Y=29, height 28, port label at Y=137),
            // labelStatus moves to Y=77 and labelName to 77+(137-77)/2=107.
            switch (this.PrintMode)
            {
                case PrintMode.白紙:
                case PrintMode.カラー:
                case PrintMode.あて名:
                    buttonAdjust.Visible = false;
                    
                    labelStatus.Location = new Point( labelStatus.Location.X, comboBoxPrinters.Location.Y + comboBoxPrinters.Size.Height + 20 );
                    labelName.Location = new Point(labelName.Location.X, labelStatus.Location.Y + (labelPort.Location.Y - labelStatus.Location.Y) / 2);
                    break;

                // OCR and every other mode keep the adjustment button.
                case PrintMode.OCR:
                default:
                    buttonAdjust.Visible = true;
                    break;
            }


            // InitializeComponent gives the form a WaitCursor; it is reset here once the dialog is
            // on screen.
            this.Cursor = Cursors.Default;

            Activate();
            buttonPrintOut.Select();
        }

        /// <summary>
        /// クローズイベント
        /// </summary>
        private void HandPrintDialogBase_FormClosing(object sender, FormClosingEventArgs e)
        {
            // Runs only when the form closes with DialogResult.OK, which is the close button's
            // designer DialogResult.
            if (this.DialogResult.Equals(DialogResult.OK))
            {
                this.Cursor = Cursors.WaitCursor;
                try
                {
                    // Saves the printer under the name in the combo first and then the changed
                    // panel settings.
                    Printer.Save(comboBoxPrinters.Text);

                    SaveConfigValue();

                    // The result is rewritten to Cancel when nothing changed, so the caller can
                    // skip reloading.
                    this.DialogResult = IsChange ? DialogResult.OK : DialogResult.Cancel;
                }
                catch
                {
                    // On a save failure, message M73 is shown and the close goes on with the OK
                    // result.
                    MessageMan.MessageShow("M73");
                }
            }
        }

        /// <summary>
        /// 閉じるボタンクリック
        /// </summary>
        private void buttonClose_Click(object sender, EventArgs e)
        {
        }
        #endregion

        #region プライベートメソッド

        /// <summary>
        /// Saves each panel that reports a change, in the order page settings, header/footer, OCR
        /// options. It is called before printing and before adjustment so both use the current
        /// panel values.
        /// </summary>
        private void SaveConfigValue()
        {
            if (PageSettings.IsChange)
            {
                PageSettings.Save();
                IsChange = true;
            }

            if (HeaderFooter.IsChange)
            {
                HeaderFooter.Save();
                IsChange = true;
            }

            if (OCROption.IsChange)
            {
                OCROption.Save();
                IsChange = true;
            }
        }

        /// <summary>
        /// デフォルトプリンタに戻す
        /// </summary>
        private void DefaultPrinter()
        {
            // Looks for the system default printer among the combo entries and, if it finds it,
            // switches Printer and the labels to it. If it is missing, or any step fails, the
            // dialog closes with DialogResult.Abort.
            try
            {
                PrinterSettings PS = new PrinterSettings();

                foreach (string Name in comboBoxPrinters.Items)
                {
                    if (Name.Equals(PS.PrinterName))
                    {
                        Printer.PrinterName = PS.PrinterName;

                        comboBoxPrinters.Text = PS.PrinterName;

                        //プリンタステータス等の表示
                        labelStatus.Text = "状態　 ： " + Printer.PrinterStatus;
                        labelName.Text = "種類　 ： " + Printer.PrinterDriver;
                        labelPort.Text = "場所　 ： " + Printer.PrinterPort;
                        return;
                    }
                }

                // Thrown only to reach the catch below, which aborts the dialog.
                throw new Exception("デフォルトプリンタがありません。");
            }
            catch
            {
                this.DialogResult = DialogResult.Abort;
                this.Close();
            }
        }
        #endregion

        /// <summary>
        /// 使用するプリンタ変更時
        /// </summary>
        private void comboBoxPrinters_SelectionChangeCommitted( object sender, EventArgs e )
        {
            // The wait cursor is reset in finally whatever path is taken.
            this.Cursor = Cursors.WaitCursor;
            try
            {
                //選択されたプリンタ名取得
                string PrinterName = comboBoxPrinters.Items[comboBoxPrinters.SelectedIndex].ToString();

                // Choosing the printer already in use does nothing.
                if (Printer.PrinterName != PrinterName)
                {
                    try
                    {
                        // The old printer's paper size, paper source and orientation are captured
                        // before the switch and copied onto the new printer afterwards, so the
                        // page setup carries over.
                        if (Printer.IsValid(PrinterName))
                        {
                            //紙サイズ
                            PaperSize psz = Printer.PrinterSettings.DefaultPageSettings.PaperSize;

                            //装着
                            PaperSource psc = Printer.PrinterSettings.DefaultPageSettings.PaperSource;

                            //縦横
                            bool bln = Printer.PrinterSettings.DefaultPageSettings.Landscape;

                            Printer.PrinterName = PrinterName;

                            //プリンタステータス等の表示
                            labelStatus.Text = "状態　 ： " + Printer.PrinterStatus;
                            labelName.Text = "種類　 ： " + Printer.PrinterDriver;
                            labelPort.Text = "場所　 ： " + Printer.PrinterPort;

                            // Records the new index, as SetPrintMode does.
                            comboBoxPrinters.Tag = comboBoxPrinters.SelectedIndex;


                            Printer.PrinterSettings.DefaultPageSettings.PaperSize = psz;
                            Printer.PrinterSettings.DefaultPageSettings.Landscape = bln;
                            Printer.PrinterSettings.DefaultPageSettings.PaperSource = psc;

                            IsChange = true;
                        }
                        else
                        {
                            throw new Exception("プリンタ無効");
                        }
                    }
                    catch
                    {
                        // An invalid printer or any failure shows M74 and falls back to the
                        // default printer, which may close the dialog.
                        MessageMan.MessageShow("M74");

                        //デフォルトプリンタに戻す
                        DefaultPrinter();
                    }
                }
            }
            finally
            {
                this.Cursor = Cursors.Default;
            }
        }

        /// <summary>
        /// プロパティボタンクリック
        /// </summary>
        private void buttonProperty_Click(object sender, EventArgs e)
        {
            this.Cursor = Cursors.WaitCursor;
            try
            {
                // ShowProperty returns true when the property dialog changed something, and only
                // then does the change count.
                if (Printer.ShowProperty(this.Handle, comboBoxPrinters.Text))
                {
                    IsChange = true;
                }
            }
            catch
            {
                // Same fallback as a failed printer switch: M74, then the default printer.
                MessageMan.MessageShow("M74");
                //デフォルトプリンタに戻す
                DefaultPrinter();
            }
            finally
            {
                this.Cursor = Cursors.Default;
            }
        }

        /// <summary>
        /// 印字調整ボタンクリック
        /// </summary>
        private void buttonAdjust_Click(object sender, EventArgs e)
        {
            try
            {
                // Settings are saved before the test print so it uses the current panel values,
                // and copies are forced to 1 for the test page.
                if (Printer.IsValid(comboBoxPrinters.Text))
                {
                    SaveConfigValue();

                    //印字調整
                    Printer.Copies = 1;

                    // OCR_A3 uses the A3 adjustment dialog, captioned from the document name;
                    // every other mode uses HandPrinterAdjustOldDialog with a HandDocument.
                    switch (this.PrintMode)
                    {
                        case PrintMode.OCR_A3:
                            using( HandPrinterAdjustOldA3Dialog dialog = new HandPrinterAdjustOldA3Dialog() )
                            {
                                dialog.Printer = Printer;
                                dialog.MessageMan = MessageMan;
                                dialog.Document = OnGetTestDocument();
                                dialog.Caption = GetCaption(dialog.Document.DocumentName);

                                if (dialog.ShowDialog() == DialogResult.OK)
                                {
                                    IsChange = true;
                                }
                            }
                            break;

                        default:
                            using (HandPrinterAdjustOldDialog dialog = new HandPrinterAdjustOldDialog())
                            {
                                dialog.Printer = Printer;
                                dialog.MessageMan = MessageMan;
                                dialog.Document = (HandDocument)OnGetTestDocument();
                                // For the non-A3 path, OnGetTestDocument must return a
                                // HandDocument with at least one DrawClass, whose ID picks the
                                // caption. IsTest is true only while the dialog is open, and
                                // TargetFlags is Targets.OCR for OCR and OCR_A4H and 提出 otherwise.
                                dialog.Caption = GetCaption(((DrawClass)dialog.Document.DrawClassList[0]).ID);

                                ((DrawClass)dialog.Document.DrawClassList[0]).IsTest = true;
                                ((DrawClass)dialog.Document.DrawClassList[0]).TargetFlags = 
                                    (this.PrintMode == PrintMode.OCR
                                    || this.PrintMode == PrintMode.OCR_A4H) ? (int)Targets.OCR : (int)Targets.提出;

                                if (dialog.ShowDialog() == DialogResult.OK)
                                {
                                    IsChange = true;
                                }

                                ((DrawClass)dialog.Document.DrawClassList[0]).IsTest = false;
                            }
                            break;
                    }
                }
                else
                {
                    throw new Exception("プリンタ無効");
                }
            }
            catch
            {
                // A failure anywhere in the adjustment shows M74 and falls back to the default
                // printer.
                MessageMan.MessageShow("M74");

                //デフォルトプリンタに戻す
                DefaultPrinter();
            }

        }

        /// <summary>
        /// Returns an empty caption for non-OCR modes. For OCR modes the caption is chosen by
        /// product, and ptShotoku goes further by mode and ID. For example, ID "KOB131" in OCR mode
        /// gives "収支内訳書\n不動産用一頁", and an unlisted ID gives "計算書".
        /// </summary>
        private string GetCaption(string ID_)
        {
            string Caption = string.Empty;

            switch (this.PrintMode)
            {
                case PrintMode.OCR:
                case PrintMode.OCR_A4H:
                case PrintMode.OCR_A3:

                    // DataManager must be set for the OCR modes, since its Product is read here.
                    switch (this.DataManager.Product)
                    {
                        case ProductType.ptUchiwake:
                            Caption = "概況書\n表面";
                            break;

                        case ProductType.ptHotei:
                            Caption = "合計表";
                            break;

                        case ProductType.ptShotoku:
                            switch (this.PrintMode)
                            {
                                case PrintMode.OCR:
                                case PrintMode.OCR_A4H:
                                    switch (ID_)
                                    {
                                        case "KOP001":
                                            Caption = "申告書\n第一表A";
                                            break;

                                        case "KOP011":               
                                            Caption = "申告書\n第一表B";
                                            break;

                                        case "KOA211":
                                            Caption = "青色決算書\n一般用一頁";
                                            break;

                                        case "KOA241":
                                            Caption = "青色決算書\n農業用一頁";
                                            break;

                                        case "KOA221":
                                            Caption = "青色決算書\n不動産用一頁";
                                            break;

                                        case "KOA111":
                                            Caption = "収支内訳書\n一般用一頁";
                                            break;

                                        case "KOA121":
                                            Caption = "収支内訳書\n農業用一頁";
                                            break;

                                        case "KOA131":
                                        case "KOB131":
                                            Caption = "収支内訳書\n不動産用一頁";
                                            break;

                                        default:
                                            Caption = "計算書";
                                            break;
                                    }
                                    break;

                                default:
                                    // In OCR_A3 the value is a document name matched by substring;
                                    // 農業 is tested before 不動産, so a name containing both gets the
                                    // 農業用 caption.
                                    if (ID_.IndexOf("農業") != -1)
                                    {
                                        Caption = "青色決算書\n農業用";
                                    }
                                    else if (ID_.IndexOf("不動産") != -1)
                                    {
                                        Caption = "青色決算書\n不動産用";
                                    }
                                    else
                                    {
                                        Caption = "青色決算書\n一般用";
                                    }
                                    break;
                            }
                            break;

                        default:
                            Caption = "申告書";
                            break;
                    }
                    break;
            }

            return Caption;
        }

        /// <summary>
        /// 印刷ボタンクリック
        /// </summary>
        private void buttonPrintOut_Click(object sender, EventArgs e)
        {
            // The form is disabled for the whole job and re-enabled in finally.
            this.Cursor = Cursors.WaitCursor;
            this.Enabled = false;

            try
            {
                if (Printer.IsValid(comboBoxPrinters.Text))
                {
                    // The printer's copies and collate settings are kept so they can be put back
                    // after the loop.
                    short? sCopies = Printer.PrinterSettings.Copies;
                    bool bCollate = Printer.PrinterSettings.Collate;
                    int iCopies = 1;

                    // Checked means the printer prints one copy per job and OnPrintOut is called N
                    // times, one full set per call. Unchecked means one call with the printer set
                    // to N copies. For example, with 3 copies checked there are three calls and
                    // IsCheckOff is true only on the third; unchecked there is one call with
                    // Copies=3.
                    if (checkBoxUnit.Checked)
                    {
                        Printer.PrinterSettings.Copies = 1;
                        iCopies = Convert.ToInt32(numericUpDownCopies.Value);
                    }
                    else
                    {
                        Printer.PrinterSettings.Copies = Convert.ToInt16(numericUpDownCopies.Value);
                    }

                    // Collate is turned off for the job and restored after the loop.
                    Printer.PrinterSettings.Collate = false;

                    // Panel changes are saved before printing so OnPrintOut sees them.
                    SaveConfigValue();

                    for (int i = 0; i < iCopies; i++)
                    {
                        this.IsCheckOff = ((i + 1) == iCopies);
                        int iRet = OnPrintOut();

                        switch (iRet)
                        {
                            case HandPrintDialogBase.PRINT_ABORT:
                                MessageMan.MessageShow("M91");
                                break;

                            case HandPrintDialogBase.PRINT_NONE:
                                MessageMan.MessageShow("M92");
                                break;

                            case HandPrintDialogBase.PRINT_OK:
                                break;
                        }
                        // The first result that is not OK ends the loop, so the remaining copies
                        // are skipped.
                        if (iRet != HandPrintDialogBase.PRINT_OK )
                        {
                            break;
                        }
                    }

                    Printer.PrinterSettings.Collate = bCollate;
                    Printer.PrinterSettings.Copies = sCopies.Value;
                }
                else
                {
                    throw new Exception("プリンタ無効");
                }
            }
            catch
            {
                // A printer that is not valid, or any exception, shows M75 and falls back to the
                // default printer.
                MessageMan.MessageShow("M75");
                DefaultPrinter();
            }
            finally
            {
                // Focus moves to the close button after printing.
                this.Enabled = true;

                this.Select();
                buttonClose.Select();

                this.Cursor = Cursors.Default;
            }
        }

        /// <summary>
        /// 印刷
        /// </summary>
        protected virtual int OnPrintOut()
        {
            // The base class prints nothing and reports success; subclasses override this to
            // print.
            return HandPrintDialogBase.PRINT_OK;
        }

        /// <summary>
        /// テスト印刷
        /// </summary>
        protected virtual PrintDocument OnGetTestDocument()
        {
            // The base class only shows a message and returns null; subclasses override this to
            // supply the adjustment test document.
            MessageBox.Show("OnGetTestDocument()を実装してください。", "印字調整用ドキュメント作成", MessageBoxButtons.OK, MessageBoxIcon.Information);
            return null;
        }

        /// <summary>
        /// プリンター状態取得
        /// </summary>
        protected bool PrinterIsValid()
        {
            // Lets subclasses check the printer selected in the combo before they print.
            if (Printer.IsValid(comboBoxPrinters.Text))
            {
                return true;
            }
            else
            {
                return false;
            }
        }

        private void tabPrint_SelectedTabChanged(object sender, Infragistics.Win.UltraWinTabControl.SelectedTabChangedEventArgs e)
        {
            // The print button is shown only while the print tab is selected.
            buttonPrintOut.Visible = tabPrint.SelectedTab == tabPagePrint.Tab;
        }

        private void checkBoxUnit_CheckedChanged(object sender, EventArgs e)
        {
            // The current image is disposed before it is replaced: copy1 when checked, copy2 when
            // unchecked, matching the designer default of copy1 with the box checked.
            pictureBoxCopies.Image.Dispose();

            if (checkBoxUnit.Checked)
            {
                pictureBoxCopies.Image = JalvaTia.Lambda.Properties.Resources.copy1;
            }
            else
            {
                pictureBoxCopies.Image = JalvaTia.Lambda.Properties.Resources.copy2;
            }
        }

        protected void buttonHelp_Click(object sender, EventArgs e)
        {
        }

        private void numericUpDownCopies_Leave(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Disposes the designer component container and then lets the base form dispose the rest.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds four tabs (print, page settings, header/footer, options) and the button bar. It
        /// hides the select-all button and starts the form with a WaitCursor, which the Shown
        /// handler clears.
        /// </summary>
        private void InitializeComponent()
        {
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo1 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("印字位置調整を行います\r\n印刷した時に印字位置がずれてしまう場合にご使用ください", Infragistics.Win.ToolTipImage.Default, "印字位置調整", Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo2 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("使用するプリンタを選択してください", Infragistics.Win.ToolTipImage.Default, "使用するプリンタ", Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo3 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("プリンタの設定を行います", Infragistics.Win.ToolTipImage.Default, "プリンタプロパティ", Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(HandPrintDialogBase));
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab1 = new Infragistics.Win.UltraWinTabControl.UltraTab(true);
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab2 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab3 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab4 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo4 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("ヘルプを表示します", Infragistics.Win.ToolTipImage.Default, "ヘルプ", Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo5 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("入力のある全ての帳票を選択します", Infragistics.Win.ToolTipImage.Default, "全選択", Infragistics.Win.DefaultableBoolean.Default);
            this.tabPagePrint = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
            this.panel3 = new System.Windows.Forms.Panel();
            this.panel2 = new System.Windows.Forms.Panel();
            this.ultraGroupBox2 = new Infragistics.Win.Misc.UltraGroupBox();
            this.labelPort = new Infragistics.Win.Misc.UltraLabel();
            this.labelName = new Infragistics.Win.Misc.UltraLabel();
            this.labelStatus = new Infragistics.Win.Misc.UltraLabel();
            this.buttonAdjust = new Infragistics.Win.Misc.UltraButton();
            this.comboBoxPrinters = new System.Windows.Forms.ComboBox();
            this.buttonProperty = new Infragistics.Win.Misc.UltraButton();
            this.groupBoxCopies = new Infragistics.Win.Misc.UltraGroupBox();
            this.numericUpDownCopies = new HandNumericEditor();
            this.pictureBoxCopies = new System.Windows.Forms.PictureBox();
            this.checkBoxUnit = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.ultraLabel5 = new Infragistics.Win.Misc.UltraLabel();
            this.tabPageLayout = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
            this.PageSettings = new HandPageSettings();
            this.tabPageHeaderFooter = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
            this.HeaderFooter = new HandHeaderFooter();
            this.tabPageOption = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
            this.OCROption = new HandOCROption();
            this.tabPrint = new Infragistics.Win.UltraWinTabControl.UltraTabControl();
            this.ultraTabSharedControlsPage1 = new Infragistics.Win.UltraWinTabControl.UltraTabSharedControlsPage();
            this.buttonPrintOut = new Infragistics.Win.Misc.UltraButton();
            this.buttonClose = new Infragistics.Win.Misc.UltraButton();
            this.tabPrintList = new Infragistics.Win.UltraWinTabControl.UltraTabControl();
            this.ultraTabSharedControlsPage3 = new Infragistics.Win.UltraWinTabControl.UltraTabSharedControlsPage();
            this.groupBoxButtons = new Infragistics.Win.Misc.UltraGroupBox();
            this.buttonHelp = new Infragistics.Win.Misc.UltraButton();
            this.buttonAllSelect = new Infragistics.Win.Misc.UltraButton();
            this.tabPagePrint.SuspendLayout();
            this.panel2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox2)).BeginInit();
            this.ultraGroupBox2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.groupBoxCopies)).BeginInit();
            this.groupBoxCopies.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownCopies)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxCopies)).BeginInit();
            this.tabPageLayout.SuspendLayout();
            this.tabPageHeaderFooter.SuspendLayout();
            this.tabPageOption.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.tabPrint)).BeginInit();
            this.tabPrint.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.tabPrintList)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupBoxButtons)).BeginInit();
            this.groupBoxButtons.SuspendLayout();
            this.SuspendLayout();
            // 
            // tabPagePrint
            // 
            this.tabPagePrint.Controls.Add(this.panel3);
            this.tabPagePrint.Controls.Add(this.panel2);
            this.tabPagePrint.Location = new System.Drawing.Point(-10000, -10000);
            this.tabPagePrint.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.tabPagePrint.Name = "tabPagePrint";
            this.tabPagePrint.Padding = new System.Windows.Forms.Padding(2);
            this.tabPagePrint.Size = new System.Drawing.Size(622, 491);
            // 
            // panel3
            // 
            this.panel3.BackColor = System.Drawing.Color.Transparent;
            this.panel3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel3.Location = new System.Drawing.Point(2, 167);
            this.panel3.Name = "panel3";
            this.panel3.Size = new System.Drawing.Size(618, 322);
            this.panel3.TabIndex = 1;
            // 
            // panel2
            // 
            this.panel2.BackColor = System.Drawing.Color.Transparent;
            this.panel2.Controls.Add(this.ultraGroupBox2);
            this.panel2.Controls.Add(this.groupBoxCopies);
            this.panel2.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel2.Location = new System.Drawing.Point(2, 2);
            this.panel2.Name = "panel2";
            this.panel2.Padding = new System.Windows.Forms.Padding(0, 0, 0, 4);
            this.panel2.Size = new System.Drawing.Size(618, 165);
            this.panel2.TabIndex = 0;
            // 
            // ultraGroupBox2
            // 
            this.ultraGroupBox2.Controls.Add(this.labelPort);
            this.ultraGroupBox2.Controls.Add(this.labelName);
            this.ultraGroupBox2.Controls.Add(this.labelStatus);
            this.ultraGroupBox2.Controls.Add(this.buttonAdjust);
            this.ultraGroupBox2.Controls.Add(this.comboBoxPrinters);
            this.ultraGroupBox2.Controls.Add(this.buttonProperty);
            this.ultraGroupBox2.Dock = System.Windows.Forms.DockStyle.Fill;
            appearance1.ForeColor = System.Drawing.Color.FromArgb(40, 80, 230);
            this.ultraGroupBox2.HeaderAppearance = appearance1;
            this.ultraGroupBox2.Location = new System.Drawing.Point(0, 0);
            this.ultraGroupBox2.Name = "ultraGroupBox2";
            this.ultraGroupBox2.Size = new System.Drawing.Size(465, 161);
            this.ultraGroupBox2.TabIndex = 0;
            this.ultraGroupBox2.Text = "使用するプリンタ";
            this.ultraGroupBox2.UseAppStyling = false;
            // 
            // labelPort
            // 
            appearance2.BackColor = System.Drawing.Color.Transparent;
            this.labelPort.Appearance = appearance2;
            this.labelPort.AutoSize = true;
            this.labelPort.Location = new System.Drawing.Point(10, 137);
            this.labelPort.Name = "labelPort";
            this.labelPort.Size = new System.Drawing.Size(63, 22);
            this.labelPort.TabIndex = 5;
            this.labelPort.Text = "場所　 ：";
            this.labelPort.UseAppStyling = false;
            // 
            // labelName
            // 
            appearance3.BackColor = System.Drawing.Color.Transparent;
            this.labelName.Appearance = appearance3;
            this.labelName.AutoSize = true;
            this.labelName.Location = new System.Drawing.Point(10, 116);
            this.labelName.Name = "labelName";
            this.labelName.Size = new System.Drawing.Size(63, 22);
            this.labelName.TabIndex = 4;
            this.labelName.Text = "種類　 ：";
            this.labelName.UseAppStyling = false;
            // 
            // labelStatus
            // 
            appearance4.BackColor = System.Drawing.Color.Transparent;
            this.labelStatus.Appearance = appearance4;
            this.labelStatus.AutoSize = true;
            this.labelStatus.Location = new System.Drawing.Point(10, 95);
            this.labelStatus.Name = "labelStatus";
            this.labelStatus.Size = new System.Drawing.Size(63, 22);
            this.labelStatus.TabIndex = 3;
            this.labelStatus.Text = "状態　 ： ";
            this.labelStatus.UseAppStyling = false;
            // 
            // buttonAdjust
            // 
            this.buttonAdjust.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.buttonAdjust.Location = new System.Drawing.Point(7, 61);
            this.buttonAdjust.Margin = new System.Windows.Forms.Padding(4);
            this.buttonAdjust.Name = "buttonAdjust";
            this.buttonAdjust.Size = new System.Drawing.Size(342, 30);
            this.buttonAdjust.TabIndex = 2;
            this.buttonAdjust.Text = "プリンタの印字位置を調整する";
            ultraToolTipInfo1.ToolTipText = "印字位置調整を行います\r\n印刷した時に印字位置がずれてしまう場合にご使用ください";
            ultraToolTipInfo1.ToolTipTitle = "印字位置調整";
            this.ultraToolTipManagerBase.SetUltraToolTip(this.buttonAdjust, ultraToolTipInfo1);
            this.buttonAdjust.Click += new System.EventHandler(this.buttonAdjust_Click);
            // 
            // comboBoxPrinters
            // 
            this.comboBoxPrinters.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.comboBoxPrinters.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxPrinters.FormattingEnabled = true;
            this.comboBoxPrinters.Location = new System.Drawing.Point(7, 29);
            this.comboBoxPrinters.Margin = new System.Windows.Forms.Padding(4);
            this.comboBoxPrinters.Name = "comboBoxPrinters";
            this.comboBoxPrinters.Size = new System.Drawing.Size(343, 28);
            this.comboBoxPrinters.TabIndex = 0;
            ultraToolTipInfo2.ToolTipText = "使用するプリンタを選択してください";
            ultraToolTipInfo2.ToolTipTitle = "使用するプリンタ";
            this.ultraToolTipManagerBase.SetUltraToolTip(this.comboBoxPrinters, ultraToolTipInfo2);
            this.comboBoxPrinters.SelectionChangeCommitted += new System.EventHandler(this.comboBoxPrinters_SelectionChangeCommitted);
            // 
            // buttonProperty
            // 
            this.buttonProperty.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.buttonProperty.Location = new System.Drawing.Point(354, 28);
            this.buttonProperty.Margin = new System.Windows.Forms.Padding(0);
            this.buttonProperty.Name = "buttonProperty";
            this.buttonProperty.Size = new System.Drawing.Size(105, 30);
            this.buttonProperty.TabIndex = 1;
            this.buttonProperty.Text = "プロパティ(&R)...";
            ultraToolTipInfo3.ToolTipText = "プリンタの設定を行います";
            ultraToolTipInfo3.ToolTipTitle = "プリンタプロパティ";
            this.ultraToolTipManagerBase.SetUltraToolTip(this.buttonProperty, ultraToolTipInfo3);
            this.buttonProperty.Click += new System.EventHandler(this.buttonProperty_Click);
            // 
            // groupBoxCopies
            // 
            this.groupBoxCopies.Controls.Add(this.numericUpDownCopies);
            this.groupBoxCopies.Controls.Add(this.pictureBoxCopies);
            this.groupBoxCopies.Controls.Add(this.checkBoxUnit);
            this.groupBoxCopies.Controls.Add(this.ultraLabel5);
            this.groupBoxCopies.Dock = System.Windows.Forms.DockStyle.Right;
            appearance5.ForeColor = System.Drawing.Color.FromArgb(40, 80, 230);
            this.groupBoxCopies.HeaderAppearance = appearance5;
            this.groupBoxCopies.Location = new System.Drawing.Point(465, 0);
            this.groupBoxCopies.Name = "groupBoxCopies";
            this.groupBoxCopies.Size = new System.Drawing.Size(153, 161);
            this.groupBoxCopies.TabIndex = 1;
            this.groupBoxCopies.Text = "印刷部数";
            this.groupBoxCopies.UseAppStyling = false;
            // 
            // numericUpDownCopies
            // 
            this.numericUpDownCopies.AlwaysInEditMode = true;
            this.numericUpDownCopies.FormatString = "";
            this.numericUpDownCopies.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.numericUpDownCopies.Location = new System.Drawing.Point(75, 30);
            this.numericUpDownCopies.MaskClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.numericUpDownCopies.MaskInput = "nnnn";
            this.numericUpDownCopies.MaxValue = 9999;
            this.numericUpDownCopies.MinValue = 1;
            this.numericUpDownCopies.Name = "numericUpDownCopies";
            this.numericUpDownCopies.NullText = "1";
            this.numericUpDownCopies.PromptChar = ' ';
            this.numericUpDownCopies.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.numericUpDownCopies.Size = new System.Drawing.Size(70, 29);
            this.numericUpDownCopies.SpinButtonDisplayStyle = Infragistics.Win.ButtonDisplayStyle.Always;
            this.numericUpDownCopies.TabIndex = 1;
            this.numericUpDownCopies.Tag = "";
            this.numericUpDownCopies.UseAppStyling = false;
            this.numericUpDownCopies.Value = "1";
            this.numericUpDownCopies.Leave += new System.EventHandler(this.numericUpDownCopies_Leave);
            // 
            // pictureBoxCopies
            // 
            this.pictureBoxCopies.Image = JalvaTia.Lambda.Properties.Resources.copy1;
            this.pictureBoxCopies.Location = new System.Drawing.Point(19, 84);
            this.pictureBoxCopies.Name = "pictureBoxCopies";
            this.pictureBoxCopies.Size = new System.Drawing.Size(126, 69);
            this.pictureBoxCopies.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pictureBoxCopies.TabIndex = 18;
            this.pictureBoxCopies.TabStop = false;
            // 
            // checkBoxUnit
            // 
            appearance6.BackColor = System.Drawing.Color.Transparent;
            this.checkBoxUnit.Appearance = appearance6;
            this.checkBoxUnit.BackColor = System.Drawing.Color.Transparent;
            this.checkBoxUnit.BackColorInternal = System.Drawing.Color.Transparent;
            this.checkBoxUnit.Checked = true;
            this.checkBoxUnit.CheckState = System.Windows.Forms.CheckState.Checked;
            this.checkBoxUnit.Location = new System.Drawing.Point(12, 61);
            this.checkBoxUnit.Name = "checkBoxUnit";
            this.checkBoxUnit.Size = new System.Drawing.Size(141, 20);
            this.checkBoxUnit.TabIndex = 2;
            this.checkBoxUnit.Text = "部単位で印刷";
            this.checkBoxUnit.UseAppStyling = false;
            this.checkBoxUnit.CheckedChanged += new System.EventHandler(this.checkBoxUnit_CheckedChanged);
            // 
            // ultraLabel5
            // 
            appearance7.BackColor = System.Drawing.Color.Transparent;
            this.ultraLabel5.Appearance = appearance7;
            this.ultraLabel5.AutoSize = true;
            this.ultraLabel5.Location = new System.Drawing.Point(9, 32);
            this.ultraLabel5.Name = "ultraLabel5";
            this.ultraLabel5.Size = new System.Drawing.Size(32, 22);
            this.ultraLabel5.TabIndex = 0;
            this.ultraLabel5.Text = "部数";
            this.ultraLabel5.UseAppStyling = false;
            // 
            // tabPageLayout
            // 
            this.tabPageLayout.Controls.Add(this.PageSettings);
            this.tabPageLayout.Location = new System.Drawing.Point(-10000, -10000);
            this.tabPageLayout.Name = "tabPageLayout";
            this.tabPageLayout.Size = new System.Drawing.Size(622, 491);
            // 
            // PageSettings
            // 
            this.PageSettings.BackColor = System.Drawing.Color.Transparent;
            this.PageSettings.Dock = System.Windows.Forms.DockStyle.Fill;
            this.PageSettings.Font = new System.Drawing.Font("メイリオ", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.PageSettings.Location = new System.Drawing.Point(0, 0);
            this.PageSettings.Margin = new System.Windows.Forms.Padding(0);
            this.PageSettings.Name = "PageSettings";
            this.PageSettings.Padding = new System.Windows.Forms.Padding(2, 0, 2, 2);
            this.PageSettings.PageLocation = ((System.Drawing.PointF)(resources.GetObject("PageSettings.PageLocation")));
            this.PageSettings.PageScale = new decimal(new int[] {
            100,
            0,
            0,
            0});
            this.PageSettings.PrintMode = JalvaTia.Lambda.Print.PrintMode.白紙;
            this.PageSettings.Size = new System.Drawing.Size(622, 491);
            this.PageSettings.TabIndex = 0;
            // 
            // tabPageHeaderFooter
            // 
            this.tabPageHeaderFooter.Controls.Add(this.HeaderFooter);
            this.tabPageHeaderFooter.Location = new System.Drawing.Point(141, 1);
            this.tabPageHeaderFooter.Name = "tabPageHeaderFooter";
            this.tabPageHeaderFooter.Size = new System.Drawing.Size(622, 491);
            // 
            // HeaderFooter
            // 
            this.HeaderFooter.BackColor = System.Drawing.Color.Transparent;
            this.HeaderFooter.Dock = System.Windows.Forms.DockStyle.Fill;
            this.HeaderFooter.Font = new System.Drawing.Font("メイリオ", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.HeaderFooter.FooterAlign = System.Drawing.StringAlignment.Far;
            this.HeaderFooter.FooterText = "";
            this.HeaderFooter.HeaderAlign = System.Drawing.StringAlignment.Far;
            this.HeaderFooter.HeaderText = "";
            this.HeaderFooter.IsFooter = false;
            this.HeaderFooter.IsHeader = false;
            this.HeaderFooter.IsZeirishi = true;
            this.HeaderFooter.Location = new System.Drawing.Point(0, 0);
            this.HeaderFooter.Margin = new System.Windows.Forms.Padding(4);
            this.HeaderFooter.Name = "HeaderFooter";
            this.HeaderFooter.Padding = new System.Windows.Forms.Padding(2, 0, 2, 2);
            this.HeaderFooter.Size = new System.Drawing.Size(622, 491);
            this.HeaderFooter.TabIndex = 0;
            // 
            // tabPageOption
            // 
            this.tabPageOption.Controls.Add(this.OCROption);
            this.tabPageOption.Location = new System.Drawing.Point(-10000, -10000);
            this.tabPageOption.Name = "tabPageOption";
            this.tabPageOption.Size = new System.Drawing.Size(622, 491);
            // 
            // OCROption
            // 
            this.OCROption.BackColor = System.Drawing.Color.Transparent;
            this.OCROption.Dock = System.Windows.Forms.DockStyle.Fill;
            this.OCROption.Font = new System.Drawing.Font("メイリオ", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.OCROption.Location = new System.Drawing.Point(0, 0);
            this.OCROption.Margin = new System.Windows.Forms.Padding(4);
            this.OCROption.Name = "OCROption";
            this.OCROption.OcrFontName = "OCR-B 申告書【＋,－】";
            this.OCROption.OcrMinusSign = "△";
            this.OCROption.Padding = new System.Windows.Forms.Padding(2, 0, 2, 2);
            this.OCROption.PrintMode = JalvaTia.Lambda.Print.PrintMode.OCR;
            this.OCROption.Size = new System.Drawing.Size(622, 491);
            this.OCROption.TabIndex = 0;
            // 
            // tabPrint
            // 
            this.tabPrint.Controls.Add(this.ultraTabSharedControlsPage1);
            this.tabPrint.Controls.Add(this.tabPagePrint);
            this.tabPrint.Controls.Add(this.tabPageLayout);
            this.tabPrint.Controls.Add(this.tabPageOption);
            this.tabPrint.Controls.Add(this.tabPageHeaderFooter);
            this.tabPrint.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabPrint.Location = new System.Drawing.Point(0, 0);
            this.tabPrint.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.tabPrint.Name = "tabPrint";
            this.tabPrint.SharedControlsPage = this.ultraTabSharedControlsPage1;
            this.tabPrint.Size = new System.Drawing.Size(764, 493);
            this.tabPrint.TabIndex = 1;
            this.tabPrint.TabOrientation = Infragistics.Win.UltraWinTabs.TabOrientation.LeftTop;
            this.tabPrint.TabPadding = new System.Drawing.Size(5, 1);
            appearance8.BackColor = System.Drawing.Color.Navy;
            appearance8.FontData.BoldAsString = "True";
            appearance8.ForeColor = System.Drawing.Color.White;
            ultraTab1.ActiveAppearance = appearance8;
            ultraTab1.TabPage = this.tabPagePrint;
            ultraTab1.Text = "印刷   ";
            appearance9.BackColor = System.Drawing.Color.Navy;
            appearance9.FontData.BoldAsString = "True";
            appearance9.ForeColor = System.Drawing.Color.White;
            ultraTab2.ActiveAppearance = appearance9;
            ultraTab2.TabPage = this.tabPageLayout;
            ultraTab2.Text = "ページ設定";
            appearance10.BackColor = System.Drawing.Color.Navy;
            appearance10.FontData.BoldAsString = "True";
            appearance10.ForeColor = System.Drawing.Color.White;
            ultraTab3.ActiveAppearance = appearance10;
            ultraTab3.TabPage = this.tabPageHeaderFooter;
            ultraTab3.Text = "ヘッダー／フッター";
            appearance11.BackColor = System.Drawing.Color.Navy;
            appearance11.FontData.BoldAsString = "True";
            appearance11.ForeColor = System.Drawing.Color.White;
            ultraTab4.ActiveAppearance = appearance11;
            ultraTab4.TabPage = this.tabPageOption;
            ultraTab4.Text = "オプション";
            this.tabPrint.Tabs.AddRange(new Infragistics.Win.UltraWinTabControl.UltraTab[] {
            ultraTab1,
            ultraTab2,
            ultraTab3,
            ultraTab4});
            this.tabPrint.TextOrientation = Infragistics.Win.UltraWinTabs.TextOrientation.Horizontal;
            this.tabPrint.UseAppStyling = false;
            this.tabPrint.ViewStyle = Infragistics.Win.UltraWinTabControl.ViewStyle.Office2007;
            this.tabPrint.SelectedTabChanged += new Infragistics.Win.UltraWinTabControl.SelectedTabChangedEventHandler(this.tabPrint_SelectedTabChanged);
            // 
            // ultraTabSharedControlsPage1
            // 
            this.ultraTabSharedControlsPage1.Location = new System.Drawing.Point(-10000, -10000);
            this.ultraTabSharedControlsPage1.Name = "ultraTabSharedControlsPage1";
            this.ultraTabSharedControlsPage1.Size = new System.Drawing.Size(622, 491);
            // 
            // buttonPrintOut
            // 
            this.buttonPrintOut.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.buttonPrintOut.Location = new System.Drawing.Point(536, 10);
            this.buttonPrintOut.Margin = new System.Windows.Forms.Padding(5);
            this.buttonPrintOut.Name = "buttonPrintOut";
            this.buttonPrintOut.Size = new System.Drawing.Size(105, 30);
            this.buttonPrintOut.TabIndex = 1;
            this.buttonPrintOut.Text = "印刷(&P)";
            this.buttonPrintOut.Click += new System.EventHandler(this.buttonPrintOut_Click);
            // 
            // buttonClose
            // 
            this.buttonClose.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.buttonClose.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.buttonClose.Location = new System.Drawing.Point(651, 10);
            this.buttonClose.Margin = new System.Windows.Forms.Padding(5);
            this.buttonClose.Name = "buttonClose";
            this.buttonClose.Size = new System.Drawing.Size(105, 30);
            this.buttonClose.TabIndex = 2;
            this.buttonClose.Text = "閉じる(&C)";
            this.buttonClose.Click += new System.EventHandler(this.buttonClose_Click);
            // 
            // tabPrintList
            // 
            this.tabPrintList.Location = new System.Drawing.Point(0, 0);
            this.tabPrintList.Name = "tabPrintList";
            this.tabPrintList.SharedControlsPage = this.ultraTabSharedControlsPage3;
            this.tabPrintList.Size = new System.Drawing.Size(200, 100);
            this.tabPrintList.TabIndex = 0;
            // 
            // ultraTabSharedControlsPage3
            // 
            this.ultraTabSharedControlsPage3.Location = new System.Drawing.Point(1, 20);
            this.ultraTabSharedControlsPage3.Name = "ultraTabSharedControlsPage3";
            this.ultraTabSharedControlsPage3.Size = new System.Drawing.Size(196, 77);
            // 
            // groupBoxButtons
            // 
            this.groupBoxButtons.Controls.Add(this.buttonHelp);
            this.groupBoxButtons.Controls.Add(this.buttonAllSelect);
            this.groupBoxButtons.Controls.Add(this.buttonPrintOut);
            this.groupBoxButtons.Controls.Add(this.buttonClose);
            this.groupBoxButtons.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.groupBoxButtons.Location = new System.Drawing.Point(0, 493);
            this.groupBoxButtons.Margin = new System.Windows.Forms.Padding(3, 5, 3, 5);
            this.groupBoxButtons.Name = "groupBoxButtons";
            this.groupBoxButtons.Size = new System.Drawing.Size(764, 50);
            this.groupBoxButtons.TabIndex = 0;
            this.groupBoxButtons.UseAppStyling = false;
            // 
            // buttonHelp
            // 
            appearance12.ImageBackground = JalvaTia.Lambda.Properties.Resources.help2;
            this.buttonHelp.Appearance = appearance12;
            this.buttonHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            appearance13.ImageBackground = JalvaTia.Lambda.Properties.Resources.helpHot;
            this.buttonHelp.HotTrackAppearance = appearance13;
            this.buttonHelp.Location = new System.Drawing.Point(12, 7);
            this.buttonHelp.Margin = new System.Windows.Forms.Padding(3, 5, 3, 5);
            this.buttonHelp.Name = "buttonHelp";
            this.buttonHelp.ShapeImage = JalvaTia.Lambda.Properties.Resources.help2;
            this.buttonHelp.Size = new System.Drawing.Size(37, 37);
            this.buttonHelp.TabIndex = 3;
            ultraToolTipInfo4.ToolTipText = "ヘルプを表示します";
            ultraToolTipInfo4.ToolTipTitle = "ヘルプ";
            this.ultraToolTipManagerBase.SetUltraToolTip(this.buttonHelp, ultraToolTipInfo4);
            this.buttonHelp.UseAppStyling = false;
            this.buttonHelp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.buttonHelp.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.buttonHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.buttonHelp.Click += new System.EventHandler(this.buttonHelp_Click);
            // 
            // buttonAllSelect
            // 
            this.buttonAllSelect.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.buttonAllSelect.Location = new System.Drawing.Point(421, 10);
            this.buttonAllSelect.Margin = new System.Windows.Forms.Padding(5);
            this.buttonAllSelect.Name = "buttonAllSelect";
            this.buttonAllSelect.Size = new System.Drawing.Size(105, 30);
            this.buttonAllSelect.TabIndex = 0;
            this.buttonAllSelect.Text = "全選択(&A)";
            ultraToolTipInfo5.ToolTipText = "入力のある全ての帳票を選択します";
            ultraToolTipInfo5.ToolTipTitle = "全選択";
            this.ultraToolTipManagerBase.SetUltraToolTip(this.buttonAllSelect, ultraToolTipInfo5);
            this.buttonAllSelect.Visible = false;
            // 
            // HandPrintDialogBase
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(96F, 96F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
            this.CancelButton = this.buttonClose;
            this.ClientSize = new System.Drawing.Size(764, 543);
            this.Controls.Add(this.tabPrint);
            this.Controls.Add(this.groupBoxButtons);
            this.Cursor = System.Windows.Forms.Cursors.WaitCursor;
            this.MinimumSize = new System.Drawing.Size(620, 420);
            this.Name = "HandPrintDialogBase";
            this.Text = "PrintFormBase";
            this.Shown += new System.EventHandler(this.HandPrintDialogBase_Shown);
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.HandPrintDialogBase_FormClosing);
            this.tabPagePrint.ResumeLayout(false);
            this.panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox2)).EndInit();
            this.ultraGroupBox2.ResumeLayout(false);
            this.ultraGroupBox2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.groupBoxCopies)).EndInit();
            this.groupBoxCopies.ResumeLayout(false);
            this.groupBoxCopies.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownCopies)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxCopies)).EndInit();
            this.tabPageLayout.ResumeLayout(false);
            this.tabPageHeaderFooter.ResumeLayout(false);
            this.tabPageOption.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.tabPrint)).EndInit();
            this.tabPrint.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.tabPrintList)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupBoxButtons)).EndInit();
            this.groupBoxButtons.ResumeLayout(false);
            this.ResumeLayout(false);
        }
    }
}
