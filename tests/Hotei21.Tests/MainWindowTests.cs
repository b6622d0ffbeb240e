/*
 * Drives the main window inside the test process, and the built program as separate processes.
 * MainWindow subclasses FormMain to expose its data, its toolbar handler and its open routine.
 * Start resets the shared ConfigManager settings, points them at a temp folder and shows the
 * window; every test that uses it ends in CloseUnsaved and another reset. Dialogs the window opens
 * are answered by DialogDriver callbacks, arranged before the command that opens them. OldTable
 * writes small old-format tables through ODBC so the conversion test has something to read, and
 * Descendants walks the control tree to reach toolstrip items, which are found by their text.
 */
using System.Collections.Generic;
using System.Data;
using System.Data.Odbc;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using JalvaTia.Hotei21;
using JalvaTia.Lambda;
using Xunit;

namespace Hotei21.Tests
{
    /// <summary>The main window as Program.Main starts it: menus, tree, new, save and open, and the single start.</summary>
    [Collection("ConfigManager")]
    public class MainWindowTests
    {
        /// <summary>
        /// Test subclass of FormMain whose members only forward to members of the base form, so the
        /// tests can drive the window the way the toolbar and the file menu do.
        /// </summary>
        internal class MainWindow : FormMain
        {
            /// <summary>
            /// Exposes the window's DataManager field, so a test reads and edits the same data the
            /// window saves and opens.
            /// </summary>
            public DataManager Data
            {
                get { return _dataManager; }
            }

            /// <summary>
            /// Runs the toolbar click handler with the tool of that key from Toolbars.Tools, as a
            /// click on the tool would; the key is the tool key, e.g. "新規作成" or "保存".
            /// </summary>
            public void Command(string key)
            {
                ultraToolbarsManager1_ToolClick(this, new Infragistics.Win.UltraWinToolbars.ToolClickEventArgs(Toolbars.Tools[key], null));
            }

            /// <summary>
            /// Passes the path straight to FileOpenProc instead of going through the toolbar's open
            /// command.
            /// </summary>
            public void Open(string path)
            {
                FileOpenProc(path);
            }

            /// <summary>
            /// Ends a test: the data is made read-only and unmodified before Close, then the form
            /// is disposed so no window outlives the test.
            /// </summary>
            public void CloseUnsaved()
            {
                _dataManager.IsReadOnly = true;
                _dataManager.Modified = false;
                Close();
                Dispose();
            }
        }

        /// <summary>The main window shown, with its settings (file, work folder) in folder and no start page.</summary>
        internal static MainWindow Start(string folder)
        {
            // Settings are reset first and their file is then placed in the test's temp folder, so
            // nothing this window writes touches another test; the collection attribute keeps
            // these tests from running in parallel on the shared instance.
            ConfigManager.GetInstance().SettingReset();
            ConfigManager.GetInstance().Setting.FileName = Path.Combine(folder, "Config.setting");
            ConfigManager.GetInstance().Setting.IsStartPageShow = false;
            MainWindow main = new MainWindow();
            main.Show();
            // DoEvents lets the shown window handle its queued messages first; WorkDirectory and
            // CurrentDirectory are assigned only afterwards, so the window's own start-up steps
            // run before them.
            Application.DoEvents();
            ConfigManager.GetInstance().Setting.WorkDirectory = folder;
            ConfigManager.GetInstance().Setting.CurrentDirectory = folder;
            return main;
        }

