/*
 * Manages the main form's MDI child windows and the main form's setup routines. SearchChildForm
 * finds an open child by name, and both ChildFormClose and ChildFormChange use it before closing
 * that child. ChildFormChange then opens the next form by raising the toolbar's click handler with
 * the named tool. Status bar updates are suspended during these calls, and try/finally keeps each
 * BeginUpdate paired with an EndUpdate. The class also holds default data values, one-time
 * migrations into _dataManager, configManager and the work directory, the list-edit dialog, dock
 * pane resizing, the menu tooltip, and IME restore on activation.
 */
namespace JalvaTia.Lambda {
	using System;
	using System.ComponentModel;
	using System.Drawing;
	using System.Drawing.Design;
	using System.Windows.Forms;
	using Infragistics.Win.UltraWinEditors;
	using Infragistics.Win.UltraWinTree;
	using Infragistics.Win.Misc;
	using Infragistics.Win.UltraWinGrid;
	using Infragistics.Win.UltraWinDataSource;
	using Infragistics.Win;
	using Infragistics.Win.UltraWinListView;
	using Infragistics.Win.UltraWinDock;
	using Infragistics.Win.UltraWinTabControl;
	using Infragistics.Win.UltraWinToolbars;
	using Infragistics.Win.UltraWinStatusBar;
	using Infragistics.Win.UltraWinTabbedMdi;
	using Infragistics.Win.UltraWinToolTip;
	using MahoujinCommon;
	using JalvaTia.Lambda.Controls;
	using System.IO;
	using JalvaTia.Lambda.Legacy;

	// =============================================================================
	//
	//　共通項目
	//
	// =============================================================================
	public partial class FormMainBase  : System.Windows.Forms.Form {
		#region 共有参照メソッド

		// -----------------------------------------------
		// 子ウィンドウ切り替え
		// -----------------------------------------------
		public void ChildFormChange(string CloseFormName_, string OpenFormName_){
			// Both names are required, so a switch with either name null or empty neither closes
			// nor opens anything.
			if(string.IsNullOrEmpty(CloseFormName_) || string.IsNullOrEmpty(OpenFormName_)){
				return;
			}

			// ちらつき防止
			this.ultraStatusBar1.BeginUpdate();

			// The finally block runs on the early return below and on any exception from Close or
			// the click handler, so the status bar never stays in update mode.
			try{
				// 強制終了
				FormMDIBase f = SearchChildForm(CloseFormName_);
				// When no child with that name is open, nothing is closed and the switch still
				// goes on to open the new form.
				if(f != null){
					f.Close();
				}

				// 開くフォーム取得
				ToolBase tool = Toolbars.Tools[OpenFormName_];
				// If the tool lookup yields null, the method returns after the close, so the old
				// form stays closed and no form replaces it.
				if(tool == null){
					return;
				}

				// ボタン強制クリック
				ultraToolbarsManager1_ToolClick(this, new ToolClickEventArgs(tool, null));
			}
			finally{
				// ちらつき防止解除
				this.ultraStatusBar1.EndUpdate();
			}
		}

		// -----------------------------------------------
		// 子ウィンドウ終了
		// -----------------------------------------------
		public void ChildFormClose(string childName_){
			// Only the empty string is screened here; any other name goes to SearchChildForm, and
			// a name that matches no child closes nothing.
			if(childName_ == ""){
				return;
			}

			// ちらつき防止
			this.ultraStatusBar1.BeginUpdate();
			try{
				// 処理対象オープンフォーム取得
				FormMDIBase f = SearchChildForm(childName_);
				if(f != null){
					f.Close();
				}
			}
			finally{
				// ちらつき防止
				this.ultraStatusBar1.EndUpdate();
			}
		}

		// -----------------------------------------------
		// 子ウィンドウ検索
		// -----------------------------------------------
		public FormMDIBase SearchChildForm(string ChildName_){
			// Linear scan in MdiChildren order, so if two children share a name, the first one
			// found wins. A child with a matching name that is not a FormMDIBase is skipped.
			foreach(System.Windows.Forms.Form childForm in this.MdiChildren){
				if(childForm.Name == ChildName_ && childForm is FormMDIBase){
					return childForm as FormMDIBase;
				}
			}
			// Callers treat null as "not open" and skip the close.
			return null;
		}

		// -----------------------------------------------
		// 事業所関連子ウィンドウ一括クローズ
		// -----------------------------------------------
		public virtual void JigyosyoFormAllClose(){
		}

		#endregion

		#region 保護継承メソッド

