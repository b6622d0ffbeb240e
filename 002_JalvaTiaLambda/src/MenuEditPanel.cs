/*
 * A user control that edits the order and visibility of rows in the MainMenu table of a caller's
 * DataSet. The left list shows rows with VISIBLE true and the right list shows rows with VISIBLE
 * false, both in SORT order and limited by the filter strings built in the public MenuListLoad,
 * which must run before anything else. Every button handler finds its DataRow by matching the
 * list's SelectedIndex to the position in a SORT-ordered Select. It then rewrites SORT or VISIBLE
 * directly in the DataSet and rebuilds both lists through the private MenuListLoad. Selection
 * handlers decide which buttons are enabled, and IsChange records that an edit happened.
 */
using System;
using System.Windows.Forms;

using System.Data;

namespace JalvaTia.Lambda
{
    public partial class MenuEditPanel : UserControl
    {
        #region【デリゲート】

        public delegate void BeforeItemAddHandler(string Kubun_, string ID_);
        /// <summary>
        /// Raised by buttonAdd_Click with the KUBUN and ID of the selected hidden row before any
        /// VISIBLE or SORT value changes; for a grouped row it is raised once, for the selected row
        /// only, not once per group member.
        /// </summary>
        public event BeforeItemAddHandler BeforeItemAdd = null;
        #endregion

        #region【列挙型】

        /// <summary>
        /// 項目並び替え
        /// </summary>
        private enum SortAction
        {
            /// <summary>
            /// UP and DOWN swap SORT with the neighbouring row; TOP, BOTTOM, ADD and DEL move one
            /// row to the end of an ordered set by rotating SORT values, as done in SortEdit.
            /// </summary>
            UP, DOWN, TOP, BOTTOM, ADD, DEL
        }
        /// <summary>
        /// ボタン有効時の状態
        /// </summary>
        private enum EnabledType
        {
            /// <summary>
            /// Each value maps to one fixed on/off pattern for the six buttons in
            /// ButtonEnabledControl; ALLUNENABLE turns all of them off.
            /// </summary>
            VISIBLE_TOP, VISIBLE_CENTER, VISIBLE_BOTTOM, VISIBLE_TOP_BOTTOM, INVISIBLE, ALLUNENABLE
        }
        #endregion

        #region【属性】
        /// <summary>
        /// 設定パネルの内容
        /// </summary>
        public DataSet DataSet
        {
            // Returns the same DataSet object handed to MenuListLoad, whose MainMenu rows are
            // edited in place; before the first load it is an empty DataSet with no MainMenu
            // table.
            get { return _dataSet; }
        }

        /// <summary>
        /// 並び順が変更されたかどうかの判定
        /// </summary>
        public bool IsChange
        {
            get { return this._isChange; }
            // Set to true by every button click and otherwise only reset by the constructor, so a
            // caller that wants to track later edits must clear it itself.
            set { this._isChange = value; }
        }

        /// <summary>
        /// 読み込み専用プロパティ
        /// </summary>
        public bool IsReadOnly
        {
            get { return this.isReadOnly; }
            // The setter disables every button whatever value is assigned; after setting false,
            // buttons come back only on the next selection change in either list.
            set { this.isReadOnly = value; ButtonEnabledControl(EnabledType.ALLUNENABLE); }
        }
        #endregion

        #region【フィールド】

        /// <summary>
        /// 並び順可否フラグ
        /// </summary>
        private bool _isChange;

        /// <summary>
        /// 区分(自動代入)
        /// </summary>
        private string _kubun = string.Empty;

        /// <summary>
        /// 区分(SQLのAND分自動代入)
        /// </summary>
        private string _kubunAnd = string.Empty;

        /// <summary>
        /// 使用区分判定
        /// </summary>
        private bool isReadOnly = false;

        /// <summary>
        /// Replaced by the caller's DataSet in MenuListLoad; the MainMenu table is expected to have
        /// ID, KUBUN, MEI, SORT (int), VISIBLE (bool), GROUP, CANDEL, PARENT_KUBUN and PARENT_ID
        /// columns, as read by the code below.
        /// </summary>
        private DataSet _dataSet = new DataSet();
        #endregion

        #region【コンストラクタ】
        public MenuEditPanel()
        {
            InitializeComponent();
             _isChange = false;
        }
        #endregion

