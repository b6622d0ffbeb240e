/*
 * Prints the NHOSYU form from the NHOSYU1 table, choosing rows by their VIEWIDX value. PrintNHOSYU
 * fills drawClasses with DrawNHOSYU objects, one per page to draw. Setting ViewIndex on a draw
 * object loads its matching rows into DataRows, and its constructor registers JyokenPrint, which
 * the base drawing code calls for each output record to hide fields or rewrite their text. One
 * item can span up to three pages: Page shifts every detail column number by 50, so page 0 reads
 * C11..C54, page 1 reads C61..C104 and page 2 reads C111..C124. Page defaults to 0 and is only
 * read inside JyokenPrint, so it may be set before or after ViewIndex.
 */
using System;
using System.Data;
using Microsoft.VisualBasic;
using JalvaTia.Lambda;
using JalvaTia.Lambda.Print;

namespace JalvaTia.Hotei21
{
    /// <summary>
    /// Print job whose two SetSelectedItems overloads decide how many DrawNHOSYU pages go into
    /// drawClasses.
    /// </summary>
    class PrintNHOSYU : PrintClass
    {
        public PrintNHOSYU(string id_, DataManager dm_)
            : base(id_, dm_)
        { }

        /// <summary>
        /// Adds one to three pages for the item whose VIEWIDX equals item_, depending on the last
        /// detail line that holds data. At least one matching row must exist, because rows[0] is
        /// read without a check.
        /// </summary>
        public override void SetSelectedItems(int item_)
        {
            // Ends as the number of the last detail line between 5 and 12 that has any data, or as
            // 5 when none of those lines has data.
            int gyo = 0;
            // Only the first row returned for item_ is inspected.
            DataRow[] rows = DataManager.T.Tables["NHOSYU1"].Select("VIEWIDX = " + item_.ToString(), "VIEWIDX");
            for (int j = 12; j > 4; j--)
            {
                gyo = j;
                // Cj2 is cast to int, while Cj3 and Cj4 are cast to decimal, so the columns must
                // hold those types or the cast throws.
                if (rows[0][string.Format("C{0}1", j)].ToString() != "" ||
                     (int)rows[0][string.Format("C{0}2", j)] != 0 ||
                     (decimal)rows[0][string.Format("C{0}3", j)] != 0 ||
                     (decimal)rows[0][string.Format("C{0}4", j)] != 0)
                {
                    break;
                }
            }

            DrawNHOSYU dn = new DrawNHOSYU(ID, "HoteiPrn21.dll", DataManager);
            dn.ViewIndex = item_;
            dn.Page = 0;
            drawClasses.Add(dn);

            if (gyo > 5)
            {
                DrawNHOSYU dn2 = new DrawNHOSYU(ID, "HoteiPrn21.dll", DataManager);
                dn2.ViewIndex = item_;
                dn2.Page = 1;
                drawClasses.Add(dn2);
            }
            if (gyo > 10)
            {
                DrawNHOSYU dn3 = new DrawNHOSYU(ID, "HoteiPrn21.dll", DataManager);
                dn3.ViewIndex = item_;
                dn3.Page = 2;
                drawClasses.Add(dn3);
            }
        }

        /// <summary>
        /// Adds one page-0 DrawNHOSYU for each true flag, taking its VIEWIDX from the row at the
        /// same position in NHOSYU1 sorted by VIEWIDX, so items_ must not be longer than that
        /// table. This overload never adds a second or third page. An empty array adds a single
        /// draw object with ViewIndex -1.
        /// </summary>
        public override void SetSelectedItems(bool[] items_)
        {
            // The empty filter selects every row, and sorting by VIEWIDX makes position n in
            // items_ match the n-th row.
            DataRow[] rows = DataManager.T.Tables["NHOSYU1"].Select(string.Empty, "VIEWIDX");
            if (items_.Length > 0)
            {
                for (int n = 0; n < items_.Length; n++)
                {
                    if (items_[n])
                    {
                        DrawNHOSYU dn = new DrawNHOSYU(ID, "HoteiPrn21.dll", DataManager);
                        dn.ViewIndex = (int)rows[n]["VIEWIDX"];
                        drawClasses.Add(dn);
                    }
                }
            }
            else
            {
                DrawNHOSYU dn = new DrawNHOSYU(ID, "HoteiPrn21.dll", DataManager);
                // With -1, SetViewIndex selects the rows whose VIEWIDX is -1.
                dn.ViewIndex = -1;
                drawClasses.Add(dn);
            }
        }

