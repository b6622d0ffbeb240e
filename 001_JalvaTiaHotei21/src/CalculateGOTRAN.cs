/*
 * Calculates the GOTRAN form from the rows of its GOTRAN1 table. Each row is updated in place, and
 * then the column sums of C309, C310 and C312 are written to three DataManager entries.
 */
using System;
using System.Data;

using JalvaTia.Lambda;

namespace JalvaTia.Hotei21
{
    public class CalculateGOTRAN : ICalculate
    {
        #region ICalculate

        public string FormName
        {
            get 
            { 
                return "GOTRAN"; 
            }
        }

        public void Calculate(DataManager D, EventArgs eventArgs_)
        {
            try
            {
                // 合計対象
                DataTable T = D.T.Tables["GOTRAN1"];
                DB.GOTRAN1Row R;
                int RC = T.Rows.Count;

                decimal SUM1 = 0, SUM2 = 0, SUM3 = 0;
                for (int i = 0; i < RC; i++)
                {
                    R = T.Rows[i] as DB.GOTRAN1Row;
                    // BeginEdit and EndEdit group the row's changes into one edit.
                    R.BeginEdit();

                    //（１）談合情報等の管理体制
                    if (R.C304 == "２ 弁護士・税理士等")
                    {
                        R.C306 = "";
                        // When C304 holds this exact option text, C306 is cleared and A_C306 is
                        // set to 1. Any other value leaves C306 as it is and sets A_C306 to 2.
                        R.A_C306 = 1;
                    }
                    else
                    {
                        R.A_C306 = 2;
                    }

                    //（２）の計算
                    if (Utility.DataFieldInputCheck(R, "C312"))
                    {
                        // This runs only when the check passes: for example, 500 and 200 give 300.
                        // Otherwise the stored C312 is kept and still summed.
                        R.C312 = R.C309 - R.C310;
                    }

                    // 累積加算
                    SUM1 += R.C309;
                    SUM2 += R.C310;
                    SUM3 += R.C312;

                    R.EndEdit();
                }

                // 折り返し
                D["GOTRAN_T_1_1_1"].C = SUM1;
                D["GOTRAN_T_1_1_2"].C = SUM2;
                D["GOTRAN_T_1_1_3"].C = SUM3;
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
