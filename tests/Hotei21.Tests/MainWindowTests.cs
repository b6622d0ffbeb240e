using System.Diagnostics;
using System.IO;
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
        private class MainWindow : FormMain
        {
            public DataManager Data
            {
                get { return _dataManager; }
            }

            public void Command(string key)
            {
                ultraToolbarsManager1_ToolClick(this, new Infragistics.Win.UltraWinToolbars.ToolClickEventArgs(Toolbars.Tools[key], null));
            }

            public void Open(string path)
            {
                FileOpenProc(path);
            }

            public void CloseUnsaved()
            {
                _dataManager.IsReadOnly = true;
                _dataManager.Modified = false;
                Close();
                Dispose();
            }
        }

        [Fact]
        public void NewDataShowsTheMenuAndTreeAndSavesAFileThatOpensAgain()
        {
            string folder = TempFolder.Create();
            ConfigManager.GetInstance().SettingReset();
            ConfigManager.GetInstance().Setting.FileName = Path.Combine(folder, "Config.setting");
            MainWindow main = new MainWindow();
            try
            {
                ConfigManager.GetInstance().Setting.IsStartPageShow = false;
                main.Show();
                Application.DoEvents();
                ConfigManager.GetInstance().Setting.WorkDirectory = folder;
                ConfigManager.GetInstance().Setting.CurrentDirectory = folder;
                main.Command("新規作成");

                Assert.True(main.Toolbars.Tools.Exists("年末調整"));
                Assert.Equal("個別入力", main.TreeTyohyo.GetNodeByKey("KOBETU_NENTYO").Text);

                main.Data["X_TYOSYUGIMUSYANM"].SC = "法定商事";
                // 保存: the folder dialog, then the "saved" message
                DialogDriver.Answer<DialogSelectFolder>(dialog =>
                {
                    DialogDriver.Answer<MessageBase>(message => message.Close());
                    DialogDriver.Click(dialog, "buttonOK");
                });
                main.Command("保存");
                string saved = main.Data.FilePath;
                Assert.True(File.Exists(saved));
                Assert.StartsWith(Path.Combine(folder, "法定商事_"), saved);

                main.Data["X_TYOSYUGIMUSYANM"].SS = "";
                main.Data.UnLock();
                main.Open(saved);

                Assert.Equal("法定商事", main.Data["X_TYOSYUGIMUSYANM"].S);
                Assert.Equal(saved, main.Data.FilePath);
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
            Process first = Process.Start(new ProcessStartInfo("mono", "\"" + exe + "\"") { UseShellExecute = false });
            try
            {
                System.Threading.Thread.Sleep(3000);
                Assert.False(first.HasExited);

                Process second = Process.Start(new ProcessStartInfo("mono", "\"" + exe + "\"") { UseShellExecute = false });
                Assert.True(second.WaitForExit(20000));
            }
            finally
            {
                if (!first.HasExited)
                {
                    first.Kill();
                }
                first.WaitForExit();
            }
        }
    }
}
