/*
 * Debug window that lists every item of a DataManager in a read-only grid, one row per item with
 * four text columns. The same refresh runs on load and on the refresh button, and each refresh
 * rebuilds the table from scratch.
 */
using System;
using System.Data;
using System.Windows.Forms;

namespace JalvaTia.Lambda
{
    /// <summary>
    /// デバッグ用：データマネージャの項目（フィールド名・値・属性・リスト名）の一覧
    /// </summary>
    public partial class FormDebugDataWatcher : Form
    {
        /// <summary>データマネージャ</summary>
        private DataManager dataManager;

        /// <summary>表示している項目</summary>
        private DataTable items;

        /// <summary>
        /// コンストラクタ
        /// </summary>
        /// <param name="dataManager_">表示するデータマネージャ</param>
        public FormDebugDataWatcher(DataManager dataManager_)
        {
            InitializeComponent();
            // Only a reference is kept. Each refresh reads the current items from it again.
            dataManager = dataManager_;
        }

        private void FormDebugDataWatcher_Load(object sender, EventArgs e)
        {
            ItemsRefresh();
        }

        /// <summary>
        /// 項目を読み直す
        /// </summary>
        private void buttonRefresh_Click(object sender, EventArgs e)
        {
            ItemsRefresh();
        }

        private void buttonClose_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        /// <summary>
        /// データマネージャの全項目を一覧にする
        /// </summary>
        private void ItemsRefresh()
        {
            // A new table is built on every refresh, so rows are replaced rather than appended.
            items = new DataTable("ITEMS");
            items.Columns.Add("フィールド名", typeof(string));
            items.Columns.Add("値", typeof(string));
            items.Columns.Add("属性", typeof(string));
            items.Columns.Add("リスト名", typeof(string));
            // The delegate is called once for each item, with that item's key, and adds one row
            // per item.
            dataManager.EnumDataItemProc(delegate(string key_, DataItem dataItem_)
            {
                items.Rows.Add(key_, dataItem_.S, dataItem_.A.ToString(), dataItem_.LName);
            });
            dataGridViewItems.DataSource = items;
            // The count comes from the table just built, so it always matches the rows shown.
            labelCount.Text = "項目数：" + items.Rows.Count;
        }
    }
}
