namespace JalvaTia.Lambda
{
    partial class FormDebugLog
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
            this.tabControl1 = new System.Windows.Forms.TabControl();
            this.tabPageSystemLog = new System.Windows.Forms.TabPage();
            this.dataGridViewSystemLog = new System.Windows.Forms.DataGridView();
            this.tabPageDataLog = new System.Windows.Forms.TabPage();
            this.dataGridViewDataLog = new System.Windows.Forms.DataGridView();
            this.panelButton = new System.Windows.Forms.Panel();
            this.buttonClear = new System.Windows.Forms.Button();
            this.buttonClose = new System.Windows.Forms.Button();
            this.tabControl1.SuspendLayout();
            this.tabPageSystemLog.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridViewSystemLog)).BeginInit();
            this.tabPageDataLog.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridViewDataLog)).BeginInit();
            this.panelButton.SuspendLayout();
            this.SuspendLayout();
            // 
            // tabControl1
            // 
            this.tabControl1.Controls.Add(this.tabPageSystemLog);
            this.tabControl1.Controls.Add(this.tabPageDataLog);
            this.tabControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabControl1.Name = "tabControl1";
            this.tabControl1.SelectedIndex = 0;
            this.tabControl1.TabIndex = 0;
            // 
            // tabPageSystemLog
            // 
            this.tabPageSystemLog.Controls.Add(this.dataGridViewSystemLog);
            this.tabPageSystemLog.Name = "tabPageSystemLog";
            this.tabPageSystemLog.TabIndex = 0;
            this.tabPageSystemLog.Text = "操作ログ";
            // 
            // dataGridViewSystemLog
            // 
            this.dataGridViewSystemLog.AllowUserToAddRows = false;
            this.dataGridViewSystemLog.AllowUserToDeleteRows = false;
            this.dataGridViewSystemLog.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dataGridViewSystemLog.Name = "dataGridViewSystemLog";
            this.dataGridViewSystemLog.ReadOnly = true;
            this.dataGridViewSystemLog.TabIndex = 0;
            // 
            // tabPageDataLog
            // 
            this.tabPageDataLog.Controls.Add(this.dataGridViewDataLog);
            this.tabPageDataLog.Name = "tabPageDataLog";
            this.tabPageDataLog.TabIndex = 1;
            this.tabPageDataLog.Text = "データログ";
            // 
            // dataGridViewDataLog
            // 
            this.dataGridViewDataLog.AllowUserToAddRows = false;
            this.dataGridViewDataLog.AllowUserToDeleteRows = false;
            this.dataGridViewDataLog.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dataGridViewDataLog.Name = "dataGridViewDataLog";
            this.dataGridViewDataLog.ReadOnly = true;
            this.dataGridViewDataLog.TabIndex = 0;
            // 
            // panelButton
            // 
            this.panelButton.Controls.Add(this.buttonClear);
            this.panelButton.Controls.Add(this.buttonClose);
            this.panelButton.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panelButton.Name = "panelButton";
            this.panelButton.Size = new System.Drawing.Size(784, 46);
            this.panelButton.TabIndex = 1;
            // 
            // buttonClear
            // 
            this.buttonClear.Location = new System.Drawing.Point(12, 8);
            this.buttonClear.Name = "buttonClear";
            this.buttonClear.Size = new System.Drawing.Size(105, 30);
            this.buttonClear.TabIndex = 0;
            this.buttonClear.Text = "クリア(&L)";
            this.buttonClear.Click += new System.EventHandler(this.buttonClear_Click);
            // 
            // buttonClose
            // 
            this.buttonClose.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.buttonClose.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.buttonClose.Location = new System.Drawing.Point(667, 8);
            this.buttonClose.Name = "buttonClose";
            this.buttonClose.Size = new System.Drawing.Size(105, 30);
            this.buttonClose.TabIndex = 1;
            this.buttonClose.Text = "閉じる(&C)";
            this.buttonClose.Click += new System.EventHandler(this.buttonClose_Click);
            // 
            // FormDebugLog
            // 
            this.CancelButton = this.buttonClose;
            this.ClientSize = new System.Drawing.Size(784, 461);
            this.Controls.Add(this.tabControl1);
            this.Controls.Add(this.panelButton);
            this.Name = "FormDebugLog";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "ログ";
            this.Load += new System.EventHandler(this.FormDebugLog_Load);
            this.tabControl1.ResumeLayout(false);
            this.tabPageSystemLog.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dataGridViewSystemLog)).EndInit();
            this.tabPageDataLog.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dataGridViewDataLog)).EndInit();
            this.panelButton.ResumeLayout(false);
            this.ResumeLayout(false);
        }

        #endregion

        private System.Windows.Forms.TabControl tabControl1;
        private System.Windows.Forms.TabPage tabPageSystemLog;
        private System.Windows.Forms.DataGridView dataGridViewSystemLog;
        private System.Windows.Forms.TabPage tabPageDataLog;
        private System.Windows.Forms.DataGridView dataGridViewDataLog;
        private System.Windows.Forms.Panel panelButton;
        private System.Windows.Forms.Button buttonClear;
        private System.Windows.Forms.Button buttonClose;
    }
}
