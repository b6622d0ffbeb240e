/*
 * A dialog that shows a main message, optional detail text, an ID and a set of caller-defined
 * buttons, and reports which button closed it. Callers set the properties, including Button,
 * AcceptButtonID and CancelButtonID, before the form loads. MessageBase_Load turns the Button list
 * into real buttons, and button_Click stores the pressed ID in Result and closes the form.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;

namespace JalvaTia.Lambda
{
    /// <summary>
    /// メッセージダイアログ（MessageManager が表示する）
    /// </summary>
    public partial class MessageBase : Form
    {
        /// <summary>
        /// Read only in Load, so changing the list after the form is shown has no effect.
        /// </summary>
        private List<MessageButton> button = new List<MessageButton>();
        private string acceptButtonID = "";
        private string cancelButtonID = "";
        /// <summary>
        /// Stays "" until Load, then holds the cancel ID until a button is clicked.
        /// </summary>
        private string result = "";
        private MessageIconType iconType = MessageIconType.情報;

        public MessageBase()
        {
            InitializeComponent();
        }

        #region プロパティ

        /// <summary>タイトル</summary>
        public string Title
        {
            get { return this.Text; }
            set { this.Text = value; }
        }

        /// <summary>メインメッセージ</summary>
        public string MessageMain
        {
            get { return labelMessageMain.Text; }
            set { labelMessageMain.Text = value; }
        }

        /// <summary>詳細メッセージ</summary>
        public string MessageDetail
        {
            get { return textBoxMessageDetail.Text; }
            set { textBoxMessageDetail.Text = value; }
        }

        /// <summary>詳細メッセージを表示するか</summary>
        public bool IsDetailMessageDisp
        {
            get { return textBoxMessageDetail.Visible; }
            set { textBoxMessageDetail.Visible = value; }
        }

        /// <summary>メッセージID</summary>
        public string ID
        {
            get { return labelID.Text; }
            set { labelID.Text = value; }
        }

        /// <summary>アイコン種類</summary>
        public MessageIconType IconType
        {
            get { return iconType; }
            set
            {
                iconType = value;
                // The default branch covers 情報 and any other value. Error has the same value as
                // エラー and so gets the error icon.
                switch (value)
                {
                    case MessageIconType.警告:
                        pictureBoxIcon.Image = SystemIcons.Warning.ToBitmap();
                        break;
                    case MessageIconType.エラー:
                        pictureBoxIcon.Image = SystemIcons.Error.ToBitmap();
                        break;
                    case MessageIconType.疑問符:
                        pictureBoxIcon.Image = SystemIcons.Question.ToBitmap();
                        break;
                    default:
                        pictureBoxIcon.Image = SystemIcons.Information.ToBitmap();
                        break;
                }
            }
        }

        /// <summary>ボタン（表示順）</summary>
        public List<MessageButton> Button
        {
            get { return button; }
            set { button = value; }
        }

        /// <summary>Enter で押されるボタンのID</summary>
        public string AcceptButtonID
        {
            get { return acceptButtonID; }
            set { acceptButtonID = value; }
        }

        /// <summary>Esc（閉じる）で押されるボタンのID</summary>
        public string CancelButtonID
        {
            get { return cancelButtonID; }
            set { cancelButtonID = value; }
        }

        /// <summary>押されたボタンのID</summary>
        public string Result
        {
            get { return result; }
        }

        #endregion

        /// <summary>
        /// ボタンを並べる
        /// </summary>
        private void MessageBase_Load(object sender, EventArgs e)
        {
            // The panel flows right to left, so the first button in the list appears rightmost.
            flowLayoutPanelButton.Controls.Clear();
            foreach (MessageButton messageButton in button)
            {
                System.Windows.Forms.Button b = new System.Windows.Forms.Button();
                b.Name = messageButton.ID;
                b.Text = messageButton.Text;
                b.AutoSize = true;
                // The ID is kept in Tag because button_Click reads it from there.
                b.Tag = messageButton.ID;
                b.Click += new EventHandler(button_Click);
                if (!string.IsNullOrEmpty(messageButton.Tooltip))
                {
                    toolTip1.SetToolTip(b, messageButton.Tooltip);
                }
                flowLayoutPanelButton.Controls.Add(b);
                // If several buttons share an ID, the last match becomes the accept or cancel
                // button.
                if (messageButton.ID == acceptButtonID)
                {
                    this.AcceptButton = b;
                    // Gives the Enter button the initial focus.
                    this.ActiveControl = b;
                }
                if (messageButton.ID == cancelButtonID)
                {
                    this.CancelButton = b;
                }
            }
            // Closing without a click, such as with the title-bar X, reports the cancel ID, or ""
            // if none was set.
            result = cancelButtonID;
        }

        private void button_Click(object sender, EventArgs e)
        {
            // Result is set before Close, so it is ready when the caller reads it.
            result = (string)((Control)sender).Tag;
            this.Close();
        }
    }
}
