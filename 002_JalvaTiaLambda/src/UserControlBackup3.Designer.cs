namespace JalvaTia.Lambda
{
    partial class UserControlBackup3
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
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            this.ultraGroupBoxFolder = new Infragistics.Win.Misc.UltraGroupBox();
            this.labelSrcCaption = new System.Windows.Forms.Label();
            this.labelSrc = new System.Windows.Forms.Label();
            this.labelDestCaption = new System.Windows.Forms.Label();
            this.labelDest = new System.Windows.Forms.Label();
            this.labelReplaceCaption = new System.Windows.Forms.Label();
            this.labelReplace = new System.Windows.Forms.Label();
            this.ultraGroupBoxData = new Infragistics.Win.Misc.UltraGroupBox();
            this.userControlDataList1 = new UserControlDataList();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBoxFolder)).BeginInit();
            this.ultraGroupBoxFolder.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBoxData)).BeginInit();
            this.ultraGroupBoxData.SuspendLayout();
            this.SuspendLayout();
            // 
            // ultraGroupBoxFolder
            // 
            this.ultraGroupBoxFolder.BorderStyle = Infragistics.Win.Misc.GroupBoxBorderStyle.HeaderSolid;
            this.ultraGroupBoxFolder.Controls.Add(this.labelSrcCaption);
            this.ultraGroupBoxFolder.Controls.Add(this.labelSrc);
            this.ultraGroupBoxFolder.Controls.Add(this.labelDestCaption);
            this.ultraGroupBoxFolder.Controls.Add(this.labelDest);
            this.ultraGroupBoxFolder.Controls.Add(this.labelReplaceCaption);
            this.ultraGroupBoxFolder.Controls.Add(this.labelReplace);
            this.ultraGroupBoxFolder.Dock = System.Windows.Forms.DockStyle.Top;
            appearance1.FontData.SizeInPoints = 12F;
            this.ultraGroupBoxFolder.HeaderAppearance = appearance1;
            this.ultraGroupBoxFolder.HeaderBorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded4;
            this.ultraGroupBoxFolder.Location = new System.Drawing.Point(0, 0);
            this.ultraGroupBoxFolder.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.ultraGroupBoxFolder.Name = "ultraGroupBoxFolder";
            this.ultraGroupBoxFolder.Size = new System.Drawing.Size(780, 130);
            this.ultraGroupBoxFolder.TabIndex = 0;
            this.ultraGroupBoxFolder.Text = "  バックアップの内容";
            this.ultraGroupBoxFolder.ViewStyle = Infragistics.Win.Misc.GroupBoxViewStyle.Office2007;
            // 
            // labelSrcCaption
            // 
            this.labelSrcCaption.BackColor = System.Drawing.Color.Transparent;
            this.labelSrcCaption.Location = new System.Drawing.Point(25, 36);
            this.labelSrcCaption.Name = "labelSrcCaption";
            this.labelSrcCaption.Size = new System.Drawing.Size(250, 22);
            this.labelSrcCaption.TabIndex = 0;
            this.labelSrcCaption.Text = "バックアップ元のフォルダ";
            // 
            // labelSrc
            // 
            this.labelSrc.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.labelSrc.AutoEllipsis = true;
            this.labelSrc.BackColor = System.Drawing.Color.Transparent;
            this.labelSrc.Location = new System.Drawing.Point(280, 36);
            this.labelSrc.Name = "labelSrc";
            this.labelSrc.Size = new System.Drawing.Size(480, 22);
            this.labelSrc.TabIndex = 1;
            // 
            // labelDestCaption
            // 
            this.labelDestCaption.BackColor = System.Drawing.Color.Transparent;
            this.labelDestCaption.Location = new System.Drawing.Point(25, 64);
            this.labelDestCaption.Name = "labelDestCaption";
            this.labelDestCaption.Size = new System.Drawing.Size(250, 22);
            this.labelDestCaption.TabIndex = 2;
            this.labelDestCaption.Text = "バックアップ先のフォルダ";
            // 
            // labelDest
            // 
            this.labelDest.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.labelDest.AutoEllipsis = true;
            this.labelDest.BackColor = System.Drawing.Color.Transparent;
            this.labelDest.Location = new System.Drawing.Point(280, 64);
            this.labelDest.Name = "labelDest";
            this.labelDest.Size = new System.Drawing.Size(480, 22);
            this.labelDest.TabIndex = 3;
            // 
            // labelReplaceCaption
            // 
            this.labelReplaceCaption.BackColor = System.Drawing.Color.Transparent;
            this.labelReplaceCaption.Location = new System.Drawing.Point(25, 92);
            this.labelReplaceCaption.Name = "labelReplaceCaption";
            this.labelReplaceCaption.Size = new System.Drawing.Size(250, 22);
            this.labelReplaceCaption.TabIndex = 4;
            this.labelReplaceCaption.Text = "バックアップ先に同じデータがあった場合";
            // 
            // labelReplace
            // 
            this.labelReplace.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.labelReplace.AutoEllipsis = true;
            this.labelReplace.BackColor = System.Drawing.Color.Transparent;
            this.labelReplace.Location = new System.Drawing.Point(280, 92);
            this.labelReplace.Name = "labelReplace";
            this.labelReplace.Size = new System.Drawing.Size(480, 22);
            this.labelReplace.TabIndex = 5;
            // 
            // ultraGroupBoxData
            // 
            this.ultraGroupBoxData.BorderStyle = Infragistics.Win.Misc.GroupBoxBorderStyle.HeaderSolid;
            this.ultraGroupBoxData.Controls.Add(this.userControlDataList1);
            this.ultraGroupBoxData.Dock = System.Windows.Forms.DockStyle.Fill;
            appearance2.FontData.SizeInPoints = 12F;
            this.ultraGroupBoxData.HeaderAppearance = appearance2;
            this.ultraGroupBoxData.HeaderBorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded4;
            this.ultraGroupBoxData.Location = new System.Drawing.Point(0, 130);
            this.ultraGroupBoxData.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.ultraGroupBoxData.Name = "ultraGroupBoxData";
            this.ultraGroupBoxData.Size = new System.Drawing.Size(780, 450);
            this.ultraGroupBoxData.TabIndex = 1;
            this.ultraGroupBoxData.Text = "  バックアップするデータ";
            this.ultraGroupBoxData.ViewStyle = Infragistics.Win.Misc.GroupBoxViewStyle.Office2007;
            // 
            // userControlDataList1
            // 
            this.userControlDataList1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.userControlDataList1.Font = new System.Drawing.Font("メイリオ", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.userControlDataList1.IsInUseReadable = true;
            this.userControlDataList1.Location = new System.Drawing.Point(3, 32);
            this.userControlDataList1.Margin = new System.Windows.Forms.Padding(3, 6, 3, 6);
            this.userControlDataList1.Name = "userControlDataList1";
            this.userControlDataList1.Size = new System.Drawing.Size(774, 415);
            this.userControlDataList1.TabIndex = 0;
            // 
            // UserControlBackup3
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(96F, 96F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
            this.BackColor = System.Drawing.Color.Transparent;
            this.Controls.Add(this.ultraGroupBoxData);
            this.Controls.Add(this.ultraGroupBoxFolder);
            this.Font = new System.Drawing.Font("メイリオ", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.Name = "UserControlBackup3";
            this.Size = new System.Drawing.Size(780, 580);
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBoxFolder)).EndInit();
            this.ultraGroupBoxFolder.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBoxData)).EndInit();
            this.ultraGroupBoxData.ResumeLayout(false);
            this.ResumeLayout(false);
        }

        #endregion

        private Infragistics.Win.Misc.UltraGroupBox ultraGroupBoxFolder;
        private System.Windows.Forms.Label labelSrcCaption;
        private System.Windows.Forms.Label labelSrc;
        private System.Windows.Forms.Label labelDestCaption;
        private System.Windows.Forms.Label labelDest;
        private System.Windows.Forms.Label labelReplaceCaption;
        private System.Windows.Forms.Label labelReplace;
        private Infragistics.Win.Misc.UltraGroupBox ultraGroupBoxData;
        public UserControlDataList userControlDataList1;
    }
}
