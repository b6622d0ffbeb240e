/*
 * Lays out pages of four slots each. GetPrintData copies the selected rows into a new table.
 * SetDrawClass fills one page's four slots from a start index and leaves that index on the last
 * row used, so the next page starts one past it. JyokenGuid, hooked in the constructor, decides
 * per field whether fields marked ガイド print.
 */
using System;
using System.Data;
using JalvaTia.Lambda;
using JalvaTia.Lambda.Print;

namespace JalvaTia.Hotei21
{
    /// <summary>
    /// 支払調書の作成クラス
    /// <br>1 ページに 4 枚（DataRows[0]～[3]）。1 人分のプレビューは 4 枚とも同じ受給者、</br>
    /// <br>白紙印刷は選んだ受給者を 4 人ずつ並べます。</br>
    /// </summary>
    internal class ShiharaiTyosyoDrawClass : DrawClass
    {
        /// <summary>1 ページの枚数</summary>
        private const int SLOT_COUNT = 4;

        public ShiharaiTyosyoDrawClass(string id_, string printdll_, DataManager dm_)
            : base(id_, printdll_, dm_)
        {
            // The handler is attached to every instance, so the guide check applies to every page
            // this class draws.
            this.onJudgeJyoken += new judgeJyoken(JyokenGuid);
        }

        /// <summary>
        /// 選択された行だけのテーブルを作ります（items_ は VIEWIDX 順の行に対応）
        /// </summary>
        /// <param name="items_">選択</param>
        /// <param name="table_">元のテーブル</param>
        public static DataTable GetPrintData(bool[] items_, DataTable table_)
        {
            // Clone copies only the schema, so dt starts empty and ends up holding only the
            // selected rows.
            DataTable dt = table_.Clone();
            DataRow[] rows = table_.Select(string.Empty, "VIEWIDX");
            // The loop stops at the shorter of the two arrays; missing flags count as unselected.
            // For example, flags {true,false,true} over 5 rows keep rows 0 and 2.
            for (int i = 0; i < items_.Length && i < rows.Length; i++)
            {
                if (items_[i])
                {
                    // ImportRow copies the row into dt with its values, leaving table_ unchanged.
                    dt.ImportRow(rows[i]);
                }
            }
            return dt;
        }

        /// <summary>
        /// i 番目の行から 1 ページ分（4 人）を作成クラスに設定し、i を使った最後の行に進めます
        /// </summary>
        /// <param name="dc_">作成クラス</param>
        /// <param name="dt_">印刷する行のテーブル</param>
        /// <param name="i_">開始行（戻りは最後に使った行）</param>
        public static DrawClass SetDrawClass(DrawClass dc_, DataTable dt_, ref int i_)
        {
            // Rows are re-sorted by VIEWIDX on every call, so i_ indexes that order.
            DataRow[] rows = dt_.Select(string.Empty, "VIEWIDX");
            dc_.DataRows = new DataRow[SLOT_COUNT][];
            for (int slot = 0; slot < SLOT_COUNT; slot++)
            {
                int index = i_ + slot;
                // Each slot holds at most one row. Slots past the end get an empty array, so the
                // last page may be partly blank.
                dc_.DataRows[slot] = (index < rows.Length) ? new DataRow[] { rows[index] } : new DataRow[0];
            }
            dc_.MaxPageNo = 1;
            // With 10 rows and i_ = 8, slots get rows 8 and 9 plus two empty slots, and i_ becomes
            // min(12,10)-1 = 9. With i_ = 0, i_ becomes 3.
            i_ = Math.Min(i_ + SLOT_COUNT, rows.Length) - 1;
            return dc_;
        }

        /// <summary>
        /// 記載要領（個別判定要素「ガイド」）は印刷設定の GUID 情報が有りの時だけ印刷します
        /// </summary>
        public static void JyokenGuid(ref OutRecClass outrec_, DataManager dm_, int recno_)
        {
            if (outrec_.Jyoken.個別判定要素 == "ガイド")
            {
                outrec_.IsPrint = (dm_ != null && dm_[HoteiUtility.PRINT0].I != 0);
            }
        }
    }
}
