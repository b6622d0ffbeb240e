/*
 * Imports data from a source folder by running an external converter on a working copy and reading
 * its CSV output into DataTables on the data manager. It also lists candidate folders together
 * with their metadata. Load copies the folder into a temporary working folder, deletes the lock
 * and share files, then runs Convert.exe hidden on the copy and waits for it. It then parses
 * Convert.dat, or, when no data file was produced, maps a code read from Err.dat to a
 * LambdaException. The temp folder is wiped before the copy and again in a finally block, so each
 * call starts from a fresh copy. GetMetaList reads Genka.txt in each matching subfolder into one
 * dictionary per folder, and the remaining IStorage members throw.
 */
using System;
using System.Collections.Generic;
using System.Text;
using System.IO;
using System.Data;
using System.Diagnostics;
using Microsoft.VisualBasic.FileIO;

namespace JalvaTia.Lambda.Legacy
{
    public class GenkaStorage : IStorage
    {
        public void Load(DataManager dataManager_, string path_)
        {
            //処理中に作成するファイルを格納するフォルダのパス
            string tempDir = Path.Combine(@"", "temp");
            //処理中に作成するファイルを格納するフォルダのパス
            string tempFileDir = Path.Combine(tempDir, Path.GetFileName(path_));

            //Convert.dat、Err.dat
            string dataFile = Path.Combine(tempFileDir, "Convert.dat");
            // The working folder takes the source folder's last path part as its name and sits
            // under the shared temp folder, which is wiped first.
            string errFile = Path.Combine(tempFileDir, "Err.dat");

            //一時ファイル格納用のフォルダを削除（残存処理）
            DeleteDirectory(tempDir);
            //必要なファイルを作業用ディレクトリにコピー
            this.CopyDirectory(path_, tempFileDir);
            //共有ファイルを作業用ディレクトリから削除
            DeleteFile(Path.Combine(tempFileDir, "PDOXUSRS.NET"));
            DeleteFile(Path.Combine(tempFileDir, "PARADOX.LCK"));
            DeleteFile(Path.Combine(tempFileDir, "PDOXUSRS.LCK"));

            try
            {
                // Any failure to start or wait for the converter becomes DBError:1. Its exit code
                // is not checked; success is judged only by which output file exists afterwards.
                Process paradox = new Process();
                paradox.StartInfo.UseShellExecute = true;
                paradox.StartInfo.FileName = "Convert.exe";
                paradox.StartInfo.Arguments = "\"" + tempFileDir + "\"";
                paradox.StartInfo.WindowStyle = ProcessWindowStyle.Hidden;
                paradox.Start();
                paradox.WaitForExit();
            }
            catch
            {
                throw new LambdaException("DBError:1");
            }
            
            try
            {
                if (File.Exists(dataFile))
                {
                    // Convert.dat is read as Shift_JIS comma-separated fields with whitespace
                    // kept. A line with one field names a new table, the next line lists its
                    // columns, and further lines are data rows until the next one-field line. For
                    // example, "Jigyosha", "Name,Number", "A,12" yields a table Jigyosha with a
                    // string column Name and a Decimal column Number holding 12.
                    using (TextFieldParser parser = new TextFieldParser(dataFile, Encoding.GetEncoding("Shift_JIS")))
                    {
                        parser.TextFieldType = FieldType.Delimited;
                        parser.SetDelimiters(",");
                        parser.TrimWhiteSpace = false;

                        DataTable dtDummy = new DataTable();

                        //いったんダミーのDataTableに取り込む
                        bool tableFlag = false;
                        while (!parser.EndOfData)
                        {
                            string[] cols = parser.ReadFields();

                            //1列目にテーブル名が付いている
                            if (cols.Length == 1)
                            {
                                //取得行リセット
                                if (!string.IsNullOrEmpty(dtDummy.TableName))
                                {
                                    // A table is added to OldT only when the next table name
                                    // arrives, so the last table is added after the loop. The
                                    // initial unnamed dtDummy is never added.
                                    dataManager_.OldT.Tables.Add(dtDummy);
                                }
                                //テーブル名取得
                                dtDummy = new DataTable(cols[0].ToString());
                                //カラム行を読ませるようにする
                                tableFlag = true;
                                continue;
                            }

                            //カラム行
                            if (tableFlag)
                            {
                                //カラム追加
                                foreach (string col in cols)
                                {
                                    //値を入れる列はDecimal型
                                    if (col == "Number" || col == "CodeNumber" || col == "RealNumber")
                                    {
                                        // Only these three column names become Decimal; every
                                        // other column is a string.
                                        dtDummy.Columns.Add(col, typeof(Decimal));
                                    }
                                    else
                                    {
                                        dtDummy.Columns.Add(col, typeof(string));
                                    }
                                }
                                tableFlag = false;
                            }
                            else
                            {
                                //データ行
                                DataRow dr = dtDummy.NewRow();
                                dr.BeginEdit();
                                for (int i = 0; i < cols.Length; i++)
                                {
                                    // Decimal cells that are blank or fail to parse become 0, so a
                                    // bad number does not stop the import.
                                    if (dr.Table.Columns[i].DataType == typeof(Decimal))
                                    {
                                        try
                                        {
                                            if (cols[i] == "")
                                            {
                                                dr[i] = 0;
                                            }
                                            else
                                            {
                                                dr[i] = Decimal.Parse(cols[i]);
                                            }

                                        }
                                        catch (Exception)
                                        {
                                            dr[i] = 0;
                                        }
                                    }
                                    else
                                    {
                                        dr[i] = cols[i];
                                    }
                                }
                                dr.EndEdit();
                                dtDummy.Rows.Add(dr);
                            }
                        }

                        //取得したDataTableの追加（最終行は追加されないので）
                        try
                        {
                            // Adds the trailing table, then fills X_NOZEISHANM from the Name
                            // column of the first Jigyosha row. If that table, row or column is
                            // missing, or the add throws on a duplicate name, the exception is
                            // swallowed and the load still returns normally.
                            if (!string.IsNullOrEmpty(dtDummy.TableName))
                            {
                                dataManager_.OldT.Tables.Add(dtDummy);

                                //事業者情報（納税者名）の表示
                                DataRow dr = dataManager_.OldT.Tables["Jigyosha"].Rows[0];
                                dataManager_["X_NOZEISHANM"].SS = dr["Name"].ToString();
                            }
                        }
                        catch
                        {
                            //取得行なければパスする
                        }
                    }
                }
                else
                {

                    // With no Convert.dat, the first line of Err.dat decides the error: 2 and 3
                    // map to DBError:2 and DBError:3, and anything else maps to DBError:1. An
                    // empty Err.dat raises nothing, and the load returns with no tables added.
                    if (File.Exists(errFile))
                    {
                        StreamReader sr = new StreamReader(errFile, Encoding.GetEncoding("Shift_JIS"));

                        string err = "";
                        while ((err = sr.ReadLine()) != null)
                        {
                            switch (err)
                            {
                                case "2":
                                    sr.Close();
                                    throw new LambdaException("DBError:2");
                                case "3":
                                    sr.Close();
                                    throw new LambdaException("DBError:3");
                                default:
                                    sr.Close();
                                    throw new LambdaException("DBError:1");
                            }
                        }

                        sr.Close();
                    }
                    else
                    {
                        // Neither output file exists, so the converter produced nothing usable.
                        throw new LambdaException("DBError:1");
                    }
                }
            }
            finally
            {
                //一時ファイル格納用のフォルダを削除
                DeleteDirectory(tempDir);
            }
        }

