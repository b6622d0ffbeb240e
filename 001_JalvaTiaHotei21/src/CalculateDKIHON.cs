/*
 * Makes the pre-correction input switch DKIHON_T_1_1_2 depend on the send kind KKIHON_T_1_1_7.
 * When the send kind is 0, the switch is disabled and set to "0". Otherwise it is re-enabled, but
 * only if it was Disabled. CalculateASSENN reads the switch to set its correction-field flags.
 */
using System;

using JalvaTia.Lambda;

namespace JalvaTia.Hotei21
{
    /// <summary>
    /// 電子申告基本情報（DKIHON）の計算
    /// </summary>
    public class CalculateDKIHON : ICalculate
    {
        #region ICalculate

        public string FormName
        {
            get
            {
                return "DKIHON";
            }
        }

        public void Calculate(DataManager D, EventArgs eventArgs_)
        {
            try
            {
                // 訂正前の値の入力(T_1_1_2)は送信区分(KKIHON_T_1_1_7)が訂正分の時だけ使う。
                // 新規分では 0 にして入力できなくする（各支払調書の訂正欄の属性はこの値で決まる）
                if (D["KKIHON_T_1_1_7"].I == 0)
                {
                    D["DKIHON_T_1_1_2"].A = FieldAttribute.Disabled;
                    D["DKIHON_T_1_1_2"].SS = "0";
                }
                else if (D["DKIHON_T_1_1_2"].A == FieldAttribute.Disabled)
                {
                    // Only a Disabled attribute is changed back, so any other attribute already on
                    // the field survives recalculation.
                    D["DKIHON_T_1_1_2"].A = FieldAttribute.Normal;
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
