/*
 * Builds the NSYKEI summary by scanning three tables of D.T and writing per-month results into
 * named cells of D. Calculate reads KOBETU1, then TAISYK1, then GOTRAN1, and adds their values
 * into local arrays. In most of these arrays the first index is a month slot from 0 to 11; the
 * GOTRAN1 category array is indexed by category first. For most groups a row adds to a
 * Utility.Smallest/Utility.Biggest pair, a contributor count, amount sums, and a split of one
 * signed amount into positive and negative totals. Nothing is written to D until all three loops
 * finish. The closing loops then copy each array into cells named
 * NSYKEI_T_<group>_<column>_<month>, with text labels for the category groups.
 */
using System;
using System.Collections.Generic;
using System.Data;

using JalvaTia;
using JalvaTia.Lambda;

namespace JalvaTia.Hotei21
{
    /// <summary>
    /// 集計表（NSYKEI）を作成します。
    /// </summary>
    public class CalculateNSYKEI : ICalculate
    {
        /// <summary>
        /// フォーム名
        /// </summary>
        public string FormName
        {
            // The returned name is the same NSYKEI prefix that every cell written by Calculate
            // starts with.
            get { return "NSYKEI"; }
        }

        /// <summary>
        /// 集計を行います。
        /// </summary>
        public void Calculate(DataManager D, EventArgs eventArgs_)
        {
            // Cells of D are written only after the three table loops. An exception inside a loop
            // therefore leaves every NSYKEI cell as it was. An exception during the write loops
            // leaves the cells written before it already set.
            try
            {
                // One variable is reused for each of the three source tables in turn.
                DataTable dt;

                Int32 rowsCount;
                // Holds the current KOBETU1 row. Every value read below comes from this row's
                // typed C-columns or its parent row.
                DB.KOBETU1Row row;

                // 集計値
                Decimal[,] dec出;
                // Each array below is allocated with its size just before the KOBETU1 loop. Their
                // column meanings are given there.
                Decimal[,] dec事;
                Decimal[,] dec生;
                Decimal[,] dec退;
                Decimal[,] dec金;
                Decimal[,] dec未;

                // Indexed as [category, month, slot], unlike the other arrays, which are [month,
                // column].
                Decimal[,,] dec控;

                // KOBETU1カーソールループ ==============================
                dt = D.T.Tables["KOBETU1"];
                // The row count is read once per table, before that table's loop starts.
                rowsCount = dt.Rows.Count;
                // Layout of the 7-wide arrays dec出, dec事 and dec未. Column 0 holds the
                // Utility.Smallest result and column 1 the Utility.Biggest result over the counts
                // seen. Column 2 is the number of contributing rows. Columns 3 and 4 are plain
                // sums. Columns 5 and 6 hold the positive and negative parts of a third amount.
                // Column 2 also acts as the "nothing seen yet" test that seeds columns 0 and 1.
                dec出 = new Decimal[12, 7];
                dec事 = new Decimal[12, 7];
                // dec生 has no count columns. Columns 0 and 1 are sums, and columns 2 and 3 hold
                // the positive and negative parts of the third amount.
                dec生 = new Decimal[12, 4];
                // dec退 uses columns 0 to 2 like the 7-wide arrays, plus two plain sums in columns
                // 3 and 4, with no sign split.
                dec退 = new Decimal[12, 5];
                // In dec金, columns 0 and 1 track the day value, not a count. Column 2 counts
                // distinct month-and-C303 keys, not rows.
                dec金 = new Decimal[12, 5];
                dec未 = new Decimal[12, 7];
                // Slot 0 is a presence flag set to 1. Slot 1 is a distinct-key count, and slots 2
                // and 3 are sums.
                dec控 = new Decimal[12, 12, 4];
                // Each KOBETU1 row takes exactly one of two paths, chosen by its parent row:
                // either the dec生 path, or the path filling dec出 plus dec事 or dec未.
                for (Int32 il = 0; il < rowsCount; il++)
                {
                    row = dt.Rows[il] as DB.KOBETU1Row;
                    row.BeginEdit();

                    // The parent is found through the "R_KOBETU2" relation. C401 is unboxed with a
                    // Byte cast, so it must hold a boxed Byte or the cast throws. Only the value 3
                    // selects the dec生 path.
                    if ((Byte)row.GetParentRow("R_KOBETU2")["C401"] == 3)
                    {
                        // Slot i stands for month i+1. Slot 11 also absorbs a thirteenth column
                        // set.
                        for (Int32 i = 0; i < 12; i++)
                        {
                            Decimal dec控除対象配偶者特別控除額 = 0;
                            Decimal dec合計所得金額 = 0;
                            Decimal dec差引所得金額 = 0;

                            // Maps slot i to the (i+1)th column of three runs: C141–C152,
                            // C231–C242 and C271–C282. For example, i = 4 reads C145, C235 and
                            // C275.
                            switch (i.ToString())
                            {
                                case "0":
                                    dec控除対象配偶者特別控除額 = row.C141;
                                    dec合計所得金額 = row.C231;
                                    dec差引所得金額 = row.C271;
                                    break;
                                case "1":
                                    dec控除対象配偶者特別控除額 = row.C142;
                                    dec合計所得金額 = row.C232;
                                    dec差引所得金額 = row.C272;
                                    break;
                                case "2":
                                    dec控除対象配偶者特別控除額 = row.C143;
                                    dec合計所得金額 = row.C233;
                                    dec差引所得金額 = row.C273;
                                    break;
                                case "3":
                                    dec控除対象配偶者特別控除額 = row.C144;
                                    dec合計所得金額 = row.C234;
                                    dec差引所得金額 = row.C274;
                                    break;
                                case "4":
                                    dec控除対象配偶者特別控除額 = row.C145;
                                    dec合計所得金額 = row.C235;
                                    dec差引所得金額 = row.C275;
                                    break;
                                case "5":
                                    dec控除対象配偶者特別控除額 = row.C146;
                                    dec合計所得金額 = row.C236;
                                    dec差引所得金額 = row.C276;
                                    break;
                                case "6":
                                    dec控除対象配偶者特別控除額 = row.C147;
                                    dec合計所得金額 = row.C237;
                                    dec差引所得金額 = row.C277;
                                    break;
                                case "7":
                                    dec控除対象配偶者特別控除額 = row.C148;
                                    dec合計所得金額 = row.C238;
                                    dec差引所得金額 = row.C278;
                                    break;
                                case "8":
                                    dec控除対象配偶者特別控除額 = row.C149;
                                    dec合計所得金額 = row.C239;
                                    dec差引所得金額 = row.C279;
                                    break;
                                case "9":
                                    dec控除対象配偶者特別控除額 = row.C150;
                                    dec合計所得金額 = row.C240;
                                    dec差引所得金額 = row.C280;
                                    break;
                                case "10":
                                    dec控除対象配偶者特別控除額 = row.C151;
                                    dec合計所得金額 = row.C241;
                                    dec差引所得金額 = row.C281;
                                    break;
                                case "11":
                                    dec控除対象配偶者特別控除額 = row.C152;
                                    dec合計所得金額 = row.C242;
                                    dec差引所得金額 = row.C282;
                                    break;
                            }

                            // Slots 0 to 10 take only their own columns. Slot 11 adds the
                            // thirteenth set (C153, C243, C283) on top of C152, C242 and C282, so
                            // month 12 holds both.
                            if (i != 11)
                            {
                                dec生[i, 0] += dec控除対象配偶者特別控除額;
                                dec生[i, 1] += dec合計所得金額;
                                // Only the third amount is split by sign. For example, −50000 adds
                                // −50000 to column 3 and nothing to column 2, while 0 adds nothing
                                // to either column.
                                dec生[i, 2] += dec差引所得金額 > 0 ? dec差引所得金額 : 0;
                                dec生[i, 3] += dec差引所得金額 < 0 ? dec差引所得金額 : 0;
                            }
                            else
                            {
                                dec生[i, 0] += dec控除対象配偶者特別控除額;
                                dec生[i, 1] += dec合計所得金額;
                                dec生[i, 2] += dec差引所得金額 > 0 ? dec差引所得金額 : 0;
                                dec生[i, 3] += dec差引所得金額 < 0 ? dec差引所得金額 : 0;
                                dec生[i, 0] += row.C153;
                                dec生[i, 1] += row.C243;
                                dec生[i, 2] += row.C283 > 0 ? row.C283 : 0;
                                dec生[i, 3] += row.C283 < 0 ? row.C283 : 0;
                            }
                        }
                    }
                    else
                    {
                        // For a non-3 parent, twelve monthly slots go to dec出. After that, five
                        // month-tagged entries go to dec事 or dec未.
                        for (Int32 i = 0; i < 12; i++)
                        {
                            Int32 int対象控除対象配偶者の数 = 0;
                            Decimal decあなたの合計所得金額 = 0;
                            Decimal decあなたの差引所得金額 = 0;
                            Decimal decあなたの特別上乗せ分の所得金額 = 0;

                            // Slot i reads the count from C119–C130 and its amounts from
                            // C141–C152, C231–C242 and C271–C282. These are the same amount
                            // columns that the other path sends to dec生.
                            switch (i.ToString())
                            {
                                case "0":
                                    int対象控除対象配偶者の数 = row.C119;
                                    decあなたの合計所得金額 = row.C141;
                                    decあなたの差引所得金額 = row.C231;
                                    decあなたの特別上乗せ分の所得金額 = row.C271;
                                    break;
                                case "1":
                                    int対象控除対象配偶者の数 = row.C120;
                                    decあなたの合計所得金額 = row.C142;
                                    decあなたの差引所得金額 = row.C232;
                                    decあなたの特別上乗せ分の所得金額 = row.C272;
                                    break;
                                case "2":
                                    int対象控除対象配偶者の数 = row.C121;
                                    decあなたの合計所得金額 = row.C143;
                                    decあなたの差引所得金額 = row.C233;
                                    decあなたの特別上乗せ分の所得金額 = row.C273;
                                    break;
                                case "3":
                                    int対象控除対象配偶者の数 = row.C122;
                                    decあなたの合計所得金額 = row.C144;
                                    decあなたの差引所得金額 = row.C234;
                                    decあなたの特別上乗せ分の所得金額 = row.C274;
                                    break;
                                case "4":
                                    int対象控除対象配偶者の数 = row.C123;
                                    decあなたの合計所得金額 = row.C145;
                                    decあなたの差引所得金額 = row.C235;
                                    decあなたの特別上乗せ分の所得金額 = row.C275;
                                    break;
                                case "5":
                                    int対象控除対象配偶者の数 = row.C124;
                                    decあなたの合計所得金額 = row.C146;
                                    decあなたの差引所得金額 = row.C236;
                                    decあなたの特別上乗せ分の所得金額 = row.C276;
                                    break;
                                case "6":
                                    int対象控除対象配偶者の数 = row.C125;
                                    decあなたの合計所得金額 = row.C147;
                                    decあなたの差引所得金額 = row.C237;
                                    decあなたの特別上乗せ分の所得金額 = row.C277;
                                    break;
                                case "7":
                                    int対象控除対象配偶者の数 = row.C126;
                                    decあなたの合計所得金額 = row.C148;
                                    decあなたの差引所得金額 = row.C238;
                                    decあなたの特別上乗せ分の所得金額 = row.C278;
                                    break;
                                case "8":
                                    int対象控除対象配偶者の数 = row.C127;
                                    decあなたの合計所得金額 = row.C149;
                                    decあなたの差引所得金額 = row.C239;
                                    decあなたの特別上乗せ分の所得金額 = row.C279;
                                    break;
                                case "9":
                                    int対象控除対象配偶者の数 = row.C128;
                                    decあなたの合計所得金額 = row.C150;
                                    decあなたの差引所得金額 = row.C240;
                                    decあなたの特別上乗せ分の所得金額 = row.C280;
                                    break;
                                case "10":
                                    int対象控除対象配偶者の数 = row.C129;
                                    decあなたの合計所得金額 = row.C151;
                                    decあなたの差引所得金額 = row.C241;
                                    decあなたの特別上乗せ分の所得金額 = row.C281;
                                    break;
                                case "11":
                                    int対象控除対象配偶者の数 = row.C130;
                                    decあなたの合計所得金額 = row.C152;
                                    decあなたの差引所得金額 = row.C242;
                                    decあなたの特別上乗せ分の所得金額 = row.C282;
                                    break;
                            }

                            if (i != 11)
                            {
                                // Only a nonzero first amount makes a row count toward columns 0
                                // to 2. A row with a zero first amount still adds its other
                                // amounts to columns 4 to 6.
                                if (decあなたの合計所得金額 != 0)
                                {
                                    // The first contributing row seeds both columns with its
                                    // count, because column 2 is still 0. Later rows pass through
                                    // Utility.Smallest and Utility.Biggest. For example, rows with
                                    // counts 2 and 0 give column 0 = Smallest(2, 0), column 1 =
                                    // Biggest(2, 0) and column 2 = 2.
                                    dec出[i, 0] = dec出[i, 2] == 0 ? (Decimal)int対象控除対象配偶者の数 : Utility.Smallest(dec出[i, 0], (Decimal)int対象控除対象配偶者の数);
                                    dec出[i, 1] = dec出[i, 2] == 0 ? (Decimal)int対象控除対象配偶者の数 : Utility.Biggest(dec出[i, 1], (Decimal)int対象控除対象配偶者の数);
                                    dec出[i, 2]++;
                                }

                                dec出[i, 3] += decあなたの合計所得金額;
                                dec出[i, 4] += decあなたの差引所得金額;
                                dec出[i, 5] += decあなたの特別上乗せ分の所得金額 > 0 ? decあなたの特別上乗せ分の所得金額 : 0;
                                dec出[i, 6] += decあなたの特別上乗せ分の所得金額 < 0 ? decあなたの特別上乗せ分の所得金額 : 0;
                            }
                            else
                            {
                                // In slot 11, the pair C130/C152 and the thirteenth pair C131/C153
                                // are merged. When both amounts are nonzero, both counts enter
                                // Smallest/Biggest, but column 2 rises only once for the row. A
                                // first row with C130 = 1 and C131 = 4 gives Smallest(1, 4),
                                // Biggest(1, 4) and a count of 1.
                                if (decあなたの合計所得金額 != 0 && row.C153 != 0)
                                {
                                    dec出[i, 0] = dec出[i, 2] == 0 ? Utility.Smallest((Decimal)int対象控除対象配偶者の数, (Decimal)row.C131) : Utility.Smallest(dec出[i, 0], (Decimal)int対象控除対象配偶者の数, (Decimal)row.C131);
                                    dec出[i, 1] = dec出[i, 2] == 0 ? Utility.Biggest((Decimal)int対象控除対象配偶者の数, (Decimal)row.C131) : Utility.Biggest(dec出[i, 1], (Decimal)int対象控除対象配偶者の数, (Decimal)row.C131);
                                    dec出[i, 2]++;
                                }
                                else if (decあなたの合計所得金額 != 0)
                                {
                                    dec出[i, 0] = dec出[i, 2] == 0 ? (Decimal)int対象控除対象配偶者の数 : Utility.Smallest(dec出[i, 0], (Decimal)int対象控除対象配偶者の数);
                                    dec出[i, 1] = dec出[i, 2] == 0 ? (Decimal)int対象控除対象配偶者の数 : Utility.Biggest(dec出[i, 1], (Decimal)int対象控除対象配偶者の数);
                                    dec出[i, 2]++;
                                }
                                else if (row.C153 != 0)
                                {
                                    dec出[i, 0] = dec出[i, 2] == 0 ? (Decimal)row.C131 : Utility.Smallest(dec出[i, 0], (Decimal)row.C131);
                                    dec出[i, 1] = dec出[i, 2] == 0 ? (Decimal)row.C131 : Utility.Biggest(dec出[i, 1], (Decimal)row.C131);
                                    dec出[i, 2]++;
                                }

                                dec出[i, 3] += decあなたの合計所得金額;
                                dec出[i, 4] += decあなたの差引所得金額;
                                dec出[i, 5] += decあなたの特別上乗せ分の所得金額 > 0 ? decあなたの特別上乗せ分の所得金額 : 0;
                                dec出[i, 6] += decあなたの特別上乗せ分の所得金額 < 0 ? decあなたの特別上乗せ分の所得金額 : 0;
                                // The thirteenth set's amounts are added whether or not it took
                                // part in the count.
                                dec出[i, 3] += row.C153;
                                dec出[i, 4] += row.C243;
                                dec出[i, 5] += row.C283 > 0 ? row.C283 : 0;
                                dec出[i, 6] += row.C283 < 0 ? row.C283 : 0;
                            }
                        }

                        // Each of these five entries carries its own month, so an entry lands in
                        // the slot its month names, not in slot i.
                        for (Int32 i = 0; i < 5; i++)
                        {
                            Int32 int対象控除対象配偶者の数 = 0;
                            Int32 int地代家賃等の計算対象月 = 0;
                            Decimal dec地代家賃等の地代収入金額 = 0;
                            Decimal dec地代家賃等の所得金額 = 0;
                            Decimal dec地代家賃等の差引所得金額 = 0;
                            Boolean is配偶者以外 = false;

                            // Entry i reads its month from C114–C118 and its count from C132–C136.
                            // Its amounts come from C155–C159, C245–C249 and C285–C289, and its
                            // flag is whether C311–C315 equals 1.
                            switch (i.ToString())
                            {
                                case "0":
                                    int地代家賃等の計算対象月 = row.C114;
                                    int対象控除対象配偶者の数 = row.C132;
                                    dec地代家賃等の地代収入金額 = row.C155;
                                    dec地代家賃等の所得金額 = row.C245;
                                    dec地代家賃等の差引所得金額 = row.C285;
                                    is配偶者以外 = row.C311 == 1;
                                    break;
                                case "1":
                                    int地代家賃等の計算対象月 = row.C115;
                                    int対象控除対象配偶者の数 = row.C133;
                                    dec地代家賃等の地代収入金額 = row.C156;
                                    dec地代家賃等の所得金額 = row.C246;
                                    dec地代家賃等の差引所得金額 = row.C286;
                                    is配偶者以外 = row.C312 == 1;
                                    break;
                                case "2":
                                    int地代家賃等の計算対象月 = row.C116;
                                    int対象控除対象配偶者の数 = row.C134;
                                    dec地代家賃等の地代収入金額 = row.C157;
                                    dec地代家賃等の所得金額 = row.C247;
                                    dec地代家賃等の差引所得金額 = row.C287;
                                    is配偶者以外 = row.C313 == 1;
                                    break;
                                case "3":
                                    int地代家賃等の計算対象月 = row.C117;
                                    int対象控除対象配偶者の数 = row.C135;
                                    dec地代家賃等の地代収入金額 = row.C158;
                                    dec地代家賃等の所得金額 = row.C248;
                                    dec地代家賃等の差引所得金額 = row.C288;
                                    is配偶者以外 = row.C314 == 1;
                                    break;
                                case "4":
                                    int地代家賃等の計算対象月 = row.C118;
                                    int対象控除対象配偶者の数 = row.C136;
                                    dec地代家賃等の地代収入金額 = row.C159;
                                    dec地代家賃等の所得金額 = row.C249;
                                    dec地代家賃等の差引所得金額 = row.C289;
                                    is配偶者以外 = row.C315 == 1;
                                    break;
                            }

                            // An entry whose month is outside 1 to 12, such as 0, adds nothing at
                            // all. Month 7 goes to index 6. Two entries of one row with the same
                            // month each count separately.
                            if (1 <= int地代家賃等の計算対象月 && int地代家賃等の計算対象月 <= 12)
                            {
                                // Flagged entries go to dec未, which is written to group T_5. All
                                // others go to dec事, written to group T_2.
                                if (is配偶者以外)
                                {
                                    // The count and the range of counts include only entries with
                                    // a nonzero first amount. The sums take every in-range entry.
                                    if (dec地代家賃等の地代収入金額 != 0)
                                    {
                                        dec未[int地代家賃等の計算対象月 - 1, 0] = dec未[int地代家賃等の計算対象月 - 1, 2] == 0 ? (Decimal)int対象控除対象配偶者の数 : Utility.Smallest(dec未[int地代家賃等の計算対象月 - 1, 0], (Decimal)int対象控除対象配偶者の数);
                                        dec未[int地代家賃等の計算対象月 - 1, 1] = dec未[int地代家賃等の計算対象月 - 1, 2] == 0 ? (Decimal)int対象控除対象配偶者の数 : Utility.Biggest(dec未[int地代家賃等の計算対象月 - 1, 1], (Decimal)int対象控除対象配偶者の数);
                                        dec未[int地代家賃等の計算対象月 - 1, 2]++;
                                    }

                                    dec未[int地代家賃等の計算対象月 - 1, 3] += dec地代家賃等の地代収入金額;
                                    dec未[int地代家賃等の計算対象月 - 1, 4] += dec地代家賃等の所得金額;
                                    dec未[int地代家賃等の計算対象月 - 1, 5] += dec地代家賃等の差引所得金額 > 0 ? dec地代家賃等の差引所得金額 : 0;
                                    dec未[int地代家賃等の計算対象月 - 1, 6] += dec地代家賃等の差引所得金額 < 0 ? dec地代家賃等の差引所得金額 : 0;
                                }
                                else
                                {
                                    if (dec地代家賃等の地代収入金額 != 0)
                                    {
                                        dec事[int地代家賃等の計算対象月 - 1, 0] = dec事[int地代家賃等の計算対象月 - 1, 2] == 0 ? (Decimal)int対象控除対象配偶者の数 : Utility.Smallest(dec事[int地代家賃等の計算対象月 - 1, 0], (Decimal)int対象控除対象配偶者の数);
                                        dec事[int地代家賃等の計算対象月 - 1, 1] = dec事[int地代家賃等の計算対象月 - 1, 2] == 0 ? (Decimal)int対象控除対象配偶者の数 : Utility.Biggest(dec事[int地代家賃等の計算対象月 - 1, 1], (Decimal)int対象控除対象配偶者の数);
                                        dec事[int地代家賃等の計算対象月 - 1, 2]++;
                                    }

                                    dec事[int地代家賃等の計算対象月 - 1, 3] += dec地代家賃等の地代収入金額;
                                    dec事[int地代家賃等の計算対象月 - 1, 4] += dec地代家賃等の所得金額;
                                    dec事[int地代家賃等の計算対象月 - 1, 5] += dec地代家賃等の差引所得金額 > 0 ? dec地代家賃等の差引所得金額 : 0;
                                    dec事[int地代家賃等の計算対象月 - 1, 6] += dec地代家賃等の差引所得金額 < 0 ? dec地代家賃等の差引所得金額 : 0;
                                }
                            }
                        }
                    }

                    row.EndEdit();

                }
                // KOBETU1カーソールループ ==============================

                // TAISYK1カーソールループ ==============================
                dt = D.T.Tables["TAISYK1"];
                rowsCount = dt.Rows.Count;
                // Only dec退 is filled by this loop. It does not depend on anything read from
                // KOBETU1.
                for (Int32 il = 0; il < rowsCount; il++)
                {
                    DB.TAISYK1Row taisyk1Row = dt.Rows[il] as DB.TAISYK1Row;
                    taisyk1Row.BeginEdit();

                    // C12 is the month and C13 the count used for columns 0 and 1.
                    Int32 i地代家賃等の計算対象月 = taisyk1Row.C12;
                    Int32 int対象控除対象配偶者の数 = taisyk1Row.C13;

                    if ((1 <= i地代家賃等の計算対象月) && (i地代家賃等の計算対象月 <= 12))
                    {
                        // A row counts if any one of C31, C41 or C51 is nonzero. For example, 0, 0
                        // and 1000 counts.
                        if (taisyk1Row.C31 != 0 || taisyk1Row.C41 != 0 || taisyk1Row.C51 != 0)
                        {
                            dec退[i地代家賃等の計算対象月 - 1, 0] = dec退[i地代家賃等の計算対象月 - 1, 2] == 0 ? (Decimal)int対象控除対象配偶者の数 : Utility.Smallest(dec退[i地代家賃等の計算対象月 - 1, 0], (Decimal)int対象控除対象配偶者の数);
                            dec退[i地代家賃等の計算対象月 - 1, 1] = dec退[i地代家賃等の計算対象月 - 1, 2] == 0 ? (Decimal)int対象控除対象配偶者の数 : Utility.Biggest(dec退[i地代家賃等の計算対象月 - 1, 1], (Decimal)int対象控除対象配偶者の数);
                            dec退[i地代家賃等の計算対象月 - 1, 2]++;
                        }

                        // Both sums take every row with a valid month, including rows that were
                        // not counted. Neither sum is split by sign.
                        dec退[i地代家賃等の計算対象月 - 1, 3] += taisyk1Row.C31 + taisyk1Row.C41 + taisyk1Row.C51;
                        dec退[i地代家賃等の計算対象月 - 1, 4] += taisyk1Row.C32 + taisyk1Row.C42 + taisyk1Row.C52;
                    }

                    taisyk1Row.EndEdit();
                }
                // TAISYK1カーソールループ ==============================


                // GOTRAN1カーソールループ ==============================
                dt = D.T.Tables["GOTRAN1"];

                rowsCount = dt.Rows.Count;

                // Both key lists live for the whole GOTRAN1 pass and are searched linearly. Each
                // key includes the month, so one list serves all twelve months.
                List<String> glst_dst_temp金1 = new List<string>();
                List<String> glst_dst_temp未1 = new List<string>();
                for (Int32 i = 0; i < rowsCount; i++)
                {
                    DB.GOTRAN1Row row_CUR = dt.Rows[i] as DB.GOTRAN1Row;
                    row_CUR.BeginEdit();

                    // C301 is the month and index, and C302 is the day value used for the dec金
                    // range.
                    Int32 int月 = row_CUR.C301;
                    Int32 int日 = row_CUR.C302;

                    // With month 4 and C303 "A", the first key is "4***A". The second key puts
                    // C306 and "***" in front, so it also separates categories.
                    String vc_cur_temp9 = int月.ToString() + "***" + row_CUR.C303;
                    String vc_cur_temp10 = row_CUR.C306 + "***" + int月.ToString() + "***" + row_CUR.C303;

                    // This flag is shared by both duplicate checks. It is reset before the second
                    // check.
                    Boolean gb_dst_temp = false;

                    if (1 <= int月 && int月 <= 12)
                    {
                        // Both tests are exact string comparisons. A C304 that differs in any
                        // character, even digit width or spacing, is left out of dec金. Rows with
                        // C311 "未払" are excluded.
                        if (row_CUR.C304 == "２ 弁護士・税理士等" && row_CUR.C311 != "未払")
                        {
                            if (row_CUR.C309 != 0)
                            {
                                // Only rows with nonzero C309 move the day range. The first such
                                // row of a month never finds its month-bearing key in the list.
                                // Column 2 therefore becomes 1 right after the seed, and the
                                // seeding test stays valid.
                                dec金[int月 - 1, 0] = dec金[int月 - 1, 2] == 0 ? (Decimal)int日 : Utility.Smallest(dec金[int月 - 1, 0], (Decimal)int日);
                                dec金[int月 - 1, 1] = dec金[int月 - 1, 2] == 0 ? (Decimal)int日 : Utility.Biggest(dec金[int月 - 1, 1], (Decimal)int日);

                                foreach (String vc_dst_temp9 in glst_dst_temp金1)
                                {
                                    if (vc_dst_temp9 == vc_cur_temp9)
                                    {
                                        gb_dst_temp = true;
                                        break;
                                    }
                                }
                                // A repeated month-and-C303 key still moves the day range but does
                                // not raise the count.
                                if (!gb_dst_temp)
                                {
                                    dec金[int月 - 1, 2]++;
                                    glst_dst_temp金1.Add(vc_cur_temp9);
                                }
                            }
                            // The sums include qualifying rows whose C309 is 0.
                            dec金[int月 - 1, 3] += row_CUR.C309;
                            dec金[int月 - 1, 4] += row_CUR.C310;
                        }

                        // This repeats the enclosing month test, so it is always true here.
                        if (1 <= int月 && int月 <= 12)
                        {
                            Int32 intpos1 = 0;
                            // Matches C306 exactly against twelve labels, giving category indexes
                            // 0 to 11. The output loop writes these same labels back. A row whose
                            // C306 matches none of them skips to the next row at this point.
                            switch (row_CUR.C306)
                            {
                                case "01 原稿料、著作権の使用料、放送謝金等":
                                    intpos1 = 0;
                                    break;
                                case "02 診療報酬":
                                    intpos1 = 1;
                                    break;
                                case "03 職業野球の選手等の報酬・料金":
                                    intpos1 = 2;
                                    break;
                                case "04 職業拳闘家の報酬":
                                    intpos1 = 3;
                                    break;
                                case "05 外交員等の報酬・料金":
                                    intpos1 = 4;
                                    break;
                                case "06 映画、演劇の俳優等の報酬・料金":
                                    intpos1 = 5;
                                    break;
                                case "07 芸能人の役務の提供を内容とする事業を行う個人の報酬・料金":
                                    intpos1 = 6;
                                    break;
                                case "08 ホステス等の報酬・料金":
                                    intpos1 = 7;
                                    break;
                                case "21 役務提供についての契約金":
                                    intpos1 = 8;
                                    break;
                                case "31 広告宣伝のための賞金":
                                    intpos1 = 9;
                                    break;
                                case "32 個人馬主が受ける競馬の賞金":
                                    intpos1 = 10;
                                    break;
                                case "81 法人の馬主が受ける競馬の賞金":
                                    intpos1 = 11;
                                    break;
                                default:
                                    continue;
                            }

                            // The presence flag is set for any matched category, even for a "未払"
                            // row or a row with zero C309. The category's label is therefore still
                            // shown for that month.
                            dec控[intpos1, int月 - 1, 0] = 1;
                            if (row_CUR.C311 != "未払")
                            {
                                if (row_CUR.C309 != 0)
                                {
                                    // The reset is needed because the dec金 check above may have
                                    // left the flag true for the first key. Without it, such a row
                                    // would never be counted here.
                                    gb_dst_temp = false;
                                    // Two rows with the same C303 in the same category and month
                                    // count once. The same C303 under two categories counts once
                                    // in each.
                                    foreach (String vc_dst_temp in glst_dst_temp未1)
                                    {
                                        if (vc_dst_temp == vc_cur_temp10)
                                        {
                                            gb_dst_temp = true;
                                            break;
                                        }
                                    }
                                    if (!gb_dst_temp)
                                    {
                                        dec控[intpos1, int月 - 1, 1]++;
                                        glst_dst_temp未1.Add(vc_cur_temp10);
                                    }
                                }
                                // These sums include non-"未払" rows whose C309 is 0.
                                dec控[intpos1, int月 - 1, 2] += row_CUR.C309;
                                dec控[intpos1, int月 - 1, 3] += row_CUR.C310;
                            }
                        }
                    }

                    row_CUR.EndEdit();
                }
                // GOTRAN1カーソールループ ==============================
    
                for (Int32 i = 0; i < 12; i++)
                {
                    // Cell names give the column before the month. For example, dec出[2, 4], month
                    // 3 and column index 4, goes to NSYKEI_T_1_5_3.
                    for (Int32 j = 0; j < 7; j++)
                    {
                        D[String.Format("NSYKEI_T_1_{0}_{1}", j + 1, i + 1)].C = dec出[i, j];
                    }
                }

                for (Int32 i = 0; i < 12; i++)
                {
                    for (Int32 j = 0; j < 7; j++)
                    {
                        // dec事, which holds the unflagged entries, goes to group 2 with the same
                        // naming.
                        D[String.Format("NSYKEI_T_2_{0}_{1}", j + 1, i + 1)].C = dec事[i, j];
                    }
                }

                for (Int32 i = 0; i < 12; i++)
                {
                    for (Int32 j = 0; j < 4; j++)
                    {
                        // Columns are offset by 4, so dec生[0, 0] goes to NSYKEI_T_20_4_1. T_20
                        // columns 1 to 3 are not set here.
                        D[String.Format("NSYKEI_T_20_{0}_{1}", j + 4, i + 1)].C = dec生[i, j];
                    }
                }

                for (Int32 i = 0; i < 12; i++)
                {
                    for (Int32 j = 0; j < 5; j++)
                    {
                        // dec退 fills columns 1 to 5 of group 3.
                        D[String.Format("NSYKEI_T_3_{0}_{1}", j + 1, i + 1)].C = dec退[i, j];
                    }
                }

                for (Int32 i = 0; i < 12; i++)
                {
                    for (Int32 j = 0; j < 5; j++)
                    {
                        // dec金 fills columns 1 to 5 of group 4. Columns 1 and 2 are day values,
                        // not counts.
                        D[String.Format("NSYKEI_T_4_{0}_{1}", j + 1, i + 1)].C = dec金[i, j];
                    }
                }

                for (Int32 i = 0; i < 12; i++)
                {
                    for (Int32 j = 0; j < 7; j++)
                    {
                        // dec未, which holds the flagged entries, goes to group 5.
                        D[String.Format("NSYKEI_T_5_{0}_{1}", j + 1, i + 1)].C = dec未[i, j];
                    }
                }

                String strPos = "";
                for (Int32 i = 0; i < 12; i++)
                {
                    for (Int32 j = 0; j < 12; j++)
                    {
                        for (Int32 k = 0; k < 4; k++)
                        {
                            // The category index i maps to groups 6 to 17, with the slot before
                            // the month. For example, category 1, slot 1 and month 3 become
                            // NSYKEI_T_7_2_3.
                            strPos = String.Format("NSYKEI_T_{0}_{1}_{2}", i + 6, k + 1, j + 1);
                            if (k == 0)
                            {
                                // Each label cell is assigned on every run. It gets the category's
                                // label when GOTRAN1 matched that category in that month, and an
                                // empty string otherwise.
                                if (dec控[i, j, k] == 1)
                                {
                                    // Index i gives back the same label that the GOTRAN1 switch
                                    // mapped to i.
                                    switch (i.ToString())
                                    {
                                        case "0":
                                            D[strPos].S = "01 原稿料、著作権の使用料、放送謝金等";
                                            break;
                                        case "1":
                                            D[strPos].S = "02 診療報酬";
                                            break;
                                        case "2":
                                            D[strPos].S = "03 職業野球の選手等の報酬・料金";
                                            break;
                                        case "3":
                                            D[strPos].S = "04 職業拳闘家の報酬";
                                            break;
                                        case "4":
                                            D[strPos].S = "05 外交員等の報酬・料金";
                                            break;
                                        case "5":
                                            D[strPos].S = "06 映画、演劇の俳優等の報酬・料金";
                                            break;
                                        case "6":
                                            D[strPos].S = "07 芸能人の役務の提供を内容とする事業を行う個人の報酬・料金";
                                            break;
                                        case "7":
                                            D[strPos].S = "08 ホステス等の報酬・料金";
                                            break;
                                        case "8":
                                            D[strPos].S = "21 役務提供についての契約金";
                                            break;
                                        case "9":
                                            D[strPos].S = "31 広告宣伝のための賞金";
                                            break;
                                        case "10":
                                            D[strPos].S = "32 個人馬主が受ける競馬の賞金";
                                            break;
                                        case "11":
                                            D[strPos].S = "81 法人の馬主が受ける競馬の賞金";
                                            break;
                                    }
                                }
                                else
                                {
                                    D[strPos].S = "";
                                }
                            }
                            else // 金額集計部
                            {
                                // Slots 1 to 3 are written as numbers even when they are 0.
                                D[strPos].C = dec控[i, j, k];
                            }
                        }
                    }
                }
            }
            catch (Exception E)
            {
                // Any failure in the calculation reaches the caller as the same exception object.
                // Nothing is retried or rolled back here.
                throw E;
            }
        }
    }
}
