/*
 * Builds one print view of the KOBETU1 table for a single salary month or bonus round, chosen by
 * an index from 0 to 17. SetSelectedItems creates a DrawTMESAI and sets its ViewIndex. That copies
 * every KOBETU1 row, in C1 order, into a table whose fixed columns take the values of the source
 * columns listed for that index, then numbers the rows and works out the page count at 20 rows a
 * page. Zero and JyokenPrint are hooked to the drawer's events in its constructor and both read
 * ViewIndex. JyokenPrint also pulls that index's totals from the DataManager and prints them only
 * on the last page.
 */
using System;
using System.Data;
using JalvaTia.Lambda;
using JalvaTia.Lambda.Print;

namespace JalvaTia.Hotei21
{
    /// <summary>
    /// Print entry that turns each selected item into a DrawTMESAI added to drawClasses.
    /// </summary>
    class PrintTMESAI : PrintClass
    {
        public PrintTMESAI(string id_, DataManager dm_)
            : base(id_, dm_)
        {
        }

        /// <summary>
        /// ViewIndex is set before the Add, so the drawer is added with its rows and page count
        /// already built; item_ must be 0 to 17, the row range of FieldNoList, or SetData throws.
        /// </summary>
        public override void SetSelectedItems(int item_)
        {
            DrawTMESAI wOut =
                new DrawTMESAI(this.ID, "HoteiPrn21.dll", this.DataManager);
            wOut.ViewIndex = item_;
            this.drawClasses.Add(wOut);
        }

        private class DrawTMESAI : DrawClass
        {
            /// <summary>
            /// Rows per page, used only in the page count in SetViewIndex.
            /// </summary>
            private static readonly int _row1 = 20;      // 行数1

            /// <summary>
            /// Row of FieldNoList in use: 0 to 12 are salary rows and 13 to 17 bonus rows, as the
            /// table's trailing comments mark them.
            /// </summary>
            private int _viewIndex;

            public int ViewIndex
            {
                // Setting the value rebuilds _table, MaxPageNo and DataRows at once through
                // SetViewIndex.
                set { SetViewIndex(value); }
                get { return _viewIndex; }
            }

            //金融機関理論対照
            string[,] FieldNoList = new string[18, 8]{{"C11",                 "C14",                "C141",   "C161",    "C191",    "C211",   "C2",     "C231" }//給料等
                                            ,{"C11",                 "C14",                "C142",   "C162",    "C192",    "C212",   "C2",     "C232" }//給料等
                                            ,{"C11",                 "C14",                "C143",   "C163",    "C193",    "C213",   "C2",     "C233" }//給料等
                                            ,{"C11",                 "C14",                "C144",   "C164",    "C194",    "C214",   "C2",     "C234" }//給料等
                                            ,{"C11",                 "C14",                "C145",   "C165",    "C195",    "C215",   "C2",     "C235" }//給料等
                                            ,{"C11",                 "C14",                "C146",   "C166",    "C196",    "C216",   "C2",     "C236" }//給料等
                                            ,{"C11",                 "C14",                "C147",   "C167",    "C197",    "C217",   "C2",     "C237" }//給料等
                                            ,{"C11",                 "C14",                "C148",   "C168",    "C198",    "C218",   "C2",     "C238" }//給料等
                                            ,{"C11",                 "C14",                "C149",   "C169",    "C199",    "C219",   "C2",     "C239" }//給料等
                                            ,{"C11",                 "C14",                "C150",   "C170",    "C200",    "C220",   "C2",     "C240" }//給料等
                                            ,{"C11",                 "C14",                "C151",   "C171",    "C201",    "C221",   "C2",     "C241" }//給料等
                                            ,{"C11",                 "C14",                "C152",   "C172",    "C202",    "C222",   "C2",     "C242" }//給料等
                                            ,{"C11",                 "C14",                "C153",   "C173",    "C203",    "C223",   "C2",     "C243" }//給料等
                                            ,{"C11",                 "C14",                "C155",   "C175",    "C205",    "C224",   "C251",   "C245" }//賞与
                                            ,{"C11",                 "C14",                "C156",   "C176",    "C206",    "C225",   "C252",   "C246" }//賞与
                                            ,{"C11",                 "C14",                "C157",   "C177",    "C207",    "C226",   "C253",   "C247" }//賞与
                                            ,{"C11",                 "C14",                "C158",   "C178",    "C208",    "C227",   "C254",   "C248" }//賞与
                                            ,{"C11",                 "C14",                "C159",   "C179",    "C209",    "C228",   "C255",   "C249" }};//賞与

            /// <summary>
            /// Holds the remapped rows; SetViewIndex replaces it with a fresh copy on each call.
            /// </summary>
            DataTable _table = new DataTable();

            public DrawTMESAI(string id_, string printdll_, DataManager dm_)
                : base(id_, printdll_, dm_)
            {
                // Both handlers read ViewIndex, so they follow whatever index was last set.
                this.onJyokenZero += Zero;
                this.onJudgeJyoken += JyokenPrint;
            }

