/*
 * Wires the main window's menus, toolbars and context menus to the active MDI child editor and the
 * shared `_dataManager`. State methods compute each edit command's enabled flag from a
 * RowEditState or PageState plus the data manager's read-only flag. Menu and key handlers route
 * their commands through `ExecuteContextMenu`, `RowEdit` and the Cell* clipboard methods into
 * `_dataManager.DBRowEdit`, then redraw every MDI child and re-place the cursor. Other handlers
 * open files from the recently-opened list, reset user settings to defaults, and apply option
 * changes to timers, colours, the report tree pane and toolbar icon sizes.
 */
using System;
using System.IO;
using System.Windows.Forms;
using System.Diagnostics;
using System.Data;
using System.Drawing;
using System.Drawing.Drawing2D;
using Infragistics.Win.UltraWinToolbars;
using JalvaTia.Athena.DenshiMaster;
using JalvaTia.MahoujinCommon;
using JalvaTia.Lambda.Controls;

namespace JalvaTia.Lambda
{
	public partial class  FormMainBase: System.Windows.Forms.Form
	{
        /// <summary>
        /// Every command is disabled whenever `_dataManager.IsReadOnly` is true. Row commands need
        /// IsLength and column commands need IsSide. Moving up or left needs IsTop, and moving down
        /// or right needs IsBottom.
        /// </summary>
        protected virtual void ChangeRowEditState(RowEditState rowEditState_)
        {
            // Repaint batching is skipped while `isStarting` is set; the finally block checks the
            // same flag, so each BeginUpdate is paired with exactly one EndUpdate.
            if (!this.isStarting)
            {
                this.Toolbars.BeginUpdate();
                this.TreeTyohyo.BeginUpdate();
            }
            try
            {
                MenuEnableSetSub("行の編集", (rowEditState_.IsLength && !_dataManager.IsReadOnly));
                MenuEnableSetSub("行の挿入", (rowEditState_.IsLength && rowEditState_.IsInsert && !_dataManager.IsReadOnly));
                MenuEnableSetSub("行の削除", (rowEditState_.IsLength && rowEditState_.IsDelete && !_dataManager.IsReadOnly));
                MenuEnableSetSub("行のコピー", (rowEditState_.IsLength && rowEditState_.IsCopy && !_dataManager.IsReadOnly));
                MenuEnableSetSub("行の貼付け", (rowEditState_.IsLength && rowEditState_.IsPaste && !_dataManager.IsReadOnly));
                MenuEnableSetSub("上へ移動", (rowEditState_.IsTop && rowEditState_.IsLength && !_dataManager.IsReadOnly));
                MenuEnableSetSub("下へ移動", (rowEditState_.IsBottom && rowEditState_.IsLength && !_dataManager.IsReadOnly));
                MenuEnableSetSub("列の編集", (rowEditState_.IsSide && !_dataManager.IsReadOnly));
                MenuEnableSetSub("列の挿入", (rowEditState_.IsSide && rowEditState_.IsInsert && !_dataManager.IsReadOnly));
                MenuEnableSetSub("列の削除", (rowEditState_.IsSide && rowEditState_.IsDelete && !_dataManager.IsReadOnly));
                MenuEnableSetSub("列のコピー", (rowEditState_.IsSide && rowEditState_.IsCopy && !_dataManager.IsReadOnly));
                MenuEnableSetSub("列の貼付け", (rowEditState_.IsSide && rowEditState_.IsPaste && !_dataManager.IsReadOnly));
                MenuEnableSetSub("右へ移動", (rowEditState_.IsBottom && rowEditState_.IsSide && !_dataManager.IsReadOnly));
                MenuEnableSetSub("左へ移動", (rowEditState_.IsTop && rowEditState_.IsSide && !_dataManager.IsReadOnly));
            }
            finally
            {
                // This runs even if a MenuEnableSetSub call throws, so the toolbars and tree are
                // not left in update mode.
                if (!this.isStarting)
                {
                    this.Toolbars.EndUpdate();
                    this.TreeTyohyo.EndUpdate();
                }
            }
        }

