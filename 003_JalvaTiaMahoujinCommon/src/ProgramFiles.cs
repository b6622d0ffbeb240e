/*
 * Reads an update-list XML into ProgramFile entries, decides for each entry whether it needs a
 * download, then downloads the needed files one at a time with a WebClient while mirroring
 * progress and results into an Infragistics grid and progress bar. Setting VersionUpInfomationFile
 * parses the XML. Each ProgramFile fills itself from its node, checks the target files on disk and
 * adds its own grid row, and the collection keeps only entries whose paths stay inside their
 * directories. DownloadStart begins a chain: programFileDownloadProc starts one asynchronous
 * download and returns, and programFile_DownloadFileCompleted records the outcome and calls
 * programFileDownloadProc again, with currentDownloadIndex as the shared cursor. After the last
 * entry, a group of files is rolled back unless every member completed, and the owning form is
 * notified. The remaining classes are serializable setting holders and an assembly-version helper.
 */
using System;
using System.Collections.Generic;
using System.Text;
using System.Xml;
using System.Net;
using System.IO;
using System.Security.Cryptography;
using JalvaTia.Lambda;
using Infragistics.Win.UltraWinProgressBar;
using Infragistics.Win.UltraWinDataSource;
using Infragistics.Win.UltraWinGrid;


namespace JalvaTia.MahoujinCommon
{
    public class ProgramFiles
    {
        /// <summary>
        /// Overall result of the run. It starts true, and the completion handler only ever lowers
        /// it, so one failed or unverified file leaves it false for all later files.
        /// </summary>
        private bool isDownloadSuccess = true;
        private string versionUpInfomationFile = "";
        private List<ProgramFile> programs;

        public List<ProgramFile> Programs
        {
            get { return programs; }
            set { programs = value; }
        }

        /// <summary>
        /// Case-insensitive lookup that compares lowercased names and returns the first match, or
        /// null when nothing matches. A null argument throws from ToLower.
        /// </summary>
        public ProgramFile this[string fileName_]
        {
            get
            {
                foreach (ProgramFile program in programs)
                {
                    if (program.FileName.ToLower() == fileName_.ToLower())
                    {
                        return program;
                    }
                }
                return null;
            }
        }

        public bool IsDownloadSuccess
        {
            get { return isDownloadSuccess; }
            set { isDownloadSuccess = value; }
        }

        /// <summary>
        /// Accumulated with |= for each loaded entry, so it becomes true when any entry needs a
        /// download. Loading another file does not clear it.
        /// </summary>
        private bool isNeedDownloadFiles = false;

        public bool IsNeedDownloadFiles
        {
            get { return isNeedDownloadFiles; }
            set { isNeedDownloadFiles = value; }
        }

        /// <summary>
        /// Base directory under which Check looks for the installed target files.
        /// </summary>
        private string systemDirectory = "";
        /// <summary>
        /// Base download directory handed to each ProgramFile.NodeSet and deleted as a whole when a
        /// download is cancelled.
        /// </summary>
        private string downloadDirectory = "";

        /// <summary>
        /// Assigning a path performs the whole load. The file is parsed immediately, so a missing
        /// file or malformed XML throws from the assignment itself.
        /// </summary>
        public string VersionUpInfomationFile
        {
            get { return versionUpInfomationFile; }
            set 
            { 
                versionUpInfomationFile = value;

                #region ループ外処理
                XmlDocument xmlDocument;
                ProgramFile programFile;

                //xmlファイルを読み込む
                xmlDocument = new XmlDocument();
                xmlDocument.Load(versionUpInfomationFile);

                XmlNode node = xmlDocument.SelectSingleNode("ProgramFiles/AfterUpdateEXEMD5");
                if (node != null)
                {
                    // Only the text of the first child node is taken. An element with no content
                    // throws here.
                    this.AfterUpdateEXEMD5 = node.FirstChild.Value;
                }

                XmlNodeList xmlNodes = xmlDocument.SelectNodes("ProgramFiles/ProgramFile");
                #endregion

                // Cleared so a second assignment replaces the list instead of appending to it.
                // Grid rows created by entries from an earlier load are not removed here.
                programs.Clear();
                foreach (XmlNode xmlNode in xmlNodes)
                {
                    programFile = new ProgramFile();
                    programFile.NodeSet(xmlNode, downloadDirectory);
                    // Entries whose file name leaves their download directory are dropped, and so
                    // are common-directory entries whose name leaves CommonDirectory. For example,
                    // a FileName of "..\x.exe" resolves above the base directory and is skipped.
                    if (!IsInsideDirectory(programFile.DownloadDirectory, programFile.FileName) ||
                        (programFile.IsCommonDirFile &&
                         !IsInsideDirectory(MahoujinCommonConfigManager.GetInstance().CommonDirectory, programFile.FileName)))
                    {
                        continue;
                    }
                    // Grid and SystemDirectory must be assigned before Check, because Check reads
                    // target files under systemDirectory and adds a row to the grid's data source.
                    programFile.Grid = grid;
                    programFile.SystemDirectory = systemDirectory;
                    programFile.Check();
                    programs.Add(programFile);

                    isNeedDownloadFiles |= programFile.IsNeedVersionUp;
                }
            }
        }

