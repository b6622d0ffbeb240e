/*
 * Startup password dialog: it closes with OK only when the entry equals the configured password;
 * otherwise it shows message M04 and stays open for another try.
 */
using System;
using System.Windows.Forms;

namespace JalvaTia.Lambda
{
    /// <summary>
    /// 起動用パスワードの入力
    /// 入力されたパスワードが設定のパスワードと同じときだけ OK で閉じます
    /// </summary>
    public partial class FormPassword : FormBase
    {
        /// <summary>
        /// コンストラクタ
        /// </summary>
        public FormPassword()
        {
            InitializeComponent();
        }

        /// <summary>
        /// OKボタンをクリック時の動作
        /// </summary>
        private void buttonOK_Click(object sender, EventArgs e)
        {
            // Plain string equality, so the match is exact and case-sensitive.
            if (textBoxPassword.Text == this.ConfigManager.Setting.Password)
            {
                DialogResult = DialogResult.OK;
                return;
            }

            // パスワードが違う
            MessageMan.MessageShow("M04");
            // None keeps the modal dialog open; the box is then cleared and refocused for
            // retyping.
            DialogResult = DialogResult.None;
            textBoxPassword.Text = "";
            textBoxPassword.Focus();
        }
    }
}
