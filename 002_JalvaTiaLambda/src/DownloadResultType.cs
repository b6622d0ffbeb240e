/*
 * Outcomes of downloading an update file, numbered 0 to 4 in declaration order.
 */
using System;

namespace JalvaTia.Lambda
{
    /// <summary>
    /// 更新ファイルのダウンロード結果
    /// </summary>
    public enum DownloadResultType
    {
        未処理,
        すでに最新バージョンが存在します,
        正常に完了しました,
        キャンセルしました,
        ダウンロード失敗しました
    }
}
