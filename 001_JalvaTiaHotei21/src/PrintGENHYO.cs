/*
 * Builds the drawers for the GENHYO print jobs and decides, for each output record, what a form
 * field shows. PrintGENHYO.SetSelectedItems turns a selection into DrawGENHYO instances and
 * appends them to drawClasses. Each instance is bound, through ViewIndex or SetDataRow, to the
 * KSYAIN1 and KOBETU6 rows it will draw. Each DrawGENHYO also registers JyokenPrint and Zero with
 * its base drawing class. While drawing, these handlers can change a record's text, font, position
 * or IsPrint flag. Both handlers read the DataRows slots that the binding call filled.
 */
using System;
using System.Data;
using System.Drawing;
using JalvaTia.Lambda;
using JalvaTia.Lambda.Print;

namespace JalvaTia.Hotei21 {
    internal class PrintGENHYO : PrintClass {
        public PrintGENHYO(string id_, DataManager dm_) : base(id_, dm_){}

        /// <summary>
        /// 選択したものを集計するように作成しなおしました。
        /// </summary>
        public override void SetSelectedItems(int item_) {
            // Binds one drawer to the rows whose VIEWIDX equals item_. No selection array is
            // involved.
            DrawGENHYO wk = new DrawGENHYO(base.ID, "HoteiPrn21.dll", base.DataManager);
            wk.ViewIndex = item_;
            drawClasses.Add(wk);
        }

        /// <summary>
        /// 未選択のページを回避するように作成しなおしました。
        /// </summary>
        public override void SetSelectedItems(bool[] items_) {

            // Each form ID groups the selection differently. GENHYO makes one drawer per selected
            // row, GENHYO_1 and GENHYO_2 pack four rows per drawer, and GENHYO_3 packs two. Any
            // other ID adds nothing.
            switch (base.ID) {
                case "GENHYO":
                    // An empty selection still yields one drawer, bound to VIEWIDX 1, so this form
                    // still produces a page.
                    if (items_.Length <= 0) {
                        DrawGENHYO wk = new DrawGENHYO(base.ID, "HoteiPrn21.dll", base.DataManager);
                        wk.ViewIndex = 1;
                        drawClasses.Add(wk);
                        return;
                    }
                    // Flag i refers to the i-th KSYAIN1 row in VIEWIDX order, so items_ has to
                    // follow that same ordering.
                    DataRow[] rows = base.DataManager.T.Tables["KSYAIN1"].Select(string.Empty, "VIEWIDX");
                    for (int i = 0; i < items_.Length; i++)
                    {
                        if (items_[i])
                        {
                            DrawGENHYO wk = new DrawGENHYO(base.ID, "HoteiPrn21.dll", base.DataManager);
                            wk.ViewIndex = (int)rows[i]["VIEWIDX"];
                            drawClasses.Add(wk);
                        }
                    }
                    return;
                case "GENHYO_1":
                case "GENHYO_2":
                    // With nothing selected, one drawer is bound with every key set to -1.
                    if (items_.Length <= 0) {
                        DrawGENHYO wk = new DrawGENHYO(base.ID, "HoteiPrn21.dll", base.DataManager);
                        wk.SetDataRow(-1, -1, -1, -1);
                        drawClasses.Add(wk);
                        return;
                    }
                    // GetPrintData builds a table from the flags and KSYAIN1. Its rows, ordered by
                    // VIEWIDX, are taken four at a time, and each drawer receives their C1 values.
                    DataTable dt = ShiharaiTyosyoDrawClass.GetPrintData(items_, DataManager.T.Tables["KSYAIN1"]);
                    DataRow[] x = dt.Select("", "VIEWIDX");
                    int[] rowid = new int[4];
                    // Example: 6 rows give two drawers, keyed by C1 of rows 0–3 and by C1 of rows
                    // 4, 5, -1, -1, so a position past the end is padded with -1. rowid is reused
                    // on every pass, which is harmless because its values are copied into
                    // SetDataRow's int parameters.
                    for (int i = 0; i < x.Length; i += 4) {
                        DrawGENHYO wk = new DrawGENHYO(ID, "HoteiPrn21.dll",
                            DataManager);
                        rowid[0] = (i < x.Length) ? (int)x[i]["C1"] : -1;
                        rowid[1] = (i + 1 < x.Length) ? (int)x[i + 1]["C1"] : -1;
                        rowid[2] = (i + 2 < x.Length) ? (int)x[i + 2]["C1"] : -1;
                        rowid[3] = (i + 3 < x.Length) ? (int)x[i + 3]["C1"] : -1;
                        wk.SetDataRow(rowid[0], rowid[1], rowid[2], rowid[3]);
                        drawClasses.Add(wk);
                    }
                    return;
                case "GENHYO_3":
                    if (items_.Length <= 0) {
                        DrawGENHYO wk = new DrawGENHYO(base.ID, "HoteiPrn21.dll", base.DataManager);
                        wk.SetDataRow(-1, -1);
                        drawClasses.Add(wk);
                        return;
                    }
                    // Same as the four-per-drawer case but in pairs. For example, 3 rows give (row
                    // 0, row 1) and (row 2, -1).
                    DataTable dt3 = ShiharaiTyosyoDrawClass.GetPrintData(items_, DataManager.T.Tables["KSYAIN1"]);
                    DataRow[] x3 = dt3.Select("", "VIEWIDX");
                    int[] rowid3 = new int[2];
                    for (int i = 0; i < x3.Length; i += 2) {
                        DrawGENHYO wk = new DrawGENHYO(ID, "HoteiPrn21.dll",
                            DataManager);
                        rowid3[0] = (i < x3.Length) ? (int)x3[i]["C1"] : -1;
                        rowid3[1] = (i + 1 < x3.Length) ? (int)x3[i + 1]["C1"] : -1;
                        wk.SetDataRow(rowid3[0], rowid3[1]);
                        drawClasses.Add(wk);
                    }
                    break;
            }
        }

