/*
 * Builds the printer for the SHOKEN form from the employee data in a DataManager, with one
 * DrawSHOKEN drawer per selected employee. PrintSHOKEN picks which KSYAIN1 view indexes to draw.
 * Each drawer then loads the matching KSYAIN1 and KOBETU4 rows. Its JyokenPrint callback, raised
 * for every output record, first works out two print flags on the initialisation record. It then
 * uses those flags and the row values to hide, show or reformat individual form fields.
 */
using JalvaTia.Lambda;
using JalvaTia.Lambda.Print;
using System;
using System.Data;

namespace JalvaTia.Hotei21
{
    class PrintSHOKEN : PrintClass
    {
        public PrintSHOKEN(string id_, DataManager dm_) : base(id_, dm_) { }

        /// <summary>
        /// Queues exactly one drawer for the given view index, with no check that a KSYAIN1 row
        /// with that index exists.
        /// </summary>
        public override void SetSelectedItems(int item_)
        {
            DrawSHOKEN d = new DrawSHOKEN(ID, "HoteiPrn21.dll", DataManager);
            d.ViewIndex = item_;
            drawClasses.Add(d);
        }

        /// <summary>
        /// The flags are matched by position against KSYAIN1 rows sorted by VIEWIDX, so items_ must
        /// not be longer than that row count. For example, rows with VIEWIDX 1, 2, 3 and items_
        /// {false, true, true} queue drawers for 2 and 3. An empty array queues a single drawer for
        /// view index 1, and an all-false array queues none.
        /// </summary>
        public override void SetSelectedItems(bool[] items_)
        {
            DataRow[] Rows = this.DataManager.T.Tables["KSYAIN1"].Select(string.Empty, "VIEWIDX");
            if (items_.Length > 0) {
                for (int i = 0; i < items_.Length; i++) {
                    if (items_[i]) {
                        DrawSHOKEN d = new DrawSHOKEN(ID, "HoteiPrn21.dll", DataManager);
                        d.ViewIndex = (int)(Rows[i]["VIEWIDX"]);
                        drawClasses.Add(d);
                    }
                }
            } else {
                DrawSHOKEN d = new DrawSHOKEN(ID, "HoteiPrn21.dll", DataManager);
                d.ViewIndex = 1;
                drawClasses.Add(d);
            }
        }

        /// <summary>
        /// Draws one employee's form; the two flags below are worked out once per drawer and read
        /// by every later field callback.
        /// </summary>
        private class DrawSHOKEN : DrawClass
        {
            /// <summary>
            /// Kept from the initialisation record so field decisions need not query KOBETU2 again.
            /// </summary>
            DB.KOBETU2Row KOBETU2Row;
            DB.KOBETU5Row KOBETU5Row;
            /// <summary>
            /// True when KOBETU2.C401 is 0 and KOBETU5.C1005 is at most 20000000; gates field C941
            /// only.
            /// </summary>
            bool isHaigusyaTokubetuKoujyo;
            /// <summary>
            /// Stricter flag that also needs C977 or the C941/config test to pass; gates almost
            /// every other field in JyokenPrint.
            /// </summary>
            bool isHaigusyaPrint;

            public int ViewIndex { set { SetViewIndex(value); } }

            /// <summary>
            /// Subscribing here makes JyokenPrint run for every output record this drawer produces.
            /// </summary>
            public DrawSHOKEN(string id_, string printdll_, DataManager dm_) : base(id_, printdll_, dm_)
            {
                onJudgeJyoken += JyokenPrint;
            }

            /// <summary>
            /// Fills DataRows[0] with the KSYAIN1 rows for the index and DataRows[1] with the
            /// KOBETU4 rows. JyokenPrint later reads DataRows[1] by record number.
            /// </summary>
            public void SetViewIndex(int value_)
            {
                if (DataManager != null) {
                    // MaxPageNo is only set when KSYAIN1 has rows; otherwise it keeps whatever the
                    // base class set.
                    if (this.DataManager.T.Tables["KSYAIN1"].Rows.Count > 0) {
                        this.MaxPageNo = 1;
                    }
                }
                DataRows = new DataRow[2][];
                DataRows[0] = this.DataManager.T.Tables["KSYAIN1"].Select("VIEWIDX = " +
                    value_.ToString(), "VIEWIDX");

                // With no KSYAIN1 match, the raw index is used to query KOBETU4. Otherwise the C1
                // column of the first KSYAIN1 row is used as the KOBETU4 VIEWIDX, so C1 is the
                // link between the two tables.
                if (DataRows[0].Length == 0) {
                    DataRows[1] =
                        this.DataManager.T.Tables["KOBETU4"].Select("VIEWIDX = " + value_.ToString(), "VIEWIDX");
                } else {
                    DataRows[1] =
                        this.DataManager.T.Tables["KOBETU4"].Select("VIEWIDX = " + DataRows[0][0]["C1"].ToString(), "VIEWIDX");
                }
            }