        #region【private処理】

        /// <summary>
        /// リストの並び順を変更する際に呼び出されます。
        /// </summary>
        /// <param name="sortAction_">並び替えの方法(上げる、移動、削除等)</param>
        /// <param name="id_">並び変え対象のアイテムの一意なID</param>
        private void SortEdit(SortAction sortAction_, string id_)
        {
            // UP and DOWN read the position from listBox_Indication.SelectedIndex and ignore id_;
            // the other actions locate the row by its ID.
            switch (sortAction_)
            {
                // 位置を上げる
                case SortAction.UP:

                case SortAction.DOWN:

                    // Visible rows in SORT order line up one to one with the left list items,
                    // because the private MenuListLoad adds them in the same order.
                    DataRow[] dataTblUpDown = this._dataSet.Tables["MainMenu"].Select(this._kubunAnd + "VISIBLE = 'true'", "SORT");
                    for (int i = 0; i < dataTblUpDown.Length; i++)
                    {
                        if (this.listBox_Indication.SelectedIndex == i)
                        {
                            int index = 0;
                            // Index i-1 is never negative in normal use, because VISIBLE_TOP and
                            // VISIBLE_TOP_BOTTOM disable Up at the first item, and VISIBLE_BOTTOM
                            // disables Down at the last item.
                            if (sortAction_ == SortAction.UP)
                            {
                                index = i - 1;
                            }
                            else
                            {
                                index = i + 1;
                            }
                            // Swapping SORT values swaps the two rows. For example, SORT 10, 20,
                            // 30 with index 1 selected and UP pressed gives row 0 the value 20 and
                            // row 1 the value 10.
                            int tmp_Sort = (int)dataTblUpDown[index]["SORT"];
                            dataTblUpDown[index]["SORT"] = dataTblUpDown[i]["SORT"];
                            dataTblUpDown[i]["SORT"] = tmp_Sort;
                            // The lists are rebuilt so that the moved row appears at its new
                            // position before it is selected again.
                            MenuListLoad();

                            try
                            {
                                // Setting SelectedIndex raises listBox_Top_SelectedIndexChanged,
                                // which recomputes the enabled buttons for the new position.
                                listBox_Indication.SelectedIndex = index;
                            }
                            catch (Exception)
                            { }

                            break;
                        }
                    }
                    break;

                case SortAction.TOP:

                case SortAction.BOTTOM:

                case SortAction.ADD:

                case SortAction.DEL:

                    // Sort値を設定する
                    int oldSort = 0;
                    bool written = false;

                    DataRow[] dataTblOther;
                    // DEL works on hidden rows because the caller has already set VISIBLE false;
                    // ADD, TOP and BOTTOM work on visible rows, and for ADD the caller has already
                    // set VISIBLE true.
                    if (sortAction_ == SortAction.DEL)
                    {
                        dataTblOther = this._dataSet.Tables["MainMenu"].Select(this._kubunAnd + "VISIBLE = 'false'", "SORT");
                    }
                    else
                    {
                        string sortStr = "SORT";
                        // For TOP the set is sorted descending, so that moving the row to the end
                        // of this array gives it the smallest SORT value, which places it first.
                        if (sortAction_ == SortAction.TOP) sortStr += " DESC";
                        dataTblOther = this._dataSet.Tables["MainMenu"].Select(this._kubunAnd + "VISIBLE = 'true'", sortStr);
                    }

                    for ( int i = 0 ; i < dataTblOther.Length ; i++)
                    {
                        if ((string)dataTblOther[i]["ID"] == id_)
                        {
                            // A row that is already last keeps its place, and no SORT value
                            // changes.
                            if (i == dataTblOther.Length - 1)
                            {
                                break;
                            }
                            written = true;
                            oldSort = (int)dataTblOther[i]["SORT"];
                            // The target takes the last row's SORT, and every row after it shifts
                            // down by one. For BOTTOM with A=1, B=2, C=3 and target A, the result
                            // is A=3, B=1, C=2, giving the order B, C, A. Only values within the
                            // selected set are permuted, so the set of SORT numbers stays the
                            // same.
                            dataTblOther[i]["SORT"] = dataTblOther[dataTblOther.Length - 1]["SORT"];
                        }
                        else if (written)
                        {
                            // Each later row takes the SORT value held by the row before it, and
                            // passes its own value on through oldSort.
                            int bakSort = (int)dataTblOther[i]["SORT"];
                            dataTblOther[i]["SORT"] = oldSort;
                            oldSort = bakSort;
                        }
                    }
                    break;
            }
        }

