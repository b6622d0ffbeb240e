/*
 * A wizard page where the user picks a destination folder in a folder tree and one of four ways to
 * handle files that already exist there. It is built with a BackupManager and a work directory.
 * Load and SetRootDirectory point the tree at the work directory, and SetRootDirectory also
 * restores the radio choice from ConfigManager's stored ReplaceType. CheckInputData signals
 * invalid input by throwing LambdaException. After it passes, SetNextControl writes the chosen
 * folder and overwrite mode into the BackupManager and the shared config setting.
 */
using System;
using System.Windows.Forms;
using System.ComponentModel;
using System.Drawing;

namespace JalvaTia.Lambda
{
	/// <summary>
	/// UserControlBackup にも使っています。
	/// </summary>
	public class UserControlRestore2 : SettingUserControlBase
	{

		private System.ComponentModel.IContainer components;
		private Infragistics.Win.Misc.UltraGroupBox ultraGroupBox1;
        private System.Windows.Forms.RadioButton radioButtonNoReplace;
        private System.Windows.Forms.RadioButton radioButtonNewReplace;
        private System.Windows.Forms.RadioButton radioButtonConfirmAll;
        private RadioButton radioButtonAllReplace;
        private UserControlFolderTree userControlFolderTree1;
        private Infragistics.Win.Misc.UltraGroupBox ultraGroupBox2;

		/// <summary>
		/// 作業フォルダ
		/// </summary>
		public string WorkDirectory
		{
			get
			{
				return workDirectory;
			}
			set
			{
				workDirectory = value;
			}
		}
		private string workDirectory="";
		BackupManager backupManager;
		ConfigManager configManager;
        MessageManager messageMan;

        /// <summary>
        /// UserControlRestore2
        /// </summary>
		public UserControlRestore2()
		{
			// This constructor leaves backupManager and configManager unset, so SetNextControl,
			// CheckInputData and SetRootDirectory need the other constructor.
			InitializeComponent();
		}
        /// <summary>
        /// UserControlRestore2
        /// </summary>
        /// <param name="backupManager_">バックアップマネージャ</param>
		/// <param name="workDirectory_">作業フォルダ</param>
		public UserControlRestore2(BackupManager backupManager_, string workDirectory_)
        {
			InitializeComponent();

			backupManager = backupManager_;
            workDirectory = workDirectory_;
			configManager = ConfigManager.GetInstance();
        }
		private void UserControlRestore2_Load(object sender, System.EventArgs e)
		{
            // Every Load adds another subscription of the config setting's WorkDirectoryReset to
            // the tree's RootDirectoryReset event.
            userControlFolderTree1.RootDirectoryReset += new JalvaTia.Lambda.UserControlFolderTree.RootDirectoryResetHandler(ConfigManager.GetInstance().Setting.WorkDirectoryReset);

			userControlFolderTree1.WorkDirectory = workDirectory;
			userControlFolderTree1.SelectNodeInitialize();
        }
        /// <summary>
        /// メッセージマネージャの設定取得
        /// </summary>
        [Browsable(false)]
        public MessageManager MessageMan
        {
            set
            {
                messageMan=value;
                // The manager is passed on to the tree so that it reports through the same
                // MessageManager.
                userControlFolderTree1.MessageMan = messageMan;
            }
            get { return messageMan; }
        }
        /// <summary>
        /// 次の画面へ
        /// </summary>
		public void SetNextControl()
		{
            // The selected folder is copied even if CheckInputData was not called first, so an
            // empty path can reach the BackupManager.
            backupManager.BackupDestFolder=userControlFolderTree1.SelectDirectory;
            
			if(this.radioButtonAllReplace.Checked)
			{
				configManager.Setting.ReplaceType=BackupType.常に上書きする;
				backupManager.ReplaceString = this.radioButtonAllReplace.Text;
			}
            else if (this.radioButtonNoReplace.Checked)
			{
				configManager.Setting.ReplaceType=BackupType.上書きしない;
				backupManager.ReplaceString = this.radioButtonNoReplace.Text;
			}
            else if (this.radioButtonNewReplace.Checked)
			{
				configManager.Setting.ReplaceType=BackupType.新しければ上書きする;
				backupManager.ReplaceString = this.radioButtonNewReplace.Text;
			}
            else
			{
				// The else branch handles the confirm-each-time button, and also the case where no
				// button is checked.
				configManager.Setting.ReplaceType=BackupType.毎回確認する;
				backupManager.ReplaceString = this.radioButtonConfirmAll.Text;
            }
        }