        /// <summary>
        /// Resolves the base directory (an empty one means the current directory) and the combined
        /// path to full paths. It then requires the combined path to start with the base path. For
        /// example, base "dl" and file "sub\a.dll" stay inside, while "..\a.dll" falls outside.
        /// </summary>
        private static bool IsInsideDirectory(string baseDirectory_, string fileName_)
        {
            try
            {
                string basePath = Path.GetFullPath(string.IsNullOrEmpty(baseDirectory_) ? "." : baseDirectory_);
                // Without the trailing separator, a sibling such as "dl2\a.dll" would pass the
                // prefix test against base "dl".
                if (!basePath.EndsWith(Path.DirectorySeparatorChar.ToString(), StringComparison.Ordinal))
                {
                    basePath += Path.DirectorySeparatorChar;
                }
                string fullPath = Path.GetFullPath(Path.Combine(basePath, fileName_));
                return fullPath.StartsWith(basePath, StringComparison.OrdinalIgnoreCase);
            }
            catch (Exception)
            {
                // Any path that cannot be resolved, such as one containing invalid characters, is
                // treated as outside.
                return false;
            }
        }

        private string serverURL = "";
    
        private FormDownload parentForm;
        private UltraGrid grid;
        private UltraProgressBar progressBar;

        #region 初期化
        private string afterUpdateEXEMD5 = "";

        /// <summary>
        /// Stores the UI objects and directories that later loads and downloads use. The program
        /// list starts empty until VersionUpInfomationFile is assigned.
        /// </summary>
        public ProgramFiles(FormDownload parentForm_,UltraGrid grid_,UltraProgressBar progressBar_,
            string serverURL_,string systemDirectory_,string downloadDirectory_)
        {
            parentForm = parentForm_;
            grid = grid_;
            progressBar = progressBar_;
            serverURL = serverURL_;
            systemDirectory = systemDirectory_;
            downloadDirectory = downloadDirectory_;

            programs = new List<ProgramFile>();
        }

        /// <summary>
        /// Index of the entry being downloaded. The proc, the progress handler and the completion
        /// handler all read it, so it must only advance between downloads.
        /// </summary>
        private int currentDownloadIndex = 0; 
        private WebClient webClient;

        /// <summary>
        /// Resets the cursor to the first entry and starts the chain. The WebClient is kept because
        /// every later download in this run reuses it.
        /// </summary>
        public void DownloadStart(WebClient webClient_)
        {
            webClient = webClient_;

            currentDownloadIndex = 0;
            ProgramFile programFile = programs[currentDownloadIndex];

            programFileDownloadProc();
        }