            /// <summary>
            /// Runs once per output record. The "DrawClass初期設定" record must arrive before field
            /// records, or both flags stay false and every gated field is hidden. Field names not
            /// listed in the switch leave outrec_ unchanged.
            /// </summary>
            void JyokenPrint(ref OutRecClass outrec_, DataManager dm_, int recno_)
            {
                decimal 配当所得額_不動産 = 0;
                decimal 配当所得額_山林 = 0;
                decimal 配当所得額_譲渡 = 0;

                if (outrec_.Jyoken.個別判定要素 == "DrawClass初期設定") {
                    // Requires DataRows[0] to hold at least one row and KOBETU2/KOBETU5 to have a
                    // row for its C1; otherwise indexing [0] throws.
                    this.KOBETU2Row = this.DataManager.T.Tables["KOBETU2"].Select("VIEWIDX = " + DataRows[0][0]["C1"].ToString(), "VIEWIDX")[0] as DB.KOBETU2Row;
                    this.KOBETU5Row = this.DataManager.T.Tables["KOBETU5"].Select("VIEWIDX = " + DataRows[0][0]["C1"].ToString(), "VIEWIDX")[0] as DB.KOBETU5Row;
                    this.isHaigusyaTokubetuKoujyo = (this.KOBETU2Row.C401 == 0 && this.KOBETU5Row.C1005 <= 20000000);

                    // The same condition as isHaigusyaTokubetuKoujyo, refined by the first KOBETU4
                    // row. A non-zero C977 is enough to print. Otherwise C941 must be at most
                    // 10000000 and the configured Haigusya print option must equal 1.
                    if (this.KOBETU2Row.C401 == 0 && this.KOBETU5Row.C1005 <= 20000000) {
                        if ((decimal)this.DataRows[1][0]["C977"] != 0) {
                            this.isHaigusyaPrint = true;
                        } else if ((decimal)this.DataRows[1][0]["C941"] <= 10000000 &&
                            JalvaTia.Lambda.ConfigManager.GetInstance().Setting.HoteiSetting.PrintOption.Haigusya == 1) {
                            this.isHaigusyaPrint = true;
                        } else {
                            this.isHaigusyaPrint = false;
                        }
                    } else {
                        this.isHaigusyaPrint = false;
                    }
                }

                switch (outrec_.FieldName.ToString()) {
                // C941 depends only on the looser flag, so it can print even when the other fields
                // are hidden.
                case "KOBETU_D_2_C941":
                    if (!this.isHaigusyaTokubetuKoujyo)
                        outrec_.IsPrint = false;

                    break;
                case "KOBETU_D_2_C942":
                case "KOBETU_D_2_C943":
                case "KOBETU_D_2_C944":
                case "KOBETU_D_2_C951":
                    if (!this.isHaigusyaPrint) {
                        outrec_.IsPrint = false;
                        // For C944 the second text slot is also blanked, in addition to turning
                        // printing off.
                        if (outrec_.FieldName.ToString() == "KOBETU_D_2_C944") {
                            outrec_.Text[1] = "";
                        }
                    }
                    break;
                // This group and the ones below print only if at least one of the related columns
                // for this record is non-zero. The summary fields (C955, C964, C967, C971, C975)
                // also count their own value.
                case "KOBETU_D_2_C952":
                    if (this.isHaigusyaPrint) {
                        outrec_.IsPrint = (((decimal)this.DataRows[1][recno_]["C951"] != 0) ||
                            ((decimal)this.DataRows[1][recno_]["C952"] != 0));
                    } else
                        outrec_.IsPrint = false;

                    break;
                case "KOBETU_D_2_C953":
                case "KOBETU_D_2_C954":
                    if (this.isHaigusyaPrint) {
                        outrec_.IsPrint = (((decimal)this.DataRows[1][recno_]["C954"] != 0) ||
                            ((decimal)this.DataRows[1][recno_]["C953"] != 0));
                    } else {
                        outrec_.IsPrint = false;
                    }
                    break;
                case "KOBETU_D_2_C955":
                    if (this.isHaigusyaPrint) {
                        outrec_.IsPrint = (((decimal)this.DataRows[1][recno_]["C953"] != 0) ||
                            ((decimal)this.DataRows[1][recno_]["C954"] != 0) ||
                            ((decimal)this.DataRows[1][recno_]["C955"] != 0));
                    } else {
                        outrec_.IsPrint = false;
                    }
                    break;
                // Each of these three fields shows the sum of two columns: C956+C959, C957+C960
                // and C958+C961. The absolute value is formatted with the field's FormatString,
                // and IsMinus carries the sign. For example, C956 = 100 and C959 = -300 give -200,
                // so IsMinus is true and 200 is formatted. C956 and C957 print when either of the
                // first two sums is non-zero. C958 prints when any of the three sums is non-zero.
                case "KOBETU_D_2_C956":
                case "KOBETU_D_2_C957":
                case "KOBETU_D_2_C958":
                    if (this.isHaigusyaPrint) {
                        配当所得額_不動産 = (decimal)this.DataRows[1][recno_]["C956"] + (decimal)this.DataRows[1][recno_]["C959"];
                        配当所得額_山林 = (decimal)this.DataRows[1][recno_]["C957"] + (decimal)this.DataRows[1][recno_]["C960"];
                        配当所得額_譲渡 = (decimal)this.DataRows[1][recno_]["C958"] + (decimal)this.DataRows[1][recno_]["C961"];

                        if (outrec_.FieldName.ToString() == "KOBETU_D_2_C956") {
                            outrec_.IsMinus = (配当所得額_不動産 < 0);
                            outrec_.Text[0] = String.Format(outrec_.OutFormat.FormatString, Math.Abs(配当所得額_不動産));
                            outrec_.IsPrint = (配当所得額_不動産 != 0) || (配当所得額_山林 != 0);
                        } else if (outrec_.FieldName.ToString() == "KOBETU_D_2_C957") {
                            outrec_.IsMinus = (配当所得額_山林 < 0);
                            outrec_.Text[0] = String.Format(outrec_.OutFormat.FormatString, Math.Abs(配当所得額_山林));
                            outrec_.IsPrint = (配当所得額_不動産 != 0) || (配当所得額_山林 != 0);
                        } else {
                            outrec_.IsMinus = (配当所得額_譲渡 < 0);
                            outrec_.Text[0] = String.Format(outrec_.OutFormat.FormatString, Math.Abs(配当所得額_譲渡));
                            outrec_.IsPrint = (配当所得額_不動産 != 0) || (配当所得額_山林 != 0) || (配当所得額_譲渡 != 0);
                        }
                    } else {
                        outrec_.IsPrint = false;
                    }
                    break;
                case "KOBETU_D_2_C962":
                case "KOBETU_D_2_C963":
                    if (this.isHaigusyaPrint) {
                        outrec_.IsPrint = (((decimal)this.DataRows[1][recno_]["C962"] != 0) ||
                            ((decimal)this.DataRows[1][recno_]["C963"] != 0));
                    } else {
                        outrec_.IsPrint = false;
                    }
                    break;
                case "KOBETU_D_2_C964":
                    if (this.isHaigusyaPrint) {
                        outrec_.IsPrint = (
                            ((decimal)this.DataRows[1][recno_]["C962"] != 0) ||
                            ((decimal)this.DataRows[1][recno_]["C963"] != 0) ||
                            ((decimal)this.DataRows[1][recno_]["C964"] != 0));
                    } else {
                        outrec_.IsPrint = false;
                    }
                    break;
                case "KOBETU_D_2_C965":
                case "KOBETU_D_2_C966":
                    if (this.isHaigusyaPrint) {
                        outrec_.IsPrint = (((decimal)this.DataRows[1][recno_]["C965"] != 0) ||
                            ((decimal)this.DataRows[1][recno_]["C966"] != 0));
                    } else {
                        outrec_.IsPrint = false;
                    }
                    break;
                case "KOBETU_D_2_C967":
                    if (this.isHaigusyaPrint) {
                        outrec_.IsPrint = (
                            ((decimal)this.DataRows[1][recno_]["C965"] != 0) ||
                            ((decimal)this.DataRows[1][recno_]["C966"] != 0) ||
                            ((decimal)this.DataRows[1][recno_]["C967"] != 0));
                    } else {
                        outrec_.IsPrint = false;
                    }
                    break;
                case "KOBETU_D_2_C968":
                case "KOBETU_D_2_C970":
                    if (this.isHaigusyaPrint) {
                        outrec_.IsPrint = (((decimal)this.DataRows[1][recno_]["C968"] != 0) ||
                            ((decimal)this.DataRows[1][recno_]["C970"] != 0));
                    } else {
                        outrec_.IsPrint = false;
                    }
                    break;
                case "KOBETU_D_2_C971":
                    if (this.isHaigusyaPrint) {
                        outrec_.IsPrint = (((decimal)this.DataRows[1][recno_]["C968"] != 0) ||
                            ((decimal)this.DataRows[1][recno_]["C970"] != 0) ||
                            ((decimal)this.DataRows[1][recno_]["C971"] != 0));
                    } else {
                        outrec_.IsPrint = false;
                    }
                    break;
                case "KOBETU_D_2_C972":
                case "KOBETU_D_2_C974":
                    if (this.isHaigusyaPrint) {
                        outrec_.IsPrint = (((decimal)this.DataRows[1][recno_]["C972"] != 0) ||
                            ((decimal)this.DataRows[1][recno_]["C974"] != 0));
                    } else {
                        outrec_.IsPrint = false;
                    }
                    break;
                // Only the flag is checked, so when printing is allowed C973 keeps whatever
                // IsPrint value it arrived with.
                case "KOBETU_D_2_C973":
                    if (!this.isHaigusyaPrint)
                        outrec_.IsPrint = false;

                    break;
                case "KOBETU_D_2_C975":
                    if (this.isHaigusyaPrint) {
                        outrec_.IsPrint = (
                            ((decimal)this.DataRows[1][recno_]["C972"] != 0) ||
                            ((decimal)this.DataRows[1][recno_]["C974"] != 0) ||
                            ((decimal)this.DataRows[1][recno_]["C975"] != 0));
                    } else {
                        outrec_.IsPrint = false;
                    }
                    break;
                // Prints when any of the listed detail columns or C976 itself is non-zero. C955,
                // C958, C961, C964, C967, C971 and C975 are not part of this test.
                case "KOBETU_D_2_C976":
                    if (this.isHaigusyaPrint) {
                        outrec_.IsPrint = (
                            ((decimal)this.DataRows[1][recno_]["C951"] != 0) ||
                            ((decimal)this.DataRows[1][recno_]["C953"] != 0) ||
                            ((decimal)this.DataRows[1][recno_]["C954"] != 0) ||
                            ((decimal)this.DataRows[1][recno_]["C956"] != 0) ||
                            ((decimal)this.DataRows[1][recno_]["C957"] != 0) ||
                            ((decimal)this.DataRows[1][recno_]["C959"] != 0) ||
                            ((decimal)this.DataRows[1][recno_]["C960"] != 0) ||
                            ((decimal)this.DataRows[1][recno_]["C962"] != 0) ||
                            ((decimal)this.DataRows[1][recno_]["C963"] != 0) ||
                            ((decimal)this.DataRows[1][recno_]["C965"] != 0) ||
                            ((decimal)this.DataRows[1][recno_]["C966"] != 0) ||
                            ((decimal)this.DataRows[1][recno_]["C968"] != 0) ||
                            ((decimal)this.DataRows[1][recno_]["C970"] != 0) ||
                            ((decimal)this.DataRows[1][recno_]["C972"] != 0) ||
                            ((decimal)this.DataRows[1][recno_]["C974"] != 0) ||
                            ((decimal)this.DataRows[1][recno_]["C976"] != 0));
                    } else {
                        outrec_.IsPrint = false;
                    }
                    break;
                // C977 is divided by 10000 and passed through Utility.RoundDown with 0 digits; the
                // 配当所得額_不動産 local is reused here as scratch. A one-character result is padded with
                // a leading space, so 30000 becomes " 3". Unlike C956 to C958, the text keeps its
                // minus sign. This field always prints once the flag allows it, even when its
                // value is zero.
                case "KOBETU_D_2_C977":
                    if (this.isHaigusyaPrint) {
                        配当所得額_不動産 = Utility.RoundDown((decimal)this.DataRows[1][recno_]["C977"] / 10000, 0);
                        outrec_.IsMinus = (配当所得額_不動産 < 0);
                        outrec_.Text[0] = (配当所得額_不動産.ToString().Length == 1) ? " " + 配当所得額_不動産.ToString() : 配当所得額_不動産.ToString();
                        outrec_.IsPrint = true;
                    } else {
                        outrec_.IsPrint = false;
                    }
                    break;
                }
            }
        }
    }
}
