/*
 * Shows the favourite backup folders kept in configManager.Setting.BackupFavoriteDirectory as a
 * single-selection list. The user can add a folder through a folder browser and remove one from a
 * right-click menu. ReFreshListView rebuilds the list from the settings, then selects the first
 * entry whose drive and folder pass FSManager.FolderCheck. Every selection goes through the
 * SelectedListItem setter, which checks the folder, reports problems through
 * backupManager.MessageMan and passes accepted paths to the linked UserControlDataList.
 * BackupManager must be assigned before any selection happens, because the setter's error paths
 * call through it.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using System.Collections.Generic;

using JalvaTia;
using JalvaTia.Lambda;
using Infragistics.Win;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinListView;
using Infragistics.Win.UltraWinToolTip;

namespace JalvaTia.Lambda {
	public class UserControlBackupFolderList : System.Windows.Forms.UserControl {
		private System.ComponentModel.IContainer components;
		private System.Windows.Forms.ContextMenuStrip contextMenuStrip1;
		private System.Windows.Forms.ToolStripMenuItem 削除ToolStripMenuItem;
		private System.Windows.Forms.ImageList imageList1;
		private UltraGroupBox ultraGroupBox1;
		private UltraListView ultraListView1;
		public UltraButton buttonNewFolderAdd;

		//	field ---------------------------------------------------
		private ConfigManager configManager;
		private BackupManager backupManager;
		private bool headerVisible = true;
		/// <summary>
		/// Last folder accepted by the SelectedListItem setter, or "" after a drive or folder
		/// failure; it is also the folder browser's starting path.
		/// </summary>
		private string selectedListItem;
		/// <summary>
		/// Optional link; every use checks for null, so the control works without it.
		/// </summary>
		private UserControlDataList dataListControl;

		protected override void Dispose(bool disposing) {
            if (disposing && (components != null)) components.Dispose();
            base.Dispose(disposing);
        }

		#region VisualStudio Generate Code
		private void InitializeComponent()
		{
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(UserControlBackupFolderList));
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            this.contextMenuStrip1 = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.削除ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.imageList1 = new System.Windows.Forms.ImageList(this.components);
            this.ultraGroupBox1 = new Infragistics.Win.Misc.UltraGroupBox();
            this.ultraListView1 = new Infragistics.Win.UltraWinListView.UltraListView();
            this.buttonNewFolderAdd = new Infragistics.Win.Misc.UltraButton();
            this.contextMenuStrip1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox1)).BeginInit();
            this.ultraGroupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ultraListView1)).BeginInit();
            this.SuspendLayout();
            // 
            // contextMenuStrip1
            // 
            this.contextMenuStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.削除ToolStripMenuItem});
            this.contextMenuStrip1.Name = "contextMenuStrip1";
            this.contextMenuStrip1.Size = new System.Drawing.Size(153, 48);
            // 
            // 削除ToolStripMenuItem
            // 
            this.削除ToolStripMenuItem.BackColor = System.Drawing.SystemColors.Control;
            this.削除ToolStripMenuItem.Image = ((System.Drawing.Image)(resources.GetObject("削除ToolStripMenuItem.Image")));
            this.削除ToolStripMenuItem.Name = "削除ToolStripMenuItem";
            this.削除ToolStripMenuItem.Size = new System.Drawing.Size(152, 22);
            this.削除ToolStripMenuItem.Text = "削除(&D)";
            this.削除ToolStripMenuItem.Click += new System.EventHandler(this.削除ToolStripMenuItem_Click);
            // 
            // imageList1
            // 
            this.imageList1.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("imageList1.ImageStream")));
            this.imageList1.TransparentColor = System.Drawing.Color.Transparent;
            this.imageList1.Images.SetKeyName(0, "GoDwnHS.bmp");
            this.imageList1.Images.SetKeyName(1, "GoUpHS.bmp");
            // 
            // ultraGroupBox1
            // 
            this.ultraGroupBox1.BorderStyle = Infragistics.Win.Misc.GroupBoxBorderStyle.RoundedRaised;
            this.ultraGroupBox1.Controls.Add(this.ultraListView1);
            this.ultraGroupBox1.Controls.Add(this.buttonNewFolderAdd);
            this.ultraGroupBox1.Dock = System.Windows.Forms.DockStyle.Fill;
            appearance1.FontData.SizeInPoints = 12F;
            this.ultraGroupBox1.HeaderAppearance = appearance1;
            this.ultraGroupBox1.HeaderBorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded4;
            this.ultraGroupBox1.Location = new System.Drawing.Point(0, 0);
            this.ultraGroupBox1.Margin = new System.Windows.Forms.Padding(3, 8, 3, 8);
            this.ultraGroupBox1.Name = "ultraGroupBox1";
            this.ultraGroupBox1.Size = new System.Drawing.Size(702, 374);
            this.ultraGroupBox1.TabIndex = 9;
            this.ultraGroupBox1.Text = "よく使うフォルダ";
            this.ultraGroupBox1.ViewStyle = Infragistics.Win.Misc.GroupBoxViewStyle.Office2003;
            // 
            // ultraListView1
            // 
            this.ultraListView1.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.ultraListView1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ultraListView1.Font = new System.Drawing.Font("メイリオ", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.ultraListView1.ItemSettings.HideSelection = false;
            this.ultraListView1.ItemSettings.HotTracking = true;
            appearance2.FontData.UnderlineAsString = "False";
            this.ultraListView1.ItemSettings.HotTrackingAppearance = appearance2;
            this.ultraListView1.ItemSettings.SelectionType = Infragistics.Win.UltraWinListView.SelectionType.Single;
            this.ultraListView1.Location = new System.Drawing.Point(3, 32);
            this.ultraListView1.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.ultraListView1.Name = "ultraListView1";
            this.ultraListView1.Size = new System.Drawing.Size(696, 309);
            this.ultraListView1.TabIndex = 0;
            this.ultraListView1.Text = "ultraListView1";
            this.ultraListView1.View = Infragistics.Win.UltraWinListView.UltraListViewStyle.List;
            this.ultraListView1.ViewSettingsList.ImageSize = new System.Drawing.Size(0, 0);
            this.ultraListView1.ViewSettingsList.MultiColumn = false;
            this.ultraListView1.MouseClick += new System.Windows.Forms.MouseEventHandler(this.ultraListView1_MouseClick);
            this.ultraListView1.ItemSelectionChanged += new Infragistics.Win.UltraWinListView.ItemSelectionChangedEventHandler(this.ultraListView1_ItemSelectionChanged);
            // 
            // buttonNewFolderAdd
            // 
            this.buttonNewFolderAdd.AutoSize = true;
            this.buttonNewFolderAdd.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.buttonNewFolderAdd.Location = new System.Drawing.Point(3, 341);
            this.buttonNewFolderAdd.Margin = new System.Windows.Forms.Padding(3, 8, 3, 8);
            this.buttonNewFolderAdd.Name = "buttonNewFolderAdd";
            this.buttonNewFolderAdd.Size = new System.Drawing.Size(156, 30);
            this.buttonNewFolderAdd.TabIndex = 1;
            this.buttonNewFolderAdd.Text = "新しいフォルダを指定(&F)";
            this.buttonNewFolderAdd.Click += new System.EventHandler(this.buttonNewFolderAdd_Click);
            // 
            // UserControlBackupFolderList
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(96F, 96F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
            this.BackColor = System.Drawing.Color.Transparent;
            this.Controls.Add(this.ultraGroupBox1);
            this.Font = new System.Drawing.Font("メイリオ", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.Name = "UserControlBackupFolderList";
            this.Size = new System.Drawing.Size(702, 374);
            this.contextMenuStrip1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox1)).EndInit();
            this.ultraGroupBox1.ResumeLayout(false);
            this.ultraGroupBox1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ultraListView1)).EndInit();
            this.ResumeLayout(false);

        }
        #endregion

		#region constructor
		public UserControlBackupFolderList() {
			//
			// VisualStudio Required method ---
			InitializeComponent();

			configManager = ConfigManager.GetInstance();
		}
		#endregion

		#region property
		public BackupManager BackupManager {
			get { return backupManager; }
			set { backupManager = value; }
		}
		public bool HeaderVisible {
			get { return headerVisible; }
			set {
				headerVisible = value;
				// Turning the header back on restores the same caption that InitializeComponent
				// sets.
				ultraGroupBox1.Text = headerVisible ? "よく使うフォルダ" : "";
				ultraGroupBox1.ViewStyle = headerVisible ? GroupBoxViewStyle.Office2003 : GroupBoxViewStyle.Default;
			}
		}
		/// <summary>
		/// Write-only; each assignment registers a new tooltip for the add button on the manager
		/// passed in.
		/// </summary>
		public Infragistics.Win.UltraWinToolTip.UltraToolTipManager ToolTipManager {
			set { 
				Infragistics.Win.UltraWinToolTip.UltraToolTipInfo toolTipInfo		= new UltraToolTipInfo();
				toolTipInfo.ToolTipText		= "「よく使うフォルダ」に新しいフォルダを追加します";
				value.SetUltraToolTip(buttonNewFolderAdd, toolTipInfo);				//	FavoriteWorkAdd
			}
		}
		public string SelectedListItem {
			get { return selectedListItem; }
			set {
				try {
					FileSystemError ret = FSManager.FolderCheck(value);
					// FolderCheck returns flags, so the bitwise test fires when either flag is
					// present, alone or with others; the entry stays in the list but the selection
					// and the data list's directory are cleared.
					if( (ret & (FileSystemError.不正ドライブ | FileSystemError.不正フォルダ)) != 0 ) {
						backupManager.MessageMan.MessageShow("M59", new string[] {  backupManager.BackupOrRestore + (backupManager.IsBackup ? "先" : "元") });		//	バックアップ先フォルダが指定されていません。
						selectedListItem = "";
						if (dataListControl != null) dataListControl.CurrentDirectory = selectedListItem;
						return;
					}
					// Access-denied or disconnected folders are removed from both the list and the
					// settings, and selectedListItem keeps its previous value.
					if( (ret & (FileSystemError.フォルダ情報アクセス禁止 | FileSystemError.ネット接続切断)) != 0 ) {
						backupManager.MessageMan.MessageShow("M47", new string[] {  value, FSManager.GetFileSystemErrorString(ret) });
						this.ItemDeleteProc(value);
						return;
					}
					selectedListItem = value;
					if (dataListControl != null) dataListControl.CurrentDirectory = selectedListItem;
				}
				catch(LambdaException e) {
					backupManager.MessageMan.MessageShow("M48", new string[] { value, e.GetExceptionDetailString() });	//	フォルダにアクセスできません。
					this.ItemDeleteProc(value);
				}
				catch(Exception e) {
					backupManager.MessageMan.MessageShow("M48", new string[] { value, new LambdaException("", e).GetExceptionDetailString() });	//	フォルダにアクセスできません。
					this.ItemDeleteProc(value);
				}
			}

		}

		/// <summary>
		/// Items are keyed by their path in ReFreshListView, so IndexOf finds them by string.
		/// Selecting item 0 afterwards raises ItemSelectionChanged, which runs the SelectedListItem
		/// setter again on that item; a second failing folder is removed in turn.
		/// </summary>
		void ItemDeleteProc(string itemName_) {
			try {
				if (ultraListView1.Items.IndexOf(itemName_) >= 0)
					ultraListView1.Items.RemoveAt(ultraListView1.Items.IndexOf(itemName_));
				configManager.Setting.BackupFavoriteDirectory.Remove(itemName_);
				if (ultraListView1.Items.Count > 0) {
					ultraListView1.SelectedItems.Add(ultraListView1.Items[0]);
				}
			}
			catch (Exception) {
			}
		}
		public string TopOfListItem {
			get {
				// An empty list gives string.Empty rather than an exception.
				if (this.ultraListView1.Items.Count <= 0) return string.Empty;
				return ultraListView1.Items[0].Value.ToString();
			}
		}
		#endregion

		#region methode
		private void buttonNewFolderAdd_Click(object sender, System.EventArgs e) {
			try {
				using (System.Windows.Forms.FolderBrowserDialog folderBrowserDialog = new System.Windows.Forms.FolderBrowserDialog()) {
					folderBrowserDialog.Description = "フォルダの選択";
					folderBrowserDialog.RootFolder = System.Environment.SpecialFolder.Desktop;
					folderBrowserDialog.SelectedPath = string.IsNullOrEmpty(selectedListItem) ? configManager.Setting.WorkDirectory : selectedListItem;
					bool retry = true;
				// Cancelling ends the loop; a rejected folder reopens the dialog until a valid one
				// is chosen or the dialog is cancelled.
				while (retry) {
					if (folderBrowserDialog.ShowDialog() == System.Windows.Forms.DialogResult.OK) {
						if (ConfigSerializeClass.CheckFavoriteDirectory(folderBrowserDialog.SelectedPath) == false) {
							MessageManager.SimpleMessageShow("フォルダエラー　　（メッセージID：SM82）",
								"指定したフォルダに問題があります",
								"バックアップ先やリストア元として" + System.Environment.NewLine + "　・システムドライブのルートディレクトリ" + System.Environment.NewLine + "　・Windowsフォルダの下" + System.Environment.NewLine + "　・Program Filesフォルダの下" + System.Environment.NewLine + "などは指定できません。別のフォルダを指定してください。",
								"SM82",
								MessageIconType.警告);
							// Skipping retry = false is what makes the dialog show again.
							continue;
						}
						// The settings are the source of the list, so the view is rebuilt rather
						// than appended to.
						configManager.Setting.BackupFavoriteDirectoryAdd(folderBrowserDialog.SelectedPath);
						this.ReFreshListView();
					}
						retry = false;
					}
				}
			} catch (Exception) {
			}
		}

		public void ReFreshListView() {
			//	フォルダ情報の登録
			UltraListViewItem li;
			ultraListView1.Items.Clear();
			if (configManager.Setting.BackupFavoriteDirectory.Count > 0) {
				foreach (string str in configManager.Setting.BackupFavoriteDirectory) {
					li = new Infragistics.Win.UltraWinListView.UltraListViewItem();
					li.Value = str;
					li.Key = str;
					ultraListView1.Items.Add(li);
					// Odd indices (1, 3, 5, ...) get the tinted background, giving alternating row
					// colours.
					if (li.Index % 2 == 1) li.Appearance.BackColor = Color.MintCream;			//	MintCream・・・薄い緑
				}
				SelectTopItem();
			}
		}

		public void SelectTopItem()
		{
			if (this.ultraListView1.Items.Count == 0) return;

			int idx = -1;
			UltraListViewItem li;
			FileSystemError ret;
			foreach (UltraListViewItem item in this.ultraListView1.Items) {
				li = item;
				ret = FSManager.FolderCheck(li.Value.ToString());
				// Only the drive and folder flags are tested here; an access-denied entry can
				// still be picked and is then handled by the SelectedListItem setter. If every
				// entry fails, nothing is selected.
				if ((ret & (FileSystemError.不正ドライブ | FileSystemError.不正フォルダ)) == 0) {
					idx = item.Index;
					break;
				}
			}
			if (idx >= 0) this.ultraListView1.SelectedItems.Add(this.ultraListView1.Items[idx]);
		}
		/// <summary>
		/// Reads SelectedItems[0], so an item must be selected. Any of the four flags raises a
		/// LambdaException carrying M58, so callers get true or an exception, never false.
		/// </summary>
		public bool CheckDriveAndFolder() {
			string selId = ultraListView1.SelectedItems[0].Value.ToString();

			FileSystemError ret = FSManager.FolderCheck(selId);
			if( (ret & (FileSystemError.不正ドライブ | FileSystemError.不正フォルダ
					| FileSystemError.フォルダ情報アクセス禁止 | FileSystemError.ネット接続切断)) != 0 ) 
			{
				LambdaException le = new LambdaException();
				le.MessageIDAdd("M58" );			//	フォルダがありません
				throw le;
			}
			return true;
		}
		public UserControlDataList DataListControl {
			set { dataListControl = value; }
		}
		#endregion

		private void ultraListView1_ItemSelectionChanged(object sender, Infragistics.Win.UltraWinListView.ItemSelectionChangedEventArgs e)
		{
			// Events with an empty selection are ignored, so a deselection leaves selectedListItem
			// unchanged.
			if (e.SelectedItems != null && e.SelectedItems.Count > 0)
				this.SelectedListItem = e.SelectedItems[0].Value.ToString();
		}

		private void 削除ToolStripMenuItem_Click(object sender, System.EventArgs e)
		{
			string selId = this.ultraListView1.SelectedItems[0].Value.ToString();
			if (this.ultraListView1.Items.IndexOf(selId) >= 0 )
				this.ultraListView1.Items.RemoveAt(this.ultraListView1.Items.IndexOf(selId));
			this.configManager.Setting.BackupFavoriteDirectory.Remove(selId);
			this.ultraListView1.SelectedItems.Clear();
			this.SelectedListItem = null;
			
			// The rebuild re-runs SelectTopItem, so another valid entry becomes selected after the
			// deletion.
			this.ReFreshListView();
		}

		private void ultraListView1_MouseClick(object sender, System.Windows.Forms.MouseEventArgs e)
		{
			if (this.ultraListView1 == null) return;
			// The menu is offered only when an item is selected, because the delete handler reads
			// SelectedItems[0].
			if (this.ultraListView1.SelectedItems.Count == 0) return;
			if (e.Button == MouseButtons.Right) {
				//	右クリック
				contextMenuStrip1.Show(ultraListView1, new System.Drawing.Point(e.X, e.Y));
			}
		}
	}
}
