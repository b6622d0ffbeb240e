/*
 * Enables or disables the tax-accountant corporation name field KZKIHO_T_1_1_3 according to the
 * type field T_1_1_1. Type 0 disables the name field and empties it. Any other type re-enables the
 * field if it was disabled.
 */
using System;

using JalvaTia.Lambda;

namespace JalvaTia.Hotei21
{
    /// <summary>
    /// 税理士情報（KZKIHO）の計算
    /// </summary>
    public class CalculateKZKIHO : ICalculate
    {
        #region ICalculate

        public string FormName
        {
            get
            {
                return "KZKIHO";
            }
        }

        public void Calculate(DataManager D, EventArgs eventArgs_)
        {
            try
            {
                // 税理士の区分(T_1_1_1)が個人(0)の時は税理士法人名(T_1_1_3)を入力しない
                //（代理送信の依頼書(KZDAIR)は個人なら氏名(T_1_1_5)、法人なら法人名を使う）
                if (D["KZKIHO_T_1_1_1"].C == 0)
                {
                    // The field is emptied only when it is first disabled, so later recalculations
                    // leave an already disabled field alone.
                    if (D["KZKIHO_T_1_1_3"].A != FieldAttribute.Disabled)
                    {
                        D["KZKIHO_T_1_1_3"].A = FieldAttribute.Disabled;
                        D["KZKIHO_T_1_1_3"].SS = "";
                    }
                }
                else if (D["KZKIHO_T_1_1_3"].A == FieldAttribute.Disabled)
                {
                    D["KZKIHO_T_1_1_3"].A = FieldAttribute.Normal;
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
