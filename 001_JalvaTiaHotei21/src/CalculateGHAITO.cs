/*
 * Totals the HAITOU1 rows into the GHAITO summary fields. Each total has two versions: one for all
 * rows and one for rows whose C16 is 0. A row counts as one person only when its payment C25 is
 * nonzero. Example: rows (C25 1000, C27 200, C16 0), (500, 100, 1) and (0, 0, 1) give 1500, 2
 * people and 300 overall, and 1000, 1 person and 200 for the C16 = 0 part. C27 is whatever is
 * stored when this runs; CalculateHAITOU computes it.
 */
namespace JalvaTia.Hotei21
{

  using JalvaTia.Lambda;

  /// <summary>
  /// 配当、剰余金の分配及び基金利息の支払調書合計表（GHAITO）の計算。
  /// 支払調書（HAITOU1）の支払金額(C25)と源泉徴収税額(C27)を集計する
  /// </summary>
  public class CalculateGHAITO : ICalculate
  {
        #region public string FormName
        public string FormName
        {
            get { return "GHAITO"; }
        }
        #endregion

        public void Calculate(DataManager D, System.EventArgs eventArgs_)
        {
            try
            {
                decimal A = 0, B = 0, C = 0, D_ = 0, E = 0, F = 0;
                System.Data.DataRow drHaitou = null;
                int rowsHaitou = D.T.Tables["HAITOU1"].Rows.Count;
                for (int i = 0; i < rowsHaitou; i++)
                {
                    drHaitou = D.T.Tables["HAITOU1"].Rows[i];
                    // C25 must already be stored as decimal for the direct cast. C27 and C16 go
                    // through Convert, so they may hold other numeric types.
                    decimal siharai = (decimal)drHaitou["C25"];
                    decimal zei = System.Convert.ToDecimal(drHaitou["C27"]);
                    bool teisyutu = System.Convert.ToInt32(drHaitou["C16"]) == 0;

                    // 支払金額のある調書を１人と数え、提出区分(C16)が 0 のものを提出分とする
                    A += (siharai != 0 ? 1 : 0);
                    B += siharai;
                    C += zei;
                    // A C16 = 0 row with zero payment still adds its tax to F, but it adds no
                    // person to D_.
                    D_ += (teisyutu && siharai != 0 ? 1 : 0);
                    E += (teisyutu ? siharai : 0);
                    F += (teisyutu ? zei : 0);
                }
                // 全体：T_2_3_1 支払金額、T_2_3_2 人員、T_2_4_1 源泉徴収税額
                D["GHAITO_T_2_3_1"].C = B;
                D["GHAITO_T_2_3_2"].C = A;
                D["GHAITO_T_2_4_1"].C = C;
                // うち提出分：T_2_7_1 支払金額、T_2_7_2 人員、T_2_8_1 源泉徴収税額
                D["GHAITO_T_2_7_1"].C = E;
                D["GHAITO_T_2_7_2"].C = D_;
                D["GHAITO_T_2_8_1"].C = F;
            }
            catch (System.Exception e_)
            {
                throw e_;
            }
        }
    }
}
