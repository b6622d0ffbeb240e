/*
 * Dialog text box that can limit input to digits and cap its length, counted in half-width units.
 * Keys typed are filtered in OnKeyPress. OnTextChanged cleans text that arrives by other routes,
 * such as paste: it strips non-digits when IsNum is set, then trims with LimitSize.
 */
using System;
using System.Windows.Forms;

namespace JalvaTia.Hotei21
{
    /// <summary>
    /// ダイアログの入力欄（数字だけの入力と、半角換算の入力桁数の制限ができる）
    /// </summary>
    public class DialogTextBox : TextBox
    {
        private bool _isNum;
        private int _inputSize;

        /// <summary>
        /// 数字だけを入力する（IME を使わない）
        /// </summary>
        public bool IsNum
        {
            get { return _isNum; }
            set
            {
                _isNum = value;
                // Turning the IME off keeps composed text out while only digits are allowed.
                // Clearing IsNum hands IME control back.
                this.ImeMode = value ? ImeMode.Disable : ImeMode.NoControl;
            }
        }

        /// <summary>
        /// 入力できる桁数（半角換算。全角は2。0 は制限なし）
        /// </summary>
        public int InputSize
        {
            get { return _inputSize; }
            set { _inputSize = value; }
        }

        /// <summary>
        /// 数字だけの時は数字と制御文字以外を入れない
        /// </summary>
        protected override void OnKeyPress(KeyPressEventArgs e)
        {
            // Control characters such as Backspace still get through so editing works. Marking the
            // key press handled drops the character.
            if (_isNum && !char.IsControl(e.KeyChar) && !IsDigit(e.KeyChar))
            {
                e.Handled = true;
                return;
            }
            base.OnKeyPress(e);
        }

        /// <summary>
        /// 貼り付けなどで入った文字も、数字だけの時は数字以外を除き、桁数を超えた分を切る
        /// </summary>
        protected override void OnTextChanged(EventArgs e)
        {
            string text = this.Text;
            if (_isNum)
            {
                System.Text.StringBuilder sb = new System.Text.StringBuilder();
                foreach (char ch in text)
                {
                    if (IsDigit(ch))
                    {
                        sb.Append(ch);
                    }
                }
                text = sb.ToString();
            }
            text = LimitSize(text, _inputSize);
            if (text != this.Text)
            {
                // Setting Text calls this method again, and on that pass the text is already
                // clean, so base is reached and the event fires only once. The caret position is
                // clamped to the new length.
                int start = Math.Min(this.SelectionStart, text.Length);
                this.Text = text;
                this.SelectionStart = start;
                return;
            }
            base.OnTextChanged(e);
        }

        private static bool IsDigit(char ch_)
        {
            // Both half-width digits and full-width digits count as digits.
            return (ch_ >= '0' && ch_ <= '9') || (ch_ >= '０' && ch_ <= '９');
        }

        /// <summary>
        /// 半角換算で size_ 桁までにする
        /// </summary>
        private static string LimitSize(string text_, int size_)
        {
            if (size_ <= 0)
            {
                return text_;
            }
            int length = 0;
            for (int i = 0; i < text_.Length; i++)
            {
                char ch = text_[i];
                // Characters up to U+007E and half-width katakana count as 1 and all others count
                // as 2. With size 4, "12３4" sums to 1, 2, 4, then 5 at index 3, so "12３" is kept.
                length += (ch <= '\u007e' || (ch >= '\uff61' && ch <= '\uff9f')) ? 1 : 2;
                if (length > size_)
                {
                    return text_.Substring(0, i);
                }
            }
            return text_;
        }
    }
}
