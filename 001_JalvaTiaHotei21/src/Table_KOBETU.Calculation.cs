/*
 * Recomputes dependent cells of the active data row when a birth-date, planned-salary or
 * cohabitation field is edited through laTextBox3 or laComboBox2. It also colours three fixed
 * cells of rowList5 by whether their number columns are filled. Both change handlers pass the
 * control's text and field number to InputCalc. InputCalc reads the unedited inputs back from the
 * row, derives an age through HoteiUtility.GetNenrei for the year in X_NENBUN, then writes the
 * age, default category strings and the A_ attribute columns holding C_READONLY or C_INPUT.
 * InvokeEvent on D is switched off before those writes and back on afterwards, followed by a
 * refresh of rowList3.
 */
using System;
using System.Windows.Forms;
using System.Drawing;
using System.Data;
using JalvaTia.Lambda.Controls;
using JalvaTia.Lambda;
using Infragistics.Win.UltraWinTree;
using Infragistics.Win.UltraWinGrid;

namespace JalvaTia.Hotei21
{
    public partial class Table_KOBETU : FormMDIBaseHotei, IHoteiGamen2
    {
        // 入力属性(読取専用)
        private const byte C_READONLY = 1;

        // 入力属性(入力可)
        private const byte C_INPUT = 2;

        // ********************************************************* //
        // 付加セル内色
        // ********************************************************* //
        protected override void FormMDIBase_ChangeFixedCell(Rows _row, FixedCell _fixedCell, int rowNum_)
        {

            // Only cells in rows whose grandparent control is named rowList5 are recoloured; every
            // other fixed cell keeps whatever colour it already has.
            if (_row.Parent.Parent.Name == "rowList5")
            {

                // 個人契約者番号
                if (_fixedCell.Location == new Point(75, 2))
                {
                    // Reads the first data row of rowList5.meisai. A value above zero means the
                    // number is entered and the label turns black. The cast requires the column to
                    // hold an int, and an empty DataRows collection would throw here.
                    if ((int)rowList5.meisai.DataRows[0]["C695"] > 0)
                    {
                        // 入力済みは黒字
                        _fixedCell.ForeColor = LaColorIndex.Black;
                    }
                    else if (_row.CalcColor == LaColorIndex.CalcPyolDef)
                    {
                        // Not entered yet, but the row's CalcColor is CalcPyolDef, so this colour
                        // is used instead of the required (Hissu) colour.
                        _fixedCell.ForeColor = LaColorIndex.geta_maenotaishokusya;
                    }
                    else
                    {
                        // 必須は赤字
                        _fixedCell.ForeColor = LaColorIndex.geta_maenotaishokusyaHissu;
                    }
                }

                // 個人退職者契約番号
                if (_fixedCell.Location == new Point(75, 4))
                {
                    // Same three-way colour rule as above, driven by C700 for the cell at (75, 4).
                    if ((int)rowList5.meisai.DataRows[0]["C700"] > 0)
                    {
                        // 個人退職者契約番号入力済みは黒字
                        _fixedCell.ForeColor = LaColorIndex.Black;
                    }
                    else if (_row.CalcColor == LaColorIndex.CalcPyolDef)
                    {
                        _fixedCell.ForeColor = LaColorIndex.geta_maenotaishokusya;
                    }
                    else
                    {
                        // 必須は赤字
                        _fixedCell.ForeColor = LaColorIndex.geta_maenotaishokusyaHissu;
                    }
                }

                // 配偶者
                if (_fixedCell.Location == new Point(69, 6))
                {
                    // Same rule again for the cell at (69, 6), driven by C704.
                    if ((int)rowList5.meisai.DataRows[0]["C704"] > 0)
                    {
                        // 配偶者契約番号入力済みは黒字
                        _fixedCell.ForeColor = LaColorIndex.Black;
                    }
                    else if (_row.CalcColor == LaColorIndex.CalcPyolDef)
                    {
                        _fixedCell.ForeColor = LaColorIndex.geta_maenotaishokusya;
                    }
                    else
                    {
                        // 必須は赤字
                        _fixedCell.ForeColor = LaColorIndex.geta_maenotaishokusyaHissu;
                    }
                }
            }

        }

