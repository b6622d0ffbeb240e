/*
 * Lets the user pick data files from a folder tree and a data list, and the caller reads them
 * through SelectDatas after the form closes with OK. The caller sets it up through write-only
 * properties and delegates before showing it. Load places the child controls and builds the
 * version filter, then OnLoad restores columns, the trash box and the last folder. Toolbar clicks
 * go to the processing methods, which end by recomputing which tools are enabled for the current
 * selection. The shared isTrashBoxMode flag points the list at the trash folder, turns delete into
 * permanent deletion and disables the tree.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.IO;
using System.Reflection;
using System.Windows.Forms;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.UltraWinToolbars;

namespace JalvaTia.Lambda
{
    /// <summary>
    /// データを選ぶ画面（開く・繰越・削除などの基本）
    /// <br>左の作業フォルダのツリーで選んだフォルダのデータを一覧にし、選んだデータを SelectDatas で返す。</br>
    /// <br>「開く」で OK を返して閉じる。削除できる画面（CanFileDelete）ではデータをごみ箱に移し、</br>
    /// <br>ごみ箱（IsTrashBoxVisible）を表示して元に戻す・完全に削除することもできる。</br>
    /// </summary>
    public partial class FormOpenBase : FormBase
    {
        #region デリゲート・イベント

        /// <summary>作業フォルダが使えないときに既定のフォルダを返す</summary>
        public delegate string RootDirectoryResetHandler();
        /// <summary>すべての設定を出荷状態に戻す</summary>
        public delegate bool InvokeUltraSettingReset();
        /// <summary>環境設定を変えた後の処理</summary>
        public delegate void InvokeOptionSet();
        /// <summary>絞込み画面を出す（派生した画面が自分の絞込み画面で SearchFormShowProc を呼ぶ）</summary>
        public delegate void InvokeSearchFormShow();
        /// <summary>環境設定画面を出す（派生した画面が自分の環境設定画面で OptionFormShowProc を呼ぶ）</summary>
        public delegate void InvokeOptionFormShow();

        /// <summary>作業フォルダが使えないとき</summary>
        public event RootDirectoryResetHandler RootDirectoryReset;

        #endregion

        #region 定数

        /// <summary>
        /// These keys must match the tool names created in InitializeComponent, because ToolClick
        /// switches on them and every Tools[...] lookup uses them.
        /// </summary>
        private const string TOOL_OPEN = "Open";
        private const string TOOL_DELETE = "Delete";
        private const string TOOL_RECYCLE = "Recycle";
        private const string TOOL_TRASHEMPTY = "TrashEmpty";
        private const string TOOL_TRASHBOX = "TrashBox";
        private const string TOOL_PROPERTY = "property";
        private const string TOOL_SEARCH = "検索";
        private const string TOOL_VIEW = "表示設定";
        private const string TOOL_PREVIEW = "一覧印刷";
        private const string TOOL_OPTION = "設定";
        private const string TOOL_HELP = "ヘルプ";
        private const string TOOL_CLOSE = "閉じる";

        #endregion

        #region メンバ変数

        private DataManager dataManager;
        private DialogPropertyEditBase propertyDialog;
        private InvokeUltraSettingReset ultraSettingReset;
        private InvokeOptionSet optionSet;
        private InvokeSearchFormShow searchFormShow;
        private InvokeOptionFormShow optionFormShow;
        /// <summary>
        /// Starts as an empty string, and the setter also turns null into one, so comparing it with
        /// the configured folder never meets null.
        /// </summary>
        private string workDirectory = "";
        private bool canFileDelete = false;
        private bool isAllDataShow = false;
        private bool isTrashBoxVisible = false;
        private bool isOldWorkDirectory = false;
        private bool isShowOldBanData = false;

        /// <summary>ごみ箱を表示しているか</summary>
        private bool isTrashBoxMode = false;

        /// <summary>ごみ箱</summary>
        private TrashBoxClass trashBox;

        /// <summary>プログラムの版のデータだけを表示するフィルタ（SystemFilter の最初の条件）</summary>
        private FilterItem banFilter;

        #endregion

        public FormOpenBase()
        {
            InitializeComponent();

            // The filter is registered as the first system filter here, but its conditions are
            // filled in only by BanFilterSet once the data manager is known.
            banFilter = new FilterItem();
            banFilter.Key = "Ban";
            banFilter.Caption = "このプログラムで開けるデータ";
            userControlDataList1.SystemFilter.FilterItems.Add(banFilter);

            // Double-clicks open the data, and grid or folder selection changes end in
            // ToolEnabledSet, so the tool states follow the selection.
            userControlDataList1.DoubleClickDataSelected += new UserControlDataList.DoubleClickDataSelectedHandler(userControlDataList1_DoubleClickDataSelected);
            userControlDataList1.ultraGridDataList.AfterSelectChange += new AfterSelectChangeEventHandler(ultraGridDataList_AfterSelectChange);
            userControlFolderTree.AfterFolderSelected += new UserControlFolderTree.AfterFolderSelectedHandler(userControlFolderTree_AfterFolderSelected);
            userControlFolderTree.RootDirectoryReset += new UserControlFolderTree.RootDirectoryResetHandler(userControlFolderTree_RootDirectoryReset);
        }

        #region プロパティ

        /// <summary>
        /// 開いているデータ（版とデータの読込先）
        /// </summary>
        public DataManager DataManager
        {
            set { dataManager = value; }
        }

        /// <summary>
        /// 作業フォルダ（ツリーの根）
        /// </summary>
        public string WorkDirectory
        {
            set
            {
                // Assigning the folder also passes it to the tree as its root.
                workDirectory = value ?? "";
                userControlFolderTree.WorkDirectory = workDirectory;
            }
        }

        /// <summary>
        /// データのプロパティ画面（「プロパティ」で使う。無ければ「プロパティ」は出さない）
        /// </summary>
        public DialogPropertyEditBase PropertyDialog
        {
            set { propertyDialog = value; }
        }

        /// <summary>
        /// すべての設定を出荷状態に戻す処理（環境設定画面に渡す）
        /// </summary>
        public InvokeUltraSettingReset UltraSettingReset
        {
            set { ultraSettingReset = value; }
        }

        /// <summary>
        /// 環境設定を変えた後の処理
        /// </summary>
        public InvokeOptionSet OptionSet
        {
            set { optionSet = value; }
        }

        /// <summary>
        /// 絞込み画面を出す処理（無ければ FormSearchBase）
        /// </summary>
        public InvokeSearchFormShow SearchFormShow
        {
            set { searchFormShow = value; }
        }

        /// <summary>
        /// 環境設定画面を出す処理（無ければ「設定」は出さない）
        /// </summary>
        public InvokeOptionFormShow OptionFormShow
        {
            set { optionFormShow = value; }
        }

        /// <summary>
        /// 選んだデータ（フルパス）
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        public List<string> SelectDatas
        {
            // Read from the list on every call, so after closing it holds whatever the grid had
            // selected last.
            get { return userControlDataList1.SelectDatas; }
        }

        /// <summary>
        /// データを削除できるか
        /// </summary>
        public bool CanFileDelete
        {
            get { return canFileDelete; }
            set { canFileDelete = value; }
        }

        /// <summary>
        /// プログラムで開けないデータ（版の違うデータ）も表示するか
        /// </summary>
        public bool IsAllDataShow
        {
            get { return isAllDataShow; }
            set { isAllDataShow = value; }
        }

        /// <summary>
        /// ごみ箱を使うか（削除したデータはごみ箱に移す）
        /// </summary>
        public bool IsTrashBoxVisible
        {
            get { return isTrashBoxVisible; }
            set { isTrashBoxVisible = value; }
        }

        /// <summary>
        /// 旧データのフォルダから選ぶか
        /// </summary>
        public bool IsOldWorkDirectory
        {
            get { return isOldWorkDirectory; }
            set { isOldWorkDirectory = value; }
        }

        /// <summary>
        /// 前の版のデータも表示するか
        /// </summary>
        public bool IsShowOldBanData
        {
            get { return isShowOldBanData; }
            set { isShowOldBanData = value; }
        }

        #endregion

        #region 表示

        protected override void BeforeLoadFormSetting()
        {
            base.BeforeLoadFormSetting();
            Utility.FormSizeChange(this);
        }

        private void FormOpenBase_Load(object sender, EventArgs e)
        {
            // ツリーと一覧は左右に並べる（派生した画面のデザイナが付け替えていても戻す）
            if (userControlFolderTree.Parent != splitContainer1.Panel1)
            {
                splitContainer1.Panel1.Controls.Add(userControlFolderTree);
            }
            userControlFolderTree.Dock = DockStyle.Fill;
            if (userControlDataList1.Parent != splitContainer1.Panel2)
            {
                splitContainer1.Panel2.Controls.Add(userControlDataList1);
            }
            userControlDataList1.Dock = DockStyle.Fill;

            // The tree needs the message manager and the old-folder flag before OnLoad selects its
            // first node.
            userControlFolderTree.MessageMan = MessageMan;
            userControlFolderTree.IsOldWorkDirectory = isOldWorkDirectory;
            if (isOldWorkDirectory)
            {
                userControlFolderTree.RootNodeCaption = "旧データフォルダ";
            }

            userControlDataList1.DataManager = dataManager;
            if (dataManager != null)
            {
                // Storage is set only when a data manager was supplied; otherwise the list keeps
                // its own.
                userControlDataList1.Storage = dataManager.StorageForLoad;
            }
            // Must run after the data manager reaches this form, because the filter bounds come
            // from its Ban value.
            BanFilterSet();
        }

        /// <summary>
        /// 派生した画面の Load（列・フィルタの設定）が済んでから一覧を作る
        /// </summary>
        protected override void OnLoad(EventArgs e)
        {
            // base.OnLoad raises Load, so FormOpenBase_Load and any Load handlers of derived forms
            // have set columns and filters before the list is built below.
            base.OnLoad(e);

            try
            {
                userControlDataList1.LoadColumnSetting();

                trashBox = new TrashBoxClass();
                // Loads the stored trash contents into this instance and rebuilds its information
                // before any trash tools are shown.
                trashBox.Load(ref trashBox);
                trashBox.RemakeTrashInfomation();

                // Visibility depends on canFileDelete, isTrashBoxVisible, propertyDialog and
                // optionFormShow, so the caller must set those before the form loads.
                ToolVisibleSet();

                // 前回選んだフォルダ（作業フォルダの中なら）を選ぶ
                userControlFolderTree.SelectNodeInitialize();
                // The remembered folder replaces the initial selection only when it is non-empty
                // and differs from the one the tree already picked.
                string select = ConfigManager.Setting.SelectDirectory;
                if (!string.IsNullOrEmpty(select) && select != userControlFolderTree.SelectDirectory)
                {
                    userControlFolderTree.SelectDirectory = select;
                }
                // The list always follows whatever folder the tree ends up selecting.
                userControlDataList1.CurrentDirectory = userControlFolderTree.SelectDirectory;
            }
            catch (Exception)
            {
                // 表示できた分で使う
            }
            // If any step in the try block throws, the later steps are skipped and the form works
            // with what was built; tool states are still computed here.
            ToolEnabledSet();
        }

        private void FormOpenBase_Shown(object sender, EventArgs e)
        {
            userControlDataList1.Focus();
        }

        private void FormOpenBase_FormClosing(object sender, FormClosingEventArgs e)
        {
            // The column layout is saved on every close, whether the result is OK or Cancel.
            userControlDataList1.SaveColumnSetting();
        }

        /// <summary>
        /// 版のフィルタ：このプログラムより新しい版のデータは出さない。前の版のデータは IsShowOldBanData のときだけ出す。
        /// <br>IsAllDataShow のときはフィルタを選ばない。</br>
        /// </summary>
        private void BanFilterSet()
        {
            // Cleared first so that repeated calls do not pile up conditions.
            banFilter.FilterDetails.Clear();
            int ban;
            // With no data manager, or a Ban that is not an integer, no system filter is selected,
            // so every file is listed.
            if (dataManager == null || !int.TryParse(dataManager.Ban, out ban))
            {
                userControlDataList1.SystemFilter.Select(null);
                return;
            }
            FilterDetail detail = new FilterDetail();
            detail.Key = "X_Ban";
            detail.ITTagName = "X_Ban";
            detail.DataType = FilterDataType.Int;
            // Example: Ban "5" with IsShowOldBanData false sets both bounds to 5, so only X_Ban 5
            // passes; with it true only the upper bound 5 is set.
            detail.IntMax = ban;
            if (!isShowOldBanData)
            {
                detail.IntMin = ban;
            }
            detail.Enabled = true;
            banFilter.FilterDetails.Add(detail);

            // With IsAllDataShow the conditions are built but left unselected; otherwise the
            // filter is selected only while it is still one of the system filter items.
            if (!isAllDataShow && userControlDataList1.SystemFilter.FilterItems.Contains(banFilter))
            {
                userControlDataList1.SystemFilter.Select(banFilter);
            }
        }

        /// <summary>
        /// 画面の種類で決まるツールの表示
        /// </summary>
        private void ToolVisibleSet()
        {
            // Delete needs canFileDelete, the trash button needs that and isTrashBoxVisible,
            // Recycle and TrashEmpty appear only in trash mode, and the Delete caption switches to
            // permanent deletion there.
            ultraToolbarsManager1.Tools[TOOL_DELETE].SharedProps.Visible = canFileDelete;
            ultraToolbarsManager1.Tools[TOOL_TRASHBOX].SharedProps.Visible = canFileDelete && isTrashBoxVisible;
            ultraToolbarsManager1.Tools[TOOL_RECYCLE].SharedProps.Visible = isTrashBoxMode;
            ultraToolbarsManager1.Tools[TOOL_TRASHEMPTY].SharedProps.Visible = isTrashBoxMode;
            ultraToolbarsManager1.Tools[TOOL_DELETE].SharedProps.Caption = isTrashBoxMode ? "完全に削除(&D)" : "削除(&D)";
            // &= can only hide the tool: a property tool that is already hidden stays hidden even
            // when a dialog is set.
            ultraToolbarsManager1.Tools[TOOL_PROPERTY].SharedProps.Visible &= propertyDialog != null;
            ultraToolbarsManager1.Tools[TOOL_OPTION].SharedProps.Visible = optionFormShow != null;
            // Print preview is offered only when a derived form overrides DataListPreview.
            ultraToolbarsManager1.Tools[TOOL_PREVIEW].SharedProps.Visible = IsDataListPreviewOverridden();
        }

        /// <summary>
        /// 選んでいるデータで決まるツールの有効・無効
        /// </summary>
        private void ToolEnabledSet()
        {
            int count = userControlDataList1.SelectDatas.Count;
            // Open is disabled in trash mode whatever the selection, while Delete, Recycle and
            // Property only need at least one selected file.
            ultraToolbarsManager1.Tools[TOOL_OPEN].SharedProps.Enabled = count > 0 && !isTrashBoxMode;
            ultraToolbarsManager1.Tools[TOOL_DELETE].SharedProps.Enabled = count > 0;
            ultraToolbarsManager1.Tools[TOOL_RECYCLE].SharedProps.Enabled = count > 0;
            ultraToolbarsManager1.Tools[TOOL_PROPERTY].SharedProps.Enabled = count > 0;
            // The tree is disabled in trash mode so that a folder click cannot pull the list away
            // from the trash folder.
            userControlFolderTree.Enabled = !isTrashBoxMode;
        }

        /// <summary>
        /// 派生した画面が一覧のプレビューを持っているか
        /// </summary>
        private bool IsDataListPreviewOverridden()
        {
            // Looks up the non-public instance DataListPreview(DataSet) on the runtime type; if a
            // derived form overrides it, DeclaringType is that form and not FormOpenBase.
            MethodInfo method = GetType().GetMethod("DataListPreview", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] { typeof(DataSet) }, null);
            return method != null && method.DeclaringType != typeof(FormOpenBase);
        }

        #endregion

        #region イベント

        private void userControlFolderTree_AfterFolderSelected(object sender)
        {
            // In trash mode a folder selection is ignored, so the list keeps showing the trash.
            if (isTrashBoxMode)
            {
                return;
            }
            string directory = userControlFolderTree.SelectDirectory;
            userControlDataList1.CurrentDirectory = directory;
            // The folder is saved in the settings so that the next OnLoad can select it again.
            ConfigManager.Setting.SelectDirectory = directory;
            ToolEnabledSet();
        }

        private string userControlFolderTree_RootDirectoryReset()
        {
            // Falls back to the current work folder when no handler is attached; with several
            // handlers the last one's return value is used.
            return (RootDirectoryReset != null) ? RootDirectoryReset() : workDirectory;
        }

        private void ultraGridDataList_AfterSelectChange(object sender, AfterSelectChangeEventArgs e)
        {
            ToolEnabledSet();
        }

        private void userControlDataList1_DoubleClickDataSelected(object sender)
        {
            ToolBase open = ultraToolbarsManager1.Tools[TOOL_OPEN];
            // Double-click opens only when the Open tool is visible and the trash is not shown;
            // OpenProc checks the selection again.
            if (open.SharedProps.Visible && !isTrashBoxMode)
            {
                OpenProc();
            }
        }

        private void FormOpenBase_ToolClick(object sender, ToolClickEventArgs e)
        {
            switch (e.Tool.Key)
            {
                case TOOL_OPEN:
                    OpenProc();
                    break;
                case TOOL_DELETE:
                    DeleteProc();
                    break;
                case TOOL_RECYCLE:
                    RecycleProc();
                    break;
                case TOOL_TRASHEMPTY:
                    TrashEmptyProc();
                    break;
                case TOOL_TRASHBOX:
                    // The mode follows the state button's Checked value as read when the click is
                    // handled.
                    TrashBoxModeChange(((StateButtonTool)ultraToolbarsManager1.Tools[TOOL_TRASHBOX]).Checked);
                    break;
                case TOOL_PROPERTY:
                    PropertyProc();
                    break;
                case TOOL_SEARCH:
                    if (searchFormShow != null)
                    {
                        searchFormShow();
                    }
                    else
                    {
                        // Without a custom handler, a plain search form is created for this click
                        // and disposed right after it closes.
                        using (FormSearchBase dialog = new FormSearchBase())
                        {
                            SearchFormShowProc(dialog);
                        }
                    }
                    break;
                case TOOL_PREVIEW:
                    // The data set holds the visible grid columns, and the preview is a no-op
                    // unless a derived form overrides it.
                    DataListPreview(DataListDataSet());
                    break;
                case TOOL_OPTION:
                    if (optionFormShow != null)
                    {
                        optionFormShow();
                    }
                    break;
                case TOOL_CLOSE:
                    // Closing with Cancel tells the caller to ignore SelectDatas.
                    DialogResult = DialogResult.Cancel;
                    Close();
                    break;
            }
        }

        #endregion

        #region 処理

        /// <summary>
        /// 選んだデータで閉じる（読めない版のデータがあれば閉じない）
        /// </summary>
        private void OpenProc()
        {
            List<string> selects = userControlDataList1.SelectDatas;
            // Nothing is opened with an empty selection or while the trash is shown.
            if (selects.Count == 0 || isTrashBoxMode)
            {
                return;
            }
            try
            {
                // The version check runs only with both a data manager and a message manager and
                // not for the old-data folder; a false result keeps the form open.
                if (dataManager != null && MessageMan != null && !isOldWorkDirectory && !Utility.CheckVersion(dataManager, MessageMan, selects))
                {
                    return;
                }
            }
            catch (Exception)
            {
                // 読めないファイルは開くときのエラー（呼び出し側）で知らせる
            }
            // An exception thrown by the check is swallowed, and the form still closes with OK.
            DialogResult = DialogResult.OK;
            Close();
        }

        /// <summary>
        /// 選んだデータを削除する（ごみ箱を使うときはごみ箱へ移す。ごみ箱の表示中は完全に削除する）
        /// </summary>
        private void DeleteProc()
        {
            // A copy is iterated so the loop works on the selection as it stood when the command
            // started.
            List<string> selects = new List<string>(userControlDataList1.SelectDatas);
            if (!canFileDelete || selects.Count == 0)
            {
                return;
            }

            // Example: with the trash enabled and not shown, files go to the trash and the M24
            // keys are used; with the trash shown they are deleted for good from it; with no
            // trash, File.Delete removes them.
            bool isTrashIn = isTrashBoxVisible && !isTrashBoxMode;
            if (MessageMan != null)
            {
                // Goes on only if the answer equals the shown key plus "OK"; without a message
                // manager it deletes without asking.
                string answer = MessageMan.MessageShow(isTrashIn ? "M24" : "M23");
                if (answer != (isTrashIn ? "M24OK" : "M23OK"))
                {
                    return;
                }
            }

            string errorFiles = "";
            string errorDetail = "";
            // Each file is handled on its own: a failure is recorded and the loop goes on with the
            // next file.
            foreach (string file in selects)
            {
                try
                {
                    if (isTrashIn)
                    {
                        trashBox.TrashIn(file);
                    }
                    else if (isTrashBoxMode)
                    {
                        trashBox.Delete(file);
                    }
                    else
                    {
                        File.Delete(file);
                    }
                }
                catch (LambdaException ex)
                {
                    // Names and details build up one per line, so every failure is reported in a
                    // single message after the loop.
                    errorFiles += Path.GetFileName(file) + Environment.NewLine;
                    errorDetail += ex.GetExceptionDetailString() + Environment.NewLine;
                }
                catch (Exception ex)
                {
                    errorFiles += Path.GetFileName(file) + Environment.NewLine;
                    errorDetail += new LambdaException("", ex).GetExceptionDetailString() + Environment.NewLine;
                }
            }
            // The trash record is saved even when some files failed, so it matches the moves that
            // did succeed.
            TrashBoxSave();

            if (errorFiles != "" && MessageMan != null)
            {
                MessageMan.MessageShow(isTrashIn ? "M31" : "M30", new string[] { errorFiles, "", errorDetail });
            }
            userControlDataList1.Redraw();
            ToolEnabledSet();
        }

        /// <summary>
        /// ごみ箱のデータを元の場所に戻す
        /// </summary>
        private void RecycleProc()
        {
            if (!isTrashBoxMode)
            {
                return;
            }
            string errorDetail = "";
            // Iterates a copy of the selection, and each file is restored on its own, with errors
            // collected for one message.
            foreach (string file in new List<string>(userControlDataList1.SelectDatas))
            {
                try
                {
                    trashBox.Recycle(file);
                }
                catch (LambdaException ex)
                {
                    errorDetail += ex.GetExceptionDetailString() + Environment.NewLine;
                }
                catch (Exception ex)
                {
                    errorDetail += new LambdaException("", ex).GetExceptionDetailString() + Environment.NewLine;
                }
            }
            // Saved once after all restores, whatever their outcome.
            TrashBoxSave();

            if (errorDetail != "" && MessageMan != null)
            {
                MessageMan.MessageShow("M51", new string[] { errorDetail, "", "" });
            }
            userControlDataList1.Redraw();
            ToolEnabledSet();
        }

        /// <summary>
        /// ごみ箱を空にする
        /// </summary>
        private void TrashEmptyProc()
        {
            if (!isTrashBoxMode)
            {
                return;
            }
            // Uses the same confirmation keys as permanent deletion in DeleteProc.
            if (MessageMan != null && MessageMan.MessageShow("M23") != "M23OK")
            {
                return;
            }
            try
            {
                // A LambdaException is reported, and the save, redraw and tool update below still
                // run after it.
                trashBox.AllDelete();
            }
            catch (LambdaException ex)
            {
                if (MessageMan != null)
                {
                    MessageMan.MessageShow("M34", new string[] { ex.GetExceptionDetailString() });
                }
            }
            TrashBoxSave();
            userControlDataList1.Redraw();
            ToolEnabledSet();
        }

        /// <summary>
        /// ごみ箱の中身を記録する
        /// </summary>
        private void TrashBoxSave()
        {
            try
            {
                // Save errors are ignored, so every caller still redraws the list afterwards.
                trashBox.Save<TrashBoxClass>();
            }
            catch (Exception)
            {
            }
        }

        /// <summary>
        /// ごみ箱の表示と作業フォルダの表示を切り替える
        /// </summary>
        private void TrashBoxModeChange(bool isTrashBoxMode_)
        {
            isTrashBoxMode = isTrashBoxMode_;
            // The list switches between the configured trash folder and the tree's folder, and
            // both visibility and enabled states are recomputed because both depend on the mode.
            userControlDataList1.CurrentDirectory = isTrashBoxMode ? ConfigManager.Setting.TrashDirectory : userControlFolderTree.SelectDirectory;
            ToolVisibleSet();
            ToolEnabledSet();
        }

        /// <summary>
        /// 選んだデータのプロパティ（ステータス・メモは変えられるデータなら変えられる）
        /// </summary>
        private void PropertyProc()
        {
            List<string> selects = userControlDataList1.SelectDatas;
            if (propertyDialog == null || selects.Count == 0)
            {
                return;
            }
            // Only the first selected file is shown, even when several are selected.
            string file = selects[0];
            try
            {
                propertyDialog.MessageMan = MessageMan;
                propertyDialog.FileName = file;
                // Editable only outside trash mode and the old-data folder, for a file that is not
                // read-only and not in use; a missing file makes GetAttributes throw, which the
                // catches below report.
                propertyDialog.IsStatusEditable = !isTrashBoxMode && !isOldWorkDirectory
                    && (File.GetAttributes(file) & FileAttributes.ReadOnly) == 0 && !IsInUse(file);
                // The list is redrawn only when the dialog returns OK.
                if (propertyDialog.ShowDialog(this) == DialogResult.OK)
                {
                    userControlDataList1.Redraw();
                }
            }
            catch (LambdaException ex)
            {
                if (MessageMan != null)
                {
                    MessageMan.MessageShow("M32", new string[] { ex.GetExceptionDetailString(), "" });
                }
            }
            catch (Exception ex)
            {
                if (MessageMan != null)
                {
                    MessageMan.MessageShow("M32", new string[] { new LambdaException("", ex).GetExceptionDetailString(), "" });
                }
            }
        }

        private bool IsInUse(string file_)
        {
            try
            {
                // Any error while checking counts as not in use.
                return Utility.IsInUseFile(file_);
            }
            catch (Exception)
            {
                return false;
            }
        }

        /// <summary>
        /// 一覧（表示している列）のデータセット：テーブル DATLST、列は一覧の列のキー
        /// </summary>
        private DataSet DataListDataSet()
        {
            DataSet dataSet = new DataSet();
            DataTable table = dataSet.Tables.Add("DATLST");
            List<string> keys = new List<string>();
            // Only the visible columns of the first band become string columns, each named by its
            // column key.
            foreach (UltraGridColumn column in userControlDataList1.ultraGridDataList.DisplayLayout.Bands[0].Columns)
            {
                if (!column.Hidden)
                {
                    keys.Add(column.Key);
                    table.Columns.Add(column.Key, typeof(string));
                }
            }
            // Rows come in grid order, and each cell's displayed Text is copied, so the values
            // match what is on screen.
            foreach (UltraGridRow row in userControlDataList1.ultraGridDataList.Rows)
            {
                DataRow dataRow = table.NewRow();
                foreach (string key in keys)
                {
                    dataRow[key] = row.Cells[key].Text;
                }
                table.Rows.Add(dataRow);
            }
            return dataSet;
        }

        #endregion

        #region 派生した画面が使う処理

        /// <summary>
        /// 一覧のデータのヘッダ項目
        /// </summary>
        public MahoujinData GetFendevioData(string path_)
        {
            return userControlDataList1.GetMahoujinData(path_);
        }

        /// <summary>
        /// 絞込み画面を出して、OK なら一覧を作り直す
        /// </summary>
        public void SearchFormShowProc(FormSearchBase searchForm_)
        {
            // The dialog edits the list's user filter directly, and the list is rebuilt only on
            // OK.
            searchForm_.Userfilter = userControlDataList1.UserFilter;
            searchForm_.MessageMan = MessageMan;
            if (searchForm_.ShowDialog(this) == DialogResult.OK)
            {
                userControlDataList1.Redraw();
                ToolEnabledSet();
            }
        }

        /// <summary>
        /// 一覧のプレビュー（派生した画面が印刷する）
        /// </summary>
        protected virtual void DataListPreview(DataSet dataSet_)
        {
        }

        /// <summary>
        /// 画面の大きさと配置を出荷状態に戻す
        /// </summary>
        public void DefaultSettingLoad()
        {
            // Resets the splitter to DEFAULT_SPLITTER_DISTANCE (230) together with the form size.
            Utility.FormSizeReset(this);
            splitContainer1.SplitterDistance = DEFAULT_SPLITTER_DISTANCE;
        }

        #endregion
    }
}
