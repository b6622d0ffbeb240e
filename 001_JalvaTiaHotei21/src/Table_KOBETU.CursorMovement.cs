/*
 * Routes keystrokes between the input cells of a tabbed entry form, and also runs the form's
 * toolbar commands and pre-calculation rules. FormMDIBase_MovingCell first applies a table of
 * fixed jumps, keyed by the field being left and the key pressed. MoveTab then carries Tab and
 * Shift+Tab from the last or first field of a tab into the neighbouring tab, and only after that
 * does the base class get the key; each later stage runs only while e_.Handled is still false. The
 * toolbar handlers first leave any open cell editor and then open dialogs; the employee search
 * window is kept as a single modeless instance in _formEmployeeSerch. InputKafuCheckExecute clears
 * certain flags on rows whose C1007 exceeds 5,000,000, and FormMDIBase_BeforeCalculate keeps
 * groups of flags mutually exclusive and sets linked columns in the active row.
 */
namespace JalvaTia.Hotei21
{
    using JalvaTia.Lambda;
    using JalvaTia.Lambda.Controls;
    using System;
    using System.Data;

    public partial class Table_KOBETU : FormMDIBaseHotei, IHoteiGamen2
    {

        /// <summary>
        /// Receives the field number being left (e_.FNo) and the key event. Any case that moves the
        /// cursor sets e_.Handled to true, which blocks both the Tab fallback and the base handler
        /// below. A key the switch does not claim, for example Up on KOBETU_D_2_C416, still reaches
        /// MoveTab (for Tab only) and then base.FormMDIBase_MovingCell.
        /// </summary>
        public override void FormMDIBase_MovingCell(MoveEventArgs e_)
        {
            // Any exception inside the switch, such as a failed (byte) cast on a row column, is
            // swallowed. Whatever e_.Handled held at that point is kept, and the Tab and base
            // fallbacks below still run.
            try
            {
                // Field numbers with no case reach default, which does nothing, so they are left
                // entirely to MoveTab and the base handler.
                switch (e_.FNo)
                {
                    #region KOBETU

                    // Down from C416 goes to C421 in the row list of the page chosen on
                    // tabControl1. Index 0 uses rowList3 and any other index uses rowList4. Other
                    // keys on this field fall through.
                    case "KOBETU_D_2_C416":
                        #region 下カーソル

                        if (e_.KeyEventArgs.KeyCode == System.Windows.Forms.Keys.Down)
                        {
                            if (tabControl1.SelectedIndex == 0)
                                ((Row)this.rowList3.meisai).MoveFieldNo("KOBETU_D_2_C421");
                            else
                                ((Row)this.rowList4.meisai).MoveFieldNo("KOBETU_D_2_C421");

                            e_.Handled = true;
                        }

                        #endregion
                        break;

                    case "KOBETU_D_2_C417":
                        #region TAB, Return, 下カーソル

                        // && binds tighter than ||, so this reads (no Shift and Tab) or (no Shift
                        // and Return) or Down. Down is accepted with or without Shift, while
                        // Shift+Tab and Shift+Return fall through.
                        if (e_.KeyEventArgs.Shift == false && e_.KeyEventArgs.KeyCode == System.Windows.Forms.Keys.Tab 
                            || e_.KeyEventArgs.Shift == false && e_.KeyEventArgs.KeyCode == System.Windows.Forms.Keys.Return
                            || e_.KeyEventArgs.KeyCode == System.Windows.Forms.Keys.Down)
                        {
                            if (tabControl1.SelectedIndex == 0)
                                ((Row)this.rowList3.meisai).MoveFieldNo("KOBETU_D_2_C421");
                            else
                                ((Row)this.rowList4.meisai).MoveFieldNo("KOBETU_D_2_C421");

                            e_.Handled = true;
                        }

                        #endregion
                        break;

                    // Both fields send Down to C642 in rowList5, whichever tabControl1 page is
                    // selected. The return trip from C642 (below) picks C637 on page 0 and C635
                    // otherwise.
                    case "KOBETU_D_2_C637":
                    case "KOBETU_D_2_C635":
                        #region 下カーソル

                        if (e_.KeyEventArgs.KeyCode == System.Windows.Forms.Keys.Down)
                        {
                            ((Row)this.rowList5.meisai).MoveFieldNo("KOBETU_D_2_C642");
                            e_.Handled = true;
                        }

                        #endregion
                        break;

                    // Forward Tab and Return here go to C642 in rowList5. Down is not claimed by
                    // this case, so it falls through to MoveTab and the base handler.
                    case "KOBETU_D_2_C638":
                    case "KOBETU_D_2_C636":
                        #region TAB, Return

                        if (e_.KeyEventArgs.Shift == false && e_.KeyEventArgs.KeyCode == System.Windows.Forms.Keys.Tab
                            || e_.KeyEventArgs.Shift == false && e_.KeyEventArgs.KeyCode == System.Windows.Forms.Keys.Return)
                        {
                            ((Row)this.rowList5.meisai).MoveFieldNo("KOBETU_D_2_C642");
                            e_.Handled = true;
                        }

                        #endregion
                        break;

                    // Backward moves from C642 return to where the forward cases came from. Up
                    // goes to C637 (page 0, rowList3) or C635 (rowList4), matching the Down case.
                    // Shift+Tab and Shift+Return go to C638 or C636, matching the Tab/Return case.
                    case "KOBETU_D_2_C642":
                        #region 上カーソル

                        if (e_.KeyEventArgs.Shift == true && e_.KeyEventArgs.KeyCode == System.Windows.Forms.Keys.Tab
                            || e_.KeyEventArgs.Shift == true && e_.KeyEventArgs.KeyCode == System.Windows.Forms.Keys.Return
                            || e_.KeyEventArgs.KeyCode == System.Windows.Forms.Keys.Up)
                        {
                            if (e_.KeyEventArgs.KeyCode == System.Windows.Forms.Keys.Up)
                            {
                                if (tabControl1.SelectedIndex == 0)
                                    ((Row)this.rowList3.meisai).MoveFieldNo("KOBETU_D_2_C637");
                                else
                                    ((Row)this.rowList4.meisai).MoveFieldNo("KOBETU_D_2_C635");
                            }
                            else
                            {
                                if (tabControl1.SelectedIndex == 0)
                                    ((Row)this.rowList3.meisai).MoveFieldNo("KOBETU_D_2_C638");
                                else
                                    ((Row)this.rowList4.meisai).MoveFieldNo("KOBETU_D_2_C636");
                            }

                            e_.Handled = true;
                        }

                        #endregion
                        break;

                    // Up from any of C643 to C648 lands on the same target as Up from C642: C637
                    // on page 0, otherwise C635.
                    case "KOBETU_D_2_C643":
                    case "KOBETU_D_2_C644":
                    case "KOBETU_D_2_C645":
                    case "KOBETU_D_2_C646":
                    case "KOBETU_D_2_C647":
                    case "KOBETU_D_2_C648":
                        #region 上カーソル

                        if (e_.KeyEventArgs.KeyCode == System.Windows.Forms.Keys.Up)
                        {
                            if (tabControl1.SelectedIndex == 0)
                                ((Row)this.rowList3.meisai).MoveFieldNo("KOBETU_D_2_C637");
                            else
                                ((Row)this.rowList4.meisai).MoveFieldNo("KOBETU_D_2_C635");

                            e_.Handled = true;
                        }

                        #endregion
                        break;

                    // Reverse of the C416/C417 jumps. Up goes back to C416 and Shift+Tab or
                    // Shift+Return goes back to C417, both in rowList2 regardless of the selected
                    // page.
                    case "KOBETU_D_2_C421":
                        #region 上カーソル

                        if (e_.KeyEventArgs.Shift == true && e_.KeyEventArgs.KeyCode == System.Windows.Forms.Keys.Tab
                            || e_.KeyEventArgs.Shift == true && e_.KeyEventArgs.KeyCode == System.Windows.Forms.Keys.Return
                            || e_.KeyEventArgs.KeyCode == System.Windows.Forms.Keys.Up)
                        {
                            if (e_.KeyEventArgs.KeyCode == System.Windows.Forms.Keys.Up)
                                ((Row)this.rowList2.meisai).MoveFieldNo("KOBETU_D_2_C416");
                            else
                                ((Row)this.rowList2.meisai).MoveFieldNo("KOBETU_D_2_C417");

                            e_.Handled = true;
                        }

                        #endregion
                        break;

                    #endregion

                    #region 規模・規制

                    // Down is redirected only when the active row holds 1 in both C1032 and C1038;
                    // otherwise it falls through. Both columns are cast with (byte), so a value
                    // stored as another type throws, and the exception is swallowed by the catch.
                    case "KOBETU_D_5_C1032":
                    case "KOBETU_D_5_C1036":
                    case "KOBETU_D_5_C1037":
                        #region 下カーソル

                        if (e_.KeyEventArgs.KeyCode == System.Windows.Forms.Keys.Down
                            && (byte)GetActiveRow()["C1032"] == 1 && (byte)GetActiveRow()["C1038"] == 1)
                        {
                            // Each source field maps to a fixed target four to six numbers on:
                            // C1032 to C1038, C1036 to C1042, and C1037 to C1043.
                            switch (e_.FNo)
                            {
                                case "KOBETU_D_5_C1032":
                                    ((Row)this.rowList8.meisai).MoveFieldNo("KOBETU_D_5_C1038"); break;
                                case "KOBETU_D_5_C1036":
                                    ((Row)this.rowList8.meisai).MoveFieldNo("KOBETU_D_5_C1042"); break;
                                case "KOBETU_D_5_C1037":
                                    ((Row)this.rowList8.meisai).MoveFieldNo("KOBETU_D_5_C1043"); break;
                            }

                            e_.Handled = true;
                        }

                        #endregion
                        break;

                    // Mirror of the Down mapping above, under the same C1032/C1038 condition.
                    // C1038 goes to C1032, C1042 to C1036, and C1043 to C1037.
                    case "KOBETU_D_5_C1038":
                    case "KOBETU_D_5_C1042":
                    case "KOBETU_D_5_C1043":
                        #region 上カーソル

                        if (e_.KeyEventArgs.KeyCode == System.Windows.Forms.Keys.Up
                            && (byte)GetActiveRow()["C1032"] == 1 && (byte)GetActiveRow()["C1038"] == 1)
                        {
                            switch (e_.FNo)
                            {
                                case "KOBETU_D_5_C1038":
                                    ((Row)this.rowList8.meisai).MoveFieldNo("KOBETU_D_5_C1032"); break;
                                case "KOBETU_D_5_C1042":
                                    ((Row)this.rowList8.meisai).MoveFieldNo("KOBETU_D_5_C1036"); break;
                                case "KOBETU_D_5_C1043":
                                    ((Row)this.rowList8.meisai).MoveFieldNo("KOBETU_D_5_C1037"); break;
                            }

                            e_.Handled = true;
                        }

                        #endregion
                        break;

                    #endregion

                    #region 入力方法
                    // From here on the cases move through this.Row rather than through a
                    // particular rowList, and each handles only the keys it names.
                    case "KOBETU_D_6_C1068":
                        #region 指定(用途(性別))
                        if (e_.KeyEventArgs.KeyCode == System.Windows.Forms.Keys.Down)
                        {
                            this.Row.MoveFieldNo("KOBETU_D_6_C1089");
                            e_.Handled = true;
                        }
                        break;
                        #endregion
                    case "KOBETU_D_6_C1071":
                        #region 指定棟(用途(女性専用))
                        if (e_.KeyEventArgs.KeyCode == System.Windows.Forms.Keys.Down)
                        {
                            this.Row.MoveFieldNo("KOBETU_D_6_C1097");
                            e_.Handled = true;
                        }
                        break;
                        #endregion
                    case "KOBETU_D_6_C1072":
                        #region 指定棟(用途(男性専用))
                        if (e_.KeyEventArgs.KeyCode == System.Windows.Forms.Keys.Down)
                        {
                            this.Row.MoveFieldNo("KOBETU_D_6_C1097");
                            e_.Handled = true;
                        }
                        break;
                        #endregion
                    case "KOBETU_D_6_C1073":
                    case "KOBETU_D_6_C1074":
                        #region 指定棟(入力方法(面積・延床面積))
                        // Down skips to C1103 only while the active row's attribute column A_C1097
                        // is FieldAttribute.Protect. When C1097 is editable, Down is left to the
                        // base handler. Up from C1103 comes back to C1077, not to these fields.
                        if (e_.KeyEventArgs.KeyCode == System.Windows.Forms.Keys.Down && (FieldAttribute)GetActiveRow()["A_C1097"] == FieldAttribute.Protect)
                        {
                            this.Row.MoveFieldNo("KOBETU_D_6_C1103");
                            e_.Handled = true;
                        }
                        break;
                        #endregion
                    case "KOBETU_D_6_C1076":
                        #region 指定棟(入力方法(戸数))
                        if (e_.KeyEventArgs.KeyCode == System.Windows.Forms.Keys.Down)
                        {
                            this.Row.MoveFieldNo("KOBETU_D_6_C1101");
                            e_.Handled = true;
                        }
                        break;
                        #endregion
                    // Up from C1077 goes to C1066. C1066's own Down case, further below, returns
                    // to C1077, so the two form a pair.
                    case "KOBETU_D_6_C1077":
                        #region 指定棟(入力方法(駐車台数))
                        if (e_.KeyEventArgs.KeyCode == System.Windows.Forms.Keys.Up)
                        {
                            this.Row.MoveFieldNo("KOBETU_D_6_C1066");
                            e_.Handled = true;
                        }
                        break;
                        #endregion
                    // Down goes to C1104 and Up to C1066. C1104's Up case later in the switch
                    // comes back to C1078.
                    case "KOBETU_D_6_C1078":
                        #region 住戸(住戸形式(専有面積))
                        if (e_.KeyEventArgs.KeyCode == System.Windows.Forms.Keys.Down)
                        {
                            this.Row.MoveFieldNo("KOBETU_D_6_C1104");
                            e_.Handled = true;
                        }
                        else if (e_.KeyEventArgs.KeyCode == System.Windows.Forms.Keys.Up)
                        {
                            this.Row.MoveFieldNo("KOBETU_D_6_C1066");
                            e_.Handled = true;
                        }
                        break;
                        #endregion
                    // Down goes to C1105 and Up to C1066. The way back up from C1105 depends on
                    // whether A_C1079 is protected.
                    case "KOBETU_D_6_C1079":
                        #region 住戸(住戸形式(専有面積計))
                        if (e_.KeyEventArgs.KeyCode == System.Windows.Forms.Keys.Down)
                        {
                            this.Row.MoveFieldNo("KOBETU_D_6_C1105");
                            e_.Handled = true;
                        }
                        else if (e_.KeyEventArgs.KeyCode == System.Windows.Forms.Keys.Up)
                        {
                            this.Row.MoveFieldNo("KOBETU_D_6_C1066");
                            e_.Handled = true;
                        }
                        break;
                        #endregion
                    // Down goes to C1106 and Up to C1066. Up from C1106 returns here unless
                    // A_C1080 is protected, in which case it goes to C1081.
                    case "KOBETU_D_6_C1080":
                        #region 住戸(住戸形式(合計戸数))
                        if (e_.KeyEventArgs.KeyCode == System.Windows.Forms.Keys.Down)
                        {
                            this.Row.MoveFieldNo("KOBETU_D_6_C1106");
                            e_.Handled = true;
                        }
                        else if (e_.KeyEventArgs.KeyCode == System.Windows.Forms.Keys.Up)
                        {
                            this.Row.MoveFieldNo("KOBETU_D_6_C1066");
                            e_.Handled = true;
                        }
                        break;
                        #endregion
                    // Both fields send Down to C1107. Up depends on the field: C1081 goes to C1066
                    // and C1082 goes to C1067.
                    case "KOBETU_D_6_C1081":
                    case "KOBETU_D_6_C1082":
                        #region 住戸(住戸形式(住戸面積(共用部分面積を含んだ面積)))
                        if (e_.KeyEventArgs.KeyCode == System.Windows.Forms.Keys.Down)
                        {
                            this.Row.MoveFieldNo("KOBETU_D_6_C1107");
                            e_.Handled = true;
                        }
                        else if (e_.KeyEventArgs.KeyCode == System.Windows.Forms.Keys.Up)
                        {
                            if (e_.FNo == "KOBETU_D_6_C1081")
                                this.Row.MoveFieldNo("KOBETU_D_6_C1066");
                            else
                                this.Row.MoveFieldNo("KOBETU_D_6_C1067");
                            e_.Handled = true;
                        }
                        break;
                        #endregion
                    // Both fields send Down to C1109 and Up to C1067. Up from C1109 returns only
                    // to C1083.
                    case "KOBETU_D_6_C1083":
                    case "KOBETU_D_6_C1084":
                        #region 住戸(住戸形式(延べ面積(共用部分面積を含んだ面積)))
                        if (e_.KeyEventArgs.KeyCode == System.Windows.Forms.Keys.Down)
                        {
                            this.Row.MoveFieldNo("KOBETU_D_6_C1109");
                            e_.Handled = true;
                        }
                        else if (e_.KeyEventArgs.KeyCode == System.Windows.Forms.Keys.Up)
                        {
                            this.Row.MoveFieldNo("KOBETU_D_6_C1067");
                            e_.Handled = true;
                        }
                        break;
                        #endregion
                    // Down goes to C1110 and Up to C1067. Up from C1110 returns here unless
                    // A_C1085 is protected, in which case it goes to C1083.
                    case "KOBETU_D_6_C1085":
                        #region 住戸(住戸形式(住戸面積(共用部分面積を除いた面積)))
                        if (e_.KeyEventArgs.KeyCode == System.Windows.Forms.Keys.Down)
                        {
                            this.Row.MoveFieldNo("KOBETU_D_6_C1110");
                            e_.Handled = true;
                        }
                        else if (e_.KeyEventArgs.KeyCode == System.Windows.Forms.Keys.Up)
                        {
                            this.Row.MoveFieldNo("KOBETU_D_6_C1067");
                            e_.Handled = true;
                        }
                        break;
                        #endregion
                    // Both fields send Down to C1111. Up is claimed only for C1086, which goes to
                    // C1067; Up on C1088 falls through to the base handler.
                    case "KOBETU_D_6_C1086":
                    case "KOBETU_D_6_C1088":
                        #region 住戸(住戸形式(延床面積(共用部分面積を除いた面積)))
                        if (e_.KeyEventArgs.KeyCode == System.Windows.Forms.Keys.Down)
                        {
                            this.Row.MoveFieldNo("KOBETU_D_6_C1111");
                            e_.Handled = true;
                        }
                        else if (e_.KeyEventArgs.KeyCode == System.Windows.Forms.Keys.Up && e_.FNo == "KOBETU_D_6_C1086")
                        {
                            this.Row.MoveFieldNo("KOBETU_D_6_C1067");
                            e_.Handled = true;
                        }
                        break;
                        #endregion
                    // Down goes to C1088, or skips it to C1111 when the active row's A_C1088 is
                    // Protect. Up from C1111 makes the same choice in reverse.
                    case "KOBETU_D_6_C1087":
                        #region 住戸(住戸形式(世帯数計))
                        if (e_.KeyEventArgs.KeyCode == System.Windows.Forms.Keys.Down)
                        {
                            if ((FieldAttribute)GetActiveRow()["A_C1088"] == FieldAttribute.Protect) this.Row.MoveFieldNo("KOBETU_D_6_C1111");
                            else this.Row.MoveFieldNo("KOBETU_D_6_C1088");
                            e_.Handled = true;
                        }
                        else if (e_.KeyEventArgs.KeyCode == System.Windows.Forms.Keys.Up)
                        {
                            this.Row.MoveFieldNo("KOBETU_D_6_C1068");
                            e_.Handled = true;
                        }
                        break;
                        #endregion
                    // All three fields send Down to C1092. Up depends on the field: C1089 goes to
                    // C1068, and C1090 and C1091 go to C1070.
                    case "KOBETU_D_6_C1089":
                    case "KOBETU_D_6_C1090":
                    case "KOBETU_D_6_C1091":
                        #region 指定棟(用途(入力方法(床面積)))
                        if (e_.KeyEventArgs.KeyCode == System.Windows.Forms.Keys.Down)
                        {
                            this.Row.MoveFieldNo("KOBETU_D_6_C1092");
                            e_.Handled = true;
                        }
                        else if (e_.KeyEventArgs.KeyCode == System.Windows.Forms.Keys.Up)
                        {
                            if(e_.FNo == "KOBETU_D_6_C1089")
                                this.Row.MoveFieldNo("KOBETU_D_6_C1068");
                            else
                                this.Row.MoveFieldNo("KOBETU_D_6_C1070");
                            e_.Handled = true;
                        }
                        break;
                        #endregion
                    // Down goes to C1118. Up from C1118 goes to C1111, not back to this field.
                    case "KOBETU_D_6_C1094":
                        #region 指定棟(用途(入力方法(戸数)))
                        if (e_.KeyEventArgs.KeyCode == System.Windows.Forms.Keys.Down)
                        {
                            this.Row.MoveFieldNo("KOBETU_D_6_C1118");
                            e_.Handled = true;
                        }
                        break;
                        #endregion
                    case "KOBETU_D_6_C1104":
                        #region 指定棟(住戸形式(専有面積))
                        if (e_.KeyEventArgs.KeyCode == System.Windows.Forms.Keys.Up)
                        {
                            this.Row.MoveFieldNo("KOBETU_D_6_C1078");
                            e_.Handled = true;
                        }
                        break;
                        #endregion
                    // Up goes to C1079, or to C1078 when the active row's A_C1079 is Protect, so a
                    // protected cell is never targeted.
                    case "KOBETU_D_6_C1105":
                        #region 指定棟(住戸形式(専有面積計))
                        if (e_.KeyEventArgs.KeyCode == System.Windows.Forms.Keys.Up)
                        {
                            if ((FieldAttribute)GetActiveRow()["A_C1079"] == FieldAttribute.Protect) this.Row.MoveFieldNo("KOBETU_D_6_C1078");
                            else this.Row.MoveFieldNo("KOBETU_D_6_C1079");
                            e_.Handled = true;
                        }
                        break;
                        #endregion
                    // Up goes to C1080, or to C1081 when A_C1080 is Protect.
                    case "KOBETU_D_6_C1106":
                        #region 指定棟(住戸形式(合計戸数))
                        if (e_.KeyEventArgs.KeyCode == System.Windows.Forms.Keys.Up)
                        {
                            if ((FieldAttribute)GetActiveRow()["A_C1080"] == FieldAttribute.Protect) this.Row.MoveFieldNo("KOBETU_D_6_C1081");
                            else this.Row.MoveFieldNo("KOBETU_D_6_C1080");
                            e_.Handled = true;
                        }
                        break;
                        #endregion
                    case "KOBETU_D_6_C1107":
                        #region 指定棟(住戸形式(住戸面積(共用部分面積を含んだ面積)))
                        if (e_.KeyEventArgs.KeyCode == System.Windows.Forms.Keys.Up)
                        {
                            this.Row.MoveFieldNo("KOBETU_D_6_C1081");
                            e_.Handled = true;
                        }
                        break;
                        #endregion
                    case "KOBETU_D_6_C1109":
                        #region 指定棟(住戸形式(延べ面積(共用部分面積を含んだ面積)))
                        if (e_.KeyEventArgs.KeyCode == System.Windows.Forms.Keys.Up)
                        {
                            this.Row.MoveFieldNo("KOBETU_D_6_C1083");
                            e_.Handled = true;
                        }
                        break;
                        #endregion
                    // Up goes to C1085, or to C1083 when A_C1085 is Protect.
                    case "KOBETU_D_6_C1110":
                        #region 指定棟(住戸形式(住戸面積(共用部分面積を除いた面積)))
                        if (e_.KeyEventArgs.KeyCode == System.Windows.Forms.Keys.Up)
                        {
                            if ((FieldAttribute)GetActiveRow()["A_C1085"] == FieldAttribute.Protect) this.Row.MoveFieldNo("KOBETU_D_6_C1083");
                            else this.Row.MoveFieldNo("KOBETU_D_6_C1085");
                            e_.Handled = true;
                        }
                        break;
                        #endregion
                    // Up goes to C1088, or to C1087 when A_C1088 is Protect. This mirrors the Down
                    // choice made from C1087.
                    case "KOBETU_D_6_C1111":
                        #region 指定棟(住戸形式(延床面積(共用部分面積を除いた面積)))
                        if (e_.KeyEventArgs.KeyCode == System.Windows.Forms.Keys.Up)
                        {
                            if ((FieldAttribute)GetActiveRow()["A_C1088"] == FieldAttribute.Protect) this.Row.MoveFieldNo("KOBETU_D_6_C1087");
                            else this.Row.MoveFieldNo("KOBETU_D_6_C1088");
                            e_.Handled = true;
                        }
                        break;
                        #endregion
                    case "KOBETU_D_6_C1118":
                        #region 指定棟(用途(入力方法(戸数)))
                        if (e_.KeyEventArgs.KeyCode == System.Windows.Forms.Keys.Up)
                        {
                            this.Row.MoveFieldNo("KOBETU_D_6_C1111");
                            e_.Handled = true;
                        }
                        break;
                        #endregion
                    // Up from any of the three goes to C1076. Only C1101 is the Down target of
                    // C1076.
                    case "KOBETU_D_6_C1100":
                    case "KOBETU_D_6_C1101":
                    case "KOBETU_D_6_C1102":
                        #region 住戸(住戸形式(住戸面積(共用部分面積を除いた面積)))
                        if (e_.KeyEventArgs.KeyCode == System.Windows.Forms.Keys.Up)
                        {
                            this.Row.MoveFieldNo("KOBETU_D_6_C1076");
                            e_.Handled = true;
                        }
                        break;
                        #endregion
                    // Up goes to C1077. C1103 is reached by Down from C1073 or C1074 when A_C1097
                    // is protected.
                    case "KOBETU_D_6_C1103":
                        #region 指定棟(入力方法(戸数))
                        if (e_.KeyEventArgs.KeyCode == System.Windows.Forms.Keys.Up)
                        {
                            this.Row.MoveFieldNo("KOBETU_D_6_C1077");
                            e_.Handled = true;
                        }
                        break;
                        #endregion
                    case "KOBETU_D_6_C1117":
                        #region 指定棟(用途(入力方法(戸数)))
                        if (e_.KeyEventArgs.KeyCode == System.Windows.Forms.Keys.Up)
                        {
                            this.Row.MoveFieldNo("KOBETU_D_6_C1105");
                            e_.Handled = true;
                        }
                        break; 
                        #endregion
                    // Down goes to C1071. Up on this field is left to the base handler.
                    case "KOBETU_D_6_C1064":
                        #region 住戸(住戸形式(世帯数計))
                        if (e_.KeyEventArgs.KeyCode == System.Windows.Forms.Keys.Down)
                        {
                            this.Row.MoveFieldNo("KOBETU_D_6_C1071");
                            e_.Handled = true;
                        }
                        break;
                        #endregion
                    case "KOBETU_D_6_C1066":
                        #region 住戸(住戸形式(専有面積))
                        if (e_.KeyEventArgs.KeyCode == System.Windows.Forms.Keys.Down)
                        {
                            this.Row.MoveFieldNo("KOBETU_D_6_C1077");
                            e_.Handled = true;
                        }
                        break;
                        #endregion
                    // Down goes to C1086. C1086 and C1081 through C1085 send Up back to C1067.
                    case "KOBETU_D_6_C1067":
                        #region 住戸(住戸形式(合計戸数))
                        if (e_.KeyEventArgs.KeyCode == System.Windows.Forms.Keys.Down)
                        {
                            this.Row.MoveFieldNo("KOBETU_D_6_C1086");
                            e_.Handled = true;
                        }
                        break;
                        #endregion
                    // Down goes to C1091, which sends Up back here.
                    case "KOBETU_D_6_C1070":
                        #region 下カーソル
                        if (e_.KeyEventArgs.KeyCode == System.Windows.Forms.Keys.Down)
                        {
                            this.Row.MoveFieldNo("KOBETU_D_6_C1091");
                            e_.Handled = true;
                        }
                        break;
                        #endregion
                    #endregion
                    default:
                        break;
                }
            }
            catch
            {
            }

            // タブの最初の項目で Shift+Tab なら前のタブの最後の項目へ、最後の項目で Tab なら次のタブの最初の項目へ
            if (!e_.Handled && e_.KeyEventArgs.KeyCode == System.Windows.Forms.Keys.Tab)
            {
                // Only reached for a plain or Shift Tab that no case above claimed. MoveTab's
                // result becomes e_.Handled, so base handling is skipped when a tab switch
                // happened. This call sits outside the try block, so exceptions from MoveTab
                // propagate.
                e_.Handled = MoveTab(e_.FNo, e_.KeyEventArgs.Shift);
            }

            if (!e_.Handled)
            {
                // The base class handles every key still unhandled here, including keys the switch
                // saw but did not claim.
                base.FormMDIBase_MovingCell(e_);
            }
        }

