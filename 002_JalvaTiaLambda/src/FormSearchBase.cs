/*
 * Edits the data list's user filter in a dialog. On load the form fills its fields from the
 * FilterManager's selected FilterItem. On OK it turns the fields back into a FilterItem, stores it
 * under its name, selects it and saves the manager to its file. The name combo lists FilterItems
 * in the manager's own order, so a combo index is used directly as a list index. Text conditions
 * are stored regex-escaped and unescaped again for display. Userfilter must be assigned before the
 * form loads, because Load reads its selection.
 */
using System;
using System.Collections.Generic;
using System.Text.RegularExpressions;
using System.Windows.Forms;

namespace JalvaTia.Lambda
{
    /// <summary>
    /// データの絞込み（データ一覧のユーザーのフィルタを設定する）
    /// <br>条件には名前を付けて残せる。OK で条件を選択して保存し、一覧は呼び出し側が作り直す。</br>
    /// </summary>
    public partial class FormSearchBase : FormBase
    {
        #region 定数

        /// <summary>名前を付けないときの条件の名前</summary>
        private const string DEFAULT_FILTER_NAME = "前回の条件";

        /// <summary>
        /// Each FilterDetail in a FilterItem is identified by one of these keys, and ConditionSet
        /// looks details up by the same keys, so changing one hides conditions already saved under
        /// the old key.
        /// </summary>
        private const string KEY_NUMBER = "Number";
        private const string KEY_NAME = "Name";
        private const string KEY_STATUS = "Status";
        private const string KEY_MEMO = "Memo";
        private const string KEY_LASTWRITETIME = "LastWriteTime";

        #endregion

        /// <summary>設定するフィルタ</summary>
        private FilterManager userfilter = new FilterManager();

        public FormSearchBase()
        {
            InitializeComponent();

            // The number and name captions come from LambdaMainProperty rather than the designer.
            labelNumber.Text = LambdaMainProperty.NumberCaption;
            labelName.Text = LambdaMainProperty.NameCaption;
            // The empty first entry means no status condition, because AddStringCondition skips
            // empty text.
            comboStatus.Items.Add("");
            foreach (DataStatusType dst in Enum.GetValues(typeof(DataStatusType)))
            {
                // Enum names become the status text that ConditionGet matches exactly.
                comboStatus.Items.Add(dst.ToString());
            }
        }

        /// <summary>
        /// 設定するフィルタ（データ一覧の UserFilter）
        /// </summary>
        public FilterManager Userfilter
        {
            // A null is replaced with an empty manager so the rest of the form never checks
            // userfilter for null.
            set { userfilter = value ?? new FilterManager(); }
        }

        protected override void BeforeLoadFormSetting()
        {
            base.BeforeLoadFormSetting();
            Utility.FormMinimumSizeChange(this);
            Utility.FormSizeChange(this);
        }

        private void FormSearchBase_Load(object sender, EventArgs e)
        {
            FilterNameListLoad();
            FilterItem item = userfilter.SelectItem;
            // With nothing selected, the name is blank and ConditionSet(null) clears every field.
            comboFilterName.Text = (item != null) ? item.Caption : "";
            ConditionSet(item);
        }

        #region 条件の表示・作成

        /// <summary>
        /// 名前を付けた条件の一覧
        /// </summary>
        private void FilterNameListLoad()
        {
            // Clearing first lets this run again after a delete without duplicating entries;
            // entries stay one-to-one with FilterItems, which
            // comboFilterName_SelectionChangeCommitted relies on.
            comboFilterName.Items.Clear();
            foreach (FilterItem item in userfilter.FilterItems)
            {
                // A null Caption falls back to the Key.
                comboFilterName.Items.Add(item.Caption ?? item.Key);
            }
        }

        /// <summary>
        /// 条件を画面に出す（null なら条件なし）
        /// </summary>
        private void ConditionSet(FilterItem item_)
        {
            // Each field gets "" when the item is null or its detail is missing or disabled.
            textNumber.Text = StringCondition(item_, KEY_NUMBER);
            textName.Text = StringCondition(item_, KEY_NAME);
            comboStatus.Text = StringCondition(item_, KEY_STATUS);
            textMemo.Text = StringCondition(item_, KEY_MEMO);

            FilterDetail date = (item_ != null) ? item_[KEY_LASTWRITETIME] : null;
            // The date checkbox is ticked only when the date detail exists and is enabled; its
            // CheckedChanged handler then enables the pickers.
            checkLastWriteTime.Checked = date != null && date.Enabled;
            // DateTime.MinValue means unset, so the pickers show today instead.
            dateTimeFrom.Value = (date != null && date.DateMin > DateTime.MinValue) ? date.DateMin : DateTime.Today;
            dateTimeTo.Value = (date != null && date.DateMax > DateTime.MinValue) ? date.DateMax : DateTime.Today;
            checkSubDirectory.Checked = item_ != null && item_.IsSearchSubDirectory;
        }

