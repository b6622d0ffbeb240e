/*
 * Saves the open data on a background thread behind a progress dialog, prepares and shows the
 * delete/status, backup and option dialogs, asks for confirmation before data is closed or left
 * unsaved, and builds and enables the Infragistics toolbar menus together with the report tree
 * that mirrors them. SaveProc validates, may hand off to SaveAsProc, confirms the path,
 * recalculates, runs SaveDataWorker under DialogProgress1, then logs the file, refreshes menu
 * states and reports the outcome. SetMenuList clears with MenuClear and adds rows level by level
 * through AddMenu, which places a matching tree node that SearchNode finds below the root when
 * needed. Every enable change goes through MenuEnableSetSub, which updates the toolbar tool, the
 * tree node with the same key and, for editing keys, a context-menu item. Most flags come from
 * _dataManager's Modified, IsReadOnly, IsDataAlive, FilePath and TempFilePath, and isStarting
 * suppresses the BeginUpdate/EndUpdate pairs.
 */
using System;
using System.Data;
using System.IO;
using System.Text.RegularExpressions;
using System.Threading;
using System.Windows.Forms;

using Infragistics.Win;
using Infragistics.Win.UltraWinToolbars;
using Infragistics.Win.UltraWinToolTip;
using Infragistics.Win.UltraWinTree;
using JalvaTia.Lambda.Controls;

namespace JalvaTia.Lambda
{
    public partial class FormMainBase : Form
    {
        #region 保存

        /// <summary>
        /// Returns false at the first step that fails and true only after the saved file is found
        /// on disk and the completion message has been shown. saveAs_ is read only to decide
        /// whether a changed 申告区分 may send the call on to SaveAsProc.
        /// </summary>
        protected bool SaveProc(bool saveAs_)
        {
            // A failed validation stops before any path prompt, recalculation or progress dialog.
            if (!BeforeSaveValidate())
            {
                return false;
            }

            // Snapshot that each exception path below writes back, so a save that fails with an
            // error leaves IsSaveSameDirectory as it was before this call.
            CurrentDirecotryConfirmType saveSameDirectory = _dataManager.IsSaveSameDirectory;

            // 申告区分が変更されている場合は別名で保存するか確認する
            if (!saveAs_
                && _dataManager.InitialShinkokuKubun != ""
                && _dataManager["X_SHINKOKUKBNkubunCD"].S != _dataManager.InitialShinkokuKubun
                && _dataManager.FilePath != _dataManager.TempFilePath + LambdaMainProperty.Extention
                && messageManagerLambda.MessageShow("M89") == "M89Yes")
            {
                // All earlier conditions must hold before the prompt appears, because the
                // MessageShow call is last in the short-circuit chain. Example: initial kubun "1",
                // current "2", a normal file path and the answer "M89Yes" give SaveAsProc's
                // result, and none of the steps below run.
                return SaveAsProc();
            }

            try
            {
                // A plain false result aborts without a message. Only a LambdaException is
                // reported and restores the directory setting.
                if (!_dataManager.ConfirmSavePath(this, false, null))
                {
                    return false;
                }
            }
            catch (LambdaException ex)
            {
                ExceptionProcAtSave(ex);
                _dataManager.IsSaveSameDirectory = saveSameDirectory;
                return false;
            }

            // 保存前に再計算する
            ultraToolbarsManager1_ToolClick(this, new ToolClickEventArgs(Toolbars.Tools["再計算"], null));

            // The anonymous delegate captures these two locals and passes them by ref to
            // SaveDataWorker, which writes them on the worker thread. They are read only after
            // ShowDialog returns.
            bool result = true;
            bool saveFinish = false;
            using (DialogProgress1 dialog = new DialogProgress1())
            {
                dialog.Text = "データを保存しています";
                dialog.AutoProgress = 100;
                dialog.SetNextStopPosition(80);
                dialog.Worker = new ParameterizedThreadStart(delegate(object argument_)
                {
                    SaveDataWorker(dialog, argument_, ref result, ref saveFinish);
                });

                // A Cancel result forces result to false even when the worker set it to true. The
                // saveFinish check below can turn it back to true.
                result &= dialog.ShowDialog() != DialogResult.Cancel;
                // The temporary file is deleted on every outcome, before the error from the worker
                // is examined.
                _dataManager.TemporaryFileDelete();

                // An error recorded by the worker is reported here on the UI thread, after the
                // dialog has closed.
                if (dialog.Threadexception != null)
                {
                    ExceptionProcAtSave(dialog.Threadexception);
                    _dataManager.IsSaveSameDirectory = saveSameDirectory;
                    result = false;
                }
                // saveFinish is true only when _dataManager.Save returned true. Because this check
                // comes after the cancel and error handling, a save that finished still counts as
                // success.
                if (saveFinish)
                {
                    result = true;
                }
                if (!result)
                {
                    return false;
                }
            }

            try
            {
                // The path goes into the opened-file log only when IsAddOpenLog allows it.
                if (IsAddOpenLog())
                {
                    configManager.Setting.OpenFileLogAdd(_dataManager.FilePath);
                }
                // Refreshes the save button and all menu states before the list settings are
                // saved. Any failure in these steps is wrapped with an empty message and reported
                // like a save error.
                ChangeSaveState();
                MenuEnableSet();
                ListManager.Save();
            }
            catch (Exception ex)
            {
                ExceptionProcAtSave(new LambdaException("", ex));
                _dataManager.IsSaveSameDirectory = saveSameDirectory;
                return false;
            }

            // Final check on disk: even after a reported success, a missing file yields message
            // "M18" with one empty argument and false.
            if (!File.Exists(_dataManager.FilePath))
            {
                messageManagerLambda.MessageShow("M18", new string[] { "" });
                return false;
            }

            // Arguments in order: file name, containing directory, and the name caption joined by
            // "：" to the name field. Example: a file C:\work\a.dat gives "a.dat" and "C:\work".
            messageManagerLambda.MessageShow("M13", new string[] {
                Path.GetFileName(_dataManager.FilePath),
                Path.GetDirectoryName(_dataManager.FilePath),
                LambdaMainProperty.NameCaption + "：" + _dataManager[LambdaMainProperty.NameField].S });
            return true;
        }

