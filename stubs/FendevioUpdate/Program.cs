// Stand-in for FendevioUpdate.exe, the updater Hotei21 hands a downloaded update to (FormMainBase.FendevioUpdateShow,
// once the update check has put the new files into the Update folder beside the program):
//   FendevioUpdate.exe "<program.exe>" <file>|<file>|... [<MD5 of program.exe after the update>] [true]
// It waits until the program has ended, copies each named file from <program folder>\Update over the program's own,
// checks the program file against the MD5 when one is given, and starts the program again with UPDATEFINISH, or
// UPDATEFAILED=<reason>; "true" (the program ran with UpdateTestMode) is handed back as UpdateTestMode.
using System;
using System.Diagnostics;
using System.IO;
using System.Security.Cryptography;
using System.Text;
using System.Threading;

namespace FendevioUpdate
{
    internal static class Program
    {
        private static int Main(string[] args)
        {
            if (args.Length < 2)
            {
                return 1;
            }
            string program = Path.GetFullPath(args[0]);
            string folder = Path.GetDirectoryName(program);
            string md5 = args.Length > 2 && args[2] != "true" ? args[2] : "";
            bool testMode = args[args.Length - 1] == "true";

            WaitForExit(program);
            string result = "UPDATEFINISH";
            try
            {
                foreach (string name in args[1].Split(new char[] { '|' }, StringSplitOptions.RemoveEmptyEntries))
                {
                    string update = Path.Combine(Path.Combine(folder, "Update"), name);
                    File.Copy(update, Path.Combine(folder, name), true);
                    File.Delete(update);
                }
                if (md5 != "" && !string.Equals(MD5Of(program), md5, StringComparison.OrdinalIgnoreCase))
                {
                    result = "UPDATEFAILED=" + Path.GetFileName(program) + " が更新されていません";
                }
            }
            catch (Exception ex)
            {
                result = "UPDATEFAILED=" + ex.Message;
            }
            Process.Start(new ProcessStartInfo(program, "\"" + result + "\"" + (testMode ? " UpdateTestMode" : "")) { UseShellExecute = false, WorkingDirectory = folder });
            return 0;
        }

        /// <summary>
        /// Waits (a minute at the most) until no process runs the program: Mono maps the assembly it runs, so the
        /// program is running while a process's /proc/PID/maps names it.
        /// </summary>
        private static void WaitForExit(string program_)
        {
            for (int i = 0; i < 600 && IsRunning(program_); i++)
            {
                Thread.Sleep(100);
            }
        }

        private static bool IsRunning(string program_)
        {
            foreach (string process in Directory.GetDirectories("/proc"))
            {
                int pid;
                if (!int.TryParse(Path.GetFileName(process), out pid) || pid == Process.GetCurrentProcess().Id)
                {
                    continue;
                }
                try
                {
                    if (File.ReadAllText(Path.Combine(process, "maps")).Contains(" " + program_ + "\n"))
                    {
                        return true;
                    }
                }
                catch (Exception)
                {
                    // the process has ended meanwhile, or is not ours to read
                }
            }
            return false;
        }

        private static string MD5Of(string file_)
        {
            StringBuilder sb = new StringBuilder();
            using (MD5 md5 = MD5.Create())
            {
                foreach (byte b in md5.ComputeHash(File.ReadAllBytes(file_)))
                {
                    sb.Append(b.ToString("x2"));
                }
            }
            return sb.ToString();
        }
    }
}
