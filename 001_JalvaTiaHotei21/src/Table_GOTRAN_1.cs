/*
 * Shows the payment detail rows of one recipient at a time. Recipient records from KJUKYU1 fill
 * the hidden grid, and the toolbar combo box lists them in grid order. Choosing a combo entry
 * turns its position into a grid row and passes that row's key to SelectReDraw. SelectDataReDraw
 * rebuilds the combo, finds the recipient by Index and lists the GOTRAN1 rows whose C1 matches,
 * ordered by VIEWIDX. IsSettingComboBox must be true while the combo is refilled, so that the
 * selection changes made by the code itself are ignored.
 */
using System;
using System.Data;
using System.Windows.Forms;
using JalvaTia.Lambda;
using JalvaTia.Lambda.Controls;

namespace JalvaTia.Hotei21
{
    /// <summary>
    /// 支払明細の一人別入力（選んだ受給者の明細だけを並べる）
    /// </summary>
    /// <remarks>
    /// レコードは受給者情報（KJUKYU1）で、明細は GOTRAN1 の C1 が受給者の C1 の行。
    /// ツールバーの「支払を受ける者」で受給者を選ぶ。
    /// </remarks>
    public class Table_GOTRAN_1 : FormMDIBaseHotei
    {
        private System.ComponentModel.IContainer components;
        private ToolBarDataSelect5 toolBarDataSelect51;
        private JalvaTia.Lambda.Controls.RowList rowList1;
        private JalvaTia.Lambda.Controls.laComboBox laComboBox1;
        private JalvaTia.Lambda.Controls.laTextBox laTextBox1;
        // 受給者の選択欄を作り直している間は選択の変更を無視する
        private bool IsSettingComboBox;

        /// <summary>
        /// コントロールの初期化
        /// </summary>
        public Table_GOTRAN_1()
        {
            InitializeComponent();
        }

        /// <summary>
        /// コンストラクタ
        /// </summary>
        public Table_GOTRAN_1(DataManager dataManager_)
            : this()
        {
            D = dataManager_;
            InitializeHoteiGrid("KJUKYU1", "VIEWIDX", false, MDIType.Normal);
            toolBarDataSelect51.Initialize(this);
            // Hooked up after Initialize, so that the handler is attached to the toolbar's combo
            // box once it is ready.
            toolBarDataSelect51.comboBox1.SelectedIndexChanged += new EventHandler(comboBox1_SelectedIndexChanged);
            // 受給者はツールバーで選ぶので、レコードの一覧は使わない
            splitContainer1.Panel1Collapsed = true;
            // Fills the combo box on first load, before any redraw has run.
            SetJyukyusyaComboBox();
        }

        /// <summary>
        /// 画面をリフレッシュします。
        /// </summary>
        public override void DBReDraw()
        {
            // The grid is refreshed first, so the combo box rebuilt in SelectDataReDraw matches
            // the new rows.
            GridRedraw(false);
            SelectDataReDraw();
        }

        /// <summary>
        /// 選んだ受給者の明細を並べます。
        /// </summary>
        public override void SelectDataReDraw()
        {
            // Rebuilt on every selection so that combo positions stay equal to grid row indexes.
            SetJyukyusyaComboBox();
            // The filter is built from Column1's name and the current Index, for example "name =
            // 5"; only the first match is used.
            DataRow[] jukyu = D.T.Tables[TableName].Select(Column1.ColumnName + " = " + Index, "");
            // When no recipient matches, an empty array clears the list rather than keeping the
            // previous rows.
            rowList1.meisai.DataRows = jukyu.Length > 0
                ? D.T.Tables["GOTRAN1"].Select("C1 = " + jukyu[0]["C1"], "VIEWIDX")
                : new DataRow[0];
        }

        /// <summary>
        /// 列の名称などの設定。
        /// </summary>
        protected override void SettingColumn()
        {
            base.SettingColumn();
            Column1.IsVisible = false;
            Column2.ColumnName = "C11";
            Column3.ColumnName = "C15";
            Column3.Width = HoteiUtility.JYUKYUSYA_SIMEI_SIZE;
        }

        /// <summary>
        /// 受給者の選択欄を一覧と同じ順に作り、選んでいる受給者を選ぶ
        /// </summary>
        private void SetJyukyusyaComboBox()
        {
            IsSettingComboBox = true;
            try
            {
                ComboBox combo = toolBarDataSelect51.comboBox1;
                combo.Items.Clear();
                // Combo item i is the text of cell 2 in grid row i; the handler relies on this
                // one-to-one order.
                for (int i = 0; i < dataGridView1.Rows.Count; i++)
                {
                    combo.Items.Add(dataGridView1.Rows[i].Cells[2].Value.ToString());
                }
                if (dataGridView1.CurrentCell != null)
                {
                    // Setting SelectedIndex raises SelectedIndexChanged, and the flag keeps that
                    // event from calling SelectReDraw again.
                    combo.SelectedIndex = dataGridView1.CurrentCell.RowIndex;
                }
            }
            catch
            {
            }
            // Reset after the empty catch, so a failure while filling the combo never leaves
            // selection changes blocked.
            IsSettingComboBox = false;
        }

        private void comboBox1_SelectedIndexChanged(object sender, EventArgs e)
        {
            // After Items.Clear the index is -1, and that value is skipped.
            if (!IsSettingComboBox && toolBarDataSelect51.comboBox1.SelectedIndex >= 0)
            {
                // The combo index is used as a grid row index; cell 0 holds the key, and int.Parse
                // throws if its text is not an integer.
                SelectReDraw(int.Parse(dataGridView1.Rows[toolBarDataSelect51.comboBox1.SelectedIndex].Cells[0].Value.ToString()));
            }
        }

        /// <summary>
        /// 閉じる
        /// </summary>
        public void End()
        {
            // Ends any open cell edit before the form closes.
            if (Row.Editor is IInputCompo)
            {
                ((IInputCompo)Row.Editor).LeaveCell();
            }
            Close();
        }

        /// <summary>
        /// 選んだ受給者の支払明細（受給者別）の印刷プレビュー
        /// </summary>
        public void Preview()
        {
            if (Row.Editor is IInputCompo)
            {
                ((IInputCompo)Row.Editor).LeaveCell();
            }
            // Passes the current recipient's Index with the report key "HITORI".
            new PrintHotei(D).Preview("HITORI", Index);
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

        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Table_GOTRAN_1));
            this.toolBarDataSelect51 = new JalvaTia.Hotei21.ToolBarDataSelect5();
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
            this.panel1.Controls.Add(this.toolBarDataSelect51);
            // 
            // toolBarDataSelect51
            // 
            this.toolBarDataSelect51.Dock = System.Windows.Forms.DockStyle.Fill;
            this.toolBarDataSelect51.Font = new System.Drawing.Font("ＭＳ ゴシック", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.toolBarDataSelect51.Location = new System.Drawing.Point(0, 0);
            this.toolBarDataSelect51.Name = "toolBarDataSelect51";
            this.toolBarDataSelect51.TabIndex = 0;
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
            // Table_GOTRAN_1
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 13F);
            this.ClientSize = new System.Drawing.Size(920, 540);
            this.Name = "Table_GOTRAN_1";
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
