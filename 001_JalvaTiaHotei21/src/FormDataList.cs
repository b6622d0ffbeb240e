/*
 * Read-only list dialog that shows every record of the table behind the current detail area, one
 * grid row per record, with columns in the order of the detail's cells. Tables linked to employees
 * are ordered by employee and start with two employee columns. The constructor builds the whole
 * grid. _rows stays index-aligned with the grid rows, so a double-click can map a row back to its
 * DataRow and hand its key to the MDI form before the dialog closes.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;
using JalvaTia.Lambda;
using JalvaTia.Lambda.Controls;

namespace JalvaTia.Hotei21
{
    /// <summary>
    /// データの一覧（入力中の明細の表を、全レコード1行ずつ並べる。行をダブルクリックするとそのレコードを選ぶ）
    /// </summary>
    /// <remarks>
    /// 列は入力中の明細のセルの順で、見出しはセルの左の固定セルの文字。
    /// 社員につながる表（VIEWIDX が社員情報の C1）は先頭に社員No.と氏名を出す。
    /// </remarks>
    public partial class FormDataList : FormDialogBaseHotei
    {
        private DataManager D;
        private FormMDIBase MDI;
        /// <summary>
        /// Holds one entry per grid row, in the same order. It is empty when no table is found, so
        /// the double-click bounds check rejects every row.
        /// </summary>
        private DataRow[] _rows = new DataRow[0];
        private bool _isSyain;

        public FormDataList()
        {
            InitializeComponent();
        }

        public FormDataList(DataManager D_, FormMDIBase mdi_, bool isEditable_)
        {
            InitializeComponent();
            D = D_;
            MDI = mdi_;
            dataGridView1.ReadOnly = !isEditable_ || D.IsReadOnly;

            // The table comes from the active row if there is one. Otherwise it is looked up by
            // the Hotei form's TableName, and it is null if neither is available.
            DataRow active = mdi_.GetActiveRow();
            FormMDIBaseHotei hotei = mdi_ as FormMDIBaseHotei;
            DataTable table = active != null ? active.Table : (hotei != null ? D.T.Tables[hotei.TableName] : null);
            if (table == null)
            {
                return;
            }
            this.Text = "一覧";
            // This must be set before SortRows, which reads it to choose the employee ordering.
            _isSyain = table.TableName != "KSYAIN1" && (table.TableName.StartsWith("KOBETU") || table.TableName.StartsWith("KMESAI"));
            _rows = SortRows(table);

            List<string> columns = GetColumns(mdi_, table);
            if (_isSyain)
            {
                AddColumn("社員No.", false);
                AddColumn("氏名", false);
            }
            foreach (string column in columns)
            {
                // Columns whose type is not string are treated as numeric and right-aligned.
                AddColumn(GetCaption(mdi_, column), table.Columns[column].DataType != typeof(string));
            }
            foreach (DataRow row in _rows)
            {
                List<object> values = new List<object>();
                if (_isSyain)
                {
                    DataRow syain = GetSyain(row);
                    // C11 and C14 of the matching KSYAIN1 row fill the 社員No. and 氏名 columns, in
                    // that order. They are empty when no employee matches.
                    values.Add(syain != null ? syain["C11"] : string.Empty);
                    values.Add(syain != null ? syain["C14"] : string.Empty);
                }
                foreach (string column in columns)
                {
                    values.Add(row[column]);
                }
                dataGridView1.Rows.Add(values.ToArray());
            }
        }

        protected override void BeforeLoadFormSetting()
        {
            base.BeforeLoadFormSetting();
            Utility.FormMinimumSizeChange(this, new System.Drawing.Size(500, 350));
            Utility.FormSizeChange(this, new System.Drawing.Size(760, 480));
        }

        /// <summary>
        /// 表の行（社員につながる表は社員の並び順）
        /// </summary>
        private DataRow[] SortRows(DataTable table_)
        {
            if (!_isSyain)
            {
                // An empty filter selects all rows, sorted by VIEWIDX.
                return table_.Select("", "VIEWIDX");
            }
            List<DataRow> rows = new List<DataRow>();
            foreach (DataRow syain in D.T.Tables["KSYAIN1"].Select("", "VIEWIDX"))
            {
                // A record whose VIEWIDX equals no employee's C1 is left out. For example,
                // employees with C1 5 and then 3 list the records with VIEWIDX 5 first, then those
                // with 3.
                rows.AddRange(table_.Select("VIEWIDX = " + syain["C1"]));
            }
            return rows.ToArray();
        }

        /// <summary>
        /// 一覧の列（入力中の明細のセルの列。明細が無ければ表の列）
        /// </summary>
        private static List<string> GetColumns(FormMDIBase mdi_, DataTable table_)
        {
            List<string> columns = new List<string>();
            RowList rowList = GetRowList(mdi_);
            if (rowList != null)
            {
                // The detail cell order is kept, duplicates are skipped, and only cells bound to a
                // column of this table are used.
                foreach (Cell cell in rowList.MeisaiCells)
                {
                    if (cell != null && table_.Columns.Contains(cell.ColumnName) && !columns.Contains(cell.ColumnName))
                    {
                        columns.Add(cell.ColumnName);
                    }
                }
            }
            // When no detail cells match, the list falls back to every table column whose name
            // starts with "C".
            if (columns.Count == 0)
            {
                foreach (DataColumn column in table_.Columns)
                {
                    if (column.ColumnName.StartsWith("C"))
                    {
                        columns.Add(column.ColumnName);
                    }
                }
            }
            return columns;
        }

        /// <summary>
        /// 入力中の明細の RowList
        /// </summary>
        private static RowList GetRowList(FormMDIBase mdi_)
        {
            Rows rows = mdi_.Row as Rows;
            // The Rows object's grandparent is used as the RowList. The result is null when the
            // current row is not a Rows object or has no parent.
            return rows != null && rows.Parent != null ? rows.Parent.Parent as RowList : null;
        }

        /// <summary>
        /// 列の見出し（セルと同じ行で左にある一番近い固定セルの文字。無ければ列名）
        /// </summary>
        private static string GetCaption(FormMDIBase mdi_, string column_)
        {
            RowList rowList = GetRowList(mdi_);
            if (rowList == null)
            {
                return column_;
            }
            // Only the first cell bound to the column is examined. If it has no label to its left,
            // the column name is returned.
            foreach (Cell cell in rowList.MeisaiCells)
            {
                if (cell == null || cell.ColumnName != column_)
                {
                    continue;
                }
                FixedCell best = null;
                foreach (FixedCell fixedCell in rowList.MeisaiFixedCells)
                {
                    // For example, with labels at X 10 and X 80 on the cell's row and the cell at
                    // X 120, X 80 wins as the nearest label to the left.
                    if (fixedCell != null && fixedCell.Location.Y == cell.Location.Y && fixedCell.Location.X < cell.Location.X
                        && fixedCell.Text.Length > 0 && (best == null || fixedCell.Location.X > best.Location.X))
                    {
                        best = fixedCell;
                    }
                }
                return best != null ? best.Text.Replace("\n", "") : column_;
            }
            return column_;
        }

        private void AddColumn(string caption_, bool isNumber_)
        {
            DataGridViewTextBoxColumn column = new DataGridViewTextBoxColumn();
            column.HeaderText = caption_;
            // Sorting is off so the grid rows keep the order of _rows.
            column.SortMode = DataGridViewColumnSortMode.NotSortable;
            if (isNumber_)
            {
                column.DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;
                // For example, 1234567 is shown as "1,234,567".
                column.DefaultCellStyle.Format = "#,##0";
            }
            dataGridView1.Columns.Add(column);
        }

        /// <summary>
        /// 社員につながる表の行の社員
        /// </summary>
        private DataRow GetSyain(DataRow row_)
        {
            // The first KSYAIN1 row whose C1 equals this record's VIEWIDX is used, or null if none
            // matches.
            DataRow[] rows = D.T.Tables["KSYAIN1"].Select("C1 = " + row_["VIEWIDX"]);
            return rows.Length > 0 ? rows[0] : null;
        }

        /// <summary>
        /// ダブルクリックした行のレコードを画面で選ぶ
        /// </summary>
        private void dataGridView1_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            FormMDIBaseHotei hotei = MDI as FormMDIBaseHotei;
            // A row index of -1 means the header row, and the upper bound check guards against an
            // empty _rows.
            if (hotei == null || e.RowIndex < 0 || e.RowIndex >= _rows.Length)
            {
                return;
            }
            DataRow row = _rows[e.RowIndex];
            if (_isSyain)
            {
                DataRow syain = GetSyain(row);
                if (syain == null)
                {
                    return;
                }
                // For employee-linked tables, the employee row is passed on instead of the record
                // itself.
                row = syain;
            }
            if (row.Table.TableName == hotei.TableName)
            {
                // The value is passed only when the row belongs to the MDI form's own table. The
                // dialog still closes either way.
                hotei.SelectReDraw(Convert.ToInt32(row[hotei.Column1.ColumnName]));
            }
            this.Close();
        }
    }
}
