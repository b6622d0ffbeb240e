/*
 * Base form for MDI input windows. It finds every RowList among its controls, gives each list's
 * meisai (a Rows) the shared DataManager, colour and debug setting, and routes the list events to
 * overridable FormMDIBase_* methods. The Rows in which the user last entered a cell becomes Row,
 * and the query and page methods act on it. ConnectRowLists is called from nearly every entry
 * point and can be repeated without subscribing events twice, so lists added after load are still
 * picked up. Changes are pushed to the main form through StateChange.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;
using JalvaTia.Lambda.Controls;

namespace JalvaTia.Lambda
{
    /// <summary>
    /// 入力画面（MDI 子ウィンドウ）の基本フォーム
    /// </summary>
    /// <remarks>
    /// フォーム上の明細（RowList）に DataManager を渡し、明細のイベントを FormMDIBase_* の仮想メソッドにつなぐ。
    /// Row はセルに入った明細。主画面（FormMainBase）は Row と Get* メソッドで入力中のセルを扱う。
    /// </remarks>
    public class FormMDIBase : Form
    {
        private DataManager _dataManager;
        /// <summary>
        /// Starts as a plain Row so Row is never null; ConnectRowLists replaces it with the first
        /// Rows it finds.
        /// </summary>
        private Row _row = new Row();
        private string _defaultFieldNo = string.Empty;
        private LaColorIndex _calcColor = LaColorIndex.Black;
        private bool _isDebugFieldNo;
        /// <summary>
        /// Holds each Rows once; membership in this list is what stops ConnectRowLists from
        /// attaching the same handlers twice.
        /// </summary>
        private readonly List<Rows> _rowsList = new List<Rows>();

        /// <summary>
        /// コンストラクタ
        /// </summary>
        public FormMDIBase()
        {
        }

        #region プロパティ

        /// <summary>
        /// 画面のデータ（設定するとフォーム上の明細にも渡す）
        /// </summary>
        public DataManager D
        {
            get { return this._dataManager; }
            set
            {
                this._dataManager = value;
                this.ConnectRowLists();
            }
        }

        /// <summary>
        /// 入力中のセルの明細（セルに入る前は最初の明細、明細が無ければ空の Row）
        /// </summary>
        public Row Row
        {
            get { return this._row; }
        }

        /// <summary>
        /// 主画面
        /// </summary>
        public FormMainBase MdiParentForm
        {
            get
            {
                // MDI の子は MdiClient に置かれるので、その親が主画面
                if (this.MdiParent is FormMainBase)
                {
                    return (FormMainBase)this.MdiParent;
                }
                if (this.Parent != null && this.Parent.Parent is FormMainBase)
                {
                    return (FormMainBase)this.Parent.Parent;
                }
                return null;
            }
        }

        /// <summary>
        /// 最初にカーソルを置くフィールド番号
        /// </summary>
        public string DefaultFieldNo
        {
            get { return this._defaultFieldNo; }
            // Null is stored as empty, so MoveFieldNo's IsNullOrEmpty check treats both alike.
            set { this._defaultFieldNo = value ?? string.Empty; }
        }

        /// <summary>
        /// 計算セルの文字色
        /// </summary>
        public LaColorIndex CalcColor
        {
            get { return this._calcColor; }
            set
            {
                this._calcColor = value;
                // Connecting first means lists found now take the colour from the field, and the
                // loop then sets it on every connected list, old or new.
                this.ConnectRowLists();
                foreach (Rows rows in this._rowsList)
                {
                    rows.CalcColor = value;
                }
            }
        }

        /// <summary>
        /// 値の代わりにフィールド番号を表示する（デバッグ用）
        /// </summary>
        public bool IsDebugFieldNo
        {
            get { return this._isDebugFieldNo; }
            set
            {
                this._isDebugFieldNo = value;
                // Same order as CalcColor: connect, then push the value to every list.
                this.ConnectRowLists();
                foreach (Rows rows in this._rowsList)
                {
                    rows.IsDebugFieldNo = value;
                }
            }
        }

        #endregion

        #region 入力中のセル

        /// <summary>
        /// 入力中のセルのフィールド番号（無ければ空）
        /// </summary>
        public string GetActiveFldNo()
        {
            return this._row.ActiveFieldNo;
        }

        /// <summary>
        /// 入力中のデータ行（無ければ null）
        /// </summary>
        public DataRow GetActiveRow()
        {
            return this._row.ActiveDataRow;
        }

        /// <summary>
        /// 入力中のデータ行の明細での位置
        /// </summary>
        public int GetActiveRowIndex()
        {
            Rows rows = this._row as Rows;
            // Before any RowList has been found, Row is a plain Row, so the index falls back to 0.
            return rows != null ? rows.ActiveRowIndex : 0;
        }

        /// <summary>
        /// 入力中の明細がページを切り替えるか
        /// </summary>
        public bool GetIsPageChange()
        {
            // False until a Rows has become Row.
            Rows rows = this._row as Rows;
            return rows != null && rows.IsPageChange;
        }

        /// <summary>
        /// 入力中の明細の次のページへ
        /// </summary>
        public void NextPageChange()
        {
            Rows rows = this._row as Rows;
            if (rows != null)
            {
                rows.NextPageChange();
                // A page change alters the page and row state, so the main form's menus are
                // refreshed afterwards.
                this.StateChange();
            }
        }

        /// <summary>
        /// 入力中の明細の前のページへ
        /// </summary>
        public void PrevPageChange()
        {
            Rows rows = this._row as Rows;
            if (rows != null)
            {
                rows.PrevPageChange(0);
                this.StateChange();
            }
        }

        /// <summary>
        /// 指定したフィールドの、指定したデータ行のセルへ移る（フィールド番号が空なら DefaultFieldNo）
        /// </summary>
        /// <param name="fieldNo_">フィールド番号</param>
        /// <param name="rowIndex_">明細での位置</param>
        public void MoveFieldNo(string fieldNo_, int rowIndex_)
        {
            // Example: an empty fieldNo_ with DefaultFieldNo "F1" searches for "F1"; if both are
            // empty, nothing moves.
            string fieldNo = string.IsNullOrEmpty(fieldNo_) ? this._defaultFieldNo : fieldNo_;
            if (string.IsNullOrEmpty(fieldNo))
            {
                return;
            }
            this.ConnectRowLists();
            // 入力中の明細を先に探す（同じフィールドを複数の明細が持つ時のため）
            List<Rows> candidates = new List<Rows>();
            if (this._row is Rows)
            {
                candidates.Add((Rows)this._row);
            }
            // The active Rows may appear twice in candidates; the first match returns, so the move
            // happens at most once.
            candidates.AddRange(this._rowsList);
            foreach (Rows rows in candidates)
            {
                if (HasField(rows, fieldNo))
                {
                    rows.MoveFieldNo(fieldNo, rowIndex_);
                    return;
                }
            }
        }

        #endregion

        #region 再描画

        /// <summary>
        /// データを読み直して描き直す（主画面が計算や行の編集の後に呼ぶ）
        /// </summary>
        public void ReDraw()
        {
            this.ConnectRowLists();
            // DBReDraw runs before Invalidate so the lists repaint from the reloaded data.
            this.DBReDraw();
            foreach (Rows rows in this._rowsList)
            {
                rows.Invalidate();
            }
        }

        /// <summary>
        /// 主画面のメニューの状態を画面の状態に合わせる
        /// </summary>
        public void StateChange()
        {
            FormMainBase main = this.MdiParentForm;
            // Only the active child updates the menus, so an inactive window that redraws does not
            // overwrite the state set by the window in front.
            if (main != null && main.ActiveMdiChild == this)
            {
                main.MenuEnableSet();
            }
        }

        /// <summary>
        /// 行の編集メニューの状態（主画面が StateChange の後に読む）
        /// </summary>
        public RowEditState GetRowEditState()
        {
            return this.ChangeRowEditStateEx();
        }

        /// <summary>
        /// ページの状態（主画面が StateChange の後に読む）
        /// </summary>
        public PageState GetPageState()
        {
            PageState state = new PageState();
            Rows rows = this._row as Rows;
            if (rows != null)
            {
                state.IsPageChange = rows.IsPageChange;
                state.CurrentPage = rows.CurrentPage;
                state.MaxPage = rows.MaxPage;
                state.MaxMeisaiCount = rows.MaxMeisaiCount;
            }
            return state;
        }

        #endregion

        #region 仮想メソッド

        /// <summary>
        /// データを読み直す（計算以外でデータが変わった時、メニューから戻った時）
        /// </summary>
        public virtual void DBReDraw()
        {
        }

        /// <summary>
        /// 選択しているデータだけ描き直す
        /// </summary>
        public virtual void SelectDataReDraw()
        {
        }

        /// <summary>
        /// DPI に合わせて大きさを変える
        /// </summary>
        public virtual void DPISizeChange()
        {
        }

        /// <summary>
        /// セルを移動する時（標準の移動は Handled が false のまま戻れば明細がする）
        /// </summary>
        public virtual void FormMDIBase_MovingCell(MoveEventArgs e_)
        {
        }

        /// <summary>
        /// 入力値をデータ行に書き込む前
        /// </summary>
        public virtual void FormMDIBase_BeforeCalculate(CalcEventArgs e)
        {
        }

        /// <summary>
        /// 入力値をデータ行に書き込んだ後
        /// </summary>
        public virtual void FormMDIBase_CalculatedCell(string fno_)
        {
        }

        /// <summary>
        /// 固定セルを描く前（文字色を変える）
        /// </summary>
        protected virtual void FormMDIBase_ChangeFixedCell(Rows row_, FixedCell fixedCell_, int rowNum_)
        {
        }

        /// <summary>
        /// 行の編集メニューの状態（入力中の明細が複数行なら行の挿入・削除・コピー・貼付け、上下の端でなければ移動）
        /// </summary>
        protected virtual RowEditState ChangeRowEditStateEx()
        {
            RowEditState state = new RowEditState();
            Rows rows = this._row as Rows;
            // Needs a multi-row list and an entered data row; otherwise every flag keeps the value
            // from new RowEditState(). Example: ActiveRowIndex 0 of 3 data rows gives IsTop false
            // and IsBottom true.
            if (rows != null && rows.MaxMeisaiCount > 1 && rows.ActiveDataRow != null)
            {
                state.IsLength = state.IsInsert = state.IsDelete = state.IsCopy = state.IsPaste = true;
                state.IsTop = rows.ActiveRowIndex > 0;
                state.IsBottom = rows.ActiveRowIndex < rows.DataRows.Length - 1;
            }
            return state;
        }

        #endregion

        #region 明細との接続

        /// <summary>
        /// 表示する時に明細をつなぎ（右クリックは主画面のコンテキストメニュー）、データを読み直す
        /// </summary>
        protected override void OnLoad(EventArgs e)
        {
            this.ConnectRowLists();
            // 明細の右クリックで主画面のコンテキストメニュー（切り取り・行の編集・上書きなど）
            foreach (Rows rows in this._rowsList)
            {
                // Lists get the main form's menu only when this form sits in a FormMainBase;
                // otherwise their menu is set to null.
                rows.ContextMenuStrip = this.MdiParentForm != null ? this.MdiParentForm.contextMenuStrip1 : null;
            }
            if (Utility.AdjustDPI(this.Handle, 96) != 96)
            {
                this.DPISizeChange();
            }
            try
            {
                // Errors in the first redraw are swallowed so the form still opens.
                this.ReDraw();
            }
            catch (Exception)
            {
            }
            // base.OnLoad runs last, so Load event handlers see the lists connected and the data
            // drawn.
            base.OnLoad(e);
        }

        /// <summary>
        /// アクティブになったら主画面のメニューを合わせる
        /// </summary>
        protected override void OnActivated(EventArgs e)
        {
            base.OnActivated(e);
            // StateChange runs on every activation, so switching windows brings the menus to this
            // form's state.
            this.StateChange();
        }

        /// <summary>
        /// フォーム上の明細に DataManager・色・表示を渡し、イベントをつなぐ（つないだ明細は飛ばす）
        /// </summary>
        private void ConnectRowLists()
        {
            foreach (RowList rowList in FindRowLists(this))
            {
                Rows rows = rowList.meisai;
                // The DataManager is handed to every list, already connected or not, before the
                // duplicate check, so setting D reaches all of them.
                rows.DataManager = this._dataManager;
                if (this._rowsList.Contains(rows))
                {
                    continue;
                }
                this._rowsList.Add(rows);
                rows.CalcColor = this._calcColor;
                rows.IsDebugFieldNo = this._isDebugFieldNo;
                rows.MovingCell += new Row.InvokeMovingCell(this.FormMDIBase_MovingCell);
                rows.BeforeCalculate += new Row.InvokeBeforeCalculate(this.FormMDIBase_BeforeCalculate);
                rows.CalculatedCell += new Row.InvokeCalculatedCell(this.FormMDIBase_CalculatedCell);
                rows.ChangeFixedCell += new Rows.InvokeChangeFixedCell(this.FormMDIBase_ChangeFixedCell);
                rows.EnterCell += new Row.InvokeEnterCell(this.Rows_EnterCell);
                // セルに入る前は最初の明細
                if (!(this._row is Rows))
                {
                    // Only the first list found in control order becomes Row; other lists wait
                    // until the user enters one of their cells.
                    this._row = rows;
                }
            }
        }

        /// <summary>
        /// セルに入ったら、その明細を Row にして主画面のメニューを合わせる
        /// </summary>
        private void Rows_EnterCell(Row row_)
        {
            // Row follows the most recent cell entry across all lists.
            this._row = row_;
            this.StateChange();
        }

        /// <summary>
        /// コントロールの中の明細（子の順）
        /// </summary>
        private static List<RowList> FindRowLists(Control parent_)
        {
            List<RowList> list = new List<RowList>();
            foreach (Control control in parent_.Controls)
            {
                if (control is RowList)
                {
                    list.Add((RowList)control);
                }
                else
                {
                    // Recursion stops at a RowList, so lists nested inside another list are not
                    // collected.
                    list.AddRange(FindRowLists(control));
                }
            }
            return list;
        }

        /// <summary>
        /// 明細がフィールドのセルを持つ
        /// </summary>
        private static bool HasField(Rows rows_, string fieldNo_)
        {
            // The owning RowList is the Rows' grandparent; a Rows placed any other way reports no
            // fields.
            RowList owner = rows_.Parent != null ? rows_.Parent.Parent as RowList : null;
            if (owner == null)
            {
                return false;
            }
            // Null entries in MeisaiCells are skipped.
            foreach (Cell cell in owner.MeisaiCells)
            {
                if (cell != null && cell.FieldNo == fieldNo_)
                {
                    return true;
                }
            }
            return false;
        }

        #endregion
    }
}
