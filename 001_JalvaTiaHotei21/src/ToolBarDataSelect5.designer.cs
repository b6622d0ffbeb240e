using JalvaTia.Lambda;
using Microsoft.VisualBasic.CompilerServices;
using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Drawing;
using System.Windows.Forms;

namespace JalvaTia.Hotei21
{
    [DesignerGenerated]
    public class ToolBarDataSelect5 : UserControl
    {
        //UserControl はコンポーネントの一覧をクリーンアップするために dispose をオーバーライドします。
        private IContainer components;

        public Button buttonClose;

        public Button buttonPreview;

        private Label labelShiharai;

        public DialogComboBox comboBox1;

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
            this.buttonClose = new System.Windows.Forms.Button();
            this.buttonPreview = new System.Windows.Forms.Button();
            this.labelShiharai = new System.Windows.Forms.Label();
            this.comboBox1 = new JalvaTia.Hotei21.DialogComboBox();
            this.SuspendLayout();
            // 
            // buttonClose
            // 
            this.buttonClose.AutoSize = true;
            this.buttonClose.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.buttonClose.Font = new System.Drawing.Font("ＭＳ ゴシック", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.buttonClose.Location = new System.Drawing.Point(6, 7);
            this.buttonClose.Name = "buttonClose";
            this.buttonClose.Size = new System.Drawing.Size(69, 22);
            this.buttonClose.TabIndex = 2;
            this.buttonClose.TabStop = false;
            this.buttonClose.Text = "閉じる(&C)";
            this.buttonClose.UseVisualStyleBackColor = true;
            this.buttonClose.Click += new System.EventHandler(this.buttonClose_Click);
            // 
            // buttonPreview
            // 
            this.buttonPreview.AutoSize = true;
            this.buttonPreview.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.buttonPreview.Font = new System.Drawing.Font("ＭＳ ゴシック", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.buttonPreview.Location = new System.Drawing.Point(81, 7);
            this.buttonPreview.Name = "buttonPreview";
            this.buttonPreview.Size = new System.Drawing.Size(117, 22);
            this.buttonPreview.TabIndex = 3;
            this.buttonPreview.TabStop = false;
            this.buttonPreview.Text = "印刷プレビュー(&V)";
            this.buttonPreview.UseVisualStyleBackColor = true;
            this.buttonPreview.Click += new System.EventHandler(this.buttonPreview_Click);
            // 
            // labelShiharai
            // 
            this.labelShiharai.AutoSize = true;
            this.labelShiharai.Location = new System.Drawing.Point(207, 13);
            this.labelShiharai.Name = "labelShiharai";
            this.labelShiharai.Size = new System.Drawing.Size(101, 12);
            this.labelShiharai.TabIndex = 4;
            this.labelShiharai.Text = "支払を受ける者：";
            // 
            // comboBox1
            // 
            this.comboBox1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox1.FormattingEnabled = true;
            this.comboBox1.Location = new System.Drawing.Point(314, 9);
            this.comboBox1.Name = "comboBox1";
            this.comboBox1.Size = new System.Drawing.Size(265, 20);
            this.comboBox1.TabIndex = 5;
            // 
            // ToolBarDataSelect5
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.comboBox1);
            this.Controls.Add(this.labelShiharai);
            this.Controls.Add(this.buttonPreview);
            this.Controls.Add(this.buttonClose);
            this.Font = new System.Drawing.Font("ＭＳ ゴシック", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.Name = "ToolBarDataSelect5";
            this.Size = new System.Drawing.Size(601, 43);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        public ToolBarDataSelect5()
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
                this.buttonClose.Location = new System.Drawing.Point(JalvaTia.Lambda.Utility.AdjustDPI(mdi_.Handle, this.buttonClose.Location.X), this.buttonClose.Location.Y);
                this.buttonPreview.Location = new System.Drawing.Point(JalvaTia.Lambda.Utility.AdjustDPI(mdi_.Handle, this.buttonPreview.Location.X), this.buttonPreview.Location.Y);
                this.labelShiharai.Location = new System.Drawing.Point(JalvaTia.Lambda.Utility.AdjustDPI(mdi_.Handle, this.labelShiharai.Location.X), this.labelShiharai.Location.Y);
                this.comboBox1.Location = new System.Drawing.Point(JalvaTia.Lambda.Utility.AdjustDPI(mdi_.Handle, this.comboBox1.Location.X), this.comboBox1.Location.Y);
                this.comboBox1.Width = JalvaTia.Lambda.Utility.AdjustDPI(mdi_.Handle, this.comboBox1.Width);
                this.ResumeLayout();
            }
        }

        private void buttonClose_Click(object sender, EventArgs e)
        {
            try
            {
                HoteiUtility.StartButtonClick(sender as Button);
                Table_GOTRAN_1 r = MDI as Table_GOTRAN_1;
                r.End();
            }
            catch
            {
            }
            HoteiUtility.EndButtonClick(sender as Button);
        }

        private void buttonPreview_Click(object sender, EventArgs e)
        {
            try
            {
                HoteiUtility.StartButtonClick(sender as Button);
                Table_GOTRAN_1 r = MDI as Table_GOTRAN_1;
                r.Preview();
            }
            catch
            {
            }
            HoteiUtility.EndButtonClick(sender as Button);
        }
    }
}
