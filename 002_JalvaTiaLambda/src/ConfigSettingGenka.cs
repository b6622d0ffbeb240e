/*
 * Holds serializable print and layout settings. ConfigSettingGenka is the root, and its
 * constructor builds one PrintOptionDityoClass, one PrintOptionSisanMeisaiClass and one
 * KoteiSisanSettingsClass, so a new root has no null section. PrintOptionDityoClass nests a
 * SyokyakuKikanSettingClass, whose start and end are MMDDSetting era, year and month values.
 * KoteiSisanSettingsClass keeps one KoteiSisanSettingClass per KamokuType, and setting an item's
 * Kamoku fills its KoteiSisanColumnItemClass column list and numbers the display order. Apart from
 * that setter and the indexer, the types only store what callers assign, without validation.
 */
using System;
using System.Collections.Generic;

namespace JalvaTia.Lambda
{
    /// <summary>
    /// 減価償却関連設定
    /// </summary>
    [Serializable]
    public class ConfigSettingGenka
    {
        private PrintOptionDityoClass printOptionDityo;
        private PrintOptionSisanMeisaiClass printOptionSisanMeisai;
        private KoteiSisanSettingsClass koteiSisanSettings;

        /// <summary>
        /// コンストラクタ
        /// </summary>
        public ConfigSettingGenka()
        {
            // Creating all three sections here keeps the getters non-null on a new object. The
            // setters still accept null and replace a whole section at once.
            printOptionDityo = new PrintOptionDityoClass();
            printOptionSisanMeisai = new PrintOptionSisanMeisaiClass();
            koteiSisanSettings = new KoteiSisanSettingsClass();
        }

        /// <summary>
        /// 科目・地代補助簿設定を取得または設定します。
        /// </summary>
        public PrintOptionDityoClass PrintOptionDityo
        {
            // The getter returns the stored object itself, so callers edit these settings in
            // place, not a copy.
            get { return printOptionDityo; }
            set { printOptionDityo = value; }
        }

        /// <summary>
        /// 固定資産・資産明細表設定を取得または設定します。
        /// </summary>
        public PrintOptionSisanMeisaiClass PrintOptionSisanMeisai
        {
            get { return printOptionSisanMeisai; }
            set { printOptionSisanMeisai = value; }
        }

        /// <summary>
        /// 固定資産・稼働明細表設定を取得または設定します。
        /// </summary>
        public KoteiSisanSettingsClass KoteiSisanSettings
        {
            get { return koteiSisanSettings; }
            set { koteiSisanSettings = value; }
        }

    }

    /// <summary>
    /// 想定集計表印刷設定クラス
    /// <br>Note       :   想定集計表印刷設定クラス　</br>
    /// <br>Date       :   2008.9.13</br>
    /// </summary>
    [Serializable]
    public class PrintOptionDityoClass
    {
        /// <summary>
        /// Enum-typed fields start at their type's zero value and the booleans at false until
        /// assigned. Only the three Tekiyo texts get an explicit empty-string default.
        /// </summary>
        private OutputType outputStyle;
        private SyokyakuKikanSettingClass syokyakuKikanSetting;

        private OutputUnitType outputUnitStyle;
        private PrintTargetType printTargetStyle;
        private bool isNotPrintDay;
        private EdabanPrintType edabanPrintStyle;
        private bool isHonbanSumPrint;
        private bool isKamokuPageChange;
        private SyutokuKagakuSumPrintType syutokuKagakuSumPrintStyle;
        /// <summary>
        /// Both lists start empty from the constructor and hold plain strings, with no check for
        /// duplicates.
        /// </summary>
        private System.Collections.Generic.List<string> outputList;
        private System.Collections.Generic.List<string> kamokuList;

        private string tekiyo1 = "";
        private string tekiyo2 = "";
        private string tekiyo3 = "";

        /// <summary>
        /// コンストラクタ
        /// </summary>
        public PrintOptionDityoClass()
        {
            // The nested period setting is created here so SyokyakuKikanSetting is non-null on a
            // new instance. Its own constructor in turn creates both MMDDSetting ends.
            this.syokyakuKikanSetting = new SyokyakuKikanSettingClass();

            outputList = new List<string>();
            kamokuList = new List<string>();
        }

