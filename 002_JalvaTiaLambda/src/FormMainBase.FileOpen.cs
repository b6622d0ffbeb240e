/*
 * Main-form procedures that open, convert, close and clear the document held in _dataManager.
 * Opening goes through an open dialog or a direct path into OpenProc. OpenProc checks the version,
 * loads on a worker thread behind a progress dialog, marks the data read-only where needed and
 * loads the menu. The carry-over procedures close the current data, convert each chosen file or
 * old-format folder with a ConvertProc under one reused progress dialog, reopen the last converted
 * result and sum up skipped and converted entries in one message. The dialog flows record the dock
 * pin state first and restore it in finally.
 */
using System;
using System.IO;
using System.Threading;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using Infragistics.Win;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.UltraWinDataSource;
using Infragistics.Win.UltraWinTree;
using Infragistics.Win.UltraWinTabControl;
using Infragistics.Win.UltraWinTabbedMdi;
using Infragistics.Win.UltraWinStatusBar;
using System.Management;

namespace JalvaTia.Lambda
{
	public partial class FormMainBase : Form
	{
		/// <summary>
		/// Returns true only when the child forms closed, the user agreed and the data was cleared.
		/// Any exception, including one from the clear itself, is swallowed and reported as false,
		/// so callers simply stop.
		/// </summary>
		protected bool DataCloseProc(string SubID_, string ProcessString_)
		{
			try
			{
				// A child form that refuses to close ends the procedure before any confirmation is
				// shown.
				if (CloseMdiChild() == false)
				{
					return false;
				}
				// An open, unmodified data set only needs a close confirmation; modified data, or
				// no live data, goes through the save confirmation instead.
				if (_dataManager.IsDataAlive == true && _dataManager.Modified == false)
				{
					if (CloseWithConfirm(SubID_, ProcessString_) == false)
					{
						return false;
					}
				}
				else
				{
					if (SaveWithConfirm(SubID_, ProcessString_) == false)
					{
						return false;
					}
				}
				// Clearing happens only after both the MDI children and the user confirmation
				// succeed; a refusal at either step returns false and leaves the data loaded.
				DataClearProc();
				// MenuEnableSet comes before MenuInitialize, the same order every clearing path in
				// these procedures uses.
				MenuEnableSet();
				MenuInitialize();
			}
			catch (Exception)
			{
				return false;
			}
			return true;
		}

		/// <summary>
		/// Resets the data manager to new data and attaches this form's menu table; exceptions
		/// reach the caller unchanged.
		/// </summary>
		protected void DataRefleshProc()
		{
			try
			{
				// データ初期値
				_dataManager.New();

				DataTableCollection tables = _dataManager.T.Tables;

				// The MainMenu table created by New is swapped for a fresh copy of the form's menu
				// definition. Copy keeps the form's own DataSet from being shared with or altered
				// by the data manager.
				tables.Remove("MainMenu");
				// Remove must come first, because adding a second table named MainMenu to the
				// collection throws; Remove itself throws if New created no such table.
				tables.Add(mainMenuDataSet.Tables["MainMenu"].Copy());

				// The hook runs after the menu table is in place, so overrides can use it.
				this.AfterDataRefleshProc();
			}
			catch (Exception)
			{
				throw;
			}
		}

		protected void DataClearProc()
		{
			try
			{
				// Clear runs first, so MainMenuBK is looked up in the cleared set.
				_dataManager.Clear();
				// Recovery data is deleted along with the cleared data, so after a normal close
				// nothing is left to offer for recovery at the next start.
				_dataManager.RecoveryDataDelete();

                DataTableCollection tables = _dataManager.T.Tables;
                // Contains and CanRemove guard the removal, so a missing backup table, or one held
                // by a relation or constraint, is left alone instead of throwing.
                if (tables.Contains("MainMenuBK") && tables.CanRemove(tables["MainMenuBK"]))
                {
                    tables.Remove("MainMenuBK");
                }
			}
			catch (Exception)
			{
				throw;
			}
		}

		protected virtual void AfterDataRefleshProc()
		{
		}

		/// <summary>
		/// Only one branch reports: the M12 check first, then the judged ID, so a single save
		/// failure shows at most one message.
		/// </summary>
		private void ExceptionProcAtSave(LambdaException ex_)
		{
            // M12 (a required field is missing) is checked before the general judgment, so it
            // shows the field caption rather than exception details.
            if (ex_.IsContainMessageID("M12"))
            {
                messageManagerLambda.MessageShow("M12", new string[] { LambdaMainProperty.MustInputFieldCaption });
                return;
            }

            // An empty message ID means the exception needs no message and is silently ignored.
            string messageID = ex_.JudgmentException(ExceptionSituation.Save);
            if (messageID != "")
			{
				// エラーメッセージ表示
				if (messageID == "M17")
				{
					// M17 is treated as fatal: after the message the application exits. The first
					// argument is empty here and "自動" for autosave, so the text can tell the two
					// cases apart.
					messageManagerLambda.MessageShow(messageID, new string[] { "", ex_.GetExceptionDetailString() });
					// システムを終了します。
					System.Windows.Forms.Application.Exit();
				}
				else
				{
                    // Any other ID receives the exception details as its only argument.
                    messageManagerLambda.MessageShow(messageID, new string[] { ex_.GetExceptionDetailString() });
				}
			}
		}

		private void ExceptionProcAtAutoSave(LambdaException ex_)
		{
			// Autosave has no M12 check like ExceptionProcAtSave, so a missing required field goes
			// to the general judgment.
			string messageID = ex_.JudgmentException(ExceptionSituation.Save);
			if (messageID != "")
			{
				// エラーメッセージ表示
				if (messageID == "M17")
				{
					messageManagerLambda.MessageShow(messageID, new string[] { "自動", ex_.GetExceptionDetailString() });

					// システムを終了します。
					System.Windows.Forms.Application.Exit();
				}
				else
				{
                    // For autosave, every non-fatal error is reported as M25, whatever ID the
                    // judgment returned.
                    messageManagerLambda.MessageShow("M25", new string[] { ex_.GetExceptionDetailString() });
				}
			}
		}