        /// <summary>
        /// 源泉徴収票のクラス
        /// </summary>
        private class DrawGENHYO : DrawClass{
            /// <summary>
            /// The two condition handlers are combined in this order, JyokenPrint before
            /// JyokenGuid; the PrintSOKATU drawer adds them the other way round. Zero is registered
            /// for the zero check.
            /// </summary>
            public DrawGENHYO(string id_, string printdll_, DataManager dm_) : base(id_, printdll_, dm_) {
                onJudgeJyoken += new judgeJyoken(JyokenPrint);
                onJudgeJyoken += new judgeJyoken(ShiharaiTyosyoDrawClass.JyokenGuid);
                onJyokenZero += new JyokenZero(Zero);
            }

            /// <summary>
            /// Write-only. Setting it rebinds the drawer through SetViewIndex to a two-slot
            /// DataRows.
            /// </summary>
            public int ViewIndex
            {
                set
                {
                    this.SetViewIndex(value);
                }
            }

            /// <summary>
            /// Runs per output record, with recno_ as the row index within a slot, and changes
            /// outrec_ in place. The blocks below are not exclusive: a later block can overwrite
            /// the Text or IsPrint that an earlier one set.
            /// </summary>
            private void JyokenPrint(ref OutRecClass outrec_, DataManager dm_, int recno_) {


                // These labels are hidden for an empty partner slot only when the first slot has
                // rows, so a form with slot 0 empty keeps them. This check reads slot 2, which in
                // the two-key layout holds the KSYAIN1 rows of the second key.
                if (outrec_.Jyoken.個別判定要素 == "市区町村二人目") {
                    if ((this.DataRows[0].Length > 0) && (this.DataRows[2].Length == 0)) {
                        outrec_.IsPrint = false;
                    }
                }

                // Uses the eight-slot layout from the four-key SetDataRow. Slot 5 holds the
                // KOBETU6 rows of two_, slot 3 those of three_ and slot 7 those of four_, matching
                // the 二人目, 三人目 and 四人目 checks.
                if (outrec_.Jyoken.個別判定要素 == "税務署二人目" || outrec_.Jyoken.個別判定要素 == "受給者二人目") {
                    if ((this.DataRows[0].Length > 0) && (this.DataRows[5].Length == 0)) {
                        outrec_.IsPrint = false;
                    }
                }
                if (outrec_.Jyoken.個別判定要素 == "税務署三人目" || outrec_.Jyoken.個別判定要素 == "受給者三人目") {
                    if ((this.DataRows[0].Length > 0) && (this.DataRows[3].Length == 0)) {
                        outrec_.IsPrint = false;
                    }
                }
                if (outrec_.Jyoken.個別判定要素 == "税務署四人目" || outrec_.Jyoken.個別判定要素 == "受給者四人目") {
                    if ((this.DataRows[0].Length > 0) && (this.DataRows[7].Length == 0)) {
                        outrec_.IsPrint = false;
                    }
                }

                if (outrec_.Jyoken.個別判定要素 == "年分") {
                    // The printed year is the data's year, X_NENBUN.
                    outrec_.Text[0] = string.Format("{0}", dm_["X_NENBUN"].I);
                }

                // 要素１ is 1-based and tagpage is the DataRows slot index, so "3" gives 2. A null or
                // empty 要素１ selects slot 0.
                int tagpage = 0;
                if (outrec_.FieldName.要素１ != "" && outrec_.FieldName.要素１ != null) {
                    tagpage = int.Parse(outrec_.FieldName.要素１) - 1;
                }

                // The leading character of 個別判定要素 is parsed as a 1-based slot number. If that
                // slot's 摘要 mode is nonzero, the field moves to a fixed Y: 63.9 for the upper
                // positions and 163.1 for the lower ones. X, width and height stay as given.
                if (outrec_.Jyoken.個別判定要素.IndexOf("居住開始年月日") != -1) {
                    if (GetTekiyoHyoji(int.Parse(outrec_.Jyoken.個別判定要素.Substring(0, 1)) - 1,recno_) != 0) {
                        if (outrec_.Jyoken.個別判定要素.IndexOf("左上") != -1 || outrec_.Jyoken.個別判定要素.IndexOf("右上") != -1) {
                            outrec_.Range = new RectangleF(outrec_.Range.X, (float)63.9, outrec_.Range.Width, outrec_.Range.Height);
                        } else if (outrec_.Jyoken.個別判定要素.IndexOf("左下") != -1 || outrec_.Jyoken.個別判定要素.IndexOf("右下") != -1) {
                            outrec_.Range = new RectangleF(outrec_.Range.X, (float)163.1, outrec_.Range.Width, outrec_.Range.Height);
                        }	
                    }
                }


                // 摘要欄
                if (outrec_.Jyoken.個別判定要素 == "１行目" || outrec_.Jyoken.個別判定要素 == "２行目" || outrec_.Jyoken.個別判定要素 == "３行目") {
                    // Mode 0 hides all three lines. Otherwise the font is rebuilt at GetFontSize's
                    // size, keeping family, style, unit and charset.
                    int tekiyoHyoji = GetTekiyoHyoji(tagpage, recno_);
                    if (tekiyoHyoji != 0) {
                        outrec_.Font = new Font(outrec_.Font.FontFamily, GetFontSize(tekiyoHyoji, tagpage, recno_), outrec_.Font.Style, outrec_.Font.Unit, outrec_.Font.GdiCharSet, outrec_.Font.GdiVerticalFont);
                        // One-line mode places C1119 and then C1122 and clears the third line.
                        // Three-line mode uses C1119, C1120 and C1121. In mode 2, GetTekiyoHyoji
                        // has already required C1122 to be empty, so no text is dropped.
                        if (tekiyoHyoji == 1) {
                            switch (outrec_.Jyoken.個別判定要素) {
                                case "１行目" :
                                    outrec_.Text[0] = (string)this.DataRows[tagpage][recno_]["C1119"];
                                    break;
                                case "２行目" :
                                    outrec_.Text[0] = (string)this.DataRows[tagpage][recno_]["C1122"];
                                    break;
                                case "３行目" :
                                    outrec_.Text[0] = "";
                                    break;
                            }
                        } else if (tekiyoHyoji == 2) {
                            switch (outrec_.Jyoken.個別判定要素) {
                                case "１行目" :
                                    outrec_.Text[0] = (string)this.DataRows[tagpage][recno_]["C1119"];
                                    break;
                                case "２行目" :
                                    outrec_.Text[0] = (string)this.DataRows[tagpage][recno_]["C1120"];
                                    break;
                                case "３行目" :
                                    outrec_.Text[0] = (string)this.DataRows[tagpage][recno_]["C1121"];
                                    break;

                            }

                        }
                    } else {
                        outrec_.IsPrint = false;
                    }
                }


                if (outrec_.FieldName.タグ名 == "KOBETU") {
                switch (outrec_.FieldName.要素３) { 
                    case "1071": case "1072": case "1073": case "1074": case "1075":
                    case "1095": case "1097": case "1099": case "1101":
                    case "1096": case "1098": case "1100": case "1102":
                    case "1103": case "1104": case "1105": case "1106":
                    case "1107":

                        // For these codes only a "○" is rewritten: to "○" when GaitouUmu is 0 and
                        // to "＊" otherwise. Any other text passes through unchanged.
                        if (outrec_.Text[0] == "○") {
                            outrec_.Text[0] = (JalvaTia.Lambda.ConfigManager.GetInstance().Setting.HoteiSetting.PrintOption.GaitouUmu == 0 ? "○" : "＊");
                        }
                        break;

                    case "1113":
                        // A 1113 record prints only when its 個別判定要素 names the era matching the
                        // initial in Text. For example, "昭" shows the mark only where 個別判定要素 is
                        // 昭和. Unrecognised text hides the record.
                        switch(outrec_.Text[0]){
                            case "明":
                                outrec_.Text[0] = (JalvaTia.Lambda.ConfigManager.GetInstance().Setting.HoteiSetting.PrintOption.GaitouUmu == 0 ? "○" : "＊");
                                outrec_.IsPrint = (outrec_.Jyoken.個別判定要素 == "明治");
                                break;
                            case "大":
                                outrec_.Text[0] = (JalvaTia.Lambda.ConfigManager.GetInstance().Setting.HoteiSetting.PrintOption.GaitouUmu == 0 ? "○" : "＊");
                                outrec_.IsPrint = (outrec_.Jyoken.個別判定要素 == "大正");
                                break;
                            case "昭":
                                outrec_.Text[0] = (JalvaTia.Lambda.ConfigManager.GetInstance().Setting.HoteiSetting.PrintOption.GaitouUmu == 0 ? "○" : "＊");
                                outrec_.IsPrint = (outrec_.Jyoken.個別判定要素 == "昭和");
                                break;
                            case "平":
                                outrec_.Text[0] = (JalvaTia.Lambda.ConfigManager.GetInstance().Setting.HoteiSetting.PrintOption.GaitouUmu == 0 ? "○" : "＊");
                                outrec_.IsPrint = (outrec_.Jyoken.個別判定要素 == "平成");
                                break;
                            default:
                                outrec_.IsPrint = false;
                                break;
                        }
                        break;

                    case "1119":case "1120":case "1121":case "1122": 
                        if (outrec_.FieldName.要素３ == "1119") {
                            // This block runs after the 摘要 block, so on a １行目 record the prefix is
                            // prepended to the text already chosen there.
                            if (outrec_.Jyoken.個別判定要素 == "" || outrec_.Jyoken.個別判定要素 == "１行目") {
                                string pre = "            ";
                                int heiYear = (int)this.DataRows[tagpage][recno_]["C1142"]; ;
                                int heiMonth = (int)this.DataRows[tagpage][recno_]["C1143"];
                                int heiDay = (int)this.DataRows[tagpage][recno_]["C1144"];

                                // A zero part becomes two spaces and other parts are right-aligned
                                // to width two. For example, 5, 3, 0 gives "平 5･ 3･    ". When all
                                // three parts are 0, the all-space prefix set above is kept.
                                if (heiYear != 0 || heiMonth != 0 || heiDay != 0)
                                {
									var y = heiYear == 0 ? "  " : heiYear.ToString().PadLeft(2, ' ');
									var m = heiMonth == 0 ? "  " : heiMonth.ToString().PadLeft(2, ' ');
									var d = heiDay == 0 ? "  " : heiDay.ToString().PadLeft(2, ' ');
									pre = $"平{y}･{m}･{d}  ";
                                }
                                outrec_.Text[0] = pre + outrec_.Text[0];
                            }
                        }
                            // The untagged record for codes 1119–1122 prints only when
                            // GetTekiyoHyoji returns 0. For the same slot and row, it therefore
                            // never appears together with the １行目–３行目 lines.
                            if (outrec_.Jyoken.個別判定要素 == "") {
                                outrec_.IsPrint = (this.GetTekiyoHyoji(tagpage, recno_) == 0);
                            }
                        break;
                }
                }
            }

