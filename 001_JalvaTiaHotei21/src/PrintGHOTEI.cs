/*
 * Defines the GHOTEI print object, which adds one nested DrawGHOTEI bound to HoteiPrn21.dll. The
 * drawer adjusts field output through two handlers wired to base-class events in its constructor.
 * Zero relates seventeen output fields to one source field each and returns true when that
 * source's C is nonzero. JyokenPrint rewrites the outgoing text of a few named fields: it narrows
 * and pads two number fields, picks one code from a set of flags, joins split three-part numbers,
 * and hides X_NENBUN when IsNenbun is set. IsNenbun is the only state the drawer keeps, and it is
 * read when that field is output.
 */
using System;

namespace JalvaTia.Hotei21
{
    public class PrintGHOTEI : Lambda.Print.PrintClass
    {
        public PrintGHOTEI(string id_, Lambda.DataManager dm_) : base(id_, dm_)
        {
            drawClasses.Add(new DrawGHOTEI(id_, "HoteiPrn21.dll", dm_));
        }

        public class DrawGHOTEI : Lambda.Print.DrawClass
        {
            /// <summary>
            /// Defaults to false, so X_NENBUN prints unless a caller sets IsNenbun to true before
            /// the drawer outputs that field.
            /// </summary>
            private bool isNenbun = false;

