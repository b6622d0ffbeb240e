/*
 * Reads one R element of an embedded layout into read-only values and fills in a default for every
 * attribute that is absent. Every numeric attribute goes through Number, which parses with
 * invariant culture so a decimal point is always a dot. The default format and the horizontal
 * alignment depend on the record kind, so they are decided after K has been read.
 */
using System;
using System.Drawing;
using System.Globalization;
using System.Xml;

namespace JalvaTia.Lambda.Print
{
    /// <summary>
    /// レイアウトレコード（印字データの 1 行）
    /// <br>属性：K 種類（DrawCode）、X Y W H 位置と大きさ（ミリ）、T 文字、F 項目名、Fmt 書式、D 固定桁数、</br>
    /// <br>A 揃え（Near/Center/Far）、S 文字の大きさ（ミリ）、B 太字、Tg 印刷対象（Targets）、J 条件（Jyokens）、</br>
    /// <br>E 個別判定要素、L 行数、LW 線の太さ、SA SW 弧の角度、N P 繰返しの行数とピッチ（LOOP開始）</br>
    /// </summary>
    public class PrintLayoutRecord
    {
        private DrawCode code;
        private RectangleF range;
        private string text = string.Empty;
        private string fieldName = string.Empty;
        private string formatString;
        private int fixedDigits;
        private StringAlignment alignment;
        private float fontSize = 3f;
        private bool isBold;
        /// <summary>
        /// This value is only the fallback handed to Number for Tg: all three targets are on when
        /// the attribute is missing.
        /// </summary>
        private int targets = (int)(JalvaTia.Lambda.Print.Targets.提出 | JalvaTia.Lambda.Print.Targets.控 | JalvaTia.Lambda.Print.Targets.OCR);
        private Jyokens jyokens;
        private string kobetsu = string.Empty;
        private int lines = 1;
        private float lineWidth = 0.2f;
        private float startAngle;
        private float sweepAngle = 360f;
        private int loopCount;
        private float loopPitch;

        /// <summary>
        /// XML の R 要素から作成します
        /// </summary>
        /// <param name="element_">R 要素</param>
        public PrintLayoutRecord(XmlElement element_)
        {
            // K is required and must be a DrawCode name. A missing attribute reads as an empty
            // string, and Enum.Parse throws ArgumentException for that or for an unknown name.
            this.code = (DrawCode)Enum.Parse(typeof(DrawCode), element_.GetAttribute("K"));
            this.range = new RectangleF(Number(element_, "X", 0), Number(element_, "Y", 0), Number(element_, "W", 0), Number(element_, "H", 0));
            this.text = element_.GetAttribute("T");
            this.fieldName = element_.GetAttribute("F");
            // Digits are parsed as a float and truncated, so D="2.7" gives 2.
            this.fixedDigits = (int)Number(element_, "D", 0);
            this.fontSize = Number(element_, "S", 3f);
            this.isBold = element_.GetAttribute("B") == "1";
            // Tg is read as a number and kept as an int bit mask of Targets, not as enum names.
            this.targets = (int)Number(element_, "Tg", this.targets);
            // J is also numeric; the float is truncated to int and then reinterpreted as Jyokens
            // bits.
            this.jyokens = (Jyokens)(int)Number(element_, "J", 0);
            this.kobetsu = element_.GetAttribute("E");
            // Any L below 1 is raised to 1, so L="0" or L="-2" still gives one line.
            this.lines = Math.Max(1, (int)Number(element_, "L", 1));
            this.lineWidth = Number(element_, "LW", 0.2f);
            this.startAngle = Number(element_, "SA", 0);
            this.sweepAngle = Number(element_, "SW", 360f);
            this.loopCount = (int)Number(element_, "N", 0);
            this.loopPitch = Number(element_, "P", 0);

            // 金額はカンマ区切り、数値はそのまま。数字は右揃え、文字は左揃えが既定
            bool isNumber = (this.code == DrawCode.金額 || this.code == DrawCode.数値);
            // A Fmt attribute is used as written, even when it is empty. Otherwise 金額 gets
            // "{0:#,0}", so 1234567 prints as "1,234,567", and every other kind, 数値 included, gets
            // "{0}".
            this.formatString = element_.HasAttribute("Fmt") ? element_.GetAttribute("Fmt") : (this.code == DrawCode.金額 ? "{0:#,0}" : "{0}");
            // A must be an exact StringAlignment name. When it is absent, 金額 and 数値 align to the
            // far edge and every other kind to the near edge.
            this.alignment = element_.HasAttribute("A") ? (StringAlignment)Enum.Parse(typeof(StringAlignment), element_.GetAttribute("A")) : (isNumber ? StringAlignment.Far : StringAlignment.Near);
        }

        private static float Number(XmlElement element_, string name_, float default_)
        {
            // A present but non-numeric attribute throws FormatException instead of falling back
            // to the default.
            return element_.HasAttribute(name_) ? float.Parse(element_.GetAttribute(name_), CultureInfo.InvariantCulture) : default_;
        }

        /// <summary>種類</summary>
        public DrawCode Code { get { return code; } }
        /// <summary>位置と大きさ（ミリ）</summary>
        public RectangleF Range { get { return range; } }
        /// <summary>文字（項目なしの時に印字する文字）</summary>
        public string Text { get { return text; } }
        /// <summary>項目名</summary>
        public string FieldName { get { return fieldName; } }
        /// <summary>書式</summary>
        public string FormatString { get { return formatString; } }
        /// <summary>固定桁数</summary>
        public int FixedDigits { get { return fixedDigits; } }
        /// <summary>揃え</summary>
        public StringAlignment Alignment { get { return alignment; } }
        /// <summary>文字の大きさ（ミリ）</summary>
        public float FontSize { get { return fontSize; } }
        /// <summary>太字</summary>
        public bool IsBold { get { return isBold; } }
        /// <summary>印刷対象（Targets のビット）</summary>
        public int Targets { get { return targets; } }
        /// <summary>条件</summary>
        public Jyokens Jyokens { get { return jyokens; } }
        /// <summary>個別判定要素</summary>
        public string 個別判定要素 { get { return kobetsu; } }
        /// <summary>行数</summary>
        public int Lines { get { return lines; } }
        /// <summary>線の太さ（ミリ）</summary>
        public float LineWidth { get { return lineWidth; } }
        /// <summary>弧の開始角度</summary>
        public float StartAngle { get { return startAngle; } }
        /// <summary>弧の角度</summary>
        public float SweepAngle { get { return sweepAngle; } }
        /// <summary>繰返しの行数（1 ページ分）</summary>
        public int LoopCount { get { return loopCount; } }
        /// <summary>繰返しのピッチ（ミリ）</summary>
        public float LoopPitch { get { return loopPitch; } }
    }
}
