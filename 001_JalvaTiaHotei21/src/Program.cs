/*
 * Stops if another instance of the product is already running, starts a separate splash executable
 * through the shell, then runs the main form on an STA thread. The constants hold version, file
 * and product names.
 */
using System;
using System.Windows.Forms;
using System.Runtime.InteropServices;

namespace JalvaTia.Hotei21
{
    static class Program
    {
        public const string
            VERSION       = "1.11"
            , NEN           = "21";
        public const int
            EDITION_VER   = 2009;
        public const string
            COPYRIGHT_YEAR= "2009"
            , LAMBDA_VER    = "2.0.5.0"
            , COMMON_VER    = "2.0.2.0"
            , SHARED_VER    = "2.0.4.0"
            , MSDLL         = "MahoujinShared21.dll"
            , EXE           = "Hotei21.exe"
            , PRINTDLL      = "HoteiPrn21.dll"
            , DB_SCHEMA     = "JalvaTia.Hotei21.Hotei2009.xsd"
            , NENDO         = "21"
            , PRODUCTNAME   = "魔法陣 法定調書･年末調整 平成21年改訂版"
            , HELP          = "Hotei21.pdf";

        /// <summary>
        /// Win32 shell launcher, used here to start the splash program without waiting for it; its
        /// return code is ignored.
        /// </summary>
        [DllImport("shell32.dll")]
        private static extern IntPtr ShellExecute(
            IntPtr hwnd ,
            string lpOperation ,
            string lpFile ,
            string lpParameters ,
            string lpDirectory ,
            int nShowCmd );

        /// <summary>
        /// アプリケーションのメイン エントリ ポイントです。
        /// </summary>
        [STAThread]
        static void Main()
        {
            // 二重起動 の場合は、処理を終了する
            if (Lambda.Utility.IsDuplexExecution(PRODUCTNAME))
            {
                // PRODUCTNAME is passed as the key for the duplicate check, so changing that
                // string changes what counts as a second instance.
                return;
            }

        	// スプラッシュス クリーンを表示する
            ShellExecute( IntPtr.Zero , "open" , "Splash.exe" , null , null , 5 );

            Application.EnableVisualStyles();
            // This must run before any window is created, or WinForms throws.
            Application.SetCompatibleTextRenderingDefault(false);
            // Blocks until FormMain closes, then Main returns and the process ends.
            Application.Run(new FormMain());
        }
    }
}
