/*
 * Shows one data file's file details and content fields in a grouped list view, and, when status
 * editing is on, lets the user change a status and memo and writes them back into the file. The
 * caller sets FileName first. PropertySet then loads the file through mahoujinData and fills both
 * the list and the status and memo editors. FileUpdate reads the file's IT element, overwrites
 * X_STATUS and X_MEMO through FieldOverWrite, and splices the rebuilt element back into the raw
 * file text. SettingReset and UserControlDataPropertyClosed load and save the list's column widths
 * and sort modes through ConfigManager.
 */
using System;
using System.IO;
using System.Xml;
using System.Drawing;
using System.Collections;
using System.Collections.Generic;
using System.Windows.Forms;

namespace JalvaTia.Lambda
{
  public class UserControlDataProperty : System.Windows.Forms.UserControl
	{
    /// <summary>
    /// Holds the file as last loaded by PropertySet; IsDataChange compares the editors against its
    /// X_STATUS and X_MEMO, and FileUpdate does not reload it.
    /// </summary>
    private MahoujinData mahoujinData;
    private ViewItemCollection viewItems;
    /// <summary>
    /// Decides whether FileUpdate writes anything, whether IsDataChange can be true, and whether
    /// status and memo appear in editable editors or as read-only list rows.
    /// </summary>
    private bool isStatusEditable;
    private string fileName;
    private System.ComponentModel.IContainer components;
    private System.Windows.Forms.Panel panelOther;
    private Infragistics.Win.UltraWinEditors.UltraTextEditor textEditMemo;
    private System.Windows.Forms.Label label2;
    private System.Windows.Forms.Label label1;
    private Infragistics.Win.UltraWinEditors.UltraComboEditor comboStatus;
    private Infragistics.Win.UltraWinListView.UltraListView ultraListView1;
    private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ultraToolTipManager1;
    private bool sinkokuKubunVisible = true;    

    public UserControlDataProperty()
		{
			// This call is required by the Windows.Forms Designer.
			InitializeComponent();
      
      viewItems = new ViewItemCollection(this);
      mahoujinData = new MahoujinData();
      // Must run after InitializeComponent, because it uses SubItemColumns[0], which is created
      // there.
      SettingReset();

      //ステータスコンボの作成
      comboStatus.Items.Clear();
      // The combo holds the enum names as text, and the chosen text is what gets written into
      // X_STATUS.
      foreach(DataStatusType dst in System.Enum.GetValues(typeof(DataStatusType)))
        comboStatus.Items.Add(dst.ToString());
    }

    private void UserControlDataProperty_Load(object sender, System.EventArgs e)
    {

    }

    #region レイアウト設定・取得/////////////////////
    public void SettingReset()
    {
      ultraListView1.MainColumn.Width = 
          ConfigManager.GetInstance().Setting.PropertyDialogColumnKeyWidth;
      ultraListView1.MainColumn.VisiblePositionInDetailsView = 0;
      ultraListView1.SubItemColumns[0].VisiblePositionInDetailsView = 1;
      ultraListView1.SubItemColumns[0].Width = 
          ConfigManager.GetInstance().Setting.PropertyDialogColumnValueWidth;

      int i;
      i = ConfigManager.GetInstance().Setting.PropertyDialogColumnKeySort;
      // The stored integer maps 1 to Ascending and 0 to None; any other value, such as 2 or -1,
      // gives Descending.
      ultraListView1.MainColumn.Sorting = (i == 1) ? Infragistics.Win.UltraWinListView.Sorting.Ascending : 
          ((i == 0) ? Infragistics.Win.UltraWinListView.Sorting.None : Infragistics.Win.UltraWinListView.Sorting.Descending);
      i = ConfigManager.GetInstance().Setting.PropertyDialogColumnValueSort;
      ultraListView1.SubItemColumns[0].Sorting = 
          (i == 1) ? Infragistics.Win.UltraWinListView.Sorting.Ascending : 
          ((i == 0) ? Infragistics.Win.UltraWinListView.Sorting.None : Infragistics.Win.UltraWinListView.Sorting.Descending);
    }

