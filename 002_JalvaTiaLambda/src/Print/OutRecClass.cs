/*
 * Holds one layout record filled with the values for one page, which the print code reads to draw
 * text, numbers, lines or arcs; positions and sizes are in millimetres. The nested position,
 * condition and format objects are created together with the record and exposed without setters,
 * so callers change their properties in place rather than replacing them. The defaults describe an
 * item that is printed, unstretched, left-aligned and vertically centred, with a 0.2 mm line and a
 * full 360-degree sweep.
 */
using System;
using System.Drawing;

namespace JalvaTia.Lambda.Print
{
    /// <summary>
    /// 出力レコードクラス
    /// <br>レイアウトの 1 レコードを 1 ページ分の値で埋めたもの（位置と大きさはミリ単位）。</br>
    /// <br>作成クラスの判定（judgeJyoken）が印刷の有無・文字・書体・位置を変更します。</br>
    /// </summary>
    public class OutRecClass
    {
        /// <summary>
        /// 配置
        /// </summary>
        public class PositionClass
        {
            /// <summary>
            /// Horizontal text starts at the near edge (left in left-to-right text), while the
            /// vertical default centres text in the range.
            /// </summary>
            private StringAlignment alignment = StringAlignment.Near;
            private StringAlignment lineAlignment = StringAlignment.Center;

            /// <summary>横方向の揃え</summary>
            public StringAlignment Alignment
            {
                get { return alignment; }
                set { alignment = value; }
            }

            /// <summary>縦方向の揃え</summary>
            public StringAlignment LineAlignment
            {
                get { return lineAlignment; }
                set { lineAlignment = value; }
            }
        }

        /// <summary>
        /// 印刷条件
        /// </summary>
        public class JyokenClass
        {
            private string kobetsu = string.Empty;
            /// <summary>
            /// Each property below tests one bit, so several conditions can be on at once. For
            /// example, flags holding both 実体無 and ゼロ印刷 make both 実体なし and ゼロ印刷 true.
            /// </summary>
            private Jyokens flags;

            /// <summary>個別判定要素（作成クラスが判定に使う名前）</summary>
            public string 個別判定要素
            {
                get { return kobetsu; }
                // A null assignment is stored as an empty string, so readers never get null from
                // this property.
                set { kobetsu = value ?? string.Empty; }
            }

            /// <summary>条件フラグ</summary>
            public Jyokens Flags
            {
                get { return flags; }
                set { flags = value; }
            }

            /// <summary>データに実体がない（文字は作成クラスが決める）</summary>
            public bool 実体なし
            {
                // True whenever the 実体無 bit is set, whatever the other bits are.
                get { return (flags & Jyokens.実体無) != 0; }
            }

            /// <summary>ゼロでも印刷する</summary>
            public bool ゼロ印刷
            {
                get { return (flags & Jyokens.ゼロ印刷) != 0; }
            }
        }

        /// <summary>
        /// 出力書式
        /// </summary>
        public class OutFormatClass
        {
            /// <summary>
            /// "{0}" passes the value through String.Format unchanged.
            /// </summary>
            private string formatString = "{0}";
            private int fixedDigits;

            /// <summary>書式（String.Format の形）</summary>
            public string FormatString
            {
                get { return formatString; }
                set { formatString = value; }
            }

            /// <summary>固定桁数（0 は指定なし）</summary>
            public int 固定桁数
            {
                get { return fixedDigits; }
                set { fixedDigits = value; }
            }
        }

        private DrawCode code;
        private FieldNameClass fieldName;
        /// <summary>
        /// Starts as one empty line rather than an empty array, so reading the first line works
        /// before any value is set.
        /// </summary>
        private string[] text = new string[] { string.Empty };
        private bool isPrint = true;
        /// <summary>
        /// The text holds the absolute value, and this flag alone carries the sign. For -500 the
        /// text is "500" and IsMinus is true.
        /// </summary>
        private bool isMinus;
        /// <summary>
        /// A factor of 1.0 keeps the natural width; the value is used as a multiplier on the
        /// horizontal size.
        /// </summary>
        private float stretch = 1.0f;
        private PositionClass position = new PositionClass();
        private JyokenClass jyoken = new JyokenClass();
        private OutFormatClass outFormat = new OutFormatClass();
        private Font font;
        private RectangleF range;
        private float lineWidth = 0.2f;
        private float startAngle;
        /// <summary>
        /// A 360-degree sweep starting at 0 draws the whole ellipse, so arcs only need SA and SW
        /// when a partial arc is wanted.
        /// </summary>
        private float sweepAngle = 360f;

        /// <summary>
        /// コンストラクタ
        /// </summary>
        /// <param name="code_">種類</param>
        /// <param name="fieldName_">項目名</param>
        public OutRecClass(DrawCode code_, string fieldName_)
        {
            this.code = code_;
            // The code and field name are fixed for the record's lifetime; neither property has a
            // setter.
            this.fieldName = new FieldNameClass(fieldName_);
        }

        /// <summary>種類</summary>
        public DrawCode Code
        {
            get { return code; }
        }

        /// <summary>項目名</summary>
        public FieldNameClass FieldName
        {
            get { return fieldName; }
        }

        /// <summary>印字文字（行ごと）</summary>
        public string[] Text
        {
            get { return text; }
            set { text = value; }
        }

        /// <summary>印刷するか</summary>
        public bool IsPrint
        {
            get { return isPrint; }
            set { isPrint = value; }
        }

        /// <summary>負数か（文字は絶対値、印字でマイナス記号を付ける）</summary>
        public bool IsMinus
        {
            get { return isMinus; }
            set { isMinus = value; }
        }

        /// <summary>横方向の伸縮率</summary>
        public float Stretch
        {
            get { return stretch; }
            set { stretch = value; }
        }

        /// <summary>配置</summary>
        public PositionClass Position
        {
            get { return position; }
        }

        /// <summary>印刷条件</summary>
        public JyokenClass Jyoken
        {
            get { return jyoken; }
        }

        /// <summary>出力書式</summary>
        public OutFormatClass OutFormat
        {
            get { return outFormat; }
        }

        /// <summary>書体（単位はミリ）</summary>
        public Font Font
        {
            get { return font; }
            set { font = value; }
        }

        /// <summary>印字範囲（ミリ）</summary>
        public RectangleF Range
        {
            get { return range; }
            set { range = value; }
        }

        /// <summary>線の太さ（ミリ）</summary>
        public float LineWidth
        {
            get { return lineWidth; }
            set { lineWidth = value; }
        }

        /// <summary>弧の開始角度</summary>
        public float StartAngle
        {
            get { return startAngle; }
            set { startAngle = value; }
        }

        /// <summary>弧の角度</summary>
        public float SweepAngle
        {
            get { return sweepAngle; }
            set { sweepAngle = value; }
        }
    }
}
