/*
 * Groups FilterDetail conditions under a caption and key, and tests a MahoujinData record against
 * them with AND logic. Check walks filterDetails in list order, skips disabled entries, and stops
 * at the first enabled one that fails. If no entry is enabled, the record passes. The string
 * indexer looks up a detail by its Key; it is marked XmlIgnore so that XML serialization leaves it
 * out.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace JalvaTia.Lambda
{
  /// <summary>
  /// フィルタ条件
  /// </summary>
  [Serializable]
  public class FilterItem
  {
    //============================================================================
    // メンバ変数

    /// <summary>
    /// フィルタ条件の詳細
    /// </summary>
    private List<FilterDetail> filterDetails;

    /// <summary>
    /// 表示するときの名前
    /// </summary>
    private string caption;

    /// <summary>
    /// キー
    /// </summary>
    private string key;

    /// <summary>
    /// 検索を下位フォルダまで拡張するかどうか
    /// </summary>
    private bool isSearchSubDirectory;


    //============================================================================
    /// <summary>
    /// 初期化
    /// </summary>
    public FilterItem()
    {
      // Creating the list here lets Check and the indexer work on a new item. If FilterDetails is
      // later set to null, Check throws inside its try and returns false.
      this.filterDetails = new List<FilterDetail>();
      this.isSearchSubDirectory = false;
    }

    #region プロパティ

    /// <summary>
    /// フィルタ条件の詳細
    /// </summary>
    public List<FilterDetail> FilterDetails
    {
      get { return this.filterDetails; }
      set { this.filterDetails = value; }
    }

    /// <summary>
    /// 表示するときの名前
    /// </summary>
    public string Caption
    {
      get { return this.caption; }
      set { this.caption = value; }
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
    /// 検索を下位フォルダまで拡張するかどうか
    /// </summary>
    public bool IsSearchSubDirectory
    {
      get { return this.isSearchSubDirectory; }
      set { this.isSearchSubDirectory = value; }
    }

    /// <summary>
    /// keyで指定されたFilterDetail
    /// </summary>
    [XmlIgnore()]
    public FilterDetail this[string Key_]
    {
      get
      {
        // The search is linear and the first entry with an equal Key wins when keys repeat. A key
        // that is not found returns null.
        foreach (FilterDetail f in this.filterDetails)
        {
          if (f.Key == Key_) return f;
        }

        return null;
      }
    }
    #endregion


    //============================================================================
    //============================================================================
    //============================================================================
    //============================================================================
    //============================================================================
    public bool Check(MahoujinData MahoujinData_)
    {
      try
      {
        // Starts true so that an empty or all-disabled list accepts the record.
        bool ret = true;

        foreach (FilterDetail f in this.filterDetails)
        {
          if (f.Enabled)
          {
            ret = f.Check(MahoujinData_);
            // Later conditions are not evaluated once one fails.
            if (!ret) break;
          }
        }
        return ret;
      }
      catch (Exception)
      {
        // An exception from the list itself (such as a null list or a null entry) rejects the
        // record.
        return false;
      }
    }
  }
}
