// Completes the generated typed DataSet DB: the DataSet members and row-change delegates missing from the DB*.Designer.cs slices.
#pragma warning disable 1591

namespace JalvaTia.Hotei21 {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class DB : global::System.Data.DataSet {
        
        private KSYAIN1DataTable tableKSYAIN1;
        
        private KSITYO1DataTable tableKSITYO1;
        
        private KOBETU1DataTable tableKOBETU1;
        
        private KOBETU2DataTable tableKOBETU2;
        
        private KOBETU3DataTable tableKOBETU3;
        
        private KOBETU4DataTable tableKOBETU4;
        
        private KOBETU5DataTable tableKOBETU5;
        
        private KOBETU6DataTable tableKOBETU6;
        
        private KOBETU7DataTable tableKOBETU7;
        
        private KMESAI1DataTable tableKMESAI1;
        
        private KJUKYU1DataTable tableKJUKYU1;
        
        private HOUSYU1DataTable tableHOUSYU1;
        
        private GOTRAN1DataTable tableGOTRAN1;
        
        private TAISYK1DataTable tableTAISYK1;
        
        private SIYORY1DataTable tableSIYORY1;
        
        private YZRIUK1DataTable tableYZRIUK1;
        
        private HIKYJU1DataTable tableHIKYJU1;
        
        private ASSENN1DataTable tableASSENN1;
        
        private NNOTOK1DataTable tableNNOTOK1;
        
        private NHOSYU1DataTable tableNHOSYU1;
        
        private HAITOU1DataTable tableHAITOU1;
        
        private NIPPAN1DataTable tableNIPPAN1;
        
