/*
 * Shows an employee list grid for year-end adjustment on top of the shared DataManager D, with
 * buttons to add, delete, move, sort and search employees. The data constructor sets D, builds the
 * grid and toolbar, and calls CreateNewData so the list is never empty at start. Adding an
 * employee creates one list row plus one linked row in each of KOBETU1 to KOBETU7 and KMESAI1, all
 * sharing one number; BeforeButtonDelete removes the linked rows by that same number. Each button
 * handler finishes with ChangeButtonEnabled so the move and delete buttons match the current row.
 */
using System;
using System.Data;
using System.Windows.Forms;
using JalvaTia.Lambda;
using JalvaTia.Lambda.Controls;

namespace JalvaTia.Hotei21
{
    /// <summary>
    /// 年調画面用社員一覧
    /// </summary>
    public partial class Table_KSYAIN : FormMDIBaseHotei, IHoteiGamen1
    {
        /// <summary>
        /// The one open search window, or null when none is open; button6_Click sets it and
        /// _form_FormClosed clears it, so a second click reactivates the window instead of opening
        /// another.
        /// </summary>
        private FormEmployeeSerch _formEmployeeSerch;

        #region プロパティ
        /// <summary>
        /// Gives callers the toolbar that fills panel1.
        /// </summary>
        public ToolBarDataSelect1 ToolBarDataSelect
        {
            get
            {
                return this.toolBarDataSelect11;
            }
        }

        #endregion


        #region コンストラクタ
        /// <summary>
        /// コンストラクタ
        /// </summary>
        public Table_KSYAIN()
        {
            // Only builds the controls; this constructor sets neither D nor the grid nor the
            // toolbar.
            InitializeComponent();
        }


        /// <summary>
        /// コンストラクタ
        /// </summary>
        public Table_KSYAIN(DataManager dataManager_)
        {
            InitializeComponent();
            // D is assigned before CreateNewData runs below, which reads D.T.
            D = dataManager_;
            //グリッドを初期化
            //列を設定してグリッドを初期化します。
            InitializeHoteiGrid("KSYAIN1", "VIEWIDX", false, MDIType.Normal);

            toolBarDataSelect11.Initialize(this);
            //使わないボタンを使えなくします。
            toolBarDataSelect11.buttonNew.Visible = false;
            toolBarDataSelect11.buttonList.Visible = false;
            toolBarDataSelect11.buttonAcceptance.Visible = false;
            // The submit button is relabelled for individual input; its handling is in
            // ToolBarExecuteTeisyutuKubun below.
            toolBarDataSelect11.buttonTeisyutu.Text = "個別入力" + Environment.NewLine + "(Ctrl+E)";


            //コンボボックスは計算前後に内容が変更した場合に処理を実行できるようにする
            laComboBox1.IsNoChangeBeforeCalc = true;
            // With a target of 1, a row is added only when the list table is empty, so existing
            // data is left unchanged.
            CreateNewData(1);


        }

        #endregion

        #region DPIの初期化
        /// <summary>
        /// DPI設定するとサイズが変わった時に呼ばれる
        /// </summary>
        public override void DPISizeChange()
        {
            // Base resizing runs first so rowList1 has its final size before the buttons are lined
            // up to its right.
            base.DPISizeChange();
            // X is grid left plus grid width plus 10, e.g. grid at X 3 with width 496 gives 509;
            // the width is then scaled from its current value.
            button1.Location = new System.Drawing.Point(rowList1.Location.X + rowList1.Width + 10, button1.Location.Y);
            button1.Width = Utility.AdjustDPI(Handle, button1.Width);

            // The other buttons copy button1's X and width and keep their own Y, so the column
            // stays aligned.
            button2.Location = new System.Drawing.Point(button1.Location.X, button2.Location.Y);
            button2.Width = button1.Width;

            button3.Location = new System.Drawing.Point(button1.Location.X, button3.Location.Y);
            button3.Width = button1.Width;

            button4.Location = new System.Drawing.Point(button1.Location.X, button4.Location.Y);
            button4.Width = button1.Width;

            button5.Location = new System.Drawing.Point(button1.Location.X, button5.Location.Y);
            button5.Width = button1.Width;

            button6.Location = new System.Drawing.Point(button1.Location.X, button6.Location.Y);
            button6.Width = button1.Width;
        }

        #endregion

