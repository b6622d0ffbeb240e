/*
 * Builds print jobs for one form: PrintKGENBO turns a selection into nested DrawKGENBO drawers and
 * adds them to the inherited drawClasses list, one drawer per view index. Each drawer receives its
 * view index through the ViewIndex property, right after it is built. It then loads the matching
 * rows from KSYAIN1 and six KOBETU tables into a seven-slot DataRows array. Its constructor
 * registers Zero and JyokenPrint on base-class events, so DrawClass can consult them while laying
 * out fields. Both callbacks index DataRows by the record number they are given, so the rows must
 * be loaded before any drawing happens.
 */
using System;
using JalvaTia.Lambda;
using JalvaTia.Lambda.Print;
using System.Data;

namespace JalvaTia.Hotei21
{
    class PrintKGENBO : PrintClass
    {
        #region コンストラクタ
        /// <summary>
        /// Adds no state of its own; the id and DataManager are handed straight to PrintClass.
        /// </summary>
        public PrintKGENBO(string id_, DataManager dm_):base(id_,dm_)
        {}
        #endregion
        #region オーバーライド処理
        /// <summary>
        /// 指定した項目を印刷対象とします。
        /// </summary>
        /// <param name="item_">印刷対象項目</param>
        public override void SetSelectedItems(int item_)
        {
            // The integer is used directly as the VIEWIDX value, with no lookup in KSYAIN1.
            DrawKGENBO dw = new DrawKGENBO(this.ID,"HoteiPrn21.dll",this.DataManager);
            dw.ViewIndex = item_;
            this.drawClasses.Add(dw);
        }

        public override void SetSelectedItems(bool[] items_)
        {
            // Rows are sorted by VIEWIDX, so position i in items_ maps to the i-th row in that
            // order. For example, items_ {false, true, true} with rows of VIEWIDX 3, 5 and 8
            // yields drawers for 5 and 8. items_ must not be longer than the row array, or dr[i]
            // throws.
            DataRow[] dr = DataManager.T.Tables["KSYAIN1"].Select(string.Empty, "VIEWIDX");
            if (items_.Length > 0)
            {
                for (int i = 0; i < items_.Length; i++)
                {
                    if (items_[i])
                    {
                        DrawKGENBO dw = new DrawKGENBO(this.ID, "HoteiPrn21.dll", this.DataManager);
                        dw.ViewIndex = (int)dr[i]["VIEWIDX"];
                        this.drawClasses.Add(dw);
                    }
                }
            }
            else
            {
                // An empty array still produces one drawer, fixed to view index 1.
                DrawKGENBO dw = new DrawKGENBO(this.ID, "HoteiPrn21.dll", this.DataManager);
                dw.ViewIndex = 1;
                this.drawClasses.Add(dw);
            }
        }

