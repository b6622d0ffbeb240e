/*
 * Checks backup and restore of data files in two ways: by driving the wizard form with scripted
 * clicks, and by calling BackupManager directly to test overwrite rules, missing files and the
 * log. The constructor resets the shared settings and points them at a new temporary folder, so
 * the backup log written beside the settings file is private to each test. Dispose clears the
 * product type and settings again. SavedFile writes real data files, Messages supplies the one
 * question (M53) the manager may ask, and Manager builds a BackupManager with the folders, the
 * chosen files and the current overwrite rule. Wizard tests first set the product type, the work
 * folder and the favourite backup folder, then register the dialog script, and only then call
 * ShowDialog.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Windows.Forms;
using JalvaTia.Lambda;
using Xunit;

namespace Hotei21.Tests
{
    /// <summary>
    /// xUnit runs the classes of one collection one after another, never in parallel. That matters
    /// because ConfigManager.GetInstance() returns one shared settings object, and these tests
    /// change it.
    /// </summary>
    [Collection("ConfigManager")]
    public class BackupTests : IDisposable
    {
        /// <summary>
        /// Holds Config.setting for this test. The log test expects BackupLog.xml to appear in this
        /// same folder, so the backup log follows the settings file's location.
        /// </summary>
        private readonly string settingFolder;

        public BackupTests()
        {
            // Config.setting, and the backup log beside it, go to a temporary folder.
            settingFolder = TempFolder.Create();
            // The reset comes first and the file name is set after it. Every reset in these tests
            // is followed by setting the file name again, as ConfigManagerTests also does.
            ConfigManager.GetInstance().SettingReset();
            ConfigManager.GetInstance().Setting.FileName = Path.Combine(settingFolder, "Config.setting");
        }

        /// <summary>
        /// Wizard tests set the product type, which is static state. The settings changed here
        /// (work folder, favourites, ReplaceType, BackupLogMaxCount) are shared through the
        /// collection. Both are put back so the next test starts clean.
        /// </summary>
        public void Dispose()
        {
            LambdaMainProperty.ProductType = ProductType.ptNone;
            ConfigManager.GetInstance().SettingReset();
        }

        /// <summary>
        /// Writes a real data file named after the given name, for example folder\株式会社Ａ.hotei, with
        /// both name header fields set to that name. The wizard test expects the log's NAME column
        /// to equal this name. UnLock comes after Save so that the file is not left held by this
        /// DataManager when it is later copied, overwritten or deleted.
        /// </summary>
        internal static string SavedFile(string folder, string name)
        {
            DataManager d = DataManagerTests.NewData(folder);
            d.FilePath = Path.Combine(folder, name + ".hotei");
            d["X_NOZEISHANM"].SS = name;
            d["X_TYOSYUGIMUSYANM"].SS = name;
            d.Save(null);
            d.UnLock();
            return d.FilePath;
        }

        /// <summary>The overwrite question M53 and its buttons, worded as in the program's message list.</summary>
        private static MessageManager Messages()
        {
            // Each button's text is its own ID. A script can therefore answer the dialog with the
            // same string the setting lists, such as "M53Yes".
            MessageManager manager = new MessageManager();
            foreach (string id in new[] { "M53Yes", "M53No" })
            {
                MessageButton button = new MessageButton();
                button.ID = id;
                button.Text = id;
                manager.MessageButtons.Add(button);
            }
            MessageSetting setting = new MessageSetting();
            setting.ID = "M53";
            setting.Title = "上書きの確認";
            // <0> is filled with the file name and its extension. The ask-each-time test checks
            // that "ファイル名：株式会社Ａ.hotei" appears in the shown text.
            setting.MessageMain = "同じ名前のファイルが存在します\r\n上書きしますか？\r\n\r\nファイル名：<0>";
            setting.MessageDetail = "<1>先のフォルダに同じ名前のファイルが存在します。";
            setting.Button.Add("M53Yes");
            setting.Button.Add("M53No");
            setting.AcceptButton = "M53Yes";
            setting.CancelButton = "M53No";
            manager.MessageSettings.Add(setting);
            return manager;
        }

        /// <summary>
        /// isBackup true means a backup and false means a restore; the log test sees "リストア" logged
        /// for false. The file list is copied into a new List, so the caller's array is not shared
        /// with the manager.
        /// </summary>
        private static BackupManager Manager(bool isBackup, string src, string dest, params string[] files)
        {
            BackupManager manager = new BackupManager(isBackup);
            manager.MessageMan = Messages();
            manager.SelectDatas = new List<string>(files);
            manager.BackupSrcFolder = src;
            manager.BackupDestFolder = dest;
            // The manager receives the overwrite rule as the enum member's name, read at this
            // moment. Tests must therefore set Setting.ReplaceType before calling Manager, and
            // every test here does.
            manager.ReplaceString = ConfigManager.GetInstance().Setting.ReplaceType.ToString();
            return manager;
        }

        [Fact]
        public void BackupWizardCopiesTheTwoChosenDataFilesToTheChosenFolderAndListsThem()
        {
            // The program (FormMain) runs as 法定調書: its data files are *.hotei.
            LambdaMainProperty.ProductType = ProductType.ptHotei;
            string work = TempFolder.Create();
            string backup = TempFolder.Create();
            string a = SavedFile(work, "株式会社Ａ");
            string b = SavedFile(work, "株式会社Ｂ");
            // A third file exists in the work folder but is never chosen. The final count of two
            // files in the backup folder proves only the checked data is copied.
            SavedFile(work, "選ばないデータ");
            ConfigSerializeClass setting = ConfigManager.GetInstance().Setting;
            setting.WorkDirectory = work;
            setting.BackupFavoriteDirectoryAdd(backup);
            // Always overwrite, so no M53 question can interrupt the scripted clicks.
            setting.ReplaceType = BackupType.常に上書きする;
            DataManager d = DataManagerTests.NewData(work);
            string result = null;
            // true opens the wizard in backup mode. The data passed in belongs to the work folder.
            using (FormBackupBase form = new FormBackupBase(d, Messages(), true))
            {
                // ShowDialog blocks until the wizard closes, so the whole click script is
                // registered before it is called.
                DialogDriver.Answer<FormBackupBase>(wizard =>
                {
                    // Step 1: the data of the work folder, two of them checked.
                    ((UserControlDataList)wizard.Controls.Find("userControlDataList1", true)[0]).SelectDatas = new List<string> { a, b };
                    DialogDriver.Click(wizard, "buttonNext");
                    // Step 2: the favourite folder (the only one, selected) and the overwrite rule.
                    DialogDriver.Click(wizard, "buttonNext");
                    // Step 3: 開始 runs the backup; step 4 lists the result.
                    DialogDriver.Click(wizard, "buttonNext");
                    // The result text is read on step 4, before the last Next ends the wizard.
                    result = wizard.Controls.Find("labelResult", true)[0].Text;
                    DialogDriver.Click(wizard, "buttonNext");
                });
                form.ShowDialog();
            }

            Assert.Equal(File.ReadAllBytes(a), File.ReadAllBytes(Path.Combine(backup, "株式会社Ａ.hotei")));
            Assert.Equal(File.ReadAllBytes(b), File.ReadAllBytes(Path.Combine(backup, "株式会社Ｂ.hotei")));
            Assert.Equal(2, Directory.GetFiles(backup).Length);
            // The result line begins with the OK marker and the count of files copied. Two files
            // were chosen, so it reads RESULT_OK followed by "：2件".
            Assert.StartsWith(BackupManager.RESULT_OK + "：2件", result);
            // The log is read back from BackupLog.xml in settingFolder, not from the manager. This
            // shows the run was written to disk.
            BackupDB log = BackupManager.LogLoad();
            Assert.Equal(2, log.LOGLST.Count);
            Assert.Equal("バックアップ", log.LOGLST[0].OPERATION);
            // The first log row is the first selected file, so rows follow the order of
            // SelectDatas.
            Assert.Equal("株式会社Ａ.hotei", log.LOGLST[0].FILENAME);
            Assert.Equal("株式会社Ａ", log.LOGLST[0].NAME);
            Assert.Equal(work, log.LOGLST[0].SRC_FOLDER);
            Assert.Equal(backup, log.LOGLST[0].DST_FOLDER);
        }

        [Fact]
        public void BackupWizardOpenedWithNoSavedColumnSettingsShowsTheTickColumn()
        {
            // With no saved column layout, the list starts from its default layout. The test
            // checks that the tick column is visible in that layout.
            File.Delete(UserControlDataList.COLUMNSETTING_FILENAME);
            LambdaMainProperty.ProductType = ProductType.ptHotei;
            string work = TempFolder.Create();
            string a = SavedFile(work, "株式会社Ａ");
            ConfigManager.GetInstance().Setting.WorkDirectory = work;
            // Starts as true so the assertion fails if the script never ran.
            bool hidden = true;
            List<string> chosen = null;
            using (FormBackupBase form = new FormBackupBase(DataManagerTests.NewData(work), Messages(), true))
            {
                DialogDriver.Answer<FormBackupBase>(wizard =>
                {
                    UserControlDataList list = (UserControlDataList)wizard.Controls.Find("userControlDataList1", true)[0];
                    hidden = list.ultraGridDataList.DisplayLayout.Bands[0].Columns["Check"].Hidden;
                    ((DataGridView)list.ultraGridDataList).Rows[0].Cells["Check"].Value = true;
                    chosen = list.SelectDatas;
                    // Cancel closes the wizard without any copy. Only the visible column and the
                    // selection read back are checked.
                    DialogDriver.Click(wizard, "buttonCancel");
                });
                form.ShowDialog();
            }

            Assert.False(hidden);
            Assert.Equal(new[] { a }, chosen);
        }

        [Fact]
        public void RestoreWizardCopiesTheChosenBackupBackToTheWorkFolder()
        {
            LambdaMainProperty.ProductType = ProductType.ptHotei;
            string work = TempFolder.Create();
            string backup = TempFolder.Create();
            // Both files sit in the backup folder and only the first is chosen. Single() on the
            // work folder then proves just that file came back, and that the DataManager built for
            // the work folder wrote no file there.
            string saved = SavedFile(backup, "株式会社Ａ");
            SavedFile(backup, "選ばないデータ");
            ConfigSerializeClass setting = ConfigManager.GetInstance().Setting;
            setting.WorkDirectory = work;
            setting.BackupFavoriteDirectoryAdd(backup);
            setting.ReplaceType = BackupType.常に上書きする;
            DataManager d = DataManagerTests.NewData(work);
            // false opens the wizard in restore mode. Step 1 then lists the favourite folder
            // instead of the work folder.
            using (FormBackupBase form = new FormBackupBase(d, Messages(), false))
            {
                DialogDriver.Answer<FormBackupBase>(wizard =>
                {
                    // Step 1: the favourite folder's data, one of them checked; step 2: the work
                    // folder; step 3: 開始; step 4: 終了.
                    ((UserControlDataList)wizard.Controls.Find("userControlDataList1", true)[0]).SelectDatas = new List<string> { saved };
                    DialogDriver.Click(wizard, "buttonNext");
                    DialogDriver.Click(wizard, "buttonNext");
                    DialogDriver.Click(wizard, "buttonNext");
                    DialogDriver.Click(wizard, "buttonNext");
                });
                form.ShowDialog();
            }

            Assert.Equal(File.ReadAllBytes(saved), File.ReadAllBytes(Path.Combine(work, "株式会社Ａ.hotei")));
            Assert.Single(Directory.GetFiles(work));
            // Only one file was restored, so the run's single row is at index 0.
            BackupDB.LOGLSTRow row = BackupManager.LogLoad().LOGLST[0];
            Assert.Equal("リストア", row.OPERATION);
            Assert.Equal(BackupManager.RESULT_OK, row.RESULT);
            Assert.Equal(work, row.DST_FOLDER);
        }

        [Fact]
        public void MessagesGivenAfterTheWizardIsBuiltAskBeforeOverwriting()
        {
            // The main form builds the wizard first and gives it its messages just before showing it.
            LambdaMainProperty.ProductType = ProductType.ptHotei;
            string work = TempFolder.Create();
            string backup = TempFolder.Create();
            string source = SavedFile(work, "株式会社Ａ");
            string there = Path.Combine(backup, "株式会社Ａ.hotei");
            // The existing file holds plain text unlike any data file. A byte comparison
            // afterwards shows whether it was replaced.
            File.WriteAllText(there, "前のバックアップ");
            ConfigSerializeClass setting = ConfigManager.GetInstance().Setting;
            setting.WorkDirectory = work;
            setting.BackupFavoriteDirectoryAdd(backup);
            string asked = null;
            // No messages are given to the constructor. The setting on the next line is what the
            // question must use.
            using (FormBackupBase form = new FormBackupBase(DataManagerTests.NewData(work), null, true))
            {
                form.MessageMan = Messages();
                DialogDriver.Answer<FormBackupBase>(wizard =>
                {
                    ((UserControlDataList)wizard.Controls.Find("userControlDataList1", true)[0]).SelectDatas = new List<string> { source };
                    DialogDriver.Click(wizard, "buttonNext");
                    ((RadioButton)wizard.Controls.Find("radioButtonConfirmAll", true)[0]).Checked = true;
                    DialogDriver.Click(wizard, "buttonNext");
                    // Registered before the 開始 click, because the question appears during that
                    // click and blocks it until answered.
                    DialogDriver.Answer<MessageBase>(message =>
                    {
                        asked = message.ID;
                        DialogDriver.Click(message, "M53Yes");
                    });
                    DialogDriver.Click(wizard, "buttonNext");
                    DialogDriver.Click(wizard, "buttonNext");
                });
                form.ShowDialog();
            }

            Assert.Equal("M53", asked);
            // Answering M53Yes overwrote the old text with the source's bytes.
            Assert.Equal(File.ReadAllBytes(source), File.ReadAllBytes(there));
        }

        [Fact]
        public void OverwriteRuleChosenLastTimeIsTheOneOfferedOnTheFolderStep()
        {
            LambdaMainProperty.ProductType = ProductType.ptHotei;
            string work = TempFolder.Create();
            string backup = TempFolder.Create();
            string source = SavedFile(work, "株式会社Ａ");
            ConfigSerializeClass setting = ConfigManager.GetInstance().Setting;
            setting.WorkDirectory = work;
            setting.BackupFavoriteDirectoryAdd(backup);
            // Saved as the last choice. The folder step is expected to preselect the matching
            // radio button.
            setting.ReplaceType = BackupType.上書きしない;
            bool offered = false;
            using (FormBackupBase form = new FormBackupBase(DataManagerTests.NewData(work), Messages(), true))
            {
                DialogDriver.Answer<FormBackupBase>(wizard =>
                {
                    ((UserControlDataList)wizard.Controls.Find("userControlDataList1", true)[0]).SelectDatas = new List<string> { source };
                    DialogDriver.Click(wizard, "buttonNext");
                    offered = ((RadioButton)wizard.Controls.Find("radioButtonNoReplace", true)[0]).Checked;
                    // Closing at step 2 runs no backup. offered starts false, so a script that
                    // never reached this point fails the test.
                    wizard.Close();
                });
                form.ShowDialog();
            }

            Assert.True(offered);
        }

        [Theory]
        [InlineData(BackupType.常に上書きする, false, true)]
        [InlineData(BackupType.上書きしない, true, false)]
        [InlineData(BackupType.新しければ上書きする, true, true)]
        [InlineData(BackupType.新しければ上書きする, false, false)]
        public void FileAlreadyThereIsKeptOrReplacedByTheOverwriteRule(BackupType rule, bool sourceIsNewer, bool replaced)
        {
            // These rows do not set the product type. Execute is called on BackupManager directly,
            // without the wizard.
            string work = TempFolder.Create();
            string backup = TempFolder.Create();
            string source = SavedFile(work, "株式会社Ａ");
            string there = Path.Combine(backup, "株式会社Ａ.hotei");
            File.WriteAllText(there, "前のバックアップ");
            DateTime now = DateTime.Now;
            // The two timestamps are one day apart. For example, with 新しければ上書きする and sourceIsNewer
            // true, the source is now and the copy already there is a day old, so it is replaced
            // and logged RESULT_OK. With sourceIsNewer false it is kept and logged RESULT_SKIP.
            // 上書きしない keeps it even when the source is newer, and 常に上書きする replaces it even when the
            // source is older.
            File.SetLastWriteTime(source, sourceIsNewer ? now : now.AddDays(-1));
            File.SetLastWriteTime(there, sourceIsNewer ? now.AddDays(-1) : now);
            // Set before Manager, which reads the rule as a string when it builds the manager.
            ConfigManager.GetInstance().Setting.ReplaceType = rule;

            BackupManager manager = Manager(true, work, backup, source);
            manager.Execute();

            Assert.Equal(replaced, File.ReadAllText(there) != "前のバックアップ");
            Assert.Equal(replaced ? BackupManager.RESULT_OK : BackupManager.RESULT_SKIP, manager.NewLogDB.LOGLST[0].RESULT);
        }

        [Theory]
        [InlineData("M53Yes", true)]
        [InlineData("M53No", false)]
        public void AskEachTimeRulePutsTheQuestionAndFollowsTheAnswer(string answer, bool replaced)
        {
            string work = TempFolder.Create();
            string backup = TempFolder.Create();
            string source = SavedFile(work, "株式会社Ａ");
            string there = Path.Combine(backup, "株式会社Ａ.hotei");
            File.WriteAllText(there, "前のバックアップ");
            ConfigManager.GetInstance().Setting.ReplaceType = BackupType.毎回確認する;
            string asked = null;
            // Execute shows the question modally, so the answer is registered before it runs.
            // MessageMain is recorded as shown, after <0> has been filled in.
            DialogDriver.Answer<MessageBase>(dialog =>
            {
                asked = dialog.MessageMain;
                DialogDriver.Click(dialog, answer);
            });

            BackupManager manager = Manager(true, work, backup, source);
            manager.Execute();

            Assert.Contains("ファイル名：株式会社Ａ.hotei", asked);
            Assert.Equal(replaced, File.ReadAllText(there) != "前のバックアップ");
            Assert.Equal(replaced ? BackupManager.RESULT_OK : BackupManager.RESULT_SKIP, manager.NewLogDB.LOGLST[0].RESULT);
        }

        [Fact]
        public void FileGoneSinceItWasChosenIsLoggedAsAnErrorAndTheRestAreCopied()
        {
            string work = TempFolder.Create();
            string backup = TempFolder.Create();
            string gone = SavedFile(work, "株式会社Ａ");
            string kept = SavedFile(work, "株式会社Ｂ");
            // Deleted after it was made but before the run, so the manager is given a path that no
            // longer exists.
            File.Delete(gone);

            // The missing file is listed first. The error row comes at index 0, and the second
            // file is still copied and logged OK at index 1, so one failure does not stop the run.
            BackupManager manager = Manager(true, work, backup, gone, kept);
            manager.Execute();

            Assert.Equal(BackupManager.RESULT_ERROR, manager.NewLogDB.LOGLST[0].RESULT);
            // An error row carries a non-empty DETAIL.
            Assert.NotEqual("", manager.NewLogDB.LOGLST[0].DETAIL);
            Assert.Equal(BackupManager.RESULT_OK, manager.NewLogDB.LOGLST[1].RESULT);
            Assert.True(File.Exists(Path.Combine(backup, "株式会社Ｂ.hotei")));
        }

        [Fact]
        public void EachRunIsAddedToTheLogFileKeepingTheNewestUpToTheMaximum()
        {
            string work = TempFolder.Create();
            string backup = TempFolder.Create();
            string a = SavedFile(work, "株式会社Ａ");
            string b = SavedFile(work, "株式会社Ｂ");
            // The log is capped at three rows.
            ConfigManager.GetInstance().Setting.BackupLogMaxCount = 3;
            ConfigManager.GetInstance().Setting.ReplaceType = BackupType.常に上書きする;

            Manager(true, work, backup, a, b).Execute();
            // A restore of the same two files, Ｂ first, back into the work folder. The two runs
            // add four rows in all. The oldest (backup of Ａ) is dropped, leaving the backup of Ｂ,
            // the restore of Ｂ and the restore of Ａ, oldest first.
            Manager(false, backup, work, Path.Combine(backup, "株式会社Ｂ.hotei"), Path.Combine(backup, "株式会社Ａ.hotei")).Execute();

            BackupDB log = BackupManager.LogLoad();
            Assert.True(File.Exists(Path.Combine(settingFolder, "BackupLog.xml")));
            Assert.Equal(3, log.LOGLST.Count);
            Assert.Equal("バックアップ", log.LOGLST[0].OPERATION);
            Assert.Equal("株式会社Ｂ.hotei", log.LOGLST[0].FILENAME);
            Assert.Equal("リストア", log.LOGLST[2].OPERATION);
            Assert.Equal("株式会社Ａ.hotei", log.LOGLST[2].FILENAME);
        }
    }
}