        #region データを読み直す（メニューから呼ばれる）
        /// <summary>
        /// 計算以外でデータを変更したときなどグリッドを再描画
        /// 抽出条件などを変更したときにグリッドを描画
        /// メニュー復帰時用
        /// </summary>
        public override void DBReDraw()
        {
            // The base grid is redrawn before the rows are reselected and the buttons refreshed.
            base.GridRedraw(false);
            SelectDataReDraw();
        }

        /// <summary>
        /// 抽出条件を変更したときにも使われる
        /// </summary>
        public override void SelectDataReDraw()
        {
            // Keeps only rows whose Column1 column equals this.Index, sorted by SortColumn; with
            // Index 3 the filter reads "<column> = 3".
            this.rowList1.meisai.DataRows
                = D.T.Tables[TableName].Select(
                  this.Column1.ColumnName + " = " + this.Index
                , this.SortColumn
                );
            // Button states depend on the row count and current row, so they are refreshed after
            // the rows change.
            ChangeButtonEnabled();
        } 
        #endregion


        #region 事前処理
        /// <summary>
        /// 初期化処理
        /// </summary>
        protected override void SettingColumn()
        {
            base.SettingColumn();
            // Hidden from view, but its column name is still the filter column in
            // SelectDataReDraw.
            Column1.IsVisible = false; //使用しない列
            Column2.ColumnName = "C11";
            Column3.ColumnName = "C14";
            // The C14 column gets the width set by HoteiUtility.SYAIN_SIMEI_SIZE.
            Column3.Width = HoteiUtility.SYAIN_SIMEI_SIZE;
        }
        /// <summary>
        /// ボタンの初期化
        /// </summary>
        private void ChangeButtonEnabled()
        {
            // Any exception, such as reading RowIndex with no current cell, is swallowed and the
            // buttons keep their previous states.
            try
            {
                //データ参照のみの場合はすべてのボタンを使えなくする
                if (D.IsReadOnly)
                {
                    // Only buttons 1 to 4 are disabled here; sort and search stay usable in
                    // read-only mode.
                    button1.Enabled = false;
                    button2.Enabled = false;
                    button3.Enabled = false;
                    button4.Enabled = false;

                }
                else
                {
                    //行削除ボタンの設定
                    int row = dataGridView1.CurrentCell.RowIndex;
                    // Delete needs more than one row, so the last employee can't be removed; e.g.
                    // on row 0 of 3, delete and down are on and up is off.
                    button2.Enabled = dataGridView1.Rows.Count > 1;
                    //上へ移動ボタンの設定
                    button3.Enabled = row > 0;        
                    //下へ移動ボタンの設定
                    button4.Enabled = row < dataGridView1.Rows.Count - 1; 

                }

            }
            catch
            {
            }
        }
        #endregion