        /// <summary>
        /// Shows the paging toolbar only when paging applies. For CurrentPage 1 of MaxPage 3, the
        /// previous button is disabled, the next button is enabled, and the page caption reads
        /// "1/3".
        /// </summary>
        protected void ChangePageState(PageState pageState_)
        {
            this.SuspendLayout();
            try
            {
                if (pageState_.IsPageChange)
                {
                    this.Toolbars.Toolbars["ページ変更ツールバー"].Visible = true;
                    // Both button captions carry MaxMeisaiCount, which is the page size; a count
                    // of 50 is shown as the number 50 in each caption.
                    this.Toolbars.Tools["DBPrev"].SharedProps.Caption = string.Format("前の{0}件", pageState_.MaxMeisaiCount.ToString());
                    this.Toolbars.Tools["DBPrev"].SharedProps.Enabled = (pageState_.CurrentPage > 1);
                    this.Toolbars.Tools["DBNext"].SharedProps.Caption = string.Format("次の{0}件", pageState_.MaxMeisaiCount.ToString());
                    this.Toolbars.Tools["DBNext"].SharedProps.Enabled = (pageState_.CurrentPage < pageState_.MaxPage);
                    this.Toolbars.Tools["DBPageNo"].SharedProps.Caption = string.Format("{0}/{1}", pageState_.CurrentPage.ToString(), pageState_.MaxPage.ToString());
                }
                else
                {
                    this.Toolbars.Toolbars["ページ変更ツールバー"].Visible = false;
                }
            }
            finally
            {
                this.ResumeLayout();
            }
        }

        /// <summary>
        /// When overWrite_ is true, the "項目の編集" command stays enabled only if the active field's
        /// list has more than one real entry and allows deletion or sorting; otherwise the flag is
        /// turned off before the menu is updated.
        /// </summary>
        protected void ChangeSelectComboBox(bool overWrite_)
        {
            if (overWrite_)
            {
                FormMDIBase mdi = (FormMDIBase)this.ActiveMdiChild;
                string fldNo = mdi.GetActiveFldNo();
                bool headEmpty = ListManager.HasHeadEmpty(fldNo);
                bool delete = ListManager.CanDelete(fldNo);
                bool sort = ListManager.CanSort(fldNo);
                string[,] list = _dataManager[fldNo].L[null];
                // The count assumes two elements per entry, so a list holding 6 elements counts as
                // 3 entries.
                int listCount = list.Length / 2;
                if (listCount <= 1)
                {
                    overWrite_ = false;
                }
                else if (listCount == 2 && headEmpty)
                {
                    overWrite_ = false;
                }
                else if (!delete && !sort)
                {
                    overWrite_ = false;
                }
                MenuEnableSetSub("項目の編集", overWrite_);
            }
            else
            {
                MenuEnableSetSub("項目の編集", overWrite_);
            }
        }

        /// <summary>
        /// True only when the active field's attribute is 上書入力; when nothing is being edited, the
        /// attribute falls back to 未指定, so this returns false.
        /// </summary>
        private bool IsOverWriteState()
        {
            return GetActiveAttribute() == FieldAttribute.上書入力;
        }

        /// <summary>
        /// 入力中の項目の属性（入力中の項目が無い時は未指定）
        /// </summary>
        private FieldAttribute GetActiveAttribute()
        {
            FieldAttribute atr = FieldAttribute.未指定;
            try
            {
                if (this.ActiveMdiChild is FormMDIBase)
                {
                    FormMDIBase mdi = (FormMDIBase)this.ActiveMdiChild;
                    // Rows-based children keep the attribute per row, in a column named "A_" plus
                    // the field's column name; other children read one attribute per field from
                    // the data manager.
                    if (mdi.Row is Rows)
                    {
                        DataRow row = mdi.GetActiveRow();
                        atr = (FieldAttribute)row["A_" + Utility.GetColumnName(mdi.GetActiveFldNo())];
                    }
                    else
                    {
                        atr = _dataManager[mdi.GetActiveFldNo()].A;
                    }
                }
            }
            catch { }

            return atr;
        }
        
        protected void ChangeOverWriteState(bool overWrite_)
        {
            // The button is enabled only if overwrite is allowed and the data is writable, but its
            // checked state always mirrors the current field's real attribute.
            MenuEnableSetSub("上書き", (overWrite_ && !_dataManager.IsReadOnly));
            (this.ultraToolbarsManager1.Tools["上書き"] as StateButtonTool).Checked = IsOverWriteState();
        }

		/// <summary>
		/// Forwards to the row's own ChangeSelectComboBox with the Shift state, not to this form's
		/// method of the same name.
		/// </summary>
		public virtual void ExecuteF8(bool isShift_)
		{
			if(this.ActiveMdiChild is FormMDIBase)
			{
				FormMDIBase mdi = (FormMDIBase)this.ActiveMdiChild;
				mdi.Row.ChangeSelectComboBox(isShift_);
			}
		}

		private void ExecuteF9()
		{
			if(this.ActiveMdiChild is FormMDIBase)
			{
				// The toggle runs only when the actual attribute and the button's checked state
				// disagree, that is, after the button was just flipped; otherwise the method does
				// nothing.
				if(this.IsOverWriteState() == (this.ultraToolbarsManager1.Tools["上書き"]as StateButtonTool).Checked) return;
				
				FormMDIBase mdi = (FormMDIBase)this.ActiveMdiChild;
				// IsAtrCalc is set before ChangeOverWrite is called.
				mdi.Row.IsAtrCalc = true;
				mdi.Row.ChangeOverWrite();
			}
		}

