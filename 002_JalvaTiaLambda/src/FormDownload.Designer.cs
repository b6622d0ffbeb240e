namespace JalvaTia.Lambda
{
    partial class FormDownload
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
            this.ultraGridFiles = new Infragistics.Win.UltraWinGrid.UltraGrid();
            this.ultraDataSourceFiles = new Infragistics.Win.UltraWinDataSource.UltraDataSource(this.components);
            this.ultraProgressBar1 = new Infragistics.Win.UltraWinProgressBar.UltraProgressBar();
            this.labelMessage = new System.Windows.Forms.Label();
            this.buttonCancel = new System.Windows.Forms.Button();
            this.buttonClose = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // ultraDataSourceFiles
            // 
            this.ultraDataSourceFiles.Band.Columns.Add("No", typeof(int));
            this.ultraDataSourceFiles.Band.Columns.Add("ファイル名", typeof(string));
            this.ultraDataSourceFiles.Band.Columns.Add("説明", typeof(string));
            this.ultraDataSourceFiles.Band.Columns.Add("新バージョン", typeof(string));
            this.ultraDataSourceFiles.Band.Columns.Add("進行状況", typeof(int));
            this.ultraDataSourceFiles.Band.Columns.Add("ダウンロード結果", typeof(string));
            this.ultraDataSourceFiles.Band.Columns.Add("備考", typeof(string));
            // 
            // ultraGridFiles
            // 
            this.ultraGridFiles.DataSource = this.ultraDataSourceFiles;
            this.ultraGridFiles.Location = new System.Drawing.Point(12, 12);
            this.ultraGridFiles.Name = "ultraGridFiles";
            this.ultraGridFiles.Size = new System.Drawing.Size(560, 200);
            // 
            // ultraProgressBar1
            // 
            this.ultraProgressBar1.Location = new System.Drawing.Point(12, 220);
            this.ultraProgressBar1.Name = "ultraProgressBar1";
            this.ultraProgressBar1.Size = new System.Drawing.Size(560, 20);
            // 
            // labelMessage
            // 
            this.labelMessage.Location = new System.Drawing.Point(12, 250);
            this.labelMessage.Name = "labelMessage";
            this.labelMessage.Size = new System.Drawing.Size(380, 20);
            this.labelMessage.Text = "更新プログラムを確認しています";
            // 
            // buttonCancel
            // 
            this.buttonCancel.Enabled = false;
            this.buttonCancel.Location = new System.Drawing.Point(416, 246);
            this.buttonCancel.Name = "buttonCancel";
            this.buttonCancel.Size = new System.Drawing.Size(75, 25);
            this.buttonCancel.Text = "中止";
            this.buttonCancel.Click += new System.EventHandler(this.buttonCancel_Click);
            // 
            // buttonClose
            // 
            this.buttonClose.Enabled = false;
            this.buttonClose.Location = new System.Drawing.Point(497, 246);
            this.buttonClose.Name = "buttonClose";
            this.buttonClose.Size = new System.Drawing.Size(75, 25);
            this.buttonClose.Text = "閉じる";
            this.buttonClose.Click += new System.EventHandler(this.buttonClose_Click);
            // 
            // FormDownload
            // 
            this.ClientSize = new System.Drawing.Size(584, 282);
            this.Controls.Add(this.ultraGridFiles);
            this.Controls.Add(this.ultraProgressBar1);
            this.Controls.Add(this.labelMessage);
            this.Controls.Add(this.buttonCancel);
            this.Controls.Add(this.buttonClose);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FormDownload";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "更新プログラムのチェック";
            this.Shown += new System.EventHandler(this.FormDownload_Shown);
            this.ResumeLayout(false);
        }

        #endregion

        private Infragistics.Win.UltraWinGrid.UltraGrid ultraGridFiles;
        private Infragistics.Win.UltraWinDataSource.UltraDataSource ultraDataSourceFiles;
        private Infragistics.Win.UltraWinProgressBar.UltraProgressBar ultraProgressBar1;
        private System.Windows.Forms.Label labelMessage;
        private System.Windows.Forms.Button buttonCancel;
        private System.Windows.Forms.Button buttonClose;
    }
}
