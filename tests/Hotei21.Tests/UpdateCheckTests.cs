/*
 * Tests the update dialog end to end against a local HTTP server, run by a bash script, that
 * serves files written into a temporary folder. Each test writes some files and a version list
 * into that folder, starts the server on a free loopback port, and opens the dialog through
 * RunDialog. RunDialog closes the dialog once its close button is enabled, then hands back the
 * undisposed form. The assertions read the form's message label and ProgramFiles. The finally
 * blocks restore the shared download folder, and the second test also removes the file it placed
 * in the program folder.
 */
using System;
using System.Diagnostics;
using System.IO;
using System.Net;
using System.Net.Sockets;
using System.Security.Cryptography;
using System.Text;
using System.Threading;
using System.Windows.Forms;
using JalvaTia.Lambda;
using JalvaTia.MahoujinCommon;
using Xunit;

namespace Hotei21.Tests
{
    /// <summary>
    /// xUnit runs classes of one collection one after another. These tests write into the shared
    /// download folder and program folder, so they must not overlap.
    /// </summary>
    [Collection("ConfigManager")]
    public class UpdateCheckTests
    {
        /// <summary>
        /// The update-server stand-in stubs/UpdateServer/serve.sh, serving a folder on a free port of 127.0.0.1 until disposed.
        /// </summary>
        internal sealed class UpdateServer : IDisposable
        {
            /// <summary>
            /// The bash process running serve.sh, killed in Dispose.
            /// </summary>
            private readonly Process process;

            public UpdateServer(string folder_)
            {
                // Binding to port 0 lets the OS pick a free port. The probe is stopped at once so
                // that the script can bind that port itself.
                TcpListener probe = new TcpListener(IPAddress.Loopback, 0);
                probe.Start();
                int port = ((IPEndPoint)probe.LocalEndpoint).Port;
                probe.Stop();
                URL = "http://127.0.0.1:" + port + "/";
                // Walks up from the test assembly's folder until the script is found. At the file
                // system root GetDirectoryName returns null, and Path.Combine then throws.
                string root = Path.GetDirectoryName(typeof(UpdateServer).Assembly.Location);
                while (!File.Exists(Path.Combine(root, "stubs/UpdateServer/serve.sh")))
                {
                    root = Path.GetDirectoryName(root);
                }
                // Both paths are quoted so that folders with spaces reach bash as single
                // arguments.
                process = Process.Start(new ProcessStartInfo("bash", "\"" + Path.Combine(root, "stubs/UpdateServer/serve.sh") + "\" " + port + " \"" + folder_ + "\"")
                    { UseShellExecute = false, RedirectStandardOutput = true, RedirectStandardError = true });
                // Both redirected streams are drained asynchronously, so the child never blocks on
                // a full pipe.
                process.BeginOutputReadLine();
                process.BeginErrorReadLine();
                // until it answers (at most 10 seconds)
                for (int i = 0; i < 100; i++)
                {
                    // If the server never accepts a connection, the constructor still returns, and
                    // the test fails later on the download.
                    try
                    {
                        // A connection that succeeds shows the server is listening. It is only a
                        // probe and is closed at once.
                        new TcpClient("127.0.0.1", port).Close();
                        return;
                    }
                    catch (SocketException)
                    {
                        Thread.Sleep(100);
                    }
                }
            }

            /// <summary>
            /// Ends with a slash, which callers trim before handing it to the dialog.
            /// </summary>
            public string URL { get; private set; }

            public void Dispose()
            {
                // Waiting after Kill makes sure the process is gone and its port released before
                // the next test starts a server.
                process.Kill();
                process.WaitForExit();
            }
        }

        /// <summary>
        /// Lowercase hex of the MD5 digest, two digits per byte, so byte 0x0A becomes "0a" and
        /// every result is 32 characters.
        /// </summary>
        internal static string MD5Of(byte[] bytes_)
        {
            StringBuilder sb = new StringBuilder();
            foreach (byte b in MD5.Create().ComputeHash(bytes_))
            {
                sb.Append(b.ToString("x2"));
            }
            return sb.ToString();
        }