    public void UserControlDataPropertyClosed()
    {
      // Any failure while saving is swallowed so closing never throws; the settings are then left
      // as they were.
      try
      {
        ConfigManager.GetInstance().Setting.PropertyDialogColumnKeyWidth = 
            ultraListView1.MainColumn.Width;
        ConfigManager.GetInstance().Setting.PropertyDialogColumnValueWidth = 
            ultraListView1.SubItemColumns[0].Width;
        ConfigManager.GetInstance().Setting.PropertyDialogColumnKeySort = 
            (int)ultraListView1.MainColumn.Sorting;
        ConfigManager.GetInstance().Setting.PropertyDialogColumnValueSort = 
            (int)ultraListView1.SubItemColumns[0].Sorting;
      }
      catch(System.Exception)
      {
      }
    }
    #endregion

    #region プロパティ属性////////////////////////////

    /// <summary>
    /// Content visibility makes the designer serialize the collection's items rather than replacing
    /// the collection object.
    /// </summary>
    [System.ComponentModel.DesignerSerializationVisibility
    (System.ComponentModel.DesignerSerializationVisibility.Content)]
    public ViewItemCollection ViewItems
    {
      get {return viewItems;}
      set {viewItems = value;}
    }

    public bool IsStatusEditable
    {
      get {return isStatusEditable;}
      set
      {
        isStatusEditable = value;
        // The panel holding the status combo and memo box is shown only in editable mode.
        panelOther.Visible = isStatusEditable;
      }
    }

    [System.ComponentModel.BrowsableAttribute(false)]
    public bool IsDataChange
    {
      get
      {
        // Stays false when not editable or when any read fails; the memo is compared only if the
        // status text is unchanged.
        bool rtn = false;

				try
				{
					//ステータスの編集が可能な時だけ判断する。
					if(isStatusEditable)
					{
						rtn = (comboStatus.Text != mahoujinData.ItItem("X_STATUS"));
						if(!rtn)
						{
							rtn = (textEditMemo.Text != mahoujinData.ItItem("X_MEMO"));
						}
					}
				}
				catch(System.Exception)
				{}

        return rtn;
      }
    }

    /// <summary>
    /// Read only by PropertySet, so a change takes effect at the next call.
    /// </summary>
    public bool SinkokuKubunVisible
    {
      get{return sinkokuKubunVisible;}
      set{sinkokuKubunVisible = value;}
    }

    [System.ComponentModel.BrowsableAttribute(false)]
    public string FileName
    {
      get{return fileName;}
      set
      {
        try
        {
          // A null value keeps the previous name; an empty string is stored.
          if(value == null)
            return;

          fileName = value;
        }
        catch(System.Exception)
        {
          throw;
        }
      }
    }
    #endregion
    
    #region データベースの操作/////////////////////////
    /// <summary>
    /// 上書きメソッド
    /// </summary>
    /// <param name="fields_">未登録フィールド情報</param>
    /// <param name="itXmlDoc_">提出データファイル情報</param>
    private void FieldOverWrite(Dictionary<string,string> fields_, XmlDocument itXmlDoc_)
    {
      //ステータスの編集
      XmlNode node;
      bool isFound;
      XmlNode newNode;
      XmlCharacterData newNodeValue;
      // For each key, only the direct children of the root are scanned, and the first element with
      // that name decides the outcome. If its first child is whitespace only, the element is
      // removed and the key counts as not found, so a fresh element is appended below. Otherwise
      // the text of that first child is replaced. Example: with whitespace preserved, <X_MEMO>
      // </X_MEMO> is dropped and <X_MEMO>new</X_MEMO> is appended as the root's last child.
      foreach(KeyValuePair<string,string> kv in fields_)
      {
        node = itXmlDoc_.DocumentElement.FirstChild;
        isFound = false;
        do
        {
          // An element with no children, such as an empty <X_MEMO/>, is matched and given a new
          // text node holding the value.
          if(node.Name == kv.Key)
          {
            if(!node.HasChildNodes)
            {
              isFound = true;
              node.AppendChild(itXmlDoc_.CreateTextNode(kv.Value));
              break;
            }
            //余分なものを削除
            if(node.FirstChild.NodeType == System.Xml.XmlNodeType.Whitespace)
            {
              node.ParentNode.RemoveChild(node);
              break;
            }
            isFound = true;
            node.FirstChild.Value = kv.Value;
            break;
          }
          node = node.NextSibling;
        }while(node != null);

        // Keys with no usable element, whether absent or just removed, become a new element
        // appended at the end of the root.
        if(!isFound)
        {
          //データノードの作成
          newNode =itXmlDoc_.CreateNode(XmlNodeType.Element, kv.Key, "");
          //データを入れ込む
          newNodeValue =  itXmlDoc_.CreateTextNode(kv.Value);
          //展開
          newNode.AppendChild(newNodeValue);
          //データノードを追加する
          itXmlDoc_.DocumentElement.AppendChild(newNode);
        }
      }
    }