        /// <summary>
        /// Draw object for one page of one NHOSYU item. It holds the page number and the selected
        /// rows, and adjusts each output record through JyokenPrint.
        /// </summary>
        private class DrawNHOSYU : DrawClass
        {
            /// <summary>
            /// Page number 0, 1 or 2. JyokenPrint adds 50 times this value to each detail column
            /// number, and it computes no page totals for values above 2.
            /// </summary>
            private int _page;
            public int Page
            {
                get { return _page; }
                set { _page = value; }
            }

            /// <summary>
            /// Write-only; setting it loads the rows through SetViewIndex.
            /// </summary>
            public int ViewIndex
            {
                set
                {
                    SetViewIndex(value);
                }
            }

            public DrawNHOSYU(string id_, string printdll_, DataManager dm_)
                : base(id_, printdll_, dm_)
            {
                // The base class raises onJudgeJyoken for each output record, and JyokenPrint is
                // the handler this constructor adds.
                this.onJudgeJyoken += new judgeJyoken(JyokenPrint);
            }

            /// <summary>
            /// Sets MaxPageNo to 1 when NHOSYU1 has any rows, and stores the rows whose VIEWIDX
            /// equals value_ as the single entry of DataRows. JyokenPrint reads them as
            /// DataRows[0][recno_].
            /// </summary>
            public void SetViewIndex(int value_)
            {
                //規定集計指示書ページ数分改ページする。ＨＰ１ページのみのため
                int gyo = DataManager.T.Tables["NHOSYU1"].Rows.Count;
                if (DataManager!=null && gyo > 0)
                {
                    MaxPageNo = 1;
                }

                //必要なページの数だけDataRowを作る
                DataRows = new System.Data.DataRow[1][];

                // A value_ with no matching row leaves DataRows[0] as an empty array.
                DataRows[0] = DataManager.T.Tables["NHOSYU1"].Select("VIEWIDX = " + value_.ToString(), "VIEWIDX");
            }