        /// <summary>
        /// Values are concatenated without XML escaping, so file names must not contain markup
        /// characters. NewVersion is fixed at 2.0 and TargetFiles is left empty.
        /// </summary>
        internal static string ProgramFileNode(int no_, string fileName_, string md5_, int groupNo_)
        {
            return "<ProgramFile><No>" + no_ + "</No><FileName>" + fileName_ + "</FileName><NewVersion>2.0</NewVersion>" +
                "<Memo>" + fileName_ + "</Memo><MD5>" + md5_ + "</MD5><GroupNo>" + groupNo_ + "</GroupNo><TargetFiles/></ProgramFile>";
        }

        /// <summary>
        /// Shows the dialog against the server and closes it with its 閉じる button once the check has ended
        /// (or after a minute, so that the run never hangs).
        /// </summary>
        private static FormDownload RunDialog(string serverURL_, string versionXMLFileName_)
        {
            // The form is returned undisposed so the caller can read its controls and
            // ProgramFiles, and the caller disposes it.
            FormDownload form = new FormDownload(serverURL_);
            form.VersionXMLFileName = versionXMLFileName_;
            DateTime deadline = DateTime.Now.AddSeconds(60);
            // A Windows Forms timer ticks on the thread whose message loop ShowDialog runs, so the
            // handler can touch the form directly.
            System.Windows.Forms.Timer timer = new System.Windows.Forms.Timer();
            timer.Interval = 100;
            timer.Tick += delegate
            {
                // Ticks that arrive before the form is shown are ignored.
                if (!form.Visible)
                {
                    return;
                }
                // The close button being enabled is taken as the sign that the check has ended.
                if (form.Controls.Find("buttonClose", true)[0].Enabled)
                {
                    timer.Stop();
                    DialogDriver.Click(form, "buttonClose");
                }
                else if (DateTime.Now > deadline)
                {
                    timer.Stop();
                    form.Close();
                }
            };
            timer.Start();
            // Blocks until the timer's handler closes the form.
            form.ShowDialog();
            timer.Stop();
            timer.Dispose();
            return form;
        }

        [Fact]
        public void NewerFileIsDownloadedAndOneWithWrongMD5IsRejectedWithItsGroup()
        {
            // The two files holding "broken in transit" are listed with the MD5 of other bytes, so
            // their check must fail. Group 1 puts the failing file, No 3, ahead of a good one, No
            // 4.
            string serverFolder = TempFolder.Create();
            byte[] newer = Encoding.ASCII.GetBytes("newer build");
            byte[] broken = Encoding.ASCII.GetBytes("broken in transit");
            File.WriteAllBytes(Path.Combine(serverFolder, "UpdTestNewer.dll"), newer);
            File.WriteAllBytes(Path.Combine(serverFolder, "UpdTestBroken.dll"), broken);
            File.WriteAllBytes(Path.Combine(serverFolder, "UpdTestGroupBroken.dll"), broken);
            File.WriteAllBytes(Path.Combine(serverFolder, "UpdTestGroupNewer.dll"), newer);
            File.WriteAllText(Path.Combine(serverFolder, "Hotei21.xml"),
                "<?xml version=\"1.0\" encoding=\"utf-8\"?><ProgramFiles><AfterUpdateEXEMD5>abc</AfterUpdateEXEMD5>" +
                ProgramFileNode(1, "UpdTestNewer.dll", MD5Of(newer), 0) +
                ProgramFileNode(2, "UpdTestBroken.dll", MD5Of(Encoding.ASCII.GetBytes("what was built")), 0) +
                ProgramFileNode(3, "UpdTestGroupBroken.dll", MD5Of(Encoding.ASCII.GetBytes("what was built")), 1) +
                ProgramFileNode(4, "UpdTestGroupNewer.dll", MD5Of(newer), 1) +
                "</ProgramFiles>");

            // Remembered so the finally block can tell whether to delete only this test's files or
            // the whole folder.
            string update = FormDownload.DownloadDirectory;
            bool updateExisted = Directory.Exists(update);
            try
            {
                FormDownload form;
                using (UpdateServer server = new UpdateServer(serverFolder))
                {
                    // The server is disposed before the assertions, so a failing assertion still
                    // leaves no process running.
                    form = RunDialog(server.URL.TrimEnd('/'), "Hotei21.xml");
                }

                // The label shows the enum member's name as its text.
                Assert.Equal(FormDownload.MessageType.ダウンロード完了.ToString(), form.Controls.Find("labelMessage", true)[0].Text);
                Assert.Equal("abc", form.ProgramFiles.AfterUpdateEXEMD5);
                Assert.Equal(DownloadResultType.正常に完了しました, form.ProgramFiles["UpdTestNewer.dll"].DownloadResult);
                Assert.Equal(MD5Of(newer), MD5Of(File.ReadAllBytes(Path.Combine(update, "UpdTestNewer.dll"))));
                Assert.Equal(DownloadResultType.ダウンロード失敗しました, form.ProgramFiles["UpdTestBroken.dll"].DownloadResult);
                Assert.False(File.Exists(Path.Combine(update, "UpdTestBroken.dll")));
                // One failed file is enough to make the whole download unsuccessful.
                Assert.False(form.ProgramFiles.IsDownloadSuccess);
                // a group whose first member failed is not kept: its good download goes too
                Assert.Equal(-1, form.ProgramFiles["UpdTestGroupNewer.dll"].GroupNo);
                Assert.False(File.Exists(Path.Combine(update, "UpdTestGroupNewer.dll")));
                // the version list itself is not left behind
                Assert.False(File.Exists(Path.Combine(update, "Hotei21.xml")));
                form.Dispose();
            }
            finally
            {
                // File.Delete does nothing for names that are absent, so files that were never
                // downloaded need no check.
                if (updateExisted)
                {
                    foreach (string name in new[] { "UpdTestNewer.dll", "UpdTestBroken.dll", "UpdTestGroupBroken.dll", "UpdTestGroupNewer.dll", "Hotei21.xml" })
                    {
                        File.Delete(Path.Combine(update, name));
                    }
                }
                else if (Directory.Exists(update))
                {
                    Directory.Delete(update, true);
                }
            }
        }

