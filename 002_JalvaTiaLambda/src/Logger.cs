/*
 * Debug-only operation logging kept in one static DebugLog dataset with two tables: SYSTEMLOG
 * holds one row per finished operation, and DATALOG holds rows that travel with a document. A
 * single pending SYSTEMLOG row, sl, is filled by SetOperation, SetSrc, SetDst and SetResult, then
 * appended by Flush, which always clears sl afterwards. The Set methods write into sl directly, so
 * a row must be pending first; CheckRow creates one when sl is null. InitDataLog, GetDataLog and
 * SetDataLog copy DATALOG rows between the static dataset and a table named by DATALOGNAME inside
 * a DataManager. Every method carries Conditional("DEBUG"), so calls to them are dropped from
 * builds where DEBUG is not defined.
 */
using System;
using System.IO;
using System.Diagnostics;
using System.Windows.Forms;
using System.Reflection;

namespace JalvaTia.Lambda
{
	public class Logger
	{
        #region 変数

        public static char Delimiter = ',';

        /// <summary>
        /// Name under which the data log table is added to and looked up in d_.T.Tables.
        /// </summary>
        public static string DATALOGNAME = "datalog";

        /// <summary>
        /// Last value given to SetOperation; Flush copies it into the row's OPERATION.
        /// </summary>
        public static string operationName = "";

        /// <summary> テーブル定義 </summary>
        public static DebugLog dataSet = new DebugLog();

        /// <summary> 行定義 </summary>
        private static DebugLog.SYSTEMLOGRow sl = null;
        private static Logger logger = new Logger();
        #endregion

        #region コンストラクタ
        /// <summary>
        /// Private constructor: the only instance is the static logger field, and all members are
        /// static.
        /// </summary>
        private Logger()
        {
        }
        ~Logger()
        {
        }
        #endregion

        /// <summary>
        /// DATETIME starts at DateTime.MinValue as a marker meaning "not yet stamped"; FlushDataLog
        /// replaces that marker with the current time.
        /// </summary>
        [Conditional("DEBUG")]
        private static void CheckRow()
        {
            if (null == sl)
            {
                sl = dataSet.SYSTEMLOG.NewSYSTEMLOGRow();
                sl.DATETIME = DateTime.MinValue;
            }
        }

        #region Properties and Methods
        /// <summary>
        /// Needs a pending row: with sl null the first assignment throws NullReferenceException.
        /// </summary>
        [Conditional("DEBUG")]
        public static void SetOperation(string operation_)
        {
            sl.OPERATION = operation_;
            operationName = operation_;
        }

        [Conditional("DEBUG")]
        public static void SetSrc(string fileName_, string no_, string name_, string kubun_, string nendo_, string version_)
        {
            sl.SRC_FILENAME = fileName_;
            sl.SRC_NO = no_;
            sl.SRC_NAME = name_;
            sl.SRC_NENDO = nendo_;
            sl.SRC_KUBUN = kubun_;
            sl.SRC_VERSION = version_;
        }

        [Conditional("DEBUG")]
        public static void SetSrc(DataManager d_)
        {
            sl.SRC_FILENAME = d_["X_FileName"].S;
            sl.SRC_NO = d_["X_Number"].S;
            sl.SRC_NAME = d_["X_NOZEISHANM"].S;
            sl.SRC_KUBUN = d_["X_SHINKOKUKBNkubunCD"].S;
            sl.SRC_NENDO = !string.IsNullOrEmpty(d_["X_JIGYONENDOFROMyy"].S) ? string.Format("{0}.{1}.{2}", d_["X_JIGYONENDOFROMyy"].S, d_["X_JIGYONENDOFROMmm"].S, d_["X_JIGYONENDOFROMdd"].S) : string.Format("{0}.{1}.{2}", d_["X_KAZEIKIKANFROMyy"].S, d_["X_KAZEIKIKANFROMmm"].S, d_["X_KAZEIKIKANFROMdd"].S);
            sl.SRC_VERSION = d_.Edition.ToString() + "年度版" + d_.Version + " (" + Assembly.GetEntryAssembly().GetName().Version + ")";
        }

