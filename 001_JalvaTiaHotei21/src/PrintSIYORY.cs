/*
 * Builds the print drawers for the SIYORY1 table. A single index or an empty selection creates one
 * DrawSIYORY for that VIEWIDX. Otherwise GetPrintData and SetDrawClass create one drawer per
 * selected row. Each drawer loads all four DataRows slots from the same VIEWIDX query. Its
 * JyokenPrint handler joins split text for twenty fixed field names.
 */
namespace JalvaTia.Hotei21
{
    class PrintSIYORY : Lambda.Print.PrintClass
    {
        public PrintSIYORY(string id_, Lambda.DataManager dm_) : base(id_, dm_)
        {
        }

        public override void SetSelectedItems(int item_)
        {
            DrawSIYORY dc = new DrawSIYORY(ID, "HoteiPrn21.dll", DataManager);
            dc.ViewIndex = item_;
            this.drawClasses.Add(dc);
        }

        public override void SetSelectedItems(bool[] items_)
        {
            if (items_.Length > 0)
            {
                // GetPrintData builds a table from the SIYORY1 rows marked in items_.
                System.Data.DataTable dt = ShiharaiTyosyoDrawClass.GetPrintData(items_, DataManager.T.Tables["SIYORY1"]);
                for (int i = 0; i < dt.Rows.Count; i++)
                {
                    DrawSIYORY dc = new DrawSIYORY(ID, "HoteiPrn21.dll", DataManager);
                    // SetDrawClass receives i by ref and may change it before the loop increments
                    // it.
                    this.drawClasses.Add(ShiharaiTyosyoDrawClass.SetDrawClass(dc,dt,ref i));
                }
            }
            else
            {
                // An empty selection falls back to VIEWIDX 1.
                DrawSIYORY dc = new DrawSIYORY(ID, "HoteiPrn21.dll", DataManager);
                dc.ViewIndex = 1;
                this.drawClasses.Add(dc);
            }
        }

        private class DrawSIYORY : ShiharaiTyosyoDrawClass
        {
            public int ViewIndex
            {
                set
                {
                    SetViewIndex(value);
                }
            }

            public DrawSIYORY(string id_, string printdll_, Lambda.DataManager dm_)
                : base(id_, printdll_, dm_)
            {
                this.onJudgeJyoken = (this.onJudgeJyoken + new judgeJyoken(JyokenPrint));
            }

            /// <summary>
            /// This method is private here, so it is reached only through the ViewIndex setter.
            /// </summary>
            private void SetViewIndex(int value_)
            {
                int ViewCount = Lambda.Print.PrintUtility.RecordCount(DataManager.T.Tables["SIYORY1"], "");
                if (DataManager != null && ViewCount > 0)
                {
                    this.MaxPageNo = 1;
                }

                // The four slots share one array, so blocks 1–4 of the layout read the same rows.
                this.DataRows = new System.Data.DataRow[4][];
                this.DataRows[0] = DataManager.T.Tables["SIYORY1"].Select("VIEWIDX = " + value_.ToString(), "VIEWIDX");
                this.DataRows[1] = this.DataRows[0];
                this.DataRows[2] = this.DataRows[0];
                this.DataRows[3] = this.DataRows[0];
            }


            private void JyokenPrint(ref Lambda.Print.OutRecClass outrec_, Lambda.DataManager dm_, int recno_)
            {
                // Matches the whole field name. The twenty cases are blocks 1–4 combined with
                // columns C22, C32, C42, C52 and C62, for example "SIYORY_D_2_C42".
                switch (outrec_.FieldName.ToString())
                {
                        case "SIYORY_D_1_C22":
                        case "SIYORY_D_1_C32":
                        case "SIYORY_D_1_C42":
                        case "SIYORY_D_1_C52":
                        case "SIYORY_D_1_C62":
                        case "SIYORY_D_2_C22":
                        case "SIYORY_D_2_C32":
                        case "SIYORY_D_2_C42":
                        case "SIYORY_D_2_C52":
                        case "SIYORY_D_2_C62":
                        case "SIYORY_D_3_C22":
                        case "SIYORY_D_3_C32":
                        case "SIYORY_D_3_C42":
                        case "SIYORY_D_3_C52":
                        case "SIYORY_D_3_C62":
                        case "SIYORY_D_4_C22":
                        case "SIYORY_D_4_C32":
                        case "SIYORY_D_4_C42":
                        case "SIYORY_D_4_C52":
                        case "SIYORY_D_4_C62":

                        // Appends the second text part to the first and blanks the second. For
                        // example, ["12", "34"] becomes ["1234", ""]. Parts after the second are
                        // left as they are.
                        if (outrec_.Text.Length > 1)
                        {
                            outrec_.Text[0] += outrec_.Text[1];
                            outrec_.Text[1] = "";
                        }
                        break;
                }
            }
        }
    }
}