        /// <summary>
        /// Has the System.Timers elapsed-handler shape. Both catches route every exception to
        /// ExceptionProcAtAutoSave as a LambdaException, so nothing leaves the handler.
        /// </summary>
        public void AutoSaveProc(object state_, System.Timers.ElapsedEventArgs e_)
        {
            try
            {
                _dataManager.AutoSave(state_, e_);
            }
            catch (LambdaException ex)
            {
                ExceptionProcAtAutoSave(ex);
            }
            catch (Exception ex)
            {
                ExceptionProcAtAutoSave(new LambdaException("", ex));
            }
        }

        /// <summary>
        /// 保存スレッド：データを保存し、結果と完了を返す（例外はダイアログに渡す）
        /// </summary>
        private void SaveDataWorker(DialogProgress1 dialog_, object argument_, ref bool result_, ref bool saveFinish_)
        {
            try
            {
                // saveFinish_ mirrors the return value, so it is true only when Save itself
                // returned true.
                result_ = _dataManager.Save(dialog_);
                saveFinish_ = result_;
                // Moves the progress bar to its end after the save call returns, whether that call
                // returned true or false.
                dialog_.SetPosition(100);
            }
            catch (LambdaException ex)
            {
                result_ = false;
                // The error is only stored on the dialog, and SaveProc reads it after ShowDialog
                // returns.
                dialog_.Threadexception = ex;
            }
            catch (ThreadAbortException)
            {
                // キャンセルボタンが押下された時
                result_ = false;
            }
            catch (Exception ex)
            {
                // Any other exception is wrapped with an empty message so SaveProc always receives
                // a LambdaException.
                result_ = false;
                dialog_.Threadexception = new LambdaException("", ex);
            }
        }

        /// <summary>
        /// 変換スレッドの終わり：計算・自動保存が終わるのを待つ
        /// </summary>
        private void RunThread()
        {
            // The mutex is created not owned, so WaitOne blocks until whoever holds the named
            // mutex releases it. It is released at once, so the method only waits and keeps no
            // ownership.
            using (Mutex mutex = new Mutex(false, _dataManager.MutexName))
            {
                mutex.WaitOne();
                mutex.ReleaseMutex();
            }
        }

        #endregion

        #region ダイアログ表示

        /// <summary>
        /// The type of _form selects the values: a FormDeleteBase gets sub ID "07" and the
        /// data-deletion dialog name, and any other form gets "08" and the status-change name.
        /// Every exception is swallowed, and the finally block always restores the dock panes.
        /// </summary>
        protected void DeleteStatusFormShowProc(FormOpenBase _form, DialogPropertyEditBase dialogProperty_)
        {
            try
            {
                // Records dock visibility first so that the finally block can restore the pin
                // state even when an early step returns or throws.
                GetDockVisible();

                string subId = _form is FormDeleteBase ? "07" : "08";
                string dialogName = _form is FormDeleteBase ? "「データの削除」" : "「ステータス変更」";
                // The current data must close first. If DataCloseProc returns false, the dialog is
                // not shown.
                if (!DataCloseProc(subId, dialogName + "ダイアログを表示する"))
                {
                    return;
                }

                // If the work directory check fails, the setting is reset before the directory is
                // passed to the form below.
                if (!CheckWorkDirectory(configManager.Setting.WorkDirectory, messageManagerLambda))
                {
                    configManager.Setting.WorkDirectoryReset();
                }

                // The storage and the XML load and save types are set before the form receives the
                // data manager.
                _dataManager.StorageForLoad = lambdaStorage;
                _dataManager.LoadDBType = DBType.dbXML;
                _dataManager.SaveDBType = DBType.dbXML;

                dialogProperty_.MessageMan = messageManagerLambda;
                _form.MessageMan = messageManagerLambda;
                // Lets the form ask for the configured work directory to be reset through this
                // event.
                _form.RootDirectoryReset += new FormOpenBase.RootDirectoryResetHandler(configManager.Setting.WorkDirectoryReset);
                _form.WorkDirectory = configManager.Setting.WorkDirectory;
                _form.DataManager = _dataManager;
                _form.PropertyDialog = dialogProperty_;
                _form.UltraSettingReset = new FormOpenBase.InvokeUltraSettingReset(UltraSettingReset);
                _form.OptionSet = new FormOpenBase.InvokeOptionSet(AfterOptionSetProc);
                _form.ShowDialog();
            }
            catch (Exception)
            {
            }
            finally
            {
                UtilityDockMan.RepairDockPin(ultraDockManager1, DockVisible);
            }
        }

