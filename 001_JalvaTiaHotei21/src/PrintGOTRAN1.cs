/*
 * Creates one DrawGOTRAN1 for each chosen KJUKYU1 row. Each draw class loads that row and its
 * GOTRAN1 detail rows in SetViewIndex and derives its page count from the detail count at 20 lines
 * a page. Both overloads pick rows by VIEWIDX, and an empty selection falls back to VIEWIDX 1.
 */
using System.Data;
using JalvaTia.Lambda;
using JalvaTia.Lambda.Print;

namespace JalvaTia.Hotei21
{
    /// <summary>
    /// 報酬、料金、契約金及び賞金の支払明細（受給者別）の印刷
    /// 受給者 1 人ごとに、その受給者の支払明細（GOTRAN1 の C1 が受給者の C1）を並べます。
    /// </summary>
    class PrintGOTRAN1 : PrintClass
    {
        public PrintGOTRAN1(string id_, DataManager dm_) : base(id_, dm_)
        {
        }

        /// <summary>
        /// item_ は受給者情報の VIEWIDX
        /// </summary>
        public override void SetSelectedItems(int item_)
        {
            // item_ is used directly as the VIEWIDX to look up.
            DrawGOTRAN1 dw = new DrawGOTRAN1(this.ID, "HoteiPrn21.dll", this.DataManager);
            dw.ViewIndex = item_;
            this.drawClasses.Add(dw);
        }

        public override void SetSelectedItems(bool[] items_)
        {
            // items_[i] is the i-th KJUKYU1 row in VIEWIDX order.
            DataRow[] dr = this.DataManager.T.Tables["KJUKYU1"].Select(string.Empty, "VIEWIDX");
            if (items_.Length > 0)
            {
                for (int i = 0; i < items_.Length; i++)
                {
                    if (items_[i])
                    {
                        DrawGOTRAN1 dw = new DrawGOTRAN1(this.ID, "HoteiPrn21.dll", this.DataManager);
                        // VIEWIDX is taken from the row itself, so gaps in its numbering do not
                        // matter; the cast needs the column to hold an int.
                        dw.ViewIndex = (int)dr[i]["VIEWIDX"];
                        this.drawClasses.Add(dw);
                    }
                }
            }
            else
            {
                DrawGOTRAN1 dw = new DrawGOTRAN1(this.ID, "HoteiPrn21.dll", this.DataManager);
                dw.ViewIndex = 1;
                this.drawClasses.Add(dw);
            }
        }

        private class DrawGOTRAN1 : DrawClass
        {
            /// <summary>1 ページの行数</summary>
            private static readonly int _row1 = 20;

            public int ViewIndex
            {
                set { SetViewIndex(value); }
            }

            public DrawGOTRAN1(string id_, string printdll_, DataManager dm_) : base(id_, printdll_, dm_)
            {
                // The callback is registered in the constructor, before any rows are loaded.
                this.onJudgeJyoken += new judgeJyoken(JyokenPrint);
            }

            public void SetViewIndex(int value_)
            {
                // [0] 受給者、[1] その受給者の支払明細
                this.DataRows = new DataRow[2][];
                this.DataRows[0] = this.DataManager.T.Tables["KJUKYU1"].Select("VIEWIDX = " + value_.ToString(), "VIEWIDX");
                // Without a matching KJUKYU1 row the detail query is skipped and the detail set is
                // empty.
                if (this.DataRows[0].Length == 0)
                {
                    this.DataRows[1] = new DataRow[0];
                }
                else
                {
                    // Detail rows come back in VIEWIDX order.
                    this.DataRows[1] = this.DataManager.T.Tables["GOTRAN1"].Select("C1 = " + this.DataRows[0][0]["C1"].ToString(), "VIEWIDX");
                }
                if (this.DataRows[1].Length > 0)
                {
                    // 41 detail rows give (41 + 19) / 20 = 3 pages; with no details MaxPageNo
                    // keeps its base value.
                    this.MaxPageNo = (this.DataRows[1].Length + (_row1 - 1)) / _row1;
                }
            }

            private void JyokenPrint(ref OutRecClass outrec_, DataManager dm_, int recno_)
            {
                switch (outrec_.FieldName.ToString())
                {
                    case "PRINT_PageNo":
                        // Only the page number field is rewritten; other fields print as supplied.
                        outrec_.Text[0] = this.CurPageNo.ToString();
                        break;
                }
            }
        }
    }
}