		private void FormMainBase_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
		{
			switch(e.KeyCode)
			{
				case Keys.F8:
					if(e.Shift) this.ExecuteF8(true);
					else this.ExecuteF8(false);
					break;
			}
		}

        /// <summary>
        /// While a toolbar tool is active, the editor's IME is switched off;
        /// `ultraToolbarsManager1_AfterToolDeactivate` restores the cell's own IME mode. Errors are
        /// swallowed, for example when a child has no Row.
        /// </summary>
        private void ultraToolbarsManager1_AfterToolActivate(object sender, Infragistics.Win.UltraWinToolbars.ToolEventArgs e)
        {
            try
            {
                if (this.MdiChildren.Length > 0 && this.ActiveMdiChild is FormMDIBase)
                {
                    FormMDIBase mdi = (this.ActiveMdiChild as FormMDIBase);
                    if (mdi.Row.Editor is Control)
                    {
                        ((Control)mdi.Row.Editor).ImeMode = ImeMode.Off;
                    }
                }
            }
            catch{}
        }


		#region 法人情報表示処理

		/// <summary>
		/// 識別で法人情報を表示する
		/// </summary>
		protected virtual void JohoBarChange(object sender_, EventArgs eventArgs_)
		{
			// Each of the four caption keys gets its label from LambdaMainProperty and its value
			// from the data manager, with the value passed through Utility.EscapeMnemonic first.
			SetHojinJohoBarCaption("法人No", LambdaMainProperty.NumberCaption, Utility.EscapeMnemonic(_dataManager["X_Number"].S));
			SetHojinJohoBarCaption("法人名", LambdaMainProperty.NameCaption, Utility.EscapeMnemonic(_dataManager[LambdaMainProperty.NameField].S));
			SetHojinJohoBarCaption("区分", LambdaMainProperty.SinkokuKubunCaption, Utility.EscapeMnemonic(LambdaMainProperty.ShinkokuKubunString(_dataManager["X_SHINKOKUKBNkubunCD"].S)));
			SetHojinJohoBarCaption("事業年度", LambdaMainProperty.JigyoNendoCaption, Utility.EscapeMnemonic(LambdaMainProperty.JigyoNendoFormatedString(_dataManager)));
		}

		/// <summary>
		/// The caption is the label, a full-width colon separator, the value, then two full-width
		/// spaces.
		/// </summary>
		protected void SetHojinJohoBarCaption(string Key_, string Caption_, string Text_)
		{
			((ToolsCollection)this.ultraToolbarsManager1.Tools)[Key_].SharedProps.Caption = Caption_ + " ： " + Text_ + "　　";
		}

		#endregion

		#region 計算行の色を設定する
		/// <summary>
		/// Pushes the configured calculation-row colour to every open FormMDIBase child; other
		/// kinds of child form are skipped.
		/// </summary>
		protected void MdiBaseRowColorSet()
		{
            LaColorIndex colorIndex = configManager.Setting.ColorIndex;
            foreach (Form mdi in this.MdiChildren)
            {
                if (mdi is FormMDIBase)
                    (mdi as FormMDIBase).CalcColor = colorIndex;
            }
		}

		#endregion

