using System.Drawing;
namespace JalvaTia.Lambda
{
    partial class FormMainBase
    {
        /// <summary> 
        /// 必要なデザイナ変数です。
        /// </summary>

        #region Windows フォーム デザイナで生成されたコード

        /// <summary> 
        /// デザイナ サポートに必要なメソッドです。
        /// このメソッドの内容をコード エディタで変更しないでください。
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.UltraWinTree.Override treeAppearance = new Infragistics.Win.UltraWinTree.Override();
            Infragistics.Win.Appearance appearanceMenuSETLamp = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearanceMenuSelectHighLight = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearanceMenuSelect = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearanceMenuSelect1 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo2 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("帳票の追加・削除・並び替え\r\nなどを行う画面を開きます", Infragistics.Win.ToolTipImage.Default, "帳票メニューの編集", Infragistics.Win.DefaultableBoolean.Default);
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FormMainBase));
            Infragistics.Win.UltraWinDock.DockAreaPane dockAreaPane1 = new Infragistics.Win.UltraWinDock.DockAreaPane(Infragistics.Win.UltraWinDock.DockedLocation.DockedLeft, new System.Guid("ce1d3c5c-df30-426e-8102-9a4a799ecfa9"));
            Infragistics.Win.UltraWinDock.DockableControlPane dockableControlPane1 = new Infragistics.Win.UltraWinDock.DockableControlPane(new System.Guid("3efdfd7a-5362-4fd2-bab8-df8d9c4244f7"), new System.Guid("00000000-0000-0000-0000-000000000000"), -1, new System.Guid("ce1d3c5c-df30-426e-8102-9a4a799ecfa9"), -1);
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinStatusBar.UltraStatusPanel ultraStatusPanel5 = new Infragistics.Win.UltraWinStatusBar.UltraStatusPanel();
            Infragistics.Win.UltraWinStatusBar.UltraStatusPanel ultraStatusPanel6 = new Infragistics.Win.UltraWinStatusBar.UltraStatusPanel();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            this.panel1 = new System.Windows.Forms.Panel();
            this.ultraTreeTyohyoMenu = new Controls.MahoujinTree(this.components);
            this.ultraGroupBox1 = new Infragistics.Win.Misc.UltraGroupBox();
            this.ultraButtonMenuSet = new Infragistics.Win.Misc.UltraButton();
            this.imageList1 = new System.Windows.Forms.ImageList(this.components);
            this.ultraDockManager1 = new Infragistics.Win.UltraWinDock.UltraDockManager(this.components);
            this._FormMainBaseUnpinnedTabAreaLeft = new Infragistics.Win.UltraWinDock.UnpinnedTabArea();
            this._FormMainBaseUnpinnedTabAreaRight = new Infragistics.Win.UltraWinDock.UnpinnedTabArea();
            this._FormMainBaseUnpinnedTabAreaTop = new Infragistics.Win.UltraWinDock.UnpinnedTabArea();
            this._FormMainBaseUnpinnedTabAreaBottom = new Infragistics.Win.UltraWinDock.UnpinnedTabArea();
            this._FormMainBaseAutoHideControl = new Infragistics.Win.UltraWinDock.AutoHideControl();
            this.ultraTabbedMdiManager1 = new Infragistics.Win.UltraWinTabbedMdi.UltraTabbedMdiManager(this.components);
            this.ultraStatusBar1 = new Infragistics.Win.UltraWinStatusBar.UltraStatusBar();
            this.toolStripMenuItem7 = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem9 = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem8 = new System.Windows.Forms.ToolStripMenuItem();
            this.windowDockingArea2 = new Infragistics.Win.UltraWinDock.WindowDockingArea();
            this.dockableWindow2 = new Infragistics.Win.UltraWinDock.DockableWindow();
            this.contextMenuStrip1 = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.切り取りToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.コピーToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.貼り付けToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem1 = new System.Windows.Forms.ToolStripSeparator();
            this.行の編集ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.行の挿入IToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.行の削除DToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.行のコピーCToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.行の貼付けVToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.上へ移動UToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.下へ移動BToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.列の編集toolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.列の挿入IToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.列の削除DToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.列のコピーCToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.列の貼付けVToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.左へ移動UToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.右へ移動RToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem2 = new System.Windows.Forms.ToolStripSeparator();
            this.上書きToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            this.項目の編集toolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.imageList2 = new System.Windows.Forms.ImageList(this.components);
            this.ultraToolTipManager1 = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
            this.UCDataListRecentOpen = new UserControlDataList();
            this._FormMainBase_Toolbars_Dock_Area_Left = new Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea();
            this.ultraToolbarsManager1 = new Infragistics.Win.UltraWinToolbars.UltraToolbarsManager(this.components);
            this._FormMainBase_Toolbars_Dock_Area_Right = new Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea();
            this._FormMainBase_Toolbars_Dock_Area_Top = new Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea();
            this._FormMainBase_Toolbars_Dock_Area_Bottom = new Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea();
            this.messageManagerLambda = new MessageManager(this.components);
            this.messageManagerKobetu = new MessageManager(this.components);
            this.messageSetting1 = new MessageSetting();
            this.messageSetting2 = new MessageSetting();
            this.messageSetting3 = new MessageSetting();
            this.messageSetting4 = new MessageSetting();
            this.messageSetting5 = new MessageSetting();
            this.messageSetting6 = new MessageSetting();
            this.messageSetting7 = new MessageSetting();
            this.messageSetting8 = new MessageSetting();
            this.messageSetting9 = new MessageSetting();
            this.messageSetting10 = new MessageSetting();
            this.messageSetting11 = new MessageSetting();
            this.messageSetting12 = new MessageSetting();
            this.messageSetting13 = new MessageSetting();
            this.messageSetting14 = new MessageSetting();
            this.messageSetting15 = new MessageSetting();
            this.messageSetting16 = new MessageSetting();
            this.messageSetting17 = new MessageSetting();
            this.messageSetting18 = new MessageSetting();
            this.messageSetting19 = new MessageSetting();
            this.messageSetting20 = new MessageSetting();
            this.messageSetting21 = new MessageSetting();
            this.messageSetting22 = new MessageSetting();
            this.messageSetting23 = new MessageSetting();
            this.messageSetting24 = new MessageSetting();
            this.messageSetting25 = new MessageSetting();
            this.messageSetting26 = new MessageSetting();
            this.messageSetting27 = new MessageSetting();
            this.messageSetting28 = new MessageSetting();
            this.messageSetting29 = new MessageSetting();
            this.messageSetting30 = new MessageSetting();
            this.messageSetting31 = new MessageSetting();
            this.messageSetting32 = new MessageSetting();
            this.messageSetting33 = new MessageSetting();
            this.messageSetting34 = new MessageSetting();
            this.messageSetting35 = new MessageSetting();
            this.messageSetting36 = new MessageSetting();
            this.messageSetting37 = new MessageSetting();
            this.messageSetting38 = new MessageSetting();
            this.messageSetting39 = new MessageSetting();
            this.messageSetting40 = new MessageSetting();
            this.messageSetting41 = new MessageSetting();
            this.messageSetting42 = new MessageSetting();
            this.messageSetting43 = new MessageSetting();
            this.messageSetting44 = new MessageSetting();
            this.messageSetting45 = new MessageSetting();
            this.messageSetting46 = new MessageSetting();
            this.messageSetting47 = new MessageSetting();
            this.messageSetting48 = new MessageSetting();
            this.messageSetting49 = new MessageSetting();
            this.messageSetting50 = new MessageSetting();
            this.messageSetting51 = new MessageSetting();
            this.messageSetting52 = new MessageSetting();
            this.messageSetting53 = new MessageSetting();
            this.messageSetting54 = new MessageSetting();
            this.messageSetting55 = new MessageSetting();
            this.messageSetting56 = new MessageSetting();
            this.messageSetting57 = new MessageSetting();
            this.messageSetting58 = new MessageSetting();
            this.messageSetting59 = new MessageSetting();
            this.messageSetting60 = new MessageSetting();
            this.messageSetting61 = new MessageSetting();
            this.messageSetting62 = new MessageSetting();
            this.messageSetting63 = new MessageSetting();
            this.messageSetting64 = new MessageSetting();
            this.messageSetting65 = new MessageSetting();
            this.messageSetting66 = new MessageSetting();
            this.messageSetting67 = new MessageSetting();
            this.messageSetting68 = new MessageSetting();
            this.messageSetting69 = new MessageSetting();
            this.messageSetting70 = new MessageSetting();
            this.messageSetting71 = new MessageSetting();
            this.messageSetting72 = new MessageSetting();
            this.messageSetting73 = new MessageSetting();
            this.messageSetting74 = new MessageSetting();
            this.messageSetting75 = new MessageSetting();
            this.messageSetting76 = new MessageSetting();
            this.messageSetting77 = new MessageSetting();
            this.messageSetting78 = new MessageSetting();
            this.messageSetting79 = new MessageSetting();
            this.messageSetting80 = new MessageSetting();
            this.messageSetting81 = new MessageSetting();
            this.messageSetting82 = new MessageSetting();
            this.messageSetting83 = new MessageSetting();
            this.messageSetting84 = new MessageSetting();
            this.messageSetting85 = new MessageSetting();
            this.messageSetting86 = new MessageSetting();
            this.messageSetting87 = new MessageSetting();
            this.messageSetting88 = new MessageSetting();
            this.messageSetting89 = new MessageSetting();
            this.messageSetting90 = new MessageSetting();
            this.messageSetting91 = new MessageSetting();
            this.messageSetting92 = new MessageSetting();
            this.messageSetting93 = new MessageSetting();
            this.messageSetting94 = new MessageSetting();
            this.messageSetting95 = new MessageSetting();
            this.messageSetting96 = new MessageSetting();
            this.messageSetting97 = new MessageSetting();
            this.messageButton1 = new MessageButton();
            this.messageButton2 = new MessageButton();
            this.messageButton3 = new MessageButton();
            this.messageButton4 = new MessageButton();
            this.messageButton5 = new MessageButton();
            this.messageButton6 = new MessageButton();
            this.messageButton7 = new MessageButton();
            this.messageButton8 = new MessageButton();
            this.messageButton9 = new MessageButton();
            this.messageButton10 = new MessageButton();
            this.messageButton11 = new MessageButton();
            this.messageButton12 = new MessageButton();
            this.messageButton13 = new MessageButton();
            this.messageButton14 = new MessageButton();
            this.messageButton15 = new MessageButton();
            this.messageButton16 = new MessageButton();
            this.messageButton17 = new MessageButton();
            this.messageButton18 = new MessageButton();
            this.messageButton19 = new MessageButton();
            this.messageButton20 = new MessageButton();
            this.messageButton21 = new MessageButton();
            this.messageButton22 = new MessageButton();
            this.messageButton23 = new MessageButton();
            this.messageButton24 = new MessageButton();
            this.messageButton25 = new MessageButton();
            this.messageButton26 = new MessageButton();
            this.messageButton27 = new MessageButton();
            this.messageButton28 = new MessageButton();
            this.messageButton29 = new MessageButton();
            this.messageButton30 = new MessageButton();
            this.messageButton31 = new MessageButton();
            this.panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ultraTreeTyohyoMenu)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox1)).BeginInit();
            this.ultraGroupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ultraDockManager1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraTabbedMdiManager1)).BeginInit();
            this.windowDockingArea2.SuspendLayout();
            this.dockableWindow2.SuspendLayout();
            this.contextMenuStrip1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ultraToolbarsManager1)).BeginInit();
            this.SuspendLayout();
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.ultraTreeTyohyoMenu);
            this.panel1.Controls.Add(this.ultraGroupBox1);
            this.panel1.Location = new System.Drawing.Point(0, 26);
            this.panel1.Margin = new System.Windows.Forms.Padding(3, 5, 3, 5);
            this.panel1.MinimumSize = new System.Drawing.Size(66, 0);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(200, 292);
            this.panel1.TabIndex = 17;
            // 
            // ultraTreeTyohyoMenu
            // 
            this.ultraTreeTyohyoMenu.AllowDrop = true;
            this.ultraTreeTyohyoMenu.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.ultraTreeTyohyoMenu.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ultraTreeTyohyoMenu.Font = new System.Drawing.Font("メイリオ", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.ultraTreeTyohyoMenu.HideSelection = false;
            this.ultraTreeTyohyoMenu.Location = new System.Drawing.Point(0, 0);
            this.ultraTreeTyohyoMenu.Margin = new System.Windows.Forms.Padding(3, 5, 3, 5);
            this.ultraTreeTyohyoMenu.Name = "ultraTreeTyohyoMenu";
            treeAppearance.HotTracking = Infragistics.Win.DefaultableBoolean.True;
            appearanceMenuSETLamp.BackColor = System.Drawing.Color.Bisque;
            appearanceMenuSETLamp.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(250)))), ((int)(((byte)(185)))), ((int)(((byte)(78)))));
            appearanceMenuSETLamp.BackGradientStyle = Infragistics.Win.GradientStyle.DiagonalForward;
            appearanceMenuSETLamp.FontData.UnderlineAsString = "False";
            appearanceMenuSETLamp.ForeColor = System.Drawing.Color.DarkBlue;
            treeAppearance.HotTrackingNodeAppearance = appearanceMenuSETLamp;
            treeAppearance.LabelEdit = Infragistics.Win.DefaultableBoolean.False;
            appearanceMenuSelectHighLight.BackColor = System.Drawing.Color.LightSteelBlue;
            appearanceMenuSelectHighLight.BackColor2 = System.Drawing.Color.RoyalBlue;
            appearanceMenuSelectHighLight.BackGradientStyle = Infragistics.Win.GradientStyle.DiagonalForward;
            appearanceMenuSelectHighLight.FontData.BoldAsString = "True";
            appearanceMenuSelectHighLight.ForeColor = System.Drawing.Color.White;
            treeAppearance.SelectedNodeAppearance = appearanceMenuSelectHighLight;
            this.ultraTreeTyohyoMenu.Override = treeAppearance;
            this.ultraTreeTyohyoMenu.Size = new System.Drawing.Size(200, 243);
            this.ultraTreeTyohyoMenu.TabIndex = 11;
            this.ultraTreeTyohyoMenu.MouseLeave += new System.EventHandler(this.ultraTreeTyohyoMenu_MouseLeave);
            this.ultraTreeTyohyoMenu.AfterNodeSelect += new Controls.MahoujinTree.InvokeNodeSelect(this.ultraTreeTyohyoMenu_AfterNodeSelect);
            this.ultraTreeTyohyoMenu.MouseEnterElement += new Infragistics.Win.UIElementEventHandler(this.ultraTreeTyohyoMenu_MouseEnterElement);
            // 
            // ultraGroupBox1
            // 
            appearanceMenuSelect.BackColor = System.Drawing.Color.White;
            this.ultraGroupBox1.Appearance = appearanceMenuSelect;
            this.ultraGroupBox1.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraGroupBox1.BorderStyle = Infragistics.Win.Misc.GroupBoxBorderStyle.Rounded4;
            this.ultraGroupBox1.Controls.Add(this.ultraButtonMenuSet);
            this.ultraGroupBox1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.ultraGroupBox1.HeaderBorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.ultraGroupBox1.Location = new System.Drawing.Point(0, 243);
            this.ultraGroupBox1.Margin = new System.Windows.Forms.Padding(3, 5, 3, 5);
            this.ultraGroupBox1.Name = "ultraGroupBox1";
            this.ultraGroupBox1.Size = new System.Drawing.Size(200, 49);
            this.ultraGroupBox1.TabIndex = 19;
            // 
            // ultraButtonMenuSet
            // 
            appearanceMenuSelect1.Image = "帳票の選択、表示順序の設定.png";
            this.ultraButtonMenuSet.Appearance = appearanceMenuSelect1;
            this.ultraButtonMenuSet.ImageList = this.imageList1;
            this.ultraButtonMenuSet.Location = new System.Drawing.Point(12, 10);
            this.ultraButtonMenuSet.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.ultraButtonMenuSet.Name = "ultraButtonMenuSet";
            this.ultraButtonMenuSet.Size = new System.Drawing.Size(120, 30);
            this.ultraButtonMenuSet.TabIndex = 3;
            this.ultraButtonMenuSet.Text = "メニュー設定";
            ultraToolTipInfo2.ToolTipText = "帳票の追加・削除・並び替え\r\nなどを行う画面を開きます";
            ultraToolTipInfo2.ToolTipTitle = "帳票メニューの編集";
            this.ultraToolTipManager1.SetUltraToolTip(this.ultraButtonMenuSet, ultraToolTipInfo2);
            this.ultraButtonMenuSet.Visible = false;
            this.ultraButtonMenuSet.Click += new System.EventHandler(this.ultraButtonMenuSet_Click);
            // 
            // imageList1
            // 
            this.imageList1.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("imageList1.ImageStream")));
            this.imageList1.TransparentColor = System.Drawing.Color.Transparent;
            this.imageList1.Images.SetKeyName(0, "データの上書き保存.png");
            this.imageList1.Images.SetKeyName(1, "データの新規作成.png");
            this.imageList1.Images.SetKeyName(2, "データを開く.png");
            this.imageList1.Images.SetKeyName(3, "印刷プレビュー.png");
            this.imageList1.Images.SetKeyName(4, "最近開いたデータを開く.png");
            this.imageList1.Images.SetKeyName(5, "魔法陣を終了する.png");
            this.imageList1.Images.SetKeyName(6, "データのステータス変更.png");
            this.imageList1.Images.SetKeyName(7, "データのバックアップ.png");
            this.imageList1.Images.SetKeyName(8, "データのリストア.png");
            this.imageList1.Images.SetKeyName(9, "データを管理する.png");
            this.imageList1.Images.SetKeyName(10, "データを削除.png");
            this.imageList1.Images.SetKeyName(11, "OCR印刷.png");
            this.imageList1.Images.SetKeyName(12, "宛名印刷.png");
            this.imageList1.Images.SetKeyName(13, "印刷.png");
            this.imageList1.Images.SetKeyName(14, "個別印刷.png");
            this.imageList1.Images.SetKeyName(15, "白紙印刷.png");
            this.imageList1.Images.SetKeyName(16, "テキストのコピー.png");
            this.imageList1.Images.SetKeyName(17, "テキストの切り取り.png");
            this.imageList1.Images.SetKeyName(18, "テキストの貼付.png");
            this.imageList1.Images.SetKeyName(19, "リスト選択用のデータ編集.png");
            this.imageList1.Images.SetKeyName(20, "行の挿入.png");
            this.imageList1.Images.SetKeyName(21, "行の削除.png");
            this.imageList1.Images.SetKeyName(22, "行のコピー.png");
            this.imageList1.Images.SetKeyName(23, "行の貼付.png");
            this.imageList1.Images.SetKeyName(24, "行を上へ移動.png");
            this.imageList1.Images.SetKeyName(25, "行を下へ移動.png");
            this.imageList1.Images.SetKeyName(26, "列を挿入.png");
            this.imageList1.Images.SetKeyName(27, "列を削除.png");
            this.imageList1.Images.SetKeyName(28, "列をコピー.png");
            this.imageList1.Images.SetKeyName(29, "列の貼付.png");
            this.imageList1.Images.SetKeyName(30, "列を左へ移動.png");
            this.imageList1.Images.SetKeyName(31, "列を右へ移動.png");
            this.imageList1.Images.SetKeyName(32, "上書き属性の切り替え.png");
            this.imageList1.Images.SetKeyName(33, "帳票の選択、表示順序の設定.png");
            this.imageList1.Images.SetKeyName(34, "バージョン情報画面を開く.png");
            this.imageList1.Images.SetKeyName(35, "ヘルプを開く.png");
            this.imageList1.Images.SetKeyName(36, "ヘルプ目次を開く.png");
            this.imageList1.Images.SetKeyName(37, "プログラムの各種設定.png");
            this.imageList1.Images.SetKeyName(38, "処理の選択.png");
            this.imageList1.Images.SetKeyName(39, "アクティブなウィンドウを閉じる.png");
            this.imageList1.Images.SetKeyName(40, "子ウィンドウのタブ表示オンオフ.png");
            this.imageList1.Images.SetKeyName(41, "ページ設定.png");
            this.imageList1.Images.SetKeyName(42, "次へS.png");
            this.imageList1.Images.SetKeyName(43, "戻るS.png");
            this.imageList1.Images.SetKeyName(44, "help16.gif");
            // 
            // ultraDockManager1
            // 
            this.ultraDockManager1.CaptionStyle = Infragistics.Win.UltraWinDock.CaptionStyle.VisualStudio;
            dockAreaPane1.DefaultPaneSettings.AllowMaximize = Infragistics.Win.DefaultableBoolean.False;
            dockAreaPane1.DefaultPaneSettings.AllowMinimize = Infragistics.Win.DefaultableBoolean.False;
            dockAreaPane1.Key = "TyouhyouTree";
            dockAreaPane1.MinimumSize = new System.Drawing.Size(150, 150);
            dockableControlPane1.Control = this.panel1;
            dockableControlPane1.FlyoutSize = new System.Drawing.Size(245, -1);
            dockableControlPane1.OriginalControlBounds = new System.Drawing.Rectangle(368, 196, 268, 379);
            dockableControlPane1.Size = new System.Drawing.Size(100, 100);
            dockableControlPane1.Text = "帳票メニュー";
            dockableControlPane1.TextTab = "帳票メニュー(&A)";
            dockAreaPane1.Panes.AddRange(new Infragistics.Win.UltraWinDock.DockablePaneBase[] {
            dockableControlPane1});
            dockAreaPane1.Size = new System.Drawing.Size(200, 318);
            this.ultraDockManager1.DockAreas.AddRange(new Infragistics.Win.UltraWinDock.DockAreaPane[] {
            dockAreaPane1});
            this.ultraDockManager1.HostControl = this;
            appearance5.BackColor = System.Drawing.Color.White;
            this.ultraDockManager1.NavigatorSettings.ItemDescriptionAreaAppearance = appearance5;
            this.ultraDockManager1.NavigatorSettings.MdiListCaption = "帳票一覧";
            appearance6.BackColor = System.Drawing.Color.MidnightBlue;
            appearance6.BackColor2 = System.Drawing.Color.SteelBlue;
            appearance6.BackGradientStyle = Infragistics.Win.GradientStyle.DiagonalForward;
            appearance6.FontData.SizeInPoints = 12F;
            appearance6.ForeColor = System.Drawing.Color.White;
            this.ultraDockManager1.NavigatorSettings.SelectedItemAppearance = appearance6;
            this.ultraDockManager1.SaveSettingsFormat = Infragistics.Win.SaveSettingsFormat.Binary;
            this.ultraDockManager1.SettingsKey = "FormMainBase.ultraDockManager1";
            this.ultraDockManager1.ShowCloseButton = false;
            this.ultraDockManager1.UnpinnedTabStyle = Infragistics.Win.UltraWinTabs.TabStyle.Flat;
            this.ultraDockManager1.UseDefaultContextMenus = false;
            this.ultraDockManager1.Visible = false;
            this.ultraDockManager1.WindowStyle = Infragistics.Win.UltraWinDock.WindowStyle.ToolWindow;
            this.ultraDockManager1.AfterDockChange += new Infragistics.Win.UltraWinDock.PaneEventHandler(this.ultraDockManager1_AfterDockChange);
            this.ultraDockManager1.AfterPaneButtonClick += new Infragistics.Win.UltraWinDock.PaneButtonEventHandler(this.ultraDockManager1_AfterPaneButtonClick);
            // 
            // _FormMainBaseUnpinnedTabAreaLeft
            // 
            this._FormMainBaseUnpinnedTabAreaLeft.Dock = System.Windows.Forms.DockStyle.Left;
            this._FormMainBaseUnpinnedTabAreaLeft.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this._FormMainBaseUnpinnedTabAreaLeft.Location = new System.Drawing.Point(0, 192);
            this._FormMainBaseUnpinnedTabAreaLeft.Margin = new System.Windows.Forms.Padding(3, 5, 3, 5);
            this._FormMainBaseUnpinnedTabAreaLeft.Name = "_FormMainBaseUnpinnedTabAreaLeft";
            this._FormMainBaseUnpinnedTabAreaLeft.Owner = this.ultraDockManager1;
            this._FormMainBaseUnpinnedTabAreaLeft.Size = new System.Drawing.Size(0, 318);
            this._FormMainBaseUnpinnedTabAreaLeft.TabIndex = 5;
            // 
            // _FormMainBaseUnpinnedTabAreaRight
            // 
            this._FormMainBaseUnpinnedTabAreaRight.Dock = System.Windows.Forms.DockStyle.Right;
            this._FormMainBaseUnpinnedTabAreaRight.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this._FormMainBaseUnpinnedTabAreaRight.Location = new System.Drawing.Point(764, 192);
            this._FormMainBaseUnpinnedTabAreaRight.Margin = new System.Windows.Forms.Padding(3, 5, 3, 5);
            this._FormMainBaseUnpinnedTabAreaRight.Name = "_FormMainBaseUnpinnedTabAreaRight";
            this._FormMainBaseUnpinnedTabAreaRight.Owner = this.ultraDockManager1;
            this._FormMainBaseUnpinnedTabAreaRight.Size = new System.Drawing.Size(0, 318);
            this._FormMainBaseUnpinnedTabAreaRight.TabIndex = 6;
            // 
            // _FormMainBaseUnpinnedTabAreaTop
            // 
            this._FormMainBaseUnpinnedTabAreaTop.Dock = System.Windows.Forms.DockStyle.Top;
            this._FormMainBaseUnpinnedTabAreaTop.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this._FormMainBaseUnpinnedTabAreaTop.Location = new System.Drawing.Point(0, 192);
            this._FormMainBaseUnpinnedTabAreaTop.Margin = new System.Windows.Forms.Padding(3, 5, 3, 5);
            this._FormMainBaseUnpinnedTabAreaTop.Name = "_FormMainBaseUnpinnedTabAreaTop";
            this._FormMainBaseUnpinnedTabAreaTop.Owner = this.ultraDockManager1;
            this._FormMainBaseUnpinnedTabAreaTop.Size = new System.Drawing.Size(764, 0);
            this._FormMainBaseUnpinnedTabAreaTop.TabIndex = 7;
            // 
            // _FormMainBaseUnpinnedTabAreaBottom
            // 
            this._FormMainBaseUnpinnedTabAreaBottom.Dock = System.Windows.Forms.DockStyle.Bottom;
            this._FormMainBaseUnpinnedTabAreaBottom.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this._FormMainBaseUnpinnedTabAreaBottom.Location = new System.Drawing.Point(0, 510);
            this._FormMainBaseUnpinnedTabAreaBottom.Margin = new System.Windows.Forms.Padding(3, 5, 3, 5);
            this._FormMainBaseUnpinnedTabAreaBottom.Name = "_FormMainBaseUnpinnedTabAreaBottom";
            this._FormMainBaseUnpinnedTabAreaBottom.Owner = this.ultraDockManager1;
            this._FormMainBaseUnpinnedTabAreaBottom.Size = new System.Drawing.Size(764, 0);
            this._FormMainBaseUnpinnedTabAreaBottom.TabIndex = 8;
            // 
            // _FormMainBaseAutoHideControl
            // 
            this._FormMainBaseAutoHideControl.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this._FormMainBaseAutoHideControl.Location = new System.Drawing.Point(0, 192);
            this._FormMainBaseAutoHideControl.Margin = new System.Windows.Forms.Padding(3, 5, 3, 5);
            this._FormMainBaseAutoHideControl.Name = "_FormMainBaseAutoHideControl";
            this._FormMainBaseAutoHideControl.Owner = this.ultraDockManager1;
            this._FormMainBaseAutoHideControl.Size = new System.Drawing.Size(334, 318);
            this._FormMainBaseAutoHideControl.TabIndex = 9;
            // 
            // ultraTabbedMdiManager1
            // 
            this.ultraTabbedMdiManager1.AllowNestedTabGroups = Infragistics.Win.DefaultableBoolean.True;
            this.ultraTabbedMdiManager1.MdiParent = this;
            this.ultraTabbedMdiManager1.SettingsKey = "FormMainBase.ultraTabbedMdiManager1";
            this.ultraTabbedMdiManager1.TabGroupSettings.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            this.ultraTabbedMdiManager1.TabGroupSettings.ShowCloseButton = Infragistics.Win.DefaultableBoolean.True;
            this.ultraTabbedMdiManager1.TabGroupSettings.TabButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            this.ultraTabbedMdiManager1.TabGroupSettings.TabStyle = Infragistics.Win.UltraWinTabs.TabStyle.ExcelDocument;
            appearance9.BackColor = System.Drawing.Color.AliceBlue;
            appearance9.BackColor2 = System.Drawing.Color.LightBlue;
            appearance9.BackGradientStyle = Infragistics.Win.GradientStyle.ForwardDiagonal;
            appearance9.FontData.BoldAsString = "True";
            this.ultraTabbedMdiManager1.TabSettings.ActiveTabAppearance = appearance9;
            this.ultraTabbedMdiManager1.TabSettings.AllowClose = Infragistics.Win.DefaultableBoolean.True;
            this.ultraTabbedMdiManager1.TabSettings.DisplayFormIcon = Infragistics.Win.DefaultableBoolean.True;
            this.ultraTabbedMdiManager1.TabSettings.HotTrack = Infragistics.Win.DefaultableBoolean.True;
            appearance14.FontData.BoldAsString = "True";
            appearance14.ForeColor = System.Drawing.SystemColors.ControlText;
            this.ultraTabbedMdiManager1.TabSettings.HotTrackTabAppearance = appearance14;
            this.ultraTabbedMdiManager1.ViewStyle = Infragistics.Win.UltraWinTabbedMdi.ViewStyle.VisualStudio;
            // 
            // ultraStatusBar1
            // 
            this.ultraStatusBar1.BorderStylePanel = Infragistics.Win.UIElementBorderStyle.Solid;
            this.ultraStatusBar1.ButtonStyle = Infragistics.Win.UIElementButtonStyle.VisualStudio2005Button;
            this.ultraStatusBar1.Location = new System.Drawing.Point(0, 510);
            this.ultraStatusBar1.Margin = new System.Windows.Forms.Padding(3, 5, 3, 5);
            this.ultraStatusBar1.Name = "ultraStatusBar1";
            ultraStatusPanel5.BorderStyle = Infragistics.Win.UIElementBorderStyle.Default;
            ultraStatusPanel5.Key = "StatusText";
            ultraStatusPanel5.SizingMode = Infragistics.Win.UltraWinStatusBar.PanelSizingMode.Spring;
            ultraStatusPanel5.Style = Infragistics.Win.UltraWinStatusBar.PanelStyle.Text;
            ultraStatusPanel5.Width = 250;
            ultraStatusPanel6.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            ultraStatusPanel6.Key = "MDIList";
            ultraStatusPanel6.SizingMode = Infragistics.Win.UltraWinStatusBar.PanelSizingMode.Fixed;
            ultraStatusPanel6.Style = Infragistics.Win.UltraWinStatusBar.PanelStyle.MdiWindows;
            ultraStatusPanel6.Width = 600;
            this.ultraStatusBar1.Panels.AddRange(new Infragistics.Win.UltraWinStatusBar.UltraStatusPanel[] {
            ultraStatusPanel5,
            ultraStatusPanel6});
            this.ultraStatusBar1.Size = new System.Drawing.Size(764, 33);
            this.ultraStatusBar1.TabIndex = 13;
            this.ultraStatusBar1.Text = "ultraStatusBar1";
            this.ultraStatusBar1.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.ultraStatusBar1.ViewStyle = Infragistics.Win.UltraWinStatusBar.ViewStyle.VisualStudio;
            this.ultraStatusBar1.WrapText = false;
            // 
            // toolStripMenuItem7
            // 
            this.toolStripMenuItem7.Name = "toolStripMenuItem7";
            this.toolStripMenuItem7.Size = new System.Drawing.Size(152, 22);
            this.toolStripMenuItem7.Text = "挿入(&I)";
            // 
            // toolStripMenuItem9
            // 
            this.toolStripMenuItem9.Name = "toolStripMenuItem9";
            this.toolStripMenuItem9.Size = new System.Drawing.Size(152, 22);
            this.toolStripMenuItem9.Text = "コピー(&C)";
            // 
            // toolStripMenuItem8
            // 
            this.toolStripMenuItem8.Name = "toolStripMenuItem8";
            this.toolStripMenuItem8.Size = new System.Drawing.Size(152, 22);
            this.toolStripMenuItem8.Text = "削除(&D)";
            // 
            // windowDockingArea2
            // 
            this.windowDockingArea2.Controls.Add(this.dockableWindow2);
            this.windowDockingArea2.Dock = System.Windows.Forms.DockStyle.Left;
            this.windowDockingArea2.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.windowDockingArea2.Location = new System.Drawing.Point(0, 192);
            this.windowDockingArea2.Margin = new System.Windows.Forms.Padding(3, 5, 3, 5);
            this.windowDockingArea2.Name = "windowDockingArea2";
            this.windowDockingArea2.Owner = this.ultraDockManager1;
            this.windowDockingArea2.Size = new System.Drawing.Size(205, 318);
            this.windowDockingArea2.TabIndex = 18;
            // 
            // dockableWindow2
            // 
            this.dockableWindow2.Controls.Add(this.panel1);
            this.dockableWindow2.Location = new System.Drawing.Point(0, 0);
            this.dockableWindow2.Margin = new System.Windows.Forms.Padding(3, 5, 3, 5);
            this.dockableWindow2.Name = "dockableWindow2";
            this.dockableWindow2.Owner = this.ultraDockManager1;
            this.dockableWindow2.Size = new System.Drawing.Size(200, 318);
            this.dockableWindow2.TabIndex = 35;
            // 
            // contextMenuStrip1
            // 
            this.contextMenuStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.切り取りToolStripMenuItem,
            this.コピーToolStripMenuItem,
            this.貼り付けToolStripMenuItem,
            this.toolStripMenuItem1,
            this.行の編集ToolStripMenuItem,
            this.列の編集toolStripMenuItem,
            this.toolStripMenuItem2,
            this.上書きToolStripMenuItem,
            this.toolStripSeparator1,
            this.項目の編集toolStripMenuItem});
            this.contextMenuStrip1.Name = "contextMenuStrip1";
            this.contextMenuStrip1.Size = new System.Drawing.Size(190, 176);
            this.contextMenuStrip1.ItemClicked += new System.Windows.Forms.ToolStripItemClickedEventHandler(this.contextMenuStrip1_ItemClicked);
            // 
            // 切り取りToolStripMenuItem
            // 
            this.切り取りToolStripMenuItem.Name = "切り取りToolStripMenuItem";
            this.切り取りToolStripMenuItem.ShortcutKeyDisplayString = "Ctrl+X";
            this.切り取りToolStripMenuItem.Size = new System.Drawing.Size(189, 22);
            this.切り取りToolStripMenuItem.Tag = "切り取り";
            this.切り取りToolStripMenuItem.Text = "切り取り(&X)";
            // 
            // コピーToolStripMenuItem
            // 
            this.コピーToolStripMenuItem.Name = "コピーToolStripMenuItem";
            this.コピーToolStripMenuItem.ShortcutKeyDisplayString = "Ctrl+C";
            this.コピーToolStripMenuItem.Size = new System.Drawing.Size(189, 22);
            this.コピーToolStripMenuItem.Tag = "コピー";
            this.コピーToolStripMenuItem.Text = "コピー(&C)";
            // 
            // 貼り付けToolStripMenuItem
            // 
            this.貼り付けToolStripMenuItem.Name = "貼り付けToolStripMenuItem";
            this.貼り付けToolStripMenuItem.ShortcutKeyDisplayString = "Ctrl+V";
            this.貼り付けToolStripMenuItem.Size = new System.Drawing.Size(189, 22);
            this.貼り付けToolStripMenuItem.Tag = "貼り付け";
            this.貼り付けToolStripMenuItem.Text = "貼り付け(&P)";
            // 
            // toolStripMenuItem1
            // 
            this.toolStripMenuItem1.Name = "toolStripMenuItem1";
            this.toolStripMenuItem1.Size = new System.Drawing.Size(186, 6);
            // 
            // 行の編集ToolStripMenuItem
            // 
            this.行の編集ToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.行の挿入IToolStripMenuItem,
            this.行の削除DToolStripMenuItem,
            this.行のコピーCToolStripMenuItem,
            this.行の貼付けVToolStripMenuItem,
            this.上へ移動UToolStripMenuItem,
            this.下へ移動BToolStripMenuItem});
            this.行の編集ToolStripMenuItem.Name = "行の編集ToolStripMenuItem";
            this.行の編集ToolStripMenuItem.Size = new System.Drawing.Size(189, 22);
            this.行の編集ToolStripMenuItem.Tag = "行の編集";
            this.行の編集ToolStripMenuItem.Text = "行の編集(&G)";
            this.行の編集ToolStripMenuItem.DropDownItemClicked += new System.Windows.Forms.ToolStripItemClickedEventHandler(this.行の編集ToolStripMenuItem_DropDownItemClicked);
            // 
            // 行の挿入IToolStripMenuItem
            // 
            this.行の挿入IToolStripMenuItem.Name = "行の挿入IToolStripMenuItem";
            this.行の挿入IToolStripMenuItem.Size = new System.Drawing.Size(154, 22);
            this.行の挿入IToolStripMenuItem.Tag = "行の挿入";
            this.行の挿入IToolStripMenuItem.Text = "行の挿入(&I)";
            // 
            // 行の削除DToolStripMenuItem
            // 
            this.行の削除DToolStripMenuItem.Name = "行の削除DToolStripMenuItem";
            this.行の削除DToolStripMenuItem.Size = new System.Drawing.Size(154, 22);
            this.行の削除DToolStripMenuItem.Tag = "行の削除";
            this.行の削除DToolStripMenuItem.Text = "行の削除(&D)";
            // 
            // 行のコピーCToolStripMenuItem
            // 
            this.行のコピーCToolStripMenuItem.Name = "行のコピーCToolStripMenuItem";
            this.行のコピーCToolStripMenuItem.Size = new System.Drawing.Size(154, 22);
            this.行のコピーCToolStripMenuItem.Tag = "行のコピー";
            this.行のコピーCToolStripMenuItem.Text = "行のコピー(&C)";
            // 
            // 行の貼付けVToolStripMenuItem
            // 
            this.行の貼付けVToolStripMenuItem.Name = "行の貼付けVToolStripMenuItem";
            this.行の貼付けVToolStripMenuItem.Size = new System.Drawing.Size(154, 22);
            this.行の貼付けVToolStripMenuItem.Tag = "行の貼付け";
            this.行の貼付けVToolStripMenuItem.Text = "行の貼付け(&Y)";
            // 
            // 上へ移動UToolStripMenuItem
            // 
            this.上へ移動UToolStripMenuItem.Name = "上へ移動UToolStripMenuItem";
            this.上へ移動UToolStripMenuItem.Size = new System.Drawing.Size(154, 22);
            this.上へ移動UToolStripMenuItem.Tag = "上へ移動";
            this.上へ移動UToolStripMenuItem.Text = "上へ移動(&U)";
            // 
            // 下へ移動BToolStripMenuItem
            // 
            this.下へ移動BToolStripMenuItem.Name = "下へ移動BToolStripMenuItem";
            this.下へ移動BToolStripMenuItem.Size = new System.Drawing.Size(154, 22);
            this.下へ移動BToolStripMenuItem.Tag = "下へ移動";
            this.下へ移動BToolStripMenuItem.Text = "下へ移動(&B)";
            // 
            // 列の編集toolStripMenuItem
            // 
            this.列の編集toolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.列の挿入IToolStripMenuItem,
            this.列の削除DToolStripMenuItem,
            this.列のコピーCToolStripMenuItem,
            this.列の貼付けVToolStripMenuItem,
            this.左へ移動UToolStripMenuItem1,
            this.右へ移動RToolStripMenuItem});
            this.列の編集toolStripMenuItem.Name = "列の編集toolStripMenuItem";
            this.列の編集toolStripMenuItem.Size = new System.Drawing.Size(189, 22);
            this.列の編集toolStripMenuItem.Tag = "列の編集";
            this.列の編集toolStripMenuItem.Text = "列の編集(&R)";
            this.列の編集toolStripMenuItem.DropDownItemClicked += new System.Windows.Forms.ToolStripItemClickedEventHandler(this.列の編集toolStripMenuItem_DropDownItemClicked);
            // 
            // 列の挿入IToolStripMenuItem
            // 
            this.列の挿入IToolStripMenuItem.Name = "列の挿入IToolStripMenuItem";
            this.列の挿入IToolStripMenuItem.Size = new System.Drawing.Size(154, 22);
            this.列の挿入IToolStripMenuItem.Tag = "列の挿入";
            this.列の挿入IToolStripMenuItem.Text = "列の挿入(&I)";
            // 
            // 列の削除DToolStripMenuItem
            // 
            this.列の削除DToolStripMenuItem.Name = "列の削除DToolStripMenuItem";
            this.列の削除DToolStripMenuItem.Size = new System.Drawing.Size(154, 22);
            this.列の削除DToolStripMenuItem.Tag = "列の削除";
            this.列の削除DToolStripMenuItem.Text = "列の削除(&D)";
            // 
            // 列のコピーCToolStripMenuItem
            // 
            this.列のコピーCToolStripMenuItem.Name = "列のコピーCToolStripMenuItem";
            this.列のコピーCToolStripMenuItem.Size = new System.Drawing.Size(154, 22);
            this.列のコピーCToolStripMenuItem.Tag = "列のコピー";
            this.列のコピーCToolStripMenuItem.Text = "列のコピー(&C)";
            // 
            // 列の貼付けVToolStripMenuItem
            // 
            this.列の貼付けVToolStripMenuItem.Name = "列の貼付けVToolStripMenuItem";
            this.列の貼付けVToolStripMenuItem.Size = new System.Drawing.Size(154, 22);
            this.列の貼付けVToolStripMenuItem.Tag = "列の貼付け";
            this.列の貼付けVToolStripMenuItem.Text = "列の貼付け(&Y)";
            // 
            // 左へ移動UToolStripMenuItem1
            // 
            this.左へ移動UToolStripMenuItem1.Name = "左へ移動UToolStripMenuItem1";
            this.左へ移動UToolStripMenuItem1.Size = new System.Drawing.Size(154, 22);
            this.左へ移動UToolStripMenuItem1.Tag = "左へ移動";
            this.左へ移動UToolStripMenuItem1.Text = "左へ移動(&L)";
            // 
            // 右へ移動RToolStripMenuItem
            // 
            this.右へ移動RToolStripMenuItem.Name = "右へ移動RToolStripMenuItem";
            this.右へ移動RToolStripMenuItem.Size = new System.Drawing.Size(154, 22);
            this.右へ移動RToolStripMenuItem.Tag = "右へ移動";
            this.右へ移動RToolStripMenuItem.Text = "右へ移動(&R)";
            // 
            // toolStripMenuItem2
            // 
            this.toolStripMenuItem2.Name = "toolStripMenuItem2";
            this.toolStripMenuItem2.Size = new System.Drawing.Size(186, 6);
            // 
            // 上書きToolStripMenuItem
            // 
            this.上書きToolStripMenuItem.Name = "上書きToolStripMenuItem";
            this.上書きToolStripMenuItem.ShortcutKeyDisplayString = "F9";
            this.上書きToolStripMenuItem.Size = new System.Drawing.Size(189, 22);
            this.上書きToolStripMenuItem.Tag = "上書き";
            this.上書きToolStripMenuItem.Text = "上書き(&K)";
            // 
            // toolStripSeparator1
            // 
            this.toolStripSeparator1.Name = "toolStripSeparator1";
            this.toolStripSeparator1.Size = new System.Drawing.Size(186, 6);
            // 
            // 項目の編集toolStripMenuItem
            // 
            this.項目の編集toolStripMenuItem.Name = "項目の編集toolStripMenuItem";
            this.項目の編集toolStripMenuItem.Size = new System.Drawing.Size(189, 22);
            this.項目の編集toolStripMenuItem.Tag = "項目の編集";
            this.項目の編集toolStripMenuItem.Text = "項目の編集(&M)";
            // 
            // imageList2
            // 
            this.imageList2.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("imageList2.ImageStream")));
            this.imageList2.TransparentColor = System.Drawing.Color.Transparent;
            this.imageList2.Images.SetKeyName(0, "データの上書き保存.png");
            this.imageList2.Images.SetKeyName(1, "データの新規作成.png");
            this.imageList2.Images.SetKeyName(2, "データを開く.png");
            this.imageList2.Images.SetKeyName(3, "印刷プレビュー.png");
            this.imageList2.Images.SetKeyName(4, "最近開いたデータを開く.png");
            this.imageList2.Images.SetKeyName(5, "魔法陣を終了する.png");
            this.imageList2.Images.SetKeyName(6, "データのステータス変更.png");
            this.imageList2.Images.SetKeyName(7, "データのバックアップ.png");
            this.imageList2.Images.SetKeyName(8, "データのリストア.png");
            this.imageList2.Images.SetKeyName(9, "データを管理する.png");
            this.imageList2.Images.SetKeyName(10, "データを削除.png");
            this.imageList2.Images.SetKeyName(11, "OCR印刷.png");
            this.imageList2.Images.SetKeyName(12, "宛名印刷.png");
            this.imageList2.Images.SetKeyName(13, "印刷.png");
            this.imageList2.Images.SetKeyName(14, "個別印刷.png");
            this.imageList2.Images.SetKeyName(15, "白紙印刷.png");
            this.imageList2.Images.SetKeyName(16, "テキストのコピー.png");
            this.imageList2.Images.SetKeyName(17, "テキストの切り取り.png");
            this.imageList2.Images.SetKeyName(18, "テキストの貼付.png");
            this.imageList2.Images.SetKeyName(19, "リスト選択用のデータ編集.png");
            this.imageList2.Images.SetKeyName(20, "行の挿入.png");
            this.imageList2.Images.SetKeyName(21, "行の削除.png");
            this.imageList2.Images.SetKeyName(22, "行のコピー.png");
            this.imageList2.Images.SetKeyName(23, "行の貼付.png");
            this.imageList2.Images.SetKeyName(24, "行を上へ移動.png");
            this.imageList2.Images.SetKeyName(25, "行を下へ移動.png");
            this.imageList2.Images.SetKeyName(26, "列を挿入.png");
            this.imageList2.Images.SetKeyName(27, "列を削除.png");
            this.imageList2.Images.SetKeyName(28, "列をコピー.png");
            this.imageList2.Images.SetKeyName(29, "列の貼付.png");
            this.imageList2.Images.SetKeyName(30, "列を左へ移動.png");
            this.imageList2.Images.SetKeyName(31, "列を右へ移動.png");
            this.imageList2.Images.SetKeyName(32, "上書き属性の切り替え.png");
            this.imageList2.Images.SetKeyName(33, "帳票の選択、表示順序の設定.png");
            this.imageList2.Images.SetKeyName(34, "バージョン情報画面を開く.png");
            this.imageList2.Images.SetKeyName(35, "ヘルプを開く.png");
            this.imageList2.Images.SetKeyName(36, "ヘルプ目次を開く.png");
            this.imageList2.Images.SetKeyName(37, "プログラムの各種設定.png");
            this.imageList2.Images.SetKeyName(38, "処理の選択.png");
            this.imageList2.Images.SetKeyName(39, "アクティブなウィンドウを閉じる.png");
            this.imageList2.Images.SetKeyName(40, "子ウィンドウのタブ表示オンオフ.png");
            this.imageList2.Images.SetKeyName(41, "ページ設定.png");
            this.imageList2.Images.SetKeyName(42, "次へL.png");
            this.imageList2.Images.SetKeyName(43, "戻るL.png");
            this.imageList2.Images.SetKeyName(44, "help32.gif");
            // 
            // ultraToolTipManager1
            // 
            appearance7.BackColor = System.Drawing.Color.White;
            appearance7.BackColor2 = System.Drawing.Color.PowderBlue;
            appearance7.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            this.ultraToolTipManager1.Appearance = appearance7;
            this.ultraToolTipManager1.AutoPopDelay = 1000;
            this.ultraToolTipManager1.ContainingControl = this;
            appearance8.FontData.SizeInPoints = 12F;
            this.ultraToolTipManager1.ToolTipTitleAppearance = appearance8;
            // 
            // UCDataListRecentOpen
            // 
            this.UCDataListRecentOpen.CurrentDirectory = null;
            this.UCDataListRecentOpen.DataManager = null;
            this.UCDataListRecentOpen.Datas = ((System.Collections.Generic.List<string>)(resources.GetObject("UCDataListRecentOpen.Datas")));
            this.UCDataListRecentOpen.FileExtention = null;
            this.UCDataListRecentOpen.Font = new System.Drawing.Font("メイリオ", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.UCDataListRecentOpen.IsInUseReadable = true;
            this.UCDataListRecentOpen.Location = new System.Drawing.Point(626, 461);
            this.UCDataListRecentOpen.Margin = new System.Windows.Forms.Padding(3, 9, 3, 9);
            this.UCDataListRecentOpen.MultiSelect = false;
            this.UCDataListRecentOpen.Name = "UCDataListRecentOpen";
            this.UCDataListRecentOpen.PropertyPanelVisible = false;
            this.UCDataListRecentOpen.SelectDatas = ((System.Collections.Generic.List<string>)(resources.GetObject("UCDataListRecentOpen.SelectDatas")));
            this.UCDataListRecentOpen.Size = new System.Drawing.Size(600, 400);
            this.UCDataListRecentOpen.TabIndex = 29;
            this.UCDataListRecentOpen.ToolTipVisible = true;
            this.UCDataListRecentOpen.Visible = false;
            this.UCDataListRecentOpen.MouseClick += new System.Windows.Forms.MouseEventHandler(this.userControlDataList1_MouseClick);
            this.UCDataListRecentOpen.KeyDown += new System.Windows.Forms.KeyEventHandler(this.userControlDataList1_KeyDown);
            // 
            // _FormMainBase_Toolbars_Dock_Area_Left
            // 
            this._FormMainBase_Toolbars_Dock_Area_Left.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
            this._FormMainBase_Toolbars_Dock_Area_Left.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(191)))), ((int)(((byte)(219)))), ((int)(((byte)(255)))));
            this._FormMainBase_Toolbars_Dock_Area_Left.DockedPosition = Infragistics.Win.UltraWinToolbars.DockedPosition.Left;
            this._FormMainBase_Toolbars_Dock_Area_Left.ForeColor = System.Drawing.SystemColors.ControlText;
            this._FormMainBase_Toolbars_Dock_Area_Left.Location = new System.Drawing.Point(0, 192);
            this._FormMainBase_Toolbars_Dock_Area_Left.Margin = new System.Windows.Forms.Padding(3, 5, 3, 5);
            this._FormMainBase_Toolbars_Dock_Area_Left.Name = "_FormMainBase_Toolbars_Dock_Area_Left";
            this._FormMainBase_Toolbars_Dock_Area_Left.Size = new System.Drawing.Size(0, 318);
            this._FormMainBase_Toolbars_Dock_Area_Left.ToolbarsManager = this.ultraToolbarsManager1;
            // 
            // ultraToolbarsManager1
            // 
            this.ultraToolbarsManager1.AlwaysShowMenusExpanded = Infragistics.Win.DefaultableBoolean.True;
            this.ultraToolbarsManager1.DesignerFlags = 1;
            this.ultraToolbarsManager1.DockWithinContainer = this;
            this.ultraToolbarsManager1.DockWithinContainerBaseType = typeof(System.Windows.Forms.Form);
            this.ultraToolbarsManager1.ImageListLarge = this.imageList2;
            this.ultraToolbarsManager1.ImageListSmall = this.imageList1;
            this.ultraToolbarsManager1.MenuAnimationStyle = Infragistics.Win.UltraWinToolbars.MenuAnimationStyle.Fade;
            this.ultraToolbarsManager1.RuntimeCustomizationOptions = Infragistics.Win.UltraWinToolbars.RuntimeCustomizationOptions.None;
            this.ultraToolbarsManager1.SaveSettingsFormat = Infragistics.Win.SaveSettingsFormat.Binary;
            this.ultraToolbarsManager1.SettingsKey = "MainForm.ultraToolbarsManager1";
            this.ultraToolbarsManager1.ShowFullMenusDelay = 0;
            this.ultraToolbarsManager1.ShowMenuShadows = Infragistics.Win.DefaultableBoolean.True;
            this.ultraToolbarsManager1.ShowShortcutsInToolTips = true;
            this.ultraToolbarsManager1.Style = Infragistics.Win.UltraWinToolbars.ToolbarStyle.VisualStudio2005;

            InitializeComponentPart2();  //分割実装しました
            InitializeComponentPart3();
            InitializeComponentPart4();
            InitializeComponentPart5();



	}
	#endregion

	}
}
