/*
 * Checks the main window's toolbar commands against the screens and data they act on. Each test
 * starts a window on a new file in a temporary folder and closes it unsaved in finally.
 * NewPayments opens 支払明細, whose GOTRAN1 rows Payments reads in VIEWIDX order. NewDependants builds
 * two employees on 個別入力, and DependantsCommand runs a row command and checks that only the second
 * employee's KOBETU2 record changed. Keys go through the editor's PreProcessMessage as the message
 * loop would send them, and assertions read the DataSet tables behind the screens rather than the
 * controls.
 */
using System.Data;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using JalvaTia.Hotei21;
using JalvaTia.Lambda;
using JalvaTia.Lambda.Controls;
using Xunit;

namespace Hotei21.Tests
{
    /// <summary>The main window's commands on an entry screen (支払明細): row insert, 上書き and 再計算; 項目の編集 on 社員情報; on 個別入力 the row commands.</summary>
    [Collection("ConfigManager")]
    public class MainWindowCommandsTests
    {
        /// <summary>The main window with a new file and 支払明細 open.</summary>
        private static Table_GOTRAN_0 NewPayments(out MainWindowTests.MainWindow main)
        {
            main = MainWindowTests.Start(TempFolder.Create());
            main.Command("新規作成");
            return EntryScreensTests.Open<Table_GOTRAN_0>(main, "GOTRAN", "TYOSYO", "支払明細");
        }

        private static DataRow[] Payments(MainWindowTests.MainWindow main)
        {
            // An empty filter selects every row, and sorting by VIEWIDX gives the screen's order,
            // so index 0 is the first row shown.
            return main.Data.T.Tables["GOTRAN1"].Select("", "VIEWIDX");
        }

        /// <summary>F9 (上書き) pressed in the cell, as the message loop hands the key to the cell's editor.</summary>
        private static void OverWrite(Table_GOTRAN_0 screen)
        {
            // DoEvents first, so focus and the cell's editor settle after the previous typing.
            Application.DoEvents();
            // Row.Editor is the control editing the current cell; the F9 message goes to it, not
            // to the screen.
            Control editor = (Control)screen.Row.Editor;
            Message msg = Message.Create(editor.Handle, 0x100, (System.IntPtr)(int)Keys.F9, System.IntPtr.Zero);
            // Fails if no command-key handler took F9 at this cell.
            Assert.True(editor.PreProcessMessage(ref msg));
        }

        /// <summary>
        /// The main window with a new file and two employees: 個別入力's 扶養控除等 shows the second, with three dependants
        /// typed in (the first born in 平成3年, 18), the cursor on the second; the first employee has one dependant.
        /// </summary>
        private static Table_KOBETU NewDependants(out MainWindowTests.MainWindow main)
        {
            main = MainWindowTests.Start(TempFolder.Create());
            main.Command("新規作成");
            Table_KSYAIN syain = EntryScreensTests.Open<Table_KSYAIN>(main, "KSYAIN", "KIHON", "社員情報");
            DialogDriver.Click(syain, "button1");
            // The first employee's dependant is written straight into KOBETU2, bypassing the
            // screen.
            Dependants(main, 1)["C441"] = "山田　一郎";
            DialogDriver.Click(syain, "buttonTeisyutu");
            // The cast expects 個別入力 to be the active MDI child after buttonTeisyutu.
            Table_KOBETU kobetu = (Table_KOBETU)main.ActiveMdiChild;
            EntryScreensTests.SelectTab(kobetu, "1");
            EntryScreensTests.Type(kobetu, "KOBETU_D_2_C441", "鈴木　一郎");
            EntryScreensTests.Type(kobetu, "KOBETU_D_2_C443", "平");
            EntryScreensTests.Type(kobetu, "KOBETU_D_2_C444", "3");
            EntryScreensTests.Type(kobetu, "KOBETU_D_2_C481", "鈴木　三郎");
            EntryScreensTests.Type(kobetu, "KOBETU_D_2_C461", "鈴木　二郎");
            // The value computed from 平 and 3 must be 18 before any command runs; the row tests'
            // expected values start from it.
            Assert.Equal(18, Dependants(main, 2)["C440"]);
            return kobetu;
        }

