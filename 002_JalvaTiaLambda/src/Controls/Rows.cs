/*
 * Draws one page of data rows as a grid of input cells and fixed cells laid out in character
 * columns and lines, and places one editor control over the active cell. Every move goes through
 * ActivateCell: it first commits any pending value, including one held by another Rows instance
 * (tracked in the static lastActive), then picks an editor, positions it and loads the row's value
 * into it. CommitEditor works the other way. It reads the editor, converts the text to the
 * column's type, raises the before-calculate and calculated events, and writes to the DataRow. The
 * loading and committing flags keep editor change events and calculation handlers from re-entering
 * either path. Paging moves topIndex in steps of MaxMeisaiCount, and currentRowNum is the row's
 * position inside the page.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Globalization;
using System.Windows.Forms;

namespace JalvaTia.Lambda.Controls
{
    /// <summary>
    /// 明細の行（RowList の中で入力セルと固定セルを描き、入力中のセルにエディタを出す）
    /// </summary>
    /// <remarks>
    /// セルの位置は桁と行が単位で、1桁はフォントの半角幅（em/2）、1行は em の 1.5 倍（9.75pt で 7×20 ピクセル）。
    /// 入力値は確定の時に、データ行の列（型は列の DataType）へ書き込む。属性は「A_列名」の列（FieldAttribute の byte）。
    /// </remarks>
    public class Rows : Row
    {
        /// <summary>
        /// 固定セルを描く前のイベントのデリゲート
        /// </summary>
        public delegate void InvokeChangeFixedCell(Rows row_, FixedCell fixedCell_, int rowNum_);

        /// <summary>
        /// 固定セルを描く前（画面が文字色を変える）
        /// </summary>
        public event InvokeChangeFixedCell ChangeFixedCell;

        // 最後にセルに入った明細（別の明細に移る時、先に確定させる）
        private static Rows lastActive;

        /// <summary>
        /// Source of DesignRowCount, the cell lists (MeisaiCells, MeisaiFixedCells), colours and
        /// named editors found through FindEditor. Layout reads these live on every call.
        /// </summary>
        private readonly RowList owner;
        /// <summary>
        /// Never null, because the DataRows setter replaces null with an empty array. Length checks
        /// throughout need no null test.
        /// </summary>
        private DataRow[] dataRows = new DataRow[0];
        /// <summary>
        /// Index in dataRows of the first row shown. The paging code moves it in steps of
        /// MaxMeisaiCount.
        /// </summary>
        private int topIndex;
        /// <summary>
        /// Position of the active row inside the page, from 0 up to MaxMeisaiCount - 1.
        /// ActiveRowIndex adds topIndex to it.
        /// </summary>
        private int currentRowNum;
        /// <summary>
        /// Set together with editRow in ActivateCell and cleared together in ReleaseEditor and
        /// ReloadEditor. CommitEditor and LoadEditor do nothing unless both are set.
        /// </summary>
        private Cell activeCell;
        /// <summary>
        /// The row the editor was loaded from. CommitEditor writes here, and ReloadEditor re-binds
        /// it to the row now at currentRowNum.
        /// </summary>
        private DataRow editRow;
        /// <summary>
        /// Optional. When null, lists come from ListManager and IsReadOnly is false.
        /// </summary>
        private DataManager dataManager;
        private LaColorIndex calcColor = LaColorIndex.Black;
        private bool isDebugFieldNo;
        /// <summary>
        /// True while LoadEditor fills the editor. EditorChanged and CommitEditor then ignore the
        /// change events raised by setting Text, Checked or SelectedIndex.
        /// </summary>
        private bool loading;
        /// <summary>
        /// True while a value is written and the calculation events run. A handler that triggers
        /// another commit returns at once instead of recursing.
        /// </summary>
        private bool committing;
        /// <summary>
        /// Created lazily by the Inner* properties and used only when the owner has no matching
        /// named editor.
        /// </summary>
        private laTextBox innerTextBox;
        private laComboBox innerComboBox;
        private laCheckBox innerCheckBox;
        /// <summary>
        /// Cache for LayoutExtent, valid while the two cell counts match. The -1 start values force
        /// the first measurement.
        /// </summary>
        private Size extent;
        private int extentCells = -1;
        private int extentFixedCells = -1;

        /// <summary>
        /// コンストラクタ
        /// </summary>
        /// <param name="owner_">この明細を持つ RowList</param>
        internal Rows(RowList owner_)
        {
            this.owner = owner_;
            // User painting with double buffering avoids flicker, and ResizeRedraw repaints the
            // whole control when its size changes.
            this.SetStyle(
                ControlStyles.UserPaint |
                ControlStyles.AllPaintingInWmPaint |
                ControlStyles.OptimizedDoubleBuffer |
                ControlStyles.ResizeRedraw, true);
            // フォーカスはエディタだけが受ける
            this.SetStyle(ControlStyles.Selectable, false);
            // With Selectable off and TabStop false, tabbing never stops on the grid itself, only
            // on the editor placed inside it.
            this.TabStop = false;
            this.BackColor = SystemColors.Window;
        }

        #region プロパティ

        /// <summary>
        /// 表示するデータ行（null は空）
        /// </summary>
        public DataRow[] DataRows
        {
            get { return this.dataRows; }
            set
            {
                // An empty array stands for "no rows", so every later Length comparison works
                // without a null check.
                this.dataRows = value ?? new DataRow[0];
                if (this.topIndex >= this.dataRows.Length)
                {
                    // Moves to the start of the last page when the old top is past the end. With
                    // 25 rows and 10 per page: (25 - 1) / 10 * 10 = 20. With 0 rows, (-1) / 10
                    // truncates to 0, so topIndex becomes 0.
                    this.topIndex = Math.Max(0, (this.dataRows.Length - 1) / this.MaxMeisaiCount * this.MaxMeisaiCount);
                }
                // Clamps the active row to the last row that is still visible. When the page is
                // empty, VisibleRowCount is 0, so any row from 1 up is reset to Max(0, -1) = 0.
                if (this.currentRowNum >= Math.Max(1, this.VisibleRowCount))
                {
                    this.currentRowNum = Math.Max(0, this.VisibleRowCount - 1);
                }
                // Re-binds editRow to the row now at currentRowNum. If that row is gone, the
                // editor is hidden instead.
                this.ReloadEditor();
                this.Invalidate();
            }
        }

        /// <summary>
        /// 1ページの行数（RowList.DesignRowCount）
        /// </summary>
        public int MaxMeisaiCount
        {
            // Never below 1, so the divisions in the paging code cannot divide by zero.
            get { return Math.Max(1, this.owner.DesignRowCount); }
        }

        /// <summary>
        /// 入力中の行（ページ内の位置）
        /// </summary>
        public int CurrentRowNum
        {
            get { return this.currentRowNum; }
            set
            {
                // Clamps to the page; with 10 rows per page, a value of 12 becomes 9. When a cell
                // is active and that row exists, the editor moves there without taking focus.
                // Otherwise only the index changes and the editor stays where it is.
                int rowNum = Math.Max(0, Math.Min(value, this.MaxMeisaiCount - 1));
                if (this.activeCell != null && this.GetDataRow(rowNum) != null)
                {
                    this.ActivateCell(rowNum, this.activeCell, false);
                }
                else
                {
                    this.currentRowNum = rowNum;
                }
            }
        }

        /// <summary>
        /// 入力中のデータ行の DataRows での位置
        /// </summary>
        public int ActiveRowIndex
        {
            // Absolute index in DataRows. For example, topIndex 20 with row 3 in the page gives
            // 23.
            get { return this.topIndex + this.currentRowNum; }
        }

        /// <summary>
        /// 1ページに入りきらない（ページを切り替える）
        /// </summary>
        public bool IsPageChange
        {
            // True when paging is needed, for example 11 rows with 10 per page.
            get { return this.dataRows.Length > this.MaxMeisaiCount; }
        }

        /// <summary>
        /// 表示中のページ（1から）
        /// </summary>
        public int CurrentPage
        {
            // Integer division: topIndex 20 with 10 per page gives page 3.
            get { return this.topIndex / this.MaxMeisaiCount + 1; }
        }

        /// <summary>
        /// ページ数
        /// </summary>
        public int MaxPage
        {
            // Ceiling division: 25 rows with 10 per page gives (25 + 9) / 10 = 3. For 0 rows the
            // result is 0, and Max makes it 1.
            get { return Math.Max(1, (this.dataRows.Length + this.MaxMeisaiCount - 1) / this.MaxMeisaiCount); }
        }

        /// <summary>
        /// 計算セルの文字色
        /// </summary>
        public LaColorIndex CalcColor
        {
            get { return this.calcColor; }
            // Changing the colour invalidates the grid so calculated cells repaint at once.
            set
            {
                this.calcColor = value;
                this.Invalidate();
            }
        }

        /// <summary>
        /// 値の代わりにフィールド番号を表示する（デバッグ用）
        /// </summary>
        public bool IsDebugFieldNo
        {
            get { return this.isDebugFieldNo; }
            // Invalidates so every cell switches between its value and its column name.
            set
            {
                this.isDebugFieldNo = value;
                this.Invalidate();
            }
        }

        /// <summary>
        /// リストと読込専用の判定に使うデータ（画面が設定する。無ければリストは ListManager から取る）
        /// </summary>
        public DataManager DataManager
        {
            get { return this.dataManager; }
            // Read by GetList, DisplayText and IsReadOnly on each use, so a new value takes effect
            // on the next load or paint.
            set { this.dataManager = value; }
        }

        /// <summary>
        /// 入力中のセルのフィールド番号（無ければ空）
        /// </summary>
        public override string ActiveFieldNo
        {
            // Empty string, not null, when no cell has been entered.
            get { return this.activeCell != null ? this.activeCell.FieldNo : string.Empty; }
        }

        /// <summary>
        /// 入力中のデータ行（無ければ null）
        /// </summary>
        public override DataRow ActiveDataRow
        {
            // editRow wins because it is the row the editor holds. Before any cell is entered,
            // this falls back to the row at currentRowNum, which may be null.
            get { return this.editRow ?? this.GetDataRow(this.currentRowNum); }
        }

        #endregion

        #region セルの移動

        /// <summary>
        /// 入力中の行で、指定したフィールドのセルへ移る
        /// </summary>
        /// <param name="fieldNo_">フィールド番号</param>
        public override void MoveFieldNo(string fieldNo_)
        {
            // An unknown field number does nothing. Otherwise the editor moves on the current row
            // and takes focus.
            Cell cell = this.FindCell(fieldNo_);
            if (cell != null)
            {
                this.ActivateCell(this.currentRowNum, cell, true);
            }
        }

        /// <summary>
        /// 指定したデータ行の、指定したフィールドのセルへ移る（必要ならページを切り替える）
        /// </summary>
        /// <param name="fieldNo_">フィールド番号</param>
        /// <param name="rowIndex_">DataRows での位置</param>
        public void MoveFieldNo(string fieldNo_, int rowIndex_)
        {
            Cell cell = this.FindCell(fieldNo_);
            // An unknown field, or an index outside DataRows, is ignored without committing.
            if (cell == null || rowIndex_ < 0 || rowIndex_ >= this.dataRows.Length)
            {
                return;
            }
            // Writes the pending value before the page changes.
            this.CommitEditor();
            // Rounds down to the page start. Index 23 with 10 per page gives topIndex 20, and the
            // row inside the page is 3.
            this.topIndex = rowIndex_ / this.MaxMeisaiCount * this.MaxMeisaiCount;
            this.ActivateCell(rowIndex_ - this.topIndex, cell, true);
            this.Invalidate();
        }

        /// <summary>
        /// 次のページへ（先頭の行）
        /// </summary>
        public void NextPageChange()
        {
            // Only when the next page has rows. For example, 20 + 10 < 25 is false on the last
            // page.
            if (this.topIndex + this.MaxMeisaiCount < this.dataRows.Length)
            {
                this.ChangePage(this.topIndex + this.MaxMeisaiCount, 0);
            }
        }

        /// <summary>
        /// 前のページへ
        /// </summary>
        /// <param name="rowNum_">移る行（ページ内の位置）</param>
        public void PrevPageChange(int rowNum_)
        {
            // Steps back one page without going below 0; for example, topIndex 20 becomes 10.
            if (this.topIndex > 0)
            {
                this.ChangePage(Math.Max(0, this.topIndex - this.MaxMeisaiCount), rowNum_);
            }
        }

        /// <summary>
        /// 最初の入力できるセルへ
        /// </summary>
        internal void MoveFirst()
        {
            // Tries cells in MeisaiCells order on the current row. Nothing happens if the row is
            // missing or no cell on it is editable.
            foreach (Cell cell in this.CellList())
            {
                if (this.IsFocusable(cell, this.GetDataRow(this.currentRowNum)))
                {
                    this.ActivateCell(this.currentRowNum, cell, true);
                    return;
                }
            }
        }

        /// <summary>
        /// ページを切り替える
        /// </summary>
        private void ChangePage(int topIndex_, int rowNum_)
        {
            // Commits before topIndex changes, so the value is written to the row it was typed
            // for.
            this.CommitEditor();
            this.topIndex = topIndex_;
            // Clamps to the rows on the new page. If the last page has 5 rows, a requested row 8
            // becomes 4.
            int rowNum = Math.Max(0, Math.Min(rowNum_, this.VisibleRowCount - 1));
            if (this.activeCell != null)
            {
                // Keeps the same field active on the new page.
                this.ActivateCell(rowNum, this.activeCell, true);
            }
            else
            {
                this.currentRowNum = rowNum;
            }
            this.Invalidate();
        }

        /// <summary>
        /// 標準の移動（Tab・Enter は並び順、上下カーソルは上下の近いセル。入力できないセルは飛ばす）
        /// </summary>
        private void MoveDefault(KeyEventArgs e_)
        {
            // Cells in layout order without nulls. The active cell's index in this list drives
            // both movement modes.
            List<Cell> cells = this.CellList();
            int index = cells.IndexOf(this.activeCell);
            // An active cell missing from the list leaves the position unchanged.
            if (index < 0)
            {
                return;
            }
            int rowCount = Math.Max(1, this.VisibleRowCount);
            if (e_.KeyCode == Keys.Tab || e_.KeyCode == Keys.Return)
            {
                // Tab and Enter treat the page as one row-major sequence of cells, moving
                // backwards when Shift is held.
                int step = e_.Shift ? -1 : 1;
                // With 4 cells and 3 visible rows, total is 12, and row 1, cell 3 sits at position
                // 7.
                int total = cells.Count * rowCount;
                int position = this.currentRowNum * cells.Count + index;
                // Each other position is tried once, wrapping around. If nothing is focusable, the
                // editor stays put.
                for (int n = 1; n < total; n++)
                {
                    // The double modulo keeps negative steps in range. From position 0, Shift+Tab
                    // gives (-1 % 12 + 12) % 12 = 11, the last cell of the last row.
                    int p = ((position + step * n) % total + total) % total;
                    int rowNum = p / cells.Count;
                    Cell cell = cells[p % cells.Count];
                    if (this.IsFocusable(cell, this.GetDataRow(rowNum)))
                    {
                        this.ActivateCell(rowNum, cell, true);
                        return;
                    }
                }
            }
            else
            {
                // Any key other than Down counts as upward. Only cells strictly below (or above)
                // the active one in the row layout qualify.
                bool down = e_.KeyCode == Keys.Down;
                DataRow row = this.GetDataRow(this.currentRowNum);
                Cell best = null;
                int bestScore = int.MaxValue;
                foreach (Cell cell in cells)
                {
                    int dy = cell.Location.Y - this.activeCell.Location.Y;
                    if ((down ? dy <= 0 : dy >= 0) || !this.IsFocusable(cell, row))
                    {
                        continue;
                    }
                    // Weighting vertical distance by 10000 makes the nearest line win, with
                    // horizontal distance breaking ties. From (10,0), a cell at (12,1) scores
                    // 10002 and beats one at (4,1) with 10006.
                    int score = Math.Abs(dy) * 10000 + Math.Abs(cell.Location.X - this.activeCell.Location.X);
                    if (score < bestScore)
                    {
                        best = cell;
                        bestScore = score;
                    }
                }
                if (best != null)
                {
                    this.ActivateCell(this.currentRowNum, best, true);
                    return;
                }
                // When no cell lies further in that direction, the same cell on the adjacent data
                // row is used, but only within the page. The page never changes here.
                int next = this.currentRowNum + (down ? 1 : -1);
                if (next >= 0 && next < rowCount && this.IsFocusable(this.activeCell, this.GetDataRow(next)))
                {
                    this.ActivateCell(next, this.activeCell, true);
                }
            }
        }

        #endregion

        #region 入力の確定

        /// <summary>
        /// 入力中の値を確定する（エディタは表示したまま）
        /// </summary>
        public override void ExecuteLeaveCellEx()
        {
            // The value is written, and the editor stays shown on the same cell.
            this.CommitEditor();
        }

        /// <summary>
        /// リスト選択のセルでリストを開く・閉じる
        /// </summary>
        /// <param name="isShift_">Shift が押されている</param>
        public override void ChangeSelectComboBox(bool isShift_)
        {
            // Does nothing unless the current editor is a visible combo box.
            laComboBox comboBox = this.Editor as laComboBox;
            if (comboBox != null && comboBox.Visible)
            {
                comboBox.DroppedDown = !comboBox.DroppedDown;
            }
        }

        /// <summary>
        /// 入力中のセルの上書きを切り替える（上書計算 → 上書入力 → 上書計算）
        /// </summary>
        public override void ChangeOverWrite()
        {
            // Toggles the "A_" attribute between 上書計算 and 上書入力. IsAtrCalc works as a one-shot
            // request: if set before the call, the calculated event runs after the toggle, and
            // every path clears it.
            DataRow row = this.editRow;
            if (this.activeCell == null || !IsUsable(row) || this.IsReadOnly)
            {
                this.IsAtrCalc = false;
                return;
            }
            // Commits first. A changed value typed under 上書計算 already flips the attribute to 上書入力,
            // and GetAttribute below sees that.
            this.CommitEditor();
            string column = "A_" + this.activeCell.ColumnName;
            FieldAttribute attribute = GetAttribute(row, this.activeCell.ColumnName);
            // Other attributes (計算, 表示専用, 未指定), or a table without the "A_" column, leave the row
            // unchanged.
            if (!row.Table.Columns.Contains(column)
                || (attribute != FieldAttribute.上書計算 && attribute != FieldAttribute.上書入力))
            {
                this.IsAtrCalc = false;
                return;
            }
            // Keeps handlers reacting to the row change from starting a nested commit. Exceptions
            // from the write or the event are ignored, and finally always clears both flags.
            this.committing = true;
            try
            {
                row[column] = (byte)(attribute == FieldAttribute.上書計算 ? FieldAttribute.上書入力 : FieldAttribute.上書計算);
                if (this.IsAtrCalc)
                {
                    this.OnCalculatedCell(this.activeCell.FieldNo);
                }
            }
            catch
            {
            }
            finally
            {
                this.committing = false;
                this.IsAtrCalc = false;
            }
            // Reloads because the toggle can change whether the cell is editable, and the
            // calculation may change its value.
            this.ReloadEditor();
            this.Invalidate();
        }

        /// <summary>
        /// エディタの値をデータ行に書き込む（BeforeCalculate → 書込み → CalculatedCell）
        /// </summary>
        internal void CommitEditor()
        {
            // Skips the commit while loading, while already committing, with no editor or cell, or
            // when the row is deleted or detached.
            if (this.loading || this.committing || this.Editor == null || this.activeCell == null || !IsUsable(this.editRow))
            {
                return;
            }
            DataRow row = this.editRow;
            Cell cell = this.activeCell;
            string column = cell.ColumnName;
            // Cells whose column is not in the table are display-only and never write.
            if (!row.Table.Columns.Contains(column))
            {
                return;
            }
            FieldAttribute attribute = GetAttribute(row, column);
            // Read-only cells (Label, read-only data, 計算, 表示専用) never write.
            if (!this.IsEditable(cell, attribute))
            {
                return;
            }
            string newValue;
            // Text that cannot be read, such as an unparseable number, is discarded by loading the
            // stored value back.
            if (!this.TryGetEditorValue(out newValue))
            {
                this.LoadEditor();
                return;
            }
            // Compares numerically, so "1.0" typed over a stored 1 counts as unchanged.
            bool changed = !SameValue(newValue, ToRawString(row[column]));
            laComboBox comboBox = this.Editor as laComboBox;
            // An unchanged value normally stops here. A combo box with IsNoChangeBeforeCalc still
            // raises both events when the same item is chosen. In that case converted stays null,
            // but it is only written when changed is true.
            if (!changed && !(comboBox != null && comboBox.IsNoChangeBeforeCalc))
            {
                return;
            }
            object converted = null;
            // A failed conversion, such as "1.5" for an Int32 column, restores the stored value.
            if (changed && !TryConvert(newValue, row.Table.Columns[column].DataType, out converted))
            {
                this.LoadEditor();
                return;
            }
            this.committing = true;
            try
            {
                // BeforeCalculate receives the new value as a string before the row is touched.
                this.OnBeforeCalculate(new CalcEventArgs(cell.FieldNo, newValue));
                if (changed)
                {
                    // 計算項目を書き換えたら上書入力にする（書込みで走る計算に値を戻させないよう、書込みの前に）
                    if (attribute == FieldAttribute.上書計算)
                    {
                        // Writing this byte requires the "A_" column, which the 上書計算 attribute
                        // implies, because GetAttribute only returns a stored value when that
                        // column exists.
                        row["A_" + column] = (byte)FieldAttribute.上書入力;
                    }
                    row[column] = converted;
                }
                // Raised after any write, and also for the unchanged combo box case.
                this.OnCalculatedCell(cell.FieldNo);
            }
            catch
            {
            }
            finally
            {
                this.committing = false;
            }
            // Reloads so the editor shows the value as stored, including changes made by
            // calculations or by number formatting.
            this.ReloadEditor();
            this.Invalidate();
        }

        /// <summary>
        /// エディタのキー（Tab、Enter、上下カーソルで移動、Esc で入力を取り消す）
        /// </summary>
        /// <returns>処理した</returns>
        internal bool ProcessEditorKey(Control editor_, Keys keyData_)
        {
            // Keys from other controls, and Ctrl or Alt combinations, are left to normal
            // processing.
            if (editor_ != this.Editor || this.activeCell == null || (keyData_ & (Keys.Control | Keys.Alt)) != 0)
            {
                return false;
            }
            laComboBox comboBox = editor_ as laComboBox;
            // While the list is open, Enter and the arrow keys belong to the drop-down.
            if (comboBox != null && comboBox.DroppedDown)
            {
                return false;
            }
            Keys keyCode = keyData_ & Keys.KeyCode;
            // Escape reloads the stored value, discarding the typed text, and the key is consumed.
            if (keyCode == Keys.Escape)
            {
                this.LoadEditor();
                return true;
            }
            if (keyCode != Keys.Tab && keyCode != Keys.Return && keyCode != Keys.Up && keyCode != Keys.Down)
            {
                return false;
            }
            // Commits before the move so MovingCell handlers see the stored value.
            this.CommitEditor();
            MoveEventArgs e = new MoveEventArgs(this.activeCell.FieldNo, new KeyEventArgs(keyData_));
            // A handler can set Handled to take over the move. Its exceptions are ignored.
            try
            {
                this.OnMovingCell(e);
            }
            catch
            {
            }
            // activeCell is checked again because the handler runs first and can move or release
            // the editor.
            if (!e.Handled && this.activeCell != null)
            {
                this.MoveDefault(e.KeyEventArgs);
            }
            // Returns true even when no target was found, so the editor does not also process the
            // key.
            return true;
        }

        /// <summary>
        /// チェック・ラジオ・リスト選択を変えた時
        /// </summary>
        internal void EditorChanged(Control editor_)
        {
            // Check, radio and list changes are written at once. The loading guard skips changes
            // caused by LoadEditor itself.
            if (!this.loading && editor_ == this.Editor)
            {
                this.CommitEditor();
            }
        }

        /// <summary>
        /// 出したままのエディタにフォーカスが入った時（クリックなど）、別の明細に入っていたら、このセルに入り直す
        /// </summary>
        protected override void OnEnter(EventArgs e)
        {
            base.OnEnter(e);
            // The editor already has focus here, so it is re-entered without refocusing. This
            // commits the other Rows' pending value and reloads this cell's value.
            if (lastActive != this && this.activeCell != null && this.Editor != null)
            {
                this.ActivateCell(this.currentRowNum, this.activeCell, false);
            }
        }

        #endregion

        #region エディタ

        /// <summary>
        /// セルに入る（エディタを出して値を読み込む）
        /// </summary>
        private void ActivateCell(int rowNum_, Cell cell_, bool focus_)
        {
            // lastActive is static and shared by all instances, so a pending value in another grid
            // is written before this one takes over. Disposed instances are skipped.
            if (lastActive != null && lastActive != this && !lastActive.IsDisposed)
            {
                lastActive.CommitEditor();
            }
            lastActive = this;
            // Writes this grid's own pending value before the cell or row changes.
            this.CommitEditor();

            DataRow row = this.GetDataRow(rowNum_);
            // Missing rows and Label cells change nothing, although the commits above have already
            // run.
            if (row == null || cell_ == null || cell_.Kind == CellKind.Label)
            {
                return;
            }
            bool editable = this.IsEditable(cell_, GetAttribute(row, cell_.ColumnName));
            Control oldEditor = this.Editor as Control;
            // The editor is chosen before the state fields change, so oldEditor still refers to
            // the previous cell's editor.
            Control editor = this.SelectEditor(cell_, editable);

            this.currentRowNum = rowNum_;
            this.activeCell = cell_;
            this.editRow = row;

            if (editor != oldEditor)
            {
                // A named editor may be shared by several grids. If another grid is using it, that
                // grid commits and drops it first.
                Rows previous = GetOwner(editor);
                if (previous != null && previous != this)
                {
                    previous.ReleaseEditor(editor);
                }
                // Re-parents only when needed; adding also removes the control from its previous
                // parent.
                if (editor.Parent != this)
                {
                    this.Controls.Add(editor);
                }
                this.Editor = editor;
            }
            // Positions, loads, shows and raises the editor above the painted cells before
            // EnterCell is raised.
            this.PlaceEditor(editor, cell_, rowNum_);
            this.LoadEditor();
            editor.Visible = true;
            editor.BringToFront();
            this.OnEnterCell();

            // Scrolling follows focus so the editor is in view.
            if (focus_)
            {
                FocusEditor(editor);
                this.ScrollIntoView(editor);
            }
            // The old editor is hidden only if it is still a child here. An editor taken by
            // another grid is left to that grid.
            if (oldEditor != null && oldEditor != editor && oldEditor.Parent == this)
            {
                oldEditor.Visible = false;
            }
            this.Invalidate();
        }

        /// <summary>
        /// 別の明細に渡したエディタを手放す
        /// </summary>
        private void ReleaseEditor(Control editor_)
        {
            // Only the current editor is released. A stale call for an editor no longer in use is
            // ignored.
            if (this.Editor == editor_)
            {
                this.CommitEditor();
                this.Editor = null;
                this.activeCell = null;
                this.editRow = null;
                this.Invalidate();
            }
        }

        /// <summary>
        /// セルの種類に合うエディタ（名前の指定があればそのコントロール、無ければ同じ親の最初のもの、それも無ければ内蔵のもの）
        /// </summary>
        private Control SelectEditor(Cell cell_, bool editable_)
        {
            // An editable combo uses a combo box. A read-only combo falls through to the text box,
            // which shows its display text read-only.
            switch (cell_.Kind)
            {
                case CellKind.Combo:
                    if (editable_)
                    {
                        return (Control)this.owner.FindEditor<laComboBox>(cell_.EditorName) ?? this.InnerComboBox;
                    }
                    break;
                case CellKind.Check:
                    return (Control)this.owner.FindEditor<laCheckBox>(cell_.EditorName) ?? this.InnerCheckBox;
                case CellKind.Radio:
                    // A radio cell without a named group template also falls through to the text
                    // box.
                    laRadioGroup radioGroup = this.RadioTemplate(cell_);
                    if (radioGroup != null)
                    {
                        return radioGroup;
                    }
                    break;
                default:
                    if (!string.IsNullOrEmpty(cell_.EditorName))
                    {
                        laTextBox named = this.owner.FindEditor<laTextBox>(cell_.EditorName);
                        if (named != null)
                        {
                            return named;
                        }
                    }
                    break;
            }
            // Last resort for every kind: the owner's editor found with an empty name, then the
            // built-in text box.
            return (Control)this.owner.FindEditor<laTextBox>(string.Empty) ?? this.InnerTextBox;
        }

        /// <summary>
        /// エディタをセルの位置に置く
        /// </summary>
        private void PlaceEditor(Control editor_, Cell cell_, int rowNum_)
        {
            // Cell rectangle in pixels for the row inside the page.
            Rectangle bounds = this.CellBounds(cell_, rowNum_);
            laRadioGroup radioGroup = editor_ as laRadioGroup;
            if (radioGroup != null)
            {
                // A radio group is widened to cover its rightmost button, and each button is
                // centred vertically. For height 20 and a button of 16, Top becomes 2.
                int width = bounds.Width;
                foreach (laRadioButton button in radioGroup.RadioButton)
                {
                    if (button != null)
                    {
                        width = Math.Max(width, button.Right);
                        button.Top = (bounds.Height - button.Height) / 2;
                    }
                }
                bounds.Width = width;
            }
            editor_.Bounds = bounds;
        }

        /// <summary>
        /// 入力中のデータ行を読み直す（DataRows の差し替えや確定の後）
        /// </summary>
        private void ReloadEditor()
        {
            // Nothing to reload when no cell has been entered.
            if (this.Editor == null || this.activeCell == null)
            {
                return;
            }
            // When the row is gone (deleted, detached or past the end), the editor is detached and
            // hidden without committing.
            DataRow row = this.GetDataRow(this.currentRowNum);
            if (row == null)
            {
                Control editor = this.Editor as Control;
                this.Editor = null;
                this.activeCell = null;
                this.editRow = null;
                if (editor != null)
                {
                    editor.Visible = false;
                }
                return;
            }
            this.editRow = row;
            // Reloads even when the row is unchanged, so values changed by calculations appear.
            this.LoadEditor();
        }

        /// <summary>
        /// データ行の値をエディタに読み込む
        /// </summary>
        private void LoadEditor()
        {
            Control editor = this.Editor as Control;
            Cell cell = this.activeCell;
            DataRow row = this.editRow;
            // Leaves the editor as it is when there is nothing valid to load.
            if (editor == null || cell == null || !IsUsable(row))
            {
                return;
            }
            bool editable = this.IsEditable(cell, GetAttribute(row, cell.ColumnName));
            // A cell with no matching column loads as empty text.
            string raw = row.Table.Columns.Contains(cell.ColumnName) ? ToRawString(row[cell.ColumnName]) : string.Empty;
            // Absolute index in DataRows, passed to each editor as CurrentRecordNum.
            int recordNum = this.topIndex + this.currentRowNum;

            this.loading = true;
            try
            {
                laTextBox textBox = editor as laTextBox;
                laComboBox comboBox = editor as laComboBox;
                laCheckBox checkBox = editor as laCheckBox;
                laRadioGroup radioGroup = editor as laRadioGroup;
                if (textBox != null)
                {
                    textBox.Owner = this;
                    textBox.Cell = cell;
                    textBox.CurrentRecordNum = recordNum;
                    // IsInput is false while the text is replaced and set back to true only after
                    // SelectAll.
                    textBox.IsInput = false;
                    textBox.ReadOnly = !editable;
                    textBox.ImeMode = cell.ImeMode;
                    // Number cells that are not StringNum are right-aligned.
                    bool number = cell.ValueType == ValueType.Number && !cell.StringNum;
                    textBox.TextAlign = number ? HorizontalAlignment.Right : HorizontalAlignment.Left;
                    // 数値は編集中は書式なし、リスト選択などを読取専用で出す時は表示の文字
                    bool plain = cell.Kind != CellKind.Combo && cell.Kind != CellKind.Check && cell.Kind != CellKind.Radio
                        && !(number && !editable);
                    textBox.Text = plain ? raw : this.DisplayText(cell, row);
                    textBox.SelectAll();
                    textBox.IsInput = true;
                }
                else if (comboBox != null)
                {
                    comboBox.Owner = this;
                    comboBox.Cell = cell;
                    comboBox.CurrentRecordNum = recordNum;
                    comboBox.IsInput = false;
                    comboBox.ImeMode = cell.ImeMode;
                    // The list is rebuilt for every load because it may depend on the row.
                    this.FillComboBox(comboBox, cell, row);
                    // ItemValues runs parallel to Items. A stored value not in the list leaves no
                    // selection and shows the raw value as text.
                    int index = Array.IndexOf(comboBox.ItemValues, raw);
                    comboBox.SelectedIndex = index;
                    if (index < 0)
                    {
                        comboBox.Text = raw;
                    }
                    comboBox.IsInput = true;
                }
                else if (checkBox != null)
                {
                    checkBox.Owner = this;
                    checkBox.Cell = cell;
                    checkBox.CurrentRecordNum = recordNum;
                    checkBox.AutoCheck = editable;
                    checkBox.Checked = IsChecked(cell, raw);
                }
                else if (radioGroup != null)
                {
                    radioGroup.Owner = this;
                    radioGroup.Cell = cell;
                    radioGroup.CurrentRecordNum = recordNum;
                    foreach (laRadioButton button in radioGroup.RadioButton)
                    {
                        if (button != null)
                        {
                            button.AutoCheck = editable;
                        }
                    }
                    int index = RadioIndex(cell, radioGroup.RadioButton.Count, raw);
                    // With no matching button, the first button is selected unless
                    // IsDBFirstSetting is set, in which case the group stays at -1.
                    radioGroup.SelectedIndex = index < 0 && !radioGroup.IsDBFirstSetting ? 0 : index;
                }
            }
            catch
            {
            }
            finally
            {
                // Exceptions while loading are ignored, and finally always clears the flag so
                // later commits work.
                this.loading = false;
            }
        }

        /// <summary>
        /// エディタの値（保存する形の文字列）
        /// </summary>
        /// <returns>値が正しい</returns>
        private bool TryGetEditorValue(out string value_)
        {
            value_ = string.Empty;
            laTextBox textBox = this.Editor as laTextBox;
            laComboBox comboBox = this.Editor as laComboBox;
            laCheckBox checkBox = this.Editor as laCheckBox;
            laRadioGroup radioGroup = this.Editor as laRadioGroup;
            if (textBox != null)
            {
                Cell cell = this.activeCell;
                // Text cells, and numbers kept as text (StringNum), return the text. HalfNum and
                // StringNum text is first converted by ToHalfWidth, then passed through
                // LimitInputCheckStr.
                if (cell.ValueType != ValueType.Number || cell.StringNum)
                {
                    string text = cell.HalfNum || cell.StringNum ? ToHalfWidth(textBox.Text) : textBox.Text;
                    value_ = this.LimitInputCheckStr(cell, text);
                    return true;
                }
                decimal number;
                if (!TryParseNumber(textBox.Text, out number))
                {
                    return false;
                }
                // Numbers are returned in invariant form, so TryConvert and SameValue can parse
                // them back.
                value_ = LimitDigits(cell, number).ToString(CultureInfo.InvariantCulture);
                return true;
            }
            if (comboBox != null)
            {
                string text = comboBox.Text;
                // Maps the displayed text back to the value at the same index. The loop stops at
                // whichever of Items and ItemValues is shorter.
                for (int i = 0; i < comboBox.Items.Count && i < comboBox.ItemValues.Length; i++)
                {
                    if (comboBox.Items[i].ToString() == text)
                    {
                        value_ = comboBox.ItemValues[i];
                        return true;
                    }
                }
                // Typed text that matches no item is returned as it stands.
                value_ = text;
                return true;
            }
            if (checkBox != null)
            {
                string[] pair = CheckValues(this.activeCell);
                // Returns the first configured value when checked and the second when not.
                value_ = checkBox.Checked ? pair[0] : pair[1];
                return true;
            }
            if (radioGroup != null)
            {
                int index = radioGroup.SelectedIndex;
                if (index < 0)
                {
                    // With no button selected, the stored value is returned, so CommitEditor sees
                    // no change.
                    value_ = ToRawString(this.editRow[this.activeCell.ColumnName]);
                    return true;
                }
                value_ = RadioValue(this.activeCell, index);
                return true;
            }
            // An unknown editor type counts as invalid, so CommitEditor reloads.
            return false;
        }

        /// <summary>
        /// リスト選択の項目を作る（表示は名称、無ければ値。空の項目は1つだけ）
        /// </summary>
        private void FillComboBox(laComboBox comboBox_, Cell cell_, DataRow row_)
        {
            // Column 0 holds values and column 1 holds names.
            string[,] list = this.GetList(cell_, row_);
            List<string> values = new List<string>();
            bool hasEmpty = false;
            comboBox_.BeginUpdate();
            try
            {
                comboBox_.Items.Clear();
                for (int i = 0; i < list.GetLength(0); i++)
                {
                    string value = list[i, 0] ?? string.Empty;
                    // A one-column list shows the value itself.
                    string name = list.GetLength(1) > 1 ? list[i, 1] : null;
                    string display = string.IsNullOrEmpty(name) ? value : name;
                    // Only the first item with empty display text is kept. For entries ("",""),
                    // ("1","A"), ("",""), the third is skipped.
                    if (display.Length == 0)
                    {
                        if (hasEmpty)
                        {
                            continue;
                        }
                        hasEmpty = true;
                    }
                    comboBox_.Items.Add(display);
                    values.Add(value);
                }
            }
            finally
            {
                comboBox_.EndUpdate();
            }
            // Parallel to Items, used by LoadEditor and TryGetEditorValue to map between display
            // text and value.
            comboBox_.ItemValues = values.ToArray();
        }

        /// <summary>
        /// セルのリスト（[項目数, 2]。0 が値、1 が名称）
        /// </summary>
        private string[,] GetList(Cell cell_, DataRow row_)
        {
            try
            {
                // With a DataManager, the list comes from its field entry for this row. Otherwise
                // it comes from ListManager without a row.
                string[,] list = this.dataManager != null
                    ? this.dataManager[cell_.FieldNo].L[row_]
                    : ListManager.GetList(null, cell_.FieldNo, string.Empty);
                if (list != null && list.Rank == 2)
                {
                    return list;
                }
            }
            catch
            {
            }
            // Exceptions, null or a list that is not two-dimensional all give an empty [0, 2]
            // list.
            return new string[0, 2];
        }

        /// <summary>
        /// ラジオの選択肢を持つ laRadioGroup（エディタ名で探す。無ければ null）
        /// </summary>
        private laRadioGroup RadioTemplate(Cell cell_)
        {
            // Without an editor name there is no template, and the cell is treated as having no
            // radio group.
            return string.IsNullOrEmpty(cell_.EditorName) ? null : this.owner.FindEditor<laRadioGroup>(cell_.EditorName);
        }

        /// <summary>
        /// エディタにフォーカスを移す（ラジオは選んでいるボタン）
        /// </summary>
        private static void FocusEditor(Control editor_)
        {
            laRadioGroup radioGroup = editor_ as laRadioGroup;
            if (radioGroup != null && radioGroup.RadioButton.Count > 0)
            {
                // With no selection (-1), focus goes to the first button.
                int index = Math.Max(0, radioGroup.SelectedIndex);
                if (radioGroup.RadioButton[index] != null)
                {
                    radioGroup.RadioButton[index].Focus();
                    return;
                }
            }
            editor_.Focus();
        }

        /// <summary>
        /// スクロールする親の中でエディタを見える位置にする
        /// （ScrollControlIntoView は Mono ではエディタの位置をエディタの親の座標のまま使うので、
        /// スクロールする親の座標にしたエディタの矩形でスクロールする）
        /// </summary>
        private void ScrollIntoView(Control editor_)
        {
            // Every AutoScroll ancestor is adjusted, from the nearest outward.
            for (Control parent = this.Parent; parent != null; parent = parent.Parent)
            {
                ScrollableControl scrollable = parent as ScrollableControl;
                if (scrollable != null && scrollable.AutoScroll)
                {
                    Rectangle bounds = editor_.Bounds;
                    // Converts the editor rectangle into the scrollable parent's client
                    // coordinates by adding each intermediate control's Location.
                    for (Control control = editor_.Parent; control != scrollable; control = control.Parent)
                    {
                        bounds.Offset(control.Location);
                    }
                    Size client = scrollable.ClientSize;
                    // Scroll deltas: negative when the editor starts before the view, otherwise
                    // how far it runs past the far edge, capped at its start. With client width
                    // 300 and the editor at 250 to 350, dx = Min(250, 50) = 50.
                    int dx = bounds.Left < 0 ? bounds.Left : Math.Max(0, Math.Min(bounds.Left, bounds.Right - client.Width));
                    int dy = bounds.Top < 0 ? bounds.Top : Math.Max(0, Math.Min(bounds.Top, bounds.Bottom - client.Height));
                    if (dx != 0 || dy != 0)
                    {
                        // The AutoScrollPosition getter returns negative values but the setter
                        // takes positive ones. From X = -100 with dx 50, the new X is 150.
                        scrollable.AutoScrollPosition = new Point(dx - scrollable.AutoScrollPosition.X, dy - scrollable.AutoScrollPosition.Y);
                    }
                }
            }
        }

        /// <summary>
        /// エディタを使っている明細
        /// </summary>
        private static Rows GetOwner(Control editor_)
        {
            // Each editor type has its own Owner property, which LoadEditor sets to the grid that
            // loaded it.
            if (editor_ is laTextBox) return ((laTextBox)editor_).Owner;
            if (editor_ is laComboBox) return ((laComboBox)editor_).Owner;
            if (editor_ is laCheckBox) return ((laCheckBox)editor_).Owner;
            if (editor_ is laRadioGroup) return ((laRadioGroup)editor_).Owner;
            return null;
        }

        /// <summary>
        /// 内蔵の文字エディタ
        /// </summary>
        private laTextBox InnerTextBox
        {
            get
            {
                if (this.innerTextBox == null)
                {
                    this.innerTextBox = new laTextBox();
                    // Starts hidden. ActivateCell adds it as a child the first time it is needed.
                    this.innerTextBox.Visible = false;
                }
                return this.innerTextBox;
            }
        }

        /// <summary>
        /// 内蔵のリスト選択エディタ
        /// </summary>
        private laComboBox InnerComboBox
        {
            get
            {
                if (this.innerComboBox == null)
                {
                    this.innerComboBox = new laComboBox();
                    this.innerComboBox.Visible = false;
                }
                return this.innerComboBox;
            }
        }

        /// <summary>
        /// 内蔵のチェックエディタ
        /// </summary>
        private laCheckBox InnerCheckBox
        {
            get
            {
                if (this.innerCheckBox == null)
                {
                    this.innerCheckBox = new laCheckBox();
                    // The Window background matches the cells it is drawn over.
                    this.innerCheckBox.BackColor = SystemColors.Window;
                    this.innerCheckBox.Visible = false;
                }
                return this.innerCheckBox;
            }
        }

        #endregion

        #region 描画

        /// <summary>
        /// レイアウトに合わせて大きさを決める
        /// </summary>
        internal void UpdateSize()
        {
            // Extent is measured in columns and lines per data row.
            Size extent = this.LayoutExtent();
            // At 9.75 pt, a cell is 7 × 20 pixels. A 40 × 2 layout with 10 rows per page gives 281
            // × 401; the +1 leaves room for the last border lines.
            Size size = new Size(
                extent.Width * this.ColumnWidth + 1,
                extent.Height * this.LineHeight * this.MaxMeisaiCount + 1);
            // Assigning only on a real change avoids needless layout passes.
            if (this.Size != size)
            {
                this.Size = size;
            }
        }

        /// <summary>
        /// 描く
        /// </summary>
        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            Graphics g = e.Graphics;
            // Pixel height of one data row: lines per row times LineHeight.
            int rowHeight = this.LayoutExtent().Height * this.LineHeight;
            // At least one row is drawn, so an empty page still shows the cell layout without
            // values.
            int rowCount = Math.Max(1, this.VisibleRowCount);
            for (int r = 0; r < rowCount; r++)
            {
                DataRow row = this.GetDataRow(r);
                // Odd rows get the owner's alternating background.
                if (r % 2 == 1)
                {
                    using (SolidBrush brush = new SolidBrush(this.owner.AlternatingRowColor))
                    {
                        g.FillRectangle(brush, 0, r * rowHeight, this.Width, rowHeight);
                    }
                }
                foreach (FixedCell fixedCell in this.owner.MeisaiFixedCells)
                {
                    if (fixedCell == null)
                    {
                        continue;
                    }
                    Rectangle bounds = this.CellBounds(fixedCell.Location, fixedCell.Size, r);
                    // Cells outside the invalidated area are skipped.
                    if (!bounds.IntersectsWith(e.ClipRectangle))
                    {
                        continue;
                    }
                    // Raised only for rows with data. Handlers may change the FixedCell before it
                    // is drawn, and because the same object is drawn for every row, those changes
                    // stay on it until a handler changes them again. Handler exceptions are
                    // ignored.
                    if (row != null && this.ChangeFixedCell != null)
                    {
                        try
                        {
                            this.ChangeFixedCell(this, fixedCell, r);
                        }
                        catch
                        {
                        }
                    }
                    this.DrawFixedCell(g, fixedCell, bounds);
                }
                foreach (Cell cell in this.owner.MeisaiCells)
                {
                    if (cell == null)
                    {
                        continue;
                    }
                    Rectangle bounds = this.CellBounds(cell, r);
                    if (bounds.IntersectsWith(e.ClipRectangle))
                    {
                        this.DrawCell(g, cell, row, bounds);
                    }
                }
            }
        }

        /// <summary>
        /// 固定セルを描く
        /// </summary>
        private void DrawFixedCell(Graphics g_, FixedCell fixedCell_, Rectangle bounds_)
        {
            // The border uses the owner's BackColor. Width and height minus 1 keep the outline
            // inside the bounds.
            if (fixedCell_.Border)
            {
                using (Pen pen = new Pen(this.owner.BackColor))
                {
                    g_.DrawRectangle(pen, bounds_.X, bounds_.Y, bounds_.Width - 1, bounds_.Height - 1);
                }
            }
            if (fixedCell_.Text.Length == 0)
            {
                return;
            }
            // 2 pixels of side padding. Text one line high or less does not wrap.
            Rectangle textBounds = Rectangle.Inflate(bounds_, -2, 0);
            using (SolidBrush brush = new SolidBrush(this.ToColor(fixedCell_.ForeColor)))
            using (StringFormat format = MakeFormat(fixedCell_.Alignment, fixedCell_.Size.Height <= 1))
            {
                g_.DrawString(fixedCell_.Text, this.Font, brush, textBounds, format);
            }
        }

        /// <summary>
        /// 入力セルを描く（枠、背景、値）
        /// </summary>
        private void DrawCell(Graphics g_, Cell cell_, DataRow row_, Rectangle bounds_)
        {
            // Rows without data are drawn as editable with attribute 未指定.
            FieldAttribute attribute = row_ != null ? GetAttribute(row_, cell_.ColumnName) : FieldAttribute.未指定;
            bool editable = row_ == null || this.IsEditable(cell_, attribute);
            laRadioGroup radioTemplate = cell_.Kind == CellKind.Radio ? this.RadioTemplate(cell_) : null;
            // Check cells, and radio cells with a template, are drawn without the box and
            // background.
            if (cell_.Kind != CellKind.Check && radioTemplate == null)
            {
                // Read-only cells get a grey background.
                using (SolidBrush back = new SolidBrush(editable ? SystemColors.Window : Color.FromArgb(236, 236, 236)))
                using (Pen pen = new Pen(this.owner.BackColor))
                {
                    g_.FillRectangle(back, bounds_);
                    g_.DrawRectangle(pen, bounds_.X, bounds_.Y, bounds_.Width - 1, bounds_.Height - 1);
                }
            }
            // Calculated values use the grid's ForeColor while CalcColor is Black. Any other
            // CalcColor draws them in the CalcPyolDef colour (blue) rather than the chosen value.
            Color fore = attribute == FieldAttribute.計算 || attribute == FieldAttribute.上書計算
                ? this.ToColor(this.calcColor == LaColorIndex.Black ? LaColorIndex.Black : LaColorIndex.CalcPyolDef)
                : (editable ? this.ForeColor : SystemColors.GrayText);
            // The debug view shows ColumnName in grey, even on empty rows.
            if (this.isDebugFieldNo)
            {
                using (StringFormat format = MakeFormat(HorizontalAlignment.Left, true))
                {
                    g_.DrawString(cell_.ColumnName, this.Font, Brushes.Gray, bounds_, format);
                }
                return;
            }
            if (row_ == null || !row_.Table.Columns.Contains(cell_.ColumnName))
            {
                return;
            }
            string raw = ToRawString(row_[cell_.ColumnName]);
            ButtonState state = editable ? ButtonState.Normal : ButtonState.Inactive;
            // Centres a 13-pixel glyph. A 20-pixel cell puts it 3 pixels down.
            int glyphTop = bounds_.Y + (bounds_.Height - 13) / 2;
            if (cell_.Kind == CellKind.Check)
            {
                laCheckBox template = string.IsNullOrEmpty(cell_.EditorName) ? null : this.owner.FindEditor<laCheckBox>(cell_.EditorName);
                ControlPaint.DrawCheckBox(g_, bounds_.X + 2, glyphTop, 13, 13, state | (IsChecked(cell_, raw) ? ButtonState.Checked : ButtonState.Normal));
                if (template != null && template.Text.Length > 0)
                {
                    // The label sits 18 pixels in and is as wide as the larger of the template
                    // width minus 16 and the cell width minus 18.
                    this.DrawGlyphText(g_, template.Text, fore, new Rectangle(bounds_.X + 18, bounds_.Y, Math.Max(template.Width - 16, bounds_.Width - 18), bounds_.Height));
                }
                return;
            }
            if (radioTemplate != null)
            {
                int index = RadioIndex(cell_, radioTemplate.RadioButton.Count, raw);
                for (int i = 0; i < radioTemplate.RadioButton.Count; i++)
                {
                    laRadioButton button = radioTemplate.RadioButton[i];
                    if (button == null)
                    {
                        continue;
                    }
                    // Each button is drawn at its template offset plus 2, so painted cells line up
                    // with the group placed over the active cell.
                    int x = bounds_.X + button.Left + 2;
                    ControlPaint.DrawRadioButton(g_, x, glyphTop, 13, 13, state | (i == index ? ButtonState.Checked : ButtonState.Normal));
                    this.DrawGlyphText(g_, button.Text, fore, new Rectangle(x + 16, bounds_.Y, Math.Max(button.Width - 18, 1), bounds_.Height));
                }
                return;
            }
            using (SolidBrush brush = new SolidBrush(fore))
            using (StringFormat format = MakeFormat(cell_.ValueType == ValueType.Number && !cell_.StringNum ? HorizontalAlignment.Right : HorizontalAlignment.Left, cell_.Size.Height <= 1))
            {
                // 3 pixels of side padding. Numbers are right-aligned, as in the editor.
                g_.DrawString(this.DisplayText(cell_, row_), this.Font, brush, Rectangle.Inflate(bounds_, -3, 0), format);
            }
        }

        /// <summary>
        /// チェック・ラジオの文字を描く
        /// </summary>
        private void DrawGlyphText(Graphics g_, string text_, Color color_, Rectangle bounds_)
        {
            using (SolidBrush brush = new SolidBrush(color_))
            using (StringFormat format = MakeFormat(HorizontalAlignment.Left, true))
            {
                g_.DrawString(text_, this.Font, brush, bounds_, format);
            }
        }

        /// <summary>
        /// 文字の寄せ
        /// </summary>
        private static StringFormat MakeFormat(HorizontalAlignment alignment_, bool singleLine_)
        {
            StringFormat format = new StringFormat();
            // Center maps to Center, Right to Far, and everything else to Near.
            format.Alignment =
                alignment_ == HorizontalAlignment.Center ? StringAlignment.Center :
                alignment_ == HorizontalAlignment.Right ? StringAlignment.Far : StringAlignment.Near;
            // Text is always centred vertically in the cell.
            format.LineAlignment = StringAlignment.Center;
            if (singleLine_)
            {
                format.FormatFlags = StringFormatFlags.NoWrap;
            }
            return format;
        }

        /// <summary>
        /// 表示する文字（数値は書式付き、リスト選択は名称）
        /// </summary>
        private string DisplayText(Cell cell_, DataRow row_)
        {
            // Stored value as invariant text, used when no better display text exists.
            string raw = ToRawString(row_[cell_.ColumnName]);
            switch (cell_.Kind)
            {
                case CellKind.Combo:
                    if (this.dataManager != null)
                    {
                        try
                        {
                            // The display name comes from the DataManager's LV for this row. Empty
                            // names and exceptions fall back to the raw value.
                            string name = this.dataManager[cell_.FieldNo].LV[row_];
                            if (!string.IsNullOrEmpty(name))
                            {
                                return name;
                            }
                        }
                        catch
                        {
                        }
                    }
                    return raw;
                default:
                    // Numbers that are not StringNum go through GetDisplayValue.
                    return cell_.ValueType == ValueType.Number && !cell_.StringNum ? GetDisplayValue(cell_, raw) : raw;
            }
        }

        /// <summary>
        /// 色番号の色
        /// </summary>
        private Color ToColor(LaColorIndex color_)
        {
            // Values without a case here use the grid's ForeColor.
            switch (color_)
            {
                case LaColorIndex.CalcPyolDef:
                case LaColorIndex.geta_maenotaishokusya:
                    return Color.Blue;
                case LaColorIndex.geta_maenotaishokusyaHissu:
                    return Color.Red;
                default:
                    return this.ForeColor;
            }
        }

        #endregion

        #region マウス

        /// <summary>
        /// フォントが変わったら大きさを計り直す
        /// </summary>
        protected override void OnFontChanged(EventArgs e)
        {
            base.OnFontChanged(e);
            // Column width and line height depend on the font, so the control is resized.
            this.UpdateSize();
        }

        /// <summary>
        /// クリックしたセルに入る（チェックは切り替え、ラジオはクリックしたボタンを選ぶ）
        /// </summary>
        protected override void OnMouseDown(MouseEventArgs e)
        {
            base.OnMouseDown(e);
            if (e.Button != MouseButtons.Left)
            {
                return;
            }
            // Scans rows, then cells; the first cell containing the point wins.
            int rowCount = this.VisibleRowCount;
            for (int r = 0; r < rowCount; r++)
            {
                foreach (Cell cell in this.CellList())
                {
                    Rectangle bounds = this.CellBounds(cell, r);
                    if (!bounds.Contains(e.Location) || cell.Kind == CellKind.Label)
                    {
                        continue;
                    }
                    this.ActivateCell(r, cell, true);
                    // Stops if activation did not take effect (no row) or the cell is read-only,
                    // so read-only checks and radios are never toggled.
                    if (this.activeCell != cell || !this.IsEditable(cell, GetAttribute(this.editRow, cell.ColumnName)))
                    {
                        return;
                    }
                    laCheckBox checkBox = this.Editor as laCheckBox;
                    laRadioGroup radioGroup = this.Editor as laRadioGroup;
                    if (checkBox != null)
                    {
                        // A click on a check cell toggles it in the same step as entering it.
                        checkBox.Checked = !checkBox.Checked;
                    }
                    else if (radioGroup != null)
                    {
                        for (int i = 0; i < radioGroup.RadioButton.Count; i++)
                        {
                            laRadioButton button = radioGroup.RadioButton[i];
                            // X relative to the cell, compared with each button's Left and Right
                            // as placed in the template.
                            int x = e.X - bounds.X;
                            if (button != null && x >= button.Left && x < button.Right)
                            {
                                radioGroup.SelectedIndex = i;
                                break;
                            }
                        }
                    }
                    return;
                }
            }
        }

        #endregion

        #region 補助

        /// <summary>
        /// 1桁の幅（ピクセル）
        /// </summary>
        private int ColumnWidth
        {
            // Half the em, rounded up. A 9 pt font is 12 pixels, giving 6.
            get { return (int)Math.Ceiling(this.EmPixels / 2f); }
        }

        /// <summary>
        /// 1行の高さ（ピクセル）
        /// </summary>
        private int LineHeight
        {
            // One and a half ems, rounded up. 12 pixels gives 18.
            get { return (int)Math.Ceiling(this.EmPixels * 1.5f); }
        }

        /// <summary>
        /// フォントの大きさ（96dpi のピクセル）
        /// </summary>
        private float EmPixels
        {
            // Uses a fixed 96 pixels per inch, not the device resolution.
            get { return this.Font.SizeInPoints * 96f / 72f; }
        }

        /// <summary>
        /// 表示中の行数
        /// </summary>
        private int VisibleRowCount
        {
            // Rows shown on this page. With 25 rows and topIndex 20 this is 5, and it is 0 when
            // topIndex is past the end.
            get { return Math.Max(0, Math.Min(this.MaxMeisaiCount, this.dataRows.Length - this.topIndex)); }
        }

        /// <summary>
        /// 読込専用のデータ
        /// </summary>
        private bool IsReadOnly
        {
            get { return this.dataManager != null && this.dataManager.IsReadOnly; }
        }

        /// <summary>
        /// レイアウトの大きさ（桁数, 1データ行の行数）
        /// </summary>
        private Size LayoutExtent()
        {
            // セルは追加されるだけなので、数が変わった時だけ計り直す
            if (this.extentCells == this.owner.MeisaiCells.Count && this.extentFixedCells == this.owner.MeisaiFixedCells.Count)
            {
                return this.extent;
            }
            // Starts at 1 × 1 so an empty layout still has a size.
            int width = 1;
            int height = 1;
            foreach (Cell cell in this.owner.MeisaiCells)
            {
                if (cell != null)
                {
                    width = Math.Max(width, cell.Location.X + cell.Size.Width);
                    height = Math.Max(height, cell.Location.Y + cell.Size.Height);
                }
            }
            foreach (FixedCell fixedCell in this.owner.MeisaiFixedCells)
            {
                if (fixedCell != null)
                {
                    width = Math.Max(width, fixedCell.Location.X + fixedCell.Size.Width);
                    height = Math.Max(height, fixedCell.Location.Y + fixedCell.Size.Height);
                }
            }
            this.extent = new Size(width, height);
            this.extentCells = this.owner.MeisaiCells.Count;
            this.extentFixedCells = this.owner.MeisaiFixedCells.Count;
            return this.extent;
        }

        /// <summary>
        /// セルの位置（ピクセル）
        /// </summary>
        private Rectangle CellBounds(Cell cell_, int rowNum_)
        {
            return this.CellBounds(cell_.Location, cell_.Size, rowNum_);
        }

        /// <summary>
        /// 桁と行の位置をピクセルにする
        /// </summary>
        private Rectangle CellBounds(Point location_, Size size_, int rowNum_)
        {
            int columnWidth = this.ColumnWidth;
            int lineHeight = this.LineHeight;
            // Row offset: row number times lines per row times lineHeight. Row 2 with 2 lines of
            // 20 pixels starts at 80, so a cell at (10,1) of size (8,1) becomes (70, 100, 56, 20).
            int top = rowNum_ * this.LayoutExtent().Height * lineHeight;
            return new Rectangle(
                location_.X * columnWidth,
                top + location_.Y * lineHeight,
                Math.Max(1, size_.Width) * columnWidth,
                Math.Max(1, size_.Height) * lineHeight);
        }

        /// <summary>
        /// null を除いた入力セル
        /// </summary>
        private List<Cell> CellList()
        {
            // A fresh list on each call, so callers may keep or change it.
            List<Cell> cells = new List<Cell>();
            foreach (Cell cell in this.owner.MeisaiCells)
            {
                if (cell != null)
                {
                    cells.Add(cell);
                }
            }
            return cells;
        }

        /// <summary>
        /// フィールド番号のセル
        /// </summary>
        private Cell FindCell(string fieldNo_)
        {
            foreach (Cell cell in this.owner.MeisaiCells)
            {
                // The first cell with that field number is returned.
                if (cell != null && cell.FieldNo == fieldNo_)
                {
                    return cell;
                }
            }
            return null;
        }

        /// <summary>
        /// ページ内の位置のデータ行（無ければ null）
        /// </summary>
        private DataRow GetDataRow(int rowNum_)
        {
            int index = this.topIndex + rowNum_;
            // Positions outside the page or past the end of DataRows give null.
            if (rowNum_ < 0 || rowNum_ >= this.MaxMeisaiCount || index < 0 || index >= this.dataRows.Length)
            {
                return null;
            }
            DataRow row = this.dataRows[index];
            // Deleted or detached rows count as missing.
            return IsUsable(row) ? row : null;
        }

        /// <summary>
        /// 読み書きできるデータ行
        /// </summary>
        private static bool IsUsable(DataRow row_)
        {
            return row_ != null && row_.RowState != DataRowState.Deleted && row_.RowState != DataRowState.Detached;
        }

        /// <summary>
        /// 入力できるセル
        /// </summary>
        private bool IsEditable(Cell cell_, FieldAttribute attribute_)
        {
            // Label cells and read-only data are never editable, whatever the attribute.
            if (cell_.Kind == CellKind.Label || this.IsReadOnly)
            {
                return false;
            }
            switch (attribute_)
            {
                // Only 計算 and 表示専用 lock a cell. 上書計算, 上書入力 and 未指定 allow input.
                case FieldAttribute.計算:
                case FieldAttribute.表示専用:
                    return false;
                default:
                    return true;
            }
        }

        /// <summary>
        /// Tab などで止まるセル
        /// </summary>
        private bool IsFocusable(Cell cell_, DataRow row_)
        {
            // A missing row makes every cell unfocusable, which ends Tab searches on short pages.
            return row_ != null && this.IsEditable(cell_, GetAttribute(row_, cell_.ColumnName));
        }

        /// <summary>
        /// 項目の属性（「A_列名」の列。無ければ未指定）
        /// </summary>
        private static FieldAttribute GetAttribute(DataRow row_, string column_)
        {
            try
            {
                // The attribute lives in a sibling column named "A_" plus the column name.
                string column = "A_" + column_;
                if (IsUsable(row_) && row_.Table.Columns.Contains(column))
                {
                    object value = row_[column];
                    if (value != null && value != DBNull.Value)
                    {
                        // A value that is not a number or does not fit in a byte (such as 300)
                        // throws, and the exception is caught, giving 未指定.
                        return (FieldAttribute)Convert.ToByte(value, CultureInfo.InvariantCulture);
                    }
                }
            }
            catch
            {
            }
            return FieldAttribute.未指定;
        }

        /// <summary>
        /// チェックの値の組（[オン, オフ]）
        /// </summary>
        private static string[] CheckValues(Cell cell_)
        {
            // Values "Y|N" give on = "Y" and off = "N". With fewer than two parts, "1" and "0" are
            // used; extra parts are ignored.
            string[] pair = cell_.Values.Split('|');
            return pair.Length >= 2 ? new string[] { pair[0], pair[1] } : new string[] { "1", "0" };
        }

        /// <summary>
        /// チェックがオン
        /// </summary>
        private static bool IsChecked(Cell cell_, string raw_)
        {
            // Compares numerically, so a stored "1.0" counts as on for "1".
            return SameValue(raw_, CheckValues(cell_)[0]);
        }

        /// <summary>
        /// ラジオのボタンの値
        /// </summary>
        private static string RadioValue(Cell cell_, int index_)
        {
            // Values "A|B" give "A" for index 0. Indexes without an entry give their own number,
            // so index 2 gives "2".
            string[] values = cell_.Values.Length > 0 ? cell_.Values.Split('|') : new string[0];
            return index_ < values.Length ? values[index_] : index_.ToString(CultureInfo.InvariantCulture);
        }

        /// <summary>
        /// 値に当たるラジオのボタン（無ければ -1）
        /// </summary>
        private static int RadioIndex(Cell cell_, int count_, string raw_)
        {
            // Only the first count_ buttons are matched. The first match wins.
            for (int i = 0; i < count_; i++)
            {
                if (SameValue(raw_, RadioValue(cell_, i)))
                {
                    return i;
                }
            }
            return -1;
        }

        /// <summary>
        /// データの値を文字列にする（null は空）
        /// </summary>
        private static string ToRawString(object value_)
        {
            // DBNull and null both become empty, which SameValue treats as different from "0".
            if (value_ == null || value_ == DBNull.Value)
            {
                return string.Empty;
            }
            if (value_ is decimal)
            {
                // G29 drops trailing zeros: 12.50m becomes "12.5", so stored and typed numbers
                // compare equal.
                return ((decimal)value_).ToString("G29", CultureInfo.InvariantCulture);
            }
            IFormattable formattable = value_ as IFormattable;
            // Invariant formatting keeps '.' as the decimal separator, matching TryGetEditorValue.
            return formattable != null ? formattable.ToString(null, CultureInfo.InvariantCulture) : value_.ToString();
        }

        /// <summary>
        /// 同じ値（数値なら数として比べる）
        /// </summary>
        private static bool SameValue(string a_, string b_)
        {
            if (a_ == b_)
            {
                return true;
            }
            decimal a;
            decimal b;
            // "1.50" equals "1.5", and because NumberStyles.Number allows group separators,
            // "1,000" equals "1000". An empty string does not parse, so "" and "0" differ.
            return decimal.TryParse(a_, NumberStyles.Number, CultureInfo.InvariantCulture, out a)
                && decimal.TryParse(b_, NumberStyles.Number, CultureInfo.InvariantCulture, out b)
                && a == b;
        }

        /// <summary>
        /// 文字列を列の型にする（数の列で空は 0）
        /// </summary>
        private static bool TryConvert(string value_, Type type_, out object converted_)
        {
            converted_ = null;
            // String columns take the text unchanged, including an empty string.
            if (type_ == typeof(string))
            {
                converted_ = value_;
                return true;
            }
            try
            {
                switch (Type.GetTypeCode(type_))
                {
                    case TypeCode.Byte:
                    case TypeCode.SByte:
                    case TypeCode.Int16:
                    case TypeCode.UInt16:
                    case TypeCode.Int32:
                    case TypeCode.UInt32:
                    case TypeCode.Int64:
                    case TypeCode.UInt64:
                    case TypeCode.Decimal:
                    case TypeCode.Double:
                    case TypeCode.Single:
                        decimal number;
                        if (!TryParseNumber(value_, out number))
                        {
                            return false;
                        }
                        // Type codes below Single are the integer types, which reject fractions:
                        // "2.5" fails for Int32. Decimal, Double and Single accept them.
                        if (Type.GetTypeCode(type_) < TypeCode.Single && number != decimal.Truncate(number))
                        {
                            return false;
                        }
                        // A value out of range for the column type throws, and the catch returns
                        // false.
                        converted_ = Convert.ChangeType(number, type_, CultureInfo.InvariantCulture);
                        return true;
                    case TypeCode.Boolean:
                        // Only "1" or "true" in any case gives true; everything else gives false.
                        converted_ = value_ == "1" || string.Equals(value_, bool.TrueString, StringComparison.OrdinalIgnoreCase);
                        return true;
                    default:
                        // Other types such as DateTime are parsed with the current culture, unlike
                        // the invariant handling used for numbers.
                        converted_ = Convert.ChangeType(value_, type_, CultureInfo.CurrentCulture);
                        return true;
                }
            }
            catch
            {
                return false;
            }
        }

        /// <summary>
        /// 後始末
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // Clears the shared reference so other grids stop committing to this instance;
            // ActivateCell also skips disposed instances.
            if (lastActive == this)
            {
                lastActive = null;
            }
            base.Dispose(disposing);
        }

        #endregion
    }
}
