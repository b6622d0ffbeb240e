/*
 * Holds one filter condition and tests one MahoujinData record against it. Check chooses the
 * comparison from dataType. String values are matched against checkString as a regular expression,
 * shaped by filterType. Int and Version values are checked against the inclusive range
 * intMin..intMax, and dates against dateMin..dateMax with the time of day dropped. A bound left at
 * its minimum value (int.MinValue or DateTime.MinValue, the constructor defaults) means that side
 * has no limit. Any exception raised while reading or parsing a record value makes Check return
 * false.
 */
using System;
using System.Xml.Serialization;

namespace JalvaTia.Lambda
{
  /// <summary>
  /// フィルタ条件の詳細
  /// </summary>
  [Serializable]
  public class FilterDetail
  {
    //============================================================================
    // メンバ変数

    /// <summary>
    /// 有効になっているかどうか
    /// </summary>
    private bool enabled;

    /// <summary>
    /// キー
    /// </summary>
    private string key;

    /// <summary>
    /// テーブルのフィールド名
    /// </summary>
    private string iTTagName;

    /// <summary>
    /// フィルタ処理のルール
    /// </summary>
    private StringFilterType filterType;
    /// <summary>
    /// 条件値の型
    /// </summary>
    private FilterDataType dataType;
    /// <summary>
    /// 文字列条件値
    /// </summary>
    private string checkString;
    /// <summary>
    /// 日付条件値：最小
    /// </summary>
    private DateTime dateMin;
    /// <summary>
    /// 日付条件値：最大
    /// </summary>
    private DateTime dateMax;
    /// <summary>
    /// 数値条件値：最小
    /// </summary>
    private int intMin;
    /// <summary>
    /// 数値条件値：最大
    /// </summary>
    private int intMax;

    //============================================================================
    /// <summary>
    /// 初期化
    /// </summary>
    public FilterDetail()
    {
      // An empty field name or check string makes the String case skip its test. The MinValue
      // bounds are read by Check as "no bound".
      this.iTTagName = string.Empty;
      this.checkString = string.Empty;
      this.dateMin = DateTime.MinValue;
      this.dateMax = DateTime.MinValue;
      this.intMin = int.MinValue;
      this.intMax = int.MinValue;
    }

    #region プロパティ
    
    /// <summary>
    /// 有効になっているかどうか
    /// </summary>
    public bool Enabled
    {
      get { return this.enabled; }
      set { this.enabled = value; }
    }

    /// <summary>
    /// キー
    /// </summary>
    public string Key
    {
      get { return this.key; }
      set { this.key = value; }
    }

    /// <summary>
    /// テーブルのフィールド名
    /// </summary>
    public string ITTagName
    {
      get { return this.iTTagName; }
      set { this.iTTagName = value; }
    }

    /// <summary>
    /// フィルタ処理のルール
    /// </summary>
    public StringFilterType FilterType
    {
      get { return this.filterType; }
      set { this.filterType = value; }
    }
    /// <summary>
    /// 条件値の型
    /// </summary>
    public FilterDataType DataType
    {
      get { return this.dataType; }
      set { this.dataType = value; }
    }
    /// <summary>
    /// 文字列条件値
    /// </summary>
    public string CheckString
    {
      get { return this.checkString; }
      set { this.checkString = value; }
    }
    /// <summary>
    /// 日付条件値：最小
    /// </summary>
    public DateTime DateMin
    {
      get { return this.dateMin; }
      // The time of day is dropped, so range checks compare whole days. A value with a 15:30 time
      // is stored as midnight of that day.
      set { this.dateMin = value.Date; }
    }
    /// <summary>
    /// 日付条件値：最大
    /// </summary>
    public DateTime DateMax
    {
      get { return this.dateMax; }
      // Because the record date is also truncated before comparing, every record on the max day
      // itself still passes.
      set { this.dateMax = value.Date; }
    }
    /// <summary>
    /// 数値条件値：最小
    /// </summary>
    public int IntMin
    {
      get { return this.intMin; }
      set { this.intMin = value; }
    }
    /// <summary>
    /// 数値条件値：最大
    /// </summary>
    public int IntMax
    {
      get { return this.intMax; }
      set { this.intMax = value; }
    }
    #endregion

