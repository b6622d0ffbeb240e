/*
 * Describes one grid column of a list screen: its data key, caption, display format, cell
 * alignment, initial sort, visibility rules, width in full-width characters and whether it is a
 * checkbox column. Every field starts at a usable default, so an instance made with either
 * constructor can go into a column collection as is. The two-argument constructor fills only the
 * key and the caption, and the display label is attached at run time without being serialized.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using Infragistics.Win;
using Infragistics.Win.UltraWinGrid;

namespace JalvaTia.Lambda
{
    /// <summary>
    /// 一覧画面グリッドの列設定項目（DataListColumnSettings.Items の要素）
    /// </summary>
    [Serializable]
    public class ColumnSetting
    {
        /// <summary>
        /// Key, caption and format start as empty strings rather than null, and ToString returns
        /// the key, so an item with an unset key prints as an empty string.
        /// </summary>
        private string key = "";
        private string caption = "";
        private string format = "";
        private HAlign textHAlign = HAlign.Default;
        private SortIndicator defaultSort = SortIndicator.None;
        private bool isUse = true;
        private bool isDefaultVisible = true;
        private bool excludeFromColumnChooser = false;
        private bool isParticularSort = false;
        /// <summary>
        /// A new column is five full-width characters wide.
        /// </summary>
        private int strCount = 5;
        private bool isCheckBox = false;
        /// <summary>
        /// Kept out of binary serialization because a control is a live UI object, so after
        /// deserialization Label is null until the screen sets it again.
        /// </summary>
        [NonSerialized]
        private Control label;

        public ColumnSetting()
        {
        }

        public ColumnSetting(string key_, string caption_)
        {
            key = key_;
            caption = caption_;
        }

        /// <summary>列のキー（データソースの列名）</summary>
        public string Key
        {
            get { return key; }
            set { key = value; }
        }

        /// <summary>列見出し</summary>
        public string Caption
        {
            get { return caption; }
            set { caption = value; }
        }

        /// <summary>
        /// 表示書式（Utility.FieldFormatDecode の書式 例："&lt;X_SOSINKUBUN=0:,1:訂正分&gt;"）
        /// <br>空のときは列ごとの既定の値を表示する</br>
        /// </summary>
        public string Format
        {
            get { return format; }
            // Null is stored as an empty string, so the getter never returns null and an empty
            // format still means the column's default display.
            set { format = value ?? ""; }
        }

        /// <summary>セルの横位置</summary>
        public HAlign TextHAlign
        {
            get { return textHAlign; }
            set { textHAlign = value; }
        }

        /// <summary>最初の並べ替え</summary>
        public SortIndicator DefaultSort
        {
            get { return defaultSort; }
            set { defaultSort = value; }
        }

        /// <summary>この一覧で使う列か（使わない列は常に非表示）</summary>
        public bool IsUse
        {
            get { return isUse; }
            set { isUse = value; }
        }

        /// <summary>既定で表示するか</summary>
        public bool IsDefaultVisible
        {
            get { return isDefaultVisible; }
            set { isDefaultVisible = value; }
        }

        /// <summary>列の選択（表示設定）に出さないか</summary>
        public bool ExcludeFromColumnChooser
        {
            get { return excludeFromColumnChooser; }
            set { excludeFromColumnChooser = value; }
        }

        /// <summary>文字列ではなく値で並べ替えるか（サイズ・バージョン・年度・法人名・事業年度）</summary>
        public bool IsParticularSort
        {
            get { return isParticularSort; }
            set { isParticularSort = value; }
        }

        /// <summary>列幅（全角の文字数）</summary>
        public int StrCount
        {
            get { return strCount; }
            set { strCount = value; }
        }

        /// <summary>チェックボックスの列か</summary>
        public bool IsCheckBox
        {
            get { return isCheckBox; }
            set { isCheckBox = value; }
        }

        /// <summary>選択している行のこの列の値を表示するコントロール</summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public Control Label
        {
            get { return label; }
            set { label = value; }
        }

        /// <summary>
        /// Returns only the key, so two items with the same key print alike.
        /// </summary>
        public override string ToString()
        {
            return key;
        }
    }
}
