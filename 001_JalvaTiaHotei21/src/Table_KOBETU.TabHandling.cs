/*
 * A per-employee detail screen built on the MDI base form: the constructor prunes tabs according
 * to settings, and each redraw fills every remaining tab's row lists with rows from the KOBETU
 * tables filtered by the current employee's VIEWIDX. A toolbar combo box mirrors the employee
 * grid, so picking an item redraws for that grid row's key. Tab changes move input to a field
 * whose name depends on IsShiftTabMove. IsPaint holds off detail redraws until the constructor
 * finishes, and IsSettingEmployeeComboBox stops the combo box's own events while it is being
 * refilled.
 */
namespace JalvaTia.Hotei21
{
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Data;
    using System.Windows.Forms;
    using JalvaTia.Lambda;
    using JalvaTia.Lambda.Controls;
    using Infragistics.Shared;
    using Infragistics.Win;
    using Infragistics.Win.UltraWinGrid;
    using Infragistics.Win.UltraWinTabControl;

    public partial class Table_KOBETU : FormMDIBaseHotei, IHoteiGamen2
    {
        /// <summary>
        /// Only builds the designer controls: no D, no tab pruning, no event wiring and no IsPaint,
        /// so this instance does not load employee data.
        /// </summary>
        public Table_KOBETU()
        {
            this.InitializeComponent();
        }

        /// <summary>
        /// D is assigned before anything else because InitTab reads its settings through D; the
        /// combo box and button handlers are attached only after the toolbar has been given this
        /// form.
        /// </summary>
        public Table_KOBETU(DataManager dataManager_)
        {
            this.InitializeComponent();
            base.D = dataManager_;
            base.SuspendLayout();
            // Any failure here is swallowed, so the later steps are skipped, but ResumeLayout and
            // IsPaint still run and the screen opens partly wired.
            try
            {
                this.InitTab();
                base.InitializeHoteiGrid("KSYAIN1", "VIEWIDX", false, FormMDIBaseHotei.MDIType.Normal);
                this.toolBarDataSelect31.Initialize(this);
                this.toolBarDataSelect31.comboBoxKobetu.SelectedIndexChanged += this.comboBoxKobetu_SelectedIndexChanged;
                this.toolBarDataSelect31.comboBoxKobetu.KeyDown += this.comboBoxKobetu_KeyDown;
                this.toolBarDataSelect31.buttonSyain.Click += this.buttonSyain_Click;
                // The submission settings belong to this screen only.
                TeisyutuSettei.IsAutoSettei = true;
                TeisyutuSettei.TeisyutuKubun = "C1062";
                ((Control)this.ultraTabControl1).Paint += this.ultraTabControl1_Paint;
                this.Shown += this.Table_KOBETU_Shown;
            }
            catch
            {
            }

            base.ResumeLayout();
            // SelectDataReDraw returns at once while IsPaint is false, so it is set last, after
            // layout resumes.
            this.IsPaint = true;
        }

        public ToolBarDataSelect3 ToolBarDataSelect
        {
            get
            {
                return this.toolBarDataSelect31;
            }
        }

        /// <summary>
        /// On each paint of the outer tab control, copies the form's BackColor to every page of the
        /// inner tabControl1 whose colour differs, assigning only when they are not already equal.
        /// </summary>
        private void ultraTabControl1_Paint(object sender, PaintEventArgs e)
        {
            try
            {
                foreach (TabPage tabPage in this.tabControl1.TabPages)
                {
                    if (tabPage.BackColor != this.BackColor)
                    {
                        tabPage.BackColor = this.BackColor;
                    }
                }
            }
            catch
            {
            }
        }

        /// <summary>
        /// Ends editing in the active cell through LeaveCell before opening the "KSYAIN"/"KIHON"
        /// screen through the parent form, so the value being typed is handed back before the
        /// screen changes.
        /// </summary>
        public void buttonSyain_Click(object sender, EventArgs e)
        {
            if (base.Row.Editor != null)
            {
                (base.Row.Editor as IInputCompo).LeaveCell();
            }

            (base.MdiParent as FormMain).MDIFormShow("KSYAIN", "KIHON", "社員情報");
        }

