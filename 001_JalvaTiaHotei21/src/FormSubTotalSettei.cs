/*
 * Shows a fixed message with one close button; the constructor ignores the data manager it
 * receives, and Enter or Esc both close the dialog with Cancel.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using JalvaTia.Lambda;

namespace JalvaTia.Hotei21
{
    /// <summary>
    /// 小計の設定画面（プレビューの「小計の設定」ボタン）
    /// <br>法定調書の帳票には小計の行が無いため、設定できる項目はありません（閉じるとプレビューはそのまま）。</br>
    /// </summary>
    public class FormSubTotalSettei : FormBase
    {
        private Label labelMessage;
        private Button buttonClose;

        /// <param name="dataManager_">印刷するデータ</param>
        public FormSubTotalSettei(DataManager dataManager_)
        {
            InitializeComponent();
        }

        private void InitializeComponent()
        {
            this.labelMessage = new Label();
            this.buttonClose = new Button();
            this.SuspendLayout();
            // 
            // labelMessage
            // 
            this.labelMessage.Location = new Point(16, 16);
            this.labelMessage.Name = "labelMessage";
            this.labelMessage.Size = new Size(330, 40);
            this.labelMessage.Text = "この帳票には小計の設定はありません。";
            // 
            // buttonClose
            // 
            this.buttonClose.DialogResult = DialogResult.Cancel;
            this.buttonClose.Location = new Point(250, 64);
            this.buttonClose.Name = "buttonClose";
            this.buttonClose.Size = new Size(95, 30);
            this.buttonClose.Text = "閉じる(&C)";
            // 
            // FormSubTotalSettei
            // 
            this.AcceptButton = this.buttonClose;
            this.CancelButton = this.buttonClose;
            this.ClientSize = new Size(360, 106);
            this.Controls.Add(this.labelMessage);
            this.Controls.Add(this.buttonClose);
            this.FormBorderStyle = FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FormSubTotalSettei";
            this.StartPosition = FormStartPosition.CenterParent;
            this.Text = "小計の設定";
            this.ResumeLayout(false);
        }
    }
}
