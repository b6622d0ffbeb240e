/*
 * A typed DataSet holding the backup and restore log as a single table, LOGLST, with one row per
 * copied file. The constructor builds the schema through InitClass: a required DATETIME column and
 * nine string columns that default to an empty string. Fields caching the table and its columns
 * are refreshed by InitVars whenever a copy is made by Clone or a table is removed. LOGLSTRow
 * exposes each column as a typed property, and string properties read DBNull back as an empty
 * string.
 */
namespace JalvaTia.Lambda
{
    using System;
    using System.Collections;
    using System.ComponentModel;
    using System.Data;
    using System.Diagnostics;

    /// <summary>
    /// バックアップ・リストアのログ（1 ファイル 1 行の LOGLST テーブル）
    /// </summary>
    [DesignerCategory("code")]
    [ToolboxItem(true)]
    public partial class BackupDB : DataSet
    {
        /// <summary>
        /// Cached reference returned by the LOGLST property. Clone and SchemaChanged refresh it
        /// through InitVars, so it always points at this set's own table rather than a stale one.
        /// </summary>
        private LOGLSTDataTable tableLOGLST;

        [DebuggerNonUserCode]
        public BackupDB()
        {
            // The schema-change handler is attached only after InitClass, so adding LOGLST during
            // construction is not routed to SchemaChanged.
            this.BeginInit();
            this.InitClass();
            CollectionChangeEventHandler schemaChangedHandler = new CollectionChangeEventHandler(this.SchemaChanged);
            base.Tables.CollectionChanged += schemaChangedHandler;
            this.EndInit();
        }

        /// <summary>ログ</summary>
        [DebuggerNonUserCode]
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public LOGLSTDataTable LOGLST
        {
            get { return this.tableLOGLST; }
        }

        [DebuggerNonUserCode]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public new DataTableCollection Tables
        {
            // Hides the base Tables property only to mark it as hidden from designer
            // serialization; it returns the same collection.
            get { return base.Tables; }
        }

        [DebuggerNonUserCode]
        protected override void InitializeDerivedDataSet()
        {
            // Rebuilds the schema the same way the constructor does, but without attaching the
            // schema-change handler.
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }

        [DebuggerNonUserCode]
        public override DataSet Clone()
        {
            // base.Clone copies the structure without rows. InitVars then rebinds the clone's
            // cached fields to its own LOGLST table and columns, instead of this set's.
            BackupDB cln = (BackupDB)base.Clone();
            cln.InitVars();
            return cln;
        }

        [DebuggerNonUserCode]
        protected override bool ShouldSerializeTables()
        {
            // The Tables collection is not persisted as a property, because LOGLST is always
            // recreated by InitClass.
            return false;
        }

        [DebuggerNonUserCode]
        protected override bool ShouldSerializeRelations()
        {
            return false;
        }

        [DebuggerNonUserCode]
        internal void InitVars()
        {
            // Looking up a missing name yields null, and casting null succeeds. If LOGLST was
            // removed, the field becomes null and the column rebinding is skipped.
            this.tableLOGLST = (LOGLSTDataTable)base.Tables["LOGLST"];
            if (this.tableLOGLST != null)
            {
                this.tableLOGLST.InitVars();
            }
        }

        [DebuggerNonUserCode]
        private void InitClass()
        {
            this.DataSetName = "BackupDB";
            this.Prefix = "";
            // The only constraint the table defines is DATETIME being non-null, so enforcing
            // constraints makes adding a row without a date fail.
            this.EnforceConstraints = true;
            this.tableLOGLST = new LOGLSTDataTable();
            base.Tables.Add(this.tableLOGLST);
        }

        [DebuggerNonUserCode]
        private void SchemaChanged(object sender, CollectionChangeEventArgs e)
        {
            // Only removals matter: adding a table cannot invalidate the cached LOGLST reference,
            // but removing it must clear that reference.
            if (e.Action == CollectionChangeAction.Remove)
            {
                this.InitVars();
            }
        }

        /// <summary>
        /// ログテーブル
        /// </summary>
        public partial class LOGLSTDataTable : DataTable, IEnumerable
        {
            /// <summary>
            /// Cached column objects used by the LOGLSTRow properties. They are reassigned by
            /// InitVars after Clone, so rows of a clone use the clone's columns.
            /// </summary>
            private DataColumn columnDATETIME;
            private DataColumn columnOPERATION;
            private DataColumn columnRESULT;
            private DataColumn columnFILENAME;
            private DataColumn columnNAME;
            private DataColumn columnSRC_FOLDER;
            private DataColumn columnDST_FOLDER;
            private DataColumn columnREPLACE;
            private DataColumn columnUSER;
            private DataColumn columnDETAIL;

