/*
 * Declares an enum with explicit codes 1 and 3, so its default value zero matches no member.
 */
using System;

namespace JalvaTia.Lambda
{
    /// <summary>
    /// 申告区分
    /// </summary>
    public enum ShinkokuKubunCD
    {
        確定 = 1,
        修正 = 3
    }
}