        /// <summary>
        /// ボタン使用制御
        /// </summary>
        /// <param name="enabledType_">並びの種類</param>
        private void ButtonEnabledControl(EnabledType enabledType_)
        {
            // Read-only mode overrides any requested pattern, so every caller of this method
            // respects IsReadOnly.
            if (isReadOnly)
            {
                enabledType_ = EnabledType.ALLUNENABLE;
            }
            switch (enabledType_)
            {
                case EnabledType.VISIBLE_TOP:
                    //左側(表示項目)の先頭を選択したとき
                    buttonTop.Enabled = false;
                    buttonUp.Enabled = false;
                    buttonDown.Enabled = true;
                    buttonBottom.Enabled = true;
                    buttonAdd.Enabled = false;
                    buttonDelete.Enabled = true;
                    break;
                case EnabledType.VISIBLE_CENTER:
                    //左側(表示項目)の中から選択したとき
                    buttonTop.Enabled = true;
                    buttonUp.Enabled = true;
                    buttonDown.Enabled = true;
                    buttonBottom.Enabled = true;
                    buttonAdd.Enabled = false;
                    buttonDelete.Enabled = true;
                    break;
                case EnabledType.VISIBLE_BOTTOM:
                    //左側(表示項目)の末尾を選択したとき
                    buttonTop.Enabled = true;
                    buttonUp.Enabled = true;
                    buttonDown.Enabled = false;
                    buttonBottom.Enabled = false;
                    buttonAdd.Enabled = false;
                    buttonDelete.Enabled = true;
                    break;
                case EnabledType.VISIBLE_TOP_BOTTOM:
                    //左側(表示項目)の一番選択したとき
                    buttonTop.Enabled = false;
                    buttonUp.Enabled = false;
                    buttonDown.Enabled = false;
                    buttonBottom.Enabled = false;
                    buttonAdd.Enabled = false;
                    buttonDelete.Enabled = true;
                    break;
                case EnabledType.INVISIBLE:
                    //右側(非表示項目)の中から選択したとき
                    buttonTop.Enabled = false;
                    buttonUp.Enabled = false;
                    buttonDown.Enabled = false;
                    buttonBottom.Enabled = false;
                    buttonAdd.Enabled = true;
                    buttonDelete.Enabled = false;
                    break;
                case EnabledType.ALLUNENABLE:
                    //ボタン使用不可
                    buttonTop.Enabled = false;
                    buttonUp.Enabled = false;
                    buttonDown.Enabled = false;
                    buttonBottom.Enabled = false;
                    buttonAdd.Enabled = false;
                    buttonDelete.Enabled = false;
                    break;
            }
        }
        /// <summary>
        /// リストを読み込む際に呼び出されます
        /// </summary>
        private void MenuListLoad()
        {
            // _kubun has no VISIBLE condition, so one query covers both lists and each row is
            // placed according to its own VISIBLE value.
            DataRow[] matchedRows = this._dataSet.Tables["MainMenu"].Select(this._kubun, "SORT");
            this.listBox_Indication.Items.Clear();
            this.listBox_NonIndication.Items.Clear();

            for (int i = 0; i < matchedRows.Length; i++)
            {
                // MEI is the text shown in the list. The list items hold only strings, so later
                // handlers find rows by position, not by item.
                if ((bool)matchedRows[i]["VISIBLE"] == true) { this.listBox_Indication.Items.Add(matchedRows[i]["MEI"].ToString()); }
                else { this.listBox_NonIndication.Items.Add(matchedRows[i]["MEI"].ToString()); }
            }
        }
        #endregion

        #region【public処理】

        /// <summary>
        /// 現在の並び順を表示します
        /// </summary>
        public void MenuListLoad(DataSet dataSet_, string kubun_)
        {
            MenuListLoad(dataSet_, kubun_, 1);
        }