        #region 新規データ作成
        /// <summary>
        /// 新規データ作成
        /// </summary>
        private void CreateNewData()
        {
            // The target is the current count plus one, so exactly one employee is added.
            CreateNewData(D.T.Tables[TableName].Rows.Count + 1);

        }
        /// <summary>
        /// 新規データ作成
        /// </summary>
        /// <param name="count_"></param>
        private void CreateNewData(int count_)
        {
            try
            {
                // D's events are off during the bulk add and turned back on at the early return
                // and after the catch, so a failure still restores them.
                D.InvokeEvent = false;
                //行追加
                if (D.T.Tables[TableName].Rows.Count >= count_)
                {
                    D.InvokeEvent = true;
                    return;
                }
                int tb0 = D.T.Tables.IndexOf(TableName);
                int tb1 = D.T.Tables.IndexOf("KOBETU1");
                int tb2 = D.T.Tables.IndexOf("KOBETU2");
                int tb3 = D.T.Tables.IndexOf("KOBETU3");
                int tb4 = D.T.Tables.IndexOf("KOBETU4");
                int tb5 = D.T.Tables.IndexOf("KOBETU5");
                int tb6 = D.T.Tables.IndexOf("KOBETU6");
                int tb7 = D.T.Tables.IndexOf("KOBETU7");
                int tb8 = D.T.Tables.IndexOf("KMESAI1");
                // One employee is added per pass; the list row added at the end of each pass
                // raises Rows.Count for the next pass.
                for (int i = D.T.Tables[tb0].Rows.Count; i < count_; i++)
                {

                    // The rows are passed to HoteiUtility.GetUnUsedNo sorted by C1, and it returns
                    // the C1 number used as the key linking all nine new rows.
                    int inpNo = HoteiUtility.GetUnUsedNo(
                        D.T.Tables[tb0].Select("", "C1"),
                        "C1"
                        );
                    // Display order is 1 for an empty table, otherwise the highest VIEWIDX plus 1;
                    // e.g. VIEWIDX values 1, 2 and 5 give 6.
                    int nextViewIdx =
                        D.T.Tables[tb0].Rows.Count == 0 ? 1 :
                       (int)D.T.Tables[tb0].Compute("Max(VIEWIDX)", null) + 1;

                    // In each linked table VIEWIDX holds the employee key inpNo, not the display
                    // order, which is why deletion matches them against the list row's C1.
                    DataRow rowNew1 = D.T.Tables[tb1].NewRow();
                    rowNew1.BeginEdit();
                    rowNew1["VIEWIDX"] = inpNo;
                    rowNew1.EndEdit();

                    DataRow rowNew2 = D.T.Tables[tb2].NewRow();
                    rowNew2.BeginEdit();
                    rowNew2["VIEWIDX"] = inpNo;
                    rowNew2["C406"] = 1;
                    rowNew2.EndEdit();

                    DataRow rowNew3 = D.T.Tables[tb3].NewRow();
                    rowNew3.BeginEdit();
                    rowNew3["VIEWIDX"] = inpNo;
                    rowNew3.EndEdit();

                    DataRow rowNew4 = D.T.Tables[tb4].NewRow();
                    rowNew4.BeginEdit();
                    rowNew4["VIEWIDX"] = inpNo;
                    rowNew4.EndEdit();

                    DataRow rowNew5 = D.T.Tables[tb5].NewRow();
                    rowNew5.BeginEdit();
                    rowNew5["VIEWIDX"] = inpNo;
                    rowNew5.EndEdit();

                    DataRow rowNew6 = D.T.Tables[tb6].NewRow();
                    rowNew6.BeginEdit();
                    rowNew6["VIEWIDX"] = inpNo;
                    rowNew6["C1062"] = 1;
                    rowNew6["C1064"] = "給料・賞与";
                    rowNew6["C1108"] = 1;
                    rowNew6["C1112"] = 4;
                    rowNew6.EndEdit();

                    DataRow rowNew7 = D.T.Tables[tb7].NewRow();
                    rowNew7.BeginEdit();
                    rowNew7["VIEWIDX"] = inpNo;
                    rowNew7["C1248"] = 1;
                    rowNew7["C1281"] = 4;
                    rowNew7.EndEdit();

                    DataRow rowNew8 = D.T.Tables[tb8].NewRow();
                    rowNew8.BeginEdit();
                    rowNew8["VIEWIDX"] = inpNo;
                    rowNew8.EndEdit();

                    // In the list table VIEWIDX is the display order and C1 is the key that the
                    // linked tables use.
                    DataRow rowNew = D.T.Tables[tb0].NewRow();
                    rowNew.BeginEdit();
                    rowNew["VIEWIDX"] = nextViewIdx;
                    rowNew["C1"] = inpNo;
                    rowNew.EndEdit();


                    // All nine rows are built before any is added, so a failure while building
                    // adds nothing in that pass; the list row is added last.
                    D.T.Tables[tb1].Rows.Add(rowNew1);
                    D.T.Tables[tb2].Rows.Add(rowNew2);
                    D.T.Tables[tb3].Rows.Add(rowNew3);
                    D.T.Tables[tb4].Rows.Add(rowNew4);
                    D.T.Tables[tb5].Rows.Add(rowNew5);
                    D.T.Tables[tb6].Rows.Add(rowNew6);
                    D.T.Tables[tb7].Rows.Add(rowNew7);
                    D.T.Tables[tb8].Rows.Add(rowNew8);
                    D.T.Tables[tb0].Rows.Add(rowNew);
                }
            }
            catch (Exception e)
            {
                // The loop stops at the first error; rows added in earlier passes stay.
                HoteiUtility.DebugMessageShow(e.ToString());
            }
            D.InvokeEvent = true;
        } 

        #endregion

        #region 「個別入力」ボタンの処理
        /// <summary>
        /// 「個別入力」ボタンの処理
        /// </summary>
        public override void ToolBarExecuteTeisyutuKubun(object sender, EventArgs e)
        {
            // A pending cell edit is ended before the screen switches away.
            if (Row.Editor != null)
            {
                ((IInputCompo)Row.Editor).LeaveCell();
            }
            ((FormMain)this.MdiParent).MDIFormShow("KOBETU", "NENTYO", "個別入力");
            // 個別入力には、この一覧で選んでいる社員を出す
            Table_KOBETU kobetu = this.MdiParent.ActiveMdiChild as Table_KOBETU;
            // If the active child is not a Table_KOBETU, the other screen is left as it is.
            if (kobetu != null)
            {
                // Passes this list's Index so the individual input screen shows the employee
                // selected here.
                kobetu.SelectReDraw(this.Index);
            }
        } 
        #endregion

