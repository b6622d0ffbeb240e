// Stand-in for the PDF viewer (Adobe Reader) that Hotei21's help starts from the registry's App Paths
// and drives by DDE (service "Acroview", topic "Control"). Not a PDF reader of its own: pages are
// rendered by poppler's pdftoppm.
//   PdfViewer.exe <file.pdf>   shows the file; a viewer already running gets the file instead (single instance)
//   PdfViewer.exe /register    writes its path as HKLM App Paths\AcroRd32.exe (what an installer does)
using System;
using System.IO;
using System.Reflection;
using System.Windows.Forms;
using Microsoft.Win32;

namespace PdfViewer
{
    internal static class Program
    {
        private const string Service = "Acroview";
        private const string Topic = "Control";

        [STAThread]
        private static int Main(string[] args)
        {
            if (args.Length == 1 && args[0].Equals("/register", StringComparison.OrdinalIgnoreCase))
            {
                return Register();
            }
            string file = args.Length > 0 ? Path.GetFullPath(args[0]) : null;
            if (DdeServer.Execute(Service, Topic, file != null ? "[DocOpen(\"" + file + "\")]" : "", 10000) != null)
            {
                return 0;
            }
            ViewerForm form = new ViewerForm();
            DdeServer server = null;
            form.Load += delegate
            {
                server = new DdeServer(Service, Topic, command => (bool)form.Invoke(new Func<string, bool>(form.Execute), command));
                if (file != null)
                {
                    form.Open(file);
                }
            };
            Application.Run(form);
            if (server != null)
            {
                server.Dispose();
            }
            return 0;
        }

        private static int Register()
        {
            try
            {
                using (RegistryKey key = Registry.LocalMachine.CreateSubKey(@"SOFTWARE\Microsoft\Windows\CurrentVersion\App Paths\AcroRd32.exe"))
                {
                    key.SetValue("", Assembly.GetExecutingAssembly().Location);
                }
                return 0;
            }
            catch (Exception e)
            {
                Console.Error.WriteLine("PdfViewer /register: " + e.Message);
                return 1;
            }
        }
    }
}
