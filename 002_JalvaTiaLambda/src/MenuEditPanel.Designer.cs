namespace JalvaTia.Lambda
{
    partial class MenuEditPanel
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
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo1 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("使用したい帳票を選択し\r\n[追加]ボタンを押してください", Infragistics.Win.ToolTipImage.Default, "使用しない帳票の一覧", Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo2 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("順序を変更したい帳票、\r\nまたは削除したい帳票を\r\n選択してください", Infragistics.Win.ToolTipImage.Default, "使用する帳票の一覧", Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo3 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("左側で選択されている帳票を\r\n使用する帳票から削除します\r\n削除した帳票は右側（使用しない帳票）に移動します\r\n", Infragistics.Win.ToolTipImage.Default, "削除", Infragistics.Win.DefaultableBoolean.Default);
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(MenuEditPanel));
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo4 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("選択されている帳票を\r\n一番下へ移動します", Infragistics.Win.ToolTipImage.Default, "末尾", Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo5 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("選択されている帳票を\r\n１つ下へ移動します", Infragistics.Win.ToolTipImage.Default, "下へ", Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo6 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("選択されている帳票を\r\n１つ上へ移動します", Infragistics.Win.ToolTipImage.Default, "上へ", Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo7 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("選択されている帳票を\r\n先頭へ移動します", Infragistics.Win.ToolTipImage.Default, "先頭", Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo8 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("右側で選択されている帳票を\r\n左側（使用する帳票）に追加します", Infragistics.Win.ToolTipImage.Default, "追加", Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            this.listBox_NonIndication = new System.Windows.Forms.ListBox();
            this.listBox_Indication = new System.Windows.Forms.ListBox();
            this.buttonDelete = new Infragistics.Win.Misc.UltraButton();
            this.imageList1 = new System.Windows.Forms.ImageList(this.components);
            this.buttonBottom = new Infragistics.Win.Misc.UltraButton();
            this.buttonDown = new Infragistics.Win.Misc.UltraButton();
            this.buttonUp = new Infragistics.Win.Misc.UltraButton();
            this.buttonTop = new Infragistics.Win.Misc.UltraButton();
            this.buttonAdd = new Infragistics.Win.Misc.UltraButton();
            this.splitContainer1 = new System.Windows.Forms.SplitContainer();
            this.panel2 = new System.Windows.Forms.Panel();
            this.panel1 = new System.Windows.Forms.Panel();
            this.ultraToolTipManager1 = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
            this.splitContainer1.Panel1.SuspendLayout();
            this.splitContainer1.Panel2.SuspendLayout();
            this.splitContainer1.SuspendLayout();
            this.panel2.SuspendLayout();
            this.panel1.SuspendLayout();
            this.SuspendLayout();
            // 
            // listBox_NonIndication
            // 
            this.listBox_NonIndication.Dock = System.Windows.Forms.DockStyle.Fill;
            this.listBox_NonIndication.FormattingEnabled = true;
            this.listBox_NonIndication.HorizontalScrollbar = true;
            this.listBox_NonIndication.ItemHeight = 20;
            this.listBox_NonIndication.Location = new System.Drawing.Point(150, 0);
            this.listBox_NonIndication.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.listBox_NonIndication.Name = "listBox_NonIndication";
            this.listBox_NonIndication.Size = new System.Drawing.Size(413, 424);
            this.listBox_NonIndication.TabIndex = 0;
            ultraToolTipInfo1.ToolTipText = "使用したい帳票を選択し\r\n[追加]ボタンを押してください";
            ultraToolTipInfo1.ToolTipTitle = "使用しない帳票の一覧";
            this.ultraToolTipManager1.SetUltraToolTip(this.listBox_NonIndication, ultraToolTipInfo1);
            this.listBox_NonIndication.SelectedIndexChanged += new System.EventHandler(this.listBox_Bottom_SelectedIndexChanged);
            // 
            // listBox_Indication
            // 
            this.listBox_Indication.Dock = System.Windows.Forms.DockStyle.Fill;
            this.listBox_Indication.FormattingEnabled = true;
            this.listBox_Indication.HorizontalScrollbar = true;
            this.listBox_Indication.ItemHeight = 20;
            this.listBox_Indication.Location = new System.Drawing.Point(0, 0);
            this.listBox_Indication.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.listBox_Indication.Name = "listBox_Indication";
            this.listBox_Indication.Size = new System.Drawing.Size(380, 424);
            this.listBox_Indication.TabIndex = 0;
            ultraToolTipInfo2.ToolTipText = "順序を変更したい帳票、\r\nまたは削除したい帳票を\r\n選択してください";
            ultraToolTipInfo2.ToolTipTitle = "使用する帳票の一覧";
            this.ultraToolTipManager1.SetUltraToolTip(this.listBox_Indication, ultraToolTipInfo2);
            this.listBox_Indication.SelectedIndexChanged += new System.EventHandler(this.listBox_Top_SelectedIndexChanged);
            // 
            // buttonDelete
            // 
            appearance1.Image = "削除.png";
            this.buttonDelete.Appearance = appearance1;
            this.buttonDelete.Enabled = false;
            this.buttonDelete.ImageList = this.imageList1;
            this.buttonDelete.ImageSize = new System.Drawing.Size(24, 24);
            this.buttonDelete.Location = new System.Drawing.Point(15, 225);
            this.buttonDelete.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.buttonDelete.Name = "buttonDelete";
            this.buttonDelete.Size = new System.Drawing.Size(105, 35);
            this.buttonDelete.TabIndex = 1;
            this.buttonDelete.Text = "削除(&E)";
            ultraToolTipInfo3.ToolTipText = "左側で選択されている帳票を\r\n使用する帳票から削除します\r\n削除した帳票は右側（使用しない帳票）に移動します\r\n";
            ultraToolTipInfo3.ToolTipTitle = "削除";
            this.ultraToolTipManager1.SetUltraToolTip(this.buttonDelete, ultraToolTipInfo3);
            this.buttonDelete.Click += new System.EventHandler(this.buttonDelete_Click);
            // 
            // imageList1
            // 
            this.imageList1.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("imageList1.ImageStream")));
            this.imageList1.TransparentColor = System.Drawing.Color.Transparent;
            this.imageList1.Images.SetKeyName(0, "下へ.png");
            this.imageList1.Images.SetKeyName(1, "削除.png");
            this.imageList1.Images.SetKeyName(2, "上へ.png");
            this.imageList1.Images.SetKeyName(3, "先頭へ.png");
            this.imageList1.Images.SetKeyName(4, "追加.png");
            this.imageList1.Images.SetKeyName(5, "末尾へ.png");
            // 
            // buttonBottom
            // 
            appearance2.Image = "末尾へ.png";
            this.buttonBottom.Appearance = appearance2;
            this.buttonBottom.Enabled = false;
            this.buttonBottom.ImageList = this.imageList1;
            this.buttonBottom.ImageSize = new System.Drawing.Size(24, 24);
            this.buttonBottom.Location = new System.Drawing.Point(583, 33);
            this.buttonBottom.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.buttonBottom.Name = "buttonBottom";
            this.buttonBottom.Size = new System.Drawing.Size(105, 35);
            this.buttonBottom.TabIndex = 3;
            this.buttonBottom.Text = "末尾(&B)";
            ultraToolTipInfo4.ToolTipText = "選択されている帳票を\r\n一番下へ移動します";
            ultraToolTipInfo4.ToolTipTitle = "末尾";
            this.ultraToolTipManager1.SetUltraToolTip(this.buttonBottom, ultraToolTipInfo4);
            this.buttonBottom.Click += new System.EventHandler(this.buttonBottom_Click);
            // 
            // buttonDown
            // 
            appearance3.Image = "下へ.png";
            this.buttonDown.Appearance = appearance3;
            this.buttonDown.Enabled = false;
            this.buttonDown.ImageList = this.imageList1;
            this.buttonDown.ImageSize = new System.Drawing.Size(24, 24);
            this.buttonDown.Location = new System.Drawing.Point(472, 33);
            this.buttonDown.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.buttonDown.Name = "buttonDown";
            this.buttonDown.Size = new System.Drawing.Size(105, 35);
            this.buttonDown.TabIndex = 2;
            this.buttonDown.Text = "下へ(&D)";
            ultraToolTipInfo5.ToolTipText = "選択されている帳票を\r\n１つ下へ移動します";
            ultraToolTipInfo5.ToolTipTitle = "下へ";
            this.ultraToolTipManager1.SetUltraToolTip(this.buttonDown, ultraToolTipInfo5);
            this.buttonDown.Click += new System.EventHandler(this.buttonDown_Click);
            // 
            // buttonUp
            // 
            appearance4.Image = "上へ.png";
            this.buttonUp.Appearance = appearance4;
            this.buttonUp.Enabled = false;
            this.buttonUp.ImageList = this.imageList1;
            this.buttonUp.ImageSize = new System.Drawing.Size(24, 24);
            this.buttonUp.Location = new System.Drawing.Point(361, 33);
            this.buttonUp.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.buttonUp.Name = "buttonUp";
            this.buttonUp.Size = new System.Drawing.Size(105, 35);
            this.buttonUp.TabIndex = 1;
            this.buttonUp.Text = "上へ(&U)";
            ultraToolTipInfo6.ToolTipText = "選択されている帳票を\r\n１つ上へ移動します";
            ultraToolTipInfo6.ToolTipTitle = "上へ";
            this.ultraToolTipManager1.SetUltraToolTip(this.buttonUp, ultraToolTipInfo6);
            this.buttonUp.Click += new System.EventHandler(this.buttonUp_Click);
            // 
            // buttonTop
            // 
            appearance5.Image = "先頭へ.png";
            this.buttonTop.Appearance = appearance5;
            this.buttonTop.Enabled = false;
            this.buttonTop.ImageList = this.imageList1;
            this.buttonTop.ImageSize = new System.Drawing.Size(24, 24);
            this.buttonTop.Location = new System.Drawing.Point(250, 33);
            this.buttonTop.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.buttonTop.Name = "buttonTop";
            this.buttonTop.Size = new System.Drawing.Size(105, 35);
            this.buttonTop.TabIndex = 0;
            this.buttonTop.Text = "先頭(&T)";
            ultraToolTipInfo7.ToolTipText = "選択されている帳票を\r\n先頭へ移動します";
            ultraToolTipInfo7.ToolTipTitle = "先頭";
            this.ultraToolTipManager1.SetUltraToolTip(this.buttonTop, ultraToolTipInfo7);
            this.buttonTop.Click += new System.EventHandler(this.buttonTop_Click);
            // 
            // buttonAdd
            // 
            appearance6.Image = "追加.png";
            this.buttonAdd.Appearance = appearance6;
            this.buttonAdd.Enabled = false;
            this.buttonAdd.ImageList = this.imageList1;
            this.buttonAdd.ImageSize = new System.Drawing.Size(24, 24);
            this.buttonAdd.Location = new System.Drawing.Point(15, 130);
            this.buttonAdd.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.buttonAdd.Name = "buttonAdd";
            this.buttonAdd.Size = new System.Drawing.Size(105, 35);
            this.buttonAdd.TabIndex = 0;
            this.buttonAdd.Text = "追加(&A)";
            ultraToolTipInfo8.ToolTipText = "右側で選択されている帳票を\r\n左側（使用する帳票）に追加します";
            ultraToolTipInfo8.ToolTipTitle = "追加";
            this.ultraToolTipManager1.SetUltraToolTip(this.buttonAdd, ultraToolTipInfo8);
            this.buttonAdd.Click += new System.EventHandler(this.buttonAdd_Click);
            // 
            // splitContainer1
            // 
            this.splitContainer1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainer1.Location = new System.Drawing.Point(0, 110);
            this.splitContainer1.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.splitContainer1.Name = "splitContainer1";
            this.splitContainer1.Size = new System.Drawing.Size(958, 428);
            this.splitContainer1.SplitterDistance = 380;
            this.splitContainer1.SplitterWidth = 15;
            this.splitContainer1.TabIndex = 0;
            // 
            // splitContainer1.Panel1
            // 
            this.splitContainer1.Panel1.Controls.Add(this.listBox_Indication);
            this.splitContainer1.Panel1MinSize = 200;
            // 
            // splitContainer1.Panel2
            // 
            this.splitContainer1.Panel2.Controls.Add(this.listBox_NonIndication);
            this.splitContainer1.Panel2.Controls.Add(this.panel2);
            this.splitContainer1.Panel2MinSize = 350;
            // 
            // panel2
            // 
            this.panel2.Controls.Add(this.buttonAdd);
            this.panel2.Controls.Add(this.buttonDelete);
            this.panel2.Dock = System.Windows.Forms.DockStyle.Left;
            this.panel2.Location = new System.Drawing.Point(0, 0);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(150, 428);
            this.panel2.TabIndex = 1;
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.buttonTop);
            this.panel1.Controls.Add(this.buttonUp);
            this.panel1.Controls.Add(this.buttonBottom);
            this.panel1.Controls.Add(this.buttonDown);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel1.Location = new System.Drawing.Point(0, 0);
            this.panel1.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(958, 110);
            this.panel1.TabIndex = 1;
            // 
            // ultraToolTipManager1
            // 
            appearance7.BackColor = System.Drawing.Color.White;
            appearance7.BackColor2 = System.Drawing.Color.PowderBlue;
            appearance7.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            this.ultraToolTipManager1.Appearance = appearance7;
            this.ultraToolTipManager1.ContainingControl = this;
            this.ultraToolTipManager1.InitialDelay = 300;
            appearance8.FontData.SizeInPoints = 12F;
            this.ultraToolTipManager1.ToolTipTitleAppearance = appearance8;
            // 
            // MenuEditPanel
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(96F, 96F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
            this.Controls.Add(this.splitContainer1);
            this.Controls.Add(this.panel1);
            this.Font = new System.Drawing.Font("メイリオ", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.Name = "MenuEditPanel";
            this.Size = new System.Drawing.Size(958, 538);
            this.Resize += new System.EventHandler(this.MenuEditPanel_Resize);
            this.splitContainer1.Panel1.ResumeLayout(false);
            this.splitContainer1.Panel2.ResumeLayout(false);
            this.splitContainer1.ResumeLayout(false);
            this.panel2.ResumeLayout(false);
            this.panel1.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.ListBox listBox_NonIndication;
        private System.Windows.Forms.ListBox listBox_Indication;
        private Infragistics.Win.Misc.UltraButton buttonAdd;
        private Infragistics.Win.Misc.UltraButton buttonDelete;
        private Infragistics.Win.Misc.UltraButton buttonBottom;
        private Infragistics.Win.Misc.UltraButton buttonDown;
        private Infragistics.Win.Misc.UltraButton buttonUp;
        private Infragistics.Win.Misc.UltraButton buttonTop;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.Panel panel2;
        private System.Windows.Forms.ImageList imageList1;
        private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ultraToolTipManager1;
        public System.Windows.Forms.SplitContainer splitContainer1;
    }
}
