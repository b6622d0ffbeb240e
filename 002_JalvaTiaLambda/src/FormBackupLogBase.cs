/*
 * Dialog that shows the backup and restore log in a read-only grid bound to the LOGLST table. On
 * load, the log is read, the columns get Japanese captions, and the saved column widths are
 * applied. On closing, the widths are written back to a tab-separated file next to the settings
 * file. The CSV button writes the grid's columns, in grid order, for every log row. Binding must
 * come before the captions and widths, because both look up columns the binding creates.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Text;
using System.Windows.Forms;
using Infragistics.Win.UltraWinGrid;

namespace JalvaTia.Lambda
{
    /// <summary>
    /// バックアップ・リストアログの一覧
    /// ログは BackupManager がバックアップ・リストアのたびにログファイルに追加します
    /// </summary>
    public partial class FormBackupLogBase : FormBase
    {
        #region 定数定義

        /// <summary>列の幅を保存するファイル名（設定ファイルと同じフォルダ）</summary>
        public const string COLUMNSETTING_FILENAME = "BackupLogColumnSetting.txt";

        #endregion

        #region メンバ変数

        /// <summary>表示しているログ</summary>
        private BackupDB log;

        #endregion

        #region コンストラクタ

        /// <summary>
        /// コンストラクタ
        /// </summary>
        public FormBackupLogBase()
        {
            InitializeComponent();
        }

        #endregion

        #region プロパティ

        /// <summary>
        /// 列の幅を保存するファイル
        /// </summary>
        private static string ColumnSettingFileName
        {
            // The folder is taken from the main settings file path. If that file is at
            // D\Setting.xml, the result is D\BackupLogColumnSetting.txt.
            get { return Path.Combine(Path.GetDirectoryName(ConfigManager.GetInstance().Setting.FileName), COLUMNSETTING_FILENAME); }
        }

        #endregion

        #region イベントハンドラ

        private void FormBackupLogBase_Load(object sender, EventArgs e)
        {
            try
            {
                log = BackupManager.LogLoad();
            }
            catch (Exception)
            {
                // 壊れたログは表示しない
                log = new BackupDB();
            }
            // Binding creates the band 0 columns keyed by table column name. HeaderCaptionSet and
            // LoadColumnSetting depend on those columns existing.
            ultraGridLog.DataSource = log.LOGLST;

            HeaderCaptionSet("DATETIME", "処理日時");
            HeaderCaptionSet("OPERATION", "処理");
            HeaderCaptionSet("RESULT", "結果");
            HeaderCaptionSet("FILENAME", "ファイル名");
            HeaderCaptionSet("NAME", LambdaMainProperty.NameCaption);
            HeaderCaptionSet("SRC_FOLDER", "元のフォルダ");
            HeaderCaptionSet("DST_FOLDER", "先のフォルダ");
            HeaderCaptionSet("REPLACE", "同じデータがあった場合");
            HeaderCaptionSet("USER", "ユーザー");
            HeaderCaptionSet("DETAIL", "エラーの内容");

            // Runs after the captions are set. Widths are matched by column key, not by caption.
            LoadColumnSetting();
        }

        private void FormBackupLogBase_FormClosing(object sender, FormClosingEventArgs e)
        {
            // Saved on FormClosing, while the grid and its columns still exist.
            SaveColumnSetting();
        }

        /// <summary>
        /// ログを CSV ファイルに保存する
        /// </summary>
        private void buttonCsv_Click(object sender, EventArgs e)
        {
            using (SaveFileDialog dialog = new SaveFileDialog())
            {
                dialog.Filter = "CSVファイル (*.csv)|*.csv";
                dialog.FileName = "BackupLog.csv";
                // If the dialog is cancelled, nothing is written and no message is shown.
                if (dialog.ShowDialog(this) != DialogResult.OK)
                {
                    return;
                }
                try
                {
                    CsvSave(dialog.FileName);
                    MessageMan.MessageShow("M77", new string[] { Path.GetFileName(dialog.FileName), Path.GetDirectoryName(dialog.FileName) });
                }
                catch (Exception ex)
                {
                    // Any write error is reported with the file name and exception detail, and the
                    // dialog stays open.
                    MessageMan.MessageShow("M28", new string[] { Path.GetFileName(dialog.FileName), new LambdaException("", ex).GetExceptionDetailString() });
                }
            }
        }

        private void buttonClose_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        #endregion

        #region メソッド

        /// <summary>
        /// 設定ファイル（列の幅）を出荷状態に戻す（ログは消去しない）
        /// </summary>
        public void SettingFileReset()
        {
            // Deletes only the width file. The backup log is not touched. The next load then uses
            // the grid's default widths.
            if (File.Exists(ColumnSettingFileName))
            {
                File.Delete(ColumnSettingFileName);
            }
        }

        /// <summary>
        /// 表示しているログを CSV ファイルに書く（見出し付き、Shift_JIS）
        /// </summary>
        private void CsvSave(string fileName_)
        {
            // The second argument, false, overwrites an existing file rather than appending to it.
            using (StreamWriter writer = new StreamWriter(fileName_, false, Encoding.GetEncoding("shift_jis")))
            {
                List<string> headers = new List<string>();
                // Headers and row fields come from the same column collection, so each header
                // lines up with its field.
                foreach (UltraGridColumn column in ultraGridLog.DisplayLayout.Bands[0].Columns)
                {
                    headers.Add(CsvField(column.Header.Caption));
                }
                writer.WriteLine(string.Join(",", headers.ToArray()));
                foreach (BackupDB.LOGLSTRow row in log.LOGLST)
                {
                    List<string> fields = new List<string>();
                    foreach (UltraGridColumn column in ultraGridLog.DisplayLayout.Bands[0].Columns)
                    {
                        // Indexes the data row by the grid column key, which works because the
                        // grid is bound straight to LOGLST.
                        object value = row[column.Key];
                        // DateTime values are written with a fixed format. Other values go through
                        // Convert.ToString, so the text follows their default formatting.
                        fields.Add(CsvField(value is DateTime ? ((DateTime)value).ToString("yyyy/MM/dd HH:mm:ss") : Convert.ToString(value)));
                    }
                    writer.WriteLine(string.Join(",", fields.ToArray()));
                }
            }
        }

        /// <summary>
        /// CSV の 1 項目（カンマ・引用符・改行を含むときは引用符で囲む）
        /// </summary>
        private static string CsvField(string value_)
        {
            // Values without a comma, quote or line break are written as they are. Otherwise the
            // quotes are doubled and the value is wrapped in quotes, so x"y becomes "x""y".
            if (value_.IndexOfAny(new char[] { ',', '"', '\r', '\n' }) < 0)
            {
                return value_;
            }
            return "\"" + value_.Replace("\"", "\"\"") + "\"";
        }

        /// <summary>
        /// 列のヘッダの文字列をセットする（列がなければ何もしない）
        /// </summary>
        private void HeaderCaptionSet(string key_, string caption_)
        {
            ColumnsCollection columns = ultraGridLog.DisplayLayout.Bands[0].Columns;
            // Keys not found in the grid are skipped, so a missing column causes no error.
            if (columns.IndexOf(key_) >= 0)
            {
                columns[key_].Header.Caption = caption_;
            }
        }

        /// <summary>
        /// 前回の列の幅を復元する（1 行に「列キー タブ 幅」）
        /// </summary>
        private void LoadColumnSetting()
        {
            // Any read error is ignored, and columns not yet set keep their default width.
            try
            {
                if (!File.Exists(ColumnSettingFileName))
                {
                    return;
                }
                ColumnsCollection columns = ultraGridLog.DisplayLayout.Bands[0].Columns;
                foreach (string line in File.ReadAllLines(ColumnSettingFileName))
                {
                    string[] items = line.Split('\t');
                    int width;
                    // A line is applied only if it has exactly two tab-separated parts, a known
                    // column key and an integer width. For example, RESULT<tab>120 sets RESULT to
                    // 120. Other lines are skipped.
                    if (items.Length == 2 && columns.IndexOf(items[0]) >= 0 && int.TryParse(items[1], out width))
                    {
                        columns[items[0]].Width = width;
                    }
                }
            }
            catch (Exception)
            {
            }
        }

        /// <summary>
        /// 列の幅を保存する
        /// </summary>
        private void SaveColumnSetting()
        {
            try
            {
                List<string> lines = new List<string>();
                foreach (UltraGridColumn column in ultraGridLog.DisplayLayout.Bands[0].Columns)
                {
                    // Writes the same key<tab>width format that LoadColumnSetting reads, one line
                    // per column.
                    lines.Add(column.Key + "\t" + column.Width);
                }
                // Replaces the whole file each time. Write errors are ignored so that closing is
                // not blocked.
                File.WriteAllLines(ColumnSettingFileName, lines.ToArray());
            }
            catch (Exception)
            {
            }
        }

        #endregion
    }
}
