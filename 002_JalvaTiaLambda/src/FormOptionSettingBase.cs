/*
 * Shows a settings dialog with a tree on the left and one settings panel on the right for the
 * selected tree node. On load it builds four panels, keyed by the same strings as the tree nodes,
 * and fills them from ConfigManager.Setting. Choosing a node hides the old panel and shows the new
 * one. OK copies every panel value back into ConfigManager.Setting and saves it, but only after
 * every panel passes its check and the password rules hold. The reset button calls a
 * caller-supplied delegate, then rebuilds the layout and reloads the panels from the settings.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using Microsoft.VisualBasic;
using System.Text.RegularExpressions;
using Infragistics.Win.UltraWinTree;

namespace JalvaTia.Lambda
{
    /// <summary>
    /// オプション設定フォームです。
    /// </summary>
    public class FormOptionSettingBase : FormBase
    {
        #region フィールド
        /// <summary>作業場所のパス</summary>
        private String _workDirectory;

        /// <summary>ユーザコントール群</summary>
        private Dictionary<string,SettingUserControlBase> _settingUserControl;

        /// <summary>定義ファイルによって作業場所が決定しているかどうか</summary>
        private Boolean workDirectoryLock;

        /// <summary>設定を出荷状態に戻す処理</summary>
        public InvokeUltraSettingReset UltraSettingReset;

        /// <summary>
        /// Defaults to true until the caller sets IsUseOldFendevio before the form loads.
        /// </summary>
        private Boolean isUseOldFendevio = true;
        #endregion

        /// <summary>
        /// 設定を出荷状態に戻す処理のデリゲート
        /// </summary>
        public delegate bool InvokeUltraSettingReset();

        /// <summary>
        /// 初期化メソッド
        /// </summary>
        public FormOptionSettingBase()
        {
            // Builds the tree nodes, buttons and event wiring only; the settings panels are
            // created later in FormOptionSetting_Load, so the tree handlers must not fire before
            // then.
            InitializeComponent();
        }

        #region プロパティ
        /// <summary>
        /// 作業場所が定義ファイルによって固定されているか取得 or 設定します。
        /// </summary>
        public Boolean WorkDirectoryLock
        {
            set
            {
                // Read when the panels are loaded and by the reset button, so it has to be set
                // before the form loads to take effect.
                workDirectoryLock = value;
            }
            get
            {
                return workDirectoryLock;
            }
        }
        /// <summary>
        /// 旧魔法人を使用するかを取得|設定します
        /// </summary>
        public Boolean IsUseOldFendevio
        {
            set
            {
                // Copied into the general panel by SettingLoad; a change after load is not seen
                // until the panels are reloaded.
                isUseOldFendevio = value;
            }
            get
            {
                return isUseOldFendevio;
            }
        }
        #endregion

        #region イベント
        /// <summary>
        /// ツリーノードを変更した時、ノードに対応したコントロールを表示する
        /// </summary>
        private void ultraTree1_AfterSelect(Object sender, SelectEventArgs e)
        {
            // A selection change can leave no node selected, and then no panel is shown.
            if (e.NewSelections.Count < 1)
            {
                return;
            }

            // The node's Key must also be a key in _settingUserControl; a node without a matching
            // panel makes the indexer throw KeyNotFoundException.
            ultraLabelSettingTitle.Text = e.NewSelections[0].Text;
            string nodeKey = e.NewSelections[0].Key;
            // The panel is attached to the host panel on first show; later shows set the same
            // parent again, so it stays attached.
            _settingUserControl[nodeKey].Parent = this.panelUserControlBase;
            _settingUserControl[nodeKey].Dock = DockStyle.Top;
            _settingUserControl[nodeKey].Show();
        }

        /// <summary>
        /// ツリーノードを変更する前に、選択されていた項目を非表示にする
        /// </summary>
        private void ultraTree1_BeforeSelect(Object sender, BeforeSelectEventArgs e)
        {
            // On the first selection at load time nothing is selected yet, so there is no panel to
            // hide.
            if (ultraTree1.SelectedNodes.Count < 1)
            {
                return;
            }
            string nodeKey = ultraTree1.SelectedNodes[0].Key;
            // Hiding the previous panel before AfterSelect shows the next one keeps exactly one
            // panel visible in the host, since all of them dock to the top.
            _settingUserControl[nodeKey].Hide();
        }
        #endregion

        #region オーバーライドメソッド
        /// <summary>
        /// フォーム初期化前
        /// </summary>
        protected override void BeforeLoadFormSetting()
        {
            base.BeforeLoadFormSetting();

            // Same 650x480 limit as the designer's MinimumSize, applied again through Utility
            // before the stored size is applied.
            Utility.FormMinimumSizeChange(this, new System.Drawing.Size(650, 480));
            Utility.FormSizeChange(this);
        }
        #endregion

        #region プライベートメソッド
        /// <summary>
        /// FormOptionSettingの画面ロード時イベント
        /// </summary>
        private void FormOptionSetting_Load(object sender, EventArgs e)
        {
            // An exception anywhere in building, loading or selecting is caught here with no
            // message, and the dialog still opens.
            try
            {
                // ユーザコントロールを追加
                _settingUserControl = new Dictionary<string, SettingUserControlBase>();
                // These keys must match the node keys set in InitializeComponent exactly,
                // including case ("Start", "Save").
                _settingUserControl["general"] = new UCSettingGeneral(MessageMan);
                _settingUserControl["disp"] = new UCSettingDisp();
                _settingUserControl["Start"] = new UCSettingStart();
                _settingUserControl["Save"] = new UCSettingSave(MessageMan);

                // 設定内容をロード
                SettingLoad();

                // Selecting the node raises AfterSelect, which shows the general panel; this must
                // come after the dictionary is filled and loaded.
                ultraTree1.Nodes["general"].Selected = true;
            }
            catch
            {
            }
        }

        /// <summary>
        /// 設定内容をロードする
        /// </summary>
        private void SettingLoad()
        {
            // 全般
            UCSettingGeneral ucGeneral = _settingUserControl["general"] as UCSettingGeneral;
            // Each panel gets a copy of the stored values; nothing goes back to
            // ConfigManager.Setting until OK succeeds.
            ucGeneral.WorkDirectory = this.ConfigManager.Setting.WorkDirectory;
            ucGeneral.IsUseOldDirectory = isUseOldFendevio;
            ucGeneral.OldWorkDirectory = this.ConfigManager.Setting.OldFendevioDataDirectory;
            // The stored password is never shown; the panel only learns whether one exists. For
            // example, "" gives false and "ab12" gives true.
            ucGeneral.UsePassword = !String.IsNullOrEmpty(this.ConfigManager.Setting.Password);
            ucGeneral.IsRealTimeCalc = this.ConfigManager.Setting.IsRealTimeCalc;
            ucGeneral.TextEncoding = this.ConfigManager.Setting.TextEncoding;
            // The same lock goes to the save panel below and also blocks the reset button.
            ucGeneral.WorkDirectoryLock = workDirectoryLock;

            // 表示
            UCSettingDisp ucDisp = _settingUserControl["disp"] as UCSettingDisp;
            ucDisp.ColorIndex = this.ConfigManager.Setting.ColorIndex;
            ucDisp.IsTyouhyouTreeUse = this.ConfigManager.Setting.IsTyouhyouTreeUse;
            ucDisp.IsToolBarSmallIcon = this.ConfigManager.Setting.IsToolBarSmallIcon;

            // 起動
            UCSettingStart ucStart = _settingUserControl["Start"] as UCSettingStart;
            ucStart.IsUpdatePageShow = this.ConfigManager.Setting.IsUpdatePageShow;
            ucStart.IsUseProxyServer = this.ConfigManager.Setting.IsUseProxyServer;
            ucStart.IsStartPageShow = this.ConfigManager.Setting.IsStartPageShow;
            
            // 保存
            UCSettingSave ucSave = _settingUserControl["Save"] as UCSettingSave;
            ucSave.AutoSaveInterval = this.ConfigManager.Setting.AutoSaveInterval;
            ucSave.IsAutoSave = this.ConfigManager.Setting.IsAutoSave;
            ucSave.BackUpLogMaxCount = this.ConfigManager.Setting.BackupLogMaxCount;
            ucSave.IsBackupLog = this.ConfigManager.Setting.IsBackupLog;
            // Reached again after a successful reset, which overwrites anything typed into the
            // panels.
            ucSave.SettingLock = workDirectoryLock;
        }

        /// <summary>
        /// passチェック
        /// </summary>
        /// <param name="Pass_">入力されたパスワード</param>
        private String PassCheck(String  Pass_)
        {
            try
            {
                //入力がない場合は、かわりに"" を返す
                if (Pass_ == null || Pass_ == String.Empty)
                {
                    // Null and empty both come back as "", so an empty box can still be compared
                    // with the other box.
                    return "";
                }

                //入力文字数チェック
                if (Regex.IsMatch(Pass_, @"^([a-zA-Z0-9]){0,4}$"))
                {
                    // Accepts zero to four ASCII letters or digits: "ab12" passes, while "abcde"
                    // (five characters) and "ab-1" (a hyphen) throw M15.
                    return Pass_;
                }
                else
                {
                    throw new LambdaException("M15");
                }
            }
            catch (Exception)
            {
                // A LambdaException thrown here reaches buttonOK_Click's catch, which shows the
                // message and keeps the dialog open.
                throw;
            }
           
        }

        /// <summary>
        /// buttonOKをクリック時の動作
        /// </summary>
        private void buttonOK_Click(object sender, EventArgs e)
        {
            try
            {
                // Taking focus away from the field being edited lets that control's leave and
                // validation handling run before the ValidationError flags are read.
                this.buttonOK.Focus();

                // 各画面でのエラーなし
                foreach (KeyValuePair<string, SettingUserControlBase> uc in _settingUserControl)
                {
                    // A panel that reports an error keeps the dialog open until the value is
                    // corrected (the panel's check clears its flag then), so a refused value is never saved.
                    if (uc.Value.ValidationError)
                    {
                        // 処理を中断
                        DialogResult = DialogResult.None;
                        // With DialogResult left at None the dialog stays open, and nothing has
                        // been written to the settings yet.
                        return;
                    }
                }

                // 各パーツを取得
                UCSettingGeneral ucGeneral = _settingUserControl["general"] as UCSettingGeneral;
                UCSettingDisp ucDisp = _settingUserControl["disp"] as UCSettingDisp;
                UCSettingStart ucStart = _settingUserControl["Start"] as UCSettingStart;
                UCSettingSave ucSave = _settingUserControl["Save"] as UCSettingSave;

                // パスワードチェック
                String pass1;
                String pass1confirm;

                //パスワードを利用しないとき は ""
                if (!ucGeneral.UsePassword)
                {
                    // Unchecking the option wipes the stored password; on the next load
                    // UsePassword then comes back false.
                    this.ConfigManager.Setting.Password = ""; 
                }
                else
                {
                    //利用するときは、文字チェック
                    if (!String.IsNullOrEmpty(ucGeneral.Pass) || !String.IsNullOrEmpty(ucGeneral.ConfirmPass))
                    {
                        // Reached only when at least one box has text. If the option is on and
                        // both boxes are empty, the stored password is kept. One filled box and
                        // one empty box compare as, say, "ab12" against "" and throw M16.
                        pass1 = this.PassCheck(ucGeneral.Pass);
                        pass1confirm = this.PassCheck(ucGeneral.ConfirmPass);
                        
                        // Both values already passed PassCheck, so a mismatch here only means the
                        // two entries differ.
                        if (pass1 != pass1confirm)
                        {
                            //入力された、確認のパスワードが一致しない
                            throw new LambdaException ("M16");
                        }
                        // Written before the other settings; if M15 or M16 is thrown, no setting
                        // in this method has been changed.
                        this.ConfigManager.Setting.Password = pass1;
                    }
                }

                // 全般
                this.ConfigManager.Setting.WorkDirectory = ucGeneral.WorkDirectory;
                // UsePassword has no setting of its own; it is derived from Password on the next
                // load.
                this.ConfigManager.Setting.OldFendevioDataDirectory = ucGeneral.OldWorkDirectory;
                this.ConfigManager.Setting.IsRealTimeCalc = ucGeneral.IsRealTimeCalc;
                this.ConfigManager.Setting.TextEncoding = ucGeneral.TextEncoding;

                // 表示
                this.ConfigManager.Setting.ColorIndex = ucDisp.ColorIndex;
                this.ConfigManager.Setting.IsTyouhyouTreeUse = ucDisp.IsTyouhyouTreeUse;
                this.ConfigManager.Setting.IsToolBarSmallIcon = ucDisp.IsToolBarSmallIcon;

                // 起動
                this.ConfigManager.Setting.IsUpdatePageShow = ucStart.IsUpdatePageShow;
                this.ConfigManager.Setting.IsUseProxyServer = ucStart.IsUseProxyServer;
                this.ConfigManager.Setting.IsStartPageShow = ucStart.IsStartPageShow;

                // 保存
                this.ConfigManager.Setting.AutoSaveInterval = ucSave.AutoSaveInterval;
                this.ConfigManager.Setting.IsAutoSave = ucSave.IsAutoSave;
                this.ConfigManager.Setting.BackupLogMaxCount = ucSave.BackUpLogMaxCount;
                this.ConfigManager.Setting.IsBackupLog = ucSave.IsBackupLog;

                // ファイルに保存
                this.ConfigManager.Save();

                // ユーザコントロールの破棄
                foreach (KeyValuePair<string, SettingUserControlBase> uc in _settingUserControl)
                {
                    // The panels are not reused after a successful save; FormOptionSetting_Load
                    // builds new ones each time the form loads.
                    uc.Value.Dispose();
                }

                // 保存できたときだけ閉じる（ボタンの DialogResult では Mono がメッセージの前に閉じてしまう）
                DialogResult = DialogResult.OK;
            }
            catch (LambdaException exLambda)
            {
                // メッセージ表示
                MessageMan.MessageShow(exLambda.Message);

                // TreeViewの全般を選択
                ultraTree1.Nodes["general"].Selected = true;

                // 処理を中断
                DialogResult = DialogResult.None;
            }
        }

        /// <summary>
        /// 初期化ボタンをクリック時の動作
        /// </summary>
        private void buttonDefault_Click(object sender, EventArgs e)
        {
            try
            {
                // 作業場所固定の場合は呼ばない
                if (workDirectoryLock)
                {
                    MessageMan.MessageShow("M78");
                    return;
                }
                // The caller must assign UltraSettingReset; its return value decides whether the
                // layout and panels are rebuilt.
                if (UltraSettingReset())
                {
                    // フォームサイズ
                    Utility.FormSizeReset(this);

                    // フォームサイズ変更
                    Utility.FormSizeChange(this);
                    Utility.FormSizeAdjust(this);
                    this.CenterToScreen();
                    float dpi = Graphics.FromHwnd(this.Handle).DpiX;
                    // The 186-pixel splitter position at 96 DPI is scaled to the screen: at 144
                    // DPI it is 186 * 144 / 96 = 279.
                    this.splitContainer1.SplitterDistance = (int)(186 * dpi / 96);

                    // 設定内容をロード
                    SettingLoad();
                }
            }
            catch (Exception)
            {
                // Any failure while resetting or resizing is caught with no message, and the
                // dialog stays open with its current values.
                return;
            }

        }

        /// <summary>
        /// ヘルプボタンをクリック時の動作
        /// </summary>
        private void ultraButton1_Click(object sender, EventArgs e)
        {
            // Picks the PDF help page for the product type; ptSozoku and any type not listed show
            // no help.
            switch (LambdaMainProperty.ProductType)
            {
            case ProductType.ptHojin:
                ShowHelp.ShowPDFHelp(LambdaHelp.HP_HOJIN_OPTION_SETTING);
                break;
            case ProductType.ptUchiwake:
                ShowHelp.ShowPDFHelp(LambdaHelp.HP_UCHIWAKE_OPTION_SETTING);
                break;
            case ProductType.ptShohi:
                ShowHelp.ShowPDFHelp(LambdaHelp.HP_SHOHI_OPTION_SETTING);
                break;
            case ProductType.ptShotoku:
                ShowHelp.ShowPDFHelp(LambdaHelp.HP_SHOTOKU_OPTION_SETTING);
                break;
            case ProductType.ptHotei:
                ShowHelp.ShowPDFHelp(LambdaHelp.HP_HOTEI_OPTION_SETTING);
                break;
            case ProductType.ptSozoku:
                break;
            default:
                break;
            }
        }

        /// <summary>
        /// F1キーが押されたとき
        /// </summary>
        private void FormOptionSettingBase_KeyDown(object sender, KeyEventArgs e)
        {
            // The form sees F1 even when a child control has focus, because KeyPreview is set in
            // InitializeComponent.
            if (Keys.F1 == e.KeyCode)
            {
                // The key event args are passed on as plain EventArgs; the help handler does not
                // read them.
                ultraButton1_Click( sender,  e);
            }
        }
        #endregion

        #region デザイナ
        /// <summary>必要なデザイナ変数です。</summary>
        private System.ComponentModel.IContainer components = null;

        private System.Windows.Forms.SplitContainer splitContainer1;
        /// <summary>
        /// Its node keys "general", "disp", "Start" and "Save" are what the tree handlers and
        /// buttonOK_Click use to look up panels in _settingUserControl.
        /// </summary>
        public Infragistics.Win.UltraWinTree.UltraTree ultraTree1;
        private System.Windows.Forms.Panel panelUserControlBase;
        private Infragistics.Win.Misc.UltraLabel ultraLabelSettingTitle;
        private Infragistics.Win.Misc.UltraGroupBox ultraGroupBox7;
        /// <summary>
        /// Set as the form's CancelButton with DialogResult.Cancel, so Esc or a click closes the
        /// dialog. Nothing is copied into ConfigManager.Setting on this path.
        /// </summary>
        private Infragistics.Win.Misc.UltraButton buttonCancel;
        /// <summary>
        /// Has no DialogResult of its own even though it is the AcceptButton; buttonOK_Click alone
        /// decides whether the dialog closes.
        /// </summary>
        private Infragistics.Win.Misc.UltraButton buttonOK;
        private Infragistics.Win.Misc.UltraButton buttonDefault;
        private Infragistics.Win.Misc.UltraButton ultraButton1;

        /// <summary>
        /// 使用中のリソースをすべてクリーンアップします。
        /// </summary>
        /// <param name="disposing">マネージ リソースが破棄される場合 true、破棄されない場合は false です。</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                // Holds only the designer's non-control components; child controls, including any
                // panel already shown in panelUserControlBase, are disposed through base.Dispose.
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// デザイナ サポートに必要なメソッドです。
        /// </summary>
        private void InitializeComponent()
        {
            Infragistics.Win.Appearance appearanceTree = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinTree.UltraTreeNode nodeGeneral = new Infragistics.Win.UltraWinTree.UltraTreeNode();
            Infragistics.Win.UltraWinTree.UltraTreeNode nodeDisp = new Infragistics.Win.UltraWinTree.UltraTreeNode();
            Infragistics.Win.UltraWinTree.UltraTreeNode nodeStart = new Infragistics.Win.UltraWinTree.UltraTreeNode();
            Infragistics.Win.UltraWinTree.UltraTreeNode nodeSave = new Infragistics.Win.UltraWinTree.UltraTreeNode();
            Infragistics.Win.UltraWinTree.Override treeOverride = new Infragistics.Win.UltraWinTree.Override();
            Infragistics.Win.Appearance appearanceHotTrack = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearanceSelected = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo toolTipTree = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("設定したい項目を選択してください", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearanceTitle = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearanceHelp = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearanceHelpHot = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo toolTipHelp = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("ヘルプを表示します", Infragistics.Win.ToolTipImage.Default, "ヘルプ", Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo toolTipDefault = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("全ての設定を出荷状態に戻します\r\n\r\n\u3000ただし\r\n\u3000・データが消えることはありません\r\n\u3000・バックアップ・リストアログは消去しません\r\n\u3000・ごみ箱は消去しません\r\n（なおプリンタの設定は一部リセットされない項目もあります）", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            this.splitContainer1 = new System.Windows.Forms.SplitContainer();
            this.ultraTree1 = new Infragistics.Win.UltraWinTree.UltraTree();
            this.panelUserControlBase = new System.Windows.Forms.Panel();
            this.ultraLabelSettingTitle = new Infragistics.Win.Misc.UltraLabel();
            this.ultraGroupBox7 = new Infragistics.Win.Misc.UltraGroupBox();
            this.ultraButton1 = new Infragistics.Win.Misc.UltraButton();
            this.buttonDefault = new Infragistics.Win.Misc.UltraButton();
            this.buttonCancel = new Infragistics.Win.Misc.UltraButton();
            this.buttonOK = new Infragistics.Win.Misc.UltraButton();
            this.splitContainer1.Panel1.SuspendLayout();
            this.splitContainer1.Panel2.SuspendLayout();
            this.splitContainer1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ultraTree1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox7)).BeginInit();
            this.ultraGroupBox7.SuspendLayout();
            this.SuspendLayout();
            // 
            // splitContainer1
            // 
            this.splitContainer1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainer1.Location = new System.Drawing.Point(0, 0);
            this.splitContainer1.Margin = new System.Windows.Forms.Padding(3, 5, 3, 5);
            this.splitContainer1.Name = "splitContainer1";
            this.splitContainer1.Panel1.Controls.Add(this.ultraTree1);
            this.splitContainer1.Panel1.Padding = new System.Windows.Forms.Padding(6, 8, 6, 8);
            this.splitContainer1.Panel2.Controls.Add(this.panelUserControlBase);
            this.splitContainer1.Panel2.Controls.Add(this.ultraLabelSettingTitle);
            this.splitContainer1.Size = new System.Drawing.Size(984, 613);
            this.splitContainer1.SplitterDistance = 178;
            this.splitContainer1.SplitterWidth = 6;
            this.splitContainer1.TabIndex = 2;
            // 
            // ultraTree1
            // 
            appearanceTree.FontData.SizeInPoints = 12F;
            this.ultraTree1.Appearance = appearanceTree;
            this.ultraTree1.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.ultraTree1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ultraTree1.FullRowSelect = true;
            this.ultraTree1.HideSelection = false;
            this.ultraTree1.ImageTransparentColor = System.Drawing.Color.Transparent;
            this.ultraTree1.Location = new System.Drawing.Point(6, 8);
            this.ultraTree1.Margin = new System.Windows.Forms.Padding(3, 5, 3, 5);
            this.ultraTree1.Name = "ultraTree1";
            this.ultraTree1.NodeConnectorColor = System.Drawing.SystemColors.ControlDark;
            this.ultraTree1.NodeConnectorStyle = Infragistics.Win.UltraWinTree.NodeConnectorStyle.None;
            nodeGeneral.Key = "general";
            nodeGeneral.Text = "全般";
            nodeDisp.Key = "disp";
            nodeDisp.Text = "表示";
            nodeStart.Key = "Start";
            nodeStart.Text = "起動";
            nodeSave.Key = "Save";
            nodeSave.Text = "保存";
            this.ultraTree1.Nodes.AddRange(new Infragistics.Win.UltraWinTree.UltraTreeNode[] {
            nodeGeneral,
            nodeDisp,
            nodeStart,
            nodeSave});
            treeOverride.HotTracking = Infragistics.Win.DefaultableBoolean.True;
            appearanceHotTrack.BackColor = System.Drawing.Color.Bisque;
            appearanceHotTrack.BackColor2 = System.Drawing.Color.FromArgb(250, 185, 78);
            appearanceHotTrack.BackGradientStyle = Infragistics.Win.GradientStyle.Rectangular;
            appearanceHotTrack.ForeColor = System.Drawing.Color.DarkBlue;
            treeOverride.HotTrackingNodeAppearance = appearanceHotTrack;
            treeOverride.ItemHeight = 30;
            appearanceSelected.BackColor = System.Drawing.Color.DarkSeaGreen;
            appearanceSelected.BackColor2 = System.Drawing.Color.FromArgb(0, 64, 64);
            appearanceSelected.BackGradientStyle = Infragistics.Win.GradientStyle.Rectangular;
            appearanceSelected.ForeColor = System.Drawing.Color.White;
            treeOverride.SelectedNodeAppearance = appearanceSelected;
            this.ultraTree1.Override = treeOverride;
            this.ultraTree1.Size = new System.Drawing.Size(166, 597);
            this.ultraTree1.TabIndex = 1;
            toolTipTree.ToolTipText = "設定したい項目を選択してください";
            this.ultraToolTipManagerBase.SetUltraToolTip(this.ultraTree1, toolTipTree);
            this.ultraTree1.AfterSelect += new Infragistics.Win.UltraWinTree.AfterNodeSelectEventHandler(this.ultraTree1_AfterSelect);
            this.ultraTree1.BeforeSelect += new Infragistics.Win.UltraWinTree.BeforeNodeSelectEventHandler(this.ultraTree1_BeforeSelect);
            // 
            // panelUserControlBase
            // 
            this.panelUserControlBase.AutoScroll = true;
            this.panelUserControlBase.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelUserControlBase.Location = new System.Drawing.Point(0, 40);
            this.panelUserControlBase.Margin = new System.Windows.Forms.Padding(3, 5, 3, 5);
            this.panelUserControlBase.Name = "panelUserControlBase";
            this.panelUserControlBase.Padding = new System.Windows.Forms.Padding(11, 15, 11, 15);
            this.panelUserControlBase.Size = new System.Drawing.Size(800, 573);
            this.panelUserControlBase.TabIndex = 1;
            // 
            // ultraLabelSettingTitle
            // 
            appearanceTitle.BackColor = System.Drawing.Color.SeaGreen;
            appearanceTitle.BackColor2 = System.Drawing.Color.DarkGreen;
            appearanceTitle.BackGradientStyle = Infragistics.Win.GradientStyle.GlassTop50;
            appearanceTitle.FontData.BoldAsString = "False";
            appearanceTitle.FontData.SizeInPoints = 14F;
            appearanceTitle.ForeColor = System.Drawing.Color.White;
            appearanceTitle.TextVAlignAsString = "Middle";
            this.ultraLabelSettingTitle.Appearance = appearanceTitle;
            this.ultraLabelSettingTitle.Dock = System.Windows.Forms.DockStyle.Top;
            this.ultraLabelSettingTitle.Location = new System.Drawing.Point(0, 0);
            this.ultraLabelSettingTitle.Margin = new System.Windows.Forms.Padding(3, 5, 3, 5);
            this.ultraLabelSettingTitle.Name = "ultraLabelSettingTitle";
            this.ultraLabelSettingTitle.Size = new System.Drawing.Size(800, 40);
            this.ultraLabelSettingTitle.TabIndex = 0;
            this.ultraLabelSettingTitle.Text = "ultraLabel1";
            // 
            // ultraGroupBox7
            // 
            this.ultraGroupBox7.Controls.Add(this.ultraButton1);
            this.ultraGroupBox7.Controls.Add(this.buttonDefault);
            this.ultraGroupBox7.Controls.Add(this.buttonCancel);
            this.ultraGroupBox7.Controls.Add(this.buttonOK);
            this.ultraGroupBox7.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.ultraGroupBox7.Location = new System.Drawing.Point(0, 613);
            this.ultraGroupBox7.Margin = new System.Windows.Forms.Padding(3, 5, 3, 5);
            this.ultraGroupBox7.Name = "ultraGroupBox7";
            this.ultraGroupBox7.Size = new System.Drawing.Size(984, 50);
            this.ultraGroupBox7.TabIndex = 6;
            // 
            // ultraButton1
            // 
            appearanceHelp.ImageBackground = JalvaTia.Lambda.Properties.Resources.help2;
            this.ultraButton1.Appearance = appearanceHelp;
            this.ultraButton1.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            appearanceHelpHot.ImageBackground = JalvaTia.Lambda.Properties.Resources.helpHot;
            this.ultraButton1.HotTrackAppearance = appearanceHelpHot;
            this.ultraButton1.Location = new System.Drawing.Point(12, 7);
            this.ultraButton1.Margin = new System.Windows.Forms.Padding(3, 5, 3, 5);
            this.ultraButton1.Name = "ultraButton1";
            this.ultraButton1.ShapeImage = JalvaTia.Lambda.Properties.Resources.help2;
            this.ultraButton1.ShowFocusRect = false;
            this.ultraButton1.ShowOutline = false;
            this.ultraButton1.Size = new System.Drawing.Size(37, 37);
            this.ultraButton1.TabIndex = 11;
            toolTipHelp.ToolTipText = "ヘルプを表示します";
            toolTipHelp.ToolTipTitle = "ヘルプ";
            this.ultraToolTipManagerBase.SetUltraToolTip(this.ultraButton1, toolTipHelp);
            this.ultraButton1.UseAppStyling = false;
            this.ultraButton1.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.ultraButton1.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.ultraButton1.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.ultraButton1.Click += new System.EventHandler(this.ultraButton1_Click);
            // 
            // buttonDefault
            // 
            this.buttonDefault.Location = new System.Drawing.Point(57, 12);
            this.buttonDefault.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.buttonDefault.Name = "buttonDefault";
            this.buttonDefault.Size = new System.Drawing.Size(219, 30);
            this.buttonDefault.TabIndex = 9;
            this.buttonDefault.Text = "全ての設定を出荷状態に戻す(&I)";
            toolTipDefault.ToolTipText = "全ての設定を出荷状態に戻します\r\n\r\n\u3000ただし\r\n\u3000・データが消えることはありません\r\n\u3000・バックアップ・リストアログは消去しません\r\n\u3000・ごみ箱は消去しません\r\n（なおプリンタの設定は一部リセットされない項目もあります）";
            this.ultraToolTipManagerBase.SetUltraToolTip(this.buttonDefault, toolTipDefault);
            this.buttonDefault.Click += new System.EventHandler(this.buttonDefault_Click);
            // 
            // buttonCancel
            // 
            this.buttonCancel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.buttonCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.buttonCancel.Location = new System.Drawing.Point(873, 12);
            this.buttonCancel.Margin = new System.Windows.Forms.Padding(3, 5, 3, 5);
            this.buttonCancel.Name = "buttonCancel";
            this.buttonCancel.Size = new System.Drawing.Size(105, 30);
            this.buttonCancel.TabIndex = 8;
            this.buttonCancel.Text = "キャンセル";
            // 
            // buttonOK
            // 
            this.buttonOK.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.buttonOK.Location = new System.Drawing.Point(762, 12);
            this.buttonOK.Margin = new System.Windows.Forms.Padding(3, 5, 3, 5);
            this.buttonOK.Name = "buttonOK";
            this.buttonOK.Size = new System.Drawing.Size(105, 30);
            this.buttonOK.TabIndex = 7;
            this.buttonOK.Text = "&OK";
            this.buttonOK.Click += new System.EventHandler(this.buttonOK_Click);
            // 
            // FormOptionSettingBase
            // 
            this.AcceptButton = this.buttonOK;
            this.AutoScaleDimensions = new System.Drawing.SizeF(96F, 96F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
            this.CancelButton = this.buttonCancel;
            this.ClientSize = new System.Drawing.Size(984, 663);
            this.KeyPreview = true;
            this.Controls.Add(this.splitContainer1);
            this.Controls.Add(this.ultraGroupBox7);
            this.Margin = new System.Windows.Forms.Padding(3, 8, 3, 8);
            this.MinimumSize = new System.Drawing.Size(650, 480);
            this.Name = "FormOptionSettingBase";
            this.Text = "設定";
            this.Load += new System.EventHandler(this.FormOptionSetting_Load);
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.FormOptionSettingBase_KeyDown);
            this.splitContainer1.Panel1.ResumeLayout(false);
            this.splitContainer1.Panel2.ResumeLayout(false);
            this.splitContainer1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.ultraTree1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox7)).EndInit();
            this.ultraGroupBox7.ResumeLayout(false);
            this.ResumeLayout(false);
        }
        #endregion
    }
}