        // ********************************************************* //
        // 計算後イベント
        // ********************************************************* //
        public override void FormMDIBase_CalculatedCell(string fno_)
        {
            base.FormMDIBase_CalculatedCell(fno_);

            // 被扶養者チェック
            InputKafuCheck();
        }

        public void Table_KOBETU_Shown(object sender, EventArgs e)
        {
        }

        // ********************************************************* //
        // 計算
        // ********************************************************* //
        private void InputCalc(string value_, string fieldNo_)
        {
            // Shared by all cases; each matched case assigns it from GetActiveRow before use.
            DataRow row;

            // The cases are one block for C423 to C427 and ten blocks for C44x to C62x with the
            // same layout spaced 20 columns apart. A separate case covers the cohabitation fields
            // C448 to C628. Any other field returns at default.
            switch (fieldNo_)
            {
                // C423 is kept as text, C424 to C426 hold year, month and day, and C427 is the
                // planned salary.
                case "KOBETU_D_2_C423":
                case "KOBETU_D_2_C424":
                case "KOBETU_D_2_C425":
                case "KOBETU_D_2_C426":
                case "KOBETU_D_2_C427":

                //--------------------

                // 個別入力
                row = base.GetActiveRow();

                // Switched off before any row write. Each matched case leaves it off until the
                // shared code after the switch, even when its catch swallows an error.
                base.D.InvokeEvent = false;

                try
                {
                    // All writes below form one edit of the row.
                    row.BeginEdit();

                    // 生年月日
                    string seireki = fieldNo_ == "KOBETU_D_2_C423" ? value_ : row["C423"].ToString();
                    // The just-typed value is passed in value_, so the edited part comes from
                    // value_ and the other parts from the row. For example, typing 7 into C425
                    // gives months = 7 with the stored year and day.
                    int years = fieldNo_ == "KOBETU_D_2_C424" ? GetStringToInt(value_) : (int)row["C424"];
                    int months = fieldNo_ == "KOBETU_D_2_C425" ? GetStringToInt(value_) : (int)row["C425"];
                    int days = fieldNo_ == "KOBETU_D_2_C426" ? GetStringToInt(value_) : (int)row["C426"];

                    // 予定給与
                    decimal kyuyoYotei = fieldNo_ == "KOBETU_D_2_C427" ? this.GetStringToDecimal(value_) : (decimal)row["C427"];

                    // 新規データ取得
                    int kokyoAge = HoteiUtility.GetNenrei(seireki, years, months, days, this.D["X_NENBUN"].I);
                    // C420 receives the derived age. A negative age is treated below as no valid
                    // age.
                    row["C420"] = kokyoAge;

                    // A salary above 380000 clears and locks cohabitation, age category and
                    // special category. Exactly 380000 still counts as within the limit.
                    if (kyuyoYotei > 380000)
                    {
                        row["C428"] = "";
                        row["C429"] = "";
                        row["C430"] = "";
                        row["A_C428"] = C_READONLY;
                        row["A_C429"] = C_READONLY;
                        row["A_C430"] = C_READONLY;
                    }
                    else
                    { 
                        // 同居
                        row["A_C428"] = C_INPUT;

                        // 70歳代
                        row["A_C429"] = C_READONLY;
                        
                        // 特別区分
                        if ((byte)row["A_C430"] == C_READONLY) row["C430"] = "";
                        // C430 was cleared just above only if it had been locked, so a value typed
                        // while it was already open survives. After unlocking, C428 defaults to 同居
                        // only when a birth-date part, not the salary, was edited and the age is
                        // valid.
                        row["A_C430"] = C_INPUT;

                        // 同居設定
                        if (fieldNo_ != "KOBETU_D_2_C427" && kokyoAge >= 0) row["C428"] = "同居";

                        // 70歳代
                        if (kokyoAge >= 0)
                        {
                            // With a valid age, 70 or more gives 老人, otherwise 一般. For example,
                            // age 69 gives 一般 and 70 gives 老人.
                            row["C429"] = (kokyoAge >= 70) ? "老人" : "一般";
                        }
                        else
                        {
                            // A negative age leaves the category blank.
                            row["C429"] = "";
                        }
                    }


                    // Reached only without an exception. An exception skips this EndEdit and the
                    // remaining writes, and the empty catch hides it.
                    row.EndEdit();
                }
                catch (Exception)
                {
                    
                }

                break;

                // Ten dependant blocks starting at C440, C460 and so on up to C620. Each block
                // uses offset 0 for age, 3 to 6 for birth date, 7 for salary, 8 for cohabitation,
                // 9 for age category, and the column one past offset 9 for the special category.
                case "KOBETU_D_2_C443":
                case "KOBETU_D_2_C444":
                case "KOBETU_D_2_C445":
                case "KOBETU_D_2_C446":
                case "KOBETU_D_2_C447":
                case "KOBETU_D_2_C463":
                case "KOBETU_D_2_C464":
                case "KOBETU_D_2_C465":
                case "KOBETU_D_2_C466":
                case "KOBETU_D_2_C467":
                case "KOBETU_D_2_C483":
                case "KOBETU_D_2_C484":
                case "KOBETU_D_2_C485":
                case "KOBETU_D_2_C486":
                case "KOBETU_D_2_C487":
                case "KOBETU_D_2_C503":
                case "KOBETU_D_2_C504":
                case "KOBETU_D_2_C505":
                case "KOBETU_D_2_C506":
                case "KOBETU_D_2_C507":
                case "KOBETU_D_2_C523":
                case "KOBETU_D_2_C524":
                case "KOBETU_D_2_C525":
                case "KOBETU_D_2_C526":
                case "KOBETU_D_2_C527":
                case "KOBETU_D_2_C543":
                case "KOBETU_D_2_C544":
                case "KOBETU_D_2_C545":
                case "KOBETU_D_2_C546":
                case "KOBETU_D_2_C547":
                case "KOBETU_D_2_C563":
                case "KOBETU_D_2_C564":
                case "KOBETU_D_2_C565":
                case "KOBETU_D_2_C566":
                case "KOBETU_D_2_C567":
                case "KOBETU_D_2_C583":
                case "KOBETU_D_2_C584":
                case "KOBETU_D_2_C585":
                case "KOBETU_D_2_C586":
                case "KOBETU_D_2_C587":
                case "KOBETU_D_2_C603":
                case "KOBETU_D_2_C604":
                case "KOBETU_D_2_C605":
                case "KOBETU_D_2_C606":
                case "KOBETU_D_2_C607":
                case "KOBETU_D_2_C623":
                case "KOBETU_D_2_C624":
                case "KOBETU_D_2_C625":
                case "KOBETU_D_2_C626":
                case "KOBETU_D_2_C627":

                //--------------------

                row = base.GetActiveRow();

                base.D.InvokeEvent = false;

                try
                {
                    // 個別入力データ取得
                    string fldName = Utility.GetColumnName(fieldNo_);
                    // The first three characters of the column name pick the block; for a column
                    // name C465 this is C46.
                    string cNumber = fldName.Substring(0, 3);

                    string c0 = cNumber + "0";
                    string c3 = cNumber + "3";
                    string c4 = cNumber + "4";
                    string c5 = cNumber + "5";
                    string c6 = cNumber + "6";
                    string c7 = cNumber + "7";
                    string c8 = cNumber + "8";
                    string c9 = cNumber + "9";
                    // ca is one past c9 as a number: from C469 the digits 469 become 470, giving
                    // C470.
                    string ca = string.Format("C{0}", int.Parse(c9.Substring(1, 3)) + 1);

                    // Same pattern as the single block: the edited part comes from value_, the
                    // others from the row.
                    string seireki = fieldNo_ == "KOBETU_D_2_" + c3 ? value_ : row[c3].ToString();
                    int years = fieldNo_ == "KOBETU_D_2_" + c4 ? GetStringToInt(value_) : (int)row[c4];
                    int months = fieldNo_ == "KOBETU_D_2_" + c5 ? GetStringToInt(value_) : (int)row[c5];
                    int days = fieldNo_ == "KOBETU_D_2_" + c6 ? GetStringToInt(value_) : (int)row[c6];
                    decimal kyuyoYotei = fieldNo_ == "KOBETU_D_2_" + c7 ? this.GetStringToDecimal(value_) : (decimal)row[c7];

                    // 新規データ取得
                    int kokyoAge = HoteiUtility.GetNenrei(seireki, years, months, days, this.D["X_NENBUN"].I);

                    // Unlike the first block, BeginEdit comes after the age calculation, so an
                    // exception before this point leaves the row unchanged.
                    row.BeginEdit();
                    row[c0] = kokyoAge;

                    // 給与
                    if (kyuyoYotei > 380000)
                    {
                        // Over the limit, the cohabitation, category and special-category cells
                        // are cleared and locked.
                        row[c8] = "";
                        row[c9] = "";
                        row[ca] = "";
                        row["A_" + c8] = C_READONLY;
                        row["A_" + c9] = C_READONLY;
                        row["A_" + ca] = C_READONLY;
                    }
                    else
                    {
                        // 同居設定
                        if (fldName != c7 && kyuyoYotei <= 380000 && kokyoAge >= 0)
                        {
                            // The 同居 default applies only when a birth-date part was edited and
                            // the age is valid. A salary edit leaves c8 as it is.
                            row[c8] = "同居";
                        }

                        // 年齢による区分
                        if (kyuyoYotei <= 380000 && kokyoAge >= 0)
                        {
                            // Age bands are 0 to 15 一般, 16 to 22 特定, 23 to 69 一般, and 70 and above
                            // depends on cohabitation. For example, 19 gives 特定 and 23 gives 一般.
                            if (kokyoAge < 16)
                            {
                                row[c9] = "一般";
                            }
                            else if (kokyoAge < 23)
                            {
                                row[c9] = "特定";
                            }
                            else if (kokyoAge < 70)
                            {
                                row[c9] = "一般";
                            }
                            else
                            {
                                // A cohabiting dependant aged 70 or more gets 老親等 unless the
                                // category is already 老人, which is then kept. Without cohabitation
                                // the category becomes 老人.
                                if (row[c8].ToString() == "同居")
                                {
                                    if (row[c9].ToString() != "老人") row[c9] = "老親等";
                                }
                                else
                                {
                                    row[c9] = "老人";
                                }
                            }
                        }
                        else
                        {
                            // A negative age blanks the category.
                            row[c9] = "";
                        }

                        // 同居
                        row["A_" + c8] = C_INPUT;

                        // 70歳代
                        if (kokyoAge >= 70)
                        {
                            // Only a cohabiting dependant aged 70 or more gets an editable
                            // category; every other case locks it.
                            if (row[c8].ToString() == "同居")
                            {
                                row["A_" + c9] = C_INPUT;
                            }
                            else
                            {
                                row["A_" + c9] = C_READONLY;
                            }
                        }
                        else
                        {
                            row["A_" + c9] = C_READONLY;
                        }

                        // 特別区分
                        if ((byte)row["A_" + ca] == C_READONLY) row[ca] = "";
                        // The special category is cleared if it was locked and is then unlocked,
                        // as in the first block.
                        row["A_" + ca] = C_INPUT;
                    }
                    // Skipped on an exception, like the EndEdit in the first block.
                    row.EndEdit();
                }
                catch (Exception)
                {
                }

                break;

                // Cohabitation fields of the ten dependant blocks. Only the category default and
                // its lock are recalculated, from age and salary already stored in the row.
                case "KOBETU_D_2_C448":
                case "KOBETU_D_2_C468":
                case "KOBETU_D_2_C488":
                case "KOBETU_D_2_C508":
                case "KOBETU_D_2_C528":
                case "KOBETU_D_2_C548":
                case "KOBETU_D_2_C568":
                case "KOBETU_D_2_C588":
                case "KOBETU_D_2_C608":
                case "KOBETU_D_2_C628":

                //--------------------

                row = base.GetActiveRow();

                base.D.InvokeEvent = false;

                try
                {
                    // 個別入力データ取得
                    string fldName = Utility.GetColumnName(fieldNo_);
                    string cNumber = fldName.Substring(0, 3);

                    string c0 = cNumber + "0";
                    string c7 = cNumber + "7";
                    string c9 = cNumber + "9";

                    // The age is read from c0 as written by an earlier birth-date edit, not
                    // recomputed here.
                    int kokyoAge = (int)row[c0];
                    decimal kyuyoYotei = (decimal)row[c7];

                    row.BeginEdit();

                    // 70歳代
                    if (value_ == "" && kyuyoYotei <= 380000 && 70 <= kokyoAge)
                    {
                        // Clearing cohabitation for an in-limit dependant aged 70 or more resets
                        // the category to 老人. A non-empty value leaves the category unchanged.
                        row[c9] = "老人";
                    }

                    // 70歳代
                    if (kokyoAge >= 70)
                    {
                        // Decided from value_, the just-edited text, rather than from the row's
                        // c8.
                        if (value_ == "同居")
                        {
                            row["A_" + c9] = C_INPUT;
                        }
                        else
                        {
                            row["A_" + c9] = C_READONLY;
                        }
                    }
                    else
                    {
                        row["A_" + c9] = C_READONLY;
                    }

                    row.EndEdit();
                }
                catch (Exception)
                {

                }

                break;


                default:

                // Fields outside the listed cases leave here, skipping the shared InvokeEvent
                // reset and refresh. InvokeEvent was never changed on this path.
                return;

            }

            // イベント戻し
            base.D.InvokeEvent = true;

            // 表示変更
            this.rowList3.Refresh();
        }

