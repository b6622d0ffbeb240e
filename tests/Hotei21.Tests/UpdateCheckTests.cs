using System;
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
    [Collection("ConfigManager")]
    public class UpdateCheckTests
    {
        /// <summary>
        /// A stand-in update server: serves the files of a folder over HTTP on 127.0.0.1 until disposed.
        /// </summary>
        private sealed class UpdateServer : IDisposable
        {
            private readonly HttpListener listener = new HttpListener();
            private readonly Thread thread;
            private readonly string folder;

            public UpdateServer(string folder_)
            {
                folder = folder_;
                TcpListener probe = new TcpListener(IPAddress.Loopback, 0);
                probe.Start();
                int port = ((IPEndPoint)probe.LocalEndpoint).Port;
                probe.Stop();
                URL = "http://127.0.0.1:" + port + "/";
                listener.Prefixes.Add(URL);
                listener.Start();
                thread = new Thread(Serve);
                thread.IsBackground = true;
                thread.Start();
            }

            public string URL { get; private set; }

            private void Serve()
            {
                while (true)
                {
                    HttpListenerContext context;
                    try
                    {
                        context = listener.GetContext();
                    }
                    catch (Exception)
                    {
                        return;
                    }
                    try
                    {
                        string path = Path.Combine(folder, Uri.UnescapeDataString(context.Request.Url.AbsolutePath.TrimStart('/')));
                        if (File.Exists(path))
                        {
                            byte[] body = File.ReadAllBytes(path);
                            context.Response.ContentLength64 = body.Length;
                            context.Response.OutputStream.Write(body, 0, body.Length);
                        }
                        else
                        {
                            context.Response.StatusCode = 404;
                        }
                        context.Response.Close();
                    }
                    catch (Exception)
                    {
                    }
                }
            }

            public void Dispose()
            {
                listener.Close();
                thread.Join(5000);
            }
        }

        private static string MD5Of(byte[] bytes_)
        {
            StringBuilder sb = new StringBuilder();
            foreach (byte b in MD5.Create().ComputeHash(bytes_))
            {
                sb.Append(b.ToString("x2"));
            }
            return sb.ToString();
        }

        private static string ProgramFileNode(int no_, string fileName_, string md5_)
        {
            return "<ProgramFile><No>" + no_ + "</No><FileName>" + fileName_ + "</FileName><NewVersion>2.0</NewVersion>" +
                "<Memo>" + fileName_ + "</Memo><MD5>" + md5_ + "</MD5><GroupNo>0</GroupNo><TargetFiles/></ProgramFile>";
        }

        /// <summary>
        /// Shows the dialog against the server and closes it with its 閉じる button once the check has ended
        /// (or after a minute, so that the run never hangs).
        /// </summary>
        private static FormDownload RunDialog(string serverURL_, string versionXMLFileName_)
        {
            FormDownload form = new FormDownload(serverURL_);
            form.VersionXMLFileName = versionXMLFileName_;
            DateTime deadline = DateTime.Now.AddSeconds(60);
            System.Windows.Forms.Timer timer = new System.Windows.Forms.Timer();
            timer.Interval = 100;
            timer.Tick += delegate
            {
                if (!form.Visible)
                {
                    return;
                }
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
            form.ShowDialog();
            timer.Stop();
            timer.Dispose();
            return form;
        }

        [Fact]
        public void NewerFileIsDownloadedAndOneWithWrongMD5IsRejected()
        {
            string serverFolder = TempFolder.Create();
            byte[] newer = Encoding.ASCII.GetBytes("newer build");
            byte[] broken = Encoding.ASCII.GetBytes("broken in transit");
            File.WriteAllBytes(Path.Combine(serverFolder, "UpdTestNewer.dll"), newer);
            File.WriteAllBytes(Path.Combine(serverFolder, "UpdTestBroken.dll"), broken);
            File.WriteAllText(Path.Combine(serverFolder, "Hotei21.xml"),
                "<?xml version=\"1.0\" encoding=\"utf-8\"?><ProgramFiles><AfterUpdateEXEMD5>abc</AfterUpdateEXEMD5>" +
                ProgramFileNode(1, "UpdTestNewer.dll", MD5Of(newer)) +
                ProgramFileNode(2, "UpdTestBroken.dll", MD5Of(Encoding.ASCII.GetBytes("what was built"))) +
                "</ProgramFiles>");

            string update = FormDownload.DownloadDirectory;
            bool updateExisted = Directory.Exists(update);
            try
            {
                FormDownload form;
                using (UpdateServer server = new UpdateServer(serverFolder))
                {
                    form = RunDialog(server.URL.TrimEnd('/'), "Hotei21.xml");
                }

                Assert.Equal(FormDownload.MessageType.ダウンロード完了.ToString(), form.Controls.Find("labelMessage", true)[0].Text);
                Assert.Equal("abc", form.ProgramFiles.AfterUpdateEXEMD5);
                Assert.Equal(DownloadResultType.正常に完了しました, form.ProgramFiles["UpdTestNewer.dll"].DownloadResult);
                Assert.Equal(MD5Of(newer), MD5Of(File.ReadAllBytes(Path.Combine(update, "UpdTestNewer.dll"))));
                Assert.Equal(DownloadResultType.ダウンロード失敗しました, form.ProgramFiles["UpdTestBroken.dll"].DownloadResult);
                Assert.False(File.Exists(Path.Combine(update, "UpdTestBroken.dll")));
                Assert.False(form.ProgramFiles.IsDownloadSuccess);
                // the version list itself is not left behind
                Assert.False(File.Exists(Path.Combine(update, "Hotei21.xml")));
                form.Dispose();
            }
            finally
            {
                if (updateExisted)
                {
                    foreach (string name in new[] { "UpdTestNewer.dll", "UpdTestBroken.dll", "Hotei21.xml" })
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
    }
}
