/*
 * Writes real data files with chosen header values, then shows them in the data-file list control
 * and the dialogs built on it. Each test drives grid rows, toolbar buttons and dialogs, and checks
 * both what the controls show and what reached disk. SavedFile and SavedFileOfBan write the files,
 * and Header reads a file's header back without opening its data. Row reads one grid row's cells
 * by full path, and ClickTool finds a toolbar item by its caption through every nested control.
 * Messages supplies just the M24 question with OK and Cancel and the M31 notice with OK only.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.IO;
using System.Windows.Forms;
using Infragistics.Win.UltraWinGrid;
using JalvaTia.Lambda;
using Xunit;

namespace Hotei21.Tests
{
    /// <summary>
    /// The data-file list and the dialogs built on it: open/delete dialog, filter dialog, property
    /// dialog and the list-item editor. They share the settings (ConfigManager) with the other tests of
    /// that collection.
    /// </summary>
    [Collection("ConfigManager")]
    public class DataListTests
    {
        /// <summary>
        /// Writes folder\name.hotei with number, name, status and memo in its header. These become
        /// the list's HojinNo, HojinName, Status and Memo columns.
        /// </summary>
        private static string SavedFile(string folder, string number, string name, string status, string memo)
        {
            DataManager d = DataManagerTests.NewData(folder);
            d.FilePath = Path.Combine(folder, name + ".hotei");
            d["X_Number"].SS = number;
            d["X_NOZEISHANM"].SS = name;
            d["X_STATUS"].SS = status;
            d["X_MEMO"].SS = memo;
            d.Save(null);
            d.UnLock();
            return d.FilePath;
        }

        private static MessageManager Messages()
        {
            MessageManager manager = new MessageManager();
            foreach (string id in new string[] { "M24OK", "M23Cancel", "M01OK" })
            {
                MessageButton button = new MessageButton();
                button.ID = id;
                button.Text = id;
                manager.MessageButtons.Add(button);
            }
            manager.MessageSettings.Add(Setting("M24", "M24OK", "M23Cancel"));
            manager.MessageSettings.Add(Setting("M31", "M01OK", ""));
            return manager;
        }

        /// <summary>
        /// An empty cancel ID gives a one-button message, and CancelButton is left as "". The main
        /// text is the ID itself, so scripts can recognise a dialog by its text.
        /// </summary>
        private static MessageSetting Setting(string id, string accept, string cancel)
        {
            MessageSetting setting = new MessageSetting();
            setting.ID = id;
            setting.MessageMain = id;
            setting.Button.Add(accept);
            if (cancel != "")
            {
                setting.Button.Add(cancel);
            }
            setting.AcceptButton = accept;
            setting.CancelButton = cancel;
            return setting;
        }

        /// <summary>
        /// Scans the grid for the row whose FullPathName equals the path and copies five columns as
        /// text. It returns null when the path is not listed, and callers index the result
        /// directly, so a missing row fails the test with an exception.
        /// </summary>
        private static Dictionary<string, string> Row(UserControlDataList list, string path)
        {
            foreach (UltraGridRow row in list.ultraGridDataList.Rows)
            {
                if (row.Cells["FullPathName"].Text == path)
                {
                    Dictionary<string, string> values = new Dictionary<string, string>();
                    foreach (string key in new string[] { "HojinNo", "HojinName", "Status", "Memo", "FileName" })
                    {
                        values[key] = row.Cells[key].Text;
                    }
                    return values;
                }
            }
            return null;
        }

        private static T Find<T>(Control parent, string name) where T : Control
        {
            // Searches all descendants and takes the first match. It throws
            // IndexOutOfRangeException when no control has that name.
            return (T)parent.Controls.Find(name, true)[0];
        }

        /// <summary>Clicks the toolbar button showing <paramref name="caption"/>.</summary>
        private static void ClickTool(Control form, string caption)
        {
            // Pending window messages are handled before the search starts.
            Application.DoEvents();
            foreach (Control c in AllControls(form))
            {
                ToolStrip strip = c as ToolStrip;
                if (strip == null)
                {
                    continue;
                }
                foreach (ToolStripItem item in strip.Items)
                {
                    if (item.Text == caption)
                    {
                        // Only the first item whose text matches exactly is clicked. Callers pass
                        // the caption with its mnemonic, such as "削除(&D)".
                        item.PerformClick();
                        return;
                    }
                }
            }
            throw new InvalidOperationException("no tool " + caption);
        }

        /// <summary>
        /// Yields every control depth-first, each parent before its children. The tree is walked
        /// lazily, as ClickTool iterates.
        /// </summary>
        private static IEnumerable<Control> AllControls(Control parent)
        {
            foreach (Control c in parent.Controls)
            {
                yield return c;
                foreach (Control child in AllControls(c))
                {
                    yield return child;
                }
            }
        }

        [Fact]
        public void ListShowsTheDataFilesOfAFolderWithTheirHeaderItems()
        {
            string folder = TempFolder.Create();
            string yamada = SavedFile(folder, "101", "山田商店", "作成中", "一月分");
            string suzuki = SavedFile(folder, "102", "鈴木工業", "作成済", "");
            // A file of another extension in the same folder; the list leaves it out.
            File.WriteAllText(Path.Combine(folder, "readme.txt"), "x");

            using (Form form = new Form())
            {
                UserControlDataList list = new UserControlDataList();
                list.Dock = DockStyle.Fill;
                form.Controls.Add(list);
                form.Show();
                // Every test here sets the extension before the folder, and assigning the folder
                // is what fills the list.
                list.FileExtention = ".hotei";
                list.CurrentDirectory = folder;

                List<string> shown = list.Datas;
                // The list's order is not part of the check, so both sides are sorted the same
                // way.
                shown.Sort(StringComparer.Ordinal);
                List<string> saved = new List<string> { suzuki, yamada };
                saved.Sort(StringComparer.Ordinal);
                Assert.Equal(saved, shown);
                Dictionary<string, string> row = Row(list, yamada);
                Assert.Equal("101", row["HojinNo"]);
                Assert.Equal("山田商店", row["HojinName"]);
                Assert.Equal("作成中", row["Status"]);
                Assert.Equal("一月分", row["Memo"]);
                Assert.Equal("作成済", Row(list, suzuki)["Status"]);
            }
        }

        [Fact]
        public void FilterDialogHidesTheFilesItsConditionsExclude()
        {
            string folder = TempFolder.Create();
            string yamada = SavedFile(folder, "101", "山田株式会社", "作成済", "");
            // Two files contain "(株)" literally and one says 株式会社 instead. Only a literal search
            // tells them apart.
            string suzuki = SavedFile(folder, "102", "(株)鈴木工業", "作成済", "");
            string sato = SavedFile(folder, "103", "(株)佐藤建設", "作成中", "");

            using (FormOpenBase form = new FormOpenBase())
            {
                UserControlDataList list = Find<UserControlDataList>(form, "userControlDataList1");
                list.FileExtention = ".hotei";
                form.WorkDirectory = folder;
                form.Show();
                // Pointed at the temporary folder after Show, so the condition saved by OK goes to
                // a file this test can read back.
                list.UserFilter.FileName = Path.Combine(folder, "filter.xml");
                Assert.Equal(3, list.Datas.Count);

                // the typed text is looked for as it is: "(株)" is not a pattern that also finds 株式会社
                DialogDriver.Answer<FormSearchBase>(dialog =>
                {
                    Find<TextBox>(dialog, "textName").Text = "(株)";
                    Find<ComboBox>(dialog, "comboStatus").Text = "作成済";
                    DialogDriver.Click(dialog, "buttonOK");
                });
                // The dialog is created here and handed to the open form, which shows it. The
                // script registered above fills it in and clicks OK.
                using (FormSearchBase search = new FormSearchBase())
                {
                    form.SearchFormShowProc(search);
                }

                // Only one file has both "(株)" in its name and the status 作成済. The other (株) file
                // is 作成中, and the 作成済 file has no (株).
                Assert.Equal(new List<string> { suzuki }, list.Datas);
                // the chosen condition is kept in the filter file
                FilterManager saved = new FilterManager();
                saved.FileName = list.UserFilter.FileName;
                // Reading the saved file back and applying it to each header shows the condition
                // was stored, not only applied to the list.
                Assert.True(saved.Load(ref saved));
                Assert.True(saved.Check(Header(suzuki)));
                Assert.False(saved.Check(Header(yamada)));
                Assert.False(saved.Check(Header(sato)));
            }
        }

        /// <summary>
        /// Writes a file saved under the given Ban. Which Ban values a dialog lists is what the
        /// next test checks.
        /// </summary>
        private static string SavedFileOfBan(string folder, string name, string ban)
        {
            DataManager d = DataManagerTests.NewData(folder);
            d.Ban = ban;
            d.FilePath = Path.Combine(folder, name + ".hotei");
            d["X_NOZEISHANM"].SS = name;
            d.Save(null);
            d.UnLock();
            return d.FilePath;
        }

        /// <summary>
        /// The setup callback runs before Show, so options such as IsShowOldBanData already apply
        /// to the first listing. The result is sorted by ordinal.
        /// </summary>
        private static List<string> Shown<T>(string folder, DataManager program, Action<T> setup) where T : FormOpenBase, new()
        {
            using (T form = new T())
            {
                UserControlDataList list = Find<UserControlDataList>(form, "userControlDataList1");
                list.FileExtention = ".hotei";
                form.DataManager = program;
                form.WorkDirectory = folder;
                setup(form);
                form.Show();
                List<string> shown = list.Datas;
                shown.Sort(StringComparer.Ordinal);
                return shown;
            }
        }

        [Fact]
        public void OpenDialogShowsOnlyDataOfTheProgramsBanWhileDeleteDialogShowsAll()
        {
            // The a_/b_/c_ prefixes make ordinal sorting match the order of the expected lists.
            string folder = TempFolder.Create();
            string old = SavedFileOfBan(folder, "a_old", "1");
            string current = SavedFileOfBan(folder, "b_current", "2");
            string newer = SavedFileOfBan(folder, "c_newer", "3");
            DataManager program = DataManagerTests.NewData(folder);

            // By default only the file saved with Ban "2" is shown to the program's data.
            Assert.Equal(new List<string> { current }, Shown<FormOpenBase>(folder, program, f => { }));
            // The old-Ban option adds the file saved with "1", but not the one saved with "3".
            Assert.Equal(new List<string> { old, current }, Shown<FormOpenBase>(folder, program, f => f.IsShowOldBanData = true));
            Assert.Equal(new List<string> { old, current, newer }, Shown<FormDeleteBase>(folder, program, f => { }));
        }

        private static MahoujinData Header(string path)
        {
            MahoujinData data = new MahoujinData();
            data.SetFileInfo(new FileInfo(path));
            return data;
        }

        /// <summary>The 削除 dialog shown on the data files of folder.</summary>
        private static FormDeleteBase DeleteDialog(string folder, DialogPropertyEditBase property, out UserControlDataList list)
        {
            FormDeleteBase form = new FormDeleteBase();
            list = Find<UserControlDataList>(form, "userControlDataList1");
            list.FileExtention = ".hotei";
            form.MessageMan = Messages();
            form.WorkDirectory = folder;
            form.PropertyDialog = property;
            form.Show();
            return form;
        }

        [Fact]
        public void DeleteDialogMovesTheChosenFilesIntoTheTrashBox()
        {
            string folder = TempFolder.Create();
            string yamada = SavedFile(folder, "101", "山田商店", "作成中", "");
            string suzuki = SavedFile(folder, "102", "鈴木工業", "作成中", "");

            UserControlDataList list;
            using (FormDeleteBase form = DeleteDialog(folder, null, out list))
            {
                list.SelectDatas = new List<string> { yamada };

                bool asked = false;
                // Registered before the toolbar click, because the click shows the M24 question
                // modally.
                DialogDriver.Answer<MessageBase>(dialog =>
                {
                    asked = dialog.ID == "M24";
                    DialogDriver.Click(dialog, "M24OK");
                });
                ClickTool(form, "削除(&D)");

                Assert.True(asked);
                Assert.False(File.Exists(yamada));
                Assert.True(File.Exists(suzuki));
                Assert.Equal(new List<string> { suzuki }, list.Datas);
                // The trash box is read from its own stored list. FindLast takes the newest entry
                // for this source path.
                TrashBoxClass trash = new TrashBoxClass();
                trash.Load(ref trash);
                TrashItem item = trash.TrashItems.FindLast(t => t.SourceFileName == yamada);
                Assert.NotNull(item);
                Assert.True(File.Exists(item.FileName));
                // The moved file and its entry are removed, so the trash box keeps nothing from
                // this test.
                trash.Delete(item.FileName);
                trash.Save<TrashBoxClass>();
            }
        }

        [Fact]
        public void PropertyDialogWritesTheChangedStatusAndMemoIntoTheFile()
        {
            string folder = TempFolder.Create();
            string file = SavedFile(folder, "101", "山田商店", "作成中", "");

            using (DialogPropertyEditBase dialog = new DialogPropertyEditBase())
            {
                dialog.MessageMan = Messages();
                // Given before Show, so the dialog reads the current status and memo from the
                // file. The first assertion checks this.
                dialog.FileName = file;
                dialog.Show();
                Application.DoEvents();
                Assert.Equal("作成中", Find<Control>(dialog, "comboStatus").Text);

                Find<Control>(dialog, "comboStatus").Text = "作成済";
                // The memo contains "$1". It is expected back exactly, both in the header and in
                // the opened data.
                Find<Control>(dialog, "textEditMemo").Text = "提出済み $1";
                DialogDriver.Click(dialog, "buttonOK");
            }

            MahoujinData data = Header(file);
            Assert.Equal("作成済", data.ItItem("X_STATUS"));
            Assert.Equal("提出済み $1", data.ItItem("X_MEMO"));
            Assert.Equal("山田商店", data.ItItem("X_NOZEISHANM"));
            // the memo that was saved empty is rewritten in place, not added a second time
            Assert.Single(System.Text.RegularExpressions.Regex.Matches(File.ReadAllText(file), "<X_MEMO\\b"));
            // the data file still opens, and a finished file opens read-only
            DataManager opened = DataManagerTests.NewData(folder);
            opened.Open(file);
            Assert.Equal("提出済み $1", opened["X_MEMO"].S);
            Assert.True(opened.IsReadOnly);
            // Releases the opened data.
            opened.Clear();
        }

        [Fact]
        public void AfterPropertyOkThePropertyPaneStillShowsTheChosenFile()
        {
            string folder = TempFolder.Create();
            string yamada = SavedFile(folder, "101", "山田商店", "作成中", "");
            string suzuki = SavedFile(folder, "102", "鈴木工業", "作成中", "");

            UserControlDataList list;
            using (FormDeleteBase form = DeleteDialog(folder, new DialogPropertyEditBase(), out list))
            {
                // the file clicked (a click makes its row the active and selected one), プロパティ, a memo, OK
                void Property(string path, string memo)
                {
                    foreach (UltraGridRow row in list.ultraGridDataList.Rows)
                    {
                        row.Activated = row.Cells["FullPathName"].Text == path;
                    }
                    DialogDriver.Answer<DialogPropertyEditBase>(dialog =>
                    {
                        Find<Control>(dialog, "textEditMemo").Text = memo;
                        DialogDriver.Click(dialog, "buttonOK");
                    });
                    ClickTool(form, "プロパティ(&P)");
                    Application.DoEvents();
                }

                // the last row, where the rebuilt list stands anyway: the pane reads the rebuilt row
                Property(suzuki, "確認");
                Assert.Equal("確認", Find<Label>(list, "labelMemo").Text);
                // another row: the pane stays on it
                Property(yamada, "提出");
                // After OK the list is rebuilt. The chosen file is still the only selection, and
                // the pane shows its number and new memo.
                Assert.Equal(new List<string> { yamada }, list.SelectDatas);
                Assert.Equal("101", Find<Label>(list, "labelHojinNo").Text);
                Assert.Equal("提出", Find<Label>(list, "labelMemo").Text);
                // another folder (as the ごみ箱 view), where the chosen file is not: its first row is the current one
                string other = TempFolder.Create();
                SavedFile(other, "103", "佐藤商会", "作成中", "");
                list.CurrentDirectory = other;
                Assert.Equal("103", Find<Label>(list, "labelHojinNo").Text);
                // an empty folder (an emptied ごみ箱): no file's values
                list.CurrentDirectory = TempFolder.Create();
                Assert.Equal("", Find<Label>(list, "labelHojinNo").Text);
            }
        }

        [Fact]
        public void ListEditorReorderAndDeleteReachTheDataManagersList()
        {
            // A unique list name, so list contents stored under the same name by any other run
            // cannot mix in.
            string listName = "LIST_" + Guid.NewGuid().ToString("N");
            DataManager d = DataManagerTests.NewData(TempFolder.Create());
            d.getListNameProc = delegate(DataManager D, string field, DataRow row, ref bool isDenshi) { return listName; };
            // No item is protected, so the editor may delete any entry.
            d.notDeleteListItems = field => new List<string>();
            string deleted = null;
            // Records the deleted item and returns true, and the deletion goes ahead in this test.
            d.listDeleteClickAfter = (D, field, item) => { deleted = item; return true; };
            // The first two rows are empty and the list box shows only A, B and C. Trace: C (index
            // 2) moves up to give A, C, B, then A (index 0) is deleted to give C, B. The stored
            // list keeps its two leading rows, followed by C and B, four rows in all.
            d["KSYAIN_T_1_1_1"].L[null] = new string[,] { { "", "" }, { "", "" }, { "A", "1" }, { "B", "2" }, { "C", "3" } };

            using (FormListEdit form = new FormListEdit(d, "KSYAIN_T_1_1_1"))
            {
                form.IsReadOnly = d.IsReadOnly;
                form.CanDelete = true;
                form.CanSort = true;
                form.ListData = d["KSYAIN_T_1_1_1"].L[null];
                form.NotDeleteItems = d.notDeleteListItems("KSYAIN_T_1_1_1");
                form.Show();
                Application.DoEvents();
                ListBox listBox = Find<ListBox>(form, "listBox1");
                Assert.Equal(new object[] { "A", "B", "C" }, ToArray(listBox));

                listBox.SelectedIndex = 2;
                DialogDriver.Click(form, "ultraButtonUp");
                listBox.SelectedIndex = 0;
                DialogDriver.Click(form, "ultraButtonDelete");

                Assert.Equal("A", deleted);
                Assert.Equal(new object[] { "C", "B" }, ToArray(listBox));
                // the caller writes the edited list back on OK (FormMainBase.ListEditFormShowProc)
                d["KSYAIN_T_1_1_1"].L[null] = form.ListData;
            }

            // Read back through ListManager under the list name, which shows the edit reached the
            // data's stored list.
            string[,] list = ListManager.GetList(d, "KSYAIN_T_1_1_1", listName);
            Assert.Equal(4, list.GetLength(0));
            Assert.Equal("C", list[2, 0]);
            Assert.Equal("3", list[2, 1]);
            Assert.Equal("B", list[3, 0]);
        }

        private static object[] ToArray(ListBox listBox)
        {
            object[] items = new object[listBox.Items.Count];
            listBox.Items.CopyTo(items, 0);
            return items;
        }

        [Fact]
        public void RecentDataListShowsTheLoggedFilesThatStillExist()
        {
            string folder = TempFolder.Create();
            string yamada = SavedFile(folder, "101", "山田商店", "作成中", "");
            string gone = Path.Combine(folder, "削除済み.hotei");
            // A fresh settings object, not the shared one, so this log starts empty.
            ConfigSerializeClass setting = new ConfigSerializeClass();
            // The first logged path was never created, and the listing drops it.
            setting.OpenFileLogAdd(gone);
            setting.OpenFileLogAdd(yamada);

            using (Form form = new Form())
            {
                UserControlDataList list = new UserControlDataList();
                // The list uses the FullPathName column here, and Row finds rows by that column.
                list.FullPathName.IsUse = true;
                form.Controls.Add(list);
                form.Show();
                list.InitializeProc();
                // The list is attached before OpenFileLogListUp, which fills it from the logged
                // paths that exist.
                setting.OpenFileLogDataListControl = list;
                setting.OpenFileLogListUp();

                Assert.Equal(new List<string> { yamada }, list.Datas);
                Assert.Equal("山田商店", Row(list, yamada)["HojinName"]);
            }
        }

        [Fact]
        public void ColumnLayoutIsSavedAndRestored()
        {
            string file = Path.Combine(TempFolder.Create(), "columns.xml");
            using (Form form = new Form())
            {
                UserControlDataList list = new UserControlDataList();
                form.Controls.Add(list);
                form.Show();
                // Loaded from a file that does not exist yet. The changes below are then saved to
                // it.
                list.dataListColumnSettings1.LoadColumnSetting(file);
                list.ultraGridDataList.DisplayLayout.Bands[0].Columns["Memo"].Hidden = true;
                list.ultraGridDataList.DisplayLayout.Bands[0].Columns["Status"].Width = 150;
                list.dataListColumnSettings1.SaveColumnSetting(file);
            }

            using (Form form = new Form())
            {
                UserControlDataList list = new UserControlDataList();
                form.Controls.Add(list);
                form.Show();
                // A new list starts from the default layout, so nothing carried over from the
                // first list without the file.
                Assert.False(list.ultraGridDataList.DisplayLayout.Bands[0].Columns["Memo"].Hidden);
                list.dataListColumnSettings1.LoadColumnSetting(file);

                Assert.True(list.ultraGridDataList.DisplayLayout.Bands[0].Columns["Memo"].Hidden);
                Assert.Equal(150, list.ultraGridDataList.DisplayLayout.Bands[0].Columns["Status"].Width);
                // a column the list does not use stays hidden whatever was saved
                Assert.True(list.ultraGridDataList.DisplayLayout.Bands[0].Columns["FullPathName"].Hidden);
            }
        }

        /// <summary>
        /// Exposes the protected OnKeyDown so the test can press Enter the way a user does.
        /// </summary>
        private class TestTree : JalvaTia.Lambda.Controls.MahoujinTree
        {
            public void PressEnter()
            {
                OnKeyDown(new KeyEventArgs(Keys.Enter));
            }
        }

        [Fact]
        public void MenuTreeReportsOnlyTheUsersChoiceOfANode()
        {
            using (Form form = new Form())
            {
                TestTree tree = new TestTree();
                tree.Nodes.Add(new Infragistics.Win.UltraWinTree.UltraTreeNode("KSYAIN"));
                tree.Nodes.Add(new Infragistics.Win.UltraWinTree.UltraTreeNode("KOBETU"));
                form.Controls.Add(tree);
                form.Show();
                List<string> chosen = new List<string>();
                // Records each node that AfterNodeSelect reports.
                tree.AfterNodeSelect += () => chosen.Add(tree.SelectedNodes[0].Key);

                // the program marks the form that is open without opening it again
                tree.GetNodeByKey("KOBETU").Selected = true;
                // Selecting in code raises no AfterNodeSelect.
                Assert.Empty(chosen);

                // Enter on the selected node reports it exactly once.
                tree.PressEnter();
                Assert.Equal(new List<string> { "KOBETU" }, chosen);
            }
        }
    }
}