        /// <summary>
        /// 次の画面へ行けるかを調べる
        /// </summary>
        /// <returns>true:行ける false:行けない</returns>
		public bool CheckInputData()
		{
			if(string.IsNullOrEmpty(userControlFolderTree1.SelectDirectory))
			{
				LambdaException e=new LambdaException();
				e.MessageIDAdd("M56");
				throw(e);
			}
            // The comparison is plain string equality, so paths that differ only in letter case or
            // a trailing separator are not caught.
            if (backupManager.BackupSrcFolder==userControlFolderTree1.SelectDirectory)
			{
				LambdaException e=new LambdaException();
				e.MessageIDAdd("M76");
				throw(e);
            }

            // The method never returns false; a failed check always throws instead.
            return true;
        }
        /// <summary>
        /// 作業フォルダの設定
        /// </summary>
		public void SetRootDirectory()
		{
			try
			{
				this.userControlFolderTree1.WorkDirectory=this.workDirectory;
				this.userControlFolderTree1.SelectNodeInitialize();

				// A ReplaceType value that matches no case leaves the current radio selection as
				// it is, which after construction is AllReplace.
				switch (configManager.Setting.ReplaceType)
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
				this.userControlFolderTree1.Focus();
			}
			catch(Exception)
			{}
		}

		private void UserControlRestore2_Enter(object sender, System.EventArgs e)
		{
			this.userControlFolderTree1.Focus();
		}

