/*
 * Lets TypeDescriptor-based code, such as the designer reading .resx strings, turn a string into a
 * FixedCell through FixedCell.Parse and turn a FixedCell back into text through its ToString. Any
 * other source or target type is passed to the base TypeConverter.
 */
using System;
using System.ComponentModel;
using System.Globalization;

namespace JalvaTia.Lambda.Controls
{
    /// <summary>
    /// FixedCell と文字列の変換（.resx の文字列から明細の固定セルを作る）
    /// </summary>
    public class FixedCellConverter : TypeConverter
    {
        /// <summary>
        /// 文字列から変換できる
        /// </summary>
        public override bool CanConvertFrom(ITypeDescriptorContext context, Type sourceType)
        {
            return sourceType == typeof(string) || base.CanConvertFrom(context, sourceType);
        }

        /// <summary>
        /// 文字列を FixedCell にする
        /// </summary>
        public override object ConvertFrom(ITypeDescriptorContext context, CultureInfo culture, object value)
        {
            string text = value as string;
            if (text != null)
            {
                // Format errors from Parse propagate to the caller. The culture argument is not
                // used, because the numbers are read with invariant culture.
                return FixedCell.Parse(text);
            }
            return base.ConvertFrom(context, culture, value);
        }

        /// <summary>
        /// 文字列へ変換できる
        /// </summary>
        public override bool CanConvertTo(ITypeDescriptorContext context, Type destinationType)
        {
            return destinationType == typeof(string) || base.CanConvertTo(context, destinationType);
        }

        /// <summary>
        /// FixedCell を文字列にする
        /// </summary>
        public override object ConvertTo(ITypeDescriptorContext context, CultureInfo culture, object value, Type destinationType)
        {
            FixedCell cell = value as FixedCell;
            // A null or non-FixedCell value falls through to the base converter even when the
            // target type is string.
            if (destinationType == typeof(string) && cell != null)
            {
                return cell.ToString();
            }
            return base.ConvertTo(context, culture, value, destinationType);
        }
    }
}
