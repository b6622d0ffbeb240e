/*
 * Attaches application message IDs to an exception and turns an exception chain into the message
 * ID a dialog should show. IDs are added with MessageIDAdd, and the first one added wins in both
 * GetMessageID and JudgmentException. If no ID exists anywhere in the chain, JudgmentException
 * falls back to GetWin32ErrorCode, which looks only at inner exceptions. GetExceptionDetailString
 * renders the whole chain as detail text.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Runtime.InteropServices;
using System.Text;

namespace JalvaTia.Lambda
{
    /// <summary>
    /// メッセージIDを持つ例外
    /// </summary>
    [Serializable]
    public class LambdaException : Exception
    {
        /// <summary>表示するメッセージID</summary>
        private List<string> messageIDs = new List<string>();

        /// <summary>
        /// The empty message makes ex.Message "", so GetExceptionDetailString writes no message
        /// line for this exception.
        /// </summary>
        public LambdaException()
            : base("")
        {
        }

        public LambdaException(string message_)
            : base(message_)
        {
        }

        public LambdaException(string message_, Exception innerException_)
            : base(message_, innerException_)
        {
        }

        /// <summary>
        /// メッセージIDを追加する
        /// </summary>
        public void MessageIDAdd(string id_)
        {
            // Duplicates are kept, and order matters because only the first ID is ever returned.
            messageIDs.Add(id_);
        }

        /// <summary>
        /// 最初のメッセージID（無ければ ""）
        /// </summary>
        public string GetMessageID()
        {
            return messageIDs.Count > 0 ? messageIDs[0] : "";
        }

        /// <summary>
        /// メッセージIDを含むか
        /// </summary>
        public bool IsContainMessageID(string id_)
        {
            return messageIDs.Contains(id_);
        }

        /// <summary>
        /// 内部例外から Win32 エラーコードを求める
        /// </summary>
        public Win32ErrorCode GetWin32ErrorCode()
        {
            // The walk starts at the inner exception, so this exception is never classified
            // itself. The first access or I/O exception found decides the result.
            for (Exception ex = this.InnerException; ex != null; ex = ex.InnerException)
            {
                if (ex is UnauthorizedAccessException)
                {
                    return Win32ErrorCode.ERROR_ACCESS_DENIED;
                }
                if (ex is IOException)
                {
                    // In an HRESULT built from a Win32 error, the low 16 bits hold that error
                    // number. It is cast only if Win32ErrorCode has a member with that value.
                    int code = Marshal.GetHRForException(ex) & 0xFFFF;
                    if (Enum.IsDefined(typeof(Win32ErrorCode), code))
                    {
                        return (Win32ErrorCode)code;
                    }
                    // 共有違反の HRESULT を返さない環境（Mono）ではロック中として扱う
                    return Win32ErrorCode.ERROR_SHARING_VIOLATION;
                }
            }
            return Win32ErrorCode.ERROR_SUCCESS;
        }

        /// <summary>
        /// 発生場面ごとに表示するメッセージIDを判定する（"" は表示しない）
        /// </summary>
        public string JudgmentException(ExceptionSituation situation_)
        {
            if (messageIDs.Count > 0)
            {
                return messageIDs[0];
            }
            // The walk goes from this exception inward. A ThreadAbortException reached first
            // suppresses the message; otherwise the first nested LambdaException that has IDs
            // supplies its first ID.
            for (Exception ex = this; ex != null; ex = ex.InnerException)
            {
                if (ex is System.Threading.ThreadAbortException)
                {
                    return "";
                }
                if (ex is LambdaException && (ex as LambdaException).messageIDs.Count > 0)
                {
                    return (ex as LambdaException).messageIDs[0];
                }
            }
            // Example: a wrapped IOException for a locked file gives ERROR_SHARING_VIOLATION and
            // so "M18". An UnauthorizedAccessException gives "M19". Anything else, including no
            // inner exception, gives "M17".
            switch (GetWin32ErrorCode())
            {
                case Win32ErrorCode.ERROR_SHARING_VIOLATION:
                    return "M18";
                case Win32ErrorCode.ERROR_ACCESS_DENIED:
                    return "M19";
                default:
                    return "M17";
            }
        }

        /// <summary>
        /// 例外の詳細（内部例外を含む）
        /// </summary>
        public string GetExceptionDetailString()
        {
            StringBuilder sb = new StringBuilder();
            // The outermost exception comes first. Empty messages and traces are skipped, so a
            // chain with neither yields "".
            for (Exception ex = this; ex != null; ex = ex.InnerException)
            {
                if (!string.IsNullOrEmpty(ex.Message))
                {
                    sb.AppendLine(ex.GetType().Name + " : " + ex.Message);
                }
                if (!string.IsNullOrEmpty(ex.StackTrace))
                {
                    sb.AppendLine(ex.StackTrace);
                }
            }
            return sb.ToString();
        }
    }
}
