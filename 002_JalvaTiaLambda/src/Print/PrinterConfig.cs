/*
 * Loads one print mode's printer settings from the ConfigManager instance into a working object
 * and writes them back. The constructor copies the group of conf.Setting values for the given
 * PrintMode, and Save writes the same properties back to that group before calling conf.Save.
 * Edits made between the two are held only in this object. OCR and OCR_A4H share one printer name,
 * 白紙 and カラー share everything but the printer name, and any other mode takes the 白紙 branch. The
 * OCR font and minus sign apply to every mode.
 */
namespace JalvaTia.Lambda.Print
{
    using System.Drawing;

    /// <summary>
    /// プリンター設定クラス
    /// <br>Note       :   各情報を格納します</br>
    /// <br>Date       :   2008.12.11</br>
    /// </summary>
    public class PrinterConfig
    {
        /// <summary>
        /// The constructor overwrites pageScale, pageLocation, the printer name, feed, size,
        /// orientation, first adjustment, OCR font and minus sign for every mode, so their initial
        /// values never survive construction.
        /// </summary>
        decimal pageScale = 100.0m;
        PointF pageLocation = new PointF();
        /// <summary>
        /// Fixed at construction, the mode decides which configuration group both the constructor
        /// and Save use.
        /// </summary>
        PrintMode pmPrintMode;

        /// <summary>
        /// Header and footer fields keep these defaults, with alignment at StringAlignment.Near, in
        /// every mode except 白紙 and カラー.
        /// </summary>
        bool isHeader = false;
        StringAlignment headerAlign;
        string headerText = "";

        bool isFooter = false;
        StringAlignment footerAlign;
        string footerText = "";

        string printerName = "";
        string paperFeed = "";
        string paperSize = "";
        string orientation = "";

        RectangleF printerAdjust = new RectangleF();
        /// <summary>
        /// printerAdjust2 is loaded and saved only for OCR_A3; other modes keep an empty
        /// RectangleF.
        /// </summary>
        RectangleF printerAdjust2 = new RectangleF();

        /// <summary>
        /// IsColorPrinter is neither loaded nor saved here, so it stays false unless a caller sets
        /// it.
        /// </summary>
        bool isColorPrinter = false;
        string ocrFontName = "OCR-B 申告書【＋,－】";
        string ocrMinusSign = "△";

        /// <summary>
        /// 帳票レイアウト倍率を取得または設定します。
        /// </summary>
        public decimal PageScale
        {
            get { return pageScale; }
            set { pageScale = value; }
        }

        /// <summary>
        /// 帳票開始位置を取得または設定します。
        /// </summary>
        public PointF PageLocation
        {
            get { return pageLocation; }
            set { pageLocation = value; }
        }

        /// <summary>
        /// ヘッダー印刷有無フラグを取得または設定します。
        /// </summary>
        public bool IsHeader
        {
            get { return isHeader; }
            set { isHeader = value; }
        }

        /// <summary>
        /// ヘッダー印刷位置を取得または設定します。
        /// </summary>
        public StringAlignment HeaderAlign
        {
            get { return headerAlign; }
            set { headerAlign = value; }
        }

        /// <summary>
        /// ヘッダー文字列を取得または設定します。
        /// </summary>
        public string HeaderText
        {
            get { return headerText; }
            set { headerText = value; }
        }

        /// <summary>
        /// フッター印刷有無フラグを取得または設定します。
        /// </summary>
        public bool IsFooter
        {
            get { return isFooter; }
            set { isFooter = value; }
        }

        /// <summary>
        /// フッター印刷位置を取得または設定します。
        /// </summary>
        public StringAlignment FooterAlign
        {
            get { return footerAlign; }
            set { footerAlign = value; }
        }

        /// <summary>
        /// フッター文字列を取得または設定します。
        /// </summary>
        public string FooterText
        {
            get { return footerText; }
            set { footerText = value; }
        }

        /// <summary>
        /// プリンター名を取得または設定します。
        /// </summary>
        public string PrinterName
        {
            get { return printerName; }
            set { printerName = value; }
        }

        /// <summary>
        /// 用紙トレイを取得または設定します。
        /// </summary>
        public string PaperFeed
        {
            get { return paperFeed; }
            set { paperFeed = value; }
        }

        /// <summary>
        /// 用紙サイズを取得または設定します。
        /// </summary>
        public string PaperSize
        {
            get { return paperSize; }
            set { paperSize = value; }
        }

        /// <summary>
        /// 方向を取得または設定します。
        /// </summary>
        public string Orientation
        {
            get { return orientation; }
            set { orientation = value; }
        }

        /// <summary>
        /// 印刷調節値1を取得または設定します。
        /// </summary>
        public RectangleF PrinterAdjust
        {
            get { return printerAdjust; }
            set { printerAdjust = value; }
        }

