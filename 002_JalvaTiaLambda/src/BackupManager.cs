/*
 * Copies each selected data file into a destination folder for a backup or a restore, and records
 * one log row per file. Execute reads the overwrite rule from the configuration. When the
 * destination already holds a file of the same name, it copies, skips, or asks through MessageMan
 * according to that rule. ExtLogSet subscribers may fill extra columns before the copy. The run's
 * rows remain in NewLogDB, and if logging is enabled they are appended to an XML log file next to
 * the settings file, trimmed to the configured maximum. SelectDatas, BackupDestFolder and
 * ReplaceString should be set before calling Execute.
 */
using System;
using System.Collections.Generic;
using System.IO;

namespace JalvaTia.Lambda
{
    /// <summary>
    /// バックアップ・リストアの実行（選択されたデータファイルを元のフォルダから先のフォルダへコピーし、ログを残す）
    /// </summary>
    public class BackupManager
    {
        #region 定数定義

        /// <summary>バックアップ・リストアログのファイル名（設定ファイルと同じフォルダ）</summary>
        public const string LOG_FILENAME = "BackupLog.xml";

        /// <summary>結果：コピーした</summary>
        public const string RESULT_OK = "正常終了";
        /// <summary>結果：同じデータがあったのでコピーしなかった</summary>
        public const string RESULT_SKIP = "上書きしませんでした";
        /// <summary>結果：エラー</summary>
        public const string RESULT_ERROR = "エラー";

        #endregion

        #region デリゲート・イベント

        /// <summary>
        /// ログの行に製品ごとの項目をセットするデリゲート
        /// </summary>
        /// <param name="row_">ログの行</param>
        /// <param name="mahoujinData_">コピーしたデータのヘッダ項目</param>
        public delegate void InvokeExtLogSet(BackupDB.LOGLSTRow row_, MahoujinData mahoujinData_);

        /// <summary>ログの行に製品ごとの項目をセットする</summary>
        public event InvokeExtLogSet ExtLogSet;

        #endregion

        #region メンバ変数

        /// <summary>バックアップの時 true、リストアの時 false</summary>
        private bool isBackup;
        /// <summary>メッセージマネージャ</summary>
        private MessageManager messageMan;
        /// <summary>選択されたデータ（フルパス）</summary>
        private List<string> selectDatas = new List<string>();
        /// <summary>元のフォルダ</summary>
        private string backupSrcFolder = "";
        /// <summary>先のフォルダ</summary>
        private string backupDestFolder = "";
        /// <summary>同じデータがあった場合の動作（表示用の文字列）</summary>
        private string replaceString = "";
        /// <summary>今回の実行のログ</summary>
        private BackupDB newLogDB = new BackupDB();

        #endregion

        #region コンストラクタ

        /// <summary>
        /// コンストラクタ
        /// </summary>
        /// <param name="isBackup_">バックアップの時は true、リストアの時は false</param>
        public BackupManager(bool isBackup_)
        {
            // The flag only changes the operation name written to the log and shown in messages;
            // the direction of the copy comes from the file paths and the destination folder.
            isBackup = isBackup_;
        }

        #endregion

        #region プロパティ

        /// <summary>バックアップの時 true、リストアの時 false</summary>
        public bool IsBackup
        {
            get { return isBackup; }
        }

        /// <summary>処理の名前（「バックアップ」または「リストア」）</summary>
        public string BackupOrRestore
        {
            get { return isBackup ? "バックアップ" : "リストア"; }
        }

        /// <summary>メッセージマネージャ（上書き確認に使う）</summary>
        public MessageManager MessageMan
        {
            get { return messageMan; }
            set { messageMan = value; }
        }

        /// <summary>選択されたデータ（フルパス）</summary>
        public List<string> SelectDatas
        {
            get { return selectDatas; }
            set { selectDatas = value; }
        }

