/*
 * Stores per-column grid state apart from the column definitions, as a list that is saved through
 * the SerializableClass base and searched by column key.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace JalvaTia.Lambda
{
    /// <summary>
    /// 一覧画面の列の状態（表示・位置・並べ替え・幅）の保存ファイル
    /// </summary>
    [Serializable]
    public class ColumnSettingForSave : SerializableClass
    {
        private List<ColumnSettingForSaveItem> items = new List<ColumnSettingForSaveItem>();

        /// <summary>列ごとの状態</summary>
        public List<ColumnSettingForSaveItem> Items
        {
            get { return items; }
            set { items = value; }
        }

        /// <summary>
        /// キーの列の状態（無ければ null）
        /// </summary>
        [XmlIgnore]
        public ColumnSettingForSaveItem this[string key_]
        {
            // Returns the first item whose key matches exactly, or null when that column has no
            // saved state yet, so callers must handle a column that was never saved.
            get
            {
                foreach (ColumnSettingForSaveItem item in items)
                {
                    if (item.Key == key_)
                    {
                        return item;
                    }
                }
                return null;
            }
        }

        /// <summary>
        /// ファイルに保存する
        /// </summary>
        public void Save()
        {
            // Passes its own type to the base class's generic save.
            Save<ColumnSettingForSave>();
        }
    }
}