		/// <summary>
		/// 使用中のリソースをすべてクリーンアップします。
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			if (disposing && (components != null))
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		private void InitializeComponent()
		{
			Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo1 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("リストア先に同じファイル名のデータがあった場合、上書きはしません", Infragistics.Win.ToolTipImage.Default, "上書きしない", Infragistics.Win.DefaultableBoolean.Default);
			Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo2 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("リストア先に同じファイル名のデータがあった場合、\r\nリストアするデータのほうが新しい場合のみ上書きします", Infragistics.Win.ToolTipImage.Default, "新しい場合のみ上書き", Infragistics.Win.DefaultableBoolean.Default);
			Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo3 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("リストア先に同じファイル名のデータがあった場合、\r\n都度上書きするかどうかの確認の画面が表示されます", Infragistics.Win.ToolTipImage.Default, "毎回確認する", Infragistics.Win.DefaultableBoolean.Default);
			Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo4 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("リストア先に同じファイル名のデータがあった場合、常に上書きします\r\nリストア先の方が新しいファイルの場合でも上書きしますので、ご注意ください", Infragistics.Win.ToolTipImage.Default, "常に上書き", Infragistics.Win.DefaultableBoolean.Default);
			Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
			this.ultraGroupBox1 = new Infragistics.Win.Misc.UltraGroupBox();
			this.radioButtonNoReplace = new System.Windows.Forms.RadioButton();
			this.radioButtonNewReplace = new System.Windows.Forms.RadioButton();
			this.radioButtonConfirmAll = new System.Windows.Forms.RadioButton();
			this.radioButtonAllReplace = new System.Windows.Forms.RadioButton();
			this.ultraGroupBox2 = new Infragistics.Win.Misc.UltraGroupBox();
			this.userControlFolderTree1 = new JalvaTia.Lambda.UserControlFolderTree();
			((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox1)).BeginInit();
			this.ultraGroupBox1.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox2)).BeginInit();
			this.ultraGroupBox2.SuspendLayout();
			this.SuspendLayout();
			// 
			// ultraGroupBox1
			// 
			this.ultraGroupBox1.BorderStyle = Infragistics.Win.Misc.GroupBoxBorderStyle.HeaderSolid;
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
			this.ultraGroupBox1.Text = "  リストア先に同じデータがあった場合の動作";
			this.ultraGroupBox1.ViewStyle = Infragistics.Win.Misc.GroupBoxViewStyle.Office2007;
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
			ultraToolTipInfo1.ToolTipText = "リストア先に同じファイル名のデータがあった場合、上書きはしません";
			ultraToolTipInfo1.ToolTipTitle = "上書きしない";
			this.ultraToolTipManagerBase.SetUltraToolTip(this.radioButtonNoReplace, ultraToolTipInfo1);
			this.radioButtonNoReplace.UseVisualStyleBackColor = false;
			// 
			// radioButtonNewReplace
			// 
			this.radioButtonNewReplace.AutoSize = true;
			this.radioButtonNewReplace.BackColor = System.Drawing.Color.Transparent;
			this.radioButtonNewReplace.Location = new System.Drawing.Point(25, 86);
			this.radioButtonNewReplace.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.radioButtonNewReplace.Name = "radioButtonNewReplace";
			this.radioButtonNewReplace.Size = new System.Drawing.Size(290, 22);
			this.radioButtonNewReplace.TabIndex = 2;
			this.radioButtonNewReplace.Text = "リストアするデータの方が新しい場合のみ上書き";
			ultraToolTipInfo2.ToolTipText = "リストア先に同じファイル名のデータがあった場合、\r\nリストアするデータのほうが新しい場合のみ上書きします";
			ultraToolTipInfo2.ToolTipTitle = "新しい場合のみ上書き";
			this.ultraToolTipManagerBase.SetUltraToolTip(this.radioButtonNewReplace, ultraToolTipInfo2);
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
			ultraToolTipInfo3.ToolTipText = "リストア先に同じファイル名のデータがあった場合、\r\n都度上書きするかどうかの確認の画面が表示されます";
			ultraToolTipInfo3.ToolTipTitle = "毎回確認する";
			this.ultraToolTipManagerBase.SetUltraToolTip(this.radioButtonConfirmAll, ultraToolTipInfo3);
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
			ultraToolTipInfo4.ToolTipText = "リストア先に同じファイル名のデータがあった場合、常に上書きします\r\nリストア先の方が新しいファイルの場合でも上書きしますので、ご注意ください";
			ultraToolTipInfo4.ToolTipTitle = "常に上書き";
			this.ultraToolTipManagerBase.SetUltraToolTip(this.radioButtonAllReplace, ultraToolTipInfo4);
			this.radioButtonAllReplace.UseVisualStyleBackColor = false;
			// 
			// ultraGroupBox2
			// 
			this.ultraGroupBox2.BorderStyle = Infragistics.Win.Misc.GroupBoxBorderStyle.HeaderSolid;
			this.ultraGroupBox2.Controls.Add(this.userControlFolderTree1);
			this.ultraGroupBox2.Dock = System.Windows.Forms.DockStyle.Fill;
			appearance2.FontData.SizeInPoints = 12F;
			this.ultraGroupBox2.HeaderAppearance = appearance2;
			this.ultraGroupBox2.HeaderBorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded4;
			this.ultraGroupBox2.Location = new System.Drawing.Point(0, 0);
			this.ultraGroupBox2.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.ultraGroupBox2.Name = "ultraGroupBox2";
			this.ultraGroupBox2.Size = new System.Drawing.Size(780, 444);
			this.ultraGroupBox2.TabIndex = 0;
			this.ultraGroupBox2.Text = "  リストア先のフォルダ";
			this.ultraGroupBox2.ViewStyle = Infragistics.Win.Misc.GroupBoxViewStyle.Office2007;
			// 
			// userControlFolderTree1
			// 
			this.userControlFolderTree1.Dock = System.Windows.Forms.DockStyle.Fill;
			this.userControlFolderTree1.IsDeleteMode = false;
			this.userControlFolderTree1.IsDirectoryEditable = false;
			this.userControlFolderTree1.IsOldWorkDirectory = false;
			this.userControlFolderTree1.IsReadOnlyDirectory = false;
			this.userControlFolderTree1.Location = new System.Drawing.Point(3, 32);
			this.userControlFolderTree1.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.userControlFolderTree1.MessageMan = null;
			this.userControlFolderTree1.Name = "userControlFolderTree1";
			this.userControlFolderTree1.RootNodeCaption = "作業フォルダ";
			this.userControlFolderTree1.SelectDirectory = "";
			this.userControlFolderTree1.Size = new System.Drawing.Size(774, 409);
			this.userControlFolderTree1.TabIndex = 0;
			this.userControlFolderTree1.WorkDirectory = "";
			// 
			// UserControlRestore2
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(96F, 96F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
			this.BackColor = System.Drawing.Color.Transparent;
			this.Controls.Add(this.ultraGroupBox2);
			this.Controls.Add(this.ultraGroupBox1);
			this.Name = "UserControlRestore2";
			this.Size = new System.Drawing.Size(780, 580);
			this.Load += new System.EventHandler(this.UserControlRestore2_Load);
			this.Enter += new System.EventHandler(this.UserControlRestore2_Enter);
			((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox1)).EndInit();
			this.ultraGroupBox1.ResumeLayout(false);
			this.ultraGroupBox1.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox2)).EndInit();
			this.ultraGroupBox2.ResumeLayout(false);
			this.ResumeLayout(false);

		}

    }
}
