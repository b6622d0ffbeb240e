/*
 * Describes one fixed cell of a detail layout, a caption or frame placed by column and row, and
 * converts it to and from the semicolon text that Cell also uses. Parse reuses Cell.SplitFields
 * and Cell.ParseInt, so escaping and number rules match input cells, and ToString writes the same
 * format back through Cell.EscapeField. Everything except ForeColor is fixed at construction.
 * ForeColor is the only value changed at run time, and it is not part of the text.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Globalization;
using System.Windows.Forms;

namespace JalvaTia.Lambda.Controls
{
    /// <summary>
    /// 明細の固定セル（見出しなどの文字、枠）
    /// </summary>
    /// <remarks>
    /// 位置と大きさは Cell と同じく桁（半角1文字分）と行が単位。
    /// 文字列の書式は「文字;X;Y;幅;高さ[;スタイル]」。スタイルは寄せ L/C/R（既定 L）に、枠を描く時は B を付ける。
    /// 例: "支払金額;0;1;10;1;CB"。文字の「;」「\」は「\;」「\\」、改行は「\n」と書く。
    /// </remarks>
    [Serializable]
    [TypeConverter(typeof(FixedCellConverter))]
    public class FixedCell
    {
        private readonly string text;
        private readonly Point location;
        private readonly Size size;
        private readonly HorizontalAlignment alignment;
        private readonly bool border;
        /// <summary>
        /// Every parsed cell starts black, since the text format has no colour field.
        /// </summary>
        private LaColorIndex foreColor = LaColorIndex.Black;

        /// <summary>
        /// コンストラクタ
        /// </summary>
        /// <param name="text_">文字</param>
        /// <param name="location_">位置（桁, 行）</param>
        /// <param name="size_">大きさ（桁数, 行数）</param>
        /// <param name="alignment_">寄せ</param>
        /// <param name="border_">枠を描く</param>
        public FixedCell(string text_, Point location_, Size size_, HorizontalAlignment alignment_, bool border_)
        {
            this.text = text_ ?? string.Empty;
            this.location = location_;
            this.size = size_;
            this.alignment = alignment_;
            this.border = border_;
        }

        /// <summary>
        /// 文字
        /// </summary>
        public string Text
        {
            get { return this.text; }
        }

        /// <summary>
        /// 位置（桁, 行）
        /// </summary>
        public Point Location
        {
            get { return this.location; }
        }

        /// <summary>
        /// 大きさ（桁数, 行数）
        /// </summary>
        public Size Size
        {
            get { return this.size; }
        }

        /// <summary>
        /// 寄せ
        /// </summary>
        public HorizontalAlignment Alignment
        {
            get { return this.alignment; }
        }

        /// <summary>
        /// 枠を描く
        /// </summary>
        public bool Border
        {
            get { return this.border; }
        }

        /// <summary>
        /// 文字色（画面の ChangeFixedCell で変える）
        /// </summary>
        public LaColorIndex ForeColor
        {
            get { return this.foreColor; }
            set { this.foreColor = value; }
        }

        /// <summary>
        /// 文字列から固定セルを作る
        /// </summary>
        /// <param name="text_">「文字;X;Y;幅;高さ[;スタイル]」</param>
        public static FixedCell Parse(string text_)
        {
            string[] f = Cell.SplitFields(text_);
            // Fewer than five fields fail here. Any fields after the style are ignored.
            if (f.Length < 5)
            {
                throw new FormatException("FixedCell の書式は「文字;X;Y;幅;高さ[;スタイル]」です: " + text_);
            }
            // The style is upper-cased, so "cb" means the same as "CB". Letters other than C, R
            // and B have no effect, including L, which is simply the default.
            string style = f.Length > 5 ? f[5].Trim().ToUpperInvariant() : string.Empty;
            // C is checked before R, so a style of "RC" gives Center.
            HorizontalAlignment alignment =
                style.IndexOf('C') >= 0 ? HorizontalAlignment.Center :
                style.IndexOf('R') >= 0 ? HorizontalAlignment.Right : HorizontalAlignment.Left;
            // The caption field itself is not trimmed, so its inner and trailing spaces survive.
            // Only leading spaces are lost, to the whole-line trim in SplitFields.
            return new FixedCell(
                f[0],
                new Point(Cell.ParseInt(f[1]), Cell.ParseInt(f[2])),
                new Size(Cell.ParseInt(f[3]), Cell.ParseInt(f[4])),
                alignment,
                style.IndexOf('B') >= 0);
        }

        /// <summary>
        /// Parse で読める文字列にする
        /// </summary>
        public override string ToString()
        {
            // The style is always written, with L spelled out: a centred, bordered caption gives
            // "CB" and a plain left-aligned one gives "L".
            string style =
                (this.alignment == HorizontalAlignment.Center ? "C" :
                 this.alignment == HorizontalAlignment.Right ? "R" : "L") + (this.border ? "B" : string.Empty);
            return string.Join(";", new string[] {
                Cell.EscapeField(this.text),
                this.location.X.ToString(CultureInfo.InvariantCulture),
                this.location.Y.ToString(CultureInfo.InvariantCulture),
                this.size.Width.ToString(CultureInfo.InvariantCulture),
                this.size.Height.ToString(CultureInfo.InvariantCulture),
                style });
        }
    }
}
