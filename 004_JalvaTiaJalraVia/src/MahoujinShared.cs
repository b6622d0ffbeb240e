/*
 * Decides, for each form ID, whether a form has content and should be selected, and builds and
 * inspects rows of report tables whose data columns are the ones whose names start with 'C'.
 * IsSelect returns false for a null manager and otherwise routes on dm_.Product to a
 * product-specific method, which mostly switches on the form ID. Those methods read fields through
 * the dm_ indexer, read table rows through dm_.T, or ask IsExistHashData and IsExistTableData;
 * many income cases instead ask IsSelectMenu whether the MainMenu table has a visible row. The row
 * helpers share one convention: a numeric 'C' column is empty at zero, a string 'C' column is
 * empty at an empty string, and VIEWIDX gives the row order. GetRowEmpty builds a row that
 * IsEmptyRow reports as empty, and GetKei builds a row of column sums; neither adds its row to the
 * table.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Data;

using JalvaTia.Lambda;

namespace JalvaTia.JalraVia
{
    /// <summary>
    /// 魔法陣共通クラス
    /// </summary>
    public class MahoujinShared
    {
        /// <summary>明細</summary>
        public const int MEISAI = 1;
        /// <summary>空</summary>
        public const int EMPTY = 0;
        /// <summary>集計級数その１</summary>
        public const int SYOKEI1 = -1;
        /// <summary>集計級数その２</summary>
        public const int SYOKEI2 = -2;
        /// <summary>集計級数その３</summary>
        public const int SYOKEI3 = -3;
        /// <summary>頁計</summary>
        public const int PAGEKEI = -10;
        /// <summary>総計</summary>
        public const int SOKEI = -20;
        /// <summary>空計</summary>
        public const int EMPTYKEI = -99;

        /// <summary>20日締切</summary>
        public const int FIX_20DAY = 20;
        /// <summary>末日締切</summary>
        public const int FIX_MONTHLY = 30;
        /// <summary>20日締切の翌月</summary>
        public const int FIX_MONTHLY2 = 32;
        /// <summary>毎日</summary>
        public const int EVERYDAY = 99;
        /// <summary>未捺印</summary>
        public const int DATE_NONE = 0;

        /// <summary>
        /// データテーブルからデータのある行数を返します（VIEWIDXでソートされていることが前提）
        /// 数値なら0以外、文字なら空白以外でデータがないと判断します。
        /// </summary>
        /// <param name="dataTable_">対象テーブル</param>
        /// <param name="filter_">フィルタ（「項目名 = 値」のように条件設定する）</param>
        /// <returns></returns>
        public static int RecordCount(DataTable dataTable_, string filter_)
        {
            // Walks the matching rows in VIEWIDX order from the last one back toward the first,
            // and returns the 1-based position of the last row that holds any data. Trailing blank
            // rows are therefore not counted, but blank rows between filled ones are. Example:
            // five rows are selected, rows 4 and 5 are all zero or empty, and row 3 has a 'C'
            // column holding 7; the result is 3. No matching rows, or only blank ones, gives 0.
            DataRow[] dr;
            bool exist;
            int c;

            // Select sorts by VIEWIDX, so the table must have that column, and an empty filter
            // selects every row. The count refers to positions in this filtered, sorted array, not
            // to positions in dataTable_.Rows.
            dr = dataTable_.Select(filter_, "VIEWIDX");

            // c runs from dr.Length down to 1, and dr[c - 1] is the row under test.
            for (c = dr.Length; c > 0; c--)
            {
                // Reset for each row. A row returns as soon as one column sets this to true, so a
                // true value never carries over into the next column.
                exist = false;
                foreach (DataColumn col in dataTable_.Columns)
                {
                    // Only columns named with a leading 'C' count as data, so VIEWIDX and any
                    // other columns never make a row count as filled.
                    if (col.ColumnName[0] == 'C')
                    {
                        // DBNull counts as empty for every column type.
                        if (dr[c - 1][col.ColumnName] is DBNull)
                        {
                            exist = false;
                        }
                        else if (col.DataType.Equals(typeof(short)) || col.DataType.Equals(typeof(int)) || col.DataType.Equals(typeof(Int64)))
                        {
                            // short, int and long values are widened to Int64, so all three share
                            // one zero test.
                            exist = Convert.ToInt64(dr[c - 1][col.ColumnName]) != 0;
                        }
                        else if (col.DataType.Equals(typeof(decimal)))
                        {
                            // decimal.Equals compares by value, so 0.00 also equals a boxed 0m and
                            // counts as empty.
                            exist = !dr[c - 1][col.ColumnName].Equals((decimal)0);
                        }
                        else if (col.DataType.Equals(typeof(string)))
                        {
                            // Only null or an empty string counts as empty; a string of spaces
                            // counts as data here.
                            exist = !String.IsNullOrEmpty((dr[c - 1][col.ColumnName].ToString()));
                        }
                        else if (col.DataType.Equals(typeof(byte)))
                        {
                            // Byte columns are tested here, but GetRowEmpty and IsEmptyRow pass
                            // over them.
                            exist = !dr[c - 1][col.ColumnName].Equals((byte)0);
                        }

                        // Columns of other types, such as dates or booleans, leave exist false and
                        // never mark a row as filled.
                        if (exist)
                        {
                            // Returns at the first filled column, so the rest of this row and all
                            // rows before it are not examined.
                            return c;
                        }
                    }
                }
            }
            // Reached only when no selected row had a filled 'C' column, which includes the case
            // where the filter matched nothing.
            return 0;
        }

        /// <summary>
        /// 各集計行を取得します。
        /// </summary>
        /// <param name="Table_">集計対象テーブル</param>
        /// <param name="Filter_">対象テーブル行のフィルタ（「項目名 = 値」のように条件設定する）</param>
        /// <param name="ViewIdx_">VIEWIDX項目の値</param>
        /// <returns></returns>
        public static DataRow GetKei(DataTable Table_, string Filter_, int ViewIdx_)
        {
            // NewRow gives a detached row with Table_'s schema and column defaults. It is not
            // added to Table_ here, so the sums below never include it, and Table_.Rows.Add is
            // needed for it to appear.
            DataRow dr = Table_.NewRow();

            //VIEWIDX項目値
            dr["VIEWIDX"] = ViewIdx_;

            // Every 'C' column of the four numeric types gets the total of that column over the
            // rows that match Filter_. String columns are blanked, and columns of any other type
            // keep the row's default.
            foreach (DataColumn dc in Table_.Columns)
            {
                if (dc.ColumnName[0] == 'C')
                {
                    if (dc.DataType.Equals(typeof(short)))
                    {
                        // Compute skips DBNull cells and returns DBNull when no row matches
                        // Filter_. Example: three matching rows holding 10, 20 and DBNull give 30.
                        Object j = Table_.Compute(String.Format("Sum({0})", dc.ColumnName), Filter_);
                        // A DBNull result becomes 0. A sum outside the short range makes
                        // Convert.ToInt16 throw OverflowException.
                        dr[dc.ColumnName] = (j != DBNull.Value ? Convert.ToInt16(j) : Convert.ToInt16(0));
                    }
                    else if (dc.DataType.Equals(typeof(int)))
                    {
                        Object j = Table_.Compute(String.Format("Sum({0})", dc.ColumnName), Filter_);
                        // Same DBNull-to-zero rule; a sum beyond the int range makes
                        // Convert.ToInt32 throw.
                        dr[dc.ColumnName] = (j != DBNull.Value ? Convert.ToInt32(j) : 0);
                    }
                    else if (dc.DataType.Equals(typeof(Int64)))
                    {
                        Object j = Table_.Compute(String.Format("Sum({0})", dc.ColumnName), Filter_);
                        dr[dc.ColumnName] = (j != DBNull.Value ? Convert.ToInt64(j) : (Int64)0);
                    }
                    else if (dc.DataType.Equals(typeof(decimal)))
                    {
                        Object j = Table_.Compute(String.Format("Sum({0})", dc.ColumnName), Filter_);
                        // Decimal sums keep their fractional digits; for example, 1.50 plus 2.25
                        // gives 3.75.
                        dr[dc.ColumnName] = (j != DBNull.Value ? Convert.ToDecimal(j) : (decimal)0);
                    }
                    else if (dc.DataType.Equals(typeof(string)))
                    {
                        //文字列項目は空白で統一する
                        dr[dc.ColumnName] = String.Empty;
                    }
                }
            }

            // The returned row carries VIEWIDX = ViewIdx_, so once it is added it sorts at the
            // position that value gives among the detail rows.
            return dr;
        }

        /// <summary>
        /// テーブルデータの空行を取得します
        /// </summary>
        /// <param name="Table_">対象データテーブル</param>
        /// <returns></returns>
        public static DataRow GetRowEmpty(DataTable Table_)
        {
            // Builds a detached blank row in Table_'s schema; as with GetKei, the row is not added
            // to the table here.
            DataRow dr = Table_.NewRow();

            foreach (DataColumn dc in Table_.Columns)
            {
                if (dc.ColumnName[0] == 'C')
                {
                    // short, int and long columns all receive zero, which matches the zero test
                    // used by RecordCount and IsEmptyRow.
                    if (dc.DataType.Equals(typeof(short)) || dc.DataType.Equals(typeof(int)) || dc.DataType.Equals(typeof(Int64)))
                    {
                        dr[dc.ColumnName] = 0;
                    }
                    else if (dc.DataType.Equals(typeof(decimal)))
                    {
                        dr[dc.ColumnName] = (decimal)0;
                    }
                    else if (dc.DataType.Equals(typeof(string)))
                    {
                        dr[dc.ColumnName] = String.Empty;
                    }
                }
            }
            // VIEWIDX is set one past the current row count, so a table with 4 rows gives 5. The
            // new row sorts after the existing rows only while their VIEWIDX values do not exceed
            // the count. Rows.Count also includes rows marked deleted whose deletion has not yet
            // been accepted.
            dr["VIEWIDX"] = Table_.Rows.Count + 1;

            return dr;
        }

        /// <summary>
        /// テーブルデータの行が全て空白か判定します
        /// </summary>
        /// <param name="Data_">対象データ行</param>
        /// <param name="Table_">対象データテーブル</param>
        /// <returns></returns>
        public static bool IsEmptyRow(DataRow Data_, DataTable Table_)
        {
            // Returns false at the first 'C' column that holds a nonzero number or a non-empty
            // string, and true when no column does; a row built by GetRowEmpty gives true. Column
            // names come from Table_, so Data_ must have the same columns.
            foreach (DataColumn dc in Table_.Columns)
            {
                if (dc.ColumnName[0] == 'C')
                {
                    if (dc.DataType.Equals(typeof(short)) || dc.DataType.Equals(typeof(int)) || dc.DataType.Equals(typeof(Int64)))
                    {
                        // A DBNull here makes Convert.ToInt64 throw, so numeric 'C' columns must
                        // hold values, as they do in rows that GetRowEmpty builds.
                        if (Convert.ToInt64(Data_[dc.ColumnName]) != 0)
                        {
                            return false;
                        }
                    }
                    else if (dc.DataType.Equals(typeof(decimal)))
                    {
                        // The cast unboxes a decimal, so a DBNull cell throws
                        // InvalidCastException. A value of 0.00 compares equal to 0.
                        if ((decimal)Data_[dc.ColumnName] != (decimal)0)
                        {
                            return false;
                        }
                    }
                    else if (dc.DataType.Equals(typeof(string)))
                    {
                        // The cast fails on a DBNull cell. A string of spaces differs from
                        // String.Empty and counts as content.
                        if ((string)Data_[dc.ColumnName] != String.Empty)
                        {
                            return false;
                        }
                    }
                }
            }
            // Columns of other types, byte included, are skipped, so a row whose only filled 'C'
            // columns are of such types still counts as empty.
            return true;
        }

        /// <summary>
        /// 選択対象判定
        /// </summary>
        /// <param name="ID_">対象帳票ID</param>
        /// <returns>判定結果</returns>
        public static bool IsSelect(DataManager dm_, string ID_)
        {
            // A null manager selects nothing instead of throwing.
            if (dm_ == null)
            {
                return false;
            }
            else
            {
                // Each product keeps its own table of IDs, so one ID can be decided in different
                // ways. For example, H02000 tests three K01000 fields under ptHojin, but tests
                // K01000_T_1_1_26 and _27 under ptShohi.
                switch (dm_.Product)
                {
                    case ProductType.ptHojin:
                        return IsSelectHojin(dm_, ID_);

                    case ProductType.ptUchiwake:
                        return IsSelectUchiwake(dm_, ID_);

                    case ProductType.ptShotoku:
                        return IsSelectShotoku(dm_, ID_);

                    case ProductType.ptShohi:
                        return IsSelectShohi(dm_, ID_);

                    case ProductType.ptHotei:
                        return IsSelectHotei(dm_, ID_);

                    case ProductType.ptGenka:
                        return IsSelectGenka(dm_, ID_);

                    case ProductType.ptSozoku:
                        return IsSelectSozoku(dm_, ID_);
                }
            }

            // Reached for any Product value that has no case above.
            return false;

        }

        /// <summary>
        /// 選択対象判定法人
        /// </summary>
        /// <param name="dm_">データマネージャ</param>
        /// <param name="ID_">対象帳票ID</param>
        /// <returns>判定結果</returns>
        public static bool IsSelectHojin(DataManager dm_, string ID_)
        {
            // One switch decides each ptHojin ID from dm_ field values, table row counts, MainMenu
            // visibility or hash presence, and any ID not listed gives false. Exceptions raised by
            // the lookups are rethrown unchanged.
            try
            {
                Dictionary<string, string> ht;
                bool bEiyo;     //税額控除で使用
                Boolean bSentaku;
                int i;

                // Stays empty for every ID except KZTMP1, KZTMP2 and DSOUFU, which each add one
                // key and text pair before IsExistHashData.
                ht = new Dictionary<string, string>();

                // Both flags are computed before the switch for every ID, so K01000_T_2_1_7 and
                // the form selection are read even for IDs that ignore them. Several H06 cases
                // come in pairs split by bEiyo: H06310/H06350, H06320/H06370, H06330/H06380,
                // H06090/H06390, H06140/H06400 and H06220/H06410. The first ID of each pair needs
                // bEiyo false and the second needs it true; H06360 also needs it true.
                bEiyo = (dm_["K01000_T_2_1_7"].C == 1);

                // bSentaku comes from MenuUtility.IsFormSelected with the key HOJIN, and every
                // case gated by bEiyo also requires it.
                bSentaku = MenuUtility.IsFormSelected(dm_, ID_, "HOJIN");

                switch (ID_)
                {
                    case "KZDAIR":
                        return dm_.IsExistHashData(ID_, ht);

                    case "KZTMP1":
                        ht.Add("KZTMP1_T_1_1_29", "法　人　税");
                        return dm_.IsExistHashData(ID_, ht);

                    case "KZTMP2":
                        ht.Add("KZTMP2_T_1_1_29", "法　人　税");
                        return dm_.IsExistHashData(ID_, ht);

                    case "H01010":      //受信通知
                        // True unless field 19 is nonzero and neither field 42 nor field 43 is 1.
                        // Example: 19 = 2, 42 = 0 and 43 = 0 give false, while 19 = 0 gives true
                        // whatever 42 and 43 hold.
                        return !((dm_["K01000_T_1_1_19"].I != 0) && (dm_["K01000_T_1_1_42"].I != 1) && (dm_["K01000_T_1_1_43"].I != 1));

                    case "H01020":      //提出書類等
                        // && binds tighter than ||, so this is true when 19 is 1 with 42 and 43
                        // both 0, or when 19 is 2 whatever 42 and 43 hold. With 19 = 1 and 42 = 1
                        // the result is false.
                        return dm_["K01000_T_1_1_19"].I == 1 && dm_["K01000_T_1_1_42"].I == 0 && dm_["K01000_T_1_1_43"].I == 0 || dm_["K01000_T_1_1_19"].I == 2;

                    case "H02000":      //法人税確定申告書
                        // All three fields must be zero.
                        return dm_["K01000_T_1_1_19"].C == 0 && dm_["K01000_T_1_1_20"].C == 0 && dm_["K01000_T_1_1_41"].C == 0;

                    case "H03010":      //特同以外の会社（確定申告書（付表１（１））
                        // Needs H03010_T_3_1_1 to be zero, X_SHINKOKUKBNkubunCD to be 2, and the
                        // trimmed H02000_T_1_2_8 text to equal 特定同族会社 exactly.
                        return dm_["H03010_T_3_1_1"].C == 0 && dm_["X_SHINKOKUKBNkubunCD"].C == 2 && dm_["H02000_T_1_2_8"].S.Trim().Equals("特定同族会社");

                    case "H04000":      //別表１（一）又は（一の二）
                    case "H05010":      //別表二
                    case "H05020":      //別表二付表一
                        // These three IDs are always selected.
                        return true;

                    case "H06010":      //別表四（有価証券の譲渡損益調整勘定の損金算入等に関する明細書）
                        // True when either field is nonzero. The H06020 through H06042 cases below
                        // apply the same any-nonzero test to their own fields.
                        return (dm_["H06010_T_1_3_7"].C != 0 || dm_["H06010_T_2_4_3"].C != 0);

                    case "H06020":      //別表四附表一（国庫補助金等の総益金不算入）
                        return dm_["H06020_T_1_1_23"].C != 0;

                    case "H06022":      //別表四付表（ａ）（国庫補助金等・工事負担金等経理状況に関する明細書）
                        return dm_["H06022_T_2_2_13"].C != 0 || dm_["H06022_T_2_2_14"].C != 0;

                    case "H06030":      //別表附表二（固定資産の譲渡損益調整資産の譲渡損益の調整計算に関する明細書
                        return dm_["H06030_T_1_2_4"].C != 0 || dm_["H06030_T_1_2_5"].C != 0 || dm_["H06030_T_2_2_22"].C != 0 || dm_["H06030_T_2_5_7"].C != 0;

                    case "H06031":      //別表四付表ｂ
                        return dm_["H06031_T_1_2_2"].C != 0 || dm_["H06031_T_1_2_3"].C != 0;

                    case "H06040":      //（別表四付表兼）残額計算書
                        return dm_["H06040_T_1_1_1"].C != 0 || dm_["H06040_T_1_1_2"].C != 0 || dm_["H06040_T_1_1_3"].C != 0 || dm_["H06040_T_1_1_4"].C != 0;

                    case "H06042":      //別表四付表（残額）
                        return dm_["H06042_T_1_1_1"].C != 0 || dm_["H06042_T_1_1_2"].C != 0;

                    //税額控除入力の有無（注：別表四附表二は、寄附金が不明な時は出力しないから）
                    case "H06310":
                        // Needs bEiyo false, the form selected, and the trimmed H06310_T_5_1_1
                        // text equal to 選択; only then do the five fields decide, and any nonzero
                        // one gives true.
                        if (!bEiyo && bSentaku && dm_["H06310_T_5_1_1"].S.Trim().Equals("選択"))
                        {
                            //別表四附表二に値が入っていないかチェック
                            return dm_["H06310_T_1_1_17"].C != 0 || dm_["H06310_T_4_2_5"].C != 0 || dm_["H06310_T_4_2_6"].C != 0
                                || dm_["H06310_T_4_4_7"].C != 0 || dm_["H06310_T_4_4_8"].C != 0;
                        }
                        return false;

                    //別表四附表三（ロ）
                    case "H06350":
                        // Same gate as H06310, but with bEiyo true. It reads H06310's fields, so
                        // this form's result depends on data entered for H06310.
                        if (bEiyo && bSentaku && dm_["H06310_T_5_1_1"].S.Trim().Equals("選択"))
                        {
                            //別表四附表二に値が入っていないかチェック
                            return (dm_["H06310_T_1_1_1"].C != 0 || dm_["H06310_T_1_1_24"].C != 0);
                        }
                        return false;

                    //別表四附表（ロ）（寄附金の損金算入に関する明細書）
                    case "H06360":
                        // Same gate with bEiyo true. Each group of four fields is summed before
                        // the zero test, so values that cancel hide the group: 100 in T_4_2_5 and
                        // -100 in T_4_2_6, with the others zero, counts as no data.
                        if (bEiyo && bSentaku && dm_["H06310_T_5_1_1"].S.Trim().Equals("選択"))
                        {
                            //別表四附表二、別表四附表（ロ）に値が入っていないかチェック
                            return (((dm_["H06310_T_4_2_5"].C + dm_["H06310_T_4_2_6"].C + dm_["H06310_T_4_2_7"].C + dm_["H06310_T_4_2_8"].C) != 0) ||
                                    ((dm_["H06310_T_6_2_5"].C + dm_["H06310_T_6_2_6"].C + dm_["H06310_T_6_2_7"].C + dm_["H06310_T_6_2_8"].C) != 0) ||
                                    ((dm_["H06310_T_7_2_5"].C + dm_["H06310_T_7_2_6"].C + dm_["H06310_T_7_2_7"].C + dm_["H06310_T_7_2_8"].C) != 0));
                        }
                        return false;

                    //別表四附表八（一）（50％税額控除）
                    case "H06320":
                        // Gated on H06320_T_4_1_1 rather than H06310's field, with bEiyo false;
                        // any of the three fields being nonzero selects the form.
                        if (!bEiyo && bSentaku && dm_["H06320_T_4_1_1"].S.Trim().Equals("選択"))
                        {
                            //別表四附表二に値が入っていないかチェック
                            return dm_["H06320_T_1_1_9"].C != 0 || dm_["H06320_T_3_2_3"].C != 0 || dm_["H06320_T_3_4_4"].C != 0;
                        }
                        return false;

                    //別表四附表（三）（所得税額の控除に関する明細書）　９５年度使用
                    case "H06370":
                        // The bEiyo-true counterpart of H06320, reading H06320's fields. The
                        // T_3_2, T_5_2 and T_6_2 pairs are summed, so a pair of 50 and -50 counts
                        // as empty, while H06320_T_1_1_9 is tested on its own.
                        if (bEiyo && bSentaku && dm_["H06320_T_4_1_1"].S.Trim().Equals("選択"))
                        {
                            //９５年度以前選択チェックし、別表四附表八（一）に値が入っていないかチェック
                            return dm_["H06320_T_1_1_9"].C != 0 || dm_["H06320_T_3_2_3"].C + dm_["H06320_T_3_2_4"].C != 0
                                || dm_["H06320_T_5_2_3"].C + dm_["H06320_T_5_2_4"].C != 0 || dm_["H06320_T_6_2_3"].C + dm_["H06320_T_6_2_4"].C != 0;
                        }
                        return false;

                    //別表四附表八（二）（６年税額控除）
                    case "H06330":
                        // There is no text gate here, only bEiyo false and the selection flag.
                        // H06380 below tests the same field with bEiyo true.
                        if (!bEiyo && bSentaku)
                        {
                            //別表四附表二に値が入っていないかチェック
                            return dm_["H06330_T_2_2_9"].C != 0;
                        }
                        return false;

                    case "H06380":      //S60.4.1以降開始事業年度
                        if (bEiyo && bSentaku)
                        {
                            //別表四附表二に値が入っていないかチェック
                            return dm_["H06330_T_2_2_9"].C != 0;
                        }
                        return false;

                    case "H06340":      //別表四付表（税額以外の所得税額の控除税額の計算に関する明細書）
                        // Not gated by bEiyo or bSentaku.
                        return (dm_["H06340_T_1_4_8"].C != 0 || dm_["H06340_T_2_4_7"].C != 0);

                    //別表四付表ａ（３６協定のある会社）
                    //S60.4.1以降開始事業年度
                    case "H06090":
                        // H06090 and H06390 read the same H06090 fields. The bEiyo-true side tests
                        // the sum of T_2_2_3 and T_2_2_4 instead of testing T_4_2_3 and T_2_4_4.
                        // H06140/H06400 and H06220/H06410 below repeat this split on their own
                        // fields.
                        if (!bEiyo && bSentaku)
                        {
                            //※以下、項目の情報元は明細書自書
                            return (dm_["H06090_T_1_1_15"].C != 0 || dm_["H06090_T_4_2_3"].C != 0 || dm_["H06090_T_2_4_4"].C != 0);
                        }
                        return false;

                    case "H06390":      //S60.4.1以降開始事業年度
                        if (bEiyo && bSentaku)
                        {
                            //※以下、項目の情報元は明細書自書
                            return (dm_["H06090_T_1_1_15"].C != 0 || dm_["H06090_T_2_2_3"].C + dm_["H06090_T_2_2_4"].C != 0);
                        }
                        return false;

                    //別表４附表付表（５４条）　９５年度使用
                    case "H06140":
                        if (!bEiyo && bSentaku)
                        {
                            //※以下、項目の情報元は明細書自書
                            return (dm_["H06140_T_1_1_16"].C != 0 || dm_["H06140_T_4_2_3"].C != 0 || dm_["H06140_T_2_4_4"].C != 0);
                        }
                        return false;

                    case "H06400":      //S60.4.1以降開始事業年度
                        if (bEiyo && bSentaku)
                        {
                            //※以下、項目の情報元は明細書自書
                            return (dm_["H06140_T_1_1_16"].C != 0 || dm_["H06140_T_2_2_3"].C + dm_["H06140_T_2_2_4"].C != 0);
                        }
                        return false;
                    
                    //別表４附表付表ａ(５３条）　９５年度使用
                    case "H06220":
                        if (!bEiyo && bSentaku)
                        {
                            //※以下、項目の情報元は明細書自書
                            return (dm_["H06220_T_1_1_17"].C != 0 || dm_["H06220_T_4_2_3"].C != 0 || dm_["H06220_T_2_4_4"].C != 0);
                        }
                        return false;

                    case "H06410":      //S60.4.1以降開始事業年度
                        if (bEiyo && bSentaku)
                        {
                            //※以下、項目の情報元は明細書自書
                            return (dm_["H06220_T_1_1_17"].C != 0 || dm_["H06220_T_2_2_3"].C + dm_["H06220_T_2_2_4"].C != 0);
                        }
                        return false;

                    case "H07010":      //第３号様式
                        // Any of the four fields being nonzero selects the form.
                        return dm_["H07010_T_1_2_15"].C != 0 || dm_["H07010_T_2_1_1"].C != 0 || dm_["H07010_T_2_3_3"].C != 0 || dm_["H07010_T_3_3_11"].C != 0;

                    case "H08000":      //租税特別措置法に関する明細書
                        return dm_["H08000_T_1_1_12"].C != 0 || dm_["H08000_T_1_2_12"].C != 0;

                    case "H08020":      //租税特別措置法（証券税制）
                        return dm_["H08020_T_1_1_1"].C != 0;

                    case "H11010":      //財務諸表関
                        // Tests H11010_T_1_1_1 through H11010_T_1_1_21 in order and returns true
                        // at the first nonzero. i is written into the key without padding, so the
                        // keys end in _1, _2, up to _21.
                        for (i = 1; i <= 21; i++)
                        {
                            if (dm_["H11010_T_1_1_" + Convert.ToString(i)].C != 0)
                            {
                                return true;
                            }
                        }
                        return false;

                    case "H11012":      //収入の主たる項目
                        return dm_["H11012_T_1_1_1"].C != 0;

                    case "H11020":      //製造原価の主要項目
                        return dm_["H11020_T_1_2_1"].C != 0;

                    case "H11030":      //主な棚卸資産
                        return dm_["H11030_T_1_1_23"].C != 0 || dm_["H11030_T_1_2_2"].C != 0 || dm_["H11030_T_1_2_6"].C != 0;

                    case "H14010":      //基礎控除
                        return dm_["H14010_T_1_1_11"].C != 0;

                    case "H14011":      //均等割額計算
                        // When H14010_T_1_1_14 is 1, the form needs H14010_T_4_1_1 to be 0; any
                        // other value of the first field gives false. Examples: 1 and 0 give true,
                        // 1 and 5 give false, 2 and 0 give false.
                        return (dm_["H14010_T_1_1_14"].C == 1 ? dm_["H14010_T_4_1_1"].C == 0 : false);

                    case "H14020":      //外形標準課税分
                        return dm_["H14020_T_1_1_7"].C != 0 || dm_["H14020_T_1_1_22"].C != 0 || dm_["H14020_T_1_2_5"].C != 0 || dm_["H14020_T_1_2_17"].C != 0;

                    case "H15000":      //特別分
                        return dm_["H15000_T_1_1_2"].C != 0;

                    //役員報酬等
                    case "H16010":      //役員報酬
                    case "H16020":      //役員退職金
                    case "H16040":      //使用人兼務役員
                        // Presence is checked in the table named by the ID with 1 appended, such
                        // as H160101 for H16010.
                        return dm_.IsExistTableData(ID_ + "1");

                    case "H16060":      //新株予約権
                        // Either table, H160601 or H160602, having data selects the form.
                        return (dm_.IsExistTableData(ID_ + "1") || dm_.IsExistTableData(ID_ + "2"));

                    case "H16070":      //人員
                        return dm_["H16070_T_1_1_1"].C != 0;

                    case "H16080":      //取締役会等
                        // ht is still empty for this check.
                        return dm_.IsExistHashData(ID_, ht);

                    case "H16090":      //重要使用人
                        // True when there is hash data or when H160901 has table data.
                        return (dm_.IsExistHashData(ID_, ht) || dm_.IsExistTableData(ID_ + "1"));

                    case "H16100":      //監査役等
                        return dm_.IsExistHashData(ID_, ht);

                    //Ｈ１８０００　法人税の中小企業税額軽減明細書（Ｈ１８年度以降）
                    case "H18000":
                        return dm_["H18000_T_1_1_5"].C != 0;

                    //基金関係
                    case "HKANPU":
                        return dm_["HKANPU_T_2_1_15"].C != 0;

                    case "HT0001":      //基本行（拠点区分・資本金・設立年月日）
                    case "HT0007":      //使用する会計基準
                    case "HT0009":      //適用している会計方針（受注損失の有無）
                    case "HT0010":      //適用している会計方針（退職給付の評価・期末要支給額要入力の有無）
                    case "HT0011":      //適用している会計方針（退職給付の処理・会計基準変更時差異要入力の有無）
                    case "HT0012":      //適用している会計方針（役員退職給付の計算方法）
                    case "HT0013":      //適用している会計方針（営業収益と営業外収益の区分使用の有無）
                    case "HT0014":      //適用している会計方針（減価償却超過額の取扱方法）
                    case "HT0015":      //適用している会計方針（外貨建ての取扱い）
                    case "HT0016":      //適用している会計方針（外貨建金銭債権債務の換算基準）
                    case "HT0017":      //適用している会計方針（有形固定資産の消費税等会計処理）
                    case "HT0018":      //適用している会計方針（リース取引の会計処理方法）
                    case "HT0019":      //適用している会計方針（国庫補助金の会計処理）
                    case "HT0020":      //適用している会計方針（資本取引損益の会計処理）
                    case "HT0021":      //適用している会計方針（資本剰余金の会計処理）
                    case "HT0022":      //適用している会計方針（退職年金に関する事項）
                    case "HT0025":      //認識時において一時の損金算入を認められていない資産とは
                    case "HT0029":      //適用している会計方針（棚卸資産の評価基準及び評価方法、有価証券の評価基準及び評価方法、デリバティブ取引の評価基準及び評価方法、棚卸資産の数量の把握方法）
                    case "HT0030":      //適用している会計方針（減価償却資産の評価基準）
                    case "HT0031":      //適用している会計方針（引当金の計上基準）
                    case "HT0032":      //適用している会計方針（貸倒引当金の計上方法 個別貸倒）
                    case "HT0033":      //適用している会計方針（貸倒引当金の計上方法 一括貸倒法）
                    case "HT0036":      //適用している会計方針（外貨建取引等の会計処理）
                        // Each of these IDs checks only its own table, the ID with 1 appended; for
                        // example, HT0001 checks HT00011.
                        return dm_.IsExistTableData(ID_ + "1");

                    //会計方針   
                    case "HT0002":
                    case "HT0003":
                    case "HT0004":
                    case "HT0005":
                    case "HT0006":
                    case "HT0008":
                    case "HT0023":
                    case "HT0024":
                    case "HT0026":
                    case "HT0027":
                    case "HT0028":
                    case "HT0034":
                    case "HT0035":
                        // These IDs check hash data first and fall back to the table named by the
                        // ID with 1 appended.
                        return dm_.IsExistHashData(ID_, ht) || dm_.IsExistTableData(ID_ + "1");

                    #region 外形標準課税法人
                    //別表八（一）
                    case "C06000":
                    //別表八（二）
                    case "C06002":
                        // Both IDs depend only on whether the C060001 table has rows, so they are
                        // always selected together.
                        return 0 < dm_.T.Tables["C060001"].Rows.Count;
                    //別表四 付記帳　Ｈ１８　C06200のシートをキャンセルで対応
                    case "C06230":
                        return dm_["C06230_T_1_5_12"].C != 0;

                    //別表五(一) C06430
                    case "C06430":
                        // Reads a CKKISO field rather than one of C06430's own.
                        return dm_["CKKISO_T_5_1_1"].S.Trim().Equals("有");

                    //別表五(二) C06440
                    case "C06440":
                        return dm_["C06440_T_1_3_5"].C != 0;

                    //地方税確定申告書Ｃ０６５００
                    case "C06500":
                        // Looks up this ID's own MainMenu row. Replace doubles any single quote,
                        // so the quote stays inside the filter's string literal.
                        DataRow[] mainMenuRow = dm_.T.Tables["MainMenu"].Select(String.Format("ID = '{0}'", ID_.Replace("'", "''")));
                        if (mainMenuRow.Length > 0)
                        {
                            // Only the first matching row is read, and the cast needs VISIBLE to
                            // hold a bool.
                            return (bool)mainMenuRow[0]["VISIBLE"];
                        }
                        else
                        {
                            // No menu row means the form is not selected.
                            return false;
                        }

                    //別表四（所得の金額の計算に関する明細書）　C06520のシートへキャンセルで対応
                    case "C06520":
                        // An exact comparison without Trim, unlike the CKKISO tests, so trailing
                        // spaces prevent a match. C06530, C06540 and C06550 use the same test.
                        return dm_["CKYOTU_T_6_1_1"].S == "外形標準課税法人";

                    //別表四付表（税額計算に関する明細書）　C06522のシートへキャンセルで対応
                    case "C06522":
                        return dm_["C06522_T_4_1_1"].C != 0 || dm_["C06522_T_4_1_2"].C != 0 || dm_["C06522_T_4_2_1"].C != 0;

                    //別表四 附表三　C06523のシートへキャンセルで対応
                    case "C06523":
                        return dm_["C06523_T_1_1_8"].C != 0 || dm_["C06523_T_2_1_2"].C != 0 || dm_["C06523_T_2_1_5"].C != 0 || dm_["C06523_T_3_1_5"].C != 0;

                    //別表四別表二　C06524のシートへキャンセルで対応
                    case "C06524":
                        return dm_["C06524_T_1_2_14"].C != 0;

                    //別表五（二）（３）　C06530のシートへキャンセルで対応
                    case "C06530":
                        return dm_["CKYOTU_T_6_1_1"].S == "外形標準課税法人";

                    //別表四付表　Ｃ06532のシートへキャンセルで対応
                    case "C06532":
                        return dm_["C06532_T_1_1_1"].C != 0 || dm_["C06532_T_2_1_1"].C != 0 || dm_["C06532_T_2_1_2"].C != 0;

                    //別表五（二）（１）　Ｃ06430のシートへキャンセルで対応
                    case "C06540":
                    //別表五（二）（２）　Ｃ06530のシートへキャンセルで対応
                    case "C06550":
                        return dm_["CKYOTU_T_6_1_1"].S == "外形標準課税法人";
                    //所得金額又は欠損金額の計算に関する明細書
                    case "C06900":
                        return dm_["C06900_T_1_2_12"].C != 0;
                    #endregion

                    //中小企業税額軽減明細書
                    case "C06140":
                        // C060001 decides only when K01000_T_2_1_9 equals 1, and the filter
                        // compares C150 with the text '1'.
                        if (dm_["K01000_T_2_1_9"].I.Equals(1))
                        {
                            return dm_.T.Tables["C060001"].Select("C150= '1'", "VIEWIDX").Length > 0;
                        }
                        return false;

                    //別表五（二の二）　Ｃ０９２のシートへキャンセルで対応
                    case "C09200":
                        return dm_["C09200_T_1_4_24"].C != 0;

                    case "C10000":  //特定寄附金による税額の控除に関する明細書（一）
                    case "C10001":  //特定寄附金による税額の控除に関する明細書（二）
                        // When CKYOTU_T_3_1_2 is nonzero, only CKKISO fields 4 and 5 count.
                        // Otherwise field 6 marked 該当 also selects these two forms.
                        if (dm_["CKYOTU_T_3_1_2"].I != 0)
                        {
                            return dm_["CKKISO_T_1_1_4"].S.Trim().Equals("該当") || dm_["CKKISO_T_1_1_5"].S.Trim().Equals("該当");
                        }
                        return dm_["CKKISO_T_1_1_4"].S.Trim().Equals("該当") || dm_["CKKISO_T_1_1_5"].S.Trim().Equals("該当") || dm_["CKKISO_T_1_1_6"].S.Trim().Equals("該当");

                    //所得税額の控除に関する明細書（一）_２０１１年
                    case "C20000":
                        // The table name is the ID with 1 appended, which here is C200001.
                        return (0 < dm_.T.Tables[ID_ + "1"].Rows.Count);

                    //別表四 附記帳　Ｈ２３　C20200のシートをキャンセルで対応
                    case "C20230":
                        // Requires rows in C200001 first, then uses C06230's field rather than one
                        // of C20230's own.
                        if (dm_.T.Tables["C200001"].Rows.Count > 0)
                        {
                            return dm_["C06230_T_1_5_12"].C != 0;
                        }
                        else
                        {
                            return false;
                        }

                    case "C22020":
                        return dm_["CKKISO_T_1_1_7"].S.Trim().Equals("該当");


                    #region e-Tax新様式
                    //付表（ＮＦ）
                    case "NFUKEN":
                    case "NFUKE1":
                        // An X_SHINKOKUKBNkubunCD value of 27 selects both IDs outright; any other
                        // value falls back to whether C060001 has rows. LFUKEN below repeats this
                        // test.
                        if (dm_["X_SHINKOKUKBNkubunCD"].C == 27)
                        {
                            return true;
                        }
                        return (0 < dm_.T.Tables["C060001"].Rows.Count);

                    //付表（ＮＳ）
                    case "NSICHO":
                        // With the value 27, the trimmed CKYOTU_T_6_1_3 text must be 要; otherwise
                        // rows in C200001 decide. LSICHO below repeats this test.
                        if (dm_["X_SHINKOKUKBNkubunCD"].C == 27)
                        {
                            return dm_["CKYOTU_T_6_1_3"].S.Trim().Equals("要");
                        }
                        return (0 < dm_.T.Tables["C200001"].Rows.Count);

                    //別表（Ｌ八）
                    case "LITRAN":
                        // Always selected.
                        return true;
                    //別表（ＬＦ）
                    case "LFUKEN":
                        if (dm_["X_SHINKOKUKBNkubunCD"].C == 27)
                        {
                            return true;
                        }
                        return (0 < dm_.T.Tables["C060001"].Rows.Count);
                    //別表（ＬＳ）
                    case "LSICHO":
                        if (dm_["X_SHINKOKUKBNkubunCD"].C == 27)
                        {
                            return dm_["CKYOTU_T_6_1_3"].S.Trim().Equals("要");
                        }
                        return (0 < dm_.T.Tables["C200001"].Rows.Count);

                    //その他（ＬＫ）
                    case "LKURIC":

                        // Checks LKURIC_T_1_1_i and then LKURIC_T_1_2_i for i from 1 to 7,
                        // fourteen fields in all, and returns true at the first nonzero.
                        for (i = 1; i <= 7; i++)
                        {
                            if (dm_["LKURIC_T_1_1_" + Convert.ToString(i)].C != 0)
                            {
                                return true;
                            }
                            if (dm_["LKURIC_T_1_2_" + Convert.ToString(i)].C != 0)
                            {
                                return true;
                            }
                        }
                        return false;
                    //添付書類送付書
                    case "DSOUFU":
                        // Adds one pair to the dictionary before the hash check, as KZTMP1 and
                        // KZTMP2 do.
                        ht.Add("DSOUFU_1_1_5", "税務署長");
                        return dm_.IsExistHashData(ID_, ht);

                    //貸借対照表
                    case "DBSHYO":
                        // True when any XBRLBS row has a Value that compares unequal to an empty
                        // string. The four cases below run the same query on XBRLPL, XBRLSC,
                        // XBRLSE and XBRLNT, and the VIEWIDX sort does not affect the count.
                        return (dm_.T.Tables["XBRLBS"].Select("(Value <> '')", "VIEWIDX").Length > 0);
                    //損益計算書
                    case "DPLSYO":
                        return (dm_.T.Tables["XBRLPL"].Select("(Value <> '')", "VIEWIDX").Length > 0);
                    //キャッシュフロー計算書
                    case "DCRSYO":
                        return (dm_.T.Tables["XBRLSC"].Select("(Value <> '')", "VIEWIDX").Length > 0);
                    //株主資本等変動計算書
                    case "DSIHON":
                        return (dm_.T.Tables["XBRLSE"].Select("(Value <> '')", "VIEWIDX").Length > 0);
                    //注記
                    case "DCHUKI":
                        return (dm_.T.Tables["XBRLNT"].Select("(Value <> '')", "VIEWIDX").Length > 0);

                    #endregion

                    //一般別表
                    case "C07000":
                    //使途秘匿金
                    case "C07001":
                        // Both IDs are always selected.
                        return true;

                    //消費税の中間申告
                    case "C20300":
                        // Needs the trimmed CKYOTU_T_6_1_3 text to be 要 and at least one row in
                        // C200001.
                        if (dm_["CKYOTU_T_6_1_3"].S.Trim().Equals("要"))
                        {
                            return dm_.T.Tables["C200001"].Rows.Count > 0;
                        }
                        return false;

                    default:
                        // Any ID not listed is not selected.
                        return false;
                }
            }
            catch
            {
                // A bare rethrow keeps the original exception and its stack trace.
                throw;
            }
        }

        /// <summary>
        /// 選択対象判定内訳
        /// </summary>
        /// <param name="dm_">データマネージャ</param>
        /// <param name="ID_">対象帳票ID</param>
        /// <returns>判定結果</returns>
        public static bool IsSelectUchiwake(DataManager dm_, string ID_)
        {
            // Decides each ptUchiwake ID, mostly by whether the table named by the ID with 1
            // appended has data. Grouped IDs share one combined result.
            Dictionary<string, string> dic;

            switch (ID_)
            {
                case "UHYOUS":
                    return true;

                case "KKIHON":
                    return false;

                case "UYOKIN":
                case "UUKETE":
                case "UURIKA":
                case "UTANAO":
                case "UYUUKA":
                case "UKOTEI":
                case "USITEG":
                case "UKAIKA":      //買入償還
                case "UKARII":      //借入金返済
                case "UTOTIU":      //投資その他の
                case "UURIAG":
                case "UHOKA1":
                case "UHOKA2":
                case "UHOKA3":
                case "UHOKA4":
                case "UHOKA5":
                    // For example, UYOKIN checks the table UYOKIN1.
                    return dm_.IsExistTableData(ID_ + "1");

                case "UKARIB":
                case "UKASIT":
                    // UKARIB and UKASIT return the same value, true when either table has data, so
                    // the two forms are selected together. The groups below follow the same rule.
                    return dm_.IsExistTableData("UKARIB1") || dm_.IsExistTableData("UKASIT1");

                case "UKARIU":
                case "UGENSE":
                    return dm_.IsExistTableData("UKARIU1") || dm_.IsExistTableData("UGENSE1");

                case "UYATIN":
                case "UKENRI":
                case "USIYOU":
                    return dm_.IsExistTableData("UYATIN1") || dm_.IsExistTableData("UKENRI1") || dm_.IsExistTableData("USIYOU1");

                case "UZAEKI":
                case "UZASON":
                    return dm_.IsExistTableData("UZAEKI1") || dm_.IsExistTableData("UZASON1");

                case "UHOUSY":
                    // A new empty dictionary is used for this one hash check.
                    dic = new Dictionary<string, string>();
                    // Hash data alone selects the form; otherwise the UHOUSY1 table decides.
                    if (dm_.IsExistHashData(ID_, dic))
                    {
                        return true;
                    }
                    return dm_.IsExistTableData(ID_ + "1");

                case "GGAIKY":
                case "GGKY01":
                case "GGKYUR":
                case "GGKY02":
                    // These four IDs are always selected.
                    return true;

                default:
                    return false;
            }
        }

        /// <summary>
        /// 選択対象判定所得
        /// </summary>
        /// <param name="dm_">データマネージャ</param>
        /// <param name="ID_">対象帳票ID</param>
        /// <returns>判定結果</returns>
        public static bool IsSelectShotoku(DataManager dm_, string ID_)
        {
            // Only KZTMP1 and KZTMP2 add an entry; KZDAIR passes the dictionary empty.
            Dictionary<string, string> ht = new Dictionary<string, string>();
            int iTotal;

            switch (ID_)
            {
                case "KZDAIR":
                    return dm_.IsExistHashData(ID_, ht);

                case "KZTMP1":      //一時対象データ
                    ht.Add("KZTMP1_T_1_1_29", "所　得　税");
                    return dm_.IsExistHashData(ID_, ht);

                case "KZTMP2":      //一時対象データ
                    ht.Add("KZTMP2_T_1_1_29", "所　得　税");
                    return dm_.IsExistHashData(ID_, ht);

                case "KOP001":      //第一表
                case "KOP002":      //第二表
                    // X_KKIHON_T_1_22_1 decides, and must be 0, only when KKIHON_T_1_21_1 is
                    // exactly 確定. Any other text breaks out of the switch to the final false.
                    if (dm_["KKIHON_T_1_21_1"].S == "確定")
                        return (dm_["X_KKIHON_T_1_22_1"].C == 0);
                    break;

                case "KOP011":      //第一表（修正）
                case "KOP012":      //第二表（修正）
                    // True when X_KKIHON_T_1_22_1 is 1, 2 or 3: values 1 and 2 skip the if, 3
                    // passes the inner test, and 0 or any other value gives false.
                    if (dm_["X_KKIHON_T_1_22_1"].C != 1 && dm_["X_KKIHON_T_1_22_1"].C != 2)
                        return dm_["X_KKIHON_T_1_22_1"].C == 3;
                    return true;

                case "KOA026":      //第二表付表三
                    // KOA026 needs 2, while KOA027 and KOA028 need 3; both values also select
                    // KOP011 and KOP012.
                    return dm_["X_KKIHON_T_1_22_1"].C == 2;

                case "KOA027":      //第二表付表四
                case "KOA028":      //第二表付表五
                    return dm_["X_KKIHON_T_1_22_1"].C == 3;

                case "KOA029":      //第二表付表六
                    return dm_["KKIHON_T_1_21_1"].S == "修正";

                case "KOA080":      //次ページ
                    // Counts how many of five fields are negative, and two or more selects the
                    // form. Example: T_1_1_1 = -5 and T_2_1_2 = -3, with the rest zero or
                    // positive, give 2 and so true; a single negative field gives false.
                    iTotal = 0;
                    //総合課税に繰越損失額を使うか
                    iTotal = (dm_["KOA080_T_1_1_1"].C < 0 ? 1 : 0);
                    //以下、総合所得の第３表の該当項目
                    iTotal = iTotal + (dm_["KOA080_T_2_1_1"].C < 0 ? 1 : 0);
                    iTotal = iTotal + (dm_["KOA080_T_2_1_2"].C < 0 ? 1 : 0);
                    iTotal = iTotal + (dm_["KOA080_T_2_1_3"].C < 0 ? 1 : 0);
                    //以下、分離課税の第３表の該当項目
                    iTotal = iTotal + (dm_["KOA080_T_3_2_6"].C < 0 ? 1 : 0);
                    return (iTotal >= 2);

                case "KOA211":
                case "KOA212":
                case "KOA213":
                case "KOA214":
                    // When X_KKIHON_T_1_23_1 is 0, the KOA21x, KOA24x and KOA22x forms follow the
                    // MainMenu visibility of KOA210, KOA240 and KOA220. The KOA11x, KOA12x and
                    // KOA13x groups below need the value 1 instead, so the two sets are never
                    // selected together.
                    if (dm_["X_KKIHON_T_1_23_1"].C == 0)
                        return IsSelectMenu("ID = 'KOA210' AND VISIBLE = true", dm_);
                    return false;

                case "KOA241":
                case "KOA242":
                case "KOA243":
                case "KOA244":
                    if (dm_["X_KKIHON_T_1_23_1"].C == 0)
                        return IsSelectMenu("ID = 'KOA240' AND VISIBLE = true", dm_);
                    return false;

                case "KOA221":
                case "KOA222":
                case "KOA223":
                case "KOA224":
                    if (dm_["X_KKIHON_T_1_23_1"].C == 0)
                        return IsSelectMenu("ID = 'KOA220' AND VISIBLE = true", dm_);
                    return false;

                case "KOA111":
                case "KOA112":
                    if (dm_["X_KKIHON_T_1_23_1"].C == 1)
                        return IsSelectMenu("ID = 'KOA110' AND VISIBLE = true", dm_);
                    return false;

                case "KOA121":
                case "KOA122":
                    if (dm_["X_KKIHON_T_1_23_1"].C == 1)
                        return IsSelectMenu("ID = 'KOA120' AND VISIBLE = true", dm_);
                    return false;

                case "KOA131":
                case "KOA132":
                    if (dm_["X_KKIHON_T_1_23_1"].C == 1)
                        return IsSelectMenu("ID = 'KOA130' AND VISIBLE = true", dm_);
                    return false;

                case "KOB060":      //平均課税書
                    // These IDs follow only the visibility of their own MainMenu row.
                    return IsSelectMenu("ID = 'KOB060' AND VISIBLE = true", dm_);

                case "KOB560":
                    return IsSelectMenu("ID = 'KOB560' AND VISIBLE = true", dm_);

                case "KOB050":
                    return IsSelectMenu("ID = 'KOB050' AND VISIBLE = true", dm_);

                case "KOB010":      //総合課税
                    return IsSelectMenu("ID = 'KOB010' AND VISIBLE = true", dm_);

                case "KOB131":
                case "KOB133":
                    // KOB131 and KOB133 follow KOB130's menu row. KOB132 does too, but only when
                    // KOB132_T_2_1_4 is nonzero.
                    return IsSelectMenu("ID = 'KOB130' AND VISIBLE = true", dm_);

                case "KOB132":
                    if (dm_["KOB132_T_2_1_4"].C != 0)
                        return IsSelectMenu("ID = 'KOB130' AND VISIBLE = true", dm_);
                    return false;

                case "KOC081":
                case "KOC082":
                    return IsSelectMenu("ID = 'KOC080' AND VISIBLE = true", dm_);

                case "KOA070":
                case "KOA090":
                    // The four fields are summed before the zero test, so 100 and -100 cancel out
                    // to no data. Both IDs read KOA090's fields.
                    return (dm_["KOA090_T_1_1_5"].C + dm_["KOA090_T_2_1_1"].C + dm_["KOA090_T_2_1_2"].C + dm_["KOA090_T_2_1_3"].C) != 0;

                case "KOC111":
                case "KOC112":
                    return IsSelectMenu("ID = 'KOC110' AND VISIBLE = true", dm_);

                case "KOC050":
                case "KOC050_1":
                case "KOC050_2":
                    // KOC050 and its _1 and _2 variants follow KOC050's menu row, and the _3
                    // variant also needs KOC050_T_12_7_7 to be nonzero. KOC051 and KOC052 below
                    // repeat this pattern.
                    return IsSelectMenu("ID = 'KOC050' AND VISIBLE = true", dm_);

                case "KOC050_3":
                    if (dm_["KOC050_T_12_7_7"].C != 0)
                        return IsSelectMenu("ID = 'KOC050' AND VISIBLE = true", dm_);
                    return false;

                case "KOC051":
                case "KOC051_1":
                case "KOC051_2":
                    return IsSelectMenu("ID = 'KOC051' AND VISIBLE = true", dm_);

                case "KOC051_3":
                    if (dm_["KOC051_T_12_7_7"].C != 0)
                        return IsSelectMenu("ID = 'KOC051' AND VISIBLE = true", dm_);
                    return false;

                case "KOC052":
                case "KOC052_1":
                case "KOC052_2":
                    return IsSelectMenu("ID = 'KOC052' AND VISIBLE = true", dm_);

                case "KOC052_3":
                    if (dm_["KOC052_T_12_7_7"].C != 0)
                        return IsSelectMenu("ID = 'KOC052' AND VISIBLE = true", dm_);
                    return false;
                case "TEA060":
                    // Always selected.
                    return true;
                case "KOE010":
                    // KOE010 through KOE090 each follow their own MainMenu row.
                    return IsSelectMenu("ID = 'KOE010' AND VISIBLE = true", dm_);

                case "KOE020":
                    return IsSelectMenu("ID = 'KOE020' AND VISIBLE = true", dm_);

                case "KOE030":
                    return IsSelectMenu("ID = 'KOE030' AND VISIBLE = true", dm_);

                case "KOE040":
                    return IsSelectMenu("ID = 'KOE040' AND VISIBLE = true", dm_);

                case "KOE050":
                    return IsSelectMenu("ID = 'KOE050' AND VISIBLE = true", dm_);

                case "KOE060":
                    return IsSelectMenu("ID = 'KOE060' AND VISIBLE = true", dm_);

                case "KOE070":
                    return IsSelectMenu("ID = 'KOE070' AND VISIBLE = true", dm_);

                case "KOE080":
                    return IsSelectMenu("ID = 'KOE080' AND VISIBLE = true", dm_);

                case "KOE090":
                    return IsSelectMenu("ID = 'KOE090' AND VISIBLE = true", dm_);

                default:
                    return false;
            }
            // Reached when a case breaks without returning, as KOP001 and KOP002 do when the text
            // is not 確定.
            return false;
        }

        /// <summary>
        /// 選択対象判定消費
        /// </summary>
        /// <param name="dm_">データマネージャ</param>
        /// <param name="ID_">対象帳票ID</param>
        /// <returns>判定結果</returns>
        public static bool IsSelectShohi(DataManager dm_, string ID_)
        {
            // Decides each ptShohi ID from K01000 switch fields and M-form values. Cases that
            // break fall through to the final false, and exceptions from the lookups are rethrown
            // unchanged.
            try
            {
                // Filled only by KZDAIR, KZTMP1 and KZTMP2 before their hash checks.
                Dictionary<string, string> dic = new Dictionary<string, string>();

                switch (ID_)
                {
                    //基本選択情報
                    case "KZKIHO":
                        return dm_.IsExistHashData(ID_, dic);

                    case "KZDAIR":
                        dic.Add("KZDAIR_T_1_1_5", "税務署長");
                        return dm_.IsExistHashData(ID_, dic);

                    case "KZTMP1":      //一時対象データ
                        dic.Add("KZTMP1_T_1_1_29", "消　費　税");
                        return dm_.IsExistHashData(ID_, dic);

                    case "KZTMP2":      //一時対象データ
                        dic.Add("KZTMP2_T_1_1_29", "消　費　税");
                        return dm_.IsExistHashData(ID_, dic);

                    case "S01000":      //簡課標のみ
                        // K01000_T_1_1_26 splits the forms: S01000, H01000, H02200 and H02000
                        // require 0, while S02000, H04000, H05200 and H05000 require 1.
                        return dm_["K01000_T_1_1_26"].C == 0;

                    case "S02000":      //本課標のみ
                        return dm_["K01000_T_1_1_26"].C == 1;

                    case "H01000":      //簡課標・新規設立
                    case "H02200":      //簡課標・そうじ系
                        // In the 0 branch, K01000_T_1_1_27 picks H01000 and H02200 at 0, or H02000
                        // at 1. Any other _26 value breaks to false.
                        if (dm_["K01000_T_1_1_26"].C == 0)
                            return dm_["K01000_T_1_1_27"].C == 0;
                        break;

                    case "H02000":      //簡課標・継続（概算）
                        if (dm_["K01000_T_1_1_26"].C == 0)
                            return dm_["K01000_T_1_1_27"].C == 1;
                        break;

                    case "H04000":      //本課標・新規設立
                    case "H05200":      //本課標・そうじ系
                        // The 1 branch splits on _27 the same way: H04000 and H05200 at 0, H05000
                        // at 1.
                        if (dm_["K01000_T_1_1_26"].C == 1)
                            return dm_["K01000_T_1_1_27"].C == 0;
                        break;

                    case "H05000":      //本課標・継続（概算）
                        if (dm_["K01000_T_1_1_26"].C == 1)
                            return dm_["K01000_T_1_1_27"].C == 1;
                        break;

                    //中間申告対応
                    case "M04000":      //本課標・新規設立
                        // Only when K01000_T_1_1_28 is 0, any nonzero among thirteen M04000 fields
                        // selects the form. The groups are tested in order, and the first hit
                        // returns true.
                        if (dm_["K01000_T_1_1_28"].C == 0)
                        {
                            if (dm_["M04000_T_1_1_2"].C != 0 || dm_["M04000_T_1_1_3"].C != 0 || dm_["M04000_T_1_1_4"].C != 0 || dm_["M04000_T_1_1_5"].C != 0)
                                return true;
                            if (dm_["M04000_T_1_2_1"].C != 0 || dm_["M04000_T_1_2_2"].C != 0 || dm_["M04000_T_1_2_3"].C != 0 || dm_["M04000_T_1_2_4"].C != 0)
                                return true;
                            if (dm_["M04000_T_2_1_2"].C != 0 || dm_["M04000_T_2_1_3"].C != 0)
                                return true;
                            if (dm_["M04000_T_2_2_1"].C != 0 || dm_["M04000_T_2_2_2"].C != 0)
                                return true;
                            if (dm_["M04000_T_2_3_4"].C != 0)
                                return true;
                        }
                        break;

                    case "M05000":      //本課標・継続（概算）
                        // Only when K01000_T_1_1_28 is 1, any nonzero among seventeen M05000
                        // fields selects the form; otherwise the case breaks to false.
                        if (dm_["K01000_T_1_1_28"].C == 1)
                        {
                            if (dm_["M05000_T_1_2_1"].C != 0 || dm_["M05000_T_1_2_2"].C != 0 || dm_["M05000_T_1_2_3"].C != 0)
                                return true;
                            if (dm_["M05000_T_1_3_1"].C != 0 || dm_["M05000_T_1_3_2"].C != 0 || dm_["M05000_T_1_3_3"].C != 0)
                                return true;
                            if (dm_["M05000_T_1_2_5"].C != 0 || dm_["M05000_T_1_2_6"].C != 0)
                                return true;
                            if (dm_["M05000_T_1_3_5"].C != 0 || dm_["M05000_T_1_3_6"].C != 0)
                                return true;
                            if (dm_["M05000_T_1_2_8"].C != 0 || dm_["M05000_T_1_2_9"].C != 0 || dm_["M05000_T_1_2_10"].C != 0)
                                return true;
                            if (dm_["M05000_T_1_3_8"].C != 0 || dm_["M05000_T_1_3_9"].C != 0 || dm_["M05000_T_1_3_10"].C != 0)
                                return true;
                            if (dm_["M05000_T_1_4_13"].C != 0)
                                return true;
                        }
                        break;

                    //H08.08 選択対象
                    case "M06000":      //本課標・新規設立（平成８年８月１日以降）
                        // Needs K01000_T_1_1_29 to be 1, _27 to be 1, and either of two M06000
                        // fields nonzero. M07000 is the same with _27 at 0, and M08000/M09000 and
                        // M10000 repeat the pattern on their own fields.
                        if (dm_["K01000_T_1_1_29"].C == 1 && dm_["K01000_T_1_1_27"].C == 1 && 
                            (dm_["M06000_T_2_2_1"].C != 0 || dm_["M06000_T_2_2_33"].C != 0))
                            return true;
                        break;

                    case "M07000":      //本課標・継続（概算）
                        if (dm_["K01000_T_1_1_29"].C == 1 && dm_["K01000_T_1_1_27"].C == 0 &&
                            (dm_["M07000_T_2_2_1"].C != 0 || dm_["M07000_T_2_2_33"].C != 0))
                            return true;
                        break;

                    //H15.08 選択対象
                    case "M08000":      //本課標・新規設立（平成１５年８月１日以降）
                        if (dm_["K01000_T_1_1_29"].C == 1 && dm_["K01000_T_1_1_27"].C == 1 &&
                            (dm_["M08000_T_2_2_4"].C != 0 || dm_["M08000_T_2_2_15"].C != 0))
                            return true;
                        break;

                    case "M09000":      //本課標・継続（概算）
                        if (dm_["K01000_T_1_1_29"].C == 1 && dm_["K01000_T_1_1_27"].C == 0 &&
                            (dm_["M09000_T_2_2_4"].C != 0 || dm_["M09000_T_2_2_15"].C != 0))
                            return true;
                        break;

                    //H26.04 選択対象
                    case "M10000":      //本課標・新規設立（平成２６年４月１日以降）
                        if (dm_["K01000_T_1_1_29"].C == 1 && dm_["K01000_T_1_1_27"].C == 1 &&
                            (dm_["M10000_T_2_2_8"].C != 0 || dm_["M10000_T_2_2_37"].C != 0))
                            return true;
                        break;

                    case "M11000":      //本課標・継続（概算）
                    case "M13000":      //H15.08 新規設立
                        // Returns whether _29 is 1 when _27 is 1, so M11000 and M13000 go with _27
                        // at 1 like M06000, M08000 and M10000, with no field tests. M12000 and
                        // M14000 below do the same when _27 is 0.
                        if (dm_["K01000_T_1_1_27"].C == 1)
                            return (dm_["K01000_T_1_1_29"].C == 1);
                        break;

                    case "M12000":      //本課標・継続（概算）（平成８年８月１日以降）
                    case "M14000":      //H15.08 継続（概算）
                        if (dm_["K01000_T_1_1_27"].C == 0)
                            return (dm_["K01000_T_1_1_29"].C == 1);
                        break;
                    default:
                        // Any ID not listed is not selected.
                        return false;
                }

            }
            catch
            {
                // A bare rethrow keeps the original exception and its stack trace.
                throw;
            }
            // Reached by every case that breaks, such as H01000 when K01000_T_1_1_26 is 1.
            return false;
        }

        /// <summary>
        /// 選択対象判定法定
        /// </summary>
        /// <param name="dm_">データマネージャ</param>
        /// <param name="ID_">対象帳票ID</param>
        /// <returns>判定結果</returns>
        public static bool IsSelectHotei(DataManager dm_, string ID_)
        {
            // Decides each ptHotei ID. Most cases compare the first row of a table, in VIEWIDX
            // order, with a fresh NewRow to see whether any data column differs from its default.
            Dictionary<string, string> ht = new Dictionary<string, string>();
            int i, j;
            DataTable dt1;
            DataRow[] DR;
            DataRow dr;
            string colname;

            switch (ID_)
            {
                case "KZDAIR":
                    return dm_.IsExistHashData(ID_, ht);

                case "KGENBO":
                case "SHUYOU":
                case "SHOKEN":
                case "GENHYO":
                case "GENHYO_C":
                    // Only SHOKEN is ruled out when KKIHON_T_1_1_4 is 1; the other IDs in this
                    // group go straight to the KSYAIN1 check.
                    if (ID_ == "SHOKEN" && dm_["KKIHON_T_1_1_4"].I == 1)
                        return false;
                    dt1 = dm_.T.Tables["KSYAIN1"];
                    // An empty filter selects every row. Only DR[0], the row with the lowest
                    // VIEWIDX, is compared, so data that appears only in later rows does not
                    // select the form.
                    DR = dt1.Select("", "VIEWIDX");
                    if (DR.Length > 0)
                    {
                        // The detached row supplies each column's default value. With no
                        // DefaultValue set, that is DBNull, whose ToString is empty.
                        dr = dt1.NewRow();
                        for (j = 0; j < dt1.Columns.Count; j++)
                        {
                            colname = dt1.Columns[j].ColumnName;
                            // Values are compared as strings, skipping columns not starting with
                            // 'C' and C1. Example: a default of DBNull gives empty text, so a
                            // first row with C3 = 'abc' differs and selects; a column whose
                            // default and value are both 0 does not.
                            if (colname[0] == 'C' && colname != "C1" && dr[colname].ToString() != DR[0][colname].ToString())
                                return true;
                        }
                    }
                    return false;

                case "SOKATU":
                case "SOKATU_C":
                    dt1 = dm_.T.Tables["KSITYO1"];
                    i = 0;
                    // Any KSITYO1 row with C47 nonzero and C18 empty selects the form. The (int)
                    // cast unboxes, so C47 must hold an int, and a DBNull there throws.
                    while (i < dt1.Rows.Count)
                    {
                        if ((int)dt1.Rows[i]["C47"] != 0 && dt1.Rows[i]["C18"].ToString() == "")
                            return true;
                        i++;
                    }
                    return false;

                case "HOUSYU":
                    dt1 = dm_.T.Tables["KJUKYU1"];
                    // The same first-row test on KJUKYU1, skipping C1.
                    DR = dt1.Select("", "VIEWIDX");
                    if (DR.Length > 0)
                    {
                        dr = dt1.NewRow();
                        for (j = 0; j < dt1.Columns.Count; j++)
                        {
                            colname = dt1.Columns[j].ColumnName;
                            if (colname[0] == 'C' && colname != "C1" && dr[colname].ToString() != DR[0][colname].ToString())
                                return true;
                        }
                    }
                    return false;

                case "TAISYK":
                    dt1 = dm_.T.Tables["TAISYK1"];
                    DR = dt1.Select("", "VIEWIDX");
                    if (DR.Length > 0)
                    {
                        dr = dt1.NewRow();
                        for (j = 0; j < dt1.Columns.Count; j++)
                        {
                            colname = dt1.Columns[j].ColumnName;
                            // TAISYK1 skips C20 instead of C1, so C1 takes part in this
                            // comparison.
                            if (colname[0] == 'C' && colname != "C20" && dr[colname].ToString() != DR[0][colname].ToString())
                                return true;
                        }
                    }
                    return false;

                case "SIYORY":
                case "YZRIUK":
                case "ASSENN":
                case "HIKYJU":
                case "GHKYJU":
                    // GHKYJU reads HIKYJU1, so it always gets the same result as HIKYJU; the other
                    // IDs read the table named by the ID with 1 appended.
                    dt1 = (ID_ == "GHKYJU") ? dm_.T.Tables["HIKYJU1"] : dm_.T.Tables[ID_ + "1"];
                    DR = dt1.Select("", "VIEWIDX");
                    if (DR.Length > 0)
                    {
                        dr = dt1.NewRow();
                        for (j = 0; j < dt1.Columns.Count; j++)
                        {
                            colname = dt1.Columns[j].ColumnName;

                            //column以外は除外
                            if (colname[0] != 'C')
                                continue;

                            //C16は除外
                            if ((colname == "C16"))
                                continue;
                            // These YZRIUK columns, and ASSENN's C44 and C54 below, are compared
                            // as decimals, so 0 and 0.00 count as equal although their texts '0'
                            // and '0.00' differ. Both the default and the first row must hold
                            // decimals in these columns, since a DBNull fails the cast.
                            if (ID_ == "YZRIUK"
                                &&
                                (colname == "C25" || colname == "C45" || colname == "C65")
                               )
                            {
                                if ((decimal)dr[colname] != (decimal)DR[0][colname])
                                    return true;
                                // continue skips the string comparison for a column that has
                                // already been decided.
                                continue;
                            }
                            if (ID_ == "ASSENN"
                                && (colname == "C44" || colname == "C54")
                               )
                            {
                                if ((decimal)dr[colname] != (decimal)DR[0][colname])
                                    return true;
                                continue;
                            }

                            // Every other 'C' column except C16 is compared as text.
                            if (dr[colname].ToString() != DR[0][colname].ToString())
                                return true;
                        }
                    }
                    return false;

                case "GHOTEI":
                    return true;

                case "GHOTEI_C":
                    return true;

                case "NIPPAN":
                case "NIPPAN_1":
                case "NIPPAN_2":
                case "NNOTOK":
                case "NNOTOK_1":
                case "NNOTOK_2":
                    // Always selected.
                    return true;

                case "NHOSYU":
                case "NHOSYU_1":
                case "NHOSYU_2":
                    //0を含まない
                    dt1 = dm_.T.Tables["NHOSYU1"];
                    i = 0;
                    while (i < dt1.Rows.Count)
                    {
                        // Each row has twelve column pairs, ten columns apart: j = 0 checks C11
                        // and C14, j = 1 checks C21 and C24, up to j = 11 with C121 and C124. A
                        // pair selects the form when its first column has text and its second is a
                        // nonzero decimal; && keeps the decimal cast from running on pairs with
                        // empty text.
                        for (j = 0; j < 12; j++)
                        {
                            if (dt1.Rows[i][string.Format("C{0}", 11 + j * 10)].ToString() != ""
                                && (decimal)dt1.Rows[i][string.Format("C{0}", 14 + j * 10)] != 0)
                            {
                                return true;
                            }
                        }
                        i++;
                    }
                    // No row had such a pair.
                    return false;

                default:
                    break;
            }

            // The default case and any case that breaks end here.
            return false;
        }

        /// <summary>
        /// 選択対象判定原価
        /// </summary>
        /// <param name="dm_">データマネージャ</param>
        /// <param name="ID_">対象帳票ID</param>
        /// <returns>判定結果</returns>
        public static bool IsSelectGenka(DataManager dm_, string ID_)
        {
            // Returns false for every ID, so no ptGenka form is selected.
            return false;
        }

        /// <summary>
        /// 選択対象判定相続
        /// </summary>
        /// <param name="dm_">データマネージャ</param>
        /// <param name="ID_">対象帳票ID</param>
        /// <returns>判定結果</returns>
        public static bool IsSelectSozoku(DataManager dm_, string ID_)
        {
            // Both branches break, so every ID, KZDAIR included, ends at false.
            switch (ID_)
            {
                case "KZDAIR":
                    break;

                default:
                    break;
            }

            return false;
        }

        /// <summary>
        /// メニュー情報を取得して、未入力の帳票を判定します。
        /// </summary>
        /// <param name="query_">検索条件</param>
        /// <returns>判定結果</returns>
        static public bool IsSelectMenu(string query_, DataManager D_)
        {
            // Any exception from the table lookup or from Select, such as one caused by a
            // malformed query_, is caught and leaves the result false. Unlike the IsSelect
            // methods, this method takes the manager as its second argument.
            bool result = false;
            try
            {
                // query_ is a DataTable filter expression such as ID = 'KOB060' AND VISIBLE =
                // true, and any matching row counts as selected.
                DataRow[] drArray = D_.T.Tables["MainMenu"].Select(query_);
                result = (drArray.Length > 0);
            }
            catch
            {
            }
            return result;
        }

    }

}
