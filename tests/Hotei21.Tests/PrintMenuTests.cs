using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using JalvaTia.Hotei21;
using JalvaTia.Lambda;
using JalvaTia.Lambda.Print;
using Xunit;

namespace Hotei21.Tests
{
    /// <summary>Printing from the main window's 印刷 menu, on a file made with 新規作成 and the employee screen.</summary>
    [Collection("ConfigManager")]
    public class PrintMenuTests
    {
        /// <summary>The main window with a new file and the 社員情報 screen, which makes the first employee.</summary>
        private static MainWindowTests.MainWindow NewFileWithEmployees(out Table_KSYAIN syain)
        {
            MainWindowTests.MainWindow main = MainWindowTests.Start(TempFolder.Create());
            main.Command("新規作成");
            main.MDIFormShow("KSYAIN", "KIHON", "社員情報");
            syain = main.MdiChildren.OfType<Table_KSYAIN>().Single();
            return main;
        }

        [Fact]
        public void WhitePaperDialogOpensOnANewFile()
        {
            Table_KSYAIN syain;
            MainWindowTests.MainWindow main = NewFileWithEmployees(out syain);
            try
            {
                // January's pay of the first employee (as 個別入力 stores it): the tax-payment months get figures
                main.Data.T.Tables["KOBETU1"].Rows[0]["C141"] = 300000m;
                List<string> tabs = new List<string>();
                List<string> payments = new List<string>();
                bool pictured = false;
                DialogDriver.Answer<PrintHakushiDialog>(dialog =>
                {
                    var tabControl = (Infragistics.Win.UltraWinTabControl.UltraTabControl)dialog.Controls.Find("tabPrintList", true)[0];
                    tabs.AddRange(tabControl.Tabs.Cast<Infragistics.Win.UltraWinTabControl.UltraTab>().Select(t => t.Text));
                    foreach (DataGridViewRow r in ((DataGridView)dialog.Controls.Find("handDataGridView3", true)[0]).Rows)
                    {
                        payments.Add((string)r.Tag);
                    }
                    // 部単位で印刷 off and on again: the picture beside 部数 follows it
                    CheckBox unit = (CheckBox)dialog.Controls.Find("checkBoxUnit", true)[0];
                    try
                    {
                        unit.Checked = !unit.Checked;
                        unit.Checked = !unit.Checked;
                        pictured = ((PictureBox)dialog.Controls.Find("pictureBoxCopies", true)[0]).Image != null;
                    }
                    finally
                    {
                        dialog.Close();
                    }
                });
                // an exception in the dialog's events goes to the application's handler and the dialog opens half-built
                System.Exception thrown = null;
                System.Threading.ThreadExceptionEventHandler caught = (sender, e) => thrown = e.Exception;
                Application.ThreadException += caught;
                main.Command("白紙印刷");
                Application.ThreadException -= caught;

                Assert.Null(thrown);
                Assert.True(pictured);
                Assert.Equal(new[] { "税理士情報", "法定調書", "納付書", "一覧", "カラー" }, tabs);
                // a new file pays under the special rule for both halves (納期特例分), not month by month
                Assert.Equal(new[] { "NNOTOK", "NHOSYU" }, payments);
            }
            finally
            {
                main.CloseUnsaved();
                ConfigManager.GetInstance().SettingReset();
            }
        }

        [Fact]
        public void WithholdingSlipPreviewPrintsTheEmployeeChosenInTheList()
        {
            Table_KSYAIN syain;
            MainWindowTests.MainWindow main = NewFileWithEmployees(out syain);
            try
            {
                DialogDriver.Click(syain, "button1");   // 新規 twice: three employees
                DialogDriver.Click(syain, "button1");
                DialogDriver.Click(syain, "button3");   // 上へ移動: the third made becomes the second in the list
                foreach (DataRow r in main.Data.T.Tables["KSYAIN1"].Rows)
                {
                    r["C14"] = "社員" + r["C1"];
                }
                DialogDriver.Click(syain, "buttonTeisyutu");
                Table_KOBETU kobetu = main.MdiChildren.OfType<Table_KOBETU>().Single();
                kobetu.SelectReDraw(2);
                kobetu.Activate();
                HandDocument shown = null;
                DialogDriver.Answer<JalvaTia.Hotei21.PrintPreviewDialog>(dialog =>
                {
                    shown = dialog.Document;
                    dialog.Close();
                });
                main.Command("印刷プレビュー");

                Assert.Equal("社員3", ((DrawClass)shown.DrawClassList[0]).GetOutRecords(1).Single(o => o.FieldName.ToString() == "KSYAIN_D_1_C14").Text[0]);
            }
            finally
            {
                main.CloseUnsaved();
                ConfigManager.GetInstance().SettingReset();
            }
        }
    }
}
