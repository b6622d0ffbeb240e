/*
 * Lists data files in a grid, one row per file, keyed by full path. Rows come either from a folder
 * (limited by both filters, read from the storage's metadata when it supplies any) or from an
 * explicit path list. InitializeProc must run once before any rows are built; it can be triggered
 * by Load, Redraw, CurrentDirectory or LoadColumnSetting. It applies captions, edit rights and
 * property-panel titles, loads the user filter, then calls Redraw. Redraw clears the shared path
 * maps and refills them through AddRow, then restores the active row and selection by path and
 * repoints the property-panel labels at the active row. Selection is read back from either the
 * checkbox column or the grid's row selection.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.IO;
using System.Windows.Forms;
using Infragistics.Win;
using Infragistics.Win.UltraWinDataSource;
using Infragistics.Win.UltraWinGrid;

namespace JalvaTia.Lambda
{
    /// <summary>
    /// データファイルの一覧
    /// <br>CurrentDirectory のデータファイル（FileExtention）、または Datas で指定したファイルを、</br>
    /// <br>ヘッダ項目（MahoujinData）と一緒にグリッドに表示する。</br>
    /// <br>フォルダの一覧は SystemFilter と UserFilter で選択しているフィルタに合うデータだけを表示する。</br>
    /// </summary>
    public partial class UserControlDataList : UserControl
    {
        #region 定数

        /// <summary>列の状態の保存ファイル</summary>
        public static readonly string COLUMNSETTING_FILENAME = Path.Combine(Application.StartupPath, "DataListColumnSetting.xml");

        /// <summary>ユーザーのフィルタの保存ファイル</summary>
        public static readonly string FILTERSETTING_FILENAME = Path.Combine(Application.StartupPath, "DataListFilterSetting.xml");

        /// <summary>他のユーザーが使用中のデータの印（法人名の後ろ）</summary>
        private const string IN_USE_MARK = "【他のユーザーが使用中です】";

        /// <summary>今開いているデータの印（法人名の後ろ）</summary>
        private const string OPENED_MARK = "【現在開いているデータです】";

        /// <summary>ファイルの最終更新日時を入れる項目名（フィルタの DateTimeRaw 条件用）</summary>
        public const string LASTWRITETIME_ITEM = "LastWriteTime";

        #endregion

        #region デリゲート・イベント

        /// <summary>一覧のデータをダブルクリックした</summary>
        public delegate void DoubleClickDataSelectedHandler(object sender);

        /// <summary>一覧のデータをダブルクリックした（選択しているデータは SelectDatas）</summary>
        public event DoubleClickDataSelectedHandler DoubleClickDataSelected;

        #endregion

        #region メンバ変数

        /// <summary>
        /// This is null or empty when the list shows Datas instead of a folder; Redraw chooses its
        /// branch on this value.
        /// </summary>
        private string currentDirectory;
        private DataManager dataManager;
        /// <summary>
        /// Holds the paths currently listed. Redraw empties it and AddRow refills it, so after a
        /// folder listing it holds that folder's files.
        /// </summary>
        private List<string> datas = new List<string>();
        /// <summary>
        /// This single list is refilled in place and returned by every SelectDatas get.
        /// </summary>
        private List<string> selectDatas = new List<string>();
        private string fileExtention;
        /// <summary>
        /// When false, SelectDatas leaves out paths recorded in inUseDatas.
        /// </summary>
        private bool isInUseReadable = true;
        private bool multiSelect = false;
        private bool toolTipVisible = true;
        private IStorage storage;
        /// <summary>
        /// In folder mode a file is listed only if both this filter and userFilter accept it; path
        /// lists are not filtered.
        /// </summary>
        private FilterManager systemFilter = new FilterManager();
        private FilterManager userFilter = new FilterManager();

        /// <summary>表示しているデータのヘッダ項目（キーはフルパス）</summary>
        private Dictionary<string, MahoujinData> mahoujinDatas = new Dictionary<string, MahoujinData>();

        /// <summary>表示しているデータの行（キーはフルパス）</summary>
        private Dictionary<string, UltraDataRow> dataRows = new Dictionary<string, UltraDataRow>();

        /// <summary>他のユーザーが使用中のデータ</summary>
        private List<string> inUseDatas = new List<string>();

        /// <summary>InitializeProc を済ませたか</summary>
        private bool isInitialized = false;

        #endregion

        #region 列設定項目

        /// <summary>
        /// The check column starts unused. When a caller turns it on, selection comes from its cell
        /// values instead of the grid's row selection.
        /// </summary>
        private ColumnSetting check;
        private ColumnSetting hojinNo;
        private ColumnSetting hojinName;
        private ColumnSetting sinkokuKubun;
        private ColumnSetting sinkokuKind;
        private ColumnSetting jigyoNendo;
        private ColumnSetting nendo;
        private ColumnSetting status;
        private ColumnSetting memo;
        private ColumnSetting fileName;
        private ColumnSetting lastWriteTime;
        private ColumnSetting fileSize;
        private ColumnSetting dataVersion;
        private ColumnSetting fullPathName;

        #endregion

        public UserControlDataList()
        {
            InitializeComponent();
            // 一覧のクリックとキーはこのコントロールのもの（最近開いたデータの一覧では主画面が受けて開く）
            ultraGridDataList.MouseClick += (sender, e) => OnMouseClick(e);
            ultraGridDataList.KeyDown += (sender, e) => OnKeyDown(e);

            // The file name is set here so that InitializeProc can load the saved user filter from
            // it.
            userFilter.FileName = FILTERSETTING_FILENAME;

            // The order of the NewColumn calls becomes the order of Items, which AddRow and
            // SetPropertyTitle both iterate.
            check = NewColumn("Check", "選択", 2);
            check.IsCheckBox = true;
            check.IsUse = false;
            check.ExcludeFromColumnChooser = true;
            check.TextHAlign = HAlign.Center;
            // A null caption is filled in later by InitializeProc with the product's caption,
            // unless a caller sets one first.
            hojinNo = NewColumn("HojinNo", null, 4);
            hojinNo.DefaultSort = SortIndicator.Ascending;
            // Giving a column a Label ties it to a value label in the property panel;
            // SetPropertyTitle takes that label's title from this column.
            hojinNo.Label = labelHojinNo;
            hojinName = NewColumn("HojinName", null, 15);
            hojinName.IsParticularSort = true;
            hojinName.Label = labelHojinName;
            sinkokuKubun = NewColumn("SinkokuKubun", null, 5);
            sinkokuKubun.Label = labelShinkokuKubun;
            sinkokuKind = NewColumn("SinkokuKind", null, 4);
            sinkokuKind.IsUse = false;
            jigyoNendo = NewColumn("JigyoNendo", null, 12);
            jigyoNendo.IsParticularSort = true;
            jigyoNendo.Label = labelJigyoNendo;
            nendo = NewColumn("Nendo", "年度", 3);
            nendo.IsUse = false;
            nendo.IsParticularSort = true;
            status = NewColumn("Status", "ステータス", 4);
            status.Label = labelStatus;
            memo = NewColumn("Memo", "メモ", 10);
            memo.Label = labelMemo;
            fileName = NewColumn("FileName", "ファイル名", 15);
            fileName.IsDefaultVisible = false;
            lastWriteTime = NewColumn("LastWriteTime", "最終更新日時", 10);
            fileSize = NewColumn("FileSize", "サイズ", 4);
            fileSize.IsDefaultVisible = false;
            fileSize.IsParticularSort = true;
            fileSize.TextHAlign = HAlign.Right;
            dataVersion = NewColumn("DataVersion", "バージョン", 5);
            dataVersion.IsDefaultVisible = false;
            dataVersion.IsParticularSort = true;
            // The full path is the row identity used by SelectDatas, Redraw, AddRow and
            // SyncPropertyPanel.
            fullPathName = NewColumn("FullPathName", "フォルダ", 20);
            fullPathName.IsUse = false;
            fullPathName.IsDefaultVisible = false;

            // The grid must be attached before InitializeProc calls
            // dataListColumnSettings1.Initialize.
            dataListColumnSettings1.Grid = ultraGridDataList;
        }

        private ColumnSetting NewColumn(string key_, string caption_, int strCount_)
        {
            ColumnSetting cs = new ColumnSetting(key_, caption_);
            cs.StrCount = strCount_;
            dataListColumnSettings1.Items.Add(cs);
            return cs;
        }

        #region プロパティ（列）

        [Browsable(false)]
        public ColumnSetting Check { get { return check; } }
        [Browsable(false)]
        public ColumnSetting HojinNo { get { return hojinNo; } }
        [Browsable(false)]
        public ColumnSetting HojinName { get { return hojinName; } }
        [Browsable(false)]
        public ColumnSetting SinkokuKubun { get { return sinkokuKubun; } }
        [Browsable(false)]
        public ColumnSetting SinkokuKind { get { return sinkokuKind; } }
        [Browsable(false)]
        public ColumnSetting JigyoNendo { get { return jigyoNendo; } }
        [Browsable(false)]
        public ColumnSetting Nendo { get { return nendo; } }
        [Browsable(false)]
        public ColumnSetting Status { get { return status; } }
        [Browsable(false)]
        public ColumnSetting Memo { get { return memo; } }
        [Browsable(false)]
        public ColumnSetting FullPathName { get { return fullPathName; } }

        #endregion

        #region プロパティ

        /// <summary>
        /// 一覧にするフォルダ（設定すると一覧を作り直す）
        /// </summary>
        public string CurrentDirectory
        {
            get { return currentDirectory; }
            set
            {
                currentDirectory = value;
                // A null or empty value is only stored; the current rows stay until the next
                // Redraw. A non-empty value redraws at once, initializing first if that hasn't
                // happened yet.
                if (!string.IsNullOrEmpty(currentDirectory))
                {
                    Redraw();
                }
            }
        }

        /// <summary>
        /// 開いているデータ（一覧で「現在開いているデータ」と表示する）
        /// </summary>
        [Browsable(false)]
        public DataManager DataManager
        {
            get { return dataManager; }
            set { dataManager = value; }
        }

        /// <summary>
        /// 一覧のデータ（フルパス）
        /// <br>設定するとフォルダではなく、そのファイルの一覧にする（最近開いたデータなど）</br>
        /// </summary>
        public List<string> Datas
        {
            // A copy is returned, so callers' edits don't touch the listed paths.
            get { return new List<string>(datas); }
            set
            {
                // Null is ignored and keeps the current mode and folder.
                if (value == null)
                {
                    return;
                }
                // Clearing the folder sends Redraw down the path-list branch. Before
                // initialization the list is only stored; InitializeProc's own Redraw will list
                // it.
                currentDirectory = null;
                datas = new List<string>(value);
                if (isInitialized)
                {
                    Redraw();
                }
            }
        }

        /// <summary>
        /// 選択しているデータ（フルパス、一覧の並び順）
        /// <br>チェックボックスの列を使うときはチェックしたデータ、使わないときは選択している行。</br>
        /// <br>IsInUseReadable でなければ他のユーザーが使用中のデータは含めない。</br>
        /// </summary>
        public List<string> SelectDatas
        {
            get
            {
                // 渡したリストをそのまま使う呼び出し側があるので、同じリストを作り直す
                selectDatas.Clear();
                // The loop walks grid rows, so the result follows the displayed sort order.
                foreach (UltraGridRow row in ultraGridDataList.Rows)
                {
                    string path = row.Cells[fullPathName.Key].Text;
                    // In checkbox mode, a cell whose value is not a bool counts as unchecked.
                    bool isSelected = check.IsUse ? (row.Cells[check.Key].Value is bool && (bool)row.Cells[check.Key].Value) : row.Selected;
                    if (isSelected && (isInUseReadable || !inUseDatas.Contains(path)))
                    {
                        selectDatas.Add(path);
                    }
                }
                return selectDatas;
            }
            set
            {
                if (value == null)
                {
                    return;
                }
                // The value is copied first, so passing the list returned by the getter still
                // works.
                List<string> paths = new List<string>(value);
                foreach (UltraGridRow row in ultraGridDataList.Rows)
                {
                    string path = row.Cells[fullPathName.Key].Text;
                    if (check.IsUse)
                    {
                        UltraDataRow dataRow;
                        // Check values are set through the data row recorded by AddRow; a path
                        // with no recorded row is skipped.
                        if (dataRows.TryGetValue(path, out dataRow))
                        {
                            dataRow.SetCellValue(check.Key, paths.Contains(path));
                        }
                    }
                    else
                    {
                        row.Selected = paths.Contains(path);
                    }
                }
            }
        }

        /// <summary>
        /// 一覧にするファイルの拡張子（未設定ならこの製品の拡張子）
        /// </summary>
        public string FileExtention
        {
            // An empty string counts as unset, the same as null.
            get { return string.IsNullOrEmpty(fileExtention) ? LambdaMainProperty.Extention : fileExtention; }
            set { fileExtention = value; }
        }

        /// <summary>
        /// 他のユーザーが使用中のデータも選択できるか
        /// </summary>
        public bool IsInUseReadable
        {
            get { return isInUseReadable; }
            set { isInUseReadable = value; }
        }

        /// <summary>
        /// 複数の行を選択できるか
        /// </summary>
        public bool MultiSelect
        {
            get { return multiSelect; }
            set
            {
                multiSelect = value;
                // InitializeProc calls this setter again, so a value set earlier is reapplied to
                // the grid layout.
                ultraGridDataList.DisplayLayout.Override.SelectTypeRow = multiSelect ? SelectType.Extended : SelectType.Single;
            }
        }

        /// <summary>
        /// 選択しているデータの内容（法人No.・法人名・区分・年度・ステータス・メモ）を一覧の下に表示するか
        /// </summary>
        public bool PropertyPanelVisible
        {
            get { return panelProperty.Visible; }
            set { panelProperty.Visible = value; }
        }

        /// <summary>
        /// セルに収まらない値をツールチップで表示するか
        /// </summary>
        public bool ToolTipVisible
        {
            get { return toolTipVisible; }
            set
            {
                toolTipVisible = value;
                ultraGridDataList.DisplayLayout.Override.TipStyleCell = toolTipVisible ? TipStyle.Show : TipStyle.Hide;
            }
        }

        /// <summary>
        /// データの読込先（GetMetaList がヘッダ項目の一覧を返すときはフォルダのファイルの代わりにそれを一覧にする）
        /// </summary>
        [Browsable(false)]
        public IStorage Storage
        {
            get { return storage; }
            set { storage = value; }
        }

        /// <summary>
        /// プログラムが決めるフィルタ
        /// </summary>
        [Browsable(false)]
        public FilterManager SystemFilter
        {
            get { return systemFilter; }
        }

        /// <summary>
        /// ユーザーが設定するフィルタ（FILTERSETTING_FILENAME に保存する）
        /// </summary>
        [Browsable(false)]
        public FilterManager UserFilter
        {
            get { return userFilter; }
        }

        #endregion

        #region 初期化

        /// <summary>
        /// InitializeProc runs here only if nothing earlier has already initialized the control.
        /// </summary>
        private void UserControlDataList_Load(object sender, EventArgs e)
        {
            if (!isInitialized)
            {
                InitializeProc();
            }
        }

        /// <summary>
        /// 列の設定（IsUse・Caption など）を一覧に反映して、一覧を作り直す
        /// </summary>
        public void InitializeProc()
        {
            // The flag is set first so that the Redraw at the end goes straight to building rows
            // instead of calling back into InitializeProc.
            isInitialized = true;
            // 製品で変わる見出し（呼び出し側が決めなかったもの）は製品が決まってから（主画面の一覧は製品を決める前に作られる）
            DefaultCaption(hojinNo, LambdaMainProperty.NumberCaption);
            DefaultCaption(hojinName, LambdaMainProperty.NameCaption);
            DefaultCaption(sinkokuKubun, LambdaMainProperty.SinkokuKubunCaption);
            DefaultCaption(sinkokuKind, LambdaMainProperty.SinkokuKindCaption);
            DefaultCaption(jigyoNendo, LambdaMainProperty.JigyoNendoCaption);
            // Initialization follows the caption defaults so the grid uses them, and it precedes
            // the activation loop, which needs the columns to exist.
            dataListColumnSettings1.Initialize();

            // チェックボックスの列だけ編集できる
            foreach (ColumnSetting cs in dataListColumnSettings1.Items)
            {
                if (ultraGridDataList.DisplayLayout.Bands[0].Columns.IndexOf(cs.Key) >= 0)
                {
                    // Only the checkbox column is editable; every other cell is read-only.
                    ultraGridDataList.DisplayLayout.Bands[0].Columns[cs.Key].CellActivation = cs.IsCheckBox ? Activation.AllowEdit : Activation.NoEdit;
                }
            }

            // 値のラベルの見出しは、そのラベルを使う列の見出し
            SetPropertyTitle(labelHojinNo, labelHojinNoTitle);
            SetPropertyTitle(labelHojinName, labelHojinNameTitle);
            SetPropertyTitle(labelShinkokuKubun, labelShinkokuKubunTitle);
            SetPropertyTitle(labelJigyoNendo, labelJigyoNendoTitle);
            SetPropertyTitle(labelStatus, labelStatusTitle);
            SetPropertyTitle(labelMemo, labelMemoTitle);

            // Running these setters again pushes the stored values into the grid layout as it now
            // stands.
            MultiSelect = multiSelect;
            ToolTipVisible = toolTipVisible;

            // 保存してあるユーザーのフィルタ
            userFilter.Load(ref userFilter);

            // The rows are built last, after captions, filters and layout are all in place.
            Redraw();
        }

        private static void DefaultCaption(ColumnSetting column_, string caption_)
        {
            // Only null counts as unset, so an empty caption chosen by a caller is kept.
            if (column_.Caption == null)
            {
                column_.Caption = caption_;
            }
        }

        private void SetPropertyTitle(Label valueLabel_, Label titleLabel_)
        {
            // Titles are always cleared. Value text is cleared only when the label has no binding,
            // because SyncPropertyPanel fills bound labels. If several used columns share one
            // label, the last one in Items sets the title.
            titleLabel_.Text = "";
            if (valueLabel_.DataBindings.Count == 0)
            {
                valueLabel_.Text = "";
            }
            foreach (ColumnSetting cs in dataListColumnSettings1.Items)
            {
                if (cs.Label == valueLabel_ && cs.IsUse)
                {
                    titleLabel_.Text = cs.Caption;
                }
            }
        }

        #endregion

        #region 列の状態の読込・保存

        /// <summary>
        /// 保存してある列の状態（表示・位置・並べ替え・幅）を読む
        /// </summary>
        public void LoadColumnSetting()
        {
            // 呼び出し側が Load で決めた列の使う・使わない（Check.IsUse など）で一覧を作り直してから読む
            InitializeProc();
            // Saved widths, order and sort are applied after the rebuild so that the rebuild
            // doesn't overwrite them.
            dataListColumnSettings1.LoadColumnSetting(COLUMNSETTING_FILENAME);
        }

        /// <summary>
        /// 列の状態を保存する
        /// </summary>
        public void SaveColumnSetting()
        {
            dataListColumnSettings1.SaveColumnSetting(COLUMNSETTING_FILENAME);
        }

        #endregion

        #region 一覧の作成

        /// <summary>
        /// 一覧を作り直す（選択は残す）
        /// </summary>
        public void Redraw()
        {
            // Before initialization the work is delegated to InitializeProc, which ends with this
            // same Redraw.
            if (!isInitialized)
            {
                // InitializeProc が最後に一覧を作る
                InitializeProc();
                return;
            }

            // Selection, the path list and the active path are all captured before clearing,
            // because SelectDatas reads grid rows and datas is emptied below.
            List<string> selected = new List<string>(SelectDatas);
            List<string> files = new List<string>(datas);
            string activePath = ultraGridDataList.ActiveRow != null ? ultraGridDataList.ActiveRow.Cells[fullPathName.Key].Text : null;

            UltraDataSource source = dataListColumnSettings1.ColumnDataSource;
            // EndUpdate sits in finally, so the grid resumes painting even if reading a file
            // throws.
            ultraGridDataList.BeginUpdate();
            try
            {
                // The data rows and all four path records are cleared together, so they only ever
                // describe rows that are shown.
                source.Rows.Clear();
                datas.Clear();
                mahoujinDatas.Clear();
                dataRows.Clear();
                inUseDatas.Clear();

                if (!string.IsNullOrEmpty(currentDirectory))
                {
                    foreach (MahoujinData data in GetDirectoryDatas(currentDirectory))
                    {
                        // フォルダの一覧だけをフィルタで絞る
                        if (systemFilter.Check(data) && userFilter.Check(data))
                        {
                            // A file passes only if both filters accept its header items.
                            AddRow(source, data);
                        }
                    }
                }
                else
                {
                    // 指定されたファイル（無くなったものは除く）
                    foreach (string path in files)
                    {
                        // Paths that no longer exist are dropped, which also removes them from
                        // datas. Existing directories are kept and read like files.
                        if (File.Exists(path) || Directory.Exists(path))
                        {
                            AddRow(source, ReadData(path));
                        }
                    }
                }
            }
            finally
            {
                ultraGridDataList.EndUpdate();
            }

            // 今の行（プロパティ欄が表示する行）も戻す（一覧に無くなったら先頭の行）
            UltraGridRow current = null;
            foreach (UltraGridRow row in ultraGridDataList.Rows)
            {
                // The first row is the fallback and is replaced by the row matching the previous
                // active path. For example, if the active file was deleted, the first row becomes
                // active.
                if (current == null || row.Cells[fullPathName.Key].Text == activePath)
                {
                    current = row;
                }
            }
            if (current != null)
            {
                current.Activated = true;
            }
            // Selection is reapplied by path; paths that are no longer listed simply drop out.
            SelectDatas = selected;
            SyncPropertyPanel();
        }

        /// <summary>
        /// フォルダのデータ（ファイルの場所は項目 FullPathName）
        /// </summary>
        private List<MahoujinData> GetDirectoryDatas(string directory_)
        {
            List<MahoujinData> list = new List<MahoujinData>();
            if (!Directory.Exists(directory_))
            {
                return list;
            }

            // When the storage returns metadata, that metadata replaces scanning the folder's
            // files.
            Dictionary<string, string>[] metaList = (storage != null) ? storage.GetMetaList(directory_) : null;
            if (metaList != null)
            {
                foreach (Dictionary<string, string> meta in metaList)
                {
                    if (meta == null)
                    {
                        continue;
                    }
                    MahoujinData data = new MahoujinData();
                    foreach (KeyValuePair<string, string> kv in meta)
                    {
                        data.ItItems[kv.Key] = kv.Value;
                    }
                    // FileName stands in for a missing FullPathName; entries that have neither are
                    // skipped.
                    if (!data.ItItems.ContainsKey(fullPathName.Key) && data.ItItems.ContainsKey(fileName.Key))
                    {
                        data.ItItems[fullPathName.Key] = data.ItItems[fileName.Key];
                    }
                    if (data.ItItems.ContainsKey(fullPathName.Key))
                    {
                        list.Add(data);
                    }
                }
                return list;
            }

            // 下位フォルダまで検索するフィルタを選んでいるときは下位フォルダも
            SearchOption option = (userFilter.SelectItem != null && userFilter.SelectItem.IsSearchSubDirectory) ? SearchOption.AllDirectories : SearchOption.TopDirectoryOnly;
            string[] files;
            try
            {
                // Any error listing the folder, such as access being denied, results in an empty
                // list.
                files = Directory.GetFiles(directory_, "*" + FileExtention, option);
            }
            catch (Exception)
            {
                return list;
            }
            // Sorting ordinally and ignoring case gives a stable order no matter what the file
            // system returns.
            Array.Sort(files, StringComparer.OrdinalIgnoreCase);
            foreach (string file in files)
            {
                // "*.hotei" は ".hoteix" なども拾うので拡張子を確かめる
                if (string.Equals(Path.GetExtension(file), FileExtention, StringComparison.OrdinalIgnoreCase))
                {
                    // Each matching file is read from disk, so a large folder costs one ReadData
                    // per file.
                    list.Add(ReadData(file));
                }
            }
            return list;
        }

        /// <summary>
        /// ファイルのヘッダ項目（読めないファイルはファイルの情報だけ）
        /// </summary>
        private MahoujinData ReadData(string path_)
        {
            MahoujinData data = new MahoujinData();
            try
            {
                // If the file info can't be read, the data keeps only the path set below and no
                // file details.
                data.SetFileInfo(new FileInfo(path_));
            }
            catch (Exception)
            {
            }
            data.ItItems[fullPathName.Key] = path_;
            // LastWriteTime is empty when the file info failed, so the filter item is left unset
            // rather than given an empty value.
            if (data.LastWriteTime != "")
            {
                data.ItItems[LASTWRITETIME_ITEM] = data.LastWriteTime;
            }
            return data;
        }

        /// <summary>
        /// 一覧に 1 行足す
        /// </summary>
        private void AddRow(UltraDataSource source_, MahoujinData data_)
        {
            string path = data_.ItItem(fullPathName.Key);
            // Entries with an empty path are skipped, as are duplicates, where the first one wins.
            // For example, the same file listed twice in Datas shows once.
            if (path == "" || mahoujinDatas.ContainsKey(path))
            {
                return;
            }

            string mark = "";
            // Both paths are normalized with GetFullPath and compared ignoring case, so relative
            // and absolute forms match. The open file is never checked for use, never added to
            // inUseDatas, and so stays selectable.
            if (dataManager != null && !string.IsNullOrEmpty(dataManager.FilePath) && string.Equals(Path.GetFullPath(dataManager.FilePath), Path.GetFullPath(path), StringComparison.OrdinalIgnoreCase))
            {
                mark = OPENED_MARK;
            }
            else if (File.Exists(path) && IsInUse(path))
            {
                mark = IN_USE_MARK;
                inUseDatas.Add(path);
            }

            string ban = data_.ItItem("X_Ban");
            string version = data_.ItItem("X_Version");

            Dictionary<string, string> values = new Dictionary<string, string>();
            values[hojinNo.Key] = data_.ItItem("X_Number");
            // The opened or in-use mark is appended to the name cell.
            values[hojinName.Key] = Utility.RemoveAttentionString(data_.ItItem(LambdaMainProperty.NameField)) + mark;
            values[sinkokuKubun.Key] = data_.ItItems.ContainsKey("X_SHINKOKUKBNkubunCD") ? LambdaMainProperty.ShinkokuKubunString(data_.ItItem("X_SHINKOKUKBNkubunCD")) : "";
            values[sinkokuKind.Key] = "";
            values[jigyoNendo.Key] = LambdaMainProperty.JigyoNendoFormatedString(data_);
            values[nendo.Key] = ban;
            values[status.Key] = StatusName(data_.ItItem("X_STATUS"));
            values[memo.Key] = data_.ItItem("X_MEMO").Replace("\r\n", " ").Replace("\n", " ");
            values[fileName.Key] = Path.GetFileName(path);
            values[lastWriteTime.Key] = data_.LastWriteTime;
            values[fileSize.Key] = data_.FileSize;
            // The version cell joins the two items. For example, "3" and "1" give "3 - 1", both
            // empty gives "", and only "2" as the version gives " - 2".
            values[dataVersion.Key] = (ban == "" && version == "") ? "" : ban + " - " + version;
            values[fullPathName.Key] = path;

            UltraDataRow row = source_.Rows.Add();
            // Every configured column gets a value; checkbox columns always start unchecked.
            foreach (ColumnSetting cs in dataListColumnSettings1.Items)
            {
                if (cs.IsCheckBox)
                {
                    row.SetCellValue(cs.Key, false);
                    continue;
                }
                string value;
                // 書式が設定されている列は書式で表示する（ファイルの場所は除く）
                if (cs.Format != "" && cs != fullPathName)
                {
                    // A configured format overrides the computed value for every column except the
                    // path, which must stay the raw key.
                    value = Utility.FieldFormatDecode(data_, cs.Format);
                }
                else if (!values.TryGetValue(cs.Key, out value))
                {
                    // Columns with no computed value show the header item of the same name.
                    value = data_.ItItem(cs.Key);
                }
                row.SetCellValue(cs.Key, value);
            }

            // The path is recorded only after its row is built, so the records match the rows.
            datas.Add(path);
            mahoujinDatas[path] = data_;
            dataRows[path] = row;
        }

        /// <summary>
        /// データの状態の表示名（変換・繰越で付く Input・X_NO_PROCESS は、まだ作成済にしていないデータなので作成中）
        /// </summary>
        private static string StatusName(string status_)
        {
            // Both raw states are shown as 作成中; any other status passes through unchanged.
            if (status_ == DataStatusType.Input.ToString() || status_ == DataStatusType.X_NO_PROCESS.ToString())
            {
                return DataStatusType.作成中.ToString();
            }
            return status_;
        }

        /// <summary>
        /// 他のプログラムがファイルを開いているか
        /// </summary>
        private static bool IsInUse(string path_)
        {
            try
            {
                // A check that throws is treated as not in use, so such files stay selectable.
                return Utility.IsInUseFile(path_);
            }
            catch (Exception)
            {
                // 読み取り専用などで書込みできないファイルは使用中とはしない
                return false;
            }
        }

        /// <summary>
        /// 一覧のデータのヘッダ項目（一覧に無いファイルはファイルから読む）
        /// </summary>
        public MahoujinData GetMahoujinData(string path_)
        {
            MahoujinData data;
            // A null path skips the dictionary lookup, which would throw on a null key, and falls
            // through to ReadData.
            if (path_ != null && mahoujinDatas.TryGetValue(path_, out data))
            {
                return data;
            }
            return ReadData(path_);
        }

        #endregion

        #region イベント

        private void ultraGridDataList_AfterSelectChange(object sender, AfterSelectChangeEventArgs e)
        {
            SyncPropertyPanel();
        }

        private void ultraGridDataList_DoubleClickRow(object sender, DoubleClickRowEventArgs e)
        {
            if (DoubleClickDataSelected != null)
            {
                DoubleClickDataSelected(this);
            }
        }

        /// <summary>
        /// 列設定の Label（値のラベル）を選択している行に合わせる
        /// </summary>
        private void SyncPropertyPanel()
        {
            try
            {
                UltraGridRow active = ultraGridDataList.ActiveRow;
                // This is the binding manager for the column data source's band 0, whose Bindings
                // are used to fill or clear the value labels.
                BindingManagerBase manager = this.BindingContext[dataListColumnSettings1.ColumnDataSource, "Band 0"];
                if (active == null || manager.Count == 0)
                {
                    // 行が無ければ、どのファイルの値も表示しない
                    foreach (Binding binding in manager.Bindings)
                    {
                        // Without an active row the bound labels are blanked, so no stale values
                        // remain.
                        binding.Control.Text = "";
                    }
                    return;
                }
                string path = active.Cells[fullPathName.Key].Text;
                PropertyDescriptor pathProperty = manager.GetItemProperties()[fullPathName.Key];
                CurrencyManager currency = manager as CurrencyManager;
                // Grid sorting can differ from the data source's order, so the position is found
                // by matching the path instead of using the row index.
                for (int i = 0; currency != null && i < currency.List.Count; i++)
                {
                    if (Convert.ToString(pathProperty.GetValue(currency.List[i])) == path)
                    {
                        manager.Position = i;
                        break;
                    }
                }
                // 位置が変わらなくても、作り直した行の値を読み直す
                foreach (Binding binding in manager.Bindings)
                {
                    // The values are reread even when Position is unchanged, because Redraw
                    // replaces the rows at the same positions.
                    binding.ReadValue();
                }
            }
            catch (Exception)
            {
                // 表示だけなので失敗しても一覧は使える
            }
        }

        #endregion
    }
}
