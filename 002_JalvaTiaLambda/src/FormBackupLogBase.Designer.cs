namespace JalvaTia.Lambda
{
    partial class FormBackupLogBase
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
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo1 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("ログをCSVファイルに保存します", Infragistics.Win.ToolTipImage.Default, "CSV保存", Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo2 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("画面を閉じます", Infragistics.Win.ToolTipImage.Default, "閉じる", Infragistics.Win.DefaultableBoolean.Default);
            this.ultraGridLog = new Infragistics.Win.UltraWinGrid.UltraGrid();
            this.ultraGroupBox1 = new Infragistics.Win.Misc.UltraGroupBox();
            this.buttonCsv = new Infragistics.Win.Misc.UltraButton();
            this.buttonClose = new Infragistics.Win.Misc.UltraButton();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGridLog)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox1)).BeginInit();
            this.ultraGroupBox1.SuspendLayout();
            this.SuspendLayout();
            // 
            // ultraGridLog
            // 
            this.ultraGridLog.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ultraGridLog.Location = new System.Drawing.Point(0, 0);
            this.ultraGridLog.Name = "ultraGridLog";
            this.ultraGridLog.ReadOnly = true;
            this.ultraGridLog.Size = new System.Drawing.Size(784, 511);
            this.ultraGridLog.TabIndex = 0;
            // 
            // ultraGroupBox1
            // 
            this.ultraGroupBox1.BorderStyle = (Infragistics.Win.Misc.GroupBoxBorderStyle)4;
            this.ultraGroupBox1.Controls.Add(this.buttonCsv);
            this.ultraGroupBox1.Controls.Add(this.buttonClose);
            this.ultraGroupBox1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.ultraGroupBox1.Location = new System.Drawing.Point(0, 511);
            this.ultraGroupBox1.Name = "ultraGroupBox1";
            this.ultraGroupBox1.Size = new System.Drawing.Size(784, 50);
            this.ultraGroupBox1.TabIndex = 1;
            // 
            // buttonCsv
            // 
            this.buttonCsv.Location = new System.Drawing.Point(12, 12);
            this.buttonCsv.Name = "buttonCsv";
            this.buttonCsv.Size = new System.Drawing.Size(115, 30);
            this.buttonCsv.TabIndex = 1;
            this.buttonCsv.Text = "CSV保存(&S)";
            this.ultraToolTipManagerBase.SetUltraToolTip(this.buttonCsv, ultraToolTipInfo1);
            this.buttonCsv.Click += new System.EventHandler(this.buttonCsv_Click);
            // 
            // buttonClose
            // 
            this.buttonClose.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.buttonClose.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.buttonClose.Location = new System.Drawing.Point(667, 12);
            this.buttonClose.Name = "buttonClose";
            this.buttonClose.Size = new System.Drawing.Size(105, 30);
            this.buttonClose.TabIndex = 0;
            this.buttonClose.Text = "閉じる(&C)";
            this.ultraToolTipManagerBase.SetUltraToolTip(this.buttonClose, ultraToolTipInfo2);
            this.buttonClose.Click += new System.EventHandler(this.buttonClose_Click);
            // 
            // FormBackupLogBase
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(96F, 96F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
            this.CancelButton = this.buttonClose;
            this.ClientSize = new System.Drawing.Size(784, 561);
            this.Controls.Add(this.ultraGridLog);
            this.Controls.Add(this.ultraGroupBox1);
            this.Font = new System.Drawing.Font("メイリオ", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.MinimumSize = new System.Drawing.Size(600, 400);
            this.Name = "FormBackupLogBase";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "バックアップ・リストアログ";
            this.Load += new System.EventHandler(this.FormBackupLogBase_Load);
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.FormBackupLogBase_FormClosing);
            ((System.ComponentModel.ISupportInitialize)(this.ultraGridLog)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox1)).EndInit();
            this.ultraGroupBox1.ResumeLayout(false);
            this.ResumeLayout(false);
        }

        #endregion

        private Infragistics.Win.UltraWinGrid.UltraGrid ultraGridLog;
        private Infragistics.Win.Misc.UltraGroupBox ultraGroupBox1;
        private Infragistics.Win.Misc.UltraButton buttonCsv;
        private Infragistics.Win.Misc.UltraButton buttonClose;
    }
}
