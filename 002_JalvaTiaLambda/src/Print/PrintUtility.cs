using System;
using System.Data;
using JalvaTia.JalraVia;

namespace JalvaTia.Lambda.Print
{
    /// <summary>
    /// 印刷用ユーティリティ
    /// </summary>
    public static class PrintUtility
    {
        /// <summary>
        /// データテーブルからデータのある行数を返します（VIEWIDX 順で最後のデータのある行まで）
        /// </summary>
        /// <param name="dataTable_">対象テーブル</param>
        /// <param name="filter_">フィルタ</param>
        public static int RecordCount(DataTable dataTable_, string filter_)
        {
            return MahoujinShared.RecordCount(dataTable_, filter_);
        }
    }
}
