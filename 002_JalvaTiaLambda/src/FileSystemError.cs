/*
 * Flags for folder-check failures. Each base reason has its own bit, from 0x01 to 0x80, and the
 * other names are aliases of those bits, so combined results can be tested bit by bit.
 */
using System;

namespace JalvaTia.Lambda
{
    /// <summary>
    /// フォルダチェックの結果（同じ意味の名前は同じビット）
    /// </summary>
    [Flags]
    public enum FileSystemError
    {
        /// <summary>
        /// Zero means no error. As with any zero flag, HasFlag(なし) is always true, so test for it
        /// with ==.
        /// </summary>
        なし = 0,
        /// <summary>フォルダが存在しない</summary>
        フォルダが存在しません = 0x01,
        /// <summary>
        /// Aliases equal their base value, so ToString may print either name for the same bit.
        /// </summary>
        FOLDER_NotFound = フォルダが存在しません,
        Ext_DirectoryNotExist = フォルダが存在しません,
        不正フォルダ = フォルダが存在しません,
        /// <summary>パスとして使えない</summary>
        パスが不正です = 0x02,
        Ext_NotValidFolder = パスが不正です,
        /// <summary>パスが長すぎる</summary>
        PathTooLong = 0x04,
        LongFilenameError = PathTooLong,
        /// <summary>ドライブが存在しない</summary>
        不正ドライブ = 0x08,
        NotDefinedVolumeError = 不正ドライブ,
        /// <summary>フォルダの内容を読めない（アクセス権）</summary>
        アクセス権エラーでフォルダの読込ができません = 0x10,
        NO_AccessResources = アクセス権エラーでフォルダの読込ができません,
        フォルダ情報アクセス禁止 = アクセス権エラーでフォルダの読込ができません,
        FolderOpenError = アクセス権エラーでフォルダの読込ができません,
        /// <summary>フォルダの内容を読めない（IO）</summary>
        IOエラーでフォルダの読込ができません = 0x20,
        IO = IOエラーでフォルダの読込ができません,
        ネット接続切断 = IOエラーでフォルダの読込ができません,
        /// <summary>ファイルを作成できない</summary>
        FileOpenError = 0x40,
        WritePermit = FileOpenError,
        /// <summary>ファイルに書き込めない</summary>
        DiskRewriteError = 0x80
    }
}