        /// <summary>
        /// The text "バックアップ" selects sub ID "09", and any other text selects "10". The same text,
        /// wrapped in 「」, goes into the close prompt. No catch here, so exceptions reach the
        /// caller.
        /// </summary>
        protected void FormBackUpShowProc(FormBackupBase _form, string message_)
        {
            string subId = message_ == "バックアップ" ? "09" : "10";
            if (!DataCloseProc(subId, "「" + message_ + "」ダイアログを表示する"))
            {
                return;
            }

            if (!CheckWorkDirectory(configManager.Setting.WorkDirectory, messageManagerLambda))
            {
                configManager.Setting.WorkDirectoryReset();
                // Both the setting and the form's own copy are reset, so they stay in step after a
                // failed check.
                _form.WorkDirectoryReset();
            }

            _dataManager.StorageForLoad = lambdaStorage;
            _form.MessageMan = messageManagerLambda;
            _form.SearchForm.MessageMan = messageManagerLambda;
            _form.BackupLogForm.MessageMan = messageManagerLambda;
            _form.ShowDialog();
        }

        protected void OptionFormShowProc(FormOptionSettingBase optionSetting_)
        {
            optionSetting_.UltraSettingReset = new FormOptionSettingBase.InvokeUltraSettingReset(UltraSettingReset);
            optionSetting_.MessageMan = messageManagerLambda;
            // The work directory is locked whenever a file path is set, that is, while a file is
            // open.
            optionSetting_.WorkDirectoryLock = !string.IsNullOrEmpty(_dataManager.FilePath);
            optionSetting_.ShowDialog();

            // Row colours and the post-option steps run after the dialog closes, whatever it
            // returned.
            MdiBaseRowColorSet();
            AfterOptionSetProc();
        }

        #endregion

        #region 確認

        /// <summary>
        /// Asks only when data is open, its path does not start with TempFilePath and nothing is
        /// modified. Otherwise it returns true without asking. Example: a path under the temp
        /// directory gives IndexOf 0, so no prompt appears. Any answer other than "M10OK" returns
        /// false.
        /// </summary>
        protected bool CloseWithConfirm(string SubID_, string ProcessString_)
        {
            if (_dataManager.IsDataAlive
                && _dataManager.FilePath.IndexOf(_dataManager.TempFilePath) != 0
                && !_dataManager.Modified)
            {
                string answer = messageManagerLambda.MessageShow("M10", SubID_, new string[] { _dataManager["X_Number"].S, ProcessString_ });
                switch (answer)
                {
                    case "M10OK":
                        return true;
                    case "M10Cancel":
                        return false;
                }
                return false;
            }
            return true;
        }

        /// <summary>
        /// Unmodified data returns true at once. "M11Yes" returns SaveProc's result, so a failed
        /// save also stops the caller's process. "M11No" goes on without saving, and "M11Cancel" or
        /// any unexpected answer stops.
        /// </summary>
        protected bool SaveWithConfirm(string SubID_, string ProcessString_)
        {
            if (_dataManager.Modified)
            {
                string answer = messageManagerLambda.MessageShow("M11", SubID_, new string[] { _dataManager["X_Number"].S, ProcessString_ });
                switch (answer)
                {
                    case "M11Yes":
                        return SaveProc(false);
                    case "M11Cancel":
                        return false;
                    case "M11No":
                        return true;
                }
                return false;
            }
            return true;
        }

        /// <summary>
        /// Repeats the folder check while the user asks to retry, resetting result on each pass. A
        /// missing or invalid path shows "M22": "M22OK" ends with false, and any other answer
        /// checks again. IO or access-right errors show "M61" and return false without a retry.
        /// Other error bits, or none, return true. Example: a deleted folder, then Retry after it
        /// is restored, gives error 0 on the second pass and true.
        /// </summary>
        public static bool CheckWorkDirectory(string checkDirectory_, MessageManager messageMan_)
        {
            bool retry = true;
            bool result = true;
            while (retry)
            {
                result = true;
                retry = false;

                FileSystemError error = FSManager.FolderCheck(checkDirectory_);
                // Either of the two flags is enough to enter this branch, because they are tested
                // with one mask.
                if ((error & (FileSystemError.フォルダが存在しません | FileSystemError.パスが不正です)) != 0)
                {
                    result = false;
                    switch (messageMan_.MessageShow("M22", new string[] { checkDirectory_, FSManager.GetFileSystemErrorString(error) }))
                    {
                        case "M22OK":
                            break;
                        case "M22Retry":
                            retry = true;
                            break;
                        default:
                            retry = true;
                            break;
                    }
                }
                else if ((error & FileSystemError.IOエラーでフォルダの読込ができません) != 0
                         || (error & FileSystemError.アクセス権エラーでフォルダの読込ができません) != 0)
                {
                    result = false;
                    messageMan_.MessageShow("M61", new string[] { checkDirectory_ });
                }
            }
            return result;
        }

