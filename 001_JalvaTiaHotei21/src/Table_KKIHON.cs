/*
 * Mirrors the data fields of rowList1's cells into a one-row DataTable that the grid displays, and
 * writes user edits back to D. The constructor adds a string column and an "A_" byte column for
 * each cell, then DBReDraw fills the row from D. ColumnChanged writes only non-"A_" edits to D by
 * column name. After a calculation, FormMDIBase_CalculatedCell reloads everything, and _isLoading
 * keeps that reload from writing back into D.
 */
using System.Data;
using JalvaTia.Lambda;
using JalvaTia.Lambda.Controls;

namespace JalvaTia.Hotei21
{
    /// <summary>
    /// 基本情報（給与支払者の情報と、年末調整・納付の設定）
    /// </summary>
    /// <remarks>
    /// 項目はデータの単一項目（X_ の項目と KKIHON_T_ の項目）。明細はデータ行を出すので、画面の項目を列に持つ1行の表
    /// （列名はフィールド番号、属性は「A_フィールド番号」）を明細に渡し、入力された値を項目に書き込む。
    /// 項目が変わると CalculateMain が KKIHON から後の計算をする。
    /// </remarks>
    public partial class Table_KKIHON : FormMDIBaseHotei
    {
        // 画面の項目の値を持つ1行の表
        private DataTable _items = new DataTable("KKIHON");
        // 項目から読み直している間は項目に書き込まない
        private bool _isLoading;

        #region コンストラクタ
        /// <summary>
        /// コンストラクタ
        /// </summary>
        public Table_KKIHON()
        {
            InitializeComponent();
        }

        /// <summary>
        /// コンストラクタ
        /// </summary>
        public Table_KKIHON(DataManager dataManager_)
            : this()
        {
            D = dataManager_;
            foreach (Cell cell in rowList1.MeisaiCells)
            {
                _items.Columns.Add(cell.ColumnName, typeof(string));
                // The "A_" prefix is the only thing that lets Items_ColumnChanged tell attribute
                // columns from value columns.
                _items.Columns.Add("A_" + cell.ColumnName, typeof(byte));
            }
            // Every later step reads this single row as Rows[0]; DBReDraw fails if it is missing.
            _items.Rows.Add(_items.NewRow());
            _items.ColumnChanged += new DataColumnChangeEventHandler(Items_ColumnChanged);
            DBReDraw();
        }
        #endregion

        #region データを読み直す
        /// <summary>
        /// 項目の値と属性を読み直す
        /// </summary>
        public override void DBReDraw()
        {
            DataRow row = _items.Rows[0];
            // Setting row values raises ColumnChanged, so this flag stops the reload from writing
            // back to D; the finally resets it even on error.
            _isLoading = true;
            try
            {
                foreach (Cell cell in rowList1.MeisaiCells)
                {
                    row[cell.ColumnName] = D[cell.FieldNo].S;
                    row["A_" + cell.ColumnName] = (byte)D[cell.FieldNo].A;
                }
            }
            finally
            {
                _isLoading = false;
            }
            rowList1.meisai.DataRows = new DataRow[] { row };
        }
        #endregion

        #region 入力
        /// <summary>
        /// 入力された値を項目に書き込む（計算が動く）
        /// </summary>
        private void Items_ColumnChanged(object sender, DataColumnChangeEventArgs e)
        {
            if (!_isLoading && !e.Column.ColumnName.StartsWith("A_"))
            {
                // The column name is the field number, so it indexes D directly; the value is
                // stored as its string form.
                D[e.Column.ColumnName].SC = e.Row[e.Column].ToString();
            }
        }

        /// <summary>
        /// 入力の後：計算した項目を読み直す
        /// </summary>
        public override void FormMDIBase_CalculatedCell(string fno_)
        {
            base.FormMDIBase_CalculatedCell(fno_);
            // Reloading shows the fields the calculation changed.
            DBReDraw();
        }
        #endregion
    }
}
