/*
 * Stores a DataManager as XML through XMLRW and manages one temporary autosave file per document.
 * That file is named by the DataManager's TempFilePath plus the current product extension from
 * LambdaMainProperty. AutoSave writes it, RecoveryData reports whether it exists and CloseProcess
 * deletes it, so all three depend on the same ProductType being set. Two static helpers compress
 * and expand byte streams with GZip, independently of the rest.
 */
#region Using Directives

using System;
using System.Collections.Generic;
using System.IO;

#endregion

namespace JalvaTia.Lambda
{
    public class LambdaStorage : IStorage
    {
        #region Construction

        /// <summary>
        /// コンストラクタ
        /// </summary>
        public LambdaStorage()
        {
        }
        #endregion

        #region Implement IStorage

        /// <summary>
        /// 読み込み
        /// </summary>
        /// <param name="dataManager_">DataManager</param>
        /// <param name="path_">読み込みファイルのパス</param>
        public void Load(DataManager dataManager_, String path_)
        {
            //XMLで保存してあるデータを開いて、dataManager_にセットして返す

            XMLRW xrw = new XMLRW();
            // Reading the file and filling dataManager_ are left to XMLRW, and its exceptions are
            // not caught here.
            xrw.Read(dataManager_, path_);
        }

        /// <summary>
        /// 登録 正常終了
        /// </summary>
        /// <param name="dataManager_">DataManager</param>
        public void CloseProcess(DataManager dataManager_)
        {
            // Deletion failures are swallowed, so closing never fails because of the temporary
            // file.
            try
            {
                //TempDWファイルを削除
                File.Delete(dataManager_.TempFilePath + LambdaMainProperty.Extention);
            }
            catch (Exception) { }
        }

        /// <summary>
        /// 登録 自動登録
        /// </summary>
        /// <param name="dataManager_">DataManager</param>
        public void AutoSave(DataManager dataManager_)
        {
            //dataManager_のインスタンスをキャッチして処理中に別スレッドでデータが書き換えられることを防ぐ
            DataManager dataManager;

            // The mutex is named, so it is shared with any other code that opens the same
            // MutexName, and WaitOne blocks until that code releases it.
            System.Threading.Mutex m = new System.Threading.Mutex(false, dataManager_.MutexName);

            try
            {
                m.WaitOne();

                // Only the copy is taken under the lock. The slower XML write below uses this
                // snapshot, so other threads can edit dataManager_ meanwhile without changing what
                // gets saved.
                dataManager = dataManager_.Copy();
            }
            finally
            {
                m.ReleaseMutex();
            }

            XMLRW xrw = new XMLRW();
            xrw.Write(dataManager, dataManager_.TempFilePath + LambdaMainProperty.Extention);
        }

        /// <summary>
        /// 回復処理
        /// </summary>
        /// <param name="dataManager_">DataManager</param>
        /// <returns>回復するデータの一時ファイルパス</returns>
        public String RecoveryData(DataManager dataManager_)
        {
            try
            {
                //TempDWファイルが回復対象
                String tempFilePath = dataManager_.TempFilePath + LambdaMainProperty.Extention;

                // An empty string means there is nothing to recover; any exception gives the same
                // answer.
                if (!File.Exists(tempFilePath))
                {
                    tempFilePath = "";
                }

                //TempDWファイルのパスを返す
                return tempFilePath;
            }
            catch (Exception)
            {
                return "";
            }
        }

        /// <summary>
        /// 登録 指定したパスへ登録
        /// </summary>
        /// <param name="dataManager_">DataManager</param>
        /// <param name="tempFileName_">登録パス</param>
        public void Save(DataManager dataManager_, String tempFileName_)
        {
            // Write errors from XMLRW are passed on to the caller rather than swallowed.
            try
            {
                //XMLで保存してあるデータを指定したファイル名にセーブする
                XMLRW xrw = new XMLRW();
                xrw.Write(dataManager_, tempFileName_);
            }
            catch (LambdaException le)
            {
                throw le;
            }
            catch (Exception e)
            {
                throw e;
            }
        }
        #endregion

        #region (static method) gzip

        /// <summary>
        /// GZip圧縮出力
        /// </summary>
        /// <param name="inStream_">入力ストリーム</param>
        /// <param name="outBuffer_">出力バッファ</param>
        public static void GetGZipBuffer(ref MemoryStream inStream_, out byte[] outBuffer_)
        {
            try
            {
                // Rewinds first so that the whole stream is compressed, whatever its current
                // position.
                inStream_.Position = 0;
                byte[] inBuffer = new byte[inStream_.Length];
                inStream_.Read(inBuffer, 0, (int)inStream_.Length);

                MemoryStream outStream = new MemoryStream();
                // leaveOpen is true so that outStream stays readable after compStream.Close, which
                // writes the GZip trailer; reading before that close would give incomplete data.
                System.IO.Compression.GZipStream compStream = new System.IO.Compression.GZipStream(outStream, System.IO.Compression.CompressionMode.Compress, true);

                compStream.Write(inBuffer, 0, inBuffer.Length);
                compStream.Close();

                outStream.Position = 0;
                outBuffer_ = new byte[outStream.Length];
                outStream.Read(outBuffer_, 0, (int)outStream.Length);
                outStream.Flush();
                outStream.Close();
            }
            catch(Exception)
            {
                throw;
            }
        }

        /// <summary>
        /// GZip伸張出力
        /// </summary>
        /// <param name="zipStream_">入力ストリーム</param>
        /// <param name="outStream_">出力ストリーム</param>
        public static void GetGUnzipStream(MemoryStream zipStream_, ref MemoryStream outStream_)
        {
            zipStream_.Position = 0;
            int bufLen;

            // Created without leaveOpen, so closing decompStream also closes zipStream_. Expanded
            // bytes are appended at outStream_'s current position in 1000-byte chunks and its
            // position is left at the end, so callers must rewind before reading.
            System.IO.Compression.GZipStream decompStream = new System.IO.Compression.GZipStream(zipStream_, System.IO.Compression.CompressionMode.Decompress);
            byte[] buffer = new byte[1000];

            while ((bufLen = decompStream.Read(buffer, 0, buffer.Length)) > 0)
            {
                outStream_.Write(buffer, 0, bufLen);
            }
            
            decompStream.Close();
        }
        #endregion
        
        /// <summary>
        /// メタデータ(用語名)取得
        /// </summary>
        /// <returns>辞書オブジェクト</returns>
        public Dictionary<string, string>[] GetMetaList(string dataDir_)
        {
            // Always returns null, so callers must handle a missing list.
            return null;
        }
    }
}