        /// <summary>
        /// Same retry loop as CheckWorkDirectory, but it shows "M80" and "M81" instead of "M22" and
        /// "M61".
        /// </summary>
        public static bool CheckOldWorkDirectory(string checkDirectory_, MessageManager messageMan_)
        {
            bool retry = true;
            bool result = true;
            while (retry)
            {
                result = true;
                retry = false;

                FileSystemError error = FSManager.FolderCheck(checkDirectory_);
                if ((error & (FileSystemError.フォルダが存在しません | FileSystemError.パスが不正です)) != 0)
                {
                    result = false;
                    switch (messageMan_.MessageShow("M80", new string[] { checkDirectory_, FSManager.GetFileSystemErrorString(error) }))
                    {
                        case "M80OK":
                            break;
                        case "M80Retry":
                            retry = true;
                            break;
                        // Every answer except "M80OK" re-runs the check.
                        default:
                            retry = true;
                            break;
                    }
                }
                else if ((error & FileSystemError.IOエラーでフォルダの読込ができません) != 0
                         || (error & FileSystemError.アクセス権エラーでフォルダの読込ができません) != 0)
                {
                    result = false;
                    messageMan_.MessageShow("M81", new string[] { checkDirectory_ });
                }
            }
            return result;
        }

        #endregion

        /// <summary>
        /// Both resize overrides only pass through to the base Form and add no behaviour.
        /// </summary>
        protected override void OnResizeBegin(EventArgs e)
        {
            base.OnResizeBegin(e);
        }

        protected override void OnResizeEnd(EventArgs e)
        {
            base.OnResizeEnd(e);
        }

        /// <summary>
        /// Empty here. Because it is virtual, a derived form can supply the behaviour.
        /// </summary>
        protected virtual void TyouhyouShow(string Key_, string Text_)
        {
        }

        #region メニュー

        /// <summary>
        /// Clears in three passes: the children of the parent popup, then every tool whose key
        /// contains Kubun_, then the tree nodes under the root node with key ParentKey_. Any
        /// exception ends the work quietly, so a failure can leave the clear partly done.
        /// </summary>
        protected void MenuClear(string Kubun_, string ParentKey_)
        {
            try
            {
                PopupMenuTool parentTool = (PopupMenuTool)ultraToolbarsManager1.Tools[ParentKey_];
                int count = parentTool.Tools.Count;
                for (int i = 0; i < count; i++)
                {
                    // Removes the first child count times, so the loop expects each removal to
                    // drop that child from parentTool.Tools.
                    ultraToolbarsManager1.Tools.Remove(parentTool.Tools[0]);
                }

                count = ultraToolbarsManager1.Tools.Count;
                for (int i = 0; i < count; i++)
                {
                    // Matching is by substring: with Kubun_ "A", keys "1_A" and "2_AB" are both
                    // removed and "3_B" is kept. i-- and count-- keep the index on the item that
                    // moves into the removed slot.
                    if (ultraToolbarsManager1.Tools[i].Key.IndexOf(Kubun_) >= 0)
                    {
                        ultraToolbarsManager1.Tools.Remove(ultraToolbarsManager1.Tools[i]);
                        i--;
                        count--;
                    }
                }

                UltraTreeNode parentNode = ultraTreeTyohyoMenu.Nodes[ParentKey_];
                count = parentNode.Nodes.Count;
                for (int i = 0; i < count; i++)
                {
                    // Only the root node's direct children are removed, and their own subtrees go
                    // with them.
                    parentNode.Nodes.Remove(parentNode.Nodes[0]);
                }
            }
            catch (Exception)
            {
            }
        }

