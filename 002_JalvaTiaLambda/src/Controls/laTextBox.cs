/*
 * Text box editor that a Rows owner places over the cell being edited. It keeps the cell, the
 * record number and the owner, and sends navigation keys to the owner's ProcessEditorKey. It has
 * no pick notice like the combo box, so its value is committed through CommitEditor when LeaveCell
 * runs, including on losing focus.
 */
using System;
using System.Windows.Forms;

namespace JalvaTia.Lambda.Controls
{
    /// <summary>
    /// 明細の文字・数値入力エディタ（RowList が入力中のセルの上に出す）
    /// </summary>
    public class laTextBox : TextBox, IInputCompo
    {
        private Cell cell;
        private int currentRecordNum;
        private DataItem dataItem;
        private bool isInput;
        private Rows owner;

        /// <summary>
        /// コンストラクタ
        /// </summary>
        public laTextBox()
        {
            // セルの高さに合わせるため
            this.AutoSize = false;
        }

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
        /// 利用者の入力中（値の読込中は false。TextChanged で入力による変更かを見分ける）
        /// </summary>
        public bool IsInput
        {
            get { return this.isInput; }
            set { this.isInput = value; }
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
        /// 入力中のセルのフィールド番号
        /// </summary>
        public string GetFldNo()
        {
            // Gives an empty string when no cell is assigned.
            return this.cell != null ? this.cell.FieldNo : string.Empty;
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
        /// Tab、Enter、上下カーソル、Esc は明細が処理する
        /// </summary>
        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            // True from the owner ends key processing, so the TextBox does not also act on the
            // key. Otherwise the normal TextBox handling applies.
            if (this.owner != null && this.owner.ProcessEditorKey(this, keyData))
            {
                return true;
            }
            return base.ProcessCmdKey(ref msg, keyData);
        }

        /// <summary>
        /// フォーカスが離れたら値を確定する
        /// </summary>
        protected override void OnLeave(EventArgs e)
        {
            base.OnLeave(e);
            // The base Leave handlers run before the commit. With no owner, LeaveCell writes
            // nothing.
            this.LeaveCell();
        }
    }
}
