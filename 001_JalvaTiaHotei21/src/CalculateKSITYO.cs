/*
 * Keeps the KSITYO1 submission-city rows consistent. Every row with C1 = 0 gets the next number
 * that GetUnUsedNo finds free, with rows handled in display order. Then any office code in C18 is
 * cleared on rows with no city code in C17.
 */
using System;
using System.Data;

using JalvaTia.Lambda;

namespace JalvaTia.Hotei21
{
    /// <summary>
    /// 提出先市町村（KSITYO1）の計算
    /// </summary>
    public class CalculateKSITYO : ICalculate
    {
        #region ICalculate

        public string FormName
        {
            get
            {
                return "KSITYO";
            }
        }

        public void Calculate(DataManager D, EventArgs eventArgs_)
        {
            try
            {
                DataTable T = D.T.Tables["KSITYO1"];

                // 市町村番号(C1)は社員情報の提出先(KSYAIN1.C2)との関係のキーなので、未採番の行に空き番号を振る
                foreach (DataRow R in T.Select("C1 = 0", "VIEWIDX"))
                {
                    R.BeginEdit();
                    // The numbered rows are selected again for every row, after the previous
                    // EndEdit, so two new rows never receive the same number.
                    R["C1"] = HoteiUtility.GetUnUsedNo(T.Select("C1 <> 0", "C1"), "C1");
                    R.EndEdit();
                }

                // 電子申告の提出先事務所(C18)は市町村(C17)を選んでから選ぶので、市町村が無ければ消す
                for (int i = 0; i < T.Rows.Count; i++)
                {
                    DB.KSITYO1Row R = T.Rows[i] as DB.KSITYO1Row;
                    if (R.C17 == "" && R.C18 != "")
                    {
                        R.BeginEdit();
                        R.C18 = "";
                        R.EndEdit();
                    }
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