        /// <summary>
        /// Registers a popup or button tool with key Key_, appends it to the parent popup, then
        /// adds a tree node with the same key, caption and enabled state. Errors are swallowed: if
        /// the parent lookup fails, the tool stays registered in the manager but has no parent and
        /// no tree node.
        /// </summary>
        private void AddMenu(string ParentKey_, bool HasSubMenu_, string Key_, string Caption_, bool Enabled_)
        {
            try
            {
                ToolBase tool;
                // Large images are used exactly when the small-icon setting is off. The value goes
                // to both the new popup and its parent.
                DefaultableBoolean useLargeImages = configManager.Setting.IsToolBarSmallIcon ? DefaultableBoolean.False : DefaultableBoolean.True;
                if (HasSubMenu_)
                {
                    tool = new PopupMenuTool(Key_);
                    (tool as PopupMenuTool).Settings.UseLargeImages = useLargeImages;
                }
                else
                {
                    tool = new ButtonTool(Key_);
                }
                tool.SharedProps.Caption = Caption_;
                tool.SharedProps.Enabled = Enabled_;
                ultraToolbarsManager1.Tools.AddRange(new ToolBase[] { tool });

                PopupMenuTool parentTool = (PopupMenuTool)ultraToolbarsManager1.Tools[ParentKey_];
                parentTool.Settings.UseLargeImages = useLargeImages;
                parentTool.Tools.AddRange(new ToolBase[] { tool });

                // 帳票メニューのツリーにも追加する
                UltraTreeNode node = new UltraTreeNode(Key_);
                node.Text = Caption_;
                node.Enabled = Enabled_;

                UltraTreeNode parentNode = null;
                // A root node is preferred. Otherwise each root's subtree is searched depth first,
                // and the first match wins.
                if (ultraTreeTyohyoMenu.Nodes.IndexOf(ParentKey_) >= 0)
                {
                    parentNode = ultraTreeTyohyoMenu.Nodes[ParentKey_];
                }
                else
                {
                    foreach (UltraTreeNode rootNode in ultraTreeTyohyoMenu.Nodes)
                    {
                        parentNode = SearchNode(rootNode, ParentKey_);
                        if (parentNode != null)
                        {
                            break;
                        }
                    }
                }

                // If no node has ParentKey_, the tree gets no node, but the toolbar tool added
                // above stays.
                if (parentNode != null)
                {
                    parentNode.Nodes.Add(node);
                }
            }
            catch
            {
            }
        }

        /// <summary>
        /// Removes the tool from the MainMenu toolbar, from the manager and from the tree roots, in
        /// that order. All three steps share one try, so the first failure, such as an absent key,
        /// skips the rest silently.
        /// </summary>
        protected void RemoveToolPopup(string Key_)
        {
            try
            {
                ToolBase tool = ultraToolbarsManager1.Tools[Key_];
                ultraToolbarsManager1.Toolbars["MainMenu"].Tools.Remove(tool);
                ultraToolbarsManager1.Tools.Remove(tool);
                ultraTreeTyohyoMenu.Nodes.Remove(ultraTreeTyohyoMenu.Nodes[Key_]);
            }
            catch (Exception)
            {
            }
        }

        /// <summary>
        /// Replaces any existing tool with key Key_ and inserts the new one, disabled, at Index_ on
        /// the MainMenu toolbar. Its tree node is disabled as well, so MenuEnableSetSub has to
        /// enable both later.
        /// </summary>
        protected void AddToolPopup(int Index_, string Key_, string Caption_, bool HasSubMenu_)
        {
            try
            {
                RemoveToolPopup(Key_);

                ToolBase tool;
                if (HasSubMenu_)
                {
                    tool = new PopupMenuTool(Key_);
                }
                else
                {
                    tool = new ButtonTool(Key_);
                }
                tool.SharedProps.Caption = Caption_;
                tool.SharedProps.Enabled = false;
                ultraToolbarsManager1.Tools.AddRange(new ToolBase[] { tool });
                ultraToolbarsManager1.Toolbars["MainMenu"].Tools.InsertTool(Index_, Key_);

                // ツリーにはショートカットキー表記を除いて表示する
                UltraTreeNode node;
                // Removes every parenthesised group, so a caption such as "Report(R)" appears in
                // the tree as "Report".
                Regex shortcutRegex = new Regex("\\([^\\)]+\\)");
                Caption_ = shortcutRegex.Replace(Caption_, "");
                // Tree position is Index_ - 2. Example: Index_ 5 inserts at tree position 3. With
                // Index_ 10 and 4 root nodes, 8 > 4, so the node is appended at the end instead.
                if (Index_ - 2 > ultraTreeTyohyoMenu.Nodes.Count)
                {
                    node = new UltraTreeNode(Key_);
                    node.Text = Caption_;
                    ultraTreeTyohyoMenu.Nodes.Add(node);
                }
                else
                {
                    node = ultraTreeTyohyoMenu.Nodes.Insert(Index_ - 2, Key_, Caption_);
                }
                node.Enabled = false;
            }
            catch (Exception)
            {
            }
        }

        /// <summary>
        /// Checks the direct children of parent_ before recursing into each child in order, and
        /// returns the first node found or null. parent_'s own key is never compared.
        /// </summary>
        private UltraTreeNode SearchNode(UltraTreeNode parent_, string key_)
        {
            if (parent_.Nodes.IndexOf(key_) >= 0)
            {
                return parent_.Nodes[key_];
            }

            foreach (UltraTreeNode child in parent_.Nodes)
            {
                UltraTreeNode found = SearchNode(child, key_);
                if (found != null)
                {
                    return found;
                }
            }
            return null;
        }

