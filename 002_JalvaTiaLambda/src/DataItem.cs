namespace JalvaTia.Lambda
{
    using System;
    using System.Data;

    /// <summary>
    /// DataItemクラス
    /// <br>Note       :   各情報を格納します</br>
    /// <br>Date       :   2007.06.12</br>
    /// </summary>
    public class DataItem
    {
        private string fieldName;
        private FieldAttribute attribute;
        private string data = string.Empty;
        private string tag;
        private string listtag;
        private string listItems;

        /// <summary>
        /// The owner supplies IsReadOnly, Modified and the change callback that the setters use,
        /// and is passed on to each list wrapper.
        /// </summary>
        private DataManager owner;

        #region CONSTRUCTOR

        /// <summary>
        /// DataItemクラスの初期化
        /// </summary>
        /// <param name="owner_">所有者</param>
        /// <param name="fieldName_">フィールド名</param>
        public DataItem(DataManager owner_, string fieldName_)
        {
            this.owner = owner_;
            this.fieldName = fieldName_;
        }

        #endregion


        #region PRIVATE METHOD

        /// <summary>
        /// データを設定します。
        /// </summary>
        /// <param name="value_"></param>
        private void setData(string value_)
        {
            //読み込み専用の時は書き込み不可
            if (this.owner.IsReadOnly) return;

            // string.Equals compares ordinally and treats two nulls as equal, so assigning the
            // same text raises no event and leaves Modified untouched.
            if (!string.Equals(this.data, value_))
            {
                string oldValue = this.data;

                // Modified is set before the callback and is not reset if the callback throws.
                // Only data is restored, and the exception then reaches the caller of SC.
                try
                {
                    // 変更ステータス
                    this.owner.Modified = true;
                    // メモリ上のデータとして保持している変数
                    this.data = value_;
                    // 値変更時コールバック関数処理
                    this.owner.OnDataItemChange(this, new DataItemEventArgs(EventType.値, this.fieldName, oldValue));
                }
                catch
                {
                    this.data = oldValue;
                    throw;
                }
                    
            }
        }

        #endregion


        #region PUBLIC PROPERTY

        /// <summary>
        /// fieldnameとdataを文字列にして返します。
        /// </summary>
        /// <returns></returns>
        public override string ToString()
        {
            return "field : " + this.fieldName + ", data : " + this.data + ", attribute : " + this.attribute.ToString();
        }

        /// <summary>
        /// フィールドの属性を取得または設定します。
        /// </summary>
        public FieldAttribute A
        {
            get
            {
                return this.attribute;
            }
            // A plain store: unlike AC, this setter neither changes Modified nor calls
            // OnDataItemChange.
            set
            {
                //読み込み専用の時は書き込み不可
                if (this.owner.IsReadOnly) return;

                this.attribute = value;
            }
        }

        /// <summary>
        /// フィールドの属性を設定し、変更時コールバックを呼び出します。
        /// </summary>
        public FieldAttribute AC
        {
            set
            {
                //読み込み専用の時は書き込み不可
                if (this.owner.IsReadOnly) return;

                // Assigning the current attribute does nothing, so no callback fires.
                if (this.attribute != value)
                {
                    FieldAttribute oldValue = this.attribute;

                    try
                    {
                        // The check reads the attribute before it is replaced, so leaving 表示専用
                        // does not mark the owner modified but entering it does. For example, 表示専用
                        // to 入力 leaves Modified as it was, while 入力 to 表示専用 sets it.
                        if (this.attribute != FieldAttribute.表示専用)
                            this.owner.Modified = true;
                        // 属性セット
                        this.attribute = value;
                        // 属性変更時コールバック関数処理
                        this.owner.OnDataItemChange(this, new DataItemEventArgs(EventType.属性, this.fieldName, oldValue.ToString()));
                    }
                    catch
                    {
                        // A failing callback restores the old attribute and rethrows. Any true
                        // already written to Modified above stays.
                        this.attribute = oldValue;
                        throw;
                    }
                }
            }
        }

        /// <summary>
        /// データフィールドをブール値として取得または設定します
        /// </summary>
        public bool B
        {
            get
            {
                try
                {
                    // Empty or null data reads as false. Any other text goes to bool.Parse, which
                    // takes "True" or "False" in any letter case and throws FormatException on
                    // anything else.
                    return !string.IsNullOrEmpty(this.data) ? bool.Parse(this.data) : false;
                }
                catch
                {
                    throw;
                }
            }
            set
            {
                try
                {
                    //読み込み専用の時は書き込み不可
                    if (this.owner.IsReadOnly) return;

                    // B is the only typed setter that updates Modified. It ORs in whether the
                    // stored text differs, so writing true over "True" leaves Modified as it was,
                    // and this setter never clears it.
                    if (this.attribute != FieldAttribute.上書入力 && this.attribute != FieldAttribute.入力)
                    {
                        this.owner.Modified |= this.data != value.ToString();
                        this.data = value.ToString();
                    }
                }
                catch
                {
                    throw;
                }
            }
        }

        /// <summary>
        /// データフィールドを10進数として取得または設定します
        /// </summary>
        public decimal C
        {
            get
            {
                try
                {
                    // Empty data gives 0; other text is parsed with the current culture.
                    return !string.IsNullOrEmpty(this.data) ? decimal.Parse(this.data) : new Decimal(0);
                }
                catch
                {
                    throw;
                }
            }
            set
            {
                try
                {
                    //読み込み専用の時は書き込み不可
                    if (this.owner.IsReadOnly) return;

                    if (this.attribute != FieldAttribute.上書入力 && this.attribute != FieldAttribute.入力)
                    {
                        // Zero is stored as "0" whatever its scale, so 0.00m does not become
                        // "0.00". A nonzero value keeps its scale, so 1.50m is stored as "1.50".
                        this.data = value != new Decimal(0) ? value.ToString() : "0";
                    }
                }
                catch
                {
                    throw;
                }
            }
        }

        /// <summary>
        /// データフィールドを倍精度浮動小数点数値として取得または設定します
        /// </summary>
        public double D
        {
            get
            {
                try
                {
                    return !string.IsNullOrEmpty(this.data) ? double.Parse(this.data) : 0;
                }
                catch
                {
                    throw;
                }
            }
            set
            {
                try
                {
                    //読み込み専用の時は書き込み不可
                    if (this.owner.IsReadOnly) return;

                    if (this.attribute != FieldAttribute.上書入力 && this.attribute != FieldAttribute.入力)
                    {
                        // Negative zero compares equal to 0, so it is also stored as "0". Other
                        // values use double.ToString in the current culture.
                        this.data = value != 0 ? value.ToString() : "0";
                    }
                }
                catch
                {
                    throw;
                }
            }
        }

        /// <summary>
        /// データフィールドを日時値として取得または設定します
        /// </summary>
        public DateTime DT
        {
            get
            {
                try
                {
                    // Empty data gives DateTime.MinValue. Other text is parsed with the current
                    // culture, the same one the setter formats with. Because the default format
                    // keeps whole seconds, a value written through DT reads back without its
                    // milliseconds.
                    return !string.IsNullOrEmpty(this.data) ? DateTime.Parse(this.data) : DateTime.MinValue;
                }
                catch
                {
                    throw;
                }
            }
            set
            {
                try
                {
                    //読み込み専用の時は書き込み不可
                    if (this.owner.IsReadOnly) return;

                    if (this.attribute != FieldAttribute.上書入力 && this.attribute != FieldAttribute.入力)
                    {
                        this.data = value.ToString();
                    }
                }
                catch
                {
                    throw;
                }
            }
        }

        /// <summary>
        /// フィールド名を取得または設定します。
        /// </summary>
        public string FieldName
        {
            get
            {
                return this.fieldName;
            }
            set
            {
                //読み込み専用の時は書き込み不可
                if (this.owner.IsReadOnly) return;

                this.fieldName = value;
            }
        }

        /// <summary>
        /// データフィールドをイメージとして取得または設定します
        /// </summary>
        public System.Drawing.Image G
        {
            get
            {
                try
                {
                    System.Drawing.ImageConverter converter = new System.Drawing.ImageConverter();
                    // 保存されているデータ列
                    byte[] buff = Convert.FromBase64String(this.data);

                    return (System.Drawing.Image)converter.ConvertFrom(buff);
                }
                catch
                {
                    throw;
                }
            }
            // This setter skips the attribute check, and it does not update Modified.
            set
            {
                try
                {
                    //読み込み専用の時は書き込み不可
                    if (this.owner.IsReadOnly) return;

                    System.Drawing.ImageConverter converter = new System.Drawing.ImageConverter();
                    // 保存用データ列
                    byte[] buff = (byte[])converter.ConvertTo(value, typeof(byte[]));
                    this.data = Convert.ToBase64String(buff);
                }
                catch
                {
                    throw;
                }
            }
        }

        /// <summary>
        /// データフィールドを符号付き整数値として取得または設定します。
        /// </summary>
        public int I
        {
            get
            {
                try
                {
                    // NumberStyles.Any lets the text carry group separators, a currency symbol, a
                    // sign or parentheses, and surrounding spaces, read with the current culture.
                    // With a comma group separator, "1,234" gives 1234 and "(5)" gives -5.
                    return !string.IsNullOrEmpty(this.data) ? int.Parse(this.data, System.Globalization.NumberStyles.Any) : 0;
                }
                catch
                {
                    throw;
                }
            }
            set
            {
                try
                {
                    //読み込み専用の時は書き込み不可
                    if (this.owner.IsReadOnly) return;

                    if (this.attribute != FieldAttribute.上書入力 && this.attribute != FieldAttribute.入力)
                    {
                        this.data = value != 0 ? value.ToString() : "0";
                    }
                }
                catch
                {
                    throw;
                }
            }
        }

        /// <summary>
        /// リスト名を取得または設定します。
        /// </summary>
        public string LName
        {
            get
            {
                return this.listtag;
            }
            set
            {
                //読み込み専用の時は書き込み不可
                if (this.owner.IsReadOnly) return;

                this.listtag = value;
            }
        }

        /// <summary>
        /// リスト項目名を取得または設定します。
        /// </summary>
        public string LItems
        {
            get
            {
                return this.listItems;
            }
            set
            {
                //読み込み専用の時は書き込み不可
                if (this.owner.IsReadOnly) return;

                this.listItems = value;
            }
        }

        /// <summary>
        /// リスト文字列を取得します。
        /// </summary>
        public ListWrapper L
        {
            get
            {
                // A new wrapper is made on every access and holds only the owner and field name,
                // so each index resolves the list afresh.
                return new ListWrapper(this.owner, this.fieldName);
            }
        }

        /// <summary>
        /// リスト文字列を取得します。
        /// </summary>
        public ListViewWrapper LV
        {
            get
            {
                return new ListViewWrapper(this.owner, this.fieldName);
            }
        }

        /// <summary>
        /// データフィールドを文字列として取得または設定します
        /// </summary>
        public string S
        {
            get
            {
                try
                {
                    return this.data;
                }
                catch
                {
                    throw;
                }
            }
            set
            {
                try
                {
                    //読み込み専用の時は書き込み不可
                    if (this.owner.IsReadOnly) return;

                    if (this.attribute != FieldAttribute.上書入力 && this.attribute != FieldAttribute.入力)
                    {
                        // S writes without calling OnDataItemChange and without touching Modified;
                        // SC is the tracked path.
                        this.data = value;
                    }
                }
                catch
                {
                    throw;
                }
            }
        }

        /// <summary>
        /// 値変更時コールバック有りのデータフィールドを文字列として設定します
        /// </summary>
        public string SC
        {
            set
            {
                try
                {
                    //読み込み専用の時は書き込み不可
                    if (this.owner.IsReadOnly) return;

                    // Unlike S, SC has no attribute check. setData does the equality test, sets
                    // Modified and calls OnDataItemChange.
                    this.setData(value);
                }
                catch
                {
                    throw;
                }
            }
        }

        /// <summary>
        /// 値変更時コールバック無しのデータフィールドを文字列として設定します
        /// </summary>
        public string SS
        {
            set
            {
                //読み込み専用の時は書き込み不可
                if (this.owner.IsReadOnly) return;

                // SS keeps only the read-only guard: no attribute check, no equality test, no
                // Modified and no callback.
                this.data = value;
            }
        }

        /// <summary>
        /// リストフィールドに設定できるオブジェクトを取得または設定します。
        /// </summary>
        public string Tag
        {
            get
            {
                return this.tag;
            }
            set
            {
                //読み込み専用の時は書き込み不可
                if (this.owner.IsReadOnly) return;

                this.tag = value;
            }
        }

        #endregion
    }

    /// <summary>
    /// ListWrapperクラス
    /// <br>Note       :   各情報を格納します</br>
    /// <br>Date       :   2007.06.12</br>
    /// </summary>
    public class ListWrapper
    {
        private string _fieldName;
        private DataManager _owner;
        private bool _isDenshi;
        private string _listName;

        /// <summary>
        /// ListWrapperクラスの初期化
        /// </summary>
        /// <param name="owner_">所有者</param>
        /// <param name="FieldName_">フィールド名</param>
        public ListWrapper(DataManager owner_, string FieldName_)
        {
            this._owner = owner_;
            this._fieldName = FieldName_;
        }

        /// <summary>
        /// リストを取得または設定します。
        /// </summary>
        public string[,] this[DataRow row_]
        {
            get
            {
                // Without a getListNameProc on the owner there is no list: the getter returns an
                // empty 0 by 0 array and the setter does nothing.
                if (this._owner.getListNameProc != null)
                {
                    this._isDenshi = false;

                    // The delegate returns the list name and reports the Denshi case through the
                    // ref flag. The flag is reset first, so a delegate that leaves it untouched
                    // means a regular list.
                    this._listName = this._owner.getListNameProc(this._owner, this._fieldName, row_, ref this._isDenshi);

                    if (this._isDenshi)
                    {
                        // Denshi lists come from getDenshiListProc for the row. Other lists are
                        // read from ListManager by owner, field and list name.
                        return this._owner.getDenshiListProc(this._owner, this._fieldName, row_);
                    }
                    else
                    {
                        return ListManager.GetList(this._owner, this._fieldName, this._listName);
                    }
                }
                else
                {
                    return new string[0, 0];
                }
            }
            set
            {
                //読み込み専用の時は書き込み不可
                if (this._owner.IsReadOnly) return;

                if (this._owner.getListNameProc != null)
                {
                    this._isDenshi = false;

                    this._listName = this._owner.getListNameProc(this._owner, this._fieldName, row_, ref this._isDenshi);
                    if (this._isDenshi)
                    {
                        // An assigned array is dropped for Denshi lists; only regular lists are
                        // written through ListManager.SetList.
                        return;
                    }
                    else
                    {
                        ListManager.SetList(this._owner, this._fieldName, this._listName, value);
                    }
                }
            }
        }
    }

    /// <summary>
    /// ListViewWrapperクラス
    /// <br>Note       :   各情報を格納します</br>
    /// <br>Date       :   2007.06.12</br>
    /// </summary>
    public class ListViewWrapper
    {
        /// <summary>
        /// ListViewWrapperクラスの初期化
        /// </summary>
        /// <param name="owner_">所有者</param>
        /// <param name="FieldName_">フィールド名</param>
        public ListViewWrapper(DataManager owner_, string FieldName_)
        {
            this._owner = owner_;
            this._fieldName = FieldName_;
        }

        string _fieldName;
        DataManager _owner;
        bool _isDenshi;

        /// <summary>
        /// リストデータを取得します。
        /// </summary>
        public string this[DataRow row_]
        {
            get
            {
                // Resolves the list the same way as ListWrapper but returns one display string for
                // the row. A missing getListNameProc, or a missing getDenshiListViewProc on the
                // Denshi path, gives an empty string instead of an error.
                if (this._owner.getListNameProc != null)
                {
                    this._isDenshi = false;

                    string ListName = this._owner.getListNameProc(this._owner, this._fieldName, row_, ref this._isDenshi);
                    if (this._isDenshi)
                    {
                        if (this._owner.getDenshiListViewProc != null)
                        {
                            return this._owner.getDenshiListViewProc(this._owner, this._fieldName, row_);
                        }
                        else
                        {
                            return string.Empty;
                        }
                    }
                    else
                    {
                        return ListManager.GetValue(this._owner, this._fieldName, ListName, row_);
                    }
                }
                else
                {
                    return string.Empty;
                }
            }
        }
    }
}