        /// <summary>
        /// Skips entries that need no download by marking them up to date, and starts the first one
        /// that does. Control then returns and resumes in programFile_DownloadFileCompleted. Only
        /// once the cursor passes the end does it run the group rollback and notify the form.
        /// </summary>
        private void programFileDownloadProc()
        {
            //順次ダウンロード処理を実行
            while (currentDownloadIndex < programs.Count)
            {
                ProgramFile programFile = programs[currentDownloadIndex];

                // Integer percentage of entries already passed. For example, entry index 2 of 5
                // gives 200 / 5 = 40.
                progressBar.Value = currentDownloadIndex * 100 / programs.Count;
                // Highlights the grid row whose No cell matches this entry. Rows are matched by
                // number, not by position.
                foreach (UltraGridRow row in this.grid.Rows)
                {
                    if (Convert.ToInt32(row.Cells["No"].Value) == programFile.No)
                    {
                        row.Activated = true;
                        row.Selected = true;
                        break;
                    }
                }

                if (programFile.IsNeedVersionUp)
                {
                    // No separator is inserted between serverURL and the subdirectory, so
                    // serverURL must carry its own trailing slash. For example, subdirectory "bin"
                    // and file "a.dll" give serverURL + "bin/a.dll", and an empty subdirectory
                    // gives serverURL + "a.dll".
                    string uri = serverURL + programFile.ServerSubDirectory + (programFile.ServerSubDirectory == "" ? "" : "/") + programFile.FileName;
                    webClient.DownloadFileAsync(new Uri(uri), System.IO.Path.Combine(programFile.DownloadDirectory, programFile.FileName));

                    // Returning here is what makes the downloads sequential: the next one starts
                    // only from the completion handler.
                    return;
                }
                else
                {
                    programFile.DownloadResult = DownloadResultType.すでに最新バージョンが存在します;
                    currentDownloadIndex++;
                    continue;
                }
            }

            GroupCheck();

            parentForm.programFilesDownloadComplete();

        }


        /// <summary>
        /// Routes WebClient progress to the entry at the current cursor, which is the one being
        /// downloaded.
        /// </summary>
        public void programFiles_DownloadProgressChanged(object sender, DownloadProgressChangedEventArgs e)
        {
            programs[currentDownloadIndex].ProgressChange(e);
        }

