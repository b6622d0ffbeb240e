/*
 * Adds up the per-round pay columns of every KOBETU1 row to give company-wide totals. There are 18
 * payment rounds, each with four values, and each total is written to TMESAI_T_1_{round}_{value}.
 * An empty KOBETU1 table sets every total to 0.
 */
using System;
using System.Data;

using JalvaTia.Lambda;

namespace JalvaTia.Hotei21
{
    /// <summary>
    /// 支給回別の給与一覧（TMESAI）の合計の計算
    /// </summary>
    public class CalculateTMESAI : ICalculate
    {
        /// <summary>
        /// 支給回（給料等１月～12月２回目、賞与１～５回目）ごとの個別1の列：支給額、社会保険料等、差引、税額
        /// </summary>
        private static readonly string[,] FieldNoList = new string[18, 4]{
            {"C141", "C161", "C191", "C231"}, {"C142", "C162", "C192", "C232"}, {"C143", "C163", "C193", "C233"},
            {"C144", "C164", "C194", "C234"}, {"C145", "C165", "C195", "C235"}, {"C146", "C166", "C196", "C236"},
            {"C147", "C167", "C197", "C237"}, {"C148", "C168", "C198", "C238"}, {"C149", "C169", "C199", "C239"},
            {"C150", "C170", "C200", "C240"}, {"C151", "C171", "C201", "C241"}, {"C152", "C172", "C202", "C242"},
            {"C153", "C173", "C203", "C243"}, {"C155", "C175", "C205", "C245"}, {"C156", "C176", "C206", "C246"},
            {"C157", "C177", "C207", "C247"}, {"C158", "C178", "C208", "C248"}, {"C159", "C179", "C209", "C249"}};

        #region ICalculate

        public string FormName
        {
            get
            {
                return "TMESAI";
            }
        }

        public void Calculate(DataManager D, EventArgs eventArgs_)
        {
            try
            {
                // All rows are included; no row is filtered out, and the sort order does not
                // change the sums.
                DataRow[] rows = D.T.Tables["KOBETU1"].Select("", "VIEWIDX");

                // TMESAI_T_1_{支給回}_{列} に全社員の合計（印刷の最終ページに出す）
                for (int i = 0; i < 18; i++)
                {
                    for (int j = 0; j < 4; j++)
                    {
                        decimal sum = 0;
                        foreach (DataRow R in rows)
                        {
                            // The cast requires each listed column to be stored as decimal.
                            sum += (decimal)R[FieldNoList[i, j]];
                        }
                        // Example: i = 0 and j = 3 write the sum of C231 to TMESAI_T_1_1_4.
                        D[string.Format("TMESAI_T_1_{0}_{1}", i + 1, j + 1)].C = sum;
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