        /// <summary>
        /// タブの端の項目から隣のタブへ移る（移る先の項目は ultraTabControl1_SelectedTabChanged が決める）
        /// </summary>
        private bool MoveTab(string fno_, bool isShift_)
        {
            // タブのキー（0～10）ごとの最初と最後の項目
            string[] first = { "KOBETU_D_1_C101", "KOBETU_D_2_C401", "KOBETU_D_3_C751", "KOBETU_D_4_C801", "KOBETU_D_5_C1001", "KOBETU_D_6_C1061",
                               "KOBETU_D_6_C1061", "KOBETU_D_6_C1051", "KOBETU_D_6_C1051", "KOBETU_D_7_C1203", "KOBETU_D_7_C1203" };
            // Both arrays hold 11 entries and are indexed by the selected tab's Key parsed as an
            // integer, not by the tab's position. Each Key must parse as an int from 0 to 10;
            // otherwise int.Parse or the index throws. Several keys share entries; for example,
            // keys 5 and 6 both start at C1061.
            string[] last = { "KOBETU_D_1_C336", "KOBETU_D_2_C712", "KOBETU_D_3_C763", "KOBETU_D_4_C976", "KOBETU_D_5_C1031", "KOBETU_D_6_C1122",
                              "KOBETU_D_6_C1139", "KOBETU_D_6_C1122", "KOBETU_D_6_C1139", "KOBETU_D_7_C1261", "KOBETU_D_7_C1280" };
            int key = int.Parse(this.ultraTabControl1.SelectedTab.Key);
            // Shift+Tab is allowed only on the tab's first field and Tab only on its last. For key
            // 1, Tab on KOBETU_D_2_C712 continues, while Tab on KOBETU_D_2_C401 returns false.
            if (fno_ != (isShift_ ? first[key] : last[key]))
            {
                return false;
            }
            // The neighbouring tab is chosen by position in the Tabs collection, so a tab's
            // position and its Key may differ.
            for (int i = 0; i < this.ultraTabControl1.Tabs.Count; i++)
            {
                if (this.ultraTabControl1.Tabs[i].Selected)
                {
                    int next = i + (isShift_ ? -1 : 1);
                    // Shift+Tab on the first tab or Tab on the last tab returns false, leaving the
                    // key to the base handler instead of wrapping around.
                    if (next < 0 || next >= this.ultraTabControl1.Tabs.Count)
                    {
                        return false;
                    }
                    // IsShiftTabMove is assigned before the selection changes, so it already holds
                    // the direction when the new tab becomes selected.
                    this.IsShiftTabMove = isShift_;
                    this.ultraTabControl1.Tabs[next].Selected = true;
                    return true;
                }
            }
            // Reached only if no tab reports Selected, in which case nothing moves.
            return false;
        }


