/*
 * Fills computed columns of every KOBETU7 row, pairing it by position with the KOBETU6 row at the
 * same place once both tables are sorted by VIEWIDX. A single flag value, 1 or 2 depending on
 * DKIHON_T_1_1_2, is written into a fixed set of A_C12xx columns. Three text and code columns are
 * then derived from other values. KOBETU7 must hold at least as many rows as KOBETU6, because the
 * loop count comes from KOBETU6.
 */
using System;
using Lambda = JalvaTia.Lambda;

namespace JalvaTia.Hotei21
{
    public class CalculateKOBETU7 : Lambda.ICalculate
    {
        #region Properties

        public string FormName
        {
            // Reports KOBETU7 as its form name, matching the fields the class computes.
            get { return ("KOBETU7"); }
        }

        #endregion

        #region Methods

        public void Calculate(Lambda.DataManager D, EventArgs eventArgs_)
        {
            try
            {
                
                System.Data.DataRow[] drs1 = D.T.Tables["KOBETU7"].Select("", "VIEWIDX");
                System.Data.DataRow[] drs2 = D.T.Tables["KOBETU6"].Select("", "VIEWIDX");
                int count = drs2.Length;
                DB.KOBETU7Row dr1;
                DB.KOBETU6Row dr2;
                byte b = (D["DKIHON_T_1_1_2"].I == 0) ? (byte)1 : (byte)2;

                for (int i = 0; i < count; i++)
                {
                    dr1 = (DB.KOBETU7Row)drs1[i];
                    dr2 = (DB.KOBETU6Row)drs2[i];

                    dr1.BeginEdit();
                    dr2.BeginEdit();

                    // The three loops and the direct assignments below cover A_C1203 through
                    // A_C1293 except A_C1248 and A_C1281. For j below 10 the format literal
                    // supplies the zero, so j = 3 gives "A_C1203" and j = 10 gives "A_C1210".
                    for (int j = 3; j <= 9; j++)
                    {
                        dr1[string.Format("A_C120{0}", j)] = b;
                    }
                    for (int j = 10; j <= 47; j++)
                    {
                        dr1[string.Format("A_C12{0}", j)] = b;
                    }
                    for (int j = 49; j <= 80; j++)
                    {
                        dr1[string.Format("A_C12{0}", j)] = b;
                    }
                    dr1.A_C1282 = b;
                    dr1.A_C1283 = b;
                    dr1.A_C1284 = b;
                    dr1.A_C1285 = b;
                    dr1.A_C1286 = b;
                    dr1.A_C1287 = b;
                    dr1.A_C1288 = b;
                    dr1.A_C1289 = b;
                    dr1.A_C1290 = b;
                    dr1.A_C1291 = b;
                    dr1.A_C1292 = b;
                    dr1.A_C1293 = b;

                    // C1201 is the only value taken from the paired KOBETU6 row, using its C1051.
                    dr1.C1201 = HoteiUtility.GetGensenTeiseiKubunText(dr2.C1051, true);
                    // C1248 and C1281 are the two columns the flag loops skip; each is derived
                    // from a later column of the same row, C1249 and C1252.
                    dr1.C1248 = HoteiUtility.GetDenshNendoCode(dr1.C1249);
                    dr1.C1281 = HoteiUtility.GetDenshNendoCode(dr1.C1252);

                    dr1.EndEdit();
                    dr2.EndEdit();
                }
            }
            catch (Exception ex) { throw ex; }
        }

        #endregion

    }
}
