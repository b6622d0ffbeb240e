using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Drawing;
using System.Windows.Forms;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinTabControl;
using JalvaTia.Lambda;
using Infragistics.Win.UltraWinGrid;

namespace JalvaTia.Hotei21
{
    [DesignerGenerated()]
    public class ToolBarDataSelect4 : UserControl
    {
        //UserControl はコンポーネントの一覧をクリーンアップするために dispose をオーバーライドします。
        private IContainer components;

        private Label labelSyoriTuki;

        public Button buttonZengetsuCopy;

        public Button buttonGensenCopy;

        public DialogComboBox comboBoxSyoriTuki;
        public ToolBarDataSelect4()
        {
            this.InitializeComponent();
            this.comboBoxSyoriTuki.SelectedIndex = 0;
            float dpiX = Graphics.FromHwnd(this.Handle).DpiX;
            if (dpiX != 96f)
            {
                this.SuspendLayout();
                this.labelSyoriTuki.Location = new System.Drawing.Point(JalvaTia.Lambda.Utility.AdjustDPI(this.Handle, this.labelSyoriTuki.Location.X), this.labelSyoriTuki.Location.Y);
                this.comboBoxSyoriTuki.Location = new System.Drawing.Point(JalvaTia.Lambda.Utility.AdjustDPI(this.Handle, this.comboBoxSyoriTuki.Location.X), this.comboBoxSyoriTuki.Location.Y);
                this.comboBoxSyoriTuki.Width = JalvaTia.Lambda.Utility.AdjustDPI(this.Handle, this.comboBoxSyoriTuki.Width);
                this.buttonZengetsuCopy.Location = new System.Drawing.Point(JalvaTia.Lambda.Utility.AdjustDPI(this.Handle, this.buttonZengetsuCopy.Location.X), this.buttonZengetsuCopy.Location.Y);
                this.buttonGensenCopy.Location = new System.Drawing.Point(JalvaTia.Lambda.Utility.AdjustDPI(this.Handle, this.buttonGensenCopy.Location.X), this.buttonGensenCopy.Location.Y);
                this.ResumeLayout();
            }
        }

        private void buttonZengetsuCopy_Click(object sender, EventArgs e)
        {
        }

        private void button1_Click(object sender, EventArgs e)
        {
        }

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
            this.labelSyoriTuki = new System.Windows.Forms.Label();
            this.comboBoxSyoriTuki = new JalvaTia.Hotei21.DialogComboBox();
            this.buttonZengetsuCopy = new System.Windows.Forms.Button();
            this.buttonGensenCopy = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // labelSyoriTuki
            // 
            this.labelSyoriTuki.AutoSize = true;
            this.labelSyoriTuki.Location = new System.Drawing.Point(10, 15);
            this.labelSyoriTuki.Name = "labelSyoriTuki";
            this.labelSyoriTuki.Size = new System.Drawing.Size(41, 12);
            this.labelSyoriTuki.TabIndex = 0;
            this.labelSyoriTuki.Text = "処理月";
            // 
            // comboBoxSyoriTuki
            // 
            this.comboBoxSyoriTuki.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxSyoriTuki.FormattingEnabled = true;
            this.comboBoxSyoriTuki.Items.AddRange(new object[] {
            "１月",
            "２月",
            "３月",
            "４月",
            "５月",
            "６月",
            "７月",
            "８月",
            "９月",
            "10月",
            "11月",
            "12月分 １回目",
            "12月分 ２回目",
            "賞与 １回目",
            "賞与 ２回目",
            "賞与 ３回目",
            "賞与 ４回目",
            "賞与 ５回目"});
            this.comboBoxSyoriTuki.Location = new System.Drawing.Point(57, 10);
            this.comboBoxSyoriTuki.Name = "comboBoxSyoriTuki";
            this.comboBoxSyoriTuki.Size = new System.Drawing.Size(119, 20);
            this.comboBoxSyoriTuki.TabIndex = 1;
            // 
            // buttonZengetsuCopy
            // 
            this.buttonZengetsuCopy.AutoSize = true;
            this.buttonZengetsuCopy.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.buttonZengetsuCopy.Font = new System.Drawing.Font("ＭＳ ゴシック", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.buttonZengetsuCopy.Location = new System.Drawing.Point(190, 9);
            this.buttonZengetsuCopy.Name = "buttonZengetsuCopy";
            this.buttonZengetsuCopy.Size = new System.Drawing.Size(117, 22);
            this.buttonZengetsuCopy.TabIndex = 6;
            this.buttonZengetsuCopy.TabStop = false;
            this.buttonZengetsuCopy.Text = "前月分をコピー(&R)";
            this.buttonZengetsuCopy.UseVisualStyleBackColor = true;
            this.buttonZengetsuCopy.Click += new System.EventHandler(this.buttonZengetsuCopy_Click);
            // 
            // buttonGensenCopy
            // 
            this.buttonGensenCopy.AutoSize = true;
            this.buttonGensenCopy.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.buttonGensenCopy.Font = new System.Drawing.Font("ＭＳ ゴシック", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.buttonGensenCopy.Location = new System.Drawing.Point(316, 9);
            this.buttonGensenCopy.Name = "buttonGensenCopy";
            this.buttonGensenCopy.Size = new System.Drawing.Size(141, 22);
            this.buttonGensenCopy.TabIndex = 7;
            this.buttonGensenCopy.TabStop = false;
            this.buttonGensenCopy.Text = "源泉徴収簿へコピー(&L)";
            this.buttonGensenCopy.UseVisualStyleBackColor = true;
            this.buttonGensenCopy.Click += new System.EventHandler(this.button1_Click);
            // 
            // ToolBarDataSelect4
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.buttonGensenCopy);
            this.Controls.Add(this.buttonZengetsuCopy);
            this.Controls.Add(this.comboBoxSyoriTuki);
            this.Controls.Add(this.labelSyoriTuki);
            this.Font = new System.Drawing.Font("ＭＳ ゴシック", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.Name = "ToolBarDataSelect4";
            this.Size = new System.Drawing.Size(473, 43);
            this.ResumeLayout(false);
            this.PerformLayout();

        }
    }
}
