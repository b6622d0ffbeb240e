/*
 * Lists payment recipients from the KJUKYU1 table, shows the chosen recipient's rows in rowList1
 * and sends the four record buttons to shared base handling. A recipient's C1 number also keys
 * rows in HOUSYU1 (by VIEWIDX) and GOTRAN1 (by C1), so deleting a recipient first removes those
 * linked rows.
 */
using System;
using System.Data;
using System.Windows.Forms;
using JalvaTia.Lambda;

namespace JalvaTia.Hotei21
{
    /// <summary>
    /// 受給者情報（報酬・料金等の支払を受ける者の一覧）
    /// </summary>
    /// <remarks>
    /// 受給者の番号（C1）で支払調書（HOUSYU1 の VIEWIDX）と支払明細（GOTRAN1 の C1）がつながる。
    /// </remarks>
    public partial class Table_KJUKYU : FormMDIBaseHotei
    {
        #region コンストラクタ
        /// <summary>
        /// コンストラクタ
        /// </summary>
        public Table_KJUKYU()
        {
            InitializeComponent();
        }

        /// <summary>
        /// コンストラクタ（受給者が無ければ1人作る）
        /// </summary>
        public Table_KJUKYU(DataManager dataManager_)
            : this()
        {
            D = dataManager_;
            InitializeHoteiGrid("KJUKYU1", "VIEWIDX", true, MDIType.Normal);
        }
        #endregion

        #region 事前処理
        /// <summary>
        /// 一覧の列（受給者No.と氏名又は名称）
        /// </summary>
        protected override void SettingColumn()
        {
            base.SettingColumn();
            Column1.IsVisible = false;
            Column2.ColumnName = "C11";
            Column3.ColumnName = "C15";
            Column3.Width = HoteiUtility.JYUKYUSYA_SIMEI_SIZE;
        }

        /// <summary>
        /// 新しい受給者に空いている番号（C1）を振る
        /// </summary>
        public override void SetDefaultValue()
        {
            DataTable table = D.T.Tables[TableName];
            D.InvokeEvent = false;
            // The new row is taken to be the last row of the table; only rows with a nonzero C1,
            // sorted by C1, are passed in when picking a free number.
            table.Rows[table.Rows.Count - 1]["C1"] = HoteiUtility.GetUnUsedNo(table.Select("C1 <> 0", "C1"), "C1");
            D.InvokeEvent = true;
        }
        #endregion

        #region データを読み直す
        /// <summary>
        /// 選んだ受給者を明細に出す
        /// </summary>
        public override void SelectDataReDraw()
        {
            // Column1 is hidden in the list but still supplies the filter key here, so only rows
            // whose key equals Index are shown.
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
            // All four buttons share this handler; the clicked button arrives as sender so the
            // base handling can tell them apart.
            RecordButtonClick((Button)sender, button1, button2, button3, button4);
        }

        /// <summary>
        /// 受給者を削除する前に、その支払調書と支払明細を削除する
        /// </summary>
        public override void BeforeButtonDelete(DataRow row_, DataManager D_)
        {
            // Runs while row_["C1"] can still be read; for C1 = 3 the filters become "VIEWIDX = 3"
            // and "C1 = 3".
            HoteiUtility.DeleteRows(D.T.Tables["HOUSYU1"], D.T.Tables["HOUSYU1"].Select("VIEWIDX = " + row_["C1"]));
            HoteiUtility.DeleteRows(D.T.Tables["GOTRAN1"], D.T.Tables["GOTRAN1"].Select("C1 = " + row_["C1"]));
        }
        #endregion
    }
}
