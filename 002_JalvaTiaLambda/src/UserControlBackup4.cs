/*
 * Shows the log of one backup or restore run in a grid, with one row per file. It binds the log
 * table, captions whichever known columns the table has, and counts rows by result into a totals
 * label. Finally it hands the grid to any HeaderSet subscriber for per-product formatting.
 * ReFreshListView reads backupManager for the folder captions, so it needs an instance built with
 * the BackupManager constructor; the parameterless one leaves that field null.
 */
using System;
using System.Windows.Forms;
using Infragistics.Win.UltraWinGrid;

namespace JalvaTia.Lambda
{
    /// <summary>
    /// バックアップ・リストアのステップ４（完了）
    /// 今回の実行のログ（1 ファイル 1 行）を一覧に表示します
    /// </summary>
    public partial class UserControlBackup4 : UserControl
    {
        #region デリゲート・イベント

        /// <summary>
        /// ログ一覧のヘッダの書式を変更するデリゲート
        /// </summary>
        /// <param name="_grid">ログ一覧</param>
        public delegate void InvokeHeaderSet(UltraGrid _grid);

        /// <summary>ログ一覧を表示した後、ヘッダの書式を変更する（製品ごとのフォーム）</summary>
        public event InvokeHeaderSet HeaderSet;

        #endregion

        #region メンバ変数

        /// <summary>バックアップマネージャ</summary>
        private BackupManager backupManager;

        #endregion

        #region コンストラクタ

        public UserControlBackup4()
        {
            InitializeComponent();
        }

        /// <summary>
        /// コンストラクタ
        /// </summary>
        /// <param name="backupManager_">バックアップマネージャ</param>
        public UserControlBackup4(BackupManager backupManager_)
        {
            InitializeComponent();
            backupManager = backupManager_;
        }

        #endregion

        #region メソッド

        /// <summary>
        /// ログを一覧に表示する
        /// </summary>
        /// <param name="log_">今回の実行のログ</param>
        public void ReFreshListView(BackupDB log_)
        {
            // Binding comes first because it creates the band 0 columns; HeaderCaptionSet looks
            // those columns up by key and skips any the table lacks.
            ultraGridLog.DataSource = log_.LOGLST;

            HeaderCaptionSet("DATETIME", "処理日時");
            HeaderCaptionSet("OPERATION", "処理");
            HeaderCaptionSet("RESULT", "結果");
            HeaderCaptionSet("FILENAME", "ファイル名");
            HeaderCaptionSet("NAME", LambdaMainProperty.NameCaption);
            // The caption prefix comes from the manager's BackupOrRestore, so the same two folder
            // columns read correctly for either direction.
            HeaderCaptionSet("SRC_FOLDER", backupManager.BackupOrRestore + "元のフォルダ");
            HeaderCaptionSet("DST_FOLDER", backupManager.BackupOrRestore + "先のフォルダ");
            HeaderCaptionSet("REPLACE", "同じデータがあった場合");
            HeaderCaptionSet("USER", "ユーザー");
            HeaderCaptionSet("DETAIL", "エラーの内容");

            // 結果の件数
            int okCount = 0;
            int skipCount = 0;
            int errorCount = 0;
            // Each row lands in exactly one count: any result other than RESULT_OK or RESULT_SKIP,
            // including an unexpected string, counts as an error. The three totals therefore
            // always add up to the row count.
            foreach (BackupDB.LOGLSTRow row in log_.LOGLST)
            {
                if (row.RESULT == BackupManager.RESULT_OK)
                {
                    okCount++;
                }
                else if (row.RESULT == BackupManager.RESULT_SKIP)
                {
                    skipCount++;
                }
                else
                {
                    errorCount++;
                }
            }
            // The label reuses the same result constants the rows are compared with. For 3 OK
            // rows, no skips and 1 error, it shows 3, 0 and 1 after the respective result names.
            labelResult.Text = string.Format("{0}：{1}件　　{2}：{3}件　　{4}：{5}件",
                BackupManager.RESULT_OK, okCount,
                BackupManager.RESULT_SKIP, skipCount,
                BackupManager.RESULT_ERROR, errorCount);

            // 製品ごとのヘッダの書式
            if (HeaderSet != null)
            {
                // This runs last, so a subscriber's formatting overrides the default captions set
                // above.
                HeaderSet(ultraGridLog);
            }
        }

        /// <summary>
        /// 列のヘッダの文字列をセットする（列がなければ何もしない）
        /// </summary>
        private void HeaderCaptionSet(string key_, string caption_)
        {
            // Only band 0 is touched because the log is a flat table.
            ColumnsCollection columns = ultraGridLog.DisplayLayout.Bands[0].Columns;
            // The key is checked first so that columns missing from the bound table are left alone
            // instead of being looked up.
            if (columns.IndexOf(key_) >= 0)
            {
                columns[key_].Header.Caption = caption_;
            }
        }

        #endregion
    }
}
