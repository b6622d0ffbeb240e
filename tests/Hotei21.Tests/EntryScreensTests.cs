/*
 * Runs the real main window and its MDI entry screens end to end and checks the data manager
 * behind them. NewMain points the settings at a temp file, turns off the start page, shows the
 * window and starts a new company file through the toolbar handler. It then hands back the manager
 * the window built. Screens are opened by menu key with Open, or 個別入力 from the employee screen.
 * Input goes through Type the way a user enters it, and Application.DoEvents after each step lets
 * queued messages finish before the next check. Every test closes in finally with CloseUnsaved, so
 * a failed assertion still leaves no window and no save question behind.
 */
using System;
using System.Data;
using System.Windows.Forms;
using JalvaTia.Hotei21;
using JalvaTia.Lambda;
using JalvaTia.Lambda.Controls;
using Xunit;

namespace Hotei21.Tests
{
    /// <summary>
    /// The entry screens (社員情報, 個別入力, the employee search) opened as the main window opens them.
    /// </summary>
    public class EntryScreensTests
    {
        /// <summary>The program's main window, exposing the data manager it made and wired itself.</summary>
        internal class MainWindow : FormMain
        {
            public DataManager Data
            {
                // NewMain reads this only after NewFile, so it returns the manager of the new
                // company file.
                get { return _dataManager; }
            }

            /// <summary>新規作成 from the toolbar, as the user starts a new company file.</summary>
            public void NewFile()
            {
                // The toolbar handler is called directly with the 新規作成 tool, which takes the same
                // path a click on that tool would take.
                ultraToolbarsManager1_ToolClick(this, new Infragistics.Win.UltraWinToolbars.ToolClickEventArgs(Toolbars.Tools["新規作成"], null));
            }

            /// <summary>A shortcut key pressed in the main window (its command keys, as the message loop hands them over).</summary>
            public bool Press(Keys keyData)
            {
                Message msg = new Message();
                return ProcessCmdKey(ref msg, keyData);
            }

            /// <summary>Closes without the save question (the test's data is thrown away).</summary>
            public void CloseUnsaved()
            {
                // read-only data never counts as modified, so closing the screens can't bring the save question back
                _dataManager.IsReadOnly = true;
                _dataManager.Modified = false;
                Close();
                // Dispose also frees the window's MDI children, so the next test starts with a new
                // window.
                Dispose();
            }
        }

        /// <summary>The main window, shown, with a new company file for 2009 (平成21年分).</summary>
        internal static MainWindow NewMain(out DataManager d)
        {
            MainWindow main = new MainWindow();
            // settings of this test only, without the start page
            ConfigManager.GetInstance().SettingReset();
            // The settings file goes in this test's own temp folder, so anything saved there never
            // touches the user's settings.
            ConfigManager.GetInstance().Setting.FileName = System.IO.Path.Combine(TempFolder.Create(), "Config.setting");
            ConfigManager.GetInstance().Setting.IsStartPageShow = false;
            main.Show();
            // The shown window finishes loading before the toolbar command runs.
            Application.DoEvents();
            main.NewFile();
            d = main.Data;
            return main;
        }

        /// <summary>Opens a screen from the menu key ID_KUBUN and returns it.</summary>
        internal static T Open<T>(FormMain main, string id, string kubun, string text) where T : Form
        {
            // The opened child is named id_kubun: for example, KSYAIN and KIHON give KSYAIN_KIHON.
            // The loop matches on that name and throws if no such child exists, so a test fails at
            // the moment a screen does not open.
            main.MDIFormShow(id, kubun, text);
            Application.DoEvents();
            foreach (Form child in main.MdiChildren)
            {
                if (child.Name == id + "_" + kubun)
                {
                    return (T)child;
                }
            }
            throw new InvalidOperationException(id + "_" + kubun + " did not open");
        }

        private static int Count(DataManager d, string table, int viewIdx)
        {
            // Linked rows are tied to an employee through VIEWIDX, so this counts the rows one
            // employee has in a table.
            return d.T.Tables[table].Select("VIEWIDX = " + viewIdx).Length;
        }

