 /*
  * A WinForms user control that edits the print header and footer settings stored per print mode.
  * Assigning PrintMode records the mode and loads its PrinterConfig values into the check boxes,
  * alignment radio buttons and text boxes. The public properties read and write those controls
  * directly, with no separate backing copy. IsChange compares the controls against a freshly
  * loaded PrinterConfig for the recorded mode, and Save writes them back to one. The item buttons
  * append bracketed tokens to the text boxes, and Enter moves focus between controls.
  */
 using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinTree;
using Infragistics.Win.UltraWinGrid;

namespace JalvaTia.Lambda.Print
{
    /// <summary>
    /// ヘッダーフッター設定画面用のコントロール
    /// </summary>
    public class HandHeaderFooter : UserControl
    {
        /// <summary>印刷モードを保持</summary>
        private PrintMode pmPrintMode = PrintMode.白紙;
        /// <summary>税理士かどうか</summary>
        private bool isZeirishi = true;

        /// <summary>税理士かどうかを示す値のゲッター／セッター</summary>
        public bool IsZeirishi
        {
            get { return this.isZeirishi; }
            set { this.isZeirishi = value; }
        }

        /// <summary>印刷モードのセッター</summary>
        public PrintMode PrintMode
        {
            set
            {
                // Setting the mode replaces all six on-screen values with the ones loaded for that
                // mode, so any unsaved edits are discarded.
                SetPrintMode(value); // 印刷モードの設定
            }
        }

        /// <summary>ヘッダーを出力するか示す値のゲッター／セッター</summary>
        public bool IsHeader
        {
            // Setting this raises CheckedChanged only when the value actually changes, and that
            // handler enables or disables groupBoxHeader to match.
            get { return this.checkBoxHeader.Checked; }
            set { this.checkBoxHeader.Checked = value; }
        }

        /// <summary>ヘッダーの位置を示す値のゲッター／セッター</summary>
        public StringAlignment HeaderAlign
        {
            get
            {
                // Center is tested first, then right, and anything else falls back to Near. That
                // fallback includes the unlikely case where no radio button is checked.
                if (this.radioButtonCenter1.Checked) return StringAlignment.Center;
                if (this.radioButtonRight1.Checked) return StringAlignment.Far;
                return StringAlignment.Near;
            }
            set
            {
                switch (value)
                {
                    case StringAlignment.Near:
                        this.radioButtonLeft1.Checked = true;
                        break;
                    case StringAlignment.Center:
                        this.radioButtonCenter1.Checked = true;
                        break;
                    case StringAlignment.Far:
                    // Any value outside the three named alignments selects the right-hand button,
                    // so reading the property back then returns Far.
                    default:
                        this.radioButtonRight1.Checked = true;
                        break;
                }
            }
        }

        /// <summary>ヘッダーに出力する文字列のゲッター／セッター</summary>
        public string HeaderText
        {
            get { return this.textBoxHeader.Text; }
            set { this.textBoxHeader.Text = value; }
        }

        /// <summary>フッターを出力するか示す値のゲッター／セッター</summary>
        public bool IsFooter
        {
            get { return this.checkBoxFooter.Checked; }
            set { this.checkBoxFooter.Checked = value; }
        }

        /// <summary>フッターの位置を示す値のゲッター／セッター</summary>
        public StringAlignment FooterAlign
        {
            get
            {
                // This uses the same mapping as HeaderAlign, applied to the footer's own radio
                // group.
                if (this.radioButtonCenter2.Checked) return StringAlignment.Center;
                if (this.radioButtonRight2.Checked) return StringAlignment.Far;
                return StringAlignment.Near;
            }
            set
            {
                // The mapping mirrors HeaderAlign's setter, including the Far fallback for unknown
                // values.
                switch (value)
                {
                    case StringAlignment.Near:
                        this.radioButtonLeft2.Checked = true;
                        break;
                    case StringAlignment.Center:
                        this.radioButtonCenter2.Checked = true;
                        break;
                    case StringAlignment.Far:
                    default:
                        this.radioButtonRight2.Checked = true;
                        break;
                }
            }
        }

        /// <summary>フッターに出力する文字列のゲッター／セッター</summary>
        public string FooterText
        {
            get { return this.textBoxFooter.Text; }
            set { this.textBoxFooter.Text = value; }
        }

        /// <summary>
        /// 変更されたかどうかを返すプロパティ
        /// </summary>
        public bool IsChange
        {
            get
            {
                // A new PrinterConfig is loaded for the recorded mode on every read, so the
                // comparison is always against the stored values. Strings compare by value. For
                // example, appending "＆[日付]" to the header makes this true, and deleting it again
                // makes it false.
                var pc = new PrinterConfig(this.pmPrintMode);
                return (
                    pc.IsHeader != this.IsHeader ||
                    pc.HeaderAlign != this.HeaderAlign ||
                    pc.HeaderText != this.HeaderText ||
                    pc.IsFooter != this.IsFooter ||
                    pc.FooterAlign != this.FooterAlign ||
                    pc.FooterText != this.FooterText
                );
            }
        }

