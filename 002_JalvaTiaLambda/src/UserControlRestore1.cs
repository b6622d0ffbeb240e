/*
 * A user control that lets the user pick a folder from a docked list and check files in a data
 * list, then hands the choice to a BackupManager. The two-argument constructor shares the
 * BackupManager with the folder list, points the data list at the DataManager's load storage and
 * wires the column-chooser popup. The parameterless constructor builds only the layout, so
 * backupManager and configManager stay null and SetNextControl or RefreshDataList would fail. The
 * dock layout is saved as XML in the startup folder, with a separate default layout file.
 * CheckInputData throws LambdaException for an empty or stale selection; SetNextControl does not
 * run that check itself.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.IO;
using System.Windows.Forms;

using Infragistics.Win;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.UltraWinDock;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.Misc;

namespace JalvaTia.Lambda
{
    public partial class UserControlRestore1 : UserControl
    {
        // const キー

        private const string DOCKSETTING_REST = "DockSetting_Rest.xml";

        // Private キー
        private BackupManager backupManager;
        /// <summary>
        /// Used only in the constructor, for StorageForLoad.
        /// </summary>
        private DataManager dataManager;
        /// <summary>
        /// Taken from ConfigManager.GetInstance; SetNextControl uses it to add favorite folders.
        /// </summary>
        private ConfigManager configManager;
        /// <summary>
        /// Set from outside through MessageMan and passed on to search forms in FormSearchLoad.
        /// </summary>
        private MessageManager messageMan;

        //········································
        string defaultSettingFileName = Path.Combine(Application.StartupPath, "ultraDockManagerDefault4.xml");

        // Public プロパティ
        [Browsable(false)]
        public MessageManager MessageMan
        {
            get { return messageMan; }
            set { messageMan = value; }
        }


        // コンストラクラ
        public UserControlRestore1()
        {
            InitializeComponent();
        }
        /// <summary>
        /// The folder list and this control hold the same BackupManager, so changes made through
        /// either one are visible to both.
        /// </summary>
        public UserControlRestore1(BackupManager backupManager_, DataManager dataManager_)
        {
            InitializeComponent();

            //変数初期化
            backupManager = backupManager_;
            userControlBackupFolderList1.BackupManager = backupManager;
            dataManager = dataManager_;
            configManager = ConfigManager.GetInstance();

            // フィルター初期化
            userControlDataList1.SystemFilter.FilterItems.Clear();
            // The system filter is cleared before the column settings are initialized, so the list
            // starts with no system filter items.
            userControlDataList1.dataListColumnSettings1.Initialize();

            // 表示するデータの特徴を決める
            userControlDataList1.FileExtention = LambdaMainProperty.Extention;
            // The list is restricted to the configured extension and shows check boxes with
            // multiple selection; the property panel is hidden here even though the designer shows
            // it.
            userControlDataList1.Check.IsUse = true;
            userControlDataList1.MultiSelect = true;
            userControlDataList1.PropertyPanelVisible = false;
            userControlDataList1.Storage = dataManager.StorageForLoad;
            // ブックマークを選択した時の動き
            userControlDataList1.DoubleClickDataSelected += new UserControlDataList.DoubleClickDataSelectedHandler(MyDataSelectedEvent);

            // AutoVersion用追加
            userControlBackupFolderList1.DataListControl = userControlDataList1;

            // 項目選択コントロール用
            ultraPopupControlContainer1.PopupControl = userControlDataList1.ultraGridColumnChooser1;
            // Closing the popup on Leave is the only way the popup is dismissed besides an
            // explicit Close.
            userControlDataList1.ultraGridColumnChooser1.Leave += new EventHandler(ultraGridColumnChooser1_Leave);

        }

        /// <summary>
        /// Pane size limits are applied before the column settings are loaded. Any exception is
        /// caught and ignored, so a failure in the first step also skips the second.
        /// </summary>
        private void UserControlRestore1_Load(object sender, EventArgs e)
        {
            try
            {
                // ペインの最小サイズを設定
                UtilityDockMan.DockPaneLimitSizeSet(this.ParentForm, this.ultraDockManager1);

                // データ表示のためのData列の追加を行なう
                userControlDataList1.LoadColumnSetting();
            }
            catch (Exception ex)
            {
            }
        }
        #region Load/Save
        /// <summary>
        /// Example: a missing file, or one of only 40 bytes, falls back to LoadComponentSettings,
        /// which uses the manager's SettingsKey. A file of 100 bytes or more is loaded as XML.
        /// Errors are ignored and the current layout stays.
        /// </summary>
        public void DockSettingLoad()
        {
            string path = System.IO.Path.Combine(Application.StartupPath, DOCKSETTING_REST);

            try
            {
                FileInfo f = new FileInfo(path);
                if (f.Exists == false || f.Length < 100)
                {
                    this.ultraDockManager1.LoadComponentSettings();
                }
                else
                {
                    this.ultraDockManager1.LoadFromXML(path);
                }
            }
            catch (Exception ex1)
            {
            }

        }
        /// <summary>
        /// Overwrites the same file that DockSettingLoad reads; write errors are ignored.
        /// </summary>
        public void DockSettingSave()
        {
            try
            {
                ultraDockManager1.SaveAsXML(System.IO.Path.Combine(Application.StartupPath, DOCKSETTING_REST));
            }
            catch (Exception ex)
            {
            }
        }

        //Eventセンロン
        void ultraGridColumnChooser1_Leave(object sender, EventArgs e)
        {
            // Focus can still be inside the chooser when Leave fires, and the popup is kept open
            // in that case.
            if (userControlDataList1.ultraGridColumnChooser1.Focused) { return; }

            ultraPopupControlContainer1.Close();
        }

        #endregion


        //表示状況保存処理
        public void SaveColumnSetting()
        {
            userControlDataList1.SaveColumnSetting();
        }
        #region ダブルクリック時のメソッド
        //ダブルクリック時に動作するメソッド
        private void MyDataSelectedEvent(object sender)
        {
        }
        #endregion
        /// <summary>
        /// Returns true or throws, never false. Checks stop at the first missing file: with three
        /// selected files where the second is gone, M57 is thrown and the third is not checked.
        /// </summary>
        public bool CheckInputData()
        {
            //必須チェック
            if (userControlDataList1.SelectDatas.Count <= 0)
            {
                LambdaException ex = new LambdaException();
                ex.MessageIDAdd("M55");                         //データを選択してください。 
                throw ex;
            }
            foreach (string s in userControlDataList1.SelectDatas)
            {
                if (File.Exists(s) == false)
                {
                    LambdaException ex = new LambdaException();
                    ex.MessageIDAdd("M57");                         //選択されたファイルが見つかりません。
                    throw ex;
                }
            }
            return true;
        }
        public void SelectDirectoryInitialize()
        {
            // After this, the folder is the empty string, so SetNextControl adds no favorite
            // folder.
            userControlBackupFolderList1.SelectedListItem = "";
        }
        public void SetNextControl()
        {
            backupManager.BackupSrcFolder = userControlBackupFolderList1.SelectedListItem;
            backupManager.SelectDatas = userControlDataList1.SelectDatas;
            // A folder is added to favorites only if it is not the list's top item and is not
            // empty. The top item, or the empty string set by SelectDirectoryInitialize, is left
            // out.
            if (userControlBackupFolderList1.SelectedListItem != userControlBackupFolderList1.TopOfListItem && backupManager.BackupSrcFolder != "")
            {
                configManager.Setting.BackupFavoriteDirectoryAdd(backupManager.BackupSrcFolder);
            }

        }
        public void RefreshListView()
        {
            userControlBackupFolderList1.ReFreshListView();

        }
        /// <summary>
        /// A null or empty selection leaves the current Datas unchanged instead of clearing it.
        /// </summary>
        public void RefreshDataList()
        {
            //データ一覧詳細を前画面で選択された値に設定
            if (backupManager.SelectDatas != null && backupManager.SelectDatas.Count > 0)
            {
                userControlDataList1.Datas = backupManager.SelectDatas;
            }
        }
        //項目選択用コントロール位置表示用
        public void ClickChooser(Point p_, Control ParentControl_)
        {
            // The popup's top edge is placed one chooser height above the point so that it opens
            // above the point. Example: p=(100,400) with a chooser height of 200 shows it at
            // (100,200).
            ultraPopupControlContainer1.Show(ParentControl_, new Point(p_.X, p_.Y - userControlDataList1.ultraGridColumnChooser1.Height));
            ultraPopupControlContainer1.PopupControl.Focus();
        }

        #region I_Searchable

        /// <summary>
        /// 検索ロード実行
        /// </summary>
        /// <param name="searchForm_">検索フォーム</param>
        public void FormSearchLoad(FormSearchBase searchForm_)
        {
            searchForm_.Userfilter = userControlDataList1.UserFilter;
            searchForm_.MessageMan = this.MessageMan;
            // The filter object is shared with the form, and the list is redrawn only when the
            // dialog returns OK.
            if (searchForm_.ShowDialog() == DialogResult.OK)
            {
                userControlDataList1.Redraw();
            }

        }

        #endregion


        private void UserControlRestore1_Enter(object sender, EventArgs e)
        {
            userControlDataList1.Focus();
        }

        /// <summary>
        /// Unlike DockSettingSave, this has no try block, so I/O errors reach the caller.
        /// </summary>
        public void DefaultSettingSave()
        {
            // 配置設定を保存する処理
            this.ultraDockManager1.SaveAsXML(this.defaultSettingFileName);
        }
        /// <summary>
        /// Loads the default layout, reapplies pane limits, then saves the result as the current
        /// layout so that the next DockSettingLoad restores the defaults. Any exception propagates.
        /// </summary>
        public void DefaultSettingLoad()
        {
            this.ultraDockManager1.LoadFromXML(this.defaultSettingFileName);
            UtilityDockMan.DockPaneLimitSizeSet(this.ParentForm, this.ultraDockManager1);
            DockSettingSave();
        }

        /// <summary>
        /// Hiding and showing every pane forces the dock manager to lay the panes out again after a
        /// move. The finally block resumes layout even if HideAll or ShowAll throws.
        /// </summary>
        private void ultraDockManager1_AfterDockChange(object sender, PaneEventArgs e)
        {
            //ドッキング配置変更で、サイズがおかしくならないように
            //再設定。

            this.SuspendLayout();

            try
            {
                this.ultraDockManager1.HideAll();
                this.ultraDockManager1.ShowAll();
            }
            finally
            {
                this.ResumeLayout();
                this.Refresh();
            }

        }





    }
}
