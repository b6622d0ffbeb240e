/*
 * Ways of confirming the save folder, numbered 0 to 6 in declaration order.
 */
using System;

namespace JalvaTia.Lambda
{
    /// <summary>
    /// 保存先フォルダの確認方法
    /// </summary>
    public enum CurrentDirecotryConfirmType
    {
        確認する,
        毎回確認する,
        一回だけ確認する,
        確認なし,
        前回同様,
        データ復活,
        レ標準で上書き処理が行われる
    }
}