        /// <summary>コンストラクタ</summary>
        public HandHeaderFooter()
        {
            // InitializeComponent must run first, because the buttons whose Tag and tooltips are
            // set below are created inside it.
            InitializeComponent();

            // ツールチップの設定
            this.buttonHojin1.Tag = this.buttonHojin2.Tag = LambdaMainProperty.NameCaption;
            // These assignments overwrite the designer's Tag strings for the Hojin, Nendo and
            // Kubun buttons. The click handlers therefore insert the captions from
            // LambdaMainProperty rather than the designer text.
            this.buttonNendo1.Tag = this.buttonNendo2.Tag = LambdaMainProperty.JigyoNendoCaption;
            this.buttonKubun1.Tag = this.buttonKubun2.Tag = LambdaMainProperty.SinkokuKubunCaption;

            // Each tooltip object is shared by the header and footer button of the same pair. Its
            // text is built from the same caption placed in the Tag, so the tooltip matches the
            // inserted token.
            var tip名称 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo();
            tip名称.ToolTipText = LambdaMainProperty.NameCaption + "を出力します";
            this.ultraToolTipManagerBase.SetUltraToolTip(this.buttonHojin1, tip名称);
            this.ultraToolTipManagerBase.SetUltraToolTip(this.buttonHojin2, tip名称);

            var tip事業年度 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo();
            tip事業年度.ToolTipText = LambdaMainProperty.JigyoNendoCaption + "を出力します";
            this.ultraToolTipManagerBase.SetUltraToolTip(this.buttonNendo1, tip事業年度);
            this.ultraToolTipManagerBase.SetUltraToolTip(this.buttonNendo2, tip事業年度);

            var tip申告区分 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo();
            tip申告区分.ToolTipText = LambdaMainProperty.SinkokuKubunCaption + "を出力します";
            this.ultraToolTipManagerBase.SetUltraToolTip(this.buttonKubun1, tip申告区分);
            this.ultraToolTipManagerBase.SetUltraToolTip(this.buttonKubun2, tip申告区分);
        }

        /// <summary>印刷モードを設定する</summary>
        /// <param name="pm_">印刷モード</param>
        private void SetPrintMode(PrintMode pm_)
        {
            // The mode is stored before loading, because IsChange and Save both rebuild
            // PrinterConfig from this field. Until the setter runs, they use the 白紙 default.
            this.pmPrintMode = pm_;
            var pc = new PrinterConfig(this.pmPrintMode);
            // Assigning IsHeader and IsFooter also updates the enabled state of their group boxes
            // through the CheckedChanged handlers.
            this.IsHeader = pc.IsHeader;
            this.HeaderAlign = pc.HeaderAlign;
            this.HeaderText = pc.HeaderText;
            this.IsFooter = pc.IsFooter;
            this.FooterAlign = pc.FooterAlign;
            this.FooterText = pc.FooterText;
        }

        /// <summary>
        /// 設定内容を保存する
        /// </summary>
        public void Save()
        {
            // All six values are copied from the controls into a config for the recorded mode and
            // then persisted. Unchecking a section disables its group box, but its alignment and
            // text are still saved.
            var pc = new PrinterConfig(this.pmPrintMode);
            pc.IsHeader = this.IsHeader;
            pc.HeaderAlign = this.HeaderAlign;
            pc.HeaderText = this.HeaderText;
            pc.IsFooter = this.IsFooter;
            pc.FooterAlign = this.FooterAlign;
            pc.FooterText = this.FooterText;
            pc.Save();
        }

        #region イベントハンドラ

        /// <summary>
        /// ヘッダーを使用するをチェック状態変更時に呼ばれるイベントハンドラ
        /// </summary>
        /// <param name="sender">イベントの発生元</param>
        /// <param name="e">イベントデータ</param>
        private void checkBoxHeader_CheckedChanged(object sender, EventArgs e)
        {
            // Disabling the group box blocks the insert buttons, text box and radio buttons
            // together. Their contents stay as they are and are still reported by the properties.
            this.groupBoxHeader.Enabled = ((CheckBox)sender).Checked;
        }

        /// <summary>
        /// ヘッダーの項目挿入ボタン押下イベントハンドラ
        /// </summary>
        /// <param name="sender">イベントの発生元</param>
        /// <param name="e">イベントデータ</param>
        private void buttonItemHeader_Click(object sender, EventArgs e)
        {
            // The token always goes at the end of the text, regardless of the caret position. For
            // example, a button whose Tag is "日付" appends "＆[日付]". Text assigned in code is not
            // limited by MaxLength, so repeated clicks can exceed 100 characters.
            this.textBoxHeader.Text += string.Format("＆[{0}]", ((Button)sender).Tag);
        }


        /// <summary>
        /// フッターを使用するをチェック状態変更時に呼ばれるイベントハンドラ
        /// </summary>
        /// <param name="sender">イベントの発生元</param>
        /// <param name="e">イベントデータ</param>
        private void checkBoxFooter_CheckedChanged(object sender, EventArgs e)
        {
            this.groupBoxFooter.Enabled = ((CheckBox)sender).Checked;
        }

        /// <summary>
        /// フッターの項目挿入ボタン押下イベントハンドラ
        /// </summary>
        /// <param name="sender">イベントの発生元</param>
        /// <param name="e">イベントデータ</param>
        private void buttonFooterItem_Click(object sender, EventArgs e)
        {
            // This is the same token insertion as for the header, applied to the footer text box.
            this.textBoxFooter.Text += string.Format("＆[{0}]", ((Button)sender).Tag);
        }

        /// <summary>
        /// ヘッダー税理士名ボタン押下時に呼ばれるイベントハンドラ
        /// </summary>
        /// <param name="sender">イベントの発生元</param>
        /// <param name="e">イベントデータ</param>
        private void buttonName1_Click(object sender, EventArgs e)
        {
            // When IsZeirishi is true, the Tag is wrapped as a "＆[税理士事務所名]" token. Otherwise the
            // Tag text itself is appended as plain text without brackets.
            this.textBoxHeader.Text += this.IsZeirishi ? string.Format("＆[{0}]", ((Button)sender).Tag) : ((Button)sender).Tag;
        }