        /// <summary>
        /// 現在の並び順を表示します
        /// </summary>
        public void MenuListLoad(DataSet dataSet_, string kubun_, int level_)
        {
            // オーバーロードメソッドの場合「メインメニュー」扱い
            string level = level_.ToString();

            // 設定データをセットする
            this._dataSet = dataSet_;
            // An empty kubun_ filters by LEVEL only; otherwise the KUBUN value is added to the
            // filter. _kubunAnd ends in "AND " so that a VISIBLE condition can be appended to it.
            if (kubun_ == "")
            {
                // With the single-parameter overload, level_ is 1, so the filter becomes LEVEL =
                // 1.
                this._kubun = "LEVEL = " + level;
                this._kubunAnd = "LEVEL = " + level + " AND ";
            }
            else
            {
                this._kubun = "KUBUN = " + "'" + kubun_ + "'" + " AND LEVEL = " + level;
                this._kubunAnd = this._kubun + " AND LEVEL = " + level + " AND ";
            }
            MenuListLoad();
        }


        #endregion

        #region【button関連処理】

        /// <summary>
        /// 選択した項目を先頭に移動します。
        /// </summary>
        private void buttonTop_Click(object sender, EventArgs e)
        {
            _isChange = true;
            // With no selection, SelectedIndex is -1, no row matches and nothing changes, apart
            // from IsChange being set.
            DataRow[] dr = this._dataSet.Tables["MainMenu"].Select(this._kubunAnd + "VISIBLE = 'true'", "SORT");
            for (int i = 0; i < dr.Length; i++)
            {
                if (this.listBox_Indication.SelectedIndex == i)
                {
                    SortEdit(SortAction.TOP, (string)dr[i]["ID"]);
                    MenuListLoad();

                    try
                    {
                        // After TOP, the moved row is always the first item, so index 0 reselects
                        // it.
                        listBox_Indication.SelectedIndex = 0;
                    }
                    catch (Exception)
                    { }
                    break;
                }
            }
        }

        /// <summary>
        /// 選択した項目を1つ上に移動します。
        /// </summary>
        private void buttonUp_Click(object sender, EventArgs e)
        {
            _isChange = true;
            // An empty ID is passed because UP and DOWN use the current selection instead of an
            // ID.
            SortEdit(SortAction.UP, "");
        }

        /// <summary>
        /// 選択した項目を1つ下に移動します。
        /// </summary>
        private void buttonDown_Click(object sender, EventArgs e)
        {
            _isChange = true;
            SortEdit(SortAction.DOWN, "");
        }

        /// <summary>
        /// 選択した項目を末尾に移動します。
        /// </summary>
        private void buttonBottom_Click(object sender, EventArgs e)
        {
            _isChange = true;
            DataRow[] dr = this._dataSet.Tables["MainMenu"].Select(this._kubunAnd + "VISIBLE = 'true'", "SORT");
            for (int i = 0; i < dr.Length; i++)
            {
                if (this.listBox_Indication.SelectedIndex == i)
                {
                    SortEdit(SortAction.BOTTOM, (string)dr[i]["ID"]);
                    MenuListLoad();

                    try
                    {
                        // After BOTTOM, the moved row is the last item, so the last index
                        // reselects it.
                        listBox_Indication.SelectedIndex = listBox_Indication.Items.Count - 1;
                    }
                    catch (Exception)
                    { }

                    break;
                }
            }
        }

