using JalvaTia.Lambda;
using System;
using System.Windows.Forms;
namespace JalvaTia.Hotei21
{
    public class ToolBarDataSelect6 : System.Windows.Forms.UserControl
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

        /// <summary> 
        /// デザイナ サポートに必要なメソッドです。このメソッドの内容を 
        /// コード エディタで変更しないでください。
        /// </summary>
        private void InitializeComponent()
        {
            this.buttonPrev = new System.Windows.Forms.Button();
            this.buttonNext = new System.Windows.Forms.Button();
            this.label1 = new System.Windows.Forms.Label();
            this.SuspendLayout();
            // 
            // buttonPrev
            // 
            this.buttonPrev.AutoSize = true;
            this.buttonPrev.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.buttonPrev.Font = new System.Drawing.Font("ＭＳ ゴシック", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.buttonPrev.Location = new System.Drawing.Point(15, 8);
            this.buttonPrev.Name = "buttonPrev";
            this.buttonPrev.Size = new System.Drawing.Size(69, 22);
            this.buttonPrev.TabIndex = 4;
            this.buttonPrev.Text = "前の500件";
            this.buttonPrev.UseVisualStyleBackColor = true;
            this.buttonPrev.Click += new System.EventHandler(this.buttonPrev_Click);
            // 
            // buttonNext
            // 
            this.buttonNext.AutoSize = true;
            this.buttonNext.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.buttonNext.Font = new System.Drawing.Font("ＭＳ ゴシック", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.buttonNext.Location = new System.Drawing.Point(176, 8);
            this.buttonNext.Name = "buttonNext";
            this.buttonNext.Size = new System.Drawing.Size(69, 22);
            this.buttonNext.TabIndex = 5;
            this.buttonNext.Text = "次の500件";
            this.buttonNext.UseVisualStyleBackColor = true;
            this.buttonNext.Click += new System.EventHandler(this.button1_Click);
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Font = new System.Drawing.Font("ＭＳ ゴシック", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.label1.Location = new System.Drawing.Point(118, 12);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(28, 14);
            this.label1.TabIndex = 6;
            this.label1.Text = "2/5";
            // 
            // ToolBarDataSelect6
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.label1);
            this.Controls.Add(this.buttonNext);
            this.Controls.Add(this.buttonPrev);
            this.Font = new System.Drawing.Font("ＭＳ ゴシック", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.Name = "ToolBarDataSelect6";
            this.Size = new System.Drawing.Size(275, 39);
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        #endregion

        public System.Windows.Forms.Button buttonPrev;
        public System.Windows.Forms.Button buttonNext;
        public System.Windows.Forms.Label label1;

        private JalvaTia.Lambda.FormMDIBase MDI;

        public ToolBarDataSelect6()
        {
            InitializeComponent();
        }

        public void Initialize(JalvaTia.Lambda.FormMDIBase mdi_)
        {
            MDI = mdi_;
            if (System.Drawing.Graphics.FromHwnd(mdi_.Handle).DpiX != 96)
            {
                this.SuspendLayout();
                buttonPrev.Location = new System.Drawing.Point(Utility.AdjustDPI(mdi_.Handle, buttonPrev.Location.X), buttonPrev.Location.Y);
                label1.Location = new System.Drawing.Point(Utility.AdjustDPI(mdi_.Handle, label1.Location.X), label1.Location.Y);
                buttonNext.Location = new System.Drawing.Point(Utility.AdjustDPI(mdi_.Handle, buttonNext.Location.X), buttonNext.Location.Y);
                this.ResumeLayout();
            }
    }

        private void buttonPrev_Click(object sender, EventArgs e)
        {
            try
            {
                HoteiUtility.StartButtonClick(sender as Button);
                MDI.PrevPageChange();
            }
            catch{ }
            HoteiUtility.EndButtonClick(sender as Button);
        }
        private void button1_Click(object sender, EventArgs e)
        {
            try
            {
                HoteiUtility.StartButtonClick(sender as Button);
                MDI.NextPageChange();
            }
            catch{}
            HoteiUtility.EndButtonClick(sender as Button);
        }
    }
}