            /// <summary>
            /// Answers the zero check for a few field codes, using the slot named by 要素１ (1-based)
            /// and row recno_. Every other code returns false.
            /// </summary>
            private bool Zero(FieldNameClass fieldname_, DataManager dm_, int recno_) {
                int tagpage = int.Parse(fieldname_.要素１) - 1;
                int possition = int.Parse(fieldname_.要素３);
                DataRow[] drs;


                switch (fieldname_.要素３) {
                    case "1067" :
                        // Looks up the KOBETU2 row that shares this row's VIEWIDX. The result is
                        // true only when its C401 is 0 and C1066 lies in (0, 20000000], so
                        // 20000000 passes while 0 and 20000001 fail.
                        drs = dm_.T.Tables["KOBETU2"].Select("VIEWIDX = " + this.DataRows[tagpage][recno_]["VIEWIDX"].ToString(), "VIEWIDX");
                        if ((byte)drs[0]["C401"] == 0 && (decimal)this.DataRows[tagpage][recno_]["C1066"] > 0 && (decimal)this.DataRows[tagpage][recno_]["C1066"] <= 20000000) {
                            return true;
                        }
                        return false;

                    case "1070" :
                        return (decimal)this.DataRows[tagpage][recno_]["C1066"] != 0;

                    case "1093" : case "1094" :
                        // Checks the column whose code is four lower: 1093 reads C1089 and 1094
                        // reads C1090.
                        return (decimal)this.DataRows[tagpage][recno_]["C" + Convert.ToString(possition-4)] != 0;

                }
                return false;
            }


