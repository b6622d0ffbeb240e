/*
 * Runs a four-step wizard dialog that serves either backup or restore, chosen by the flag passed
 * to the constructor. The per-step user controls all fill panelCenter and lie on top of one
 * another, so only visibility decides which step is showing. Each change of the PageNO property
 * first records the page being left and saves its values through SaveUserControlSetting. It then
 * calls SetVisibleControl, which hides every step, highlights the matching step label and sets up
 * the buttons and banner text. The Next button validates the current page with CheckInputData
 * before it advances, and it closes the form on the last page. Column and dock settings of the
 * step-1 control are loaded when the form is shown and saved while it closes, and derived forms
 * add log columns by overriding ExtLogSet and LogHeaderSet.
 */
using System;
using System.Windows.Forms;

namespace JalvaTia.Lambda
{
    /// <summary>
    /// Builds on FormBase, whose inherited members MessageMan, ultraToolTipManagerBase and
    /// BeforeLoadFormSetting are used throughout.
    /// </summary>
    public class FormBackupBase : FormBase
    {
        #region Windows フォーム デザイナで生成されたコード

        /// <summary>
        /// Owns imageList1 and ultraPopupControlContainer1, which are created with it, and it is
        /// disposed in Dispose.
        /// </summary>
        private System.ComponentModel.IContainer components;
        private System.Windows.Forms.Panel panel1;
        /// <summary>
        /// Banner under the step strip, whose text SetVisibleControl replaces on every page change.
        /// </summary>
        private Infragistics.Win.Misc.UltraLabel ultraLabelMessage;
        private Infragistics.Win.Misc.UltraPopupControlContainer ultraPopupControlContainer1;
        /// <summary>
        /// Holds the four step labels and the three arrow pictures that form the step strip along
        /// the top.
        /// </summary>
        private Infragistics.Win.Misc.UltraGroupBox ultraGroupBox2;
        private System.Windows.Forms.PictureBox pictureBox3;
        private System.Windows.Forms.PictureBox pictureBox2;
        private System.Windows.Forms.PictureBox pictureBox1;
        /// <summary>
        /// The four step labels ultraLabel1 to ultraLabel4 stand for pages 1 to 4, and
        /// StepLabelColorSet recolours them by page number.
        /// </summary>
        private Infragistics.Win.Misc.UltraLabel ultraLabel4;
        private Infragistics.Win.Misc.UltraLabel ultraLabel1;
        private Infragistics.Win.Misc.UltraLabel ultraLabel3;
        private Infragistics.Win.Misc.UltraLabel ultraLabel2;
        /// <summary>
        /// Carries DialogResult.Cancel and is the form's CancelButton, so it closes the dialog
        /// without running the Next logic; it is hidden on page 4.
        /// </summary>
        private Infragistics.Win.Misc.UltraButton buttonCancel;
        /// <summary>
        /// Is the form's AcceptButton, so Enter also runs buttonNext_Click. Its text and tooltip
        /// change per page.
        /// </summary>
        private Infragistics.Win.Misc.UltraButton buttonNext;
        private Infragistics.Win.Misc.UltraButton buttonBack;
        private Infragistics.Win.Misc.UltraButton buttonSearch;
        private Infragistics.Win.Misc.UltraButton buttonView;
        private Infragistics.Win.Misc.UltraGroupBox ultraGroupBox1;
        private System.Windows.Forms.Panel panelCenter;
        /// <summary>
        /// Images keyed by file name; Next and Back pick their icon through the string key set in
        /// Appearance.Image.
        /// </summary>
        private System.Windows.Forms.ImageList imageList1;
        /// <summary>
        /// Opens the backup/restore log form as a modal dialog.
        /// </summary>
        private Infragistics.Win.Misc.UltraButton ultraButton1;
        private Infragistics.Win.Misc.UltraButton buttonHelp;

