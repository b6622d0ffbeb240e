/*
 * Runs whole commands from the main window's menus against temporary folders and checks the files
 * they leave behind. The backup and carry-forward tests start the window in-process through
 * MainWindowTests.Start. They answer each dialog with DialogDriver handlers set up before the
 * command that opens it. The update test instead copies the built program into a folder of its
 * own, starts it under mono against a local UpdateServer and clicks the download page's close
 * button through xdotool. It then polls the file system with Within until the updater has replaced
 * the file and a new process runs, and finally kills any process still alive.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Text;
using System.Threading;
using System.Windows.Forms;
using JalvaTia.Hotei21;
using JalvaTia.Lambda;
using Xunit;

namespace Hotei21.Tests
{
    /// <summary>Commands of the main window's menus: backup, carry-forward, and the update that the check at start hands over.</summary>
    [Collection("ConfigManager")]
    public class MainMenuCommandTests
    {
        [Fact]
        public void BackupFromTheMenuCopiesTheChosenDataToTheFavouriteFolder()
        {
            string folder = TempFolder.Create();
            string backup = TempFolder.Create();
            MainWindowTests.MainWindow main = MainWindowTests.Start(folder);
            try
            {
                string saved = BackupTests.SavedFile(folder, "株式会社Ａ");
                ConfigManager.GetInstance().Setting.BackupFavoriteDirectoryAdd(backup);
                ConfigManager.GetInstance().Setting.ReplaceType = BackupType.常に上書きする;
                DialogDriver.Answer<FormBackupBase>(wizard =>
                {
                    // the data, the favourite folder, 開始, 終了
                    ((UserControlDataList)wizard.Controls.Find("userControlDataList1", true)[0]).SelectDatas = new List<string> { saved };
                    // Four Next clicks must match the four wizard steps in order; the data list
                    // selection is set before the first of them.
                    DialogDriver.Click(wizard, "buttonNext");
                    DialogDriver.Click(wizard, "buttonNext");
                    DialogDriver.Click(wizard, "buttonNext");
                    DialogDriver.Click(wizard, "buttonNext");
                });
                main.Command("バックアップ");

                // Compares whole bytes, so the backup must be an exact copy named after the data
                // with the .hotei extension.
                Assert.Equal(File.ReadAllBytes(saved), File.ReadAllBytes(Path.Combine(backup, "株式会社Ａ.hotei")));
            }
            finally
            {
                main.CloseUnsaved();
                ConfigManager.GetInstance().SettingReset();
            }
        }

        [Fact]
        public void CarryForwardFromTheMenuWritesNextYearsDataToANewFileAndOpensIt()
        {
            string folder = TempFolder.Create();
            MainWindowTests.MainWindow main = MainWindowTests.Start(folder);
            try
            {
                main.Command("新規作成");
                // A company name is filled in and the path is fixed before Save, so the data is
                // written at a known place inside folder.
                main.Data["X_TYOSYUGIMUSYANM"].SC = "法定商事";
                main.Data.FilePath = Path.Combine(folder, "法定商事.hotei");
                main.Data.Save(null);
                string saved = main.Data.FilePath;
                // closing the open data (M10), the carry-forward dialog, then the message that it is done
                DialogDriver.Answer<MessageBase>(message => DialogDriver.Click(message, "M10OK"));
                DialogDriver.Answer<FormConvert>(form =>
                {
                    ((UserControlDataList)form.Controls.Find("userControlDataList1", true)[0]).SelectDatas = new List<string> { saved };
                    // The done message's handler is registered inside FormConvert's handler,
                    // before the start item is clicked, so it is ready for the message that
                    // starting raises.
                    DialogDriver.Answer<MessageBase>(message => message.Close());
                    // The start item is found by its text among the items of every ToolStrip that
                    // Descendants yields for the form; First throws if it is missing.
                    MainWindowTests.Descendants(form).OfType<ToolStrip>().SelectMany(strip => strip.Items.Cast<ToolStripItem>())
                        .First(item => item.Text == "データ繰越開始(&O)").PerformClick();
                });
                main.Command("データ繰越New");

                // The new file sits in the same folder, named from the old one plus an underscore
                // and a suffix, and it becomes the open data.
                Assert.StartsWith(Path.Combine(folder, "法定商事_"), main.Data.FilePath);
                Assert.True(File.Exists(main.Data.FilePath));
                // After the carry-forward, the open data's X_NENBUN reads 22.
                Assert.Equal("22", main.Data["X_NENBUN"].S);
            }
            finally
            {
                main.CloseUnsaved();
                ConfigManager.GetInstance().SettingReset();
            }
        }

        /// <summary>Waits up to a minute for condition.</summary>
        private static bool Within(Func<bool> condition)
        {
            // Polls every 100 ms against the wall clock; condition is checked at once on entry,
            // and false comes back only after a whole minute without success.
            for (DateTime end = DateTime.Now.AddMinutes(1); DateTime.Now < end; Thread.Sleep(100))
            {
                if (condition())
                {
                    return true;
                }
            }
            return false;
        }

        /// <summary>The tester's mouse on the display: runs xdotool and gives what it printed.</summary>
        private static string Xdotool(string arguments)
        {
            // Both output streams are redirected and read to the end before WaitForExit; the error
            // text is read only to be discarded.
            using (Process process = Process.Start(new ProcessStartInfo("xdotool", arguments) { UseShellExecute = false, RedirectStandardOutput = true, RedirectStandardError = true }))
            {
                string output = process.StandardOutput.ReadToEnd();
                process.StandardError.ReadToEnd();
                process.WaitForExit();
                return output;
            }
        }

        [Fact]
        public void UpdateCheckAtStartHandsTheDownloadToTheUpdaterWhichReplacesTheFileAndStartsTheProgramAgain()
        {
            // the program as the build lays it out, in a folder of its own, checking for updates at start
            string program = TempFolder.Create();
            // Every file beside the built Hotei21.exe is copied, so the copy runs and is updated
            // apart from the test's own binaries.
            foreach (string file in Directory.GetFiles(Path.GetDirectoryName(typeof(FormMain).Assembly.Location)))
            {
                File.Copy(file, Path.Combine(program, Path.GetFileName(file)));
            }
            // UpdTest.txt holds old here and new on the server; its content shows whether the
            // update reached the program folder.
            File.WriteAllText(Path.Combine(program, "UpdTest.txt"), "old");
            ConfigSerializeClass setting = new ConfigSerializeClass();
            setting.FileName = Path.Combine(program, "Config.setting");
            setting.IsUpdatePageShow = true;
            // The setting is saved into the program's own folder, beside the copied Hotei21.exe.
            setting.Save<ConfigSerializeClass>();
            string server = TempFolder.Create();
            byte[] newer = Encoding.ASCII.GetBytes("new");
            File.WriteAllBytes(Path.Combine(server, "UpdTest.txt"), newer);
            // The server's Hotei21.xml lists one file, UpdTest.txt, with the MD5 of new, so the
            // file downloaded matches its listed hash.
            File.WriteAllText(Path.Combine(server, "Hotei21.xml"), "<?xml version=\"1.0\" encoding=\"utf-8\"?><ProgramFiles>" +
                UpdateCheckTests.ProgramFileNode(1, "UpdTest.txt", UpdateCheckTests.MD5Of(newer), 0) + "</ProgramFiles>");
            // the process id of the program running, from its single-start file
            Func<string> running = () => Directory.GetFiles(program, "*.pid").Select(f => File.ReadAllText(f).Trim()).FirstOrDefault() ?? "";

            using (UpdateCheckTests.UpdateServer updateServer = new UpdateCheckTests.UpdateServer(server))
            {
                // The executable path is quoted so a folder with spaces stays one argument;
                // ServerURL points the program at the local server.
                ProcessStartInfo start = new ProcessStartInfo("mono", "\"" + Path.Combine(program, "Hotei21.exe") + "\" ServerURL=" + updateServer.URL) { UseShellExecute = false };
                // its single-start file goes to its own folder
                start.EnvironmentVariables["TMPDIR"] = program;
                Process first = Process.Start(start);
                try
                {
                    // once the file is downloaded, the user closes the download page (閉じる) and the program hands over
                    Assert.True(Within(() => File.Exists(Path.Combine(program, "Update", "UpdTest.txt"))));
                    Assert.True(Within(() =>
                    {
                        // Lists every window whose name matches any character and clicks 10 pixels
                        // inside each one titled 閉じる; this repeats on every poll until the first
                        // process exits.
                        foreach (string window in Xdotool("search --name .").Split(new[] { '\n' }, StringSplitOptions.RemoveEmptyEntries))
                        {
                            if (Xdotool("getwindowname " + window).Trim() == "閉じる")
                            {
                                Xdotool("mousemove --window " + window + " 10 10 click 1");
                            }
                        }
                        // Waits at most a second per poll, so Within's minute still bounds the
                        // whole step.
                        return first.WaitForExit(1000);
                    }));
                    // The update is complete when the program folder holds new and the copy under
                    // Update is gone.
                    Assert.True(Within(() => File.ReadAllText(Path.Combine(program, "UpdTest.txt")) == "new"));
                    Assert.False(File.Exists(Path.Combine(program, "Update", "UpdTest.txt")));
                    // A pid other than the first process's means the updater started the program
                    // again.
                    Assert.True(Within(() => running() != first.Id.ToString()));
                    // it ended without an error after handing over
                    Assert.Equal(0, first.ExitCode);
                }
                finally
                {
                    // Kills the first process if it still runs, and any restarted one named in the
                    // pid file, so no program stays open after a failure.
                    if (!first.HasExited)
                    {
                        first.Kill();
                    }
                    // the program the updater started again
                    int again;
                    if (int.TryParse(running(), out again) && again != first.Id)
                    {
                        Process.GetProcessById(again).Kill();
                    }
                }
            }
        }
    }
}
