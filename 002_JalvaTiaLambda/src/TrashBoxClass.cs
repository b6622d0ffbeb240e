/*
 * Keeps an in-memory list of TrashItem records, each linking a file inside the configured trash
 * directory to the path it came from, and sets the serializable base's FileName to trashindex.xml
 * in that directory. TrashIn moves a file in and records it. Recycle moves it back and drops its
 * record. Delete and AllDelete remove files permanently. RemakeTrashInfomation prunes records
 * whose trash file has vanished. Delete and Recycle look records up by their trash path, not the
 * source path.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Windows.Forms;

namespace JalvaTia.Lambda
{
    public class TrashBoxClass : SerializableClass
    {
        #region プロパティ

        /// <summary>
        /// Shared by every method; each entry's FileName is the path inside the trash directory and
        /// SourceFileName is where it came from.
        /// </summary>
        List<TrashItem> trashItems;

        /// <summary>
        /// ごみ箱要素の列挙
        /// </summary>
        public List<TrashItem> TrashItems
        {
            get { return trashItems; }
            set { trashItems = value; }
        }

        ConfigManager configManager;
        #endregion

        #region メソッド
        /// <summary>
        /// コンストラクタ
        /// </summary>
        public TrashBoxClass()
        {
            trashItems = new List<TrashItem>();
            this.configManager = ConfigManager.GetInstance();
            // The index file sits inside the trash directory itself, so AllDelete's recursive
            // delete removes it too.
            FileName = Path.Combine(configManager.Setting.TrashDirectory, "trashindex.xml");
        }
        /// <summary>
        /// ごみ箱の中を全部削除
        /// </summary>
        public void AllDelete()
        {
            try
            {
                // The list is cleared only if the directory delete succeeds; any failure is
                // rethrown as a LambdaException with an empty code.
                Directory.Delete(configManager.Setting.TrashDirectory, true);

                //ごみ箱要素を全削除
                trashItems.Clear();
            }
            catch (Exception ex)
            {
                throw new LambdaException("", ex);
            }
        }

        /// <summary>
        /// 指定のファイルを完全削除
        /// </summary>
        /// <param name="fileName_"></param>
        public void Delete(string fileName_)
        {
            try
            {
                FileInfo fileInfo = new FileInfo(fileName_);
                // The file is deleted before the record, so a failed delete leaves the list
                // untouched.
                fileInfo.Delete();

                // Only the first record with exactly this trash path is removed; the break is
                // required because removing during foreach invalidates the enumerator.
                foreach (TrashItem item in trashItems)
                {
                    if (item.FileName == fileName_)
                    {
                        trashItems.Remove(item);
                        break;
                    }
                }
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }
        /// <summary>
        /// 指定のファイルをゴミ箱に移動
        /// </summary>
        /// <param name="fileName_"></param>
        public void TrashIn(string fileName_)
        {
            try
            {
                //戻し可能？
                bool recycleEnable = false;


                //削除対象
                FileInfo fi = new FileInfo(fileName_);

                // Raised as M50_1 and passed through by the LambdaException catch below rather
                // than rewrapped as M50_2.
                if (fi.Exists == false)
                {
                    throw new LambdaException("M50_1");
                }

                //書き込み対象ファイル
                string writeFileName = Path.Combine(configManager.Setting.TrashDirectory, Path.GetFileName(fileName_));

                foreach (TrashItem item in trashItems)
                {
                    // Only the first record whose source has the same bare file name decides the
                    // outcome.
                    if (Path.GetFileName(fileName_) == Path.GetFileName(item.SourceFileName))//同名のファイルにヒットした場合
                    {
                        // Same full source path: the existing trash file is reused and is
                        // overwritten only when the incoming file is newer. The source is deleted
                        // either way.
                        if (fileName_ == item.SourceFileName)//元ファイル名まで同じだった場合
                        {
                            recycleEnable = true;
                            writeFileName = item.FileName;

                            //新ファイル名
                            FileInfo trashfi = new FileInfo(item.FileName);
                            if (trashfi.LastWriteTime < fi.LastWriteTime)//ごみ箱のファイルより上書き対象の方が新しかったら
                            {
                                fi.CopyTo(writeFileName, true);
                            }
                            fi.Delete();//最大上書きしてとりあえず削除して終わる
                            break;
                        }
                        else
                        {
                            string writeFilename2 = "";
                            string trashDirectory = Path.GetDirectoryName(writeFileName);
                            string tFile = Path.GetFileName(writeFileName);
                            // Different folder, same name: tries prefixes 0002_ to 9999_, e.g.
                            // a.txt becomes 0002_a.txt, or 0003_a.txt if that exists. If all are
                            // taken, the unprefixed path is kept.
                            for (int j = 2; j < 10000; j++)
                            {
                                writeFilename2 = Path.Combine(trashDirectory, j.ToString("d4") + "_" + tFile);
                                if (File.Exists(writeFilename2) == false)
                                {
                                    writeFileName = writeFilename2;
                                    break;
                                }
                            }
                            break;
                        }
                    }
                }

                if (recycleEnable == false)
                {
                    // Skipped when an existing trash file was reused, since the source was already
                    // deleted above.
                    fi.MoveTo(writeFileName);
                }

                //xmlファイルに情報を書きこみ(パスだけ存在すればいい＝参照カウンタとか)、
                TrashItem item2 = new TrashItem();
                item2.FileName = writeFileName;
                item2.SourceFileName = fileName_;
                item2.Date = DateTime.Now;
                this.trashItems.Add(item2);
            }
            catch (LambdaException ex)
            {
                throw ex;
            }
            catch (Exception ex)
            {
                throw new LambdaException("M50_2", ex);
            }
        }
        /// <summary>
        /// 作業フォルダに戻す
        /// </summary>
        /// <param name="fileName_"></param>
        public void Recycle(string fileName_)
        {
            //単体回収
            try
            {
                // The error is held back so the file is still moved and the record removed before
                // it is thrown.
                LambdaException exc = null;
                foreach (TrashItem trashItem in trashItems)
                {
                    if (trashItem.FileName == fileName_)
                    {
                        //添付を復帰
                        FileInfo fi = new FileInfo(fileName_);

                        // A missing trash file yields M51_1, but the record is still removed
                        // below.
                        if (fi.Exists == false)
                        {
                            exc = new LambdaException("M51_1");
                        }

                        //元の場所に空きがあるか
                        FileSystemError err = FSManager.FolderCheck(Path.GetDirectoryName(trashItem.SourceFileName));
                        // If the original folder fails any of these checks, the file is redirected
                        // to the work directory and M51_2 is raised afterwards. M51_2 replaces
                        // M51_1 when both apply.
                        if ((err & (FileSystemError.WritePermit | FileSystemError.LongFilenameError | FileSystemError.NotDefinedVolumeError)) != 0)
                        {
                            trashItem.SourceFileName = Path.Combine(this.configManager.Setting.WorkDirectory, Path.GetFileName(trashItem.SourceFileName));
                            //作業フォルダに戻しちゃう→警告だす
                            exc = new LambdaException("M51_2");
                        }

                        if (fi.Exists == true)
                        {
                            fi.MoveTo(trashItem.SourceFileName);
                        }

                        //ごみ箱情報を削除

                        trashItems.Remove(trashItem);
                        break;
                    }
                }

                // No matching record means nothing is moved and no error is raised.
                if (exc != null)
                {
                    throw exc;
                }

            }
            catch (LambdaException ex)
            {
                throw ex;
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// ごみ箱ファイルから、ごみ箱リストフォームを再構成する
        /// 
        /// </summary>
        public void RemakeTrashInfomation()
        {
            try
            {
                // The index advances only when an item is kept, because Remove shifts later items
                // down. For example, removing item 0 makes the old item 1 the new item 0.
                for (int i = 0; i < this.TrashItems.Count; )
                {
                    TrashItem item = this.TrashItems[i];
                    // Any exception during pruning is swallowed, leaving the list partly pruned.
                    if (File.Exists(item.FileName) == false)
                    {
                        this.TrashItems.Remove(item);
                    }
                    else
                    { 
                        i++;
                    }
                }
            }
            catch (Exception)
            {
            }
        }


        #endregion

    }
    #region ゴミ箱リスト
    /// <summary>
    /// ゴミ箱要素
    /// </summary>
    [Serializable()]
    public class TrashItem
    {
        string sourceFileName;

        /// <summary>
        /// ゴミ箱に入れる前のファイル名
        /// </summary>
        public string SourceFileName
        {
            get { return sourceFileName; }
            set { sourceFileName = value; }
        }


        DateTime date;

        /// <summary>
        /// 日付
        /// </summary>
        public DateTime Date
        {
            get { return date; }
            set { date = value; }
        }

        /// <summary>
        /// Matched by exact string comparison in Delete and Recycle.
        /// </summary>
        string fileName;
        /// <summary>
        /// ゴミ箱に入っているファイル名
        /// </summary>
        public string FileName
        {
            get { return fileName; }
            set { fileName = value; }
        }
    }
    #endregion
}
