using JalvaTia.Lambda;
using Microsoft.VisualBasic.CompilerServices;
using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Drawing;
using System.Windows.Forms;

namespace JalvaTia.Hotei21
{
    [DesignerGenerated()]
    public class ToolBarDataSelect2 : UserControl
    {
        //UserControl はコンポーネントの一覧をクリーンアップするために dispose をオーバーライドします。
        private IContainer components;

        public Button buttonSort;

        public Button buttonItininbetu;

        private FormMDIBase MDI;

        [DebuggerNonUserCode()]
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        //メモ : 以下のプロシージャは Windows フォーム デザイナで必要です。
        //Windows フォーム デザイナを使用して変更できます。  
        //コード エディタを使って変更しないでください。
        [DebuggerStepThrough()]
        private void InitializeComponent()
        {
            this.buttonSort = new System.Windows.Forms.Button();
            this.buttonItininbetu = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // buttonSort
            // 
            this.buttonSort.AutoSize = true;
            this.buttonSort.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.buttonSort.Font = new System.Drawing.Font("ＭＳ ゴシック", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.buttonSort.Location = new System.Drawing.Point(111, 8);
            this.buttonSort.Name = "buttonSort";
            this.buttonSort.Size = new System.Drawing.Size(81, 22);
            this.buttonSort.TabIndex = 14;
            this.buttonSort.Text = "並べ替え(&T)";
            this.buttonSort.UseVisualStyleBackColor = true;
            this.buttonSort.Click += new System.EventHandler(this.buttonSort_Click);
            // 
            // buttonItininbetu
            // 
            this.buttonItininbetu.AutoSize = true;
            this.buttonItininbetu.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.buttonItininbetu.Font = new System.Drawing.Font("ＭＳ ゴシック", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.buttonItininbetu.Location = new System.Drawing.Point(3, 8);
            this.buttonItininbetu.Name = "buttonItininbetu";
            this.buttonItininbetu.Size = new System.Drawing.Size(93, 22);
            this.buttonItininbetu.TabIndex = 13;
            this.buttonItininbetu.Text = "一人別入力(&R)";
            this.buttonItininbetu.UseVisualStyleBackColor = true;
            this.buttonItininbetu.Click += new System.EventHandler(this.buttonItininbetu_Click);
            // 
            // ToolBarDataSelect2
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.buttonSort);
            this.Controls.Add(this.buttonItininbetu);
            this.Font = new System.Drawing.Font("ＭＳ ゴシック", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.Name = "ToolBarDataSelect2";
            this.Size = new System.Drawing.Size(206, 40);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
        public ToolBarDataSelect2()
        {
            this.InitializeComponent();
        }

        public void Initialize(FormMDIBase mdi_)
        {
            MDI = mdi_;
            float dpiX = Graphics.FromHwnd(mdi_.Handle).DpiX;
            if (dpiX != 96f)
            {
                this.SuspendLayout();
                this.buttonItininbetu.Location = new System.Drawing.Point(JalvaTia.Lambda.Utility.AdjustDPI(mdi_.Handle, this.buttonItininbetu.Location.X), this.buttonItininbetu.Location.Y);
                this.buttonSort.Location = new System.Drawing.Point(JalvaTia.Lambda.Utility.AdjustDPI(mdi_.Handle, this.buttonSort.Location.X), this.buttonSort.Location.Y);
                this.ResumeLayout();
            }
        }

        private void buttonItininbetu_Click(object sender, EventArgs e)
        {
            try
            {
                HoteiUtility.StartButtonClick(sender as Button);
                Table_GOTRAN_0 r = MDI as Table_GOTRAN_0;
                r.ItininBetuNyuryoku();
            }
            catch
            {
            }
            HoteiUtility.EndButtonClick(sender as Button);
        }

        private void buttonSort_Click(object sender, EventArgs e)
        {
            try
            {
                HoteiUtility.StartButtonClick(sender as Button);
                Table_GOTRAN_0 r = MDI as Table_GOTRAN_0;
                r.Sort();
            }
            catch
            {
            }
            HoteiUtility.EndButtonClick(sender as Button);
        }
    }
}
