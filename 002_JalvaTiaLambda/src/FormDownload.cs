/*
 * Checks a server for newer program files and downloads them into the Update folder beside the
 * executable, showing progress in a grid and a bar. When the form is first shown it fetches the
 * version list synchronously and hands it to ProgramFiles. It then either stops with a message, or
 * attaches ProgramFiles to the WebClient's progress and completion events and starts the transfer.
 * Every outcome ends in StopModeButtonSetting, which leaves only the Close button enabled.
 */
using System;
using System.ComponentModel;
using System.IO;
using System.Net;
using System.Windows.Forms;
using Infragistics.Win.UltraWinDataSource;
using JalvaTia.MahoujinCommon;

namespace JalvaTia.Lambda
{
    /// <summary>
    /// 更新プログラムのダウンロード
    /// <br>サーバーのバージョン一覧（VersionXMLFileName）を読み、新しいファイルを Update フォルダにダウンロードする</br>
    /// </summary>
    public partial class FormDownload : Form
    {
        /// <summary>モジュールの現在のバージョンを返す</summary>
        public delegate string InvokeGetVersion(string module_);

        /// <summary>終了時の表示</summary>
        public enum MessageType
        {
            /// <summary>
            /// Each member name is shown as-is in the message label by StopModeButtonSetting, so
            /// renaming a member changes the text the user sees.
            /// </summary>
            ダウンロード完了,
            ダウンロードキャンセル,
            最新バージョンです,
            サーバーに接続できません
        }

        private string serverURL;
        private string versionXMLFileName = "";
        private InvokeGetVersion getVersion;
        private ProgramFiles programFiles;
        private WebClient webClient;

        public FormDownload(string serverURL_)
        {
            InitializeComponent();
            serverURL = serverURL_ ?? "";
            // The trailing slash lets the file name be appended directly: a base of "srv" becomes
            // "srv/", so the list is fetched from "srv/" plus VersionXMLFileName. An empty or null
            // base stays empty.
            if (serverURL != "" && !serverURL.EndsWith("/", StringComparison.Ordinal))
            {
                serverURL += "/";
            }
        }

        /// <summary>サーバー上のバージョン一覧のファイル名</summary>
        public string VersionXMLFileName
        {
            get { return versionXMLFileName; }
            set { versionXMLFileName = value; }
        }

        public InvokeGetVersion GetVersion
        {
            get { return getVersion; }
            set { getVersion = value; }
        }

        /// <summary>ダウンロードした更新ファイル（取得できなければ null）</summary>
        public ProgramFiles ProgramFiles
        {
            get { return programFiles; }
        }

        /// <summary>ダウンロード先</summary>
        public static string DownloadDirectory
        {
            get { return Path.Combine(Application.StartupPath, "Update"); }
        }

        private void FormDownload_Shown(object sender, EventArgs e)
        {
            try
            {
                Directory.CreateDirectory(DownloadDirectory);
                string versionFile = Path.Combine(DownloadDirectory, versionXMLFileName);
                webClient = new WebClient();
                // This download is synchronous and runs on the UI thread; any failure here, such
                // as a bad URL or file name, goes to the catch below.
                webClient.DownloadFile(new Uri(serverURL + versionXMLFileName), versionFile);

                programFiles = new ProgramFiles(this, ultraGridFiles, ultraProgressBar1, serverURL, Application.StartupPath, DownloadDirectory);
                programFiles.VersionUpInfomationFile = versionFile;
                // The local copy of the list is deleted as soon as it has been assigned, so it
                // does not remain in the Update folder.
                File.Delete(versionFile);

                if (!programFiles.IsNeedDownloadFiles)
                {
                    StopModeButtonSetting(MessageType.最新バージョンです);
                    return;
                }
                buttonCancel.Enabled = true;
                // The handlers are attached before DownloadStart receives the client, so
                // ProgramFiles gets events from the first transfer onward.
                webClient.DownloadProgressChanged += new DownloadProgressChangedEventHandler(programFiles.programFiles_DownloadProgressChanged);
                webClient.DownloadFileCompleted += new AsyncCompletedEventHandler(programFiles.programFile_DownloadFileCompleted);
                programFiles.DownloadStart(webClient);
            }
            catch (Exception)
            {
                // Clearing programFiles makes the ProgramFiles property report that nothing was
                // fetched.
                programFiles = null;
                StopModeButtonSetting(MessageType.サーバーに接続できません);
            }
        }

        /// <summary>
        /// 全ファイルのダウンロード終了（ProgramFiles から呼ばれる）
        /// </summary>
        public void programFilesDownloadComplete()
        {
            ultraProgressBar1.Value = 100;
            StopModeButtonSetting(MessageType.ダウンロード完了);
        }

        /// <summary>
        /// 終了の表示にして、閉じるボタンだけを有効にする
        /// </summary>
        public void StopModeButtonSetting(MessageType messageType_)
        {
            labelMessage.Text = messageType_.ToString();
            buttonCancel.Enabled = false;
            buttonClose.Enabled = true;
        }

        private void buttonCancel_Click(object sender, EventArgs e)
        {
            // webClient exists only once the Shown handler has created it; CancelAsync affects the
            // asynchronous transfers, not the synchronous list download.
            if (webClient != null)
            {
                webClient.CancelAsync();
            }
        }

        private void buttonClose_Click(object sender, EventArgs e)
        {
            this.Close();
        }
    }
}