        [Fact]
        public void NewDataShowsTheMenuAndTreeAndSavesAFileThatOpensAgain()
        {
            string folder = TempFolder.Create();
            // Start runs outside the try, so a failure there leaves no window for the finally
            // block to close.
            MainWindow main = Start(folder);
            try
            {
                // 新規作成 creates new data; the 年末調整 tool and the KOBETU_NENTYO tree node are
                // expected to appear with it.
                main.Command("新規作成");

                Assert.True(main.Toolbars.Tools.Exists("年末調整"));
                Assert.Equal("個別入力", main.TreeTyohyo.GetNodeByKey("KOBETU_NENTYO").Text);

                // This company name is what the saved file name starts with, as the assertion
                // below checks: the file is expected at folder\法定商事_….
                main.Data["X_TYOSYUGIMUSYANM"].SC = "法定商事";
                // 保存: the folder dialog, then the "saved" message
                DialogDriver.Answer<DialogSelectFolder>(dialog =>
                {
                    // The message answer is arranged inside the folder dialog's answer, before OK
                    // is clicked, so it is already in place for the message that follows saving.
                    DialogDriver.Answer<MessageBase>(message => message.Close());
                    DialogDriver.Click(dialog, "buttonOK");
                });
                // Both answers were arranged before 保存, since the dialogs are shown from within
                // the command.
                main.Command("保存");
                string saved = main.Data.FilePath;
                Assert.True(File.Exists(saved));
                Assert.StartsWith(Path.Combine(folder, "法定商事_"), saved);

                // The name is cleared and UnLock is called, so the value read after Open can only
                // have come from the saved file, and that same file can be opened again.
                main.Data["X_TYOSYUGIMUSYANM"].SS = "";
                main.Data.UnLock();
                main.Open(saved);

                Assert.Equal("法定商事", main.Data["X_TYOSYUGIMUSYANM"].S);
                Assert.Equal(saved, main.Data.FilePath);
            }
            finally
            {
                // Closing and resetting the settings run even when an assertion fails.
                main.CloseUnsaved();
                ConfigManager.GetInstance().SettingReset();
            }
        }

        /// <summary>
        /// Depth-first walk of the control tree, each child yielded before its own children: for
        /// form → panel → toolStrip, the order is panel, toolStrip, then the panel's next sibling.
        /// </summary>
        internal static IEnumerable<Control> Descendants(Control parent)
        {
            foreach (Control child in parent.Controls)
            {
                yield return child;
                foreach (Control descendant in Descendants(child))
                {
                    yield return descendant;
                }
            }
        }

        /// <summary>
        /// Writes one old-format table: the file NAME.db of the folder, an SQLite database (the Paradox driver stand-in's form).
        /// </summary>
        private static void OldTable(string folder, string name, string columns, params object[][] rows)
        {
            // The SQLite ODBC driver is looked up under each /usr/lib subfolder as
            // odbc/libsqlite3odbc.so; First throws InvalidOperationException when no folder has
            // it, failing the test before any table is written.
            string driver = Directory.GetDirectories("/usr/lib").Select(d => Path.Combine(d, "odbc/libsqlite3odbc.so")).First(File.Exists);
            using (OdbcConnection connection = new OdbcConnection("Driver=" + driver + ";Database=" + Path.Combine(folder, name + ".db")))
            {
                connection.Open();
                // The table name and column list go into the SQL as given; each row is then
                // inserted with one ? per value.
                new OdbcCommand("CREATE TABLE " + name + " (" + columns + ")", connection).ExecuteNonQuery();
                foreach (object[] row in rows)
                {
                    // Example: the ITEM row { "X_Number", "0001" } gives INSERT INTO ITEM VALUES
                    // (?,?); ODBC parameters go by position, so the empty names and the order of
                    // the AddWithValue calls match values to columns.
                    OdbcCommand insert = new OdbcCommand("INSERT INTO " + name + " VALUES (" + string.Join(",", row.Select(v => "?")) + ")", connection);
                    foreach (object value in row)
                    {
                        insert.Parameters.AddWithValue("", value);
                    }
                    insert.ExecuteNonQuery();
                }
            }
        }