            /// <summary>
            /// 出力画面を作成
            /// </summary>
            /// <param name="value_"></param>
            public void SetViewIndex(int value_)
            {
                _viewIndex = value_;   //対象 
                try
                {
                    // Events stay off while the tables are rebuilt; the finally block turns them
                    // back on even when an exception escapes.
                    this.DataManager.InvokeEvent = false;

                    //データの取得
                    DataRow[] rows =
                        this.DataManager.T.Tables["KOBETU1"].Select("", "C1");
                    // Copy keeps the KOBETU1 schema, including VIEWIDX, and Clear drops the copied
                    // rows so only remapped rows remain; rows was taken from the source table
                    // before this, so it is unaffected.
                    _table = this.DataManager.T.Tables["KOBETU1"].Copy();
                    _table.Rows.Clear();
                    for (int i = 0; i < rows.Length; i++)
                    {
                        SetData(rows[i], _table);
                    }

                    for (int i = 0; i < _table.Rows.Count; i++)
                    {
                        // Renumbers 1..n in C1 order, matching the numbers SetData already gave,
                        // so the VIEWIDX sort below keeps that order.
                        _table.Rows[i]["VIEWIDX"] = 1 + i;
                    }
                    #region ページ数計算
                    int ct = _table.Rows.Count;
                    if (null != DataManager && ct > 0)
                    {
                        // Ceiling division: 41 rows give (41 + 19) / 20 = 3 pages. With no rows,
                        // MaxPageNo keeps its previous value.
                        this.MaxPageNo = (ct + (_row1 - 1)) / _row1;
                    }
                    #endregion

                    // One row set holding every row; paging over it is left to the base class.
                    this.DataRows = new DataRow[1][];

                    //表示するデータのみ選択し、表示順に並び替えてバインディング
                    this.DataRows[0] =
                        _table.Select("", "VIEWIDX");
                }
                catch
                {
                    // A bare throw rethrows with the original stack trace; the try exists for the
                    // finally.
                    throw;
                }
                finally
                {
                    this.DataManager.InvokeEvent = true;
                }
            }

            // テーブルに行をセットする
            private void SetData(DataRow row_, DataTable table_)
            {
                // Source columns come from FieldNoList[ViewIndex, n]. For ViewIndex 1, C142 lands
                // in C141, C162 in C161, C232 in C231; C11 and C14 are copied as they are.
                DataRow nrow = table_.NewRow();
                nrow.BeginEdit();
                //金融機関理論対照
                nrow["C11"] = row_[FieldNoList[ViewIndex, 0]];
                nrow["C14"] = row_[FieldNoList[ViewIndex, 1]];
                nrow["C141"] = row_[FieldNoList[ViewIndex, 2]];
                nrow["C161"] = row_[FieldNoList[ViewIndex, 3]];
                nrow["C191"] = row_[FieldNoList[ViewIndex, 4]];
                nrow["C211"] = row_[FieldNoList[ViewIndex, 5]];
                // Only bonus rows (13 and up) fill C224 from column 6, so index 14 takes C252.
                // Salary rows store 0, and their "C2" entry is never read.
                nrow["C224"] = ViewIndex >= 13 ? row_[FieldNoList[ViewIndex, 6]] : 0;
                nrow["C231"] = row_[FieldNoList[ViewIndex, 7]];
                // Number from the row count before this Add: 1 for the first row, 2 for the
                // second, and so on.
                nrow["VIEWIDX"] = table_.Rows.Count + 1;

                nrow.EndEdit();
                // Appends to _table, the table SetViewIndex passes in as table_.
                this._table.Rows.Add(nrow);
            }

            /// <summary>
            /// Returns whether C141 of record recno_ is nonzero, for the four KOBETU_D_1 amount
            /// fields; every other field gets false.
            /// </summary>
            private bool Zero(FieldNameClass fieldname_, DataManager dm_, int recno_)
            {
                switch (fieldname_.ToString())
                {
                    case "KOBETU_D_1_C161":
                    case "KOBETU_D_1_C191":
                    case "KOBETU_D_1_C211":
                    case "KOBETU_D_1_C231":
                        // The unboxing cast needs C141 to hold a decimal; a DBNull or another
                        // numeric type there throws InvalidCastException.
                        return (decimal)base.DataRows[0][recno_]["C141"] != 0;
                    default:
                        return false;
                }
            }

