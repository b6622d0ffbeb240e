/*
 * Names the four ways a backup or restore handles a file that already exists.
 */
using System;

namespace JalvaTia.Lambda
{
    /// <summary>
    /// バックアップ・リストアの上書き方法
    /// </summary>
    public enum BackupType
    {
        常に上書きする,
        上書きしない,
        新しければ上書きする,
        毎回確認する
    }
}
