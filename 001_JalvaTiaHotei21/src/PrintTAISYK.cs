/*
 * Builds the print drawers for the TAISYK1 table. Selection, row loading and the VIEWIDX 1
 * fallback follow the same steps as the other print classes. Each drawer also attaches two
 * handlers. JyokenPrint sets the "内" marker for codes 30, 40 and 50. Zero answers the zero check
 * for codes 32–34, 42–44 and 52–54 from a sibling column.
 */
using System;

namespace JalvaTia.Hotei21
{
    class PrintTAISYK : Lambda.Print.PrintClass
    {
        public PrintTAISYK(string id_, Lambda.DataManager dm_)
            : base(id_, dm_)
        {
        }

        public override void SetSelectedItems(int item_)
        {
            DrawTAISYK dc = new DrawTAISYK(ID, "HoteiPrn21.dll", DataManager);
            dc.ViewIndex = item_;
            this.drawClasses.Add(dc);
        }

        public override void SetSelectedItems(bool[] items_)
        {
            if (items_.Length > 0)
            {
                // GetPrintData builds a table of the TAISYK1 rows marked in items_. SetDrawClass
                // then receives each row index by ref.
                System.Data.DataTable dt = ShiharaiTyosyoDrawClass.GetPrintData(items_, DataManager.T.Tables["TAISYK1"]);
                for (int i = 0; i < dt.Rows.Count; i++)
                {
                    DrawTAISYK dc = new DrawTAISYK(ID, "HoteiPrn21.dll", DataManager);
                    this.drawClasses.Add(ShiharaiTyosyoDrawClass.SetDrawClass(dc, dt, ref i));
                }
            }
            else
            {
                // With no selection, a single drawer for VIEWIDX 1 is built.
                DrawTAISYK dc = new DrawTAISYK(ID, "HoteiPrn21.dll", DataManager);
                dc.ViewIndex = 1;
                this.drawClasses.Add(dc);
            }
        }

        private class DrawTAISYK : ShiharaiTyosyoDrawClass
        {
            public int ViewIndex
            {
                set
                {
                    SetViewIndex(value);
                }
            }

            public DrawTAISYK(string id_, string printdll_, Lambda.DataManager dm_)
                : base(id_, printdll_, dm_)
            {
                this.onJudgeJyoken = (this.onJudgeJyoken + new judgeJyoken(JyokenPrint));
                this.onJyokenZero = (this.onJyokenZero + new JyokenZero(Zero));
            }

            private void SetViewIndex(int value_)
            {
                // MaxPageNo becomes 1 only when TAISYK1 has records.
                int ViewCount = Lambda.Print.PrintUtility.RecordCount(DataManager.T.Tables["TAISYK1"], "");
                if (DataManager != null && ViewCount > 0)
                {
                    this.MaxPageNo = 1;
                }

                // All four slots reference one array, so 要素１ values 1–4 read the same rows.
                this.DataRows = new System.Data.DataRow[4][];
                this.DataRows[0] = DataManager.T.Tables["TAISYK1"].Select("VIEWIDX = " + value_.ToString(), "VIEWIDX");
                this.DataRows[1] = this.DataRows[0];
                this.DataRows[2] = this.DataRows[0];
                this.DataRows[3] = this.DataRows[0];
            }


            private void JyokenPrint(ref Lambda.Print.OutRecClass outrec_, Lambda.DataManager dm_, int recno_)
            {
                switch (outrec_.FieldName.要素３)
                {
                    case "30":
                    case "40":
                    case "50":

                        // The marker is written only when 実体なし is set on the field's condition.
                        if (outrec_.Jyoken.実体なし)
                        {
                            // The first digit of the code builds the column name, so "40" reads
                            // C40. A nonzero value prints "内" and zero prints empty text.
                            outrec_.Text[0] = (decimal)this.DataRows[int.Parse(outrec_.FieldName.要素１) - 1][recno_][String.Format("C{0}0", outrec_.FieldName.要素３.Substring(0, 1))] == 0 ? "" : "内";
                        }
                        break;
                }

            }
            /// <summary>
            /// Only nine codes can return true. Any code outside the listed cases returns false.
            /// </summary>
            private bool Zero(Lambda.Print.FieldNameClass fieldname_, Lambda.DataManager dm_, int recno_)
            {
                switch (fieldname_.要素３)
                {
                    case "32":
                    case "33":
                    case "34":
                    case "42":
                    case "43":
                    case "44":
                    case "52":
                    case "53":
                    case "54":
                        // Each code checks the "1" column of its group. For example, "43" reads
                        // C41: zero returns false, nonzero falls through to true.
                        if ((decimal)this.DataRows[int.Parse(fieldname_.要素１) - 1][recno_][String.Format("C{0}1", fieldname_.要素３.Substring(0, 1))] == 0)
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