        /// <summary>
        /// Empty hook, called after each successful load and carry-over.
        /// </summary>
        protected virtual void ShowKihonJohoTable()
        {
        }

		/// <summary>
		/// Written by GetDockVisible and read by RepairDockPin in the finally blocks of the dialog
		/// procedures.
		/// </summary>
		public bool DockVisible
		{
			get
			{
				return dockVisible;
			}
			set
			{
				dockVisible = value;
			}
		}

        /// <summary>
        /// Passes true, so the opened file is recorded in the open-file log.
        /// </summary>
        protected bool FormOpenShowProc(FormOpenBase openForm_, string ProcessCaption_, string SubID_, DialogPropertyEditBase dialogProperty_)
        {
            return this.FormOpenShowProc(openForm_, ProcessCaption_, SubID_, dialogProperty_, true);
        }

        /// <summary>
        /// Returns true only when exactly one file was chosen and opened. If the dialog returns OK
        /// with any other number of selections, ret stays false while isTest is false, so the data
        /// is cleared at the end.
        /// </summary>
        protected bool FormOpenShowProc(FormOpenBase openForm_, string ProcessCaption_, string SubID_, DialogPropertyEditBase dialogProperty_, bool isFileLogAdd_)
		{
            bool ret = false;
            // isTest stays true until the user presses OK in the open dialog, so a dialog cancel
            // or a refused save never triggers the data clear at the end.
            bool isTest = true;
			try
			{
                // Recorded before anything can return, so the finally block always has a state to
                // restore.
                this.GetDockVisible();

                if (this.CloseMdiChild() == false)
                {
                    // Returning here still runs finally but skips the clearing block that follows
                    // it.
                    return false;
                }

                // 作業ファイルの格納フォルダチェック
                if (CheckWorkDirectory(this.configManager.Setting.WorkDirectory, this.messageManagerLambda) == false)
                {
                    // An unusable work folder is reset before it is given to the dialog.
                    this.configManager.Setting.WorkDirectoryReset();
                }

                // Data opened here is both loaded and saved as XML through lambdaStorage.
                this._dataManager.StorageForLoad = this.lambdaStorage;
                this._dataManager.LoadDBType = DBType.dbXML;
                this._dataManager.SaveDBType = DBType.dbXML;
                dialogProperty_.MessageMan = this.messageManagerLambda;

                openForm_.DataManager = this._dataManager;
                openForm_.MessageMan = this.messageManagerLambda;
                openForm_.RootDirectoryReset += new FormOpenBase.RootDirectoryResetHandler(this.configManager.Setting.WorkDirectoryReset);
                openForm_.WorkDirectory = this.configManager.Setting.WorkDirectory;
                openForm_.PropertyDialog = dialogProperty_;
                openForm_.UltraSettingReset = new FormOpenBase.InvokeUltraSettingReset(this.UltraSettingReset);
                // The dialog gets callbacks into this form for resetting Ultra settings and
                // applying options.
                openForm_.OptionSet = new FormOpenBase.InvokeOptionSet(this.AfterOptionSetProc);

                // 開くダイアログを表示
                if (openForm_.ShowDialog() == DialogResult.OK)
                {
                    isTest = false;

                    // データのオープン
                    if (openForm_.SelectDatas.Count == 1)
                    {
                        string fileName = openForm_.SelectDatas[0];

                        if (this.SaveWithConfirm(SubID_, ProcessCaption_) == false)
                        {
                            ret = false;
                            isTest = true;
                            // Throwing jumps to the outer catch with isTest reset to true, so the
                            // currently open data is kept when the user declines to save it.
                            throw new Exception();
                        }

                        // The old data is cleared only after the save question has been answered,
                        // and before loading, so OpenProc starts from an empty manager.
                        this.DataClearProc();
                        this.MenuEnableSet();

                        try
                        {
                            // 目隠し情報の読み込みと表示
                            if (!this.OpenProc(fileName, false))
                            {
                                // This return also skips the clearing block; OpenProc has already
                                // cleared on cancel, and the old data was cleared above.
                                return false;
                            }

                            if (isFileLogAdd_)
                            {
                                // The log records the path the manager holds after loading, not
                                // the selected name.
                                this.configManager.Setting.OpenFileLogAdd(this._dataManager.FilePath);
                            }

                            ret = true;
                            // IsSaveSameDirectory is set to 確認なし only after a successful open.
                            this._dataManager.IsSaveSameDirectory = CurrentDirecotryConfirmType.確認なし;
                        }
                        catch (LambdaException ex)
                        {
                            messageManagerLambda.MessageShow("M36", new string[] { ex.GetExceptionDetailString() });
                            ret = false;
                        }
                        catch (Exception ex)
                        {
                            // A plain exception is wrapped in LambdaException only so its details
                            // are formatted the same way as in the catch above.
                            messageManagerLambda.MessageShow("M36", new string[] { new LambdaException("", ex).GetExceptionDetailString() });
                            ret = false;
                        }
                    }
                }
			}
			catch (Exception)
			{
				// Failures before the dialog's OK keep isTest true, so nothing is cleared
				// afterwards.
				ret = false;
			}
            finally
            {
                // The dock pin state recorded by GetDockVisible is always restored, even when the
                // method returns early from inside the try.
                UtilityDockMan.RepairDockPin(this.ultraDockManager1, this.DockVisible);
                this.MenuEnableSet();
            }

			// Only a failure after the user has committed to opening a file clears the workspace;
			// earlier failures leave the previous data intact.
			if (ret == false && isTest == false)
			{
				this.DataClearProc();
                this.MenuEnableSet();
                this.MenuInitialize();
			}

			return ret;
		}

