namespace JalvaTia.Lambda
{
    partial class FormOpeningBase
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

        #region Windows フォーム デザイナで生成されたコード

        private void InitializeComponent()
        {
            this.labelTitle = new System.Windows.Forms.Label();
            this.labelRecent = new System.Windows.Forms.Label();
            this.userControlDataList1 = new JalvaTia.Lambda.UserControlDataList();
            this.panelHelp = new System.Windows.Forms.FlowLayoutPanel();
            this.buttonHelp1 = new Infragistics.Win.Misc.UltraButton();
            this.buttonHelp2 = new Infragistics.Win.Misc.UltraButton();
            this.buttonHelp3 = new Infragistics.Win.Misc.UltraButton();
            this.ultraGroupBox7 = new Infragistics.Win.Misc.UltraGroupBox();
            this.checkStartPageShow = new System.Windows.Forms.CheckBox();
            this.buttonNew = new Infragistics.Win.Misc.UltraButton();
            this.buttonOpen = new Infragistics.Win.Misc.UltraButton();
            this.buttonClose = new Infragistics.Win.Misc.UltraButton();
            this.panelHelp.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox7)).BeginInit();
            this.ultraGroupBox7.SuspendLayout();
            this.SuspendLayout();
            // 
            // labelTitle
            // 
            this.labelTitle.Dock = System.Windows.Forms.DockStyle.Top;
            this.labelTitle.Font = new System.Drawing.Font("メイリオ", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelTitle.Location = new System.Drawing.Point(0, 0);
            this.labelTitle.Name = "labelTitle";
            this.labelTitle.Padding = new System.Windows.Forms.Padding(12, 0, 0, 0);
            this.labelTitle.Size = new System.Drawing.Size(764, 50);
            this.labelTitle.TabIndex = 0;
            this.labelTitle.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // panelHelp
            // 
            this.panelHelp.Controls.Add(this.buttonHelp1);
            this.panelHelp.Controls.Add(this.buttonHelp2);
            this.panelHelp.Controls.Add(this.buttonHelp3);
            this.panelHelp.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelHelp.Location = new System.Drawing.Point(0, 50);
            this.panelHelp.Name = "panelHelp";
            this.panelHelp.Padding = new System.Windows.Forms.Padding(9, 0, 0, 0);
            this.panelHelp.Size = new System.Drawing.Size(764, 40);
            this.panelHelp.TabIndex = 1;
            // 
            // buttonHelp1
            // 
            this.buttonHelp1.Name = "buttonHelp1";
            this.buttonHelp1.Size = new System.Drawing.Size(200, 30);
            this.buttonHelp1.TabIndex = 0;
            this.buttonHelp1.Text = "はじめにお読みください";
            this.buttonHelp1.Click += new System.EventHandler(this.buttonHelp_Click);
            // 
            // buttonHelp2
            // 
            this.buttonHelp2.Name = "buttonHelp2";
            this.buttonHelp2.Size = new System.Drawing.Size(200, 30);
            this.buttonHelp2.TabIndex = 1;
            this.buttonHelp2.Text = "サンプルデータについて";
            this.buttonHelp2.Click += new System.EventHandler(this.buttonHelp_Click);
            // 
            // buttonHelp3
            // 
            this.buttonHelp3.Name = "buttonHelp3";
            this.buttonHelp3.Size = new System.Drawing.Size(200, 30);
            this.buttonHelp3.TabIndex = 2;
            this.buttonHelp3.Text = "ＴＫＣ会員の方へ";
            this.buttonHelp3.Click += new System.EventHandler(this.buttonHelp_Click);
            // 
            // labelRecent
            // 
            this.labelRecent.Dock = System.Windows.Forms.DockStyle.Top;
            this.labelRecent.Location = new System.Drawing.Point(0, 90);
            this.labelRecent.Name = "labelRecent";
            this.labelRecent.Padding = new System.Windows.Forms.Padding(12, 0, 0, 0);
            this.labelRecent.Size = new System.Drawing.Size(764, 24);
            this.labelRecent.TabIndex = 2;
            this.labelRecent.Text = "最近開いたデータ";
            this.labelRecent.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // userControlDataList1
            // 
            this.userControlDataList1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.userControlDataList1.Location = new System.Drawing.Point(0, 114);
            this.userControlDataList1.Name = "userControlDataList1";
            this.userControlDataList1.Size = new System.Drawing.Size(764, 379);
            this.userControlDataList1.TabIndex = 3;
            // 
            // ultraGroupBox7
            // 
            this.ultraGroupBox7.Controls.Add(this.checkStartPageShow);
            this.ultraGroupBox7.Controls.Add(this.buttonNew);
            this.ultraGroupBox7.Controls.Add(this.buttonOpen);
            this.ultraGroupBox7.Controls.Add(this.buttonClose);
            this.ultraGroupBox7.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.ultraGroupBox7.Location = new System.Drawing.Point(0, 493);
            this.ultraGroupBox7.Name = "ultraGroupBox7";
            this.ultraGroupBox7.Size = new System.Drawing.Size(764, 50);
            this.ultraGroupBox7.TabIndex = 4;
            // 
            // checkStartPageShow
            // 
            this.checkStartPageShow.Location = new System.Drawing.Point(12, 15);
            this.checkStartPageShow.Name = "checkStartPageShow";
            this.checkStartPageShow.Size = new System.Drawing.Size(260, 24);
            this.checkStartPageShow.TabIndex = 3;
            this.checkStartPageShow.Text = "起動時にこの画面を表示する";
            // 
            // buttonNew
            // 
            this.buttonNew.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.buttonNew.DialogResult = System.Windows.Forms.DialogResult.Yes;
            this.buttonNew.Location = new System.Drawing.Point(410, 12);
            this.buttonNew.Name = "buttonNew";
            this.buttonNew.Size = new System.Drawing.Size(120, 30);
            this.buttonNew.TabIndex = 0;
            this.buttonNew.Text = "新規作成(&N)";
            // 
            // buttonOpen
            // 
            this.buttonOpen.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.buttonOpen.Enabled = false;
            this.buttonOpen.Location = new System.Drawing.Point(536, 12);
            this.buttonOpen.Name = "buttonOpen";
            this.buttonOpen.Size = new System.Drawing.Size(105, 30);
            this.buttonOpen.TabIndex = 1;
            this.buttonOpen.Text = "開く(&O)";
            this.buttonOpen.Click += new System.EventHandler(this.buttonOpen_Click);
            // 
            // buttonClose
            // 
            this.buttonClose.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.buttonClose.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.buttonClose.Location = new System.Drawing.Point(647, 12);
            this.buttonClose.Name = "buttonClose";
            this.buttonClose.Size = new System.Drawing.Size(105, 30);
            this.buttonClose.TabIndex = 2;
            this.buttonClose.Text = "閉じる";
            // 
            // FormOpeningBase
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(96F, 96F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
            this.CancelButton = this.buttonClose;
            this.ClientSize = new System.Drawing.Size(764, 543);
            this.Controls.Add(this.userControlDataList1);
            this.Controls.Add(this.labelRecent);
            this.Controls.Add(this.panelHelp);
            this.Controls.Add(this.labelTitle);
            this.Controls.Add(this.ultraGroupBox7);
            this.Font = new System.Drawing.Font("メイリオ", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.MinimizeBox = false;
            this.Name = "FormOpeningBase";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "スタートページ";
            this.Load += new System.EventHandler(this.FormOpeningBase_Load);
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.FormOpeningBase_FormClosed);
            this.panelHelp.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox7)).EndInit();
            this.ultraGroupBox7.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.Label labelTitle;
        private System.Windows.Forms.Label labelRecent;
        /// <summary>最近開いたデータ</summary>
        protected UserControlDataList userControlDataList1;
        private System.Windows.Forms.FlowLayoutPanel panelHelp;
        protected Infragistics.Win.Misc.UltraButton buttonHelp1;
        protected Infragistics.Win.Misc.UltraButton buttonHelp2;
        protected Infragistics.Win.Misc.UltraButton buttonHelp3;
        private Infragistics.Win.Misc.UltraGroupBox ultraGroupBox7;
        private System.Windows.Forms.CheckBox checkStartPageShow;
        private Infragistics.Win.Misc.UltraButton buttonNew;
        private Infragistics.Win.Misc.UltraButton buttonOpen;
        private Infragistics.Win.Misc.UltraButton buttonClose;
    }
}
