/*
 * Row editing commands, numbered 0 to 5 in declaration order.
 */
using System;

namespace JalvaTia.Lambda
{
    /// <summary>
    /// 行の編集コマンド
    /// </summary>
    public enum DBEditType
    {
        コピー,
        貼付け,
        挿入,
        削除,
        上へ移動,
        下へ移動
    }
}
