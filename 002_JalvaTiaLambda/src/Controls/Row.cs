/*
 * Base container for input cells. It holds the current editor and the cell events, and offers
 * static helpers that limit and format cell values. Derived containers override the virtual
 * members, whose base versions do nothing, and raise the four events through the protected On*
 * methods. GetDisplayValue chooses between two paths. The text path does half-width conversion and
 * applies LimitInputCheckStr. The number path runs TryParseNumber and LimitDigits, then formats
 * with the cell's Values or a default pattern.
 */
using System;
using System.Data;
using System.Globalization;
using System.Text;
using System.Windows.Forms;

namespace JalvaTia.Lambda.Controls
{
    /// <summary>
    /// 入力セルの入れ物（FormMDIBase.Row の型。明細は Rows。このクラスだけでは値の整形に使う）
    /// </summary>
    /// <remarks>
    /// 画面（FormMDIBase）は各 Rows に DataManager を渡し、次のイベントを FormMDIBase の仮想メソッドにつなぐ:
    /// MovingCell → FormMDIBase_MovingCell、BeforeCalculate → FormMDIBase_BeforeCalculate、
    /// CalculatedCell → FormMDIBase_CalculatedCell、Rows.ChangeFixedCell → FormMDIBase_ChangeFixedCell、
    /// EnterCell → Row に入ったセルの入れ物を設定する。
    /// MovingCell の後も Handled が false なら、Row が標準の移動をする（FormMDIBase の既定処理では移動しない）。
    /// </remarks>
    public class Row : Control
    {
        /// <summary>
        /// セル移動イベントのデリゲート
        /// </summary>
        public delegate void InvokeMovingCell(MoveEventArgs e_);

        /// <summary>
        /// 計算前イベントのデリゲート
        /// </summary>
        public delegate void InvokeBeforeCalculate(CalcEventArgs e_);

        /// <summary>
        /// 計算後イベントのデリゲート
        /// </summary>
        public delegate void InvokeCalculatedCell(string fno_);

        /// <summary>
        /// セルに入った時のイベントのデリゲート
        /// </summary>
        public delegate void InvokeEnterCell(Row row_);

        /// <summary>
        /// Tab、Enter、上下カーソルでセルを移動する時
        /// </summary>
        public event InvokeMovingCell MovingCell;

        /// <summary>
        /// 入力値をデータ行に書き込む前
        /// </summary>
        public event InvokeBeforeCalculate BeforeCalculate;

        /// <summary>
        /// 入力値をデータ行に書き込んだ後
        /// </summary>
        public event InvokeCalculatedCell CalculatedCell;

        /// <summary>
        /// セルに入った時
        /// </summary>
        public event InvokeEnterCell EnterCell;

        /// <summary>
        /// Only derived classes can set this, through the protected setter.
        /// </summary>
        private object editor;
        private bool isAtrCalc;

        /// <summary>
        /// 表示中のエディタ（laTextBox、laComboBox、laCheckBox、laRadioGroup。無ければ null）
        /// </summary>
        public object Editor
        {
            get { return this.editor; }
            protected set { this.editor = value; }
        }

        /// <summary>
        /// 属性の変更（ChangeOverWrite）の後に計算後イベントを起こす
        /// </summary>
        public bool IsAtrCalc
        {
            get { return this.isAtrCalc; }
            set { this.isAtrCalc = value; }
        }

        /// <summary>
        /// 入力中のセルのフィールド番号（無ければ空）
        /// </summary>
        public virtual string ActiveFieldNo
        {
            // The base versions of these members report no active cell and do nothing; derived
            // classes supply the behaviour.
            get { return string.Empty; }
        }

        /// <summary>
        /// 入力中のデータ行（無ければ null）
        /// </summary>
        public virtual DataRow ActiveDataRow
        {
            get { return null; }
        }

        /// <summary>
        /// 指定したフィールドのセルへ移る
        /// </summary>
        /// <param name="fieldNo_">フィールド番号</param>
        public virtual void MoveFieldNo(string fieldNo_)
        {
        }

        /// <summary>
        /// 入力中の値を確定する（エディタは表示したまま）
        /// </summary>
        public virtual void ExecuteLeaveCellEx()
        {
        }

        /// <summary>
        /// リスト選択のセルでリストを開く・閉じる（F8）
        /// </summary>
        /// <param name="isShift_">Shift が押されている</param>
        public virtual void ChangeSelectComboBox(bool isShift_)
        {
        }

        /// <summary>
        /// 入力中のセルの上書きを切り替える（F9。上書計算と上書入力）
        /// </summary>
        public virtual void ChangeOverWrite()
        {
        }

        /// <summary>
        /// 文字をセルの最大桁（半角換算。全角は2）までに切る
        /// </summary>
        /// <param name="cell_">セル（MaxInt が 0 なら切らない）</param>
        /// <param name="value_">文字</param>
        public string LimitInputCheckStr(Cell cell_, string value_)
        {
            string value = value_ ?? string.Empty;
            if (cell_ == null || cell_.MaxInt <= 0)
            {
                return value;
            }
            // Width is counted as the loop goes: characters up to U+007E and half-width katakana
            // (U+FF61 to U+FF9F) count 1, everything else counts 2. With MaxInt 5, "ab全角" reaches
            // 1, 2, 4, then 6 at 角, so "ab全" is returned. A wide character that would cross the
            // limit is dropped whole.
            int length = 0;
            for (int i = 0; i < value.Length; i++)
            {
                char ch = value[i];
                length += (ch <= '\u007e' || (ch >= '\uff61' && ch <= '\uff9f')) ? 1 : 2;
                if (length > cell_.MaxInt)
                {
                    return value.Substring(0, i);
                }
            }
            return value;
        }

