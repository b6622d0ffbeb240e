namespace JalvaTia.Lambda
{
    partial class DialogProgress1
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
            this.progressBar1 = new System.Windows.Forms.ProgressBar();
            this.labelFileName = new System.Windows.Forms.Label();
            this.labelCopySize = new System.Windows.Forms.Label();
            this.labelCopyCount = new System.Windows.Forms.Label();
            this.buttonCancel = new System.Windows.Forms.Button();
            this.timerProgress = new System.Windows.Forms.Timer(this.components);
            this.SuspendLayout();
            // 
            // progressBar1
            // 
            this.progressBar1.Location = new System.Drawing.Point(12, 60);
            this.progressBar1.Name = "progressBar1";
            this.progressBar1.Size = new System.Drawing.Size(360, 20);
            // 
            // labelFileName
            // 
            this.labelFileName.Location = new System.Drawing.Point(12, 12);
            this.labelFileName.Name = "labelFileName";
            this.labelFileName.Size = new System.Drawing.Size(360, 20);
            // 
            // labelCopySize
            // 
            this.labelCopySize.Location = new System.Drawing.Point(12, 36);
            this.labelCopySize.Name = "labelCopySize";
            this.labelCopySize.Size = new System.Drawing.Size(180, 20);
            // 
            // labelCopyCount
            // 
            this.labelCopyCount.Location = new System.Drawing.Point(192, 36);
            this.labelCopyCount.Name = "labelCopyCount";
            this.labelCopyCount.Size = new System.Drawing.Size(180, 20);
            // 
            // buttonCancel
            // 
            this.buttonCancel.Location = new System.Drawing.Point(297, 90);
            this.buttonCancel.Name = "buttonCancel";
            this.buttonCancel.Size = new System.Drawing.Size(75, 25);
            this.buttonCancel.Text = "キャンセル";
            this.buttonCancel.Click += new System.EventHandler(this.buttonCancel_Click);
            // 
            // timerProgress
            // 
            this.timerProgress.Interval = 100;
            this.timerProgress.Tick += new System.EventHandler(this.timerProgress_Tick);
            // 
            // DialogProgress1
            // 
            this.ClientSize = new System.Drawing.Size(384, 124);
            this.ControlBox = false;
            this.Controls.Add(this.progressBar1);
            this.Controls.Add(this.labelFileName);
            this.Controls.Add(this.labelCopySize);
            this.Controls.Add(this.labelCopyCount);
            this.Controls.Add(this.buttonCancel);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.Name = "DialogProgress1";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Shown += new System.EventHandler(this.DialogProgress1_Shown);
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.DialogProgress1_FormClosed);
            this.ResumeLayout(false);
        }

        #endregion

        private System.Windows.Forms.ProgressBar progressBar1;
        private System.Windows.Forms.Label labelFileName;
        private System.Windows.Forms.Label labelCopySize;
        protected System.Windows.Forms.Label labelCopyCount;
        private System.Windows.Forms.Button buttonCancel;
        private System.Windows.Forms.Timer timerProgress;
    }
}
