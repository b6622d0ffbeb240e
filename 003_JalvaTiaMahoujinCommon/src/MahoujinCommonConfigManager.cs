/*
 * Holds the one shared settings object and works out paths under the machine-wide application-data
 * folder, creating its 魔法陣 subfolder on demand. The singleton is built eagerly, and its
 * constructor places the settings file inside CommonDirectory, so the first use of the class
 * already creates that folder. Load and Save hand off to the settings object. The master-file
 * properties refresh a copy of Master.xml from the assembly's folder into the common folder and
 * return the common path.
 */
using System;
using System.Collections.Generic;
using System.IO;

namespace JalvaTia.MahoujinCommon
{
    public class MahoujinCommonConfigManager
    {
        /// <summary>
        /// File name used both for the bundled copy beside the assembly and for the working copy in
        /// CommonDirectory.
        /// </summary>
        public static readonly string MASTER_FILENAME = "Master.xml";


        private MahoujinCommonConfigSerializeClass setting;

        public MahoujinCommonConfigSerializeClass Setting
        {
            get { return setting; }
            set { setting = value; }
        }

        /// <summary>
        /// Private, so GetInstance is the only way to reach the manager; the settings file path is
        /// fixed here, before any Load runs.
        /// </summary>
        private MahoujinCommonConfigManager()
        {
            this.setting = new MahoujinCommonConfigSerializeClass();
            this.setting.FileName = System.IO.Path.Combine(this.CommonDirectory, "CommonConfig.setting");
        }

        private static MahoujinCommonConfigManager mahoujinCommonConfigManager = new MahoujinCommonConfigManager();
        public static MahoujinCommonConfigManager GetInstance()
        {
            return mahoujinCommonConfigManager;
        }

        #region ディレクトリ・ファイルいろいろ

        /// <summary>
        /// Rebuilt on every read: each access recombines the path and creates the folder if it is
        /// missing, so callers can write into it at once. Creation failures propagate to the
        /// caller.
        /// </summary>
        public string CommonDirectory
        {
            get
            {
                string commonDirectory = Environment.GetFolderPath(Environment.SpecialFolder.CommonApplicationData);
                commonDirectory = System.IO.Path.Combine(commonDirectory, "魔法陣");

                try
                {
                    System.IO.DirectoryInfo di = new DirectoryInfo(commonDirectory);
                    if (!di.Exists)
                    {
                        di.Create();
                    }
                }
                catch (Exception)
                {
                    throw;
                }

                return commonDirectory;
            }
        }

        /// <summary>
        /// マスタXMLの場所を取得します。
        /// </summary>
        public string MasterFilePath
        {
            get
            {
                string filePath = System.IO.Path.Combine(this.CommonDirectory, MASTER_FILENAME);
                string internalFileName = System.IO.Path.GetDirectoryName(System.Reflection.Assembly.GetExecutingAssembly().Location);
                internalFileName = System.IO.Path.Combine(internalFileName, MASTER_FILENAME);

                try
                {
                    FileInfo commonInfo = new FileInfo(filePath);
                    FileInfo internalInfo = new FileInfo(internalFileName);

                    // The common copy is overwritten when it is missing, shorter than 100 bytes,
                    // or last written before the bundled file. Copy errors are swallowed, so the
                    // returned path may point to a stale or absent file.
                    if (!commonInfo.Exists || commonInfo.Length < 100 ||commonInfo.LastWriteTime < internalInfo.LastWriteTime)
                    {
                        internalInfo.CopyTo(filePath, true);
                    }
                }
                catch (Exception)
                {
                }

                return filePath;
            }
        }
        /// <summary>
        /// マスタXMLの場所を取得します。
        /// </summary>
        public string DenshiMasterFilePath
        {
            get
            {
                string filePath = System.IO.Path.Combine(this.CommonDirectory, MASTER_FILENAME);
                string internalFileName = System.IO.Path.GetDirectoryName(System.Reflection.Assembly.GetExecutingAssembly().Location);
                internalFileName = System.IO.Path.Combine(internalFileName, MASTER_FILENAME);

                try
                {
                    FileInfo commonInfo = new FileInfo(filePath);
                    FileInfo internalInfo = new FileInfo(internalFileName);

                    // Same rule as MasterFilePath, plus one more trigger: a common copy smaller
                    // than the bundled one is also overwritten, e.g. 5,000 bytes against 6,000.
                    if (!commonInfo.Exists || commonInfo.Length < 100 || commonInfo.LastWriteTime < internalInfo.LastWriteTime
                        || commonInfo.Length < internalInfo.Length)
                    {
                        internalInfo.CopyTo(filePath, true);
                    }
                }
                catch (Exception)
                {
                }

                return filePath;
            }
        }

        #endregion

        #region シリアライズ関連

        public void Load()
        {
            // The field is passed by reference so the call can put a loaded object in place of the
            // current one.
            this.setting.Load<MahoujinCommonConfigSerializeClass>(ref this.setting);
        }

        public void Save()
        {
            try
            {
                setting.Save<MahoujinCommonConfigSerializeClass>();
            }
            catch (Exception ex)
            {
                // Save errors are shown to the user rather than thrown, so a caller cannot tell
                // from the call whether saving worked.
                Lambda.MessageManager.SimpleMessageShow( "error", ex.Message, ex.StackTrace);
            }
        }
        #endregion

    }
}