    /// <summary>
    /// Only the IT element is parsed and rebuilt; the rest of the file's text is kept exactly as
    /// read and written back around it.
    /// </summary>
    public void FileUpdate()
    {
      //編集不可の時はここで帰る
      if(IsStatusEditable == false)
        return; 

      try
      {
        string xml = "";
        XmlDocument xmlDocument=new System.Xml.XmlDocument();
        // Preserved whitespace lets FieldOverWrite see whitespace-only content and keeps the
        // element's layout in OuterXml.
        xmlDocument.PreserveWhitespace = true;
        xmlDocument.XmlResolver = null;
        // FileShare.ReadWrite lets the file be opened even while another handle has it open for
        // writing.
        using(FileStream fileStream = new FileStream(fileName, FileMode.Open, FileAccess.Read, FileShare.ReadWrite))
        using(XmlTextReader objXmlTextReader = new XmlTextReader(fileStream))
        {
          objXmlTextReader.XmlResolver = null;
          objXmlTextReader.MoveToContent();
          // Moves to the first IT element; if there is none, ReadOuterXml yields an empty string,
          // LoadXml throws, and the error surfaces as a LambdaException.
          objXmlTextReader.ReadToFollowing("IT");
          xml=objXmlTextReader.ReadOuterXml();												
          xmlDocument.LoadXml(xml);
        }
      
        //ステータス,メモの編集
        Dictionary<string, string> fields = new Dictionary<string, string>();
        fields.Add("X_STATUS", comboStatus.Text);
        fields.Add("X_MEMO", textEditMemo.Text);
        FieldOverWrite(fields,xmlDocument);

        //ファイルに書き込む
        string doc;
        // The pattern matches the IT element itself (not a tag that only begins with IT) up to its
        // own closing tag, so only that element is replaced by the rebuilt one.
        string itElementPattern = @"<IT(\s[^>]*)?>(.|\n)*?</IT>";
        string itXml = xmlDocument.OuterXml;
        using (StreamReader sr = new StreamReader(this.fileName, System.Text.Encoding.UTF8))
        {
          doc = sr.ReadToEnd();
          if (System.Text.RegularExpressions.Regex.IsMatch(doc, itElementPattern))
          {
            // A match evaluator inserts itXml literally, so any "$" in the status or memo is not
            // read as a substitution token. Every IT element matched in the text is replaced.
            doc = System.Text.RegularExpressions.Regex.Replace(doc, itElementPattern, match => itXml);
          }
        }
        // The reader is closed before this point, so the same file can be reopened and truncated
        // for writing.
        using (StreamWriter sw = new StreamWriter(this.fileName, false, System.Text.Encoding.UTF8))
        {
          sw.Write(doc);
        }
      }
      catch(System.Exception err)
      {
        // Every failure is rethrown as a LambdaException, with the original exception kept as the
        // inner one.
        throw new LambdaException("ステータス編集エラー", err);
      }
    }

    #endregion