		protected void GetDockVisible()
		{
			// Without a main pane, the stored value stays true.
			bool dockVisible_ = true;
			mainPane = UtilityDockMan.GetMainPane(ultraDockManager1);
			if (mainPane != null)
			{
				// The pane counts as visible when it is closed or shown, so only a hidden,
				// unpinned pane yields false.
				dockVisible_ = (mainPane.Closed == true || mainPane.IsVisible == true);
			}
			DockVisible = dockVisible_;
		}

        /// <summary>
        /// Opens a known path with no dialog and no save question; failures are shown as M36 and
        /// nothing is returned to the caller.
        /// </summary>
        protected void FileOpenProc(string fileName_)
        {
            if (this.CloseMdiChild() == false)
            {
                return;
            }

            this._dataManager.StorageForLoad = this.lambdaStorage;
            this._dataManager.LoadDBType = DBType.dbXML;
            this._dataManager.SaveDBType = DBType.dbXML;
            // The same-folder confirmation is set to 確認なし before loading, as it is after a dialog
            // open.
            this._dataManager.IsSaveSameDirectory = CurrentDirecotryConfirmType.確認なし;

            try
            {
                // 目隠し情報の読み込みと表示
                if (!this.OpenProc(fileName_, false))
                {
                    return;
                }

                this.configManager.Setting.OpenFileLogAdd(this._dataManager.FilePath);
                // Menus are refreshed here only after a successful load.
                this.MenuEnableSet();
            }
            catch (LambdaException ex)
            {
                messageManagerLambda.MessageShow("M36", new string[] { ex.GetExceptionDetailString() });
            }
            catch (Exception ex)
            {
                messageManagerLambda.MessageShow("M36", new string[] { new LambdaException("", ex).GetExceptionDetailString() });
            }
        }

        /// <summary>
        /// Passes true so the final file is recorded in the open-file log.
        /// </summary>
        protected bool FormKurikoshiShowProc(FormOpenBase kurikoshiForm_, DataManager.ConvertProc convertProc_, string ProcessCaption_, string SubID_, DialogPropertyEditBase dialogProperty_)
        {
            return this.FormKurikoshiShowProc(kurikoshiForm_, convertProc_, ProcessCaption_, SubID_, dialogProperty_, true);
        }

