/*
 * Wraps a PrinterSettings for one print mode. It starts from the system default printer and
 * switches to the printer, paper size, paper source and orientation saved for that mode wherever
 * they can be matched. Every other member reads status and geometry from that same PrinterSettings
 * object, which is handed out directly. As a result, changes made by callers or by the page setup
 * dialog are seen by later printing and by Save.
 */
using System;
using System.Drawing;
using System.Drawing.Printing;
using System.Windows.Forms;

namespace JalvaTia.Lambda.Print
{
    /// <summary>
    /// プリンタ管理クラス
    /// <br>印刷モードごとに保存したプリンタ（PrinterConfig）を選び、無ければ通常使うプリンタにします。</br>
    /// </summary>
    public class PrinterManager
    {
        private PrintMode printMode;
        /// <summary>
        /// A new PrinterSettings points at the system default printer, which stays in use unless
        /// the saved name is found.
        /// </summary>
        private PrinterSettings printerSettings = new PrinterSettings();

        /// <summary>
        /// コンストラクタ
        /// </summary>
        /// <param name="printMode_">印刷モード</param>
        public PrinterManager(PrintMode printMode_)
        {
            this.printMode = printMode_;
            PrinterConfig pc = new PrinterConfig(printMode_);

            // The saved name is applied only when it appears among the installed printers.
            // Otherwise the default printer is used, so a removed printer does not leave the
            // settings unusable.
            if (pc.PrinterName.Length > 0 && IsInstalled(pc.PrinterName))
            {
                this.printerSettings.PrinterName = pc.PrinterName;
            }
            // With no usable printer the paper settings are left alone, because reading paper
            // sizes and sources needs a valid printer.
            if (!this.printerSettings.IsValid)
            {
                return;
            }

            // 保存した用紙・向き・給紙
            foreach (PaperSize size in this.printerSettings.PaperSizes)
            {
                // Names must match exactly. When nothing matches, the driver's default paper stays
                // selected, and the paper source below works the same way.
                if (size.PaperName == pc.PaperSize)
                {
                    this.printerSettings.DefaultPageSettings.PaperSize = size;
                    break;
                }
            }
            foreach (PaperSource source in this.printerSettings.PaperSources)
            {
                if (source.SourceName == pc.PaperFeed)
                {
                    this.printerSettings.DefaultPageSettings.PaperSource = source;
                    break;
                }
            }
            if (pc.Orientation.Length > 0)
            {
                // "横" selects landscape, any other non-empty value selects portrait, and an empty
                // value keeps the driver's orientation.
                this.printerSettings.DefaultPageSettings.Landscape = (pc.Orientation == "横");
            }
        }

        private static bool IsInstalled(string name_)
        {
            // The comparison is exact, including case.
            foreach (string name in PrinterSettings.InstalledPrinters)
            {
                if (name == name_)
                {
                    return true;
                }
            }
            return false;
        }

        /// <summary>印刷モード</summary>
        public PrintMode PrintMode
        {
            get { return printMode; }
        }

        /// <summary>プリンタ名（設定するとそのプリンタに切り替える）</summary>
        public string PrinterName
        {
            get { return printerSettings.PrinterName; }
            // Setting the name switches printers without checking that it is installed; IsValid
            // does that check.
            set { printerSettings.PrinterName = value; }
        }

        /// <summary>プリンタの設定</summary>
        public PrinterSettings PrinterSettings
        {
            get { return printerSettings; }
        }

        /// <summary>部数</summary>
        public short Copies
        {
            get { return printerSettings.Copies; }
            set { printerSettings.Copies = value; }
        }

        /// <summary>状態</summary>
        public string PrinterStatus
        {
            get { return printerSettings.IsValid ? "準備完了" : "使用できません"; }
        }

        /// <summary>種類</summary>
        public string PrinterDriver
        {
            get { return printerSettings.IsValid ? (printerSettings.SupportsColor ? "カラープリンタ" : "白黒プリンタ") : string.Empty; }
        }

        /// <summary>場所</summary>
        public string PrinterPort
        {
            // When printing to a file, the file name is reported in place of a printer name.
            get { return printerSettings.PrintToFile ? printerSettings.PrintFileName : printerSettings.PrinterName; }
        }

        /// <summary>印刷可能範囲（ミリ）</summary>
        public RectangleF PrintableRect
        {
            get
            {
                if (!printerSettings.IsValid)
                {
                    // An invalid printer yields a zero rectangle rather than an exception.
                    return new RectangleF();
                }
                RectangleF area = printerSettings.DefaultPageSettings.PrintableArea;
                // PrintableArea is in hundredths of an inch, and multiplying by 0.254 gives
                // millimetres. For example, 827 becomes 210.058 mm.
                return new RectangleF(area.X * 0.254f, area.Y * 0.254f, area.Width * 0.254f, area.Height * 0.254f);
            }
        }

        /// <summary>
        /// プリンタが使えるか
        /// </summary>
        /// <param name="printerName_">プリンタ名</param>
        public bool IsValid(string printerName_)
        {
            // Empty or uninstalled names return false without creating a PrinterSettings for them.
            if (string.IsNullOrEmpty(printerName_) || !IsInstalled(printerName_))
            {
                return false;
            }
            PrinterSettings ps = new PrinterSettings();
            ps.PrinterName = printerName_;
            return ps.IsValid;
        }

        /// <summary>
        /// プリンタと用紙の設定を印刷モードの設定として保存します
        /// </summary>
        /// <param name="printerName_">プリンタ名</param>
        public void Save(string printerName_)
        {
            PrinterConfig pc = new PrinterConfig(this.printMode);
            // The name stored is the argument, while paper, feed and orientation come from the
            // current settings. When the current settings are invalid, only the name is written.
            pc.PrinterName = printerName_;
            if (printerSettings.IsValid)
            {
                pc.PaperSize = printerSettings.DefaultPageSettings.PaperSize.PaperName;
                pc.PaperFeed = printerSettings.DefaultPageSettings.PaperSource.SourceName;
                pc.Orientation = printerSettings.DefaultPageSettings.Landscape ? "横" : "縦";
            }
            pc.Save();
        }

        /// <summary>
        /// プリンタのプロパティ（用紙・向き・給紙）を表示します
        /// </summary>
        /// <param name="owner_">親ウィンドウ</param>
        /// <param name="printerName_">プリンタ名</param>
        /// <returns>設定した時 true</returns>
        public bool ShowProperty(IntPtr owner_, string printerName_)
        {
            if (!IsValid(printerName_))
            {
                // Invalid or uninstalled printers raise LambdaException before any dialog opens.
                throw new LambdaException("プリンタ無効");
            }
            // Switching printers first makes the dialog show and edit that printer's own paper
            // sizes and sources.
            this.PrinterName = printerName_;
            using (PageSetupDialog dialog = new PageSetupDialog())
            {
                dialog.PrinterSettings = this.printerSettings;
                // The dialog edits DefaultPageSettings of the shared object in place, so changes
                // confirmed with OK are read by later printing and by Save. EnableMetric makes its
                // margins show in millimetres.
                dialog.PageSettings = this.printerSettings.DefaultPageSettings;
                dialog.EnableMetric = true;
                return dialog.ShowDialog(Control.FromHandle(owner_)) == DialogResult.OK;
            }
        }
    }
}
