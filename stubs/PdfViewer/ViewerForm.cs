// Stand-in PDF viewer: the window. A page is rendered by pdftoppm (poppler-utils) into a picture; the
// page count comes from pdfinfo. DDE commands: [DocOpen("path")] and [DocGoTo(NULL, n)] (n from zero).
using System;
using System.Diagnostics;
using System.Drawing;
using System.IO;
using System.Text.RegularExpressions;
using System.Windows.Forms;

namespace PdfViewer
{
    /// <summary>Shows one page of a PDF file at a time.</summary>
    public class ViewerForm : Form
    {
        /// <summary>
        /// Shows one page at a time. Open reads the page count from pdfinfo output, and GoTo
        /// renders the requested page to a temporary PNG with pdftoppm and swaps it into the
        /// picture box. Execute runs DDE-style commands by calling these two methods.
        /// </summary>
        private readonly PictureBox picture = new PictureBox();
        private string file;
        private int page;
        private int count;

        public ViewerForm()
        {
            Text = "PdfViewer";
            ClientSize = new Size(820, 900);
            KeyPreview = true;
            Panel panel = new Panel();
            panel.Dock = DockStyle.Fill;
            panel.AutoScroll = true;
            panel.BackColor = Color.DimGray;
            picture.SizeMode = PictureBoxSizeMode.AutoSize;
            panel.Controls.Add(picture);
            Controls.Add(panel);
        }

        /// <summary>Runs a DDE command string (one or more [Name(args)]); false when any part can't be done.</summary>
        public bool Execute(string command)
        {
            Match m = Regex.Match(command, @"^(\s*\[\s*(?<name>\w+)\s*\((?<args>[^)]*)\)\s*\])+\s*$");
            if (!m.Success)
            {
                return false;
            }
            bool done = true;
            for (int i = 0; i < m.Groups["name"].Captures.Count && done; i++)
            {
                string args = m.Groups["args"].Captures[i].Value.Trim();
                Match a;
                switch (m.Groups["name"].Captures[i].Value)
                {
                    case "DocOpen":
                        a = Regex.Match(args, "^\"(?<path>[^\"]+)\"$");
                        done = a.Success && Open(a.Groups["path"].Value);
                        break;
                    case "DocGoTo":
                        a = Regex.Match(args, "^(NULL|\"(?<path>[^\"]*)\")\\s*,\\s*(?<n>-?\\d+)$");
                        done = a.Success && file != null && (!a.Groups["path"].Success || SameFile(a.Groups["path"].Value))
                            && GoTo(int.Parse(a.Groups["n"].Value) + 1);
                        break;
                    default:
                        done = false;
                        break;
                }
            }
            return done;
        }

        /// <summary>Opens a file at page 1 (a file already open stays at its page).</summary>
        public bool Open(string path)
        {
            if (!File.Exists(path))
            {
                return false;
            }
            Activate();
            if (SameFile(path))
            {
                return true;
            }
            Match pages = Regex.Match(Run("pdfinfo", Quote(path)), @"^Pages:\s*(\d+)", RegexOptions.Multiline);
            if (!pages.Success)
            {
                return false;
            }
            file = Path.GetFullPath(path);
            count = int.Parse(pages.Groups[1].Value);
            page = 0;
            return GoTo(1);
        }

        /// <summary>Shows page n (from 1).</summary>
        public bool GoTo(int n)
        {
            if (n < 1 || n > count)
            {
                return false;
            }
            string prefix = Path.Combine(Path.GetTempPath(), "pdfviewer-" + Process.GetCurrentProcess().Id);
            Run("pdftoppm", string.Format("-f {0} -l {0} -r 96 -png -singlefile {1} {2}", n, Quote(file), Quote(prefix)));
            if (!File.Exists(prefix + ".png"))
            {
                return false;
            }
            Image old = picture.Image;
            using (MemoryStream stream = new MemoryStream(File.ReadAllBytes(prefix + ".png")))
            using (Image image = Image.FromStream(stream))
            {
                picture.Image = new Bitmap(image);
            }
            File.Delete(prefix + ".png");
            if (old != null)
            {
                old.Dispose();
            }
            page = n;
            Text = string.Format("{0} - {1}/{2}", Path.GetFileName(file), page, count);
            return true;
        }

        protected override void OnKeyDown(KeyEventArgs e)
        {
            base.OnKeyDown(e);
            if (file != null && (e.KeyCode == Keys.PageDown || e.KeyCode == Keys.PageUp))
            {
                GoTo(page + (e.KeyCode == Keys.PageDown ? 1 : -1));
            }
        }

        private bool SameFile(string path)
        {
            return file != null && Path.GetFullPath(path) == file;
        }

        private static string Quote(string s)
        {
            return "\"" + s.Replace("\\", "\\\\").Replace("\"", "\\\"") + "\"";
        }

        private static string Run(string program, string arguments)
        {
            ProcessStartInfo info = new ProcessStartInfo(program, arguments);
            info.UseShellExecute = false;
            info.RedirectStandardOutput = true;
            info.RedirectStandardError = true;
            info.CreateNoWindow = true;
            try
            {
                using (Process process = Process.Start(info))
                {
                    process.ErrorDataReceived += delegate { };
                    process.BeginErrorReadLine();
                    string output = process.StandardOutput.ReadToEnd();
                    process.WaitForExit();
                    return output;
                }
            }
            catch (System.ComponentModel.Win32Exception)
            {
                return ""; // poppler-utils not installed
            }
        }
    }
}