        /// <summary>
        /// 出力形式を取得または設定します。
        /// </summary>
        public OutputType OutputStyle
        {
            get { return outputStyle; }
            set { outputStyle = value; }
        }

        /// <summary>
        /// 償却期間設定クラスを取得または設定します。
        /// </summary>
        public SyokyakuKikanSettingClass SyokyakuKikanSetting
        {
            // Returns the nested object itself, so changing StartDate or EndDate through it alters
            // these settings directly.
            get { return this.syokyakuKikanSetting; }
            set { this.syokyakuKikanSetting = value; }
        }

        /// <summary>
        /// 出力単位を取得または設定します。
        /// </summary>
        public OutputUnitType OutputUnitStyle
        {
            get { return outputUnitStyle; }
            set { outputUnitStyle = value; }
        }

        /// <summary>
        /// 印刷対象を取得または設定します。
        /// </summary>
        public PrintTargetType PrintTargetStyle
        {
            get { return printTargetStyle; }
            set { printTargetStyle = value; }
        }

        /// <summary>
        /// 取引年月日印刷設定を取得または設定します。
        /// </summary>
        public bool IsNotPrintDay
        {
            get { return isNotPrintDay; }
            set { isNotPrintDay = value; }
        }

        /// <summary>
        /// 枝番印刷設定を取得または設定します。
        /// </summary>
        public EdabanPrintType EdabanPrintStyle
        {
            get { return edabanPrintStyle; }
            set { edabanPrintStyle = value; }
        }

        /// <summary>
        /// 本支店別集計印刷設定を取得または設定します。
        /// </summary>
        public bool IsHonbanSumPrint
        {
            get { return this.isHonbanSumPrint; }
            set { this.isHonbanSumPrint = value; }
        }

        /// <summary>
        /// 科目単位改ページを取得または設定します。
        /// </summary>
        public bool IsKamokuPageChange
        {
            get { return this.isKamokuPageChange; }
            set { this.isKamokuPageChange = value; }
        }

        /// <summary>
        /// 取得価額集計表印刷設定を取得または設定します。
        /// </summary>
        public SyutokuKagakuSumPrintType SyutokuKagakuSumPrintStyle
        {
            get { return this.syutokuKagakuSumPrintStyle; }
            set { this.syutokuKagakuSumPrintStyle = value; }
        }

        /// <summary>
        /// 摘要1を取得または設定します。
        /// </summary>
        public string Tekiyo1
        {
            get { return this.tekiyo1; }
            set { this.tekiyo1 = value; }
        }

        /// <summary>
        /// 摘要2を取得または設定します。
        /// </summary>
        public string Tekiyo2
        {
            get { return this.tekiyo2; }
            set { this.tekiyo2 = value; }
        }

        /// <summary>
        /// 摘要3を取得または設定します。
        /// </summary>
        public string Tekiyo3
        {
            get { return this.tekiyo3; }
            set { this.tekiyo3 = value; }
        }

        /// <summary>
        /// OutputListを取得または設定します。
        /// </summary>
        public System.Collections.Generic.List<string> OutputList
        {
            // The list is returned by reference, so Add or Remove on the result changes this
            // setting without going through the setter.
            get { return this.outputList; }
            set { this.outputList = value; }
        }

        /// <summary>
        /// KamokuListを取得または設定します。
        /// </summary>
        public System.Collections.Generic.List<string> KamokuList
        {
            get { return this.kamokuList; }
            set { this.kamokuList = value; }
        }

    }

    /// <summary>
    /// 固定資産・資産明細表設定クラス
    /// <br>Note       :   固定資産・資産明細表設定クラス</br>
    /// <br>Date       :   2008.9.13</br>
    /// </summary>
    [Serializable]
    public class PrintOptionSisanMeisaiClass
    {
        /// <summary>
        /// outputUnit starts at MeisaiOutputUnitType's zero value until assigned.
        /// </summary>
        private MeisaiOutputUnitType outputUnit;
        private System.Collections.Generic.List<string> outputList;