        /// <summary>
        /// フッター税理士名ボタン押下時に呼ばれるイベントハンドラ
        /// </summary>
        /// <param name="sender">イベントの発生元</param>
        /// <param name="e">イベントデータ</param>
        private void buttonName2_Click(object sender, EventArgs e)
        {
            // The footer version applies the same IsZeirishi choice between a bracketed token and
            // plain Tag text.
            this.textBoxFooter.Text += this.IsZeirishi ? string.Format("＆[{0}]", ((Button)sender).Tag) : ((Button)sender).Tag;
        }

        /// <summary>
        /// テクストボックスにフォーカスが当たった時に呼ばれるイベントハンドラ
        /// </summary>
        /// <param name="sender">イベントの発生元</param>
        /// <param name="e">イベントデータ</param>
        private void textEditor_Enter(object sender, EventArgs e)
        {
            ((TextBox)sender).SelectAll();
        }

        /// <summary>
        /// キー押下時に呼ばれるイベントハンドラ
        /// </summary>
        /// <param name="sender">イベントの発生元</param>
        /// <param name="e">イベントデータ</param>
        private void Control_KeyDown(object sender, KeyEventArgs e)
        {
            switch (e.KeyCode)
            {
                case Keys.Enter:
                    // Only Shift alone reverses the direction. Combinations such as
                    // Ctrl+Shift+Enter still move forward.
                    bool forward = (e.Modifiers != Keys.Shift); // Shiftキーが押されていなければ順方向
                    // The search runs from the top-level form, so focus can leave this control and
                    // reach the next tab stop elsewhere. The search wraps around at the end.
                    this.TopLevelControl.SelectNextControl(this.ActiveControl, forward, true, true, true); // 次のコントロールを選択する
                    // Marking the key handled stops the control from processing Enter any further
                    // after the focus move.
                    e.Handled = true; // 処理済みにする
                    break;
            }
        }

        #endregion

        #region Windows フォーム デザイナで生成されたコード