        /// <summary>
        /// 選択した項目を非表示にします。
        /// </summary>
        private void buttonDelete_Click(object sender, EventArgs e)
        {
            _isChange = true;
            DataRow[] dr = this._dataSet.Tables["MainMenu"].Select(this._kubunAnd + "VISIBLE = 'true'", "SORT");

            for (int i = 0; i < dr.Length; i++)
            {
                if (this.listBox_Indication.SelectedIndex == i)
                {
                    // A row with a GROUP value is hidden together with every visible row that
                    // shares that GROUP; a row with DBNull is hidden alone.
                    if (dr[i]["GROUP"] != DBNull.Value)
                    {
                        string group = (string)dr[i]["GROUP"];
                        // dr is the snapshot taken before any change, so clearing VISIBLE does not
                        // shorten the loop. Each SortEdit call queries again and moves that member
                        // to the end of the hidden rows, so group members keep their relative
                        // order.
                        for (int d = 0; d < dr.Length; d++)
                        {
                            if (dr[d]["GROUP"] != DBNull.Value && (string)dr[d]["GROUP"] == group)
                            {
                                dr[d]["VISIBLE"] = false;
                                // Descendant rows are hidden by ChildMenuSet, but their SORT
                                // values are left untouched.
                                ChildMenuSet(this._dataSet, dr[d]["KUBUN"].ToString(), dr[d]["ID"].ToString(), false);
                                SortEdit(SortAction.DEL, (string)dr[d]["ID"]);
                            }
                        }
                        MenuListLoad();
                    }
                    else
                    {

                    dr[i]["VISIBLE"] = false;
                    ChildMenuSet(this._dataSet, dr[i]["KUBUN"].ToString(), dr[i]["ID"].ToString(), false);
                    SortEdit(SortAction.DEL, (string)dr[i]["ID"]);
                    MenuListLoad();
                    }

                    // 先ほどまで選択していた項目を再度選択する
                    try
                    {
                        if (listBox_Indication.Items.Count > 0)
                        {
                            // Reselects the same position, clamped to the new end. For example,
                            // with 3 items and index 2 deleted, 2 items remain and index 1 is
                            // selected.
                            listBox_Indication.SelectedIndex = (listBox_Indication.Items.Count <= i) ? listBox_Indication.Items.Count - 1 : i;
                        }
                    }
                    catch (Exception)
                    { }

                    break;

                }
            }
        }

        /// <summary>
        /// 選択した項目を表示させます。
        /// </summary>
        private void buttonAdd_Click(object sender, EventArgs e)
        {
            _isChange = true;
            // Hidden rows in SORT order match the right list, so the right list's SelectedIndex
            // picks the row directly.
            DataRow[] dr = this._dataSet.Tables["MainMenu"].Select(this._kubunAnd + "VISIBLE = 'false'", "SORT");
            for (int i = 0; i < dr.Length; i++)
            {
                if (this.listBox_NonIndication.SelectedIndex == i)
                {
                    if (dr[i]["GROUP"] != DBNull.Value)
                    {
                        if (this.BeforeItemAdd != null) BeforeItemAdd(dr[i]["KUBUN"].ToString(), dr[i]["ID"].ToString());

                        string group = (string)dr[i]["GROUP"];
                        for (int d = 0; d < dr.Length; d++)
                        {
                            if (dr[d]["GROUP"] != DBNull.Value && (string)dr[d]["GROUP"] == group)
                            {
                                dr[d]["VISIBLE"] = true;
                                ChildMenuSet(this._dataSet, dr[d]["KUBUN"].ToString(), dr[d]["ID"].ToString(), true);
                                // ADD runs after VISIBLE is true, so each added row moves to the
                                // end of the visible rows and appears at the bottom of the left
                                // list.
                                SortEdit(SortAction.ADD, (string)dr[d]["ID"]);
                            }
                        }
                        MenuListLoad();
                    }
                    else
                    {
                        if (this.BeforeItemAdd != null) BeforeItemAdd(dr[i]["KUBUN"].ToString(), dr[i]["ID"].ToString());

                        dr[i]["VISIBLE"] = true;
                        ChildMenuSet(this._dataSet, dr[i]["KUBUN"].ToString(), dr[i]["ID"].ToString(), true);
                        SortEdit(SortAction.ADD, (string)dr[i]["ID"]);
                        MenuListLoad();
                    }

                    // 先ほどまで選択していた項目を再度選択する
                    try
                    {
                        if (listBox_NonIndication.Items.Count > 0)
                        {
                            // Uses the same clamping rule as in delete, applied to the right list.
                            listBox_NonIndication.SelectedIndex = (listBox_NonIndication.Items.Count <= i) ? listBox_NonIndication.Items.Count - 1 : i;
                        }
                    }
                    catch (Exception)
                    { }

                    break;
                }
            }
        }
        #endregion

        #region［子階層除外・取込処理］

        /// <summary>
        /// 指定データの子階層の取り込み・除外
        /// </summary>

        public static void ChildMenuSet(DataSet dataSet_, string Kubun_, string ID_, bool Visible_)
        {
            // Matches child rows by parent KUBUN and ID, without any LEVEL condition, so rows of
            // any level can be reached.
            DataRow[] dr = dataSet_.Tables["MainMenu"].Select("PARENT_KUBUN = '" + Kubun_  + "' AND PARENT_ID = '" + ID_ + "'");
            foreach (DataRow row in dr)
            {
                row["VISIBLE"] = Visible_;
                // Recurses so that grandchildren and deeper rows get the same VISIBLE value; the
                // recursion stops at rows that have no children.
                ChildMenuSet(dataSet_, row["KUBUN"].ToString(), row["ID"].ToString(), Visible_);
            }
        }
        #endregion

