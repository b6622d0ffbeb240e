/*
 * A toolbar for screens that keep a list of records, with New, List, Accept and Submission-type
 * buttons. Initialize must be called with the owning screen before any click, because New, List
 * and Submission-type forward their clicks to that screen's ToolBarExecute methods. Each handler
 * marks the button as busy around the call, and any exception from the screen is caught so the
 * button is always released. Accept has no click handler here. On displays that are not at 96 DPI,
 * Initialize widens the layout horizontally.
 */
using JalvaTia.Lambda;
using System;
using System.Drawing;
using System.Windows.Forms;

namespace JalvaTia.Hotei21
{
    /// <summary>
    /// レコードの一覧を持つ入力画面のツールバー（新規・一覧・提出区分）
    /// </summary>
    public class ToolBarDataSelect1 : System.Windows.Forms.UserControl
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
            this.buttonNew = new System.Windows.Forms.Button();
            this.buttonList = new System.Windows.Forms.Button();
            this.buttonAcceptance = new System.Windows.Forms.Button();
            this.buttonTeisyutu = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // buttonNew
            // 
            this.buttonNew.Font = new System.Drawing.Font("ＭＳ ゴシック", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.buttonNew.Location = new System.Drawing.Point(6, 8);
            this.buttonNew.Name = "buttonNew";
            this.buttonNew.Size = new System.Drawing.Size(81, 36);
            this.buttonNew.TabIndex = 0;
            this.buttonNew.TabStop = false;
            this.buttonNew.Text = "新規(&N)";
            this.buttonNew.UseVisualStyleBackColor = true;
            this.buttonNew.Click += new System.EventHandler(this.buttonNew_Click);
            // 
            // buttonList
            // 
            this.buttonList.Font = new System.Drawing.Font("ＭＳ ゴシック", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.buttonList.Location = new System.Drawing.Point(93, 8);
            this.buttonList.Name = "buttonList";
            this.buttonList.Size = new System.Drawing.Size(81, 36);
            this.buttonList.TabIndex = 1;
            this.buttonList.TabStop = false;
            this.buttonList.Text = "一覧(&L)";
            this.buttonList.UseVisualStyleBackColor = true;
            this.buttonList.Click += new System.EventHandler(this.buttonList_Click);
            // 
            // buttonAcceptance
            // 
            this.buttonAcceptance.Font = new System.Drawing.Font("ＭＳ ゴシック", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.buttonAcceptance.Location = new System.Drawing.Point(180, 8);
            this.buttonAcceptance.Name = "buttonAcceptance";
            this.buttonAcceptance.Size = new System.Drawing.Size(81, 36);
            this.buttonAcceptance.TabIndex = 2;
            this.buttonAcceptance.TabStop = false;
            this.buttonAcceptance.Text = "受付(&A)";
            this.buttonAcceptance.UseVisualStyleBackColor = true;
            // 
            // buttonTeisyutu
            // 
            this.buttonTeisyutu.Font = new System.Drawing.Font("ＭＳ ゴシック", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.buttonTeisyutu.Location = new System.Drawing.Point(267, 8);
            this.buttonTeisyutu.Name = "buttonTeisyutu";
            this.buttonTeisyutu.Size = new System.Drawing.Size(97, 36);
            this.buttonTeisyutu.TabIndex = 3;
            this.buttonTeisyutu.TabStop = false;
            this.buttonTeisyutu.Text = "提出区分(&T)";
            this.buttonTeisyutu.UseVisualStyleBackColor = true;
            this.buttonTeisyutu.Click += new System.EventHandler(this.buttonTeisyutu_Click);
            // 
            // ToolBarDataSelect1
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.buttonTeisyutu);
            this.Controls.Add(this.buttonAcceptance);
            this.Controls.Add(this.buttonList);
            this.Controls.Add(this.buttonNew);
            this.Font = new System.Drawing.Font("ＭＳ ゴシック", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.Name = "ToolBarDataSelect1";
            this.Size = new System.Drawing.Size(400, 52);
            this.ResumeLayout(false);

        }
        #endregion

        /// <summary>
        /// The buttons are public so the owning screen can reach them directly, for example to wire
        /// or enable the Accept button.
        /// </summary>
        public System.Windows.Forms.Button buttonNew;
        public System.Windows.Forms.Button buttonList;
        public System.Windows.Forms.Button buttonAcceptance;
        public System.Windows.Forms.Button buttonTeisyutu;

        /// <summary>
        /// Set only by Initialize. Before that it is null, a click throws inside the try, and the
        /// click does nothing.
        /// </summary>
        private FormMDIBaseHotei MDI;

        public ToolBarDataSelect1()
        {
            InitializeComponent();
        }

        /// <summary>
        /// ボタンを押した時に処理する画面を設定する
        /// </summary>
        public void Initialize(FormMDIBaseHotei mdi_)
        {
            MDI = mdi_;
            // Only X positions and widths are scaled; Y positions and heights keep their designed
            // values, because the bar's height stays fixed. At exactly 96 DPI the designed layout
            // is used unchanged.
            if (Graphics.FromHwnd(mdi_.Handle).DpiX != 96)
            {
                this.SuspendLayout();
                // Every button, including Accept, is rescaled, so the four stay evenly spaced at
                // the new width.
                foreach (Button button in new Button[] { buttonNew, buttonList, buttonAcceptance, buttonTeisyutu })
                {
                    button.Location = new Point(Utility.AdjustDPI(mdi_.Handle, button.Location.X), button.Location.Y);
                    button.Width = Utility.AdjustDPI(mdi_.Handle, button.Width);
                }
                this.ResumeLayout();
            }
        }

        private void buttonNew_Click(object sender, EventArgs e)
        {
            // StartButtonClick runs before the screen's action, and EndButtonClick is outside the
            // try so it runs whether the action succeeds or throws.
            try
            {
                HoteiUtility.StartButtonClick(sender as Button);
                MDI.ToolBarExecuteNew(sender, e);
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
        /// Same pattern as the other handlers, forwarding to the screen's submission-type action.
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
    }
}