        /// <summary>
        /// コンストラクタ
        /// </summary>
        public PrintOptionSisanMeisaiClass()
        {
            this.outputList = new System.Collections.Generic.List<string>();
        }

        /// <summary>
        /// 出力単位を取得または設定します。
        /// </summary>
        public MeisaiOutputUnitType OutputUnit
        {
            get { return outputUnit; }
            set { outputUnit = value; }
        }

        /// <summary>
        /// 出力順序リストを取得または設定します。
        /// </summary>
        public System.Collections.Generic.List<string> OutputList
        {
            // Returned by reference, like the other list properties; callers may add entries
            // directly.
            get { return this.outputList; }
            set { this.outputList = value; }
        }

    }

    /// <summary>
    /// 償却期間設定クラス
    /// <br>Note       :   償却期間設定クラス　</br>
    /// <br>Date       :   2008.9.13</br>
    /// </summary>
    [Serializable]
    public class SyokyakuKikanSettingClass
    {
        private SyokyakuKikanType syokyakuKikanStyle;
        private MMDDSetting startDate;
        private MMDDSetting endDate;

        /// <summary>
        /// コンストラクタ
        /// </summary>
        public SyokyakuKikanSettingClass()
        {
            // Both ends are created up front, each with the default era string and a year and
            // month of 0. StartDate and EndDate stay non-null unless a caller assigns null.
            this.startDate = new MMDDSetting();
            this.endDate = new MMDDSetting();
        }

        /// <summary>
        /// 償却期間出力形式を取得または設定します。
        /// </summary>
        public SyokyakuKikanType SyokyakuKikanStyle
        {
            get { return this.syokyakuKikanStyle; }
            set { this.syokyakuKikanStyle = value; }
        }

        /// <summary>
        /// 開始年月を取得または設定します。
        /// </summary>
        public MMDDSetting StartDate
        {
            get { return this.startDate; }
            set { this.startDate = value; }
        }

        /// <summary>
        /// 終了年月を取得または設定します。
        /// </summary>
        public MMDDSetting EndDate
        {
            get { return this.endDate; }
            set { this.endDate = value; }
        }

    }

    /// <summary>
    /// 月設定クラス
    /// <br>Note       :   月設定クラス　</br>
    /// <br>Date       :   2008.9.13</br>
    /// </summary>
    [Serializable]
    public class MMDDSetting
    {
        /// <summary>
        /// The era is kept as the enum member's name string, not as the enum value, so Era can be
        /// set to any text. Year and Month are plain ints with no range check and default to 0.
        /// </summary>
        private string era = Utility.Gengo.平成.ToString();

        private int year;
        private int month;

        /// <summary>
        /// 年号を取得または設定します。
        /// </summary>
        public string Era
        {
            get { return this.era; }
            set { this.era = value; }
        }

        /// <summary>
        /// 年を取得または設定します。
        /// </summary>
        public int Year
        {
            get { return this.year; }
            set { this.year = value; }
        }

        /// <summary>
        /// 月を取得または設定します。
        /// </summary>
        public int Month
        {
            get { return this.month; }
            set { this.month = value; }
        }

    }

    /// <summary>
    /// 固定資産・稼働明細表設定クラス
    /// </summary>
    [Serializable]
    public class KoteiSisanSettingsClass
    {
        /// <summary>
        /// This list is private and has no property, so the only ways in are the constructor and
        /// the indexer below.
        /// </summary>
        private List<KoteiSisanSettingClass> koteiSisanSettingItems;

        /// <summary>
        /// コンストラクタ
        /// </summary>
        public KoteiSisanSettingsClass()
        {
            this.koteiSisanSettingItems = new List<KoteiSisanSettingClass>();

            // One item is added for each value that Enum.GetValues returns, in that order.
            // Assigning item.Kamoku is what builds each item's column list, so every item starts
            // with the full column set once.
            foreach (KamokuType kamoku in Enum.GetValues(typeof(KamokuType)))
            {
                KoteiSisanSettingClass item = new KoteiSisanSettingClass();
                item.Kamoku = kamoku;
                this.koteiSisanSettingItems.Add(item);
            }
        }

