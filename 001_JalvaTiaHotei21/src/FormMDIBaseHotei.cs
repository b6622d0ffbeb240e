/*
 * Shows the rows of one DataTable as a read-only list on the left and the selected record's
 * details on the right. InitializeHoteiGrid must run first: it records the table, the key column
 * and whether new rows are allowed, then builds the three list columns. GridRedraw rebuilds the
 * list in SortColumn order and selects a row again by its key, which is held in _index.
 * GetSelectRecord looks the record up by that key for the detail and edit methods. While the code
 * itself rebuilds or reselects rows, _isGridDrawing is set so that CurrentCellChanged does not
 * redraw the detail half-way through. The new, delete and move methods commit any pending input,
 * edit the table, mark the data modified and redraw every child screen, and that redraw rebuilds
 * this list.
 */
using System;
using System.Data;
using System.Windows.Forms;
using JalvaTia.Lambda;
using JalvaTia.Lambda.Controls;

namespace JalvaTia.Hotei21
{
    /// <summary>
    /// 法定調書の入力画面の基本フォーム（左にレコードの一覧、右に選んだレコードの明細、上にツールバー）
    /// </summary>
    /// <remarks>
    /// 一覧は表（TableName）の行を SortColumn の順に並べ、Column1 の値（Index）で選んだレコードを明細に出す。
    /// </remarks>
    public partial class FormMDIBaseHotei : FormMDIBase
    {
        /// <summary>
        /// 画面の種類
        /// </summary>
        public enum MDIType
        {
            /// <summary>一覧と明細の画面</summary>
            Normal
        }

        /// <summary>
        /// Column1 is the key column: GetGridKey reads grid cell 0 as the key, so it must stay the
        /// first column added. InitializeHoteiGrid replaces its ColumnName with the key column
        /// passed to it.
        /// </summary>
        private GridColumn _column1 = new GridColumn(true, 40, "No.", "VIEWIDX", DataGridViewContentAlignment.MiddleRight);
        private GridColumn _column2 = new GridColumn(true, 60, "番号", "C11", DataGridViewContentAlignment.MiddleLeft);
        private GridColumn _column3 = new GridColumn(true, 100, "氏名", "C12", DataGridViewContentAlignment.MiddleLeft);
        /// <summary>
        /// Settings object passed to the submission-category dialog opened from the toolbar.
        /// </summary>
        private TeisyutuKubunSettei _teisyutuSettei = new TeisyutuKubunSettei();
        private string _tableName = string.Empty;
        private string _sortColumn = "VIEWIDX";
        /// <summary>
        /// Column1 key of the selected record. It is 0 when nothing is selected, because
        /// SelectGridRow and GetGridKey both fall back to 0.
        /// </summary>
        private int _index;
        /// <summary>
        /// Set by InitializeHoteiGrid. Decides whether ToolBarExecuteNew works and whether an empty
        /// table gets a first row.
        /// </summary>
        private bool _isNewRecord;
        // 一覧を作り直している間は選択の変更を無視する
        private bool _isGridDrawing;

        /// <summary>
        /// コンストラクタ
        /// </summary>
        public FormMDIBaseHotei()
        {
            InitializeComponent();
        }

        #region プロパティ

        /// <summary>
        /// 一覧の1列目（レコードのキー。SelectDataReDraw の抽出条件に使う）
        /// </summary>
        public GridColumn Column1
        {
            get { return this._column1; }
        }

        /// <summary>
        /// 一覧の2列目（番号）
        /// </summary>
        public GridColumn Column2
        {
            get { return this._column2; }
        }

        /// <summary>
        /// 一覧の3列目（氏名）
        /// </summary>
        public GridColumn Column3
        {
            get { return this._column3; }
        }

        /// <summary>
        /// 一覧の表
        /// </summary>
        public string TableName
        {
            get { return this._tableName; }
        }

        /// <summary>
        /// 一覧の並び順（DataTable.Select の並べ替え）
        /// </summary>
        public string SortColumn
        {
            get { return this._sortColumn; }
        }

        /// <summary>
        /// 選んでいるレコードの Column1 の値
        /// </summary>
        public int Index
        {
            get { return this._index; }
        }

        /// <summary>
        /// 提出区分の設定（画面ごと）
        /// </summary>
        public TeisyutuKubunSettei TeisyutuSettei
        {
            get { return this._teisyutuSettei; }
        }

        #endregion

        #region 一覧

