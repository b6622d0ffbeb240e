/*
 * Builds the print drawers for the HOUSYU1 table. Multi-selection copies the chosen rows from the
 * order returned by HoteiUtility.GetSortHOUSYU into a new table. Each copied row then goes to
 * SetDrawClass. A single index is first looked up in KJUKYU1, whose C1 column supplies the HOUSYU1
 * VIEWIDX. Each drawer attaches two handlers: JyokenPrint to onJudgeJyoken and Zero to
 * onJyokenZero. Zero decides a result for six specific field codes.
 */
using System;

namespace JalvaTia.Hotei21
{
    class PrintHOUSYU : Lambda.Print.PrintClass
    {
        public PrintHOUSYU(string id_, Lambda.DataManager dm_)
            : base(id_, dm_)
        {
        }

        public override void SetSelectedItems(int item_)
        {
            DrawHOUSYU dc = new DrawHOUSYU(ID, "HoteiPrn21.dll", DataManager);
            dc.ViewIndex = item_;
            this.drawClasses.Add(dc);
        }

        public override void SetSelectedItems(bool[] items_)
        {
            if (items_.Length > 0)
            {
                // items_[i] is paired with dr[i] by position, so items_ must not be longer than
                // dr. Otherwise indexing throws.
                System.Data.DataRow[] dr = HoteiUtility.GetSortHOUSYU(DataManager);
                System.Data.DataTable dt = new System.Data.DataTable();
                // Copy followed by Rows.Clear leaves an empty table with HOUSYU1's columns. The
                // selected rows are then added to it.
                dt = DataManager.T.Tables["HOUSYU1"].Copy();
                dt.Rows.Clear();
                for (int i = 0; i < items_.Length; i++)
                {
                    if (items_[i])
                    {
                        System.Data.DataRow drow = dt.NewRow();
                        // Assigning ItemArray copies the values into a new row of dt. Rows from
                        // another table cannot be added directly.
                        drow.ItemArray = dr[i].ItemArray;
                        dt.Rows.Add(drow);
                    }
                }
                // SetDrawClass takes i by ref and may change it, so the number of drawers can
                // differ from the number of rows.
                for (int i = 0; i < dt.Rows.Count; i++)
                {
                    DrawHOUSYU dc = new DrawHOUSYU(ID, "HoteiPrn21.dll", DataManager);
                    this.drawClasses.Add(ShiharaiTyosyoDrawClass.SetDrawClass(dc, dt, ref i));
                }
            }
            else
            {
                DrawHOUSYU dc = new DrawHOUSYU(ID, "HoteiPrn21.dll", DataManager);
                dc.ViewIndex = 1;
                this.drawClasses.Add(dc);
            }
        }

        private class DrawHOUSYU : ShiharaiTyosyoDrawClass
        {
            public int ViewIndex
            {
                set
                {
                    SetViewIndex(value);
                }
            }

            public DrawHOUSYU(string id_, string printdll_, Lambda.DataManager dm_)
                : base(id_, printdll_, dm_)
            {
                this.onJudgeJyoken = (this.onJudgeJyoken + new judgeJyoken(JyokenPrint));
                this.onJyokenZero = (this.onJyokenZero + new JyokenZero(Zero));
            }

            public void SetViewIndex(int value_)
            {
                // The page count here depends on KJUKYU1, not on HOUSYU1.
                int ViewCount = Lambda.Print.PrintUtility.RecordCount(DataManager.T.Tables["KJUKYU1"], "");
                if (DataManager != null && ViewCount > 0)
                {
                    this.MaxPageNo = 1;
                }

                System.Data.DataRow[] recs = DataManager.T.Tables["KJUKYU1"].Select("VIEWIDX = " + value_.ToString(), "VIEWIDX");
                this.DataRows = new System.Data.DataRow[4][];
                // If a KJUKYU1 row exists, its C1 becomes the HOUSYU1 key. For example, value_ 3
                // with C1 = 7 loads the HOUSYU1 rows with VIEWIDX 7.
                if (recs.Length > 0)
                {
                    this.DataRows[0] = DataManager.T.Tables["HOUSYU1"].Select("VIEWIDX = " + recs[0]["C1"].ToString(), "VIEWIDX");
                    this.DataRows[1] = this.DataRows[0];
                    this.DataRows[2] = this.DataRows[0];
                    this.DataRows[3] = this.DataRows[0];
                }
                else
                {
                    // With no KJUKYU1 match, value_ is used directly as the HOUSYU1 VIEWIDX.
                    this.DataRows[0] = DataManager.T.Tables["HOUSYU1"].Select("VIEWIDX = " + value_.ToString(), "VIEWIDX");
                    this.DataRows[1] = this.DataRows[0];
                    this.DataRows[2] = this.DataRows[0];
                    this.DataRows[3] = this.DataRows[0];
                }
            }


            private void JyokenPrint(ref Lambda.Print.OutRecClass outrec_, Lambda.DataManager dm_, int recno_)
            {
            }
            /// <summary>
            /// Returns true only for codes "1n7" with n from 1 to 6 whose matching C1n5 column is
            /// nonzero. Every other code returns false.
            /// </summary>
            private bool Zero(Lambda.Print.FieldNameClass fieldname_, Lambda.DataManager dm_, int recno_)
            {
                switch (fieldname_.要素３)
                {
                    case "117":
                    case "127":
                    case "137":
                    case "147":
                    case "157":
                    case "167":
                        // The middle digit builds the column name. For example, "137" reads C135;
                        // a zero value returns false.
                        if ((decimal)this.DataRows[int.Parse(fieldname_.要素１) - 1][recno_][String.Format("C1{0}5", fieldname_.要素３.Substring(1, 1))] == 0)
                        {
                            return false;
                        }
                        break;
                    default:
                        return false;
                }

                return true;
            }

        }
    }
}
