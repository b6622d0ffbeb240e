/*
 * Lets the user pick a save folder from a folder tree and, when record data is supplied, shows its
 * labelled fields above the tree. It exposes WorkDirectory, SourceMahoujinData and
 * IsSaveSameDirectory as inputs and SelectDirectory and IsSaveSameDirectory as results. The
 * WorkDirectory setter and the OK handler both check paths with FSManager.FolderCheck and loop on
 * message M22 until a usable path is chosen. OK writes the chosen folder to the settings'
 * CurrentDirectory and turns the checkbox into the next confirmation mode.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

using Infragistics.Win.UltraWinTree;
using Infragistics.Win.UltraWinToolbars;

namespace JalvaTia.Lambda {
	/// <summary>
	/// ワークディレクトリーを選択するダイアログ
	/// </summary>
	public partial class DialogSelectFolder : FormBase {

		public DialogSelectFolder() {
			InitializeComponent();

			// Null hides panelDataProperty, so the data labels stay hidden until real data is set.
			SourceMahoujinData = null;
		}

		private void DialogSelectFolder_Load(object sender, EventArgs e) {
			userControlFolderTree1.MessageMan = MessageMan;
            // Hands the tree the settings' WorkDirectoryReset as its RootDirectoryReset handler.
            userControlFolderTree1.RootDirectoryReset += new UserControlFolderTree.RootDirectoryResetHandler(ConfigManager.GetInstance().Setting.WorkDirectoryReset);

			labelNumberTitle.Text = LambdaMainProperty.NumberCaption + "：";
			labelNameTitle.Text = LambdaMainProperty.NameCaption + "：";
            // For ptHotei the title is left alone because the SourceMahoujinData setter writes
            // 送信区分： there, so the result is the same whichever of the two runs first.
            if (LambdaMainProperty.ProductType != ProductType.ptHotei)
            {
                labelKubunTitle.Text = LambdaMainProperty.SinkokuKubunCaption + "：";
            }
			labelNendoTitle.Text = LambdaMainProperty.JigyoNendoCaption + "：";
		}
        

        public MahoujinData SourceMahoujinData
        {
            set
            {
                MahoujinData workData = value;

                panelDataProperty.Visible = (workData != null);
                if (workData == null) {
                    return;
                }

                // Any exception ends the update silently; labels already set keep their new text
                // and the rest keep their old text.
                try
                {
                    // A missing key gives an empty label instead of an error.
                    labelNumber.Text = (workData.ItItems.ContainsKey("X_Number") ? workData.ItItem("X_Number") : string.Empty);
                    labelName.Text = (workData.ItItems.ContainsKey(LambdaMainProperty.NameField) ? workData.ItItem(LambdaMainProperty.NameField) : string.Empty);
                    if (LambdaMainProperty.ProductType == ProductType.ptHotei)
                    {
                        // Only the code "1" shows 訂正分; any other value leaves the label blank.
                        labelKubun.Text = (workData.ItItem("X_SOSINKUBUN") == "1" ? "訂正分" : "");
                        labelKubunTitle.Text = "送信区分：";
                    }
                    else
                    {
                        labelKubun.Text = (workData.ItItems.ContainsKey("X_SHINKOKUKBNkubunCD") ? LambdaMainProperty.ShinkokuKubunString(workData.ItItem("X_SHINKOKUKBNkubunCD")) : string.Empty);
                    }
                    labelNendo.Text = LambdaMainProperty.JigyoNendoFormatedString(workData);
                } catch (Exception ex) {
                }
            }
        }

        protected override void BeforeLoadFormSetting() {
            base.BeforeLoadFormSetting();
			// A minimum of 630×469 and a size of 750×550 are applied after the base step.
			Utility.FormMinimumSizeChange(this, new Size(630, 469));
			Utility.FormSizeChange(this, new Size(750, 550));
        }

        public string WorkDirectory
        {
            get
            {
                // Read from the settings, not from the tree, so it does not report what the setter
                // handed to the tree.
                return this.ConfigManager.Setting.WorkDirectory;
            }
            set
            {
                // The setter may run before the Load handler, which is where the tree first gets
                // its MessageMan.
                if (MessageMan != userControlFolderTree1.MessageMan) {
                    userControlFolderTree1.MessageMan = MessageMan;
                }

                bool bLoop = true;
                // Loops until FolderCheck reports none of the three masked errors; only then does
                // the value reach the tree.
                while (bLoop) {
                    bLoop = false;
                    FileSystemError fileSystemError = FSManager.FolderCheck(value);
                    if ((fileSystemError & (FileSystemError.FOLDER_NotFound | FileSystemError.NO_AccessResources | FileSystemError.PathTooLong)) != 0) {
                        string message = MessageMan.MessageShow("M22", new string[] { value, FSManager.GetFileSystemErrorString(fileSystemError) });
                        // Retry and any unlisted answer check the same path again; OK swaps in the
                        // reset work directory and checks that one. Example: a deleted folder plus
                        // OK gives the reset path, which goes to the tree if it passes.
                        switch (message) {
                            case "M22Retry":
                                bLoop = true;
                                continue;
                            case "M22OK":
                                value = ConfigManager.GetInstance().Setting.WorkDirectoryReset();
                                continue;
                            default:
                                bLoop = true;
                                continue;
                        }
                    }
                }
                userControlFolderTree1.WorkDirectory = value;
            }
        }
        
        private CurrentDirecotryConfirmType isSaveSameDirectory;

        public CurrentDirecotryConfirmType IsSaveSameDirectory
        {
            get
            {
                return isSaveSameDirectory;
            }
            set
            {
                isSaveSameDirectory = value;

                // The checkbox shows for 確認する and 前回同様 and hides for 一回だけ確認する and 確認なし; any other
                // value is stored without changing it.
                switch (isSaveSameDirectory) {
                    case CurrentDirecotryConfirmType.確認する:
                        checkBoxIsSameAsLast.Visible = true;
                        return;
                    case CurrentDirecotryConfirmType.一回だけ確認する:
                        checkBoxIsSameAsLast.Visible = false;
                        return;
                    case CurrentDirecotryConfirmType.確認なし:
                        checkBoxIsSameAsLast.Visible = false;
                        return;
                    case CurrentDirecotryConfirmType.前回同様:
                        checkBoxIsSameAsLast.Visible = true;
                        return;
                    default:
                        return;
                }
            }
        }

        public string SelectDirectory
        {
            get
            {
                // The tree's current choice; buttonOK_Click checks it only when OK is pressed.
                return userControlFolderTree1.SelectDirectory;
            }
        }

        private void buttonOK_Click(object sender, EventArgs e) {
            string selectDirectory = userControlFolderTree1.SelectDirectory;

            bool bLoop = true;
            // Each pass checks both the chosen folder and the work directory. Both bad: ask about
            // the work directory. Only the choice bad: report M63, move the selection back to the
            // work directory and stay open. Otherwise leave the loop and accept.
            while (bLoop) {
                bLoop = false;
                FileSystemError fileSystemSelectError = FSManager.FolderCheck(selectDirectory);
                bool bSelectError = ((fileSystemSelectError & (FileSystemError.FOLDER_NotFound | FileSystemError.NO_AccessResources | FileSystemError.PathTooLong)) != 0);

                FileSystemError fileSystemWorkError = FSManager.FolderCheck(this.WorkDirectory);
                bool bWorkError = ((fileSystemWorkError & (FileSystemError.FOLDER_NotFound | FileSystemError.NO_AccessResources | FileSystemError.PathTooLong)) != 0);
                if (bSelectError && bWorkError) {
                    string message = MessageMan.MessageShow("M22", new string[] { this.WorkDirectory, FSManager.GetFileSystemErrorString(fileSystemWorkError) });
                    switch (message) {
                        case "M22Retry":
                            bLoop = true;
                            continue;
                        case "M22OK":
                            // Assigning through the property runs its own check loop before the
                            // tree is updated.
                            this.WorkDirectory = ConfigManager.GetInstance().Setting.WorkDirectoryReset();
                            // The dialog stays open (only the end of this handler sets OK), so the
                            // user must press OK again.
                            this.DialogResult = DialogResult.None;
                            return;
                        default:
                            bLoop = true;
                            continue;
                    }
                } else if (bSelectError && (bWorkError == false)) {
                    MessageMan.MessageShow("M63", new string[] { selectDirectory, FSManager.GetFileSystemErrorString(fileSystemSelectError) });
                    userControlFolderTree1.SelectDirectory = this.WorkDirectory;
                    this.DialogResult = DialogResult.None;
                    return;
                }
            }

            ConfigManager.Setting.CurrentDirectory = userControlFolderTree1.SelectDirectory;
            
            // The checkbox becomes the stored mode. Example: a caller set 一回だけ確認する, so the box was
            // hidden and the mode turns into 確認なし; a visible box gives 前回同様 if ticked, else 確認する.
            if (checkBoxIsSameAsLast.Visible == false) {
                isSaveSameDirectory = CurrentDirecotryConfirmType.確認なし;
            } else {
                if (checkBoxIsSameAsLast.Checked) {
                    isSaveSameDirectory = CurrentDirecotryConfirmType.前回同様;
                } else {
                    isSaveSameDirectory = CurrentDirecotryConfirmType.確認する;
                }
            }

            // 選択できたときだけ閉じる（ボタンの DialogResult では Mono がメッセージの前に閉じてしまう）
            this.DialogResult = DialogResult.OK;
        }

	}
}