        private global::System.Data.SchemaSerializationMode _schemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public DB() {
            this.BeginInit();
            this.InitClass();
            global::System.ComponentModel.CollectionChangeEventHandler schemaChangedHandler = new global::System.ComponentModel.CollectionChangeEventHandler(this.SchemaChanged);
            base.Tables.CollectionChanged += schemaChangedHandler;
            base.Relations.CollectionChanged += schemaChangedHandler;
            this.EndInit();
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected DB(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                base(info, context, false) {
            if ((this.IsBinarySerialized(info, context) == true)) {
                this.InitVars(false);
                global::System.ComponentModel.CollectionChangeEventHandler schemaChangedHandler1 = new global::System.ComponentModel.CollectionChangeEventHandler(this.SchemaChanged);
                this.Tables.CollectionChanged += schemaChangedHandler1;
                this.Relations.CollectionChanged += schemaChangedHandler1;
                return;
            }
            string strSchema = ((string)(info.GetValue("XmlSchema", typeof(string))));
            if ((this.DetermineSchemaSerializationMode(info, context) == global::System.Data.SchemaSerializationMode.IncludeSchema)) {
                global::System.Data.DataSet ds = new global::System.Data.DataSet();
                ds.ReadXmlSchema(new global::System.Xml.XmlTextReader(new global::System.IO.StringReader(strSchema)));
                if ((ds.Tables["KSYAIN1"] != null)) {
                    base.Tables.Add(new KSYAIN1DataTable(ds.Tables["KSYAIN1"]));
                }
                if ((ds.Tables["KSITYO1"] != null)) {
                    base.Tables.Add(new KSITYO1DataTable(ds.Tables["KSITYO1"]));
                }
                if ((ds.Tables["KOBETU1"] != null)) {
                    base.Tables.Add(new KOBETU1DataTable(ds.Tables["KOBETU1"]));
                }
                if ((ds.Tables["KOBETU2"] != null)) {
                    base.Tables.Add(new KOBETU2DataTable(ds.Tables["KOBETU2"]));
                }
                if ((ds.Tables["KOBETU3"] != null)) {
                    base.Tables.Add(new KOBETU3DataTable(ds.Tables["KOBETU3"]));
                }
                if ((ds.Tables["KOBETU4"] != null)) {
                    base.Tables.Add(new KOBETU4DataTable(ds.Tables["KOBETU4"]));
                }
                if ((ds.Tables["KOBETU5"] != null)) {
                    base.Tables.Add(new KOBETU5DataTable(ds.Tables["KOBETU5"]));
                }
                if ((ds.Tables["KOBETU6"] != null)) {
                    base.Tables.Add(new KOBETU6DataTable(ds.Tables["KOBETU6"]));
                }
                if ((ds.Tables["KOBETU7"] != null)) {
                    base.Tables.Add(new KOBETU7DataTable(ds.Tables["KOBETU7"]));
                }
                if ((ds.Tables["KMESAI1"] != null)) {
                    base.Tables.Add(new KMESAI1DataTable(ds.Tables["KMESAI1"]));
                }
                if ((ds.Tables["KJUKYU1"] != null)) {
                    base.Tables.Add(new KJUKYU1DataTable(ds.Tables["KJUKYU1"]));
                }
                if ((ds.Tables["HOUSYU1"] != null)) {
                    base.Tables.Add(new HOUSYU1DataTable(ds.Tables["HOUSYU1"]));
                }
                if ((ds.Tables["GOTRAN1"] != null)) {
                    base.Tables.Add(new GOTRAN1DataTable(ds.Tables["GOTRAN1"]));
                }
                if ((ds.Tables["TAISYK1"] != null)) {
                    base.Tables.Add(new TAISYK1DataTable(ds.Tables["TAISYK1"]));
                }
                if ((ds.Tables["SIYORY1"] != null)) {
                    base.Tables.Add(new SIYORY1DataTable(ds.Tables["SIYORY1"]));
                }
                if ((ds.Tables["YZRIUK1"] != null)) {
                    base.Tables.Add(new YZRIUK1DataTable(ds.Tables["YZRIUK1"]));
                }
                if ((ds.Tables["HIKYJU1"] != null)) {
                    base.Tables.Add(new HIKYJU1DataTable(ds.Tables["HIKYJU1"]));
                }
                if ((ds.Tables["ASSENN1"] != null)) {
                    base.Tables.Add(new ASSENN1DataTable(ds.Tables["ASSENN1"]));
                }
                if ((ds.Tables["NNOTOK1"] != null)) {
                    base.Tables.Add(new NNOTOK1DataTable(ds.Tables["NNOTOK1"]));
                }
                if ((ds.Tables["NHOSYU1"] != null)) {
                    base.Tables.Add(new NHOSYU1DataTable(ds.Tables["NHOSYU1"]));
                }
                if ((ds.Tables["HAITOU1"] != null)) {
                    base.Tables.Add(new HAITOU1DataTable(ds.Tables["HAITOU1"]));
                }
                if ((ds.Tables["NIPPAN1"] != null)) {
                    base.Tables.Add(new NIPPAN1DataTable(ds.Tables["NIPPAN1"]));
                }
                this.DataSetName = ds.DataSetName;
                this.Prefix = ds.Prefix;
                this.Namespace = ds.Namespace;
                this.Locale = ds.Locale;
                this.CaseSensitive = ds.CaseSensitive;
                this.EnforceConstraints = ds.EnforceConstraints;
                this.Merge(ds, false, global::System.Data.MissingSchemaAction.Add);
                this.InitVars();
            }
            else {
                this.ReadXmlSchema(new global::System.Xml.XmlTextReader(new global::System.IO.StringReader(strSchema)));
            }
            this.GetSerializationData(info, context);
            global::System.ComponentModel.CollectionChangeEventHandler schemaChangedHandler = new global::System.ComponentModel.CollectionChangeEventHandler(this.SchemaChanged);
            base.Tables.CollectionChanged += schemaChangedHandler;
            this.Relations.CollectionChanged += schemaChangedHandler;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public KSYAIN1DataTable KSYAIN1 {
            get {
                return this.tableKSYAIN1;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public KSITYO1DataTable KSITYO1 {
            get {
                return this.tableKSITYO1;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public KOBETU1DataTable KOBETU1 {
            get {
                return this.tableKOBETU1;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public KOBETU2DataTable KOBETU2 {
            get {
                return this.tableKOBETU2;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public KOBETU3DataTable KOBETU3 {
            get {
                return this.tableKOBETU3;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public KOBETU4DataTable KOBETU4 {
            get {
                return this.tableKOBETU4;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public KOBETU5DataTable KOBETU5 {
            get {
                return this.tableKOBETU5;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public KOBETU6DataTable KOBETU6 {
            get {
                return this.tableKOBETU6;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public KOBETU7DataTable KOBETU7 {
            get {
                return this.tableKOBETU7;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public KMESAI1DataTable KMESAI1 {
            get {
                return this.tableKMESAI1;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public KJUKYU1DataTable KJUKYU1 {
            get {
                return this.tableKJUKYU1;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public HOUSYU1DataTable HOUSYU1 {
            get {
                return this.tableHOUSYU1;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public GOTRAN1DataTable GOTRAN1 {
            get {
                return this.tableGOTRAN1;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public TAISYK1DataTable TAISYK1 {
            get {
                return this.tableTAISYK1;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public SIYORY1DataTable SIYORY1 {
            get {
                return this.tableSIYORY1;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public YZRIUK1DataTable YZRIUK1 {
            get {
                return this.tableYZRIUK1;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public HIKYJU1DataTable HIKYJU1 {
            get {
                return this.tableHIKYJU1;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public ASSENN1DataTable ASSENN1 {
            get {
                return this.tableASSENN1;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public NNOTOK1DataTable NNOTOK1 {
            get {
                return this.tableNNOTOK1;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public NHOSYU1DataTable NHOSYU1 {
            get {
                return this.tableNHOSYU1;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public HAITOU1DataTable HAITOU1 {
            get {
                return this.tableHAITOU1;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public NIPPAN1DataTable NIPPAN1 {
            get {
                return this.tableNIPPAN1;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.BrowsableAttribute(true)]
        [global::System.ComponentModel.DesignerSerializationVisibilityAttribute(global::System.ComponentModel.DesignerSerializationVisibility.Visible)]
        public override global::System.Data.SchemaSerializationMode SchemaSerializationMode {
            get {
                return this._schemaSerializationMode;
            }
            set {
                this._schemaSerializationMode = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DesignerSerializationVisibilityAttribute(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public new global::System.Data.DataTableCollection Tables {
            get {
                return base.Tables;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DesignerSerializationVisibilityAttribute(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public new global::System.Data.DataRelationCollection Relations {
            get {
                return base.Relations;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void InitializeDerivedDataSet() {
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override global::System.Data.DataSet Clone() {
            DB cln = ((DB)(base.Clone()));
            cln.InitVars();
            cln.SchemaSerializationMode = this.SchemaSerializationMode;
            return cln;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override bool ShouldSerializeTables() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override bool ShouldSerializeRelations() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void ReadXmlSerializable(global::System.Xml.XmlReader reader) {
            if ((this.DetermineSchemaSerializationMode(reader) == global::System.Data.SchemaSerializationMode.IncludeSchema)) {
                this.Reset();
                global::System.Data.DataSet ds = new global::System.Data.DataSet();
                ds.ReadXml(reader);
                if ((ds.Tables["KSYAIN1"] != null)) {
                    base.Tables.Add(new KSYAIN1DataTable(ds.Tables["KSYAIN1"]));
                }
                if ((ds.Tables["KSITYO1"] != null)) {
                    base.Tables.Add(new KSITYO1DataTable(ds.Tables["KSITYO1"]));
                }
                if ((ds.Tables["KOBETU1"] != null)) {
                    base.Tables.Add(new KOBETU1DataTable(ds.Tables["KOBETU1"]));
                }
                if ((ds.Tables["KOBETU2"] != null)) {
                    base.Tables.Add(new KOBETU2DataTable(ds.Tables["KOBETU2"]));
                }
                if ((ds.Tables["KOBETU3"] != null)) {
                    base.Tables.Add(new KOBETU3DataTable(ds.Tables["KOBETU3"]));
                }
                if ((ds.Tables["KOBETU4"] != null)) {
                    base.Tables.Add(new KOBETU4DataTable(ds.Tables["KOBETU4"]));
                }
                if ((ds.Tables["KOBETU5"] != null)) {
                    base.Tables.Add(new KOBETU5DataTable(ds.Tables["KOBETU5"]));
                }
                if ((ds.Tables["KOBETU6"] != null)) {
                    base.Tables.Add(new KOBETU6DataTable(ds.Tables["KOBETU6"]));
                }
                if ((ds.Tables["KOBETU7"] != null)) {
                    base.Tables.Add(new KOBETU7DataTable(ds.Tables["KOBETU7"]));
                }
                if ((ds.Tables["KMESAI1"] != null)) {
                    base.Tables.Add(new KMESAI1DataTable(ds.Tables["KMESAI1"]));
                }
                if ((ds.Tables["KJUKYU1"] != null)) {
                    base.Tables.Add(new KJUKYU1DataTable(ds.Tables["KJUKYU1"]));
                }
                if ((ds.Tables["HOUSYU1"] != null)) {
                    base.Tables.Add(new HOUSYU1DataTable(ds.Tables["HOUSYU1"]));
                }
                if ((ds.Tables["GOTRAN1"] != null)) {
                    base.Tables.Add(new GOTRAN1DataTable(ds.Tables["GOTRAN1"]));
                }
                if ((ds.Tables["TAISYK1"] != null)) {
                    base.Tables.Add(new TAISYK1DataTable(ds.Tables["TAISYK1"]));
                }
                if ((ds.Tables["SIYORY1"] != null)) {
                    base.Tables.Add(new SIYORY1DataTable(ds.Tables["SIYORY1"]));
                }
                if ((ds.Tables["YZRIUK1"] != null)) {
                    base.Tables.Add(new YZRIUK1DataTable(ds.Tables["YZRIUK1"]));
                }
                if ((ds.Tables["HIKYJU1"] != null)) {
                    base.Tables.Add(new HIKYJU1DataTable(ds.Tables["HIKYJU1"]));
                }
                if ((ds.Tables["ASSENN1"] != null)) {
                    base.Tables.Add(new ASSENN1DataTable(ds.Tables["ASSENN1"]));
                }
                if ((ds.Tables["NNOTOK1"] != null)) {
                    base.Tables.Add(new NNOTOK1DataTable(ds.Tables["NNOTOK1"]));
                }
                if ((ds.Tables["NHOSYU1"] != null)) {
                    base.Tables.Add(new NHOSYU1DataTable(ds.Tables["NHOSYU1"]));
                }
                if ((ds.Tables["HAITOU1"] != null)) {
                    base.Tables.Add(new HAITOU1DataTable(ds.Tables["HAITOU1"]));
                }
                if ((ds.Tables["NIPPAN1"] != null)) {
                    base.Tables.Add(new NIPPAN1DataTable(ds.Tables["NIPPAN1"]));
                }
                this.DataSetName = ds.DataSetName;
                this.Prefix = ds.Prefix;
                this.Namespace = ds.Namespace;
                this.Locale = ds.Locale;
                this.CaseSensitive = ds.CaseSensitive;
                this.EnforceConstraints = ds.EnforceConstraints;
                this.Merge(ds, false, global::System.Data.MissingSchemaAction.Add);
                this.InitVars();
            }
            else {
                this.ReadXml(reader);
                this.InitVars();
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override global::System.Xml.Schema.XmlSchema GetSchemaSerializable() {
            global::System.IO.MemoryStream stream = new global::System.IO.MemoryStream();
            this.WriteXmlSchema(new global::System.Xml.XmlTextWriter(stream, null));
            stream.Position = 0;
            return global::System.Xml.Schema.XmlSchema.Read(new global::System.Xml.XmlTextReader(stream), null);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal void InitVars() {
            this.InitVars(true);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal void InitVars(bool initTable) {
            this.tableKSYAIN1 = ((KSYAIN1DataTable)(base.Tables["KSYAIN1"]));
            if ((initTable == true)) {
                if ((this.tableKSYAIN1 != null)) {
                    this.tableKSYAIN1.InitVars();
                }
            }
            this.tableKSITYO1 = ((KSITYO1DataTable)(base.Tables["KSITYO1"]));
            if ((initTable == true)) {
                if ((this.tableKSITYO1 != null)) {
                    this.tableKSITYO1.InitVars();
                }
            }
            this.tableKOBETU1 = ((KOBETU1DataTable)(base.Tables["KOBETU1"]));
            if ((initTable == true)) {
                if ((this.tableKOBETU1 != null)) {
                    this.tableKOBETU1.InitVars();
                }
            }
            this.tableKOBETU2 = ((KOBETU2DataTable)(base.Tables["KOBETU2"]));
            if ((initTable == true)) {
                if ((this.tableKOBETU2 != null)) {
                    this.tableKOBETU2.InitVars();
                }
            }
            this.tableKOBETU3 = ((KOBETU3DataTable)(base.Tables["KOBETU3"]));
            if ((initTable == true)) {
                if ((this.tableKOBETU3 != null)) {
                    this.tableKOBETU3.InitVars();
                }
            }
            this.tableKOBETU4 = ((KOBETU4DataTable)(base.Tables["KOBETU4"]));
            if ((initTable == true)) {
                if ((this.tableKOBETU4 != null)) {
                    this.tableKOBETU4.InitVars();
                }
            }
            this.tableKOBETU5 = ((KOBETU5DataTable)(base.Tables["KOBETU5"]));
            if ((initTable == true)) {
                if ((this.tableKOBETU5 != null)) {
                    this.tableKOBETU5.InitVars();
                }
            }
            this.tableKOBETU6 = ((KOBETU6DataTable)(base.Tables["KOBETU6"]));
            if ((initTable == true)) {
                if ((this.tableKOBETU6 != null)) {
                    this.tableKOBETU6.InitVars();
                }
            }
            this.tableKOBETU7 = ((KOBETU7DataTable)(base.Tables["KOBETU7"]));
            if ((initTable == true)) {
                if ((this.tableKOBETU7 != null)) {
                    this.tableKOBETU7.InitVars();
                }
            }
            this.tableKMESAI1 = ((KMESAI1DataTable)(base.Tables["KMESAI1"]));
            if ((initTable == true)) {
                if ((this.tableKMESAI1 != null)) {
                    this.tableKMESAI1.InitVars();
                }
            }
            this.tableKJUKYU1 = ((KJUKYU1DataTable)(base.Tables["KJUKYU1"]));
            if ((initTable == true)) {
                if ((this.tableKJUKYU1 != null)) {
                    this.tableKJUKYU1.InitVars();
                }
            }
            this.tableHOUSYU1 = ((HOUSYU1DataTable)(base.Tables["HOUSYU1"]));
            if ((initTable == true)) {
                if ((this.tableHOUSYU1 != null)) {
                    this.tableHOUSYU1.InitVars();
                }
            }
            this.tableGOTRAN1 = ((GOTRAN1DataTable)(base.Tables["GOTRAN1"]));
            if ((initTable == true)) {
                if ((this.tableGOTRAN1 != null)) {
                    this.tableGOTRAN1.InitVars();
                }
            }
            this.tableTAISYK1 = ((TAISYK1DataTable)(base.Tables["TAISYK1"]));
            if ((initTable == true)) {
                if ((this.tableTAISYK1 != null)) {
                    this.tableTAISYK1.InitVars();
                }
            }
            this.tableSIYORY1 = ((SIYORY1DataTable)(base.Tables["SIYORY1"]));
            if ((initTable == true)) {
                if ((this.tableSIYORY1 != null)) {
                    this.tableSIYORY1.InitVars();
                }
            }
            this.tableYZRIUK1 = ((YZRIUK1DataTable)(base.Tables["YZRIUK1"]));
            if ((initTable == true)) {
                if ((this.tableYZRIUK1 != null)) {
                    this.tableYZRIUK1.InitVars();
                }
            }
            this.tableHIKYJU1 = ((HIKYJU1DataTable)(base.Tables["HIKYJU1"]));
            if ((initTable == true)) {
                if ((this.tableHIKYJU1 != null)) {
                    this.tableHIKYJU1.InitVars();
                }
            }
            this.tableASSENN1 = ((ASSENN1DataTable)(base.Tables["ASSENN1"]));
            if ((initTable == true)) {
                if ((this.tableASSENN1 != null)) {
                    this.tableASSENN1.InitVars();
                }
            }
            this.tableNNOTOK1 = ((NNOTOK1DataTable)(base.Tables["NNOTOK1"]));
            if ((initTable == true)) {
                if ((this.tableNNOTOK1 != null)) {
                    this.tableNNOTOK1.InitVars();
                }
            }
            this.tableNHOSYU1 = ((NHOSYU1DataTable)(base.Tables["NHOSYU1"]));
            if ((initTable == true)) {
                if ((this.tableNHOSYU1 != null)) {
                    this.tableNHOSYU1.InitVars();
                }
            }
            this.tableHAITOU1 = ((HAITOU1DataTable)(base.Tables["HAITOU1"]));
            if ((initTable == true)) {
                if ((this.tableHAITOU1 != null)) {
                    this.tableHAITOU1.InitVars();
                }
            }
            this.tableNIPPAN1 = ((NIPPAN1DataTable)(base.Tables["NIPPAN1"]));
            if ((initTable == true)) {
                if ((this.tableNIPPAN1 != null)) {
                    this.tableNIPPAN1.InitVars();
                }
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitClass() {
            this.DataSetName = "DB";
            this.Prefix = "";
            this.Namespace = "http://tempuri.org/Hotei2009.xsd";
            this.EnforceConstraints = true;
            this.SchemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;
            this.tableKSYAIN1 = new KSYAIN1DataTable();
            base.Tables.Add(this.tableKSYAIN1);
            this.tableKSITYO1 = new KSITYO1DataTable();
            base.Tables.Add(this.tableKSITYO1);
            this.tableKOBETU1 = new KOBETU1DataTable();
            base.Tables.Add(this.tableKOBETU1);
            this.tableKOBETU2 = new KOBETU2DataTable();
            base.Tables.Add(this.tableKOBETU2);
            this.tableKOBETU3 = new KOBETU3DataTable();
            base.Tables.Add(this.tableKOBETU3);
            this.tableKOBETU4 = new KOBETU4DataTable();
            base.Tables.Add(this.tableKOBETU4);
            this.tableKOBETU5 = new KOBETU5DataTable();
            base.Tables.Add(this.tableKOBETU5);
            this.tableKOBETU6 = new KOBETU6DataTable();
            base.Tables.Add(this.tableKOBETU6);
            this.tableKOBETU7 = new KOBETU7DataTable();
            base.Tables.Add(this.tableKOBETU7);
            this.tableKMESAI1 = new KMESAI1DataTable();
            base.Tables.Add(this.tableKMESAI1);
            this.tableKJUKYU1 = new KJUKYU1DataTable();
            base.Tables.Add(this.tableKJUKYU1);
            this.tableHOUSYU1 = new HOUSYU1DataTable();
            base.Tables.Add(this.tableHOUSYU1);
            this.tableGOTRAN1 = new GOTRAN1DataTable();
            base.Tables.Add(this.tableGOTRAN1);
            this.tableTAISYK1 = new TAISYK1DataTable();
            base.Tables.Add(this.tableTAISYK1);
            this.tableSIYORY1 = new SIYORY1DataTable();
            base.Tables.Add(this.tableSIYORY1);
            this.tableYZRIUK1 = new YZRIUK1DataTable();
            base.Tables.Add(this.tableYZRIUK1);
            this.tableHIKYJU1 = new HIKYJU1DataTable();
            base.Tables.Add(this.tableHIKYJU1);
            this.tableASSENN1 = new ASSENN1DataTable();
            base.Tables.Add(this.tableASSENN1);
            this.tableNNOTOK1 = new NNOTOK1DataTable();
            base.Tables.Add(this.tableNNOTOK1);
            this.tableNHOSYU1 = new NHOSYU1DataTable();
            base.Tables.Add(this.tableNHOSYU1);
            this.tableHAITOU1 = new HAITOU1DataTable();
            base.Tables.Add(this.tableHAITOU1);
            this.tableNIPPAN1 = new NIPPAN1DataTable();
            base.Tables.Add(this.tableNIPPAN1);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeKSYAIN1() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeKSITYO1() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeKOBETU1() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeKOBETU2() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeKOBETU3() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeKOBETU4() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeKOBETU5() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeKOBETU6() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeKOBETU7() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeKMESAI1() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeKJUKYU1() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeHOUSYU1() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeGOTRAN1() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeTAISYK1() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeSIYORY1() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeYZRIUK1() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeHIKYJU1() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeASSENN1() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeNNOTOK1() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeNHOSYU1() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeHAITOU1() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeNIPPAN1() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void SchemaChanged(object sender, global::System.ComponentModel.CollectionChangeEventArgs e) {
            if ((e.Action == global::System.ComponentModel.CollectionChangeAction.Remove)) {
                this.InitVars();
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedDataSetSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
            DB ds = new DB();
            global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
            global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
            xs.Add(ds.GetSchemaSerializable());
            global::System.Xml.Schema.XmlSchemaAny any = new global::System.Xml.Schema.XmlSchemaAny();
            any.Namespace = ds.Namespace;
            sequence.Items.Add(any);
            type.Particle = sequence;
            return type;
        }
        
        public delegate void KSYAIN1RowChangeEventHandler(object sender, KSYAIN1RowChangeEvent e);
        
        public delegate void KSITYO1RowChangeEventHandler(object sender, KSITYO1RowChangeEvent e);
        
        public delegate void KOBETU1RowChangeEventHandler(object sender, KOBETU1RowChangeEvent e);
        
        public delegate void KOBETU2RowChangeEventHandler(object sender, KOBETU2RowChangeEvent e);
        
        public delegate void KOBETU3RowChangeEventHandler(object sender, KOBETU3RowChangeEvent e);
        
        public delegate void KOBETU4RowChangeEventHandler(object sender, KOBETU4RowChangeEvent e);
        
        public delegate void KOBETU5RowChangeEventHandler(object sender, KOBETU5RowChangeEvent e);
        
        public delegate void KOBETU6RowChangeEventHandler(object sender, KOBETU6RowChangeEvent e);
        
        public delegate void KOBETU7RowChangeEventHandler(object sender, KOBETU7RowChangeEvent e);
        
        public delegate void KMESAI1RowChangeEventHandler(object sender, KMESAI1RowChangeEvent e);
        
        public delegate void KJUKYU1RowChangeEventHandler(object sender, KJUKYU1RowChangeEvent e);
        
        public delegate void HOUSYU1RowChangeEventHandler(object sender, HOUSYU1RowChangeEvent e);
        
        public delegate void GOTRAN1RowChangeEventHandler(object sender, GOTRAN1RowChangeEvent e);
        
        public delegate void TAISYK1RowChangeEventHandler(object sender, TAISYK1RowChangeEvent e);
        
        public delegate void SIYORY1RowChangeEventHandler(object sender, SIYORY1RowChangeEvent e);
        
        public delegate void YZRIUK1RowChangeEventHandler(object sender, YZRIUK1RowChangeEvent e);
        
        public delegate void HIKYJU1RowChangeEventHandler(object sender, HIKYJU1RowChangeEvent e);
        
        public delegate void ASSENN1RowChangeEventHandler(object sender, ASSENN1RowChangeEvent e);
        
        public delegate void NNOTOK1RowChangeEventHandler(object sender, NNOTOK1RowChangeEvent e);
        
        public delegate void NHOSYU1RowChangeEventHandler(object sender, NHOSYU1RowChangeEvent e);
        
        public delegate void HAITOU1RowChangeEventHandler(object sender, HAITOU1RowChangeEvent e);
        
        public delegate void NIPPAN1RowChangeEventHandler(object sender, NIPPAN1RowChangeEvent e);
    }
}

#pragma warning restore 1591