		#region コンテキストメニューイベント
		/// <summary>
		/// `frm` is cast without a type check, so this expects the active child to be a
		/// FormMDIBase. Row and column variants map to the same DBEditType, and left and right
		/// moves reuse the up and down edit types.
		/// </summary>
		void ExecuteContextMenu(string menu_)
		{
			FormMDIBase frm = (FormMDIBase)this.ActiveMdiChild;
			switch(menu_)
			{
				case "切り取り":
					this.CellCut(frm);
					break;
				case "コピー":
					this.CellCopy(frm);
					break;
				case "貼り付け":
					this.CellPaste(frm);
					break;
				case "上書き":
                    // A click on a disabled overwrite command is ignored. Otherwise the editor
                    // leaves its cell first, and then the button is set to the opposite of the
                    // attribute's current state.
                    if (this.ultraToolbarsManager1.Tools[menu_].SharedProps.Enabled)
                    {
                        if (frm != null && frm.Row != null && frm.Row.Editor != null)
                            (frm.Row.Editor as IInputCompo).LeaveCell();
                        (this.ultraToolbarsManager1.Tools["上書き"] as StateButtonTool).Checked = !IsOverWriteState();
                    }
					break;
				case "項目の編集":
					// The editor leaves its cell before the list edit form opens.
					if(frm != null && frm.Row != null && frm.Row.Editor != null) (frm.Row.Editor as IInputCompo).LeaveCell();
					this.ListEditFormShowProc();
					break;
				case "行のコピー":
				case "列のコピー":
					this.RowEdit(frm, DBEditType.コピー);
					break;
				case "行の貼付け":
				case "列の貼付け":
					this.RowEdit(frm, DBEditType.貼付け);
					break;
				case "行の挿入":
				case "列の挿入":
					this.RowEdit(frm, DBEditType.挿入);
					break;
				case "行の削除":
				case "列の削除":
					this.RowEdit(frm, DBEditType.削除);
					break;
				case "上へ移動":
				case "左へ移動":
					this.RowEdit(frm, DBEditType.上へ移動);
					break;
				case "下へ移動":
				case "右へ移動":
					this.RowEdit(frm, DBEditType.下へ移動);
					break;
			}
		}
		/// <summary>
		/// コンテキストメニューメニュー項目選択
		/// </summary>
		private void contextMenuStrip1_ItemClicked(object sender, ToolStripItemClickedEventArgs e)
		{
			//選択で右クリックで表示できるメニューの巻
			if(e.ClickedItem.Tag != null) this.ExecuteContextMenu(e.ClickedItem.Tag.ToString());
		}
		/// <summary>
		/// 行の編集メニュー項目選択
		/// </summary>
		private void 行の編集ToolStripMenuItem_DropDownItemClicked(object sender, System.Windows.Forms.ToolStripItemClickedEventArgs e)
		{
			//選択で右クリックで表示できるメニューの巻
			if(e.ClickedItem.Tag != null) this.ExecuteContextMenu(e.ClickedItem.Tag.ToString());
		}
        /// <summary>
        /// 列の編集メニュー項目選択
        /// </summary>
        private void 列の編集toolStripMenuItem_DropDownItemClicked(object sender, System.Windows.Forms.ToolStripItemClickedEventArgs e)
        {
            //選択で右クリックで表示できるメニューの巻
            if (e.ClickedItem.Tag != null) this.ExecuteContextMenu(e.ClickedItem.Tag.ToString());
        }

        #endregion

        /// <summary>
        /// Opening the file menu enables "最近開いたデータ" only when the open-file log has entries.
        /// Opening that submenu resizes the recent-data list to fit on screen and then refreshes
        /// the log listing.
        /// </summary>
        private void ultraToolbarsManager1_BeforeToolDropdown(object sender, Infragistics.Win.UltraWinToolbars.BeforeToolDropdownEventArgs e)
		{
			if(e.Tool.Key == "ファイル")
			{
				this.ultraToolbarsManager1.Tools["最近開いたデータ"].SharedProps.Enabled = configManager.Setting.OpenFileLog.Count > 0 ? true: false;
			}

			if(e.Tool.Key == "最近開いたデータ")
			{
				// The list starts at 70% of the form width. If it would overflow on the side with
				// more room, it shrinks to 70% of that room. For example, with a form 1000 wide, a
				// tool at Left 100 and Right 200, and a work area from 0 to 800, the right side
				// wins (600 against 100), 200 + 700 exceeds 800, so the width becomes 420.
				this.UCDataListRecentOpen.Width = (int)(this.Width * 0.7);
				Rectangle ScreenFormArea = Screen.GetWorkingArea(this);
				if(ScreenFormArea.Right - e.Tool.Bounds.Right  > e.Tool.Bounds.Left - Screen.GetWorkingArea(this).Left)
				{
					Rectangle a = e.Tool.Bounds;
					if(e.Tool.Bounds.Right+ this.UCDataListRecentOpen.Width > Screen.GetWorkingArea(this).Right )
					{
						this.UCDataListRecentOpen.Width =  (int)((Screen.GetWorkingArea(this).Right - e.Tool.Bounds.Right) * 0.7);
					}
				}
				else
				{
					Rectangle a = e.Tool.Bounds;
					if(e.Tool.Bounds.Left - this.UCDataListRecentOpen.Width < Screen.GetWorkingArea(this).Left)
					{
						this.UCDataListRecentOpen.Width =  (int)((e.Tool.Bounds.Left - Screen.GetWorkingArea(this).Left) * 0.7);
					}
				}

				// The height follows the same rule: 70% of the form height, or 70% of the work
				// area height if that would be too tall.
				this.UCDataListRecentOpen.Height =  (int)(this.Height * 0.7);
				if(this.UCDataListRecentOpen.Height > Screen.GetWorkingArea(this).Height)
				{
					this.UCDataListRecentOpen.Height = (int)(Screen.GetWorkingArea(this).Height * 0.7);
				}
                // 最近使用した時刻を表示

                configManager.Setting.OpenFileLogListUp();
			}
		}

		/// <summary>
		/// Hit-tests the click point, so only clicks that land on a grid row open a file; clicks on
		/// empty space or elements outside a row do nothing.
		/// </summary>
		private void userControlDataList1_MouseClick(object sender, System.Windows.Forms.MouseEventArgs e)
		{
			// クリック位置から選択している行を求める
			Infragistics.Win.UIElement uiElement = this.UCDataListRecentOpen.ultraGridDataList.DisplayLayout.UIElement.ElementFromPoint(new Point(e.X, e.Y));
			Infragistics.Win.UltraWinGrid.UltraGridRow row = (Infragistics.Win.UltraWinGrid.UltraGridRow)uiElement.GetContext(typeof(Infragistics.Win.UltraWinGrid.UltraGridRow));
			if(row != null)
			{
				ActionMethodByGridSelected();
			}
		}

