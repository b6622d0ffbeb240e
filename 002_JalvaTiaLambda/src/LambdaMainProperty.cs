/*
 * Maps the single static ProductType to everything that differs between the seven tax products:
 * display names, file extensions, icons, data and settings file names, field names, captions,
 * colours and the way a period or date field is turned into text. Almost every property and method
 * switches on that shared field, so it must be assigned before any of them is read, and changing
 * it changes every answer at once. ptNone and unlisted values mostly fall back to empty strings,
 * null or black. The filing-category helpers convert between ShinkokuKubunCD members, their
 * numbers and their names in both directions. The period helpers combine a field-name choice with
 * date formatting read from a DataManager or a MahoujinData record.
 */
using System;
using System.Drawing;

namespace JalvaTia.Lambda
{
    public class LambdaMainProperty
    {
        /// <summary>
        /// Shared by the members below that depend on the current product; nothing in this class
        /// assigns it, so the caller sets it and all later lookups follow that value.
        /// </summary>
        static public ProductType ProductType;

        /// <summary>
        /// Display name for the current product; ptNone and any unlisted value give an empty
        /// string.
        /// </summary>
        static public String ProductName
        {
            get
            {
                switch (ProductType)
                {
                    case ProductType.ptHojin:
                        return "法人税";
                    case ProductType.ptUchiwake:
                        return "内訳書・概況書";
                    case ProductType.ptShotoku:
                        return "所得税";
                    case ProductType.ptSozoku:
                        return "相続税";
                    case ProductType.ptHotei:
                        return "法定調書・年末調整";
                    case ProductType.ptShohi:
                        return "消費税";
                    case ProductType.ptGenka:
                        return "減価償却";
                    default:
                        return "";
                }
            }
        }

        /// <summary>
        /// Extension of the current product, which LambdaStorage appends to TempFilePath to name
        /// the autosave file; for example, ptHojin gives TempFilePath + ".hojin".
        /// </summary>
        static public String Extention
        {
            get
            {
                return GetExtention(ProductType);
            }
        }

        /// <summary>
        /// Pure mapping that works for any product, not only the current one. Each extension starts
        /// with a dot, so callers append it straight to a path without a separator. Unlisted values
        /// return an empty string, which leaves the path unchanged.
        /// </summary>
        static public String GetExtention(ProductType productType_)
        {
            switch(productType_)
            {
                case ProductType.ptHojin:
                    return ".hojin";
                case ProductType.ptUchiwake:
                    return ".uchi";
                case ProductType.ptShotoku:
                    return ".shotok";
                case ProductType.ptSozoku:
                    return ".sozok";
                case ProductType.ptHotei:
                    return ".hotei";
                case ProductType.ptShohi:
                    return ".shohi";
                case ProductType.ptGenka:
                    return ".genka";
                default:
                    return "";
            }
        }

        /// <summary>
        /// Returns the embedded icon resource for the current product, or null for ptNone and
        /// unlisted values, so callers must handle a missing icon.
        /// </summary>
        static public Icon ProgramIcon
        {
            get
            {
                switch (ProductType)
                {
                    case ProductType.ptNone:
                        return null;
                    case ProductType.ptHojin:
                        return global::JalvaTia.Lambda.Properties.Resources.Hojin;
                    case ProductType.ptUchiwake:
                        return global::JalvaTia.Lambda.Properties.Resources.Uchi;
                    case ProductType.ptShotoku:
                        return global::JalvaTia.Lambda.Properties.Resources.Shotoku;
                    case ProductType.ptSozoku:
                        return global::JalvaTia.Lambda.Properties.Resources.Sozok;
                    case ProductType.ptHotei:
                        return global::JalvaTia.Lambda.Properties.Resources.Hotei;
                    case ProductType.ptShohi:
                        return global::JalvaTia.Lambda.Properties.Resources.Shohi;
                    case ProductType.ptGenka:
                        return global::JalvaTia.Lambda.Properties.Resources.Genka;
                    default:
                        return null;
                }
            }
        }

        /// <summary>
        /// Per-product file name. The endings differ: .DAT for ptHojin and ptSozoku and .$$$ for
        /// the rest. ptNone and unlisted values give an empty string.
        /// </summary>
        static public String ExclusionCheckFileName
        {
            get
            {
                switch (ProductType)
                {
                    case ProductType.ptNone:
                        return "";
                    case ProductType.ptHojin:
                        return "HOJIN.DAT";
                    case ProductType.ptUchiwake:
                        return "UCHIWIN.$$$";
                    case ProductType.ptShotoku:
                        return "STKWIN.$$$";
                    case ProductType.ptSozoku:
                        return "Sozok.DAT";
                    case ProductType.ptHotei:
                        return "HOTEIWIN.$$$";
                    case ProductType.ptShohi:
                        return "SYOWIN.$$$";
                    case ProductType.ptGenka:
                        return "Genkawin.$$$";
                    default:
                        return "";
                }
            }
        }