        /// <summary>
        /// 科目ごとの固定資産・稼働明細表設定を取得します。
        /// </summary>
        /// <param name="kamokuType_">科目種類</param>
        /// <returns>科目ごとの固定資産・稼働明細表設定</returns>
        public KoteiSisanSettingClass this[KamokuType kamokuType_]
        {
            get
            {
                // A linear search returns the first item whose Kamoku matches. If two items shared
                // a kind, the later one would never be reached.
                foreach (KoteiSisanSettingClass item in this.koteiSisanSettingItems)
                {
                    if (item.Kamoku == kamokuType_)
                        return item;
                }

                // On a miss, a new item is created, given its columns through the Kamoku setter,
                // and appended before being returned. Reading the indexer can therefore grow the
                // list, and a second read of the same kind finds this entry instead of creating
                // another.
                KoteiSisanSettingClass classReturn = new KoteiSisanSettingClass();
                classReturn.Kamoku = kamokuType_;
                this.koteiSisanSettingItems.Add(classReturn);
                return classReturn;
            }
        }

    }

    /// <summary>
    /// 固定資産・稼働明細表設定項目クラス
    /// </summary>
    [Serializable]
    public class KoteiSisanSettingClass
    {
        private List<KoteiSisanColumnItemClass> koteiSisanColumns;
        /// <summary>
        /// A new item reports 有形固定資産 and has no columns until Kamoku is assigned.
        /// </summary>
        private KamokuType kamoku = KamokuType.有形固定資産;

        /// <summary>
        /// コンストラクタ
        /// </summary>
        public KoteiSisanSettingClass()
        {
            this.koteiSisanColumns = new List<KoteiSisanColumnItemClass>();
        }

