/*
 * Conditions for a string filter: equals, contains, lacks, starts with, or ends with.
 */
using System;

namespace JalvaTia.Lambda
{
    /// <summary>
    /// 文字列フィルタの条件
    /// </summary>
    public enum StringFilterType
    {
        次の値に一致する,
        次の値を含む,
        次の値を含まない,
        次の値で始まる,
        次の値で終わる
    }
}