        /// <summary>Types a value into a cell of the screen as a user does: enter the cell, type, leave it.</summary>
        internal static void Type(FormMDIBase screen, string fieldNo, string text)
        {
            // Moving to the field first makes Row.Editor the editor of that cell. The assertion
            // stops the text from going into another cell when the field is not on the current
            // tab.
            screen.MoveFieldNo(fieldNo, 0);
            Assert.Equal(fieldNo, screen.GetActiveFldNo());
            Control editor = (Control)screen.Row.Editor;
            editor.Text = text;
            ((IInputCompo)editor).LeaveCell();
        }

        /// <summary>The employee screen with its first employee, and 個別入力 opened from its toolbar.</summary>
        internal static Table_KOBETU OpenKobetu(MainWindow main, out Table_KSYAIN syain)
        {
            syain = Open<Table_KSYAIN>(main, "KSYAIN", "KIHON", "社員情報");
            // buttonTeisyutu on the employee screen opens 個別入力. The screen is then found by its
            // type, so the lookup does not depend on a menu key.
            DialogDriver.Click(syain, "buttonTeisyutu");
            Application.DoEvents();
            foreach (Form child in main.MdiChildren)
            {
                if (child is Table_KOBETU)
                {
                    return (Table_KOBETU)child;
                }
            }
            throw new InvalidOperationException("個別入力 did not open");
        }

        internal static void SelectTab(Table_KOBETU kobetu, string key)
        {
            // A key that matches no tab leaves the current tab as it is. DoEvents lets the newly
            // selected tab load its fields.
            foreach (Infragistics.Win.UltraWinTabControl.UltraTab tab in kobetu.ultraTabControl1.Tabs)
            {
                if (tab.Key == key)
                {
                    tab.Selected = true;
                }
            }
            Application.DoEvents();
        }

        /// <summary>
        /// Each of these tables holds one row per employee, with VIEWIDX equal to the employee's
        /// number. Adding or deleting an employee has to change all of them.
        /// </summary>
        private static readonly string[] Linked = { "KOBETU1", "KOBETU2", "KOBETU3", "KOBETU4", "KOBETU5", "KOBETU6", "KOBETU7", "KMESAI1" };

        [Fact]
        public void NewEmployeeComesWithItsLinkedRowsAndDeleteRemovesThemAll()
        {
            DataManager d;
            MainWindow main = NewMain(out d);
            try
            {
                Table_KSYAIN screen = Open<Table_KSYAIN>(main, "KSYAIN", "KIHON", "社員情報");
                // A new company file starts with one employee.
                Assert.Equal(1, d.T.Tables["KSYAIN1"].Rows.Count);

                DialogDriver.Click(screen, "button1");

                DataRow[] employees = d.T.Tables["KSYAIN1"].Select("", "VIEWIDX");
                Assert.Equal(2, employees.Length);
                // C1 holds the employee number, and the number of the second employee is 2.
                int no = (int)employees[1]["C1"];
                Assert.Equal(2, no);
                foreach (string table in Linked)
                {
                    Assert.Equal(1, Count(d, table, no));
                }
                // The new employee's linked rows come with their starting values already set.
                Assert.Equal((byte)1, d.T.Tables["KOBETU2"].Select("VIEWIDX = 2")[0]["C406"]);
                Assert.Equal(1, d.T.Tables["KOBETU6"].Select("VIEWIDX = 2")[0]["C1062"]);
                // the new employee is the one the screen shows
                Assert.Equal(2, screen.dataGridView1.CurrentCell.RowIndex + 1);

                // button2 deletes the current employee, which is the one just added.
                DialogDriver.Click(screen, "button2");

                Assert.Equal(1, d.T.Tables["KSYAIN1"].Rows.Count);
                foreach (string table in Linked)
                {
                    Assert.Equal(0, Count(d, table, no));
                    // Only the deleted employee's linked rows are gone. Employee 1 keeps one row
                    // in each table.
                    Assert.Equal(1, Count(d, table, 1));
                }
            }
            finally
            {
                main.CloseUnsaved();
            }
        }
        [Fact]
        public void EmployeeAndIndividualInputScreensOpenEachOther()
        {
            DataManager d;
            MainWindow main = NewMain(out d);
            try
            {
                Table_KSYAIN syain;
                Table_KOBETU kobetu = OpenKobetu(main, out syain);
                Assert.Equal("KOBETU_NENTYO", kobetu.Name);
                // The employee screen is closed so that buttonSyain has to open it again rather
                // than find it already open.
                syain.Close();

                DialogDriver.Click(kobetu, "buttonSyain");

                Assert.Contains(main.MdiChildren, f => f is Table_KSYAIN && f.Name == "KSYAIN_KIHON");
            }
            finally
            {
                main.CloseUnsaved();
            }
        }