        /// <summary>
        /// Per-product settings file name, returned with its case exactly as listed; ptNone and
        /// unlisted values give an empty string.
        /// </summary>
        static public String IniFileName
        {
            get
            {
                switch (ProductType)
                {
                    case ProductType.ptHojin:
                        return "Hojin.ini";
                    case ProductType.ptUchiwake:
                        return "Uchi18.ini";
                    case ProductType.ptShotoku:
                        return "SHOTOK.INI";
                    case ProductType.ptSozoku:
                        return "SOZOK.INI";
                    case ProductType.ptHotei:
                        return "HoteiWin.ini";
                    case ProductType.ptShohi:
                        return "SYOHI.INI";
                    case ProductType.ptGenka:
                        return "Genka.ini";
                    default:
                        return "";
                }
            }
        }

        /// <summary>
        /// Number caption chosen in three groups: ptHojin, ptUchiwake and ptHotei share one text,
        /// ptShotoku and ptSozoku another, and ptShohi and ptGenka a third.
        /// </summary>
        static public String NumberCaption
        {
            get
            {
                switch (ProductType)
                {
                    case ProductType.ptHojin:
                    case ProductType.ptUchiwake:
                    case ProductType.ptHotei:
                        return "法人No.";
                    case ProductType.ptShotoku:
                    case ProductType.ptSozoku:
                        return "個人No.";
                    case ProductType.ptShohi:
                    case ProductType.ptGenka:
                        return "事業者No.";
                    default:
                        return "";
                }
            }
        }

        /// <summary>
        /// Data field holding the name. Every case except ptHotei yields X_NOZEISHANM, including
        /// ptNone and the default; ptHotei reads X_TYOSYUGIMUSYANM instead.
        /// </summary>
        static public String NameField
        {
            get
            {
                switch (ProductType)
                {
                    case ProductType.ptNone:
                    case ProductType.ptHojin:
                    case ProductType.ptUchiwake:
                    case ProductType.ptShotoku:
                    case ProductType.ptSozoku:
                    case ProductType.ptGenka:
                        return "X_NOZEISHANM";
                    case ProductType.ptShohi:
                        return "X_NOZEISHANM";
                    case ProductType.ptHotei:
                        return "X_TYOSYUGIMUSYANM";
                    default:
                        return "X_NOZEISHANM";
                }
            }
        }

        /// <summary>
        /// Caption paired with NameField. Unlike most properties here, ptNone and unlisted values
        /// fall back to the same text as ptHojin instead of an empty string.
        /// </summary>
        static public String NameCaption
        {
            get
            {
                switch (ProductType)
                {
                    case ProductType.ptNone:
                    case ProductType.ptHojin:
                    case ProductType.ptUchiwake:
                    case ProductType.ptHotei:
                        return "法人名";
                    case ProductType.ptShotoku:
                    case ProductType.ptSozoku:
                        return "氏名";
                    case ProductType.ptShohi:
                    case ProductType.ptGenka:
                        return "事業者名";
                    default:
                        return "法人名";
                }
            }
        }

        /// <summary>
        /// Only ptShohi has its own caption here; every other product reuses NameCaption, so
        /// changing NameCaption changes this result too.
        /// </summary>
        static public String MustInputFieldCaption
        {
            get
            {
                switch(ProductType)
                {
                    case ProductType.ptShohi:
                        return "法人の場合「名称又は屋号」、個人の場合「代表者氏名又は氏名」";
                    default:
                        return NameCaption;
                }
            }
        }

        /// <summary>
        /// ptHotei returns an empty string here, ptGenka uses its own caption, and ptNone shares
        /// the common caption.
        /// </summary>
        static public String SinkokuKubunCaption
        {
            get
            {
                switch (ProductType)
                {
                    case ProductType.ptNone:
                    case ProductType.ptHojin:
                    case ProductType.ptUchiwake:
                    case ProductType.ptShotoku:
                    case ProductType.ptSozoku:
                    case ProductType.ptShohi:
                        return "申告区分";
                    case ProductType.ptHotei:
                        return "";
                    case ProductType.ptGenka:
                        return "決算区分";
                    default:
                        return "";
                }
            }
        }