        [Fact]
        public void DataConversionReadsAnEmployeeFromOldFormatTablesIntoANewFile()
        {
            string folder = TempFolder.Create();
            // The old data sits one level down, in old/A001, with old as the root that the
            // conversion lists from.
            string oldRoot = Path.Combine(folder, "old");
            string oldData = Path.Combine(oldRoot, "A001");
            Directory.CreateDirectory(oldData);
            OldTable(oldData, "ITEM", "NAME TEXT, VALUE TEXT",
                new object[] { "X_Number", "0001" }, new object[] { "X_TYOSYUGIMUSYANM", "旧商事" });
            OldTable(oldData, "T021", "COUNTER INTEGER, VIEWIDX INTEGER, C30110 INTEGER, F30101 TEXT, F30102 TEXT, F30103 TEXT, " +
                "F30104 TEXT, F30106 TEXT, F30107 TEXT, F30108 TEXT, F30109 TEXT, F30207 TEXT",
                new object[] { 1, 1, 0, "12", "", "ヤマダタロウ", "山田太郎", "", "", "東京都", "", "" });
            // T0221 gets its columns but no rows, because the params array is empty.
            OldTable(oldData, "T0221", "COUNTER INTEGER, VIEWIDX INTEGER");

            MainWindow main = Start(folder);
            try
            {
                // Both the old-data root and the folder the conversion opens point at old, so the
                // list reads the A001 tables.
                ConfigManager.GetInstance().Setting.OldFendevioDataDirectory = oldRoot;
                ConfigManager.GetInstance().Setting.SelectDirectory = oldRoot;

                List<string> listed = new List<string>();
                // Inside the conversion form the list is pointed at old, its company names are
                // collected for the assertion, A001 is selected, the coming message is answered,
                // and the toolstrip item that starts reading is clicked.
                DialogDriver.Answer<FormConvert>(form =>
                {
                    UserControlDataList list = (UserControlDataList)form.Controls.Find("userControlDataList1", true)[0];
                    list.CurrentDirectory = oldRoot;
                    foreach (Infragistics.Win.UltraWinGrid.UltraGridRow row in list.ultraGridDataList.Rows)
                    {
                        listed.Add(row.Cells["HojinName"].Text);
                    }
                    list.SelectDatas = new List<string> { oldData };
                    DialogDriver.Answer<MessageBase>(message => message.Close());
                    // Toolstrip items are not controls, so Controls.Find cannot reach them; the
                    // strips are found through Descendants and the item is picked by its text.
                    Descendants(form).OfType<ToolStrip>().SelectMany(strip => strip.Items.Cast<ToolStripItem>())
                        .First(item => item.Text == "データ読込開始(&O)").PerformClick();
                });
                main.Command("データ変換");

                // Only one folder, A001, was written, so exactly one name is listed: the
                // X_TYOSYUGIMUSYANM value of its ITEM table.
                Assert.Equal(new[] { "旧商事" }, listed);
                Assert.True(File.Exists(main.Data.FilePath));
                Assert.StartsWith(folder, main.Data.FilePath);
                Assert.Equal("旧商事", main.Data["X_TYOSYUGIMUSYANM"].S);
                Assert.Equal("0001", main.Data["X_Number"].S);
                // 社員No. (F30101) to C11, the name (F30104) to C14, as 社員情報 shows them
                DataRow employee = main.Data.T.Tables["KSYAIN1"].Rows.Cast<DataRow>().Single(r => r.RowState != DataRowState.Deleted && r["C14"].ToString() != "");
                Assert.Equal("12", employee["C11"]);
                Assert.Equal("山田太郎", employee["C14"]);
            }
            finally
            {
                main.CloseUnsaved();
                ConfigManager.GetInstance().SettingReset();
            }
        }

        [Fact]
        public void SecondStartWhileOneRunsIsRefused()
        {
            string exe = typeof(FormMain).Assembly.Location;
            // The built program runs under mono as a process of its own, because a second start
            // can only be tested across processes.
            Process first = Process.Start(new ProcessStartInfo("mono", "\"" + exe + "\"") { UseShellExecute = false });
            try
            {
                // The first instance gets three seconds to start and must still be running then,
                // so that the second start meets a running one.
                System.Threading.Thread.Sleep(3000);
                Assert.False(first.HasExited);

                Process second = Process.Start(new ProcessStartInfo("mono", "\"" + exe + "\"") { UseShellExecute = false });
                // WaitForExit returns false after 20 s if the second start is still running, which
                // fails the test.
                Assert.True(second.WaitForExit(20000));
            }
            finally
            {
                // The first instance is killed if it is still running and then waited on, so it
                // never outlives the test.
                if (!first.HasExited)
                {
                    first.Kill();
                }
                first.WaitForExit();
            }
        }
    }
}