        /// <summary>
        /// 一覧を初期化する（列を決めて一覧を作り、最初のレコードを明細に出す）
        /// </summary>
        /// <param name="tableName_">一覧の表</param>
        /// <param name="keyColumn_">レコードのキーの列（並び順にも使う）</param>
        /// <param name="isNewRecord_">ツールバーの新規でこの表に行を追加する（行が無ければ1行作る）</param>
        /// <param name="type_">画面の種類</param>
        public void InitializeHoteiGrid(string tableName_, string keyColumn_, bool isNewRecord_, MDIType type_)
        {
            this._tableName = tableName_;
            this._sortColumn = keyColumn_;
            this._isNewRecord = isNewRecord_;
            // Using the key column for Column1 means the grid's first cell, FindGridRow and the
            // filter in GetSelectRecord all compare the same value.
            this._column1.ColumnName = keyColumn_;

            // 画面ごとの列の設定
            this.SettingColumn();

            // Columns.Clear and Columns.Add can move CurrentCell and raise CurrentCellChanged, so
            // the guard stays on until the columns are rebuilt.
            this._isGridDrawing = true;
            try
            {
                this.dataGridView1.Columns.Clear();
                // The order is fixed as Column1, Column2, Column3. Each GridColumn's ColumnIndex
                // records where it landed in the grid.
                foreach (GridColumn column in new GridColumn[] { this._column1, this._column2, this._column3 })
                {
                    DataGridViewTextBoxColumn gridColumn = new DataGridViewTextBoxColumn();
                    gridColumn.Name = column.Name;
                    gridColumn.HeaderText = column.Name;
                    gridColumn.Visible = column.IsVisible;
                    // A zero or negative configured width becomes 2.
                    gridColumn.Width = Math.Max(2, column.Width);
                    // Sorting is turned off so the grid order always matches SortColumn, which the
                    // Up/Down enabling in RecordButtonEnabled relies on.
                    gridColumn.SortMode = DataGridViewColumnSortMode.NotSortable;
                    gridColumn.DefaultCellStyle.Alignment = column.Alignment;
                    column.ColumnIndex = this.dataGridView1.Columns.Add(gridColumn);
                }
            }
            finally
            {
                this._isGridDrawing = false;
            }

            // When new rows are allowed and the table exists but has no rows, one row is created
            // and given defaults, so the detail pane has a record to show.
            if (isNewRecord_ && this.D != null && this.D.T.Tables[tableName_] != null && this.D.T.Tables[tableName_].Rows.Count == 0)
            {
                this.D.CreateInitDBRows(tableName_, 1);
                this.SetDefaultValue();
            }
            // _index starts at 0. Unless a row has key 0, FindGridRow fails and the fallback
            // selects row 0.
            this.GridRedraw(true);
        }

        /// <summary>
        /// 一覧を作り直す（選んでいたレコードを選び直す。無くなっていれば同じ位置の行）
        /// </summary>
        /// <param name="isSelectDataReDraw_">明細も描き直す</param>
        public void GridRedraw(bool isSelectDataReDraw_)
        {
            if (this.D == null || this.D.T.Tables[this._tableName] == null)
            {
                return;
            }
            // The current row position is saved before Rows.Clear as the fallback target. Example:
            // with 5 rows and row 4 selected, deleting it leaves 4 rows, the key is not found, and
            // Math.Min(4, 3) selects the new last row.
            int position = this.dataGridView1.CurrentCell != null ? this.dataGridView1.CurrentCell.RowIndex : 0;
            // An empty filter returns every current row (deleted rows are excluded), sorted by
            // SortColumn.
            DataRow[] rows = this.D.T.Tables[this._tableName].Select("", this._sortColumn);

            this._isGridDrawing = true;
            try
            {
                this.dataGridView1.Rows.Clear();
                foreach (DataRow row in rows)
                {
                    this.dataGridView1.Rows.Add(
                        this.GetCellValue(row, this._column1),
                        this.GetCellValue(row, this._column2),
                        this.GetCellValue(row, this._column3));
                }
                // First the previous key is looked up again. When the table is empty, Math.Min
                // gives -1 and SelectGridRow resets _index to 0.
                int select = this.FindGridRow(this._index);
                if (select < 0)
                {
                    select = Math.Min(position, this.dataGridView1.Rows.Count - 1);
                }
                this.SelectGridRow(select);
            }
            finally
            {
                this._isGridDrawing = false;
            }

            // The detail is redrawn only after the guard is cleared. Callers pass false when only
            // the list text needs refreshing.
            if (isSelectDataReDraw_)
            {
                this.SelectDataReDraw();
            }
        }