        /// <summary>
        /// Any error, such as the file being absent, is swallowed so that cleanup of the working
        /// copy never stops the load.
        /// </summary>
        private void DeleteFile(string path_)
        {

            try
            {
                File.Delete(path_);                
            }
            catch
            {}

        }

        /// <summary>
        /// ディレクトリを整理
        /// </summary>
        /// <param name="path_">ディレクトリ</param>
        private void DeleteDirectory(string path_)
        {
            
            // Read-only attributes are cleared first so that the recursive delete can remove those
            // entries; a missing folder or any other failure is ignored.
            try
            {
                DirectoryInfo di = new DirectoryInfo(path_);
                RemoveReadonlyAttribute(di);
                di.Delete(true);
                
            }
            catch 
            {
            }

        }

        /// <summary>
        /// 属性をすべて解除する
        /// </summary>
        /// <param name="dirInfo_">DirectoryInfo</param>
        public static void RemoveReadonlyAttribute(DirectoryInfo dirInfo_)
        {
            //ディレクトリの属性を削除
            if ((dirInfo_.Attributes & FileAttributes.ReadOnly) == FileAttributes.ReadOnly)
            {
                // Sets the attributes to Normal outright, which also drops any other attributes on
                // this folder; files are handled the same way below.
                dirInfo_.Attributes = FileAttributes.Normal;
            }
            foreach (FileInfo fi in dirInfo_.GetFiles())
            {
                if ((fi.Attributes & FileAttributes.ReadOnly) == FileAttributes.ReadOnly)
                {
                    fi.Attributes = FileAttributes.Normal;
                }
            }
            //サブディレクトリ、サブファイルに対して再帰
            foreach (DirectoryInfo subdi in dirInfo_.GetDirectories())
            {
                RemoveReadonlyAttribute(subdi);
            }
        }

