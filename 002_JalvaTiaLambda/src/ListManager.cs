/*
 * Keeps all selection lists in one shared static LISTDB. LISTTABLE holds per-list flags keyed by
 * list name, and LISTDATA holds the items, ordered by SORT. Call Load before use and Save to
 * persist; everything in between edits the in-memory copy. A lookup uses the list name when given,
 * otherwise the field name, and it creates a settings row when none exists.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.IO;
using System.Windows.Forms;

namespace JalvaTia.Lambda
{
    /// <summary>
    /// 選択リストの管理（リストはデータファイルではなく実行フォルダの List\ListData.xml に保存する）
    /// </summary>
    public static class ListManager
    {
        private static LISTDB listDB = new LISTDB();

        /// <summary>保存ファイル</summary>
        public static string FileName
        {
            get { return Path.Combine(Path.Combine(Application.StartupPath, "List"), "ListData.xml"); }
        }

        /// <summary>
        /// 保存してあるリストを読む（無ければ空）
        /// </summary>
        public static void Load()
        {
            // The data set is replaced first, so a missing file leaves empty lists and unsaved
            // edits are discarded.
            listDB = new LISTDB();
            if (File.Exists(FileName))
            {
                listDB.ReadXml(FileName, XmlReadMode.IgnoreSchema);
                // Rows read from the file are marked as unchanged.
                listDB.AcceptChanges();
            }
        }

        /// <summary>
        /// リストを保存する
        /// </summary>
        public static void Save()
        {
            // Creates the List folder if it is missing, because WriteXml does not create it.
            Directory.CreateDirectory(Path.GetDirectoryName(FileName));
            listDB.WriteXml(FileName, XmlWriteMode.IgnoreSchema);
        }

        /// <summary>
        /// リストの設定行（無ければ作る）
        /// </summary>
        public static LISTDB.LISTTABLERow SelectDataRow(string listName_, string fieldName_)
        {
            // Example: a listName_ of "" with fieldName_ "KEN" looks up the list KEN.
            string listName = string.IsNullOrEmpty(listName_) ? fieldName_ : listName_;
            LISTDB.LISTTABLERow row = (LISTDB.LISTTABLERow)listDB.LISTTABLE.Rows.Find(listName);
            if (row == null)
            {
                // A created row stays in LISTTABLE even after read-only queries such as CanSort,
                // and it is written on the next Save.
                row = listDB.LISTTABLE.NewLISTTABLERow();
                row.LIST_NAME = listName;
                listDB.LISTTABLE.Rows.Add(row);
            }
            return row;
        }

        public static bool HasHeadEmpty(string listName_)
        {
            return SelectDataRow(listName_, "").HEAD_EMPTY;
        }

        public static bool CanDelete(string listName_)
        {
            return SelectDataRow(listName_, "").CAN_DELETE;
        }

        public static bool CanSort(string listName_)
        {
            return SelectDataRow(listName_, "").CAN_SORT;
        }

        private static DataRow[] Items(string listName_)
        {
            // Single quotes are doubled for the filter literal, so O'Neil becomes 'O''Neil'.
            return listDB.LISTDATA.Select("LIST_NAME = '" + listName_.Replace("'", "''") + "'", "SORT");
        }

        /// <summary>
        /// リストの項目（[項目数, 2]）
        /// </summary>
        public static string[,] GetList(DataManager dataManager_, string fieldName_, string listName_)
        {
            DataRow[] rows = Items(SelectDataRow(listName_, fieldName_).LIST_NAME);
            string[,] list = new string[rows.Length, 2];
            for (int i = 0; i < rows.Length; i++)
            {
                // DBNull and other non-string values become "".
                list[i, 0] = rows[i]["ITEM1"] as string ?? "";
                list[i, 1] = rows[i]["ITEM2"] as string ?? "";
            }
            return list;
        }

        /// <summary>
        /// リストの項目を置き換える（項目を追加できないリストは今の件数まで）
        /// </summary>
        public static void SetList(DataManager dataManager_, string fieldName_, string listName_, string[,] list_)
        {
            LISTDB.LISTTABLERow setting = SelectDataRow(listName_, fieldName_);
            DataRow[] rows = Items(setting.LIST_NAME);
            int count = list_.GetLength(0);
            if (!setting.CAN_ADD)
            {
                // Lists that cannot grow can still shrink. With 3 stored items, a 5-item input
                // keeps its first 3, and a 2-item input leaves 2.
                count = Math.Min(count, rows.Length);
            }
            foreach (DataRow row in rows)
            {
                // The old items are removed outright before re-adding, so the index i written as
                // SORT restarts at 0.
                listDB.LISTDATA.Rows.Remove(row);
            }
            for (int i = 0; i < count; i++)
            {
                // A one-column input gives empty display names.
                listDB.LISTDATA.Rows.Add(setting.LIST_NAME, i, list_[i, 0], list_.GetLength(1) > 1 ? list_[i, 1] : "");
            }
        }

        /// <summary>
        /// 項目の現在の値に当たるリストの表示名（無ければ値そのもの）
        /// </summary>
        public static string GetValue(DataManager dataManager_, string fieldName_, string listName_, DataRow row_)
        {
            string column = Utility.GetColumnName(fieldName_);
            string value = (row_ != null && row_.Table != null && row_.Table.Columns.Contains(column)) ? row_[column].ToString() : dataManager_[fieldName_].S;
            foreach (DataRow item in Items(SelectDataRow(listName_, fieldName_).LIST_NAME))
            {
                // The search is linear and the first matching item wins. Example: value "2" with
                // item ("2", "大阪") returns "大阪", and with item ("2", "") returns "2".
                if ((item["ITEM1"] as string) == value)
                {
                    string name = item["ITEM2"] as string;
                    return string.IsNullOrEmpty(name) ? value : name;
                }
            }
            return value;
        }
    }
}