		private void userControlDataList1_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
		{
			// Enter opens the file only with no modifier keys held and only when the active row is
			// also selected.
			if(e.KeyCode == Keys.Enter && e.Modifiers == Keys.None && this.UCDataListRecentOpen.ultraGridDataList.ActiveRow != null && this.UCDataListRecentOpen.ultraGridDataList.ActiveRow.Selected == true)
			{
				this.ActionMethodByGridSelected();
			}
		}

		/// <summary>
		/// Opens the first selected path. Choosing the file that is already open just closes the
		/// file popup and shows the basic information table. Otherwise the open MDI children must
		/// close and any unsaved data must be handled; cancelling either step aborts.
		/// </summary>
		private void ActionMethodByGridSelected()
		{
			string filePath = this.UCDataListRecentOpen.SelectDatas[0];
			if(filePath == _dataManager.FilePath)
			{
				(this.ultraToolbarsManager1.Tools["ファイル"] as PopupMenuTool).ClosePopup();
				this.ShowKihonJohoTable();
				return;
			}
			if(!this.CloseMdiChild()) return;
			
			// The data manager is set to load from and save to XML through `lambdaStorage` before
			// the save prompt and the open.
			this._dataManager.StorageForLoad = this.lambdaStorage;
			this._dataManager.LoadDBType = DBType.dbXML;
			this._dataManager.SaveDBType = DBType.dbXML;
		
			if(!this.SaveWithConfirm("02", "データを開く"))  return;

			try
			{
				// Only a successful open adds the path to the recent log and sets the
				// same-directory save check to 確認なし.
				if(this.OpenProc(filePath, false))
				{
					configManager.Setting.OpenFileLogAdd(_dataManager.FilePath);
					_dataManager.IsSaveSameDirectory = CurrentDirecotryConfirmType.確認なし;
				}
			}
			catch(LambdaException e)
			{
				// Both handlers report failures through message "M36" with the exception details;
				// non-Lambda exceptions are wrapped in a LambdaException first.
				messageManagerLambda.MessageShow("M36", new string[]{e.GetExceptionDetailString()});
			}
			catch(Exception ee)
			{
				messageManagerLambda.MessageShow("M36", new string[]{new Lambda.LambdaException("", ee).GetExceptionDetailString()});
			}
			// Runs whether or not the open succeeded, so the menu state matches whatever data is
			// now loaded.
			this.MenuEnableSet();
		}

		private void ultraTreeTyohyoMenu_AfterNodeSelect()
		{
			// Only the first selected node's key and text are passed on.
			if(this.ultraTreeTyohyoMenu.SelectedNodes.Count > 0)
			{
				this.TyouhyouShow(this.ultraTreeTyohyoMenu.SelectedNodes[0].Key, this.ultraTreeTyohyoMenu.SelectedNodes[0].Text);
			}
		}

		/// <summary>
		/// モジュールのバージョンを取得する
		/// </summary>
		/// <param name="moduleName_">モジュール名</param>
		/// <returns></returns>
		private string GetVersion(string moduleName_)
		{
			// Any failure to read the version leaves the result at "0".
			string sVersion = "0";
			try
			{
                // The master file's version is read through MasterFileLibrary; every other module
                // name is treated as a file path, and its product version is read from its version
                // resource.
                if (moduleName_ == MahoujinCommonConfigManager.MASTER_FILENAME)
                {
                    //マスターの圧縮ファイルの中にあるバージョンを調べるためDenshiMasterの共通処理を使用
                    sVersion = MasterFileLibrary.GetMasterFileVersion();
                }
                else
                {
                    System.Diagnostics.FileVersionInfo info = System.Diagnostics.FileVersionInfo.GetVersionInfo(moduleName_);
                    sVersion = info.ProductVersion;
                }
			}
			catch(System.Exception)
			{
			}
			return sVersion;
		}

		private void ultraToolbarsManager1_AfterToolDeactivate(object sender, Infragistics.Win.UltraWinToolbars.ToolEventArgs e)
		{
			try
			{
				// Restores the IME mode of the editor's cell after a toolbar tool loses focus;
				// only laTextBox and laComboBox editors are restored.
				if(this.MdiChildren.Length > 0 && this.ActiveMdiChild is FormMDIBase)
				{
					FormMDIBase mdi = (this.ActiveMdiChild as FormMDIBase);
					if(mdi.Row.Editor is laTextBox)
					{
						(mdi.Row.Editor as laTextBox).ImeMode = (mdi.Row.Editor as laTextBox).Cell.ImeMode;
					}
					else if(mdi.Row.Editor is laComboBox)
					{
						(mdi.Row.Editor as laComboBox).ImeMode = (mdi.Row.Editor as laComboBox).Cell.ImeMode;
					}
				}
			}
			catch{}
		}

