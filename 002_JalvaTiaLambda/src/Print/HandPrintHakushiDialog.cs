/*
 * Lists the printable forms of each group on its own tab page and prints the ticked ones as a
 * single document, with an optional per-form selection of items for forms that allow a range. A
 * derived class supplies the policy through IsID, IsRange, LoadPrintClass and onRangeButtonClick.
 * SetHandGridView fills one grid per group from the layouts in PRINTDATADLL. The range button
 * hands the form ID to the callback and then redraws the count. CreateDocument walks all five
 * grids and collects the draw classes of the ticked rows, and OnPrintOut prints them. Row.Tag
 * carries the form ID, and RangeItems, keyed by that ID, is the shared selection state that every
 * step reads.
 */
using System;
using System.Collections;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win.UltraWinTabControl;

namespace JalvaTia.Lambda.Print
{
    /// <summary>
    /// 白紙印刷ダイアログ
    /// <br>印字データの帳票を区分（Group）ごとの一覧に並べ、チェックした帳票をまとめて印刷します。</br>
    /// <br>範囲選択できる帳票（IsRange が true）は、範囲ボタンで印刷する社員・受給者・月などを選びます。</br>
    /// </summary>
    public class HandPrintHakushiDialog : HandPrintDialogBase
    {
        #region 定数定義
        /// <summary>
        /// These column indexes must match the order in which SetHandGridView adds its columns, and
        /// the Rows.Add values are passed in this same order.
        /// </summary>
        private const int COLUMN_NO = 0;
        private const int COLUMN_PRINT = 1;
        private const int COLUMN_TITLE = 2;
        private const int COLUMN_RANGE_BUTTON = 3;
        private const int COLUMN_RANGE = 4;
        private const int COLUMN_HIKAE = 5;
        #endregion

        /// <summary>
        /// 範囲ボタンクリック
        /// </summary>
        /// <param name="id_">帳票ID</param>
        /// <param name="title_">帳票名</param>
        public delegate void RangeButtonClick(string id_, string title_);

        /// <summary>範囲ボタンクリック時に呼ぶ</summary>
        protected RangeButtonClick onRangeButtonClick;

        /// <summary>範囲選択する帳票のテーブル名（帳票ID ごと）</summary>
        protected Hashtable DBTableName = new Hashtable();

        /// <summary>範囲選択の選択状態（帳票ID ごとの bool[]）</summary>
        protected Hashtable RangeItems = new Hashtable();

        #region コントロール
        protected Panel panel4;
        private Label labelRange;
        /// <summary>
        /// Each tab page holds the grid with the same number; InitializeComponent pairs them by
        /// index, and Grids returns them in this order.
        /// </summary>
        protected UltraTabPageControl tabPage1;
        protected UltraTabPageControl tabPage2;
        protected UltraTabPageControl tabPage3;
        protected UltraTabPageControl tabPage4;
        protected UltraTabPageControl tabPage5;
        protected DataGridView handDataGridView1;
        protected DataGridView handDataGridView2;
        protected DataGridView handDataGridView3;
        protected DataGridView handDataGridView4;
        protected DataGridView handDataGridView5;
        #endregion

        /// <summary>
        /// コンストラクタ
        /// </summary>
        public HandPrintHakushiDialog()
            : base()
        {
            InitializeComponent();
            this.PrintMode = PrintMode.白紙;
            this.buttonAllSelect.Visible = true;
            // The base dialog's all-select button is shown here, and it only ticks rows in the tab
            // currently selected.
            this.buttonAllSelect.Click += new EventHandler(this.buttonAllSelect_Click);
        }

        #region 派生クラスで決める処理
        /// <summary>
        /// 帳票を印刷できるか
        /// </summary>
        /// <param name="id_">帳票ID</param>
        /// <param name="form_">一覧の区分</param>
        protected virtual bool IsID(string id_, string form_)
        {
            // By default every layout of the group is listed.
            return true;
        }

        /// <summary>
        /// 範囲選択できる帳票か（できる時は DBTableName と RangeItems に登録する）
        /// </summary>
        /// <param name="id_">帳票ID</param>
        protected virtual bool IsRange(string id_)
        {
            // Returning true is not enough on its own: a bool[] must also be stored under the ID
            // in RangeItems, because ShowRange, the range button and CreateDocument all look the
            // ID up there.
            return false;
        }

