/*
 * Copies settings from an INI file, found relative to the executable's folder, into a
 * ConfigManager. An XML mapping drives the copy: each element name gives the INI section and key,
 * and the element's text gives the setting name. IniToConfig walks the elements after MAPPING and
 * reads each INI value through ReadIniValue, an ANSI GetPrivateProfileString wrapper. It then
 * hands the setting name and raw value to the D.iniMoveProc delegate, or to IniMoveCommon when
 * that delegate is null. IniMoveCommon copies most values verbatim, maps a few to font names or
 * signs, and parses others as an enum or integers.
 */
using System;
using System.Text;
using System.IO;
using System.Windows.Forms;
using System.Xml;

using System.Runtime.InteropServices;

using JalvaTia.Lambda;

namespace JalvaTia.Lambda.Legacy
{
    public class IniConverter
    {
        // 呼び出し先：[KERNEL32.DLL] lib = winbase.h
        [DllImport("KERNEL32.DLL", EntryPoint = "GetPrivateProfileStringA", CharSet = CharSet.Ansi)]
        private static extern int GetPrivateProfileString(
            string lpApplicationName,
            string lpKeyName,
            string lpDefault,
            System.Text.StringBuilder lpReturnedString,
            int nSize,
            string lpFileName
            );

        /// <summary>
        /// Used both as the StringBuilder capacity and as nSize, so the API is told exactly how
        /// much room the buffer has; a longer INI value comes back cut to fit rather than
        /// overrunning.
        /// </summary>
        private const int MAX_ENTRY = 32768;

        // 設定ファイル(ini)読み込みメソッド
        public string ReadIniValue(string file_, string section_, string key_, string defVal_)
        {
            // 値の取得用インスタンス
            // Unicodeの場合でも、SJISの文字数でバッファを指定しなければならない
            System.Text.StringBuilder sb = new System.Text.StringBuilder(MAX_ENTRY);

            // 値の取得
            GetPrivateProfileString(section_, key_, defVal_, sb, MAX_ENTRY, file_);

            // 戻り値
            return sb.ToString();
        }
        // 設定ファイル(ini)読み込みメソッド
        public string ReadIniValue(string file_, string section_, string key_)
        {
            // Passes an empty default, so a missing section or key yields "" and each
            // IniMoveCommon case decides what "" means (for example, OcrFontName falls through to
            // its third font).
            return ReadIniValue(file_, section_, key_, "");
        }