        /// <summary>
        /// The combo box index is used as a grid row index, which holds because SetEmployeeComboBox
        /// adds one item per grid row in order; for example, choosing item 2 parses
        /// dataGridView1.Rows[2].Cells[0], say "15", and calls SelectReDraw(15). The flag check
        /// skips this while the list is being rebuilt.
        /// </summary>
        private void comboBoxKobetu_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (!this.IsSettingEmployeeComboBox)
            {
                this.SelectReDraw(int.Parse(this.dataGridView1.Rows[this.toolBarDataSelect31.comboBoxKobetu.SelectedIndex].Cells[0].Value.ToString()));
            }
        }

        /// <summary>
        /// Rebuilds the combo box from cell 2 of each grid row, then selects the item at the
        /// current grid row. The flag is raised first so that Items.Clear and the SelectedIndex
        /// assignment do not start a redraw.
        /// </summary>
        private void SetEmployeeComboBox()
        {
            try
            {
                this.IsSettingEmployeeComboBox = true;
                this.toolBarDataSelect31.SuspendLayout();
                this.toolBarDataSelect31.comboBoxKobetu.Items.Clear();
                for (var i = 0; i < this.dataGridView1.Rows.Count; i++)
                {
                    this.toolBarDataSelect31.comboBoxKobetu.Items.Add(this.dataGridView1.Rows[i].Cells[2].Value.ToString());
                }

                this.toolBarDataSelect31.comboBoxKobetu.SelectedIndex = this.dataGridView1.CurrentCell.RowIndex;
            }
            catch
            {
            }

            this.toolBarDataSelect31.ResumeLayout();
            this.IsSettingEmployeeComboBox = false;
        }

        /// <summary>
        /// Builds the whole list of tabs to remove, using their positions, before removing any,
        /// because removing a tab shifts the positions of the tabs after it. Tab 2 or tab 3 is
        /// removed depending on KKIHON_T_1_1_4. Tabs 0, 1 and 4 are never removed.
        /// </summary>
        private void InitTab()
        {
            var list = new List<UltraTab>();
            try
            {
                if (base.D["KKIHON_T_1_1_4"].I == 1)
                {
                    list.Add(this.ultraTabControl1.Tabs[3]);
                }
                else
                {
                    list.Add(this.ultraTabControl1.Tabs[2]);
                }

                // Of tabs 5 to 10: with KKIHON_T_1_1_7 at 0 and KKIHON_T_1_1_8 at 1, only tab 5 is
                // kept; with 7 at 0 and 8 not 1, only tab 6 is kept; with 7 not 0 and 8 at 1, tabs
                // 7 and 9 are kept; otherwise tabs 8 and 10 are kept.
                if (base.D["KKIHON_T_1_1_7"].I == 0)
                {
                    if (base.D["KKIHON_T_1_1_8"].I == 1)
                    {
                        list.Add(this.ultraTabControl1.Tabs[6]);
                        list.Add(this.ultraTabControl1.Tabs[7]);
                        list.Add(this.ultraTabControl1.Tabs[8]);
                        list.Add(this.ultraTabControl1.Tabs[9]);
                        list.Add(this.ultraTabControl1.Tabs[10]);
                    }
                    else
                    {
                        list.Add(this.ultraTabControl1.Tabs[5]);
                        list.Add(this.ultraTabControl1.Tabs[7]);
                        list.Add(this.ultraTabControl1.Tabs[8]);
                        list.Add(this.ultraTabControl1.Tabs[9]);
                        list.Add(this.ultraTabControl1.Tabs[10]);
                    }
                }
                else if (base.D["KKIHON_T_1_1_8"].I == 1)
                {
                    list.Add(this.ultraTabControl1.Tabs[5]);
                    list.Add(this.ultraTabControl1.Tabs[6]);
                    list.Add(this.ultraTabControl1.Tabs[8]);
                    list.Add(this.ultraTabControl1.Tabs[10]);
                }
                else
                {
                    list.Add(this.ultraTabControl1.Tabs[5]);
                    list.Add(this.ultraTabControl1.Tabs[6]);
                    list.Add(this.ultraTabControl1.Tabs[7]);
                    list.Add(this.ultraTabControl1.Tabs[9]);
                }

                // Each removal has its own try, so one failing tab does not stop the others.
                // Removed tabs are disposed as well as detached.
                foreach (var item in list)
                {
                    try
                    {
                        this.ultraTabControl1.Tabs.Remove(item);
                        item.Dispose();
                    }
                    catch
                    {
                    }
                }
            }
            catch
            {
            }
        }

