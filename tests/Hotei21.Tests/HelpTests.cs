using System;
using System.IO;
using System.Reflection;
using System.Windows.Forms;
using JalvaTia.Hotei21;
using JalvaTia.Lambda;
using Microsoft.Win32;
using PdfViewer;
using Xunit;

namespace Hotei21.Tests
{
    /// <summary>Help: F1 opens the PDF help, at the screen's page, in the viewer the registry names, by DDE.</summary>
    [Collection("ConfigManager")]
    public class HelpTests
    {
        private class MainWindow : FormMain
        {
            public void Command(string key)
            {
                ultraToolbarsManager1_ToolClick(this, new Infragistics.Win.UltraWinToolbars.ToolClickEventArgs(Toolbars.Tools[key], null));
            }
        }

        /// <summary>The help PDF the build puts beside Hotei21.exe (under the test runner, Application.StartupPath is the runner's folder).</summary>
        private static string HelpBesideProgram()
        {
            return Path.Combine(Path.GetDirectoryName(typeof(FormMain).Assembly.Location), "Hotei21.pdf");
        }

        /// <summary>Runs action while the registry names viewer (null: none) as Adobe Reader, as an installer writes it.</summary>
        private static void WithViewer(string viewer, Action action)
        {
            using (RegistryKey key = Registry.LocalMachine.CreateSubKey(@"SOFTWARE\Microsoft\Windows\CurrentVersion\App Paths\AcroRd32.exe"))
            {
                object registered = key.GetValue("");
                try
                {
                    if (viewer == null)
                    {
                        key.DeleteValue("", false);
                    }
                    else
                    {
                        key.SetValue("", viewer);
                    }
                    action();
                }
                finally
                {
                    if (registered == null)
                    {
                        key.DeleteValue("", false);
                    }
                    else
                    {
                        key.SetValue("", registered);
                    }
                }
            }
        }

        [Fact]
        public void F1OnTheDataConversionScreenSendsItsPageToTheViewer()
        {
            string folder = TempFolder.Create();
            ConfigManager.GetInstance().SettingReset();
            ConfigManager.GetInstance().Setting.FileName = Path.Combine(folder, "Config.setting");
            ConfigManager.GetInstance().Setting.IsStartPageShow = false;
            string command = null;
            MainWindow main = new MainWindow();
            try
            {
                // the registered viewer is a program that does nothing; the test answers its DDE instead
                WithViewer("/bin/true", () =>
                {
                    using (new DdeServer("Acroview", "Control", c => { command = c; return true; }))
                    {
                        main.Show();
                        Application.DoEvents();
                        ShowHelp.pdfName = HelpBesideProgram();
                        ConfigManager.GetInstance().Setting.OldFendevioDataDirectory = folder;
                        DialogDriver.Answer<FormConvert>(dialog =>
                        {
                            // F1 as the keyboard sends it to the focused control; the form previews keys
                            Control focused = dialog.ActiveControl ?? dialog;
                            Message keyDown = Message.Create(focused.Handle, 0x0100, (IntPtr)Keys.F1, IntPtr.Zero);
                            typeof(Control).GetMethod("WndProc", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(focused, new object[] { keyDown });
                            dialog.Close();
                        });
                        main.Command("データ変換");
                    }
                });
            }
            finally
            {
                main.Close();
                main.Dispose();
                ConfigManager.GetInstance().SettingReset();
            }

            Assert.Equal("[DocOpen(\"" + HelpBesideProgram() + "\")][DocGoTo(NULL, 77)]", command);
        }

        [Fact]
        public void HelpWithoutARegisteredViewerSaysAdobeReaderIsMissing()
        {
            ShowHelp.pdfName = HelpBesideProgram();
            string message = null;
            WithViewer(null, () =>
            {
                DialogDriver.Answer<MessageBase>(dialog =>
                {
                    message = dialog.MessageMain;
                    dialog.Close();
                });
                HoteiHelp.HelpMain("FormConvert0", 0);
            });

            Assert.Equal("Adobe Readerが見つかりません", message);
        }
    }
}