        /// <summary>
        /// Pay of 300,000 a month and one 特定 dependant (18), typed in: 給与所得控除後 3,600,000 x 0.8 - 540,000 = 2,340,000;
        /// 基礎 380,000 + 特定 630,000 = 1,010,000; 課税 1,330,000 x 5% = 66,500, the year's tax (nothing withheld).
        /// </summary>
        [Fact]
        public void TypedPayAndDependantGiveTheRecalculatedTaxOnTheYearEndTab()
        {
            DataManager d;
            MainWindow main = NewMain(out d);
            // This is set before any screen opens, so 個別入力 starts with 給与(12月)で調整 chosen.
            d["KKIHON_T_1_1_3"].SC = "給与(12月)で調整";
            try
            {
                Table_KSYAIN syain;
                Table_KOBETU kobetu = OpenKobetu(main, out syain);
                SelectTab(kobetu, "0");
                for (int month = 0; month < 12; month++)
                {
                    // Fields C141 to C152 on tab 0 get 300,000 each, which adds up to the
                    // 3,600,000 checked in C1005.
                    Type(kobetu, "KOBETU_D_1_C" + (141 + month), "300000");
                }
                SelectTab(kobetu, "1");
                Type(kobetu, "KOBETU_D_2_C441", "山田　一郎");
                Type(kobetu, "KOBETU_D_2_C443", "平");
                Type(kobetu, "KOBETU_D_2_C444", "3");
                Type(kobetu, "KOBETU_D_2_C445", "4");
                // The date is 平成3年4月1日, which makes the dependant 18 at the end of 2009 and so a
                // 特定 dependant.
                Type(kobetu, "KOBETU_D_2_C446", "1");
                // Tab 4 shows the year-end figures. They are read from KOBETU5 row 1, which
                // belongs to the first employee.
                SelectTab(kobetu, "4");

                DataRow k5 = d.T.Tables["KOBETU5"].Select("VIEWIDX = 1")[0];
                Assert.Equal(3600000m, k5["C1005"]);
                Assert.Equal(2340000m, k5["C1007"]);
                Assert.Equal(1010000m, k5["C1016"]);
                Assert.Equal(66500m, k5["C1018"]);
                // Nothing was withheld, so the amount in C1023 equals the year's tax in C1018.
                Assert.Equal(66500m, k5["C1023"]);
                kobetu.MoveFieldNo("KOBETU_D_5_C1023", 0);
                // The editor shows the plain number 66500, with no thousands separator.
                Assert.Equal("66500", ((Control)kobetu.Row.Editor).Text);
            }
            finally
            {
                main.CloseUnsaved();
            }
        }

