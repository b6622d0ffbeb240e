/*
 * Queues draw classes for ASSENN1 slips, four slips to a page. A single VIEWIDX yields one draw
 * class that repeats that row on all four slips; a selection array goes to
 * ShiharaiTyosyoDrawClass.GetPrintData and SetDrawClass, which fill draw classes from the selected
 * rows, and an empty array falls back to VIEWIDX 1.
 */
namespace JalvaTia.Hotei21
{
    /// <summary>
    /// 不動産等の売買又は貸付けのあっせん手数料の支払調書の印刷（1 ページに 4 枚）
    /// </summary>
    class PrintASSENN : Lambda.Print.PrintClass
    {
        public PrintASSENN(string id_, Lambda.DataManager dm_) : base(id_, dm_)
        {
        }

        /// <summary>
        /// item_ is a VIEWIDX; the matching row is printed on all four slips.
        /// </summary>
        public override void SetSelectedItems(int item_)
        {
            DrawASSENN dc = new DrawASSENN(ID, "HoteiPrn21.dll", DataManager);
            dc.ViewIndex = item_;
            this.drawClasses.Add(dc);
        }

        public override void SetSelectedItems(bool[] items_)
        {
            // 選択が無い時は VIEWIDX 1 の受給者
            if (items_.Length > 0)
            {
                System.Data.DataTable dt = ShiharaiTyosyoDrawClass.GetPrintData(items_, DataManager.T.Tables["ASSENN1"]);
                for (int i = 0; i < dt.Rows.Count; i++)
                {
                    DrawASSENN dc = new DrawASSENN(ID, "HoteiPrn21.dll", DataManager);
                    // 4 人分ずつ設定し、i は使った最後の行に進む
                    this.drawClasses.Add(ShiharaiTyosyoDrawClass.SetDrawClass(dc, dt, ref i));
                }
            }
            else
            {
                DrawASSENN dc = new DrawASSENN(ID, "HoteiPrn21.dll", DataManager);
                dc.ViewIndex = 1;
                this.drawClasses.Add(dc);
            }
        }

        private class DrawASSENN : ShiharaiTyosyoDrawClass
        {
            public int ViewIndex
            {
                set
                {
                    SetViewIndex(value);
                }
            }

            public DrawASSENN(string id_, string printdll_, Lambda.DataManager dm_)
                : base(id_, printdll_, dm_)
            {
            }

            public void SetViewIndex(int value_)
            {

                int ViewCount = Lambda.Print.PrintUtility.RecordCount(DataManager.T.Tables["ASSENN1"], "");
                // MaxPageNo becomes 1 only when the table has at least one counted row; otherwise
                // it keeps its base value.
                if (DataManager != null && ViewCount > 0)
                {
                    this.MaxPageNo = 1;
                }

                this.DataRows = new System.Data.DataRow[4][];
                // 4 枚とも同じ受給者
                this.DataRows[0] = DataManager.T.Tables["ASSENN1"].Select("VIEWIDX = " + value_.ToString(), "VIEWIDX");
                // All four slots refer to the same array instance.
                this.DataRows[1] = this.DataRows[0];
                this.DataRows[2] = this.DataRows[0];
                this.DataRows[3] = this.DataRows[0];

            }
        }
    }
}
