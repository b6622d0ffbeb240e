/*
 * Edit form that lists every GOTRAN1 row in one grid. Editing the C303 cell relinks the row's C1
 * to the first KJUKYU1 row whose C15 equals it. ItininBetuNyuryoku hands over to Table_GOTRAN_1,
 * positioned on the active row's recipient, and closes this form. Sort opens a sort dialog, and
 * DBReDraw redraws the grid and then reloads every row.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;
using JalvaTia.Lambda;
using JalvaTia.Lambda.Controls;

namespace JalvaTia.Hotei21
{
    /// <summary>
    /// 支払明細の一覧（報酬、料金、契約金及び賞金の支払明細をすべて並べる）
    /// </summary>
    /// <remarks>
    /// 明細（GOTRAN1）の C1 は受給者情報（KJUKYU1）の C1、C303 は受給者の氏名。
    /// 一人別入力で、入力中の明細の受給者の明細だけを並べる画面（Table_GOTRAN_1）に移る。
    /// </remarks>
    public class Table_GOTRAN_0 : FormMDIBaseHotei
    {
        /// <summary>
        /// Designer components; released in Dispose.
        /// </summary>
        private System.ComponentModel.IContainer components;
        private ToolBarDataSelect2 toolBarDataSelect21;
        private JalvaTia.Lambda.Controls.RowList rowList1;
        private JalvaTia.Lambda.Controls.laComboBox laComboBox1;
        private JalvaTia.Lambda.Controls.laTextBox laTextBox1;

        /// <summary>
        /// コントロールの初期化
        /// </summary>
        public Table_GOTRAN_0()
        {
            // The data constructor chains here, so controls exist before D, the grid and the
            // toolbar are set up.
            InitializeComponent();
        }

        /// <summary>
        /// コンストラクタ
        /// </summary>
        public Table_GOTRAN_0(DataManager dataManager_)
            : this()
        {
            D = dataManager_;
            InitializeHoteiGrid("GOTRAN1", "VIEWIDX", true, MDIType.Normal);
            toolBarDataSelect21.Initialize(this);
            // 明細は一覧で入力するので、レコードの一覧は使わない
            splitContainer1.Panel1Collapsed = true;
        }

        /// <summary>
        /// 画面をリフレッシュします。
        /// </summary>
        public override void DBReDraw()
        {
            GridRedraw(false);
            SelectDataReDraw();
        }

        /// <summary>
        /// すべての明細を並べます。
        /// </summary>
        public override void SelectDataReDraw()
        {
            D.CreateInitDBRows(TableName, 1);
            // The empty filter takes every row in SortColumn order, not only one recipient's rows.
            rowList1.meisai.DataRows = D.T.Tables[TableName].Select("", SortColumn);
        }

        /// <summary>
        /// 列の名称などの設定。
        /// </summary>
        protected override void SettingColumn()
        {
            // Base settings run first so the overrides below win.
            base.SettingColumn();
            Column1.IsVisible = false;
            Column2.ColumnName = "C301";
            Column3.ColumnName = "C303";
            Column3.Width = HoteiUtility.JYUKYUSYA_SIMEI_SIZE;
        }

        /// <summary>
        /// 支払を受ける者（C303）を選んだら、その受給者の C1 を明細の C1 にします（無ければ 0）。
        /// </summary>
        public override void FormMDIBase_CalculatedCell(string fno_)
        {
            // Only the C303 field triggers the lookup. The base calculation runs afterwards for
            // every field, including this one.
            if (fno_ == "GOTRAN_D_1_C303")
            {
                DataRow row = GetActiveRow();
                // Defaults to 0, so a name with no match clears the link instead of leaving the
                // old C1.
                object key = 0;
                // Scans in VIEWIDX order and compares text exactly. When C15 values repeat, the
                // first in that order wins.
                foreach (DataRow jukyu in D.T.Tables["KJUKYU1"].Select("", "VIEWIDX"))
                {
                    if (jukyu["C15"].ToString() == row["C303"].ToString())
                    {
                        key = jukyu["C1"];
                        break;
                    }
                }
                row["C1"] = key;
            }
            base.FormMDIBase_CalculatedCell(fno_);
        }

        /// <summary>
        /// 入力中の明細の受給者の明細だけを並べる画面（一人別入力）に移ります。
        /// </summary>
        public void ItininBetuNyuryoku()
        {
            // Commits the cell being edited so the active row's values are current before they are
            // read.
            if (Row.Editor is IInputCompo)
            {
                ((IInputCompo)Row.Editor).LeaveCell();
            }
            DataRow row = GetActiveRow();
            // With no active row, the first listed row is used. An empty list leaves row null, and
            // the new form opens without positioning.
            if (row == null && rowList1.meisai.DataRows.Length > 0)
            {
                row = rowList1.meisai.DataRows[0];
            }
            Table_GOTRAN_1 form = new Table_GOTRAN_1(D);
            form.MdiParent = MdiParent;
            form.Name = Name;
            form.Text = Text + "（一人別入力）";
            if (row != null)
            {
                // Tries the C1 link first. If no KJUKYU1 row has that C1, for example a 0 set for
                // an unmatched name, it falls back to matching C303 against C15.
                DataRow[] jukyu = D.T.Tables["KJUKYU1"].Select("C1 = " + row["C1"]);
                if (jukyu.Length == 0)
                {
                    // Single quotes are doubled for the filter syntax, so O'Neil becomes
                    // 'O''Neil'.
                    jukyu = D.T.Tables["KJUKYU1"].Select("C15 = '" + row["C303"].ToString().Replace("'", "''") + "'");
                }
                if (jukyu.Length > 0)
                {
                    // Positions the new form on the first matching recipient's VIEWIDX.
                    form.SelectReDraw((int)jukyu[0]["VIEWIDX"]);
                }
            }
            // This form closes and the new one takes its place under the same MDI parent and Name.
            Close();
            form.Show();
        }

        /// <summary>
        /// 明細を並べ替えます。
        /// </summary>
        public void Sort()
        {
            // Commits any pending edit so the sort sees current values.
            if (Row.Editor is IInputCompo)
            {
                ((IInputCompo)Row.Editor).LeaveCell();
            }
            // The using block disposes the dialog once ShowDialog returns.
            using (FormSort1 form = new FormSort1(this, FormSort1.SortID.GOTRAN))
            {
                form.ShowDialog();
            }
        }

        /// <summary>
        /// 使用リソースの解放。
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region INITIALIZE

        /// <summary>
        /// Layout is suspended while controls are added and resumed once at the end.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Table_GOTRAN_0));
            this.toolBarDataSelect21 = new JalvaTia.Hotei21.ToolBarDataSelect2();
            this.rowList1 = new JalvaTia.Lambda.Controls.RowList();
            this.laTextBox1 = new JalvaTia.Lambda.Controls.laTextBox();
            this.laComboBox1 = new JalvaTia.Lambda.Controls.laComboBox();
            this.splitContainer1.Panel2.SuspendLayout();
            this.splitContainer1.SuspendLayout();
            this.panel1.SuspendLayout();
            this.SuspendLayout();
            // 
            // splitContainer1.Panel2
            // 
            this.splitContainer1.Panel2.Controls.Add(this.laComboBox1);
            this.splitContainer1.Panel2.Controls.Add(this.laTextBox1);
            this.splitContainer1.Panel2.Controls.Add(this.rowList1);
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.toolBarDataSelect21);
            // 
            // toolBarDataSelect21
            // 
            this.toolBarDataSelect21.Dock = System.Windows.Forms.DockStyle.Fill;
            this.toolBarDataSelect21.Font = new System.Drawing.Font("ＭＳ ゴシック", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.toolBarDataSelect21.Location = new System.Drawing.Point(0, 0);
            this.toolBarDataSelect21.Name = "toolBarDataSelect21";
            this.toolBarDataSelect21.TabIndex = 0;
            // 
            // rowList1
            // 
            this.rowList1.AlternatingRowColor = System.Drawing.Color.AliceBlue;
            this.rowList1.BackColor = System.Drawing.SystemColors.HotTrack;
            this.rowList1.CurrentRowNum = 0;
            this.rowList1.DataRows = null;
            this.rowList1.DesignRowCount = 12;
            this.rowList1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.rowList1.Font = new System.Drawing.Font("ＭＳ ゴシック", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.rowList1.GridType = JalvaTia.Lambda.Controls.MeisaiType.Horizontal;
            this.rowList1.Location = new System.Drawing.Point(0, 0);
            this.rowList1.MeisaiCells.Add(((JalvaTia.Lambda.Controls.Cell)(resources.GetObject("rowList1.MeisaiCells"))));
            this.rowList1.MeisaiCells.Add(((JalvaTia.Lambda.Controls.Cell)(resources.GetObject("rowList1.MeisaiCells1"))));
            this.rowList1.MeisaiCells.Add(((JalvaTia.Lambda.Controls.Cell)(resources.GetObject("rowList1.MeisaiCells2"))));
            this.rowList1.MeisaiCells.Add(((JalvaTia.Lambda.Controls.Cell)(resources.GetObject("rowList1.MeisaiCells3"))));
            this.rowList1.MeisaiCells.Add(((JalvaTia.Lambda.Controls.Cell)(resources.GetObject("rowList1.MeisaiCells4"))));
            this.rowList1.MeisaiCells.Add(((JalvaTia.Lambda.Controls.Cell)(resources.GetObject("rowList1.MeisaiCells5"))));
            this.rowList1.MeisaiCells.Add(((JalvaTia.Lambda.Controls.Cell)(resources.GetObject("rowList1.MeisaiCells6"))));
            this.rowList1.MeisaiCells.Add(((JalvaTia.Lambda.Controls.Cell)(resources.GetObject("rowList1.MeisaiCells7"))));
            this.rowList1.MeisaiCells.Add(((JalvaTia.Lambda.Controls.Cell)(resources.GetObject("rowList1.MeisaiCells8"))));
            this.rowList1.MeisaiCells.Add(((JalvaTia.Lambda.Controls.Cell)(resources.GetObject("rowList1.MeisaiCells9"))));
            this.rowList1.MeisaiCells.Add(((JalvaTia.Lambda.Controls.Cell)(resources.GetObject("rowList1.MeisaiCells10"))));
            this.rowList1.MeisaiCells.Add(((JalvaTia.Lambda.Controls.Cell)(resources.GetObject("rowList1.MeisaiCells11"))));
            this.rowList1.MeisaiFixedCells.Add(((JalvaTia.Lambda.Controls.FixedCell)(resources.GetObject("rowList1.MeisaiFixedCells"))));
            this.rowList1.MeisaiFixedCells.Add(((JalvaTia.Lambda.Controls.FixedCell)(resources.GetObject("rowList1.MeisaiFixedCells1"))));
            this.rowList1.MeisaiFixedCells.Add(((JalvaTia.Lambda.Controls.FixedCell)(resources.GetObject("rowList1.MeisaiFixedCells2"))));
            this.rowList1.MeisaiFixedCells.Add(((JalvaTia.Lambda.Controls.FixedCell)(resources.GetObject("rowList1.MeisaiFixedCells3"))));
            this.rowList1.MeisaiFixedCells.Add(((JalvaTia.Lambda.Controls.FixedCell)(resources.GetObject("rowList1.MeisaiFixedCells4"))));
            this.rowList1.MeisaiFixedCells.Add(((JalvaTia.Lambda.Controls.FixedCell)(resources.GetObject("rowList1.MeisaiFixedCells5"))));
            this.rowList1.MeisaiFixedCells.Add(((JalvaTia.Lambda.Controls.FixedCell)(resources.GetObject("rowList1.MeisaiFixedCells6"))));
            this.rowList1.MeisaiFixedCells.Add(((JalvaTia.Lambda.Controls.FixedCell)(resources.GetObject("rowList1.MeisaiFixedCells7"))));
            this.rowList1.MeisaiFixedCells.Add(((JalvaTia.Lambda.Controls.FixedCell)(resources.GetObject("rowList1.MeisaiFixedCells8"))));
            this.rowList1.MeisaiFixedCells.Add(((JalvaTia.Lambda.Controls.FixedCell)(resources.GetObject("rowList1.MeisaiFixedCells9"))));
            this.rowList1.MeisaiFixedCells.Add(((JalvaTia.Lambda.Controls.FixedCell)(resources.GetObject("rowList1.MeisaiFixedCells10"))));
            this.rowList1.MeisaiFixedCells.Add(((JalvaTia.Lambda.Controls.FixedCell)(resources.GetObject("rowList1.MeisaiFixedCells11"))));
            this.rowList1.Name = "rowList1";
            this.rowList1.Size = new System.Drawing.Size(900, 480);
            this.rowList1.TabIndex = 0;
            this.rowList1.Text = "rowList1";
            // 
            // laTextBox1
            // 
            this.laTextBox1.Cell = null;
            this.laTextBox1.CurrentRecordNum = 0;
            this.laTextBox1.DataItem = null;
            this.laTextBox1.IsInput = false;
            this.laTextBox1.Location = new System.Drawing.Point(134, 210);
            this.laTextBox1.Name = "laTextBox1";
            this.laTextBox1.Size = new System.Drawing.Size(100, 20);
            this.laTextBox1.TabIndex = 1;
            // 
            // laComboBox1
            // 
            this.laComboBox1.Cell = null;
            this.laComboBox1.CurrentRecordNum = 0;
            this.laComboBox1.DataItem = null;
            this.laComboBox1.FormattingEnabled = true;
            this.laComboBox1.IsInput = false;
            this.laComboBox1.IsNoChangeBeforeCalc = false;
            this.laComboBox1.Location = new System.Drawing.Point(95, 278);
            this.laComboBox1.Name = "laComboBox1";
            this.laComboBox1.Size = new System.Drawing.Size(121, 21);
            this.laComboBox1.TabIndex = 2;
            // 
            // Table_GOTRAN_0
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 13F);
            this.ClientSize = new System.Drawing.Size(920, 540);
            this.Name = "Table_GOTRAN_0";
            this.splitContainer1.Panel2.ResumeLayout(false);
            this.splitContainer1.Panel2.PerformLayout();
            this.splitContainer1.ResumeLayout(false);
            this.panel1.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        #endregion
    }
}