        /// <summary>
        /// Loads the file through MahoujinData and takes each field from ItItems, using "" for
        /// absent keys; a missing month or day still leaves the dots, as in "30..". SRC_FILENAME is
        /// set only after the load, so a load that throws leaves the row's source fields as they
        /// were, because the catch swallows the error.
        /// </summary>
        [Conditional("DEBUG")]
        public static void SetSrc(string fileName_)
        {
            try
            {
                MahoujinData data = new MahoujinData();
                data.SetFileInfo(new FileInfo(fileName_));

                sl.SRC_FILENAME = fileName_;
                sl.SRC_NO = data.ItItems.ContainsKey("X_Number") ? data.ItItems["X_Number"] : string.Empty;
                sl.SRC_NAME = data.ItItems.ContainsKey("X_NOZEISHANM") ? data.ItItems["X_NOZEISHANM"] : string.Empty;
                sl.SRC_KUBUN = data.ItItems.ContainsKey("X_SHINKOKUKBNkubunCD") ? data.ItItems["X_SHINKOKUKBNkubunCD"] : string.Empty;
                if (data.ItItems.ContainsKey("X_JIGYONENDOFROMyy"))
                {
                    sl.SRC_NENDO = string.Format("{0}.{1}.{2}",
                        data.ItItems["X_JIGYONENDOFROMyy"],
                        data.ItItems.ContainsKey("X_JIGYONENDOFROMmm") ? data.ItItems["X_JIGYONENDOFROMmm"] : string.Empty,
                        data.ItItems.ContainsKey("X_JIGYONENDOFROMdd") ? data.ItItems["X_JIGYONENDOFROMdd"] : string.Empty);
                }
                else if (data.ItItems.ContainsKey("X_KAZEIKIKANFROMyy"))
                {
                    sl.SRC_NENDO = string.Format("{0}.{1}.{2}",
                        data.ItItems["X_KAZEIKIKANFROMyy"],
                        data.ItItems.ContainsKey("X_KAZEIKIKANFROMmm") ? data.ItItems["X_KAZEIKIKANFROMmm"] : string.Empty,
                        data.ItItems.ContainsKey("X_KAZEIKIKANFROMdd") ? data.ItItems["X_KAZEIKIKANFROMdd"] : string.Empty);
                }
                else
                {
                    sl.SRC_NENDO = string.Empty;
                }
            }
            catch (Exception)
            {
            }
        }

        /// <summary>
        /// Same as the matching SetSrc overload but fills the DST columns.
        /// </summary>
        [Conditional("DEBUG")]
        public static void SetDst(string fileName_, string no_, string name_, string kubun_, string nendo_, string version_)
        {
            sl.DST_FILENAME = fileName_;
            sl.DST_NO = no_;
            sl.DST_NAME = name_;
            sl.DST_NENDO = nendo_;
            sl.DST_KUBUN = kubun_;
            sl.DST_VERSION = version_;
        }

        /// <summary>
        /// Same NENDO and VERSION rules as SetSrc(DataManager), written to the DST columns.
        /// </summary>
        [Conditional("DEBUG")]
        public static void SetDst(DataManager d_)
        {
            sl.DST_FILENAME = d_["X_FileName"].S;
            sl.DST_NO = d_["X_Number"].S;
            sl.DST_NAME = d_["X_NOZEISHANM"].S;
            sl.DST_KUBUN = d_["X_SHINKOKUKBNkubunCD"].S;
            sl.DST_NENDO = !string.IsNullOrEmpty(d_["X_JIGYONENDOFROMyy"].S) ? string.Format("{0}.{1}.{2}", d_["X_JIGYONENDOFROMyy"].S, d_["X_JIGYONENDOFROMmm"].S, d_["X_JIGYONENDOFROMdd"].S) : string.Format("{0}.{1}.{2}", d_["X_KAZEIKIKANFROMyy"].S, d_["X_KAZEIKIKANFROMmm"].S, d_["X_KAZEIKIKANFROMdd"].S);
            sl.DST_VERSION = d_.Edition.ToString() + "年度版" + d_.Version + " (" + Assembly.GetEntryAssembly().GetName().Version + ")";
        }

        /// <summary>
        /// Unlike SetSrc(string), DST_FILENAME is assigned before the load, so the file name is
        /// kept even when loading throws.
        /// </summary>
        [Conditional("DEBUG")]
        public static void SetDst(string fileName_)
        {
            try
            {
                MahoujinData data = new MahoujinData();
                sl.DST_FILENAME = fileName_;
                data.SetFileInfo(new FileInfo(fileName_));

                sl.DST_NO = data.ItItems.ContainsKey("X_Number") ? data.ItItems["X_Number"] : string.Empty;
                sl.DST_NAME = data.ItItems.ContainsKey("X_NOZEISHANM") ? data.ItItems["X_NOZEISHANM"] : string.Empty;
                sl.DST_KUBUN = data.ItItems.ContainsKey("X_SHINKOKUKBNkubunCD") ? data.ItItems["X_SHINKOKUKBNkubunCD"] : string.Empty;
                if (data.ItItems.ContainsKey("X_JIGYONENDOFROMyy"))
                {
                    sl.DST_NENDO = string.Format("{0}.{1}.{2}",
                        data.ItItems["X_JIGYONENDOFROMyy"],
                        data.ItItems.ContainsKey("X_JIGYONENDOFROMmm") ? data.ItItems["X_JIGYONENDOFROMmm"] : string.Empty,
                        data.ItItems.ContainsKey("X_JIGYONENDOFROMdd") ? data.ItItems["X_JIGYONENDOFROMdd"] : string.Empty);
                }
                else if (data.ItItems.ContainsKey("X_KAZEIKIKANFROMyy"))
                {
                    sl.DST_NENDO = string.Format("{0}.{1}.{2}",
                        data.ItItems["X_KAZEIKIKANFROMyy"],
                        data.ItItems.ContainsKey("X_KAZEIKIKANFROMmm") ? data.ItItems["X_KAZEIKIKANFROMmm"] : string.Empty,
                        data.ItItems.ContainsKey("X_KAZEIKIKANFROMdd") ? data.ItItems["X_KAZEIKIKANFROMdd"] : string.Empty);
                }
                else
                {
                    sl.DST_NENDO = string.Empty;
                }
            }
            catch (Exception)
            {
            }
        }