        // ********************************************************* //
        // テキストボックス・テキスト変更
        // ********************************************************* //
        private void laTextBox3_TextChanged(object sender, EventArgs e)
        {
            // Changes arriving while IsInput is false are dropped, so InputCalc runs only when the
            // control reports input.
            if (laTextBox3.IsInput == false)
            {
                return;
            }

            // Passes the raw text; parsing to numbers happens inside InputCalc.
            this.InputCalc(this.laTextBox3.Text, laTextBox3.GetFldNo());
        }

        // ********************************************************* //
        // コンボボックス・テキスト変更
        // ********************************************************* //
        private void laComboBox2_TextChanged(object sender, EventArgs e)
        {
            if (laComboBox2.IsInput == false)
            {
                return;
            }

            // Same gate and handoff for the combo box; cohabitation choices reach the third case
            // of InputCalc.
            this.InputCalc(this.laComboBox2.Text, laComboBox2.GetFldNo());
        }

        // ********************************************************* //
        // 文字列→数値変換
        // ********************************************************* //
        private int GetStringToInt(string value_)
        {
            // Returns 0 for empty, null, non-numeric or out-of-range text because every int.Parse
            // exception is swallowed. For example, "12" gives 12 and "1a" gives 0. Parsing uses
            // the current culture.
            int result = 0;
            try
            {
                // 数値取得
                if (value_ != "") result = int.Parse(value_);
            }
            catch
            { 

            }

            return result;
        }