    /// <summary>
    /// groupName_ must be one of the group keys made in InitializeComponent (File, Contents,
    /// Other). Any exception is swallowed, so a failing row is silently left out and filling
    /// continues.
    /// </summary>
    private void ListViewItemAdd(string mainText_, string subText_, string groupName_)
    {
      try
      {
        Infragistics.Win.UltraWinListView.UltraListViewMainColumn uvmc 
            = new Infragistics.Win.UltraWinListView.UltraListViewMainColumn();
        uvmc.Text = mainText_;
        Infragistics.Win.UltraWinListView.UltraListViewSubItem[] s 
            = new Infragistics.Win.UltraWinListView.UltraListViewSubItem[]
            {new Infragistics.Win.UltraWinListView.UltraListViewSubItem()};
        s[0].Value = subText_;
        Infragistics.Win.UltraWinListView.UltraListViewItem uvi 
            = new Infragistics.Win.UltraWinListView.UltraListViewItem(uvmc, s);
        uvi.Key = mainText_;
        uvi.Appearance.Image = false;
        this.ultraListView1.Items.Add(uvi);
        uvi.Group = this.ultraListView1.Groups[groupName_];
      }
      catch(System.Exception)
      {
        return;
      }
    }

    public void PropertySet()
    {
      // BeginUpdate pairs with EndUpdate in finally, so redrawing resumes even when loading
      // throws.
      ultraListView1.BeginUpdate();
      ultraListView1.Items.Clear();

      try
      {
        System.IO.FileInfo fileInfo = new System.IO.FileInfo(fileName);
        mahoujinData.PropertyMode = true;
        mahoujinData.SetFileInfo(fileInfo);
        //ファイル領域

        //ここはテンポラリのファイル名処理
        string fil = "";
        string fol = "";
        // With no X_FileName, both the file and folder rows stay empty.
        if(mahoujinData.ItItem("X_FileName") != "")
        {
          // A path containing "_temp" after index 0 shows the stored X_FileName instead. Example:
          // "C:\data\b.xml" gives the folder "C:\data" and the file "b.xml".
          fil = (this.fileName.IndexOf("_temp") > 0) ? mahoujinData.ItItem("X_FileName") : this.fileName;
          try
          {
            fol = Path.GetDirectoryName(fil);
          }
          catch(System.Exception){}
          // Keeps the text after the last backslash; with no backslash, LastIndexOf gives -1, so
          // Remove(0, 0) changes nothing.
          fil = fil.Remove(0, fil.LastIndexOf("\\") + 1);
        }

        ListViewItemAdd("版", Path.GetFileName(mahoujinData.ItItem("X_Ban")), 
            "File");
        ListViewItemAdd("ファイル名", fil, 
            "File");
        ListViewItemAdd("フォルダ名", fol, 
            "File");

        ListViewItemAdd("最終更新日時", 
            mahoujinData.LastWriteTime, "File");
        ListViewItemAdd("作成日時", 
            mahoujinData.CreationTime, "File");
        ListViewItemAdd("最終アクセス日時", 
            mahoujinData.LastAccessTime, "File");
        ListViewItemAdd("ファイルサイズ", 
            mahoujinData.FileSize, "File");

        //内容
        ListViewItemAdd(LambdaMainProperty.NumberCaption, 
            mahoujinData.ItItem("X_Number"), "Contents");
        ListViewItemAdd(LambdaMainProperty.NameCaption, mahoujinData.ItItem(LambdaMainProperty.NameField), 
            "Contents");
        //申告/申請区分はクリアするまたは再表示なし
        if(sinkokuKubunVisible && (LambdaMainProperty.ProductType != ProductType.ptHotei))
        {
          ListViewItemAdd(LambdaMainProperty.SinkokuKubunCaption, 
              LambdaMainProperty.ShinkokuKubunString(mahoujinData.ItItem("X_SHINKOKUKBNkubunCD")), 
              "Contents");
        }
        ListViewItemAdd("バージョン", 
            mahoujinData.ItItem("X_Ban") + "－" + mahoujinData.ItItem("X_Version"), 
            "Contents");
        ListViewItemAdd(LambdaMainProperty.JigyoNendoCaption, 
            LambdaMainProperty.JigyoNendoFormatedString(mahoujinData), 
            "Contents");

        //訂正区分
        if(LambdaMainProperty.ProductType == ProductType.ptHotei)
        {
          // X_SOSINKUBUN "1" shows 訂正分, and any other value shows an empty cell.
          ListViewItemAdd("送信区分", 
              mahoujinData.ItItem("X_SOSINKUBUN") == "1" ? 
              "訂正分" : "", "Contents");
        }

        //ステータスとメモ
        if(!isStatusEditable)
        {
          ListViewItemAdd("ステータス", 
              mahoujinData.ItItem("X_STATUS"), "Other");
          ListViewItemAdd("メモ", 
              mahoujinData.ItItem("X_MEMO"), "Other");
        }
        // The editors are filled in both modes, so IsDataChange starts from the loaded values.
        comboStatus.Text = mahoujinData.ItItem("X_STATUS");
        textEditMemo.Text = mahoujinData.ItItem("X_MEMO");

        foreach (ViewItemClass vic in viewItems)
        {
          // Extra items are appended to Contents in collection order, with values formatted by
          // Utility.FieldFormatDecode.
          ListViewItemAdd(vic.Caption, Utility.FieldFormatDecode(mahoujinData, vic.FieldName), "Contents");
        }

        ultraListView1.SelectedItems.Clear();
        ultraListView1.SelectedItems.Add(ultraListView1.Items[0]);

      }
      catch(System.Exception)
      {
        throw;
      }
      finally
      {
        ultraListView1.EndUpdate();
      }
    }

