using System;

namespace JalvaTia.Lambda.Controls
{
    /// <summary>
    /// 計算イベントのデータ（入力値をデータ行に書き込む前後）
    /// </summary>
    public class CalcEventArgs : EventArgs
    {
        private readonly string fno;
        private readonly string value;

        /// <summary>
        /// コンストラクタ
        /// </summary>
        /// <param name="fno_">フィールド番号</param>
        /// <param name="value_">入力値（保存する形の文字列。チェックは "1"/"0" など）</param>
        public CalcEventArgs(string fno_, string value_)
        {
            this.fno = fno_;
            this.value = value_;
        }

        /// <summary>
        /// フィールド番号
        /// </summary>
        public string FNo
        {
            get { return this.fno; }
        }

        /// <summary>
        /// 入力値
        /// </summary>
        public string Value
        {
            get { return this.value; }
        }
    }
}