        /// <summary>
        /// Builds the menu for kubun_ one level at a time, from 1 to 4, so every parent exists
        /// before its children are added. Rows at level 5 and deeper are never added. What was
        /// built for kubun_ before is removed first, so building it again replaces it.
        /// </summary>
        public virtual void SetMenuList(string kubun_, string ParentKey_)
        {
            MenuClear(kubun_, ParentKey_);
            for (int level = 1; level <= 4; level++)
            {
                // The kubun value is escaped before it is placed in the filter. Rows come back
                // ordered by SORT, which sets the order of the menu entries.
                DataRow[] rows = _dataManager.T.Tables["MainMenu"].Select(
                    "KUBUN = '" + EscapeFilterValue(kubun_) + "' AND LEVEL = " + level.ToString(), "SORT");

                foreach (DataRow row in rows)
                {
                    // Rows default to ParentKey_. When both PARENT_ID and PARENT_KUBUN are filled,
                    // the parent key is built in the same "ID_KUBUN" form that AddMenu keys use.
                    // Example: "10" and "A" give "10_A".
                    string parentKey = ParentKey_;
                    try
                    {
                        if (!string.IsNullOrEmpty(row["PARENT_ID"].ToString()) && !string.IsNullOrEmpty(row["PARENT_KUBUN"].ToString()))
                        {
                            string parentId = row["PARENT_ID"].ToString();
                            string parentKubun = row["PARENT_KUBUN"].ToString();
                            if (parentId != string.Empty && parentKubun != string.Empty)
                            {
                                parentKey = parentId + "_" + parentKubun;
                            }
                        }
                    }
                    catch
                    {
                    }

                    // A hidden row adds no tool, so rows at the next level that name it as their
                    // parent find no parent key.
                    if ((bool)row["VISIBLE"])
                    {
                        string id = row["ID"].ToString();
                        // This query only decides popup versus button. It ignores VISIBLE, so a
                        // row whose children are all hidden still becomes a popup.
                        DataRow[] children = _dataManager.T.Tables["MainMenu"].Select(
                            "KUBUN = '" + EscapeFilterValue(kubun_) + "' AND LEVEL = " + (level + 1).ToString() + " AND [PARENT_ID] = '" + EscapeFilterValue(id) + "'", "SORT");
                        bool hasSubMenu = children.Length > 0;
                        // The tool key is ID + "_" + KUBUN, which is the format child rows build
                        // for their parent key.
                        AddMenu(parentKey, hasSubMenu, id + "_" + row["KUBUN"].ToString(), row["MEI"].ToString(), (bool)row["ENABLED"]);
                    }
                }
            }
        }

        /// <summary>
        /// Doubles single quotes for DataTable.Select string literals. Example: O'Neil becomes
        /// O''Neil. Null is returned unchanged.
        /// </summary>
        private static string EscapeFilterValue(string value_)
        {
            return value_ == null ? null : value_.Replace("'", "''");
        }

        #endregion

        #region MDI

        /// <summary>
        /// MdiChildren returns an array, so closing children inside the loop does not disturb it. A
        /// child that refuses to close stays open, and then the method returns false.
        /// </summary>
        public bool CloseMdiChild()
        {
            foreach (Form child in MdiChildren)
            {
                child.Close();
            }
            if (MdiChildren.Length != 0)
            {
                return false;
            }
            return true;
        }

        /// <summary>
        /// Activates every child with a matching Name. If several match, the last one in the array
        /// ends up active.
        /// </summary>
        public void ActivateMdi(string name_)
        {
            foreach (Form child in MdiChildren)
            {
                if (name_ == child.Name)
                {
                    child.Activate();
                }
            }
        }

        /// <summary>
        /// Stops at the first child whose Name matches.
        /// </summary>
        public bool IsMdiChildExistence(string name_)
        {
            bool exists = false;
            foreach (Form child in MdiChildren)
            {
                if (name_ == child.Name)
                {
                    exists = true;
                    break;
                }
            }
            return exists;
        }

        #endregion

        #region メニューの状態

        /// <summary>
        /// Returns null when the key is absent or the lookup throws, so callers only need a null
        /// check.
        /// </summary>
        private ToolBase GetTool(string key_)
        {
            try
            {
                if (ultraToolbarsManager1.Tools.Exists(key_))
                {
                    return ultraToolbarsManager1.Tools[key_];
                }
            }
            catch (Exception)
            {
            }
            return null;
        }

        protected void MenuVisibleSet(string key_, bool visible_)
        {
            ToolBase tool = GetTool(key_);
            if (tool != null)
            {
                tool.SharedProps.Visible = visible_;
            }
        }