        /// <summary>
        /// When a cell editor is open, it is cast to IInputCompo and left through LeaveCell before
        /// the dialog opens, so the dialog works from the row's stored values.
        /// </summary>
        public override void ToolBarExecuteTeisyutuKubun(object sender, EventArgs e)
        {
            if (Row.Editor != null)
                (Row.Editor as IInputCompo).LeaveCell();

            // The dialog receives D, TeisyutuSettei, the table name "KOBETU6" and the key column
            // "VIEWIDX". The using block disposes it once it closes.
            using (FormPresentationDivisionSettei form_ = new FormPresentationDivisionSettei(D, TeisyutuSettei, "KOBETU6", "VIEWIDX"))
            {
                if (form_.ShowDialog() == System.Windows.Forms.DialogResult.OK)
                {
                    // On OK, recalculation and marking as modified happen only when D is not
                    // read-only. ReDraw and the cursor move that follow run in both cases.
                    if (D.IsReadOnly == false)
                    {
                        // The first six characters of the form's Name are passed as the
                        // calculation target, so a Name shorter than six characters throws here.
                        // InputKafuCheck passes the literal "KOBETU" instead.
                        D.ForcedInvokeCalculate(base.Name.Substring(0, 6));
                        D.Modified = true;
                    }
                    base.ReDraw();
                    // Puts the cursor back on the field that was active, with 0 as the second
                    // argument.
                    MoveFieldNo(GetActiveFldNo(), 0);
                }
            }
        }