        /// <summary>
        /// 帳票の印刷クラスを作成します
        /// </summary>
        /// <param name="id_">帳票ID</param>
        protected virtual PrintClass LoadPrintClass(string id_)
        {
            // CreateDocument uses the result of this call directly for every ticked row, so an
            // override must return an instance for each ID it lists.
            return null;
        }
        #endregion

        #region 一覧
        /// <summary>
        /// 区分（印字データの Group）の帳票を一覧に並べます
        /// </summary>
        /// <param name="grid_">一覧</param>
        /// <param name="caption_">区分</param>
        protected void SetHandGridView(DataGridView grid_, string caption_)
        {
            // Clearing both rows and columns lets this method rebuild the same grid more than once
            // without doubling the columns.
            grid_.Rows.Clear();
            grid_.Columns.Clear();
            grid_.Columns.Add(new DataGridViewTextBoxColumn() { HeaderText = "No", Width = 40, ReadOnly = true });
            grid_.Columns.Add(new DataGridViewCheckBoxColumn() { HeaderText = "印刷", Width = 50 });
            grid_.Columns.Add(new DataGridViewTextBoxColumn() { HeaderText = "帳票名", AutoSizeMode = DataGridViewAutoSizeColumnMode.Fill, ReadOnly = true });
            grid_.Columns.Add(new DataGridViewButtonColumn() { HeaderText = "範囲", Width = 60 });
            grid_.Columns.Add(new DataGridViewTextBoxColumn() { HeaderText = "印刷範囲", Width = 80, ReadOnly = true });
            grid_.Columns.Add(new DataGridViewDisableCheckBoxColumn() { HeaderText = "控", Width = 40 });

            foreach (PrintLayout layout in PrintLayout.LoadAll(this.PRINTDATADLL))
            {
                // Layouts of other groups, and layouts the derived class rejects, are skipped, so
                // the No column counts only the rows that are kept.
                if (layout.Group != caption_ || !IsID(layout.ID, caption_))
                {
                    continue;
                }
                // 範囲選択の登録は帳票ごとに 1 回（作り直す時は前の登録を消す）
                DBTableName.Remove(layout.ID);
                RangeItems.Remove(layout.ID);
                bool isRange = IsRange(layout.ID);

                // Example: the third kept layout gets No 3. Rows that cannot take a range show an
                // empty button; clicks on it are ignored because RangeItems has no entry for that
                // ID.
                int index = grid_.Rows.Add(grid_.Rows.Count + 1, false, layout.Title, isRange ? "範囲..." : string.Empty, string.Empty, false);
                DataGridViewRow row = grid_.Rows[index];
                // Every handler reads the form ID back from the row's Tag.
                row.Tag = layout.ID;
                ((DataGridViewDisableCheckBoxCell)row.Cells[COLUMN_HIKAE]).VisibleCell = HasHikae(layout);
                ShowRange(row);
            }
        }

        /// <summary>
        /// 範囲選択の件数を表示します
        /// </summary>
        private void ShowRange(DataGridViewRow row_)
        {
            // A form that cannot take a range has no entry in RangeItems, so the `as` cast yields
            // null and the cell stays blank.
            bool[] ranges = RangeItems[(string)row_.Tag] as bool[];
            if (ranges == null)
            {
                row_.Cells[COLUMN_RANGE].Value = string.Empty;
                return;
            }
            int count = 0;
            foreach (bool b in ranges)
            {
                count += b ? 1 : 0;
            }
            // Example: {true, false, true} shows "2/3", and an empty array shows データなし.
            row_.Cells[COLUMN_RANGE].Value = (ranges.Length == 0) ? "データなし" : string.Format("{0}/{1}", count, ranges.Length);
        }

        private DataGridView[] Grids
        {
            // A new array is built on each call, in the same order as tabPage1 to tabPage5.
            get { return new DataGridView[] { handDataGridView1, handDataGridView2, handDataGridView3, handDataGridView4, handDataGridView5 }; }
        }

