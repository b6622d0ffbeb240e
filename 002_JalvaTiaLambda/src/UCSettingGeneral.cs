/*
 * Holds the general settings: work folder, old data folder, password, real-time calculation and
 * text encoding. Most properties read and write the designer controls directly, while the two
 * folder setters also refresh a label and a tooltip whose info objects the constructor creates.
 * The folder buttons share one FolderBrowserDialog and pass each chosen path through
 * FSManager.FolderCheck before it is stored. Which groups show, and the encoding group's caption,
 * depend on LambdaMainProperty.ProductType.
 */
using System;
using System.Windows.Forms;

namespace JalvaTia.Lambda {
    /// <summary>
    /// 基本設定
    /// </summary>
    public partial class UCSettingGeneral : SettingUserControlBase {

        /// <summary>
        /// Backing field for WorkDirectory, also used as the path the folder dialog opens at.
        /// </summary>
        private string _workDirectory;
        private string oldWorkDirectory;
        /// <summary>
        /// When true, buttonFolderSelect_Click shows message M68 and never opens the dialog.
        /// </summary>
        private bool workDirectoryLock;

        /// <summary>旧データへの参照を行うか</summary>
        private bool isUseOldDirectory = true;

        /// <summary>
        /// コンストラクタ
        /// </summary>
        public UCSettingGeneral(MessageManager messageManager_) {
            InitializeComponent();

            this.messageManager = messageManager_;
            // The calculation group shows only for ptHojin; the encoding group shows only for the
            // four product types the switch below handles.
            this.ultraGroupBoxRealTimeCalc.Visible = LambdaMainProperty.ProductType == ProductType.ptHojin;
            this.ultraGroupBoxEncoding.Visible = LambdaMainProperty.ProductType == ProductType.ptHojin || LambdaMainProperty.ProductType == ProductType.ptGenka || LambdaMainProperty.ProductType == ProductType.ptHotei || LambdaMainProperty.ProductType == ProductType.ptUchiwake;
            // There is no default case, but every other product type has the encoding group
            // hidden, so its caption does not matter.
            switch(LambdaMainProperty.ProductType) {
            case ProductType.ptHojin:
                this.ultraGroupBoxEncoding.Text = "財務諸表データのインポートの文字コード";
                break;
            case ProductType.ptGenka:
            case ProductType.ptUchiwake:
                this.ultraGroupBoxEncoding.Text = "テキストファイルの読込・出力の文字コード";
                break;
            case ProductType.ptHotei:
                this.ultraGroupBoxEncoding.Text = "テキストファイルの出力の文字コード";
                break;
            }
            // Created here rather than in the designer; the WorkDirectory and OldWorkDirectory
            // setters write into these objects, so those setters must not run before this point.
            this.workDirToolTipInfo = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo();
            this.ultraToolTipManagerBase.SetUltraToolTip(this.labelWorkDirectory, this.workDirToolTipInfo);
            this.oldWorkDirToolTipInfo = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo();
            this.ultraToolTipManagerBase.SetUltraToolTip(this.labelOldWorkDirectory, this.oldWorkDirToolTipInfo);
        }

        /// <summary>
        /// 作業ディレクトリ
        /// </summary>
        public String WorkDirectory {
            get{
                return this._workDirectory;
            }
            set{
                this._workDirectory = value;
                // Each assignment rewrites both the label and the full tooltip text, so the
                // tooltip always starts with the current path.
                this.labelWorkDirectory.Text = this._workDirectory;
                this.workDirToolTipInfo.ToolTipTitle = "作業フォルダ";
                this.workDirToolTipInfo.ToolTipText = this._workDirectory + Environment.NewLine + "データの保存場所です" + Environment.NewLine + "作業フォルダはあまり頻繁に変更しないでください" + Environment.NewLine + Environment.NewLine
                    + "・別の場所のデータを開く場合は、リストアでデータを作業フォルダにコピーする" + Environment.NewLine
                    + "・別の場所にデータを保存したい場合は、バックアップでデータをコピーする";

            }
        }

        public bool IsUseOldDirectory {
            get {
                return isUseOldDirectory;
            }
            set {
                this.isUseOldDirectory = value;
                // False hides the whole old-folder group, including its selection button.
                this.ultraGroupBoxOldWorkDirectory.Visible = IsUseOldDirectory;
            }
        }

        /// <summary>
        /// 旧作業ディレクトリ
        /// </summary>
        public String OldWorkDirectory {
            get {
                return oldWorkDirectory;
            }
            set {
                this.oldWorkDirectory = value;
                this.labelOldWorkDirectory.Text = oldWorkDirectory;
                // Only the tooltip text is set here; the title stays empty.
                this.oldWorkDirToolTipInfo.ToolTipText = oldWorkDirectory + Environment.NewLine + "旧魔法陣のデータ格納フォルダです";
            }
        }

