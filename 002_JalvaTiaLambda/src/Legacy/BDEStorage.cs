/*
 * Reads a prior-year data set stored as one folder per record, with one .db file per table. Load
 * adds every table except ITEM to DataManager.OldT and copies ITEM's NAME/VALUE pairs into
 * DataManager fields. GetMetaList scans subfolders that contain ITEM.db to build a pick list.
 * Items is the NAME/VALUE reader that both of them share.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.IO;

namespace JalvaTia.Lambda.Legacy
{
    /// <summary>
    /// 前年度版（BDE）のデータの読込クラス。データは1件が1フォルダで、表が1つ1ファイル（表名.db）。
    /// 項目（事業者番号・名称など）は ITEM 表の NAME と VALUE の組で持つ。
    /// </summary>
    public class BDEStorage : IStorage
    {
        /// <summary>項目の表</summary>
        private const string ITEM_TABLE = "ITEM";

        /// <summary>
        /// フォルダの表を OldT へ、ITEM 表の項目を DataManager の項目へ読み込む
        /// </summary>
        public void Load(DataManager dataManager_, string path_)
        {
            foreach (string file in Directory.GetFiles(path_, "*.db"))
            {
                // The name is upper-cased so that item.db or Item.db is still recognised as the
                // ITEM table, and OldT table names come out uniform.
                string tableName = Path.GetFileNameWithoutExtension(file).ToUpper();
                DataTable table = new DataTable(tableName);
                BDEReader.Read(table, path_, null, null);

                if (tableName == ITEM_TABLE)
                {
                    foreach (KeyValuePair<string, string> item in Items(table))
                    {
                        // Each NAME is used directly as a DataManager field key. The continue
                        // keeps the ITEM table itself out of OldT.
                        dataManager_[item.Key].SS = item.Value;
                    }
                    continue;
                }
                dataManager_.OldT.Tables.Add(table);
            }
        }

        /// <summary>
        /// 指定したフォルダにあるデータ（ITEM 表のあるフォルダ）の項目の一覧
        /// </summary>
        public Dictionary<string, string>[] GetMetaList(string dataDir_)
        {
            List<Dictionary<string, string>> list = new List<Dictionary<string, string>>();
            foreach (string directory in Directory.GetDirectories(dataDir_))
            {
                // Folders without ITEM.db are not treated as data and are left out of the list.
                if (Directory.GetFiles(directory, ITEM_TABLE + ".db").Length == 0)
                {
                    continue;
                }
                Dictionary<string, string> meta;
                try
                {
                    DataTable table = new DataTable(ITEM_TABLE);
                    BDEReader.Read(table, directory, null, null);
                    meta = Items(table);
                }
                catch (Exception)
                {
                    // 読めないデータはフォルダ名だけで一覧に出す
                    meta = new Dictionary<string, string>();
                }
                // These keys are set after the ITEM entries, so they always hold the folder path
                // even if ITEM has rows with the same names.
                meta["FileName"] = directory;
                meta["FullPathName"] = directory;
                list.Add(meta);
            }
            // The order is whatever Directory.GetDirectories returns; no sorting is applied.
            return list.ToArray();
        }

        /// <summary>
        /// ITEM 表の項目（NAME と VALUE の組）
        /// </summary>
        private static Dictionary<string, string> Items(DataTable table_)
        {
            Dictionary<string, string> items = new Dictionary<string, string>();
            foreach (DataRow row in table_.Rows)
            {
                // When NAME repeats, the last row wins. A DBNull VALUE becomes "" through
                // ToString.
                items[row["NAME"].ToString()] = row["VALUE"].ToString();
            }
            return items;
        }

        public void Save(DataManager dataManager_, string tempFileName_)
        {
            throw new LambdaException("The method or operation is not implemented.");
        }

        public void AutoSave(DataManager dataManager_)
        {
            throw new LambdaException("The method or operation is not implemented.");
        }

        public string RecoveryData(DataManager dataManager_)
        {
            throw new LambdaException("The method or operation is not implemented.");
        }

        public void CloseProcess(DataManager dataManager_)
        {
            throw new LambdaException("The method or operation is not implemented.");
        }
    }
}