        /// <summary>
        /// The grid is refreshed first, so the combo box and the detail rows are then built from
        /// its current rows.
        /// </summary>
        public override void DBReDraw()
        {
            base.GridRedraw(false);
            this.SelectDataReDraw();
        }

        /// <summary>
        /// Finds the row in TableName whose Column1 column equals Index and takes its C1 as the
        /// VIEWIDX filter. For example, Index 5 with C1 "12" gives "VIEWIDX = 12". At least one
        /// matching row is expected.
        /// </summary>
        public override void SelectDataReDraw()
        {
            if (!this.IsPaint)
            {
                return;
            }

            this.SetEmployeeComboBox();
            var dataRows = base.D.T.Tables[TableName].Select(this.Column1.ColumnName + " = " + this.Index, "");
            var where = "VIEWIDX = " + dataRows[0]["C1"].ToString();
            // Walks the tabs that are still present and switches on their Key rather than their
            // position, so pruned tabs' lists are left untouched.
            var num = 0;
            while (num < this.ultraTabControl1.Tabs.Count)
            {
                switch (this.ultraTabControl1.Tabs[num].Key)
                {
                    case "0":
                        this.rowList1.meisai.DataRows = base.D.T.Tables["KOBETU1"].Select(where, "");
                        break;
                    case "1":
                        // Key "1" shares one KOBETU2 row array across rowList2 to rowList5, so all
                        // four lists show the same employee rows.
                        this.rowList2.meisai.DataRows = base.D.T.Tables["KOBETU2"].Select(where, "");
                        this.rowList3.meisai.DataRows = this.rowList2.meisai.DataRows;
                        this.rowList4.meisai.DataRows = this.rowList2.meisai.DataRows;
                        this.rowList5.meisai.DataRows = this.rowList2.meisai.DataRows;
                        break;
                    case "2":
                        this.rowList6.meisai.DataRows = base.D.T.Tables["KOBETU3"].Select(where, "");
                        break;
                    case "3":
                        this.rowList7.meisai.DataRows = base.D.T.Tables["KOBETU4"].Select(where, "");
                        break;
                    case "4":
                        this.rowList8.meisai.DataRows = base.D.T.Tables["KOBETU5"].Select(where, "");
                        break;
                    // Keys "5" to "8" all read KOBETU6, and keys "9" and "10" both read KOBETU7;
                    // only the target list differs.
                    case "5":
                        this.rowList9.meisai.DataRows = base.D.T.Tables["KOBETU6"].Select(where, "");
                        break;
                    case "6":
                        this.rowList10.meisai.DataRows = base.D.T.Tables["KOBETU6"].Select(where, "");
                        break;
                    case "7":
                        this.rowList11.meisai.DataRows = base.D.T.Tables["KOBETU6"].Select(where, "");
                        break;
                    case "8":
                        this.rowList12.meisai.DataRows = base.D.T.Tables["KOBETU6"].Select(where, "");
                        break;
                    case "9":
                        this.rowList13.meisai.DataRows = base.D.T.Tables["KOBETU7"].Select(where, "");
                        break;
                    case "10":
                        this.rowList14.meisai.DataRows = base.D.T.Tables["KOBETU7"].Select(where, "");
                        break;
                }
                num++;
            }
        }

        /// <summary>
        /// Calls the base first so these settings override its defaults. Column1 stays defined but
        /// hidden, because SelectDataReDraw still filters on its ColumnName.
        /// </summary>
        protected override void SettingColumn()
        {
            base.SettingColumn();
            this.Column1.IsVisible = false;
            this.Column2.ColumnName = "C11";
            this.Column3.ColumnName = "C14";
            this.Column3.Width = HoteiUtility.SYAIN_SIMEI_SIZE;
        }