        /// <summary>
        /// Returns true only when a converted file is open at the end. Files are processed in
        /// selection order; a skipped file is listed and the loop moves on, while a refused save
        /// path or a cancelled progress dialog stops the whole batch.
        /// </summary>
        protected bool FormKurikoshiShowProc(FormOpenBase kurikoshiForm_, DataManager.ConvertProc convertProc_, string ProcessCaption_, string SubID_, DialogPropertyEditBase dialogProperty_, bool isFileLogAdd_)
		{
			bool ret = true;
			// noOpenFile and openFile collect one indented line per skipped or converted file;
			// which of them is empty decides whether M65, M69 or M66 is shown.
			string noOpenFile = "";
			string openFile = "";
			string openFileName = "";
			string exceptionMessageBack = "";
			try
			{
                this.GetDockVisible();

                // データクローズ
                if (this.DataCloseProc(SubID_, "「" + kurikoshiForm_.Text + "」ダイアログを表示する") == false)
                {
                    // Closing first means the carry-over never runs while the previous data is
                    // open; a refusal returns false without stopping control events.
                    return false;
                }

				// Control events stay off for the whole batch and are restarted in finally.
				this.StopControlEvent();

				// 作業ファイルの格納フォルダチェック
				if (CheckWorkDirectory(this.configManager.Setting.WorkDirectory, this.messageManagerLambda) == false)
				{
					this.configManager.Setting.WorkDirectoryReset();
				}

				this._dataManager.StorageForLoad = this.lambdaStorage;
				this._dataManager.StorageForSave = this.lambdaStorage;
				// Same-folder saves are confirmed during conversion; after the batch the setting
				// is switched back to 確認なし.
				this._dataManager.IsSaveSameDirectory = CurrentDirecotryConfirmType.確認する;
				dialogProperty_.MessageMan = this.messageManagerLambda;

				kurikoshiForm_.MessageMan = this.messageManagerLambda;
				kurikoshiForm_.DataManager = this._dataManager;
				kurikoshiForm_.RootDirectoryReset += new FormOpenBase.RootDirectoryResetHandler(this.configManager.Setting.WorkDirectoryReset);
				kurikoshiForm_.WorkDirectory = this.configManager.Setting.WorkDirectory;
				kurikoshiForm_.UltraSettingReset = new FormOpenBase.InvokeUltraSettingReset(this.UltraSettingReset);
				kurikoshiForm_.OptionSet = new FormOpenBase.InvokeOptionSet(this.AfterOptionSetProc);
				kurikoshiForm_.PropertyDialog = dialogProperty_;

                // 開くダイアログを表示
                if (kurikoshiForm_.ShowDialog() == DialogResult.OK)
                {
                    // The DB types are set only after OK, so a cancelled dialog leaves them as
                    // they were.
                    this._dataManager.LoadDBType = DBType.dbXML;
                    this._dataManager.SaveDBType = DBType.dbXML;

                    List<string> selects = kurikoshiForm_.SelectDatas;

                    // 年繰越作成
                    int selectCount = selects.Count;
                    if (selectCount > 0)
                    {
                        using (DialogProgress2 dialog = new DialogProgress2())
                        {
                            // The manager keeps the dialog for the whole batch; finally sets it
                            // back to null.
                            this._dataManager.ProgressDialog2 = dialog;
                            dialog.Text = kurikoshiForm_.Text;
                            dialog.AutoProgress = 150;
                            // The counter text starts as "0/N"; the convert procedure is handed
                            // the dialog and may update it.
                            dialog.SetCopyCount("0/" + selectCount.ToString() + "ファイル中");
                            dialog.SetCopySize("");
                            foreach(string fileName in selects)
                            {
                                // 年繰越作成を行わなかった場合
                                bool cancelFlag = false;

                                // 使用中要注意ファイルの場合、年繰り越し対象外とする
                                if (Utility.IsInUseFile(fileName))
                                {
                                    // In-use and missing files are listed as skipped without
                                    // touching the data manager.
                                    noOpenFile += "　　" + Path.GetFileName(fileName) + System.Environment.NewLine;
                                    continue;
                                }

                                FileInfo fileInfo = new FileInfo(fileName);
                                // The existence test comes after the in-use test, and both produce
                                // the same skipped entry.
                                if (!fileInfo.Exists)
                                {
                                    noOpenFile += "　　" + Path.GetFileName(fileName) + System.Environment.NewLine;
                                    continue;
                                }

                                // Holds the output path, so a cancel can delete this file's
                                // partial result.
                                string targetFileName;
                                // ダンパの使用可否を判断しファイルオープン
                                try
                                {
                                    this.Cursor = Cursors.WaitCursor;
                                    try
                                    {
                                        // The wait cursor is restored even when ConvertPreOpen
                                        // throws into the catch below.
                                        this._dataManager.ConvertPreOpen(fileName);
                                    }
                                    finally
                                    {
                                        this.Cursor = Cursors.Default;
                                    }

                                    // 上書きの場合、終了
                                    if (!this._dataManager.ConfirmSavePath(this, true, kurikoshiForm_.GetFendevioData(fileName)))
                                    {
                                        // A refusal here stops the whole batch, not just this
                                        // file, and files already converted are left in place.
                                        ret = false;
                                        break;
                                    }

                                    // 現在のパス退避
                                    targetFileName = this._dataManager.FilePath;
                                }
                                catch (LambdaException ex)
                                {
                                    // 年繰越作成を行わなかった場合(バックアップファイルのチェックはオープン時に行っている)
                                    noOpenFile += "　　" + Path.GetFileName(fileName) + System.Environment.NewLine;
                                    // Details are gathered for the M69 and M66 messages, and the
                                    // loop continues with the next file.
                                    exceptionMessageBack += System.Environment.NewLine + ex.GetExceptionDetailString();
                                    continue;
                                }

                                // コンバート
                                dialog.Worker = new ParameterizedThreadStart(delegate(object objectParam)
                                {
                                    try
                                    {
                                        // データの変更
                                        this._dataManager.Convert(convertProc_, fileName, dialog);

                                        RunThread();
                                    }
                                    catch (LambdaException ex)
                                    {
                                        dialog.Threadexception = ex;
                                    }
                                    catch (ThreadAbortException)
                                    {
                                        // キャンセルボタンが押下された時
                                    }
                                    catch (Exception ex)
                                    {
                                        dialog.Threadexception = new LambdaException("", ex);
                                    }
                                });

                                // ret accumulates with &=, so once any file's progress dialog is
                                // cancelled ret stays false; the branch below then deletes that
                                // file's partial output and stops the whole batch.
                                ret &= dialog.ShowDialog(this) != DialogResult.Cancel;
                                // Temporary files are removed after every file, whether it
                                // succeeded or not; the finally block removes them once more in
                                // case the loop is left early.
                                this._dataManager.TemporaryFileDelete();

                                // キャンセル
                                if (!ret)
                                {
                                    try
                                    {
                                        // 作業領域削除
                                        if (File.Exists(targetFileName))
                                        {
                                            // Delete is attempted only when the file exists; a
                                            // failure while deleting still stops the batch.
                                            File.Delete(targetFileName);
                                        }

                                        break;
                                    }
                                    catch (Exception)
                                    {
                                        break;
                                    }
                                }

                                // Errors from the worker make the file a skipped entry, even
                                // though the progress dialog closed normally.
                                if (dialog.Threadexception != null)
                                {
                                    // 年繰越作成を行わなかった場合
                                    noOpenFile += "　　" + Path.GetFileName(fileName) + System.Environment.NewLine;
                                    exceptionMessageBack += System.Environment.NewLine + dialog.Threadexception.GetExceptionDetailString();
                                    // The same dialog is reused for every file, so the error is
                                    // cleared before the next one.
                                    dialog.Threadexception = null;
                                }
                                else if (!cancelFlag)
                                {
                                    // 年繰越作成を行った場合
                                    openFile += "　　" + Path.GetFileName(fileName) + System.Environment.NewLine;
                                    // openFileName tracks the path of the latest successful
                                    // conversion, as the manager reports it right after Convert.
                                    openFileName = this._dataManager.FilePath;
                                }
                            }

                            // 開くファイルがない場合
                            if (openFileName == "")
                            {
                                // With nothing converted, the batch counts as failed even if some
                                // files were only skipped.
                                ret = false;
                            }
                            else
                            {
                                // ループ直後のファイルを開いているかチェック
                                if (this._dataManager.FilePath != openFileName)
                                {
                                    // A later skipped or failed file can leave the manager on
                                    // another path, so the last converted file is reopened.
                                    try
                                    {
                                        // 現在開いているファイルを戻す
                                        this._dataManager.Open(openFileName, false);
                                        // ret is set back to true here, so a batch stopped by a
                                        // refused save path can still end as a success once the
                                        // last converted file reopens; a failed reopen makes it
                                        // false.
                                        ret = true;
                                    }
                                    catch (Exception)
                                    {
                                        ret = false;
                                    }
                                }
                            }

                            // ポップアップメッセージ
                            string appendMessage = (ret ? "現在最後に作成したデータ" + System.Environment.NewLine + "「" + System.IO.Path.GetFileName(openFileName) + "」" + System.Environment.NewLine + "を開いています" : "");
                            // If both lists are empty, for example when the first file's save path
                            // is refused, no summary is shown.
                            if (noOpenFile == "")
                            {
                                if (openFile != "")
                                {
                                    messageManagerLambda.MessageShow("M65", new string[] { 
                                        ProcessCaption_,
                                        appendMessage,
                                        openFile});
                                }
                            }
                            else if (openFile == "")
                            {
                                messageManagerLambda.MessageShow("M69", new string[] { 
                                    ProcessCaption_,
                                    noOpenFile,
                                    LambdaMainProperty.MustInputFieldCaption,
                                    exceptionMessageBack});
                            }
                            else
                            {
                                messageManagerLambda.MessageShow("M66", new string[] { 
                                    ProcessCaption_,
                                    appendMessage,
                                    openFile,
                                    noOpenFile,
                                    LambdaMainProperty.MustInputFieldCaption,
                                    exceptionMessageBack});
                            }
                        }

                        // ファイルを開く時の確認無
                        this._dataManager.IsSaveSameDirectory = CurrentDirecotryConfirmType.確認なし;

                        // Success loads the menu of the open file; failure clears the workspace,
                        // including any file reopened above.
                        if (ret == true)
                        {
                            // ファイルログへの登録
                            if (isFileLogAdd_)
                            {
                                // The logged path is the file that is open after the reopen check.
                                this.configManager.Setting.OpenFileLogAdd(this._dataManager.FilePath);
                            }

                            // メニューロードと検索ボタン等を有効化
                            this.LoadMenu();
                            this.ShowKihonJohoTable();
                            ret = true;
                        }
                        else
                        {
                            // ワークスペースを中断入力で終了するときのデータクローズ処理
                            this.DataClearProc();
                            this.MenuEnableSet();
                            this.MenuInitialize();
                        }
                    }
                }
			}
			catch (Exception ex)
			{
				// Any unexpected exception is shown as M40 with the caption and ends with ret
				// false.
				messageManagerLambda.MessageShow("M40", new string[] { ProcessCaption_, new LambdaException("", ex).GetExceptionDetailString() });

				ret = false;
			}
            finally
            {
                UtilityDockMan.RepairDockPin(this.ultraDockManager1, this.DockVisible);
                // Temporary files and the dialog reference are cleared whatever the outcome.
                _dataManager.TemporaryFileDelete();
                _dataManager.ProgressDialog2 = null;
                this.ReStartControlEvent();
            }

			// Runs after the cleanup, except on the early return after DataCloseProc, which skips
			// it.
			this.MenuEnableSet();

			return ret;
		}

