/*
 * Declares an enum whose only member, なし, takes the default value zero.
 */
using System;

namespace JalvaTia.Lambda
{
    /// <summary>
    /// 旧データ取込時のバージョンアップ種別
    /// </summary>
    public enum OldTSetVersionUpType
    {
        なし
    }
}