        /// <summary>The 扶養控除等 record (KOBETU2) of employee no.</summary>
        private static DataRow Dependants(MainWindowTests.MainWindow main, int no)
        {
            // VIEWIDX numbers the employees from 1; with no such row, [0] on the empty array
            // throws IndexOutOfRangeException.
            return main.Data.T.Tables["KOBETU2"].Select("VIEWIDX = " + no)[0];
        }

        /// <summary>A row command from the toolbar on 扶養控除等: the first employee's record stays; returns the second's.</summary>
        private static DataRow DependantsCommand(MainWindowTests.MainWindow main, string key)
        {
            // Command calls the click handler directly, so the enabled state is checked here to
            // prove the tool is really offered.
            Assert.True(main.Toolbars.Tools[key].SharedProps.Enabled);
            main.Command(key);
            Assert.Equal("山田　一郎", Dependants(main, 1)["C441"]);
            // Two records means the command neither added nor removed an employee's record.
            Assert.Equal(2, main.Data.T.Tables["KOBETU2"].Rows.Count);
            return Dependants(main, 2);
        }

        [Fact]
        public void RowInsertFromTheToolbarAddsAPaymentRowOnTheScreenAndGoesGreyWhenTheScreenIsClosed()
        {
            MainWindowTests.MainWindow main;
            Table_GOTRAN_0 screen = NewPayments(out main);
            try
            {
                // A figure in the first row's C309 gives the inserted row something to be told
                // apart from below.
                EntryScreensTests.Type(screen, "GOTRAN_D_1_C309", "1000");
                Assert.True(main.Toolbars.Tools["行の挿入"].SharedProps.Enabled);

                main.Command("行の挿入");

                // The data and the screen's row list both hold two rows, and 1000 sits at index 1,
                // so the new row went in above the typed one.
                Assert.Equal(2, Payments(main).Length);
                Assert.Equal(2, ((RowList)screen.Controls.Find("rowList1", true)[0]).meisai.DataRows.Length);
                Assert.Equal(1000m, Payments(main)[1]["C309"]);

                main.Command("すべて閉じる");
                Assert.Empty(main.MdiChildren);
                // With no screen open, the tool is disabled again.
                Assert.False(main.Toolbars.Tools["行の挿入"].SharedProps.Enabled);
            }
            finally
            {
                main.CloseUnsaved();
                ConfigManager.GetInstance().SettingReset();
            }
        }

        [Fact]
        public void ClosingOneOfTwoScreensLeavesTheStatusBarNamingTheOther()
        {
            MainWindowTests.MainWindow main = MainWindowTests.Start(TempFolder.Create());
            try
            {
                main.Command("新規作成");
                EntryScreensTests.Open<Form>(main, "KKIHON", "KIHON", "基本情報");
                EntryScreensTests.Open<Table_KSYAIN>(main, "KSYAIN", "KIHON", "社員情報");
                // The status bar's single drop-down button names the active screen; with 社員情報
                // opened last, it shows that name.
                ToolStripItem windows = main.Controls.OfType<StatusStrip>().Single().Items.OfType<ToolStripDropDownButton>().Single();
                Assert.Equal("社員情報", windows.Text);

                // 閉じる closes only the active screen, here 社員情報.
                main.Command("閉じる");
                // DoEvents lets the status bar follow the screen that becomes active.
                Application.DoEvents();

                Assert.Equal("基本情報", Assert.Single(main.MdiChildren).Text);
                Assert.Equal("基本情報", windows.Text);
            }
            finally
            {
                main.CloseUnsaved();
                ConfigManager.GetInstance().SettingReset();
            }
        }

