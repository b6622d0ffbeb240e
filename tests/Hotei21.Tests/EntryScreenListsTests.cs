using System;
using System.Data;
using System.IO;
using System.Windows.Forms;
using JalvaTia.Hotei21;
using JalvaTia.Lambda;
using JalvaTia.Lambda.Controls;
using Xunit;
using static Hotei21.Tests.EntryScreensTests;

namespace Hotei21.Tests
{
    /// <summary>
    /// The entry screens' lists: the record list beside the input, the pick lists of the cells, and the recipient a payment is for.
    /// </summary>
    public class EntryScreenListsTests
    {
        /// <summary>
        /// Two recipients put into the data directly (受給者情報 is not a screen of this build); the calculation
        /// gives each its 支払調書 row (HOUSYU1, VIEWIDX = the recipient's C1).
        /// </summary>
        private static void AddRecipients(DataManager d)
        {
            string[] names = { "田中　一郎", "高橋　花子" };
            for (int i = 0; i < names.Length; i++)
            {
                DataRow row = d.T.Tables["KJUKYU1"].NewRow();
                row["VIEWIDX"] = i + 1;
                row["C1"] = i + 1;
                row["C15"] = names[i];
                d.T.Tables["KJUKYU1"].Rows.Add(row);
            }
        }

        /// <summary>Moves to the cell and chooses the item from its drop-down list, as a user picks it.</summary>
        private static void Choose(FormMDIBase screen, string fieldNo, string item)
        {
            screen.MoveFieldNo(fieldNo, 0);
            laComboBox combo = (laComboBox)screen.Row.Editor;
            int index = combo.Items.IndexOf(item);
            Assert.True(index >= 0, item + " is not in the list of " + fieldNo);
            combo.SelectedIndex = index;
            ((IInputCompo)combo).LeaveCell();
        }

        [Fact]
        public void TypedNumberAndNameShowInTheEmployeeList()
        {
            DataManager d;
            MainWindow main = NewMain(out d);
            try
            {
                Table_KSYAIN screen = Open<Table_KSYAIN>(main, "KSYAIN", "KIHON", "社員情報");

                Type(screen, "KSYAIN_D_1_C11", "A01");
                Type(screen, "KSYAIN_D_1_C14", "山田　太郎");

                Assert.Equal("A01", screen.dataGridView1.Rows[0].Cells[1].Value);
                Assert.Equal("山田　太郎", screen.dataGridView1.Rows[0].Cells[2].Value);
            }
            finally
            {
                main.CloseUnsaved();
            }
        }

        [Fact]
        public void CtrlEShowsTheSelectedEmployeeInIndividualInput()
        {
            DataManager d;
            MainWindow main = NewMain(out d);
            try
            {
                Table_KSYAIN syain = Open<Table_KSYAIN>(main, "KSYAIN", "KIHON", "社員情報");
                DialogDriver.Click(syain, "button1");
                Assert.Equal(2, syain.Index);

                Assert.True(main.Press(Keys.Control | Keys.E));
                Application.DoEvents();
                Table_KOBETU kobetu = (Table_KOBETU)main.ActiveMdiChild;
                Assert.Equal(2, kobetu.Index);

                // 個別入力 already open: back on 社員情報, the first employee
                main.MDIFormShow("KSYAIN", "KIHON", "社員情報");
                syain.SelectReDraw(1);
                main.Press(Keys.Control | Keys.E);
                Application.DoEvents();

                Assert.Same(kobetu, main.ActiveMdiChild);
                Assert.Equal(1, kobetu.Index);
            }
            finally
            {
                main.CloseUnsaved();
            }
        }

        /// <summary>
        /// With the list data shipped beside the program: 昭 chosen as a dependant's 元号, and 「２ 弁護士・税理士等」 chosen
        /// as the 区分 of a payment, which CalculateGHOTEI adds into the 合計表's 2号 total.
        /// </summary>
        [Fact]
        public void ShippedListsOfferTheEraAndTheCategoryThatReachesTheSummaryTotal()
        {
            // under the test runner, ListManager reads from the runner's folder; the build puts the file beside Hotei21.exe
            Directory.CreateDirectory(Path.GetDirectoryName(ListManager.FileName));
            File.Copy(Path.Combine(Path.GetDirectoryName(typeof(FormMain).Assembly.Location), "List", "ListData.xml"), ListManager.FileName, true);
            DataManager d;
            MainWindow main = NewMain(out d);
            try
            {
                Table_KSYAIN syain;
                Table_KOBETU kobetu = OpenKobetu(main, out syain);
                SelectTab(kobetu, "1");
                Choose(kobetu, "KOBETU_D_2_C443", "昭");
                Assert.Equal("昭", d.T.Tables["KOBETU2"].Select("VIEWIDX = 1")[0]["C443"]);

                AddRecipients(d);
                Table_GOTRAN_0 gotran = Open<Table_GOTRAN_0>(main, "GOTRAN", "TYOSYO", "支払明細");
                Choose(gotran, "GOTRAN_D_1_C303", "田中　一郎");
                Choose(gotran, "GOTRAN_D_1_C304", "２ 弁護士・税理士等");
                Type(gotran, "GOTRAN_D_1_C309", "100000");

                Assert.Equal(100000m, d["GHOTEI_T_4_3_2"].C);
            }
            finally
            {
                main.CloseUnsaved();
            }
        }

        [Fact]
        public void PaymentReachesTheStatementOfTheRecipientChosen()
        {
            DataManager d;
            MainWindow main = NewMain(out d);
            try
            {
                AddRecipients(d);
                Table_GOTRAN_0 gotran = Open<Table_GOTRAN_0>(main, "GOTRAN", "TYOSYO", "支払明細");

                Choose(gotran, "GOTRAN_D_1_C303", "高橋　花子");
                Type(gotran, "GOTRAN_D_1_C309", "100000");

                DataTable housyu = d.T.Tables["HOUSYU1"];
                Assert.Equal(100000m, housyu.Select("VIEWIDX = 2")[0]["C115"]);
                Assert.Equal(0m, housyu.Select("VIEWIDX = 1")[0]["C115"]);
            }
            finally
            {
                main.CloseUnsaved();
            }
        }
    }
}
