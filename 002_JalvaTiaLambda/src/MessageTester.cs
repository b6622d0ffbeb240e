/*
 * A debug dialog for trying out messages. It lists every message ID from
 * MessageMan.MessageSettings, shows the chosen message with the entered detail ID and
 * comma-separated replacement arguments, and writes the string that MessageMan.MessageShow returns
 * into labelResult.
 */
using System;
using System.Windows.Forms;

namespace JalvaTia.Lambda
{
    /// <summary>
    /// デバッグ用：メッセージの表示確認
    /// メッセージIDを選び、置換引数（カンマ区切り）を付けて表示し、押されたボタンを表示します
    /// </summary>
    public partial class MessageTester : FormBase
    {
        /// <summary>
        /// コンストラクタ
        /// </summary>
        public MessageTester()
        {
            InitializeComponent();
        }

        private void MessageTester_Load(object sender, EventArgs e)
        {
            // Clearing first means a repeated Load does not list the IDs twice.
            comboBoxID.Items.Clear();
            foreach (MessageSetting setting in MessageMan.MessageSettings)
            {
                comboBoxID.Items.Add(setting.ID);
            }
            // The selection is set only when at least one setting exists, because SelectedIndex 0
            // on an empty list would throw.
            if (comboBoxID.Items.Count > 0)
            {
                comboBoxID.SelectedIndex = 0;
            }
        }

        /// <summary>
        /// 選んだメッセージを表示する
        /// </summary>
        private void buttonShow_Click(object sender, EventArgs e)
        {
            // An empty box gives no arguments instead of one empty string. Parts are not trimmed,
            // so "a, b" gives "a" and " b".
            string[] arguments = textBoxArgument.Text == "" ? new string[0] : textBoxArgument.Text.Split(',');
            string result = MessageMan.MessageShow(comboBoxID.Text, textBoxSubID.Text, arguments);
            labelResult.Text = "戻り値：" + result;
        }

        private void buttonClose_Click(object sender, EventArgs e)
        {
            this.Close();
        }
    }
}