            private void JyokenPrint(ref OutRecClass outrec_, DataManager dm_, int recno_)
            {
                // True only on the final page; the total fields below depend on it.
                bool lastPage = this.CurPageNo == this.MaxPageNo;
                decimal value;

                switch (outrec_.FieldName.ToString())
                {
                    case "PRINT_PageNo":
                        outrec_.Text[0] = this.CurPageNo.ToString();
                        break;
                    case "PRINT_SYORITUKI":
                        // Caption for the chosen index, salary months 0 to 12, bonus rounds 13 to
                        // 17; any other index leaves Text[0] unchanged.
                        switch (ViewIndex)
                        {
                            case 0: outrec_.Text[0] = "(給料等１月分)"; break;
                            case 1: outrec_.Text[0] = "(給料等２月分)"; break;
                            case 2: outrec_.Text[0] = "(給料等３月分)"; break;
                            case 3: outrec_.Text[0] = "(給料等４月分)"; break;
                            case 4: outrec_.Text[0] = "(給料等５月分)"; break;
                            case 5: outrec_.Text[0] = "(給料等６月分)"; break;
                            case 6: outrec_.Text[0] = "(給料等７月分)"; break;
                            case 7: outrec_.Text[0] = "(給料等８月分)"; break;
                            case 8: outrec_.Text[0] = "(給料等９月分)"; break;
                            case 9: outrec_.Text[0] = "(給料等10月分)"; break;
                            case 10: outrec_.Text[0] = "(給料等11月分)"; break;
                            case 11: outrec_.Text[0] = "(給料等12月分１回目)"; break;
                            case 12: outrec_.Text[0] = "(給料等12月分２回目)"; break;
                            case 13: outrec_.Text[0] = "(賞与１回目)"; break;
                            case 14: outrec_.Text[0] = "(賞与２回目)"; break;
                            case 15: outrec_.Text[0] = "(賞与３回目)"; break;
                            case 16: outrec_.Text[0] = "(賞与４回目)"; break;
                            case 17: outrec_.Text[0] = "(賞与５回目)"; break;
                        }
                        break;
                    case "TMESAI_T_1_1_1":
                        // Layout field _1_1_ maps to the DataManager entry for the current index:
                        // ViewIndex 13 reads TMESAI_T_1_14_1. The text shows the absolute value
                        // and IsMinus carries the sign.
                        value = dm_[string.Format("TMESAI_T_1_{0}_1", ViewIndex + 1)].C;
                        outrec_.Text[0] = string.Format(outrec_.OutFormat.FormatString, Math.Abs(value));
                        outrec_.IsMinus = value < 0;
                        // Total 1 prints only on the last page and only when it is nonzero.
                        outrec_.IsPrint = lastPage && dm_[string.Format("TMESAI_T_1_{0}_1", ViewIndex + 1)].C != 0;
                        break;
                    case "TMESAI_T_1_1_2":
                        value = dm_[string.Format("TMESAI_T_1_{0}_2", ViewIndex + 1)].C;
                        outrec_.Text[0] = string.Format(outrec_.OutFormat.FormatString, Math.Abs(value));
                        outrec_.IsMinus = value < 0;
                        outrec_.IsPrint = true;
                        // Total 2 prints on the last page unless both it and total 1 are zero, so
                        // a zero here still shows next to a nonzero total 1; on other pages it is
                        // hidden.
                        if (lastPage)
                        {
                            if (dm_[string.Format("TMESAI_T_1_{0}_2", ViewIndex + 1)].C == 0
                                && dm_[string.Format("TMESAI_T_1_{0}_1", ViewIndex + 1)].C == 0)
                            {
                                outrec_.IsPrint = false;
                            }
                        }
                        else
                        {
                            outrec_.IsPrint = false;
                        }
                        break;
                    case "TMESAI_T_1_1_3":
                        value = dm_[string.Format("TMESAI_T_1_{0}_3", ViewIndex + 1)].C;
                        outrec_.Text[0] = string.Format(outrec_.OutFormat.FormatString, Math.Abs(value));
                        outrec_.IsMinus = value < 0;
                        outrec_.IsPrint = true;
                        // Same rule as total 2: hidden on earlier pages, and on the last page
                        // hidden only when this total and total 1 are both zero.
                        if (lastPage)
                        {
                            if (dm_[string.Format("TMESAI_T_1_{0}_3", ViewIndex + 1)].C == 0
                                && dm_[string.Format("TMESAI_T_1_{0}_1", ViewIndex + 1)].C == 0)
                            {
                                outrec_.IsPrint = false;
                            }
                        }
                        else
                        {
                            outrec_.IsPrint = false;
                        }
                        break;
                    case "TMESAI_T_1_1_4":
                        value = dm_[string.Format("TMESAI_T_1_{0}_4", ViewIndex + 1)].C;
                        outrec_.Text[0] = string.Format(outrec_.OutFormat.FormatString, Math.Abs(value));
                        outrec_.IsMinus = value < 0;
                        outrec_.IsPrint = true;
                        // Same last-page rule again, pairing total 4 with total 1.
                        if (lastPage)
                        {
                            if (dm_[string.Format("TMESAI_T_1_{0}_4", ViewIndex + 1)].C == 0
                                && dm_[string.Format("TMESAI_T_1_{0}_1", ViewIndex + 1)].C == 0)
                            {
                                outrec_.IsPrint = false;
                            }
                        }
                        else
                        {
                            outrec_.IsPrint = false;
                        }
                        break;
                }
            }
        }
    }
}