        private void grid_CellContentClick(object sender, DataGridViewCellEventArgs e)
        {
            DataGridView grid = (DataGridView)sender;
            // Header clicks arrive with RowIndex -1, and clicks on other columns are ignored; only
            // the button column opens a range selection.
            if (e.RowIndex < 0 || e.ColumnIndex != COLUMN_RANGE_BUTTON)
            {
                return;
            }
            DataGridViewRow row = grid.Rows[e.RowIndex];
            string id = (string)row.Tag;
            // ShowRange reads RangeItems again after the callback returns, so the callback must
            // leave the new selection under the same ID, either by changing the array or by
            // replacing it.
            if (RangeItems.ContainsKey(id) && onRangeButtonClick != null)
            {
                onRangeButtonClick(id, (string)row.Cells[COLUMN_TITLE].Value);
                ShowRange(row);
            }
        }

        /// <summary>
        /// 全選択：表示している一覧の、入力のある帳票をすべて選ぶ
        /// </summary>
        private void buttonAllSelect_Click(object sender, EventArgs e)
        {
            UltraTab tab = this.tabPrintList.SelectedTab;
            foreach (DataGridView grid in Grids)
            {
                // Only the grid placed on the selected tab's page is changed; if no tab is
                // selected, nothing is changed.
                if (tab == null || grid.Parent != tab.TabPage)
                {
                    continue;
                }
                foreach (DataGridViewRow row in grid.Rows)
                {
                    bool[] ranges = RangeItems[(string)row.Tag] as bool[];
                    // This also clears ticks. Rows without a range are always ticked. Ranged rows
                    // are ticked only when at least one item is selected, so an empty or all-false
                    // array leaves the row unticked.
                    row.Cells[COLUMN_PRINT].Value = (ranges == null || Array.IndexOf(ranges, true) >= 0);
                }
            }
        }
        #endregion

        #region 印刷
        /// <summary>
        /// チェックした帳票の印刷ドキュメントを作成します（チェックが無ければ作成クラスの無いドキュメント）
        /// </summary>
        public HandDocument CreateDocument()
        {
            HandDocument doc = new HandDocument();
            doc.PrintMode = PrintMode.印刷;
            doc.DocumentName = this.Text;
            foreach (DataGridView grid in Grids)
            {
                // EndEdit commits a checkbox that is still being edited, so its latest value is
                // read below.
                grid.EndEdit();
                foreach (DataGridViewRow row in grid.Rows)
                {
                    // true.Equals only matches a boolean true; a null or false cell value counts
                    // as not ticked.
                    if (!true.Equals(row.Cells[COLUMN_PRINT].Value))
                    {
                        continue;
                    }
                    string id = (string)row.Tag;
                    bool[] ranges = RangeItems[id] as bool[];
                    if (ranges != null && Array.IndexOf(ranges, true) < 0)
                    {
                        // 範囲に誰も選ばれていない
                        continue;
                    }
                    PrintClass pc = LoadPrintClass(id);
                    // Ranged forms pass their selection on to the print class. For other forms, an
                    // empty array is passed only when the class has no draw classes yet.
                    if (ranges != null)
                    {
                        pc.SetSelectedItems(ranges);
                    }
                    else if (pc.DrawClasses.Count == 0)
                    {
                        pc.SetSelectedItems(new bool[0]);
                    }
                    // Example: with 控 ticked the flags are 提出|控; otherwise only 提出 is set.
                    pc.TargetFlags = (int)Targets.提出 | (true.Equals(row.Cells[COLUMN_HIKAE].Value) ? (int)Targets.控 : 0);
                    // Draw classes are added in grid order, then row order, which sets the order
                    // of the printed output.
                    doc.DrawClassList.AddRange(pc.DrawClasses);
                }
            }
            return doc;
        }

        /// <summary>
        /// 印刷
        /// </summary>
        protected override int OnPrintOut()
        {
            HandDocument doc = CreateDocument();
            // PRINT_NONE is returned when nothing is ticked, or when every ticked ranged form has
            // no item selected.
            if (doc.DrawClassList.Count == 0)
            {
                return HandPrintDialogBase.PRINT_NONE;
            }
            doc.PrinterSettings = this.Printer.PrinterSettings;
            doc.PrintableRect = this.Printer.PrintableRect;
            doc.Print();
            return doc.IsAbort ? HandPrintDialogBase.PRINT_ABORT : HandPrintDialogBase.PRINT_OK;
        }
        #endregion

