/*
 * Fills derived values into every row of the SIYORY1 table for the SIYORY form: an attribute value
 * copied into each 訂正前 attribute column, a total of five amounts, text looked up from C17, and
 * year codes looked up from C84 and C184. The caller passes a DataManager whose T data set holds
 * that table. Each row is changed in place between BeginEdit and EndEdit, and nothing is returned.
 */
using System;
using System.Data;

namespace JalvaTia.Hotei21 {
    public class CalculateSIYORY:JalvaTia.Lambda.ICalculate {

        public string FormName {
            get {
                return "SIYORY";
            }
        }

        public void Calculate(JalvaTia.Lambda.DataManager D, EventArgs eventArgs_) {

            try {

                // DataSet indexing by name returns null when no such table exists, so a missing
                // SIYORY1 table fails at the Rows access below.
                DataTable dt = D.T.Tables["SIYORY1"];

                DB.SIYORY1Row dr;
                int count = dt.Rows.Count;

                // The attribute of the 訂正前 columns is read once from the filing header and applies
                // to every row: 1 when DKIHON_T_1_1_2 is zero, otherwise 2.
                byte teiseiMaeAttr = D["DKIHON_T_1_1_2"].I == 0 ? (byte)1 : (byte)2;

                for (int i = 0; i < count; i++) {

                    // The as cast yields null for a row of another type, which then fails at
                    // BeginEdit.
                    dr = dt.Rows[i] as DB.SIYORY1Row;
                    // BeginEdit holds back the row's change events until EndEdit, so the many
                    // assignments below are raised as one edit.
                    dr.BeginEdit();
                    // 申請手数料
                    dr.A_C112 = teiseiMaeAttr;
                    dr.A_C113 = teiseiMaeAttr;
                    dr.A_C114 = teiseiMaeAttr;
                    dr.A_C115 = teiseiMaeAttr;
                    // 取扱手数料
                    dr.A_C121 = teiseiMaeAttr;
                    dr.A_C122 = teiseiMaeAttr;
                    dr.A_C123 = teiseiMaeAttr;
                    dr.A_C124 = teiseiMaeAttr;
                    dr.A_C125 = teiseiMaeAttr;
                    // 公告手数料Ⅰ
                    dr.A_C131 = teiseiMaeAttr;
                    dr.A_C132 = teiseiMaeAttr;
                    dr.A_C133 = teiseiMaeAttr;
                    dr.A_C134 = teiseiMaeAttr;
                    dr.A_C135 = teiseiMaeAttr;
                    // 公告手数料Ⅱ
                    dr.A_C141 = teiseiMaeAttr;
                    dr.A_C142 = teiseiMaeAttr;
                    dr.A_C143 = teiseiMaeAttr;
                    dr.A_C144 = teiseiMaeAttr;
                    dr.A_C145 = teiseiMaeAttr;
                    // 公告掲載手数料Ⅲ
                    dr.A_C151 = teiseiMaeAttr;
                    dr.A_C152 = teiseiMaeAttr;
                    dr.A_C153 = teiseiMaeAttr;
                    dr.A_C154 = teiseiMaeAttr;
                    dr.A_C155 = teiseiMaeAttr;
                    // 審査手数料Ⅰ
                    dr.A_C161 = teiseiMaeAttr;
                    dr.A_C162 = teiseiMaeAttr;
                    dr.A_C163 = teiseiMaeAttr;
                    dr.A_C164 = teiseiMaeAttr;
                    dr.A_C165 = teiseiMaeAttr;
                    // 実体審査手数料
                    dr.A_C170 = teiseiMaeAttr;
                    // 公告手数料Ⅳ
                    dr.A_C181 = teiseiMaeAttr;
                    dr.A_C182 = teiseiMaeAttr;
                    dr.A_C184 = teiseiMaeAttr;
                    dr.A_C185 = teiseiMaeAttr;
                    dr.A_C186 = teiseiMaeAttr;
                    dr.A_C187 = teiseiMaeAttr;
                    // 予納合計額
                    dr.C88 = dr.C25 + dr.C35 + dr.C45 + dr.C55 + dr.C65;
                    // 訂正請求書の請求の趣旨
                    dr.C18 = HoteiUtility.GetTeiseiKubunText(dr.C17, true);
                    dr.C118 = HoteiUtility.GetTeiseiKubunText(dr.C17, false);
                    // 伝票登録年度コード
                    dr.C83 = HoteiUtility.GetDenshNendoCode(dr.C84);
                    dr.C183 = HoteiUtility.GetDenshNendoCode(dr.C184);
                    dr.EndEdit();

                }
            }
            catch (Exception ex) {
                throw ex;
            }
        }

    }
}