        /// <summary>
        /// Flush drops a row whose RESULT is the empty string, so this is what marks a row worth
        /// keeping.
        /// </summary>
        [Conditional("DEBUG")]
        public static void SetResult(string result_)
        {
            sl.RESULT = result_;
        }

        [Conditional("DEBUG")]
        public static void SetResult(Exception e_)
        {
            // Exception.ToString includes the type, message and stack trace, so RESULT holds the
            // full trace.
            sl.RESULT = e_.ToString();
        }

        /// <summary>
        /// Appends the pending row to SYSTEMLOG and stamps it with the current user and time. The
        /// finally block clears sl on every path, including the early return, so each operation
        /// must start a fresh row.
        /// </summary>
        [Conditional("DEBUG")]
        public static void Flush(DataManager d_)
        {
            try
            {
                if (null == sl
                    || sl.RESULT == string.Empty)
                {
                    return;
                }

                // OPERATION is replaced by operationName only when the row already has a non-empty
                // OPERATION.
                if (sl.OPERATION != string.Empty)
                {
                    sl.OPERATION = operationName;
                }
                sl.USER = Environment.UserName;
                sl.DATETIME = DateTime.Now;

                dataSet.SYSTEMLOG.AddSYSTEMLOGRow(sl);

                // Resets the flag that FlushDataLog sets, so it is true only between a
                // FlushDataLog and the next Flush.
                if (isDataLogFlushed == true)
                {
                    isDataLogFlushed = !isDataLogFlushed;
                }
            }
            catch (Exception)
            {
                //次の逐条から問題が発生するため、エラーは無視
            }
            finally
            {
                sl = null;
            }
        }

        /// <summary>
        /// Set by FlushDataLog and cleared by Flush.
        /// </summary>
        private static bool isDataLogFlushed = false;

        [Conditional("DEBUG")]
        private static void FlushDataLog(DataManager d_)
        {
            if (null != d_)
            {
                DebugLog.DATALOGRow dl = dataSet.DATALOG.NewDATALOGRow();

                dl.OPERATION = sl.OPERATION;
                dl.DATETIME = DateTime.MinValue == sl.DATETIME ? DateTime.Now : sl.DATETIME;
                dl.USER = Environment.UserName;
                dl.VERSION = d_.Edition.ToString() + "年度 Ver." + d_.Version + " (" + Assembly.GetEntryAssembly().GetName().Version + ")";

                dataSet.DATALOG.AddDATALOGRow(dl);

                isDataLogFlushed = true;
            }
        }

        /// <summary>
        /// IndexOf returns -1 when the table is absent, so repeated calls add the table at most
        /// once.
        /// </summary>
        [Conditional("DEBUG")]
        public static void InitDataLog(DataManager d_)
        {
            if (d_.T.Tables.IndexOf(DATALOGNAME) == -1)
            {
                DebugLog.DATALOGDataTable dt = new DebugLog.DATALOGDataTable();
                dt.TableName = Logger.DATALOGNAME;

                d_.T.Tables.Add(dt);
            }
        }
        /// <summary>
        /// Clears only the static DATALOG; tables inside DataManager instances keep their rows.
        /// </summary>
        [Conditional("DEBUG")]
        public static void ClearDataLog()
        {
            dataSet.DATALOG.Clear();
        }

        //DataManager => GlobalData
        [Conditional("DEBUG")]
        public static void GetDataLog(DataManager d_)
        {
            // Requires the typed table added by InitDataLog; otherwise the as-cast yields null and
            // the loop throws. Rows are appended, so calling this twice without ClearDataLog
            // duplicates them.
            foreach (DebugLog.DATALOGRow dl in (d_.T.Tables[DATALOGNAME] as DebugLog.DATALOGDataTable).Rows)
            {
                dataSet.DATALOG.ImportRow(dl);
            }
        }

        //GlobalData => DataManager
        [Conditional("DEBUG")]
        public static void SetDataLog(DataManager d_)
        {
            // Clears the document's table first, so it ends holding exactly the static DATALOG
            // rows.
            d_.T.Tables[DATALOGNAME].Clear();
            foreach (DebugLog.DATALOGRow dl in dataSet.DATALOG.Rows)
            {
                d_.T.Tables[DATALOGNAME].ImportRow(dl);
            }
        }

        [Conditional("DEBUG")]
        public static void ClearSystemLog()
        {
            dataSet.SYSTEMLOG.Clear();
        }

        [Conditional("DEBUG")]
        public static void BackupSystemLog(string path_)
        {
            // Writes only SYSTEMLOG, not DATALOG, as XML to path_, replacing any existing file
            // there.
            dataSet.SYSTEMLOG.WriteXml(path_);
        }
        #endregion Properties and Methods
    }
}