        /// <summary>
        /// Disposeメソッドのオーバーライド
        /// </summary>
        /// <param name="disposing">マネージオブジェクトを破棄するとき、trueが指定される</param>
        protected override void Dispose(bool disposing)
        {
            // components holds the tooltip manager created with it in InitializeComponent, so
            // disposing it releases that manager too.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// デザイナのサポートに必要なメソッドです。
        /// このメソッドの内容をコードエディタで変更しないでください。
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearanceTitle = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo tip使用する明細Header = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("ヘッダーを出力する場合はチェックを入れてください", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearanceHeader = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo tip税理士名1 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("税理士事務所名を出力します", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo2 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("ヘッダーを右上に出力します", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo5 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("ヘッダーを中央上に出力します", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo6 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("ヘッダーを左上に出力します", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo tip時刻印字1 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("印刷時の時刻を出力します", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo tip日付印字1 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("印刷時の日付を出力します", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo tip使用する明細Footer = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("フッターを出力する場合はチェックを入れてください", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearanceFooter = new Infragistics.Win.Appearance();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(HandHeaderFooter));
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo tip日付印字2 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("印刷時の日付を出力します", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo tip税理士名2 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("税理士事務所名を出力します", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo1 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("フッターを右下に出力します", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo7 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("フッターを中央下に出力します", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo8 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("フッターを左下に出力します", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo tip時刻印字2 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("印刷時の時刻を出力します", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance ultraToolTipAppearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance ultraToolTipTitleAppearance2 = new Infragistics.Win.Appearance();

            this.labelTitle = new Infragistics.Win.Misc.UltraLabel();
            this.panelHeader = new System.Windows.Forms.Panel();
            this.checkBoxHeader = new System.Windows.Forms.CheckBox();
            this.groupBoxHeader = new Infragistics.Win.Misc.UltraGroupBox();
            this.buttonName1 = new System.Windows.Forms.Button();
            this.buttonNendo1 = new System.Windows.Forms.Button();
            this.buttonKubun1 = new System.Windows.Forms.Button();
            this.textBoxHeader = new System.Windows.Forms.TextBox();
            this.radioButtonRight1 = new System.Windows.Forms.RadioButton();
            this.radioButtonCenter1 = new System.Windows.Forms.RadioButton();
            this.radioButtonLeft1 = new System.Windows.Forms.RadioButton();
            this.buttonHojin1 = new System.Windows.Forms.Button();
            this.buttonTime1 = new System.Windows.Forms.Button();
            this.buttonDate1 = new System.Windows.Forms.Button();
            this.panel1 = new System.Windows.Forms.Panel();
            this.checkBoxFooter = new System.Windows.Forms.CheckBox();
            this.groupBoxFooter = new Infragistics.Win.Misc.UltraGroupBox();
            this.buttonDate2 = new System.Windows.Forms.Button();
            this.buttonHojin2 = new System.Windows.Forms.Button();
            this.buttonName2 = new System.Windows.Forms.Button();
            this.buttonNendo2 = new System.Windows.Forms.Button();
            this.buttonKubun2 = new System.Windows.Forms.Button();
            this.textBoxFooter = new System.Windows.Forms.TextBox();
            this.radioButtonRight2 = new System.Windows.Forms.RadioButton();
            this.radioButtonCenter2 = new System.Windows.Forms.RadioButton();
            this.radioButtonLeft2 = new System.Windows.Forms.RadioButton();
            this.buttonTime2 = new System.Windows.Forms.Button();
            this.ultraToolTipManagerBase = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);

            this.panelHeader.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.groupBoxHeader)).BeginInit();
            this.groupBoxHeader.SuspendLayout();
            this.panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.groupBoxFooter)).BeginInit();
            this.groupBoxFooter.SuspendLayout();
            this.SuspendLayout();

            // labelTitle
            appearanceTitle.BackColor = System.Drawing.Color.Navy;
            appearanceTitle.BackColor2 = System.Drawing.Color.White;
            appearanceTitle.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearanceTitle.FontData.BoldAsString = "True";
            appearanceTitle.ForeColor = System.Drawing.Color.White;
            appearanceTitle.TextVAlignAsString = "Middle";
            this.labelTitle.Appearance = appearanceTitle;
            this.labelTitle.Dock = System.Windows.Forms.DockStyle.Top;
            this.labelTitle.Location = new System.Drawing.Point(2, 0);
            this.labelTitle.Margin = new System.Windows.Forms.Padding(4);
            this.labelTitle.Name = "labelTitle";
            this.labelTitle.Padding = new System.Drawing.Size(4, 0);
            this.labelTitle.Size = new System.Drawing.Size(496, 40);
            this.labelTitle.TabIndex = 0;
            this.labelTitle.Text = "ヘッダー／フッターを設定します";
            this.labelTitle.UseAppStyling = false;

            // panelHeader
            this.panelHeader.Controls.Add(this.checkBoxHeader);
            this.panelHeader.Controls.Add(this.groupBoxHeader);
            this.panelHeader.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelHeader.Location = new System.Drawing.Point(2, 40);
            this.panelHeader.Margin = new System.Windows.Forms.Padding(2);
            this.panelHeader.Name = "panelHeader";
            this.panelHeader.Padding = new System.Windows.Forms.Padding(0, 12, 0, 0);
            this.panelHeader.Size = new System.Drawing.Size(496, 144);
            this.panelHeader.TabIndex = 1;

            // checkBoxHeader
            this.checkBoxHeader.AutoSize = true;
            this.checkBoxHeader.ForeColor = System.Drawing.Color.FromArgb(40, 80, 230);
            this.checkBoxHeader.Location = new System.Drawing.Point(10, 4);
            this.checkBoxHeader.Margin = new System.Windows.Forms.Padding(4);
            this.checkBoxHeader.Name = "checkBoxHeader";
            this.checkBoxHeader.Size = new System.Drawing.Size(145, 24);
            this.checkBoxHeader.TabIndex = 0;
            this.checkBoxHeader.Text = "ヘッダーを出力する";
            tip使用する明細Header.ToolTipText = "ヘッダーを出力する場合はチェックを入れてください";
            this.ultraToolTipManagerBase.SetUltraToolTip(this.checkBoxHeader, tip使用する明細Header);
            this.checkBoxHeader.UseVisualStyleBackColor = true;
            this.checkBoxHeader.CheckedChanged += new System.EventHandler(this.checkBoxHeader_CheckedChanged);
            this.checkBoxHeader.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_KeyDown);

            // groupBoxHeader
            appearanceHeader.BackColor = System.Drawing.Color.Transparent;
            this.groupBoxHeader.Appearance = appearanceHeader;
            this.groupBoxHeader.Controls.Add(this.buttonName1);
            this.groupBoxHeader.Controls.Add(this.buttonNendo1);
            this.groupBoxHeader.Controls.Add(this.buttonKubun1);
            this.groupBoxHeader.Controls.Add(this.textBoxHeader);
            this.groupBoxHeader.Controls.Add(this.radioButtonRight1);
            this.groupBoxHeader.Controls.Add(this.radioButtonCenter1);
            this.groupBoxHeader.Controls.Add(this.radioButtonLeft1);
            this.groupBoxHeader.Controls.Add(this.buttonHojin1);
            this.groupBoxHeader.Controls.Add(this.buttonTime1);
            this.groupBoxHeader.Controls.Add(this.buttonDate1);
            this.groupBoxHeader.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupBoxHeader.Enabled = false;
            this.groupBoxHeader.Location = new System.Drawing.Point(0, 12);
            this.groupBoxHeader.Margin = new System.Windows.Forms.Padding(4);
            this.groupBoxHeader.Name = "groupBoxHeader";
            this.groupBoxHeader.Size = new System.Drawing.Size(496, 132);
            this.groupBoxHeader.TabIndex = 1;
            this.groupBoxHeader.UseAppStyling = false;

            // buttonName1
            this.buttonName1.Image = global::JalvaTia.Lambda.Properties.Resources.会計事務所;
            this.buttonName1.Location = new System.Drawing.Point(133, 18);
            this.buttonName1.Margin = new System.Windows.Forms.Padding(4);
            this.buttonName1.Name = "buttonName1";
            this.buttonName1.Size = new System.Drawing.Size(30, 30);
            this.buttonName1.TabIndex = 3;
            this.buttonName1.Tag = "税理士事務所名";
            tip税理士名1.ToolTipText = "税理士事務所名を出力します";
            this.ultraToolTipManagerBase.SetUltraToolTip(this.buttonName1, tip税理士名1);
            this.buttonName1.UseVisualStyleBackColor = true;
            this.buttonName1.Click += new System.EventHandler(this.buttonName1_Click);

            // buttonNendo1
            this.buttonNendo1.Image = global::JalvaTia.Lambda.Properties.Resources.事業年度;
            this.buttonNendo1.Location = new System.Drawing.Point(95, 18);
            this.buttonNendo1.Margin = new System.Windows.Forms.Padding(4);
            this.buttonNendo1.Name = "buttonNendo1";
            this.buttonNendo1.Size = new System.Drawing.Size(30, 30);
            this.buttonNendo1.TabIndex = 2;
            this.buttonNendo1.Tag = "事業年度";
            this.buttonNendo1.UseVisualStyleBackColor = true;
            this.buttonNendo1.Click += new System.EventHandler(this.buttonItemHeader_Click);

            // buttonKubun1
            this.buttonKubun1.Image = global::JalvaTia.Lambda.Properties.Resources.申告区分;
            this.buttonKubun1.Location = new System.Drawing.Point(57, 18);
            this.buttonKubun1.Margin = new System.Windows.Forms.Padding(4);
            this.buttonKubun1.Name = "buttonKubun1";
            this.buttonKubun1.Size = new System.Drawing.Size(30, 30);
            this.buttonKubun1.TabIndex = 1;
            this.buttonKubun1.Tag = "申告区分";
            this.buttonKubun1.UseVisualStyleBackColor = true;
            this.buttonKubun1.Click += new System.EventHandler(this.buttonItemHeader_Click);

            // textBoxHeader
            this.textBoxHeader.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.textBoxHeader.ImeMode = System.Windows.Forms.ImeMode.Hiragana;
            this.textBoxHeader.Location = new System.Drawing.Point(19, 60);
            this.textBoxHeader.Margin = new System.Windows.Forms.Padding(4);
            this.textBoxHeader.MaxLength = 100;
            this.textBoxHeader.Name = "textBoxHeader";
            this.textBoxHeader.Size = new System.Drawing.Size(460, 27);
            this.textBoxHeader.TabIndex = 6;
            this.textBoxHeader.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_KeyDown);
            this.textBoxHeader.Enter += new System.EventHandler(this.textEditor_Enter);

            // radioButtonRight1
            this.radioButtonRight1.AutoSize = true;
            this.radioButtonRight1.Checked = true;
            this.radioButtonRight1.Location = new System.Drawing.Point(219, 94);
            this.radioButtonRight1.Margin = new System.Windows.Forms.Padding(4);
            this.radioButtonRight1.Name = "radioButtonRight1";
            this.radioButtonRight1.Size = new System.Drawing.Size(53, 24);
            this.radioButtonRight1.TabIndex = 9;
            this.radioButtonRight1.TabStop = true;
            this.radioButtonRight1.Text = "右上";
            ultraToolTipInfo2.ToolTipText = "ヘッダーを右上に出力します";
            this.ultraToolTipManagerBase.SetUltraToolTip(this.radioButtonRight1, ultraToolTipInfo2);
            this.radioButtonRight1.UseVisualStyleBackColor = true;
            this.radioButtonRight1.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_KeyDown);
            this.radioButtonCenter1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.radioButtonCenter1.AutoSize = true;
            this.radioButtonCenter1.Location = new System.Drawing.Point(117, 94);
            this.radioButtonCenter1.Margin = new System.Windows.Forms.Padding(4);
            this.radioButtonCenter1.Name = "radioButtonCenter1";
            this.radioButtonCenter1.Size = new System.Drawing.Size(66, 24);
            this.radioButtonCenter1.TabIndex = 8;
            this.radioButtonCenter1.Text = "中央上";
            ultraToolTipInfo5.ToolTipText = "ヘッダーを中央上に出力します";
            this.ultraToolTipManagerBase.SetUltraToolTip(this.radioButtonCenter1, ultraToolTipInfo5);
            this.radioButtonCenter1.UseVisualStyleBackColor = true;
            this.radioButtonCenter1.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_KeyDown);
            this.radioButtonLeft1.AutoSize = true;
            this.radioButtonLeft1.Location = new System.Drawing.Point(21, 94);
            this.radioButtonLeft1.Margin = new System.Windows.Forms.Padding(4);
            this.radioButtonLeft1.Name = "radioButtonLeft1";
            this.radioButtonLeft1.Size = new System.Drawing.Size(53, 24);
            this.radioButtonLeft1.TabIndex = 7;
            this.radioButtonLeft1.Text = "左上";
            ultraToolTipInfo6.ToolTipText = "ヘッダーを左上に出力します";
            this.ultraToolTipManagerBase.SetUltraToolTip(this.radioButtonLeft1, ultraToolTipInfo6);
            this.radioButtonLeft1.UseVisualStyleBackColor = true;
            this.radioButtonLeft1.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_KeyDown);

            // buttonHojin1
            this.buttonHojin1.Image = global::JalvaTia.Lambda.Properties.Resources.法人名;
            this.buttonHojin1.Location = new System.Drawing.Point(19, 18);
            this.buttonHojin1.Margin = new System.Windows.Forms.Padding(4);
            this.buttonHojin1.Name = "buttonHojin1";
            this.buttonHojin1.Size = new System.Drawing.Size(30, 30);
            this.buttonHojin1.TabIndex = 0;
            this.buttonHojin1.Tag = "法人名";
            this.buttonHojin1.UseVisualStyleBackColor = true;
            this.buttonHojin1.Click += new System.EventHandler(this.buttonItemHeader_Click);

            // buttonTime1
            this.buttonTime1.Image = global::JalvaTia.Lambda.Properties.Resources.Time;
            this.buttonTime1.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.buttonTime1.Location = new System.Drawing.Point(209, 18);
            this.buttonTime1.Margin = new System.Windows.Forms.Padding(4);
            this.buttonTime1.Name = "buttonTime1";
            this.buttonTime1.Padding = new System.Windows.Forms.Padding(3, 0, 0, 0);
            this.buttonTime1.Size = new System.Drawing.Size(30, 30);
            this.buttonTime1.TabIndex = 5;
            this.buttonTime1.Tag = "時刻";
            tip時刻印字1.ToolTipText = "印刷時の時刻を出力します";
            this.ultraToolTipManagerBase.SetUltraToolTip(this.buttonTime1, tip時刻印字1);
            this.buttonTime1.UseVisualStyleBackColor = true;
            this.buttonTime1.Click += new System.EventHandler(this.buttonItemHeader_Click);

            // buttonDate1
            this.buttonDate1.Image = ((System.Drawing.Image)(resources.GetObject("buttonDate1.Image")));
            this.buttonDate1.Location = new System.Drawing.Point(171, 18);
            this.buttonDate1.Margin = new System.Windows.Forms.Padding(4);
            this.buttonDate1.Name = "buttonDate1";
            this.buttonDate1.Size = new System.Drawing.Size(30, 30);
            this.buttonDate1.TabIndex = 4;
            this.buttonDate1.Tag = "日付";
            tip日付印字1.ToolTipText = "印刷時の日付を出力します";
            this.ultraToolTipManagerBase.SetUltraToolTip(this.buttonDate1, tip日付印字1);
            this.buttonDate1.UseVisualStyleBackColor = true;
            this.buttonDate1.Click += new System.EventHandler(this.buttonItemHeader_Click);

            // panel1
            this.panel1.Controls.Add(this.checkBoxFooter);
            this.panel1.Controls.Add(this.groupBoxFooter);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel1.Location = new System.Drawing.Point(2, 184);
            this.panel1.Margin = new System.Windows.Forms.Padding(2);
            this.panel1.Name = "panel1";
            this.panel1.Padding = new System.Windows.Forms.Padding(0, 12, 0, 0);
            this.panel1.Size = new System.Drawing.Size(496, 144);
            this.panel1.TabIndex = 2;

            // checkBoxFooter
            this.checkBoxFooter.AutoSize = true;
            this.checkBoxFooter.ForeColor = System.Drawing.Color.FromArgb(40, 80, 230);
            this.checkBoxFooter.Location = new System.Drawing.Point(10, 4);
            this.checkBoxFooter.Margin = new System.Windows.Forms.Padding(4);
            this.checkBoxFooter.Name = "checkBoxFooter";
            this.checkBoxFooter.Size = new System.Drawing.Size(145, 24);
            this.checkBoxFooter.TabIndex = 0;
            this.checkBoxFooter.Text = "フッターを出力する";
            tip使用する明細Footer.ToolTipText = "フッターを出力する場合はチェックを入れてください";
            this.ultraToolTipManagerBase.SetUltraToolTip(this.checkBoxFooter, tip使用する明細Footer);
            this.checkBoxFooter.UseVisualStyleBackColor = true;
            this.checkBoxFooter.CheckedChanged += new System.EventHandler(this.checkBoxFooter_CheckedChanged);
            this.checkBoxFooter.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_KeyDown);

            // groupBoxFooter
            appearanceFooter.BackColor = System.Drawing.Color.Transparent;
            this.groupBoxFooter.Appearance = appearanceFooter;
            this.groupBoxFooter.Controls.Add(this.buttonDate2);
            this.groupBoxFooter.Controls.Add(this.buttonHojin2);
            this.groupBoxFooter.Controls.Add(this.buttonName2);
            this.groupBoxFooter.Controls.Add(this.buttonNendo2);
            this.groupBoxFooter.Controls.Add(this.buttonKubun2);
            this.groupBoxFooter.Controls.Add(this.textBoxFooter);
            this.groupBoxFooter.Controls.Add(this.radioButtonRight2);
            this.groupBoxFooter.Controls.Add(this.radioButtonCenter2);
            this.groupBoxFooter.Controls.Add(this.radioButtonLeft2);
            this.groupBoxFooter.Controls.Add(this.buttonTime2);
            this.groupBoxFooter.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupBoxFooter.Enabled = false;
            this.groupBoxFooter.Location = new System.Drawing.Point(0, 12);
            this.groupBoxFooter.Margin = new System.Windows.Forms.Padding(4);
            this.groupBoxFooter.Name = "groupBoxFooter";
            this.groupBoxFooter.Size = new System.Drawing.Size(496, 132);
            this.groupBoxFooter.TabIndex = 1;
            this.groupBoxFooter.UseAppStyling = false;

            // buttonDate2
            this.buttonDate2.Image = ((System.Drawing.Image)(resources.GetObject("buttonDate2.Image")));
            this.buttonDate2.Location = new System.Drawing.Point(171, 18);
            this.buttonDate2.Margin = new System.Windows.Forms.Padding(4);
            this.buttonDate2.Name = "buttonDate2";
            this.buttonDate2.Size = new System.Drawing.Size(30, 30);
            this.buttonDate2.TabIndex = 4;
            this.buttonDate2.Tag = "日付";
            tip日付印字2.ToolTipText = "印刷時の日付を出力します";
            this.ultraToolTipManagerBase.SetUltraToolTip(this.buttonDate2, tip日付印字2);
            this.buttonDate2.UseVisualStyleBackColor = true;
            this.buttonDate2.Click += new System.EventHandler(this.buttonFooterItem_Click);

            // buttonHojin2
            this.buttonHojin2.Image = global::JalvaTia.Lambda.Properties.Resources.法人名;
            this.buttonHojin2.Location = new System.Drawing.Point(19, 18);
            this.buttonHojin2.Margin = new System.Windows.Forms.Padding(4);
            this.buttonHojin2.Name = "buttonHojin2";
            this.buttonHojin2.Size = new System.Drawing.Size(30, 30);
            this.buttonHojin2.TabIndex = 0;
            this.buttonHojin2.Tag = "法人名";
            this.buttonHojin2.UseVisualStyleBackColor = true;
            this.buttonHojin2.Click += new System.EventHandler(this.buttonFooterItem_Click);

            // buttonName2
            this.buttonName2.Image = global::JalvaTia.Lambda.Properties.Resources.会計事務所;
            this.buttonName2.Location = new System.Drawing.Point(133, 18);
            this.buttonName2.Margin = new System.Windows.Forms.Padding(4);
            this.buttonName2.Name = "buttonName2";
            this.buttonName2.Size = new System.Drawing.Size(30, 30);
            this.buttonName2.TabIndex = 3;
            this.buttonName2.Tag = "税理士事務所名";
            tip税理士名2.ToolTipText = "税理士事務所名を出力します";
            this.ultraToolTipManagerBase.SetUltraToolTip(this.buttonName2, tip税理士名2);
            this.buttonName2.UseVisualStyleBackColor = true;
            this.buttonName2.Click += new System.EventHandler(this.buttonName2_Click);

            // buttonNendo2
            this.buttonNendo2.Image = global::JalvaTia.Lambda.Properties.Resources.事業年度;
            this.buttonNendo2.Location = new System.Drawing.Point(95, 18);
            this.buttonNendo2.Margin = new System.Windows.Forms.Padding(4);
            this.buttonNendo2.Name = "buttonNendo2";
            this.buttonNendo2.Size = new System.Drawing.Size(30, 30);
            this.buttonNendo2.TabIndex = 2;
            this.buttonNendo2.Tag = "事業年度";
            this.buttonNendo2.UseVisualStyleBackColor = true;
            this.buttonNendo2.Click += new System.EventHandler(this.buttonFooterItem_Click);

            // buttonKubun2
            this.buttonKubun2.Image = global::JalvaTia.Lambda.Properties.Resources.申告区分;
            this.buttonKubun2.Location = new System.Drawing.Point(57, 18);
            this.buttonKubun2.Margin = new System.Windows.Forms.Padding(4);
            this.buttonKubun2.Name = "buttonKubun2";
            this.buttonKubun2.Size = new System.Drawing.Size(30, 30);
            this.buttonKubun2.TabIndex = 1;
            this.buttonKubun2.Tag = "申告区分";
            this.buttonKubun2.UseVisualStyleBackColor = true;
            this.buttonKubun2.Click += new System.EventHandler(this.buttonFooterItem_Click);

            // textBoxFooter
            this.textBoxFooter.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.textBoxFooter.ImeMode = System.Windows.Forms.ImeMode.Hiragana;
            this.textBoxFooter.Location = new System.Drawing.Point(19, 60);
            this.textBoxFooter.Margin = new System.Windows.Forms.Padding(4);
            this.textBoxFooter.MaxLength = 100;
            this.textBoxFooter.Name = "textBoxFooter";
            this.textBoxFooter.Size = new System.Drawing.Size(460, 27);
            this.textBoxFooter.TabIndex = 6;
            this.textBoxFooter.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_KeyDown);
            this.textBoxFooter.Enter += new System.EventHandler(this.textEditor_Enter);

            // radioButtonRight2
            this.radioButtonRight2.AutoSize = true;
            this.radioButtonRight2.Checked = true;
            this.radioButtonRight2.Location = new System.Drawing.Point(219, 94);
            this.radioButtonRight2.Margin = new System.Windows.Forms.Padding(4);
            this.radioButtonRight2.Name = "radioButtonRight2";
            this.radioButtonRight2.Size = new System.Drawing.Size(53, 24);
            this.radioButtonRight2.TabIndex = 9;
            this.radioButtonRight2.TabStop = true;
            this.radioButtonRight2.Text = "右下";
            ultraToolTipInfo1.ToolTipText = "フッターを右下に出力します";
            this.ultraToolTipManagerBase.SetUltraToolTip(this.radioButtonRight2, ultraToolTipInfo1);
            this.radioButtonRight2.UseVisualStyleBackColor = true;
            this.radioButtonRight2.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_KeyDown);

            // radioButtonCenter2
            this.radioButtonCenter2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.radioButtonCenter2.AutoSize = true;
            this.radioButtonCenter2.Location = new System.Drawing.Point(117, 94);
            this.radioButtonCenter2.Margin = new System.Windows.Forms.Padding(4);
            this.radioButtonCenter2.Name = "radioButtonCenter2";
            this.radioButtonCenter2.Size = new System.Drawing.Size(66, 24);
            this.radioButtonCenter2.TabIndex = 8;
            this.radioButtonCenter2.Text = "中央下";
            ultraToolTipInfo7.ToolTipText = "フッターを中央下に出力します";
            this.ultraToolTipManagerBase.SetUltraToolTip(this.radioButtonCenter2, ultraToolTipInfo7);
            this.radioButtonCenter2.UseVisualStyleBackColor = true;
            this.radioButtonCenter2.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_KeyDown);

