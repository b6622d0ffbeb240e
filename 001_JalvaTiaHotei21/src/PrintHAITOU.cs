/*
 * Builds the print drawers for the HAITOU1 table and adds them to the inherited drawClasses list.
 * Either selection method creates DrawHAITOU objects. Each drawer loads the rows whose VIEWIDX
 * matches into all four DataRows slots. Its JyokenPrint handler, attached to onJudgeJyoken, then
 * rewrites the text or visibility of particular output fields while they are drawn. The drawer id
 * gets a "_1" suffix whenever X_NENBUN is above 21.
 */
using System;

namespace JalvaTia.Hotei21
{
    class PrintHAITOU : Lambda.Print.PrintClass
    {
        public PrintHAITOU(string id_, Lambda.DataManager dm_) : base(id_, dm_)
        {
        }

        public override void SetSelectedItems(int item_)
        {
            // The id depends on the integer value of X_NENBUN. For example, 22 gives ID + "_1" and
            // 21 gives plain ID. The same rule is repeated in the other overload.
            DrawHAITOU dc = new DrawHAITOU( DataManager["X_NENBUN"].I > 21 ? (ID + "_1") : ID, "HoteiPrn21.dll", DataManager);
            dc.ViewIndex = item_;
            this.drawClasses.Add(dc);
        }

        public override void SetSelectedItems(bool[] items_)
        {
            // An empty array means nothing is selected, so the else branch builds a single drawer
            // for VIEWIDX 1.
            if (items_.Length > 0)
            {
                System.Data.DataTable dt = ShiharaiTyosyoDrawClass.GetPrintData(items_, DataManager.T.Tables["HAITOU1"]);
                // The counter i is passed by ref, so SetDrawClass can change it, and the loop
                // continues from whatever value it leaves.
                for (int i = 0; i < dt.Rows.Count; i++)
                {
                    DrawHAITOU dc = new DrawHAITOU(DataManager["X_NENBUN"].I > 21 ? (ID + "_1") : ID, "HoteiPrn21.dll", DataManager);
                    this.drawClasses.Add(ShiharaiTyosyoDrawClass.SetDrawClass(dc, dt, ref i));
                }
            }
            else
            {
                DrawHAITOU dc = new DrawHAITOU(DataManager["X_NENBUN"].I > 21 ? (ID + "_1") : ID, "HoteiPrn21.dll", DataManager);
                dc.ViewIndex = 1;
                this.drawClasses.Add(dc);
            }
        }

        private class DrawHAITOU : ShiharaiTyosyoDrawClass
        {
            public int ViewIndex
            {
                set
                {
                    SetViewIndex(value);
                }
            }

            public DrawHAITOU(string id_, string printdll_, Lambda.DataManager dm_)
                : base(id_, printdll_, dm_)
            {
                this.onJudgeJyoken = (this.onJudgeJyoken + new judgeJyoken(JyokenPrint));
            }

            public void SetViewIndex(int value_)
            {
                // MaxPageNo is set to 1 only when HAITOU1 has records; otherwise the base value
                // stays.
                int ViewCount = Lambda.Print.PrintUtility.RecordCount(DataManager.T.Tables["HAITOU1"], "");
                if (DataManager != null && ViewCount > 0)
                {
                    this.MaxPageNo = 1;
                }

                // All four slots point to the same row array, so any block number 1–4 in 要素１ reads
                // the same rows. If no row matches VIEWIDX, Select returns an empty array.
                this.DataRows = new System.Data.DataRow[4][];
                this.DataRows[0] = DataManager.T.Tables["HAITOU1"].Select("VIEWIDX = " + value_.ToString(), "VIEWIDX");
                this.DataRows[1] = this.DataRows[0];
                this.DataRows[2] = this.DataRows[0];
                this.DataRows[3] = this.DataRows[0];
            }


            private void JyokenPrint(ref Lambda.Print.OutRecClass outrec_, Lambda.DataManager dm_, int recno_)
            {
                // 要素１ is a 1-based block number, so the index is 要素１ minus 1, and recno_ picks the
                // row. The field shows "内" when C26 is nonzero and empty text when it is zero.
                if (outrec_.FieldName.要素３ == "24" && outrec_.Jyoken.個別判定要素.IndexOf("内書") != -1 )
                {
                    outrec_.Text[0] = (decimal)this.DataRows[int.Parse(outrec_.FieldName.要素１) - 1][recno_]["C26"] == 0 ? "" : "内";
                }
                else if (outrec_.FieldName.要素３ == "28")
                {
                    // A zero C27 hides field 28; otherwise the existing IsPrint is kept unchanged.
                    outrec_.IsPrint = (decimal)this.DataRows[int.Parse(outrec_.FieldName.要素１) - 1][recno_]["C27"] == 0 ? false : outrec_.IsPrint;
                }
                else if (outrec_.FieldName.要素３ == "040" || outrec_.FieldName.要素３ == "041")
                {
                    // Characters 1–2 of the code name the column, so "040" reads C40 and "041"
                    // reads C41.
                    decimal val = (decimal)this.DataRows[int.Parse(outrec_.FieldName.要素１) - 1][recno_][String.Format("C{0}", outrec_.FieldName.要素３.Substring(1, 2))];
                    // Keeps the first two decimal places as a positive whole number. For example,
                    // 12.05 gives 0.05 × 100 = 5, which prints as "05".
                    decimal ret = Math.Abs(Lambda.Utility.RoundDown((val % 1.0m) * 100, 0));

                    // A zero value hides the field instead of printing "00".
                    if (val != 0)
                    {
                        outrec_.Text[0] =  ret.ToString().PadLeft(2, '0');
                    }
                    else
                    {
                        outrec_.IsPrint = false;
                    }
                }
            }
        }
    }
}
