/*
 * Tests whether a folder is usable. It checks the path, the drive and the folder's existence in
 * turn, then lists the folder, then creates and writes a temporary file. It returns the first
 * failing step as a FileSystemError, or なし. GetFileSystemErrorString turns a result into its
 * message.
 */
using System;
using System.IO;

namespace JalvaTia.Lambda
{
    /// <summary>
    /// ファイルシステムのチェック
    /// </summary>
    public static class FSManager
    {
        /// <summary>
        /// フォルダが作業に使えるかを調べる（読込・ファイル作成・書込）
        /// </summary>
        /// <param name="path_">フォルダ</param>
        /// <returns>エラー（なしは 0）</returns>
        public static FileSystemError FolderCheck(string path_)
        {
            string fullPath;
            try
            {
                // Null, empty or whitespace-only paths are rejected before GetFullPath.
                if (string.IsNullOrEmpty(path_) || path_.Trim() == "")
                {
                    return FileSystemError.パスが不正です;
                }
                // A relative path resolves against the process's current directory.
                fullPath = Path.GetFullPath(path_);
            }
            catch (PathTooLongException)
            {
                return FileSystemError.PathTooLong;
            }
            catch (Exception)
            {
                // Any other failure of GetFullPath counts as an invalid path.
                return FileSystemError.パスが不正です;
            }

            string root = Path.GetPathRoot(fullPath);
            // The drive is tested before the folder, so a path on a missing drive reports 不正ドライブ
            // rather than フォルダが存在しません.
            if (!Directory.Exists(root))
            {
                return FileSystemError.不正ドライブ;
            }
            if (!Directory.Exists(fullPath))
            {
                return FileSystemError.フォルダが存在しません;
            }

            try
            {
                // The listing is discarded; the call only proves the folder can be read.
                Directory.GetFileSystemEntries(fullPath);
            }
            catch (UnauthorizedAccessException)
            {
                return FileSystemError.アクセス権エラーでフォルダの読込ができません;
            }
            catch (Exception)
            {
                return FileSystemError.IOエラーでフォルダの読込ができません;
            }

            // A fresh GUID in the name keeps the probe from matching an existing file, which
            // CreateNew would refuse.
            string testFile = Path.Combine(fullPath, "~fscheck" + Guid.NewGuid().ToString("N") + ".tmp");
            FileStream stream;
            try
            {
                stream = new FileStream(testFile, FileMode.CreateNew, FileAccess.Write);
            }
            catch (Exception)
            {
                return FileSystemError.FileOpenError;
            }
            FileSystemError result = FileSystemError.なし;
            try
            {
                stream.WriteByte(0);
                stream.Flush();
            }
            catch (Exception)
            {
                // Creation succeeded but writing one byte failed.
                result = FileSystemError.DiskRewriteError;
            }
            finally
            {
                // The stream is closed before the delete. Delete errors are swallowed so cleanup
                // never changes the result.
                stream.Close();
                try { File.Delete(testFile); } catch (Exception) { }
            }
            return result;
        }

        /// <summary>
        /// エラーの説明文
        /// </summary>
        public static string GetFileSystemErrorString(FileSystemError error_)
        {
            // Bits are tested in this fixed order, so a combined value gets only the first
            // matching message. なし gives an empty string.
            if ((error_ & FileSystemError.不正ドライブ) != 0) return "ドライブが存在しません";
            if ((error_ & FileSystemError.フォルダが存在しません) != 0) return "フォルダが存在しません";
            if ((error_ & FileSystemError.パスが不正です) != 0) return "パスが不正です";
            if ((error_ & FileSystemError.PathTooLong) != 0) return "パスが長すぎます";
            if ((error_ & FileSystemError.アクセス権エラーでフォルダの読込ができません) != 0) return "アクセス権エラーでフォルダの読込ができません";
            if ((error_ & FileSystemError.IOエラーでフォルダの読込ができません) != 0) return "IOエラーでフォルダの読込ができません";
            if ((error_ & FileSystemError.FileOpenError) != 0) return "フォルダにファイルを作成できません";
            if ((error_ & FileSystemError.DiskRewriteError) != 0) return "フォルダに書込みできません";
            return "";
        }
    }
}
