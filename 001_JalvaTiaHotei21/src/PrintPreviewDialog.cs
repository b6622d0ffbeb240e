/*
 * Shows a print preview whose toolbar offers a print button and two optional setting buttons, each
 * of which opens a modal dialog and then refreshes the preview. The constructor wires the three
 * buttons. After the subtotal dialog is accepted, the drawing list is rebuilt through
 * PrintHotei.Load and then repainted. After the print-setting dialog is accepted, the preview is
 * only repainted. The print dialog receives the preview's document, page and DataManager, and on
 * OK with a valid printer its settings are copied back into the document. DataManager is passed to
 * every dialog and to PrintHotei.Load, so callers assign it before the buttons are used.
 */
using System;
using System.Collections.Generic;
using JalvaTia.Lambda.Print;
using JalvaTia.Lambda.Controls;
using System.Windows.Forms;
using System.ComponentModel;
using System.Drawing.Printing;
using JalvaTia.Lambda;



namespace JalvaTia.Hotei21
{
    /// <summary>
    /// プレビュー画面
    /// </summary>
    public class PrintPreviewDialog : HandPreviewDialog
    {
        /// <summary>
        /// Backing field for DataManager; this class only reads it and never creates it.
        /// </summary>
        private DataManager dataManager;
        private System.ComponentModel.IContainer components;

        /// <summary>
        /// データマネージャを取得または設定します。
        /// </summary>
        public DataManager DataManager
        {
            get
            {
                return dataManager;
            }
            set
            {
                dataManager = value;
            }
        }

        /// <summary>
        /// オプション１のボタン（小計など）はオプションが価値がれたら表示。
        /// オプションは、オプションセルなどというのが有り、一度DesignClassに保存されます。
        /// それをデザインと関係なく取り出すのはかなり不自然じゃないかと思われましたので。
        /// ご意見ご随時受け付けようかと思います。
        /// </summary>
        public bool Option1
        {
            // Write-only: visibility and enabled state are always set together, so the button is
            // shown exactly when it is usable.
            set
            {
                ButtonPrintOption1.Visible = value;
                ButtonPrintOption1.Enabled = value;
            }
        }

        /// <summary>
        /// オプション２のボタン（印字設定）の表示を設定します。
        /// </summary>
        public bool Option2
        {
            set
            {
                ButtonPrintOption2.Visible = value;
                ButtonPrintOption2.Enabled = value;
            }
        }

        /// <summary>
        /// コンストラクタ
        /// </summary>
        public PrintPreviewDialog()
        {
            InitializeComponent();

            // 印刷
            this.ButtonPrintOut.Click += new EventHandler(buttonPrintOut_Click);
            
            // オプションを増やす時のイベント
            this.ButtonPrintOption1.Click += new EventHandler(buttonPrintOption1_Click);
            // The ampersand in the text makes L the button's keyboard access key in WinForms.
            this.ButtonPrintOption1.ToolTipText = "小計の設定をします";
            this.ButtonPrintOption1.Text = "小計の設定(&L)";

            this.ButtonPrintOption2.Click += new EventHandler(buttonPrintOption2_Click);
            this.ButtonPrintOption2.ToolTipText = "印字設定をします";
            this.ButtonPrintOption2.Text = "印字設定(&Q)";
        }

        /// <summary>
        /// 小計等のオプションを表示した時の処理を行います。
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void buttonPrintOption1_Click(object sender, EventArgs e)
        {
            // ダイアログの戻り値で、再描画するかを判断する。
            bool isRedraw = false;

            // The dialog is disposed as soon as it closes; only whether it returned OK is kept.
            using (FormSubTotalSettei fss = new FormSubTotalSettei(this.DataManager))
            {
                isRedraw = (fss.ShowDialog() == DialogResult.OK);
            }
            // Subtotal changes alter the report content, so the drawing list is rebuilt before the
            // repaint; repainting alone would redraw the old list.
            if (isRedraw)
            {
                //	プレビューダイアログを再表示した場合はかならずDocumentを作り直す
                PrintDocumentRefresh();
                PreviewControl.InvalidatePreview();
            }
        }