        public override void ToolBarExecuteList(object sender, EventArgs e)
        {
            if (Row.Editor != null)
                (Row.Editor as IInputCompo).LeaveCell();

            // Opened modally with this form as its second argument and false as its third. The
            // using block disposes it when it closes.
            using (FormDataList form_ = new FormDataList(this.D, this, false))
                form_.ShowDialog();
        }


        /// <summary>
        /// Keeps at most one employee search window. The first call creates it, registers
        /// _form_FormClosed, makes it an owned form of this one and shows it modelessly; later
        /// calls only activate it. Any exception is ignored.
        /// </summary>
        public override void ToolBarExecuteEmployeeSerch(object sender, EventArgs e)
        {
            try
            {
                if (Row.Editor != null)
                    (Row.Editor as IInputCompo).LeaveCell();

                if (this._formEmployeeSerch == null)
                {
                    FormEmployeeSerch form_ = new FormEmployeeSerch(this);
                    // Without this handler _formEmployeeSerch would keep pointing at a closed
                    // form, and the next call would try to Activate it instead of creating a new
                    // one.
                    form_.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this._form_FormClosed);
                    form_.TopMost = false;
                    this.AddOwnedForm(form_);
                    this._formEmployeeSerch = form_;
                    form_.Show();
                }
                else
                {
                    this._formEmployeeSerch.Activate();
                }
            }
            catch
            {
            }
        }

