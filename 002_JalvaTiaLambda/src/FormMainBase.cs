/*
 * Holds the state of the main window's base form: fields for its Windows Forms and Infragistics
 * controls (status bar, context-menu items, toolbar dock areas, tabbed MDI manager, tool tips,
 * docking panes and the report tree), the MessageButton and MessageSetting components, and the
 * managers, storage and mapping streams for report data, calculation and configuration. It also
 * holds the names of the toolbar and dock layout files, flags for updates and for restoring the
 * dock layout, and two user32/shell32 imports (ShellExecute and SendMessage). Dispose releases the
 * components container first and then the base Form.
 */
using System;
using System.ComponentModel;
using System.IO;
using System.Runtime.InteropServices;
using System.Windows.Forms;
using System.Xml.Serialization;

using JalvaTia.Lambda.Controls;
using Infragistics.Win;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinDock;
using Infragistics.Win.UltraWinStatusBar;
using Infragistics.Win.UltraWinTabbedMdi;
using Infragistics.Win.UltraWinToolbars;
using Infragistics.Win.UltraWinToolTip;
using Infragistics.Win.UltraWinTree;

namespace JalvaTia.Lambda
{
    public partial class FormMainBase : System.Windows.Forms.Form
    {
        #region ToolbarXml名等

        // Dock等のレイアウトファイルの頭部分
        protected const string TOOLBARSETTING = "ToolbarSetting.xml";

        /// <summary>
        /// ドッキング情報と表示範囲
        /// </summary>
        private const string DOCKSETTING_MAIN = "DockSetting_Main.xml";

        #endregion


        #region Win32 API

        /// <summary>
        /// ShellExecute
        /// </summary>
        [DllImport("shell32.dll")]
        private static extern IntPtr ShellExecute(IntPtr hWnd, string lpVerb,
             string lpFile, string lpParameters, string lpDirectory, int nShowCmd);
        #endregion

        /// <summary>
        /// Container for components that need disposal; it stays null until something assigns it,
        /// and Dispose only disposes it when it is non-null.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