        /// <summary>元のフォルダ</summary>
        public string BackupSrcFolder
        {
            get { return backupSrcFolder; }
            set { backupSrcFolder = value; }
        }

        /// <summary>先のフォルダ</summary>
        public string BackupDestFolder
        {
            get { return backupDestFolder; }
            set { backupDestFolder = value; }
        }

        /// <summary>同じデータがあった場合の動作（選択したボタンの文字列）</summary>
        public string ReplaceString
        {
            get { return replaceString; }
            set { replaceString = value; }
        }

        /// <summary>最後に実行したバックアップ・リストアのログ</summary>
        public BackupDB NewLogDB
        {
            get { return newLogDB; }
        }

        /// <summary>
        /// バックアップ・リストアログのファイル（設定ファイル Config.setting と同じフォルダ）
        /// </summary>
        public static string LogFileName
        {
            get
            {
                // For a settings file at …\Config.setting, the log is …\BackupLog.xml in the same
                // folder.
                string directory = Path.GetDirectoryName(ConfigManager.GetInstance().Setting.FileName);
                return Path.Combine(directory, LOG_FILENAME);
            }
        }

        #endregion

        #region メソッド

        /// <summary>
        /// バックアップ・リストアを実行する
        /// 選択されたデータを先のフォルダにコピーし、1 ファイルごとにログを残す
        /// 先のフォルダに同じ名前のファイルがあるときは、設定の上書き方法（ReplaceType）に従う
        /// </summary>
        public void Execute()
        {
            ConfigSerializeClass setting = ConfigManager.GetInstance().Setting;
            BackupType replaceType = setting.ReplaceType;

            // A new set each run, so NewLogDB holds only the rows of the latest Execute call.
            newLogDB = new BackupDB();
            foreach (string srcFile in selectDatas)
            {
                BackupDB.LOGLSTRow row = newLogDB.LOGLST.NewLOGLSTRow();
                // Only the file name is kept. Two selected files with the same name from different
                // folders map to the same destination, so the second one finds the file already
                // there and follows the overwrite rule.
                string destFile = Path.Combine(backupDestFolder, Path.GetFileName(srcFile));
                row.DATETIME = DateTime.Now;
                row.OPERATION = BackupOrRestore;
                row.FILENAME = Path.GetFileName(srcFile);
                // SRC_FOLDER is taken from each file's own path, so the log shows where every file
                // actually came from.
                row.SRC_FOLDER = Path.GetDirectoryName(srcFile);
                row.DST_FOLDER = backupDestFolder;
                row.REPLACE = replaceString;
                row.USER = Environment.UserName;

                // ログに製品ごとの項目（データのヘッダ項目）をセットする
                MahoujinData mahoujinData = new MahoujinData();
                try
                {
                    // If the header cannot be read, NAME keeps its "" default and the copy still
                    // goes ahead.
                    mahoujinData.SetFileInfo(new FileInfo(srcFile));
                    row.NAME = mahoujinData.ItItem(LambdaMainProperty.NameField);
                }
                catch (Exception)
                {
                    // ヘッダが読めなくてもコピーは行う
                }
                // Subscribers receive mahoujinData even when SetFileInfo failed above, so they
                // must cope with a header that was never read.
                if (ExtLogSet != null)
                {
                    ExtLogSet(row, mahoujinData);
                }

                try
                {
                    // The overwrite rule is consulted only when the destination exists; a new file
                    // is always copied. An exception inside IsReplace, such as from reading file
                    // times, is recorded as an error.
                    if (File.Exists(destFile) && !IsReplace(replaceType, srcFile, destFile))
                    {
                        row.RESULT = RESULT_SKIP;
                    }
                    else
                    {
                        // Passing true is required here, because the decision to overwrite an
                        // existing file has already been made.
                        File.Copy(srcFile, destFile, true);
                        row.RESULT = RESULT_OK;
                    }
                }
                catch (Exception ex)
                {
                    row.RESULT = RESULT_ERROR;
                    // DETAIL is filled only on error; on success or skip it keeps its "" default.
                    row.DETAIL = new LambdaException("", ex).GetExceptionDetailString();
                }
                // Each selected file gets exactly one row, whether its result is copied, skipped
                // or error.
                newLogDB.LOGLST.AddLOGLSTRow(row);
            }

            // ログファイルに追加する
            if (setting.IsBackupLog)
            {
                // New rows are only appended to the file when the configuration enables logging;
                // NewLogDB holds them either way.
                LogSave(newLogDB, setting.BackupLogMaxCount);
            }
        }