        /// <summary>
        /// 指定フォルダ配下の指定ファイル、フォルダをすべて指定フォルダにコピーする
        /// </summary>
        /// <param name="sourceDirName">コピー元フォルダパス</param>
        /// <param name="destDirName">コピー先フォルダパス</param>
        private void CopyDirectory(string sourceDirName, string destDirName)
        {
            // Creates the target first and appends a separator so that file and subfolder names
            // can be concatenated directly. Existing files are overwritten, and subfolders are
            // copied recursively under the same names.
            if (!System.IO.Directory.Exists(destDirName))
            {
                System.IO.Directory.CreateDirectory(destDirName);
            }
            if (destDirName[destDirName.Length - 1] != System.IO.Path.DirectorySeparatorChar)
            {
                destDirName = destDirName + System.IO.Path.DirectorySeparatorChar;
            }

            //フォルダ配下のファイルをすべてコピー
            string[] files = System.IO.Directory.GetFiles(sourceDirName);
            foreach (string file in files)
            {
                System.IO.File.Copy(file, destDirName + System.IO.Path.GetFileName(file), true);
            }

            //フォルダの一覧を取得し、コピーを再帰
            string[] dirs = System.IO.Directory.GetDirectories(sourceDirName);
            foreach (string dir in dirs)
            {
                CopyDirectory(dir, destDirName + System.IO.Path.GetFileName(dir));
            }
        }

        /// <summary>
        /// Saving is not supported by this storage and always throws.
        /// </summary>
        public void Save(DataManager dataManager_, string tempFileName_)
        {
            throw new LambdaException("The method or operation is not implemented.");
        }

