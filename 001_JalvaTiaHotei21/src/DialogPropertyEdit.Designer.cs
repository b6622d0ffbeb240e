namespace JalvaTia.Hotei21
{
    public class DialogPropertyEdit : JalvaTia.Lambda.DialogPropertyEditBase
    {
        /// <summary>
        /// 必要なデザイナー変数です。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary> 
        /// 使用中のすべてのリソースをクリーンアップします。
        /// </summary>
        /// <param name="disposing">マネージ リソースを破棄する場合は true を指定し、その他の場合は false を指定します。</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region コンポーネント デザイナーで生成されたコード

        /// <summary>
        /// デザイナー サポートに必要なメソッドです。
        /// このメソッドの内容をコード エディターで変更しないでください。
        /// </summary>
        private void InitializeComponent()
        {
            this.SuspendLayout();
            // 
            // DialogPropertyEdit
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Inherit;
            this.ClientSize = new System.Drawing.Size(614, 543);
            this.Margin = new System.Windows.Forms.Padding(3, 12, 3, 12);
            this.Name = "DialogPropertyEdit";
            this.ResumeLayout(false);

        }

        #endregion

        public DialogPropertyEdit()
        {
            InitializeComponent();
        }
    }
}