        /// <summary>
        /// 使用中のリソースをすべてクリーンアップします。
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // Components are released only on an explicit Dispose, not when called from a
            // finalizer, and only if the container was created.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Lays out a top step strip (74 px), a message banner (40 px) and a bottom button bar (50
        /// px). panelCenter fills the rest, which is 663 - 74 - 40 - 50 = 499 px at the designed
        /// client height. Controls are added with panelCenter first and panel1 last because
        /// WinForms docks the last-added control first, so the Fill panel is laid out after the
        /// three docked edges.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo1 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("ヘルプを表示します", Infragistics.Win.ToolTipImage.Default, "ヘルプ", Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo2 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("バックアップ・リストアのログを表示します", Infragistics.Win.ToolTipImage.Default, "ログ表示", Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo3 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("画面を閉じます", Infragistics.Win.ToolTipImage.Default, "キャンセル", Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FormBackupBase));
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo4 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("データリスト表示にフィルタを適用します", Infragistics.Win.ToolTipImage.Default, "フィルタ", Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo5 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("次のステップへ進みます", Infragistics.Win.ToolTipImage.Default, "次へ", Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo6 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("１つ前のステップに戻ります", Infragistics.Win.ToolTipImage.Default, "戻る", Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo7 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("列の表示のON/OFF設定を行います", Infragistics.Win.ToolTipImage.Default, "表示設定", Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            this.panel1 = new System.Windows.Forms.Panel();
            this.ultraGroupBox2 = new Infragistics.Win.Misc.UltraGroupBox();
            this.pictureBox3 = new System.Windows.Forms.PictureBox();
            this.pictureBox2 = new System.Windows.Forms.PictureBox();
            this.pictureBox1 = new System.Windows.Forms.PictureBox();
            this.ultraLabel4 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel1 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel3 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel2 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraGroupBox1 = new Infragistics.Win.Misc.UltraGroupBox();
            this.buttonHelp = new Infragistics.Win.Misc.UltraButton();
            this.ultraButton1 = new Infragistics.Win.Misc.UltraButton();
            this.buttonCancel = new Infragistics.Win.Misc.UltraButton();
            this.buttonSearch = new Infragistics.Win.Misc.UltraButton();
            this.buttonNext = new Infragistics.Win.Misc.UltraButton();
            this.imageList1 = new System.Windows.Forms.ImageList(this.components);
            this.buttonBack = new Infragistics.Win.Misc.UltraButton();
            this.buttonView = new Infragistics.Win.Misc.UltraButton();
            this.ultraLabelMessage = new Infragistics.Win.Misc.UltraLabel();
            this.ultraPopupControlContainer1 = new Infragistics.Win.Misc.UltraPopupControlContainer(this.components);
            this.panelCenter = new System.Windows.Forms.Panel();
            this.panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox2)).BeginInit();
            this.ultraGroupBox2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox1)).BeginInit();
            this.ultraGroupBox1.SuspendLayout();
            this.SuspendLayout();
            // 
            // panel1
            // 
            this.panel1.BackColor = System.Drawing.Color.Transparent;
            this.panel1.Controls.Add(this.ultraGroupBox2);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel1.Location = new System.Drawing.Point(0, 0);
            this.panel1.Margin = new System.Windows.Forms.Padding(3, 5, 3, 5);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(984, 74);
            this.panel1.TabIndex = 0;
            // 
            // ultraGroupBox2
            // 
            appearance1.BackColor = System.Drawing.Color.Gainsboro;
            appearance1.BackColor2 = System.Drawing.Color.WhiteSmoke;
            appearance1.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            this.ultraGroupBox2.Appearance = appearance1;
            this.ultraGroupBox2.BorderStyle = (Infragistics.Win.Misc.GroupBoxBorderStyle)4;
            this.ultraGroupBox2.Controls.Add(this.pictureBox3);
            this.ultraGroupBox2.Controls.Add(this.pictureBox2);
            this.ultraGroupBox2.Controls.Add(this.pictureBox1);
            this.ultraGroupBox2.Controls.Add(this.ultraLabel4);
            this.ultraGroupBox2.Controls.Add(this.ultraLabel1);
            this.ultraGroupBox2.Controls.Add(this.ultraLabel3);
            this.ultraGroupBox2.Controls.Add(this.ultraLabel2);
            this.ultraGroupBox2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ultraGroupBox2.Location = new System.Drawing.Point(0, 0);
            this.ultraGroupBox2.Margin = new System.Windows.Forms.Padding(3, 5, 3, 5);
            this.ultraGroupBox2.Name = "ultraGroupBox2";
            this.ultraGroupBox2.Size = new System.Drawing.Size(984, 74);
            this.ultraGroupBox2.TabIndex = 13;
            // 
            // pictureBox3
            // 
            this.pictureBox3.BackColor = System.Drawing.Color.Transparent;
            this.pictureBox3.Image = global::JalvaTia.Lambda.Properties.Resources.ArrowRight;
            this.pictureBox3.Location = new System.Drawing.Point(564, 15);
            this.pictureBox3.Margin = new System.Windows.Forms.Padding(3, 5, 3, 5);
            this.pictureBox3.Name = "pictureBox3";
            this.pictureBox3.Size = new System.Drawing.Size(26, 45);
            this.pictureBox3.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
            this.pictureBox3.TabIndex = 14;
            this.pictureBox3.TabStop = false;
            // 
            // pictureBox2
            // 
            this.pictureBox2.BackColor = System.Drawing.Color.Transparent;
            this.pictureBox2.Image = global::JalvaTia.Lambda.Properties.Resources.ArrowRight;
            this.pictureBox2.Location = new System.Drawing.Point(368, 15);
            this.pictureBox2.Margin = new System.Windows.Forms.Padding(3, 5, 3, 5);
            this.pictureBox2.Name = "pictureBox2";
            this.pictureBox2.Size = new System.Drawing.Size(26, 45);
            this.pictureBox2.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
            this.pictureBox2.TabIndex = 13;
            this.pictureBox2.TabStop = false;
            // 
            // pictureBox1
            // 
            this.pictureBox1.BackColor = System.Drawing.Color.Transparent;
            this.pictureBox1.Image = global::JalvaTia.Lambda.Properties.Resources.ArrowRight;
            this.pictureBox1.Location = new System.Drawing.Point(172, 15);
            this.pictureBox1.Margin = new System.Windows.Forms.Padding(3, 5, 3, 5);
            this.pictureBox1.Name = "pictureBox1";
            this.pictureBox1.Size = new System.Drawing.Size(26, 45);
            this.pictureBox1.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
            this.pictureBox1.TabIndex = 12;
            this.pictureBox1.TabStop = false;
            // 
            // ultraLabel4
            // 
            appearance2.BackColor = System.Drawing.Color.DarkOrange;
            appearance2.BackColor2 = System.Drawing.Color.Orange;
            appearance2.BackGradientStyle = (Infragistics.Win.GradientStyle)23;
            appearance2.FontData.SizeInPoints = 10F;
            appearance2.ForeColor = System.Drawing.Color.White;
            appearance2.TextHAlignAsString = "Center";
            appearance2.TextVAlignAsString = "Middle";
            this.ultraLabel4.Appearance = appearance2;
            this.ultraLabel4.BackColorInternal = System.Drawing.Color.White;
            this.ultraLabel4.Location = new System.Drawing.Point(599, 7);
            this.ultraLabel4.Margin = new System.Windows.Forms.Padding(3, 5, 3, 5);
            this.ultraLabel4.Name = "ultraLabel4";
            this.ultraLabel4.Size = new System.Drawing.Size(152, 57);
            this.ultraLabel4.TabIndex = 11;
            this.ultraLabel4.Text = "完了";
            // 
            // ultraLabel1
            // 
            appearance3.BackColor = System.Drawing.Color.DimGray;
            appearance3.BackColor2 = System.Drawing.Color.Silver;
            appearance3.BackGradientStyle = (Infragistics.Win.GradientStyle)23;
            appearance3.FontData.SizeInPoints = 10F;
            appearance3.ForeColor = System.Drawing.Color.White;
            appearance3.TextHAlignAsString = "Center";
            appearance3.TextVAlignAsString = "Middle";
            this.ultraLabel1.Appearance = appearance3;
            this.ultraLabel1.BackColorInternal = System.Drawing.Color.White;
            this.ultraLabel1.BorderStyleOuter = Infragistics.Win.UIElementBorderStyle.None;
            this.ultraLabel1.Location = new System.Drawing.Point(11, 9);
            this.ultraLabel1.Margin = new System.Windows.Forms.Padding(3, 5, 3, 5);
            this.ultraLabel1.Name = "ultraLabel1";
            this.ultraLabel1.Size = new System.Drawing.Size(152, 57);
            this.ultraLabel1.TabIndex = 8;
            this.ultraLabel1.Text = "バックアップする\r\nデータの選択";
            // 
            // ultraLabel3
            // 
            appearance4.BackColor = System.Drawing.Color.DimGray;
            appearance4.BackColor2 = System.Drawing.Color.Silver;
            appearance4.BackGradientStyle = (Infragistics.Win.GradientStyle)23;
            appearance4.FontData.SizeInPoints = 10F;
            appearance4.ForeColor = System.Drawing.Color.White;
            appearance4.TextHAlignAsString = "Center";
            appearance4.TextVAlignAsString = "Middle";
            this.ultraLabel3.Appearance = appearance4;
            this.ultraLabel3.BackColorInternal = System.Drawing.Color.White;
            this.ultraLabel3.BorderStyleOuter = Infragistics.Win.UIElementBorderStyle.None;
            this.ultraLabel3.Location = new System.Drawing.Point(403, 9);
            this.ultraLabel3.Margin = new System.Windows.Forms.Padding(3, 5, 3, 5);
            this.ultraLabel3.Name = "ultraLabel3";
            this.ultraLabel3.Size = new System.Drawing.Size(152, 57);
            this.ultraLabel3.TabIndex = 10;
            this.ultraLabel3.Text = "確認";
            // 
            // ultraLabel2
            // 
            appearance5.BackColor = System.Drawing.Color.DimGray;
            appearance5.BackColor2 = System.Drawing.Color.Silver;
            appearance5.BackGradientStyle = (Infragistics.Win.GradientStyle)23;
            appearance5.FontData.SizeInPoints = 10F;
            appearance5.ForeColor = System.Drawing.Color.White;
            appearance5.TextHAlignAsString = "Center";
            appearance5.TextVAlignAsString = "Middle";
            this.ultraLabel2.Appearance = appearance5;
            this.ultraLabel2.BackColorInternal = System.Drawing.Color.White;
            this.ultraLabel2.BorderStyleOuter = Infragistics.Win.UIElementBorderStyle.None;
            this.ultraLabel2.Location = new System.Drawing.Point(207, 9);
            this.ultraLabel2.Margin = new System.Windows.Forms.Padding(3, 5, 3, 5);
            this.ultraLabel2.Name = "ultraLabel2";
            this.ultraLabel2.Size = new System.Drawing.Size(152, 57);
            this.ultraLabel2.TabIndex = 9;
            this.ultraLabel2.Text = "バックアップ先\r\nの選択";
            // 
            // ultraGroupBox1
            // 
            this.ultraGroupBox1.BorderStyle = (Infragistics.Win.Misc.GroupBoxBorderStyle)4;
            this.ultraGroupBox1.Controls.Add(this.buttonHelp);
            this.ultraGroupBox1.Controls.Add(this.ultraButton1);
            this.ultraGroupBox1.Controls.Add(this.buttonCancel);
            this.ultraGroupBox1.Controls.Add(this.buttonSearch);
            this.ultraGroupBox1.Controls.Add(this.buttonNext);
            this.ultraGroupBox1.Controls.Add(this.buttonBack);
            this.ultraGroupBox1.Controls.Add(this.buttonView);
            this.ultraGroupBox1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.ultraGroupBox1.Location = new System.Drawing.Point(0, 613);
            this.ultraGroupBox1.Margin = new System.Windows.Forms.Padding(3, 5, 3, 5);
            this.ultraGroupBox1.Name = "ultraGroupBox1";
            this.ultraGroupBox1.Size = new System.Drawing.Size(984, 50);
            this.ultraGroupBox1.TabIndex = 1;
            // 
            // buttonHelp
            // 
            appearance6.ImageBackground = global::JalvaTia.Lambda.Properties.Resources.help2;
            this.buttonHelp.Appearance = appearance6;
            this.buttonHelp.ButtonStyle = (Infragistics.Win.UIElementButtonStyle)9;
            appearance7.ImageBackground = global::JalvaTia.Lambda.Properties.Resources.helpHot;
            this.buttonHelp.HotTrackAppearance = appearance7;
            this.buttonHelp.Location = new System.Drawing.Point(12, 7);
            this.buttonHelp.Margin = new System.Windows.Forms.Padding(3, 5, 3, 5);
            this.buttonHelp.Name = "buttonHelp";
            this.buttonHelp.ShapeImage = global::JalvaTia.Lambda.Properties.Resources.help2;
            this.buttonHelp.ShowFocusRect = false;
            this.buttonHelp.ShowOutline = false;
            this.buttonHelp.Size = new System.Drawing.Size(37, 37);
            this.buttonHelp.TabIndex = 6;
            ultraToolTipInfo1.ToolTipText = "ヘルプを表示します";
            ultraToolTipInfo1.ToolTipTitle = "ヘルプ";
            this.ultraToolTipManagerBase.SetUltraToolTip(this.buttonHelp, ultraToolTipInfo1);
            this.buttonHelp.UseAppStyling = false;
            this.buttonHelp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.buttonHelp.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.buttonHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.buttonHelp.Click += new System.EventHandler(this.buttonHelp_Click);
            // 
            // ultraButton1
            // 
            this.ultraButton1.ImageSize = new System.Drawing.Size(24, 24);
            this.ultraButton1.Location = new System.Drawing.Point(300, 12);
            this.ultraButton1.Margin = new System.Windows.Forms.Padding(3, 5, 3, 5);
            this.ultraButton1.Name = "ultraButton1";
            this.ultraButton1.Size = new System.Drawing.Size(115, 30);
            this.ultraButton1.TabIndex = 5;
            this.ultraButton1.Text = "ログ表示(&L)";
            ultraToolTipInfo2.ToolTipText = "バックアップ・リストアのログを表示します";
            ultraToolTipInfo2.ToolTipTitle = "ログ表示";
            this.ultraToolTipManagerBase.SetUltraToolTip(this.ultraButton1, ultraToolTipInfo2);
            this.ultraButton1.Click += new System.EventHandler(this.ultraButton1_Click);
            // 
            // buttonCancel
            // 
            this.buttonCancel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.buttonCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.buttonCancel.Location = new System.Drawing.Point(872, 12);
            this.buttonCancel.Margin = new System.Windows.Forms.Padding(3, 5, 3, 5);
            this.buttonCancel.Name = "buttonCancel";
            this.buttonCancel.Size = new System.Drawing.Size(105, 30);
            this.buttonCancel.TabIndex = 1;
            this.buttonCancel.Text = "キャンセル";
            ultraToolTipInfo3.ToolTipText = "画面を閉じます";
            ultraToolTipInfo3.ToolTipTitle = "キャンセル";
            this.ultraToolTipManagerBase.SetUltraToolTip(this.buttonCancel, ultraToolTipInfo3);
            // 
            // buttonSearch
            // 
            appearance8.Image = resources.GetObject("appearance9.Image");
            this.buttonSearch.Appearance = appearance8;
            this.buttonSearch.ImageSize = new System.Drawing.Size(24, 24);
            this.buttonSearch.Location = new System.Drawing.Point(58, 12);
            this.buttonSearch.Margin = new System.Windows.Forms.Padding(3, 5, 3, 5);
            this.buttonSearch.Name = "buttonSearch";
            this.buttonSearch.Size = new System.Drawing.Size(115, 30);
            this.buttonSearch.TabIndex = 2;
            this.buttonSearch.Text = "フィルタ(&I)";
            ultraToolTipInfo4.ToolTipText = "データリスト表示にフィルタを適用します";
            ultraToolTipInfo4.ToolTipTitle = "フィルタ";
            this.ultraToolTipManagerBase.SetUltraToolTip(this.buttonSearch, ultraToolTipInfo4);
            this.buttonSearch.Click += new System.EventHandler(this.buttonSearch_Click);
            // 
            // buttonNext
            // 
            this.buttonNext.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance9.Image = "次へ.png";
            appearance9.ImageHAlign = Infragistics.Win.HAlign.Right;
            this.buttonNext.Appearance = appearance9;
            this.buttonNext.ImageList = this.imageList1;
            this.buttonNext.ImageSize = new System.Drawing.Size(24, 24);
            this.buttonNext.Location = new System.Drawing.Point(761, 12);
            this.buttonNext.Margin = new System.Windows.Forms.Padding(3, 5, 3, 5);
            this.buttonNext.Name = "buttonNext";
            this.buttonNext.Size = new System.Drawing.Size(105, 30);
            this.buttonNext.TabIndex = 0;
            this.buttonNext.Text = "次へ(&N)";
            ultraToolTipInfo5.ToolTipText = "次のステップへ進みます";
            ultraToolTipInfo5.ToolTipTitle = "次へ";
            this.ultraToolTipManagerBase.SetUltraToolTip(this.buttonNext, ultraToolTipInfo5);
            this.buttonNext.Click += new System.EventHandler(this.buttonNext_Click);
            // 
            // imageList1
            // 
            this.imageList1.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("imageList1.ImageStream")));
            this.imageList1.TransparentColor = System.Drawing.Color.Transparent;
            this.imageList1.Images.SetKeyName(0, "次へ.png");
            this.imageList1.Images.SetKeyName(1, "戻る.png");
            // 
            // buttonBack
            // 
            this.buttonBack.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance10.Image = "戻る.png";
            this.buttonBack.Appearance = appearance10;
            this.buttonBack.ImageList = this.imageList1;
            this.buttonBack.ImageSize = new System.Drawing.Size(24, 24);
            this.buttonBack.Location = new System.Drawing.Point(650, 12);
            this.buttonBack.Margin = new System.Windows.Forms.Padding(3, 5, 3, 5);
            this.buttonBack.Name = "buttonBack";
            this.buttonBack.Size = new System.Drawing.Size(105, 30);
            this.buttonBack.TabIndex = 4;
            this.buttonBack.Text = "戻る(&B)";
            ultraToolTipInfo6.ToolTipText = "１つ前のステップに戻ります";
            ultraToolTipInfo6.ToolTipTitle = "戻る";
            this.ultraToolTipManagerBase.SetUltraToolTip(this.buttonBack, ultraToolTipInfo6);
            this.buttonBack.Click += new System.EventHandler(this.buttonBack_Click);
            // 
            // buttonView
            // 
            appearance11.Image = resources.GetObject("appearance11.Image");
            this.buttonView.Appearance = appearance11;
            this.buttonView.ImageSize = new System.Drawing.Size(24, 24);
            this.buttonView.Location = new System.Drawing.Point(179, 12);
            this.buttonView.Margin = new System.Windows.Forms.Padding(3, 5, 3, 5);
            this.buttonView.Name = "buttonView";
            this.buttonView.Size = new System.Drawing.Size(115, 30);
            this.buttonView.TabIndex = 3;
            this.buttonView.Text = "表示設定(&V)";
            ultraToolTipInfo7.ToolTipText = "列の表示のON/OFF設定を行います";
            ultraToolTipInfo7.ToolTipTitle = "表示設定";
            this.ultraToolTipManagerBase.SetUltraToolTip(this.buttonView, ultraToolTipInfo7);
            this.buttonView.Click += new System.EventHandler(this.buttonView_Click);
            this.buttonView.MouseDown += new System.Windows.Forms.MouseEventHandler(this.buttonView_MouseDown);
            // 
            // ultraLabelMessage
            // 
            appearance12.BackColor = System.Drawing.Color.Navy;
            appearance12.BackColor2 = System.Drawing.Color.MidnightBlue;
            appearance12.BackGradientStyle = (Infragistics.Win.GradientStyle)25;
            appearance12.FontData.BoldAsString = "False";
            appearance12.FontData.SizeInPoints = 14F;
            appearance12.ForeColor = System.Drawing.Color.White;
            appearance12.TextVAlignAsString = "Middle";
            this.ultraLabelMessage.Appearance = appearance12;
            this.ultraLabelMessage.Dock = System.Windows.Forms.DockStyle.Top;
            this.ultraLabelMessage.Location = new System.Drawing.Point(0, 74);
            this.ultraLabelMessage.Margin = new System.Windows.Forms.Padding(3, 5, 3, 5);
            this.ultraLabelMessage.Name = "ultraLabelMessage";
            this.ultraLabelMessage.Size = new System.Drawing.Size(984, 40);
            this.ultraLabelMessage.TabIndex = 10;
            this.ultraLabelMessage.TextRenderingMode = Infragistics.Win.TextRenderingMode.GDIPlus;
            // 
            // panelCenter
            // 
            this.panelCenter.AutoScroll = true;
            this.panelCenter.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelCenter.Location = new System.Drawing.Point(0, 114);
            this.panelCenter.Margin = new System.Windows.Forms.Padding(3, 5, 3, 5);
            this.panelCenter.Name = "panelCenter";
            this.panelCenter.Size = new System.Drawing.Size(984, 499);
            this.panelCenter.TabIndex = 0;
            // 
            // FormBackupBase
            // 
            this.AcceptButton = this.buttonNext;
            this.AutoScaleDimensions = new System.Drawing.SizeF(96F, 96F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
            this.CancelButton = this.buttonCancel;
            this.ClientSize = new System.Drawing.Size(984, 663);
            this.Controls.Add(this.panelCenter);
            this.Controls.Add(this.ultraGroupBox1);
            this.Controls.Add(this.ultraLabelMessage);
            this.Controls.Add(this.panel1);
            this.Margin = new System.Windows.Forms.Padding(3, 8, 3, 8);
            this.MinimumSize = new System.Drawing.Size(780, 580);
            this.Name = "FormBackupBase";
            this.Text = "バックアップ";
            this.Load += new System.EventHandler(this.FormBackupBase_Load);
            this.Shown += new System.EventHandler(this.FormBackupBase_Shown);
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.FormBackupBase_FormClosed);
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.FormBackupBase_FormClosing);
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.FormBackupBase_KeyDown);
            this.panel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox2)).EndInit();
            this.ultraGroupBox2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox1)).EndInit();
            this.ultraGroupBox1.ResumeLayout(false);
            this.ResumeLayout(false);
        }

        #endregion

        #region 定数定義


        /// <summary>
        /// Pages run from 1 to 4: data selection, destination selection, confirmation and
        /// completion.
        /// </summary>
        private readonly short MIN_PAGENO = 1;
        /// <summary>
        /// Reaching this page number turns Next into the close action in buttonNext_Click.
        /// </summary>
        private readonly short MAX_PAGENO = 4;

        #endregion
        #region メンバ変数

        /// <summary>バックアップオブジェクトを格納する</summary>
        protected BackupManager backupManager;

        /// <summary>データマネージャオブジェクトを格納する</summary>
        protected DataManager dataManager;
        /// <summary>コンフィグマネージャオブジェクトを格納する</summary>
        protected ConfigManager configManager;

        /// <summary>
        /// In backup mode only userControlBackup1 and userControlBackup2 are created, and in
        /// restore mode only userControlRestore1 and userControlRestore2. The other pair stays
        /// null, which is why almost every method branches on backupManager.IsBackup before
        /// touching them.
        /// </summary>
        private UserControlBackup1 userControlBackup1;
        private UserControlBackup2 userControlBackup2;
        private UserControlRestore1 userControlRestore1;
        private UserControlRestore2 userControlRestore2;
        /// <summary>
        /// Steps 3 and 4 are shared by both modes and are always created by the constructor.
        /// </summary>
        private UserControlBackup3 userControlBackup3;
        private UserControlBackup4 userControlBackup4;

        /// <summary>現在表示しているページ番号</summary>
        private short pageNo = 1;

        /// <summary>１つ前に表示していたページ番号</summary>
        private short beforePageNo;

        /// <summary>子の検索フォーム</summary>
        private FormSearchBase searchForm;
        
        /// <summary>子のバックアップ・リストアログ画面</summary>
        private FormBackupLogBase backupLogForm;

        #endregion

        #region コンストラクタ
        /// <summary>
        /// コンストラクタ
        /// </summary>
        /// <param name="dataManager_">データマネージャ</param>
        /// <param name="messageManager_">メッセージマネージャ</param>
        /// <param name="isBackup_">親フォームがバックアップの時はtrue,リストアの時はfalse</param>
        public FormBackupBase(DataManager dataManager_, MessageManager messageManager_, bool isBackup_)
        {
            // Must run first, because everything below uses panelCenter, the step labels and the
            // tooltip manager that it creates.
            InitializeComponent();

            this.dataManager = dataManager_;
            MessageMan = messageManager_;
            // The mode flag is kept in the BackupManager, and every later branch reads it back
            // through IsBackup.
            backupManager = new JalvaTia.Lambda.BackupManager(isBackup_);
            // Routes the manager's per-row log callback to the virtual ExtLogSet, so derived forms
            // can add log columns.
            backupManager.ExtLogSet += new BackupManager.InvokeExtLogSet(ExtLogSet);

            // Any exception raised while the step controls are built is caught and discarded, so
            // the constructor returns normally.
            try
            {
                // Empties panelCenter so its only children are the step controls created below.
                this.panelCenter.Controls.Clear();
                // The shared configuration supplies the work directory passed to step 1 in backup
                // mode and to step 2 in restore mode.
                configManager = ConfigManager.GetInstance();
                backupManager.MessageMan = MessageMan;
                // Sets the window title and the captions of the first two step labels for the
                // chosen mode before the steps are built.
                if (backupManager.IsBackup)
                {
                    Text = "バックアップ";
                    ultraLabel1.Text = "バックアップする\r\nデータの選択";
                    ultraLabel2.Text = "バックアップ先\r\nの選択";

                    // Assigning Parent adds the control to panelCenter, and with Dock Fill every
                    // step control covers the whole panel.
                    userControlBackup1 = new UserControlBackup1(backupManager, dataManager, configManager.Setting.WorkDirectory);
                    userControlBackup1.MessageMan = MessageMan;
                    userControlBackup1.Dock = DockStyle.Fill;
                    userControlBackup1.Parent = panelCenter;

                    userControlBackup2 = new UserControlBackup2(backupManager);
                    // Folder-list tooltips go through the form's tooltip manager, so they share
                    // its settings.
                    userControlBackup2.userControlBackupFolderList1.ToolTipManager = ultraToolTipManagerBase;
                    userControlBackup2.Dock = DockStyle.Fill;
                    userControlBackup2.Parent = panelCenter;
                }
                else
                {
                    Text = "リストア";
                    ultraLabel1.Text = "リストアする\r\nデータの選択";
                    ultraLabel2.Text = "リストア先\r\nの選択";
                   
                    userControlRestore1 = new UserControlRestore1(backupManager, dataManager);
                    userControlRestore1.MessageMan = MessageMan;
                    userControlRestore1.userControlBackupFolderList1.ToolTipManager = ultraToolTipManagerBase;
                    userControlRestore1.Dock = DockStyle.Fill;
                    userControlRestore1.Parent = panelCenter;

                    userControlRestore2 = new UserControlRestore2(backupManager, configManager.Setting.WorkDirectory);
                    userControlRestore2.MessageMan = MessageMan;
                    userControlRestore2.Dock = DockStyle.Fill;
                    userControlRestore2.Parent = panelCenter;

                }
                // Step 3 gets the data manager to list the selected data; step 4 gets only the
                // backup manager.
                userControlBackup3 = new UserControlBackup3(backupManager, dataManager);
                userControlBackup4 = new UserControlBackup4(backupManager);

                // Adding to Controls has the same effect as setting Parent, as done for the
                // mode-specific steps.
                panelCenter.Controls.Add(userControlBackup3);
                panelCenter.Controls.Add(userControlBackup4);
                
                userControlBackup3.Dock = DockStyle.Fill;
                userControlBackup4.Dock = DockStyle.Fill;

                // Lets derived forms reformat the step-4 log grid header through the virtual
                // LogHeaderSet.
                userControlBackup4.HeaderSet += new UserControlBackup4.InvokeHeaderSet(LogHeaderSet); 
            }
            catch (Exception )
            {
            }
        }

        #endregion

        #region イベントハンドラ

        /// <summary>
        /// Hands the message manager to the backup manager and the active step controls, refreshes
        /// the restore list, then shows page 1.
        /// </summary>
        private void FormBackupBase_Load(object sender, EventArgs e)
        {
            // コンストラクタの後に設定されたメッセージマネージャも各ステップに渡す
            backupManager.MessageMan = MessageMan;
            if (backupManager.IsBackup)
            {
                userControlBackup1.MessageMan = MessageMan;
            }
            else
            {
                userControlRestore1.MessageMan = MessageMan;
                userControlRestore2.MessageMan = MessageMan;
            }
            if (!backupManager.IsBackup)
            {
                // Only restore mode fills its data list here; backup mode fills its step-1 list on
                // its own.
                userControlRestore1.RefreshListView();
            }
            // Calls SetVisibleControl directly instead of assigning PageNO, so nothing is saved on
            // first display and beforePageNo keeps its default of 0.
            SetVisibleControl(MIN_PAGENO);

            //こうしないと表示設定ボタンの矢印とキャンセルボタンの高さが合わないため
            Height = Height + 1;
        }

        /// <summary>
        /// FormBaseのバウンドを適用する前の処理
        /// </summary>
        protected override void BeforeLoadFormSetting()
        {
            // The base call comes first, then the minimum size is set to the 780x580 also used by
            // the designer, and then Utility.FormSizeChange sets the final bounds.
            base.BeforeLoadFormSetting();
            //最小サイズを設定
            Utility.FormMinimumSizeChange(
                this,
                new System.Drawing.Size(
                    780,
                    580));
            //バウンド決定
            Utility.FormSizeChange(this);

        }

        /// <summary>
        /// 現在のページ番号をセットしてコントロールをすべて表示しなおします
        /// </summary>
        private short PageNO
        {
            // Returns the page currently shown.
            get
            {
                return pageNo;
            }
            // Every assignment re-renders, even to the same number. Example: on page 2 pressing
            // Back sets beforePageNo to 2, saves step 2 through SaveUserControlSetting(2), stores
            // 1 and shows page 1.
            set
            {
                this.beforePageNo = this.pageNo;
                // pageNo still holds the page being left here, so the values saved are those of
                // the outgoing step, on Back as well as on Next.
                SaveUserControlSetting(pageNo);
                pageNo = value;
                SetVisibleControl(pageNo);
            }
        }

        /// <summary>
        /// Loads the dock layout of the active step-1 control once the form is on screen.
        /// </summary>
        private void FormBackupBase_Shown(Object sender, EventArgs e)
        {
            //設定を読み込む
            if (backupManager.IsBackup)
            {                
                userControlBackup1.DockSettingLoad();
            }
            else
            {                
                userControlRestore1.DockSettingLoad();
            }

            //こうしないと表示設定ボタンの矢印とキャンセルボタンの高さが合わないため
            Height = Height + 1;
        }

        /// <summary>
        /// 次へボタンを押したときの処理
        /// </summary>
        private void buttonNext_Click(object sender, EventArgs e)
        {
            // Only LambdaException is handled; any other exception propagates out of the click
            // handler.
            try
            {
                // A false result leaves the page unchanged, and a thrown LambdaException skips the
                // rest of the block.
                if (CheckInputData(PageNO))
                {
                    // On page 4 the button reads Finish, so passing validation closes the form.
                    if (PageNO >= MAX_PAGENO)
                    {
                        this.Close();
                    }
                    else
                    {
                        // Goes through the PageNO setter. Example: on page 3, CheckInputData(3)
                        // asks userControlBackup3; if it returns true, page 4 is shown.
                        PageNO += 1;
                    }
                }
            }
            catch (LambdaException lamEx)
            {
                // An empty message id shows no dialog.
                string msg = lamEx.GetMessageID();
                if (msg != "")
                {
                    // The mode word for backup or restore is passed as the message's single
                    // parameter.
                    MessageMan.MessageShow(msg, new string[] { (backupManager.IsBackup ? "バックアップ" : "リストア") });
                }
                // For message id M57, the directory selection of the active step-1 control is also
                // reset after the message.
                if (msg == "M57")
                {
                    if(backupManager.IsBackup)
                    {
                        userControlBackup1.SelectDirectoryInitialize();
                    }
                    else
                    {
                        userControlRestore1.SelectDirectoryInitialize();
                    }
                }
            }
        }

        /// <summary>
        /// 戻るボタンを押したときの処理
        /// </summary>
        private void buttonBack_Click(object sender, EventArgs e)
        {
            // Page 1 has no previous step; the Back button is also hidden there.
            if (PageNO > MIN_PAGENO)
            {
                PageNO -= 1;
            }
        }

        #endregion
        #region メソッド

        /// <summary>
        /// 表示するパネルを切り替える
        /// </summary>
        private void SetVisibleControl(short pageNo_)
        {
            // Every step control of the active mode is hidden first, so at most one is visible
            // afterwards, and none for a page number outside 1 to 4.
            if (backupManager.IsBackup)
            {
                this.userControlBackup1.Visible
                    = this.userControlBackup2.Visible
                    = this.userControlBackup3.Visible
                    = this.userControlBackup4.Visible
                    = false;
            }
            else
            {
                this.userControlRestore1.Visible
                    = this.userControlRestore2.Visible
                    = this.userControlBackup3.Visible
                    = this.userControlBackup4.Visible
                    = false;
            }

            // Highlights the label of the page being shown.
            StepLabelColorSet(pageNo_);

            switch (pageNo_)
            {

                // Resets the Next caption and tooltip, because pages 3 and 4 replace them.
                case 1:
                    buttonNext.Text = "次へ(&N)";
                    // Gets the tooltip object registered in InitializeComponent; editing its
                    // fields changes what the button shows.
                    var info = this.ultraToolTipManagerBase.GetUltraToolTip(buttonNext);
                    info.ToolTipTitle = "次へ";
                    info.ToolTipText = "次のステップへ進みます";
                    
                    this.buttonSearch.Show();
                    this.buttonBack.Hide();
                    this.buttonView.Show();
                    if (backupManager.IsBackup)
                    {
                        this.ultraLabelMessage.Text = @"　　バックアップするデータを選択してください";
                        userControlBackup2.ReturnControlSet();//2Stepから来た時にコントロール再びセット
                        userControlBackup1.Visible = true;
                        userControlBackup1.Focus();//フォーカスをセットしないと、プレビュ画像がおかしくなる
                    }
                    else
                    {
                        this.ultraLabelMessage.Text = @"　　リストアするデータを選択してください";

                        userControlRestore1.Visible = true;
                        userControlRestore1.Focus();//フォーカスをセットしないと、プレビュ画像がおかしくなる
                    }
                    break;
            
                // Search and View apply only to the data list of step 1, so they are hidden, and
                // Back appears.
                case 2:
                    buttonNext.Text = "次へ(&N)";
                    info = this.ultraToolTipManagerBase.GetUltraToolTip(buttonNext);
                    info.ToolTipTitle = "次へ";
                    info.ToolTipText = "次のステップへ進みます";
                    this.buttonSearch.Hide();
                    this.buttonBack.Show();
                    this.buttonView.Hide();
                    if (backupManager.IsBackup)
                    {
                        this.ultraLabelMessage.Text = @"　　バックアップフォルダを選択してください";
                        // The folder list is reloaded only when arriving from step 1, not when
                        // returning from step 3. Example: 1→2 reloads the list, 3→2 keeps it.
                        if (this.beforePageNo == 1)
                        {
                            userControlBackup2.ReFreshListView();
                        }

                        userControlBackup2.Visible = true;
                        userControlBackup2.Focus();
                    }
                    else
                    {
                        this.ultraLabelMessage.Text = @"　　リストアフォルダを選択してください";
                        // Restore mode resets the root directory every time step 2 is entered.
                        userControlRestore2.SetRootDirectory();
                        userControlRestore2.Visible = true;
                        userControlRestore2.Focus();
                    }
                    break;
                // Button visibility is left as page 2 set it, because page 3 is reached only from
                // page 2 (Back is hidden on page 4).
                case 3:
                    this.ultraLabelMessage.Text = @"　　以上でよろしければ「開始」ボタンを押してください";
                    buttonNext.Text = "開始(&S)";
                    info = this.ultraToolTipManagerBase.GetUltraToolTip(buttonNext);
                    info.ToolTipTitle = "開始";
                    info.ToolTipText = (backupManager.IsBackup ? "バックアップ" : "リストア") + "を開始します";
                    this.userControlBackup3.Visible = true;
                    // Fills the confirmation list and labels from the selections saved by the
                    // earlier steps, then repaints.
                    this.userControlBackup3.SetDataList();
                    this.userControlBackup3.SetLabels();
                    this.userControlBackup3.Refresh();
                    break;
                // The last page removes the ways to go back or cancel, so only Finish, which
                // closes the form, remains.
                case 4:
                    if (backupManager.IsBackup)
                    {
                        this.ultraLabelMessage.Text = @"　　バックアップが完了しました";
                    }
                    else
                    {
                        this.ultraLabelMessage.Text = @"　　リストアが完了しました";
                    }
                    buttonNext.Text = "終了(&X)";
                    info = this.ultraToolTipManagerBase.GetUltraToolTip(buttonNext);
                    info.ToolTipTitle = "終了";
                    info.ToolTipText = "画面を閉じます";
                    buttonNext.Appearance.Image = null;//戻るボタンのイメージが表示されてしまったので
                    //他のStepに行けなくする
                    buttonBack.Hide();
                    buttonCancel.Hide();

                    // Shows the log data that the backup manager holds in NewLogDB.
                    userControlBackup4.ReFreshListView(backupManager.NewLogDB);
                    userControlBackup4.Visible = true;
                    break;
            }
        }

        /// <summary>
        /// 各ステップの画面に入力された値をメンバ変数に取り込みます
        /// pageNumberのステップの値をメンバ変数に取り込みます
        /// </summary>
        /// <param name="pageNo_">pageNo番号</param>
        private void SaveUserControlSetting(int pageNo_)
        {

            // Only pages 1 and 2 take input, so pages 3 and 4 save nothing.
            switch (pageNo_)
            {
                case 1:
                    if (backupManager.IsBackup)
                    {
                        this.userControlBackup1.SetNextControl();
                    }
                    else
                    {
                        this.userControlRestore1.SetNextControl();
                    }

                    break;
                case 2:
                    if (backupManager.IsBackup)
                    {
                        userControlBackup2.SetNextControl();
                    }
                    else
                    {
                        userControlRestore2.SetNextControl();
                    }
                   
                    break;
            }
        }

        /// <summary>
        /// ステップのラベルの色を現在選択されているページに応じて変更する
        /// </summary>
        /// <param name="pageNo_">現在選択されているページ番号</param>
        private void StepLabelColorSet(int pageNo_)
        {
            // Each label gets the orange gradient and bold text when its number matches the page,
            // otherwise grey. Example: page 3 makes ultraLabel3 orange and the other three grey.
            this.ultraLabel1.Appearance.BackColor = pageNo_ == 1 ? System.Drawing.Color.DarkOrange : System.Drawing.Color.DimGray;
            this.ultraLabel1.Appearance.BackColor2 = pageNo_ == 1 ? System.Drawing.Color.Orange : System.Drawing.Color.Silver;
            this.ultraLabel1.Appearance.FontData.Bold = pageNo_ == 1 ? Infragistics.Win.DefaultableBoolean.True : Infragistics.Win.DefaultableBoolean.False;
            
            this.ultraLabel2.Appearance.BackColor = pageNo_ == 2 ? System.Drawing.Color.DarkOrange : System.Drawing.Color.DimGray;
            this.ultraLabel2.Appearance.BackColor2 = pageNo_ == 2 ? System.Drawing.Color.Orange : System.Drawing.Color.Silver;
            this.ultraLabel2.Appearance.FontData.Bold = pageNo_ == 2 ? Infragistics.Win.DefaultableBoolean.True : Infragistics.Win.DefaultableBoolean.False;
            
            this.ultraLabel3.Appearance.BackColor = pageNo_ == 3 ? System.Drawing.Color.DarkOrange : System.Drawing.Color.DimGray;
            this.ultraLabel3.Appearance.BackColor2 = pageNo_ == 3 ? System.Drawing.Color.Orange : System.Drawing.Color.Silver;
            this.ultraLabel3.Appearance.FontData.Bold = pageNo_ == 3 ? Infragistics.Win.DefaultableBoolean.True : Infragistics.Win.DefaultableBoolean.False;
            
            this.ultraLabel4.Appearance.BackColor = pageNo_ == 4 ? System.Drawing.Color.DarkOrange : System.Drawing.Color.DimGray;
            this.ultraLabel4.Appearance.BackColor2 = pageNo_ == 4 ? System.Drawing.Color.Orange : System.Drawing.Color.Silver;
            this.ultraLabel4.Appearance.FontData.Bold = pageNo_ == 4 ? Infragistics.Win.DefaultableBoolean.True : Infragistics.Win.DefaultableBoolean.False;
        }

        /// <summary>
        /// 入力値のチェック
        /// 入力エラーがあった場合（LambdaExceptionを投げられた場合はfalse
        /// </summary>
        /// <param name="pageNo_">チェックをかけるページ番号</param>
        /// <returns>True エラーなし False エラーあり</returns>
        private bool CheckInputData(short pageNo_)
        {
            // A step control may also throw LambdaException, which buttonNext_Click handles.
            switch (pageNo_)
            {
                case 1:
                    if (backupManager.IsBackup)
                    {
                        return userControlBackup1.CheckInputData();
                    }
                    else
                    {
                        return userControlRestore1.CheckInputData();
                    }
                case 2:
                    if (backupManager.IsBackup)
                    {
                        return userControlBackup2.CheckInputData();
                    }
                    else
                    {
                        return userControlRestore2.CheckInputData();
                    }
                case 3:
                    //特に入力値はないので
                    return this.userControlBackup3.CheckInputData();
                // Page 4 has nothing to check, so Finish always closes the form.
                case 4:
                    return true;
                // Any other page number counts as valid.
                default:
                    return true;
            }
        }



        #endregion

        /// <summary>
        /// Saves the dock layout of the active step-1 control; any exception while saving is caught
        /// and discarded.
        /// </summary>
        private void FormBackupBase_FormClosed(object sender, FormClosedEventArgs e)
        {
            try
            {
                if(backupManager.IsBackup)
                {
                    userControlBackup1.DockSettingSave();
                }
                else
                {
                    userControlRestore1.DockSettingSave();
                }
            }
            catch (Exception)
            {
            }
        }

        private void FormBackupBase_FormClosing(object sender, FormClosingEventArgs e)
        {
            // FormClosing fires before FormClosed, so this Save runs before the column settings
            // below and before the dock settings are saved.
            configManager.Save();

            //列のサイズと位置を保存
            if (backupManager.IsBackup)
            {
                userControlBackup1.SaveColumnSetting();
            }
            else
            {
                userControlRestore1.SaveColumnSetting();
            }
        }

        /// <summary>
        /// 子供の検索フォーム
        /// </summary>
        public FormSearchBase SearchForm
        {
            // Set by the owner and passed to the step-1 control when Filter is clicked.
            get { return searchForm;}
            set { searchForm = value; }
        }

        /// <summary>
        /// 子のログ画面
        /// </summary>
        public FormBackupLogBase BackupLogForm
        {
            // Set by the owner and opened by the log button.
            get { return backupLogForm; }
            set { backupLogForm = value; }
        }

        /// <summary>
        /// Passes the search form to the step-1 control of the active mode, which opens it over its
        /// data list.
        /// </summary>
        private void buttonSearch_Click(object sender, EventArgs e)
        {
            if (backupManager.IsBackup)
            {
                this.userControlBackup1.FormSearchLoad(SearchForm);
            }
            else
            {
                this.userControlRestore1.FormSearchLoad(SearchForm);
            }
        }

      
        private void buttonView_MouseDown(object sender, MouseEventArgs e)
        {
            
        }

        /// <summary>
        /// Passes the Display Settings button's top-left corner in screen coordinates and this form
        /// to the active step-1 control, which opens its column chooser at that point.
        /// </summary>
        private void buttonView_Click(object sender, EventArgs e)
        {
            System.Drawing.Point bp = buttonView.PointToScreen( new System.Drawing.Point( 0 , 0 ) );

            if (backupManager.IsBackup)
            {
                userControlBackup1.ClickChooser(bp, this);
            }
            else
            {
                userControlRestore1.ClickChooser(bp, this);
            }
        }

        /// <summary>
        /// Returns the data list inside the step-1 control of the active mode; the other mode's
        /// control is null.
        /// </summary>
        protected UserControlDataList GetDataListControl( )
        {
            if (!backupManager.IsBackup)
            {
             return userControlRestore1.userControlDataList1;
            }
            else
            {
                return userControlBackup1.userControlDataList1;
            }
        }

        /// <summary>
        /// Step 3 exists in both modes, so this needs no mode branch.
        /// </summary>
        protected UserControlDataList GetDataListControlStep3()
        {
            return this.userControlBackup3.userControlDataList1;
        }
        
        /// <summary>
        /// デフォルトの設定値をセーブ
        /// </summary>
        public void DefaultSettingSave()
        {
            // Replaces both step-1 fields with new controls built with an empty work directory,
            // whatever the mode. After this call, userControlBackup1 and userControlRestore1 are
            // both non-null and children of panelCenter.
            userControlBackup1 = new UserControlBackup1(backupManager, dataManager,"");
            userControlBackup1.Parent = panelCenter;
            userControlBackup1.DefaultSettingSave();

            userControlRestore1 = new UserControlRestore1(backupManager, dataManager);
            userControlRestore1.Parent = panelCenter;
            userControlRestore1.DefaultSettingSave();
        }

        /// <summary>
        /// デフォルトの設定値をロード
        /// </summary>
        public void DefaultSettingLoad()
        {
            // Works like DefaultSettingSave, but each new control loads its default settings
            // instead of saving them.
            userControlBackup1 = new UserControlBackup1(backupManager, dataManager, "");
            userControlBackup1.Parent = panelCenter;
            userControlBackup1.DefaultSettingLoad();

            userControlRestore1 = new UserControlRestore1(backupManager, dataManager);
            userControlRestore1.Parent = panelCenter;
            userControlRestore1.DefaultSettingLoad();
        }

        /// <summary>
        /// ワークディレクトリをリセットする
        /// </summary>
        public void WorkDirectoryReset()
        {
            // In restore mode this control exists only after DefaultSettingSave or
            // DefaultSettingLoad has run, hence the check.
            if(userControlBackup1 != null)
            {
                userControlBackup1.WorkDirectory = configManager.Setting.WorkDirectory;
            }

            // Exists only in restore mode.
            if (userControlRestore2 != null)
            {
                userControlRestore2.WorkDirectory = configManager.Setting.WorkDirectory;
            }
        }

        /// <summary>
        /// Opens the log form set through BackupLogForm as a modal dialog.
        /// </summary>
        private void ultraButton1_Click(object sender, EventArgs e)
        {
            this.backupLogForm.ShowDialog();
        }

        private void buttonHelp_Click(object sender, EventArgs e)
        {
            // Chooses the PDF help for the mode and product type. ptSozoku and any product type
            // not listed open nothing.
            if (backupManager.IsBackup)
            {
                switch (LambdaMainProperty.ProductType)
                {
                    case ProductType.ptSozoku:
                        break;
                    case ProductType.ptHojin:
                        ShowHelp.ShowPDFHelp(LambdaHelp.HP_HOJIN_BACKUP);
                        break;
                    case ProductType.ptUchiwake:
                        ShowHelp.ShowPDFHelp(LambdaHelp.HP_UCHIWAKE_BACKUP);
                        break;
                    case ProductType.ptShohi:
                        ShowHelp.ShowPDFHelp(LambdaHelp.HP_SHOHI_BACKUP);
                        break;
                    case ProductType.ptShotoku:
                        ShowHelp.ShowPDFHelp(LambdaHelp.HP_SHOTOKU_BACKUP);
                        break;
                    case ProductType.ptHotei:
                        ShowHelp.ShowPDFHelp(LambdaHelp.HP_HOTEI_BACKUP);
                        break;
                }
            }
            else
            {
                switch (LambdaMainProperty.ProductType)
                {
                    case ProductType.ptSozoku:
                        break;
                    case ProductType.ptHojin:
                        ShowHelp.ShowPDFHelp(LambdaHelp.HP_HOJIN_RESTORE);
                        break;
                    case ProductType.ptUchiwake:
                        ShowHelp.ShowPDFHelp(LambdaHelp.HP_UCHIWAKE_RESTORE);
                        break;
                    case ProductType.ptShohi:
                        ShowHelp.ShowPDFHelp(LambdaHelp.HP_SHOHI_RESTORE);
                        break;
                    case ProductType.ptShotoku:
                        ShowHelp.ShowPDFHelp(LambdaHelp.HP_SHOTOKU_RESTORE);
                        break;
                    case ProductType.ptHotei:
                        ShowHelp.ShowPDFHelp(LambdaHelp.HP_HOTEI_RESTORE);
                        break;
                }
            }
        }

        /// <summary>
        /// ファンクションキーイベント取得
        /// </summary>
        private void FormBackupBase_KeyDown(object sender, KeyEventArgs e)
        {
            // F1 runs the same handler as the Help button.
            if (Keys.F1 == e.KeyCode)
            {
                buttonHelp_Click(sender, e);
            }
        }

        /// <summary>
        /// ユーザーコントロール４のログリストにセットする列を追加します。
        /// そのため、デリゲートの実態は各バックアップ・リストアフォーム側となります。
        /// </summary>
        protected virtual void ExtLogSet(BackupDB.LOGLSTRow row_, MahoujinData mahoujinData_)
        {
        }

        /// <summary>
        /// ユーザーコントロール４のログヘッダフォーマットを変更します
        /// ここでは何も行いません
        /// </summary>
        protected virtual void LogHeaderSet(Infragistics.Win.UltraWinGrid.UltraGrid _grid)
        {
        }        
    }
}