            /// <summary>
            /// Called for each output record; it may clear IsPrint or replace Text[0]. The checks
            /// run in this order: cut line, hyphen, the two identifying numbers (which return
            /// early), hiding of page-2 line slots, and then formatting by column name.
            /// </summary>
            private void JyokenPrint(ref OutRecClass outrec_, DataManager dm_, int recno_)
            {
                // Records marked 切り取り線 are never printed by this form.
                if (outrec_.Jyoken.個別判定要素 == "切り取り線")
                {
                    outrec_.IsPrint = false;
                }
                // The hyphen is dropped when both parts of the X_TYOSYUGIMUSYA zip are empty, so
                // an empty postal code prints nothing.
                if (outrec_.Jyoken.個別判定要素 == "ハイフン")
                {
                    if (dm_["X_TYOSYUGIMUSYAzip1"].S == "" && dm_["X_TYOSYUGIMUSYAzip2"].S == "")
                    {
                        outrec_.IsPrint = false;
                    }
                }

                if (outrec_.FieldName.ToString() == "X_SEIRIBANGO" ||
                   outrec_.FieldName.ToString() == "X_ZEIMUSHOzeimushoNUM")
                {
                    // Each full-width space becomes two half-width spaces before StrConv Narrow
                    // converts the rest of the text to half-width, so the text keeps its width.
                    // The result is then left-aligned to the fixed width.
                    string buf = Strings.StrConv(dm_[outrec_.FieldName.ToString()].S.Replace("　", "  "), VbStrConv.Narrow, 0);
                    outrec_.Text[0] = buf.PadRight(outrec_.OutFormat.固定桁数);
                    // X_ZEIMUSHOzeimushoNUM is formatted but then hidden. The return skips all
                    // column rules below for both fields.
                    if (outrec_.FieldName.ToString() == "X_ZEIMUSHOzeimushoNUM")
                    {
                        outrec_.IsPrint = false;
                    }
                    return;
                }

                if (_page > 1)
                {
                    switch (outrec_.FieldName.ToString())
                    {
                        case "NHOSYU_D_1_C31":
                        case "NHOSYU_D_1_C41":
                        case "NHOSYU_D_1_C51":
                        case "NHOSYU_D_1_C32":
                        case "NHOSYU_D_1_C42":
                        case "NHOSYU_D_1_C52":
                        case "NHOSYU_D_1_C33":
                        case "NHOSYU_D_1_C43":
                        case "NHOSYU_D_1_C53":
                        case "NHOSYU_D_1_C34":
                        case "NHOSYU_D_1_C44":
                        case "NHOSYU_D_1_C54":
                            outrec_.IsPrint = false;
                            return;
                    }
                }

                // Any non-empty field name reaches the column switch. Names not listed there keep
                // the text and IsPrint they arrived with.
                if (outrec_.FieldName.ToString() != "")
                {
                    string fieldName = "";
                    try
                    {
                        // Maps the column on the form to the data column for this page. Example: a
                        // 要素３ of 14 on page 1 gives 14 + 50 = 64, so C64 is read. A value that
                        // does not parse leaves fieldName empty.
                        fieldName = string.Format("C{0}", int.Parse(outrec_.FieldName.要素３) + (50 * _page));
                    }
                    catch { }
                    switch (outrec_.FieldName.ToString())
                    {
                        // First column of a line: it is hidden when empty, and otherwise only its
                        // first two characters are printed.
                        case "NHOSYU_D_1_C11":
                        case "NHOSYU_D_1_C21":
                        case "NHOSYU_D_1_C31":
                        case "NHOSYU_D_1_C41":
                        case "NHOSYU_D_1_C51":
                            if (DataRows[0][recno_][fieldName].ToString() == "")
                            {
                                outrec_.IsPrint = false;
                            }
                            else
                            {
                                // Substring needs the value to be at least two characters long.
                                outrec_.Text[0] = DataRows[0][recno_][fieldName].ToString().Substring(0, 2);
                            }
                            break;
                        // Second column holds an int: it is right-aligned and hidden when zero.
                        case "NHOSYU_D_1_C12":
                        case "NHOSYU_D_1_C22":
                        case "NHOSYU_D_1_C32":
                        case "NHOSYU_D_1_C42":
                        case "NHOSYU_D_1_C52":
                            outrec_.Text[0] = DataRows[0][recno_][fieldName].ToString().PadLeft(outrec_.OutFormat.固定桁数);
                            outrec_.IsPrint = (int)DataRows[0][recno_][fieldName] == 0 ? false : true;
                            break;
                        // Third column holds a decimal: it is right-aligned and hidden when zero.
                        case "NHOSYU_D_1_C13":
                        case "NHOSYU_D_1_C23":
                        case "NHOSYU_D_1_C33":
                        case "NHOSYU_D_1_C43":
                        case "NHOSYU_D_1_C53":
                            outrec_.Text[0] = DataRows[0][recno_][fieldName].ToString().PadLeft(outrec_.OutFormat.固定桁数);
                            outrec_.IsPrint = (decimal)DataRows[0][recno_][fieldName] != 0 ? true : false;
                            break;
                        // Fourth column: a non-zero value prints right-aligned. A zero prints "0"
                        // only when the third column of the same line is non-zero; that column is
                        // found by subtracting 1 from the shifted number. Example: on page 0, C14
                        // is 0 and C13 is 500, so "0" prints; if C13 is also 0, nothing prints.
                        case "NHOSYU_D_1_C14":
                        case "NHOSYU_D_1_C24":
                        case "NHOSYU_D_1_C34":
                        case "NHOSYU_D_1_C44":
                        case "NHOSYU_D_1_C54":
                            if ((decimal)DataRows[0][recno_][fieldName] != 0)
                            {
                                outrec_.Text[0] = DataRows[0][recno_][fieldName].ToString().PadLeft(outrec_.OutFormat.固定桁数);
                            }
                            else
                            {
                                string buf = "0";
                                outrec_.Text[0] = buf.PadLeft(outrec_.OutFormat.固定桁数);
                                // Example: on page 1, the field whose 要素３ is 14 checks C63 here.
                                outrec_.IsPrint = (decimal)DataRows[0][recno_][string.Format("C{0}", int.Parse(outrec_.FieldName.要素３) + (50 * _page) - 1)] == 0 ? false : true;
                            }
                            break;
                        // C152 prints only on page 0; pages 1 and 2 leave it out.
                        case "NHOSYU_D_1_C152":
                            if (_page != 0)
                            {
                                outrec_.IsPrint = false;
                            }
                            break;
                        // Page totals. C151 shows the sum of the fourth columns of this page's
                        // lines. C153 shows the same sum with a backslash in front, and on page 0
                        // it also adds C152. When the sum is 0, both fields print a zero if any
                        // third column on the page is non-zero, and are hidden otherwise.
                        case "NHOSYU_D_1_C151":
                        case "NHOSYU_D_1_C153":
                            // Switching on the page text picks the page's set of lines. On any
                            // page other than 0, 1 or 2, both fields keep their incoming state.
                            switch (_page.ToString())
                            {
                                case "0":
                                    {
                                        decimal kei = 0;
                                        kei = (decimal)DataRows[0][recno_]["C14"] +
                                              (decimal)DataRows[0][recno_]["C24"] +
                                              (decimal)DataRows[0][recno_]["C34"] +
                                              (decimal)DataRows[0][recno_]["C44"] +
                                              (decimal)DataRows[0][recno_]["C54"];

                                        if (outrec_.FieldName.ToString() == "NHOSYU_D_1_C153")
                                        {
                                            // Only C153 includes C152.
                                            kei = kei + (decimal)DataRows[0][recno_]["C152"];
                                        }
                                        // The zero test below uses the total after
                                        // Utility.NegativeToZero.
                                        kei = Utility.NegativeToZero(kei);
                                        if (kei == 0)
                                        {
                                            //金額がすべて０だったら表示しない
                                            if ((decimal)DataRows[0][recno_]["C13"] != 0 ||
                                                  (decimal)DataRows[0][recno_]["C23"] != 0 ||
                                                  (decimal)DataRows[0][recno_]["C33"] != 0 ||
                                                  (decimal)DataRows[0][recno_]["C43"] != 0 ||
                                                  (decimal)DataRows[0][recno_]["C53"] != 0)
                                            {
                                                if (outrec_.FieldName.ToString() == "NHOSYU_D_1_C151")
                                                {
                                                    outrec_.Text[0] = kei.ToString().PadLeft(outrec_.OutFormat.固定桁数);
                                                }
                                                else
                                                {
                                                    //本表２０の転記元ならば
                                                    string buf = "\\0";
                                                    outrec_.Text[0] = buf.PadLeft(outrec_.OutFormat.固定桁数);
                                                }
                                            }
                                            else
                                            {
                                                outrec_.IsPrint = false;
                                            }
                                        }
                                        else
                                        {
                                            if (outrec_.FieldName.ToString() == "NHOSYU_D_1_C151")
                                            {
                                                outrec_.Text[0] = kei.ToString().PadLeft(outrec_.OutFormat.固定桁数);
                                            }
                                            else
                                            {
                                                // The C153 text is a backslash followed by the
                                                // total, right-aligned to the fixed width.
                                                string buf = "\\" + kei.ToString();
                                                outrec_.Text[0] = buf.PadLeft(outrec_.OutFormat.固定桁数);
                                            }
                                        }
                                    }
                                    break;
                                case "1":
                                    {
                                        decimal kei = 0;
                                        kei = (decimal)DataRows[0][recno_]["C64"] +
                                              (decimal)DataRows[0][recno_]["C74"] +
                                              (decimal)DataRows[0][recno_]["C84"] +
                                              (decimal)DataRows[0][recno_]["C94"] +
                                              (decimal)DataRows[0][recno_]["C104"];
                                        kei = Utility.NegativeToZero(kei);
                                        if (kei == 0)
                                        {
                                            //金額がすべて０だったら表示しない
                                            if ((decimal)DataRows[0][recno_]["C63"] != 0 ||
                                                  (decimal)DataRows[0][recno_]["C73"] != 0 ||
                                                  (decimal)DataRows[0][recno_]["C83"] != 0 ||
                                                  (decimal)DataRows[0][recno_]["C93"] != 0 ||
                                                  (decimal)DataRows[0][recno_]["C103"] != 0)
                                            {
                                                if (outrec_.FieldName.ToString() == "NHOSYU_D_1_C151")
                                                {
                                                    outrec_.Text[0] = kei.ToString().PadLeft(outrec_.OutFormat.固定桁数);
                                                }
                                                else
                                                {
                                                    //本表２０の転記元ならば
                                                    string buf = "\\0";
                                                    outrec_.Text[0] = buf.PadLeft(outrec_.OutFormat.固定桁数);
                                                }
                                            }
                                            else
                                            {
                                                outrec_.IsPrint = false;
                                            }
                                        }
                                        else
                                        {
                                            if (outrec_.FieldName.ToString() == "NHOSYU_D_1_C151")
                                            {
                                                outrec_.Text[0] = kei.ToString().PadLeft(outrec_.OutFormat.固定桁数);
                                            }
                                            else
                                            {
                                                string buf = "\\" + kei.ToString();
                                                outrec_.Text[0] = buf.PadLeft(outrec_.OutFormat.固定桁数);
                                            }
                                        }
                                    }
                                    break;
                                case "2":
                                    {
                                        decimal kei = 0;

                                        kei = (decimal)DataRows[0][recno_]["C114"] + (decimal)DataRows[0][recno_]["C124"];

                                        kei = Utility.NegativeToZero(kei);
                                        if (kei == 0)
                                        {
                                            //金額がすべて０だったら表示しない
                                            if ((decimal)DataRows[0][recno_]["C113"] != 0 ||
                                                  (decimal)DataRows[0][recno_]["C123"] != 0)
                                            {
                                                if (outrec_.FieldName.ToString() == "NHOSYU_D_1_C151")
                                                {
                                                    outrec_.Text[0] = kei.ToString().PadLeft(outrec_.OutFormat.固定桁数);
                                                }
                                                else
                                                {
                                                    //本表２０の転記元ならば
                                                    string buf = "\\0";
                                                    outrec_.Text[0] = buf.PadLeft(outrec_.OutFormat.固定桁数);
                                                }
                                            }
                                            else
                                            {
                                                outrec_.IsPrint = false;
                                            }
                                        }
                                        else
                                        {
                                            if (outrec_.FieldName.ToString() == "NHOSYU_D_1_C151")
                                            {
                                                outrec_.Text[0] = kei.ToString().PadLeft(outrec_.OutFormat.固定桁数);
                                            }
                                            else
                                            {
                                                string buf = "\\" + kei.ToString();
                                                outrec_.Text[0] = buf.PadLeft(outrec_.OutFormat.固定桁数);
                                            }
                                        }
                                    }
                                    break;
                            }
                            break;
                    }
                }
            }
        }
    }
}