        /// <summary>
        /// パスワード使用するか
        /// </summary>
        public bool UsePassword {
            get { return this.ultraCheckPassword.Checked; }
            set { this.ultraCheckPassword.Checked = value; }
        }

        /// <summary>
        /// パスワード
        /// </summary>
        public String Pass {
            get {
                // Unchecked gives an empty string even if the box still holds text; ConfirmPass
                // applies no such check.
                if (this.ultraCheckPassword.Checked == true) {
                    return this.textBoxNewPass.Text;
                } else {
                    return "";
                }
            }
        }

        /// <summary>
        /// 確認用再入力用パスワード
        /// </summary>
        public String ConfirmPass {
            get { return this.textBoxConfirm.Text; }
        }

        /// <summary>
        /// フォルダーロック
        /// </summary>
        public bool WorkDirectoryLock {
            get { return this.workDirectoryLock; }
            set { this.workDirectoryLock = value; }
        }

        /// <summary>
        /// リアルタイム計算する
        /// </summary>
        public bool IsRealTimeCalc {
            get { return this.ultraCheckRealTimeCalc.Checked; }
            set { this.ultraCheckRealTimeCalc.Checked = value; }
        }

        /// <summary>
        /// 文字コード
        /// </summary>
        public int TextEncoding {
            // Index 0 is the ShiftJIS item and 1 the Unicode item, following the order in which
            // the designer adds them.
            get { return this.ultraOptionSetEncoding.CheckedIndex; }
            set { this.ultraOptionSetEncoding.CheckedIndex = value; }
        }

        /// <summary>
        /// 作業ディレクトリを選択する
        /// </summary>
        private void buttonFolderSelect_Click(object sender, EventArgs e) {
            if (workDirectoryLock) {
                messageManager.MessageShow("M68");
                return;
            }

            bool isExit = false; //抜けたらtrue

            // Reopens the dialog after each rejected folder; only a stored folder or a cancel ends
            // the loop.
            while (isExit == false) {
                // Each pass starts the dialog at the current work folder, not at the rejected
                // choice.
                this.folderBrowserDialog1.SelectedPath = this._workDirectory;
                DialogResult returnButton = this.folderBrowserDialog1.ShowDialog();
                if (returnButton == DialogResult.OK) {
                    try {
                        String tmp = this.folderBrowserDialog1.SelectedPath;

                        // Throwing sends control to the catch, which shows M14 and lets the loop
                        // reopen the dialog.
                        if (!ConfigSerializeClass.CheckFavoriteDirectory(tmp)) {
                            throw new Exception();
                        }

                        // The result of CheckDirectory, not the raw selection, is what gets
                        // checked and stored from here on.
                        tmp = JalvaTia.MahoujinCommon.WorkDirectorySetting.CheckDirectory(tmp, WorkDirectory);
                        FileSystemError fsErr = FSManager.FolderCheck(tmp);

                        //ファイルへの読込、書込
                        if ((fsErr & (FileSystemError.FolderOpenError | FileSystemError.FileOpenError | FileSystemError.DiskRewriteError)) != 0) {
                            messageManager.MessageShow("M60");
                            continue;
                        }

                        //安全のためフルパスは180文字以下にしておく
                        if (tmp.Length > 180) {
                            messageManager.MessageShow("M60");
                            continue;
                        }

                        // Assigning through the property rather than the field also updates the
                        // label and tooltip.
                        WorkDirectory = tmp;
                        isExit = true;
                    } catch (Exception) {
                        messageManager.MessageShow("M14");
                    }
                } else {
                    isExit = true; //キャンセル
                }
            }
        }

        /// <summary>
        /// 旧作業ディレクトリを選択する
        /// </summary>
        private void buttonOldFolderSelect_Click(object sender, EventArgs e) {
            // Unlike the work folder there is no lock, no favourite or length check and no retry
            // loop; one failed check ends the click.
            this.folderBrowserDialog1.SelectedPath = oldWorkDirectory;
            if (folderBrowserDialog1.ShowDialog() == DialogResult.OK) {
                try {
                    String tmp = this.folderBrowserDialog1.SelectedPath;

                    FileSystemError fsErr = FSManager.FolderCheck(tmp);

                    //ファイルへの読込、書込
                    if ((fsErr & (FileSystemError.FolderOpenError | FileSystemError.FileOpenError | FileSystemError.DiskRewriteError)) != 0) {
                        messageManager.MessageShow("M60");
                        return;
                    }

                    OldWorkDirectory = tmp;
                } catch (Exception) {
                }
            }
        }

        /// <summary>
        /// パスワード使用変更
        /// </summary>
        private void ultraCheckPassword_CheckedChanged(object sender, EventArgs e) {
            // The input group starts disabled in the designer and from then on follows this
            // checkbox.
            ultraGroupBoxPasswordInput.Enabled = this.ultraCheckPassword.Checked;
        }
    }
}