        [Fact]
        public void OverWriteKeepsATypedFigureInACalculatedCellUntilItIsTurnedOff()
        {
            MainWindowTests.MainWindow main;
            Table_GOTRAN_0 screen = NewPayments(out main);
            try
            {
                EntryScreensTests.Type(screen, "GOTRAN_D_1_C309", "1000");
                // While calculated, C312 follows C309: typing 1000 gives 1000.
                Assert.Equal(1000m, Payments(main)[0]["C312"]);
                // Puts the cursor on C312 of the row at index 0, so F9 acts on that cell.
                screen.MoveFieldNo("GOTRAN_D_1_C312", 0);
                Assert.True(main.Toolbars.Tools["上書き"].SharedProps.Enabled);

                OverWrite(screen);
                EntryScreensTests.Type(screen, "GOTRAN_D_1_C312", "500");
                EntryScreensTests.Type(screen, "GOTRAN_D_1_C309", "2000");
                // With 上書き on, the 500 typed into C312 survives changing C309 to 2000.
                Assert.Equal(500m, Payments(main)[0]["C312"]);

                screen.MoveFieldNo("GOTRAN_D_1_C312", 0);
                // F9 again on the same cell turns 上書き off, and C312 is recalculated from C309 to
                // 2000.
                OverWrite(screen);
                Assert.Equal(2000m, Payments(main)[0]["C312"]);
            }
            finally
            {
                main.CloseUnsaved();
                ConfigManager.GetInstance().SettingReset();
            }
        }

        [Fact]
        public void RecalculationWithRealTimeCalculationOffUpdatesTheFigures()
        {
            MainWindowTests.MainWindow main;
            Table_GOTRAN_0 screen = NewPayments(out main);
            try
            {
                // The setting changes and 再計算 runs once before typing; the typed 3000 then leaves
                // C312 at 0 and shows the 再計算 toolbar until the next 再計算.
                ConfigManager.GetInstance().Setting.IsRealTimeCalc = false;
                main.Command("再計算");
                EntryScreensTests.Type(screen, "GOTRAN_D_1_C309", "3000");
                Assert.Equal(0m, Payments(main)[0]["C312"]);
                Assert.True(main.Toolbars.Toolbars["再計算ツールバー"].Visible);

                main.Command("再計算");

                Assert.Equal(3000m, Payments(main)[0]["C312"]);
                Assert.False(main.Toolbars.Toolbars["再計算ツールバー"].Visible);
            }
            finally
            {
                main.CloseUnsaved();
                ConfigManager.GetInstance().SettingReset();
            }
        }

        /// <summary>
        /// 提出市町村's list is made from 提出先市町村 in its order, and 社員情報 keeps an employee's town by its place in
        /// that list: 項目の編集 (with the list settings shipped beside the program) can't move 港区 above 千代田区.
        /// </summary>
        [Fact]
        public void ListEditCannotReorderTheTownsSoAnEmployeeKeepsTheTown()
        {
            // under the test runner, ListManager reads from the runner's folder; the build puts the file beside Hotei21.exe
            Directory.CreateDirectory(Path.GetDirectoryName(ListManager.FileName));
            // Overwrite is true so repeated runs replace the copy left by an earlier one.
            File.Copy(Path.Combine(Path.GetDirectoryName(typeof(FormMain).Assembly.Location), "List", "ListData.xml"), ListManager.FileName, true);
            MainWindowTests.MainWindow main = MainWindowTests.Start(TempFolder.Create());
            try
            {
                main.Command("新規作成");
                Table_KSITYO towns = EntryScreensTests.Open<Table_KSITYO>(main, "KSITYO", "KIHON", "提出先市町村");
                // 千代田区 is typed, button1 clicked, then 港区 typed; the list checked below holds them
                // in that order.
                EntryScreensTests.Type(towns, "KSITYO_D_1_C11", "千代田区");
                DialogDriver.Click(towns, "button1");
                EntryScreensTests.Type(towns, "KSITYO_D_1_C11", "港区");
                Table_KSYAIN syain = EntryScreensTests.Open<Table_KSYAIN>(main, "KSYAIN", "KIHON", "社員情報");
                EntryScreensTests.Type(syain, "KSYAIN_D_1_C14", "山田");
                syain.MoveFieldNo("KSYAIN_D_1_C19", 0);
                // The town field's editor is a combo; setting SelectedIndex and calling LeaveCell
                // commits the choice as leaving the cell would.
                laComboBox combo = (laComboBox)syain.Row.Editor;
                combo.SelectedIndex = combo.Items.IndexOf("千代田区");
                ((IInputCompo)combo).LeaveCell();
                DataRow yamada = main.Data.T.Tables["KSYAIN1"].Select("VIEWIDX = 1")[0];
                // The employee's C2 holds the chosen town's C1 code, checked next and kept for
                // comparison after the list edit.
                object chiyoda = yamada["C2"];
                Assert.Equal(main.Data.T.Tables["KSITYO1"].Select("C11 = '千代田区'")[0]["C1"], chiyoda);

                syain.MoveFieldNo("KSYAIN_D_1_C19", 0);
                Assert.False(main.Toolbars.Tools["項目の編集"].SharedProps.Enabled);
                // the command run anyway: the dialog offers no moving 港区 up, and OK writes the list back
                DialogDriver.Answer<FormListEdit>(dialog =>
                {
                    ((ListBox)dialog.Controls.Find("listBox1", true)[0]).SelectedIndex = 1;
                    DialogDriver.Click(dialog, "ultraButtonUp");
                    DialogDriver.Click(dialog, "buttonOK");
                });
                main.Command("項目の編集");
                // L[null] gives the list as a two-dimensional array; rows 2 and 3 still hold the
                // two towns in their first order.
                string[,] list = main.Data["KSYAIN_D_1_C19"].L[null];
                Assert.Equal(new[] { "千代田区", "港区" }, new[] { list[2, 0], list[3, 0] });

                ((IInputCompo)syain.Row.Editor).LeaveCell();
                main.Command("再計算");
                // After leaving the cell and 再計算, C2 and C19 still point at 千代田区, so the employee
                // kept the town.
                Assert.Equal(chiyoda, yamada["C2"]);
                Assert.Equal("千代田区", yamada["C19"]);
            }
            finally
            {
                main.CloseUnsaved();
                ConfigManager.GetInstance().SettingReset();
            }
        }