		// -----------------------------------------------
		// デフォルト値セット
		// -----------------------------------------------
		protected virtual void DefaultValueSet() {
			// 基本設定デフォルト
			_dataManager["X_Nendo"].SS = _dataManager.Edition.ToString();
			_dataManager["X_Ban"].SS = _dataManager.Ban.ToString();
			_dataManager["X_Version"].SS = _dataManager.Version.ToString();
			// Stores the number that ShinkokuKubunNo maps from ShinkokuKubunCD.確定, as a string.
			_dataManager["X_SHINKOKUKBNkubunCD"].SS		= LambdaMainProperty.ShinkokuKubunNo(ShinkokuKubunCD.確定).ToString();
			// All six start and end date parts are reset to the string "0".
			_dataManager["X_JIGYONENDOFROMyy"].SS	= "0";
			_dataManager["X_JIGYONENDOFROMmm"].SS	= "0";
			_dataManager["X_JIGYONENDOFROMdd"].SS	= "0";
			_dataManager["X_JIGYONENDOTOyy"].SS	= "0";
			_dataManager["X_JIGYONENDOTOmm"].SS	= "0";
			_dataManager["X_JIGYONENDOTOdd"].SS	= "0";
			// ステータス
			_dataManager["X_STATUS"].SS	= DataStatusType.作成中.ToString();

			// 初期申告区分
			_dataManager.InitialShinkokuKubun = "";
		}

		//-----------------------------------------------
		// 初期化ファイル移行処理
		//-----------------------------------------------
		protected virtual void IniFileMove(){
			// Migration runs only when a mapping stream was supplied and the ini file exists in
			// the startup directory.
			if(iniMappingsStream == null){
				return;
			}
			String iniFileName = LambdaMainProperty.IniFileName;
			if(!File.Exists(Path.Combine(Application.StartupPath, iniFileName))){
				return;
			}
			FileInfo iniFileinfo = new FileInfo(Path.Combine(Application.StartupPath, iniFileName));
			// An empty ini file is deleted without conversion, and a failed delete is ignored.
			if(iniFileinfo.Length <= 0){
				try{
					File.Delete(Path.Combine(Application.StartupPath, iniFileName));
				}
				catch{}
				return;
			}
			// A failed conversion is swallowed and the file is deleted anyway, so it is retried at
			// a later start only if that delete also fails.
			try{
				IniConverter ic = new IniConverter();
				ic.IniToConfig(_dataManager, configManager, iniFileName, iniMappingsStream);
			}
			catch{}
			try{
				File.Delete(Path.Combine(Application.StartupPath, iniFileName));
			}
			catch{}
		}

		//-----------------------------------------------
		// リスト拡張子移行処理
		//-----------------------------------------------
		protected virtual void OldListMove(){
			if(listMappingsStream == null){
				return;
			}
			// Any failure while moving lists is swallowed, so startup carries on.
			try{
				ListConverter converter = new ListConverter();
				converter.ListMove(listMappingsStream);
			}
			catch{}
		}

		//-----------------------------------------------
		// デモデータ移行処理
		//-----------------------------------------------
		protected virtual void DemoDataMove(){
			DirectoryInfo di = new DirectoryInfo(Application.StartupPath);
			// Every file in the startup directory with the program's extension is copied into the
			// work directory, overwriting files there. Each copy has its own try, so one failed
			// file does not stop the rest.
			FileInfo[] allFile = di.GetFiles("*" + LambdaMainProperty.Extention);
			foreach(FileInfo fi in allFile){
				try{
					File.Copy(fi.FullName, Path.Combine(configManager.Setting.WorkDirectory, fi.Name), true);
				}
				catch{}
			}
		}
		//****************************************************
		// 表示メニューボタンクリック
		//****************************************************
		private void ultraButtonMenuSet_Click(object sender, System.EventArgs e) {
		}

		// -----------------------------------------------
		// 一覧表編集画面オープン
		// -----------------------------------------------
		private void ListEditFormShowProc(){
			FormMDIBase childForm = (FormMDIBase)ActiveMdiChild;
			// The active child's current field number keys every lookup below: the permissions,
			// the list data and the items that cannot be deleted.
			string fieldName = childForm.GetActiveFldNo();

			bool candelete = ListManager.CanDelete(fieldName);
			bool cansort = ListManager.CanSort(fieldName);

			using(FormListEdit frm = new FormListEdit(_dataManager, fieldName)){
				frm.IsReadOnly = _dataManager.IsReadOnly;
				frm.CanDelete = candelete;
				frm.CanSort = cansort;
				frm.ListData = _dataManager[fieldName].L[null];
				frm.NotDeleteItems = _dataManager.notDeleteListItems(fieldName);
				frm.MessageMan = messageManagerLambda;
				// The list is written back only on OK; any other result leaves _dataManager as it
				// was.
				if(frm.ShowDialog() == DialogResult.OK){
					_dataManager[fieldName].L[null] = frm.ListData;
					// 再描画
					FormMainBase mainform = childForm.Parent.Parent as FormMainBase;
					if(mainform != null) {
						mainform.RedrawMDIChildren();
					}
					AfterListEdit(fieldName);
				}
			}
		}