            /// <summary>
            /// 摘要欄表示フラグ(1:1行表示 2:3行表示 0:非表示)
            /// </summary>
            private int GetTekiyoHyoji(int rowIndex_, int recno_) {
                // Returns 1 when C1119 or C1122 has text and both C1120 and C1121 are empty.
                // Returns 2 when C1122 is empty and C1120 or C1121 has text, and 0 otherwise.
                // Example: C1119 "A", C1120 "B", C1122 "" gives 2, and adding text to C1122 gives
                // 0. Any exception from the lookup or the string casts also ends in 0.
                try {
                    //1行は可能ならば1行
                    if (((string)this.DataRows[rowIndex_][recno_]["C1119"] != "" || ((string)this.DataRows[rowIndex_][recno_]["C1122"] != ""))) {
                        if (((string)this.DataRows[rowIndex_][recno_]["C1120"] == "") && ((string)this.DataRows[rowIndex_][recno_]["C1121"] == "")) {
                            return 1;
                        }
                    }

                    //2行は可能ならば3行
                    if (((string)this.DataRows[rowIndex_][recno_]["C1122"] == "")) {
                        if (((string)this.DataRows[rowIndex_][recno_]["C1120"] != "") || ((string)this.DataRows[rowIndex_][recno_]["C1121"] != "")) {
                            return 2;
                        }
                    }
                } catch { }
                return 0;
            }