        /// <summary>
        /// セルに表示する文字（数値は整数部を MaxInt 桁まで（超えれば最大値）にして3桁区切り、文字は MaxInt まで）
        /// </summary>
        /// <param name="cell_">セル</param>
        /// <param name="value_">値</param>
        public static string GetDisplayValue(Cell cell_, string value_)
        {
            string value = value_ ?? string.Empty;
            if (cell_ == null)
            {
                return value;
            }
            // String cells, and Number cells flagged StringNum, take the text path. There is no
            // parsing or grouping here, only half-width conversion when asked and the width limit.
            if (cell_.ValueType != ValueType.Number || cell_.StringNum)
            {
                if (cell_.HalfNum || cell_.StringNum)
                {
                    value = ToHalfWidth(value);
                }
                // LimitInputCheckStr is an instance method, so a throwaway Row is created to call
                // it from this static method.
                return new Row().LimitInputCheckStr(cell_, value);
            }
            decimal number;
            // Text that does not parse as a number is shown as typed, not replaced.
            if (!TryParseNumber(value, out number))
            {
                return value;
            }
            number = LimitDigits(cell_, number);
            // When present, the cell's Values string is used as the .NET numeric format. Otherwise
            // up to ten decimals are shown, with group separators unless CommaOff is set. Example:
            // 1234.5 with default settings becomes "1,234.5" in a culture that groups with commas.
            string format = cell_.Values.Length > 0 ? cell_.Values : (cell_.CommaOff ? "0.##########" : "#,##0.##########");
            try
            {
                return number.ToString(format, CultureInfo.CurrentCulture);
            }
            catch (FormatException)
            {
                // An unusable format string falls back to the plain number.
                return number.ToString(CultureInfo.CurrentCulture);
            }
        }

        /// <summary>
        /// 数値の整数部を MaxInt 桁までにする（超えれば最大値）
        /// </summary>
        internal static decimal LimitDigits(Cell cell_, decimal number_)
        {
            // Zero means no limit. Values of 28 and above are left alone so the power of ten built
            // below stays within decimal's range.
            if (cell_.MaxInt <= 0 || cell_.MaxInt >= 28)
            {
                return number_;
            }
            // Builds 10^MaxInt - 1 and clamps in both directions. With MaxInt 3 the bound is 999,
            // so 12345 becomes 999 and -5000 becomes -999; smaller values, fractions included,
            // pass unchanged.
            decimal max = 1m;
            for (int i = 0; i < cell_.MaxInt; i++)
            {
                max *= 10m;
            }
            max -= 1m;
            return Math.Max(-max, Math.Min(max, number_));
        }

        /// <summary>
        /// 入力された数を読む（全角、3桁区切り可。空は 0）
        /// </summary>
        internal static bool TryParseNumber(string text_, out decimal number_)
        {
            // Full-width characters are converted and every comma is removed before parsing with
            // invariant culture, so "１，２３４" reads as 1234. Blank text reads as 0 and returns true.
            string text = ToHalfWidth(text_).Replace(",", string.Empty).Trim();
            return decimal.TryParse(text.Length == 0 ? "0" : text, NumberStyles.Number, CultureInfo.InvariantCulture, out number_);
        }

        /// <summary>
        /// 全角の数字と記号を半角にする
        /// </summary>
        internal static string ToHalfWidth(string text_)
        {
            StringBuilder sb = new StringBuilder(text_ ?? string.Empty);
            for (int i = 0; i < sb.Length; i++)
            {
                char ch = sb[i];
                // Full-width digits are contiguous like ASCII ones, so the offset from '０' maps
                // each to its half-width digit. Only digits, the two minus signs, the comma and
                // the period change; all other characters are kept.
                if (ch >= '０' && ch <= '９')
                {
                    sb[i] = (char)('0' + (ch - '０'));
                }
                else if (ch == '－' || ch == '−')
                {
                    sb[i] = '-';
                }
                else if (ch == '，')
                {
                    sb[i] = ',';
                }
                else if (ch == '．')
                {
                    sb[i] = '.';
                }
            }
            return sb.ToString();
        }

        /// <summary>
        /// MovingCell を起こす
        /// </summary>
        protected void OnMovingCell(MoveEventArgs e_)
        {
            // Each raiser does nothing when there are no subscribers, so derived classes can call
            // them freely.
            if (this.MovingCell != null)
            {
                this.MovingCell(e_);
            }
        }

        /// <summary>
        /// BeforeCalculate を起こす
        /// </summary>
        protected void OnBeforeCalculate(CalcEventArgs e_)
        {
            if (this.BeforeCalculate != null)
            {
                this.BeforeCalculate(e_);
            }
        }

        /// <summary>
        /// CalculatedCell を起こす
        /// </summary>
        protected void OnCalculatedCell(string fno_)
        {
            if (this.CalculatedCell != null)
            {
                this.CalculatedCell(fno_);
            }
        }

        /// <summary>
        /// EnterCell を起こす
        /// </summary>
        protected void OnEnterCell()
        {
            if (this.EnterCell != null)
            {
                this.EnterCell(this);
            }
        }
    }
}