    //============================================================================
    //============================================================================
    //============================================================================
    //============================================================================
    //============================================================================
    /// <summary>
    /// チェックを行った結果を返す
    /// </summary>
    public bool Check(MahoujinData MahoujinData_)
    {
      // Starting at true lets a condition with nothing to test pass the record.
      bool ret = true;
      try
      {
        switch (this.dataType)
        {
          case FilterDataType.String:
            // If either value is empty, ret stays true and every record passes this condition.
            if (this.CheckString != string.Empty && this.iTTagName != string.Empty)
            {
              // 値に含まれる変換抑止文字を画面表示用文字に変換してから比較を行う
              string s = Utility.RemoveAttentionString(MahoujinData_.ItItem(this.iTTagName));

              System.Text.RegularExpressions.Regex r;
              switch (this.filterType)
              {
                case StringFilterType.次の値に一致する:
                  // checkString is used as a regex pattern, not as literal text. The group keeps
                  // alternations anchored at both ends: "a|b" becomes "^(a|b)$", which matches "a"
                  // but not "ab".
                  r = new System.Text.RegularExpressions.Regex("^(" + this.checkString + ")$");
                  ret = r.IsMatch(s);
                  break;
                case StringFilterType.次の値を含む:
                  // The pattern is unanchored, so a match anywhere in the value counts.
                  r = new System.Text.RegularExpressions.Regex(this.checkString);
                  ret = r.IsMatch(s);
                  break;
                case StringFilterType.次の値を含まない:
                  r = new System.Text.RegularExpressions.Regex(this.checkString);
                  ret = !r.IsMatch(s);
                  break;
                case StringFilterType.次の値で始まる:
                  // Anchored only at the start: "ab" becomes "^(ab)", which matches "abc" but not
                  // "cab".
                  r = new System.Text.RegularExpressions.Regex("^(" + this.checkString + ")");
                  ret = r.IsMatch(s);
                  break;
                case StringFilterType.次の値で終わる:
                  r = new System.Text.RegularExpressions.Regex("(" + this.checkString + ")$");
                  ret = r.IsMatch(s);
                  break;
                default:
                  // A filterType with no case here rejects the record.
                  ret = false;
                  break;
              }
            }
            break;

          case FilterDataType.Int:
            // A missing or non-numeric value makes int.Parse throw, so the catch below returns
            // false.
            int i = int.Parse(MahoujinData_.ItItem(this.iTTagName));
            // With min 10, max int.MinValue and value 25: 25 >= 10 is true, the max test is
            // skipped, and the record passes.
            if (this.intMin > int.MinValue) ret = i >= this.intMin;
            // The ret && guard keeps a failed min test from being overwritten by the max test.
            if (ret && this.intMax > int.MinValue) ret = i <= this.intMax;
            break;

          case FilterDataType.DateTimeRaw:
            // DateTime.Parse follows the current culture. An unparsable value ends in the catch
            // and returns false.
            DateTime dt = DateTime.Parse(MahoujinData_.ItItem(this.iTTagName));
            DateTime d = dt.Date;
            if (this.dateMin > DateTime.MinValue) ret = DateTime.Compare(d, this.dateMin) >= 0;
            if (ret && this.dateMax > DateTime.MinValue) ret = DateTime.Compare(d, this.dateMax) <= 0;
            break;

          case FilterDataType.DateTime:


            string itTagName = this.iTTagName;
            // Stays 1 when X_SHINKOKUKBNkubunCD is missing or not numeric, because the empty catch
            // below swallows the parse failure.
            int kubunCD = 1;

            #region 区分指定
            try
            {
              kubunCD = int.Parse(MahoujinData_.ItItem("X_SHINKOKUKBNkubunCD"));
            }
            catch
            {
            }

            // Only these two names are replaced with GetJigyoNendoFieldName(kubunCD) plus a FROM
            // or TO suffix. Any other name is used as given.
            if (this.iTTagName == "X_JIGYONENDOFROM")
            {
              itTagName = LambdaMainProperty.GetJigyoNendoFieldName(kubunCD) + "FROM";
            }
            else if (this.iTTagName == "X_JIGYONENDOTO")
            {
              itTagName = LambdaMainProperty.GetJigyoNendoFieldName(kubunCD) + "TO";
            }
            #endregion

            // 元号の指定がなければ平成とする
            int wareki = (int)Utility.Gengo.平成;
            // The era code is read only when the record has it; otherwise 平成 is used, as the
            // comment above says.
            if (MahoujinData_.ItItems.ContainsKey(itTagName + "era")) wareki = int.Parse(MahoujinData_.ItItem(itTagName + "era"));
            // The date is stored in parts under itTagName plus "yy", "mm" and "dd". These parts
            // are combined with the era code and truncated to a date before the inclusive range
            // test.
            DateTime d2 = Utility.WarekiToDateTime(wareki, MahoujinData_.ItItem(itTagName + "yy"), MahoujinData_.ItItem(itTagName + "mm"), MahoujinData_.ItItem(itTagName + "dd")).Date;
            if (this.dateMin > DateTime.MinValue) ret = DateTime.Compare(d2, this.dateMin) >= 0;
            if (ret && this.dateMax > DateTime.MinValue) ret = DateTime.Compare(d2, this.dateMax) <= 0;
            break;

          case FilterDataType.Version:
            // X_Ban and X_Version are joined with " - " and converted to an int. That int then
            // gets the same inclusive range test as the Int case.
            int version = Utility.VersionStringConvert(MahoujinData_.ItItem("X_Ban") + " - " + MahoujinData_.ItItem("X_Version"));
            if (this.intMin > int.MinValue) ret = version >= this.intMin;
            if (ret && this.intMax > int.MinValue) ret = version <= this.intMax;
            break;

          default:
            // A data type with no case here rejects the record.
            ret = false;
            break;
        }

        return ret;
      }
      catch (Exception)
      {
        // Bad or missing record data therefore excludes the record instead of stopping the caller.
        return false;
      }
    }
  }
}