        /// <summary>過去の目隠し使用可、使用不可</summary>
        /// <param name="d_">データ管理クラス</param>
        /// <param name="directoryName_">対象ディレクトリ</param>
        /// <returns>処理結果</returns>
        public static bool OldFendevioDataIsInUse(DataManager d_, string directoryName_)
        {
            bool ret = true;
            // The lock file sits directly in the given folder, under the name from
            // ExclusionCheckFileName.
            string lockFileName = Path.Combine(directoryName_, LambdaMainProperty.ExclusionCheckFileName);

            // For products other than ptHojin and ptSozoku, a lock file that merely exists counts
            // as in use. For those two products it counts only if the lock file is actually held
            // open. Any exception there leaves ret true, so the folder is treated as in use.
            if (d_.Product != ProductType.ptHojin && d_.Product != ProductType.ptSozoku)
            {
                if (!File.Exists(lockFileName))
                {
                    ret = false;
                }
            }
            else
            {
                try
                {
                    if (!File.Exists(lockFileName))
                    {
                        ret = false;
                    }
                    else
                    {
                        ret = Utility.IsInUseFile(lockFileName);
                    }
                }
                catch (Exception)
                {
                }
            }

            return ret;
        }

        /// <summary>
        /// Same flow as FormKurikoshiShowProc, but for old-format data folders. It loads through
        /// dbBDE from the old data directory and saves as XML. It sets no property dialog and
        /// returns nothing, always records a success in the open-file log, and lists entries by
        /// number and name instead of file name.
        /// </summary>
        protected void FormOldKurikoshiShowProc(FormOpenBase oldKurikoshiForm_, DataManager.ConvertProc convertProc_, string ProcessCaption_, string SubID_)
		{
			bool ret = true;
			string noOpenFile = "";
			string openFile = "";
			string openFileName = "";
			string number = "";
			string name = "";
			string appendMessage = "";
			string exceptionMessageBack = "";
			try
			{
                this.GetDockVisible();

                // データクローズ
                if (this.DataCloseProc(SubID_, "「" + ProcessCaption_ + "」ダイアログを表示する") == false)
                {
                    return;
                }

				this.StopControlEvent();

				// 作業ファイルの格納フォルダチェック
				if (CheckWorkDirectory(this.configManager.Setting.WorkDirectory, this.messageManagerLambda) == false)
				{
					this.configManager.Setting.WorkDirectoryReset();
				}

				// 作業ファイルの格納フォルダチェック
				if (CheckOldWorkDirectory(this.configManager.Setting.OldFendevioDataDirectory, this.messageManagerLambda) == false)
				{
					// The old data folder is checked and reset separately from the work folder,
					// because this dialog browses the old one.
					this.configManager.Setting.OldFendevioDataDirectoryReset();
				}

				// Data is read through dbBDE and written through dbXML.
				this._dataManager.LoadDBType = DBType.dbBDE;
				this._dataManager.SaveDBType = DBType.dbXML;
				this._dataManager.IsSaveSameDirectory = CurrentDirecotryConfirmType.確認する;

				oldKurikoshiForm_.DataManager = this._dataManager;
				oldKurikoshiForm_.MessageMan = this.messageManagerLambda;
				oldKurikoshiForm_.RootDirectoryReset += new FormOpenBase.RootDirectoryResetHandler(this.configManager.Setting.OldFendevioDataDirectoryReset);
				oldKurikoshiForm_.WorkDirectory = this.configManager.Setting.OldFendevioDataDirectory;
				oldKurikoshiForm_.UltraSettingReset = new FormOpenBase.InvokeUltraSettingReset(this.UltraSettingReset);
				oldKurikoshiForm_.OptionSet = new FormOpenBase.InvokeOptionSet(this.AfterOptionSetProc);

                // 開くダイアログを表示
                if (oldKurikoshiForm_.ShowDialog() == DialogResult.OK)
                {
                    // データのオープン
                    List<string> selects = oldKurikoshiForm_.SelectDatas;

                    // 年繰越作成
                    int selectCount = selects.Count;
                    if (selectCount > 0)
                    {
                        using (DialogProgress2 dialog = new DialogProgress2())
                        {
                            this._dataManager.ProgressDialog2 = dialog;
                            dialog.Text = oldKurikoshiForm_.Text;
                            dialog.AutoProgress = 150;
                            dialog.SetCopyCount("0/" + selectCount.ToString() + "ファイル中");
                            dialog.SetCopySize("");
                            foreach(string fileName in selects)
                            {
                                // 年繰越作成を行わなかった場合
                                bool cancelFlag = false;

                                // ファイル名・事務所情報設定
                                MahoujinData data = oldKurikoshiForm_.GetFendevioData(fileName);
                                // Number and name are read before the in-use and existence checks
                                // so that even skipped entries appear in the result list as
                                // "number - name".
                                number = data.ItItem("X_Number");
                                name = Utility.RemoveAttentionString(data.ItItem(LambdaMainProperty.NameField));

                                // 使用中要注意ファイルの場合、年繰り越し対象外とする
                                if (LambdaMainProperty.ExclusionCheckFileName != "" && FormMainBase.OldFendevioDataIsInUse(this._dataManager, fileName))
                                {
                                    // The in-use check runs only when a lock file name is
                                    // configured; otherwise every existing folder goes on to be
                                    // opened.
                                    noOpenFile += "　　" + number + "　－　" + name + System.Environment.NewLine;
                                    continue;
                                }

                                // Each selected entry is a folder, so its existence is tested as a
                                // directory.
                                DirectoryInfo directoryInfo = new DirectoryInfo(fileName);
                                if (!directoryInfo.Exists)
                                {
                                    noOpenFile += "　　" + number + "　－　" + name + System.Environment.NewLine;
                                    continue;
                                }

                                string targetPath;
                                // ダンパの使用可否を判断しディレクトリオープン
                                try
                                {
                                    this.Cursor = Cursors.WaitCursor;
                                    try
                                    {
                                        this._dataManager.ConvertPreOpen(fileName);
                                    }
                                    finally
                                    {
                                        this.Cursor = Cursors.Default;
                                    }

                                    // A refused save path stops the batch, as in
                                    // FormKurikoshiShowProc.
                                    if (!this._dataManager.ConfirmSavePath(this, true, oldKurikoshiForm_.GetFendevioData(fileName)))
                                    {
                                        ret = false;
                                        break;
                                    }

                                    // 現在のパス退避
                                    targetPath = this._dataManager.FilePath;
                                }
                                catch (LambdaException ex)
                                {
                                    if (ex.InnerException != null)
                                    {
                                        // DBError:2 and DBError:3 are rethrown to abort the whole
                                        // batch; the outer catch maps them to messages M71 and
                                        // M72. Any other open failure only skips this folder.
                                        if (ex.InnerException.Message == "DBError:2" || ex.InnerException.Message == "DBError:3")
                                        {
                                            throw;
                                        }
                                    }

                                    // 年繰越作成を行わなかった場合(バックアップファイルのチェックはオープン時に行っている)
                                    noOpenFile += "　　" + number + "　－　" + name + System.Environment.NewLine;
                                    exceptionMessageBack += System.Environment.NewLine + ex.GetExceptionDetailString();
                                    continue;
                                }

                                // コンバート
                                dialog.Worker = new ParameterizedThreadStart(delegate(object objectParam)
                                {
                                    try
                                    {
                                        // データの変更
                                        this._dataManager.Convert(convertProc_, fileName, dialog);

                                        RunThread();
                                    }
                                    catch (LambdaException ex)
                                    {
                                        dialog.Threadexception = ex;
                                    }
                                    catch (ThreadAbortException)
                                    {
                                        // キャンセルボタンが押下された時
                                    }
                                    catch (Exception ex)
                                    {
                                        dialog.Threadexception = new LambdaException("", ex);
                                    }
                                });

                                // Cancel handling, temporary-file removal and error collection
                                // follow the same rules as in FormKurikoshiShowProc.
                                ret &= dialog.ShowDialog(this) != DialogResult.Cancel;
                                this._dataManager.TemporaryFileDelete();

                                if (!ret)
                                {
                                    try
                                    {
                                        // 作業領域削除
                                        if (File.Exists(targetPath))
                                        {
                                            File.Delete(targetPath);
                                        }

                                        break;
                                    }
                                    catch (Exception)
                                    {
                                        break;
                                    }
                                }

                                if (dialog.Threadexception != null)
                                {
                                    // 年繰越作成を行わなかった場合
                                    noOpenFile += "　　" + number + "　－　" + name + System.Environment.NewLine;
                                    exceptionMessageBack += System.Environment.NewLine + dialog.Threadexception.GetExceptionDetailString();
                                    dialog.Threadexception = null;
                                }
                                else if (!cancelFlag)
                                {
                                    // 年繰越作成を行った場合
                                    openFile += "　　" + number + "　－　" + name + System.Environment.NewLine;
                                    openFileName = this._dataManager.FilePath;
                                    // The message is built per file, so after the loop it names
                                    // the last folder converted successfully, not the last one
                                    // attempted.
                                    appendMessage = (ret ? "現在最後に作成したファイル" + System.Environment.NewLine + "「" + number + "　－　" + name + "」" + System.Environment.NewLine + "を開いています" : "");
                                }
                            }

                            // 開くファイルがない場合
                            if (openFileName == "")
                            {
                                ret = false;
                            }
                            else
                            {
                                // ループ直後のファイルを開いているかチェック
                                if (this._dataManager.FilePath != openFileName)
                                {
                                    try
                                    {
                                        // The load storage is reset before reopening, because this
                                        // flow loads old-format data through the BDE type and
                                        // never set StorageForLoad itself.
                                        this._dataManager.StorageForLoad = this.lambdaStorage;

                                        // 現在開いているファイルを戻す
                                        this._dataManager.Open(openFileName, false);
                                        ret = true;
                                    }
                                    catch (Exception)
                                    {
                                        ret = false;
                                    }
                                }
                            }

                            // ポップアップメッセージ
                            if (noOpenFile == "")
                            {
                                if (openFile != "")
                                {
                                    messageManagerLambda.MessageShow("M65", new string[] { 
                                        ProcessCaption_,
                                        appendMessage,
                                        openFile});
                                }
                            }
                            else if (openFile == "")
                            {
                                messageManagerLambda.MessageShow("M69", new string[] { 
                                    ProcessCaption_,
                                    noOpenFile,
                                    LambdaMainProperty.MustInputFieldCaption,
                                    exceptionMessageBack});
                            }
                            else
                            {
                                messageManagerLambda.MessageShow("M66", new string[] { 
                                    ProcessCaption_,
                                    appendMessage,
                                    openFile,
                                    noOpenFile,
                                    LambdaMainProperty.MustInputFieldCaption,
                                    exceptionMessageBack});
                            }
                        }

						// ファイルを開く時の確認無
						this._dataManager.IsSaveSameDirectory = CurrentDirecotryConfirmType.確認なし;

						// The file log is updated unconditionally here, unlike in
						// FormKurikoshiShowProc.
						if (ret == true)
						{
							// ファイルログへの登録
							this.configManager.Setting.OpenFileLogAdd(this._dataManager.FilePath);

							// メニューロードと検索ボタン等を有効化
							this.LoadMenu();
                            this.ShowKihonJohoTable();
							ret = true;
						}
						else
						{
							// ワークスペースを中断入力で終了するときのデータクローズ処理
							this.DataClearProc();
							this.MenuEnableSet();
							this.MenuInitialize();
						}
					}
				}
			}
			catch (Exception ex)
			{
				// InnerException is checked for null here, so a LambdaException with no inner
				// exception falls through to the general message.
				if (ex is LambdaException && (ex as LambdaException).InnerException != null && (ex as LambdaException).InnerException.Message == "DBError:2")
				{
					messageManagerLambda.MessageShow("M71", new string[] { ProcessCaption_, new LambdaException("", ex).GetExceptionDetailString() });
				}
				else if (ex is LambdaException && (ex as LambdaException).InnerException != null && (ex as LambdaException).InnerException.Message == "DBError:3")
				{
					messageManagerLambda.MessageShow("M72", new string[] { ProcessCaption_, new LambdaException("", ex).GetExceptionDetailString() });
				}
				else
				{
					// Any other failure shows the general M40 message with the caption.
					messageManagerLambda.MessageShow("M40", new string[] { ProcessCaption_, new LambdaException("", ex).GetExceptionDetailString() });
				}
			}
            finally
            {
                UtilityDockMan.RepairDockPin(this.ultraDockManager1, this.DockVisible);
                _dataManager.TemporaryFileDelete();
                _dataManager.ProgressDialog2 = null;
                this.ReStartControlEvent();
            }

			// メニューロードと検索ボタン等を有効化
			this.MenuEnableSet();
		}

