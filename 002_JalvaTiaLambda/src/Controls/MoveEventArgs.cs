/*
 * Carries the source field number and the pressed key of a Tab, Enter or up/down move to
 * MovingCell handlers. Through Handled it carries back whether a handler has done the move itself,
 * in which case the Row's standard move is skipped.
 */
using System;
using System.Windows.Forms;

namespace JalvaTia.Lambda.Controls
{
    /// <summary>
    /// セル移動イベントのデータ（Tab、Enter、上下カーソルで移動する時）
    /// </summary>
    public class MoveEventArgs : EventArgs
    {
        private readonly string fno;
        private readonly KeyEventArgs keyEventArgs;
        /// <summary>
        /// Starts false, so the standard move happens unless a handler sets it.
        /// </summary>
        private bool handled;

        /// <summary>
        /// コンストラクタ
        /// </summary>
        /// <param name="fno_">移動元のフィールド番号</param>
        /// <param name="keyEventArgs_">押されたキー</param>
        public MoveEventArgs(string fno_, KeyEventArgs keyEventArgs_)
        {
            // The values are stored as given, without null checks.
            this.fno = fno_;
            this.keyEventArgs = keyEventArgs_;
        }

        /// <summary>
        /// 移動元のフィールド番号
        /// </summary>
        public string FNo
        {
            get { return this.fno; }
        }

        /// <summary>
        /// 押されたキー
        /// </summary>
        public KeyEventArgs KeyEventArgs
        {
            get { return this.keyEventArgs; }
        }

        /// <summary>
        /// 処理済み（true にすると標準の移動をしない）
        /// </summary>
        public bool Handled
        {
            get { return this.handled; }
            set { this.handled = value; }
        }
    }
}
