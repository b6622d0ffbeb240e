/*
 * A CheckBox used as an editor that remembers a cell, a record number, a data item and the Rows
 * that owns it. Changes to its checked state are reported to that owner, leaving the cell asks the
 * owner to commit, and command keys go to the owner first. Every owner call is skipped while Owner
 * is null, so the box then acts as a plain CheckBox.
 */
using System;
using System.Windows.Forms;

namespace JalvaTia.Lambda.Controls
{
    /// <summary>
    /// 明細のチェックエディタ（RowList が入力中のセルの上に出す。文字は画面のデザイナが設定したもの）
    /// </summary>
    public class laCheckBox : CheckBox, IInputCompo
    {
        private Cell cell;
        private int currentRecordNum;
        private DataItem dataItem;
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
        /// このエディタを使っている明細
        /// </summary>
        internal Rows Owner
        {
            get { return this.owner; }
            set { this.owner = value; }
        }

        /// <summary>
        /// 入力中の値を確定してデータ行に書き込む
        /// </summary>
        public void LeaveCell()
        {
            // With no owner, leaving the cell writes nothing.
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
            // If the owner handles the key and returns true, the base CheckBox never sees it.
            if (this.owner != null && this.owner.ProcessEditorKey(this, keyData))
            {
                return true;
            }
            return base.ProcessCmdKey(ref msg, keyData);
        }

        /// <summary>
        /// チェックを変えたら確定する
        /// </summary>
        protected override void OnCheckedChanged(EventArgs e)
        {
            // Base runs first, so CheckedChanged handlers fire before the owner is notified.
            base.OnCheckedChanged(e);
            if (this.owner != null)
            {
                this.owner.EditorChanged(this);
            }
        }
    }
}