            /// <summary>
            /// フォントサイズを取得する
            /// </summary>
            private float GetFontSize(int tekiyoHyoji_, int rowIndex_, int recno_) {
                // The size is 2 when every line of the chosen mode fits in code page 932 bytes: 52
                // for C1119 and 80 for each other line. Otherwise it stays 1.6. Full-width
                // characters count two bytes each, so 27 of them in C1119 (54 bytes) keep 1.6. An
                // exception also leaves 1.6.
                float fontSize = (float)1.6;
                if (tekiyoHyoji_ == 1) {
                    try {
                        if (System.Text.Encoding.GetEncoding(932).GetByteCount((string)this.DataRows[rowIndex_][recno_]["C1119"]) <= 52 && System.Text.Encoding.GetEncoding(932).GetByteCount((string)this.DataRows[rowIndex_][recno_]["C1122"]) <= 80) {
                            fontSize = 2;
                        }
                    } catch { }
                } else if (tekiyoHyoji_ == 2) {
                    try {
                        if (System.Text.Encoding.GetEncoding(932).GetByteCount((string)this.DataRows[rowIndex_][recno_]["C1119"]) <= 52 && System.Text.Encoding.GetEncoding(932).GetByteCount((string)this.DataRows[rowIndex_][recno_]["C1120"]) <= 80 && System.Text.Encoding.GetEncoding(932).GetByteCount((string)this.DataRows[rowIndex_][recno_]["C1121"]) <= 80) {
                            fontSize = 2;
                        }
                    } catch { }
                }
                return fontSize;
            }

