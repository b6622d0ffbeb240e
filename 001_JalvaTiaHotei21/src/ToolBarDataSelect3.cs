/*
 * A toolbar for the per-employee input screen: an employee label and drop-down, plus Employee,
 * Submission-type, List and Search buttons. Only Submission-type, List and Search are wired here;
 * each forwards its click to the screen given to Initialize, bracketed by StartButtonClick and
 * EndButtonClick. The drop-down and the Employee button are public and have no handlers in this
 * class, so the owning screen fills and handles them itself. Initialize must run before any click,
 * because the handlers use the screen it stores. On non-96-DPI displays it stretches the row
 * horizontally.
 */
using JalvaTia.Lambda;
using System;
using System.Drawing;
using System.Windows.Forms;

namespace JalvaTia.Hotei21
{
    /// <summary>
    /// 個別入力画面のツールバー（社員の選択・社員情報・提出区分・一覧・検索）
    /// </summary>
    public class ToolBarDataSelect3 : System.Windows.Forms.UserControl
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
            this.labelKobetu = new System.Windows.Forms.Label();
            this.comboBoxKobetu = new System.Windows.Forms.ComboBox();
            this.buttonSyain = new System.Windows.Forms.Button();
            this.buttonTeisyutu = new System.Windows.Forms.Button();
            this.buttonList = new System.Windows.Forms.Button();
            this.buttonSerch = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // labelKobetu
            // 
            this.labelKobetu.AutoSize = true;
            this.labelKobetu.Location = new System.Drawing.Point(8, 19);
            this.labelKobetu.Name = "labelKobetu";
            this.labelKobetu.Size = new System.Drawing.Size(29, 12);
            this.labelKobetu.TabIndex = 0;
            this.labelKobetu.Text = "社員";
            // 
            // comboBoxKobetu
            // 
            this.comboBoxKobetu.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxKobetu.FormattingEnabled = true;
            this.comboBoxKobetu.Location = new System.Drawing.Point(43, 15);
            this.comboBoxKobetu.Name = "comboBoxKobetu";
            this.comboBoxKobetu.Size = new System.Drawing.Size(190, 20);
            this.comboBoxKobetu.TabIndex = 1;
            // 
            // buttonSyain
            // 
            this.buttonSyain.Font = new System.Drawing.Font("ＭＳ ゴシック", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.buttonSyain.Location = new System.Drawing.Point(243, 8);
            this.buttonSyain.Name = "buttonSyain";
            this.buttonSyain.Size = new System.Drawing.Size(81, 36);
            this.buttonSyain.TabIndex = 2;
            this.buttonSyain.TabStop = false;
            this.buttonSyain.Text = "社員(&S)";
            this.buttonSyain.UseVisualStyleBackColor = true;
            // 
            // buttonTeisyutu
            // 
            this.buttonTeisyutu.Font = new System.Drawing.Font("ＭＳ ゴシック", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.buttonTeisyutu.Location = new System.Drawing.Point(330, 8);
            this.buttonTeisyutu.Name = "buttonTeisyutu";
            this.buttonTeisyutu.Size = new System.Drawing.Size(97, 36);
            this.buttonTeisyutu.TabIndex = 3;
            this.buttonTeisyutu.TabStop = false;
            this.buttonTeisyutu.Text = "提出区分(&T)";
            this.buttonTeisyutu.UseVisualStyleBackColor = true;
            this.buttonTeisyutu.Click += new System.EventHandler(this.buttonTeisyutu_Click);
            // 
            // buttonList
            // 
            this.buttonList.Font = new System.Drawing.Font("ＭＳ ゴシック", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.buttonList.Location = new System.Drawing.Point(433, 8);
            this.buttonList.Name = "buttonList";
            this.buttonList.Size = new System.Drawing.Size(81, 36);
            this.buttonList.TabIndex = 4;
            this.buttonList.TabStop = false;
            this.buttonList.Text = "一覧(&L)";
            this.buttonList.UseVisualStyleBackColor = true;
            this.buttonList.Click += new System.EventHandler(this.buttonList_Click);
            // 
            // buttonSerch
            // 
            this.buttonSerch.Font = new System.Drawing.Font("ＭＳ ゴシック", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.buttonSerch.Location = new System.Drawing.Point(520, 8);
            this.buttonSerch.Name = "buttonSerch";
            this.buttonSerch.Size = new System.Drawing.Size(81, 36);
            this.buttonSerch.TabIndex = 5;
            this.buttonSerch.TabStop = false;
            this.buttonSerch.Text = "検索(&R)";
            this.buttonSerch.UseVisualStyleBackColor = true;
            this.buttonSerch.Click += new System.EventHandler(this.buttonSerch_Click);
            // 
            // ToolBarDataSelect3
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.buttonSerch);
            this.Controls.Add(this.buttonList);
            this.Controls.Add(this.buttonTeisyutu);
            this.Controls.Add(this.buttonSyain);
            this.Controls.Add(this.comboBoxKobetu);
            this.Controls.Add(this.labelKobetu);
            this.Font = new System.Drawing.Font("ＭＳ ゴシック", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.Name = "ToolBarDataSelect3";
            this.Size = new System.Drawing.Size(620, 52);
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        #endregion

        private System.Windows.Forms.Label labelKobetu;
        /// <summary>
        /// The combo box is a drop-down list, so the user can only pick an entry that the owning
        /// screen has added.
        /// </summary>
        public System.Windows.Forms.ComboBox comboBoxKobetu;
        /// <summary>
        /// Has no Click handler here; the owning screen attaches one through this public field.
        /// </summary>
        public System.Windows.Forms.Button buttonSyain;
        public System.Windows.Forms.Button buttonTeisyutu;
        public System.Windows.Forms.Button buttonList;
        public System.Windows.Forms.Button buttonSerch;

        /// <summary>
        /// Null until Initialize is called; a click before then throws inside the handler's try and
        /// does nothing.
        /// </summary>
        private FormMDIBaseHotei MDI;

        public ToolBarDataSelect3()
        {
            InitializeComponent();
        }

        /// <summary>
        /// ボタンを押した時に処理する画面を設定する（社員の選択と社員ボタンは画面がつなぐ）
        /// </summary>
        public void Initialize(FormMDIBaseHotei mdi_)
        {
            MDI = mdi_;
            // At 96 DPI the designed layout is kept unchanged. Otherwise only X positions and
            // widths are converted, leaving Y and heights as designed.
            if (Graphics.FromHwnd(mdi_.Handle).DpiX != 96)
            {
                this.SuspendLayout();
                // The label and the combo box are scaled together with the buttons, so the
                // controls that share one row keep their spacing when widths grow.
                foreach (Control control in new Control[] { labelKobetu, comboBoxKobetu, buttonSyain, buttonTeisyutu, buttonList, buttonSerch })
                {
                    control.Location = new Point(Utility.AdjustDPI(mdi_.Handle, control.Location.X), control.Location.Y);
                    control.Width = Utility.AdjustDPI(mdi_.Handle, control.Width);
                }
                this.ResumeLayout();
            }
        }

        /// <summary>
        /// The empty catch swallows any failure from the screen, so EndButtonClick is always
        /// reached and the button is released.
        /// </summary>
        private void buttonTeisyutu_Click(object sender, EventArgs e)
        {
            try
            {
                HoteiUtility.StartButtonClick(sender as Button);
                MDI.ToolBarExecuteTeisyutuKubun(sender, e);
            }
            catch { }
            HoteiUtility.EndButtonClick(sender as Button);
        }

        private void buttonList_Click(object sender, EventArgs e)
        {
            try
            {
                HoteiUtility.StartButtonClick(sender as Button);
                MDI.ToolBarExecuteList(sender, e);
            }
            catch { }
            HoteiUtility.EndButtonClick(sender as Button);
        }

        /// <summary>
        /// Search forwards to the screen's employee search, using the same start/end bracketing as
        /// the other buttons.
        /// </summary>
        private void buttonSerch_Click(object sender, EventArgs e)
        {
            try
            {
                HoteiUtility.StartButtonClick(sender as Button);
                MDI.ToolBarExecuteEmployeeSerch(sender, e);
            }
            catch { }
            HoteiUtility.EndButtonClick(sender as Button);
        }
    }
}