        /// <summary>
        /// Turns a filing-category number into its ShinkokuKubunCD member name. For ptShohi, the
        /// number of 修正 yields 修正確定 instead, and ShinkokuKubun(String) maps that text back, so the
        /// two must stay in step. Enum.GetName returns null, not an empty string, for a number with
        /// no matching member.
        /// </summary>
        static public String ShinkokuKubunString(int no_)
        {
            try
            {
                if (ProductType == ProductType.ptShohi && no_ == (int)ShinkokuKubunCD.修正)
                {
                    return "修正確定";
                }

                return Enum.GetName(typeof(ShinkokuKubunCD), no_);
            }
            catch (Exception)
            {
                return "";
            }
        }

        /// <summary>
        /// String overload. A failed int.Parse on empty, null or non-numeric text is caught and
        /// gives an empty string; parsed numbers go through the int overload.
        /// </summary>
        static public String ShinkokuKubunString(String no_)
        {
            try
            {
                return ShinkokuKubunString(int.Parse(no_));
            }
            catch (Exception)
            {
                return "";
            }
        }

        /// <summary>
        /// Inverse of ShinkokuKubunString. It first handles the 修正確定 alias, which applies only to
        /// ptShohi, and then compares the text with each member name in declaration order. Text
        /// that matches nothing, including an empty string or null, falls back to 確定.
        /// </summary>
        static public ShinkokuKubunCD ShinkokuKubun(String shinkokuKubunString_)
        {
            try
            {
                if (ProductType == ProductType.ptShohi && shinkokuKubunString_ == "修正確定")
                {
                    return ShinkokuKubunCD.修正;
                }

                foreach (ShinkokuKubunCD kubun in Enum.GetValues(typeof(ShinkokuKubunCD)))
                {
                    if (kubun.ToString() == shinkokuKubunString_)
                    {
                        return kubun;
                    }
                }

                return ShinkokuKubunCD.確定;
            }
            catch (Exception)
            {
                return ShinkokuKubunCD.確定;
            }
        }

        /// <summary>
        /// Searches the members by numeric value instead of casting, so a number outside the
        /// defined members returns 確定 rather than an undefined enum value.
        /// </summary>
        static public ShinkokuKubunCD ShinkokuKubun(int shinkokuKubunNo_)
        {
            try
            {
                foreach (ShinkokuKubunCD kubun in Enum.GetValues(typeof(ShinkokuKubunCD)))
                {
                    if ((int)kubun == shinkokuKubunNo_)
                    {
                        return kubun;
                    }
                }

                return ShinkokuKubunCD.確定;
            }
            catch (Exception)
            {
                return ShinkokuKubunCD.確定;
            }
        }

        /// <summary>
        /// Goes through the string lookup, so unknown text yields the number of 確定.
        /// </summary>
        static public int ShinkokuKubunNo(String shinkokuKubunString_)
        {
            return (int)ShinkokuKubun(shinkokuKubunString_);
        }

        /// <summary>
        /// Returns the underlying number of the value passed in; a value that is not a defined
        /// member comes back unchanged as its number.
        /// </summary>
        static public int ShinkokuKubunNo(ShinkokuKubunCD shinkokuKubunCD_)
        {
            try
            {
                return (int)shinkokuKubunCD_;
            }
            catch (Exception)
            {
                return 0;
            }
        }

        /// <summary>
        /// Only ptShotoku and ptHotei have a caption here; all other products give an empty string.
        /// </summary>
        static public String SinkokuKindCaption
        {
            get
            {
                switch (ProductType)
                {
                    case ProductType.ptShotoku:
                        return "申告の種類";
                    case ProductType.ptNone:
                    case ProductType.ptHojin:
                    case ProductType.ptUchiwake:
                    case ProductType.ptSozoku:
                    case ProductType.ptShohi:
                    case ProductType.ptGenka:
                        return "";
                    case ProductType.ptHotei:
                        return "送信区分";
                    default:
                        return "";
                }
            }
        }

        /// <summary>
        /// Only ptShotoku maps numbers to labels, 0 to 青色 and 1 to 白色; every other product or
        /// number gives an empty string.
        /// </summary>
        static public String SinkokuKindString(int no_)
        {
            switch(ProductType)
            {
                case ProductType.ptShotoku:
                    switch (no_)
                    {
                        case 0:
                            return "青色";
                        case 1:
                            return "白色";
                        default:
                            return "";
                    }
                default:
                    return "";
            }
        }

