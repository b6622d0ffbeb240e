/*
 * Keeps the column settings of one list in insertion order, reachable by position or by key, and
 * holds the owning settings object without serializing it.
 */
using System;
using System.Collections;

namespace JalvaTia.Lambda
{
    /// <summary>
    /// 列設定項目のコレクション
    /// </summary>
    [Serializable]
    public class ColumnSettingCollection : CollectionBase
    {
        /// <summary>
        /// Not serialized, so after binary deserialization the parent reference is null.
        /// </summary>
        [NonSerialized]
        private DataListColumnSettings _parent;

        public ColumnSettingCollection(DataListColumnSettings parent_)
        {
            _parent = parent_;
        }

        public ColumnSetting this[int index]
        {
            get { return (ColumnSetting)List[index]; }
            set { List[index] = value; }
        }

        /// <summary>
        /// キーの列設定項目（無ければ null）
        /// </summary>
        public ColumnSetting this[string key_]
        {
            get
            {
                // A linear scan that returns the first match, so with duplicate keys the later
                // items are never found by key; the comparison is exact and case-sensitive.
                foreach (ColumnSetting cs in List)
                {
                    if (cs.Key == key_)
                    {
                        return cs;
                    }
                }
                return null;
            }
        }

        public int Add(ColumnSetting value)
        {
            return List.Add(value);
        }

        public void AddRange(ColumnSetting[] values_)
        {
            InnerList.AddRange(values_);
        }
    }
}