        #region 新規ボタン
        private void button1_Click(object sender, EventArgs e)
        {
            try
            {
                // EndButtonClick and ChangeButtonEnabled sit after the catch, so they run even
                // when the add fails.
                HoteiUtility.StartButtonClick(sender as Button);
                if (Row.Editor != null)
                {
                    ((IInputCompo)Row.Editor).LeaveCell();
                }

                CreateNewData();
                
                // The first six characters of TableName name the calculation; a TableName of
                // KSYAIN1 would give KSYAIN.
                D.ForcedInvokeCalculate(this.TableName.Substring(0, 6));
                ((FormMain)this.MdiParent).RedrawMDIChildren();

                // The new row has the highest VIEWIDX, so with a VIEWIDX sort it is last, and this
                // moves to it.
                ToolBarExecuteLast(sender, e);
            }
            catch
            {

            }
            HoteiUtility.EndButtonClick(sender as Button);
            ChangeButtonEnabled();
        } 
        #endregion

        #region 削除処理
        /// <summary>
        /// 個別入力画面のために表示行を削除します
        /// </summary>
        /// <param name="row_"></param>
        public override void BeforeButtonDelete(DataRow row_, DataManager D_)
        {
            try
            {
                // Events stay off for all eight deletions and are turned back on after the catch.
                D.InvokeEvent = false;
                base.BeforeButtonDelete(row_, D);
                // Matches the key that CreateNewData wrote into each linked table; e.g. C1 of 7
                // gives "VIEWIDX = 7".
                string queryStr = "VIEWIDX = " + row_["C1"].ToString();

                //行の削除
                HoteiUtility.DeleteRows(D.T.Tables[D.T.Tables.IndexOf("KOBETU1")],
                    D.T.Tables["KOBETU1"].Select(queryStr, ""));
                HoteiUtility.DeleteRows(D.T.Tables[D.T.Tables.IndexOf("KOBETU2")],
                    D.T.Tables["KOBETU2"].Select(queryStr, ""));
                HoteiUtility.DeleteRows(D.T.Tables[D.T.Tables.IndexOf("KOBETU3")],
                    D.T.Tables["KOBETU3"].Select(queryStr, ""));
                HoteiUtility.DeleteRows(D.T.Tables[D.T.Tables.IndexOf("KOBETU4")],
                    D.T.Tables["KOBETU4"].Select(queryStr, ""));
                HoteiUtility.DeleteRows(D.T.Tables[D.T.Tables.IndexOf("KOBETU5")],
                    D.T.Tables["KOBETU5"].Select(queryStr, ""));
                HoteiUtility.DeleteRows(D.T.Tables[D.T.Tables.IndexOf("KOBETU6")],
                    D.T.Tables["KOBETU6"].Select(queryStr, ""));
                HoteiUtility.DeleteRows(D.T.Tables[D.T.Tables.IndexOf("KOBETU7")],
                    D.T.Tables["KOBETU7"].Select(queryStr, ""));
                HoteiUtility.DeleteRows(D.T.Tables[D.T.Tables.IndexOf("KMESAI1")],
                    D.T.Tables["KMESAI1"].Select(queryStr, ""));
            }
            catch (Exception e)
            {
                HoteiUtility.DebugMessageShow(e.ToString());
            }
            D.InvokeEvent = true;
        }

        private void button2_Click(object sender, EventArgs e)
        {
            try
            {
                HoteiUtility.StartButtonClick(sender as Button);
                // Removing the grid row itself is left to the base ButtonDelete.
                ButtonDelete();
            }
            catch
            {
            }
            HoteiUtility.EndButtonClick(sender as Button);
            ChangeButtonEnabled();
        }
        #endregion

        #region 上へ移動ボタンを押した時の処理
        private void button3_Click(object sender, EventArgs e)
        {
            try
            {
                HoteiUtility.StartButtonClick(sender as Button);
                // The base ButtonUp moves the row; the finishing call then updates up and down for
                // the new position.
                ButtonUp();
            }
            catch
            {

            }
            HoteiUtility.EndButtonClick(sender as Button);
            ChangeButtonEnabled();
        }