		/// <summary>
		/// Returns false when the version check fails or the user cancels, and true after a full
		/// load, read-only check and menu load; load errors are rethrown to the caller.
		/// </summary>
		protected bool OpenProc(string fileName_, bool isRecovery_)
		{
			// 目隠し情報の読み込み
			try
			{
                bool isCorrectVersion = true;
                try
                {
                    List<string> files = new List<string>();
                    files.Add(fileName_);
                    // Any exception from the version check counts as a wrong version, so the
                    // method returns false with the current data untouched.
                    isCorrectVersion = Utility.CheckVersion(this._dataManager, this.messageManagerLambda, files);
                }
                catch (Exception)
                {
                    isCorrectVersion = false;
                }
                if (!isCorrectVersion)
				{
					return false;
				}
				
				using (DialogProgress1 dialog = new DialogProgress1())
				{
					// isRecovery_ chooses the dialog title, the label text and whether
					// RecoveryOpen or Open is called.
					dialog.Text = isRecovery_ ? "データを回復しています" : "データを開いています";
					dialog.AutoProgress = 100;
					// The bar advances automatically only up to 80; the worker sets it to 100 once
					// the load has finished.
					dialog.SetNextStopPosition(80);

					dialog.Worker = new ParameterizedThreadStart(delegate(object objectParam)
					{
						try
						{
							// Only the file name, not its folder, is shown in the label.
							string fileName = (isRecovery_ ? "データ回復" : "データ読込中・・・") + System.Environment.NewLine + "　ファイル名：" + System.IO.Path.GetFileName(fileName_);
							dialog.SetFileName(fileName);
							dialog.SetCopySize("");
							if (isRecovery_)
							{
								this._dataManager.RecoveryOpen(fileName_, true);
							}
							else
							{
								this._dataManager.Open(fileName_, true);
							}

							// プログレスバーを100まであげる
							dialog.SetPosition(100);

							// Success ends the dialog with OK and leaves Threadexception null.
							dialog.DialogResult = DialogResult.OK;
						}
						catch (LambdaException ex)
						{
							// A ThreadAbortException wrapped in a LambdaException is still treated
							// as a cancel, not as an error.
							if (Utility.IsExistThreadAbortException(ex))
							{
								dialog.DialogResult = DialogResult.Cancel;
							}
							else
							{
								dialog.Threadexception = ex;
								// Errors still close the dialog with OK so that the code after
								// ShowDialog can rethrow the stored exception on the UI thread.
								dialog.DialogResult = DialogResult.OK;
							}
						}
						catch (ThreadAbortException)
						{
							// キャンセルボタンが押下された時
							dialog.DialogResult = DialogResult.Cancel;
						}
						catch (Exception ex)
						{
							// Other exceptions are wrapped, so the caller always receives a
							// LambdaException.
							dialog.Threadexception = new LambdaException("", ex);
							dialog.DialogResult = DialogResult.OK;
						}
					});

					// キャンセルまたはエラー
					if (dialog.ShowDialog() == DialogResult.Cancel)
					{
						// A cancel may leave partly loaded data, so the workspace is cleared
						// before returning false.
						this.DataClearProc();
						this.MenuEnableSet();
                        this.MenuInitialize();
						return false;
					}

					// ワーカーで例外発生させたものをそのまま投げつける。
					if (dialog.Threadexception != null)
					{
						// The stored exception is rethrown on the calling thread, so callers catch
						// load errors as ordinary exceptions.
						throw dialog.Threadexception;
					}
				}

				// The read-only check runs only after a successful load, because it reads X_STATUS
				// and the in-use state from the loaded data.
				this.ReadOnlyCheck(fileName_);
				this.LoadMenu();
                this.ShowKihonJohoTable();

				return true;
			}
			catch (Exception)
			{
				throw;
			}
		}