        /// <summary>
        /// 帳票に控用の印字があるか
        /// </summary>
        private static bool HasHikae(PrintLayout layout_)
        {
            foreach (PrintLayoutRecord rec in layout_.Records)
            {
                if ((rec.Targets & (int)Targets.控) != 0)
                {
                    return true;
                }
            }
            return false;
        }

        /// <summary>
        /// Builds the five page, grid and tab sets in one loop. Every grid shares the
        /// grid_CellContentClick handler, and each tab's caption is set to its page name. Layout is
        /// suspended while this runs, so docking is applied once at the end.
        /// </summary>
        private void InitializeComponent()
        {
            this.panel4 = new Panel();
            this.labelRange = new Label();
            this.tabPage1 = new UltraTabPageControl();
            this.tabPage2 = new UltraTabPageControl();
            this.tabPage3 = new UltraTabPageControl();
            this.tabPage4 = new UltraTabPageControl();
            this.tabPage5 = new UltraTabPageControl();
            this.handDataGridView1 = new DataGridView();
            this.handDataGridView2 = new DataGridView();
            this.handDataGridView3 = new DataGridView();
            this.handDataGridView4 = new DataGridView();
            this.handDataGridView5 = new DataGridView();
            ((System.ComponentModel.ISupportInitialize)(this.tabPrintList)).BeginInit();
            this.tabPrintList.SuspendLayout();
            this.panel3.SuspendLayout();
            this.panel4.SuspendLayout();
            this.SuspendLayout();

            UltraTabPageControl[] pages = new UltraTabPageControl[] { tabPage1, tabPage2, tabPage3, tabPage4, tabPage5 };
            DataGridView[] grids = new DataGridView[] { handDataGridView1, handDataGridView2, handDataGridView3, handDataGridView4, handDataGridView5 };
            UltraTab[] tabs = new UltraTab[pages.Length];
            for (int i = 0; i < pages.Length; i++)
            {
                // 
                // handDataGridView
                // 
                grids[i].AllowUserToAddRows = false;
                grids[i].AllowUserToDeleteRows = false;
                grids[i].AllowUserToResizeRows = false;
                grids[i].BackgroundColor = SystemColors.Window;
                grids[i].Dock = DockStyle.Fill;
                grids[i].Name = "handDataGridView" + (i + 1);
                grids[i].RowHeadersVisible = false;
                grids[i].SelectionMode = DataGridViewSelectionMode.FullRowSelect;
                grids[i].CellContentClick += new DataGridViewCellEventHandler(this.grid_CellContentClick);
                // 
                // tabPage
                // 
                pages[i].Controls.Add(grids[i]);
                pages[i].Name = "tabPage" + (i + 1);
                tabs[i] = new UltraTab();
                tabs[i].TabPage = pages[i];
                tabs[i].Text = "tabPage" + (i + 1);
                this.tabPrintList.Controls.Add(pages[i]);
            }
            // 
            // tabPrintList
            // 
            this.tabPrintList.Dock = DockStyle.Fill;
            this.tabPrintList.Tabs.AddRange(tabs);
            // 
            // labelRange
            // 
            this.labelRange.Dock = DockStyle.Fill;
            this.labelRange.Name = "labelRange";
            this.labelRange.Text = "印刷する帳票にチェックを付けてください。社員・受給者・月は［範囲...］で選べます。";
            this.labelRange.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // panel4
            // 
            this.panel4.Controls.Add(this.labelRange);
            this.panel4.Dock = DockStyle.Bottom;
            this.panel4.Height = 30;
            this.panel4.Name = "panel4";
            // 
            // panel3
            // 
            this.panel3.Controls.Add(this.tabPrintList);
            this.panel3.Controls.Add(this.panel4);
            // 
            // HandPrintHakushiDialog
            // 
            this.Name = "HandPrintHakushiDialog";
            this.Text = "白紙印刷";
            ((System.ComponentModel.ISupportInitialize)(this.tabPrintList)).EndInit();
            this.tabPrintList.ResumeLayout(false);
            this.panel4.ResumeLayout(false);
            this.panel3.ResumeLayout(false);
            this.ResumeLayout(false);
        }
    }
}
