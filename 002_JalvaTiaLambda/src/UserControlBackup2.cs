/*
 * Settings page for a backup run that pairs a folder list, used to pick the destination, with four
 * radio buttons that choose what happens when the destination already holds a file of the same
 * name. SetNextControl copies the page's choices into the BackupManager and the configuration, and
 * ReturnControlSet does the reverse for the radio buttons. CheckInputData validates the chosen
 * folder by throwing LambdaException with a message ID. Only the constructor that takes a
 * BackupManager sets backupManager and configManager, so these methods depend on it.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win.UltraWinListView;
using Infragistics.Win.UltraWinEditors;

namespace JalvaTia.Lambda
{
	/// <summary>
	/// Backup のコントロールの概要の説明です。
	/// </summary>
	public class UserControlBackup2 : SettingUserControlBase
	{
		private BackupManager backupManager;
		private ConfigManager configManager;
		private System.ComponentModel.IContainer components;
		private System.Windows.Forms.ContextMenuStrip contextMenuStrip1;
		private System.Windows.Forms.ToolStripMenuItem 削除ToolStripMenuItem;
		private System.Windows.Forms.RadioButton radioButtonConfirmAll;
		private System.Windows.Forms.RadioButton radioButtonNewReplace;
		private System.Windows.Forms.RadioButton radioButtonNoReplace;
		private System.Windows.Forms.RadioButton radioButtonAllReplace;
		private Infragistics.Win.Misc.UltraGroupBox ultraGroupBox1;
		public UserControlBackupFolderList userControlBackupFolderList1;

		public UserControlBackup2()
		{
			InitializeComponent();
		}
		/// <summary>
		/// Chaining to this() builds the designer layout first, so userControlBackupFolderList1
		/// exists before its BackupManager is assigned.
		/// </summary>
		public UserControlBackup2(BackupManager backupManager_) : this()
		{
			backupManager = backupManager_;
			userControlBackupFolderList1.BackupManager = backupManager;
			configManager = ConfigManager.GetInstance();
		}

		/// <summary>
		/// このバックアップクラスにバックアップ情報を設定する
		/// </summary>
		public void SetNextControl()
		{
			// バックアップ先フォルダに選択されたフォルダを設定する
			backupManager.BackupDestFolder = userControlBackupFolderList1.SelectedListItem;
			// 入力されたフォルダが バックアップ先フォルダ でなければ 
			// 入力されたフォルダをバックアップ先フォルダに追加する
			if (userControlBackupFolderList1.SelectedListItem != userControlBackupFolderList1.TopOfListItem && backupManager.BackupDestFolder != null && backupManager.BackupDestFolder != "")
			{
				configManager.Setting.BackupFavoriteDirectoryAdd(
					backupManager.BackupDestFolder);
			}

			// 選択された置換の設定
			if( this.radioButtonAllReplace.Checked )
			{
				configManager.Setting.ReplaceType = BackupType.常に上書きする;
				backupManager.ReplaceString = this.radioButtonAllReplace.Text;
			}
			else if( this.radioButtonNoReplace.Checked )
			{
				configManager.Setting.ReplaceType = BackupType.上書きしない;
				backupManager.ReplaceString = this.radioButtonNoReplace.Text;
			}
			else if( this.radioButtonNewReplace.Checked )
			{
				configManager.Setting.ReplaceType = BackupType.新しければ上書きする;
				backupManager.ReplaceString = this.radioButtonNewReplace.Text;
			}
			else
			{
				// When no other button is checked, confirm-each-time is the fallback;
				// ReplaceString always takes the label text of the chosen button.
				configManager.Setting.ReplaceType = BackupType.毎回確認する;
				backupManager.ReplaceString = this.radioButtonConfirmAll.Text;
			}
		}

		public bool CheckInputData()
		{
			// The checks run in order, so an empty selection reports M39 before a match with the
			// source folder could report M76; that match is an exact string comparison.
			if ( this.userControlBackupFolderList1.SelectedListItem == null ||
				this.userControlBackupFolderList1.SelectedListItem == "" )
			{
				LambdaException le = new LambdaException();
				le.MessageIDAdd( "M39" );
				throw le;
			}

			if( backupManager.BackupSrcFolder ==
				userControlBackupFolderList1.SelectedListItem )
			{
				LambdaException le = new LambdaException();
				le.MessageIDAdd( "M76" );
				throw le;
			}

            // True when CheckDriveAndFolder judges the folder to be on a network; any
            // LambdaException it throws reaches the caller.
            bool isNetworkFolder = false;
            try
            {
                // 実際に入力されたフォルダが各種条件を満たすか判定する
                isNetworkFolder = userControlBackupFolderList1.CheckDriveAndFolder();
            }
            catch (LambdaException le)
            {
                throw le;
            }

			return isNetworkFolder;	
		}
		public void ReFreshListView()
		{
			userControlBackupFolderList1.ReFreshListView();
		}
		/// <summary>
		/// ConfigManagerからバックアップ情報を設定する
		/// </summary>
		public void ReturnControlSet()
		{
			// 入力された文字があり、リスト先頭でない、空でない場合は追加する
			if (userControlBackupFolderList1.SelectedListItem != null &&
				userControlBackupFolderList1.SelectedListItem != userControlBackupFolderList1.TopOfListItem &&
				userControlBackupFolderList1.SelectedListItem != "")
			{
				configManager.Setting.BackupFavoriteDirectoryAdd(
					userControlBackupFolderList1.SelectedListItem);
			}

			// A ReplaceType outside these four values leaves the radio buttons as they are.
			switch(configManager.Setting.ReplaceType)
			{
				case BackupType.常に上書きする:
					this.radioButtonAllReplace.Checked = true;
					break;
				case BackupType.上書きしない:
					this.radioButtonNoReplace.Checked = true;
					break;
				case BackupType.新しければ上書きする:
					this.radioButtonNewReplace.Checked = true;
					break;
				case BackupType.毎回確認する:
					this.radioButtonConfirmAll.Checked = true;
					break;
			}
		}

        private void UserControlBackup2_Enter(object sender, EventArgs e)
        {
            userControlBackupFolderList1.Focus();
        }

		/// <summary>
		/// 使用中のリソースをすべてクリーンアップします。
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			if( disposing && components != null )
			{
				components.Dispose();
			}
			base.Dispose( disposing );
		}

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo22 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("バックアップ先に同じファイル名のデータがあった場合、上書きはしません", Infragistics.Win.ToolTipImage.Default, "上書きしない", Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo23 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("バックアップ先に同じファイル名のデータがあった場合、\r\nバックアップするデータのほうが新しい場合のみ上書きします", Infragistics.Win.ToolTipImage.Default, "新しい場合のみ上書き", Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo24 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("バックアップ先に同じファイル名のデータがあった場合、\r\n都度上書きするかどうかの確認の画面が表示されます", Infragistics.Win.ToolTipImage.Default, "毎回確認する", Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo25 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("バックアップ先に同じファイル名のデータがあった場合、常に上書きします\r\nバックアップ先の方が新しいファイルの場合でも上書きしますので、ご注意ください", Infragistics.Win.ToolTipImage.Default, "常に上書き", Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            this.contextMenuStrip1 = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.削除ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.ultraGroupBox1 = new Infragistics.Win.Misc.UltraGroupBox();
            this.radioButtonNoReplace = new System.Windows.Forms.RadioButton();
            this.radioButtonNewReplace = new System.Windows.Forms.RadioButton();
            this.radioButtonConfirmAll = new System.Windows.Forms.RadioButton();
            this.radioButtonAllReplace = new System.Windows.Forms.RadioButton();
            this.userControlBackupFolderList1 = new JalvaTia.Lambda.UserControlBackupFolderList();
            this.contextMenuStrip1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox1)).BeginInit();
            this.ultraGroupBox1.SuspendLayout();
            this.SuspendLayout();
            // 
            // contextMenuStrip1
            // 
            this.contextMenuStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.削除ToolStripMenuItem});
            this.contextMenuStrip1.Name = "contextMenuStrip1";
            this.contextMenuStrip1.Size = new System.Drawing.Size(101, 26);
            // 
            // 削除ToolStripMenuItem
            // 
            this.削除ToolStripMenuItem.Name = "削除ToolStripMenuItem";
            this.削除ToolStripMenuItem.Size = new System.Drawing.Size(100, 22);
            this.削除ToolStripMenuItem.Text = "削除";
            // 
            // ultraGroupBox1
            // 
            this.ultraGroupBox1.BorderStyle = Infragistics.Win.Misc.GroupBoxBorderStyle.RoundedSolid;
            this.ultraGroupBox1.Controls.Add(this.radioButtonNoReplace);
            this.ultraGroupBox1.Controls.Add(this.radioButtonNewReplace);
            this.ultraGroupBox1.Controls.Add(this.radioButtonConfirmAll);
            this.ultraGroupBox1.Controls.Add(this.radioButtonAllReplace);
            this.ultraGroupBox1.Dock = System.Windows.Forms.DockStyle.Bottom;
            appearance1.FontData.SizeInPoints = 12F;
            this.ultraGroupBox1.HeaderAppearance = appearance1;
            this.ultraGroupBox1.HeaderBorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded4;
            this.ultraGroupBox1.Location = new System.Drawing.Point(0, 444);
            this.ultraGroupBox1.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.ultraGroupBox1.Name = "ultraGroupBox1";
            this.ultraGroupBox1.Size = new System.Drawing.Size(780, 136);
            this.ultraGroupBox1.TabIndex = 1;
            this.ultraGroupBox1.Text = "  バックアップ先に同じデータがあった場合の動作";
            this.ultraGroupBox1.ViewStyle = Infragistics.Win.Misc.GroupBoxViewStyle.Office2003;
            // 
            // radioButtonNoReplace
            // 
            this.radioButtonNoReplace.AutoSize = true;
            this.radioButtonNoReplace.BackColor = System.Drawing.Color.Transparent;
            this.radioButtonNoReplace.Location = new System.Drawing.Point(25, 63);
            this.radioButtonNoReplace.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.radioButtonNoReplace.Name = "radioButtonNoReplace";
            this.radioButtonNoReplace.Size = new System.Drawing.Size(98, 22);
            this.radioButtonNoReplace.TabIndex = 1;
            this.radioButtonNoReplace.Text = "上書きしない";
            ultraToolTipInfo22.ToolTipText = "バックアップ先に同じファイル名のデータがあった場合、上書きはしません";
            ultraToolTipInfo22.ToolTipTitle = "上書きしない";
            this.ultraToolTipManagerBase.SetUltraToolTip(this.radioButtonNoReplace, ultraToolTipInfo22);
            this.radioButtonNoReplace.UseVisualStyleBackColor = false;
            // 
            // radioButtonNewReplace
            // 
            this.radioButtonNewReplace.AutoSize = true;
            this.radioButtonNewReplace.BackColor = System.Drawing.Color.Transparent;
            this.radioButtonNewReplace.Location = new System.Drawing.Point(25, 86);
            this.radioButtonNewReplace.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.radioButtonNewReplace.Name = "radioButtonNewReplace";
            this.radioButtonNewReplace.Size = new System.Drawing.Size(338, 22);
            this.radioButtonNewReplace.TabIndex = 2;
            this.radioButtonNewReplace.Text = "バックアップするデータの方が新しい場合のみ上書きする";
            ultraToolTipInfo23.ToolTipText = "バックアップ先に同じファイル名のデータがあった場合、\r\nバックアップするデータのほうが新しい場合のみ上書きします";
            ultraToolTipInfo23.ToolTipTitle = "新しい場合のみ上書き";
            this.ultraToolTipManagerBase.SetUltraToolTip(this.radioButtonNewReplace, ultraToolTipInfo23);
            this.radioButtonNewReplace.UseVisualStyleBackColor = false;
            // 
            // radioButtonConfirmAll
            // 
            this.radioButtonConfirmAll.AutoSize = true;
            this.radioButtonConfirmAll.BackColor = System.Drawing.Color.Transparent;
            this.radioButtonConfirmAll.Location = new System.Drawing.Point(25, 109);
            this.radioButtonConfirmAll.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.radioButtonConfirmAll.Name = "radioButtonConfirmAll";
            this.radioButtonConfirmAll.Size = new System.Drawing.Size(98, 22);
            this.radioButtonConfirmAll.TabIndex = 3;
            this.radioButtonConfirmAll.Text = "毎回確認する";
            ultraToolTipInfo24.ToolTipText = "バックアップ先に同じファイル名のデータがあった場合、\r\n都度上書きするかどうかの確認の画面が表示されます";
            ultraToolTipInfo24.ToolTipTitle = "毎回確認する";
            this.ultraToolTipManagerBase.SetUltraToolTip(this.radioButtonConfirmAll, ultraToolTipInfo24);
            this.radioButtonConfirmAll.UseVisualStyleBackColor = false;
            // 
            // radioButtonAllReplace
            // 
            this.radioButtonAllReplace.AutoSize = true;
            this.radioButtonAllReplace.BackColor = System.Drawing.Color.Transparent;
            this.radioButtonAllReplace.Checked = true;
            this.radioButtonAllReplace.Location = new System.Drawing.Point(25, 40);
            this.radioButtonAllReplace.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.radioButtonAllReplace.Name = "radioButtonAllReplace";
            this.radioButtonAllReplace.Size = new System.Drawing.Size(110, 22);
            this.radioButtonAllReplace.TabIndex = 0;
            this.radioButtonAllReplace.TabStop = true;
            this.radioButtonAllReplace.Text = "常に上書きする";
            ultraToolTipInfo25.ToolTipText = "バックアップ先に同じファイル名のデータがあった場合、常に上書きします\r\nバックアップ先の方が新しいファイルの場合でも上書きしますので、ご注意くださ" +
                "い";
            ultraToolTipInfo25.ToolTipTitle = "常に上書き";
            this.ultraToolTipManagerBase.SetUltraToolTip(this.radioButtonAllReplace, ultraToolTipInfo25);
            this.radioButtonAllReplace.UseVisualStyleBackColor = false;
            // 
            // userControlBackupFolderList1
            // 
            this.userControlBackupFolderList1.BackColor = System.Drawing.SystemColors.Control;
            this.userControlBackupFolderList1.BackupManager = null;
            this.userControlBackupFolderList1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.userControlBackupFolderList1.Font = new System.Drawing.Font("メイリオ", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.userControlBackupFolderList1.HeaderVisible = true;
            this.userControlBackupFolderList1.Location = new System.Drawing.Point(0, 0);
            this.userControlBackupFolderList1.Margin = new System.Windows.Forms.Padding(3, 6, 3, 6);
            this.userControlBackupFolderList1.Name = "userControlBackupFolderList1";
            this.userControlBackupFolderList1.SelectedListItem = null;
            this.userControlBackupFolderList1.Size = new System.Drawing.Size(780, 444);
            this.userControlBackupFolderList1.TabIndex = 1;
            // 
            // UserControlBackup2
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(96F, 96F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
            this.BackColor = System.Drawing.Color.Transparent;
            this.Controls.Add(this.userControlBackupFolderList1);
            this.Controls.Add(this.ultraGroupBox1);
            this.Name = "UserControlBackup2";
            this.Size = new System.Drawing.Size(780, 580);
            this.Enter += new System.EventHandler(this.UserControlBackup2_Enter);
            this.contextMenuStrip1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox1)).EndInit();
            this.ultraGroupBox1.ResumeLayout(false);
            this.ultraGroupBox1.PerformLayout();
            this.ResumeLayout(false);

		}
	}
}