        /// <summary>
        /// 印刷調節値2を取得または設定します。
        /// </summary>
        public RectangleF PrinterAdjust2
        {
            get { return printerAdjust2; }
            set { printerAdjust2 = value; }
        }

        /// <summary>
        /// カラープリンター有無を取得または設定します。
        /// </summary>
        public bool IsColorPrinter
        {
            get { return isColorPrinter; }
            set { isColorPrinter = value; }
        }

        /// <summary>
        /// OCR用印刷フォント名を取得または設定します。
        /// </summary>
        public string OcrFontName
        {
            get { return ocrFontName; }
            set { ocrFontName = value; }
        }

        /// <summary>
        /// OCR用マイナス記号を取得または設定します。
        /// </summary>
        public string OcrMinusSign
        {
            get { return ocrMinusSign; }
            set { ocrMinusSign = value; }
        }

        /// <summary>
        /// プリンター設定クラスのインスタンスを初期化します。
        /// </summary>
        /// <param name="pm_">印刷パターン</param>
        public PrinterConfig(PrintMode pm_)
        {
            pmPrintMode = pm_;

            // Every value below is a string, decimal, bool, enum or struct, so this object holds
            // copies. Later changes to conf.Setting are not seen here, and changes here reach
            // conf.Setting only through Save.
            ConfigManager conf = ConfigManager.GetInstance();

            switch (pmPrintMode)
            {
                case PrintMode.OCR:
                    this.PrinterName = conf.Setting.PrinterNameOcr;
                    this.PaperFeed = conf.Setting.OcrPaperFeed;
                    this.Orientation = conf.Setting.OcrOrientation;
                    this.PaperSize = conf.Setting.OcrPaperSize;
                    this.PrinterAdjust = conf.Setting.PrinterAdjustOcr;
                    this.PageScale = conf.Setting.PageScaleOcr;
                    this.PageLocation = conf.Setting.PageLocationOcr;
                    break;
                case PrintMode.OCR_A4H:
                    // OCR_A4H reads the same printer name as OCR, so saving either mode changes
                    // the printer the other one uses.
                    this.PrinterName = conf.Setting.PrinterNameOcr;
                    this.PaperFeed = conf.Setting.OcrA4HPaperFeed;
                    this.Orientation = conf.Setting.OcrA4HOrientation;
                    this.PaperSize = conf.Setting.OcrA4HPaperSize;
                    this.PrinterAdjust = conf.Setting.PrinterAdjustOcrA4H;
                    this.PageScale = conf.Setting.PageScaleOcrA4H;
                    this.PageLocation = conf.Setting.PageLocationOcrA4H;
                    break;
                case PrintMode.OCR_A3:
                    // OCR_A3 has its own printer name and is the only mode that also loads
                    // PrinterAdjust2.
                    this.PrinterName = conf.Setting.PrinterNameOcrA3;
                    this.PaperFeed = conf.Setting.OcrA3PaperFeed;
                    this.Orientation = conf.Setting.OcrA3Orientation;
                    this.PaperSize = conf.Setting.OcrA3PaperSize;
                    this.PrinterAdjust = conf.Setting.PrinterAdjustOcrA3;
                    this.PrinterAdjust2 = conf.Setting.PrinterAdjustOcrA3_2;
                    this.PageScale = conf.Setting.PageScaleOcrA3;
                    this.PageLocation = conf.Setting.PageLocationOcrA3;
                    break;
                case PrintMode.あて名:
                    this.PrinterName = conf.Setting.PrinterNameAddress;
                    this.PaperFeed = conf.Setting.AddressPaperFeed;
                    this.Orientation = conf.Setting.AddressOrientation;
                    this.PaperSize = conf.Setting.AddressPaperSize;
                    this.PrinterAdjust = conf.Setting.PrinterAdjustAddr;
                    this.PageScale = conf.Setting.PageScaleAddr;
                    this.PageLocation = conf.Setting.PageLocationAddr;
                    break;
                // 白紙, カラー and any PrintMode value without its own case all take this branch.
                case PrintMode.白紙:
                case PrintMode.カラー:
                default:
                    // カラーは専用のプリンタ、用紙などの設定は白紙と共通
                    this.PrinterName = (pmPrintMode == PrintMode.カラー) ? conf.Setting.PrinterNameColor : conf.Setting.PrinterNameWhite;
                    this.PaperFeed = conf.Setting.PaperFeed;
                    this.Orientation = conf.Setting.WhiteOrientation;
                    this.PaperSize = conf.Setting.WhitePaperSize;
                    this.PrinterAdjust = conf.Setting.PrinterAdjustWhite;
                    this.PageScale = conf.Setting.PageScale;
                    this.PageLocation = conf.Setting.PageLocation;
                    // Only this branch loads the header and footer values.
                    this.IsHeader = conf.Setting.IsHeader;
                    this.HeaderAlign = conf.Setting.HeaderAlign;
                    this.HeaderText = conf.Setting.HeaderText;
                    this.IsFooter = conf.Setting.IsFooter;
                    this.FooterAlign = conf.Setting.FooterAlign;
                    this.FooterText = conf.Setting.FooterText;
                    break;
            }
            // Loaded after the switch, so every mode gets the OCR font and minus sign.
            this.OcrFontName = conf.Setting.OcrFontName;
            this.OcrMinusSign = conf.Setting.OcrMinusSign;
        }

