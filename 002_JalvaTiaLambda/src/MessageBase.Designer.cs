namespace JalvaTia.Lambda
{
    partial class MessageBase
    {
        /// <summary>
        /// 必要なデザイナ変数です。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// 使用中のリソースをすべてクリーンアップします。
        /// </summary>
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
            this.pictureBoxIcon = new System.Windows.Forms.PictureBox();
            this.labelMessageMain = new System.Windows.Forms.Label();
            this.textBoxMessageDetail = new System.Windows.Forms.TextBox();
            this.labelID = new System.Windows.Forms.Label();
            this.flowLayoutPanelButton = new System.Windows.Forms.FlowLayoutPanel();
            this.toolTip1 = new System.Windows.Forms.ToolTip(this.components);
            this.SuspendLayout();
            // 
            // pictureBoxIcon
            // 
            this.pictureBoxIcon.Location = new System.Drawing.Point(12, 12);
            this.pictureBoxIcon.Name = "pictureBoxIcon";
            this.pictureBoxIcon.Size = new System.Drawing.Size(32, 32);
            // 
            // labelMessageMain
            // 
            this.labelMessageMain.Location = new System.Drawing.Point(56, 12);
            this.labelMessageMain.Name = "labelMessageMain";
            this.labelMessageMain.Size = new System.Drawing.Size(380, 60);
            // 
            // textBoxMessageDetail
            // 
            this.textBoxMessageDetail.Location = new System.Drawing.Point(56, 76);
            this.textBoxMessageDetail.Multiline = true;
            this.textBoxMessageDetail.Name = "textBoxMessageDetail";
            this.textBoxMessageDetail.ReadOnly = true;
            this.textBoxMessageDetail.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.textBoxMessageDetail.Size = new System.Drawing.Size(380, 80);
            this.textBoxMessageDetail.TabStop = false;
            // 
            // labelID
            // 
            this.labelID.Location = new System.Drawing.Point(12, 168);
            this.labelID.Name = "labelID";
            this.labelID.Size = new System.Drawing.Size(100, 20);
            // 
            // flowLayoutPanelButton
            // 
            this.flowLayoutPanelButton.FlowDirection = System.Windows.Forms.FlowDirection.RightToLeft;
            this.flowLayoutPanelButton.Location = new System.Drawing.Point(112, 162);
            this.flowLayoutPanelButton.Name = "flowLayoutPanelButton";
            this.flowLayoutPanelButton.Size = new System.Drawing.Size(324, 34);
            // 
            // MessageBase
            // 
            this.ClientSize = new System.Drawing.Size(448, 206);
            this.Controls.Add(this.pictureBoxIcon);
            this.Controls.Add(this.labelMessageMain);
            this.Controls.Add(this.textBoxMessageDetail);
            this.Controls.Add(this.labelID);
            this.Controls.Add(this.flowLayoutPanelButton);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "MessageBase";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Load += new System.EventHandler(this.MessageBase_Load);
            this.ResumeLayout(false);
        }

        #endregion

        private System.Windows.Forms.PictureBox pictureBoxIcon;
        private System.Windows.Forms.Label labelMessageMain;
        private System.Windows.Forms.TextBox textBoxMessageDetail;
        private System.Windows.Forms.Label labelID;
        private System.Windows.Forms.FlowLayoutPanel flowLayoutPanelButton;
        private System.Windows.Forms.ToolTip toolTip1;
    }
}