        /// <summary>
        /// Applies one flag to the toolbar tool, the tree node and the context-menu item that share
        /// Key_. A popup with no children is forced off, and that forced value also reaches the
        /// node and the context item. Each target is written only when its value differs. Keys
        /// outside the switch update only the toolbar and the tree.
        /// </summary>
        protected void MenuEnableSetSub(string Key_, bool EnableFlag_)
        {
            try
            {
                ToolBase tool = GetTool(Key_);
                if (tool != null)
                {
                    // サブメニューのないポップアップは無効にする
                    if (tool is PopupMenuTool && (tool as PopupMenuTool).Tools.Count <= 0)
                    {
                        EnableFlag_ = false;
                    }
                    if (tool.SharedProps.Enabled != EnableFlag_)
                    {
                        tool.SharedProps.Enabled = EnableFlag_;
                    }
                }

                UltraTreeNode node = ultraTreeTyohyoMenu.GetNodeByKey(Key_);
                if (node != null && node.Enabled != EnableFlag_)
                {
                    node.Enabled = EnableFlag_;
                }
            }
            catch
            {
            }

            // コンテキストメニューにも反映する
            ToolStripItem menuItem = null;
            switch (Key_)
            {
                case "切り取り":
                    menuItem = 切り取りToolStripMenuItem;
                    break;
                case "コピー":
                    menuItem = コピーToolStripMenuItem;
                    break;
                case "貼り付け":
                    menuItem = 貼り付けToolStripMenuItem;
                    break;
                case "上書き":
                    menuItem = 上書きToolStripMenuItem;
                    break;
                case "項目の編集":
                    menuItem = 項目の編集toolStripMenuItem;
                    break;
                case "行の編集":
                    menuItem = 行の編集ToolStripMenuItem;
                    break;
                case "行の挿入":
                    menuItem = 行の挿入IToolStripMenuItem;
                    break;
                case "行の削除":
                    menuItem = 行の削除DToolStripMenuItem;
                    break;
                case "行のコピー":
                    menuItem = 行のコピーCToolStripMenuItem;
                    break;
                case "行の貼付け":
                    menuItem = 行の貼付けVToolStripMenuItem;
                    break;
                case "列の編集":
                    menuItem = 列の編集toolStripMenuItem;
                    break;
                case "列の挿入":
                    menuItem = 列の挿入IToolStripMenuItem;
                    break;
                case "列の削除":
                    menuItem = 列の削除DToolStripMenuItem;
                    break;
                case "列のコピー":
                    menuItem = 列のコピーCToolStripMenuItem;
                    break;
                case "列の貼付け":
                    menuItem = 列の貼付けVToolStripMenuItem;
                    break;
                case "上へ移動":
                    menuItem = 上へ移動UToolStripMenuItem;
                    break;
                case "左へ移動":
                    menuItem = 左へ移動UToolStripMenuItem1;
                    break;
                case "下へ移動":
                    menuItem = 下へ移動BToolStripMenuItem;
                    break;
                case "右へ移動":
                    menuItem = 右へ移動RToolStripMenuItem;
                    break;
            }

            if (menuItem != null && menuItem.Enabled != EnableFlag_)
            {
                menuItem.Enabled = EnableFlag_;
            }
        }

        /// <summary>
        /// Disabling clears the caption-bar entry for Key_ by passing an empty value. Enabling
        /// leaves the caption as it is and only changes the enabled state.
        /// </summary>
        protected void MenuTextInitialize(string Key_, string Caption_, bool EnableFlag_)
        {
            try
            {
                if (!EnableFlag_)
                {
                    SetHojinJohoBarCaption(Key_, Caption_, "");
                }
                MenuEnableSetSub(Key_, EnableFlag_);
            }
            catch
            {
            }
        }

        /// <summary>
        /// Recomputes every menu enable state from the current data and the active MDI child. The
        /// update pairs are skipped while isStarting is set, and the finally block mirrors that
        /// choice. Exceptions are swallowed, so a failure leaves later states unchanged but the
        /// update pairs still close.
        /// </summary>
        public virtual void MenuEnableSet()
        {
            if (!isStarting)
            {
                ultraToolbarsManager1.BeginUpdate();
                ultraTreeTyohyoMenu.BeginUpdate();
            }
            try
            {
                // Whether data is open gates the edit, print and settings group, the header
                // captions and the menu-set button.
                bool enable = _dataManager.IsDataAlive;
                MenuEnableSetSub("編集", enable);
                MenuEnableSetSub("印刷", enable);
                MenuEnableSetSub("白紙印刷", enable);
                MenuEnableSetSub("OCR印刷", enable);
                MenuEnableSetSub("あて名印刷", enable);
                MenuEnableSetSub("印字設定", enable);
                MenuEnableSetSub("帳票メニューの設定", enable);
                ultraButtonMenuSet.Enabled = enable;

                MenuTextInitialize("法人No", LambdaMainProperty.NumberCaption, enable);
                MenuTextInitialize("法人名", LambdaMainProperty.NameCaption, enable);
                MenuTextInitialize("区分", LambdaMainProperty.SinkokuKubunCaption, enable);
                MenuTextInitialize("申告の種類", LambdaMainProperty.SinkokuKindCaption, enable);
                MenuTextInitialize("事業年度", LambdaMainProperty.JigyoNendoCaption, enable);

                // The recalculation toolbar is only hidden here when no data is open. Showing it
                // is left to ChangeRecalcState.
                if (!enable)
                {
                    toolbars.Toolbars["再計算ツールバー"].Visible = false;
                }

                // Needs an active child, and the virtual GetProcessSelectToolEnable can add
                // conditions for it.
                enable = ActiveMdiChild != null && GetProcessSelectToolEnable("印刷プレビュー", ActiveMdiChild.Name);
                MenuEnableSetSub("印刷プレビュー", enable);

                // Save-as needs a real file: a non-empty path that does not start with
                // TempFilePath, and data that is not read-only.
                enable = !string.IsNullOrEmpty(_dataManager.FilePath)
                         && _dataManager.FilePath.IndexOf(_dataManager.TempFilePath) != 0
                         && !_dataManager.IsReadOnly;
                MenuEnableSetSub("別名で保存する", enable);

                FormMDIBase mdi = ActiveMdiChild as FormMDIBase;
                // When the active child is not a FormMDIBase, a default RowEditState is used.
                ChangeRowEditState(mdi != null ? mdi.GetRowEditState() : new RowEditState());
                ChangeSaveState();
                ChangeReadOnlyState();

                // 入力中のセルの状態：文字・リストのセルは切り取り・コピー・貼り付け、上書計算・上書入力の項目は上書き、リストは項目の編集
                object editor = mdi != null ? mdi.Row.Editor : null;
                bool editing = editor is laTextBox || editor is laComboBox;
                ChangeCellEditState(new CellEditState { IsCut = editing, IsCopy = editing, IsPaste = editing });
                FieldAttribute attribute = GetActiveAttribute();
                ChangeOverWriteState(attribute == FieldAttribute.上書計算 || attribute == FieldAttribute.上書入力);
                ChangeSelectComboBox(editor is laComboBox);

                // When the only remaining child is disposing, the overwrite and combo-box states
                // are forced off.
                if (MdiChildren.Length == 1 && MdiChildren[0].Disposing)
                {
                    ChangeOverWriteState(false);
                    ChangeSelectComboBox(false);
                }

                // Tabbed MDI follows the checked state of the "タブ表示" state button.
                ultraTabbedMdiManager1.Enabled = (ultraToolbarsManager1.Tools["タブ表示"] as StateButtonTool).Checked;
            }
            catch (Exception)
            {
            }
            finally
            {
                if (!isStarting)
                {
                    ultraToolbarsManager1.EndUpdate();
                    ultraTreeTyohyoMenu.EndUpdate();
                }
            }
        }

