/*
 * Groups the drawing objects of one printout under an ID and a DataManager. Both constructors
 * create an empty DrawClasses list for callers to fill. TargetFlags is pushed to every DrawClass
 * already in that list. DocumentName falls back to the first entry's name when none is set.
 * SetSelectedItems is an empty virtual hook for subclasses.
 */
using System;
using System.Windows.Forms;
using System.Collections;
using System.Data;
using System.Drawing.Printing;
using JalvaTia;

namespace JalvaTia.Lambda.Print
{
    /// <summary>
    /// 印刷クラス
    /// </summary>
    public class PrintClass
    {
        private string id;
        /// <summary>
        /// ID（請求書とか）
        /// </summary>
        public string ID
        {
            get { return id; }
            set { this.id = value; }
        }

        private DataManager dataManager;
        /// <summary>
        /// データマネージャー
        /// </summary>
        public DataManager DataManager
        {
            get { return dataManager; }
            set { dataManager = value; }
        }

        /// <summary>
        /// 作成クラスリスト
        /// </summary>
        protected ArrayList drawClasses;

        /// <summary>
        /// The setter loops over DrawClasses and casts each element to DrawClass, so a
        /// non-DrawClass entry raises InvalidCastException. Entries added after a set keep their
        /// own flags and are not updated.
        /// </summary>
        private int targetFlags = 0;
        /// <summary>
        /// NPS フラグ
        /// </summary>
        public int TargetFlags {
            get { return targetFlags; }
            set {
                targetFlags = value;
                foreach (DrawClass d in this.DrawClasses) {
                    d.TargetFlags = this.targetFlags;
                }
            }
        }

        private string documentName = null;
        /// <summary>
        /// ドキュメント名 PDF化等 （指定がない場合は作成クラスから取り出す）
        /// </summary>
        public string DocumentName {
            get {
                // Null and empty both count as unset. With no name set and a first DrawClass
                // reporting "A", the getter returns "A". With an empty list it returns
                // string.Empty.
                if (string.IsNullOrEmpty(documentName)) {
                    if (DrawClasses.Count <= 0) {
                        return string.Empty;
                    }
                    return ((DrawClass)DrawClasses[0]).DocumentName;
                }
                return documentName;
            }
            set { documentName = value; }
        }

        /// <summary>
        /// 作成クラスリスト
        /// </summary>
        public ArrayList DrawClasses {
            get { return this.drawClasses; }
        }

        /// <summary>
        /// コンストラクタ 専用
        /// </summary>
        /// <param name="id_">ID</param>
        /// <param name="dm_">データマネージャー</param>
        public PrintClass(string id_, DataManager dm_) {
            this.ID = id_;
            this.dataManager = dm_;
            drawClasses = new ArrayList();
        }

        /// <summary>
        /// コンストラクタ 専用
        /// </summary>
        /// <param name="id_">ID</param>
        /// <param name="ds_">データセット</param>
        public PrintClass(string id_, System.Data.DataSet ds_) {
            // Only ID and the list are set here. The DataSet argument is not kept, and DataManager
            // stays null until it is assigned through its property.
            this.ID = id_;
            drawClasses = new ArrayList();
        }

        /// <summary>
        /// 項目枠にチェックがついているか
        /// 現状確認簿のみ
        /// </summary>
        /// <returns></returns>
        virtual public void SetSelectedItems(int item_) {
        }

        /// <summary>
        /// 項目枠にチェックがついているか
        /// 現状確認簿のみ
        /// </summary>
        /// <returns></returns>
        virtual public void SetSelectedItems(bool[] items_) {
        }
    }
}