        #endregion
        #region private class DrawKGENBO
        /// <summary>
        /// 扶養申告書兼源泉所得税徴収簿を印刷します。
        /// </summary>
        private class DrawKGENBO : DrawClass
        {
            #region 社員コード（プロパティ）
            /// <summary>
            /// Write-only; setting it runs SetViewIndex, which loads every row the callbacks later
            /// read.
            /// </summary>
            public int ViewIndex
            {
                set { SetViewIndex(value); }
            }
            #endregion
            #region コンストラクタ
            public DrawKGENBO(string id_, string printdll_, DataManager dm_) : base(id_, printdll_, dm_)
            {
                // Hooks both callbacks into the base-class events. Without them, the zero checks
                // and custom print conditions below are never consulted.
                this.onJyokenZero += new JyokenZero(Zero);
                this.onJudgeJyoken += new judgeJyoken(JyokenPrint);
            }
            #endregion
            #region ビューインデックス設定
            public void SetViewIndex(int value_)
            {
                // MaxPageNo becomes 1 only when KSYAIN1 has rows; otherwise the base-class value
                // is left unchanged.
                if (this.DataManager != null)
                {
                    if (this.DataManager.T.Tables["KSYAIN1"].Rows.Count > 0)
                        this.MaxPageNo = 1;
                }
                // Slot layout used by both callbacks: 0 KSYAIN1, 1 KOBETU2, 2 KOBETU3, 3 KOBETU1,
                // 4 KOBETU5, 5 KOBETU6, 6 KOBETU4. The slot numbers do not follow the table
                // numbers.
                this.DataRows = new DataRow[7][];
                this.DataRows[0] = this.DataManager.T.Tables["KSYAIN1"].Select("VIEWIDX = " +
                    value_.ToString(), "VIEWIDX");
                // With no KSYAIN1 match, the KOBETU tables are filtered by the incoming index
                // itself. Otherwise they are filtered by column C1 of the first KSYAIN1 match. For
                // example, value 4 with a KSYAIN1 row whose C1 is 12 loads KOBETU rows with
                // VIEWIDX 12.
                if (this.DataRows[0].Length == 0)
                {
                    this.DataRows[1] = this.DataManager.T.Tables["KOBETU2"].Select("VIEWIDX = " +
                        value_.ToString(), "VIEWIDX");
                    this.DataRows[2] = this.DataManager.T.Tables["KOBETU3"].Select("VIEWIDX = " +
                        value_.ToString(), "VIEWIDX");
                    this.DataRows[3] = this.DataManager.T.Tables["KOBETU1"].Select("VIEWIDX = " +
                        value_.ToString(), "VIEWIDX");
                    this.DataRows[4] = this.DataManager.T.Tables["KOBETU5"].Select("VIEWIDX = " +
                        value_.ToString(), "VIEWIDX");
                    this.DataRows[5] = this.DataManager.T.Tables["KOBETU6"].Select("VIEWIDX = " +
                        value_.ToString(), "VIEWIDX");
                    this.DataRows[6] = this.DataManager.T.Tables["KOBETU4"].Select("VIEWIDX = " +
                        value_.ToString(), "VIEWIDX");
                }
                else
                {
                    this.DataRows[1] = this.DataManager.T.Tables["KOBETU2"].Select("VIEWIDX = " +
                        this.DataRows[0][0]["C1"].ToString(), "VIEWIDX");
                    this.DataRows[2] = this.DataManager.T.Tables["KOBETU3"].Select("VIEWIDX = " +
                        this.DataRows[0][0]["C1"].ToString(), "VIEWIDX");
                    this.DataRows[3] = this.DataManager.T.Tables["KOBETU1"].Select("VIEWIDX = " +
                        this.DataRows[0][0]["C1"].ToString(), "VIEWIDX");
                    this.DataRows[4] = this.DataManager.T.Tables["KOBETU5"].Select("VIEWIDX = " +
                        this.DataRows[0][0]["C1"].ToString(), "VIEWIDX");
                    this.DataRows[5] = this.DataManager.T.Tables["KOBETU6"].Select("VIEWIDX = " +
                        this.DataRows[0][0]["C1"].ToString(), "VIEWIDX");
                    this.DataRows[6] = this.DataManager.T.Tables["KOBETU4"].Select("VIEWIDX = " +
                        this.DataRows[0][0]["C1"].ToString(), "VIEWIDX");
                }
            }
            #endregion
            #region オーバーライド
            /// <summary>
            /// 対象項目が存在しない場合の処理を記述します。
            /// </summary>
            /// <param name="fieldname_">フィールド名指定クラス</param>
            /// <param name="dm_">データマネージャークラス</param>
            /// <returns>非印刷の場合はtrue、印刷の場合は、false</returns>
            private bool Zero(JalvaTia.Lambda.Print.FieldNameClass fieldname_, DataManager dm_,int recno_)
            {
                // i, cnam and ixnam hold the computed column numbers and names for the grouped
                // cases below.
                int i = 0;
                string cnam = "";
                string ixnam = "";
                // Only the listed field names can return true; every other field falls to default
                // and returns false. The decimal casts unbox, so those columns must hold decimal
                // values; DBNull or another type throws InvalidCastException.
                switch (fieldname_.ToString())
                {
                    // Each of these three fields checks one fixed KOBETU1 column (slot 3) and
                    // returns true when that column is nonzero.
                    case "KOBETU_D_4_C327":
                        if ((decimal)this.DataRows[3][recno_]["C326"] != 0)
                            return true;
                        break;
                    case "KOBETU_D_4_C334":
                        if ((decimal)this.DataRows[3][recno_]["C333"] != 0)
                            return true;
                        break;
                    case "KOBETU_D_4_C337":
                        if ((decimal)this.DataRows[3][recno_]["C336"] != 0)
                            return true;
                        break;
                    case "KOBETU_D_4_C231":
                    case "KOBETU_D_4_C232":
                    case "KOBETU_D_4_C233":
                    case "KOBETU_D_4_C234":
                    case "KOBETU_D_4_C235":
                    case "KOBETU_D_4_C236":
                    case "KOBETU_D_4_C237":
                    case "KOBETU_D_4_C238":
                    case "KOBETU_D_4_C239":
                    case "KOBETU_D_4_C240":
                    case "KOBETU_D_4_C241":
                    case "KOBETU_D_4_C244":
                    case "KOBETU_D_4_C250":
                        // The column is the field's 要素３ number minus 90, read from slot 3. For
                        // example, when 要素３ is 231 the check reads C141, and 250 reads C160.
                        i = (int.Parse(fieldname_.要素３)) - 90;
                        cnam = string.Format("C{0}", i.ToString());
                        if ((decimal)this.DataRows[3][recno_][cnam] != 0)
                            return true;
                        break;
                    case "KOBETU_D_4_C242":
                    case "KOBETU_D_4_C243":
                    case "KOBETU_D_4_C245":
                    case "KOBETU_D_4_C246":
                    case "KOBETU_D_4_C247":
                    case "KOBETU_D_4_C248":
                    case "KOBETU_D_4_C249":
                        // Two columns decide here: 要素３ minus 90 must be nonzero and 要素３ plus 40
                        // must be zero. For example, 要素３ 242 checks C152 nonzero and C282 zero.
                        i = (int.Parse(fieldname_.要素３)) - 90;
                        cnam = string.Format("C{0}", i.ToString());
                        i = (int.Parse(fieldname_.要素３)) + 40;
                        ixnam = string.Format("C{0}", i.ToString());
                        if ((decimal)this.DataRows[3][recno_][cnam] != 0 &&
                            (decimal)this.DataRows[3][recno_][ixnam] == 0)
                            return true;
                        break;
                    case "KOBETU_D_4_C291":
                    case "KOBETU_D_4_C292":
                    case "KOBETU_D_4_C293":
                    case "KOBETU_D_4_C294":
                    case "KOBETU_D_4_C295":
                    case "KOBETU_D_4_C296":
                    case "KOBETU_D_4_C297":
                    case "KOBETU_D_4_C298":
                    case "KOBETU_D_4_C299":
                    case "KOBETU_D_4_C300":
                    case "KOBETU_D_4_C301":
                    case "KOBETU_D_4_C302":
                    case "KOBETU_D_4_C303":
                    case "KOBETU_D_4_C304":
                    case "KOBETU_D_4_C305":
                    case "KOBETU_D_4_C306":
                    case "KOBETU_D_4_C307":
                    case "KOBETU_D_4_C308":
                    case "KOBETU_D_4_C309":
                    case "KOBETU_D_4_C310":
                        // Offset 150 here: 要素３ 291 reads C141 and 310 reads C160, the same column
                        // range as the minus-90 group above.
                        i = (int.Parse(fieldname_.要素３)) - 150;
                        cnam = string.Format("C{0}", i.ToString());
                        if ((decimal)this.DataRows[3][recno_][cnam] != 0)
                            return true;
                        break;
                    case "KOBETU_D_5_C1006":
                    case "KOBETU_D_5_C1007":
                    case "KOBETU_D_5_C1017":
                    case "KOBETU_D_5_C1018":
                    case "KOBETU_D_5_C1023":
                        // True only when KOBETU2 C401 is the text "0" and KOBETU5 C1005 is above
                        // zero and at most 20000000; a C1005 of exactly 0 fails the test.
                        if (this.DataRows[1][recno_]["C401"].ToString() == "0" &&
                            (decimal)this.DataRows[4][recno_]["C1005"] > 0 &&
                            (decimal)this.DataRows[4][recno_]["C1005"] <= 20000000)
                        {
                            return true;
                        }
                       break;
                   case "KOBETU_D_5_C1024":
                        // True when KOBETU5 C1023 is nonzero.
                        if ((decimal)this.DataRows[4][recno_]["C1023"] != 0 )
                            return true;
                        break;

                    default:
                        return false;
                }
                // A listed case whose condition fails breaks out of the switch and ends up here,
                // returning false just as unlisted fields do.
                return false;
            }
            /// <summary>
            /// outrec_ is passed by ref, so changes to IsPrint, IsMinus and Text go back to the
            /// caller.
            /// </summary>
            private void JyokenPrint(ref OutRecClass outrec_, DataManager dm_, int recno_)
            {
                // The three 個別判定要素 tests are independent ifs, not else-ifs. The field-name switch
                // below can still overwrite IsPrint and Text afterwards.
                if (outrec_.Jyoken.個別判定要素 == "取消線")
                {
                    // Printed only when KOBETU2 C401 is the text "3"; any other value hides the
                    // field.
                    if (this.DataRows[1][recno_]["C401"].ToString() == "3")
                        outrec_.IsPrint = true;
                    else
                        outrec_.IsPrint = false;
                }
                if (outrec_.Jyoken.個別判定要素 == "超過額")
                {
                    // Needs C401 "0", C1005 at most 20000000, and C1006 strictly greater than
                    // C1023. When C1006 equals C1023, both this branch and the next one hide their
                    // fields.
                    if (this.DataRows[1][recno_]["C401"].ToString() == "0" &&
                        (decimal)this.DataRows[4][recno_]["C1005"] <= 20000000 &&
                        (decimal)this.DataRows[4][recno_]["C1006"] >
                        (decimal)this.DataRows[4][recno_]["C1023"])
                    {
                        outrec_.IsPrint = true;
                    }
                    else
                        outrec_.IsPrint = false;
                }
                if (outrec_.Jyoken.個別判定要素 == "不足額")
                {
                    // Mirror of the branch above, but with C1006 strictly less than C1023.
                    if (this.DataRows[1][recno_]["C401"].ToString() == "0" &&
                        (decimal)this.DataRows[4][recno_]["C1005"] <= 20000000 &&
                        (decimal)this.DataRows[4][recno_]["C1006"] <
                        (decimal)this.DataRows[4][recno_]["C1023"])
                    {
                        outrec_.IsPrint = true;
                    }
                    else
                        outrec_.IsPrint = false;
                }
                switch (outrec_.FieldName.ToString())
                {
                    case "PRINT_NUMBER":
                        // The setting is compared as text: "0" takes the number from KSYAIN1 C11,
                        // "1" from KOBETU6 C1063, and any other value hides the field.
                        switch (ConfigManager.GetInstance().Setting.HoteiSetting.PrintOption.SeiriNumber.ToString())
                        {
                            case "0":
                                outrec_.Text[0] = string.Format(outrec_.OutFormat.FormatString,
                                    this.DataRows[0][recno_]["C11"]);
                                // The check is made on the formatted text, so the field is hidden
                                // only when the format string renders the value as exactly "0".
                                if (outrec_.Text[0] == "0")
                                    outrec_.IsPrint = false;
                                break;
                            case "1":
                                outrec_.Text[0] = string.Format(outrec_.OutFormat.FormatString,
                                    this.DataRows[5][recno_]["C1063"]);
                                break;
                            default:
                                outrec_.IsPrint = false;
                                break;
                        }
                        break;
                    case "PRINT_ZENSYOKU":
                        {
                            // Assembles one line from the KOBETU1 columns C321 to C328, each piece
                            // prefixed with a full-width space. The (int) casts require C323 to
                            // C325 to hold int values.
                            string pzslin1 = "";
                            string pzsmn = this.DataRows[3][recno_]["C321"].ToString();
                            string pzsname = this.DataRows[3][recno_]["C322"].ToString();
                            int pzsyer = (int)this.DataRows[3][recno_]["C323"];
                            int pzsmon = (int)this.DataRows[3][recno_]["C324"];
                            int pzsday = (int)this.DataRows[3][recno_]["C325"];
                            decimal pzsyen = (decimal)this.DataRows[3][recno_]["C326"];
                            decimal pzstax = (decimal)this.DataRows[3][recno_]["C327"];
                            decimal pzshkn = (decimal)this.DataRows[3][recno_]["C328"];
                            if (pzsmn != "")
                                pzslin1 = pzslin1 + "　" + pzsmn;
                            if (pzsname != "")
                                pzslin1 = pzslin1 + "　" + pzsname;
                            if (pzsyer != 0 || pzsmon != 0 || pzsday != 0)
                            {
                                // Each date part is left-padded to width 2, and a zero part
                                // becomes two spaces. For example, year 5, month 0, day 0 gives 平成
                                // 5年  月  日退職.
                                pzslin1 = pzslin1 + string.Format("　平成{0}年{1}月{2}日退職",
                                    pzsyer==0?"  ":pzsyer.ToString().PadLeft(2,' '),
                                    pzsmon==0?"  ":pzsmon.ToString().PadLeft(2,' '),
                                    pzsday==0?"  ":pzsday.ToString().PadLeft(2,' '));
                            }
                            // The three amounts are added together when any of them is nonzero,
                            // each formatted with N0. For example, 1234567 becomes 1,234,567 under
                            // a culture that groups digits with commas.
                            if (pzsyen != 0 || pzstax != 0 || pzshkn != 0)
                            {
                                pzslin1 = pzslin1 + string.Format("　支払金額　{0}円　徴収税額　{1}円　社会保険料等　{2}円",
                                    pzsyen.ToString("N0"),
                                    pzstax.ToString("N0"),
                                    pzshkn.ToString("N0"));
                            }
                            // The 前職分 prefix is added only when something was assembled; otherwise
                            // the field text is empty.
                            if (pzslin1 != "")
                                pzslin1 = "前職分" + pzslin1;
                            outrec_.Text[0] = pzslin1;
                        }
                        break;
                    case "PRINT_KINGAKU1":
                        // Shared gate for PRINT_KINGAKU1 to PRINT_KINGAKU5: C401 must be "0" and
                        // C1005 at most 20000000, otherwise the field is hidden. Unlike in Zero,
                        // C1005 may be zero or negative here.
                        if (this.DataRows[1][recno_]["C401"].ToString() == "0" &&
                            (decimal)this.DataRows[4][recno_]["C1005"] <= 20000000)
                        {
                            decimal z0 = (decimal)this.DataRows[1][recno_]["C427"];
                            // The sign goes into IsMinus and only the absolute value is formatted;
                            // a zero amount hides the field. For example, -3000 prints as 3000
                            // with IsMinus set to true.
                            outrec_.IsMinus = (z0 < 0) ? true : false;
                            outrec_.Text[0] = string.Format(outrec_.OutFormat.FormatString,
                                Math.Abs(z0));
                            outrec_.IsPrint = (z0 == 0) ? false : true;
                        }
                        else
                            outrec_.IsPrint = false;
                        break;
                    case "PRINT_KINGAKU2":
                        if (this.DataRows[1][recno_]["C401"].ToString() == "0" &&
                            (decimal)this.DataRows[4][recno_]["C1005"] <= 20000000)
                        {
                            decimal z1 = (dm_["KKIHON_T_1_1_4"].I == 0) ? 
                                (decimal)this.DataRows[6][recno_]["C862"] :
                                (decimal)this.DataRows[2][recno_]["C753"];
                            outrec_.IsMinus = (z1 < 0) ? true : false;
                            outrec_.Text[0] = string.Format(outrec_.OutFormat.FormatString,
                                Math.Abs(z1));
                            outrec_.IsPrint = (z1 == 0) ? false : true;
                        }
                        else
                            outrec_.IsPrint = false;
                        break;
                    case "PRINT_KINGAKU3":
                        if (this.DataRows[1][recno_]["C401"].ToString() == "0" &&
                            (decimal)this.DataRows[4][recno_]["C1005"] <= 20000000)
                        {
                            // Same source choice as PRINT_KINGAKU2, but with columns C892 and
                            // C758.
                            decimal z2 = (dm_["KKIHON_T_1_1_4"].I == 0) ? 
                                (decimal)this.DataRows[6][recno_]["C892"] :
                                (decimal)this.DataRows[2][recno_]["C758"];
                            outrec_.IsMinus = (z2 < 0) ? true : false;
                            outrec_.Text[0] = string.Format(outrec_.OutFormat.FormatString,
                                Math.Abs(z2));
                            outrec_.IsPrint = (z2 == 0) ? false : true;
                        }
                        else
                            outrec_.IsPrint = false;
                        break;
                    case "PRINT_KINGAKU4":
                        if (this.DataRows[1][recno_]["C401"].ToString() == "0" &&
                            (decimal)this.DataRows[4][recno_]["C1005"] <= 20000000)
                        {
                            // Reads KOBETU5 C1009 directly, with no source switch.
                            decimal z3 = (decimal)this.DataRows[4][recno_]["C1009"];
                            outrec_.IsMinus = (z3 < 0) ? true : false;
                            outrec_.Text[0] = string.Format(outrec_.OutFormat.FormatString,
                                Math.Abs(z3));
                            outrec_.IsPrint = (z3 == 0) ? false : true;
                        }
                        else
                            outrec_.IsPrint = false;
                        break;
                    case "PRINT_KINGAKU5":
                        if (this.DataRows[1][recno_]["C401"].ToString() == "0" &&
                            (decimal)this.DataRows[4][recno_]["C1005"] <= 20000000)
                        {
                            decimal z4 = (dm_["KKIHON_T_1_1_4"].I == 0) ? 
                                this.DataRows[6][recno_]["C906"].ToString()=="1" ?
                                (decimal)this.DataRows[6][recno_]["C905"] : 0 : 
                                (decimal)this.DataRows[2][recno_]["C761"];
                            z4 += (dm_["KKIHON_T_1_1_4"].I == 0) ?
                                (((this.DataRows[6][recno_]["C916"].ToString() == "1" ?
                                (decimal)this.DataRows[6][recno_]["C915"] : 0) +
                                (this.DataRows[6][recno_]["C926"].ToString() == "1" ?
                                (decimal)this.DataRows[6][recno_]["C925"] : 0))):0;
                            outrec_.IsMinus = (z4 < 0) ? true : false;
                            outrec_.Text[0] = string.Format(outrec_.OutFormat.FormatString,
                                Math.Abs(z4));
                            outrec_.IsPrint = (z4 == 0) ? false : true;
                        }
                        else
                            outrec_.IsPrint = false;
                        break;
                    case "KOBETU_D_2_C692":
                    case "KOBETU_D_2_C693":
                    case "KOBETU_D_2_C694":
                    case "KOBETU_D_2_C697":
                    case "KOBETU_D_2_C698":
                    case "KOBETU_D_2_C699":
                    case "KOBETU_D_2_C702":
                    case "KOBETU_D_2_C703":
                    case "KOBETU_D_2_C705":
                    case "KOBETU_D_2_C706":
                    case "KOBETU_D_2_C707":
                    case "KOBETU_D_2_C708":
                        // The column name is A_C plus 要素３; for example, 要素３ 692 reads A_C692. The
                        // cast unboxes a byte, and a value of 5 hides the field while any other
                        // value shows it.
                        outrec_.IsPrint = (byte)this.DataRows[1][recno_]
                            [string.Format("A_C{0}", outrec_.FieldName.要素３)] == 5 ? false : true;
                        break;
                    default:
                        // Unlisted fields return unchanged, apart from any IsPrint set by the
                        // 個別判定要素 tests above.
                        return;
                }
            }
            #endregion
        }
        #endregion
    }
}