            /// <summary>
            /// MaxPageNo becomes 1 only when KSYAIN1 has rows; otherwise it keeps its base value.
            /// </summary>
            public void SetViewIndex(int value_) {
                if (this.DataManager != null) {
                    if (this.DataManager.T.Tables["KSYAIN1"].Rows.Count > 0) {
                        this.MaxPageNo = 1;
                    }
                }

                // Two slots: slot 0 holds the KSYAIN1 rows with this VIEWIDX and slot 1 their
                // KOBETU6 rows.
                this.DataRows = new DataRow [2][];
                this.DataRows[0] = this.DataManager.T.Tables["KSYAIN1"].Select("VIEWIDX = " + value_.ToString(), "VIEWIDX");
                // 源泉徴収票
                if (this.DataRows[0].Length == 0) {
                    // KOBETU6's VIEWIDX is matched against KSYAIN1's C1 when a KSYAIN1 row exists.
                    // When none exists, value_ itself is used as the key.
                    this.DataRows[1] = this.DataManager.T.Tables["KOBETU6"].Select("VIEWIDX = " + value_.ToString(), "VIEWIDX");
                }else {
                    this.DataRows[1] = this.DataManager.T.Tables["KOBETU6"].Select("VIEWIDX = " + this.DataRows[0][0]["C1"].ToString(), "VIEWIDX");
                }
            }
                
                

            public void SetDataRow(int one_, int two_) {
                if (this.DataManager != null) {
                    if (this.DataManager.T.Tables["KSYAIN1"].Rows.Count > 0) {
                        this.MaxPageNo = 1;
                    }
                }

                // Four slots in pairs: KSYAIN1 rows selected by C1, then KOBETU6 rows selected by
                // VIEWIDX with the same value. Slots 0 and 1 belong to one_, slots 2 and 3 to
                // two_.
                this.DataRows = new DataRow [4][];
                this.DataRows[0] = this.DataManager.T.Tables["KSYAIN1"].Select("C1 = " + one_.ToString(), "VIEWIDX");
                this.DataRows[1] = this.DataManager.T.Tables["KOBETU6"].Select("VIEWIDX = " + one_.ToString(), "VIEWIDX");
                this.DataRows[2] = this.DataManager.T.Tables["KSYAIN1"].Select("C1 = " + two_.ToString(), "VIEWIDX");
                this.DataRows[3] = this.DataManager.T.Tables["KOBETU6"].Select("VIEWIDX = " + two_.ToString(), "VIEWIDX");
            }

            public void SetDataRow(int one_, int two_, int three_, int four_) {
                if (this.DataManager != null) {
                    if (this.DataManager.T.Tables["KSYAIN1"].Rows.Count > 0) {
                        this.MaxPageNo = 1;
                    }
                }
                // Eight slots, paired the same way but in the order one_, three_, two_, four_
                // starting at slots 0, 2, 4 and 6. JyokenPrint's 二人目, 三人目 and 四人目 checks depend on
                // this order.
                this.DataRows = new DataRow [8][];
                this.DataRows[0] = this.DataManager.T.Tables["KSYAIN1"].Select("C1 = " + one_.ToString(), "VIEWIDX");
                this.DataRows[1] = this.DataManager.T.Tables["KOBETU6"].Select("VIEWIDX = " + one_.ToString(), "VIEWIDX");
                this.DataRows[2] = this.DataManager.T.Tables["KSYAIN1"].Select("C1 = " + three_.ToString(), "VIEWIDX");
                this.DataRows[3] = this.DataManager.T.Tables["KOBETU6"].Select("VIEWIDX = " + three_.ToString(), "VIEWIDX");
                this.DataRows[4] = this.DataManager.T.Tables["KSYAIN1"].Select("C1 = " + two_.ToString(), "VIEWIDX");
                this.DataRows[5] = this.DataManager.T.Tables["KOBETU6"].Select("VIEWIDX = " + two_.ToString(), "VIEWIDX");
                this.DataRows[6] = this.DataManager.T.Tables["KSYAIN1"].Select("C1 = " + four_.ToString(), "VIEWIDX");
                this.DataRows[7] = this.DataManager.T.Tables["KOBETU6"].Select("VIEWIDX = " + four_.ToString(), "VIEWIDX");
            }
        }
    }
}