        /// <summary>
        /// Creates one tooltip object, attaches it to the report tree and gives it a fixed title
        /// and text.
        /// </summary>
        private void TreeTooltipInitialize()
        {
            treeToolTipInfo = new UltraToolTipInfo();
            ultraToolTipManager1.SetUltraToolTip(ultraTreeTyohyoMenu, treeToolTipInfo);
            treeToolTipInfo.ToolTipTitle = "帳票メニュー";
            treeToolTipInfo.ToolTipText = "編集したい帳票名をクリックして下さい。" + Environment.NewLine + "入力画面が開きます。";
        }

        /// <summary>
        /// The base version handles only "印刷プレビュー": enabled when there is any MDI child, unless the
        /// only one is disposing. Example: two children give true, one disposing child gives false,
        /// and any other process type gives false.
        /// </summary>
        protected virtual bool GetProcessSelectToolEnable(string processType_, string formName_)
        {
            bool enable = false;
            if (processType_ == "印刷プレビュー")
            {
                enable = MdiChildren.Length > 0;
                if (MdiChildren.Length == 1 && MdiChildren[0].Disposing)
                {
                    enable = false;
                }
            }
            return enable;
        }

        /// <summary>
        /// Selects the tree node whose key equals the active child's Name. If no such node exists,
        /// the resulting exception is swallowed.
        /// </summary>
        public virtual void TreeActive()
        {
            try
            {
                if (ActiveMdiChild is FormMDIBase)
                {
                    string name = (ActiveMdiChild as FormMDIBase).Name;
                    ultraTreeTyohyoMenu.GetNodeByKey(name).Selected = true;
                }
            }
            catch
            {
            }
        }

        protected void ChangeReadOnlyState()
        {
            // The read-only indicator tool is visible exactly while the data is read-only.
            ultraToolbarsManager1.Tools["読み取り専用モード"].SharedProps.Visible = _dataManager.IsReadOnly;
        }

        protected void ChangeSaveState()
        {
            // Saving is enabled only when the data is modified and not read-only.
            MenuEnableSetSub("保存", _dataManager.Modified && !_dataManager.IsReadOnly);
        }

        protected void ChangeRecalcState(bool recalcButtonVisible_)
        {
            // The toolbar is written only when its visibility actually changes.
            if (toolbars.Toolbars["再計算ツールバー"].Visible != recalcButtonVisible_)
            {
                toolbars.Toolbars["再計算ツールバー"].Visible = recalcButtonVisible_;
            }
        }

        protected void ChangeCellEditState(CellEditState cellEditState_)
        {
            if (!isStarting)
            {
                Toolbars.BeginUpdate();
                TreeTyohyo.BeginUpdate();
            }
            try
            {
                // Cut and paste also need writable data, while copy stays available in read-only
                // mode.
                MenuEnableSetSub("切り取り", cellEditState_.IsCut && !_dataManager.IsReadOnly);
                MenuEnableSetSub("コピー", cellEditState_.IsCopy);
                MenuEnableSetSub("貼り付け", cellEditState_.IsPaste && !_dataManager.IsReadOnly);
            }
            finally
            {
                if (!isStarting)
                {
                    Toolbars.EndUpdate();
                    TreeTyohyo.EndUpdate();
                }
            }
        }

        #endregion
    }
}