        /// <summary>
        /// Moves input to a field in the newly selected tab, using one field name when
        /// IsShiftTabMove is true and another otherwise. On key "1", the shift case targets
        /// rowList5 and the other case targets rowList2.
        /// </summary>
        private void ultraTabControl1_SelectedTabChanged(object sender, SelectedTabChangedEventArgs e)
        {
            if (this.IsShiftTabMove)
            {
                switch (this.ultraTabControl1.SelectedTab.Key)
                {
                    case "0":
                        this.rowList1.meisai.MoveFieldNo("KOBETU_D_1_C336");
                        break;
                    case "1":
                        this.rowList5.meisai.MoveFieldNo("KOBETU_D_2_C712");
                        break;
                    case "2":
                        this.rowList6.meisai.MoveFieldNo("KOBETU_D_3_C763");
                        break;
                    case "3":
                        this.rowList7.meisai.MoveFieldNo("KOBETU_D_4_C976");
                        break;
                    case "4":
                        this.rowList8.meisai.MoveFieldNo("KOBETU_D_5_C1031");
                        break;
                    case "5":
                        this.rowList9.meisai.MoveFieldNo("KOBETU_D_6_C1122");
                        break;
                    case "6":
                        this.rowList10.meisai.MoveFieldNo("KOBETU_D_6_C1139");
                        break;
                    case "7":
                        this.rowList11.meisai.MoveFieldNo("KOBETU_D_6_C1122");
                        break;
                    case "8":
                        this.rowList12.meisai.MoveFieldNo("KOBETU_D_6_C1139");
                        break;
                    // Keys "9" and "10" move input only when DKIHON_T_1_1_2 equals 1.
                    case "9":
                        if (base.D["DKIHON_T_1_1_2"].I == 1)
                        {
                            this.rowList13.meisai.MoveFieldNo("KOBETU_D_7_C1261");
                        }
                        break;
                    case "10":
                        if (base.D["DKIHON_T_1_1_2"].I == 1)
                        {
                            this.rowList14.meisai.MoveFieldNo("KOBETU_D_7_C1280");
                        }
                        break;
                }
            }
            else
            {
                switch (this.ultraTabControl1.SelectedTab.Key)
                {
                    case "0":
                        this.rowList1.meisai.MoveFieldNo("KOBETU_D_1_C101");
                        break;
                    case "1":
                        this.rowList2.meisai.MoveFieldNo("KOBETU_D_2_C401");
                        break;
                    case "2":
                        this.rowList6.meisai.MoveFieldNo("KOBETU_D_3_C751");
                        break;
                    case "3":
                        this.rowList7.meisai.MoveFieldNo("KOBETU_D_4_C801");
                        break;
                    case "4":
                        this.rowList8.meisai.MoveFieldNo("KOBETU_D_5_C1001");
                        break;
                    case "5":
                        this.rowList9.meisai.MoveFieldNo("KOBETU_D_6_C1061");
                        break;
                    case "6":
                        this.rowList10.meisai.MoveFieldNo("KOBETU_D_6_C1061");
                        break;
                    case "7":
                        this.rowList11.meisai.MoveFieldNo("KOBETU_D_6_C1051");
                        break;
                    case "8":
                        this.rowList12.meisai.MoveFieldNo("KOBETU_D_6_C1051");
                        break;
                    case "9":
                        // Written as an early break, but it has the same effect as the test in
                        // case "10": no move unless DKIHON_T_1_1_2 equals 1.
                        if (base.D["DKIHON_T_1_1_2"].I != 1)
                        {
                            break;
                        }
                        this.rowList13.meisai.MoveFieldNo("KOBETU_D_7_C1203");
                        break;
                    case "10":
                        if (base.D["DKIHON_T_1_1_2"].I == 1)
                        {
                            this.rowList14.meisai.MoveFieldNo("KOBETU_D_7_C1203");
                        }
                        break;
                }
            }

            // Reset after every change, so a shift move affects only one tab switch.
            this.IsShiftTabMove = false;
        }

        /// <summary>
        /// Inner tab page 0 moves input in rowList3 and every other page moves input in rowList4.
        /// Without shift, both go to field KOBETU_D_2_C421 of their list. The flag is reset
        /// afterwards.
        /// </summary>
        private void tabControl1_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (this.IsShiftTabMove)
            {
                if (this.tabControl1.SelectedIndex == 0)
                {
                    this.rowList3.meisai.MoveFieldNo("KOBETU_D_2_C638");
                }
                else
                {
                    this.rowList4.meisai.MoveFieldNo("KOBETU_D_2_C636");
                }
            }
            else if (this.tabControl1.SelectedIndex == 0)
            {
                this.rowList3.meisai.MoveFieldNo("KOBETU_D_2_C421");
            }
            else
            {
                this.rowList4.meisai.MoveFieldNo("KOBETU_D_2_C421");
            }

            this.IsShiftTabMove = false;
        }
    }
}