        public Dictionary<string, string>[] GetMetaList(string dataDir_)
        {
            // 指定したディレクトリ内のディレクトリ一覧を取得する
            string[] fileEntries;
            try
            {
                // Lists only direct subfolders whose names match the wildcard pattern Q, seven
                // single characters, then G. A missing data folder becomes a LambdaException that
                // keeps the original as its inner exception.
                fileEntries = Directory.GetDirectories(dataDir_, "Q???????G", System.IO.SearchOption.TopDirectoryOnly);
            }
            catch (DirectoryNotFoundException e)
            {
                throw new LambdaException(e.Message, e);
            }

            //取得したディレクトリ分の要素でDictionary配列を作成する
            Dictionary<string, string>[] metadata =
                new Dictionary<string, string>[fileEntries.Length];

            //配列のインデックス番号(Dictionary用)
            int j = 0;

            //各ディレクトリを取り出して、LambdaファイルのMetaDataを取得する
            foreach (string sabunDataPath in fileEntries)
            {
                //Dictionary配列に格納
                metadata[j] = new Dictionary<string, string>();
                // If anything in this block fails, such as a missing Genka.txt, a line without a
                // colon, or a duplicate key, the array shrinks by one and j stays put, so the next
                // folder reuses slot j. For example, three folders with the second failing yield
                // two entries, the first and the third.
                try
                {
                    string strDate = "";
                    foreach (string str in File.ReadAllLines(sabunDataPath + @"\Genka.txt", Encoding.GetEncoding("Shift_JIS")))
                    {
                        // A line is split at colons and only the first two parts are kept,
                        // trimmed; "事業者No. :4000005" gives key "事業者No." and value "4000005". Keys
                        // not listed below are skipped.
                        string key = str.Split(':')[0].Trim();
                        string value = str.Split(':')[1].Trim();

                        switch (key)
                        {
                            case "データ作成バージョン(年度)"://データ作成バージョン(年度):3
                                metadata[j].Add("", value);
                                break;
                            case "事業者No.":// 事業者No. :4000005
                                metadata[j].Add("X_Number", value);
                                break;
                            case "事業者名":
                                metadata[j].Add("X_NOZEISHANM", value);
                                break;
                            case "区分"://区分          :個人
                                metadata[j].Add("X_HojinKojin", value);
                                break;
                            case "決算区分"://決算区分      :通常
                                // The division text is converted to a number by
                                // LambdaMainProperty.ShinkokuKubunNo and stored as text.
                                metadata[j].Add("X_SHINKOKUKBNkubunCD",LambdaMainProperty.ShinkokuKubunNo(value).ToString());                                
                                break;
                            case "事業年度開始日"://事業年度開始日:平成 20/01/01
                                strDate = value;
                                strDate = strDate.Replace(" ", "");
                                // Spaces are removed and the date is split at slashes, so "平成
                                // 20/01/01" becomes "平成20/01/01", giving year "平成20", month "01"
                                // and day "01".
                                metadata[j].Add("X_JIGYONENDOFROMyy", strDate.Split('/')[0]);
                                metadata[j].Add("X_JIGYONENDOFROMmm", strDate.Split('/')[1]);
                                metadata[j].Add("X_JIGYONENDOFROMdd", strDate.Split('/')[2]);
                                break;
                            case "事業年度終了日"://事業年度終了日:平成 20/12/31
                                strDate = value;
                                strDate = strDate.Replace(" ", "");
                                // The start date is stored under the FROM keys and the end date
                                // under the TO keys.
                                metadata[j].Add("X_JIGYONENDOTOyy", strDate.Split('/')[0]);
                                metadata[j].Add("X_JIGYONENDOTOmm", strDate.Split('/')[1]);
                                metadata[j].Add("X_JIGYONENDOTOdd", strDate.Split('/')[2]);
                                break;
                        }
                    }

                    // FileName and FullPathName both hold the folder path, and X_Ban gets the same
                    // fixed value for every entry.
                    metadata[j].Add("FileName", sabunDataPath);
                    metadata[j].Add("FullPathName", sabunDataPath);
                    metadata[j].Add("X_Ban", "三");

                    // 格納
                    j++;
                    // メタ情報の取得に失敗した場合は
                }
                catch (FileNotFoundException)
                {
                    // 配列を一つ減らす
                    Array.Resize(ref metadata, metadata.Length - 1);
                }
                catch (Exception)
                {
                    // 配列を一つ減らす
                    Array.Resize(ref metadata, metadata.Length - 1);
                }
            }

            // メタデータを含むMetadata配列を返す
            return metadata;
        }

        /// <summary>
        /// This IStorage member, like RecoveryData and CloseProcess below, is unsupported here and
        /// always throws.
        /// </summary>
        public void AutoSave(DataManager dataManager_)
        {
            throw new Exception("The method or operation is not implemented.");
        }

        public string RecoveryData(DataManager dataManager_)
        {
            throw new Exception("The method or operation is not implemented.");
        }

        public void CloseProcess(DataManager dataManager_)
        {
            throw new Exception("The method or operation is not implemented.");
        }
    }
}
