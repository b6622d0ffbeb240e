/*
 * Prints the NNOTOK form from the NNOTOK1 table, with one DrawNNOTOK per selected item, each
 * loading the rows whose VIEWIDX matches its ViewIndex. For a bool array, the n-th true flag maps
 * to the n-th month marked true by PrintHakushiDialog.GetNNOTOKEffectivelyMonth, and that month's
 * position plus one becomes the VIEWIDX. Each draw object registers two handlers: JyokenPrint,
 * which hides or rewrites output records, and Zero, which answers the base class's zero check.
 */
using System;
using System.Data;
using Microsoft.VisualBasic;
using JalvaTia.Lambda;
using JalvaTia.Lambda.Print;

namespace JalvaTia.Hotei21
{
    class PrintNNOTOK : PrintClass
    {
        public PrintNNOTOK(string id_, DataManager dm_)
            : base(id_, dm_)
        { }

        /// <summary>
        /// Adds one draw object for the rows whose VIEWIDX equals item_.
        /// </summary>
        public override void SetSelectedItems(int item_)
        {
            DrawNNOTOK dNNOTOK = new DrawNNOTOK(ID, "HoteiPrn21.dll", DataManager);
            dNNOTOK.ViewIndex = item_;
            drawClasses.Add(dNNOTOK);
        }

        /// <summary>
        /// Flag n selects the n-th true entry of m, counting from 0, and uses that entry's position
        /// plus one as ViewIndex. Example: with m = {true, false, true} and only items_[1] set,
        /// ViewIndex is 3. A flag with no matching true month adds nothing. An empty array adds one
        /// draw object with ViewIndex -1.
        /// </summary>
        public override void SetSelectedItems(bool[] items_)
        {
            if (items_.Length > 0)
            {
                bool[] m = PrintHakushiDialog.GetNNOTOKEffectivelyMonth(DataManager);
                int cnt = 0;
                for (int n = 0; n < items_.Length; n++)
                {
                    if (items_[n])
                    {
                        // The count restarts for each flag, so each search begins at the first
                        // month.
                        cnt = 0;
                        for (int i = 0; i < m.Length; i++)
                        {
                            if (m[i])
                            {
                                if (cnt == n)
                                {
                                    DrawNNOTOK dNNOTOK = new DrawNNOTOK(ID, "HoteiPrn21.dll", DataManager);
                                    dNNOTOK.ViewIndex = i + 1;
                                    drawClasses.Add(dNNOTOK);
                                    break;
                                }
                                cnt++;
                            }
                        }
                    }
                }
            }
            else
            {
                DrawNNOTOK dNNOTOK = new DrawNNOTOK(ID, "HoteiPrn21.dll", DataManager);
                dNNOTOK.ViewIndex = -1;
                drawClasses.Add(dNNOTOK);
            }
        }

        private class DrawNNOTOK : DrawClass
        {
            public int ViewIndex
            {
                set
                {
                    SetViewIndex(value);
                }
            }

            public DrawNNOTOK(string id_, string printdll_, DataManager dm_)
                : base(id_, printdll_, dm_)
            {
                this.onJudgeJyoken += new judgeJyoken(JyokenPrint);
                this.onJyokenZero += new JyokenZero(Zero);
            }

            /// <summary>
            /// Sets MaxPageNo to 1 when NNOTOK1 has rows, and keeps the rows matching value_ as
            /// DataRows[0]. JyokenPrint and Zero index these rows by recno_.
            /// </summary>
            public void SetViewIndex(int value_)
            {
                //規定集計指示書ページ数分改ページする。ＨＰ１ページのみのため
                int gyo = DataManager.T.Tables["NNOTOK1"].Rows.Count;
                if (DataManager!=null && gyo > 0)
                {
                    MaxPageNo = 1;
                }

                //必要なページの数だけDataRowを作る

                DataRows = new System.Data.DataRow[1][];

                DataRows[0] = DataManager.T.Tables["NNOTOK1"].Select("VIEWIDX = " + value_.ToString(), "VIEWIDX");
            }

