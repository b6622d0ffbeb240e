/*
 * Fills the NIPPAN1 month rows from the NSYKEI monthly totals. Row m-1 stands for month m, in
 * display order. Six income categories are listed in Kubun. Each supplies its headcount, amount
 * and tax columns, plus year-end shortfall and excess amounts. Those amounts are combined into the
 * principal tax C72 and the total C74. The payment-period columns are taken from the first or
 * second NNOTOK1 row, depending on the half-year.
 */
using System;
using System.Data;

using JalvaTia.Lambda;

namespace JalvaTia.Hotei21
{
    /// <summary>
    /// 給与所得・退職所得等の所得税徴収高計算書（一般）（NIPPAN1、1～12月の12行）の計算。
    /// 月別の集計(NSYKEI)を月の行に写す（入力した欄は属性で残す）
    /// </summary>
    public class CalculateNIPPAN : ICalculate
    {
        /// <summary>
        /// 行の区分の列番号(C14→1 …)と集計(NSYKEI_T_{区分})：俸給・給料等、賞与、役員賞与、日雇、退職手当、税理士等の報酬
        /// </summary>
        private static readonly int[,] Kubun = new int[,] { { 1, 1 }, { 2, 2 }, { 3, 20 }, { 4, 3 }, { 5, 4 }, { 6, 5 } };

        #region ICalculate

        public string FormName
        {
            get
            {
                return "NIPPAN";
            }
        }

        public void Calculate(DataManager D, EventArgs eventArgs_)
        {
            try
            {
                DataRow[] rows = D.T.Tables["NIPPAN1"].Select("", "VIEWIDX");
                // NNOTOK1 is read in display order, with its first row used for months 1–6 and its
                // second row for months 7–12.
                DataRow[] nnotok = D.T.Tables["NNOTOK1"].Select("", "VIEWIDX");
                for (int m = 1; m <= 12 && m <= rows.Length; m++)
                {
                    DataRow R = rows[m - 1];
                    R.BeginEdit();

                    decimal honzei = 0, husoku = 0, chouka = 0;
                    for (int k = 0; k < Kubun.GetLength(0); k++)
                    {
                        string c = "C" + Kubun[k, 0].ToString();
                        string n = "NSYKEI_T_" + Kubun[k, 1].ToString();
                        // 人員（役員賞与の行は数えない）、支給額、税額
                        if (Utility.DataFieldInputCheck(R, c + "4")) R[c + "4"] = Kubun[k, 1] == 20 ? 0 : D[n + "_3_" + m].I;
                        if (Utility.DataFieldInputCheck(R, c + "5")) R[c + "5"] = D[n + "_4_" + m].C;
                        if (Utility.DataFieldInputCheck(R, c + "6")) R[c + "6"] = D[n + "_5_" + m].C;
                        honzei += (decimal)R[c + "6"];
                        // The shortfall and excess amounts are read straight from NSYKEI and do
                        // not depend on any row column.
                        husoku += D[n + "_6_" + m].C;
                        chouka += D[n + "_7_" + m].C;
                    }
                    // 年末調整による不足税額(C70)・超過税額(C71)、本税(C72)、延滞税等(C73)、合計額(C74)
                    if (Utility.DataFieldInputCheck(R, "C70")) R["C70"] = husoku;
                    if (Utility.DataFieldInputCheck(R, "C71")) R["C71"] = chouka;
                    // Example: a tax sum of 50000, C70 = 3000 and C71 = -2000 give 50000 + 3000 -
                    // 2000 = 51000; the Abs makes C71 = 2000 give the same result.
                    if (Utility.DataFieldInputCheck(R, "C72")) R["C72"] = honzei + (decimal)R["C70"] - Math.Abs((decimal)R["C71"]);
                    // C74 has no input check, so it is always rewritten from the stored C72 and
                    // C73.
                    R["C74"] = (decimal)R["C72"] + (decimal)R["C73"];
                    // 納期等の区分は納期の特例の行(上期・下期)から
                    if (nnotok.Length >= 2)
                    {
                        // When NNOTOK1 has fewer than two rows, C80 and C81 keep their previous
                        // values.
                        R["C80"] = nnotok[m <= 6 ? 0 : 1]["C84"];
                        R["C81"] = nnotok[m <= 6 ? 0 : 1]["C85"];
                    }

                    R.EndEdit();
                }
            }
            // 実行エラー
            catch (Exception e_)
            {
                throw e_;
            }
        }

        #endregion
    }
}
