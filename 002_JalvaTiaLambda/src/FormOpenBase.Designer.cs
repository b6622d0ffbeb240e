namespace JalvaTia.Lambda
{
    partial class FormOpenBase
    {
        /// <summary>ツリーの既定の幅</summary>
        private const int DEFAULT_SPLITTER_DISTANCE = 230;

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

        #region Windows フォーム デザイナで生成されたコード

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.UltraWinToolbars.UltraToolbar dataToolBar = new Infragistics.Win.UltraWinToolbars.UltraToolbar("DataToolBar");
            Infragistics.Win.UltraWinToolbars.ButtonTool openTool1 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Open");
            Infragistics.Win.UltraWinToolbars.ButtonTool deleteTool1 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Delete");
            Infragistics.Win.UltraWinToolbars.ButtonTool recycleTool1 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Recycle");
            Infragistics.Win.UltraWinToolbars.ButtonTool trashEmptyTool1 = new Infragistics.Win.UltraWinToolbars.ButtonTool("TrashEmpty");
            Infragistics.Win.UltraWinToolbars.StateButtonTool trashBoxTool1 = new Infragistics.Win.UltraWinToolbars.StateButtonTool("TrashBox", "");
            Infragistics.Win.UltraWinToolbars.ButtonTool propertyTool1 = new Infragistics.Win.UltraWinToolbars.ButtonTool("property");
            Infragistics.Win.UltraWinToolbars.ButtonTool searchTool1 = new Infragistics.Win.UltraWinToolbars.ButtonTool("検索");
            Infragistics.Win.UltraWinToolbars.PopupControlContainerTool viewTool1 = new Infragistics.Win.UltraWinToolbars.PopupControlContainerTool("表示設定");
            Infragistics.Win.UltraWinToolbars.ButtonTool previewTool1 = new Infragistics.Win.UltraWinToolbars.ButtonTool("一覧印刷");
            Infragistics.Win.UltraWinToolbars.ButtonTool optionTool1 = new Infragistics.Win.UltraWinToolbars.ButtonTool("設定");
            Infragistics.Win.UltraWinToolbars.ButtonTool helpTool1 = new Infragistics.Win.UltraWinToolbars.ButtonTool("ヘルプ");
            Infragistics.Win.UltraWinToolbars.ButtonTool closeTool1 = new Infragistics.Win.UltraWinToolbars.ButtonTool("閉じる");
            Infragistics.Win.UltraWinToolbars.ButtonTool openTool = new Infragistics.Win.UltraWinToolbars.ButtonTool("Open");
            Infragistics.Win.UltraWinToolbars.ButtonTool deleteTool = new Infragistics.Win.UltraWinToolbars.ButtonTool("Delete");
            Infragistics.Win.UltraWinToolbars.ButtonTool recycleTool = new Infragistics.Win.UltraWinToolbars.ButtonTool("Recycle");
            Infragistics.Win.UltraWinToolbars.ButtonTool trashEmptyTool = new Infragistics.Win.UltraWinToolbars.ButtonTool("TrashEmpty");
            Infragistics.Win.UltraWinToolbars.StateButtonTool trashBoxTool = new Infragistics.Win.UltraWinToolbars.StateButtonTool("TrashBox", "");
            Infragistics.Win.UltraWinToolbars.ButtonTool propertyTool = new Infragistics.Win.UltraWinToolbars.ButtonTool("property");
            Infragistics.Win.UltraWinToolbars.ButtonTool searchTool = new Infragistics.Win.UltraWinToolbars.ButtonTool("検索");
            Infragistics.Win.UltraWinToolbars.PopupControlContainerTool viewTool = new Infragistics.Win.UltraWinToolbars.PopupControlContainerTool("表示設定");
            Infragistics.Win.UltraWinToolbars.ButtonTool previewTool = new Infragistics.Win.UltraWinToolbars.ButtonTool("一覧印刷");
            Infragistics.Win.UltraWinToolbars.ButtonTool optionTool = new Infragistics.Win.UltraWinToolbars.ButtonTool("設定");
            Infragistics.Win.UltraWinToolbars.ButtonTool helpTool = new Infragistics.Win.UltraWinToolbars.ButtonTool("ヘルプ");
            Infragistics.Win.UltraWinToolbars.ButtonTool closeTool = new Infragistics.Win.UltraWinToolbars.ButtonTool("閉じる");
            this.ultraToolbarsManager1 = new Infragistics.Win.UltraWinToolbars.UltraToolbarsManager(this.components);
            this.splitContainer1 = new System.Windows.Forms.SplitContainer();
            this.userControlFolderTree = new JalvaTia.Lambda.UserControlFolderTree();
            this.userControlDataList1 = new JalvaTia.Lambda.UserControlDataList();
            ((System.ComponentModel.ISupportInitialize)(this.ultraToolbarsManager1)).BeginInit();
            this.splitContainer1.Panel1.SuspendLayout();
            this.splitContainer1.Panel2.SuspendLayout();
            this.splitContainer1.SuspendLayout();
            this.SuspendLayout();
            // 
            // ultraToolbarsManager1
            // 
            this.ultraToolbarsManager1.DesignerFlags = 1;
            this.ultraToolbarsManager1.DockWithinContainer = this;
            this.ultraToolbarsManager1.DockWithinContainerBaseType = typeof(System.Windows.Forms.Form);
            this.ultraToolbarsManager1.ShowFullMenusDelay = 500;
            dataToolBar.DockedColumn = 0;
            dataToolBar.DockedRow = 0;
            trashBoxTool1.InstanceProps.IsFirstInGroup = true;
            propertyTool1.InstanceProps.IsFirstInGroup = true;
            searchTool1.InstanceProps.IsFirstInGroup = true;
            optionTool1.InstanceProps.IsFirstInGroup = true;
            helpTool1.InstanceProps.IsFirstInGroup = true;
            dataToolBar.NonInheritedTools.AddRange(new Infragistics.Win.UltraWinToolbars.ToolBase[] {
            openTool1,
            deleteTool1,
            recycleTool1,
            trashEmptyTool1,
            trashBoxTool1,
            propertyTool1,
            searchTool1,
            viewTool1,
            previewTool1,
            optionTool1,
            helpTool1,
            closeTool1});
            dataToolBar.Settings.AllowCustomize = Infragistics.Win.DefaultableBoolean.False;
            dataToolBar.Settings.AllowHiding = Infragistics.Win.DefaultableBoolean.False;
            dataToolBar.Text = "データ";
            this.ultraToolbarsManager1.Toolbars.AddRange(new Infragistics.Win.UltraWinToolbars.UltraToolbar[] {
            dataToolBar});
            this.ultraToolbarsManager1.ToolbarSettings.AllowCustomize = Infragistics.Win.DefaultableBoolean.False;
            this.ultraToolbarsManager1.ToolbarSettings.AllowFloating = Infragistics.Win.DefaultableBoolean.False;
            this.ultraToolbarsManager1.ToolbarSettings.ToolDisplayStyle = Infragistics.Win.UltraWinToolbars.ToolDisplayStyle.TextOnlyAlways;
            openTool.SharedProps.Caption = "開く(&O)";
            openTool.SharedProps.ToolTipText = "選択したデータを開きます";
            deleteTool.SharedProps.Caption = "削除(&D)";
            deleteTool.SharedProps.ToolTipText = "選択したデータを削除します";
            recycleTool.SharedProps.Caption = "元に戻す(&R)";
            recycleTool.SharedProps.ToolTipText = "選択したデータをごみ箱から元の場所に戻します";
            trashEmptyTool.SharedProps.Caption = "ごみ箱を空にする";
            trashEmptyTool.SharedProps.ToolTipText = "ごみ箱のデータをすべて削除します";
            trashBoxTool.SharedProps.Caption = "ごみ箱(&T)";
            trashBoxTool.SharedProps.ToolTipText = "ごみ箱の中を表示します";
            propertyTool.SharedProps.Caption = "プロパティ(&P)";
            propertyTool.SharedProps.ToolTipText = "選択したデータのプロパティを表示します";
            searchTool.SharedProps.Caption = "絞込み(&F)";
            searchTool.SharedProps.ToolTipText = "条件に合うデータだけを表示します";
            viewTool.SharedProps.Caption = "表示項目(&V)";
            viewTool.SharedProps.ToolTipText = "一覧に表示する項目を選択します";
            viewTool.Control = this.userControlDataList1.ultraGridColumnChooser1;
            previewTool.SharedProps.Caption = "一覧印刷(&L)";
            previewTool.SharedProps.ToolTipText = "データの一覧を印刷します";
            optionTool.SharedProps.Caption = "環境設定(&S)";
            optionTool.SharedProps.ToolTipText = "環境設定画面を表示します";
            helpTool.SharedProps.Caption = "ヘルプ(&H)";
            helpTool.SharedProps.ToolTipText = "ヘルプを表示します";
            closeTool.SharedProps.Caption = "閉じる(&C)";
            closeTool.SharedProps.ToolTipText = "この画面を閉じます";
            this.ultraToolbarsManager1.Tools.AddRange(new Infragistics.Win.UltraWinToolbars.ToolBase[] {
            openTool,
            deleteTool,
            recycleTool,
            trashEmptyTool,
            trashBoxTool,
            propertyTool,
            searchTool,
            viewTool,
            previewTool,
            optionTool,
            helpTool,
            closeTool});
            this.ultraToolbarsManager1.ToolClick += new Infragistics.Win.UltraWinToolbars.ToolClickEventHandler(this.FormOpenBase_ToolClick);
            // 
            // splitContainer1
            // 
            this.splitContainer1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainer1.FixedPanel = System.Windows.Forms.FixedPanel.Panel1;
            this.splitContainer1.Location = new System.Drawing.Point(0, 30);
            this.splitContainer1.Name = "splitContainer1";
            this.splitContainer1.Panel1.Controls.Add(this.userControlFolderTree);
            this.splitContainer1.Panel2.Controls.Add(this.userControlDataList1);
            this.splitContainer1.Size = new System.Drawing.Size(984, 634);
            this.splitContainer1.SplitterDistance = DEFAULT_SPLITTER_DISTANCE;
            this.splitContainer1.TabIndex = 0;
            // 
            // userControlFolderTree
            // 
            this.userControlFolderTree.Dock = System.Windows.Forms.DockStyle.Fill;
            this.userControlFolderTree.Name = "userControlFolderTree";
            this.userControlFolderTree.RootNodeCaption = "作業フォルダ";
            this.userControlFolderTree.TabIndex = 0;
            // 
            // userControlDataList1
            // 
            this.userControlDataList1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.userControlDataList1.IsInUseReadable = false;
            this.userControlDataList1.Name = "userControlDataList1";
            this.userControlDataList1.PropertyPanelVisible = true;
            this.userControlDataList1.TabIndex = 1;
            // 
            // FormOpenBase
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(96F, 96F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
            this.ClientSize = new System.Drawing.Size(984, 664);
            this.Controls.Add(this.splitContainer1);
            this.Font = new System.Drawing.Font("メイリオ", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.KeyPreview = true;
            this.MinimizeBox = false;
            this.Name = "FormOpenBase";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "データを開く";
            this.Load += new System.EventHandler(this.FormOpenBase_Load);
            this.Shown += new System.EventHandler(this.FormOpenBase_Shown);
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.FormOpenBase_FormClosing);
            ((System.ComponentModel.ISupportInitialize)(this.ultraToolbarsManager1)).EndInit();
            this.splitContainer1.Panel1.ResumeLayout(false);
            this.splitContainer1.Panel2.ResumeLayout(false);
            this.splitContainer1.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        /// <summary>ツールバー（ツール Open・Delete・property・ヘルプ など）</summary>
        protected Infragistics.Win.UltraWinToolbars.UltraToolbarsManager ultraToolbarsManager1;
        private System.Windows.Forms.SplitContainer splitContainer1;
        /// <summary>作業フォルダのツリー</summary>
        protected UserControlFolderTree userControlFolderTree;
        /// <summary>データの一覧</summary>
        protected UserControlDataList userControlDataList1;
    }
}
