/*
 * Recalculates every row of the ASSENN1 table when the form is recalculated. Each row gets one
 * flag, 1 or 2, copied into the A_ columns of its pre-correction fields. The flag is 1 when
 * DKIHON_T_1_1_2 is 0, which CalculateDKIHON forces for a new submission. Each row also gets a fee
 * total, correction-kind texts and era codes derived from its own columns. All work stays inside
 * the row, so rows can be processed in any order.
 */
using System;
using Lambda = JalvaTia.Lambda;

namespace JalvaTia.Hotei21
{
    /// <summary>
    /// 不動産等の売買又は貸付けのあっせん手数料の支払調書（ASSENN1）の計算
    /// </summary>
    public class CalculateASSENN : Lambda.ICalculate
    {
        #region Properties

        public string FormName
        {
            get { return ("ASSENN"); }
        }

        #endregion

        #region Methods

        public void Calculate(Lambda.DataManager D, EventArgs eventArgs_)
        {
            try
            {
                System.Data.DataTable dt = D.T.Tables["ASSENN1"];
                System.Data.DataRow dr;
                // The row count is read once, which is enough because the loop only edits existing
                // rows and never adds or removes any.
                int count = dt.Rows.Count;
                // 訂正前の欄は電子申告の訂正前データを入力する時だけ入力できる
                byte b = (D["DKIHON_T_1_1_2"].I == 0) ? (byte)1 : (byte)2;

                for (int i = 0; i < count; i++)
                {
                    dr = dt.Rows[i];
                    // BeginEdit and EndEdit bracket all writes to the row, so DataTable change
                    // events and constraint checks run once at EndEdit rather than after every
                    // assignment.
                    dr.BeginEdit();

                    // 訂正前の欄（元号コードの C122・C132 は下で求める）
                    dr["A_C112"] = b;
                    // Every A_ column listed here receives the same flag, so a new pre-correction
                    // field needs its own line here to follow the DKIHON setting.
                    dr["A_C113"] = b;
                    dr["A_C114"] = b;
                    dr["A_C115"] = b;
                    dr["A_C121"] = b;
                    dr["A_C123"] = b;
                    dr["A_C124"] = b;
                    dr["A_C125"] = b;
                    dr["A_C126"] = b;
                    dr["A_C131"] = b;
                    dr["A_C133"] = b;
                    dr["A_C134"] = b;
                    dr["A_C135"] = b;
                    dr["A_C136"] = b;
                    dr["A_C141"] = b;
                    dr["A_C142"] = b;
                    dr["A_C143"] = b;
                    dr["A_C144"] = b;
                    dr["A_C145"] = b;
                    dr["A_C151"] = b;
                    dr["A_C152"] = b;
                    dr["A_C153"] = b;
                    dr["A_C154"] = b;
                    dr["A_C155"] = b;
                    dr["A_C160"] = b;

                    // あっせん手数料の合計（合計表(GHOTEI_T_7)と同じ C26 + C36）
                    dr["C61"] = (decimal)dr["C26"] + (decimal)dr["C36"];
                    // 訂正区分の文言
                    dr["C18"] = HoteiUtility.GetTeiseiKubunText((byte)dr["C17"], true);
                    // C18 and C118 are both built from the same C17 code; only the boolean passed
                    // to GetTeiseiKubunText differs.
                    dr["C118"] = HoteiUtility.GetTeiseiKubunText((byte)dr["C17"], false);
                    // 契約等の年月日の元号コード
                    dr["C22"] = HoteiUtility.GetDenshNendoCode((int)dr["C23"]);
                    // These casts require C23, C33, C123 and C133 to hold int, just as C26 and C36
                    // must hold decimal and C17 byte; any other stored type, including DBNull,
                    // throws InvalidCastException and ends the whole calculation.
                    dr["C32"] = HoteiUtility.GetDenshNendoCode((int)dr["C33"]);
                    dr["C122"] = HoteiUtility.GetDenshNendoCode((int)dr["C123"]);
                    dr["C132"] = HoteiUtility.GetDenshNendoCode((int)dr["C133"]);

                    dr.EndEdit();
                }
            }
            catch (Exception ex) { throw ex; }
        }

        #endregion
    }
}