        [Fact]
        public void FileWhoseInstalledCopyCannotBeReadIsDownloadedAgain()
        {
            string serverFolder = TempFolder.Create();
            byte[] newer = Encoding.ASCII.GetBytes("newer build");
            File.WriteAllBytes(Path.Combine(serverFolder, "UpdTestLocked.dll"), newer);
            // The single TargetFile lists the MD5 of the served bytes. The installed copy holds
            // other bytes, but is locked while the dialog runs.
            File.WriteAllText(Path.Combine(serverFolder, "Hotei21.xml"), "<?xml version=\"1.0\" encoding=\"utf-8\"?><ProgramFiles>" +
                ProgramFileNode(1, "UpdTestLocked.dll", MD5Of(newer), 0).Replace("<TargetFiles/>",
                    "<TargetFiles><TargetFile><FileName>UpdTestLocked.dll</FileName><MD5>" + MD5Of(newer) + "</MD5></TargetFile></TargetFiles>") +
                "</ProgramFiles>");
            // Placed in the program's own folder, which is where the dialog looks for installed
            // files.
            string installed = Path.Combine(Application.StartupPath, "UpdTestLocked.dll");
            File.WriteAllText(installed, "old build");
            string update = FormDownload.DownloadDirectory;
            bool updateExisted = Directory.Exists(update);
            try
            {
                FormDownload form;
                // the installed copy is held by another program, so its MD5 cannot be read
                using (new FileStream(installed, FileMode.Open, FileAccess.ReadWrite, FileShare.None))
                using (UpdateServer server = new UpdateServer(serverFolder))
                {
                    form = RunDialog(server.URL.TrimEnd('/'), "Hotei21.xml");
                }

                Assert.Equal(FormDownload.MessageType.ダウンロード完了.ToString(), form.Controls.Find("labelMessage", true)[0].Text);
                // The dialog is expected to download the file even though it could not read the
                // installed copy.
                Assert.Equal(DownloadResultType.正常に完了しました, form.ProgramFiles["UpdTestLocked.dll"].DownloadResult);
                form.Dispose();
            }
            finally
            {
                // By now the locking stream has been disposed, so the file can be deleted.
                File.Delete(installed);
                if (updateExisted)
                {
                    File.Delete(Path.Combine(update, "UpdTestLocked.dll"));
                }
                else if (Directory.Exists(update))
                {
                    Directory.Delete(update, true);
                }
            }
        }
    }
}