            [DebuggerNonUserCode]
            public LOGLSTDataTable()
            {
                // The name is set before the columns are built. BackupDB.InitVars finds the table
                // by this exact name, and it is the element name used when the log is written to
                // or read from XML.
                this.TableName = "LOGLST";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            /// <summary>処理日時</summary>
            [DebuggerNonUserCode]
            public DataColumn DATETIMEColumn { get { return this.columnDATETIME; } }

            /// <summary>処理（バックアップ・リストア）</summary>
            [DebuggerNonUserCode]
            public DataColumn OPERATIONColumn { get { return this.columnOPERATION; } }

            /// <summary>結果</summary>
            [DebuggerNonUserCode]
            public DataColumn RESULTColumn { get { return this.columnRESULT; } }

            /// <summary>ファイル名</summary>
            [DebuggerNonUserCode]
            public DataColumn FILENAMEColumn { get { return this.columnFILENAME; } }

            /// <summary>データの名称（法人名など）</summary>
            [DebuggerNonUserCode]
            public DataColumn NAMEColumn { get { return this.columnNAME; } }

            /// <summary>元のフォルダ</summary>
            [DebuggerNonUserCode]
            public DataColumn SRC_FOLDERColumn { get { return this.columnSRC_FOLDER; } }

            /// <summary>先のフォルダ</summary>
            [DebuggerNonUserCode]
            public DataColumn DST_FOLDERColumn { get { return this.columnDST_FOLDER; } }

            /// <summary>同じデータがあった場合の動作</summary>
            [DebuggerNonUserCode]
            public DataColumn REPLACEColumn { get { return this.columnREPLACE; } }

            /// <summary>ユーザー</summary>
            [DebuggerNonUserCode]
            public DataColumn USERColumn { get { return this.columnUSER; } }

            /// <summary>エラーの内容</summary>
            [DebuggerNonUserCode]
            public DataColumn DETAILColumn { get { return this.columnDETAIL; } }

            /// <summary>
            /// Equal to Rows.Count; BackupManager.LogSave uses it to trim the log down to the
            /// maximum number of entries.
            /// </summary>
            [DebuggerNonUserCode]
            [Browsable(false)]
            public int Count
            {
                get { return this.Rows.Count; }
            }

            [DebuggerNonUserCode]
            public LOGLSTRow this[int index]
            {
                // The cast holds because every row of this table is created by NewRowFromBuilder
                // as a LOGLSTRow. An index outside 0 to Count-1 throws from the row collection.
                get { return (LOGLSTRow)this.Rows[index]; }
            }

            [DebuggerNonUserCode]
            public void AddLOGLSTRow(LOGLSTRow row)
            {
                // The row should come from NewLOGLSTRow on this table; rows belonging to another
                // table are copied in with ImportRow instead, as LogSave does.
                this.Rows.Add(row);
            }

            [DebuggerNonUserCode]
            public virtual IEnumerator GetEnumerator()
            {
                // Enumerates the rows in insertion order, which lets foreach loops cast each item
                // to LOGLSTRow directly.
                return this.Rows.GetEnumerator();
            }

            [DebuggerNonUserCode]
            public override DataTable Clone()
            {
                LOGLSTDataTable cln = (LOGLSTDataTable)base.Clone();
                cln.InitVars();
                return cln;
            }

            [DebuggerNonUserCode]
            protected override DataTable CreateInstance()
            {
                // Called by the base DataTable when it needs a new instance, such as in Clone, so
                // the cast in Clone receives a LOGLSTDataTable.
                return new LOGLSTDataTable();
            }

            [DebuggerNonUserCode]
            internal void InitVars()
            {
                // Columns are found by name, so a table loaded or cloned with the same schema
                // binds to its own column objects; a missing name leaves the field null.
                this.columnDATETIME = base.Columns["DATETIME"];
                this.columnOPERATION = base.Columns["OPERATION"];
                this.columnRESULT = base.Columns["RESULT"];
                this.columnFILENAME = base.Columns["FILENAME"];
                this.columnNAME = base.Columns["NAME"];
                this.columnSRC_FOLDER = base.Columns["SRC_FOLDER"];
                this.columnDST_FOLDER = base.Columns["DST_FOLDER"];
                this.columnREPLACE = base.Columns["REPLACE"];
                this.columnUSER = base.Columns["USER"];
                this.columnDETAIL = base.Columns["DETAIL"];
            }

            [DebuggerNonUserCode]
            private void InitClass()
            {
                // DATETIME is the only non-string column and has no default value. Together with
                // AllowDBNull = false below, a row must have its date set before it is added to
                // the table.
                this.columnDATETIME = new DataColumn("DATETIME", typeof(DateTime), null, MappingType.Element);
                base.Columns.Add(this.columnDATETIME);
                this.columnOPERATION = this.AddStringColumn("OPERATION");
                this.columnRESULT = this.AddStringColumn("RESULT");
                this.columnFILENAME = this.AddStringColumn("FILENAME");
                this.columnNAME = this.AddStringColumn("NAME");
                this.columnSRC_FOLDER = this.AddStringColumn("SRC_FOLDER");
                this.columnDST_FOLDER = this.AddStringColumn("DST_FOLDER");
                this.columnREPLACE = this.AddStringColumn("REPLACE");
                this.columnUSER = this.AddStringColumn("USER");
                this.columnDETAIL = this.AddStringColumn("DETAIL");
                this.columnDATETIME.AllowDBNull = false;
            }

            /// <summary>
            /// 文字列の列を追加する（既定値は空文字列）
            /// </summary>
            [DebuggerNonUserCode]
            private DataColumn AddStringColumn(string name_)
            {
                DataColumn column = new DataColumn(name_, typeof(string), null, MappingType.Element);
                // With an empty-string default, a new row holds "" rather than DBNull in every
                // text column it is not given. For example, DETAIL stays "" unless a copy fails.
                column.DefaultValue = "";
                base.Columns.Add(column);
                return column;
            }

            [DebuggerNonUserCode]
            public LOGLSTRow NewLOGLSTRow()
            {
                // NewRow builds the row through NewRowFromBuilder, so the cast succeeds. The row
                // takes this table's schema but is not in Rows until AddLOGLSTRow is called.
                return (LOGLSTRow)this.NewRow();
            }

            [DebuggerNonUserCode]
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder)
            {
                // Every row this table creates is a LOGLSTRow; the indexer, the enumerator casts
                // and NewLOGLSTRow all rely on this.
                return new LOGLSTRow(builder);
            }