            /// <summary>
            /// For each output record, in order: hides cut lines, hides the hyphen when both zip
            /// parts are empty, narrows and left-aligns the two identifying numbers, formats the
            /// total C76, and finally hides X_ZEIMUSHOzeimushoNUM after it has been formatted.
            /// </summary>
            private void JyokenPrint(ref OutRecClass outrec_, DataManager dm_, int recno_)
            {
                if (outrec_.Jyoken.個別判定要素 == "切り取り線")
                {
                    outrec_.IsPrint = false;
                }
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
                    // Full-width spaces become two half-width spaces, so the converted text keeps
                    // its width.
                    string buf = Strings.StrConv(dm_[outrec_.FieldName.ToString()].S.Replace("　", "  "), VbStrConv.Narrow, 0);
                    outrec_.Text[0] = buf.PadRight(outrec_.OutFormat.固定桁数);
                }

                // A zero C76 prints "\0" when any of C17..C67 is non-zero, and is hidden
                // otherwise. A non-zero C76 keeps the text already in Text[0], with a backslash
                // put in front, and is padded back to the fixed width.
                if (outrec_.FieldName.ToString() == "NNOTOK_D_1_C76")
                {
                    if ((decimal)DataRows[0][recno_]["C76"] == 0)
                    {
                        if ((decimal)DataRows[0][recno_]["C17"] != 0 ||
                            (decimal)DataRows[0][recno_]["C27"] != 0 ||
                            (decimal)DataRows[0][recno_]["C37"] != 0 ||
                            (decimal)DataRows[0][recno_]["C47"] != 0 ||
                            (decimal)DataRows[0][recno_]["C57"] != 0 ||
                            (decimal)DataRows[0][recno_]["C67"] != 0)
                        {
                            string buf = "\\0";
                            outrec_.Text[0] = buf.PadLeft(outrec_.OutFormat.固定桁数);
                        }
                        else
                        {
                            outrec_.IsPrint = false;
                        }
                    }
                    else
                    {
                        // An empty char array makes TrimStart remove leading white space, so the
                        // earlier padding is dropped before the backslash is added.
                        string buf = "\\" + outrec_.Text[0].TrimStart(new char[0]);
                        outrec_.Text[0] = buf.PadLeft(outrec_.OutFormat.固定桁数);
                    }
                }

                if (outrec_.FieldName.ToString() == "X_ZEIMUSHOzeimushoNUM")
                {
                    outrec_.IsPrint = false;
                }

            }

            /// <summary>
            /// Answers onJyokenZero. Each of C18..C68 returns true when the field one number lower
            /// (C17..C67) is non-zero. C74 returns true when any of C17..C67 is non-zero. Every
            /// other field returns false.
            /// </summary>
            private bool Zero(FieldNameClass fieldname_, DataManager dm_, int recno_)
            {
                switch (fieldname_.ToString())
                {
                    case "NNOTOK_D_1_C18":
                        return (decimal)DataRows[0][recno_]["C17"] != 0;
                    case "NNOTOK_D_1_C28":
                        return (decimal)DataRows[0][recno_]["C27"] != 0;
                    case "NNOTOK_D_1_C38":
                        return (decimal)DataRows[0][recno_]["C37"] != 0;
                    case "NNOTOK_D_1_C48":
                        return (decimal)DataRows[0][recno_]["C47"] != 0;
                    case "NNOTOK_D_1_C58":
                        return (decimal)DataRows[0][recno_]["C57"] != 0;
                    case "NNOTOK_D_1_C68":
                        return (decimal)DataRows[0][recno_]["C67"] != 0;
                    case "NNOTOK_D_1_C74":
                        if ((decimal)DataRows[0][recno_]["C17"] == 0 &&
                           (decimal)DataRows[0][recno_]["C27"] == 0 &&
                           (decimal)DataRows[0][recno_]["C37"] == 0 &&
                           (decimal)DataRows[0][recno_]["C47"] == 0 &&
                           (decimal)DataRows[0][recno_]["C57"] == 0 &&
                           (decimal)DataRows[0][recno_]["C67"] == 0)
                        {
                            return false;
                        }
                        else
                        {
                            return true;
                        }
                    default:
                        return false;
                }
            }
        }
    }
}
