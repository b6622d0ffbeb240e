namespace JalvaTia.Lambda
{
    partial class MessageTester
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
            this.labelID = new System.Windows.Forms.Label();
            this.comboBoxID = new System.Windows.Forms.ComboBox();
            this.labelSubID = new System.Windows.Forms.Label();
            this.textBoxSubID = new System.Windows.Forms.TextBox();
            this.labelArgument = new System.Windows.Forms.Label();
            this.textBoxArgument = new System.Windows.Forms.TextBox();
            this.labelResult = new System.Windows.Forms.Label();
            this.buttonShow = new System.Windows.Forms.Button();
            this.buttonClose = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // labelID
            // 
            this.labelID.AutoSize = true;
            this.labelID.Location = new System.Drawing.Point(12, 15);
            this.labelID.Name = "labelID";
            this.labelID.TabIndex = 0;
            this.labelID.Text = "メッセージID(&I)";
            // 
            // comboBoxID
            // 
            this.comboBoxID.Location = new System.Drawing.Point(130, 12);
            this.comboBoxID.Name = "comboBoxID";
            this.comboBoxID.Size = new System.Drawing.Size(120, 25);
            this.comboBoxID.TabIndex = 1;
            // 
            // labelSubID
            // 
            this.labelSubID.AutoSize = true;
            this.labelSubID.Location = new System.Drawing.Point(12, 48);
            this.labelSubID.Name = "labelSubID";
            this.labelSubID.TabIndex = 2;
            this.labelSubID.Text = "詳細ID(&D)";
            // 
            // textBoxSubID
            // 
            this.textBoxSubID.Location = new System.Drawing.Point(130, 45);
            this.textBoxSubID.Name = "textBoxSubID";
            this.textBoxSubID.Size = new System.Drawing.Size(120, 25);
            this.textBoxSubID.TabIndex = 3;
            // 
            // labelArgument
            // 
            this.labelArgument.AutoSize = true;
            this.labelArgument.Location = new System.Drawing.Point(12, 81);
            this.labelArgument.Name = "labelArgument";
            this.labelArgument.TabIndex = 4;
            this.labelArgument.Text = "置換引数(&A)";
            // 
            // textBoxArgument
            // 
            this.textBoxArgument.Location = new System.Drawing.Point(130, 78);
            this.textBoxArgument.Name = "textBoxArgument";
            this.textBoxArgument.Size = new System.Drawing.Size(330, 25);
            this.textBoxArgument.TabIndex = 5;
            // 
            // labelResult
            // 
            this.labelResult.AutoSize = true;
            this.labelResult.Location = new System.Drawing.Point(12, 118);
            this.labelResult.Name = "labelResult";
            this.labelResult.TabIndex = 6;
            this.labelResult.Text = "戻り値：";
            // 
            // buttonShow
            // 
            this.buttonShow.Location = new System.Drawing.Point(244, 150);
            this.buttonShow.Name = "buttonShow";
            this.buttonShow.Size = new System.Drawing.Size(105, 30);
            this.buttonShow.TabIndex = 7;
            this.buttonShow.Text = "表示(&S)";
            this.buttonShow.Click += new System.EventHandler(this.buttonShow_Click);
            // 
            // buttonClose
            // 
            this.buttonClose.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.buttonClose.Location = new System.Drawing.Point(355, 150);
            this.buttonClose.Name = "buttonClose";
            this.buttonClose.Size = new System.Drawing.Size(105, 30);
            this.buttonClose.TabIndex = 8;
            this.buttonClose.Text = "閉じる(&C)";
            this.buttonClose.Click += new System.EventHandler(this.buttonClose_Click);
            // 
            // MessageTester
            // 
            this.AcceptButton = this.buttonShow;
            this.CancelButton = this.buttonClose;
            this.ClientSize = new System.Drawing.Size(474, 194);
            this.Controls.Add(this.labelID);
            this.Controls.Add(this.comboBoxID);
            this.Controls.Add(this.labelSubID);
            this.Controls.Add(this.textBoxSubID);
            this.Controls.Add(this.labelArgument);
            this.Controls.Add(this.textBoxArgument);
            this.Controls.Add(this.labelResult);
            this.Controls.Add(this.buttonShow);
            this.Controls.Add(this.buttonClose);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "MessageTester";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "メッセージテスト";
            this.Load += new System.EventHandler(this.MessageTester_Load);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        private System.Windows.Forms.Label labelID;
        private System.Windows.Forms.ComboBox comboBoxID;
        private System.Windows.Forms.Label labelSubID;
        private System.Windows.Forms.TextBox textBoxSubID;
        private System.Windows.Forms.Label labelArgument;
        private System.Windows.Forms.TextBox textBoxArgument;
        private System.Windows.Forms.Label labelResult;
        private System.Windows.Forms.Button buttonShow;
        private System.Windows.Forms.Button buttonClose;
    }
}
