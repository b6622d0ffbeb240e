/*
 * Prints or previews the pages of every DrawClass in DrawClassList as one numbered sequence, using
 * the PrintDocument event cycle. OnBeginPrint builds the page list for the print range and resets
 * the index, OnQueryPageSettings picks the paper for the page at that index, and OnPrintPage draws
 * that page in millimetres with position, scale and printer margin applied before advancing the
 * index. The page list, index and preview flag are set at the start of each run and are shared by
 * these handlers.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Drawing.Printing;

namespace JalvaTia.Lambda.Print
{
    /// <summary>
    /// 印刷ドキュメント
    /// <br>DrawClassList の作成クラスのページを順に印刷します（作成クラスごとに MaxPageNo ページ）。</br>
    /// <br>印刷範囲は PrinterSettings の PrintRange（SomePages は FromPage～ToPage、CurrentPage は FromPage の 1 ページ）です。</br>
    /// </summary>
    public class HandDocument : PrintDocument
    {
        private PrintMode printMode = PrintMode.印刷;
        private ArrayList drawClassList = new ArrayList();
        private RectangleF printableRect = new RectangleF();
        private bool isAbort;

        /// <summary>印刷するページ（作成クラスとそのページ）</summary>
        private List<KeyValuePair<DrawClass, int>> pages;
        private int pageIndex;
        private bool toPreview;
        private HandPrintingDialog printingDialog;

        /// <summary>印刷モード（Preview はプレビュー、印刷は用紙への印刷）</summary>
        public PrintMode PrintMode
        {
            get { return printMode; }
            set { printMode = value; }
        }

        /// <summary>
        /// プリンタの設定
        /// <br>.NET と同じく DefaultPageSettings のプリンタの設定も同じものにします（Mono は PrintDocument の設定だけを替える）。</br>
        /// </summary>
        public new PrinterSettings PrinterSettings
        {
            get { return base.PrinterSettings; }
            set
            {
                base.PrinterSettings = value;
                // Keeps DefaultPageSettings bound to the same PrinterSettings instance, so page
                // settings built from it see the new printer; the setter hides the base one and
                // applies only through a HandDocument reference.
                this.DefaultPageSettings.PrinterSettings = base.PrinterSettings;
            }
        }

        /// <summary>作成クラスのリスト</summary>
        public ArrayList DrawClassList
        {
            get { return drawClassList; }
        }

        /// <summary>印刷可能範囲（ミリ、プリンタの余白）</summary>
        public RectangleF PrintableRect
        {
            get { return printableRect; }
            set { printableRect = value; }
        }

        /// <summary>全ページ数</summary>
        public int MaxPageNo
        {
            get
            {
                int count = 0;
                foreach (DrawClass dc in drawClassList)
                {
                    count += dc.MaxPageNo;
                }
                return count;
            }
        }

        /// <summary>印刷が中止されたか（中止ボタン・印刷中のエラー）</summary>
        public bool IsAbort
        {
            get { return isAbort; }
        }

        /// <summary>
        /// 通し番号のページ（1 から）の作成クラスとそのページ
        /// </summary>
        private List<KeyValuePair<DrawClass, int>> GetPages()
        {
            // Flattens the list to one entry per page; for example, DrawClass A with 3 pages and B
            // with 2 give (A,1), (A,2), (A,3), (B,1), (B,2).
            List<KeyValuePair<DrawClass, int>> all = new List<KeyValuePair<DrawClass, int>>();
            foreach (DrawClass dc in drawClassList)
            {
                for (int p = 1; p <= dc.MaxPageNo; p++)
                {
                    all.Add(new KeyValuePair<DrawClass, int>(dc, p));
                }
            }
            // Preview ignores the printer's page range and always gets every page.
            if (printMode == PrintMode.Preview)
            {
                return all;
            }

            int from = 1;
            int to = all.Count;
            switch (this.PrinterSettings.PrintRange)
            {
                case PrintRange.SomePages:
                    from = this.PrinterSettings.FromPage;
                    to = this.PrinterSettings.ToPage;
                    break;
                case PrintRange.CurrentPage:
                    from = to = this.PrinterSettings.FromPage;
                    break;
            }
            // The range is clamped to 1..Count; for example, SomePages 2 to 99 over 5 pages
            // becomes 2..5, and GetRange(1, 4) returns (A,2), (A,3), (B,1), (B,2). A reversed
            // range yields an empty list.
            from = Math.Max(from, 1);
            to = Math.Min(to, all.Count);
            return (from <= to) ? all.GetRange(from - 1, to - from + 1) : new List<KeyValuePair<DrawClass, int>>();
        }

        protected override void OnBeginPrint(PrintEventArgs e)
        {
            base.OnBeginPrint(e);
            this.isAbort = false;
            this.pages = GetPages();
            this.pageIndex = 0;
            // A preview controller also counts as preview, so the margin shift and the progress
            // dialog are skipped for on-screen pages.
            this.toPreview = (e.PrintAction == PrintAction.PrintToPreview || this.PrintController.IsPreview);
            if (this.pages.Count == 0)
            {
                // An empty page list cancels the job before any page is requested.
                e.Cancel = true;
                return;
            }
            // The progress range is the number of pages in this run, not MaxPageNo.
            if (!this.toPreview && printMode != PrintMode.Preview)
            {
                // 印刷中の表示（中止ボタン）
                this.printingDialog = new HandPrintingDialog();
                this.printingDialog.PrintAction = e.PrintAction;
                this.printingDialog.Caption = this.DocumentName;
                this.printingDialog.StartValue = 0;
                this.printingDialog.EndValue = this.pages.Count;
                this.printingDialog.Show();
            }
        }

        protected override void OnQueryPageSettings(QueryPageSettingsEventArgs e)
        {
            base.OnQueryPageSettings(e);
            // The guard leaves the settings untouched when a query comes with no page left at the
            // index.
            if (this.pages == null || this.pageIndex >= this.pages.Count)
            {
                return;
            }
            DrawClass dc = this.pages[this.pageIndex].Key;
            e.PageSettings.Landscape = dc.Landscape;
            SizeF size = dc.Landscape ? new SizeF(dc.PaperSize.Height, dc.PaperSize.Width) : dc.PaperSize;
            // Converts millimetres to hundredths of an inch, the unit PaperSize uses, always as
            // the short side by the long side; for example, 210 x 297 mm gives 827 x 1169.
            int width = (int)Math.Round(Math.Min(size.Width, size.Height) / 25.4f * 100f);
            int height = (int)Math.Round(Math.Max(size.Width, size.Height) / 25.4f * 100f);
            PaperSize paper = null;
            foreach (PaperSize ps in e.PageSettings.PrinterSettings.PaperSizes)
            {
                // Takes the first printer paper within 2 hundredths of an inch on both sides; if
                // none matches, a custom size named from the millimetre values is used.
                if (Math.Abs(ps.Width - width) <= 2 && Math.Abs(ps.Height - height) <= 2)
                {
                    paper = ps;
                    break;
                }
            }
            e.PageSettings.PaperSize = paper ?? new PaperSize(string.Format("{0}x{1}mm", size.Width, size.Height), width, height);
        }

        protected override void OnPrintPage(PrintPageEventArgs e)
        {
            base.OnPrintPage(e);
            try
            {
                if (this.printingDialog != null)
                {
                    // Pumps the message queue so a click on the dialog's cancel button is seen
                    // between pages.
                    System.Windows.Forms.Application.DoEvents();
                    if (this.printingDialog.IsCancel)
                    {
                        this.isAbort = true;
                        e.Cancel = true;
                        e.HasMorePages = false;
                        return;
                    }
                    this.printingDialog.Value = this.pageIndex;
                }

                KeyValuePair<DrawClass, int> page = this.pages[this.pageIndex];
                // Preview, 印刷 and Detour all use the 白紙 position and scale settings, any other
                // mode uses its own, and a page with the OCR target flag always uses the OCR
                // settings.
                PrinterConfig pc = new PrinterConfig(this.printMode == PrintMode.Preview || this.printMode == PrintMode.印刷 || this.printMode == PrintMode.Detour ? PrintMode.白紙 : this.printMode);
                if ((page.Key.TargetFlags & (int)Targets.OCR) != 0)
                {
                    pc = new PrinterConfig(PrintMode.OCR);
                }

                // 用紙の左上を原点に、印刷位置の調整と倍率を掛ける（Mono の印刷は全ページに同じ Graphics を渡すので、描いた後に戻す）
                GraphicsState state = e.Graphics.Save();
                e.Graphics.PageUnit = GraphicsUnit.Millimeter;
                if (!this.toPreview)
                {
                    // On a printer the Graphics origin is the printable area, so shifting back by
                    // the printable rectangle puts the origin at the paper corner.
                    e.Graphics.TranslateTransform(-this.printableRect.X, -this.printableRect.Y);
                }
                if (page.Key.Landscape && e.PageBounds.Width < e.PageBounds.Height)
                {
                    // 縦のままの用紙（横向きを回さない環境）には、横向きの帳票を右へ 90 度回して描く
                    e.Graphics.TranslateTransform(e.PageBounds.Width * 0.254f, 0);
                    e.Graphics.RotateTransform(90);
                }
                e.Graphics.TranslateTransform(pc.PageLocation.X + pc.PrinterAdjust.X, pc.PageLocation.Y + pc.PrinterAdjust.Y);
                float scale = (float)pc.PageScale / 100f;
                // PageScale is a percentage, so 100 gives 1.0, and a value of zero or less leaves
                // the scale at 1.
                if (scale > 0f)
                {
                    e.Graphics.ScaleTransform(scale, scale);
                }
                // Mono の印刷の Graphics は文字を 96 dpi のピクセルの数をポイントとして描く（72 dpi の 96/72 倍）ので、プリンタには縮めて描く
                page.Key.TextScale = (!this.toPreview && Type.GetType("Mono.Runtime") != null) ? 72f / 96f : 1f;
                page.Key.Draw(e.Graphics, page.Value);
                // Restoring undoes PageUnit and all the transforms, so the next page starts from
                // the same Graphics state.
                e.Graphics.Restore(state);

                this.pageIndex++;
                e.HasMorePages = this.pageIndex < this.pages.Count;
            }
            catch (Exception)
            {
                // Any error while drawing ends the run, and it is reported only through IsAbort.
                this.isAbort = true;
                e.Cancel = true;
                e.HasMorePages = false;
            }
        }

        protected override void OnEndPrint(PrintEventArgs e)
        {
            base.OnEndPrint(e);
            if (this.printingDialog != null)
            {
                this.printingDialog.Close();
                this.printingDialog.Dispose();
                this.printingDialog = null;
            }
        }
    }
}
