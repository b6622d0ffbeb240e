namespace JalvaTia.Lambda
{
    partial class UserControlBackup4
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
            this.ultraGridLog = new Infragistics.Win.UltraWinGrid.UltraGrid();
            this.labelResult = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGridLog)).BeginInit();
            this.SuspendLayout();
            // 
            // ultraGridLog
            // 
            this.ultraGridLog.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ultraGridLog.Location = new System.Drawing.Point(0, 30);
            this.ultraGridLog.Name = "ultraGridLog";
            this.ultraGridLog.ReadOnly = true;
            this.ultraGridLog.Size = new System.Drawing.Size(780, 550);
            this.ultraGridLog.TabIndex = 0;
            // 
            // labelResult
            // 
            this.labelResult.BackColor = System.Drawing.Color.Transparent;
            this.labelResult.Dock = System.Windows.Forms.DockStyle.Top;
            this.labelResult.Location = new System.Drawing.Point(0, 0);
            this.labelResult.Name = "labelResult";
            this.labelResult.Padding = new System.Windows.Forms.Padding(10, 5, 0, 0);
            this.labelResult.Size = new System.Drawing.Size(780, 30);
            this.labelResult.TabIndex = 1;
            // 
            // UserControlBackup4
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(96F, 96F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
            this.BackColor = System.Drawing.Color.Transparent;
            this.Controls.Add(this.ultraGridLog);
            this.Controls.Add(this.labelResult);
            this.Font = new System.Drawing.Font("メイリオ", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.Name = "UserControlBackup4";
            this.Size = new System.Drawing.Size(780, 580);
            ((System.ComponentModel.ISupportInitialize)(this.ultraGridLog)).EndInit();
            this.ResumeLayout(false);
        }

        #endregion

        private Infragistics.Win.UltraWinGrid.UltraGrid ultraGridLog;
        private System.Windows.Forms.Label labelResult;
    }
}