        /// <summary>
        /// 科目を取得または設定します。設定時に項目列を追加します。
        /// </summary>
        public KamokuType Kamoku
        {
            get { return kamoku; }
            set
            {
                // Every assignment appends the full column set again, including one with the
                // current value. For example, assigning twice leaves 24 top-level columns, and the
                // numbering loop below then runs over the repeated entries as well.
                kamoku = value;

                // The last constructor argument marks the first four columns as must items. The
                // rest are used and visible but optional.
                koteiSisanColumns.Add(new KoteiSisanColumnItemClass("VIEWIDX", "番号", true, true, true));
                koteiSisanColumns.Add(new KoteiSisanColumnItemClass("C9", "資産№", true, true, true));
                koteiSisanColumns.Add(new KoteiSisanColumnItemClass("C10", "枝番", true, true, true));
                koteiSisanColumns.Add(new KoteiSisanColumnItemClass("C11", "資産名称", true, true, true));
                koteiSisanColumns.Add(new KoteiSisanColumnItemClass("C4", "事業所", true, true, false));
                koteiSisanColumns.Add(new KoteiSisanColumnItemClass("C5", "部門", true, true, false));

                // 取得年月日 is a group: its year, month and day parts go into its SetColumns, not the
                // top-level list, and are numbered right after it.
                KoteiSisanColumnItemClass acquiredDate = new KoteiSisanColumnItemClass("C12", "取得年月日", true, true, false);
                acquiredDate.SetColumns.Add(new KoteiSisanColumnItemClass("C13", "年", true, true, false));
                acquiredDate.SetColumns.Add(new KoteiSisanColumnItemClass("C14", "月", true, true, false));
                acquiredDate.SetColumns.Add(new KoteiSisanColumnItemClass("C15", "日", true, true, false));
                koteiSisanColumns.Add(acquiredDate);

                koteiSisanColumns.Add(new KoteiSisanColumnItemClass("C21", "増加事由", true, true, false));
                koteiSisanColumns.Add(new KoteiSisanColumnItemClass("C26", "数量", true, true, false));
                koteiSisanColumns.Add(new KoteiSisanColumnItemClass("C37", "取得価額", true, true, false));
                koteiSisanColumns.Add(new KoteiSisanColumnItemClass("C30", "償却方法", true, true, false));
                koteiSisanColumns.Add(new KoteiSisanColumnItemClass("C33", "耐用年数", true, true, false));

                // Display indexes count across top-level columns and their parts in list order.
                // With every column used and visible, the result is VIEWIDX 0, C9 1, C10 2, C11 3,
                // C4 4, C5 5, C12 6, C13 7, C14 8, C15 9, C21 10, C26 11, C37 12, C30 13, C33 14.
                int idx = 0;
                foreach (KoteiSisanColumnItemClass columItem in koteiSisanColumns)
                {
                    // A column is numbered if it is a must item, or both used and visible. A
                    // skipped column's parts are skipped too and keep their previous VisibleIndex,
                    // and the following columns close the gap.
                    if (columItem.IsMustItem || (columItem.IsUse && columItem.Visible))
                    {
                        columItem.VisibleIndex = idx++;
                        foreach (KoteiSisanColumnItemClass setColumItem in columItem.SetColumns)
                        {
                            setColumItem.VisibleIndex = idx++;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// 項目列リストを取得または設定します。
        /// </summary>
        public List<KoteiSisanColumnItemClass> KoteiSisanColumns
        {
            // Returned by reference. Changing IsUse or Visible through it does not renumber
            // VisibleIndex; only the Kamoku setter recalculates the order.
            get { return koteiSisanColumns; }
            set { koteiSisanColumns = value; }
        }

    }

    /// <summary>
    /// 固定資産・稼働明細表設定項目内蔵クラス
    /// </summary>
    [Serializable]
    public class KoteiSisanColumnItemClass
    {
        private string name;
        private string caption;
        private bool isUse;
        private bool visible;
        private int visibleIndex;

        /// <summary>
        /// IsMustItem is a public field rather than a property, set by the constructor and read by
        /// the numbering loop in Kamoku.
        /// </summary>
        public bool IsMustItem;
        private List<KoteiSisanColumnItemClass> setColumns;

        /// <summary>
        /// コンストラクタ
        /// </summary>
        /// <param name="name_">プロパティ名</param>
        /// <param name="caption_">キャプション</param>
        /// <param name="isUse_">使用するかどうか</param>
        /// <param name="visible_">可視フラグ</param>
        /// <param name="isMustItem_">必須項目かどうか</param>
        public KoteiSisanColumnItemClass(string name_, string caption_, bool isUse_, bool visible_, bool isMustItem_)
        {
            this.Name = name_;
            this.Caption = caption_;
            this.IsUse = isUse_;
            this.Visible = visible_;
            this.IsMustItem = isMustItem_;

            // setColumns starts empty; grouped columns get their parts added afterwards through
            // SetColumns.
            this.setColumns = new List<KoteiSisanColumnItemClass>();
        }

        /// <summary>
        /// プロパティ名を取得または設定します。
        /// </summary>
        public string Name
        {
            get { return name; }
            set { name = value; }
        }

        /// <summary>
        /// キャプションを取得または設定します。
        /// </summary>
        public string Caption
        {
            get { return caption; }
            set { caption = value; }
        }

        /// <summary>
        /// 使用するかどうかを取得または設定します。
        /// </summary>
        public bool IsUse
        {
            get { return isUse; }
            set { isUse = value; }
        }

        /// <summary>
        /// 可視フラグを取得または設定します。
        /// </summary>
        public bool Visible
        {
            get { return visible; }
            set { visible = value; }
        }

        /// <summary>
        /// 表示順を取得または設定します。
        /// </summary>
        public int VisibleIndex
        {
            // Assigned by the numbering loop in KoteiSisanSettingClass.Kamoku; 0 until then.
            get { return visibleIndex; }
            set { visibleIndex = value; }
        }

        /// <summary>
        /// 含まれる項目列リストを取得または設定します。
        /// </summary>
        public List<KoteiSisanColumnItemClass> SetColumns
        {
            // Holds the parts of a grouped column. The numbering loop visits them only one level
            // deep, so parts nested inside parts get no index.
            get { return setColumns; }
            set { setColumns = value; }
        }

    }

}
