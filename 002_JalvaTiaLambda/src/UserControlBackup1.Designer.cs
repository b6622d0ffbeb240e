namespace JalvaTia.Lambda
{
    partial class UserControlBackup1
    {
        /// <summary>
        /// 必要なデザイナ変数です。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// 使用中のリソースをすべてクリーンアップします。
        /// </summary>
        /// <param name="disposing">マネージ リソースが破棄される場合 true、破棄されない場合は false です。</param>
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
            Infragistics.Win.UltraWinDock.DockAreaPane dockAreaPane1 = new Infragistics.Win.UltraWinDock.DockAreaPane(Infragistics.Win.UltraWinDock.DockedLocation.DockedLeft, new System.Guid("b164ed56-6e14-4f04-a534-8b5156b2195b"));
            Infragistics.Win.UltraWinDock.DockableControlPane dockableControlPane1 = new Infragistics.Win.UltraWinDock.DockableControlPane(new System.Guid("00ee8d96-a003-412b-b21a-a48ee7388064"), new System.Guid("00000000-0000-0000-0000-000000000000"), -1, new System.Guid("b164ed56-6e14-4f04-a534-8b5156b2195b"), -1);
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(UserControlBackup1));
            this.userControlFolderTree1 = new UserControlFolderTree();
            this.ultraDockManager1 = new Infragistics.Win.UltraWinDock.UltraDockManager(this.components);
            this._UserControlBackup1UnpinnedTabAreaLeft = new Infragistics.Win.UltraWinDock.UnpinnedTabArea();
            this._UserControlBackup1UnpinnedTabAreaRight = new Infragistics.Win.UltraWinDock.UnpinnedTabArea();
            this._UserControlBackup1UnpinnedTabAreaTop = new Infragistics.Win.UltraWinDock.UnpinnedTabArea();
            this._UserControlBackup1UnpinnedTabAreaBottom = new Infragistics.Win.UltraWinDock.UnpinnedTabArea();
            this._UserControlBackup1AutoHideControl = new Infragistics.Win.UltraWinDock.AutoHideControl();
            this.ultraPopupControlContainer1 = new Infragistics.Win.Misc.UltraPopupControlContainer(this.components);
            this.userControlDataList1 = new UserControlDataList();
            this.windowDockingArea1 = new Infragistics.Win.UltraWinDock.WindowDockingArea();
            this.dockableWindow1 = new Infragistics.Win.UltraWinDock.DockableWindow();
            ((System.ComponentModel.ISupportInitialize)(this.ultraDockManager1)).BeginInit();
            this.windowDockingArea1.SuspendLayout();
            this.dockableWindow1.SuspendLayout();
            this.SuspendLayout();
            // 
            // userControlFolderTree1
            // 
            this.userControlFolderTree1.IsDeleteMode = false;
            this.userControlFolderTree1.IsDirectoryEditable = false;
            this.userControlFolderTree1.IsOldWorkDirectory = false;
            this.userControlFolderTree1.IsReadOnlyDirectory = false;
            this.userControlFolderTree1.Location = new System.Drawing.Point(0, 32);
            this.userControlFolderTree1.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.userControlFolderTree1.MessageMan = null;
            this.userControlFolderTree1.Name = "userControlFolderTree1";
            this.userControlFolderTree1.RootNodeCaption = "作業フォルダ";
            this.userControlFolderTree1.SelectDirectory = "";
            this.userControlFolderTree1.Size = new System.Drawing.Size(249, 548);
            this.userControlFolderTree1.TabIndex = 1;
            this.userControlFolderTree1.WorkDirectory = "";
            // 
            // ultraDockManager1
            // 
            this.ultraDockManager1.CaptionStyle = Infragistics.Win.UltraWinDock.CaptionStyle.Office2007;
            this.ultraDockManager1.DefaultPaneSettings.AllowFloating = Infragistics.Win.DefaultableBoolean.False;
            this.ultraDockManager1.DefaultPaneSettings.DoubleClickAction = Infragistics.Win.UltraWinDock.PaneDoubleClickAction.None;
            dockAreaPane1.DefaultPaneSettings.AllowDockBottom = Infragistics.Win.DefaultableBoolean.False;
            dockAreaPane1.DefaultPaneSettings.AllowDockTop = Infragistics.Win.DefaultableBoolean.False;
            dockAreaPane1.MinimumSize = new System.Drawing.Size(200, 300);
            dockableControlPane1.Control = this.userControlFolderTree1;
            dockableControlPane1.OriginalControlBounds = new System.Drawing.Rectangle(0, 0, 283, 390);
            dockableControlPane1.Size = new System.Drawing.Size(100, 100);
            dockableControlPane1.Text = "フォルダ";
            dockAreaPane1.Panes.AddRange(new Infragistics.Win.UltraWinDock.DockablePaneBase[] {
            dockableControlPane1});
            dockAreaPane1.Size = new System.Drawing.Size(249, 580);
            this.ultraDockManager1.DockAreas.AddRange(new Infragistics.Win.UltraWinDock.DockAreaPane[] {
            dockAreaPane1});
            this.ultraDockManager1.HostControl = this;
            this.ultraDockManager1.SaveSettingsFormat = Infragistics.Win.SaveSettingsFormat.Xml;
            this.ultraDockManager1.SettingsKey = "UserControlBackup1.ultraDockManager1";
            this.ultraDockManager1.ShowCloseButton = false;
            this.ultraDockManager1.ShowDisabledButtons = false;
            this.ultraDockManager1.UnpinnedTabStyle = Infragistics.Win.UltraWinTabs.TabStyle.Office2007;
            this.ultraDockManager1.UseDefaultContextMenus = false;
            this.ultraDockManager1.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.ultraDockManager1.WindowStyle = Infragistics.Win.UltraWinDock.WindowStyle.Office2007;
            this.ultraDockManager1.AfterDockChange += new Infragistics.Win.UltraWinDock.PaneEventHandler(this.ultraDockManager1_AfterDockChange);
            // 
            // _UserControlBackup1UnpinnedTabAreaLeft
            // 
            this._UserControlBackup1UnpinnedTabAreaLeft.Dock = System.Windows.Forms.DockStyle.Left;
            this._UserControlBackup1UnpinnedTabAreaLeft.Font = new System.Drawing.Font("メイリオ", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this._UserControlBackup1UnpinnedTabAreaLeft.Location = new System.Drawing.Point(0, 0);
            this._UserControlBackup1UnpinnedTabAreaLeft.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this._UserControlBackup1UnpinnedTabAreaLeft.Name = "_UserControlBackup1UnpinnedTabAreaLeft";
            this._UserControlBackup1UnpinnedTabAreaLeft.Owner = this.ultraDockManager1;
            this._UserControlBackup1UnpinnedTabAreaLeft.Size = new System.Drawing.Size(0, 580);
            this._UserControlBackup1UnpinnedTabAreaLeft.TabIndex = 1;
            // 
            // _UserControlBackup1UnpinnedTabAreaRight
            // 
            this._UserControlBackup1UnpinnedTabAreaRight.Dock = System.Windows.Forms.DockStyle.Right;
            this._UserControlBackup1UnpinnedTabAreaRight.Font = new System.Drawing.Font("メイリオ", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this._UserControlBackup1UnpinnedTabAreaRight.Location = new System.Drawing.Point(780, 0);
            this._UserControlBackup1UnpinnedTabAreaRight.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this._UserControlBackup1UnpinnedTabAreaRight.Name = "_UserControlBackup1UnpinnedTabAreaRight";
            this._UserControlBackup1UnpinnedTabAreaRight.Owner = this.ultraDockManager1;
            this._UserControlBackup1UnpinnedTabAreaRight.Size = new System.Drawing.Size(0, 580);
            this._UserControlBackup1UnpinnedTabAreaRight.TabIndex = 2;
            // 
            // _UserControlBackup1UnpinnedTabAreaTop
            // 
            this._UserControlBackup1UnpinnedTabAreaTop.Dock = System.Windows.Forms.DockStyle.Top;
            this._UserControlBackup1UnpinnedTabAreaTop.Font = new System.Drawing.Font("メイリオ", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this._UserControlBackup1UnpinnedTabAreaTop.Location = new System.Drawing.Point(0, 0);
            this._UserControlBackup1UnpinnedTabAreaTop.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this._UserControlBackup1UnpinnedTabAreaTop.Name = "_UserControlBackup1UnpinnedTabAreaTop";
            this._UserControlBackup1UnpinnedTabAreaTop.Owner = this.ultraDockManager1;
            this._UserControlBackup1UnpinnedTabAreaTop.Size = new System.Drawing.Size(780, 0);
            this._UserControlBackup1UnpinnedTabAreaTop.TabIndex = 3;
            // 
            // _UserControlBackup1UnpinnedTabAreaBottom
            // 
            this._UserControlBackup1UnpinnedTabAreaBottom.Dock = System.Windows.Forms.DockStyle.Bottom;
            this._UserControlBackup1UnpinnedTabAreaBottom.Font = new System.Drawing.Font("メイリオ", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this._UserControlBackup1UnpinnedTabAreaBottom.Location = new System.Drawing.Point(0, 580);
            this._UserControlBackup1UnpinnedTabAreaBottom.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this._UserControlBackup1UnpinnedTabAreaBottom.Name = "_UserControlBackup1UnpinnedTabAreaBottom";
            this._UserControlBackup1UnpinnedTabAreaBottom.Owner = this.ultraDockManager1;
            this._UserControlBackup1UnpinnedTabAreaBottom.Size = new System.Drawing.Size(780, 0);
            this._UserControlBackup1UnpinnedTabAreaBottom.TabIndex = 4;
            // 
            // _UserControlBackup1AutoHideControl
            // 
            this._UserControlBackup1AutoHideControl.Font = new System.Drawing.Font("メイリオ", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this._UserControlBackup1AutoHideControl.Location = new System.Drawing.Point(0, 0);
            this._UserControlBackup1AutoHideControl.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this._UserControlBackup1AutoHideControl.Name = "_UserControlBackup1AutoHideControl";
            this._UserControlBackup1AutoHideControl.Owner = this.ultraDockManager1;
            this._UserControlBackup1AutoHideControl.Size = new System.Drawing.Size(0, 0);
            this._UserControlBackup1AutoHideControl.TabIndex = 5;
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
            this.userControlDataList1.Location = new System.Drawing.Point(254, 0);
            this.userControlDataList1.Margin = new System.Windows.Forms.Padding(3, 6, 3, 6);
            this.userControlDataList1.MultiSelect = true;
            this.userControlDataList1.Name = "userControlDataList1";
            this.userControlDataList1.PropertyPanelVisible = true;
            this.userControlDataList1.SelectDatas = ((System.Collections.Generic.List<string>)(resources.GetObject("userControlDataList1.SelectDatas")));
            this.userControlDataList1.Size = new System.Drawing.Size(526, 580);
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
            this.windowDockingArea1.Size = new System.Drawing.Size(254, 580);
            this.windowDockingArea1.TabIndex = 7;
            // 
            // dockableWindow1
            // 
            this.dockableWindow1.Controls.Add(this.userControlFolderTree1);
            this.dockableWindow1.Location = new System.Drawing.Point(0, 0);
            this.dockableWindow1.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.dockableWindow1.Name = "dockableWindow1";
            this.dockableWindow1.Owner = this.ultraDockManager1;
            this.dockableWindow1.Size = new System.Drawing.Size(249, 580);
            this.dockableWindow1.TabIndex = 8;
            // 
            // UserControlBackup1
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(96F, 96F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
            this.Controls.Add(this._UserControlBackup1AutoHideControl);
            this.Controls.Add(this.userControlDataList1);
            this.Controls.Add(this.windowDockingArea1);
            this.Controls.Add(this._UserControlBackup1UnpinnedTabAreaTop);
            this.Controls.Add(this._UserControlBackup1UnpinnedTabAreaBottom);
            this.Controls.Add(this._UserControlBackup1UnpinnedTabAreaLeft);
            this.Controls.Add(this._UserControlBackup1UnpinnedTabAreaRight);
            this.Font = new System.Drawing.Font("メイリオ", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.Name = "UserControlBackup1";
            this.Size = new System.Drawing.Size(780, 580);
            this.Load += new System.EventHandler(this.UserControlBackup1_Load);
            this.Enter += new System.EventHandler(this.UserControlBackup1_Enter);
            ((System.ComponentModel.ISupportInitialize)(this.ultraDockManager1)).EndInit();
            this.windowDockingArea1.ResumeLayout(false);
            this.dockableWindow1.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        public UserControlDataList userControlDataList1;
        private Infragistics.Win.UltraWinDock.UltraDockManager ultraDockManager1;
        private UserControlFolderTree userControlFolderTree1;
        private Infragistics.Win.UltraWinDock.AutoHideControl _UserControlBackup1AutoHideControl;
        private Infragistics.Win.UltraWinDock.UnpinnedTabArea _UserControlBackup1UnpinnedTabAreaLeft;
        private Infragistics.Win.UltraWinDock.UnpinnedTabArea _UserControlBackup1UnpinnedTabAreaTop;
        private Infragistics.Win.UltraWinDock.UnpinnedTabArea _UserControlBackup1UnpinnedTabAreaBottom;
        private Infragistics.Win.UltraWinDock.UnpinnedTabArea _UserControlBackup1UnpinnedTabAreaRight;
        private Infragistics.Win.UltraWinDock.WindowDockingArea windowDockingArea1;
        private Infragistics.Win.UltraWinDock.DockableWindow dockableWindow1;
        public Infragistics.Win.Misc.UltraPopupControlContainer ultraPopupControlContainer1;
    }
}