		/// <summary>
		/// Each reason that applies sets IsReadOnly and adds one line to the M43 message. The
		/// attribute test takes precedence over the access-denied code, so at most one of those two
		/// lines appears. Example: a read-only file whose status is 作成済 shows two lines. This
		/// method never sets IsReadOnly back to false.
		/// </summary>
		private void ReadOnlyCheck(string fileName_)
		{
			string readOnlyMemo = "";

			FileAttributes att = File.GetAttributes(fileName_);
			// Tests only the ReadOnly bit, so other attributes on the file make no difference.
			bool isReadOnlyAtt = (att & FileAttributes.ReadOnly) == FileAttributes.ReadOnly;
			if (isReadOnlyAtt)
			{
				this._dataManager.IsReadOnly = true;
				readOnlyMemo += "・属性が読み取り専用である" + Environment.NewLine;
			}
			else if (this._dataManager.ReadOnlyErrorMode == Win32ErrorCode.ERROR_ACCESS_DENIED)
			{
				this._dataManager.IsReadOnly = true;
				readOnlyMemo += "・ファイルまたはフォルダに書き込み権限がない" + Environment.NewLine;
			}

			// The status field is compared with the enum member's name as text.
			if (this._dataManager["X_STATUS"].S == DataStatusType.作成済.ToString())
			{
				this._dataManager.IsReadOnly = true;
				readOnlyMemo += "・ステータスが「作成済」である" + Environment.NewLine;
			}

			if (this._dataManager.IsInUse)
			{
				this._dataManager.IsReadOnly = true;
				readOnlyMemo += "・他のユーザーが開いている" + Environment.NewLine;
			}

			if (!String.IsNullOrEmpty(readOnlyMemo))
			{
                messageManagerLambda.MessageShow("M43", new string[] { readOnlyMemo });
			}
		}