        [Fact]
        public void MoveUpOnDependantsSwapsTheTwoRowsOfTheEmployeeOnly()
        {
            MainWindowTests.MainWindow main;
            Table_KOBETU kobetu = NewDependants(out main);
            try
            {
                DataRow k2 = DependantsCommand(main, "上へ移動");

                Assert.Equal("鈴木　二郎", k2["C441"]);
                Assert.Equal("鈴木　一郎", k2["C461"]);
                Assert.Equal("平", k2["C463"]);
                Assert.Equal(3, k2["C464"]);
                Assert.Equal(18, k2["C460"]);
                Assert.Equal("", k2["C443"]);
                Assert.Equal("鈴木　三郎", k2["C481"]);
                Assert.Equal("KOBETU_D_2_C441", kobetu.GetActiveFldNo());
            }
            finally
            {
                main.CloseUnsaved();
                ConfigManager.GetInstance().SettingReset();
            }
        }

        [Fact]
        public void ClickingBackIntoADependantCellAfterATabSwitchEnablesTheRowCommandsForIt()
        {
            MainWindowTests.MainWindow main;
            Table_KOBETU kobetu = NewDependants(out main);
            try
            {
                // 鈴木　二郎's cell keeps its editor through 年末調整 and back (the cursor goes to 税額表の区分); a click focuses it
                Control editor = (Control)kobetu.Row.Editor;
                EntryScreensTests.SelectTab(kobetu, "4");
                EntryScreensTests.SelectTab(kobetu, "1");
                // Back on the tab, 行の削除 is off; focusing the editor must turn it on, which
                // DependantsCommand asserts.
                Assert.False(main.Toolbars.Tools["行の削除"].SharedProps.Enabled);
                editor.Focus();
                Application.DoEvents();

                DataRow k2 = DependantsCommand(main, "行の削除");

                Assert.Equal("鈴木　三郎", k2["C461"]);
                Assert.Equal("", k2["C481"]);
            }
            finally
            {
                main.CloseUnsaved();
                ConfigManager.GetInstance().SettingReset();
            }
        }

        [Fact]
        public void RowDeleteOnDependantsShiftsTheEmployeesRowsUp()
        {
            MainWindowTests.MainWindow main;
            Table_KOBETU kobetu = NewDependants(out main);
            try
            {
                DataRow k2 = DependantsCommand(main, "行の削除");

                Assert.Equal("鈴木　一郎", k2["C441"]);
                Assert.Equal(18, k2["C440"]);
                Assert.Equal("鈴木　三郎", k2["C461"]);
                Assert.Equal("", k2["C481"]);
                Assert.Equal("KOBETU_D_2_C461", kobetu.GetActiveFldNo());
            }
            finally
            {
                main.CloseUnsaved();
                ConfigManager.GetInstance().SettingReset();
            }
        }
    }
}
