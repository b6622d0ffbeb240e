/*
 * Holds a list of named filter conditions and the one currently selected, and tests data against
 * that selection. The selection is kept two ways: as the item itself and as its key. Only the key
 * is serialized, because SelectItem is marked XmlIgnore. After loading, SelectItem finds the item
 * by key when it is first read, so it does not matter whether the list or the key is set first.
 * When no filter is selected, Check passes all data.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace JalvaTia.Lambda
{
    /// <summary>
    /// データ一覧のフィルタ（名前付きのフィルタ条件の一覧と、選択しているフィルタ）
    /// <br>ユーザーのフィルタは UserControlDataList.FILTERSETTING_FILENAME に保存する</br>
    /// </summary>
    [Serializable]
    public class FilterManager : SerializableClass
    {
        /// <summary>フィルタ条件の一覧</summary>
        private List<FilterItem> filterItems = new List<FilterItem>();

        /// <summary>選択しているフィルタ条件</summary>
        private FilterItem selectItem;

        /// <summary>保存されていた選択フィルタのキー（読込み後に選択へ置き換える）</summary>
        private string selectKey = "";

        #region プロパティ

        /// <summary>
        /// フィルタ条件の一覧
        /// </summary>
        public List<FilterItem> FilterItems
        {
            get { return filterItems; }
            set { filterItems = value; }
        }

        /// <summary>
        /// 選択しているフィルタ条件のキー（保存用）
        /// </summary>
        public string SelectKey
        {
            // Goes through SelectItem rather than the field, so a selection that is no longer in
            // the list is saved as an empty key.
            get { return (SelectItem != null && SelectItem.Key != null) ? SelectItem.Key : ""; }
            set
            {
                // Clears the cached item so that the next read of SelectItem looks the item up
                // again by this key. A null key is stored as an empty key, which means no
                // selection.
                selectKey = value ?? "";
                selectItem = null;
            }
        }

        /// <summary>
        /// 選択しているフィルタ条件（一覧に無い条件は選択していないものとする）
        /// </summary>
        [XmlIgnore]
        public FilterItem SelectItem
        {
            get
            {
                // If the cached item was removed from the list, it is dropped. The key remains, so
                // the next step can pick up a newer item with the same key.
                if (selectItem != null && !filterItems.Contains(selectItem))
                {
                    selectItem = null;
                }
                if (selectItem == null && selectKey != "")
                {
                    // Find returns the first item with a matching key, or null. On a miss,
                    // selectItem stays null and the search runs again on every read. Example:
                    // remove item "A" and add another item keyed "A", and the new one is returned.
                    selectItem = filterItems.Find(delegate(FilterItem f) { return f.Key == selectKey; });
                }
                return selectItem;
            }
        }

        #endregion

        /// <summary>
        /// フィルタ条件を選択する（null で選択しない＝すべて表示）
        /// </summary>
        public void Select(FilterItem filterItem_)
        {
            selectItem = filterItem_;
            // Keeps the key in step with the item. Selecting null sets the key to empty, so
            // SelectItem stays null instead of finding an older key again.
            selectKey = (filterItem_ != null && filterItem_.Key != null) ? filterItem_.Key : "";
        }

        /// <summary>
        /// データが選択しているフィルタ条件に合うか（選択が無ければ合う）
        /// </summary>
        public bool Check(MahoujinData mahoujinData_)
        {
            FilterItem item = SelectItem;
            // An empty selection counts as a match, so every row passes.
            return item == null || item.Check(mahoujinData_);
        }
    }
}