        #region【listbox関連処理】

        /// <summary>
        /// 左側(表示項目)リストからアイテムを選択時このメソッドが呼び出されます。
        /// </summary>
        // ※注意：Sortにint型を使用しています。
        private void listBox_Top_SelectedIndexChanged(object sender, EventArgs e)
        {
            try
            {
                if (listBox_Indication.SelectedIndex >= 0)
                {
                    if (listBox_Indication.SelectedIndex == 0)
                    {
                        //左側(表示項目)の先頭を選択したとき　
                        if (listBox_Indication.SelectedIndex == listBox_Indication.Items.Count - 1)
                        {
                            ButtonEnabledControl(EnabledType.VISIBLE_TOP_BOTTOM);
                        }
                        else
                        {
                            ButtonEnabledControl(EnabledType.VISIBLE_TOP);
                        }
                    }
                    else if (listBox_Indication.SelectedIndex == listBox_Indication.Items.Count - 1)
                    {
                        //左側(表示項目)の末尾を選択したとき
                        ButtonEnabledControl(EnabledType.VISIBLE_BOTTOM);
                    }
                    else
                    {
                        //左側(表示項目)の中から選択したとき
                        ButtonEnabledControl(EnabledType.VISIBLE_CENTER);
                    }

                    // Clearing the other list's selection raises its handler with -1, which its >=
                    // 0 check ignores, so the two handlers do not keep resetting each other.
                    listBox_NonIndication.SelectedIndex = -1;

                    if (!isReadOnly)
                    {
                        DataRow[] dr = this._dataSet.Tables["MainMenu"].Select(this._kubunAnd + "VISIBLE = 'true'", "SORT");
                        // Overrides the Delete state set just above with the row's CANDEL flag, so
                        // rows marked as not deletable keep Delete disabled. This step is skipped
                        // in read-only mode, where all buttons stay off.
                        this.buttonDelete.Enabled = (bool)dr[listBox_Indication.SelectedIndex]["CANDEL"];
                    }
                }
            }
            catch (Exception)
            { }
        }

        /// <summary>
        /// 右側(非表示項目)リストからアイテムを選択時このメソッドが呼び出されます。
        /// </summary>
        private void listBox_Bottom_SelectedIndexChanged(object sender, EventArgs e)
        {
            try
            {
                if (listBox_NonIndication.SelectedIndex >= 0)
                {
                    //右側(非表示項目)から選択したとき
                    ButtonEnabledControl(EnabledType.INVISIBLE);
                    listBox_Indication.SelectedIndex = -1;
                }
            }
            catch (Exception)
            { }
        }
        #endregion

        #region［ボタンサイズ変更処理］

        /// <summary>
        ///  UserControlサイズ変更時
        /// </summary>

        private void MenuEditPanel_Resize(object sender, EventArgs e)
        {
            // Keeps the current gap between Top and Up. With the designer layout the gap is 361 -
            // 355 = 6.
            int llen = buttonUp.Left - buttonTop.Right;
            // Centres the row of four buttons. For example, (958 - (105*4 + 6*3)) / 2 = 260.
            buttonTop.Left = (panel1.Width - (buttonTop.Width * 4 + llen * 3)) / 2;
            buttonUp.Left = (buttonTop.Right + llen);
            buttonDown.Left = (buttonUp.Right + llen);
            buttonBottom.Left = (buttonDown.Right + llen);

            // Centres Add and Delete vertically in panel2 with their current gap. For example, the
            // gap is 225 - 165 = 60, Add's Top becomes (428 - (35*2 + 60)) / 2 = 149, and Delete's
            // Top becomes 149 + 35 + 60 = 244.
            llen = buttonDelete.Top - buttonAdd.Bottom;
            buttonAdd.Top = (panel2.Height - (buttonAdd.Height * 2 + llen)) / 2;
            buttonDelete.Top = (buttonAdd.Bottom + llen);
        }

        #endregion
    }
}
