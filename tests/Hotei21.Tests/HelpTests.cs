/*
 * Drives the main window and its dialogs to check that F1 ends in a DDE command for the PDF
 * viewer, and that a missing viewer gives the Adobe Reader message. ViewerCommandAfter gives each
 * run a fresh configuration in a temp folder and registers a do-nothing viewer through WithViewer.
 * It also answers the viewer's DDE topic itself, so the command text can be captured. PressF1
 * feeds the key first through the focused control's preprocessing and then its window procedure.
 * WithViewer always restores the App Paths default value, deleting it when there was none before.
 */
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
        /// <summary>
        /// Subclass that reaches protected members of FormMain: Command replays a toolbar click for
        /// a tool key, and CloseUnsaved shuts the window between tests.
        /// </summary>
        private class MainWindow : FormMain
        {
            public void Command(string key)
            {
                // Calls the click handler directly, so key must exist in Toolbars.Tools or the
                // indexer fails before the handler runs.
                ultraToolbarsManager1_ToolClick(this, new Infragistics.Win.UltraWinToolbars.ToolClickEventArgs(Toolbars.Tools[key], null));
            }

            public void CloseUnsaved()
            {
                // Read-only and unmodified are set first, so Close finds the data with nothing to
                // save; Dispose then releases the window.
                _dataManager.IsReadOnly = true;
                _dataManager.Modified = false;
                Close();
                Dispose();
            }
        }

        /// <summary>The help PDF the build puts beside Hotei21.exe (under the test runner, Application.StartupPath is the runner's folder).</summary>
        private static string HelpBesideProgram()
        {
            // The assertions build the expected DocOpen path from this same call, so the path sent
            // and the path expected always agree.
            return Path.Combine(Path.GetDirectoryName(typeof(FormMain).Assembly.Location), "Hotei21.pdf");
        }

        /// <summary>Runs action while the registry names viewer (null: none) as Adobe Reader, as an installer writes it.</summary>
        private static void WithViewer(string viewer, Action action)
        {
            // CreateSubKey opens the key when it exists and creates it otherwise, so this also
            // works where no viewer is installed; it needs write access to HKEY_LOCAL_MACHINE.
            using (RegistryKey key = Registry.LocalMachine.CreateSubKey(@"SOFTWARE\Microsoft\Windows\CurrentVersion\App Paths\AcroRd32.exe"))
            {
                // The empty name is the key's default value; it is read before any change so the
                // finally block can put it back.
                object registered = key.GetValue("");
                try
                {
                    if (viewer == null)
                    {
                        // Passing false means no exception when the value is already absent.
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
                    // Restoring runs in finally, so it holds even when action fails an assertion;
                    // a value that was absent before is deleted again rather than left as viewer.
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

        /// <summary>
        /// Starts the main window, runs press (which presses F1 somewhere) and gives the DDE command the viewer received;
        /// the registered viewer is a program that does nothing, and the test answers its DDE instead.
        /// </summary>
        private static string ViewerCommandAfter(Action<MainWindow> press)
        {
            // A folder of its own and a reset configuration whose file lives there keep one test's
            // settings from reaching the others in the ConfigManager collection.
            string folder = TempFolder.Create();
            ConfigManager.GetInstance().SettingReset();
            ConfigManager.GetInstance().Setting.FileName = Path.Combine(folder, "Config.setting");
            ConfigManager.GetInstance().Setting.IsStartPageShow = false;
            // Set by the DDE callback; it stays null if the viewer is never contacted.
            string command = null;
            MainWindow main = new MainWindow();
            try
            {
                // /bin/true is registered so starting the viewer does nothing, and the DdeServer
                // below answers in its place.
                WithViewer("/bin/true", () =>
                {
                    // Serves service Acroview, topic Control; the callback records the command and
                    // returns true to accept it. The server is disposed before WithViewer restores
                    // the registry.
                    using (new DdeServer("Acroview", "Control", c => { command = c; return true; }))
                    {
                        main.Show();
                        // DoEvents lets the shown window handle its pending messages before any
                        // key is pressed.
                        Application.DoEvents();
                        ShowHelp.pdfName = HelpBesideProgram();
                        ConfigManager.GetInstance().Setting.OldFendevioDataDirectory = folder;
                        press(main);
                    }
                });
            }
            finally
            {
                // Runs whether or not press failed, then resets the configuration for the next
                // test.
                main.CloseUnsaved();
                ConfigManager.GetInstance().SettingReset();
            }
            return command;
        }

        /// <summary>F1 as the message loop hands it to the focused control: command keys first, then the control.</summary>
        private static void PressF1(Form form)
        {
            // With no active control, the form itself receives the key.
            Control focused = form.ActiveControl ?? form;
            Message keyDown = Message.Create(focused.Handle, 0x0100, (IntPtr)Keys.F1, IntPtr.Zero);
            // PreProcessMessage returns true when a command-key handler took F1; only otherwise
            // does the control's own WndProc get the message, the same order the message loop
            // uses.
            if (!focused.PreProcessMessage(ref keyDown))
            {
                // WndProc is protected, so it is reached by reflection on Control; the call still
                // dispatches to the focused control's override.
                typeof(Control).GetMethod("WndProc", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(focused, new object[] { keyDown });
            }
        }

        [Fact]
        public void F1OnTheDataConversionScreenSendsItsPageToTheViewer()
        {
            string command = ViewerCommandAfter(main =>
            {
                // The handler is registered before the command that opens FormConvert, so it is in
                // place when the dialog appears.
                DialogDriver.Answer<FormConvert>(dialog =>
                {
                    PressF1(dialog);
                    dialog.Close();
                });
                main.Command("データ変換");
            });

            // One string holds two DDE commands: open the PDF, then go to page 77 of it.
            Assert.Equal("[DocOpen(\"" + HelpBesideProgram() + "\")][DocGoTo(NULL, 77)]", command);
        }

        [Fact]
        public void F1OnTheIndividualInputScreenSendsThePageOfTheTabShown()
        {
            string command = ViewerCommandAfter(main =>
            {
                main.Command("新規作成");
                main.MDIFormShow("KOBETU", "NENTYO", "個別入力");
                Table_KOBETU kobetu = (Table_KOBETU)main.ActiveMdiChild;
                // Tabs[1] is the second tab; page 140 belongs to that tab, not to the first.
                kobetu.ultraTabControl1.Tabs[1].Selected = true;
                Application.DoEvents();
                PressF1(kobetu);
            });

            Assert.Equal("[DocOpen(\"" + HelpBesideProgram() + "\")][DocGoTo(NULL, 140)]", command);
        }

        [Fact]
        public void HelpWithoutARegisteredViewerSaysAdobeReaderIsMissing()
        {
            // This test calls HoteiHelp.HelpMain directly with no main window, so it sets pdfName
            // itself.
            ShowHelp.pdfName = HelpBesideProgram();
            string message = null;
            WithViewer(null, () =>
            {
                DialogDriver.Answer<MessageBase>(dialog =>
                {
                    message = dialog.MessageMain;
                    dialog.Close();
                });
                // With no viewer registered, this call must show MessageBase, whose main text is
                // captured above.
                HoteiHelp.HelpMain("FormConvert0", 0);
            });

            Assert.Equal("Adobe Readerが見つかりません", message);
        }
    }
}