    private void ultraListView1_ColumnResized(object sender, Infragistics.Win.UltraWinListView.ColumnResizedEventArgs e)
    {
      // A column resized below 100 pixels is set back to 100 and the resize is cancelled; for
      // example, a drag to 60 ends at 100.
      if(e.Column.Width < 100)
      {
        e.Column.Width = 100;
        e.Cancel = true;
      }
    }

    protected override void Dispose(bool disposing)
    {
      if(disposing && components != null)
      {
        components.Dispose();
      }
      base.Dispose(disposing);
    }

    #region Component Designer generated code
    /// <summary>
    /// The group keys set here (File, Contents, Other) are the names that ListViewItemAdd and
    /// PropertySet pass as groupName_.
    /// </summary>
    private void InitializeComponent()
    {
      this.components = new System.ComponentModel.Container();
      Infragistics.Win.UltraWinToolTip.UltraToolTipInfo statusToolTipInfo = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("データのステータスを設定します\r\n「作成済」に設定するとデータは\r\n「読み取り専用」のデータとなり\r\n入力できない状態にすることができます", Infragistics.Win.ToolTipImage.Default, "ステータス", Infragistics.Win.DefaultableBoolean.Default);
      Infragistics.Win.UltraWinToolTip.UltraToolTipInfo memoToolTipInfo = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("メモ欄は自由に使用してください\r\n改行したい場合は[Ctrl]＋[Enter]\r\nを押してください", Infragistics.Win.ToolTipImage.Default, "メモ", Infragistics.Win.DefaultableBoolean.Default);
      Infragistics.Win.UltraWinListView.UltraListViewGroup groupFile = new Infragistics.Win.UltraWinListView.UltraListViewGroup();
      Infragistics.Win.UltraWinListView.UltraListViewGroup groupContents = new Infragistics.Win.UltraWinListView.UltraListViewGroup();
      Infragistics.Win.UltraWinListView.UltraListViewGroup groupOther = new Infragistics.Win.UltraWinListView.UltraListViewGroup();
      Infragistics.Win.UltraWinListView.UltraListViewSubItemColumn valueColumn = new Infragistics.Win.UltraWinListView.UltraListViewSubItemColumn("valueColumn");
      Infragistics.Win.Appearance toolTipAppearance = new Infragistics.Win.Appearance();
      Infragistics.Win.Appearance toolTipTitleAppearance = new Infragistics.Win.Appearance();
      this.panelOther = new System.Windows.Forms.Panel();
      this.comboStatus = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
      this.textEditMemo = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
      this.label2 = new System.Windows.Forms.Label();
      this.label1 = new System.Windows.Forms.Label();
      this.ultraListView1 = new Infragistics.Win.UltraWinListView.UltraListView();
      this.ultraToolTipManager1 = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
      this.panelOther.SuspendLayout();
      ((System.ComponentModel.ISupportInitialize)(this.comboStatus)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.textEditMemo)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.ultraListView1)).BeginInit();
      this.SuspendLayout();
      // 
      // panelOther
      // 
      this.panelOther.BackColor = System.Drawing.Color.Transparent;
      this.panelOther.Controls.Add(this.comboStatus);
      this.panelOther.Controls.Add(this.textEditMemo);
      this.panelOther.Controls.Add(this.label2);
      this.panelOther.Controls.Add(this.label1);
      this.panelOther.Dock = System.Windows.Forms.DockStyle.Bottom;
      this.panelOther.Location = new System.Drawing.Point(0, 339);
      this.panelOther.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
      this.panelOther.Name = "panelOther";
      this.panelOther.Size = new System.Drawing.Size(513, 112);
      this.panelOther.TabIndex = 1;
      // 
      // comboStatus
      // 
      this.comboStatus.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
      this.comboStatus.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
      this.comboStatus.Location = new System.Drawing.Point(145, 8);
      this.comboStatus.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
      this.comboStatus.Name = "comboStatus";
      this.comboStatus.Size = new System.Drawing.Size(168, 27);
      this.comboStatus.TabIndex = 1;
      statusToolTipInfo.ToolTipText = "データのステータスを設定します\r\n「作成済」に設定するとデータは\r\n「読み取り専用」のデータとなり\r\n入力できない状態にすることができます";
      statusToolTipInfo.ToolTipTitle = "ステータス";
      this.ultraToolTipManager1.SetUltraToolTip(this.comboStatus, statusToolTipInfo);
      // 
      // textEditMemo
      // 
      this.textEditMemo.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
      this.textEditMemo.Location = new System.Drawing.Point(145, 43);
      this.textEditMemo.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
      this.textEditMemo.Multiline = true;
      this.textEditMemo.Name = "textEditMemo";
      this.textEditMemo.Scrollbars = System.Windows.Forms.ScrollBars.Vertical;
      this.textEditMemo.Size = new System.Drawing.Size(349, 59);
      this.textEditMemo.TabIndex = 3;
      memoToolTipInfo.ToolTipText = "メモ欄は自由に使用してください\r\n改行したい場合は[Ctrl]＋[Enter]\r\nを押してください";
      memoToolTipInfo.ToolTipTitle = "メモ";
      this.ultraToolTipManager1.SetUltraToolTip(this.textEditMemo, memoToolTipInfo);
      // 
      // label2
      // 
      this.label2.Location = new System.Drawing.Point(13, 48);
      this.label2.Name = "label2";
      this.label2.Size = new System.Drawing.Size(96, 18);
      this.label2.TabIndex = 2;
      this.label2.Text = "メモ(&M)";
      this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
      // 
      // label1
      // 
      this.label1.Location = new System.Drawing.Point(13, 12);
      this.label1.Name = "label1";
      this.label1.Size = new System.Drawing.Size(96, 18);
      this.label1.TabIndex = 0;
      this.label1.Text = "ステータス(&S)";
      this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
      // 
      // ultraListView1
      // 
      this.ultraListView1.Dock = System.Windows.Forms.DockStyle.Fill;
      groupFile.HeaderMargins.Top = 5;
      groupFile.Key = "File";
      groupFile.Text = "ファイル";
      groupContents.HeaderMargins.Top = 5;
      groupContents.Key = "Contents";
      groupContents.Text = "内容";
      groupOther.HeaderMargins.Top = 5;
      groupOther.Key = "Other";
      groupOther.Text = "その他";
      this.ultraListView1.Groups.AddRange(new Infragistics.Win.UltraWinListView.UltraListViewGroup[] {
            groupFile,
            groupContents,
            groupOther});
      this.ultraListView1.ItemSettings.AllowEdit = Infragistics.Win.DefaultableBoolean.False;
      this.ultraListView1.Location = new System.Drawing.Point(0, 0);
      this.ultraListView1.MainColumn.Text = "プロパティ";
      this.ultraListView1.Name = "ultraListView1";
      this.ultraListView1.Size = new System.Drawing.Size(513, 339);
      valueColumn.Key = "valueColumn";
      valueColumn.Text = "値";
      valueColumn.Width = 300;
      this.ultraListView1.SubItemColumns.AddRange(new Infragistics.Win.UltraWinListView.UltraListViewSubItemColumn[] {
            valueColumn});
      this.ultraListView1.TabIndex = 0;
      this.ultraListView1.Text = "ultraListView1";
      this.ultraListView1.View = Infragistics.Win.UltraWinListView.UltraListViewStyle.Details;
      this.ultraListView1.ViewSettingsDetails.FullRowSelect = true;
      this.ultraListView1.ColumnResized += new Infragistics.Win.UltraWinListView.ColumnResizedEventHandler(this.ultraListView1_ColumnResized);
      // 
      // ultraToolTipManager1
      // 
      toolTipAppearance.BackColor = System.Drawing.Color.White;
      toolTipAppearance.BackColor2 = System.Drawing.Color.PowderBlue;
      toolTipAppearance.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
      this.ultraToolTipManager1.Appearance = toolTipAppearance;
      this.ultraToolTipManager1.ContainingControl = this;
      this.ultraToolTipManager1.InitialDelay = 300;
      toolTipTitleAppearance.FontData.SizeInPoints = 12F;
      this.ultraToolTipManager1.ToolTipTitleAppearance = toolTipTitleAppearance;
      // 
      // UserControlDataProperty
      // 
      this.AutoScaleDimensions = new System.Drawing.SizeF(96F, 96F);
      this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
      this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(250)))), ((int)(((byte)(250)))), ((int)(((byte)(250)))));
      this.Controls.Add(this.ultraListView1);
      this.Controls.Add(this.panelOther);
      this.Font = new System.Drawing.Font("メイリオ", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
      this.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
      this.Name = "UserControlDataProperty";
      this.Size = new System.Drawing.Size(513, 451);
      this.Load += new System.EventHandler(this.UserControlDataProperty_Load);
      this.panelOther.ResumeLayout(false);
      this.panelOther.PerformLayout();
      ((System.ComponentModel.ISupportInitialize)(this.comboStatus)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.textEditMemo)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.ultraListView1)).EndInit();
      this.ResumeLayout(false);
    }
    #endregion

	}

  /// <summary>
  /// 表示項目の設定用コレクションクラス
  /// </summary>
  [Serializable()]
  public class ViewItemCollection :CollectionBase
  {
    private UserControlDataProperty _parent;

    public ViewItemCollection(UserControlDataProperty parent_)
    {
    _parent = parent_;
    }

    public ViewItemClass this[int index]
    {
      // Elements are cast on read, so an element of another type throws InvalidCastException.
      get{return (ViewItemClass)List[index];}
      set{List[index] = value;}
    }
    public int Add(ViewItemClass value)
    {
      return List.Add(value);
    }
    public void AddRange(ViewItemClass[] vi_)
    {
      // Appends straight to InnerList, so it skips the CollectionBase hooks that Add goes through
      // via List.
      InnerList.AddRange(vi_);
    }
  }

  /// <summary>
  /// 表示項目設定用クラス
  /// </summary>
  [Serializable()]
	public class ViewItemClass
	{
    /// <summary>
    /// プロパティ画面に表示する項目名
    /// </summary>
    private string caption;

    /// <summary>
    /// 表示項目のフィールド名
    /// </summary>
    private string fieldName;

    /// <summary>
    /// プロパティ画面に表示する項目名
    /// </summary>
    public string Caption
    {
      get{return caption;}
      set{caption = value;}
    }

    /// <summary>
    /// 表示項目のフィールド名
    /// </summary>
    public string FieldName
    {
      get{return fieldName;}
      set{fieldName = value;}
    }

    public ViewItemClass()
    {
    }
  }

}
