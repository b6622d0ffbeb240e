/*
 * Opens the PDF help at the page that matches a screen or dialog key. HelpMain looks the key up
 * through GetHelpPage, a fixed table from key to page number; KOBETU_NENTYO also uses a sub-type.
 * ShowPDFHelp is called only when a page was found. Unknown keys and any exception end silently,
 * so asking for help never raises an error to the caller.
 */
using Collections = System.Collections;

using Lambda = JalvaTia.Lambda;


namespace JalvaTia.Hotei21
{
    /// <summary>
    /// HelpMain
    /// </summary>
    public class HoteiHelp
    {
        /// <summary>
        /// Maps a help key to a page of the PDF help (counted from 1); -1 means no page, and 1 is
        /// the table of contents.
        /// </summary>
        private static int GetHelpPage(string name_, int type_)
        {
            // The lookup is a pure switch, and the catch returns -1, so any failure counts as no
            // page.
            try
            {
                // A null name_ matches no case and falls to the default, giving -1.
                switch (name_)
                {
                    #region [Base]
                    case "KKIHON_KIHON": return 119;
                    case "KSITYO_KIHON": return 122;
                    case "KSYAIN_KIHON": return 124;
                    case "KJUKYU_KIHON": return 126;
                    case "KZKIHO_KIHON": return 128;
                    case "KZDAIR_KIHON": return 130;
                    case "KMESAI_NENTYO": return 138;
                    case "TMESAI_NENTYO": return 136;
                    case "KOBETU_NENTYO":
                        // type_ is compared in its string form, so 0 to 4 pick their own pages (3
                        // gives 149). Any other value, negative or above 4, gives 160. Only
                        // KOBETU_NENTYO looks at type_ at all.
                        switch (type_.ToString())
                        {
                            case "0": return 133;
                            case "1": return 141;
                            case "2": return 147;
                            case "3": return 149;
                            case "4": return 155;
                            default: return 160;
                        }
                    case "SOKATU_NENTYO": return 170;
                    case "TAISYK_TYOSYO": return 173;
                    case "GOTRAN_TYOSYO": return 177;
                    case "HOUSYU_TYOSYO": return 184;
                    case "SIYORY_TYOSYO": return 188;
                    case "YZRIUK_TYOSYO": return 191;
                    case "ASSENN_TYOSYO": return 194;
                    case "HIKYJU_TYOSYO": return 197;
                    case "GHOTEI_GOKEI": return 200;
                    case "GHKYJU_GOKEI": return 206;
                    case "NIPPAN_NOFU": return 208;
                    case "NNOTOK_NOFU": return 212;
                    case "NHOSYU_NOFU": return 216;
                    case "HAITOU_HAITO": return 219;
                    case "GHAITO_HAITO": return 222;
                    case "DKIHON_DENSHI": return 225;
                    #endregion
                    #region [Form]
                    // Some keys share a page: FormEmployeeSerch and FormRecipientSerch both give
                    // 48, and both FormPresentationDivisionSettei keys give 51. FormSort1 falls
                    // through to FormSort3's 47.
                    case "FormOpen": return 58;
                    case "FormConvert0": return 78;
                    case "FormConvert1": return 77;
                    case "FormConvert2": return 76;
                    case "FormConvert3": return 80;
                    case "PrintHakushiDialog": return 83;
                    case "PrintOCRDialog": return 90;
                    case "PrintAtenaDialog": return 95;
                    case "FormEmployeeSerch": return 48;
                    case "FormRecipientSerch": return 48;
                    case "FormPresentationDivisionSettei": return 51;
                    case "FormPresentationDivisionSettei2": return 51;
                    case "FormPrintSetting": return 43;
                    case "FormSort1":
                    case "FormSort3": return 47;
                    case "FormSort2": return 179;
                    case "FormSyukei": return 180;
                    case "FormTextOut": return 82;
                    #endregion
                    #region [その他]
                    case "Mokuji": return 1;
                    #endregion
                    default: return -1;
                }
            }
            catch { return -1; }
        }

        /// <summary>
        /// Public entry point that never throws, since the catch swallows every exception from the
        /// lookup or from showing the PDF.
        /// </summary>
        public static void HelpMain(string name_, int type_)
        {
            try
            {
                // ヘルプページ番号を求める
                int helpPage = GetHelpPage(name_, type_);

                // -1 is the only value that stops the display, and the user gets no message when a
                // key is unknown.
                if (helpPage != -1)
                {
                    Lambda.ShowHelp.ShowPDFHelp(helpPage);
                }
            }
            catch { }
        }
    }
}