        /// <summary>
        /// Reads the INI named by iniFileName_ once per mapped element, so the INI itself is never
        /// enumerated; only keys named in the mapping are copied, in mapping order.
        /// </summary>
        public void IniToConfig(DataManager D, ConfigManager config_, string iniFileName_,
           System.IO.Stream mappingStream_)
        {
            // Path.Combine returns iniFileName_ unchanged when it is already an absolute path; a
            // relative name resolves against the executable's folder.
            string iniFile = Path.Combine(Application.StartupPath, iniFileName_);

            if (!File.Exists(iniFile))
            {
                // With no INI file, nothing is read from mappingStream_ and config_ is left
                // untouched.
                return;
            }
            
            XmlReaderSettings settings = new XmlReaderSettings();

            // これ無いと改行で引っかる
            settings.IgnoreWhitespace = true;
          
            // XmlReaderSettings leaves CloseInput false, so disposing this reader does not close
            // mappingStream_; the caller still owns the stream.
            using (XmlReader r = XmlReader.Create(mappingStream_, settings))
            {
                // Positions the reader on the MAPPING element; if there is none the reader ends at
                // end of file and the loop below never runs.
                r.ReadToFollowing("MAPPING");
                // Read keeps going to the end of the document, so every element after MAPPING is
                // treated as a mapping entry, not only its children.
                while (r.Read())
                {
                    if (r.NodeType == XmlNodeType.Element)
                    {
                        // Element name "PRINT-PaperFeed" gives section "PRINT" and key
                        // "PaperFeed"; parts after a second hyphen are dropped, and a name with no
                        // hyphen makes index [1] throw out of the whole conversion.
                        var section = r.LocalName.Split('-')[0].ToString();
                        var key = r.LocalName.Split('-')[1].ToString();
                        // The INI is read before the element text is checked, so an entry with
                        // empty text still costs one INI read.
                        var iniValue = ReadIniValue(iniFile, section, key);

                        // ReadString returns the element's text and leaves the reader at its end
                        // tag, which the next Read steps past.
                        var configKey = r.ReadString();

                        // An empty element carries no setting name, so its INI value is discarded.
                        if (!(string.IsNullOrEmpty(configKey)))
                        {
                            // A non-null iniMoveProc replaces IniMoveCommon entirely; the two are
                            // never both applied to one value.
                            if (null == D.iniMoveProc)
                            {
                                IniMoveCommon(config_, configKey, iniValue);
                            }
                            else
                            {
                                D.iniMoveProc.Invoke(config_,
                                    configKey,
                                    iniValue);
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Applies one raw INI string to the setting named by configKey_; names are matched exactly
        /// and case-sensitively.
        /// </summary>
        private void IniMoveCommon(
                ConfigManager configMan_,
                string configKey_,
                string iniValue_)
        {
            switch (configKey_)
            {
                case "Password":
                    configMan_.Setting.Password = iniValue_;
                    break;
                case "OldFendevioDataDirectory":
                    configMan_.Setting.OldFendevioDataDirectory = iniValue_;
                    break;
                case "PrinterNameWhite":
                    configMan_.Setting.PrinterNameWhite = iniValue_;
                    break;
                case "PaperFeed":
                    configMan_.Setting.PaperFeed = iniValue_;
                    break;
                case "IsPrintNull":
                    //IsPrintNullは印刷設定項目から削除済
                    break;
                case "OcrFontName":
                    // Font codes: "1" gives "OCRB", "2" gives "ＭＳ ゴシック", and anything else,
                    // including "" from a missing key, gives "OCR-B 申告書【＋,－】".
                    if (iniValue_ == "1")
                    {
                        configMan_.Setting.OcrFontName = "OCRB";
                    }
                    else if (iniValue_ == "2")
                    {
                        configMan_.Setting.OcrFontName = "ＭＳ ゴシック";
                    }
                    else
                    {
                        configMan_.Setting.OcrFontName = "OCR-B 申告書【＋,－】";
                    }
                    break;
                case "OcrMinusSign":
                    // Only "0" selects "－"; "1", "" or any other value selects "△".
                    configMan_.Setting.OcrMinusSign = iniValue_ == "0" ? "－" : "△";
                    break;
                case "PrinterNameOcr":
                    configMan_.Setting.PrinterNameOcr = iniValue_;
                    break;
                case "OcrPaperFeed":
                    configMan_.Setting.OcrPaperFeed = iniValue_;
                    break;
                case "PrinterNameAddress":
                    configMan_.Setting.PrinterNameAddress = iniValue_;
                    break;
                case "AddressPaperSize":
                    configMan_.Setting.AddressPaperSize = iniValue_;
                    break;
                case "AddressOrientation":
                    configMan_.Setting.AddressOrientation = iniValue_;
                    break;
                case "AddressPaperFeed":
                    configMan_.Setting.AddressPaperFeed = iniValue_;
                    break;
                case "OcrA3PaperFeed":
                    configMan_.Setting.OcrA3PaperFeed = iniValue_;
                    break;
                case "PrinterNameOcrA3":
                    configMan_.Setting.PrinterNameOcrA3 = iniValue_;
                    break;
                case "OcrA4HPaperFeed":
                    configMan_.Setting.OcrA4HPaperFeed = iniValue_;
                    break;
                case "PrinterNameColor":
                    configMan_.Setting.PrinterNameColor = iniValue_;
                    break;
                case "ZeirishiName":
                    configMan_.Setting.ZeirishiName = iniValue_;
                    break;
                case "ZeirishiHojinName":
                    configMan_.Setting.ZeirishiHojinName = iniValue_;
                    break;
                case "ZeirishiKatagaki":
                    configMan_.Setting.ZeirishiKatagaki = iniValue_;
                    break;
                case "ZeirishiAddress":
                    configMan_.Setting.ZeirishiAddress = iniValue_;
                    break;
                case "ZeirishiTel1":
                    configMan_.Setting.ZeirishiTel1 = iniValue_;
                    break;
                case "ZeirishiTel2":
                    configMan_.Setting.ZeirishiTel2 = iniValue_;
                    break;
                case "ZeirishiTel3":
                    configMan_.Setting.ZeirishiTel3 = iniValue_;
                    break;
                case "SameData":
                    // Enum.Parse accepts a member name or a numeric string; an empty or unknown
                    // name throws, and the catch sets 省略しない.
                    try
                    {
                        configMan_.Setting.UchiwakeSetting.PrintOption.SameData =
                            (UchiPrintOption.SameDataProcess)Enum.Parse(
                                typeof(UchiPrintOption.SameDataProcess),
                                iniValue_);
                    }
                    catch
                    {
                        configMan_.Setting.UchiwakeSetting.PrintOption.SameData
                            = UchiPrintOption.SameDataProcess.省略しない;
                    }
                    break;
                case "IsZero":
                    try
                    {
                        // True only for exactly "1"; a missing key ("") or "0" gives false.
                        configMan_.Setting.UchiwakeSetting.PrintOption.IsZero
                            = iniValue_ == "1";
                    }
                    catch
                    {
                        configMan_.Setting.UchiwakeSetting.PrintOption.IsZero
                            = true;
                    }
                    break;
                case "PageChange":
                    configMan_.Setting.UchiwakeSetting.PrintOption.PageChange
                        = iniValue_;
                    break;
                case "SeiriNumber":
                    try
                    {
                        // Int32.Parse throws on "", non-digits or values beyond Int32, and the
                        // empty catch then leaves SeiriNumber at its previous value; the same
                        // holds for GaitouUmu, Guid, Nenbun, Hitokumi and Haigusya below.
                        configMan_.Setting.HoteiSetting.PrintOption.SeiriNumber
                            = Int32.Parse(iniValue_);
                    }
                    catch { }
                    break;
                case "GaitouUmu":
                    try
                    {
                        configMan_.Setting.HoteiSetting.PrintOption.GaitouUmu
                            = Int32.Parse(iniValue_);
                    }
                    catch { }
                    break;
                case "Guid":
                    try
                    {
                        configMan_.Setting.HoteiSetting.PrintOption.Guid
                            = Int32.Parse(iniValue_);
                    }
                    catch { }
                    break;
                case "Nenbun":
                    try
                    {
                        configMan_.Setting.HoteiSetting.PrintOption.Nenbun
                            = Int32.Parse(iniValue_);
                    }
                    catch { }
                    break;
                case "Hitokumi":
                    try
                    {
                        configMan_.Setting.HoteiSetting.PrintOption.Hitokumi
                            = Int32.Parse(iniValue_);
                    }
                    catch { }
                    break;
                case "Haigusya":
                    try
                    {
                        configMan_.Setting.HoteiSetting.PrintOption.Haigusya
                            = Int32.Parse(iniValue_);
                    }
                    catch { }
                    break;
                // Setting names with no case here are ignored without error.
                default:
                    break;
            }
        }
    }
}
