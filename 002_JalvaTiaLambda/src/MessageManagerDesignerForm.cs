/*
 * Design-time editor for a MessageManager's messages. Setting MessageManager1 fills the list with
 * one MessageItem per MessageSetting. Selecting an item points the PropertyGrid at that setting,
 * and clearing the selection points it back at the manager. Edits in the grid refresh the selected
 * row's text, and Show displays the selected message through the manager itself.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace JalvaTia.Lambda
{
    /// <summary>
    /// メッセージ管理コンポーネントのデザイナー（デザイン時だけ使う）
    /// <br>左の一覧でメッセージを選び、右で内容を編集する。「表示」でそのメッセージを表示してみる。</br>
    /// </summary>
    public class MessageManagerDesignerForm : Form
    {
        private MessageManager messageManager1;
        private ListBox listBoxMessages;
        private PropertyGrid propertyGridMessage;
        private Button buttonShow;
        private Button buttonClose;
        private Panel panelButtons;
        private SplitContainer splitContainer1;

        public MessageManagerDesignerForm()
        {
            InitializeComponent();
        }

        /// <summary>
        /// 編集するメッセージ管理コンポーネント
        /// </summary>
        public MessageManager MessageManager1
        {
            set
            {
                messageManager1 = value;
                // The list is rebuilt every time this is set, including with null.
                MessageListLoad();
            }
        }

        /// <summary>
        /// メッセージの一覧（ID とメインメッセージ）を作る
        /// </summary>
        private void MessageListLoad()
        {
            listBoxMessages.Items.Clear();
            // With nothing selected, the grid edits the manager itself; a null manager leaves it
            // empty.
            propertyGridMessage.SelectedObject = messageManager1;
            if (messageManager1 == null)
            {
                return;
            }
            foreach (MessageSetting setting in messageManager1.MessageSettings)
            {
                listBoxMessages.Items.Add(new MessageItem(setting));
            }
        }

        private void listBoxMessages_SelectedIndexChanged(object sender, EventArgs e)
        {
            MessageItem item = listBoxMessages.SelectedItem as MessageItem;
            propertyGridMessage.SelectedObject = (item != null) ? (object)item.Setting : messageManager1;
            // Show works only while a message is selected.
            buttonShow.Enabled = item != null;
        }

        private void propertyGridMessage_PropertyValueChanged(object s, PropertyValueChangedEventArgs e)
        {
            // 一覧の表示（ID・メインメッセージ）を更新する
            int index = listBoxMessages.SelectedIndex;
            if (index >= 0)
            {
                // Writing the same item back makes the ListBox call ToString again, so a changed
                // ID or main message shows at once.
                listBoxMessages.Items[index] = listBoxMessages.Items[index];
            }
        }

        private void buttonShow_Click(object sender, EventArgs e)
        {
            MessageItem item = listBoxMessages.SelectedItem as MessageItem;
            if (item != null && messageManager1 != null)
            {
                messageManager1.MessageShow(item.Setting.ID);
            }
        }

        /// <summary>
        /// 一覧の 1 行（表示は "ID : メインメッセージ"）
        /// </summary>
        private class MessageItem
        {
            public readonly MessageSetting Setting;

            public MessageItem(MessageSetting setting_)
            {
                Setting = setting_;
            }

            public override string ToString()
            {
                // A null main message shows as empty, and CRLF becomes a space so a multi-line
                // message fits on one row.
                return Setting.ID + " : " + (Setting.MessageMain ?? "").Replace("\r\n", " ");
            }
        }

        /// <summary>
        /// buttonClose returns OK and is both AcceptButton and CancelButton, so Enter and Esc both
        /// close the form. Show starts disabled until a message is selected.
        /// </summary>
        private void InitializeComponent()
        {
            this.splitContainer1 = new System.Windows.Forms.SplitContainer();
            this.listBoxMessages = new System.Windows.Forms.ListBox();
            this.propertyGridMessage = new System.Windows.Forms.PropertyGrid();
            this.panelButtons = new System.Windows.Forms.Panel();
            this.buttonShow = new System.Windows.Forms.Button();
            this.buttonClose = new System.Windows.Forms.Button();
            this.splitContainer1.Panel1.SuspendLayout();
            this.splitContainer1.Panel2.SuspendLayout();
            this.splitContainer1.SuspendLayout();
            this.panelButtons.SuspendLayout();
            this.SuspendLayout();
            // 
            // splitContainer1
            // 
            this.splitContainer1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainer1.Location = new System.Drawing.Point(0, 0);
            this.splitContainer1.Name = "splitContainer1";
            this.splitContainer1.Panel1.Controls.Add(this.listBoxMessages);
            this.splitContainer1.Panel2.Controls.Add(this.propertyGridMessage);
            this.splitContainer1.Size = new System.Drawing.Size(784, 512);
            this.splitContainer1.SplitterDistance = 320;
            this.splitContainer1.TabIndex = 0;
            // 
            // listBoxMessages
            // 
            this.listBoxMessages.Dock = System.Windows.Forms.DockStyle.Fill;
            this.listBoxMessages.IntegralHeight = false;
            this.listBoxMessages.Name = "listBoxMessages";
            this.listBoxMessages.TabIndex = 0;
            this.listBoxMessages.SelectedIndexChanged += new System.EventHandler(this.listBoxMessages_SelectedIndexChanged);
            // 
            // propertyGridMessage
            // 
            this.propertyGridMessage.Dock = System.Windows.Forms.DockStyle.Fill;
            this.propertyGridMessage.Name = "propertyGridMessage";
            this.propertyGridMessage.TabIndex = 0;
            this.propertyGridMessage.PropertyValueChanged += new System.Windows.Forms.PropertyValueChangedEventHandler(this.propertyGridMessage_PropertyValueChanged);
            // 
            // panelButtons
            // 
            this.panelButtons.Controls.Add(this.buttonShow);
            this.panelButtons.Controls.Add(this.buttonClose);
            this.panelButtons.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panelButtons.Location = new System.Drawing.Point(0, 512);
            this.panelButtons.Name = "panelButtons";
            this.panelButtons.Size = new System.Drawing.Size(784, 50);
            this.panelButtons.TabIndex = 1;
            // 
            // buttonShow
            // 
            this.buttonShow.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.buttonShow.Enabled = false;
            this.buttonShow.Location = new System.Drawing.Point(556, 10);
            this.buttonShow.Name = "buttonShow";
            this.buttonShow.Size = new System.Drawing.Size(105, 30);
            this.buttonShow.TabIndex = 0;
            this.buttonShow.Text = "表示(&S)";
            this.buttonShow.Click += new System.EventHandler(this.buttonShow_Click);
            // 
            // buttonClose
            // 
            this.buttonClose.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.buttonClose.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.buttonClose.Location = new System.Drawing.Point(667, 10);
            this.buttonClose.Name = "buttonClose";
            this.buttonClose.Size = new System.Drawing.Size(105, 30);
            this.buttonClose.TabIndex = 1;
            this.buttonClose.Text = "閉じる";
            // 
            // MessageManagerDesignerForm
            // 
            this.AcceptButton = this.buttonClose;
            this.CancelButton = this.buttonClose;
            this.ClientSize = new System.Drawing.Size(784, 562);
            this.Controls.Add(this.splitContainer1);
            this.Controls.Add(this.panelButtons);
            this.Font = new System.Drawing.Font("メイリオ", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.Name = "MessageManagerDesignerForm";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "魔法陣 オリジナルメッセージボックス デザイナー";
            this.splitContainer1.Panel1.ResumeLayout(false);
            this.splitContainer1.Panel2.ResumeLayout(false);
            this.splitContainer1.ResumeLayout(false);
            this.panelButtons.ResumeLayout(false);
            this.ResumeLayout(false);
        }
    }
}
