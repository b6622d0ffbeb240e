/*
 * Panel editor whose choices are the laRadioButton objects in the RadioButton list, with a
 * choice's value being its index. SelectedIndex reads and sets the checked button by position. A
 * checked button calls ButtonChecked, which passes the group to the owner's EditorChanged, and
 * LeaveCell asks the owner to commit. Buttons find the group through Parent while SelectedIndex
 * uses the list, so each button must be both a child control and a list entry.
 */
using System.Collections.Generic;
using System.Windows.Forms;

namespace JalvaTia.Lambda.Controls
{
    /// <summary>
    /// 明細のラジオボタンエディタ（RowList が入力中のセルの上に出す。選択肢は RadioButton のボタン）
    /// </summary>
    public class laRadioGroup : Panel, IInputCompo
    {
        /// <summary>
        /// Read-only reference exposed without a setter, so callers add or remove buttons in place.
        /// Null entries are skipped wherever the list is walked.
        /// </summary>
        private readonly List<laRadioButton> radioButton = new List<laRadioButton>();
        private Cell cell;
        private int currentRecordNum;
        private DataItem dataItem;
        /// <summary>
        /// Defaults to true.
        /// </summary>
        private bool isDBFirstSetting = true;
        private Rows owner;

        /// <summary>
        /// 入力中のセル
        /// </summary>
        public Cell Cell
        {
            get { return this.cell; }
            set { this.cell = value; }
        }

        /// <summary>
        /// 入力中のデータ行の番号（明細の DataRows の位置）
        /// </summary>
        public int CurrentRecordNum
        {
            get { return this.currentRecordNum; }
            set { this.currentRecordNum = value; }
        }

        /// <summary>
        /// 結び付いたデータ項目（明細では使わない）
        /// </summary>
        public DataItem DataItem
        {
            get { return this.dataItem; }
            set { this.dataItem = value; }
        }

        /// <summary>
        /// データの値だけで選択を決める（false の時は、どの選択肢にも当たらない値で先頭を選んで表示する）
        /// </summary>
        public bool IsDBFirstSetting
        {
            get { return this.isDBFirstSetting; }
            set { this.isDBFirstSetting = value; }
        }

        /// <summary>
        /// 選択肢（この順が値の順）
        /// </summary>
        public List<laRadioButton> RadioButton
        {
            get { return this.radioButton; }
        }

        /// <summary>
        /// このエディタを使っている明細
        /// </summary>
        internal Rows Owner
        {
            get { return this.owner; }
            set { this.owner = value; }
        }

        /// <summary>
        /// 選んでいるボタンの位置（無ければ -1）
        /// </summary>
        internal int SelectedIndex
        {
            get
            {
                // The first checked button in list order wins. Gives -1 when none is checked or
                // the list is empty.
                for (int i = 0; i < this.radioButton.Count; i++)
                {
                    if (this.radioButton[i] != null && this.radioButton[i].Checked)
                    {
                        return i;
                    }
                }
                return -1;
            }
            set
            {
                // Checks only the button at value and unchecks the rest, so -1 or any index past
                // Count clears them all. Checking a button fires its CheckedChanged, so setting
                // this from code also reaches the owner's EditorChanged.
                for (int i = 0; i < this.radioButton.Count; i++)
                {
                    if (this.radioButton[i] != null)
                    {
                        this.radioButton[i].Checked = (i == value);
                    }
                }
            }
        }

        /// <summary>
        /// 入力中の値を確定してデータ行に書き込む
        /// </summary>
        public void LeaveCell()
        {
            if (this.owner != null)
            {
                this.owner.CommitEditor();
            }
        }

        /// <summary>
        /// ボタンが選ばれたら確定する
        /// </summary>
        internal void ButtonChecked()
        {
            if (this.owner != null)
            {
                // Passes the group, not the button, so the owner sees one editor regardless of
                // which choice was clicked.
                this.owner.EditorChanged(this);
            }
        }
    }
}
