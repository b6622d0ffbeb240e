/*
 * Lists the KSITYO1 rows as checkable entries and prints one address page for each checked entry.
 * The Load handler fills atenaRows and listAtena side by side, so a checked index in the list is
 * also the index of its row; CreateDocument depends on that pairing. OnPrintOut builds the
 * document, applies the chosen printer settings and maps the outcome to PRINT_NONE, PRINT_ABORT or
 * PRINT_OK.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using JalvaTia.Lambda;
using JalvaTia.Lambda.Print;

namespace JalvaTia.Hotei21
{
    /// <summary>
    /// あて名印刷（給与支払報告書を送る提出先市区町村の封筒）
    /// </summary>
    public class PrintAtenaDialog : HandPrintDialogBase
    {
        private GroupBox groupBoxAtena;
        private CheckedListBox listAtena;

        /// <summary>一覧の行（提出先市区町村）</summary>
        private List<DataRow> atenaRows = new List<DataRow>();

        public PrintAtenaDialog()
        {
            InitializeComponent();
            this.PrintMode = PrintMode.あて名;
            this.buttonAllSelect.Visible = true;
        }

        protected override void BeforeLoadFormSetting()
        {
            base.BeforeLoadFormSetting();
            Utility.FormMinimumSizeChange(this, new Size(690, 480));
            Utility.FormSizeChange(this, new Size(780, 580));
        }

        private void PrintAtenaDialog_Load(object sender, EventArgs e)
        {
            HoteiUtility.SetHeaderFooter(this.HeaderFooter);

            // 入力のある提出先市区町村（VIEWIDX 順）
            DataTable table = this.DataManager.T.Tables["KSITYO1"];
            DataRow[] rows = table.Select(string.Empty, "VIEWIDX");
            // Only the first RecordCount rows in VIEWIDX order are listed, even if the table holds
            // more.
            int count = PrintUtility.RecordCount(table, string.Empty);
            for (int i = 0; i < count; i++)
            {
                this.atenaRows.Add(rows[i]);
                // C11 is padded by SetHalfSpace to 20, and line breaks in C15 become spaces so
                // each entry stays on one list line.
                this.listAtena.Items.Add(PrintHakushiDialog.SetHalfSpace(rows[i]["C11"].ToString(), 20) + "   " + rows[i]["C15"].ToString().Replace("\r\n", " "));
            }
        }

        /// <summary>
        /// チェックした提出先のあて名の印刷ドキュメントを作成します（1 件 1 枚）
        /// </summary>
        public HandDocument CreateDocument()
        {
            HandDocument doc = new HandDocument();
            doc.PrintMode = PrintMode.印刷;
            doc.DocumentName = this.Text;
            // CheckedIndices runs in ascending index order, so pages come out in list order.
            foreach (int index in this.listAtena.CheckedIndices)
            {
                DrawATENA dw = new DrawATENA("ATENA", "HoteiPrn21.dll", this.DataManager);
                dw.SetDataRow(this.atenaRows[index]);
                doc.DrawClassList.Add(dw);
            }
            return doc;
        }

        /// <summary>
        /// 印刷
        /// </summary>
        protected override int OnPrintOut()
        {
            HandDocument doc = CreateDocument();
            // With nothing checked no print job starts.
            if (doc.DrawClassList.Count == 0)
            {
                return HandPrintDialogBase.PRINT_NONE;
            }
            doc.PrinterSettings = this.Printer.PrinterSettings;
            doc.PrintableRect = this.Printer.PrintableRect;
            doc.Print();
            return doc.IsAbort ? HandPrintDialogBase.PRINT_ABORT : HandPrintDialogBase.PRINT_OK;
        }

        private void buttonAllSelect_Click(object sender, EventArgs e)
        {
            // Only checks entries; it never clears them.
            for (int i = 0; i < this.listAtena.Items.Count; i++)
            {
                this.listAtena.SetItemChecked(i, true);
            }
        }

        private void buttonHelp_Click_1(object sender, EventArgs e)
        {
            HoteiHelp.HelpMain(this.Name, 0);
        }

        private void PrintAtenaDialog_KeyDown(object sender, KeyEventArgs e)
        {
            // KeyPreview is set in InitializeComponent, so F1 reaches the form even while the list
            // has focus.
            if (e.KeyCode == Keys.F1)
            {
                HoteiHelp.HelpMain(this.Name, 0);
            }
        }

        /// <summary>
        /// あて名（1 件の提出先）
        /// </summary>
        private class DrawATENA : DrawClass
        {
            public DrawATENA(string id_, string printdll_, DataManager dm_) : base(id_, printdll_, dm_)
            {
            }

            public void SetDataRow(DataRow row_)
            {
                // One page holding the single given row.
                this.MaxPageNo = 1;
                this.DataRows = new DataRow[][] { new DataRow[] { row_ } };
            }
        }

        private void InitializeComponent()
        {
            this.groupBoxAtena = new GroupBox();
            this.listAtena = new CheckedListBox();
            this.panel3.SuspendLayout();
            this.groupBoxAtena.SuspendLayout();
            this.SuspendLayout();
            // 
            // listAtena
            // 
            this.listAtena.CheckOnClick = true;
            this.listAtena.Dock = DockStyle.Fill;
            this.listAtena.Name = "listAtena";
            // 
            // groupBoxAtena
            // 
            this.groupBoxAtena.Controls.Add(this.listAtena);
            this.groupBoxAtena.Dock = DockStyle.Fill;
            this.groupBoxAtena.Name = "groupBoxAtena";
            this.groupBoxAtena.Text = "あて名を印刷する提出先市区町村";
            // 
            // panel3
            // 
            this.panel3.Controls.Add(this.groupBoxAtena);
            // 
            // buttonAllSelect
            // 
            this.buttonAllSelect.Click += new EventHandler(this.buttonAllSelect_Click);
            // 
            // buttonHelp
            // 
            this.buttonHelp.Click += new EventHandler(this.buttonHelp_Click_1);
            // 
            // PrintAtenaDialog
            // 
            this.ClientSize = new Size(764, 543);
            this.Cursor = Cursors.Default;
            this.KeyPreview = true;
            this.Name = "PrintAtenaDialog";
            this.Text = "あて名印刷";
            this.Load += new EventHandler(this.PrintAtenaDialog_Load);
            this.KeyDown += new KeyEventHandler(this.PrintAtenaDialog_KeyDown);
            this.groupBoxAtena.ResumeLayout(false);
            this.panel3.ResumeLayout(false);
            this.ResumeLayout(false);
        }
    }
}
