/*
 * Computes the withholding tax C27 and the dividend split C28 of every HAITOU1 row from its
 * payment C25. The rate depends on whether the row's type text C21 mentions listed shares.
 */
using System;
using System.Data;

using JalvaTia.Lambda;

namespace JalvaTia.Hotei21
{
    /// <summary>
    /// 配当、剰余金の分配及び基金利息の支払調書（HAITOU1）の計算
    /// </summary>
    public class CalculateHAITOU : ICalculate
    {
        #region ICalculate

        public string FormName
        {
            get
            {
                return "HAITOU";
            }
        }

        public void Calculate(DataManager D, EventArgs eventArgs_)
        {
            try
            {
                DataTable T = D.T.Tables["HAITOU1"];
                for (int i = 0; i < T.Rows.Count; i++)
                {
                    DataRow R = T.Rows[i];
                    R.BeginEdit();

                    // 源泉徴収税額(C27)と配当割額(C28)：平成21年分は上場株式等の配当等が 7% と 3%、
                    // それ以外の配当等が 20% と 0%（円未満切捨て）。手入力（属性 2・3）の時は計算しない
                    bool jyoujyou = R["C21"].ToString().IndexOf("上場") >= 0;
                    decimal siharai = (decimal)R["C25"];
                    // Example: C25 = 12345 with a listed type gives RoundDown(864.15) = 864 and
                    // then RoundDown(370.35) = 370; an unlisted type gives 2469 and 0.
                    if (Utility.DataFieldInputCheck(R, "C27")) R["C27"] = Utility.RoundDown(siharai * (jyoujyou ? 0.07M : 0.20M), 0);
                    if (Utility.DataFieldInputCheck(R, "C28")) R["C28"] = Utility.RoundDown(siharai * (jyoujyou ? 0.03M : 0M), 0);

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
