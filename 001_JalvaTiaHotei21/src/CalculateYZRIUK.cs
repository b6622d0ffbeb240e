/*
 * Recomputes derived columns of each YZRIUK1 row in table order. Every listed A_C flag is set to 1
 * when DKIHON_T_1_1_2 reads 0 and to 2 otherwise. A total, two texts from C17 and eight code
 * columns are then worked out from other columns of the same row. Rows are handled independently,
 * so their order does not change the results.
 */
using System;
using Lambda = JalvaTia.Lambda;

using System.Windows.Forms;


namespace JalvaTia.Hotei21
{
    public class CalculateYZRIUK : Lambda.ICalculate
    {
        #region Properties

        public string FormName
        {
            get { return ("YZRIUK"); }
        }

        #endregion

        #region Methods

        public void Calculate(Lambda.DataManager D, EventArgs eventArgs_)
        {
            try
            {                
                System.Data.DataTable dt = D.T.Tables["YZRIUK1"];
                DB.YZRIUK1Row dr;
                int count = dt.Rows.Count;
                byte b= (D["DKIHON_T_1_1_2"].I == 0) ? (byte)1 : (byte)2;

                for (int i = 0; i < count; i++)
                {
                    // The as cast yields null for a row of another type, and dr.BeginEdit would
                    // then throw a NullReferenceException that the catch passes on to the caller.
                    dr = dt.Rows[i] as DB.YZRIUK1Row;
                    dr.BeginEdit();

                    // The flagged columns leave gaps at C126, C146, C166 and C193, which are
                    // exactly the code columns filled further down from the next column up.
                    dr.A_C112 = b;
                    dr.A_C113 = b;
                    dr.A_C114 = b;
                    dr.A_C115 = b;
                    dr.A_C121 = b;
                    dr.A_C122 = b;
                    dr.A_C123 = b;
                    dr.A_C124 = b;
                    dr.A_C125 = b;
                    dr.A_C127 = b;
                    dr.A_C128 = b;
                    dr.A_C129 = b;
                    dr.A_C130 = b;
                    dr.A_C141 = b;
                    dr.A_C142 = b;
                    dr.A_C143 = b;
                    dr.A_C144 = b;
                    dr.A_C145 = b;
                    dr.A_C147 = b;
                    dr.A_C148 = b;
                    dr.A_C149 = b;
                    dr.A_C150 = b;
                    dr.A_C161 = b;
                    dr.A_C162 = b;
                    dr.A_C163 = b;
                    dr.A_C164 = b;
                    dr.A_C165 = b;
                    dr.A_C167 = b;
                    dr.A_C168 = b;
                    dr.A_C169 = b;
                    dr.A_C170 = b;
                    dr.A_C180 = b;
                    dr.A_C191 = b;
                    dr.A_C192 = b;
                    dr.A_C194 = b;
                    dr.A_C195 = b;
                    dr.A_C196 = b;
                    dr.A_C197 = b;

                    // C98 is the plain sum of three columns; for example, C30 = 100, C50 = 250 and
                    // C70 = 0 give 350.
                    dr.C98 = dr.C30 + dr.C50 + dr.C70;
                    // The same C17 value feeds both texts; only the second argument differs, true
                    // for C18 and false for C118.
                    dr.C18 = HoteiUtility.GetTeiseiKubunText(dr.C17, true);
                    dr.C118 = HoteiUtility.GetTeiseiKubunText(dr.C17, false);
                    // Each code column is computed from the column numbered one above it, from C26
                    // from C27 through to C193 from C194.
                    dr.C26 = HoteiUtility.GetDenshNendoCode(dr.C27);
                    dr.C46 = HoteiUtility.GetDenshNendoCode(dr.C47);
                    dr.C66 = HoteiUtility.GetDenshNendoCode(dr.C67);
                    dr.C93 = HoteiUtility.GetDenshNendoCode(dr.C94);
                    dr.C126 = HoteiUtility.GetDenshNendoCode(dr.C127);
                    dr.C146 = HoteiUtility.GetDenshNendoCode(dr.C147);
                    dr.C166 = HoteiUtility.GetDenshNendoCode(dr.C167);
                    dr.C193 = HoteiUtility.GetDenshNendoCode(dr.C194);

                    // EndEdit commits all of this row's changes together, closing the edit opened
                    // by BeginEdit.
                    dr.EndEdit();
                }
            }
            catch (Exception ex) { throw ex; }
        }

        #endregion
    }
}
