/*
 * Builds an UltraDataSource band from the column settings in Items, binds it to an UltraGrid, and
 * applies each setting's caption, alignment, sort indicator, visibility and width to the matching
 * grid column. Assigning Grid drives the whole setup: it unbinds the grid, DataSetSet rebuilds the
 * data columns, the grid is bound again and GridSet configures the columns. Initialize binds each
 * in-use Label's Text to its data column. LoadColumnSetting and SaveColumnSetting read and write
 * the user's column layout through ColumnSettingForSave, and need Grid to be set first. A loaded
 * layout is kept so a later save can reuse it.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Xml.Serialization;
using Infragistics.Win.UltraWinDataSource;
using Infragistics.Win.UltraWinGrid;
using System.IO;
using System.Windows.Forms;

namespace JalvaTia.Lambda
{
    /// <summary>
    /// 一覧画面グリッドの列設定を補助するコンポーネント
    /// </summary>
    /// <remarks>
    /// 列の設定は、Itemsプロパティから行う。(ItemをLabelの配列と考えてデザイナで設定すると良い)
    /// </remarks>
	public class DataListColumnSettings : Component
    {
        /// <summary>必要なデザイナ変数</summary>
        private System.ComponentModel.IContainer components;
        /// <summary>基になったデータを保持する</summary>
        private UltraDataSource _columnDataSource;
        /// <summary>列設定項目</summary>
        private ColumnSettingCollection _items;
        /// <summary>保存されていた列設定(LoadしてSave時に利用)</summary>
        private ColumnSettingForSave _csForLoad;
        /// <summary>列項目</summary>
        private UltraGrid _grid;

        /// <summary>
        /// デフォルトコンストラクタ
        /// </summary>
        public DataListColumnSettings()
		{
			// このメソッドはデザイナ サポートのために必要です。
			InitializeComponent();

            // InitializeItem creates the collection and data source; its ItemAdd call does nothing
            // here because no grid is assigned yet.
            InitializeItem();
		}
        /// <summary>
        /// 他のデザイナを持つコンテナ用コンストラクタ
        /// </summary>
        /// <param name="container">デザイナを持つコンテナ</param>
        public DataListColumnSettings(IContainer container)
        {
            ///
            /// この行はデザイナで使用するためのもので、変更しないでください
            ///
            container.Add(this);

            InitializeComponent();

            // Same order as the parameterless constructor, after the component is registered with
            // its container.
            InitializeItem();
        }

		#region コンポーネント デザイナで生成されたコード 

		/// <summary> 
		/// デザイナ サポートに必要なメソッドです。このメソッドの内容を 
		/// コード エディタで変更しないでください。
		/// </summary>
		private void InitializeComponent()
        {
            components = new System.ComponentModel.Container();
        }
		#endregion

		/// <summary>
		/// 使用中のリソースがあれば、それらをクリーンアップします。
		/// </summary>
        protected override void Dispose(bool disposing)
		{
			// Owned components are disposed only on an explicit Dispose (disposing true), not on
			// the finalizer path.
			if( disposing )
			{
				if( components != null && components is IDisposable )
					((IDisposable)components).Dispose();
			}
			// The base class is disposed on both paths.
			base.Dispose( disposing );
        }

        /// <summary>
        /// データリソースに与えられていた列データ一覧
        /// </summary>
        [XmlIgnore]
        public UltraDataSource ColumnDataSource
        {
            get { return _columnDataSource; }
            set { _columnDataSource = value; }
        }

        /// <summary>
        /// 列設定項目
        /// </summary>
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Content)]
        public ColumnSettingCollection Items
        {
            get { return _items; }
            set { _items = value; }
        }

        /// <summary>
        /// データリソースと結合した列項目
        /// </summary>
        [XmlIgnore]
        public UltraGrid Grid
        {
            get
            {
                return _grid;
            }
            set
            {
                try
                {
                    // The field takes the new grid before any binding work, so Grid returns the
                    // new value even if a later step throws inside this setter.
                    _grid = null;
                    _grid = value;

                    // Assigning null only stores null; the previously assigned grid is not
                    // unbound.
                    if (_grid == null)
                    {
                        return;
                    }

                    //ソースとの結合を解除
                    _grid.DataSource = null;
                    // Binding to a null source drops the old binding before the data columns are
                    // rebuilt underneath it.
                    _grid.DataBind();

                    _grid.DisplayLayout.Bands[0].Columns.ClearUnbound();

                    // The data columns must exist before binding so that band 0 gets one bound
                    // column per setting key for GridSet to find.
                    DataSetSet();
                    _grid.DataSource = _columnDataSource;
                    _grid.DataBind();

                    // Any exception from the steps above is caught by the handler below and the
                    // setter returns normally.
                    GridSet();
                }
                catch (Exception e)
                {
                }
            }
        }

        /// <summary>
        /// 列設定項目の初期化
        /// </summary>
        private void InitializeItem()
        {
            // The collection receives this component as its owner.
            _items = new ColumnSettingCollection(this);
            _columnDataSource = new UltraDataSource();
            ItemAdd();
        }

        /// <summary>
        /// グリッドの列設定
        /// 列毎の幅は指定されていた文字列数と、実際の文字幅で大きいほうを取る
        /// </summary>
        private void GridSet()
        {
            // With no band there are no columns to configure.
            if (_grid.DisplayLayout.Bands.Count < 1)
            {
                return;
            }

			// EndUpdate sits in the finally block so grid painting resumes even when a step in the
			// loop throws.
			_grid.BeginUpdate();

			try
			{
				// This Graphics and the grid font are used to turn each setting's character count
				// into a pixel width.
				System.Drawing.Graphics g = _grid.CreateGraphics();
				System.Drawing.Font f = _grid.Font;

				_grid.DisplayLayout.Bands[0].Columns.ClearUnbound();
				UltraGridColumn gridCol;

                foreach (ColumnSetting cs in _items)
                {
                    gridCol = null;

                    try
                    {
                        // Looking up a key that is not in the band can throw; the catch leaves
                        // gridCol null so an unbound column is added under that key.
                        gridCol = _grid.DisplayLayout.Bands[0].Columns[cs.Key];
                    }
                    catch
                    { }

                    if (gridCol == null)
                    {
                        gridCol = _grid.DisplayLayout.Bands[0].Columns.Add(cs.Key);
                    }

                    gridCol.Header.Caption = cs.Caption;
                    gridCol.CellAppearance.TextHAlign = cs.TextHAlign;
                    gridCol.SortIndicator = cs.DefaultSort;

                    // A column that is not in use is always hidden and kept out of the column
                    // chooser; an in-use column follows its default visibility and its own chooser
                    // flag.
                    if (!cs.IsUse)
                    {
                        gridCol.Hidden = true;
                        gridCol.RowLayoutColumnInfo.Column.ExcludeFromColumnChooser = ExcludeFromColumnChooser.True;
                    }
                    else
                    {
                        gridCol.Hidden = !cs.IsDefaultVisible;
                        gridCol.RowLayoutColumnInfo.Column.ExcludeFromColumnChooser =
                            (cs.ExcludeFromColumnChooser) ? ExcludeFromColumnChooser.True :
                                                            ExcludeFromColumnChooser.False;
                    }

                    if (cs.IsParticularSort)
                    {
                        // Only columns flagged for particular sorting get the custom comparer; the
                        // others keep the grid's default sort.
                        gridCol.SortComparer = new ParticularSortComparer(gridCol);
                    }

                    // The width is the larger of two values. For example, if five 'あ' measure 60
                    // px and the visible cells need 85 px, the width becomes 85; if they need 40,
                    // it stays 60. A StrCount below zero makes the string constructor throw.
                    gridCol.Width = (int)g.MeasureString(new string('あ', cs.StrCount), f).Width;
                    int colWidth = gridCol.CalculateAutoResizeWidth(PerformAutoSizeType.VisibleRows, true);
                    if (gridCol.Width < colWidth)
                    {
                        gridCol.Width = colWidth;
                    }
                }
            }
            finally
            {
                _grid.EndUpdate();
            }
        }
        /// <summary>
        /// Sort comparer that turns each cell's text into a decimal, using a conversion chosen by
        /// the column key, and compares the results.
        /// </summary>
        private class ParticularSortComparer : System.Collections.IComparer
        {
            private UltraGridColumn sortColumn;
            internal ParticularSortComparer(UltraGridColumn column_)
            {
                sortColumn = column_;
            }
            public int Compare(object x_, object y_)
            {
                int ret = 0;

                string x, y;
                decimal dx, dy;
                // Both arguments are expected to be UltraGridCell; any other object gives null
                // from the cast, and reading Text then throws.
                x = (x_ as UltraGridCell).Text;
                y = (y_ as UltraGridCell).Text;
                dx = 0;
                dy = 0;
                // The conversion is chosen by the key of the column that was passed to the
                // constructor.
                if (sortColumn.Key == "FileSize")
                {
                    dx = Utility.SizeStringToSize(x);
                    dy = Utility.SizeStringToSize(y);
                }
                else if (sortColumn.Key == "DataVersion")
                {
                    dx = Utility.VersionStringConvert(x);
                    dy = Utility.VersionStringConvert(y);
                }
                else if (sortColumn.Key == "Nendo")
                {
                    dx = Utility.BanConvert(x);
                    dy = Utility.BanConvert(y);
                }
                else if (sortColumn.Key == "HojinName")
                {
                    //グレー表記されたときのために
                    x = x.Replace("【他のユーザーが使用中です】", "");
                    // The two bracketed status markers are removed from the name so that a row
                    // sorts the same with or without them, and the names are then compared as
                    // strings.
                    x = x.Replace("【現在開いているデータです】", "");
                    y = y.Replace("【他のユーザーが使用中です】", "");
                    y = y.Replace("【現在開いているデータです】", "");
                    return String.Compare(x, y);
                }
                else if (sortColumn.Key == "JigyoNendo")
                {
                    // decimal.Parse throws a FormatException for text that is not a number, for
                    // example an empty cell.
                    dx = decimal.Parse(x);
                    dy = decimal.Parse(y);
                }
                else
                {
                    // Any other key returns 0, so every pair counts as equal.
                    return ret;
                }

                // Three-way result: for example, dx 3 and dy 10 give -1, equal values give 0, and
                // dx 10 with dy 3 gives 1.
                if (dx < dy)
                {
                    ret = -1;
                }
                else if (dx == dy)
                {
                    ret = 0;
                }
                else
                {
                    ret = 1;
                }
                return ret;
            }
        }
        /// <summary>
        /// データリソースと結合
        /// </summary>
        private void DataSetSet()
        {
            // The band's columns are rebuilt from scratch in the order of the items.
            _columnDataSource.Band.Columns.Clear();

            //チェックボックスでなければ全部文字列で通す
            UltraDataColumn dc;
            foreach (ColumnSetting cs in _items)
            {
                if (cs.IsCheckBox)
                {
                    // Checkbox columns are Boolean and editable; every other column is a String.
                    dc = _columnDataSource.Band.Columns.Add(cs.Key, Type.GetType("System.Boolean"));
                    dc.ReadOnly = Infragistics.Win.DefaultableBoolean.False;
                }
                else
                {
                    dc = _columnDataSource.Band.Columns.Add(cs.Key, Type.GetType("System.String"));
                }
            }
        }

        /// <summary>
        /// 初期化処理
        /// </summary>
        public void Initialize()
        {
            // This reruns the full grid setup, so the data columns exist before the labels bind to
            // them.
            ItemAdd();

            foreach (ColumnSetting cs in _items)
            {
                // Labels that are null or belong to a column not in use are left unbound.
                if (cs.Label != null && cs.IsUse)
                {
                    cs.Label.DataBindings.Clear();
                    // Clearing first avoids adding a second Text binding when Initialize runs
                    // again; "Band 0.<Key>" addresses the column in the root band.
                    cs.Label.DataBindings.Add("Text", _columnDataSource, "Band 0." + cs.Key);
                }
            }
        }

        /// <summary>
        /// 列設定項目初期化
        /// </summary>
        public void ItemAdd()
        {
            // The grid setup runs again only when a grid is already assigned.
            if (_grid != null)
            {
                Grid = _grid;
            }
        }

        /// <summary>
        /// 列設定の読み込み
        /// </summary>
        /// <param name="fileName_">読み込むファイル名</param>
        public void LoadColumnSetting(string fileName_)
        {
            try
            {
                // The loaded settings are kept in this field so SaveColumnSetting can reuse the
                // saved visibility of columns that are not in use.
                _csForLoad = new ColumnSettingForSave();
                _csForLoad.FileName = fileName_;
                _csForLoad.Load(ref _csForLoad);

                UltraGridColumn gridCol;
                ColumnSetting cs;

                // If an exception occurs, for example no grid is assigned or the file cannot be
                // read, the catch below ends the method, and the columns already handled keep
                // their loaded values.
                foreach (ColumnSettingForSaveItem csfsi in _csForLoad.Items)
                {
                    // Saved entries whose key has no column in band 0 are skipped.
                    gridCol = (_grid.DisplayLayout.Bands[0].Columns.IndexOf(csfsi.Key) >= 0)
                                ? _grid.DisplayLayout.Bands[0].Columns[csfsi.Key]
                                : null;

                    if (gridCol != null)
                    {
                        cs = this.Items[gridCol.Key];
                        // A column that is not in use stays hidden whatever the file says; a
                        // column with no setting takes its visibility from the file.
                        if (cs != null && !cs.IsUse)
                        {
                            gridCol.Hidden = true;
                        }
                        else
                        {
                            gridCol.Hidden = !csfsi.Visible;
                        }
                        // Position, sort indicator and width from the file replace the values that
                        // GridSet set.
                        gridCol.Header.VisiblePosition = csfsi.VisiblePosition;
                        gridCol.SortIndicator = csfsi.SortType;
                        gridCol.Width = csfsi.Width;
                    }
                }
            }
            catch (Exception e)
            { }
        }

        /// <summary>
        /// 列設定の保存
        /// </summary>
        /// <param name="fileName_">保存するファイル名</param>
        public void SaveColumnSetting(string fileName_)
        {
            try
            {
                ColumnSettingForSave csfs = new ColumnSettingForSave();
                csfs.FileName = fileName_;

                ColumnSettingForSaveItem csfsi;
                // Every column in band 0 is written, including columns that have no setting.
                foreach (UltraGridColumn column in _grid.DisplayLayout.Bands[0].Columns)
                {
                    ColumnSetting cs = this.Items[column.Key];
                    // Without a prior LoadColumnSetting there is no loaded entry, so csi is null.
                    ColumnSettingForSaveItem csi = (_csForLoad == null) ? null : _csForLoad[column.Key];

                    csfsi = new ColumnSettingForSaveItem();
                    csfsi.Key = column.Key;

                    // For example, an in-use column the user hid is saved as not visible. A column
                    // that is not in use keeps its loaded visibility, or its default visibility if
                    // nothing was loaded. A checkbox column is always saved as visible.
                    if (cs == null || cs.IsUse)
                    {
                        csfsi.Visible = column.Hidden ? false : true;
                    }
                    else
                    {
                        csfsi.Visible = (csi == null) ? cs.IsDefaultVisible : csi.Visible;
                    }
                    if (cs != null && cs.IsCheckBox)
                    {
                        csfsi.Visible = true;
                    }

                    csfsi.VisiblePosition = column.Header.VisiblePosition;
                    csfsi.SortType = column.SortIndicator;
                    // The entry is added after its values are set, so the file keeps the current
                    // band column order.
                    csfsi.Width = column.Width;
                    csfs.Items.Add(csfsi);
                }

                // The file is written only after every column has been collected.
                csfs.Save();
            }
            catch (Exception e)
            {
                // On any failure the file at that path is deleted if it exists.
                if (File.Exists(fileName_))
                {
                    File.Delete(fileName_);
                }
            }

        }
	}
}
