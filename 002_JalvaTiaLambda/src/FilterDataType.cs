/*
 * Data types a filter item can hold, numbered 0 to 4 in declaration order.
 */
using System;

namespace JalvaTia.Lambda
{
    /// <summary>
    /// フィルタ項目のデータ型
    /// </summary>
    public enum FilterDataType
    {
        String,
        Int,
        DateTimeRaw,
        DateTime,
        Version
    }
}
