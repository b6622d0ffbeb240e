/*
 * Debug window that shows the Logger dataset's SYSTEMLOG and DATALOG tables on two tabs and can
 * clear the operation log.
 */
using System;
using System.Windows.Forms;

namespace JalvaTia.Lambda
{
    /// <summary>
    /// デバッグ用：操作ログ（Logger）の表示
    /// </summary>
    public partial class FormDebugLog : Form
    {
        /// <summary>
        /// コンストラクタ
        /// </summary>
        public FormDebugLog()
        {
            InitializeComponent();
        }

        private void FormDebugLog_Load(object sender, EventArgs e)
        {
            // Both grids are bound directly to the shared Logger tables, so the grids show those
            // tables' rows, not copies.
            dataGridViewSystemLog.DataSource = Logger.dataSet.SYSTEMLOG;
            dataGridViewDataLog.DataSource = Logger.dataSet.DATALOG;
        }

        /// <summary>
        /// 操作ログをクリアする
        /// </summary>
        private void buttonClear_Click(object sender, EventArgs e)
        {
            // Only ClearSystemLog is called. Nothing is cleared for the data log.
            Logger.ClearSystemLog();
        }

        private void buttonClose_Click(object sender, EventArgs e)
        {
            this.Close();
        }
    }
}