		#region Controls
        /// <summary>
        /// Status bar docked on the form; like the other fields in this region, it is a plain
        /// reference that is null until it is assigned.
        /// </summary>
        private UltraStatusBar ultraStatusBar1;
        /// <summary>
        /// These three fields are ToolStripMenuItem objects, but nothing in this class adds them to
        /// a menu.
        /// </summary>
        private ToolStripMenuItem toolStripMenuItem7;
        private ToolStripMenuItem toolStripMenuItem9;
        private ToolStripMenuItem toolStripMenuItem8;
        /// <summary>
        /// Two image lists are declared (imageList1 and imageList2); they are separate fields, so
        /// an image added to one does not appear in the other.
        /// </summary>
        private ImageList imageList1;
        private Panel panel1;
        /// <summary>
        /// Public rather than private, so any code that can reach the form can read or replace this
        /// context menu.
        /// </summary>
        public ContextMenuStrip contextMenuStrip1;
        /// <summary>
        /// Context-menu items named in Japanese; keep the names as they are, because handler and
        /// designer code refer to them by these exact identifiers.
        /// </summary>
        private ToolStripMenuItem 切り取りToolStripMenuItem;
        private ToolStripMenuItem コピーToolStripMenuItem;
        private ToolStripMenuItem 貼り付けToolStripMenuItem;
        /// <summary>
        /// Despite its item-style name, toolStripMenuItem1 is a ToolStripSeparator and not a
        /// ToolStripMenuItem, and so is toolStripMenuItem2; code that casts these fields to
        /// ToolStripMenuItem would fail.
        /// </summary>
        private ToolStripSeparator toolStripMenuItem1;
        private ToolStripMenuItem 行の編集ToolStripMenuItem;
        private ToolStripSeparator toolStripMenuItem2;
        /// <summary>
        /// This is the only context-menu item declared public; its neighbours are private.
        /// </summary>
        public ToolStripMenuItem 上書きToolStripMenuItem;
        private ToolStripMenuItem 列の編集toolStripMenuItem;
        private ToolStripMenuItem 行の挿入IToolStripMenuItem;
        private ToolStripMenuItem 行の削除DToolStripMenuItem;
        private ToolStripMenuItem 行のコピーCToolStripMenuItem;
        private ToolStripMenuItem 上へ移動UToolStripMenuItem;
        private ToolStripMenuItem 下へ移動BToolStripMenuItem;
        private ToolStripMenuItem 列の挿入IToolStripMenuItem;
        private ToolStripMenuItem 列の削除DToolStripMenuItem;
        private ToolStripMenuItem 列のコピーCToolStripMenuItem;
        private ToolStripSeparator toolStripSeparator1;
        private ToolStripMenuItem 項目の編集toolStripMenuItem;
        private ToolStripMenuItem 左へ移動UToolStripMenuItem1;
        private ToolStripMenuItem 右へ移動RToolStripMenuItem;
        /// <summary>
        /// Protected, so forms derived from this base can fill or read the recently opened list.
        /// </summary>
        protected UserControlDataList UCDataListRecentOpen;
        /// <summary>
        /// One UltraToolbarsDockArea for each edge of the form (left, right, top, bottom); toolbars
        /// can dock only on an edge that has a dock area.
        /// </summary>
        private UltraToolbarsDockArea _FormMainBase_Toolbars_Dock_Area_Left;
        private UltraToolbarsDockArea _FormMainBase_Toolbars_Dock_Area_Right;
        private UltraToolbarsDockArea _FormMainBase_Toolbars_Dock_Area_Top;
        private UltraToolbarsDockArea _FormMainBase_Toolbars_Dock_Area_Bottom;
        private ToolStripMenuItem 行の貼付けVToolStripMenuItem;
        private ToolStripMenuItem 列の貼付けVToolStripMenuItem;
        /// <summary>
        /// Protected group box, so derived forms can place or change controls inside it.
        /// </summary>
        protected UltraGroupBox ultraGroupBox1;
        private ImageList imageList2;
        /// <summary>
        /// The two MessageManager fields differ in access: messageManagerKobetu is public, while
        /// messageManagerLambda is protected and can be reached only from this class and its
        /// subclasses.
        /// </summary>
        public MessageManager messageManagerKobetu;
        protected MessageManager messageManagerLambda;
        /// <summary>
        /// Protected button, so derived forms can attach their own click handling.
        /// </summary>
        protected UltraButton ultraButtonMenuSet;
        #endregion

        #region
        // MDI 子ウィンドウをタブ表示するマネージャ
        public UltraTabbedMdiManager ultraTabbedMdiManager1;
        // MDI ウィンドウのツールチップの一般的な動作を制御するコンポーネント
        protected UltraToolTipManager ultraToolTipManager1;
        // Treeの表示を行うコントロールです
        protected MahoujinTree ultraTreeTyohyoMenu;
        #endregion
        //ドッキング関連のオブジェクト
        protected UltraDockManager ultraDockManager1;
        /// <summary>
        /// Auto-hide control plus one UnpinnedTabArea for each edge; these hold the tabs of
        /// unpinned dock panes. They are protected, so subclasses can adjust the dock layout.
        /// </summary>
        protected AutoHideControl _FormMainBaseAutoHideControl;
        protected UnpinnedTabArea _FormMainBaseUnpinnedTabAreaTop;
        protected UnpinnedTabArea _FormMainBaseUnpinnedTabAreaBottom;
        protected UnpinnedTabArea _FormMainBaseUnpinnedTabAreaRight;
        protected UnpinnedTabArea _FormMainBaseUnpinnedTabAreaLeft;
        /// <summary>
        /// Docking area and dockable window that host a docked pane under ultraDockManager1.
        /// </summary>
        protected WindowDockingArea windowDockingArea2;
        protected DockableWindow dockableWindow2;
        //メインメニュー用
        protected UltraToolbarsManager ultraToolbarsManager1;