        /// <summary>
        /// Column1 が指定した値のレコードを選んで明細に出す
        /// </summary>
        /// <param name="index_">Column1 の値</param>
        public void SelectReDraw(int index_)
        {
            // If the key is not in the grid, nothing happens: the selection and the detail are
            // left as they were.
            int select = this.FindGridRow(index_);
            if (select < 0)
            {
                return;
            }
            // Pending input is committed before SelectGridRow changes the selection and _index.
            this.LeaveEditor();
            this._isGridDrawing = true;
            try
            {
                this.SelectGridRow(select);
            }
            finally
            {
                this._isGridDrawing = false;
            }
            this.SelectDataReDraw();
        }

        /// <summary>
        /// 一覧の最後のレコードを選ぶ
        /// </summary>
        public void ToolBarExecuteLast(object sender, EventArgs e)
        {
            // The last grid row holds the highest SortColumn value. Its key is passed to
            // SelectReDraw instead of a row number.
            int count = this.dataGridView1.Rows.Count;
            if (count > 0)
            {
                this.SelectReDraw(this.GetGridKey(count - 1));
            }
        }

        /// <summary>
        /// 一覧で選んだレコードを明細に出す
        /// </summary>
        private void dataGridView1_CurrentCellChanged(object sender, EventArgs e)
        {
            // Ignores changes made while the list is being rebuilt, and the moment when no cell is
            // current.
            if (this._isGridDrawing || this.dataGridView1.CurrentCell == null)
            {
                return;
            }
            int key = this.GetGridKey(this.dataGridView1.CurrentCell.RowIndex);
            // Clicking another cell of the same row keeps the key, so the detail is not redrawn.
            if (key == this._index)
            {
                return;
            }
            // 入力中の値の確定で一覧が作り直されても、選んだ行が選ばれたままになるよう、先に Index を合わせる
            this._index = key;
            this.LeaveEditor();
            this.SelectDataReDraw();
        }

        /// <summary>
        /// 一覧の行を選ぶ（Index も合わせる）
        /// </summary>
        private void SelectGridRow(int row_)
        {
            // An out-of-range row (such as -1 for an empty grid) clears the key and leaves
            // CurrentCell untouched.
            if (row_ < 0 || row_ >= this.dataGridView1.Rows.Count)
            {
                this._index = 0;
                return;
            }
            // CurrentCell must be set to a visible cell, and Column1 may be hidden, so the first
            // visible column is used. If no column is visible, only the row's Selected flag is
            // set.
            foreach (DataGridViewColumn column in this.dataGridView1.Columns)
            {
                if (column.Visible)
                {
                    this.dataGridView1.CurrentCell = this.dataGridView1.Rows[row_].Cells[column.Index];
                    break;
                }
            }
            this.dataGridView1.Rows[row_].Selected = true;
            this._index = this.GetGridKey(row_);
        }

        /// <summary>
        /// Column1 の値の一覧の行（無ければ -1）
        /// </summary>
        private int FindGridRow(int index_)
        {
            // A linear scan by key, not by row number, because keys need not match grid positions.
            for (int i = 0; i < this.dataGridView1.Rows.Count; i++)
            {
                if (this.GetGridKey(i) == index_)
                {
                    return i;
                }
            }
            return -1;
        }

        /// <summary>
        /// 一覧の行の Column1 の値
        /// </summary>
        private int GetGridKey(int row_)
        {
            // Cell values are stored as strings by GetCellValue, so they are parsed back. A null,
            // empty or non-numeric cell gives 0.
            object value = this.dataGridView1.Rows[row_].Cells[0].Value;
            int key;
            return value != null && int.TryParse(value.ToString(), out key) ? key : 0;
        }

        /// <summary>
        /// 一覧に出す値
        /// </summary>
        private object GetCellValue(DataRow row_, GridColumn column_)
        {
            // An unset column name, or a column missing from this table, shows as an empty cell
            // instead of throwing.
            if (string.IsNullOrEmpty(column_.ColumnName) || !row_.Table.Columns.Contains(column_.ColumnName))
            {
                return string.Empty;
            }
            object value = row_[column_.ColumnName];
            return value == DBNull.Value ? string.Empty : value.ToString();
        }

