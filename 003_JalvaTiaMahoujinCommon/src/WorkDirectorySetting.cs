/*
 * Describes one work-directory entry, keyed by product type and Ban, and decides where that work
 * directory may be. The default comes from a shell special folder, with the personal folder as a
 * fallback, and two 魔法陣 subfolders are created beneath it. CheckDirectory vets a folder the user
 * chose: it returns the default for blank or missing paths and throws for drive roots or
 * unsuitable drives.
 */
using System;
using System.Text;
using System.Runtime.InteropServices;
using JalvaTia.Lambda;
using System.IO;

namespace JalvaTia.MahoujinCommon
{
    [Serializable()]
    public class WorkDirectorySetting
    {
        private ProductType productType;

        /// <summary>
        /// Shell32 call that writes a special-folder path into the caller's buffer.
        /// </summary>
        [DllImport("shell32.dll", CharSet = CharSet.Auto)]
        public static extern bool SHGetSpecialFolderPath(IntPtr hwndOwner, System.Text.StringBuilder lpszPath, int nFolder, bool fCreate);

        private string ban = "";

        public ProductType ProductType
        {
            get { return productType; }
            set { productType = value; }
        }


        public string Ban
        {
            get { return ban; }
            set { ban = value; }
        }

        private string workDirectory = "";

        /// <summary>
        /// ワーキングディレクトリを取得または設定
        /// </summary>
        public string WorkDirectory
        {
            set
            {
                this.workDirectory = value;
            }
            get
            {
                return this.workDirectory;
            }
        }

        /// <summary>
        /// Resets to the default and keeps it unless FolderCheck reports an error bit other than
        /// Ext_NotValidFolder or Ext_DirectoryNotExist; any other bit switches to the personal
        /// folder.
        /// </summary>
        public void WorkDirectoryReset()
        {
            workDirectory = this.GetDefaultWorkDirectory();
            FileSystemError FSError = FSManager.FolderCheck(workDirectory);
            if ((FSError & ~(FileSystemError.Ext_NotValidFolder | FileSystemError.Ext_DirectoryNotExist)) != 0)
            {
                this.workDirectory = Environment.GetFolderPath(Environment.SpecialFolder.Personal);
            }
        }

        private string programPath = "";

        /// <summary>
        /// 魔法陣電子申告のEXEパスを取得 
        /// </summary>
        public string ProgramPath
        {
            get 
            {
                // A stored path whose file no longer exists is cleared on read, so later reads
                // return empty even if the file comes back.
                if (!File.Exists(programPath))
                {
                    programPath = "";
                }
                return programPath;
            }
            set { programPath = value; }
        }



        /// <summary>
        /// 仕様的に不適切なフォルダ名かどうかをチェックする
        /// </summary>
        /// <param name="setValue_"></param>
        /// <param name="defaultValue_"></param>
        /// <returns></returns>
        public static string CheckDirectory(string setValue_, string defaultValue_)
        {
            try
            {
                // Set by the drive and root tests below; only a folder that exists can reach them.
                bool isNotValid = false;

                //ブランクの場合
                if (setValue_ == "")
                {
                    return defaultValue_;
                }
                //存在しないとき
                if (Directory.Exists(setValue_) == false)
                {
                    return defaultValue_;
                }

                //フォルダ名チェック
                if (!setValue_.StartsWith(@"\\", StringComparison.Ordinal))
                {
                    // A path not starting with \\ is judged by the drive named by its first
                    // character.
                    DriveInfo drive = new DriveInfo(setValue_[0].ToString());

                    //リムーバブルドライブかどうか
                    if (drive.DriveType == DriveType.Removable)
                    {
                        // Integer division in MiB: a 2.9 MiB card gives 2 and is rejected, while a
                        // 3 MiB card passes.
                        if ((drive.TotalSize / (1024 * 1024)) <= 2)
                        {
                            isNotValid = true;
                        }
                    }
                    else if (drive.DriveType == DriveType.Fixed ||
                        drive.DriveType == DriveType.Network)
                    {
                        // On fixed and network drives only the bare root is rejected, e.g. D:\
                        // fails and D:\data passes. All other drive types, such as optical drives,
                        // are rejected.
                        if (Path.GetPathRoot(setValue_) == setValue_)
                        {
                            isNotValid = true;
                        }
                    }
                    else
                    {
                        isNotValid = true;
                    }
                }
                else
                {
                    // A UNC path is rejected only when it is the share root itself.
                    if (Path.GetPathRoot(setValue_) == setValue_)
                    {
                        isNotValid = true;
                    }
                }

                if (isNotValid)
                {
                    // The rejection carries message ID M14 for the caller to show.
                    LambdaException le = new LambdaException("");
                    le.MessageIDAdd("M14");
                    throw le;
                }

                return setValue_;

            }
            catch (Exception)
            {
                throw;
            }         
        }

        /// <summary>
        /// デフォルトのワーキングディレクトリを取得する
        /// </summary>
        /// <returns></returns>
        private string GetDefaultWorkDirectory()
        {
            // Buffer for the shell call to fill; if the call throws, the personal folder is used
            // instead.
            StringBuilder sb = new StringBuilder(4096);
            string workDirectory;
            try
            {
                WorkDirectorySetting.SHGetSpecialFolderPath(new System.IntPtr(0), sb, 46, false);
                workDirectory = sb.ToString();
            }
            catch (Exception)
            {
                //エラー時の予備
                workDirectory = Environment.GetFolderPath(Environment.SpecialFolder.Personal);
            }
            workDirectory = System.IO.Path.Combine(workDirectory, "魔法陣");
            workDirectory = System.IO.Path.Combine(workDirectory, "魔法陣データ");

            // Creates both nested folders, so the default exists on return unless creating it
            // throws.
            if (!System.IO.Directory.Exists(workDirectory))
            {
                System.IO.Directory.CreateDirectory(workDirectory);
            }

            return workDirectory;
        }
    }
}