        /// <summary>
        /// For each entry with a positive GroupNo, scans that entry and every later one in the same
        /// group. If any member's result is not 正常に完了しました, every member of the group gets GroupNo
        /// -1 and its downloaded file is deleted. An up-to-date member also counts as not
        /// completed. For example, groups [1,1,2] with results [ok, failed, ok] roll back both
        /// group-1 files and keep group 2.
        /// </summary>
        private void GroupCheck()
        {
            for (int index = 0; index < programs.Count; index++)
            {
                if (programs[index].GroupNo > 0)
                {
                    int groupNo = programs[index].GroupNo;
                    int checkIndex = index;
                    bool allSucceeded = true;
                    // The scan starts at the group's first remaining member, so the members before
                    // it have no same-group entries left to check.
                    for (; checkIndex < programs.Count; checkIndex++)
                    {
                        if (programs[checkIndex].GroupNo == groupNo &&
                            programs[checkIndex].DownloadResult != DownloadResultType.正常に完了しました)
                        {
                            allSucceeded = false;
                            break;
                        }
                    }
                    if (!allSucceeded)
                    {
                        foreach (ProgramFile programFile in programs)
                        {
                            if (programFile.GroupNo == groupNo)
                            {
                                // GroupNo -1 removes the member from later passes, so a
                                // rolled-back group is not checked again when the outer loop
                                // reaches its other members.
                                programFile.GroupNo = -1;
                                try
                                {
                                    // Deletion errors are ignored, since a member that was never
                                    // downloaded has no file to delete.
                                    File.Delete(Path.Combine(programFile.DownloadDirectory, programFile.FileName));
                                }
                                catch (Exception)
                                {
                                }
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Handles the end of the current asynchronous download. It records the result, copies
        /// common-directory files, deletes failed files, then advances the cursor and re-enters
        /// programFileDownloadProc for the next entry.
        /// </summary>
        public void programFile_DownloadFileCompleted(object sender, System.ComponentModel.AsyncCompletedEventArgs e)
        {
            ProgramFile programFile = programs[currentDownloadIndex];

            if (e.Cancelled)
            {
                // On cancel, the current entry and every remaining entry are marked cancelled, and
                // the chain stops without the group check or the completion notice.
                do
                {
                    programFile = programs[currentDownloadIndex];
                    programFile.DownloadResult = DownloadResultType.キャンセルしました;
                    currentDownloadIndex++;
                } while (currentDownloadIndex < programs.Count);

                parentForm.StopModeButtonSetting(FormDownload.MessageType.ダウンロードキャンセル);

                try
                {
                    // Removes the entire download directory, including files that were already
                    // verified earlier in this run.
                    System.IO.Directory.Delete(this.downloadDirectory, true);
                }
                catch (Exception)
                {
                }

                return;
            }
            else if (e.Error != null)
            {
                programFile.DownloadResult = DownloadResultType.ダウンロード失敗しました;
                IsDownloadSuccess = false;
            }
            else
            {
                // Once the overall flag is false it is left alone, but each later file is still
                // verified so its own result, and the deletion of a bad file, still happen.
                if (IsDownloadSuccess)
                {
                    IsDownloadSuccess &= programFile.IsDownloadSuccess();
                }
                else
                {
                    programFile.IsDownloadSuccess();
                }
            }

            // The file is copied to the common directory, overwriting any existing copy, only
            // while the run is still fully successful. A failed copy marks this entry failed so
            // the downloaded file is deleted below.
            if(this.IsDownloadSuccess && programFile.IsCommonDirFile)
            {
                try
                {
                    System.IO.File.Copy(System.IO.Path.Combine(programFile.DownloadDirectory, programFile.FileName),
                        System.IO.Path.Combine(MahoujinCommonConfigManager.GetInstance().CommonDirectory, programFile.FileName), true);
                }
                catch (Exception)
                {
                    programFile.DownloadResult = DownloadResultType.ダウンロード失敗しました;
                }
            }
            // Failed files are removed so that a partial or mismatched file is not left in the
            // download directory.
            if (programFile.DownloadResult == DownloadResultType.ダウンロード失敗しました)
            {
                try
                {
                    System.IO.File.Delete(System.IO.Path.Combine(programFile.DownloadDirectory, programFile.FileName));
                }
                catch (Exception)
                {
                }
            }

            // Progress reflects the entry just finished before the cursor moves on. Recursion
            // resumes the chain, which returns as soon as the next download starts.
            progressBar.Value = currentDownloadIndex * 100 / programs.Count;
            currentDownloadIndex++;
            programFileDownloadProc();
        }

        /// <summary>
        /// Hash text read from the AfterUpdateEXEMD5 element, if present. It stays "" when that
        /// element is missing.
        /// </summary>
        public string AfterUpdateEXEMD5
        {
            get { return afterUpdateEXEMD5; }
            set { afterUpdateEXEMD5 = value; }
        }

        #endregion
    }


    /// <summary>
    /// Serializable per-file fields shared by ProgramFile. Version defaults to "0.0" and is not
    /// filled by NodeSet.
    /// </summary>
    [Serializable]
    public class ProgramFilesBase
    {
        protected int no;
        protected string fileName = "";
        protected string version = "0.0";
        protected bool isCommonDirFile = false;
        protected string md5;
        protected string memo = "";
        protected string attention = "";
        protected string downloadDirectory = "";
        protected int groupNo = 0;

        public int No
        {
            get { return no; }
            set { no = value; }
        }

        public string FileName
        {
            get { return fileName; }
            set { fileName = value; }
        }

        public string Version
        {
            get { return version; }
            set { version = value; }
        }

        public string Memo
        {
            get { return memo; }
            set { memo = value; }
        }

        public string Attention
        {
            get { return attention; }
            set { attention = value; }
        }

        public string DownloadDirectory
        {
            get { return downloadDirectory; }
            set { downloadDirectory = value; }
        }

        public bool IsCommonDirFile
        {
            get { return isCommonDirFile; }
            set { isCommonDirFile = value; }
        }

        public string MD5
        {
            get { return md5; }
            set { md5 = value; }
        }

        public int GroupNo
        {
            get { return groupNo; }
            set { groupNo = value; }
        }
    }

    /// <summary>
    /// One entry in the update list. It holds its parsed XML values, the target files used to
    /// decide whether a download is needed, and the grid row that shows its state.
    /// </summary>
    public class ProgramFile : ProgramFilesBase
    {
        private Infragistics.Win.UltraWinGrid.UltraGrid grid;
        private Infragistics.Win.UltraWinDataSource.UltraDataRow row;
        private string systemDirectory = "";

        private string serverSubDirectory = "";
        private string newVersion = "0.0";

        private List<string> targetFileNames;
        private List<string> targetMD5s;
        private bool isNeedVersionUp;
        private DownloadResultType downloadResult;

        public Infragistics.Win.UltraWinGrid.UltraGrid Grid
        {
            get { return grid; }
            set { grid = value; }
        }

        public string SystemDirectory
        {
            get { return systemDirectory; }
            set { systemDirectory = value; }
        }

        public string ServerSubDirectory
        {
            get { return serverSubDirectory; }
            // The setter trims, but NodeSet writes the field directly, so values read from XML
            // keep their whitespace.
            set { serverSubDirectory = value.Trim(); }
        }

        public string NewVersion
        {
            get { return newVersion; }
            set { newVersion = value; }
        }

        public List<string> TargetFileNames
        {
            get { return targetFileNames; }
            set { targetFileNames = value; }
        }

        public List<string> TargetMD5s
        {
            get { return targetMD5s; }
            set { targetMD5s = value; }
        }

        public bool IsNeedVersionUp
        {
            get { return isNeedVersionUp; }
            set { isNeedVersionUp = value; }
        }

        public DownloadResultType DownloadResult
        {
            get { return downloadResult; }
            set 
            { 
                downloadResult = value;
                // The result's enum name is written to the row, so this setter requires the row
                // that Check creates. A null row throws here.
                row.SetCellValue("ダウンロード結果", Enum.GetName(typeof(DownloadResultType), downloadResult));
            }
        }


        public ProgramFile()
        {
            targetFileNames = new List<string>();
            targetMD5s = new List<string>();
        }


        /// <summary>
        /// Returns the text of the named child element, or the default when the element is missing
        /// or empty. For example, &lt;Memo/&gt; has no first child, so the default is returned.
        /// </summary>
        private string GetNodeValue(XmlNode node_, string tagName_, string default_)
        {
            try
            {
                return node_[tagName_].FirstChild.Value;
            }
            catch (Exception)
            {
                return default_;
            }        
        }


        /// <summary>
        /// Fills the parallel name and hash lists in document order. A TargetFile missing FileName
        /// or MD5 throws, and the exception propagates out of NodeSet.
        /// </summary>
        private void GetTargetFilesNode(XmlNode node_)
        {
            //ターゲットファイルのチェック
            targetFileNames.Clear();
            targetMD5s.Clear();
            XmlNode targetFile = node_["TargetFiles"];
            // ターゲットファイルが記載されていない場合は、リストを空のままにする（Check でダウンロード対象になる）
            if (targetFile == null) return;
            foreach (XmlNode childNode in targetFile.ChildNodes)
            {
                if (childNode.Name == "TargetFile")
                {
                    targetFileNames.Add(childNode["FileName"].FirstChild.Value);
                    targetMD5s.Add(childNode["MD5"].FirstChild.Value);
                }
            }		
        
        }



        /// <summary>
        /// Copies the node's values into this entry. The download directory is built from the
        /// node's DownloadDirectory element combined with the caller's directory.
        /// </summary>
        public void NodeSet(XmlNode node_, string downloadDirectory_)
        {
            no = Convert.ToInt32(GetNodeValue(node_, "No", "0"));
            fileName = GetNodeValue(node_, "FileName", "");
			newVersion = GetNodeValue(node_, "NewVersion", "0");
            memo = GetNodeValue(node_, "Memo", "");
            attention = GetNodeValue(node_, "Attention", "");
            downloadDirectory = GetNodeValue(node_, "DownloadDirectory", downloadDirectory);

            // The literal "CommonDirectory" value marks a file that is also copied to the
            // configured common directory after download.
            if (this.downloadDirectory == "CommonDirectory")
            {
                isCommonDirFile = true;
            }
            else
            {
                isCommonDirFile = false;
            }

            // An empty caller directory replaces the XML value. Otherwise the caller's directory
            // is combined under the XML value, so "CommonDirectory" with "dl" gives
            // "CommonDirectory\dl". Path.Combine returns the second part alone when it is rooted.
            if (string.IsNullOrEmpty(downloadDirectory_))
            {
                downloadDirectory = downloadDirectory_;
            }
            else
            {
                downloadDirectory = Path.Combine(downloadDirectory, downloadDirectory_);
            }
            
            serverSubDirectory = GetNodeValue(node_, "SubDirectory", "");
            md5 = GetNodeValue(node_, "MD5", "");
            // A non-numeric GroupNo throws, as does a non-numeric No above.
            groupNo = int.Parse(GetNodeValue(node_, "GroupNo", "0"));	
		
            GetTargetFilesNode(node_);
		

        }

        /// <summary>
        /// Decides whether this entry needs a download and creates its grid row on the first call.
        /// Any exception, including from the grid's data source, ends the method silently.
        /// </summary>
        public void Check()
        {
            try
            {
                // ターゲットファイルが記載されてない場合、もしくはターゲットファイルのMD5が無い場合はダウンロードを行う
                if (targetFileNames.Count < 1 || targetMD5s.Count < 1)
                {
                    this.isNeedVersionUp = true;
                }
                else
                {
                    for (int checkIndex = 0; checkIndex < targetFileNames.Count; checkIndex++)
                    {
                        string filePath = Path.Combine(systemDirectory, targetFileNames[checkIndex]);
                        if (File.Exists(filePath))
                        {
                            // 読めないファイル、MD5 が空の時もダウンロードを行う
                            try
                            {
                                // The entry needs a download when MD5Check returns true, that is,
                                // when the installed file's hash equals the listed one. The loop
                                // stops at the first target that needs a download.
                                this.isNeedVersionUp = MD5Check(filePath, targetMD5s[checkIndex]);
                            }
                            catch (Exception)
                            {
                                this.isNeedVersionUp = true;
                            }
                        }
                        else
                        {
                            this.isNeedVersionUp = true;
                        }
                        if (this.isNeedVersionUp)
                        {
                            break;
                        }
                    }
                }

                if (!this.isNeedVersionUp)
                {
                    // The field is set directly because the row may not exist yet and the property
                    // setter writes to the row.
                    downloadResult = DownloadResultType.すでに最新バージョンが存在します;
                }

                // The row is created only once, so calling Check again does not add duplicate
                // rows.
                if (row == null)
                {
                    row = ((Infragistics.Win.UltraWinDataSource.UltraDataSource)grid.DataSource).Rows.Add();
                    row.SetCellValue("説明", memo);
                    row.SetCellValue("備考", attention);
                    row.SetCellValue("進行状況", 0);
                    row.SetCellValue("新バージョン", newVersion);
                    row.SetCellValue("ダウンロード結果", downloadResult);
                    row.SetCellValue("ファイル名", fileName);
                    row.SetCellValue("No", no);

                }
            }
            catch (Exception)
            {

            }
        }

        /// <summary>
        /// Verifies the downloaded file against the MD5 from the XML and sets DownloadResult
        /// accordingly. A mismatched or unreadable file is deleted. If the deletion throws, the
        /// result is still failed and false is returned.
        /// </summary>
        public bool IsDownloadSuccess()
        {
            bool isSuccess = false;

            try
            {
                string filePath = Path.Combine(downloadDirectory, fileName);

                try
                {
                    isSuccess = MD5Check(filePath, md5);
                }
                catch (Exception)
                {
                    isSuccess = false;
                }

                if (isSuccess)
                {
                    DownloadResult = DownloadResultType.正常に完了しました;
                }
                else
                {
                    DownloadResult = DownloadResultType.ダウンロード失敗しました;
                    File.Delete(filePath);
                }

            }
            catch (Exception)
            {
                isSuccess = false;
            }
            return isSuccess;
        }

        /// <summary>
        /// Hashes the file with MD5 and compares the lowercase hex text with the expected value,
        /// ignoring case. An empty expected value or a file that cannot be opened raises an
        /// exception instead of returning false.
        /// </summary>
        public bool MD5Check(string fileName_, string checkMD5_)
        {
            bool isSuccess = false;
            try
            {
                if (string.IsNullOrEmpty(checkMD5_))
                {
                    throw new Exception("バージョンUP情報ファイルが不正です");
                }

                using (FileStream fs = new System.IO.FileStream(fileName_, System.IO.FileMode.Open, System.IO.FileAccess.Read))
                {
                    System.Security.Cryptography.MD5 md5 = System.Security.Cryptography.MD5.Create();
                    System.Text.StringBuilder sb = new System.Text.StringBuilder();
                    foreach (byte bs in md5.ComputeHash(fs))
                    {
                        // "x2" produces two lowercase hex digits per byte, giving 32 characters
                        // for an MD5 hash.
                        sb.Append(bs.ToString("x2"));
                    }
                    isSuccess = String.Equals(sb.ToString(), checkMD5_, StringComparison.OrdinalIgnoreCase);
                }
            }
            catch (Exception)
            {
                throw;
            }

            return isSuccess;
        }


        /// <summary>
        /// Shows the WebClient's percentage in this entry's row.
        /// </summary>
        public void ProgressChange(DownloadProgressChangedEventArgs e)
        {
            row.SetCellValue("進行状況", e.ProgressPercentage);
        }

        /// <summary>
        /// Sets the row's progress cell to 100.
        /// </summary>
        public void DownloadComplete()
        {
            row.SetCellValue("進行状況", 100);
        }
    }


    /// <summary>
    /// Serializable list of print settings keyed by ID.
    /// </summary>
    [Serializable()]
    public class H16SettingClass
    {
        private List<H16SettingItem> settings;

        public H16SettingClass()
        {
            settings = new List<H16SettingItem>();
        }

        public List<H16SettingItem> Settings
        {
            get { return settings; }
            set { settings = value; }
        }

        /// <summary>
        /// Get-or-create lookup. An unknown ID, compared case-sensitively, adds a new default item
        /// to Settings, so reading the indexer can grow the list. XmlIgnore keeps the indexer out
        /// of XML serialization.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        public H16SettingItem this[string iD_]
        {
            get
            {
                foreach (H16SettingItem item in settings)
                {
                    if (item.ID == iD_)
                    {
                        return item;
                    }
                }

                H16SettingItem newItem = new H16SettingItem();
                newItem.ID = iD_;
                settings.Add(newItem);

                return newItem;
            }
        }
    }

    /// <summary>
    /// Print options stored for one ID. The enum fields default to their value-0 members.
    /// </summary>
    [Serializable()]
    public class H16SettingItem
    {
        private string iD = "";
        private PrintPatternType printPattern;
        private bool isSeveralPrint;
        private SyuruiPrintType syuruiPrint;
        private bool isNotPrintDay;
        private bool isNotPrintJyokyaku;
        private SumPrintType sumPrint;


        /// <summary>
        /// 印刷パターン選択肢
        /// </summary>
        public enum PrintPatternType : int
        {
            a科目合計 = 0,
            b前期繰越計 = 1,
            c普通償却計 = 2,
            d全明細 = 3,
        }

        /// <summary>
        /// 合計行の印刷
        /// </summary>
        public enum SumPrintType : int
        {
            a期末残高を印刷 = 0,
            b明細計を印刷 = 1,
            c印刷しない = 2,
        }

        /// <summary>
        /// 種類列の印刷
        /// </summary>
        public enum SyuruiPrintType : int
        {
            a科目名を印刷する = 0,
            b印刷しない = 1,
        }

        public H16SettingItem()
        {
        }

        public string ID 
        {
            get { return iD; }
            set { iD = value; }       
        }
    
        public PrintPatternType PrintPattern
        {
            get { return printPattern; }
            set { printPattern = value; }        
        }

        public bool IsSeveralPrint
        {
            get { return isSeveralPrint; }
            set { isSeveralPrint = value; }
        }

        public SyuruiPrintType SyuruiPrint
        {
            get { return syuruiPrint; }
            set { syuruiPrint = value; }
        }

        public bool IsNotPrintDay
        {
            get { return isNotPrintDay; }
            set { isNotPrintDay = value; }        
        }

        public bool IsNotPrintJyokyaku
        {
            get { return isNotPrintJyokyaku; }
            set { isNotPrintJyokyaku = value; }
        }

        public SumPrintType SumPrint
        {
            get { return sumPrint; }
            set { sumPrint = value; }
        }


    }

    /// <summary>
    /// Serializable holder for two text values and one print flag, all defaulting to empty or
    /// false.
    /// </summary>
    [Serializable()]
    public class SyotokSettingClass
    {
        private string tekiyo1 = "";
        private string tekiyo2 = "";
        private bool isPrintSyogakuSisan = false;

        public string Tekiyo1
        {
            get { return tekiyo1; }
            set { tekiyo1 = value; }
        }

        public string Tekiyo2
        {
            get { return tekiyo2; }
            set { tekiyo2 = value; }
        }

        public bool IsPrintSyogakuSisan
        {
            get { return isPrintSyogakuSisan; }
            set { isPrintSyogakuSisan = value; }
        }
    }

    public class VersionClass
    {
        public static string GetVersion()
        {
            try
            {
                System.Reflection.Assembly assemb;
                System.Version vers;

                //実行ファイルのアセンブリ情報を取得
                assemb = System.Reflection.Assembly.GetExecutingAssembly();
                vers = assemb.GetName().Version;

                return vers.ToString();
            }
            catch (Exception)
            {
            }

            return "";
        }
    }
}
