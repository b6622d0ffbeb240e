/*
 * Lets the user pick a folder in a docked tree and select files in a data list, then hands that
 * choice to a BackupManager. The three-argument constructor stores the managers and the work
 * directory. The Load handler then connects the list to the data manager's storage and to the
 * folder tree. CheckInputData rejects an empty or stale selection by throwing, and SetNextControl
 * copies the chosen files and folder into the BackupManager. Pane layout is kept as XML in the
 * application startup folder, with a separate default layout file that can be saved or restored.
 */
namespace JalvaTia.Lambda
{
    using System;
    using System.ComponentModel;
    using System.Drawing;
    using System.Windows.Forms;
    using System.IO;
    using Infragistics.Win.UltraWinGrid;
    using Infragistics.Win.UltraWinToolbars;
    using Infragistics.Win.UltraWinEditors;
    using Infragistics.Win.Misc;
    using Infragistics.Shared;
    using Infragistics.Win;
    using Infragistics.Win.UltraWinDock;
    using Infragistics.Win.UltraWinTabControl;
    using JalvaTia;

    public partial class UserControlBackup1 : UserControl
    {
        #region メンバ変数
        /// <summary>
        /// ドッキング配置保存ファイル名
        /// </summary>
        private const string DOCKSETTING_BACK = "DockSetting_Back.xml";
        #endregion

        #region 画面間引数
        private BackupManager backupManager;
        public string WorkDirectory
        {
            get { return workDirectory; }
            set { workDirectory = value; }
        }
        private string workDirectory = "";
        #endregion

        #region ユーザープロパティ
        /// <summary>
        /// Default layout file, read by DefaultSettingLoad and written by DefaultSettingSave. It is
        /// separate from DOCKSETTING_BACK, which holds the current layout.
        /// </summary>
        string defaultSettingFileName = Path.Combine(Application.StartupPath, "ultraDockManagerDefault3.xml");
        #endregion
        public UserControlBackup1()
        {
            InitializeComponent();
        }

        /// <summary>
        /// データマネージャー
        /// </summary>
        private DataManager dataManager;
        /// <summary>
        /// メッセージマネージャー
        /// </summary>
        private MessageManager messageMan;

        /// <summary>
        /// Hidden from the designer's property grid. The setter also forwards the manager to the
        /// folder tree.
        /// </summary>
        [Browsable(false)]
        public MessageManager MessageMan
        {
            get { return messageMan; }
            set
            {
                messageMan = value;
                userControlFolderTree1.MessageMan = messageMan;
            }
        }

        /// <summary>
        /// コンストラクタ 使用中
        /// </summary>
        /// <param name="backupManager_"></param>
        /// <param name="dataManager_"></param>
        public UserControlBackup1(BackupManager backupManager_, DataManager dataManager_, string workDirectory_)
        {
            // With the parameterless constructor, backupManager and dataManager stay null, so Load
            // and SetNextControl depend on this overload.
            InitializeComponent();
            backupManager = backupManager_;
            dataManager = dataManager_;
            workDirectory = workDirectory_;
            userControlDataList1.Nendo.IsUse = true;
        }
        #region 初期化
        private void UserControlBackup1_Load(object sender, EventArgs e)
        {
            // Any exception here is swallowed, so every step after the failing one is skipped
            // without notice. A null dataManager, for example, stops setup before the double-click
            // listener and the folder tree are wired.
            try
            {
                userControlDataList1.SystemFilter.FilterItems.Clear();
                userControlDataList1.dataListColumnSettings1.Initialize();

                // ファイル拡張子をセットする（対象ファイルフィルタ）
                userControlDataList1.FileExtention = LambdaMainProperty.Extention;
                userControlDataList1.Check.IsUse = true;
                userControlDataList1.MultiSelect = true;

                //常に表示するかどうか
                userControlDataList1.PropertyPanelVisible = false;

                // データ取得用ストレージをセットする
                userControlDataList1.Storage = dataManager.StorageForLoad;

                // ダブルクリックイベントリスナを追加する
                userControlDataList1.DoubleClickDataSelected += new UserControlDataList.DoubleClickDataSelectedHandler(MyDataSelectedEvent);

                // 前回終了時の列状態を復元
                userControlDataList1.LoadColumnSetting();

                // フォルダツリーのイベントリスナにデータリストコントロールを登録する
                userControlFolderTree1.RootDirectoryReset += new UserControlFolderTree.RootDirectoryResetHandler(ConfigManager.GetInstance().Setting.WorkDirectoryReset);
                // The data list and work directory are assigned to the tree before
                // SelectNodeInitialize is called.
                userControlFolderTree1.DataListControl = userControlDataList1;
                userControlFolderTree1.WorkDirectory = workDirectory;
                userControlFolderTree1.SelectNodeInitialize();

                //列選択
                 ultraPopupControlContainer1.PopupControl = userControlDataList1.ultraGridColumnChooser1;
                userControlDataList1.ultraGridColumnChooser1.Leave += new EventHandler(ultraGridColumnChooser1_Leave);

                //Windowのbounds設定
                this.ultraDockManager1.DockAreas[0].MaximumSize = new System.Drawing.Size(Screen.GetWorkingArea(this).Width / 2, Screen.GetWorkingArea(this).Height);
            }
            catch (Exception)
            {}
        }

