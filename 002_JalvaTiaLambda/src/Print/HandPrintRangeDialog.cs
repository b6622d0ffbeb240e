/*
 * A modal list in which the user ticks which items of one form to print. The caller sets
 * StringItems and RangeItems, in either order, because both setters call ShowChecks to line the
 * checks up by index. After OK, the caller reads RangeItems back; it keeps the length of the array
 * that was passed in, not the number of listed items.
 */
using System;
using System.Collections;
using System.Drawing;
using System.Windows.Forms;

namespace JalvaTia.Lambda.Print
{
    /// <summary>
    /// 範囲選択ダイアログ（帳票ごとに印刷する社員・受給者・月などを選ぶ）
    /// </summary>
    public class HandPrintRangeDialog : FormBase
    {
        private string id;
        /// <summary>
        /// Starts as an empty array, so ShowChecks works before RangeItems has been set.
        /// </summary>
        private bool[] rangeItems = new bool[0];

        private Label labelTitle;
        private Label labelLetter;
        private CheckedListBox listItems;
        private Button buttonAll;
        private Button buttonNone;
        private Button buttonOK;
        private Button buttonCancel;

        /// <summary>コンストラクタ</summary>
        public HandPrintRangeDialog()
        {
            InitializeComponent();
        }

        /// <summary>帳票ID</summary>
        public string ID
        {
            get { return id; }
            set { id = value; }
        }

        /// <summary>帳票名</summary>
        public string Title
        {
            get { return labelTitle.Text; }
            set
            {
                labelTitle.Text = value;
                this.Text = "範囲選択[" + value + "]";
            }
        }

        /// <summary>案内の文</summary>
        public string Letter
        {
            get { return labelLetter.Text; }
            set { labelLetter.Text = value; }
        }

        /// <summary>選択（項目と同じ順）</summary>
        public bool[] RangeItems
        {
            get
            {
                // Example: with 5 stored flags and 3 listed items, the first 3 come from the
                // checkboxes and the last 2 keep their stored values. With 3 flags and 5 items,
                // only 3 values are returned.
                bool[] items = (bool[])rangeItems.Clone();
                for (int i = 0; i < items.Length && i < listItems.Items.Count; i++)
                {
                    items[i] = listItems.GetItemChecked(i);
                }
                return items;
            }
            set
            {
                // The array is cloned, so the caller's array changes only when the caller reads
                // the property back; null becomes an empty array.
                rangeItems = (value != null) ? (bool[])value.Clone() : new bool[0];
                ShowChecks();
            }
        }

        /// <summary>項目の文字（設定した時点の内容を写す）</summary>
        public ArrayList StringItems
        {
            get { return new ArrayList(listItems.Items); }
            set
            {
                listItems.Items.Clear();
                foreach (object item in value)
                {
                    // Null items are shown as an empty line so that indexes still match.
                    listItems.Items.Add(item == null ? string.Empty : item.ToString());
                }
                ShowChecks();
            }
        }

        private void ShowChecks()
        {
            for (int i = 0; i < listItems.Items.Count; i++)
            {
                // Items beyond the end of the array are left unchecked.
                listItems.SetItemChecked(i, i < rangeItems.Length && rangeItems[i]);
            }
        }

        private void buttonAll_Click(object sender, EventArgs e)
        {
            for (int i = 0; i < listItems.Items.Count; i++)
            {
                listItems.SetItemChecked(i, true);
            }
        }

        private void buttonNone_Click(object sender, EventArgs e)
        {
            for (int i = 0; i < listItems.Items.Count; i++)
            {
                listItems.SetItemChecked(i, false);
            }
        }

        /// <summary>
        /// OK and Cancel have no click handlers; their DialogResult closes the dialog, and
        /// CheckOnClick ticks an item with a single click.
        /// </summary>
        private void InitializeComponent()
        {
            this.labelTitle = new Label();
            this.labelLetter = new Label();
            this.listItems = new CheckedListBox();
            this.buttonAll = new Button();
            this.buttonNone = new Button();
            this.buttonOK = new Button();
            this.buttonCancel = new Button();
            this.SuspendLayout();
            // 
            // labelTitle
            // 
            this.labelTitle.Font = new Font(this.Font, FontStyle.Bold);
            this.labelTitle.Location = new Point(12, 9);
            this.labelTitle.Name = "labelTitle";
            this.labelTitle.Size = new Size(420, 20);
            // 
            // labelLetter
            // 
            this.labelLetter.Location = new Point(12, 32);
            this.labelLetter.Name = "labelLetter";
            this.labelLetter.Size = new Size(420, 20);
            // 
            // listItems
            // 
            this.listItems.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            this.listItems.CheckOnClick = true;
            this.listItems.Location = new Point(12, 56);
            this.listItems.Name = "listItems";
            this.listItems.Size = new Size(420, 300);
            // 
            // buttonAll
            // 
            this.buttonAll.Anchor = AnchorStyles.Bottom | AnchorStyles.Left;
            this.buttonAll.Location = new Point(12, 366);
            this.buttonAll.Name = "buttonAll";
            this.buttonAll.Size = new Size(90, 30);
            this.buttonAll.Text = "全選択(&A)";
            this.buttonAll.Click += new EventHandler(this.buttonAll_Click);
            // 
            // buttonNone
            // 
            this.buttonNone.Anchor = AnchorStyles.Bottom | AnchorStyles.Left;
            this.buttonNone.Location = new Point(108, 366);
            this.buttonNone.Name = "buttonNone";
            this.buttonNone.Size = new Size(90, 30);
            this.buttonNone.Text = "全解除(&N)";
            this.buttonNone.Click += new EventHandler(this.buttonNone_Click);
            // 
            // buttonOK
            // 
            this.buttonOK.Anchor = AnchorStyles.Bottom | AnchorStyles.Right;
            this.buttonOK.DialogResult = DialogResult.OK;
            this.buttonOK.Location = new Point(246, 366);
            this.buttonOK.Name = "buttonOK";
            this.buttonOK.Size = new Size(90, 30);
            this.buttonOK.Text = "OK";
            // 
            // buttonCancel
            // 
            this.buttonCancel.Anchor = AnchorStyles.Bottom | AnchorStyles.Right;
            this.buttonCancel.DialogResult = DialogResult.Cancel;
            this.buttonCancel.Location = new Point(342, 366);
            this.buttonCancel.Name = "buttonCancel";
            this.buttonCancel.Size = new Size(90, 30);
            this.buttonCancel.Text = "キャンセル";
            // 
            // HandPrintRangeDialog
            // 
            this.AcceptButton = this.buttonOK;
            this.CancelButton = this.buttonCancel;
            this.ClientSize = new Size(444, 408);
            this.Controls.Add(this.labelTitle);
            this.Controls.Add(this.labelLetter);
            this.Controls.Add(this.listItems);
            this.Controls.Add(this.buttonAll);
            this.Controls.Add(this.buttonNone);
            this.Controls.Add(this.buttonOK);
            this.Controls.Add(this.buttonCancel);
            this.MinimizeBox = false;
            this.Name = "HandPrintRangeDialog";
            this.ShowInTaskbar = false;
            this.StartPosition = FormStartPosition.CenterParent;
            this.Text = "範囲選択";
            this.ResumeLayout(false);
        }
    }
}