        /// <summary>
        /// プリンター設定を保存します。
        /// </summary>
        public void Save()
        {
            ConfigManager conf = ConfigManager.GetInstance();

            // Save writes only the group for the constructor's mode. For カラー, that also overwrites
            // the feed, orientation, size, adjustment, scale, location, header and footer that 白紙
            // reads.
            switch (pmPrintMode)
            {
                case PrintMode.OCR:
                    conf.Setting.PrinterNameOcr = PrinterName;
                    conf.Setting.OcrPaperFeed = PaperFeed;
                    conf.Setting.OcrOrientation = Orientation;
                    conf.Setting.OcrPaperSize = PaperSize;
                    conf.Setting.PrinterAdjustOcr = PrinterAdjust;
                    conf.Setting.PageScaleOcr = PageScale;
                    conf.Setting.PageLocationOcr = PageLocation;
                    break;
                case PrintMode.OCR_A4H:
                    // This is the printer name shared with OCR mode.
                    conf.Setting.PrinterNameOcr = PrinterName;
                    conf.Setting.OcrA4HPaperFeed = PaperFeed;
                    conf.Setting.OcrA4HOrientation = Orientation;
                    conf.Setting.OcrA4HPaperSize = PaperSize;
                    conf.Setting.PrinterAdjustOcrA4H = PrinterAdjust;
                    conf.Setting.PageScaleOcrA4H = PageScale;
                    conf.Setting.PageLocationOcrA4H = PageLocation;
                    break;
                case PrintMode.OCR_A3:
                    conf.Setting.PrinterNameOcrA3 = PrinterName;
                    conf.Setting.OcrA3PaperFeed = PaperFeed;
                    conf.Setting.OcrA3Orientation = Orientation;
                    conf.Setting.OcrA3PaperSize = PaperSize;
                    conf.Setting.PrinterAdjustOcrA3 = PrinterAdjust;
                    // Only the OCR_A3 group stores the second adjustment rectangle.
                    conf.Setting.PrinterAdjustOcrA3_2 = PrinterAdjust2;
                    conf.Setting.PageScaleOcrA3 = PageScale;
                    conf.Setting.PageLocationOcrA3 = PageLocation;
                    break;
                case PrintMode.あて名:
                    conf.Setting.PrinterNameAddress = PrinterName;
                    conf.Setting.AddressPaperFeed = PaperFeed;
                    conf.Setting.AddressOrientation = Orientation;
                    conf.Setting.AddressPaperSize = PaperSize;
                    conf.Setting.PrinterAdjustAddr = PrinterAdjust;
                    conf.Setting.PageScaleAddr = PageScale;
                    conf.Setting.PageLocationAddr = PageLocation;
                    break;
                case PrintMode.白紙:
                case PrintMode.カラー:
                default:
                    // Color and white keep separate printer names; every value after this is
                    // stored in settings that both modes read.
                    if (pmPrintMode == PrintMode.カラー)
                        conf.Setting.PrinterNameColor = PrinterName;
                    else
                        conf.Setting.PrinterNameWhite = PrinterName;
                    conf.Setting.PaperFeed = PaperFeed;
                    conf.Setting.WhiteOrientation = Orientation;
                    conf.Setting.WhitePaperSize = PaperSize;
                    conf.Setting.PrinterAdjustWhite = PrinterAdjust;
                    conf.Setting.PageScale = PageScale;
                    conf.Setting.PageLocation = PageLocation;
                    conf.Setting.IsHeader = IsHeader;
                    conf.Setting.HeaderAlign = HeaderAlign;
                    conf.Setting.HeaderText = HeaderText;
                    conf.Setting.IsFooter = IsFooter;
                    conf.Setting.FooterAlign = FooterAlign;
                    conf.Setting.FooterText = FooterText;
                    break;
            }
            // These are written for every mode. conf.Save is then called once, after all values
            // are in conf.Setting.
            conf.Setting.OcrFontName = OcrFontName;
            conf.Setting.OcrMinusSign = OcrMinusSign;
            conf.Save();
        }

    }
}
