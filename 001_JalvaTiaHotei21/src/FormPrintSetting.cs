/*
 * Dialog that hosts an InjiSettei control. The constructor loads its settings, OK saves them with
 * SetteiSave and the passed DataManager, and Cancel closes through CancelButton without saving.
 * KeyPreview lets F1 reach the form-level help handler.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using JalvaTia.Lambda;

namespace JalvaTia.Hotei21
{
    /// <summary>
    /// 印字設定画面（プレビューの「印字設定」ボタン）
    /// </summary>
    public class FormPrintSetting : FormBase
    {
        private DataManager dataManager;
        private InjiSettei injiSettei1;
        private Button buttonOK;
        private Button buttonCancel;

        /// <param name="dataManager_">印刷するデータ（設定を印刷項目に写す）</param>
        public FormPrintSetting(DataManager dataManager_)
        {
            this.dataManager = dataManager_;
            // InitializeComponent must create injiSettei1 before SetteiLoad runs on it.
            InitializeComponent();
            this.injiSettei1.SetteiLoad();
        }

        private void buttonOK_Click(object sender, EventArgs e)
        {
            this.injiSettei1.SetteiSave(this.dataManager);
            // Setting DialogResult closes the modal dialog.
            this.DialogResult = DialogResult.OK;
        }

        private void FormPrintSetting_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.F1)
            {
                HoteiHelp.HelpMain(this.Name, 0);
            }
        }

        private void InitializeComponent()
        {
            this.injiSettei1 = new InjiSettei();
            this.buttonOK = new Button();
            this.buttonCancel = new Button();
            this.SuspendLayout();
            // 
            // injiSettei1
            // 
            this.injiSettei1.Location = new Point(0, 0);
            this.injiSettei1.Name = "injiSettei1";
            this.injiSettei1.Size = new Size(520, 300);
            // 
            // buttonOK
            // 
            this.buttonOK.Location = new Point(310, 310);
            this.buttonOK.Name = "buttonOK";
            this.buttonOK.Size = new Size(95, 30);
            this.buttonOK.Text = "OK";
            this.buttonOK.Click += new EventHandler(this.buttonOK_Click);
            // 
            // buttonCancel
            // 
            this.buttonCancel.DialogResult = DialogResult.Cancel;
            this.buttonCancel.Location = new Point(413, 310);
            this.buttonCancel.Name = "buttonCancel";
            this.buttonCancel.Size = new Size(95, 30);
            this.buttonCancel.Text = "キャンセル";
            // 
            // FormPrintSetting
            // 
            this.AcceptButton = this.buttonOK;
            this.CancelButton = this.buttonCancel;
            this.ClientSize = new Size(520, 352);
            this.Controls.Add(this.injiSettei1);
            this.Controls.Add(this.buttonOK);
            this.Controls.Add(this.buttonCancel);
            this.FormBorderStyle = FormBorderStyle.FixedDialog;
            this.KeyPreview = true;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FormPrintSetting";
            this.StartPosition = FormStartPosition.CenterParent;
            this.Text = "印字設定";
            this.KeyDown += new KeyEventHandler(this.FormPrintSetting_KeyDown);
            this.ResumeLayout(false);
        }
    }
}
