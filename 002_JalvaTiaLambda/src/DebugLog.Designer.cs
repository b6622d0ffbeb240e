namespace JalvaTia.Lambda
{
    using System;
    using System.Collections;
    using System.ComponentModel;
    using System.ComponentModel.Design;
    using System.Data;
    using System.Diagnostics;
    using System.IO;
    using System.Runtime.Serialization;
    using System.Xml;
    using System.Xml.Schema;
    using System.Xml.Serialization;

    [Serializable]
    [DesignerCategory("code")]
    [ToolboxItem(true)]
    [XmlSchemaProvider("GetTypedDataSetSchema")]
    [XmlRoot("DebugLog")]
    [HelpKeyword("vs.data.DataSet")]
    [System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    public partial class DebugLog : DataSet
    {
        private SYSTEMLOGDataTable tableSYSTEMLOG;

        private DATALOGDataTable tableDATALOG;

        private SchemaSerializationMode _schemaSerializationMode = SchemaSerializationMode.IncludeSchema;

        [DebuggerNonUserCode]
        public DebugLog()
        {
            this.BeginInit();
            this.InitClass();
            CollectionChangeEventHandler schemaChangedHandler = new CollectionChangeEventHandler(this.SchemaChanged);
            base.Tables.CollectionChanged += schemaChangedHandler;
            base.Relations.CollectionChanged += schemaChangedHandler;
            this.EndInit();
        }

        [DebuggerNonUserCode]
        protected DebugLog(SerializationInfo info, StreamingContext context)
            : base(info, context, false)
        {
            if (this.IsBinarySerialized(info, context))
            {
                this.InitVars(false);
                CollectionChangeEventHandler schemaChangedHandler1 = new CollectionChangeEventHandler(this.SchemaChanged);
                this.Tables.CollectionChanged += schemaChangedHandler1;
                this.Relations.CollectionChanged += schemaChangedHandler1;
                return;
            }
            string strSchema = (string)info.GetValue("XmlSchema", typeof(string));
            if (this.DetermineSchemaSerializationMode(info, context) == SchemaSerializationMode.IncludeSchema)
            {
                DataSet ds = new DataSet();
                ds.ReadXmlSchema(new XmlTextReader(new StringReader(strSchema)));
                if (ds.Tables["SYSTEMLOG"] != null)
                {
                    base.Tables.Add(new SYSTEMLOGDataTable(ds.Tables["SYSTEMLOG"]));
                }
                if (ds.Tables["DATALOG"] != null)
                {
                    base.Tables.Add(new DATALOGDataTable(ds.Tables["DATALOG"]));
                }
                this.DataSetName = ds.DataSetName;
                this.Prefix = ds.Prefix;
                this.Namespace = ds.Namespace;
                this.Locale = ds.Locale;
                this.CaseSensitive = ds.CaseSensitive;
                this.EnforceConstraints = ds.EnforceConstraints;
                this.Merge(ds, false, MissingSchemaAction.Add);
                this.InitVars();
            }
            else
            {
                this.ReadXmlSchema(new XmlTextReader(new StringReader(strSchema)));
            }
            this.GetSerializationData(info, context);
            CollectionChangeEventHandler schemaChangedHandler = new CollectionChangeEventHandler(this.SchemaChanged);
            base.Tables.CollectionChanged += schemaChangedHandler;
            this.Relations.CollectionChanged += schemaChangedHandler;
        }

        [DebuggerNonUserCode]
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public SYSTEMLOGDataTable SYSTEMLOG
        {
            get { return this.tableSYSTEMLOG; }
        }

        [DebuggerNonUserCode]
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public DATALOGDataTable DATALOG
        {
            get { return this.tableDATALOG; }
        }

        [DebuggerNonUserCode]
        [Browsable(true)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
        public override SchemaSerializationMode SchemaSerializationMode
        {
            get { return this._schemaSerializationMode; }
            set { this._schemaSerializationMode = value; }
        }

        [DebuggerNonUserCode]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public new DataTableCollection Tables
        {
            get { return base.Tables; }
        }

        [DebuggerNonUserCode]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public new DataRelationCollection Relations
        {
            get { return base.Relations; }
        }

        [DebuggerNonUserCode]
        protected override void InitializeDerivedDataSet()
        {
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }

        [DebuggerNonUserCode]
        public override DataSet Clone()
        {
            DebugLog cln = (DebugLog)base.Clone();
            cln.InitVars();
            cln.SchemaSerializationMode = this.SchemaSerializationMode;
            return cln;
        }

        [DebuggerNonUserCode]
        protected override bool ShouldSerializeTables()
        {
            return false;
        }

        [DebuggerNonUserCode]
        protected override bool ShouldSerializeRelations()
        {
            return false;
        }

        [DebuggerNonUserCode]
        protected override void ReadXmlSerializable(XmlReader reader)
        {
            if (this.DetermineSchemaSerializationMode(reader) == SchemaSerializationMode.IncludeSchema)
            {
                this.Reset();
                DataSet ds = new DataSet();
                ds.ReadXml(reader);
                if (ds.Tables["SYSTEMLOG"] != null)
                {
                    base.Tables.Add(new SYSTEMLOGDataTable(ds.Tables["SYSTEMLOG"]));
                }
                if (ds.Tables["DATALOG"] != null)
                {
                    base.Tables.Add(new DATALOGDataTable(ds.Tables["DATALOG"]));
                }
                this.DataSetName = ds.DataSetName;
                this.Prefix = ds.Prefix;
                this.Namespace = ds.Namespace;
                this.Locale = ds.Locale;
                this.CaseSensitive = ds.CaseSensitive;
                this.EnforceConstraints = ds.EnforceConstraints;
                this.Merge(ds, false, MissingSchemaAction.Add);
                this.InitVars();
            }
            else
            {
                this.ReadXml(reader);
                this.InitVars();
            }
        }

        [DebuggerNonUserCode]
        protected override XmlSchema GetSchemaSerializable()
        {
            MemoryStream stream = new MemoryStream();
            this.WriteXmlSchema(new XmlTextWriter(stream, null));
            stream.Position = 0;
            return XmlSchema.Read(new XmlTextReader(stream), null);
        }

        [DebuggerNonUserCode]
        internal void InitVars()
        {
            this.InitVars(true);
        }

        [DebuggerNonUserCode]
        internal void InitVars(bool initTable)
        {
            this.tableSYSTEMLOG = (SYSTEMLOGDataTable)base.Tables["SYSTEMLOG"];
            if (initTable == true)
            {
                if (this.tableSYSTEMLOG != null)
                {
                    this.tableSYSTEMLOG.InitVars();
                }
            }
            this.tableDATALOG = (DATALOGDataTable)base.Tables["DATALOG"];
            if (initTable == true)
            {
                if (this.tableDATALOG != null)
                {
                    this.tableDATALOG.InitVars();
                }
            }
        }

        [DebuggerNonUserCode]
        private void InitClass()
        {
            this.DataSetName = "DebugLog";
            this.Prefix = "";
            this.Namespace = "http://tempuri.org/SystemLog.xsd";
            this.EnforceConstraints = true;
            this.SchemaSerializationMode = SchemaSerializationMode.IncludeSchema;
            this.tableSYSTEMLOG = new SYSTEMLOGDataTable();
            base.Tables.Add(this.tableSYSTEMLOG);
            this.tableDATALOG = new DATALOGDataTable();
            base.Tables.Add(this.tableDATALOG);
        }

        [DebuggerNonUserCode]
        private bool ShouldSerializeSYSTEMLOG()
        {
            return false;
        }

        [DebuggerNonUserCode]
        private bool ShouldSerializeDATALOG()
        {
            return false;
        }

        [DebuggerNonUserCode]
        private void SchemaChanged(object sender, CollectionChangeEventArgs e)
        {
            if (e.Action == CollectionChangeAction.Remove)
            {
                this.InitVars();
            }
        }

        [DebuggerNonUserCode]
        public static XmlSchemaComplexType GetTypedDataSetSchema(XmlSchemaSet xs)
        {
            DebugLog ds = new DebugLog();
            XmlSchemaComplexType type = new XmlSchemaComplexType();
            XmlSchemaSequence sequence = new XmlSchemaSequence();
            xs.Add(ds.GetSchemaSerializable());
            XmlSchemaAny any = new XmlSchemaAny();
            any.Namespace = ds.Namespace;
            sequence.Items.Add(any);
            type.Particle = sequence;
            return type;
        }

        public delegate void SYSTEMLOGRowChangeEventHandler(object sender, SYSTEMLOGRowChangeEvent e);

        public delegate void DATALOGRowChangeEventHandler(object sender, DATALOGRowChangeEvent e);

        [Serializable]
        [XmlSchemaProvider("GetTypedTableSchema")]
        [System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class SYSTEMLOGDataTable : DataTable, IEnumerable
        {
            private DataColumn columnDATETIME;
            private DataColumn columnOPERATION;
            private DataColumn columnRESULT;
            private DataColumn columnUSER;
            private DataColumn columnSRC_FILENAME;
            private DataColumn columnSRC_NO;
            private DataColumn columnSRC_NAME;
            private DataColumn columnSRC_KUBUN;
            private DataColumn columnSRC_NENDO;
            private DataColumn columnSRC_VERSION;
            private DataColumn columnDST_FILENAME;
            private DataColumn columnDST_NO;
            private DataColumn columnDST_NAME;
            private DataColumn columnDST_KUBUN;
            private DataColumn columnDST_NENDO;
            private DataColumn columnDST_VERSION;

            [DebuggerNonUserCode]
            public SYSTEMLOGDataTable()
            {
                this.TableName = "SYSTEMLOG";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [DebuggerNonUserCode]
            internal SYSTEMLOGDataTable(DataTable table)
            {
                this.TableName = table.TableName;
                if (table.CaseSensitive != table.DataSet.CaseSensitive)
                {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if (table.Locale.ToString() != table.DataSet.Locale.ToString())
                {
                    this.Locale = table.Locale;
                }
                if (table.Namespace != table.DataSet.Namespace)
                {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }

            [DebuggerNonUserCode]
            protected SYSTEMLOGDataTable(SerializationInfo info, StreamingContext context)
                : base(info, context)
            {
                this.InitVars();
            }

            [DebuggerNonUserCode]
            public DataColumn DATETIMEColumn
            {
                get { return this.columnDATETIME; }
            }

            [DebuggerNonUserCode]
            public DataColumn OPERATIONColumn
            {
                get { return this.columnOPERATION; }
            }

            [DebuggerNonUserCode]
            public DataColumn RESULTColumn
            {
                get { return this.columnRESULT; }
            }

            [DebuggerNonUserCode]
            public DataColumn USERColumn
            {
                get { return this.columnUSER; }
            }

            [DebuggerNonUserCode]
            public DataColumn SRC_FILENAMEColumn
            {
                get { return this.columnSRC_FILENAME; }
            }

            [DebuggerNonUserCode]
            public DataColumn SRC_NOColumn
            {
                get { return this.columnSRC_NO; }
            }

            [DebuggerNonUserCode]
            public DataColumn SRC_NAMEColumn
            {
                get { return this.columnSRC_NAME; }
            }

            [DebuggerNonUserCode]
            public DataColumn SRC_KUBUNColumn
            {
                get { return this.columnSRC_KUBUN; }
            }

            [DebuggerNonUserCode]
            public DataColumn SRC_NENDOColumn
            {
                get { return this.columnSRC_NENDO; }
            }

            [DebuggerNonUserCode]
            public DataColumn SRC_VERSIONColumn
            {
                get { return this.columnSRC_VERSION; }
            }

            [DebuggerNonUserCode]
            public DataColumn DST_FILENAMEColumn
            {
                get { return this.columnDST_FILENAME; }
            }

            [DebuggerNonUserCode]
            public DataColumn DST_NOColumn
            {
                get { return this.columnDST_NO; }
            }

            [DebuggerNonUserCode]
            public DataColumn DST_NAMEColumn
            {
                get { return this.columnDST_NAME; }
            }

            [DebuggerNonUserCode]
            public DataColumn DST_KUBUNColumn
            {
                get { return this.columnDST_KUBUN; }
            }

            [DebuggerNonUserCode]
            public DataColumn DST_NENDOColumn
            {
                get { return this.columnDST_NENDO; }
            }

            [DebuggerNonUserCode]
            public DataColumn DST_VERSIONColumn
            {
                get { return this.columnDST_VERSION; }
            }

            [DebuggerNonUserCode]
            [Browsable(false)]
            public int Count
            {
                get { return this.Rows.Count; }
            }

            [DebuggerNonUserCode]
            public SYSTEMLOGRow this[int index]
            {
                get { return (SYSTEMLOGRow)this.Rows[index]; }
            }

            public event SYSTEMLOGRowChangeEventHandler SYSTEMLOGRowChanging;

            public event SYSTEMLOGRowChangeEventHandler SYSTEMLOGRowChanged;

            public event SYSTEMLOGRowChangeEventHandler SYSTEMLOGRowDeleting;

            public event SYSTEMLOGRowChangeEventHandler SYSTEMLOGRowDeleted;

            [DebuggerNonUserCode]
            public void AddSYSTEMLOGRow(SYSTEMLOGRow row)
            {
                this.Rows.Add(row);
            }

            [DebuggerNonUserCode]
            public SYSTEMLOGRow AddSYSTEMLOGRow(DateTime DATETIME, string OPERATION, string RESULT, string USER, string SRC_FILENAME, string SRC_NO, string SRC_NAME, string SRC_KUBUN, string SRC_NENDO, string SRC_VERSION, string DST_FILENAME, string DST_NO, string DST_NAME, string DST_KUBUN, string DST_NENDO, string DST_VERSION)
            {
                SYSTEMLOGRow rowSYSTEMLOGRow = (SYSTEMLOGRow)this.NewRow();
                rowSYSTEMLOGRow.ItemArray = new object[] {
                        DATETIME,
                        OPERATION,
                        RESULT,
                        USER,
                        SRC_FILENAME,
                        SRC_NO,
                        SRC_NAME,
                        SRC_KUBUN,
                        SRC_NENDO,
                        SRC_VERSION,
                        DST_FILENAME,
                        DST_NO,
                        DST_NAME,
                        DST_KUBUN,
                        DST_NENDO,
                        DST_VERSION};
                this.Rows.Add(rowSYSTEMLOGRow);
                return rowSYSTEMLOGRow;
            }

            [DebuggerNonUserCode]
            public virtual IEnumerator GetEnumerator()
            {
                return this.Rows.GetEnumerator();
            }

            [DebuggerNonUserCode]
            public override DataTable Clone()
            {
                SYSTEMLOGDataTable cln = (SYSTEMLOGDataTable)base.Clone();
                cln.InitVars();
                return cln;
            }

            [DebuggerNonUserCode]
            protected override DataTable CreateInstance()
            {
                return new SYSTEMLOGDataTable();
            }

            [DebuggerNonUserCode]
            internal void InitVars()
            {
                this.columnDATETIME = base.Columns["DATETIME"];
                this.columnOPERATION = base.Columns["OPERATION"];
                this.columnRESULT = base.Columns["RESULT"];
                this.columnUSER = base.Columns["USER"];
                this.columnSRC_FILENAME = base.Columns["SRC_FILENAME"];
                this.columnSRC_NO = base.Columns["SRC_NO"];
                this.columnSRC_NAME = base.Columns["SRC_NAME"];
                this.columnSRC_KUBUN = base.Columns["SRC_KUBUN"];
                this.columnSRC_NENDO = base.Columns["SRC_NENDO"];
                this.columnSRC_VERSION = base.Columns["SRC_VERSION"];
                this.columnDST_FILENAME = base.Columns["DST_FILENAME"];
                this.columnDST_NO = base.Columns["DST_NO"];
                this.columnDST_NAME = base.Columns["DST_NAME"];
                this.columnDST_KUBUN = base.Columns["DST_KUBUN"];
                this.columnDST_NENDO = base.Columns["DST_NENDO"];
                this.columnDST_VERSION = base.Columns["DST_VERSION"];
            }

            [DebuggerNonUserCode]
            private void InitClass()
            {
                this.columnDATETIME = new DataColumn("DATETIME", typeof(DateTime), null, MappingType.Element);
                base.Columns.Add(this.columnDATETIME);
                this.columnOPERATION = new DataColumn("OPERATION", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnOPERATION);
                this.columnRESULT = new DataColumn("RESULT", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnRESULT);
                this.columnUSER = new DataColumn("USER", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnUSER);
                this.columnSRC_FILENAME = new DataColumn("SRC_FILENAME", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnSRC_FILENAME);
                this.columnSRC_NO = new DataColumn("SRC_NO", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnSRC_NO);
                this.columnSRC_NAME = new DataColumn("SRC_NAME", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnSRC_NAME);
                this.columnSRC_KUBUN = new DataColumn("SRC_KUBUN", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnSRC_KUBUN);
                this.columnSRC_NENDO = new DataColumn("SRC_NENDO", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnSRC_NENDO);
                this.columnSRC_VERSION = new DataColumn("SRC_VERSION", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnSRC_VERSION);
                this.columnDST_FILENAME = new DataColumn("DST_FILENAME", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnDST_FILENAME);
                this.columnDST_NO = new DataColumn("DST_NO", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnDST_NO);
                this.columnDST_NAME = new DataColumn("DST_NAME", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnDST_NAME);
                this.columnDST_KUBUN = new DataColumn("DST_KUBUN", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnDST_KUBUN);
                this.columnDST_NENDO = new DataColumn("DST_NENDO", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnDST_NENDO);
                this.columnDST_VERSION = new DataColumn("DST_VERSION", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnDST_VERSION);
                this.columnDATETIME.AllowDBNull = false;
            }

            [DebuggerNonUserCode]
            public SYSTEMLOGRow NewSYSTEMLOGRow()
            {
                return (SYSTEMLOGRow)this.NewRow();
            }

            [DebuggerNonUserCode]
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder)
            {
                return new SYSTEMLOGRow(builder);
            }

            [DebuggerNonUserCode]
            protected override Type GetRowType()
            {
                return typeof(SYSTEMLOGRow);
            }

            [DebuggerNonUserCode]
            protected override void OnRowChanged(DataRowChangeEventArgs e)
            {
                base.OnRowChanged(e);
                if (this.SYSTEMLOGRowChanged != null)
                {
                    this.SYSTEMLOGRowChanged(this, new SYSTEMLOGRowChangeEvent((SYSTEMLOGRow)e.Row, e.Action));
                }
            }

            [DebuggerNonUserCode]
            protected override void OnRowChanging(DataRowChangeEventArgs e)
            {
                base.OnRowChanging(e);
                if (this.SYSTEMLOGRowChanging != null)
                {
                    this.SYSTEMLOGRowChanging(this, new SYSTEMLOGRowChangeEvent((SYSTEMLOGRow)e.Row, e.Action));
                }
            }

            [DebuggerNonUserCode]
            protected override void OnRowDeleted(DataRowChangeEventArgs e)
            {
                base.OnRowDeleted(e);
                if (this.SYSTEMLOGRowDeleted != null)
                {
                    this.SYSTEMLOGRowDeleted(this, new SYSTEMLOGRowChangeEvent((SYSTEMLOGRow)e.Row, e.Action));
                }
            }

            [DebuggerNonUserCode]
            protected override void OnRowDeleting(DataRowChangeEventArgs e)
            {
                base.OnRowDeleting(e);
                if (this.SYSTEMLOGRowDeleting != null)
                {
                    this.SYSTEMLOGRowDeleting(this, new SYSTEMLOGRowChangeEvent((SYSTEMLOGRow)e.Row, e.Action));
                }
            }

            [DebuggerNonUserCode]
            public void RemoveSYSTEMLOGRow(SYSTEMLOGRow row)
            {
                this.Rows.Remove(row);
            }

            [DebuggerNonUserCode]
            public static XmlSchemaComplexType GetTypedTableSchema(XmlSchemaSet xs)
            {
                XmlSchemaComplexType type = new XmlSchemaComplexType();
                XmlSchemaSequence sequence = new XmlSchemaSequence();
                DebugLog ds = new DebugLog();
                xs.Add(ds.GetSchemaSerializable());
                XmlSchemaAny any1 = new XmlSchemaAny();
                any1.Namespace = "http://www.w3.org/2001/XMLSchema";
                any1.MinOccurs = new decimal(0);
                any1.MaxOccurs = decimal.MaxValue;
                any1.ProcessContents = XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any1);
                XmlSchemaAny any2 = new XmlSchemaAny();
                any2.Namespace = "urn:schemas-microsoft-com:xml-diffgram-v1";
                any2.MinOccurs = new decimal(1);
                any2.ProcessContents = XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any2);
                XmlSchemaAttribute attribute1 = new XmlSchemaAttribute();
                attribute1.Name = "namespace";
                attribute1.FixedValue = ds.Namespace;
                type.Attributes.Add(attribute1);
                XmlSchemaAttribute attribute2 = new XmlSchemaAttribute();
                attribute2.Name = "tableTypeName";
                attribute2.FixedValue = "SYSTEMLOGDataTable";
                type.Attributes.Add(attribute2);
                type.Particle = sequence;
                return type;
            }
        }

        [Serializable]
        [XmlSchemaProvider("GetTypedTableSchema")]
        [System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class DATALOGDataTable : DataTable, IEnumerable
        {
            private DataColumn columnDATETIME;
            private DataColumn columnOPERATION;
            private DataColumn columnVERSION;
            private DataColumn columnUSER;

            [DebuggerNonUserCode]
            public DATALOGDataTable()
            {
                this.TableName = "DATALOG";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [DebuggerNonUserCode]
            internal DATALOGDataTable(DataTable table)
            {
                this.TableName = table.TableName;
                if (table.CaseSensitive != table.DataSet.CaseSensitive)
                {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if (table.Locale.ToString() != table.DataSet.Locale.ToString())
                {
                    this.Locale = table.Locale;
                }
                if (table.Namespace != table.DataSet.Namespace)
                {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }

            [DebuggerNonUserCode]
            protected DATALOGDataTable(SerializationInfo info, StreamingContext context)
                : base(info, context)
            {
                this.InitVars();
            }

            [DebuggerNonUserCode]
            public DataColumn DATETIMEColumn
            {
                get { return this.columnDATETIME; }
            }

            [DebuggerNonUserCode]
            public DataColumn OPERATIONColumn
            {
                get { return this.columnOPERATION; }
            }

            [DebuggerNonUserCode]
            public DataColumn VERSIONColumn
            {
                get { return this.columnVERSION; }
            }

            [DebuggerNonUserCode]
            public DataColumn USERColumn
            {
                get { return this.columnUSER; }
            }

            [DebuggerNonUserCode]
            [Browsable(false)]
            public int Count
            {
                get { return this.Rows.Count; }
            }

            [DebuggerNonUserCode]
            public DATALOGRow this[int index]
            {
                get { return (DATALOGRow)this.Rows[index]; }
            }

            public event DATALOGRowChangeEventHandler DATALOGRowChanging;

            public event DATALOGRowChangeEventHandler DATALOGRowChanged;

            public event DATALOGRowChangeEventHandler DATALOGRowDeleting;

            public event DATALOGRowChangeEventHandler DATALOGRowDeleted;

            [DebuggerNonUserCode]
            public void AddDATALOGRow(DATALOGRow row)
            {
                this.Rows.Add(row);
            }

            [DebuggerNonUserCode]
            public DATALOGRow AddDATALOGRow(DateTime DATETIME, string OPERATION, string VERSION, string USER)
            {
                DATALOGRow rowDATALOGRow = (DATALOGRow)this.NewRow();
                rowDATALOGRow.ItemArray = new object[] {
                        DATETIME,
                        OPERATION,
                        VERSION,
                        USER};
                this.Rows.Add(rowDATALOGRow);
                return rowDATALOGRow;
            }

            [DebuggerNonUserCode]
            public virtual IEnumerator GetEnumerator()
            {
                return this.Rows.GetEnumerator();
            }

            [DebuggerNonUserCode]
            public override DataTable Clone()
            {
                DATALOGDataTable cln = (DATALOGDataTable)base.Clone();
                cln.InitVars();
                return cln;
            }

            [DebuggerNonUserCode]
            protected override DataTable CreateInstance()
            {
                return new DATALOGDataTable();
            }

            [DebuggerNonUserCode]
            internal void InitVars()
            {
                this.columnDATETIME = base.Columns["DATETIME"];
                this.columnOPERATION = base.Columns["OPERATION"];
                this.columnVERSION = base.Columns["VERSION"];
                this.columnUSER = base.Columns["USER"];
            }

            [DebuggerNonUserCode]
            private void InitClass()
            {
                this.columnDATETIME = new DataColumn("DATETIME", typeof(DateTime), null, MappingType.Element);
                base.Columns.Add(this.columnDATETIME);
                this.columnOPERATION = new DataColumn("OPERATION", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnOPERATION);
                this.columnVERSION = new DataColumn("VERSION", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnVERSION);
                this.columnUSER = new DataColumn("USER", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnUSER);
                this.columnDATETIME.AllowDBNull = false;
            }

            [DebuggerNonUserCode]
            public DATALOGRow NewDATALOGRow()
            {
                return (DATALOGRow)this.NewRow();
            }

            [DebuggerNonUserCode]
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder)
            {
                return new DATALOGRow(builder);
            }

            [DebuggerNonUserCode]
            protected override Type GetRowType()
            {
                return typeof(DATALOGRow);
            }

            [DebuggerNonUserCode]
            protected override void OnRowChanged(DataRowChangeEventArgs e)
            {
                base.OnRowChanged(e);
                if (this.DATALOGRowChanged != null)
                {
                    this.DATALOGRowChanged(this, new DATALOGRowChangeEvent((DATALOGRow)e.Row, e.Action));
                }
            }

            [DebuggerNonUserCode]
            protected override void OnRowChanging(DataRowChangeEventArgs e)
            {
                base.OnRowChanging(e);
                if (this.DATALOGRowChanging != null)
                {
                    this.DATALOGRowChanging(this, new DATALOGRowChangeEvent((DATALOGRow)e.Row, e.Action));
                }
            }

            [DebuggerNonUserCode]
            protected override void OnRowDeleted(DataRowChangeEventArgs e)
            {
                base.OnRowDeleted(e);
                if (this.DATALOGRowDeleted != null)
                {
                    this.DATALOGRowDeleted(this, new DATALOGRowChangeEvent((DATALOGRow)e.Row, e.Action));
                }
            }

            [DebuggerNonUserCode]
            protected override void OnRowDeleting(DataRowChangeEventArgs e)
            {
                base.OnRowDeleting(e);
                if (this.DATALOGRowDeleting != null)
                {
                    this.DATALOGRowDeleting(this, new DATALOGRowChangeEvent((DATALOGRow)e.Row, e.Action));
                }
            }

            [DebuggerNonUserCode]
            public void RemoveDATALOGRow(DATALOGRow row)
            {
                this.Rows.Remove(row);
            }

            [DebuggerNonUserCode]
            public static XmlSchemaComplexType GetTypedTableSchema(XmlSchemaSet xs)
            {
                XmlSchemaComplexType type = new XmlSchemaComplexType();
                XmlSchemaSequence sequence = new XmlSchemaSequence();
                DebugLog ds = new DebugLog();
                xs.Add(ds.GetSchemaSerializable());
                XmlSchemaAny any1 = new XmlSchemaAny();
                any1.Namespace = "http://www.w3.org/2001/XMLSchema";
                any1.MinOccurs = new decimal(0);
                any1.MaxOccurs = decimal.MaxValue;
                any1.ProcessContents = XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any1);
                XmlSchemaAny any2 = new XmlSchemaAny();
                any2.Namespace = "urn:schemas-microsoft-com:xml-diffgram-v1";
                any2.MinOccurs = new decimal(1);
                any2.ProcessContents = XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any2);
                XmlSchemaAttribute attribute1 = new XmlSchemaAttribute();
                attribute1.Name = "namespace";
                attribute1.FixedValue = ds.Namespace;
                type.Attributes.Add(attribute1);
                XmlSchemaAttribute attribute2 = new XmlSchemaAttribute();
                attribute2.Name = "tableTypeName";
                attribute2.FixedValue = "DATALOGDataTable";
                type.Attributes.Add(attribute2);
                type.Particle = sequence;
                return type;
            }
        }

        [System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class SYSTEMLOGRow : DataRow
        {
            private SYSTEMLOGDataTable tableSYSTEMLOG;

            [DebuggerNonUserCode]
            internal SYSTEMLOGRow(DataRowBuilder rb)
                : base(rb)
            {
                this.tableSYSTEMLOG = (SYSTEMLOGDataTable)this.Table;
            }

            [DebuggerNonUserCode]
            public DateTime DATETIME
            {
                get { return (DateTime)this[this.tableSYSTEMLOG.DATETIMEColumn]; }
                set { this[this.tableSYSTEMLOG.DATETIMEColumn] = value; }
            }

            [DebuggerNonUserCode]
            public string OPERATION
            {
                get
                {
                    if (this.IsOPERATIONNull())
                    {
                        return string.Empty;
                    }
                    return (string)this[this.tableSYSTEMLOG.OPERATIONColumn];
                }
                set { this[this.tableSYSTEMLOG.OPERATIONColumn] = value; }
            }

            [DebuggerNonUserCode]
            public string RESULT
            {
                get
                {
                    if (this.IsRESULTNull())
                    {
                        return string.Empty;
                    }
                    return (string)this[this.tableSYSTEMLOG.RESULTColumn];
                }
                set { this[this.tableSYSTEMLOG.RESULTColumn] = value; }
            }

            [DebuggerNonUserCode]
            public string USER
            {
                get
                {
                    if (this.IsUSERNull())
                    {
                        return string.Empty;
                    }
                    return (string)this[this.tableSYSTEMLOG.USERColumn];
                }
                set { this[this.tableSYSTEMLOG.USERColumn] = value; }
            }

            [DebuggerNonUserCode]
            public string SRC_FILENAME
            {
                get
                {
                    if (this.IsSRC_FILENAMENull())
                    {
                        return string.Empty;
                    }
                    return (string)this[this.tableSYSTEMLOG.SRC_FILENAMEColumn];
                }
                set { this[this.tableSYSTEMLOG.SRC_FILENAMEColumn] = value; }
            }

            [DebuggerNonUserCode]
            public string SRC_NO
            {
                get
                {
                    if (this.IsSRC_NONull())
                    {
                        return string.Empty;
                    }
                    return (string)this[this.tableSYSTEMLOG.SRC_NOColumn];
                }
                set { this[this.tableSYSTEMLOG.SRC_NOColumn] = value; }
            }

            [DebuggerNonUserCode]
            public string SRC_NAME
            {
                get
                {
                    if (this.IsSRC_NAMENull())
                    {
                        return string.Empty;
                    }
                    return (string)this[this.tableSYSTEMLOG.SRC_NAMEColumn];
                }
                set { this[this.tableSYSTEMLOG.SRC_NAMEColumn] = value; }
            }

            [DebuggerNonUserCode]
            public string SRC_KUBUN
            {
                get
                {
                    if (this.IsSRC_KUBUNNull())
                    {
                        return string.Empty;
                    }
                    return (string)this[this.tableSYSTEMLOG.SRC_KUBUNColumn];
                }
                set { this[this.tableSYSTEMLOG.SRC_KUBUNColumn] = value; }
            }

            [DebuggerNonUserCode]
            public string SRC_NENDO
            {
                get
                {
                    if (this.IsSRC_NENDONull())
                    {
                        return string.Empty;
                    }
                    return (string)this[this.tableSYSTEMLOG.SRC_NENDOColumn];
                }
                set { this[this.tableSYSTEMLOG.SRC_NENDOColumn] = value; }
            }

            [DebuggerNonUserCode]
            public string SRC_VERSION
            {
                get
                {
                    if (this.IsSRC_VERSIONNull())
                    {
                        return string.Empty;
                    }
                    return (string)this[this.tableSYSTEMLOG.SRC_VERSIONColumn];
                }
                set { this[this.tableSYSTEMLOG.SRC_VERSIONColumn] = value; }
            }

            [DebuggerNonUserCode]
            public string DST_FILENAME
            {
                get
                {
                    if (this.IsDST_FILENAMENull())
                    {
                        return string.Empty;
                    }
                    return (string)this[this.tableSYSTEMLOG.DST_FILENAMEColumn];
                }
                set { this[this.tableSYSTEMLOG.DST_FILENAMEColumn] = value; }
            }

            [DebuggerNonUserCode]
            public string DST_NO
            {
                get
                {
                    if (this.IsDST_NONull())
                    {
                        return string.Empty;
                    }
                    return (string)this[this.tableSYSTEMLOG.DST_NOColumn];
                }
                set { this[this.tableSYSTEMLOG.DST_NOColumn] = value; }
            }

            [DebuggerNonUserCode]
            public string DST_NAME
            {
                get
                {
                    if (this.IsDST_NAMENull())
                    {
                        return string.Empty;
                    }
                    return (string)this[this.tableSYSTEMLOG.DST_NAMEColumn];
                }
                set { this[this.tableSYSTEMLOG.DST_NAMEColumn] = value; }
            }

            [DebuggerNonUserCode]
            public string DST_KUBUN
            {
                get
                {
                    if (this.IsDST_KUBUNNull())
                    {
                        return string.Empty;
                    }
                    return (string)this[this.tableSYSTEMLOG.DST_KUBUNColumn];
                }
                set { this[this.tableSYSTEMLOG.DST_KUBUNColumn] = value; }
            }

            [DebuggerNonUserCode]
            public string DST_NENDO
            {
                get
                {
                    if (this.IsDST_NENDONull())
                    {
                        return string.Empty;
                    }
                    return (string)this[this.tableSYSTEMLOG.DST_NENDOColumn];
                }
                set { this[this.tableSYSTEMLOG.DST_NENDOColumn] = value; }
            }

            [DebuggerNonUserCode]
            public string DST_VERSION
            {
                get
                {
                    if (this.IsDST_VERSIONNull())
                    {
                        return string.Empty;
                    }
                    return (string)this[this.tableSYSTEMLOG.DST_VERSIONColumn];
                }
                set { this[this.tableSYSTEMLOG.DST_VERSIONColumn] = value; }
            }

            [DebuggerNonUserCode]
            public bool IsOPERATIONNull()
            {
                return this.IsNull(this.tableSYSTEMLOG.OPERATIONColumn);
            }

            [DebuggerNonUserCode]
            public void SetOPERATIONNull()
            {
                this[this.tableSYSTEMLOG.OPERATIONColumn] = Convert.DBNull;
            }

            [DebuggerNonUserCode]
            public bool IsRESULTNull()
            {
                return this.IsNull(this.tableSYSTEMLOG.RESULTColumn);
            }

            [DebuggerNonUserCode]
            public void SetRESULTNull()
            {
                this[this.tableSYSTEMLOG.RESULTColumn] = Convert.DBNull;
            }

            [DebuggerNonUserCode]
            public bool IsUSERNull()
            {
                return this.IsNull(this.tableSYSTEMLOG.USERColumn);
            }

            [DebuggerNonUserCode]
            public void SetUSERNull()
            {
                this[this.tableSYSTEMLOG.USERColumn] = Convert.DBNull;
            }

            [DebuggerNonUserCode]
            public bool IsSRC_FILENAMENull()
            {
                return this.IsNull(this.tableSYSTEMLOG.SRC_FILENAMEColumn);
            }

            [DebuggerNonUserCode]
            public void SetSRC_FILENAMENull()
            {
                this[this.tableSYSTEMLOG.SRC_FILENAMEColumn] = Convert.DBNull;
            }

            [DebuggerNonUserCode]
            public bool IsSRC_NONull()
            {
                return this.IsNull(this.tableSYSTEMLOG.SRC_NOColumn);
            }

            [DebuggerNonUserCode]
            public void SetSRC_NONull()
            {
                this[this.tableSYSTEMLOG.SRC_NOColumn] = Convert.DBNull;
            }

            [DebuggerNonUserCode]
            public bool IsSRC_NAMENull()
            {
                return this.IsNull(this.tableSYSTEMLOG.SRC_NAMEColumn);
            }

            [DebuggerNonUserCode]
            public void SetSRC_NAMENull()
            {
                this[this.tableSYSTEMLOG.SRC_NAMEColumn] = Convert.DBNull;
            }

            [DebuggerNonUserCode]
            public bool IsSRC_KUBUNNull()
            {
                return this.IsNull(this.tableSYSTEMLOG.SRC_KUBUNColumn);
            }

            [DebuggerNonUserCode]
            public void SetSRC_KUBUNNull()
            {
                this[this.tableSYSTEMLOG.SRC_KUBUNColumn] = Convert.DBNull;
            }

            [DebuggerNonUserCode]
            public bool IsSRC_NENDONull()
            {
                return this.IsNull(this.tableSYSTEMLOG.SRC_NENDOColumn);
            }

            [DebuggerNonUserCode]
            public void SetSRC_NENDONull()
            {
                this[this.tableSYSTEMLOG.SRC_NENDOColumn] = Convert.DBNull;
            }

            [DebuggerNonUserCode]
            public bool IsSRC_VERSIONNull()
            {
                return this.IsNull(this.tableSYSTEMLOG.SRC_VERSIONColumn);
            }

            [DebuggerNonUserCode]
            public void SetSRC_VERSIONNull()
            {
                this[this.tableSYSTEMLOG.SRC_VERSIONColumn] = Convert.DBNull;
            }

            [DebuggerNonUserCode]
            public bool IsDST_FILENAMENull()
            {
                return this.IsNull(this.tableSYSTEMLOG.DST_FILENAMEColumn);
            }

            [DebuggerNonUserCode]
            public void SetDST_FILENAMENull()
            {
                this[this.tableSYSTEMLOG.DST_FILENAMEColumn] = Convert.DBNull;
            }

            [DebuggerNonUserCode]
            public bool IsDST_NONull()
            {
                return this.IsNull(this.tableSYSTEMLOG.DST_NOColumn);
            }

            [DebuggerNonUserCode]
            public void SetDST_NONull()
            {
                this[this.tableSYSTEMLOG.DST_NOColumn] = Convert.DBNull;
            }

            [DebuggerNonUserCode]
            public bool IsDST_NAMENull()
            {
                return this.IsNull(this.tableSYSTEMLOG.DST_NAMEColumn);
            }

            [DebuggerNonUserCode]
            public void SetDST_NAMENull()
            {
                this[this.tableSYSTEMLOG.DST_NAMEColumn] = Convert.DBNull;
            }

            [DebuggerNonUserCode]
            public bool IsDST_KUBUNNull()
            {
                return this.IsNull(this.tableSYSTEMLOG.DST_KUBUNColumn);
            }

            [DebuggerNonUserCode]
            public void SetDST_KUBUNNull()
            {
                this[this.tableSYSTEMLOG.DST_KUBUNColumn] = Convert.DBNull;
            }

            [DebuggerNonUserCode]
            public bool IsDST_NENDONull()
            {
                return this.IsNull(this.tableSYSTEMLOG.DST_NENDOColumn);
            }

            [DebuggerNonUserCode]
            public void SetDST_NENDONull()
            {
                this[this.tableSYSTEMLOG.DST_NENDOColumn] = Convert.DBNull;
            }

            [DebuggerNonUserCode]
            public bool IsDST_VERSIONNull()
            {
                return this.IsNull(this.tableSYSTEMLOG.DST_VERSIONColumn);
            }

            [DebuggerNonUserCode]
            public void SetDST_VERSIONNull()
            {
                this[this.tableSYSTEMLOG.DST_VERSIONColumn] = Convert.DBNull;
            }
        }

        [System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class DATALOGRow : DataRow
        {
            private DATALOGDataTable tableDATALOG;

            [DebuggerNonUserCode]
            internal DATALOGRow(DataRowBuilder rb)
                : base(rb)
            {
                this.tableDATALOG = (DATALOGDataTable)this.Table;
            }

            [DebuggerNonUserCode]
            public DateTime DATETIME
            {
                get { return (DateTime)this[this.tableDATALOG.DATETIMEColumn]; }
                set { this[this.tableDATALOG.DATETIMEColumn] = value; }
            }

            [DebuggerNonUserCode]
            public string OPERATION
            {
                get
                {
                    if (this.IsOPERATIONNull())
                    {
                        return string.Empty;
                    }
                    return (string)this[this.tableDATALOG.OPERATIONColumn];
                }
                set { this[this.tableDATALOG.OPERATIONColumn] = value; }
            }

            [DebuggerNonUserCode]
            public string VERSION
            {
                get
                {
                    if (this.IsVERSIONNull())
                    {
                        return string.Empty;
                    }
                    return (string)this[this.tableDATALOG.VERSIONColumn];
                }
                set { this[this.tableDATALOG.VERSIONColumn] = value; }
            }

            [DebuggerNonUserCode]
            public string USER
            {
                get
                {
                    if (this.IsUSERNull())
                    {
                        return string.Empty;
                    }
                    return (string)this[this.tableDATALOG.USERColumn];
                }
                set { this[this.tableDATALOG.USERColumn] = value; }
            }

            [DebuggerNonUserCode]
            public bool IsOPERATIONNull()
            {
                return this.IsNull(this.tableDATALOG.OPERATIONColumn);
            }

            [DebuggerNonUserCode]
            public void SetOPERATIONNull()
            {
                this[this.tableDATALOG.OPERATIONColumn] = Convert.DBNull;
            }

            [DebuggerNonUserCode]
            public bool IsVERSIONNull()
            {
                return this.IsNull(this.tableDATALOG.VERSIONColumn);
            }

            [DebuggerNonUserCode]
            public void SetVERSIONNull()
            {
                this[this.tableDATALOG.VERSIONColumn] = Convert.DBNull;
            }

            [DebuggerNonUserCode]
            public bool IsUSERNull()
            {
                return this.IsNull(this.tableDATALOG.USERColumn);
            }

            [DebuggerNonUserCode]
            public void SetUSERNull()
            {
                this[this.tableDATALOG.USERColumn] = Convert.DBNull;
            }
        }

        [System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class SYSTEMLOGRowChangeEvent : EventArgs
        {
            private SYSTEMLOGRow eventRow;

            private DataRowAction eventAction;

            [DebuggerNonUserCode]
            public SYSTEMLOGRowChangeEvent(SYSTEMLOGRow row, DataRowAction action)
            {
                this.eventRow = row;
                this.eventAction = action;
            }

            [DebuggerNonUserCode]
            public SYSTEMLOGRow Row
            {
                get { return this.eventRow; }
            }

            [DebuggerNonUserCode]
            public DataRowAction Action
            {
                get { return this.eventAction; }
            }
        }

        [System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class DATALOGRowChangeEvent : EventArgs
        {
            private DATALOGRow eventRow;

            private DataRowAction eventAction;

            [DebuggerNonUserCode]
            public DATALOGRowChangeEvent(DATALOGRow row, DataRowAction action)
            {
                this.eventRow = row;
                this.eventAction = action;
            }

            [DebuggerNonUserCode]
            public DATALOGRow Row
            {
                get { return this.eventRow; }
            }

            [DebuggerNonUserCode]
            public DataRowAction Action
            {
                get { return this.eventAction; }
            }
        }
    }
}