        [Fact]
        public void DependantBirthDateSetsAgeAndCategory()
        {
            DataManager d;
            MainWindow main = NewMain(out d);
            try
            {
                Table_KSYAIN syain;
                Table_KOBETU kobetu = OpenKobetu(main, out syain);
                SelectTab(kobetu, "1");
                DataRow k2 = d.T.Tables["KOBETU2"].Select("VIEWIDX = 1")[0];

                // 平成3年生まれ: 18 at the end of 2009, a 特定 dependant living together
                Type(kobetu, "KOBETU_D_2_C443", "平");
                Type(kobetu, "KOBETU_D_2_C444", "3");
                // C440 holds the computed age, worked out from the era and the year.
                Assert.Equal(18, k2["C440"]);
                Assert.Equal("同居", k2["C448"]);
                Assert.Equal("特定", k2["C449"]);

                // 昭和10年生まれ: 74, living together, so 老親等
                Type(kobetu, "KOBETU_D_2_C463", "昭");
                Type(kobetu, "KOBETU_D_2_C464", "10");
                Assert.Equal(74, k2["C460"]);
                Assert.Equal("老親等", k2["C469"]);

                // over 380,000 of income: no longer a dependant, and the fields are locked
                Type(kobetu, "KOBETU_D_2_C447", "500000");
                Assert.Equal("", k2["C449"]);
                // The attribute set to 表示専用 is what locks the field on the screen.
                Assert.Equal((byte)FieldAttribute.表示専用, k2["A_C449"]);
            }
            finally
            {
                main.CloseUnsaved();
            }
        }

        [Fact]
        public void ChoosingAnEmployeeWhileANumberIsTypedKeepsTheRowAndTheMoveButtonsFollowIt()
        {
            DataManager d;
            MainWindow main = NewMain(out d);
            try
            {
                Table_KSYAIN screen = Open<Table_KSYAIN>(main, "KSYAIN", "KIHON", "社員情報");
                DialogDriver.Click(screen, "button1");
                // Two clicks make three employees, with the last one current. That is why the up
                // button is enabled and the down button is not.
                DialogDriver.Click(screen, "button1");
                Button up = (Button)screen.Controls.Find("button3", true)[0];
                Button down = (Button)screen.Controls.Find("button4", true)[0];
                Assert.True(up.Enabled);
                Assert.False(down.Enabled);

                // the last employee's 社員No. typed, then the first row chosen: choosing the row commits the number
                screen.MoveFieldNo("KSYAIN_D_1_C11", 0);
                ((Control)screen.Row.Editor).Text = "103";
                screen.dataGridView1.CurrentCell = screen.dataGridView1.Rows[0].Cells[1];

                Assert.Equal("103", d.T.Tables["KSYAIN1"].Select("", "VIEWIDX")[2]["C11"]);
                Assert.Equal(0, screen.dataGridView1.CurrentCell.RowIndex);
                // Index counts from 1 while RowIndex counts from 0, so row 0 is Index 1.
                Assert.Equal(1, screen.Index);
                Assert.False(up.Enabled);
                Assert.True(down.Enabled);
            }
            finally
            {
                main.CloseUnsaved();
            }
        }