        #endregion

        #region 下へ移動ボタンを押した時の処理
        private void button4_Click(object sender, EventArgs e)
        {
            try
            {
                HoteiUtility.StartButtonClick(sender as Button);
                // The base ButtonDown moves the row; the finishing call then updates up and down
                // for the new position.
                ButtonDown();
            }
            catch
            {

            }
            HoteiUtility.EndButtonClick(sender as Button);
            ChangeButtonEnabled();
        }
        #endregion

        #region 並べ替えボタンの処理
        private void button5_Click(object sender, EventArgs e)
        {
            try
            {
                HoteiUtility.StartButtonClick(sender as Button);
                if (Row.Editor != null)
                {
                    ((IInputCompo)Row.Editor).LeaveCell();
                }

                // The sort dialog is modal and is disposed when it closes.
                using (FormSort1 form1 = new FormSort1(this, FormSort1.SortID.SYAIN))
                {
                    form1.ShowDialog();
                }
            }
            catch
            {

            }
            HoteiUtility.EndButtonClick(sender as Button);

        } 
        #endregion

        #region 検索ボタンの処理
        private void button6_Click(object sender, EventArgs e)
        {
            try
            {
                // Unlike the other buttons, search does not call StartButtonClick or
                // EndButtonClick.
                if (Row.Editor != null)
                {
                    ((IInputCompo)Row.Editor).LeaveCell();
                }
                if(_formEmployeeSerch == null)
                {
                    FormEmployeeSerch formEmployee = new FormEmployeeSerch(this);
                    // Clearing the field on close lets the next click open a new window.
                    formEmployee.FormClosed += _form_FormClosed;
                    formEmployee.TopMost = false;
                    // The search window is owned by this form and opened modeless.
                    AddOwnedForm(formEmployee);

                    _formEmployeeSerch = formEmployee;
                    formEmployee.Show();
                }
                else
                {
                    _formEmployeeSerch.Activate();

                }
            }
            catch
            {

            }
        }

        private void _form_FormClosed(object sender, FormClosedEventArgs e)
        {
            _formEmployeeSerch = null;
        }
        #endregion

        #region フォーム制御
        private void Table_KSYAIN_Deactivate(object sender, EventArgs e)
        {
            // Leaving this screen closes the search window, and its FormClosed handler then clears
            // the field.
            if(_formEmployeeSerch != null)
            {
                _formEmployeeSerch.Close();
            }
        }
        #endregion

        #region 計算前処理
        public override void FormMDIBase_BeforeCalculate(CalcEventArgs e)
        {
            base.FormMDIBase_BeforeCalculate(e);
            try
            {
                switch (this.GetActiveFldNo())
                {
                    // Only the field KSYAIN_D_1_C19 is handled; any other active field leaves the
                    // data unchanged.
                    case "KSYAIN_D_1_C19":
                        {
                            // The KSITYO1 rows are read in VIEWIDX order, the same order the combo
                            // items are matched against.
                            DataRow[] row3 = D.T.Tables["KSITYO1"].Select("", "VIEWIDX");
                            // Index 0 or empty text counts as no selection and stores 0 in C2.
                            if (laComboBox1.SelectedIndex > 0  && !string.IsNullOrEmpty(laComboBox1.Text))
                            {
                                for (int j = 0; j < laComboBox1.Items.Count; j++)
                                {

                                    if (laComboBox1.Text == laComboBox1.Items[j].ToString())
                                    {
                                        // Item j maps to row3[j - 1], which assumes the items from
                                        // index 1 follow row3's order; e.g. item 3 takes C1 from
                                        // row3[2].
                                        this.GetActiveRow()["C2"] = row3[j - 1]["C1"];
                                        break;
                                    }
                                }

                            }
                            else
                            {
                                // With no selection, C2 is reset to 0 rather than keeping its old
                                // value.
                                this.GetActiveRow()["C2"] = 0;

                            }
                        }

                        break;
                }
            }
            catch (Exception ex)
            {
                HoteiUtility.DebugMessageShow(ex.ToString());
            }


        } 
        #endregion


        #region ロード
        /// <summary>
        /// When the screen loads, FormMain switches its menu list to the NENTYO menu.
        /// </summary>
        private void Table_KSYAIN_Load(object sender, EventArgs e)
        {
            ((FormMain)MdiParent).SetMenuList("NENTYO", "年末調整");
        }
        #endregion
    }
}