        private decimal GetStringToDecimal(string value_)
        {
            // Same zero fallback for decimals: "380000" gives 380000 and "" gives 0, so a blank
            // salary counts as within the 380000 limit.
            decimal result = 0;
            try
            {
                if (value_ != "") result = decimal.Parse(value_);
            }
            catch
            { 

            }

            return result;
        }

        // ********************************************************* //
        // 行編集状態変更
        //      char = 'E':データ行が変更された
        //         char = 'A':データ行が追加された
        //         char = 'D':データ行が削除された
        // ********************************************************* //
        protected override RowEditState ChangeRowEditStateEx()
        {
            // Delegates entirely to HoteiUtility, passing this form.
            return HoteiUtility.ChangeRowEditStateEx(this);
        }

        // ********************************************************* //
        // コンボボックス・KEY変更
        // ********************************************************* //
        public void comboBoxKobetu_KeyDown(object sender, KeyEventArgs e)
        {
            try
            {
                // KeyData includes modifier keys, so Shift+Tab or Ctrl+Enter do not match.
                if (e.KeyData == Keys.Tab || e.KeyData == Keys.Return)
                {
                    // Moves on from the active field number with an argument of 0; any exception
                    // is swallowed.
                    this.MoveFieldNo(this.GetActiveFldNo(), 0);
                }
            }
            catch
            {
            }
        }

        private void Table_KOBETU_Shown_1(object sender, EventArgs e)
        {
            try
            {
                // Puts focus on the combo box of toolBarDataSelect31 when the form is shown; any
                // failure is swallowed.
                toolBarDataSelect31.comboBoxKobetu.Focus();
            }
            catch
            {
            }
        }
    }
}
