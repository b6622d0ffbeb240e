/*
 * Recomputes the derived columns of every pay-slip row in KMESAI1 for each of its 18 payment
 * rounds, 13 through 30. Each column name joins the round number to a two-digit item number, so
 * every round uses the same formulas on its own columns. Each computed column can be left alone
 * through DataFieldInputCheck. Later formulas read the stored value, whether it was just computed
 * or kept.
 */
using System;
using System.Data;

using JalvaTia.Lambda;

namespace JalvaTia.Hotei21
{
    /// <summary>
    /// 給与明細（KMESAI1）の計算
    /// </summary>
    public class CalculateKMESAI : ICalculate
    {
        #region ICalculate

        public string FormName
        {
            get
            {
                return "KMESAI";
            }
        }

        public void Calculate(DataManager D, EventArgs eventArgs_)
        {
            try
            {
                DataTable T = D.T.Tables["KMESAI1"];
                for (int i = 0; i < T.Rows.Count; i++)
                {
                    DataRow R = T.Rows[i];
                    R.BeginEdit();

                    // 支給回ごと（13～25 = 給料等１月～12月２回目、26～30 = 賞与１～５回目）の明細。
                    // 01～02、04～07、10～13 が入力で、03・08・09・14・15 が計算の欄（繰越では計算欄は残す）
                    for (int j = 13; j <= 30; j++)
                    {
                        // For j = 13 the columns are C1301 through C1315.
                        string c = "C" + j.ToString();

                        // 支給額計 = 支給額 + 手当等
                        if (Utility.DataFieldInputCheck(R, c + "03")) R[c + "03"] = (decimal)R[c + "01"] + (decimal)R[c + "02"];
                        // 社会保険料等計
                        if (Utility.DataFieldInputCheck(R, c + "08")) R[c + "08"] = (decimal)R[c + "04"] + (decimal)R[c + "05"] + (decimal)R[c + "06"] + (decimal)R[c + "07"];
                        // 社会保険料等控除後の給与等の金額
                        if (Utility.DataFieldInputCheck(R, c + "09")) R[c + "09"] = (decimal)R[c + "03"] - (decimal)R[c + "08"];
                        // 控除額計 = 社会保険料等計 + 税額・その他の控除
                        if (Utility.DataFieldInputCheck(R, c + "14")) R[c + "14"] = (decimal)R[c + "08"] + (decimal)R[c + "10"] + (decimal)R[c + "11"] + (decimal)R[c + "12"] + (decimal)R[c + "13"];
                        // 差引支給額
                        if (Utility.DataFieldInputCheck(R, c + "15")) R[c + "15"] = (decimal)R[c + "03"] - (decimal)R[c + "14"];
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
