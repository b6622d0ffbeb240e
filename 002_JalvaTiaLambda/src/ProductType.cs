/*
 * Enumerates product kinds; ptNone is first, so it is the enum's default value, 0.
 */
using System;

namespace JalvaTia.Lambda
{
    /// <summary>
    /// 製品種別
    /// </summary>
    public enum ProductType
    {
        ptNone,
        ptHojin,
        ptUchiwake,
        ptShotoku,
        ptSozoku,
        ptHotei,
        ptShohi,
        ptGenka
    }
}
