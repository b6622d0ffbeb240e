/*
 * Icon kinds for the message dialog; Error is an alias of エラー.
 */
using System;

namespace JalvaTia.Lambda
{
    /// <summary>
    /// メッセージアイコン種類
    /// </summary>
    public enum MessageIconType
    {
        情報,
        警告,
        エラー,
        疑問符,
        Error = エラー
    }
}