            public bool IsNenbun
            {
                get { return isNenbun; }
                set { isNenbun = value; }
            }
            public DrawGHOTEI(string id_, string printdll_, Lambda.DataManager dm_) : base(id_, printdll_, dm_)
            {
                this.onJudgeJyoken += JyokenPrint;
                this.onJyokenZero += Zero;
            }
            /// <summary>
            /// Most fields read the field numbered one lower, so GHOTEI_T_2_1_2 reads 2_1_1 and
            /// 3_1_6 reads 3_1_5. The 4_4_n fields instead read 4_3_n with the same last number.
            /// </summary>
            bool Zero(Lambda.Print.FieldNameClass fieldname_, Lambda.DataManager dm_, int recno_)
            {
                switch (fieldname_.ToString())
                {
                    case "GHOTEI_T_2_1_2":
                        if (dm_["GHOTEI_T_2_1_1"].C != 0) return true;
                        break;
                    case "GHOTEI_T_2_1_4":
                        if (dm_["GHOTEI_T_2_1_3"].C != 0) return true;
                        break;
                    case "GHOTEI_T_2_1_6":
                        if (dm_["GHOTEI_T_2_1_5"].C != 0) return true;
                        break;
                    case "GHOTEI_T_2_1_9":
                        if (dm_["GHOTEI_T_2_1_8"].C != 0) return true;
                        break;
                    case "GHOTEI_T_3_1_3":
                        if (dm_["GHOTEI_T_3_1_2"].C != 0) return true;
                        break;
                    case "GHOTEI_T_3_1_6":
                        if (dm_["GHOTEI_T_3_1_5"].C != 0) return true;
                        break;
                    case "GHOTEI_T_4_4_1":
                        if (dm_["GHOTEI_T_4_3_1"].C != 0) return true;
                        break;
                    case "GHOTEI_T_4_4_2":
                        if (dm_["GHOTEI_T_4_3_2"].C != 0) return true;
                        break;
                    case "GHOTEI_T_4_4_3":
                        if (dm_["GHOTEI_T_4_3_3"].C != 0) return true;
                        break;
                    case "GHOTEI_T_4_4_4":
                        if (dm_["GHOTEI_T_4_3_4"].C != 0) return true;
                        break;
                    case "GHOTEI_T_4_4_5":
                        if (dm_["GHOTEI_T_4_3_5"].C != 0) return true;
                        break;
                    case "GHOTEI_T_4_4_6":
                        if (dm_["GHOTEI_T_4_3_6"].C != 0) return true;
                        break;
                    case "GHOTEI_T_4_4_7":
                        if (dm_["GHOTEI_T_4_3_7"].C != 0) return true;
                        break;
                    case "GHOTEI_T_4_4_8":
                        if (dm_["GHOTEI_T_4_3_8"].C != 0) return true;
                        break;
                    case "GHOTEI_T_4_4_9":
                        if (dm_["GHOTEI_T_4_3_9"].C != 0) return true;
                        break;
                    case "GHOTEI_T_4_4_10":
                        if (dm_["GHOTEI_T_4_3_10"].C != 0) return true;
                        break;
                    case "GHOTEI_T_4_5_3":
                        if (dm_["GHOTEI_T_4_5_2"].C != 0) return true;
                        break;
                }
                return false;
            }
            void JyokenPrint(ref Lambda.Print.OutRecClass outrec_, Lambda.DataManager dm_, int recno_)
            {
                string strChar = string.Empty;
                // Fields not named in any case keep their text unchanged.
                switch (outrec_.FieldName.ToString())
                {
                    // Both fields get the same treatment. Each full-width space is first replaced
                    // by two half-width spaces, so it keeps its two-column width after StrConv
                    // narrows the rest. The result is then right-padded with spaces to the
                    // format's 固定桁数; PadRight lengthens shorter text but does not cut longer text.
                    case "X_ZEIMUSHOzeimushoNUM":
                    case "X_SEIRIBANGO":
                        //全角→半角への変換
                        strChar = Microsoft.VisualBasic.Strings.StrConv(
                            outrec_.Text[0].Replace("　", "  "),
                            Microsoft.VisualBasic.VbStrConv.Narrow, 0);
                        //入力された値の後ろ（既定値($)の時は全ての後ろ）に半角スペースを入力
                        outrec_.Text[0] = strChar.PadRight(outrec_.OutFormat.固定桁数);
                        break;
                    case "GHOTEI_T_2_1_12":
                        // The field is cleared first, so it prints empty when no flag equals 1.
                        // The checks then run in order and the last flag set to 1 wins. For
                        // example, if 2_1_14 and 2_1_17 are both 1, the result is "17".
                        outrec_.Text[0] = "";
                        if (dm_["GHOTEI_T_2_1_12"].I == 1)
                        {
                            outrec_.Text[0] = "12";
                        }
                        if (dm_["GHOTEI_T_2_1_14"].I == 1)
                        {
                            outrec_.Text[0] = "14";
                        }
                        if (dm_["GHOTEI_T_2_1_15"].I == 1)
                        {
                            outrec_.Text[0] = "15";
                        }
                        if (dm_["GHOTEI_T_2_1_16"].I == 1)
                        {
                            outrec_.Text[0] = "16";
                        }
                        if (dm_["GHOTEI_T_2_1_17"].I == 1)
                        {
                            outrec_.Text[0] = "17";
                        }
                        if (dm_["GHOTEI_T_2_1_18"].I == 1)
                        {
                            outrec_.Text[0] = "18";
                        }
                        break;
                    case "X_TYOSYUGIMUSYAtel1":
                        // The three parts are joined only to test whether all are empty, in which
                        // case the field prints blank. Otherwise each part is padded to 6, 4 and 4
                        // characters and joined with full-width dashes. For example, "03", "1234"
                        // and "5678" become "03    －1234－5678".
                        if (dm_["X_TYOSYUGIMUSYAtel1"].S +
                            dm_["X_TYOSYUGIMUSYAtel2"].S +
                            dm_["X_TYOSYUGIMUSYAtel3"].S == string.Empty)
                        {
                            outrec_.Text[0] = "";
                        }
                        else
                        {
                            outrec_.Text[0] = string.Format("{0}{1}{2}{3}{4}",
                                dm_["X_TYOSYUGIMUSYAtel1"].S.PadRight(6, ' '), "－", dm_["X_TYOSYUGIMUSYAtel2"].S.PadRight(4, ' '), "－", dm_["X_TYOSYUGIMUSYAtel3"].S.PadRight(4, ' '));
                        }
                        break;
                    case "KZKIHO_T_1_1_6":
                        // This uses the same layout as the number above, but the middle part is
                        // wrapped in full-width parentheses. For example, "090", "12" and "3456"
                        // give "090   （12  ）3456".
                        if (dm_["KZKIHO_T_1_1_6"].S +
                            dm_["KZKIHO_T_1_1_7"].S +
                            dm_["KZKIHO_T_1_1_8"].S == string.Empty)
                        {
                            outrec_.Text[0] = "";
                        }
                        else
                        {
                            outrec_.Text[0] = string.Format("{0}{1}{2}{3}{4}",
                                dm_["KZKIHO_T_1_1_6"].S.PadRight(6, ' '), "（", dm_["KZKIHO_T_1_1_7"].S.PadRight(4, ' '), "）", dm_["KZKIHO_T_1_1_8"].S.PadRight(4, ' '));
                        }
                        break;
                    case "X_NENBUN":
                        // IsPrint is the inverse of IsNenbun: true hides the field and false shows
                        // it.
                        outrec_.IsPrint = (IsNenbun == true ? false : true);
                        break;
                }
            }
        }
    }
}