		private void ultraToolbarsManager1_ToolValueChanged(object sender, Infragistics.Win.UltraWinToolbars.ToolEventArgs e)
		{
		}

		/// <summary>
		/// Continues only when message "M46" returns "M46Yes". It then reloads the default toolbar
		/// and dock layouts, the open, backup and backup-log defaults, the config settings, the
		/// window size and position, the grid column settings and the filter settings, and rebuilds
		/// the recent list and menus. Any exception returns false, and the form is repainted in
		/// either case.
		/// </summary>
		protected virtual bool UltraSettingReset()
		{
			string result;
			result = messageManagerLambda.MessageShow("M46");
			if(result != "M46Yes")
			{
				return false;
			}
			else
			{
				try
				{
					this.ultraToolbarsManager1.LoadFromXml(System.IO.Path.Combine(Application.StartupPath, "ultraToolbarsManagerDefault.xml"));
                    this.DockSettingLoad("ultraDockManagerDefault.xml");
					using(FormOpenBase frmOpen = new FormOpenBase())
					{
						frmOpen.DefaultSettingLoad();
					}
                    using (FormBackupBase frmBackup = new FormBackupBase(this._dataManager, null, true))
					{
						frmBackup.DefaultSettingLoad();
					}
                    configManager.SettingReset();
                    configManager.Setting.WorkDirectoryReset();
                    configManager.Setting.OldFendevioDataDirectoryReset();
                    // After the settings reset, the open-file log is pointed back at the
                    // recent-data list control.
                    configManager.Setting.OpenFileLogDataListControl = this.UCDataListRecentOpen;
					this.WindowState = System.Windows.Forms.FormWindowState.Normal;
					Utility.FormDefaultSizeSet(this);

					this.CenterToScreen();

					// Writing an empty string with append set to false clears the column settings
					// file.
					using(StreamWriter writer = new StreamWriter(UserControlDataList.COLUMNSETTING_FILENAME, false))
					{
						writer.Write("");
					}

					using(FormBackupLogBase formLog = new FormBackupLogBase())
					{
						formLog.SettingFileReset();
					}
					//商品検索用フィルタリングの情報もリセット							
					new FilterManager(){FileName=UserControlDataList.FILTERSETTING_FILENAME}.Save<FilterManager>();
                    this.RecentDataListInitialize();
                    this.LoadMenu();
					this.MenuEnableSet();
				}
				catch
				{
					return false;
				}
				finally
				{
					this.Invalidate();
				}
				return true;
			}
		}

		#region データ変換
		/// <summary>
		/// `as Control` gives null for an editor that is not a Control, and reading Handle then
		/// throws. The empty catch turns that, and any clipboard failure, into doing nothing.
		/// </summary>
		protected virtual void CellCopy(FormMDIBase mdi_)
		{
			try
			{
				IntPtr handle = (mdi_.Row.Editor as Control).Handle;
				// 0x300+1 is WM_COPY; the editor control performs the copy itself, so selection
				// and clipboard rules are those of the native edit control.
				// Mono の SendMessage はメッセージを送らないので、文字とリストのエディタには直接させる
				if(mdi_.Row.Editor is TextBoxBase) (mdi_.Row.Editor as TextBoxBase).Copy();
				else if(mdi_.Row.Editor is ComboBox) Clipboard.SetText((mdi_.Row.Editor as ComboBox).SelectedText);
				else SendMessage(handle, 0x300+1, (IntPtr)0, (IntPtr)0);
			}
			catch{}
		}
		protected virtual void CellPaste(FormMDIBase mdi_)
		{
			try
			{
				IntPtr handle = (mdi_.Row.Editor as Control).Handle;
				// 0x300+2 is WM_PASTE, sent straight to the editor's window handle so the pasted
				// text goes through the editor's own input handling.
				// Mono の SendMessage はメッセージを送らないので、文字とリストのエディタには直接させる
				if(mdi_.Row.Editor is TextBoxBase) (mdi_.Row.Editor as TextBoxBase).Paste();
				else if(mdi_.Row.Editor is ComboBox) (mdi_.Row.Editor as ComboBox).SelectedText = Clipboard.GetText();
				else SendMessage(handle, 0x300+2, (IntPtr)0, (IntPtr)0);
			}
			catch{}
		}
		/// <summary>
		/// For a ComboBox editor, cut is done as a copy of the selected text to the clipboard
		/// followed by clearing the selection.
		/// </summary>
		protected virtual void CellCut(FormMDIBase mdi_)
		{
			try
			{
				IntPtr handle = (mdi_.Row.Editor as Control).Handle;
				// 0x300+0 is WM_CUT; like copy and paste, any failure is swallowed by the empty
				// catch.
				// Mono の SendMessage はメッセージを送らないので、文字とリストのエディタには直接させる
				if(mdi_.Row.Editor is TextBoxBase) (mdi_.Row.Editor as TextBoxBase).Cut();
				else if(mdi_.Row.Editor is ComboBox)
				{
					Clipboard.SetText((mdi_.Row.Editor as ComboBox).SelectedText);
					(mdi_.Row.Editor as ComboBox).SelectedText = "";
				}
				else SendMessage(handle, 0x300+0, (IntPtr)0, (IntPtr)0);
			}
			catch{}
		}
		#endregion

