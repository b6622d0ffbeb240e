namespace JalvaTia.Lambda
{
    partial class UserControlRestore1
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region コンポーネント デザイナで生成されたコード

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.UltraWinDock.DockAreaPane dockAreaPane1 = new Infragistics.Win.UltraWinDock.DockAreaPane(Infragistics.Win.UltraWinDock.DockedLocation.DockedLeft, new System.Guid("c4c7ec9a-088e-463b-8496-5bd7d06a49d8"));
            Infragistics.Win.UltraWinDock.DockableControlPane dockableControlPane1 = new Infragistics.Win.UltraWinDock.DockableControlPane(new System.Guid("a7f55c5c-3b7b-4752-b8e3-0cf5dfd8533b"), new System.Guid("00000000-0000-0000-0000-000000000000"), -1, new System.Guid("c4c7ec9a-088e-463b-8496-5bd7d06a49d8"), -1);
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(UserControlRestore1));
            this.userControlBackupFolderList1 = new UserControlBackupFolderList();
            this.ultraPopupControlContainer1 = new Infragistics.Win.Misc.UltraPopupControlContainer(this.components);
            this.ultraDockManager1 = new Infragistics.Win.UltraWinDock.UltraDockManager(this.components);
            this._UserControlRestore1UnpinnedTabAreaLeft = new Infragistics.Win.UltraWinDock.UnpinnedTabArea();
            this._UserControlRestore1UnpinnedTabAreaRight = new Infragistics.Win.UltraWinDock.UnpinnedTabArea();
            this._UserControlRestore1UnpinnedTabAreaTop = new Infragistics.Win.UltraWinDock.UnpinnedTabArea();
            this._UserControlRestore1UnpinnedTabAreaBottom = new Infragistics.Win.UltraWinDock.UnpinnedTabArea();
            this._UserControlRestore1AutoHideControl = new Infragistics.Win.UltraWinDock.AutoHideControl();
            this.userControlDataList1 = new UserControlDataList();
            this.windowDockingArea1 = new Infragistics.Win.UltraWinDock.WindowDockingArea();
            this.dockableWindow1 = new Infragistics.Win.UltraWinDock.DockableWindow();
            ((System.ComponentModel.ISupportInitialize)(this.ultraDockManager1)).BeginInit();
            this.windowDockingArea1.SuspendLayout();
            this.dockableWindow1.SuspendLayout();
            this.SuspendLayout();
            // 
            // userControlBackupFolderList1
            // 
            this.userControlBackupFolderList1.BackColor = System.Drawing.Color.Transparent;
            this.userControlBackupFolderList1.BackupManager = null;
            this.userControlBackupFolderList1.Font = new System.Drawing.Font("メイリオ", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.userControlBackupFolderList1.HeaderVisible = false;
            this.userControlBackupFolderList1.Location = new System.Drawing.Point(0, 32);
            this.userControlBackupFolderList1.Margin = new System.Windows.Forms.Padding(3, 6, 3, 6);
            this.userControlBackupFolderList1.Name = "userControlBackupFolderList1";
            this.userControlBackupFolderList1.SelectedListItem = null;
            this.userControlBackupFolderList1.Size = new System.Drawing.Size(251, 548);
            this.userControlBackupFolderList1.TabIndex = 1;
            // 
            // ultraDockManager1
            // 
            this.ultraDockManager1.CaptionStyle = Infragistics.Win.UltraWinDock.CaptionStyle.VisualStudio2005;
            this.ultraDockManager1.DefaultPaneSettings.AllowFloating = Infragistics.Win.DefaultableBoolean.False;
            this.ultraDockManager1.DefaultPaneSettings.DoubleClickAction = Infragistics.Win.UltraWinDock.PaneDoubleClickAction.None;
            dockAreaPane1.DefaultPaneSettings.AllowDockBottom = Infragistics.Win.DefaultableBoolean.False;
            dockAreaPane1.DefaultPaneSettings.AllowDockTop = Infragistics.Win.DefaultableBoolean.False;
            dockAreaPane1.MinimumSize = new System.Drawing.Size(200, 300);
            dockableControlPane1.Control = this.userControlBackupFolderList1;
            dockableControlPane1.OriginalControlBounds = new System.Drawing.Rectangle(3, 0, 292, 357);
            dockableControlPane1.Size = new System.Drawing.Size(100, 100);
            dockableControlPane1.Text = "よく使うフォルダ";
            dockAreaPane1.Panes.AddRange(new Infragistics.Win.UltraWinDock.DockablePaneBase[] {
            dockableControlPane1});
            dockAreaPane1.Size = new System.Drawing.Size(251, 580);
            this.ultraDockManager1.DockAreas.AddRange(new Infragistics.Win.UltraWinDock.DockAreaPane[] {
            dockAreaPane1});
            this.ultraDockManager1.HostControl = this;
            this.ultraDockManager1.SaveSettingsFormat = Infragistics.Win.SaveSettingsFormat.Xml;
            this.ultraDockManager1.SettingsKey = "UserControlRestore1.ultraDockManager1";
            this.ultraDockManager1.ShowCloseButton = false;
            this.ultraDockManager1.ShowDisabledButtons = false;
            this.ultraDockManager1.UnpinnedTabStyle = Infragistics.Win.UltraWinTabs.TabStyle.VisualStudio2005;
            this.ultraDockManager1.UseDefaultContextMenus = false;
            this.ultraDockManager1.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.ultraDockManager1.WindowStyle = Infragistics.Win.UltraWinDock.WindowStyle.VisualStudio2005;
            this.ultraDockManager1.AfterDockChange += new Infragistics.Win.UltraWinDock.PaneEventHandler(this.ultraDockManager1_AfterDockChange);
            // 
            // _UserControlRestore1UnpinnedTabAreaLeft
            // 
            this._UserControlRestore1UnpinnedTabAreaLeft.Dock = System.Windows.Forms.DockStyle.Left;
            this._UserControlRestore1UnpinnedTabAreaLeft.Font = new System.Drawing.Font("メイリオ", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this._UserControlRestore1UnpinnedTabAreaLeft.Location = new System.Drawing.Point(0, 0);
            this._UserControlRestore1UnpinnedTabAreaLeft.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this._UserControlRestore1UnpinnedTabAreaLeft.Name = "_UserControlRestore1UnpinnedTabAreaLeft";
            this._UserControlRestore1UnpinnedTabAreaLeft.Owner = this.ultraDockManager1;
            this._UserControlRestore1UnpinnedTabAreaLeft.Size = new System.Drawing.Size(0, 580);
            this._UserControlRestore1UnpinnedTabAreaLeft.TabIndex = 1;
            // 
            // _UserControlRestore1UnpinnedTabAreaRight
            // 
            this._UserControlRestore1UnpinnedTabAreaRight.Dock = System.Windows.Forms.DockStyle.Right;
            this._UserControlRestore1UnpinnedTabAreaRight.Font = new System.Drawing.Font("メイリオ", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this._UserControlRestore1UnpinnedTabAreaRight.Location = new System.Drawing.Point(780, 0);
            this._UserControlRestore1UnpinnedTabAreaRight.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this._UserControlRestore1UnpinnedTabAreaRight.Name = "_UserControlRestore1UnpinnedTabAreaRight";
            this._UserControlRestore1UnpinnedTabAreaRight.Owner = this.ultraDockManager1;
            this._UserControlRestore1UnpinnedTabAreaRight.Size = new System.Drawing.Size(0, 580);
            this._UserControlRestore1UnpinnedTabAreaRight.TabIndex = 2;
            // 
            // _UserControlRestore1UnpinnedTabAreaTop
            // 
            this._UserControlRestore1UnpinnedTabAreaTop.Dock = System.Windows.Forms.DockStyle.Top;
            this._UserControlRestore1UnpinnedTabAreaTop.Font = new System.Drawing.Font("メイリオ", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this._UserControlRestore1UnpinnedTabAreaTop.Location = new System.Drawing.Point(0, 0);
            this._UserControlRestore1UnpinnedTabAreaTop.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this._UserControlRestore1UnpinnedTabAreaTop.Name = "_UserControlRestore1UnpinnedTabAreaTop";
            this._UserControlRestore1UnpinnedTabAreaTop.Owner = this.ultraDockManager1;
            this._UserControlRestore1UnpinnedTabAreaTop.Size = new System.Drawing.Size(780, 0);
            this._UserControlRestore1UnpinnedTabAreaTop.TabIndex = 3;
            // 
            // _UserControlRestore1UnpinnedTabAreaBottom
            // 
            this._UserControlRestore1UnpinnedTabAreaBottom.Dock = System.Windows.Forms.DockStyle.Bottom;
            this._UserControlRestore1UnpinnedTabAreaBottom.Font = new System.Drawing.Font("メイリオ", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this._UserControlRestore1UnpinnedTabAreaBottom.Location = new System.Drawing.Point(0, 580);
            this._UserControlRestore1UnpinnedTabAreaBottom.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this._UserControlRestore1UnpinnedTabAreaBottom.Name = "_UserControlRestore1UnpinnedTabAreaBottom";
            this._UserControlRestore1UnpinnedTabAreaBottom.Owner = this.ultraDockManager1;
            this._UserControlRestore1UnpinnedTabAreaBottom.Size = new System.Drawing.Size(780, 0);
            this._UserControlRestore1UnpinnedTabAreaBottom.TabIndex = 4;
            // 
            // _UserControlRestore1AutoHideControl
            // 
            this._UserControlRestore1AutoHideControl.Font = new System.Drawing.Font("メイリオ", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this._UserControlRestore1AutoHideControl.Location = new System.Drawing.Point(0, 0);
            this._UserControlRestore1AutoHideControl.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this._UserControlRestore1AutoHideControl.Name = "_UserControlRestore1AutoHideControl";
            this._UserControlRestore1AutoHideControl.Owner = this.ultraDockManager1;
            this._UserControlRestore1AutoHideControl.Size = new System.Drawing.Size(0, 0);
            this._UserControlRestore1AutoHideControl.TabIndex = 5;
            // 
            // userControlDataList1
            // 
            this.userControlDataList1.CurrentDirectory = null;
            this.userControlDataList1.DataManager = null;
            this.userControlDataList1.Datas = ((System.Collections.Generic.List<string>)(resources.GetObject("userControlDataList1.Datas")));
            this.userControlDataList1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.userControlDataList1.FileExtention = null;
            this.userControlDataList1.Font = new System.Drawing.Font("メイリオ", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.userControlDataList1.IsInUseReadable = true;
            this.userControlDataList1.Location = new System.Drawing.Point(256, 0);
            this.userControlDataList1.Margin = new System.Windows.Forms.Padding(3, 6, 3, 6);
            this.userControlDataList1.MultiSelect = true;
            this.userControlDataList1.Name = "userControlDataList1";
            this.userControlDataList1.PropertyPanelVisible = true;
            this.userControlDataList1.SelectDatas = ((System.Collections.Generic.List<string>)(resources.GetObject("userControlDataList1.SelectDatas")));
            this.userControlDataList1.Size = new System.Drawing.Size(524, 580);
            this.userControlDataList1.TabIndex = 0;
            // 
            // windowDockingArea1
            // 
            this.windowDockingArea1.Controls.Add(this.dockableWindow1);
            this.windowDockingArea1.Dock = System.Windows.Forms.DockStyle.Left;
            this.windowDockingArea1.Font = new System.Drawing.Font("メイリオ", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.windowDockingArea1.Location = new System.Drawing.Point(0, 0);
            this.windowDockingArea1.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.windowDockingArea1.Name = "windowDockingArea1";
            this.windowDockingArea1.Owner = this.ultraDockManager1;
            this.windowDockingArea1.Size = new System.Drawing.Size(256, 580);
            this.windowDockingArea1.TabIndex = 7;
            // 
            // dockableWindow1
            // 
            this.dockableWindow1.Controls.Add(this.userControlBackupFolderList1);
            this.dockableWindow1.Location = new System.Drawing.Point(0, 0);
            this.dockableWindow1.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.dockableWindow1.Name = "dockableWindow1";
            this.dockableWindow1.Owner = this.ultraDockManager1;
            this.dockableWindow1.Size = new System.Drawing.Size(251, 580);
            this.dockableWindow1.TabIndex = 8;
            // 
            // UserControlRestore1
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(96F, 96F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
            this.Controls.Add(this._UserControlRestore1AutoHideControl);
            this.Controls.Add(this.userControlDataList1);
            this.Controls.Add(this.windowDockingArea1);
            this.Controls.Add(this._UserControlRestore1UnpinnedTabAreaTop);
            this.Controls.Add(this._UserControlRestore1UnpinnedTabAreaBottom);
            this.Controls.Add(this._UserControlRestore1UnpinnedTabAreaLeft);
            this.Controls.Add(this._UserControlRestore1UnpinnedTabAreaRight);
            this.Font = new System.Drawing.Font("メイリオ", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.Name = "UserControlRestore1";
            this.Size = new System.Drawing.Size(780, 580);
            this.Load += new System.EventHandler(this.UserControlRestore1_Load);
            this.Enter += new System.EventHandler(this.UserControlRestore1_Enter);
            ((System.ComponentModel.ISupportInitialize)(this.ultraDockManager1)).EndInit();
            this.windowDockingArea1.ResumeLayout(false);
            this.dockableWindow1.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private Infragistics.Win.Misc.UltraPopupControlContainer ultraPopupControlContainer1;
        public UserControlDataList userControlDataList1;
        private Infragistics.Win.UltraWinDock.UltraDockManager ultraDockManager1;
        private Infragistics.Win.UltraWinDock.AutoHideControl _UserControlRestore1AutoHideControl;
        private Infragistics.Win.UltraWinDock.UnpinnedTabArea _UserControlRestore1UnpinnedTabAreaLeft;
        private Infragistics.Win.UltraWinDock.UnpinnedTabArea _UserControlRestore1UnpinnedTabAreaTop;
        private Infragistics.Win.UltraWinDock.UnpinnedTabArea _UserControlRestore1UnpinnedTabAreaBottom;
        private Infragistics.Win.UltraWinDock.UnpinnedTabArea _UserControlRestore1UnpinnedTabAreaRight;
        private Infragistics.Win.UltraWinDock.WindowDockingArea windowDockingArea1;
        private Infragistics.Win.UltraWinDock.DockableWindow dockableWindow1;
        public UserControlBackupFolderList userControlBackupFolderList1;
    }
}