        public void DockSettingLoad()
        {
            string fName = Path.Combine(Application.StartupPath, DOCKSETTING_BACK);
            try
            {
                FileInfo fInfo = new FileInfo(fName);
                // A missing file, or one under 100 bytes, is treated as having no saved layout. In
                // that case the manager's own stored settings, keyed by its SettingsKey, are
                // loaded instead; a 40-byte file, for example, is ignored. Read errors are
                // swallowed and the current layout stays.
                if (!fInfo.Exists || fInfo.Length < 100)
                {
                    this.ultraDockManager1.LoadComponentSettings();
                }
                else
                {
                    // Windowレイアウト情報をファイルから読み込む
                    this.ultraDockManager1.LoadFromXML(fName);
                }
            }
            catch (Exception)
            { }
        }

        /// <summary>
        /// Writes DOCKSETTING_BACK in the startup folder. A failed write is ignored without being
        /// reported.
        /// </summary>
        public void DockSettingSave()
        {
            try
            {
                // Windowレイアウト情報をファイルに保存する
                this.ultraDockManager1.SaveAsXML(Path.Combine(Application.StartupPath, DOCKSETTING_BACK));
            }
            catch (Exception)
            { }
        }

        /// <summary>
        /// 列情報をファイルに保存する
        /// </summary>
        public void SaveColumnSetting()
        {
            userControlDataList1.SaveColumnSetting();
        }

        private void ultraGridColumnChooser1_Leave(object sender, EventArgs e)
        {
            // If the chooser still reports focus, the popup stays open; otherwise it is closed.
            if (userControlDataList1.ultraGridColumnChooser1.Focused)
            {
                return;
            }
            ultraPopupControlContainer1.Close();
        }
        #endregion

        #region イベントリスナ

        /// <summary>
        /// ダブルクリックイベントリスナ(がない)
        /// </summary>
        /// <param name="sender"></param>
        private void MyDataSelectedEvent(object sender)
        {
            //ダブルクリックで動作するのは違う
        }

        #endregion

        /// <summary>
        /// 入力チェック
        /// </summary>
        /// <returns></returns>
        public bool CheckInputData()
        {
            // Throws instead of returning false. It raises LambdaException with M38 when nothing
            // is selected. It raises M57 at the first selected path that no longer exists on disk,
            // so later paths are not checked.
            if (1 > userControlDataList1.SelectDatas.Count)
            {
                LambdaException eex = new LambdaException();
                eex.MessageIDAdd("M38");
                throw eex;
            }
            foreach (string file in userControlDataList1.SelectDatas)
            {
                if (!File.Exists(file))
                {
                    LambdaException eex = new LambdaException();
                    eex.MessageIDAdd("M57");
                    throw eex;
                }
            }
            return true;
        }

        /// <summary>
        /// 移動先初期化
        /// </summary>
        public void SelectDirectoryInitialize()
        {
            userControlFolderTree1.SelectNodeInitialize();
        }


        /// <summary>
        /// 画面間引数へセットする
        /// </summary>
        public void SetNextControl()
        {
            // Runs no validation of its own; the selection is checked only by CheckInputData.
            backupManager.SelectDatas = userControlDataList1.SelectDatas;
            backupManager.BackupSrcFolder = userControlFolderTree1.SelectDirectory;
        }

        /// <summary>
        /// Places the popup so its bottom edge sits at p_. With p_ = (100, 400) and a chooser 250
        /// high, it opens at (100, 150). Focusing it afterwards lets the Leave handler close it
        /// when focus moves away.
        /// </summary>
        public void ClickChooser(Point p_,Control ParentControl_)
        {
            //表示場所を決定する
            ultraPopupControlContainer1.Show(ParentControl_, new System.Drawing.Point(p_.X,p_.Y - userControlDataList1.ultraGridColumnChooser1.Height));
            ultraPopupControlContainer1.PopupControl.Focus();
        }

        public void FormSearchLoad(FormSearchBase searchForm_)
        {
            searchForm_.Userfilter = this.userControlDataList1.UserFilter;
            searchForm_.MessageMan = this.MessageMan;
            // The list is redrawn only when the dialog closes with OK; any other result leaves the
            // display as it was.
            if (searchForm_.ShowDialog() == DialogResult.OK)
            {
                userControlDataList1.Redraw();
            }
        }

        private void UserControlBackup1_Enter(object sender, EventArgs e)
        {
            // Entering the control moves focus straight to the data list.
            userControlDataList1.Focus();
        }

        public void DefaultSettingSave()
        {
            this.ultraDockManager1.SaveAsXML(defaultSettingFileName);
        }

        public void DefaultSettingLoad()
        {
            // There is no try block here, so exceptions from LoadFromXML reach the caller. On
            // success, the size limits are applied and the layout is saved as the current one, so
            // the next DockSettingLoad restores it.
            this.ultraDockManager1.LoadFromXML(defaultSettingFileName);
            UtilityDockMan.DockPaneLimitSizeSet(ParentForm,ultraDockManager1);
            DockSettingSave();
        }

        private void ultraDockManager1_AfterDockChange(object sender, PaneEventArgs e)
        {
            // Hiding and re-showing every pane redraws the layout after a dock change.
            // ResumeLayout and Refresh sit in finally, so layout resumes even if either call
            // throws.
            this.SuspendLayout();
            try
            {
                ultraDockManager1.HideAll();
                ultraDockManager1.ShowAll();
            }
            finally
            {
                this.ResumeLayout();
                this.Refresh();
            }
        }


    }

}