        private static string StringCondition(FilterItem item_, string key_)
        {
            FilterDetail detail = (item_ != null) ? item_[key_] : null;
            // Unescape reverses the Regex.Escape in AddStringCondition: typed "a.b" is stored as
            // "a\.b" and shown again as "a.b".
            return (detail != null && detail.Enabled) ? Regex.Unescape(detail.CheckString) : "";
        }

        /// <summary>
        /// 画面の条件からフィルタ条件を作る（条件が無ければ null）
        /// </summary>
        private FilterItem ConditionGet(string name_)
        {
            FilterItem item = new FilterItem();
            // Key and Caption get the same name, so FindFilter (by Key) and the combo (by Caption)
            // agree for items created here.
            item.Key = name_;
            item.Caption = name_;
            item.IsSearchSubDirectory = checkSubDirectory.Checked;

            // 文字は入力したとおりに探す（正規表現の記号はそのままの文字）
            AddStringCondition(item, KEY_NUMBER, "X_Number", textNumber.Text, StringFilterType.次の値を含む);
            AddStringCondition(item, KEY_NAME, LambdaMainProperty.NameField, textName.Text, StringFilterType.次の値を含む);
            // Status must match exactly; number, name and memo only need to contain the text.
            AddStringCondition(item, KEY_STATUS, "X_STATUS", comboStatus.Text, StringFilterType.次の値に一致する);
            AddStringCondition(item, KEY_MEMO, "X_MEMO", textMemo.Text, StringFilterType.次の値を含む);

            if (checkLastWriteTime.Checked)
            {
                FilterDetail date = new FilterDetail();
                date.Key = KEY_LASTWRITETIME;
                date.ITTagName = UserControlDataList.LASTWRITETIME_ITEM;
                date.DataType = FilterDataType.DateTimeRaw;
                // Choosing the smaller and larger value swaps a reversed range, so DateMin is
                // never after DateMax.
                date.DateMin = (dateTimeFrom.Value <= dateTimeTo.Value) ? dateTimeFrom.Value : dateTimeTo.Value;
                date.DateMax = (dateTimeFrom.Value <= dateTimeTo.Value) ? dateTimeTo.Value : dateTimeFrom.Value;
                date.Enabled = true;
                item.FilterDetails.Add(date);
            }

            // With no detail and the sub-folder box clear, null is returned and buttonOK_Click
            // treats that as showing all data.
            return (item.FilterDetails.Count > 0 || item.IsSearchSubDirectory) ? item : null;
        }

        private static void AddStringCondition(FilterItem item_, string key_, string field_, string text_, StringFilterType type_)
        {
            // Null counts as empty and text is trimmed, so whitespace-only input adds no
            // condition.
            string text = (text_ ?? "").Trim();
            if (text == "")
            {
                return;
            }
            FilterDetail detail = new FilterDetail();
            detail.Key = key_;
            detail.ITTagName = field_;
            detail.DataType = FilterDataType.String;
            detail.FilterType = type_;
            // Escaping makes regex symbols literal: typed "1+2" is stored as "1\+2" and matches
            // the text 1+2.
            detail.CheckString = Regex.Escape(text);
            detail.Enabled = true;
            item_.FilterDetails.Add(detail);
        }

        /// <summary>
        /// 名前の条件（無ければ null）
        /// </summary>
        private FilterItem FindFilter(string name_)
        {
            // Returns the first item whose Key equals the name exactly, or null.
            return userfilter.FilterItems.Find(delegate(FilterItem f) { return f.Key == name_; });
        }

        /// <summary>
        /// フィルタを保存する（保存できなくてもこのまま使う）
        /// </summary>
        private void FilterSave()
        {
            try
            {
                // Without a file name the change stays in memory only.
                if (!string.IsNullOrEmpty(userfilter.FileName))
                {
                    // Any exception is ignored, so the dialog still closes with the new filter in
                    // effect.
                    userfilter.Save<FilterManager>();
                }
            }
            catch (Exception)
            {
            }
        }

        #endregion

        #region ボタン

