/*
 * Describes one input cell of a detail layout and converts it to and from the semicolon-separated
 * text kept in designer resources. Parse splits the text with SplitFields, reads the numbers with
 * ParseInt and builds the cell. The position, size, kind, editor name and values are then fixed,
 * while ValueType, MaxInt, CommaOff, HalfNum and StringNum stay settable afterwards. ToString
 * writes the same format back through EscapeField. SplitFields, EscapeField and ParseInt are
 * shared with FixedCell, so both cell types follow one escape scheme.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Globalization;
using System.Text;
using System.Windows.Forms;

namespace JalvaTia.Lambda.Controls
{
    /// <summary>
    /// 明細の入力セル（レイアウトの1項目。データ行の1列に結び付く）
    /// </summary>
    /// <remarks>
    /// 位置と大きさは桁（半角1文字分）と行が単位。
    /// 文字列の書式は「フィールド番号;X;Y;幅;高さ;種類[;エディタ名[;値[;最大桁]]]」。
    /// 例: "KOBETU_D_6_C1111;10;2;12;1;Number"、"YZRIUK_D_1_C16;12;3;36;1;Radio;laRadioGroup1;1|0"。
    /// エディタ名は編集に使う la* コントロールの Name（省略時は種類に合う既定のエディタ）。
    /// 値は Check では「オン|オフ」、Radio ではボタン順の値、Number では表示書式。
    /// 最大桁は MaxInt（文字は半角換算の長さ、数値は整数部の桁数。0 は制限なし）。
    /// 文字の「;」「\」は「\;」「\\」と書く。
    /// </remarks>
    [Serializable]
    [TypeConverter(typeof(CellConverter))]
    public class Cell
    {
        private readonly string fieldNo;
        private readonly Point location;
        private readonly Size size;
        private readonly CellKind kind;
        private readonly string editorName;
        private readonly string values;
        /// <summary>
        /// Starts as Number only for the Number kind, and callers may change it later. It is not
        /// part of the text format, so ToString never writes it.
        /// </summary>
        private ValueType valueType;
        /// <summary>
        /// Zero means no limit. ToString writes it only when it is above 0.
        /// </summary>
        private int maxInt;
        /// <summary>
        /// These flags are read by Row.GetDisplayValue. None of them is in the text format, so a
        /// parsed cell always starts with all three false.
        /// </summary>
        private bool commaOff;
        private bool halfNum;
        private bool stringNum;

        /// <summary>
        /// コンストラクタ（レイアウトに置かない、値の整形用のセル）
        /// </summary>
        public Cell()
            : this(string.Empty, Point.Empty, new Size(1, 1), CellKind.Text, string.Empty, string.Empty)
        {
        }

        /// <summary>
        /// コンストラクタ
        /// </summary>
        /// <param name="fieldNo_">フィールド番号（例 KOBETU_D_6_C1111）</param>
        /// <param name="location_">位置（桁, 行）</param>
        /// <param name="size_">大きさ（桁数, 行数）</param>
        /// <param name="kind_">種類</param>
        /// <param name="editorName_">エディタ名（無ければ空）</param>
        /// <param name="values_">値（無ければ空）</param>
        public Cell(string fieldNo_, Point location_, Size size_, CellKind kind_, string editorName_, string values_)
        {
            // Null strings become empty, so later Length, IndexOf and Replace calls never meet
            // null.
            this.fieldNo = fieldNo_ ?? string.Empty;
            this.location = location_;
            this.size = size_;
            this.kind = kind_;
            this.editorName = editorName_ ?? string.Empty;
            this.values = values_ ?? string.Empty;
            this.valueType = kind_ == CellKind.Number ? ValueType.Number : ValueType.String;
        }

        /// <summary>
        /// フィールド番号
        /// </summary>
        public string FieldNo
        {
            get { return this.fieldNo; }
        }

        /// <summary>
        /// データ行の列名（明細の項目「_D_」はフィールド番号の最後の「_」より後ろ、単一項目はフィールド番号そのもの）
        /// </summary>
        public string ColumnName
        {
            // Example: "KOBETU_D_6_C1111" contains "_D_", so the part after the last '_' gives
            // "C1111". A field number without "_D_" is returned whole.
            get { return this.fieldNo.IndexOf("_D_") < 0 ? this.fieldNo : this.fieldNo.Substring(this.fieldNo.LastIndexOf('_') + 1); }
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
        /// 種類
        /// </summary>
        public CellKind Kind
        {
            get { return this.kind; }
        }

        /// <summary>
        /// 編集に使うコントロールの名前（空なら既定のエディタ）
        /// </summary>
        public string EditorName
        {
            get { return this.editorName; }
        }

        /// <summary>
        /// 値の指定（Check: オン|オフ、Radio: ボタン順の値、Number: 表示書式）
        /// </summary>
        public string Values
        {
            get { return this.values; }
        }

        /// <summary>
        /// 値の型（種類が Number なら数値）
        /// </summary>
        public ValueType ValueType
        {
            get { return this.valueType; }
            set { this.valueType = value; }
        }

        /// <summary>
        /// 最大桁（文字は半角換算の長さ、数値は整数部の桁数。0 は制限なし）
        /// </summary>
        public int MaxInt
        {
            get { return this.maxInt; }
            set { this.maxInt = value; }
        }

        /// <summary>
        /// 数値を3桁区切りにしない
        /// </summary>
        public bool CommaOff
        {
            get { return this.commaOff; }
            set { this.commaOff = value; }
        }

        /// <summary>
        /// 文字の中の全角の数字と記号を半角にする
        /// </summary>
        public bool HalfNum
        {
            get { return this.halfNum; }
            set { this.halfNum = value; }
        }

        /// <summary>
        /// 数値を文字として扱う（書式を付けない。コード、電話番号など）
        /// </summary>
        public bool StringNum
        {
            get { return this.stringNum; }
            set { this.stringNum = value; }
        }

        /// <summary>
        /// 入力時の IME モード
        /// </summary>
        public ImeMode ImeMode
        {
            get
            {
                // Number and any other kind not listed fall to Disable.
                switch (this.kind)
                {
                    case CellKind.Text:
                    case CellKind.Combo:
                        return ImeMode.Hiragana;
                    case CellKind.Kana:
                        return ImeMode.Katakana;
                    case CellKind.Label:
                        return ImeMode.NoControl;
                    default:
                        return ImeMode.Disable;
                }
            }
        }

        /// <summary>
        /// 文字列からセルを作る
        /// </summary>
        /// <param name="text_">「フィールド番号;X;Y;幅;高さ;種類[;エディタ名[;値[;最大桁]]]」</param>
        public static Cell Parse(string text_)
        {
            // A null or empty text still yields one empty field, so it fails the count check below
            // with FormatException.
            string[] f = SplitFields(text_);
            if (f.Length < 6)
            {
                throw new FormatException("Cell の書式は「フィールド番号;X;Y;幅;高さ;種類[;エディタ名[;値[;最大桁]]]」です: " + text_);
            }
            // Field number, editor name and values are trimmed. Enum.Parse ignores case, so
            // "number" is accepted, and an unknown kind throws ArgumentException.
            Cell cell = new Cell(
                f[0].Trim(),
                new Point(ParseInt(f[1]), ParseInt(f[2])),
                new Size(ParseInt(f[3]), ParseInt(f[4])),
                (CellKind)Enum.Parse(typeof(CellKind), f[5].Trim(), true),
                f.Length > 6 ? f[6].Trim() : string.Empty,
                f.Length > 7 ? f[7].Trim() : string.Empty);
            // A ninth field that is blank counts as absent and leaves MaxInt at 0.
            if (f.Length > 8 && f[8].Trim().Length > 0)
            {
                cell.MaxInt = ParseInt(f[8]);
            }
            return cell;
        }

        /// <summary>
        /// Parse で読める文字列にする
        /// </summary>
        public override string ToString()
        {
            List<string> f = new List<string>();
            f.Add(EscapeField(this.fieldNo));
            f.Add(this.location.X.ToString(CultureInfo.InvariantCulture));
            f.Add(this.location.Y.ToString(CultureInfo.InvariantCulture));
            f.Add(this.size.Width.ToString(CultureInfo.InvariantCulture));
            f.Add(this.size.Height.ToString(CultureInfo.InvariantCulture));
            f.Add(this.kind.ToString());
            // The editor name is written, even when empty, whenever a later field follows, so
            // values and MaxInt keep their positions. A Radio cell with values 1|0 and no editor
            // gives "...;Radio;;1|0".
            if (this.editorName.Length > 0 || this.values.Length > 0 || this.maxInt > 0)
            {
                f.Add(EscapeField(this.editorName));
            }
            if (this.values.Length > 0 || this.maxInt > 0)
            {
                f.Add(EscapeField(this.values));
            }
            if (this.maxInt > 0)
            {
                f.Add(this.maxInt.ToString(CultureInfo.InvariantCulture));
            }
            return string.Join(";", f.ToArray());
        }

        /// <summary>
        /// 「;」区切りの文字列を項目に分ける（「\;」「\\」「\n」はエスケープ）
        /// </summary>
        internal static string[] SplitFields(string text_)
        {
            // The whole text is trimmed first, so spaces around the line are dropped but spaces
            // inside fields are kept.
            string text = (text_ ?? string.Empty).Trim();
            List<string> fields = new List<string>();
            StringBuilder sb = new StringBuilder();
            for (int i = 0; i < text.Length; i++)
            {
                char ch = text[i];
                // A backslash takes the next character literally, except that "\n" becomes a
                // newline. A lone backslash at the very end is kept as itself. Example: "a\;b;c"
                // splits into "a;b" and "c".
                if (ch == '\\' && i + 1 < text.Length)
                {
                    i++;
                    sb.Append(text[i] == 'n' ? '\n' : text[i]);
                }
                else if (ch == ';')
                {
                    fields.Add(sb.ToString());
                    sb.Length = 0;
                }
                else
                {
                    sb.Append(ch);
                }
            }
            // The last field is added after the loop, so text ending in ';' gives a trailing empty
            // field.
            fields.Add(sb.ToString());
            return fields.ToArray();
        }

        /// <summary>
        /// SplitFields の逆（「\」「;」改行をエスケープする）
        /// </summary>
        internal static string EscapeField(string field_)
        {
            // Backslashes are doubled first. Otherwise the backslashes added before ';' and
            // newline would be doubled again.
            return (field_ ?? string.Empty).Replace("\\", "\\\\").Replace(";", "\\;").Replace("\n", "\\n");
        }

        /// <summary>
        /// 整数を読む
        /// </summary>
        internal static int ParseInt(string text_)
        {
            // With invariant culture and NumberStyles.Integer, surrounding spaces and a leading
            // sign are allowed. Other text raises FormatException or OverflowException, and a null
            // argument fails on Trim.
            return int.Parse(text_.Trim(), NumberStyles.Integer, CultureInfo.InvariantCulture);
        }
    }
}