        /// <summary>
        /// 先のフォルダにある同じ名前のファイルを上書きするか
        /// </summary>
        /// <param name="replaceType_">上書き方法</param>
        /// <param name="srcFile_">元のファイル</param>
        /// <param name="destFile_">先のファイル</param>
        /// <returns>上書きするなら true</returns>
        private bool IsReplace(BackupType replaceType_, string srcFile_, string destFile_)
        {
            switch (replaceType_)
            {
                case BackupType.常に上書きする:
                    return true;
                case BackupType.上書きしない:
                    return false;
                case BackupType.新しければ上書きする:
                    // The source must be strictly newer. With equal write times the file is not
                    // copied and its result is recorded as a skip.
                    return File.GetLastWriteTime(srcFile_) > File.GetLastWriteTime(destFile_);
                // Every other value falls here, and the user is asked about each existing file.
                // messageMan must be set; otherwise the call throws and Execute records that file
                // as an error.
                default:
                    // 毎回確認する
                    string answer = messageMan.MessageShow("M53", new string[] {
                        Path.GetFileName(srcFile_),
                        BackupOrRestore,
                        Path.GetDirectoryName(srcFile_),
                        File.GetLastWriteTime(srcFile_).ToString("yyyy/MM/dd HH:mm:ss"),
                        Path.GetDirectoryName(destFile_),
                        File.GetLastWriteTime(destFile_).ToString("yyyy/MM/dd HH:mm:ss") });
                    // Only the exact answer "M53Yes" overwrites; any other reply skips the file.
                    return answer == "M53Yes";
            }
        }

        /// <summary>
        /// バックアップ・リストアログを読む（ファイルがなければ空のログ）
        /// </summary>
        public static BackupDB LogLoad()
        {
            BackupDB log = new BackupDB();
            if (File.Exists(LogFileName))
            {
                // A file that cannot be parsed throws to the caller; LogSave catches this and
                // reports it.
                log.ReadXml(LogFileName);
            }
            return log;
        }

        /// <summary>
        /// 今回のログをログファイルに追加する（古いものから消して最大件数までにする）
        /// 書き込めないときは M100 を表示する
        /// </summary>
        private void LogSave(BackupDB newLog_, int maxCount_)
        {
            try
            {
                BackupDB log = LogLoad();
                foreach (BackupDB.LOGLSTRow row in newLog_.LOGLST)
                {
                    // The new rows belong to another table, so they are copied in with ImportRow
                    // rather than added directly.
                    log.LOGLST.ImportRow(row);
                }
                // New rows are appended last, so removing index 0 drops the oldest first. For
                // example, 95 stored rows plus 10 new with a maximum of 100 removes the 5 oldest.
                // A negative maximum counts as 0 and empties the log.
                while (log.LOGLST.Count > Math.Max(maxCount_, 0))
                {
                    log.LOGLST.RemoveLOGLSTRow(log.LOGLST[0]);
                }
                // The whole file is rewritten with the merged and trimmed log.
                log.WriteXml(LogFileName);
            }
            catch (Exception)
            {
                // Any failure to read, trim or write is reported only when messageMan is set;
                // otherwise it is silent, and Execute returns normally either way.
                if (messageMan != null)
                {
                    messageMan.MessageShow("M100", new string[] { BackupOrRestore });
                }
            }
        }

        #endregion
    }
}
