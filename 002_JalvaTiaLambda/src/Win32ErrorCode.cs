/*
 * Names three Win32 error codes by value: success, access denied and sharing violation.
 */
using System;

namespace JalvaTia.Lambda
{
    /// <summary>
    /// Win32 エラーコード
    /// </summary>
    public enum Win32ErrorCode
    {
        ERROR_SUCCESS = 0,
        ERROR_ACCESS_DENIED = 5,
        ERROR_SHARING_VIOLATION = 32
    }
}
