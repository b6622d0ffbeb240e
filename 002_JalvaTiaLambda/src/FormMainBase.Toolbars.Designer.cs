#pragma warning disable 1591
#pragma warning disable 0409

namespace JalvaTia.Lambda
{
    using System.Drawing;
    using System.Windows.Forms;
    using Infragistics.Win.AppStyling.Runtime;
    using Infragistics.Shared;
    
    
    public partial class FormMainBase
    {
        private void InitializeComponentPart2()
        {
            Infragistics.Win.UltraWinToolbars.UltraToolbar MainMenu = new Infragistics.Win.UltraWinToolbars.UltraToolbar("MainMenu");
            Infragistics.Win.UltraWinToolbars.PopupMenuTool mmenFileMenu = new Infragistics.Win.UltraWinToolbars.PopupMenuTool("ファイル");
            Infragistics.Win.UltraWinToolbars.PopupMenuTool mmenEditMenu = new Infragistics.Win.UltraWinToolbars.PopupMenuTool("編集");
            Infragistics.Win.UltraWinToolbars.ButtonTool mbtnRePrintSetting = new Infragistics.Win.UltraWinToolbars.ButtonTool("帳票メニューの設定");
            Infragistics.Win.UltraWinToolbars.PopupMenuTool mmenOption = new Infragistics.Win.UltraWinToolbars.PopupMenuTool("オプション");
            Infragistics.Win.UltraWinToolbars.PopupMenuTool mmenWindow = new Infragistics.Win.UltraWinToolbars.PopupMenuTool("ウィンドウ");
            Infragistics.Win.UltraWinToolbars.PopupMenuTool mmenHelp = new Infragistics.Win.UltraWinToolbars.PopupMenuTool("ヘルプ");
            Infragistics.Win.UltraWinToolbars.PopupMenuTool mmenDebug = new Infragistics.Win.UltraWinToolbars.PopupMenuTool("デバッグ");
            Infragistics.Win.UltraWinToolbars.UltraToolbar FileToolBar = new Infragistics.Win.UltraWinToolbars.UltraToolbar("FileToolBar");
            Infragistics.Win.UltraWinToolbars.ButtonTool btnNew = new Infragistics.Win.UltraWinToolbars.ButtonTool("新規作成");
            Infragistics.Win.UltraWinToolbars.ButtonTool btnOpen = new Infragistics.Win.UltraWinToolbars.ButtonTool("開く");
            Infragistics.Win.UltraWinToolbars.ButtonTool btnSave = new Infragistics.Win.UltraWinToolbars.ButtonTool("保存");
            Infragistics.Win.UltraWinToolbars.PopupMenuTool btnDataFunction = new Infragistics.Win.UltraWinToolbars.PopupMenuTool("データ管理");
            Infragistics.Win.UltraWinToolbars.PopupMenuTool btnPrintMenu = new Infragistics.Win.UltraWinToolbars.PopupMenuTool("印刷");
            Infragistics.Win.UltraWinToolbars.ButtonTool btnPreview = new Infragistics.Win.UltraWinToolbars.ButtonTool("印刷プレビュー");
            Infragistics.Win.UltraWinToolbars.UltraToolbar EditToolBar = new Infragistics.Win.UltraWinToolbars.UltraToolbar("EditToolBar");
            Infragistics.Win.UltraWinToolbars.StateButtonTool btnJyoga = new Infragistics.Win.UltraWinToolbars.StateButtonTool("上書き", "");
            Infragistics.Win.UltraWinToolbars.ButtonTool btnInput = new Infragistics.Win.UltraWinToolbars.ButtonTool("項目の編集");
            Infragistics.Win.UltraWinToolbars.UltraToolbar StatusBarToolBar = new Infragistics.Win.UltraWinToolbars.UltraToolbar("HojinInfoToolBar");
            Infragistics.Win.UltraWinToolbars.LabelTool ultralblReadOnlyToolBar = new Infragistics.Win.UltraWinToolbars.LabelTool("読み取り専用モード");
            Infragistics.Win.UltraWinToolbars.LabelTool ultralblHojinNoToolBar = new Infragistics.Win.UltraWinToolbars.LabelTool("法人No");
            Infragistics.Win.UltraWinToolbars.LabelTool ultralblKaishamei = new Infragistics.Win.UltraWinToolbars.LabelTool("法人名");
            Infragistics.Win.UltraWinToolbars.LabelTool ultralblKubun = new Infragistics.Win.UltraWinToolbars.LabelTool("区分");
            Infragistics.Win.UltraWinToolbars.LabelTool ultralblShinkokuShurui = new Infragistics.Win.UltraWinToolbars.LabelTool("申告の種類");
            Infragistics.Win.UltraWinToolbars.LabelTool ultralblAoShiroKubun = new Infragistics.Win.UltraWinToolbars.LabelTool("青白区分");
            Infragistics.Win.UltraWinToolbars.LabelTool ultraLblJigyoNendo = new Infragistics.Win.UltraWinToolbars.LabelTool("事業年度");
            Infragistics.Win.UltraWinToolbars.LabelTool ultraLblYokunendo = new Infragistics.Win.UltraWinToolbars.LabelTool("翌年度準備");
            Infragistics.Win.UltraWinToolbars.UltraToolbar Gyo_Edit_ToolBar = new Infragistics.Win.UltraWinToolbars.UltraToolbar("Gyo_Edit_ToolBar");
            Infragistics.Win.UltraWinToolbars.ButtonTool btnGyoInsert = new Infragistics.Win.UltraWinToolbars.ButtonTool("行の挿入");
            Infragistics.Win.UltraWinToolbars.ButtonTool btnGyoDelete = new Infragistics.Win.UltraWinToolbars.ButtonTool("行の削除");
            Infragistics.Win.UltraWinToolbars.ButtonTool btnGyoCopy = new Infragistics.Win.UltraWinToolbars.ButtonTool("行のコピー");
            Infragistics.Win.UltraWinToolbars.ButtonTool btnGyoPaste = new Infragistics.Win.UltraWinToolbars.ButtonTool("行の貼付け");
            Infragistics.Win.UltraWinToolbars.ButtonTool btnGyoUp = new Infragistics.Win.UltraWinToolbars.ButtonTool("上へ移動");
            Infragistics.Win.UltraWinToolbars.ButtonTool btnGyoDown = new Infragistics.Win.UltraWinToolbars.ButtonTool("下へ移動");
            Infragistics.Win.UltraWinToolbars.UltraToolbar Retu_Edit_ToolBar = new Infragistics.Win.UltraWinToolbars.UltraToolbar("Retu_Edit_ToolBar");
            Infragistics.Win.UltraWinToolbars.ButtonTool btnRetuInsert = new Infragistics.Win.UltraWinToolbars.ButtonTool("列の挿入");
            Infragistics.Win.UltraWinToolbars.ButtonTool btnRetuDelete = new Infragistics.Win.UltraWinToolbars.ButtonTool("列の削除");
            Infragistics.Win.UltraWinToolbars.ButtonTool btnRetuCopy = new Infragistics.Win.UltraWinToolbars.ButtonTool("列のコピー");
            Infragistics.Win.UltraWinToolbars.ButtonTool btnRetuPaste = new Infragistics.Win.UltraWinToolbars.ButtonTool("列の貼付け");
            Infragistics.Win.UltraWinToolbars.ButtonTool btnRetuLeft = new Infragistics.Win.UltraWinToolbars.ButtonTool("左へ移動");
            Infragistics.Win.UltraWinToolbars.ButtonTool btnRetuRight = new Infragistics.Win.UltraWinToolbars.ButtonTool("右へ移動");
            Infragistics.Win.UltraWinToolbars.UltraToolbar OptionToolBar = new Infragistics.Win.UltraWinToolbars.UltraToolbar("OptionToolBar");
            Infragistics.Win.UltraWinToolbars.ButtonTool btnShoriSentaku = new Infragistics.Win.UltraWinToolbars.ButtonTool("処理選択");
            Infragistics.Win.UltraWinToolbars.ButtonTool btnShokei = new Infragistics.Win.UltraWinToolbars.ButtonTool("小計の設定");
            Infragistics.Win.UltraWinToolbars.ButtonTool btnPrint = new Infragistics.Win.UltraWinToolbars.ButtonTool("印字設定");
            Infragistics.Win.UltraWinToolbars.ButtonTool btnInsatuName = new Infragistics.Win.UltraWinToolbars.ButtonTool("帳票名の編集");
            Infragistics.Win.UltraWinToolbars.ButtonTool btnSetting = new Infragistics.Win.UltraWinToolbars.ButtonTool("設定");
            Infragistics.Win.UltraWinToolbars.UltraToolbar ページ変更ツールバー = new Infragistics.Win.UltraWinToolbars.UltraToolbar("ページ変更ツールバー");
            Infragistics.Win.UltraWinToolbars.ButtonTool btnDBPrev = new Infragistics.Win.UltraWinToolbars.ButtonTool("DBPrev");
            Infragistics.Win.UltraWinToolbars.LabelTool btnDBPageNo = new Infragistics.Win.UltraWinToolbars.LabelTool("DBPageNo");
            Infragistics.Win.UltraWinToolbars.ButtonTool btnDBNext = new Infragistics.Win.UltraWinToolbars.ButtonTool("DBNext");
            Infragistics.Win.UltraWinToolbars.UltraToolbar 再計算ツールバー = new Infragistics.Win.UltraWinToolbars.UltraToolbar("再計算ツールバー");
            Infragistics.Win.UltraWinToolbars.ButtonTool btnSaikeisan = new Infragistics.Win.UltraWinToolbars.ButtonTool("再計算");
            MainMenu.DockedColumn = 0;
            MainMenu.DockedRow = 0;
            MainMenu.FloatingSize = new System.Drawing.Size(487, 21);
            MainMenu.IsMainMenuBar = true;
            MainMenu.NonInheritedTools.AddRange(new Infragistics.Win.UltraWinToolbars.ToolBase[] {
            mmenFileMenu,
            mmenEditMenu,
            mbtnRePrintSetting,
            mmenOption,
            mmenWindow,
            mmenHelp,
            mmenDebug});
            MainMenu.Settings.AllowCustomize = Infragistics.Win.DefaultableBoolean.False;
            MainMenu.Settings.AllowDockBottom = Infragistics.Win.DefaultableBoolean.False;
            MainMenu.Settings.AllowDockLeft = Infragistics.Win.DefaultableBoolean.False;
            MainMenu.Settings.AllowDockRight = Infragistics.Win.DefaultableBoolean.False;
            MainMenu.Settings.AllowFloating = Infragistics.Win.DefaultableBoolean.False;
            MainMenu.Settings.AllowHiding = Infragistics.Win.DefaultableBoolean.False;
            MainMenu.Settings.ToolDisplayStyle = Infragistics.Win.UltraWinToolbars.ToolDisplayStyle.TextOnlyAlways;
            MainMenu.Settings.ToolSpacing = 3;
            MainMenu.Settings.UseLargeImages = Infragistics.Win.DefaultableBoolean.False;
            MainMenu.Text = "メインメニュー";
            FileToolBar.DockedColumn = 0;
            FileToolBar.DockedRow = 1;
            btnPrintMenu.InstanceProps.IsFirstInGroup = true;
            FileToolBar.NonInheritedTools.AddRange(new Infragistics.Win.UltraWinToolbars.ToolBase[] {
            btnNew,
            btnOpen,
            btnSave,
            btnDataFunction,
            btnPrintMenu,
            btnPreview});
            FileToolBar.Settings.ToolDisplayStyle = Infragistics.Win.UltraWinToolbars.ToolDisplayStyle.ImageAndText;
            FileToolBar.Text = "ファイルツールバー";
            EditToolBar.DockedColumn = 0;
            EditToolBar.DockedRow = 3;
            btnJyoga.InstanceProps.IsFirstInGroup = true;
            btnJyoga.MenuDisplayStyle = Infragistics.Win.UltraWinToolbars.StateButtonMenuDisplayStyle.DisplayCheckmark;
            btnInput.InstanceProps.IsFirstInGroup = true;
            EditToolBar.NonInheritedTools.AddRange(new Infragistics.Win.UltraWinToolbars.ToolBase[] {
            btnJyoga,
            btnInput});
            EditToolBar.Settings.ToolDisplayStyle = Infragistics.Win.UltraWinToolbars.ToolDisplayStyle.ImageAndText;
            EditToolBar.Text = "編集ツールバー";
            StatusBarToolBar.DockedColumn = 0;
            StatusBarToolBar.DockedRow = 6;
            ultralblHojinNoToolBar.InstanceProps.IsFirstInGroup = true;
            ultralblKaishamei.InstanceProps.IsFirstInGroup = true;
            ultralblKubun.InstanceProps.IsFirstInGroup = true;
            ultralblShinkokuShurui.InstanceProps.IsFirstInGroup = true;
            ultralblAoShiroKubun.InstanceProps.IsFirstInGroup = true;
            ultraLblJigyoNendo.InstanceProps.IsFirstInGroup = true;
            ultraLblYokunendo.InstanceProps.IsFirstInGroup = true;
            StatusBarToolBar.NonInheritedTools.AddRange(new Infragistics.Win.UltraWinToolbars.ToolBase[] {
            ultralblReadOnlyToolBar,
            ultralblHojinNoToolBar,
            ultralblKaishamei,
            ultralblKubun,
            ultralblShinkokuShurui,
            ultralblAoShiroKubun,
            ultraLblJigyoNendo,
            ultraLblYokunendo});
            {
                Infragistics.Win.Appearance appearance46 = new Infragistics.Win.Appearance();
                appearance46.BackColor = System.Drawing.Color.LightGray;
                appearance46.BackColor2 = System.Drawing.Color.Gainsboro;
                appearance46.BackGradientStyle = Infragistics.Win.GradientStyle.HorizontalBump;
                appearance46.TextHAlignAsString = "Center";
                StatusBarToolBar.Settings.Appearance = appearance46;
                StatusBarToolBar.Settings.ToolDisplayStyle = Infragistics.Win.UltraWinToolbars.ToolDisplayStyle.ImageAndText;
            }
            StatusBarToolBar.Text = "データ情報ツールバー";
            Gyo_Edit_ToolBar.DockedColumn = 0;
            Gyo_Edit_ToolBar.DockedRow = 4;
            Gyo_Edit_ToolBar.FloatingSize = new System.Drawing.Size(525, 24);
            Gyo_Edit_ToolBar.NonInheritedTools.AddRange(new Infragistics.Win.UltraWinToolbars.ToolBase[] {
            btnGyoInsert,
            btnGyoDelete,
            btnGyoCopy,
            btnGyoPaste,
            btnGyoUp,
            btnGyoDown});
            Gyo_Edit_ToolBar.Settings.ToolDisplayStyle = Infragistics.Win.UltraWinToolbars.ToolDisplayStyle.ImageAndText;
            Gyo_Edit_ToolBar.Text = "行の編集ツールバー";
            Retu_Edit_ToolBar.DockedColumn = 0;
            Retu_Edit_ToolBar.DockedRow = 5;
            Retu_Edit_ToolBar.FloatingSize = new System.Drawing.Size(524, 24);
            Retu_Edit_ToolBar.NonInheritedTools.AddRange(new Infragistics.Win.UltraWinToolbars.ToolBase[] {
            btnRetuInsert,
            btnRetuDelete,
            btnRetuCopy,
            btnRetuPaste,
            btnRetuLeft,
            btnRetuRight});
            Retu_Edit_ToolBar.Settings.ToolDisplayStyle = Infragistics.Win.UltraWinToolbars.ToolDisplayStyle.ImageAndText;
            Retu_Edit_ToolBar.Text = "列の編集ツールバー";
            OptionToolBar.DockedColumn = 0;
            OptionToolBar.DockedRow = 2;
            OptionToolBar.NonInheritedTools.AddRange(new Infragistics.Win.UltraWinToolbars.ToolBase[] {
            btnShoriSentaku,
            btnShokei,
            btnPrint,
            btnInsatuName,
            btnSetting});
            OptionToolBar.Settings.ToolDisplayStyle = Infragistics.Win.UltraWinToolbars.ToolDisplayStyle.ImageAndText;
            OptionToolBar.Text = "オプションツールバー";
            ページ変更ツールバー.DockedColumn = 0;
            ページ変更ツールバー.DockedRow = 6;
            ページ変更ツールバー.FloatingLocation = new System.Drawing.Point(492, 292);
            ページ変更ツールバー.FloatingSize = new System.Drawing.Size(265, 24);
            btnDBPageNo.InstanceProps.Width = 49;
            ページ変更ツールバー.NonInheritedTools.AddRange(new Infragistics.Win.UltraWinToolbars.ToolBase[] {
            btnDBPrev,
            btnDBPageNo,
            btnDBNext});
            ページ変更ツールバー.Settings.AllowCustomize = Infragistics.Win.DefaultableBoolean.False;
            ページ変更ツールバー.Settings.AllowDockBottom = Infragistics.Win.DefaultableBoolean.False;
            ページ変更ツールバー.Settings.AllowDockLeft = Infragistics.Win.DefaultableBoolean.False;
            ページ変更ツールバー.Settings.AllowDockRight = Infragistics.Win.DefaultableBoolean.False;
            ページ変更ツールバー.Settings.AllowDockTop = Infragistics.Win.DefaultableBoolean.False;
            ページ変更ツールバー.Settings.AllowFloating = Infragistics.Win.DefaultableBoolean.False;
            ページ変更ツールバー.Settings.AllowHiding = Infragistics.Win.DefaultableBoolean.False;
            {
                Infragistics.Win.Appearance appearance50 = new Infragistics.Win.Appearance();
                appearance50.BackColor = System.Drawing.Color.Khaki;
                appearance50.BackColor2 = System.Drawing.Color.Gold;
                appearance50.BackGradientStyle = Infragistics.Win.GradientStyle.VerticalBump;
                ページ変更ツールバー.Settings.Appearance = appearance50;
                ページ変更ツールバー.Settings.FillEntireRow = Infragistics.Win.DefaultableBoolean.False;
            }
            ページ変更ツールバー.ShowInToolbarList = false;
            ページ変更ツールバー.Text = "ページ変更ツールバー";
            ページ変更ツールバー.Visible = false;
            再計算ツールバー.DockedColumn = 1;
            再計算ツールバー.DockedRow = 1;
            再計算ツールバー.NonInheritedTools.AddRange(new Infragistics.Win.UltraWinToolbars.ToolBase[] {
            btnSaikeisan});
            再計算ツールバー.Settings.AllowCustomize = Infragistics.Win.DefaultableBoolean.False;
            再計算ツールバー.Settings.AllowDockBottom = Infragistics.Win.DefaultableBoolean.False;
            再計算ツールバー.Settings.AllowDockLeft = Infragistics.Win.DefaultableBoolean.False;
            再計算ツールバー.Settings.AllowDockRight = Infragistics.Win.DefaultableBoolean.False;
            再計算ツールバー.Settings.AllowDockTop = Infragistics.Win.DefaultableBoolean.False;
            再計算ツールバー.Settings.AllowFloating = Infragistics.Win.DefaultableBoolean.False;
            再計算ツールバー.Settings.AllowHiding = Infragistics.Win.DefaultableBoolean.False;
            {
                Infragistics.Win.Appearance appearance51 = new Infragistics.Win.Appearance();
                appearance51.BackColor = System.Drawing.Color.Khaki;
                appearance51.BackColor2 = System.Drawing.Color.Gold;
                appearance51.BackGradientStyle = Infragistics.Win.GradientStyle.VerticalBump;
                再計算ツールバー.Settings.Appearance = appearance51;
                再計算ツールバー.Settings.FillEntireRow = Infragistics.Win.DefaultableBoolean.False;
            }
            再計算ツールバー.ShowInToolbarList = false;
            再計算ツールバー.Text = "再計算ツールバー";
            再計算ツールバー.Visible = false;
            this.ultraToolbarsManager1.Toolbars.AddRange(new Infragistics.Win.UltraWinToolbars.UltraToolbar[] {
            MainMenu,
            FileToolBar,
            EditToolBar,
            StatusBarToolBar,
            Gyo_Edit_ToolBar,
            Retu_Edit_ToolBar,
            OptionToolBar,
            ページ変更ツールバー,
            再計算ツールバー});
            this.ultraToolbarsManager1.ToolbarSettings.AllowDockBottom = Infragistics.Win.DefaultableBoolean.False;
            this.ultraToolbarsManager1.ToolbarSettings.AllowDockLeft = Infragistics.Win.DefaultableBoolean.False;
            this.ultraToolbarsManager1.ToolbarSettings.AllowDockRight = Infragistics.Win.DefaultableBoolean.False;
            this.ultraToolbarsManager1.ToolbarSettings.AllowFloating = Infragistics.Win.DefaultableBoolean.False;
            this.ultraToolbarsManager1.ToolbarSettings.ToolDisplayStyle = Infragistics.Win.UltraWinToolbars.ToolDisplayStyle.ImageAndText;
        }
    }
}
#pragma warning restore 0409
#pragma warning restore 1591