        [Fact]
        public void EmployeeSearchFindsByNameAndNumberAndSaysWhenNoneMatches()
        {
            DataManager d;
            MainWindow main = NewMain(out d);
            try
            {
                Table_KSYAIN screen = Open<Table_KSYAIN>(main, "KSYAIN", "KIHON", "社員情報");
                DialogDriver.Click(screen, "button1");
                DialogDriver.Click(screen, "button1");
                string[,] people = { { "101", "山田　太郎" }, { "102", "鈴木　一郎" }, { "103", "佐藤　花子" } };
                DataRow[] rows = d.T.Tables["KSYAIN1"].Select("", "VIEWIDX");
                for (int i = 0; i < 3; i++)
                {
                    // Number and name are written straight into the table, without the screen.
                    // SelectReDraw(1) then redraws the screen with employee 1 current.
                    rows[i]["C11"] = people[i, 0];
                    rows[i]["C14"] = people[i, 1];
                }
                screen.SelectReDraw(1);
                DialogDriver.Click(screen, "button6");
                FormEmployeeSerch search = null;
                foreach (Form form in Application.OpenForms)
                {
                    // The first search window found in the open forms is kept.
                    search = search ?? form as FormEmployeeSerch;
                }
                Assert.NotNull(search);
                ComboBox item = (ComboBox)search.Controls.Find("comboBox1", true)[0];
                TextBox jyoken = (TextBox)search.Controls.Find("dialogTextBox1", true)[0];

                item.Text = "氏名";
                jyoken.Text = "花子";
                // OK searches downward from employee 1 for a name containing 花子 and lands on
                // employee 3, which is row index 2.
                DialogDriver.Click(search, "buttonOK");
                Assert.Equal(3, screen.Index);
                Assert.Equal(2, screen.dataGridView1.CurrentCell.RowIndex);

                item.Text = "社員No.";
                jyoken.Text = "102";
                // buttonPrev searches upward from employee 3 and finds number 102 at employee 2.
                DialogDriver.Click(search, "buttonPrev");
                Assert.Equal(2, screen.Index);

                string shown = null;
                // The handler is registered before the search runs. It catches the next
                // MessageBase, records its text and closes it, so the message box does not block
                // the test.
                DialogDriver.Answer<MessageBase>(dialog =>
                {
                    shown = dialog.MessageMain;
                    dialog.Close();
                });
                item.Text = "氏名";
                jyoken.Text = "田中";
                DialogDriver.Click(search, "buttonOK");
                Assert.Equal("下方向に該当する社員は見つかりませんでした", shown);
                // A search with no match leaves the current employee where it was.
                Assert.Equal(2, screen.Index);
            }
            finally
            {
                main.CloseUnsaved();
            }
        }
        [Fact]
        public void ShiftTabOnTheFirstFieldGoesToTheLastFieldOfThePreviousTabAndTabComesBack()
        {
            DataManager d;
            MainWindow main = NewMain(out d);
            try
            {
                Table_KSYAIN syain;
                Table_KOBETU kobetu = OpenKobetu(main, out syain);
                SelectTab(kobetu, "1");
                // Selecting tab 1 puts the cursor on its first field, C401.
                Assert.Equal("KOBETU_D_2_C401", kobetu.GetActiveFldNo());

                MoveEventArgs back = new MoveEventArgs("KOBETU_D_2_C401", new KeyEventArgs(Keys.Tab | Keys.Shift));
                // The screen's move handler is called directly with Shift+Tab, as the cell would
                // report the key.
                kobetu.FormMDIBase_MovingCell(back);

                // Handled being set means the handler did the move itself, across tabs.
                Assert.True(back.Handled);
                Assert.Equal("0", kobetu.ultraTabControl1.SelectedTab.Key);
                Assert.Equal("KOBETU_D_1_C336", kobetu.GetActiveFldNo());

                // Tab from C336, the last field of tab 0, leads back to the first field of tab 1.
                kobetu.FormMDIBase_MovingCell(new MoveEventArgs("KOBETU_D_1_C336", new KeyEventArgs(Keys.Tab)));

                Assert.Equal("1", kobetu.ultraTabControl1.SelectedTab.Key);
                Assert.Equal("KOBETU_D_2_C401", kobetu.GetActiveFldNo());
            }
            finally
            {
                main.CloseUnsaved();
            }
        }

        [Fact]
        public void NewPaymentForTransferIsToBeSubmitted()
        {
            DataManager d;
            MainWindow main = NewMain(out d);
            try
            {
                Table_YZRIUK_0 screen = Open<Table_YZRIUK_0>(main, "YZRIUK", "TYOSYO", "譲受けの対価");
                // buttonNew adds a row after the one the new file already has and makes it the
                // current one.
                DialogDriver.Click(screen, "buttonNew");

                DataRow[] rows = d.T.Tables["YZRIUK1"].Select("", "VIEWIDX");
                Assert.Equal(2, rows.Length);
                // 0 is 提出する, the first of the screen's buttons and what the 合計表 counts
                Assert.Equal((byte)0, rows[1]["C16"]);
                // Index counts from 1, so the second row, the new payment, is Index 2.
                Assert.Equal(2, screen.Index);
            }
            finally
            {
                main.CloseUnsaved();
            }
        }
    }
}