        /// <summary>
        /// Parse failures on empty, null or non-numeric text are caught and give an empty string.
        /// </summary>
        static public String SinkokuKindString(String no_)
        {
            try
            {
                return SinkokuKindString(int.Parse(no_));
            }
            catch (Exception)
            {
                return "";
            }
        }

        /// <summary>
        /// Caption for the text built by JigyoNendoFormatedString; it varies by product because
        /// GetJigyoNendoFieldName picks a different field for each.
        /// </summary>
        static public String JigyoNendoCaption
        {
            get
            {
                switch(ProductType)
                {
                    case ProductType.ptHojin:
                    case ProductType.ptUchiwake:
                    case ProductType.ptGenka:
                        return "事業年度";
                    case ProductType.ptShotoku:
                        return "提出日";
                    case ProductType.ptSozoku:
                        return "相続の年月日";
                    case ProductType.ptHotei:
                        return "年分";
                    case ProductType.ptShohi:
                        return "課税期間";
                    default:
                        return "";
                }
            }
        }

        /// <summary>
        /// Builds the period text from a MahoujinData record. The range products read six fields
        /// named fieldName_ plus FROMyy, FROMmm, FROMdd, TOyy, TOmm and TOdd, and join them as from
        /// ～ to. ptShotoku reads a single date and ptHotei returns the field as stored. ptNone,
        /// unlisted products and any exception end in an empty string.
        /// </summary>
        static private String GetYYMMDDFormatedString(MahoujinData md_, String fieldName_)
        {
            try
            {
                switch(ProductType)
                {
                    case ProductType.ptHojin:
                    case ProductType.ptUchiwake:
                    case ProductType.ptSozoku:
                    case ProductType.ptShohi:
                    case ProductType.ptGenka:
                        return String.Format("{0:d2}.{1:d2}.{2:d2} ～ {3:d2}.{4:d2}.{5:d2}", md_.ItItem(fieldName_ + "FROMyy"),
                                                                    md_.ItItem(fieldName_ + "FROMmm"),
                                                                    md_.ItItem(fieldName_ + "FROMdd"),
                                                                    md_.ItItem(fieldName_ + "TOyy"),
                                                                    md_.ItItem(fieldName_ + "TOmm"),
                                                                    md_.ItItem(fieldName_ + "TOdd"));
                    // Each part is read as text, and an empty part becomes 0 before parsing so
                    // that a blank field does not throw. For example, yy "5", mm "" and dd "12"
                    // give 05.00.12, because the parsed numbers are padded to two digits.
                    case ProductType.ptShotoku:
                        {
                            String yy = md_.ItItem(fieldName_ + "yy");
                            yy = yy == "" ? "0" : yy;
                            String mm = md_.ItItem(fieldName_ + "mm");
                            mm = mm == "" ? "0" : mm;
                            String dd = md_.ItItem(fieldName_ + "dd");
                            dd = dd == "" ? "0" : dd;
                            // Non-numeric text makes int.Parse throw, and the outer catch turns
                            // that into an empty string for the whole date.
                            return String.Format("{0:d2}.{1:d2}.{2:d2}", int.Parse(yy), int.Parse(mm), int.Parse(dd));
                        }
                    case ProductType.ptHotei:
                        return md_.ItItem(fieldName_);
                    default:
                        break;
                }
            }
            catch (Exception) { }

            return "";
        }

        static public String GetYYMMDDFormatedString(DataManager dm_, String fieldName_)
        {
            try
            {
                switch(ProductType)
                {
                    case ProductType.ptHojin:
                    case ProductType.ptUchiwake:
                    case ProductType.ptSozoku:
                    case ProductType.ptShohi:
                    case ProductType.ptGenka:
                        return String.Format("{0:d2}.{1:d2}.{2:d2} ～ {3:d2}.{4:d2}.{5:d2}", dm_[fieldName_ + "FROMyy"].S,
                                                                    dm_[fieldName_ + "FROMmm"].S,
                                                                    dm_[fieldName_ + "FROMdd"].S,
                                                                    dm_[fieldName_ + "TOyy"].S,
                                                                    dm_[fieldName_ + "TOmm"].S,
                                                                    dm_[fieldName_ + "TOdd"].S);
                    case ProductType.ptShotoku:
                        // The date is read as integers and written with plain placeholders, so
                        // there is no zero padding: 5, 3 and 12 give 5.3.12, unlike the padded
                        // MahoujinData overload.
                        return String.Format("{0}.{1}.{2}", dm_[fieldName_ + "yy"].I, dm_[fieldName_ + "mm"].I, dm_[fieldName_ + "dd"].I);
                    case ProductType.ptHotei:
                        return dm_[fieldName_].S;
                    default:
                        break;
                }
            }
            catch (Exception) { }

            return "";
        }