		/// <summary>
		/// The default allows every save; subclasses override it to block one.
		/// </summary>
		protected virtual bool BeforeSaveValidate()
		{
			return true;
		}

		protected bool SaveAsProc()
		{
			// オープンしているファイル名
			bool ret = false;
			// The current path is kept before RefleshFileName changes it, so a failed Save As can
			// restore it.
			string fileName = this._dataManager.FilePath;

			try
			{
				// ファイルを開く時の確認有り(メッセージ有)
				this._dataManager.IsSaveSameDirectory = CurrentDirecotryConfirmType.一回だけ確認する;

				// The file name is refreshed before saving so that SaveProc(true) asks for a new
				// path, with a single confirmation for the same directory.
				this._dataManager.RefleshFileName();
				ret = this.SaveProc(true);
			}
			catch (Exception ex)
			{
                // Errors here use M17 with an empty first argument but, unlike
                // ExceptionProcAtSave, do not end the application.
                messageManagerLambda.MessageShow("M17", new string[] { "", new LambdaException("", ex).GetExceptionDetailString() });
			}

			// 失敗の場合
			if (!ret)
			{
				// On failure the original path is restored and locked again, so the data manager
				// still points at the file that was open before Save As.
				this._dataManager.FilePath = fileName;
				// The restored path is locked again, with false as the second argument.
				this._dataManager.Lock(this._dataManager.FilePath, false);
			}

			return ret;
		}
	}
}