        /// <summary>
        /// Resets the single-instance field so the next ToolBarExecuteEmployeeSerch call builds a
        /// fresh window.
        /// </summary>
        private void _form_FormClosed(object sender, System.Windows.Forms.FormClosedEventArgs e)
        {
            this._formEmployeeSerch = null;
        }

        /// <summary>
        /// Closes an open search window. Closing raises FormClosed, which clears _formEmployeeSerch
        /// through _form_FormClosed.
        /// </summary>
        private void Table_KOBETU_Deactivate(object sender, EventArgs e)
        {
            if (this._formEmployeeSerch != null)
            {
                this._formEmployeeSerch.Close();
            }
        }

        /// <summary>
        /// Starts on the first tab with the cursor in KOBETU_D_1_C101, the same field MoveTab lists
        /// as the first field of key 0.
        /// </summary>
        private void Table_KOBETU_Load(object sender, EventArgs e)
        {
            this.ultraTabControl1.Tabs[0].Selected = true;
            ((Row)this.rowList1.meisai).MoveFieldNo("KOBETU_D_1_C101");
        }


        /// <summary>
        /// Pairs rows5_[i] with rows2_[i] by index, so rows2_ needs at least as many rows as
        /// rows5_. For each row whose C1007 exceeds 5,000,000: a C413 of 1 becomes 0 and C412 is
        /// set to 1; a C414 of 1 becomes 0. A message is shown per change when isMsg_ is true.
        /// Returns true if any flag changed.
        /// </summary>
        public static bool InputKafuCheckExecute(DataRow[] rows2_, DataRow[] rows5_, DataManager D, bool isMsg_)
        {
            bool flg_ = false;

            try
            {
                for (int i = 0; i < rows5_.Length; i++)
                {
                    // The threshold is strict. A C1007 of exactly 5,000,000 changes nothing, while
                    // 5,000,001 with C413 = 1 and C414 = 0 leaves C413 = 0 and C412 = 1 and
                    // returns true. C1007 must hold a decimal and C413/C414 a byte, or the cast
                    // throws.
                    if ((decimal)rows5_[i]["C1007"] > 5000000)
                    {
                        if ((byte)rows2_[i]["C413"] == 1)
                        {
                            if (isMsg_)
                                D.MessageManKobetu.MessageShow("HOTEI008");
                            // Setting C412 together with clearing C413 keeps exactly one of the
                            // C412/C413/C414 choices set, matching the exclusivity rule in
                            // FormMDIBase_BeforeCalculate.
                            rows2_[i]["C413"] = 0;
                            rows2_[i]["C412"] = 1;
                            flg_ = true;
                        }
                        if ((byte)rows2_[i]["C414"] == 1)
                        {
                            if (isMsg_)
                                D.MessageManKobetu.MessageShow("HOTEI007");
                            rows2_[i]["C414"] = 0;
                            flg_ = true;
                        }
                    }
                }
            }
            catch
            {
            }

            return flg_;
        }