        /// <summary>
        /// Picks the base field name that the period formatters append their suffixes to. Only
        /// ptShohi depends on the filing-category number: 2 or 4 select X_TYUKANKIKAN and anything
        /// else selects X_KAZEIKIKAN. With category 2, for example, the formatter reads
        /// X_TYUKANKIKANFROMyy and the fields that follow it.
        /// </summary>
        static public String GetJigyoNendoFieldName(int shinkokuKubunNo_)
        {
            switch (ProductType)
            {
                case ProductType.ptNone:
                case ProductType.ptHojin:
                case ProductType.ptUchiwake:
                case ProductType.ptSozoku:
                case ProductType.ptGenka:
                    return "X_JIGYONENDO";
                case ProductType.ptHotei:
                    return "X_NENBUN";
                case ProductType.ptShohi:
                    {
                        switch(shinkokuKubunNo_)
                        {
                            case 2:
                            case 4:
                                return "X_TYUKANKIKAN";
                            default:
                                return "X_KAZEIKIKAN";
                        }
                    }
                case ProductType.ptShotoku:
                    return "X_TEISYUTSUDAY";
                default:
                    return "X_JIGYONENDO";
            }
        }

        /// <summary>
        /// Reads the filing category from X_SHINKOKUKBNkubunCD, chooses the field name from it,
        /// then formats; any failure gives an empty string.
        /// </summary>
        static public String JigyoNendoFormatedString(DataManager dm_)
        {
            try
            {
                return GetYYMMDDFormatedString(dm_, GetJigyoNendoFieldName(dm_["X_SHINKOKUKBNkubunCD"].I));
            }
            catch(Exception) { }

            return "";
        }

        /// <summary>
        /// Unlike the DataManager overload, this one parses the category separately and defaults it
        /// to 1 when the stored text is missing or not a number. A ptShohi record then still
        /// formats its X_KAZEIKIKAN range instead of returning nothing.
        /// </summary>
        static public String JigyoNendoFormatedString(MahoujinData md_)
        {
            try
            {
                int shinkokuKubunNo = 1;
                try
                {
                    shinkokuKubunNo = int.Parse(md_.ItItem("X_SHINKOKUKBNkubunCD"));
                }
                catch { }

                return GetYYMMDDFormatedString(md_, GetJigyoNendoFieldName(shinkokuKubunNo));
            }
            catch(Exception) { }

            return "";
        }

        /// <summary>
        /// Primary colour per product; ptNone and unlisted values are black.
        /// </summary>
        static public Color MainColor
        {
            get
            {
                switch (ProductType)
                {
                    case ProductType.ptNone:
                        return Color.Black;
                    case ProductType.ptHojin:
                        return Color.DarkGreen;
                    case ProductType.ptUchiwake:
                        return Color.FromArgb(200, 200, 0);
                    case ProductType.ptShotoku:
                        return Color.FromArgb(200, 0, 0);
                    case ProductType.ptSozoku:
                        return Color.FromArgb(230, 0, 230);
                    case ProductType.ptHotei:
                        return Color.FromArgb(0, 200, 200);
                    case ProductType.ptShohi:
                        return Color.FromArgb(0, 0, 200);
                    case ProductType.ptGenka:
                        return Color.FromArgb(120, 0, 120);
                    default:
                        return Color.Black;
                }
            }
        }

        /// <summary>
        /// Secondary colour paired with MainColor. ptNone and unlisted values give DimGray, and
        /// ptGenka returns the same 120, 0, 120 as MainColor.
        /// </summary>
        static public Color SubColor
        {
            get
            {
                switch (ProductType)
                {
                    case ProductType.ptNone:
                        return Color.DimGray;
                    case ProductType.ptHojin:
                        return Color.Green;
                    case ProductType.ptUchiwake:
                        return Color.FromArgb(170, 170, 0);
                    case ProductType.ptShotoku:
                        return Color.DarkRed;
                    case ProductType.ptSozoku:
                        return Color.FromArgb(80, 0, 80);
                    case ProductType.ptHotei:
                        return Color.FromArgb(0, 100, 100);
                    case ProductType.ptShohi:
                        return Color.FromArgb(0, 0, 100);
                    case ProductType.ptGenka:
                        return Color.FromArgb(120, 0, 120);
                    default:
                        return Color.DimGray;
                }
            }
        }
    }
}
