/*
 * Builds the print drawers for the YZRIUK1 table. Each drawer loads the YZRIUK1 rows for one
 * VIEWIDX into all four DataRows slots, and gets one drawer per selected row or a single VIEWIDX 1
 * drawer. JyokenPrint is attached to onJudgeJyoken, but its body changes no field.
 */
namespace JalvaTia.Hotei21
{
    class PrintYZRIUK : Lambda.Print.PrintClass
    {
        public PrintYZRIUK(string id_, Lambda.DataManager dm_) : base(id_, dm_)
        {
        }

        public override void SetSelectedItems(int item_)
        {
            DrawYZRIUK dc = new DrawYZRIUK(ID, "HoteiPrn21.dll", DataManager);
            // The setter passes the index straight to SetViewIndex, which loads the rows.
            dc.ViewIndex = item_;
            this.drawClasses.Add(dc);
        }

        public override void SetSelectedItems(bool[] items_)
        {
            // An empty selection array skips GetPrintData and prints VIEWIDX 1 only.
            if (items_.Length > 0)
            {
                // GetPrintData builds a table of the YZRIUK1 rows marked in items_.
                System.Data.DataTable dt = ShiharaiTyosyoDrawClass.GetPrintData(items_, DataManager.T.Tables["YZRIUK1"]);
                for (int i = 0; i < dt.Rows.Count; i++)
                {
                    DrawYZRIUK dc = new DrawYZRIUK(ID, "HoteiPrn21.dll", DataManager);
                    // SetDrawClass takes i by ref and may move it, so the drawer count need not
                    // equal the row count.
                    this.drawClasses.Add(ShiharaiTyosyoDrawClass.SetDrawClass(dc, dt, ref i));
                }
            }
            else
            {
                DrawYZRIUK dc = new DrawYZRIUK(ID, "HoteiPrn21.dll", DataManager);
                dc.ViewIndex = 1;
                this.drawClasses.Add(dc);
            }
        }

        private class DrawYZRIUK : ShiharaiTyosyoDrawClass
        {
            public int ViewIndex
            {
                set
                {
                    SetViewIndex(value);
                }
            }

            public DrawYZRIUK(string id_, string printdll_, Lambda.DataManager dm_)
                : base(id_, printdll_, dm_)
            {
                this.onJudgeJyoken = (this.onJudgeJyoken + new judgeJyoken(JyokenPrint));
            }

            public void SetViewIndex(int value_)
            {

                // MaxPageNo is set to 1 only when YZRIUK1 has at least one record.
                int ViewCount = Lambda.Print.PrintUtility.RecordCount(DataManager.T.Tables["YZRIUK1"], "");
                if (DataManager != null && ViewCount > 0)
                {
                    this.MaxPageNo = 1;
                }

                // All four slots share the same array, so block numbers 1–4 read identical rows. A
                // VIEWIDX with no match leaves empty arrays.
                this.DataRows = new System.Data.DataRow[4][];
                this.DataRows[0] = DataManager.T.Tables["YZRIUK1"].Select("VIEWIDX = " + value_.ToString(), "VIEWIDX");
                this.DataRows[1] = this.DataRows[0];
                this.DataRows[2] = this.DataRows[0];
                this.DataRows[3] = this.DataRows[0];

            }


            private void JyokenPrint(ref Lambda.Print.OutRecClass outrec_, Lambda.DataManager dm_, int recno_)
            {
            }
        }
    }
}
