/*
 * Copies the monthly figures from NSYKEI into the NHOSYU1 month rows and totals their tax. Rows
 * are taken in display order, with row m-1 standing for month m. Columns C{k}1–C{k}4 for k = 1 to
 * 12 are filled from NSYKEI_T_{k+5}. The tax total is built from the stored tax column values. Any
 * field can be kept as entered through DataFieldInputCheck.
 */
using System;
using System.Data;

using JalvaTia.Lambda;

namespace JalvaTia.Hotei21
{
    /// <summary>
    /// 報酬・料金等の所得税徴収高計算書（NHOSYU1、1～12月の12行）の計算。
    /// 月別の集計(NSYKEI_T_6～17 = 報酬・料金の区分)を月の行の C11～C124 に写す
    /// </summary>
    public class CalculateNHOSYU : ICalculate
    {
        #region ICalculate

        public string FormName
        {
            get
            {
                return "NHOSYU";
            }
        }

        public void Calculate(DataManager D, EventArgs eventArgs_)
        {
            try
            {
                // With fewer than 12 rows, the later months are simply not processed.
                DataRow[] rows = D.T.Tables["NHOSYU1"].Select("", "VIEWIDX");
                for (int m = 1; m <= 12 && m <= rows.Length; m++)
                {
                    DataRow R = rows[m - 1];
                    R.BeginEdit();

                    decimal zeigaku = 0;
                    for (int k = 1; k <= 12; k++)
                    {
                        string c = "C" + k.ToString();
                        // Example: for k = 1 and month 3, C11 through C14 come from
                        // NSYKEI_T_6_1_3, _2_3, _3_3 and _4_3.
                        string n = "NSYKEI_T_" + (k + 5).ToString();
                        // 区分、人員、支払金額、税額
                        if (Utility.DataFieldInputCheck(R, c + "1")) R[c + "1"] = D[n + "_1_" + m].S;
                        if (Utility.DataFieldInputCheck(R, c + "2")) R[c + "2"] = D[n + "_2_" + m].I;
                        if (Utility.DataFieldInputCheck(R, c + "3")) R[c + "3"] = D[n + "_3_" + m].C;
                        if (Utility.DataFieldInputCheck(R, c + "4")) R[c + "4"] = D[n + "_4_" + m].C;
                        // The stored value is summed, so a kept manual tax is included.
                        zeigaku += (decimal)R[c + "4"];
                    }
                    // 税額の計 = 本税(C151)、延滞税(C152 は入力)、合計額(C153)。印刷(PrintNHOSYU)も同じ
                    if (Utility.DataFieldInputCheck(R, "C151")) R["C151"] = zeigaku;
                    // C153 is built from the running sum plus C152, not from the stored C151.
                    if (Utility.DataFieldInputCheck(R, "C153")) R["C153"] = zeigaku + (decimal)R["C152"];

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
