/*
 * A preview window that shows a HandDocument in a print preview control and lets the user page
 * through it, switch between fit-to-window and 100% zoom, and close it. Navigation moves the
 * control's zero-based StartPage within the document's MaxPageNo and refreshes the page label
 * after every move. The print and option buttons get no handlers here; derived classes attach them
 * and can use CurrentPageNo and Printer.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win.Printing;

namespace JalvaTia.Lambda.Print
{
    /// <summary>
    /// 印刷プレビュー画面
    /// <br>Document のページを表示します。印刷とオプションのボタンは派生クラスが Click を受けます。</br>
    /// </summary>
    public class HandPreviewDialog : FormBase
    {
        private string id;
        private HandDocument document;
        private PrinterManager printer;

        #region コントロール
        /// <summary>プレビュー</summary>
        protected UltraPrintPreviewControl PreviewControl;
        private ToolStrip toolStrip;
        /// <summary>印刷ボタン</summary>
        protected ToolStripButton ButtonPrintOut;
        /// <summary>オプション１ボタン</summary>
        protected ToolStripButton ButtonPrintOption1;
        /// <summary>オプション２ボタン</summary>
        protected ToolStripButton ButtonPrintOption2;
        private ToolStripButton buttonPrev;
        private ToolStripLabel labelPage;
        private ToolStripButton buttonNext;
        private ToolStripButton buttonWhole;
        private ToolStripButton buttonZoom;
        private ToolStripButton buttonClose;
        #endregion

        /// <summary>
        /// コンストラクタ
        /// </summary>
        public HandPreviewDialog()
        {
            InitializeComponent();
        }

        #region プロパティ
        /// <summary>帳票ID</summary>
        public string ID
        {
            get { return id; }
            set { id = value; }
        }

        /// <summary>表示するドキュメント</summary>
        public HandDocument Document
        {
            get { return document; }
            set
            {
                document = value;
                this.Text = string.Format("印刷プレビュー[{0}]", value.DocumentName);
                this.PreviewControl.Document = value;
            }
        }

        /// <summary>表示しているページ（1 から）</summary>
        public int CurrentPageNo
        {
            // StartPage counts from zero, so page 1 is StartPage 0.
            get { return this.PreviewControl.StartPage + 1; }
        }

        /// <summary>印刷に使ったプリンタ</summary>
        public PrinterManager Printer
        {
            get { return printer; }
            set { printer = value; }
        }
        #endregion

        #region イベント
        private void HandPreviewDialog_Shown(object sender, EventArgs e)
        {
            ShowPageNo();
        }

        private void buttonPrev_Click(object sender, EventArgs e)
        {
            if (this.PreviewControl.StartPage > 0)
            {
                this.PreviewControl.StartPage--;
            }
            ShowPageNo();
        }

        private void buttonNext_Click(object sender, EventArgs e)
        {
            // Stops at the last page; with 5 pages, StartPage goes no further than 4.
            if (this.document != null && this.PreviewControl.StartPage + 1 < this.document.MaxPageNo)
            {
                this.PreviewControl.StartPage++;
            }
            ShowPageNo();
        }

        private void buttonWhole_Click(object sender, EventArgs e)
        {
            this.PreviewControl.AutoZoom = true;
        }

        private void buttonZoom_Click(object sender, EventArgs e)
        {
            this.PreviewControl.AutoZoom = false;
            // AutoZoom is turned off so that the fixed zoom of 1.0, the page at actual size, is
            // used.
            this.PreviewControl.Zoom = 1.0;
        }

        private void buttonClose_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        /// <summary>
        /// KeyPreview is on, so these keys reach the form even when the preview control has focus.
        /// </summary>
        private void HandPreviewDialog_KeyDown(object sender, KeyEventArgs e)
        {
            switch (e.KeyCode)
            {
                case Keys.PageUp:
                    buttonPrev_Click(sender, e);
                    break;
                case Keys.PageDown:
                    buttonNext_Click(sender, e);
                    break;
                case Keys.Escape:
                    this.Close();
                    break;
            }
        }

        private void ShowPageNo()
        {
            int max = (this.document != null) ? this.document.MaxPageNo : 0;
            // The shown page is capped at the page count, or at 1 when there are no pages. With no
            // document the label reads "1 / 0 ページ", and at StartPage 4 of 5 it reads "5 / 5 ページ".
            this.labelPage.Text = string.Format("{0} / {1} ページ", Math.Min(this.CurrentPageNo, Math.Max(max, 1)), max);
        }
        #endregion

        protected override void BeforeLoadFormSetting()
        {
            base.BeforeLoadFormSetting();
            // Keeps the window at least 600 by 400 before the form settings are applied.
            Utility.FormMinimumSizeChange(this, new Size(600, 400));
        }

        private void InitializeComponent()
        {
            this.PreviewControl = new UltraPrintPreviewControl();
            this.toolStrip = new ToolStrip();
            this.ButtonPrintOut = new ToolStripButton();
            this.ButtonPrintOption1 = new ToolStripButton();
            this.ButtonPrintOption2 = new ToolStripButton();
            this.buttonPrev = new ToolStripButton();
            this.labelPage = new ToolStripLabel();
            this.buttonNext = new ToolStripButton();
            this.buttonWhole = new ToolStripButton();
            this.buttonZoom = new ToolStripButton();
            this.buttonClose = new ToolStripButton();
            this.toolStrip.SuspendLayout();
            this.SuspendLayout();
            // 
            // toolStrip
            // 
            this.toolStrip.GripStyle = ToolStripGripStyle.Hidden;
            this.toolStrip.Items.AddRange(new ToolStripItem[] {
            this.ButtonPrintOut,
            this.ButtonPrintOption1,
            this.ButtonPrintOption2,
            new ToolStripSeparator(),
            this.buttonPrev,
            this.labelPage,
            this.buttonNext,
            new ToolStripSeparator(),
            this.buttonWhole,
            this.buttonZoom,
            new ToolStripSeparator(),
            this.buttonClose});
            this.toolStrip.Name = "toolStrip";
            this.toolStrip.Dock = DockStyle.Top;
            // 
            // ButtonPrintOut
            // 
            this.ButtonPrintOut.Name = "ButtonPrintOut";
            this.ButtonPrintOut.Text = "印刷(&P)";
            this.ButtonPrintOut.ToolTipText = "印刷します";
            // 
            // ButtonPrintOption1
            // 
            this.ButtonPrintOption1.Name = "ButtonPrintOption1";
            this.ButtonPrintOption1.Visible = false;
            // 
            // ButtonPrintOption2
            // 
            this.ButtonPrintOption2.Name = "ButtonPrintOption2";
            this.ButtonPrintOption2.Visible = false;
            // 
            // buttonPrev
            // 
            this.buttonPrev.Name = "buttonPrev";
            this.buttonPrev.Text = "前ページ";
            this.buttonPrev.Click += new EventHandler(this.buttonPrev_Click);
            // 
            // labelPage
            // 
            this.labelPage.Name = "labelPage";
            // 
            // buttonNext
            // 
            this.buttonNext.Name = "buttonNext";
            this.buttonNext.Text = "次ページ";
            this.buttonNext.Click += new EventHandler(this.buttonNext_Click);
            // 
            // buttonWhole
            // 
            this.buttonWhole.Name = "buttonWhole";
            this.buttonWhole.Text = "全体";
            this.buttonWhole.Click += new EventHandler(this.buttonWhole_Click);
            // 
            // buttonZoom
            // 
            this.buttonZoom.Name = "buttonZoom";
            this.buttonZoom.Text = "100%";
            this.buttonZoom.Click += new EventHandler(this.buttonZoom_Click);
            // 
            // buttonClose
            // 
            this.buttonClose.Name = "buttonClose";
            this.buttonClose.Text = "閉じる(&C)";
            this.buttonClose.Click += new EventHandler(this.buttonClose_Click);
            // 
            // PreviewControl
            // 
            this.PreviewControl.AutoZoom = true;
            this.PreviewControl.Dock = DockStyle.Fill;
            this.PreviewControl.Name = "PreviewControl";
            // 
            // HandPreviewDialog
            // 
            this.AutoScaleMode = AutoScaleMode.Dpi;
            this.ClientSize = new Size(764, 543);
            this.Controls.Add(this.PreviewControl);
            this.Controls.Add(this.toolStrip);
            this.KeyPreview = true;
            this.Name = "HandPreviewDialog";
            this.StartPosition = FormStartPosition.CenterParent;
            this.Text = "印刷プレビュー";
            this.Shown += new EventHandler(this.HandPreviewDialog_Shown);
            this.KeyDown += new KeyEventHandler(this.HandPreviewDialog_KeyDown);
            this.toolStrip.ResumeLayout(false);
            this.toolStrip.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