            // radioButtonLeft2
            this.radioButtonLeft2.AutoSize = true;
            this.radioButtonLeft2.Location = new System.Drawing.Point(21, 94);
            this.radioButtonLeft2.Margin = new System.Windows.Forms.Padding(4);
            this.radioButtonLeft2.Name = "radioButtonLeft2";
            this.radioButtonLeft2.Size = new System.Drawing.Size(53, 24);
            this.radioButtonLeft2.TabIndex = 7;
            this.radioButtonLeft2.Text = "左下";
            ultraToolTipInfo8.ToolTipText = "フッターを左下に出力します";
            this.ultraToolTipManagerBase.SetUltraToolTip(this.radioButtonLeft2, ultraToolTipInfo8);
            this.radioButtonLeft2.UseVisualStyleBackColor = true;
            this.radioButtonLeft2.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_KeyDown);

            // buttonTime2
            this.buttonTime2.Image = global::JalvaTia.Lambda.Properties.Resources.Time;
            this.buttonTime2.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.buttonTime2.Location = new System.Drawing.Point(209, 18);
            this.buttonTime2.Margin = new System.Windows.Forms.Padding(4);
            this.buttonTime2.Name = "buttonTime2";
            this.buttonTime2.Padding = new System.Windows.Forms.Padding(3, 0, 0, 0);
            this.buttonTime2.Size = new System.Drawing.Size(30, 30);
            this.buttonTime2.TabIndex = 5;
            this.buttonTime2.Tag = "時刻";
            tip時刻印字2.ToolTipText = "印刷時の時刻を出力します";
            this.ultraToolTipManagerBase.SetUltraToolTip(this.buttonTime2, tip時刻印字2);
            this.buttonTime2.UseVisualStyleBackColor = true;
            this.buttonTime2.Click += new System.EventHandler(this.buttonFooterItem_Click);

