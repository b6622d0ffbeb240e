/*
 * Adds a count label setter to DialogProgress1, marshalled through the same Invoke helper.
 */
using System;

namespace JalvaTia.Lambda
{
    /// <summary>
    /// 処理中ダイアログ（複数ファイルの件数表示つき）
    /// </summary>
    public class DialogProgress2 : DialogProgress1
    {
        public void SetCopyCount(string copyCount_)
        {
            Invoke(delegate() { labelCopyCount.Text = copyCount_; });
        }
    }
}
