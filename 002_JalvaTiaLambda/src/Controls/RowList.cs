/*
 * Hosts the detail grid. A docked, auto-scrolling panel holds one Rows instance that is given this
 * RowList. The Cell and FixedCell layout lists, together with DesignRowCount, describe what each
 * page shows. The grid creates no editors of its own: AdoptEditors collects the IInputCompo
 * controls from the same parent into editorPool and hides them, and FindEditor hands one out by
 * name or by type. OnCreateControl, OnLayout and DesignRowCount all lead to rows.UpdateSize, so
 * the grid size follows the layout, while the header, footer and cursor properties are only
 * stored.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

namespace JalvaTia.Lambda.Controls
{
    /// <summary>
    /// 明細入力（レイアウトの入力セルと固定セルを DesignRowCount 行ずつ並べ、各行に DataRows の1行を表示する）
    /// </summary>
    /// <remarks>
    /// 入力セルの編集には、同じ親に置かれた la* コントロール（laTextBox、laComboBox、laCheckBox、laRadioGroup）を使う。
    /// これらは表示時に隠し、入力中のセルの上にだけ出す。
    /// </remarks>
    public class RowList : UserControl
    {
        private readonly Panel panelBody;
        private readonly Rows rows;
        private readonly List<Cell> meisaiCells = new List<Cell>();
        private readonly List<FixedCell> meisaiFixedCells = new List<FixedCell>();
        /// <summary>
        /// Holds the editors taken from the parent, in the parent's control order; FindEditor
        /// searches this list first.
        /// </summary>
        private readonly List<Control> editorPool = new List<Control>();
        /// <summary>
        /// Never below 1; the DesignRowCount setter enforces this.
        /// </summary>
        private int designRowCount = 1;
        private Color alternatingRowColor = Color.White;
        private MeisaiType gridType = MeisaiType.Default;
        private int headerHeight;
        private int headerWidth;
        private int footerHeight;
        private int footerWidth;
        private int rowCursorWidth;
        private int columnCursorHeight;
        private bool showRowCursor;
        private bool showColumnCursor;

        /// <summary>
        /// コンストラクタ
        /// </summary>
        public RowList()
        {
            this.panelBody = new Panel();
            this.panelBody.Dock = DockStyle.Fill;
            this.panelBody.AutoScroll = true;
            this.panelBody.BackColor = SystemColors.Window;
            // Rows receives this RowList and sits at the panel's origin inside the auto-scrolling
            // panel.
            this.rows = new Rows(this);
            this.rows.Location = new Point(0, 0);
            this.panelBody.Controls.Add(this.rows);
            this.Controls.Add(this.panelBody);
        }

        /// <summary>
        /// 明細の行（入力セルの入れ物。Parent.Parent がこの RowList）
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public Rows meisai
        {
            get { return this.rows; }
        }

        /// <summary>
        /// 入力セルのレイアウト（null は飛ばす）
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public List<Cell> MeisaiCells
        {
            get { return this.meisaiCells; }
        }

        /// <summary>
        /// 固定セルのレイアウト（null は飛ばす）
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public List<FixedCell> MeisaiFixedCells
        {
            get { return this.meisaiFixedCells; }
        }

        /// <summary>
        /// 表示するデータ行（meisai.DataRows と同じ）
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public DataRow[] DataRows
        {
            get { return this.rows.DataRows; }
            set { this.rows.DataRows = value; }
        }

        /// <summary>
        /// 入力中の行（ページ内の位置）
        /// </summary>
        public int CurrentRowNum
        {
            get { return this.rows.CurrentRowNum; }
            set { this.rows.CurrentRowNum = value; }
        }

        /// <summary>
        /// 1ページに並べる行数
        /// </summary>
        public int DesignRowCount
        {
            get { return this.designRowCount; }
            set
            {
                // Clamped to at least 1. PerformLayout runs OnLayout, which resizes rows, and then
                // the rows are repainted.
                this.designRowCount = Math.Max(1, value);
                this.PerformLayout();
                this.rows.Invalidate();
            }
        }

        /// <summary>
        /// 奇数行の背景色
        /// </summary>
        public Color AlternatingRowColor
        {
            get { return this.alternatingRowColor; }
            set
            {
                this.alternatingRowColor = value;
                // Only a repaint is needed; no size depends on the colour.
                this.rows.Invalidate();
            }
        }

        /// <summary>
        /// 明細の種類
        /// </summary>
        public MeisaiType GridType
        {
            get { return this.gridType; }
            // Stored for the designer; RowList itself does not read it.
            set { this.gridType = value; }
        }

        /// <summary>
        /// 見出しの高さ（互換のため保持する）
        /// </summary>
        public int HeaderHeight
        {
            get { return this.headerHeight; }
            set { this.headerHeight = value; }
        }

        /// <summary>
        /// 見出しの幅（互換のため保持する）
        /// </summary>
        public int HeaderWidth
        {
            get { return this.headerWidth; }
            set { this.headerWidth = value; }
        }

        /// <summary>
        /// 合計欄の高さ（互換のため保持する）
        /// </summary>
        public int FooterHeight
        {
            get { return this.footerHeight; }
            set { this.footerHeight = value; }
        }

        /// <summary>
        /// 合計欄の幅（互換のため保持する）
        /// </summary>
        public int FooterWidth
        {
            get { return this.footerWidth; }
            set { this.footerWidth = value; }
        }

        /// <summary>
        /// 行カーソルの幅（互換のため保持する）
        /// </summary>
        public int RowCursorWidth
        {
            get { return this.rowCursorWidth; }
            set { this.rowCursorWidth = value; }
        }

        /// <summary>
        /// 列カーソルの高さ（互換のため保持する）
        /// </summary>
        public int ColumnCursorHeight
        {
            get { return this.columnCursorHeight; }
            set { this.columnCursorHeight = value; }
        }

        /// <summary>
        /// 行カーソルを表示する（互換のため保持する）
        /// </summary>
        public bool ShowRowCursor
        {
            get { return this.showRowCursor; }
            set { this.showRowCursor = value; }
        }

        /// <summary>
        /// 列カーソルを表示する（互換のため保持する）
        /// </summary>
        public bool ShowColumnCursor
        {
            get { return this.showColumnCursor; }
            set { this.showColumnCursor = value; }
        }

        /// <summary>
        /// 同じ親に置かれた la* コントロールを編集用に引き取って隠す（何度呼んでもよい）
        /// </summary>
        internal void AdoptEditors()
        {
            if (this.Parent == null)
            {
                // Without a parent there is nothing to adopt yet; a later call picks the editors
                // up.
                return;
            }
            foreach (Control control in this.Parent.Controls)
            {
                // The Contains check keeps each control in the pool only once. Controls added to
                // the parent after an earlier call are adopted and hidden on the next one.
                if (control is IInputCompo && !this.editorPool.Contains(control))
                {
                    this.editorPool.Add(control);
                    control.Visible = false;
                }
            }
        }

        /// <summary>
        /// 編集に使うコントロールを探す（名前が空なら型が合う最初のもの）
        /// </summary>
        internal T FindEditor<T>(string name_) where T : Control
        {
            // The pool is refreshed on every lookup, so editors added to the parent later are
            // still found.
            this.AdoptEditors();
            foreach (Control control in this.editorPool)
            {
                T editor = control as T;
                // With an empty name the first pool control of type T wins, so a layout with
                // several editors of one type needs names.
                if (editor != null && (string.IsNullOrEmpty(name_) || control.Name == name_))
                {
                    return editor;
                }
            }
            // A named editor that is not on the same parent is searched for anywhere in the form,
            // recursively. Such a control is returned without being hidden or added to the pool.
            if (!string.IsNullOrEmpty(name_))
            {
                Form form = this.FindForm();
                if (form != null)
                {
                    foreach (Control control in form.Controls.Find(name_, true))
                    {
                        T editor = control as T;
                        if (editor != null)
                        {
                            return editor;
                        }
                    }
                }
            }
            // Returns null when nothing matches, so callers must handle a missing editor.
            return null;
        }

        /// <summary>
        /// 表示されたら編集用のコントロールを引き取る
        /// </summary>
        protected override void OnCreateControl()
        {
            base.OnCreateControl();
            // Adopting here hides the editors before the grid is first shown; the rows are then
            // sized for the current layout.
            this.AdoptEditors();
            this.rows.UpdateSize();
        }

        /// <summary>
        /// 明細の大きさをレイアウトに合わせる
        /// </summary>
        protected override void OnLayout(LayoutEventArgs e)
        {
            // Rows is resized before the base layout runs, which docks the panel.
            this.rows.UpdateSize();
            base.OnLayout(e);
        }

        /// <summary>
        /// Tab で入って来たら最初の入力セルへ
        /// </summary>
        protected override void OnEnter(EventArgs e)
        {
            base.OnEnter(e);
            // A null Editor means no cell is being edited, so only a fresh entry moves to the
            // first cell. Returning focus during an edit leaves the current cell as it is.
            if (this.rows.Editor == null)
            {
                this.rows.MoveFirst();
            }
        }
    }
}