            // ultraToolTipManagerBase
            ultraToolTipAppearance4.BackColor = System.Drawing.Color.White;
            ultraToolTipAppearance4.BackColor2 = System.Drawing.Color.PowderBlue;
            ultraToolTipAppearance4.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            this.ultraToolTipManagerBase.Appearance = ultraToolTipAppearance4;
            this.ultraToolTipManagerBase.ContainingControl = this;
            this.ultraToolTipManagerBase.InitialDelay = 300;
            ultraToolTipTitleAppearance2.FontData.SizeInPoints = 12F;
            this.ultraToolTipManagerBase.ToolTipTitleAppearance = ultraToolTipTitleAppearance2;

            // HandHeaderFooter
            this.AutoScaleDimensions = new System.Drawing.SizeF(96F, 96F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
            this.BackColor = System.Drawing.Color.Transparent;
            this.Controls.Add(this.panel1);
            this.Controls.Add(this.panelHeader);
            this.Controls.Add(this.labelTitle);
            this.Font = new System.Drawing.Font("メイリオ", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Margin = new System.Windows.Forms.Padding(4);
            this.Name = "HandHeaderFooter";
            this.Padding = new System.Windows.Forms.Padding(2, 0, 2, 2);
            this.Size = new System.Drawing.Size(500, 336);
            this.panelHeader.ResumeLayout(false);
            this.panelHeader.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.groupBoxHeader)).EndInit();
            this.groupBoxHeader.ResumeLayout(false);
            this.groupBoxHeader.PerformLayout();
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.groupBoxFooter)).EndInit();
            this.groupBoxFooter.ResumeLayout(false);
            this.groupBoxFooter.PerformLayout();
            this.ResumeLayout(false);

        }

        /// <summary>
        /// This container is passed to the UltraToolTipManager constructor and is disposed in
        /// Dispose.
        /// </summary>
        private System.ComponentModel.IContainer components;
        private Infragistics.Win.Misc.UltraLabel labelTitle;
        private System.Windows.Forms.Panel panelHeader;
        private System.Windows.Forms.CheckBox checkBoxHeader;
        private Infragistics.Win.Misc.UltraGroupBox groupBoxHeader;
        private System.Windows.Forms.TextBox textBoxHeader;
        private System.Windows.Forms.RadioButton radioButtonRight1;
        private System.Windows.Forms.RadioButton radioButtonCenter1;
        private System.Windows.Forms.RadioButton radioButtonLeft1;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.CheckBox checkBoxFooter;
        private Infragistics.Win.Misc.UltraGroupBox groupBoxFooter;
        private System.Windows.Forms.TextBox textBoxFooter;
        private System.Windows.Forms.RadioButton radioButtonRight2;
        private System.Windows.Forms.RadioButton radioButtonCenter2;
        private System.Windows.Forms.RadioButton radioButtonLeft2;
        /// <summary>
        /// The tooltip manager is protected, so derived controls can attach tooltips of their own.
        /// </summary>
        protected Infragistics.Win.UltraWinToolTip.UltraToolTipManager ultraToolTipManagerBase;
        /// <summary>
        /// The item buttons are public, so code outside this control can reach them, for example to
        /// change their Tag or visibility.
        /// </summary>
        public System.Windows.Forms.Button buttonHojin1;
        public System.Windows.Forms.Button buttonName1;
        public System.Windows.Forms.Button buttonNendo1;
        public System.Windows.Forms.Button buttonKubun1;
        public System.Windows.Forms.Button buttonTime1;
        public System.Windows.Forms.Button buttonDate1;
        public System.Windows.Forms.Button buttonName2;
        public System.Windows.Forms.Button buttonNendo2;
        public System.Windows.Forms.Button buttonKubun2;
        public System.Windows.Forms.Button buttonTime2;
        public System.Windows.Forms.Button buttonHojin2;
        public System.Windows.Forms.Button buttonDate2;

        #endregion
    }
}