		#region 行移動イベント
		/// <summary>
		/// Every case edits the active row through `_dataManager.DBRowEdit` and then redraws all
		/// children when the child's grandparent is a FormMainBase. After the switch, every case
		/// refreshes the child state, re-selects the active field and row, and closes the Jigyosyo
		/// forms.
		/// </summary>
		protected virtual void RowEdit(FormMDIBase mdi_, DBEditType type_)
		{
			int nowRow ;
			switch(type_)
			{
				case DBEditType.コピー:
					_dataManager.DBRowEdit(mdi_.GetActiveRow(), DBEditType.コピー);
					if(mdi_.Parent.Parent is FormMainBase) (mdi_.Parent.Parent as FormMainBase).RedrawMDIChildren();
					break;
				case DBEditType.削除:
					// The index is saved before the delete so the cursor can stay at the same
					// position afterwards.
					nowRow = mdi_.GetActiveRowIndex();
					_dataManager.DBRowEdit(mdi_.GetActiveRow(), DBEditType.削除);
					
					if(mdi_.Parent.Parent is FormMainBase) (mdi_.Parent.Parent as FormMainBase).RedrawMDIChildren();
					
					if(mdi_.Row is Rows)
					{
						// Clamping after a delete: with one row or none left, the cursor goes to
						// row 0. If the last row was deleted, for example at index 5 leaving 5
						// rows, the cursor moves to index 4.
						if((mdi_.Row as Rows).DataRows.Length <= 1)
						{
							nowRow = 0;
						}
						else if((mdi_.Row as Rows).DataRows.Length <= nowRow)
						{
							nowRow = (mdi_.Row as Rows).DataRows.Length - 1;
						}
					}
					mdi_.MoveFieldNo(mdi_.GetActiveFldNo(), nowRow);
					break;
				case DBEditType.挿入:
					_dataManager.DBRowEdit(mdi_.GetActiveRow(), DBEditType.挿入);
					if(mdi_.Parent.Parent is FormMainBase) (mdi_.Parent.Parent as FormMainBase).RedrawMDIChildren();
					break;
				case DBEditType.貼付け:
					_dataManager.DBRowEdit(mdi_.GetActiveRow(), DBEditType.貼付け);
					if(mdi_.Parent.Parent is FormMainBase) (mdi_.Parent.Parent as FormMainBase).RedrawMDIChildren();
					break;
				case DBEditType.上へ移動:
					_dataManager.DBRowEdit(mdi_.GetActiveRow(), DBEditType.上へ移動);
					if(mdi_.Parent.Parent is FormMainBase) (mdi_.Parent.Parent as FormMainBase).RedrawMDIChildren();
					if(mdi_.GetIsPageChange())
					{
						// On the top row of a paged view, the move continues onto the previous
						// page at index MaxMeisaiCount - 1; a page size of 50 gives index 49.
						// Without paging, the cursor stays on the top row.
						if(mdi_.GetActiveRowIndex()- 1 >= 0)
						{
							mdi_.MoveFieldNo(mdi_.GetActiveFldNo(), mdi_.GetActiveRowIndex() - 1);
						}
						else
						{
							(mdi_.Row as Rows).PrevPageChange((mdi_.Row as Rows).MaxMeisaiCount - 1);
						}
					}
					else
					{
						if(mdi_.GetActiveRowIndex() - 1 >= 0)
						{
							mdi_.MoveFieldNo(mdi_.GetActiveFldNo(), mdi_.GetActiveRowIndex() - 1);
						}
					}
					break;
				case DBEditType.下へ移動:
					_dataManager.DBRowEdit(mdi_.GetActiveRow(), DBEditType.下へ移動);
					if(mdi_.Parent.Parent is FormMainBase) (mdi_.Parent.Parent as FormMainBase).RedrawMDIChildren();
					if(mdi_.GetIsPageChange())
					{
						// On the last row of a paged view, the move continues by changing to the
						// next page. Without paging, the cursor stays on the last row.
						if(mdi_.GetActiveRowIndex() + 1 < (mdi_.Row as Rows).DataRows.Length)
						{
							mdi_.MoveFieldNo(mdi_.GetActiveFldNo(), mdi_.GetActiveRowIndex() + 1);
						}
						else
						{
							mdi_.NextPageChange();
						}
					}
					else
					{
						if(mdi_.GetActiveRowIndex() + 1 < (mdi_.Row as Rows).DataRows.Length)
						{
							mdi_.MoveFieldNo(mdi_.GetActiveFldNo(), mdi_.GetActiveRowIndex() + 1);
						}
					}
					break;
			}
			// The final MoveFieldNo uses the index as it stands after any move or page change
			// above, so the cursor lands on the edited row.
			mdi_.StateChange();
			mdi_.MoveFieldNo(mdi_.GetActiveFldNo(), mdi_.GetActiveRowIndex());
            JigyosyoFormAllClose();
		}

