/*
 * Lists the municipalities that salary payment reports go to, and keeps employee rows consistent
 * when one of them is deleted. The constructor stores the data manager and sets up a grid over
 * KSITYO1, passing VIEWIDX alongside the table name. SettingColumn hides Column1 and shows C14 and
 * C11. SelectDataReDraw loads the chosen record into the detail list. BeforeButtonDelete clears
 * employee references before a municipality row is removed.
 */
using System;
using System.Data;
using System.Windows.Forms;
using JalvaTia.Lambda;

namespace JalvaTia.Hotei21
{
    /// <summary>
    /// 提出先市町村（給与支払報告書を提出する市区町村の一覧）
    /// </summary>
    /// <remarks>
    /// 社員情報の提出市町村（KSYAIN1 の C2）が市町村の番号（C1、CalculateKSITYO が振る）でつながる。
    /// </remarks>
    public partial class Table_KSITYO : FormMDIBaseHotei
    {
        #region コンストラクタ
        /// <summary>
        /// コンストラクタ
        /// </summary>
        public Table_KSITYO()
        {
            InitializeComponent();
        }

        /// <summary>
        /// コンストラクタ（市町村が無ければ1つ作る）
        /// </summary>
        public Table_KSITYO(DataManager dataManager_)
            : this()
        {
            // The data manager is stored before the grid is set up on the next line, which is
            // given only table and column names.
            D = dataManager_;
            InitializeHoteiGrid("KSITYO1", "VIEWIDX", true, MDIType.Normal);
        }
        #endregion

        #region 事前処理
        /// <summary>
        /// 一覧の列（指定番号と市区町村名）
        /// </summary>
        protected override void SettingColumn()
        {
            base.SettingColumn();
            // Column1 stays in the grid but hidden, because SelectDataReDraw filters on it to find
            // the selected record.
            Column1.IsVisible = false;
            Column2.Name = "指定番号";
            Column2.ColumnName = "C14";
            Column3.Name = "市区町村名";
            Column3.ColumnName = "C11";
            Column3.Width = HoteiUtility.SITYOUSON_SIMEI_SIZE;
        }
        #endregion

        #region データを読み直す
        /// <summary>
        /// 選んだ市町村を明細に出す
        /// </summary>
        public override void SelectDataReDraw()
        {
            // The filter is built as text: with Index 7 it becomes Column1's column name followed
            // by " = 7". Matching rows are ordered by SortColumn before being handed to the detail
            // list, and the four record buttons are then enabled or disabled for the new
            // selection.
            rowList1.meisai.DataRows = D.T.Tables[TableName].Select(Column1.ColumnName + " = " + Index, SortColumn);
            RecordButtonEnabled(button1, button2, button3, button4);
        }
        #endregion

        #region ボタン
        /// <summary>
        /// 新規・削除・上へ移動・下へ移動
        /// </summary>
        private void button_Click(object sender, EventArgs e)
        {
            // One handler serves all four buttons; RecordButtonClick receives the pressed button
            // and all four, so it can tell which action was asked for.
            RecordButtonClick((Button)sender, button1, button2, button3, button4);
        }

        /// <summary>
        /// 市町村を削除する前に、そこを提出市町村にしている社員を提出市町村なしにする
        /// </summary>
        public override void BeforeButtonDelete(DataRow row_, DataManager D_)
        {
            // With C1 = 5 on the deleted row, this selects employees with "C2 = 5" and sets each
            // one's C2 to 0, meaning no submission municipality. As a result, no employee is left
            // pointing at a number that no longer exists.
            foreach (DataRow syain in D.T.Tables["KSYAIN1"].Select("C2 = " + row_["C1"]))
            {
                syain["C2"] = 0;
            }
        }
        #endregion
    }
}
