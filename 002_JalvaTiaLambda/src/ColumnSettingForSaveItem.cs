/*
 * Holds one column's saved state: key, visibility, display position, sort direction and width.
 */
using System;
using Infragistics.Win.UltraWinGrid;

namespace JalvaTia.Lambda
{
    /// <summary>
    /// 保存する列の状態（1 列分）
    /// </summary>
    [Serializable]
    public class ColumnSettingForSaveItem
    {
        private string key = "";
        /// <summary>
        /// A new item is visible and unsorted, and its display position and width start at zero.
        /// </summary>
        private bool visible = true;
        private int visiblePosition;
        private SortIndicator sortType = SortIndicator.None;
        private int width;

        /// <summary>列のキー</summary>
        public string Key
        {
            get { return key; }
            set { key = value; }
        }

        /// <summary>表示しているか</summary>
        public bool Visible
        {
            get { return visible; }
            set { visible = value; }
        }

        /// <summary>表示位置</summary>
        public int VisiblePosition
        {
            get { return visiblePosition; }
            set { visiblePosition = value; }
        }

        /// <summary>並べ替え</summary>
        public SortIndicator SortType
        {
            get { return sortType; }
            set { sortType = value; }
        }

        /// <summary>列幅</summary>
        public int Width
        {
            get { return width; }
            set { width = value; }
        }
    }
}