        /// <summary>
        /// 選んでいるレコードの行（無ければ null）
        /// </summary>
        protected DataRow GetSelectRecord()
        {
            if (this.D == null || this.D.T.Tables[this._tableName] == null)
            {
                return null;
            }
            // The filter is built as text, for example "VIEWIDX = 3". The key is an int, so no
            // quoting is needed. If several rows match, the first in sort order is returned.
            DataRow[] rows = this.D.T.Tables[this._tableName].Select(this._column1.ColumnName + " = " + this._index, this._sortColumn);
            return rows.Length > 0 ? rows[0] : null;
        }

        /// <summary>
        /// 入力中の値を確定する
        /// </summary>
        private void LeaveEditor()
        {
            // Only an editor that implements IInputCompo is told to leave its cell. Any other
            // editor is left alone.
            if (this.Row.Editor is IInputCompo)
            {
                ((IInputCompo)this.Row.Editor).LeaveCell();
            }
        }

        #endregion

        #region レコードの編集

        /// <summary>
        /// ツールバーの新規（表に行を追加して選ぶ）
        /// </summary>
        public virtual void ToolBarExecuteNew(object sender, EventArgs e)
        {
            // Does nothing without data, on read-only data, or on screens initialized with
            // isNewRecord_ false.
            if (this.D == null || this.D.IsReadOnly || !this._isNewRecord)
            {
                return;
            }
            this.LeaveEditor();
            DataTable table = this.D.T.Tables[this._tableName];
            // Passes one more than the current row count, just as InitializeHoteiGrid passes 1 for
            // an empty table.
            this.D.CreateInitDBRows(this._tableName, table.Rows.Count + 1);
            this.SetDefaultValue();
            // The calculation key is the first six characters of the table name, so table names
            // need at least six characters or Substring throws.
            this.D.ForcedInvokeCalculate(this._tableName.Substring(0, 6));
            this.D.Modified = true;
            this.RedrawAll();
            // After the redraw, the last row in SortColumn order is selected and shown.
            this.ToolBarExecuteLast(sender, e);
        }

        /// <summary>
        /// 選んでいるレコードを削除する
        /// </summary>
        public void ButtonDelete()
        {
            // Does nothing when no record matches the current key or the data is read-only.
            DataRow row = this.GetSelectRecord();
            if (row == null || this.D.IsReadOnly)
            {
                return;
            }
            this.LeaveEditor();
            // The hook runs before DBRowEdit, so overrides can still read the row's values and
            // remove rows linked to it.
            this.BeforeButtonDelete(row, this.D);
            this.D.DBRowEdit(row, DBEditType.削除);
            this.D.Modified = true;
            // 後の行が詰められるので、同じ位置（最後を消したら新しい最後）のレコードを選ぶ
            this.RedrawAll();
        }

        /// <summary>
        /// 選んでいるレコードを1つ上へ移動する
        /// </summary>
        public void ButtonUp()
        {
            // Up is passed as step -1.
            this.MoveRecord(DBEditType.上へ移動, -1);
        }

        /// <summary>
        /// 選んでいるレコードを1つ下へ移動する
        /// </summary>
        public void ButtonDown()
        {
            // Down is passed as step +1.
            this.MoveRecord(DBEditType.下へ移動, 1);
        }

        /// <summary>
        /// レコードを上下に移動する（キーが並び順なら、移動した後のキーを選び直す）
        /// </summary>
        private void MoveRecord(DBEditType type_, int step_)
        {
            DataRow row = this.GetSelectRecord();
            if (row == null || this.D.IsReadOnly)
            {
                return;
            }
            this.LeaveEditor();
            this.D.DBRowEdit(row, type_);
            this.D.Modified = true;
            // The key is read again after the move. If DBRowEdit renumbered it (for example key 3
            // moved up becoming 2), _index follows the moved row so that the redraw reselects it.
            if (row.RowState != DataRowState.Deleted && row.RowState != DataRowState.Detached && row.Table.Columns.Contains(this._column1.ColumnName))
            {
                this._index = Convert.ToInt32(row[this._column1.ColumnName]);
            }
            this.RedrawAll();
        }

        /// <summary>
        /// 一覧の横のボタン（新規・削除・上へ移動・下へ移動の順）を押した時
        /// </summary>
        protected void RecordButtonClick(Button button_, params Button[] buttons_)
        {
            // Any exception from the chosen action is caught, so EndButtonClick always pairs with
            // StartButtonClick.
            try
            {
                HoteiUtility.StartButtonClick(button_);
                // The clicked button's position in buttons_ picks the action. A button not in the
                // array gives -1, and nothing runs.
                switch (Array.IndexOf(buttons_, button_))
                {
                    case 0:
                        this.ToolBarExecuteNew(button_, EventArgs.Empty);
                        break;
                    case 1:
                        this.ButtonDelete();
                        break;
                    case 2:
                        this.ButtonUp();
                        break;
                    case 3:
                        this.ButtonDown();
                        break;
                }
            }
            catch
            {
            }
            HoteiUtility.EndButtonClick(button_);
        }