        private void comboFilterName_SelectionChangeCommitted(object sender, EventArgs e)
        {
            // The bounds check keeps the combo index within FilterItems before using it as a list
            // index.
            if (comboFilterName.SelectedIndex >= 0 && comboFilterName.SelectedIndex < userfilter.FilterItems.Count)
            {
                ConditionSet(userfilter.FilterItems[comboFilterName.SelectedIndex]);
            }
        }

        /// <summary>
        /// 条件を選んで閉じる（条件が無ければすべて表示）
        /// </summary>
        private void buttonOK_Click(object sender, EventArgs e)
        {
            string name = comboFilterName.Text.Trim();
            if (name == "")
            {
                // A blank name is stored under DEFAULT_FILTER_NAME, so unnamed conditions
                // overwrite that one entry each time.
                name = DEFAULT_FILTER_NAME;
            }

            FilterItem item = ConditionGet(name);
            if (item == null)
            {
                // With no conditions, only the selection is cleared; nothing is stored, and an
                // existing entry with this name is kept.
                userfilter.Select(null);
            }
            else
            {
                FilterItem old = FindFilter(name);
                if (old != null)
                {
                    // Replacing in place keeps the list order and the combo indices aligned.
                    userfilter.FilterItems[userfilter.FilterItems.IndexOf(old)] = item;
                }
                else
                {
                    userfilter.FilterItems.Add(item);
                }
                userfilter.Select(item);
            }
            FilterSave();

            DialogResult = DialogResult.OK;
            Close();
        }

        /// <summary>
        /// 条件を外してすべて表示する
        /// </summary>
        private void buttonAll_Click(object sender, EventArgs e)
        {
            // Named conditions are kept; only the selection is cleared.
            userfilter.Select(null);
            FilterSave();

            DialogResult = DialogResult.OK;
            Close();
        }

        /// <summary>
        /// 名前を付けた条件を削除する
        /// </summary>
        private void buttonDelete_Click(object sender, EventArgs e)
        {
            // Only a name that equals some item's Key can be deleted.
            FilterItem item = FindFilter(comboFilterName.Text.Trim());
            if (item == null)
            {
                return;
            }
            // When MessageMan is null the item is deleted without asking; otherwise deletion goes
            // ahead only when the reply is "M54Yes".
            if (MessageMan != null && MessageMan.MessageShow("M54", new string[] { item.Caption }) != "M54Yes")
            {
                return;
            }
            // The selection is cleared before removal so SelectItem never refers to a removed
            // item.
            if (userfilter.SelectItem == item)
            {
                userfilter.Select(null);
            }
            userfilter.FilterItems.Remove(item);
            FilterSave();

            // Rebuilds the combo from the shortened list and resets the name and fields.
            FilterNameListLoad();
            comboFilterName.Text = "";
            ConditionSet(null);
        }

        private void checkLastWriteTime_CheckedChanged(object sender, EventArgs e)
        {
            // The pickers are usable only while the box is checked; ConditionGet ignores the dates
            // otherwise.
            dateTimeFrom.Enabled = checkLastWriteTime.Checked;
            dateTimeTo.Enabled = checkLastWriteTime.Checked;
        }

        private void buttonHelp_Click(object sender, EventArgs e)
        {
            HelpShow();
        }

        private void FormSearchBase_KeyDown(object sender, KeyEventArgs e)
        {
            // KeyPreview is set in the designer, so F1 reaches the form even when a child control
            // has focus.
            if (e.KeyCode == Keys.F1)
            {
                HelpShow();
            }
        }

        /// <summary>
        /// 「データの絞込み」のヘルプ
        /// </summary>
        private static void HelpShow()
        {
            // Product types without a case show no help.
            switch (LambdaMainProperty.ProductType)
            {
                case ProductType.ptHojin:
                    ShowHelp.ShowPDFHelp(LambdaHelp.HP_HOJIN_FILTER_SETTING);
                    break;
                case ProductType.ptUchiwake:
                    ShowHelp.ShowPDFHelp(LambdaHelp.HP_UCHIWAKE_FILTER_SETTING);
                    break;
                case ProductType.ptShohi:
                    ShowHelp.ShowPDFHelp(LambdaHelp.HP_SHOHI_FILTER_SETTING);
                    break;
                case ProductType.ptShotoku:
                    ShowHelp.ShowPDFHelp(LambdaHelp.HP_SHOTOKU_FILTER_SETTING);
                    break;
                case ProductType.ptHotei:
                    ShowHelp.ShowPDFHelp(LambdaHelp.HP_HOTEI_FILTER_SETTING);
                    break;
            }
        }

        #endregion
    }
}
