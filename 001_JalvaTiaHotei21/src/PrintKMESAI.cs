/*
 * Prints one KMESAI1 entry chosen by VIEWIDX. The constructor registers nothing, so a drawing
 * class exists only after SetSelectedItems creates a DrawKMESAI, passes the index through
 * ViewIndex and adds it.
 */
using System.Data;
using JalvaTia.Lambda;
using JalvaTia.Lambda.Print;

namespace JalvaTia.Hotei21
{
    /// <summary>
    /// 給与明細（社員ごとの支給回別の明細）の印刷
    /// </summary>
    class PrintKMESAI : PrintClass
    {
        public PrintKMESAI(string id_, DataManager dm_) : base(id_, dm_)
        {
        }

        /// <summary>
        /// item_ は給与明細の VIEWIDX
        /// </summary>
        public override void SetSelectedItems(int item_)
        {
            // Each call adds another drawing class, so two calls print two selections.
            DrawKMESAI dw = new DrawKMESAI(this.ID, "HoteiPrn21.dll", this.DataManager);
            dw.ViewIndex = item_;
            this.drawClasses.Add(dw);
        }

        private class DrawKMESAI : DrawClass
        {
            public int ViewIndex
            {
                // Write-only; setting it runs SetViewIndex, which loads the rows.
                set { SetViewIndex(value); }
            }

            public DrawKMESAI(string id_, string printdll_, DataManager dm_) : base(id_, printdll_, dm_)
            {
            }

            public void SetViewIndex(int value_)
            {
                if (this.DataManager != null)
                {
                    // MaxPageNo becomes 1 whenever the table has any rows, even if none match
                    // value_.
                    if (this.DataManager.T.Tables["KMESAI1"].Rows.Count > 0)
                        this.MaxPageNo = 1;
                }
                this.DataRows = new DataRow[1][];
                // The filter is built as text, so value_ 3 gives "VIEWIDX = 3". No match gives an
                // empty array.
                this.DataRows[0] = this.DataManager.T.Tables["KMESAI1"].Select("VIEWIDX = " + value_.ToString(), "VIEWIDX");
            }
        }
    }
}