            [DebuggerNonUserCode]
            protected override Type GetRowType()
            {
                return typeof(LOGLSTRow);
            }

            [DebuggerNonUserCode]
            public void RemoveLOGLSTRow(LOGLSTRow row)
            {
                // Removes the row from the collection outright; LogSave calls this on index 0 to
                // drop the oldest entry.
                this.Rows.Remove(row);
            }
        }

        /// <summary>
        /// ログの 1 行
        /// </summary>
        public partial class LOGLSTRow : DataRow
        {
            private LOGLSTDataTable tableLOGLST;

            [DebuggerNonUserCode]
            internal LOGLSTRow(DataRowBuilder rb)
                : base(rb)
            {
                // Caches the owning table so that each property can reach its column object
                // without a lookup by name.
                this.tableLOGLST = (LOGLSTDataTable)this.Table;
            }

            [DebuggerNonUserCode]
            public DateTime DATETIME
            {
                // Reading DATETIME while it still holds DBNull throws on the cast, so set it
                // before reading it, as BackupManager.Execute does first.
                get { return (DateTime)this[this.tableLOGLST.DATETIMEColumn]; }
                set { this[this.tableLOGLST.DATETIMEColumn] = value; }
            }

            [DebuggerNonUserCode]
            public string OPERATION
            {
                // Goes through GetString, so a DBNull value, for example in a row imported with
                // missing data, reads as "" instead of throwing.
                get { return this.GetString(this.tableLOGLST.OPERATIONColumn); }
                set { this[this.tableLOGLST.OPERATIONColumn] = value; }
            }

            [DebuggerNonUserCode]
            public string RESULT
            {
                get { return this.GetString(this.tableLOGLST.RESULTColumn); }
                set { this[this.tableLOGLST.RESULTColumn] = value; }
            }

            [DebuggerNonUserCode]
            public string FILENAME
            {
                get { return this.GetString(this.tableLOGLST.FILENAMEColumn); }
                set { this[this.tableLOGLST.FILENAMEColumn] = value; }
            }

            [DebuggerNonUserCode]
            public string NAME
            {
                get { return this.GetString(this.tableLOGLST.NAMEColumn); }
                set { this[this.tableLOGLST.NAMEColumn] = value; }
            }

            [DebuggerNonUserCode]
            public string SRC_FOLDER
            {
                get { return this.GetString(this.tableLOGLST.SRC_FOLDERColumn); }
                set { this[this.tableLOGLST.SRC_FOLDERColumn] = value; }
            }

            [DebuggerNonUserCode]
            public string DST_FOLDER
            {
                get { return this.GetString(this.tableLOGLST.DST_FOLDERColumn); }
                set { this[this.tableLOGLST.DST_FOLDERColumn] = value; }
            }

            [DebuggerNonUserCode]
            public string REPLACE
            {
                get { return this.GetString(this.tableLOGLST.REPLACEColumn); }
                set { this[this.tableLOGLST.REPLACEColumn] = value; }
            }

            [DebuggerNonUserCode]
            public string USER
            {
                get { return this.GetString(this.tableLOGLST.USERColumn); }
                set { this[this.tableLOGLST.USERColumn] = value; }
            }

            [DebuggerNonUserCode]
            public string DETAIL
            {
                get { return this.GetString(this.tableLOGLST.DETAILColumn); }
                set { this[this.tableLOGLST.DETAILColumn] = value; }
            }

            /// <summary>
            /// 文字列の列の値（DBNull は空文字列）
            /// </summary>
            [DebuggerNonUserCode]
            private string GetString(DataColumn column_)
            {
                // Example: if RESULT is DBNull, RESULT returns ""; if it holds the
                // completed-normally result, that text is returned as is.
                return this.IsNull(column_) ? string.Empty : (string)this[column_];
            }
        }
    }
}