        /// <summary>
        /// 一覧の横のボタンの状態（読込専用のデータでは使えない。削除は2件以上、上へ移動は先頭以外、下へ移動は最後以外）
        /// </summary>
        protected void RecordButtonEnabled(params Button[] buttons_)
        {
            // Example: with 3 rows and row 0 current, New and Delete are on, Up is off and Down is
            // on. With 1 row, Delete and Down are both off.
            int count = this.dataGridView1.Rows.Count;
            int row = this.dataGridView1.CurrentCell != null ? this.dataGridView1.CurrentCell.RowIndex : 0;
            // D must be set before this is called, since IsReadOnly is read without a null check.
            bool editable = !this.D.IsReadOnly;
            buttons_[0].Enabled = editable;
            buttons_[1].Enabled = editable && count > 1;
            buttons_[2].Enabled = editable && row > 0;
            buttons_[3].Enabled = editable && row < count - 1;
        }

        /// <summary>
        /// 主画面の子画面をすべて描き直す（主画面が無ければこの画面だけ）
        /// </summary>
        private void RedrawAll()
        {
            // Other open screens may show the same table, so all children are redrawn, and that
            // redraw rebuilds this list too.
            FormMainBase main = this.MdiParentForm;
            if (main != null)
            {
                main.RedrawMDIChildren();
            }
            else
            {
                this.ReDraw();
            }
        }

        #endregion

        #region 仮想メソッド

        /// <summary>
        /// データを読み直す（一覧と明細）
        /// </summary>
        public override void DBReDraw()
        {
            // Rebuilds the list and then the detail from the current data.
            this.GridRedraw(true);
        }

        /// <summary>
        /// 入力値を書き込んだ後（一覧の番号・氏名も入力に合わせる）
        /// </summary>
        public override void FormMDIBase_CalculatedCell(string fno_)
        {
            base.FormMDIBase_CalculatedCell(fno_);
            // After a cell is calculated, only the list text (such as number and name) is
            // refreshed. The detail is not redrawn.
            this.GridRedraw(false);
        }

        /// <summary>
        /// 一覧の列の設定（画面が Column2・Column3 の列を決める）
        /// </summary>
        protected virtual void SettingColumn()
        {
        }

        /// <summary>
        /// 新しく作った行（表の最後の行）に既定値を書き込む
        /// </summary>
        public virtual void SetDefaultValue()
        {
        }

        /// <summary>
        /// 行を削除する前（画面がつながる行を消す）
        /// </summary>
        public virtual void BeforeButtonDelete(DataRow row_, DataManager D_)
        {
        }

        /// <summary>
        /// ツールバーの提出区分（提出区分の一覧を開き、変えたら計算し直す）
        /// </summary>
        public virtual void ToolBarExecuteTeisyutuKubun(object sender, EventArgs e)
        {
            this.LeaveEditor();
            using (FormPresentationDivisionSettei form_ = new FormPresentationDivisionSettei(this.D, this.TeisyutuSettei, this._tableName, this._column1.ColumnName))
            {
                if (form_.ShowDialog() == DialogResult.OK)
                {
                    // Recalculation and the modified flag apply only to writable data, but the
                    // screen is redrawn after OK either way.
                    if (!this.D.IsReadOnly)
                    {
                        this.D.ForcedInvokeCalculate(this._tableName.Substring(0, 6));
                        this.D.Modified = true;
                    }
                    this.ReDraw();
                }
            }
        }

        /// <summary>
        /// ツールバーの一覧（画面のデータの一覧を開く）
        /// </summary>
        public virtual void ToolBarExecuteList(object sender, EventArgs e)
        {
            this.LeaveEditor();
            // This screen itself is passed to the data list dialog.
            using (FormDataList form_ = new FormDataList(this.D, this, false))
            {
                form_.ShowDialog();
            }
        }

        /// <summary>
        /// ツールバーの社員検索（社員を選ぶ画面が開く）
        /// </summary>
        public virtual void ToolBarExecuteEmployeeSerch(object sender, EventArgs e)
        {
        }

        #endregion
    }
}
