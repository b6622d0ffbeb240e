/*
 * Holds the selection lists in a DataSet. LISTTABLE has one row per list with its option flags;
 * LISTDATA holds the list entries, each with a sort number and two text items. Both tables are
 * built in code. LISTTABLE is a DataTable subclass whose rows are created as LISTTABLERow, so
 * callers get typed properties.
 */
using System;
using System.Data;

namespace JalvaTia.Lambda
{
    /// <summary>
    /// 選択リストのデータセット：LISTTABLE（リストごとの設定）と LISTDATA（リストの項目）
    /// </summary>
    [Serializable]
    public class LISTDB : DataSet
    {
        private LISTTABLEDataTable tableLISTTABLE;
        /// <summary>
        /// LISTDATA stays an untyped table with no key and no relation to LISTTABLE, so duplicate
        /// entries and LIST_NAME values with no LISTTABLE row are accepted.
        /// </summary>
        private DataTable tableLISTDATA;

        public LISTDB()
        {
            this.DataSetName = "LISTDB";
            this.tableLISTTABLE = new LISTTABLEDataTable();
            this.Tables.Add(this.tableLISTTABLE);
            this.tableLISTDATA = new DataTable("LISTDATA");
            this.tableLISTDATA.Columns.Add("LIST_NAME", typeof(string));
            this.tableLISTDATA.Columns.Add("SORT", typeof(int));
            this.tableLISTDATA.Columns.Add("ITEM1", typeof(string));
            this.tableLISTDATA.Columns.Add("ITEM2", typeof(string));
            this.Tables.Add(this.tableLISTDATA);
        }

        public LISTTABLEDataTable LISTTABLE
        {
            get { return this.tableLISTTABLE; }
        }

        public DataTable LISTDATA
        {
            get { return this.tableLISTDATA; }
        }

        /// <summary>
        /// リストの設定テーブル
        /// </summary>
        [Serializable]
        public class LISTTABLEDataTable : DataTable
        {
            public LISTTABLEDataTable()
                : base("LISTTABLE")
            {
                this.Columns.Add("LIST_NAME", typeof(string));
                this.Columns.Add("HEAD_EMPTY", typeof(bool));
                this.Columns.Add("CAN_DELETE", typeof(bool));
                this.Columns.Add("CAN_SORT", typeof(bool));
                this.Columns.Add("CAN_ADD", typeof(bool));
                // Every bool column defaults to true, so a new list allows delete, sort and add
                // and has an empty first entry unless set otherwise; this also keeps the bool
                // getters from meeting DBNull.
                foreach (DataColumn column in this.Columns)
                {
                    if (column.DataType == typeof(bool)) column.DefaultValue = true;
                }
                // As the primary key, LIST_NAME may not be null, and adding a second row with the
                // same name throws a ConstraintException.
                this.PrimaryKey = new DataColumn[] { this.Columns["LIST_NAME"] };
            }

            public LISTTABLERow NewLISTTABLERow()
            {
                // The cast holds because NewRowFromBuilder creates a LISTTABLERow.
                return (LISTTABLERow)this.NewRow();
            }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder)
            {
                // The DataTable calls this for every new row, which makes each row in this table a
                // LISTTABLERow.
                return new LISTTABLERow(builder);
            }

            protected override Type GetRowType()
            {
                // DataTable uses this type when it creates row arrays, keeping them typed as
                // LISTTABLERow.
                return typeof(LISTTABLERow);
            }
        }

        /// <summary>
        /// リストの設定
        /// </summary>
        public class LISTTABLERow : DataRow
        {
            internal LISTTABLERow(DataRowBuilder rb)
                : base(rb)
            {
            }

            public string LIST_NAME
            {
                // A direct cast: a new row holds DBNull here until LIST_NAME is assigned, and
                // reading it then throws InvalidCastException.
                get { return (string)this["LIST_NAME"]; }
                set { this["LIST_NAME"] = value; }
            }

            /// <summary>先頭に空白の項目を置くか</summary>
            public bool HEAD_EMPTY
            {
                get { return (bool)this["HEAD_EMPTY"]; }
                set { this["HEAD_EMPTY"] = value; }
            }

            public bool CAN_DELETE
            {
                get { return (bool)this["CAN_DELETE"]; }
                set { this["CAN_DELETE"] = value; }
            }

            public bool CAN_SORT
            {
                get { return (bool)this["CAN_SORT"]; }
                set { this["CAN_SORT"] = value; }
            }

            /// <summary>項目を追加できるか</summary>
            public bool CAN_ADD
            {
                get { return (bool)this["CAN_ADD"]; }
                set { this["CAN_ADD"] = value; }
            }
        }
    }
}