        #region 例外メッセージ 国際化対応メッセージ

        /// <summary>
        /// Thirty-one MessageButton components, messageButton1 through messageButton31, declared
        /// under the region for internationalized exception messages.
        /// </summary>
        private MessageButton messageButton1;
        private MessageButton messageButton2;
        private MessageButton messageButton3;
        private MessageButton messageButton4;
        private MessageButton messageButton5;
        private MessageButton messageButton6;
        private MessageButton messageButton7;
        private MessageButton messageButton8;
        private MessageButton messageButton9;
        private MessageButton messageButton10;
        private MessageButton messageButton11;
        private MessageButton messageButton12;
        private MessageButton messageButton13;
        private MessageButton messageButton14;
        private MessageButton messageButton15;
        private MessageButton messageButton16;
        private MessageButton messageButton17;
        private MessageButton messageButton18;
        private MessageButton messageButton19;
        private MessageButton messageButton20;
        private MessageButton messageButton21;
        private MessageButton messageButton22;
        private MessageButton messageButton23;
        private MessageButton messageButton24;
        private MessageButton messageButton25;
        private MessageButton messageButton26;
        private MessageButton messageButton27;
        private MessageButton messageButton28;
        private MessageButton messageButton29;
        private MessageButton messageButton30;
        private MessageButton messageButton31;

        /// <summary>
        /// Ninety-seven MessageSetting components, messageSetting1 through messageSetting97, in the
        /// same region as the message buttons.
        /// </summary>
        private MessageSetting messageSetting1;
        private MessageSetting messageSetting2;
        private MessageSetting messageSetting3;
        private MessageSetting messageSetting4;
        private MessageSetting messageSetting5;
        private MessageSetting messageSetting6;
        private MessageSetting messageSetting7;
        private MessageSetting messageSetting8;
        private MessageSetting messageSetting9;
        private MessageSetting messageSetting10;
        private MessageSetting messageSetting11;
        private MessageSetting messageSetting12;
        private MessageSetting messageSetting13;
        private MessageSetting messageSetting14;
        private MessageSetting messageSetting15;
        private MessageSetting messageSetting16;
        private MessageSetting messageSetting17;
        private MessageSetting messageSetting18;
        private MessageSetting messageSetting19;
        private MessageSetting messageSetting20;
        private MessageSetting messageSetting21;
        private MessageSetting messageSetting22;
        private MessageSetting messageSetting23;
        private MessageSetting messageSetting24;
        private MessageSetting messageSetting25;
        private MessageSetting messageSetting26;
        private MessageSetting messageSetting27;
        private MessageSetting messageSetting28;
        private MessageSetting messageSetting29;
        private MessageSetting messageSetting30;
        private MessageSetting messageSetting31;
        private MessageSetting messageSetting32;
        private MessageSetting messageSetting33;
        private MessageSetting messageSetting34;
        private MessageSetting messageSetting35;
        private MessageSetting messageSetting36;
        private MessageSetting messageSetting37;
        private MessageSetting messageSetting38;
        private MessageSetting messageSetting39;
        private MessageSetting messageSetting40;
        private MessageSetting messageSetting41;
        private MessageSetting messageSetting42;
        private MessageSetting messageSetting43;
        private MessageSetting messageSetting44;
        private MessageSetting messageSetting45;
        private MessageSetting messageSetting46;
        private MessageSetting messageSetting47;
        private MessageSetting messageSetting48;
        private MessageSetting messageSetting49;
        private MessageSetting messageSetting50;
        private MessageSetting messageSetting51;
        private MessageSetting messageSetting52;
        private MessageSetting messageSetting53;
        private MessageSetting messageSetting54;
        private MessageSetting messageSetting55;
        private MessageSetting messageSetting56;
        private MessageSetting messageSetting57;
        private MessageSetting messageSetting58;
        private MessageSetting messageSetting59;
        private MessageSetting messageSetting60;
        private MessageSetting messageSetting61;
        private MessageSetting messageSetting62;
        private MessageSetting messageSetting63;
        private MessageSetting messageSetting64;
        private MessageSetting messageSetting65;
        private MessageSetting messageSetting66;
        private MessageSetting messageSetting67;
        private MessageSetting messageSetting68;
        private MessageSetting messageSetting69;
        private MessageSetting messageSetting70;
        private MessageSetting messageSetting71;
        private MessageSetting messageSetting72;
        private MessageSetting messageSetting73;
        private MessageSetting messageSetting74;
        private MessageSetting messageSetting75;
        private MessageSetting messageSetting76;
        private MessageSetting messageSetting77;
        private MessageSetting messageSetting78;
        private MessageSetting messageSetting79;
        private MessageSetting messageSetting80;
        private MessageSetting messageSetting81;
        private MessageSetting messageSetting82;
        private MessageSetting messageSetting83;
        private MessageSetting messageSetting84;
        private MessageSetting messageSetting85;
        private MessageSetting messageSetting86;
        private MessageSetting messageSetting87;
        private MessageSetting messageSetting88;
        private MessageSetting messageSetting89;
        private MessageSetting messageSetting90;
        private MessageSetting messageSetting91;
        private MessageSetting messageSetting92;
        private MessageSetting messageSetting93;
        private MessageSetting messageSetting94;
        private MessageSetting messageSetting95;
        private MessageSetting messageSetting96;
        private MessageSetting messageSetting97;