		/// <summary>
		/// Page changes apply only when the active child is a FormMDIBase; otherwise the call does
		/// nothing.
		/// </summary>
		protected void NextPageChange()
		{
			if(this.ActiveMdiChild is FormMDIBase)
			{
				(this.ActiveMdiChild as FormMDIBase).NextPageChange();
			}
		}

		protected void PrevPageChange()
		{
			if(this.ActiveMdiChild is FormMDIBase)
			{
				(this.ActiveMdiChild as FormMDIBase).PrevPageChange();
			}
		}

		protected virtual void AfterListEdit(string fieldName_)
		{
		}
		#endregion
		/// <summary>
		/// ドラッグしてソートしたときの再描画
		/// </summary>
		public void RedrawMDIChildren()
		{
			// Each child redraws inside its own try, so a failure in one does not stop the others
			// from redrawing.
			foreach(Form frm in this.MdiChildren)
			{
				try
				{
					if(frm is FormMDIBase) (frm as FormMDIBase).ReDraw();
				}
				catch
				{
				}
			}
		}

		private void ultraToolbarsManager1_BeforeToolActivate(object sender, Infragistics.Win.UltraWinToolbars.CancelableToolEventArgs e)
		{
		}

        /// <summary>
        /// OptionForm閉じた後におこなう処理
        /// </summary>
        protected void AfterOptionSetProc()
        {
            // Applies the option settings. Realtime calculation goes to the data manager, and an
            // auto-save interval of zero or less stops its timer; a positive interval does not
            // start it here.
            this._dataManager.AllCalculate = configManager.Setting.IsRealTimeCalc;
            // 自動保存用タイマーインターバルの設定を判定
            if (configManager.Setting.AutoSaveInterval <= 0)
            {
                this._dataManager.StopTimer();
            }
            LaColorIndex colorIndex = configManager.Setting.ColorIndex;
            foreach (Form mdi in this.MdiChildren)
            {
                if (mdi is FormMDIBase)
                    (mdi as FormMDIBase).CalcColor = colorIndex;
            }

            // ツリー設定の判定
            mainPane = UtilityDockMan.GetMainPane(ultraDockManager1);
            // When the report tree is disabled, an undocked pane is pinned first and then closed.
            if (mainPane != null)
            {
                if (configManager.Setting.IsTyouhyouTreeUse == true)
                {
                    mainPane.Closed = false;
                }
                else
                {
                    if (mainPane.DockedLocation != Infragistics.Win.UltraWinDock.DockedLocation.Docked)
                    {
                        mainPane.Pin();
                    }
                    //閉じる
                    mainPane.Closed = true;
                }
            }

            // The small-icon option maps to UseLargeImages False. Every toolbar except
            // "HojinInfoToolBar" gets the setting, along with its popup menus.
            Infragistics.Win.DefaultableBoolean iconSize =
                configManager.Setting.IsToolBarSmallIcon ? Infragistics.Win.DefaultableBoolean.False : Infragistics.Win.DefaultableBoolean.True;
            foreach (UltraToolbar toolbar in this.ultraToolbarsManager1.Toolbars)
            {
                if (toolbar.Key != "HojinInfoToolBar")
                {
                    toolbar.Settings.UseLargeImages = iconSize;
                    ToolSetting(toolbar.Tools, iconSize);
                }
            }
        }

        /// <summary>
        /// Recurses into nested popup menus so that submenus at any depth get the same image-size
        /// setting; tools that are not popup menus are left unchanged.
        /// </summary>
        private void ToolSetting(ToolsCollection tools_, Infragistics.Win.DefaultableBoolean isSmall_)
        {
            foreach (ToolBase tool in tools_)
            {
                if (tool is Infragistics.Win.UltraWinToolbars.PopupMenuTool)
                {
                    (tool as Infragistics.Win.UltraWinToolbars.PopupMenuTool).Settings.UseLargeImages = isSmall_;
                    ToolSetting((tool as Infragistics.Win.UltraWinToolbars.PopupMenuTool).Tools, isSmall_);
                }
            }
        }
 
    }
}