        /// <summary>
        /// Runs InputKafuCheckExecute over the rows of rowList2 and rowList8 with messages enabled.
        /// D.InvokeEvent is false during the check, and the catch ensures it is set back to true
        /// even if the check throws.
        /// </summary>
        public void InputKafuCheck()
        {
            D.InvokeEvent = false;
            bool flg_ = false;

            try
            {
                DataRow[] rows2_ = rowList2.meisai.DataRows;
                DataRow[] rows5_ = rowList8.meisai.DataRows;

                flg_ = InputKafuCheckExecute(rows2_, rows5_, D, true);
            }
            catch
            {
            }
            D.InvokeEvent = true;

            // The calculation is forced only when some flag was actually cleared, and only after
            // InvokeEvent has been restored.
            if (flg_)
                D.ForcedInvokeCalculate("KOBETU");

            try
            {
                // All MDI child forms are redrawn whether or not anything changed. A failure here
                // is ignored.
                this.MdiParentForm.RedrawMDIChildren();
            }
            catch
            {
            }
        }

        /// <summary>
        /// Runs the base rules first, then applies this form's own rules. Each rule writes the
        /// active row with D.InvokeEvent set false and restores it to true afterwards, even when a
        /// write throws.
        /// </summary>
        public override void FormMDIBase_BeforeCalculate(CalcEventArgs e)
        {
            base.FormMDIBase_BeforeCalculate(e);

            switch (e.FNo)
            {
                // Radio-style group: when one of C412, C413 or C414 is set to "1", the other two
                // are set to 0. For example, choosing C413 clears C412 and C414. Setting a field
                // to "0" changes nothing.
                case "KOBETU_D_2_C412":
                case "KOBETU_D_2_C413":
                case "KOBETU_D_2_C414":
                    #region 申請理由選択

                    if (e.Value == "1")
                    {
                        D.InvokeEvent = false;
                        try
                        {
                            if (e.FNo == "KOBETU_D_2_C412")
                            {
                                GetActiveRow()["C413"] = 0;
                                GetActiveRow()["C414"] = 0;
                            }
                            else if (e.FNo == "KOBETU_D_2_C413")
                            {
                                GetActiveRow()["C412"] = 0;
                                GetActiveRow()["C414"] = 0;
                            }
                            else
                            {
                                GetActiveRow()["C412"] = 0;
                                GetActiveRow()["C413"] = 0;
                            }
                        }
                        catch
                        {
                        }

                        D.InvokeEvent = true;
                    }
                    #endregion  

                    break;

                // The same exclusive rule for the pair C409 and C410: setting either to "1" clears
                // the other.
                case "KOBETU_D_2_C409":
                case "KOBETU_D_2_C410":
                    #region 耐震偽装被害軽減チェック

                    if (e.Value == "1")
                    {
                        D.InvokeEvent = false;
                        try
                        {
                            if (e.FNo == "KOBETU_D_2_C409")
                            {
                                GetActiveRow()["C410"] = 0;
                            }
                            else
                            {
                                GetActiveRow()["C409"] = 0;
                            }
                        }
                        catch
                        {
                        }

                        D.InvokeEvent = true;
                    }
                    #endregion

                    break;

                // When any of C155 to C159 is set to a value other than "0" and the row's column
                // still reads 0, a paired column may be set to 1. The pair is decided by the first
                // KSYAIN1 row whose C1 equals this row's VIEWIDX, and only if that row's C20 reads
                // "1".
                case "KOBETU_D_1_C155":
                case "KOBETU_D_1_C156":
                case "KOBETU_D_1_C157":
                case "KOBETU_D_1_C158":
                case "KOBETU_D_1_C159":
                    #region 共同設計防災性能

                    if (e.Value != "0")
                    {
                        D.InvokeEvent = false;
                        try
                        {
                            DataRow rr = GetActiveRow();

                            // The switch below expects column names of the form C155 to C159. The
                            // (decimal) cast on that column throws, and is swallowed, if the
                            // column holds another type.
                            string colname_ = Utility.GetColumnName(e.FNo);

                            if ((decimal)rr[colname_] == 0)
                            {
                                // The filter string is built by concatenating VIEWIDX into "C1 =
                                // ...", and results are sorted by VIEWIDX. When no row matches,
                                // rows_.Length is 0 and nothing is set.
                                DataRow[] rows_ = D.T.Tables["KSYAIN1"].Select("C1 = " + rr["VIEWIDX"], "VIEWIDX");

                                if (rows_.Length > 0 && rows_[0]["C20"].ToString() == "1")
                                {
                                    // Each source column maps to a column 156 numbers higher. For
                                    // example, C157 sets C313 and C159 sets C315.
                                    switch (colname_)
                                    {
                                        case "C155":
                                            rr["C311"] = 1;
                                            break;

                                        case "C156":
                                            rr["C312"] = 1;
                                            break;

                                        case "C157":
                                            rr["C313"] = 1;
                                            break;

                                        case "C158":
                                            rr["C314"] = 1;
                                            break;

                                        case "C159":
                                            rr["C315"] = 1;
                                            break;
                                    }
                                }
                            }
                        }
                        catch
                        {
                        }

                        D.InvokeEvent = true;
                    }
                    #endregion
                    break;
            }
        }
    }
}