        #endregion
        #region フィールド

        /// <summary>
        /// Data and calculation managers are protected, so derived forms share the same instances
        /// through these fields.
        /// </summary>
        protected DataManager _dataManager;
        /// <summary>
        /// Like _dataManager, this starts as null until it is assigned.
        /// </summary>
        protected CalcManager _calcManager;

        //帳票データの母体
        protected LambdaStorage lambdaStorage;

        //設定情報の管理クラス
        protected ConfigManager configManager;

        //マッピング情報のストリーム
        protected Stream iniMappingsStream = null;
        /// <summary>
        /// Starts null, as iniMappingsStream does; code that reads either mapping stream must allow
        /// for null until it is assigned.
        /// </summary>
        protected Stream listMappingsStream = null;

        //ツールバーコントロール
        private UltraToolbarsManager toolbars;

        //帳票選択ツリーのルート
        MahoujinTree treeTyohyo;
        //ツリーのツールチップ
        protected UltraToolTipInfo treeToolTipInfo;

        //アップデートの時のフラグ
        private bool isNoUpdate;
        /// <summary>
        /// Bool fields default to false, so before any update logic runs a successful update is not
        /// assumed.
        /// </summary>
        private bool isUpdateSuccess;
        /// <summary>
        /// Private, so only code in FormMainBase can switch the update test mode; derived forms
        /// cannot.
        /// </summary>
        private bool updateTestMode;

        /// <summary>
        /// ドッキング情報が正常に復元されたかどうかに基づいて処理を分岐するためのフラグ
        /// </summary>
        /// <remarks>
        /// True=ドッキング情報の復元中,False=ドッキング情報の復元終了
        /// </remarks>
        protected bool isStarting;

        /// <summary>
        /// ドッキングマネージャのコントロール
        /// </summary>
        private DockAreaPane mainPane;

        #endregion
        #region 
        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // When disposing is false, managed components are not touched; the null check covers a
            // form whose container was never created.
            if (disposing && components != null)
            {
                // Disposing the container disposes every component that was added to it.
                components.Dispose();
            }
            // Always runs, even when disposing is false or components is null, so the base Form
            // still releases its window handle and child controls.
            base.Dispose(disposing);
        }
        #endregion
        #region メッセージ処理

        /// <summary>
        /// メッセージ処理
        /// </summary>
        [DllImport("USER32.dll")]
        protected static extern IntPtr SendMessage(IntPtr hWnd, int msg, IntPtr wp, IntPtr lp);
        #endregion
    }
}