		//****************************************************
		// マスタードックマネージャー処理関連
		//****************************************************
		// ---------------------------------------------------
		// マスタードック移動後
		// ---------------------------------------------------
		private void ultraDockManager1_AfterDockChange(object sender, Infragistics.Win.UltraWinDock.PaneEventArgs e){
			// Both dock events recompute the pane size limits, so moving a pane and clicking its
			// float button end in the same layout.
			DockPaneLimitSizeSetProc();
		}

		// ---------------------------------------------------
		// マスタードックフローティングドック提示ボタンクリック時
		// ---------------------------------------------------
		private void ultraDockManager1_AfterPaneButtonClick(object sender, Infragistics.Win.UltraWinDock.PaneButtonEventArgs e){
			DockPaneLimitSizeSetProc();
		}

		// ---------------------------------------------------
		// マスタードックペインサイズ
		// ---------------------------------------------------
        private void DockPaneLimitSizeSetProc() {
			// 再描画
			this.SuspendLayout();
            try {
                // The panes are hidden while the limits are set and shown again afterwards, all
                // inside SuspendLayout. The finally block resumes layout and refreshes even if the
                // limit call throws.
                this.ultraDockManager1.HideAll();
                // MDIタイトルバー（アプリ名、閉じるボタン）は不要
                UtilityDockMan.DockPaneLimitSizeSet(this, ultraDockManager1);
                this.ultraDockManager1.ShowAll();
            } finally {
                this.ResumeLayout();
                this.Refresh();
            }
		}

		// 再計算処理
		protected virtual void RecalculationProc(){
		}

		#endregion

		#region フォームイベント

		// ---------------------------------------------------
		// メニューマウスエレメント上進入
		// ---------------------------------------------------
		private void ultraTreeTyohyoMenu_MouseEnterElement(object sender, Infragistics.Win.UIElementEventArgs e){
			try{
				DockAreaPane mainPane = UtilityDockMan.GetMainPane(ultraDockManager1);
				if(mainPane == null){
					return;
				}
				Point point;
				// The tooltip sits at the right edge of the menu tree. For a floating pane at
				// (100, 50) with a tree width of 200, it appears at screen point (300, 50). When
				// the pane is docked, the tree's third ancestor's location plus the tree width is
				// converted to screen coordinates.
				if(mainPane.DockedLocation == Infragistics.Win.UltraWinDock.DockedLocation.Floating){
					Point fp = mainPane.FloatingLocation;
					point = new Point(fp.X + ultraTreeTyohyoMenu.Width, mainPane.FloatingLocation.Y);
				}
				else{
					point = this.PointToScreen(new Point(ultraTreeTyohyoMenu.Parent.Parent.Parent.Location.X + ultraTreeTyohyoMenu.Width, 
						ultraTreeTyohyoMenu.Parent.Parent.Parent.Location.Y));
				}
				// Any failure while placing the tooltip is swallowed, so mouse movement over the
				// menu is never interrupted.
				ultraToolTipManager1.ShowToolTip(e.Element.Control, point);
			}
			catch(Exception){}
		}

		// ---------------------------------------------------
		// ツールチップ非表示
		// ---------------------------------------------------
		private void ultraTreeTyohyoMenu_MouseLeave(object sender, System.EventArgs e){
			ultraToolTipManager1.HideToolTip();
		}

		// ---------------------------------------------------
		// 処理ログ追加の要否
		// ---------------------------------------------------
		protected virtual bool IsAddOpenLog(){
			// Defaults to true; derived forms override this to turn off the open log.
			return true;
		}

		// ---------------------------------------------------
		// アクティブ化
		// ---------------------------------------------------
		private void FormMainBase_Activated(object sender, System.EventArgs e) {
			try {
    			// On activation, the active editor gets back the IME mode of its bound cell. Only
    			// laTextBox and laComboBox editors are handled; other editors keep their current
    			// mode.
    			if(ActiveMdiChild != null && ActiveMdiChild is FormMDIBase){
    				FormMDIBase f = (FormMDIBase)ActiveMdiChild;
    				if(f.Row != null && f.Row.Editor != null){
    					if(f.Row.Editor is laTextBox){
    						laTextBox ltb = f.Row.Editor as laTextBox;
    						ltb.ImeMode = ltb.Cell.ImeMode;
    					}
    					else if(f.Row.Editor is laComboBox){
    						laComboBox lcb = f.Row.Editor as laComboBox;
    						lcb.ImeMode = lcb.Cell.ImeMode;
    					}
    				}
    			}
			}
			catch {
			}
		}
		#endregion
	}
}