        /// <summary>
        /// 印字設定等のオプションを表示した時の処理を行います。
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void buttonPrintOption2_Click(object sender, EventArgs e)
        {
            // ダイアログの戻り値で、再描画するかを判断する。
            bool isRedraw = false;

            using (FormPrintSetting fps = new FormPrintSetting(this.DataManager))
            {
                isRedraw = (fps.ShowDialog() == DialogResult.OK);
            }

            // Print settings need no rebuild: the existing drawing list is simply repainted.
            if (isRedraw)
            {
                this.PreviewControl.InvalidatePreview();
            }
        }


        /// <summary>
        /// PrintPreviewDialog.Load イベント ハンドラ
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void PrintPreviewDialog_Load(object sender, EventArgs e)
        {
           
        }

        private void buttonPrintOut_Click(object sender, EventArgs e)
        {

            
            // While the dialog is open the button is disabled and the wait cursor shown; finally
            // restores both even when an exception is caught.
            this.Cursor = Cursors.WaitCursor;
            this.ButtonPrintOut.Enabled = false;

            try
            {
                // The dialog works on this preview's own Document and current page, not on copies
                // made here.
                using (PrintKobetsuDialog dialog = new PrintKobetsuDialog())
                {
                    dialog.ID = this.ID;
                    dialog.Document = this.Document;
                    dialog.DataManager = this.DataManager;
                    dialog.MessageMan = this.MessageMan;
                    dialog.CurrentPageNo = this.CurrentPageNo;
                    if (dialog.ShowDialog() == DialogResult.OK)
                    {
                        // A printer whose name fails IsValid is ignored without a message, and the
                        // preview keeps its previous printer and settings.
                        if (dialog.Printer.IsValid(dialog.Printer.PrinterName))
                        {
                            this.Printer = dialog.Printer;
                            this.Document.PrinterSettings = dialog.Printer.PrinterSettings;
                            // PrintableRect is copied along with PrinterSettings so the repaint
                            // lays pages out in the new printer's printable area.
                            this.Document.PrintableRect = dialog.Printer.PrintableRect;
                            this.PreviewControl.InvalidatePreview();
                        }
                    }
                }
            }
            catch
            {
                // Any exception from the dialog or the printer assignment is reported as message
                // M64; assignments made before the failure stay in place.
                this.MessageMan.MessageShow("M64");
            }
            finally
            {
                this.ButtonPrintOut.Enabled = true;
                this.Cursor = Cursors.Default;
            }
        }


        /// <summary>
        /// プレビューのドキュメントを作り直します。
        /// </summary>
        private void PrintDocumentRefresh()
        {
            //	あたらしくプレビューに表示するドキュメントを取得する
            Document.DrawClassList.Clear();

            // The report is reloaded by this dialog's ID from the current DataManager, and its
            // draw classes fill the list just emptied, so no old entries remain.
            PrintClass pc = PrintHotei.Load(this.ID,this.DataManager);
            Document.DrawClassList.AddRange(pc.DrawClasses);
        }
        #region 使用リソースの解放
        /// <summary>
        /// 使用中のリソースをすべてクリーンアップします。
        /// </summary>
        /// <param name="disposing">マネージ リソースが破棄される場合 true、破棄されない場合は false です。</param>
        protected override void Dispose(bool disposing)
        {
            // components is disposed only on an explicit Dispose, not during finalization.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        #endregion
        #region Windows Form Designer で生成されたコード
        /// <summary>
        /// デザイナ サポートに必要なメソッドです。コード エディタで変更しないでください。
        /// </summary>
        private void InitializeComponent()
        {
            ((System.ComponentModel.ISupportInitialize)(this.PreviewControl)).BeginInit();
            this.SuspendLayout();
            // 
            // PreviewControl
            // 
            this.PreviewControl.Settings.Columns = 1;
            this.PreviewControl.Settings.Rows = 1;
            this.PreviewControl.Settings.ScrollMode = Infragistics.Win.UltraWinScrollBar.ScrollMode.Deferred;
            this.PreviewControl.Size = new System.Drawing.Size(561, 449);
            // 
            // PrintPreviewDialog
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(96F, 96F);
            this.ClientSize = new System.Drawing.Size(764, 543);
            this.Cursor = System.Windows.Forms.Cursors.Default;
            this.Name = "PrintPreviewDialog";
            this.TopMost = true;
            this.Load += new System.EventHandler(this.PrintPreviewDialog_Load);
            ((System.ComponentModel.ISupportInitialize)(this.PreviewControl)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        #endregion
    }

}
