/*
 * Fills the KZDAIR form's fields in the shared DataManager. Year codes come from their companion
 * year values through HoteiUtility.GetDenshNendoCode. The tax office name, several KZKIHO values,
 * and the requester's name, address and phone parts are copied in. CalculateMain registers this
 * class last in its calculation order, so the KZKIHO values it reads have already been calculated
 * earlier in the same pass.
 */
using System;

using JalvaTia.Lambda;
using JalvaTia.Lambda.Controls;

namespace JalvaTia.Hotei21
{
    /// <summary>
    /// 計算クラスです。
    /// </summary>
    public class CalculateKZDAIR : ICalculate
    {
        /// <summary>
        /// Joins X_TYOSYUGIMUSYANM and X_DAIHYONM with a full-width space between them. The text
        /// goes through Row.LimitInputCheckStr with a cell whose MaxInt is 60. Any exception in
        /// these steps returns an empty string instead. Calculate stores the result in
        /// KZDAIR_T_2_1_6.
        /// </summary>
        public static string GetIraishaSimei(DataManager D)
        {
            string rtn = string.Empty;

            try
            {
                Row row = new Row();
                Cell cell = new Cell();
                cell.MaxInt = 60;

                rtn = row.LimitInputCheckStr(cell, D["X_TYOSYUGIMUSYANM"].S + "　" + D["X_DAIHYONM"].S);
            }
            catch
            {
            }

            return rtn;
        }


        /// <summary>
        /// 計算クラスの通番を設定
        /// </summary>
        public string FormName   // CalculateQQQQQ  のQQQQQの部分を返すようにする。
        {
            get
            {
                // CalculateMain.Execute compares this value with the six-character form name taken
                // from a changed field or table. A match is where recalculation starts.
                return "KZDAIR";
            }
        }

        /// <summary>
        /// 計算を実行します。
        /// </summary>
        public void Calculate(DataManager D, EventArgs eventArgs_)
        {
            try
            {
                // Each .C code is derived from the .I value of the field numbered one higher in
                // the same group. For example, T_1_1_2 feeds T_1_1_1 and T_3_2_9 feeds T_3_2_8.
                D["KZDAIR_T_1_1_1"].C = HoteiUtility.GetDenshNendoCode(D["KZDAIR_T_1_1_2"].I);
                D["KZDAIR_T_1_1_5"].S = D["X_ZEIMUSHOzeimushoNM"].S +"税務署長";
                // A KZKIHO_T_1_1_1 code of 0 selects KZKIHO_T_1_1_5. Any other code selects
                // KZKIHO_T_1_1_3, which the next line also copies into T_1_1_7.
                D["KZDAIR_T_1_1_6"].S = (D["KZKIHO_T_1_1_1"].C == 0 ? D["KZKIHO_T_1_1_5"].S : D["KZKIHO_T_1_1_3"].S);
                D["KZDAIR_T_1_1_7"].S = D["KZKIHO_T_1_1_3"].S;
                D["KZDAIR_T_1_1_8"].S = D["KZKIHO_T_1_1_2"].S;
                D["KZDAIR_T_1_1_9"].S = D["KZKIHO_T_1_1_6"].S;
                D["KZDAIR_T_1_1_10"].S = D["KZKIHO_T_1_1_7"].S;
                D["KZDAIR_T_1_1_11"].S = D["KZKIHO_T_1_1_8"].S;

                D["KZDAIR_T_2_1_2"].C = HoteiUtility.GetDenshNendoCode(D["KZDAIR_T_2_1_3"].I);
                D["KZDAIR_T_2_1_6"].S = GetIraishaSimei(D);
                D["KZDAIR_T_2_1_7"].S = D["X_TYOSYUGIMUSYAADR"].S;
                D["KZDAIR_T_2_1_8"].S = D["X_TYOSYUGIMUSYAtel1"].S;
                D["KZDAIR_T_2_1_9"].S = D["X_TYOSYUGIMUSYAtel2"].S;
                D["KZDAIR_T_2_1_10"].S = D["X_TYOSYUGIMUSYAtel3"].S;

                D["KZDAIR_T_3_1_2"].C = HoteiUtility.GetDenshNendoCode(D["KZDAIR_T_3_1_3"].I);
                D["KZDAIR_T_3_1_4"].C = HoteiUtility.GetDenshNendoCode(D["KZDAIR_T_3_1_5"].I);
                D["KZDAIR_T_3_1_8"].C = HoteiUtility.GetDenshNendoCode(D["KZDAIR_T_3_1_9"].I);

                D["KZDAIR_T_3_2_2"].C = HoteiUtility.GetDenshNendoCode(D["KZDAIR_T_3_2_3"].I);
                D["KZDAIR_T_3_2_4"].C = HoteiUtility.GetDenshNendoCode(D["KZDAIR_T_3_2_5"].I);
                D["KZDAIR_T_3_2_8"].C = HoteiUtility.GetDenshNendoCode(D["KZDAIR_T_3_2_9"].I);

                D["KZDAIR_T_3_3_2"].C = HoteiUtility.GetDenshNendoCode(D["KZDAIR_T_3_3_3"].I);
                D["KZDAIR_T_3_3_4"].C = HoteiUtility.GetDenshNendoCode(D["KZDAIR_T_3_3_5"].I);
                D["KZDAIR_T_3_3_8"].C = HoteiUtility.GetDenshNendoCode(D["KZDAIR_T_3_3_9"].I);
            }
            catch(Exception ex)
            {
                throw ex;
            }
        }
    }
}
