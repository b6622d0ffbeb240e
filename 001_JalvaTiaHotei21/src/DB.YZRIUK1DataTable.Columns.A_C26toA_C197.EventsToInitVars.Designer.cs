namespace JalvaTia.Hotei21 {
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class DB : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class YZRIUK1DataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn A_C26Column {
                get {
                    return this.columnA_C26;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn A_C27Column {
                get {
                    return this.columnA_C27;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn A_C28Column {
                get {
                    return this.columnA_C28;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn A_C29Column {
                get {
                    return this.columnA_C29;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn A_C30Column {
                get {
                    return this.columnA_C30;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn A_C41Column {
                get {
                    return this.columnA_C41;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn A_C42Column {
                get {
                    return this.columnA_C42;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn A_C43Column {
                get {
                    return this.columnA_C43;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn A_C44Column {
                get {
                    return this.columnA_C44;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn A_C45Column {
                get {
                    return this.columnA_C45;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn A_C46Column {
                get {
                    return this.columnA_C46;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn A_C47Column {
                get {
                    return this.columnA_C47;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn A_C48Column {
                get {
                    return this.columnA_C48;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn A_C49Column {
                get {
                    return this.columnA_C49;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn A_C50Column {
                get {
                    return this.columnA_C50;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn A_C61Column {
                get {
                    return this.columnA_C61;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn A_C62Column {
                get {
                    return this.columnA_C62;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn A_C63Column {
                get {
                    return this.columnA_C63;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn A_C64Column {
                get {
                    return this.columnA_C64;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn A_C65Column {
                get {
                    return this.columnA_C65;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn A_C66Column {
                get {
                    return this.columnA_C66;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn A_C67Column {
                get {
                    return this.columnA_C67;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn A_C68Column {
                get {
                    return this.columnA_C68;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn A_C69Column {
                get {
                    return this.columnA_C69;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn A_C70Column {
                get {
                    return this.columnA_C70;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn A_C80Column {
                get {
                    return this.columnA_C80;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn A_C91Column {
                get {
                    return this.columnA_C91;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn A_C92Column {
                get {
                    return this.columnA_C92;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn A_C93Column {
                get {
                    return this.columnA_C93;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn A_C94Column {
                get {
                    return this.columnA_C94;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn A_C95Column {
                get {
                    return this.columnA_C95;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn A_C96Column {
                get {
                    return this.columnA_C96;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn A_C97Column {
                get {
                    return this.columnA_C97;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn A_C98Column {
                get {
                    return this.columnA_C98;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn A_C112Column {
                get {
                    return this.columnA_C112;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn A_C113Column {
                get {
                    return this.columnA_C113;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn A_C114Column {
                get {
                    return this.columnA_C114;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn A_C115Column {
                get {
                    return this.columnA_C115;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn A_C118Column {
                get {
                    return this.columnA_C118;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn A_C121Column {
                get {
                    return this.columnA_C121;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn A_C122Column {
                get {
                    return this.columnA_C122;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn A_C123Column {
                get {
                    return this.columnA_C123;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn A_C124Column {
                get {
                    return this.columnA_C124;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn A_C125Column {
                get {
                    return this.columnA_C125;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn A_C126Column {
                get {
                    return this.columnA_C126;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn A_C127Column {
                get {
                    return this.columnA_C127;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn A_C128Column {
                get {
                    return this.columnA_C128;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn A_C129Column {
                get {
                    return this.columnA_C129;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn A_C130Column {
                get {
                    return this.columnA_C130;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn A_C141Column {
                get {
                    return this.columnA_C141;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn A_C142Column {
                get {
                    return this.columnA_C142;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn A_C143Column {
                get {
                    return this.columnA_C143;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn A_C144Column {
                get {
                    return this.columnA_C144;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn A_C145Column {
                get {
                    return this.columnA_C145;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn A_C146Column {
                get {
                    return this.columnA_C146;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn A_C147Column {
                get {
                    return this.columnA_C147;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn A_C148Column {
                get {
                    return this.columnA_C148;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn A_C149Column {
                get {
                    return this.columnA_C149;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn A_C150Column {
                get {
                    return this.columnA_C150;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn A_C161Column {
                get {
                    return this.columnA_C161;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn A_C162Column {
                get {
                    return this.columnA_C162;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn A_C163Column {
                get {
                    return this.columnA_C163;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn A_C164Column {
                get {
                    return this.columnA_C164;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn A_C165Column {
                get {
                    return this.columnA_C165;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn A_C166Column {
                get {
                    return this.columnA_C166;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn A_C167Column {
                get {
                    return this.columnA_C167;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn A_C168Column {
                get {
                    return this.columnA_C168;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn A_C169Column {
                get {
                    return this.columnA_C169;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn A_C170Column {
                get {
                    return this.columnA_C170;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn A_C180Column {
                get {
                    return this.columnA_C180;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn A_C191Column {
                get {
                    return this.columnA_C191;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn A_C192Column {
                get {
                    return this.columnA_C192;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn A_C193Column {
                get {
                    return this.columnA_C193;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn A_C194Column {
                get {
                    return this.columnA_C194;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn A_C195Column {
                get {
                    return this.columnA_C195;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn A_C196Column {
                get {
                    return this.columnA_C196;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn A_C197Column {
                get {
                    return this.columnA_C197;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public YZRIUK1Row this[int index] {
                get {
                    return ((YZRIUK1Row)(this.Rows[index]));
                }
            }
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public event YZRIUK1RowChangeEventHandler YZRIUK1RowChanging;
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public event YZRIUK1RowChangeEventHandler YZRIUK1RowChanged;
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public event YZRIUK1RowChangeEventHandler YZRIUK1RowDeleting;
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public event YZRIUK1RowChangeEventHandler YZRIUK1RowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddYZRIUK1Row(YZRIUK1Row row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public YZRIUK1Row AddYZRIUK1Row(int VIEWIDX, decimal C11, string C12, string C13, string C14, string C15, byte C16, byte C17, string C18, string C21, string C22, string C23, string C24, decimal C25, int C26, int C27, int C28, int C29, decimal C30, string C41, string C42, string C43, string C44, decimal C45, int C46, int C47, int C48, int C49, decimal C50, string C61, string C62, string C63, string C64, decimal C65, int C66, int C67, int C68, int C69, decimal C70, string C80, string C91, string C92, int C93, int C94, int C95, int C96, decimal C97, decimal C98, string C112, string C113, string C114, string C115, string C118, string C121, string C122, string C123, string C124, decimal C125, int C126, int C127, int C128, int C129, decimal C130, string C141, string C142, string C143, string C144, decimal C145, int C146, int C147, int C148, int C149, decimal C150, string C161, string C162, string C163, string C164, decimal C165, int C166, int C167, int C168, int C169, decimal C170, string C180, string C191, string C192, int C193, int C194, int C195, int C196, decimal C197, byte A_VIEWIDX, byte A_C11, byte A_C12, byte A_C13, byte A_C14, byte A_C15, byte A_C16, byte A_C17, byte A_C18, byte A_C21, byte A_C22, byte A_C23, byte A_C24, byte A_C25, byte A_C26, byte A_C27, byte A_C28, byte A_C29, byte A_C30, byte A_C41, byte A_C42, byte A_C43, byte A_C44, byte A_C45, byte A_C46, byte A_C47, byte A_C48, byte A_C49, byte A_C50, byte A_C61, byte A_C62, byte A_C63, byte A_C64, byte A_C65, byte A_C66, byte A_C67, byte A_C68, byte A_C69, byte A_C70, byte A_C80, byte A_C91, byte A_C92, byte A_C93, byte A_C94, byte A_C95, byte A_C96, byte A_C97, byte A_C98, byte A_C112, byte A_C113, byte A_C114, byte A_C115, byte A_C118, byte A_C121, byte A_C122, byte A_C123, byte A_C124, byte A_C125, byte A_C126, byte A_C127, byte A_C128, byte A_C129, byte A_C130, byte A_C141, byte A_C142, byte A_C143, byte A_C144, byte A_C145, byte A_C146, byte A_C147, byte A_C148, byte A_C149, byte A_C150, byte A_C161, byte A_C162, byte A_C163, byte A_C164, byte A_C165, byte A_C166, byte A_C167, byte A_C168, byte A_C169, byte A_C170, byte A_C180, byte A_C191, byte A_C192, byte A_C193, byte A_C194, byte A_C195, byte A_C196, byte A_C197) {
                YZRIUK1Row rowYZRIUK1Row = ((YZRIUK1Row)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        VIEWIDX,
                        C11,
                        C12,
                        C13,
                        C14,
                        C15,
                        C16,
                        C17,
                        C18,
                        C21,
                        C22,
                        C23,
                        C24,
                        C25,
                        C26,
                        C27,
                        C28,
                        C29,
                        C30,
                        C41,
                        C42,
                        C43,
                        C44,
                        C45,
                        C46,
                        C47,
                        C48,
                        C49,
                        C50,
                        C61,
                        C62,
                        C63,
                        C64,
                        C65,
                        C66,
                        C67,
                        C68,
                        C69,
                        C70,
                        C80,
                        C91,
                        C92,
                        C93,
                        C94,
                        C95,
                        C96,
                        C97,
                        C98,
                        C112,
                        C113,
                        C114,
                        C115,
                        C118,
                        C121,
                        C122,
                        C123,
                        C124,
                        C125,
                        C126,
                        C127,
                        C128,
                        C129,
                        C130,
                        C141,
                        C142,
                        C143,
                        C144,
                        C145,
                        C146,
                        C147,
                        C148,
                        C149,
                        C150,
                        C161,
                        C162,
                        C163,
                        C164,
                        C165,
                        C166,
                        C167,
                        C168,
                        C169,
                        C170,
                        C180,
                        C191,
                        C192,
                        C193,
                        C194,
                        C195,
                        C196,
                        C197,
                        A_VIEWIDX,
                        A_C11,
                        A_C12,
                        A_C13,
                        A_C14,
                        A_C15,
                        A_C16,
                        A_C17,
                        A_C18,
                        A_C21,
                        A_C22,
                        A_C23,
                        A_C24,
                        A_C25,
                        A_C26,
                        A_C27,
                        A_C28,
                        A_C29,
                        A_C30,
                        A_C41,
                        A_C42,
                        A_C43,
                        A_C44,
                        A_C45,
                        A_C46,
                        A_C47,
                        A_C48,
                        A_C49,
                        A_C50,
                        A_C61,
                        A_C62,
                        A_C63,
                        A_C64,
                        A_C65,
                        A_C66,
                        A_C67,
                        A_C68,
                        A_C69,
                        A_C70,
                        A_C80,
                        A_C91,
                        A_C92,
                        A_C93,
                        A_C94,
                        A_C95,
                        A_C96,
                        A_C97,
                        A_C98,
                        A_C112,
                        A_C113,
                        A_C114,
                        A_C115,
                        A_C118,
                        A_C121,
                        A_C122,
                        A_C123,
                        A_C124,
                        A_C125,
                        A_C126,
                        A_C127,
                        A_C128,
                        A_C129,
                        A_C130,
                        A_C141,
                        A_C142,
                        A_C143,
                        A_C144,
                        A_C145,
                        A_C146,
                        A_C147,
                        A_C148,
                        A_C149,
                        A_C150,
                        A_C161,
                        A_C162,
                        A_C163,
                        A_C164,
                        A_C165,
                        A_C166,
                        A_C167,
                        A_C168,
                        A_C169,
                        A_C170,
                        A_C180,
                        A_C191,
                        A_C192,
                        A_C193,
                        A_C194,
                        A_C195,
                        A_C196,
                        A_C197};
                rowYZRIUK1Row.ItemArray = columnValuesArray;
                this.Rows.Add(rowYZRIUK1Row);
                return rowYZRIUK1Row;
            }
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                YZRIUK1DataTable cln = ((YZRIUK1DataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new YZRIUK1DataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnVIEWIDX = base.Columns["VIEWIDX"];
                this.columnC11 = base.Columns["C11"];
                this.columnC12 = base.Columns["C12"];
                this.columnC13 = base.Columns["C13"];
                this.columnC14 = base.Columns["C14"];
                this.columnC15 = base.Columns["C15"];
                this.columnC16 = base.Columns["C16"];
                this.columnC17 = base.Columns["C17"];
                this.columnC18 = base.Columns["C18"];
                this.columnC21 = base.Columns["C21"];
                this.columnC22 = base.Columns["C22"];
                this.columnC23 = base.Columns["C23"];
                this.columnC24 = base.Columns["C24"];
                this.columnC25 = base.Columns["C25"];
                this.columnC26 = base.Columns["C26"];
                this.columnC27 = base.Columns["C27"];
                this.columnC28 = base.Columns["C28"];
                this.columnC29 = base.Columns["C29"];
                this.columnC30 = base.Columns["C30"];
                this.columnC41 = base.Columns["C41"];
                this.columnC42 = base.Columns["C42"];
                this.columnC43 = base.Columns["C43"];
                this.columnC44 = base.Columns["C44"];
                this.columnC45 = base.Columns["C45"];
                this.columnC46 = base.Columns["C46"];
                this.columnC47 = base.Columns["C47"];
                this.columnC48 = base.Columns["C48"];
                this.columnC49 = base.Columns["C49"];
                this.columnC50 = base.Columns["C50"];
                this.columnC61 = base.Columns["C61"];
                this.columnC62 = base.Columns["C62"];
                this.columnC63 = base.Columns["C63"];
                this.columnC64 = base.Columns["C64"];
                this.columnC65 = base.Columns["C65"];
                this.columnC66 = base.Columns["C66"];
                this.columnC67 = base.Columns["C67"];
                this.columnC68 = base.Columns["C68"];
                this.columnC69 = base.Columns["C69"];
                this.columnC70 = base.Columns["C70"];
                this.columnC80 = base.Columns["C80"];
                this.columnC91 = base.Columns["C91"];
                this.columnC92 = base.Columns["C92"];
                this.columnC93 = base.Columns["C93"];
                this.columnC94 = base.Columns["C94"];
                this.columnC95 = base.Columns["C95"];
                this.columnC96 = base.Columns["C96"];
                this.columnC97 = base.Columns["C97"];
                this.columnC98 = base.Columns["C98"];
                this.columnC112 = base.Columns["C112"];
                this.columnC113 = base.Columns["C113"];
                this.columnC114 = base.Columns["C114"];
                this.columnC115 = base.Columns["C115"];
                this.columnC118 = base.Columns["C118"];
                this.columnC121 = base.Columns["C121"];
                this.columnC122 = base.Columns["C122"];
                this.columnC123 = base.Columns["C123"];
                this.columnC124 = base.Columns["C124"];
                this.columnC125 = base.Columns["C125"];
                this.columnC126 = base.Columns["C126"];
                this.columnC127 = base.Columns["C127"];
                this.columnC128 = base.Columns["C128"];
                this.columnC129 = base.Columns["C129"];
                this.columnC130 = base.Columns["C130"];
                this.columnC141 = base.Columns["C141"];
                this.columnC142 = base.Columns["C142"];
                this.columnC143 = base.Columns["C143"];
                this.columnC144 = base.Columns["C144"];
                this.columnC145 = base.Columns["C145"];
                this.columnC146 = base.Columns["C146"];
                this.columnC147 = base.Columns["C147"];
                this.columnC148 = base.Columns["C148"];
                this.columnC149 = base.Columns["C149"];
                this.columnC150 = base.Columns["C150"];
                this.columnC161 = base.Columns["C161"];
                this.columnC162 = base.Columns["C162"];
                this.columnC163 = base.Columns["C163"];
                this.columnC164 = base.Columns["C164"];
                this.columnC165 = base.Columns["C165"];
                this.columnC166 = base.Columns["C166"];
                this.columnC167 = base.Columns["C167"];
                this.columnC168 = base.Columns["C168"];
                this.columnC169 = base.Columns["C169"];
                this.columnC170 = base.Columns["C170"];
                this.columnC180 = base.Columns["C180"];
                this.columnC191 = base.Columns["C191"];
                this.columnC192 = base.Columns["C192"];
                this.columnC193 = base.Columns["C193"];
                this.columnC194 = base.Columns["C194"];
                this.columnC195 = base.Columns["C195"];
                this.columnC196 = base.Columns["C196"];
                this.columnC197 = base.Columns["C197"];
                this.columnA_VIEWIDX = base.Columns["A_VIEWIDX"];
                this.columnA_C11 = base.Columns["A_C11"];
                this.columnA_C12 = base.Columns["A_C12"];
                this.columnA_C13 = base.Columns["A_C13"];
                this.columnA_C14 = base.Columns["A_C14"];
                this.columnA_C15 = base.Columns["A_C15"];
                this.columnA_C16 = base.Columns["A_C16"];
                this.columnA_C17 = base.Columns["A_C17"];
                this.columnA_C18 = base.Columns["A_C18"];
                this.columnA_C21 = base.Columns["A_C21"];
                this.columnA_C22 = base.Columns["A_C22"];
                this.columnA_C23 = base.Columns["A_C23"];
                this.columnA_C24 = base.Columns["A_C24"];
                this.columnA_C25 = base.Columns["A_C25"];
                this.columnA_C26 = base.Columns["A_C26"];
                this.columnA_C27 = base.Columns["A_C27"];
                this.columnA_C28 = base.Columns["A_C28"];
                this.columnA_C29 = base.Columns["A_C29"];
                this.columnA_C30 = base.Columns["A_C30"];
                this.columnA_C41 = base.Columns["A_C41"];
                this.columnA_C42 = base.Columns["A_C42"];
                this.columnA_C43 = base.Columns["A_C43"];
                this.columnA_C44 = base.Columns["A_C44"];
                this.columnA_C45 = base.Columns["A_C45"];
                this.columnA_C46 = base.Columns["A_C46"];
                this.columnA_C47 = base.Columns["A_C47"];
                this.columnA_C48 = base.Columns["A_C48"];
                this.columnA_C49 = base.Columns["A_C49"];
                this.columnA_C50 = base.Columns["A_C50"];
                this.columnA_C61 = base.Columns["A_C61"];
                this.columnA_C62 = base.Columns["A_C62"];
                this.columnA_C63 = base.Columns["A_C63"];
                this.columnA_C64 = base.Columns["A_C64"];
                this.columnA_C65 = base.Columns["A_C65"];
                this.columnA_C66 = base.Columns["A_C66"];
                this.columnA_C67 = base.Columns["A_C67"];
                this.columnA_C68 = base.Columns["A_C68"];
                this.columnA_C69 = base.Columns["A_C69"];
                this.columnA_C70 = base.Columns["A_C70"];
                this.columnA_C80 = base.Columns["A_C80"];
                this.columnA_C91 = base.Columns["A_C91"];
                this.columnA_C92 = base.Columns["A_C92"];
                this.columnA_C93 = base.Columns["A_C93"];
                this.columnA_C94 = base.Columns["A_C94"];
                this.columnA_C95 = base.Columns["A_C95"];
                this.columnA_C96 = base.Columns["A_C96"];
                this.columnA_C97 = base.Columns["A_C97"];
                this.columnA_C98 = base.Columns["A_C98"];
                this.columnA_C112 = base.Columns["A_C112"];
                this.columnA_C113 = base.Columns["A_C113"];
                this.columnA_C114 = base.Columns["A_C114"];
                this.columnA_C115 = base.Columns["A_C115"];
                this.columnA_C118 = base.Columns["A_C118"];
                this.columnA_C121 = base.Columns["A_C121"];
                this.columnA_C122 = base.Columns["A_C122"];
                this.columnA_C123 = base.Columns["A_C123"];
                this.columnA_C124 = base.Columns["A_C124"];
                this.columnA_C125 = base.Columns["A_C125"];
                this.columnA_C126 = base.Columns["A_C126"];
                this.columnA_C127 = base.Columns["A_C127"];
                this.columnA_C128 = base.Columns["A_C128"];
                this.columnA_C129 = base.Columns["A_C129"];
                this.columnA_C130 = base.Columns["A_C130"];
                this.columnA_C141 = base.Columns["A_C141"];
                this.columnA_C142 = base.Columns["A_C142"];
                this.columnA_C143 = base.Columns["A_C143"];
                this.columnA_C144 = base.Columns["A_C144"];
                this.columnA_C145 = base.Columns["A_C145"];
                this.columnA_C146 = base.Columns["A_C146"];
                this.columnA_C147 = base.Columns["A_C147"];
                this.columnA_C148 = base.Columns["A_C148"];
                this.columnA_C149 = base.Columns["A_C149"];
                this.columnA_C150 = base.Columns["A_C150"];
                this.columnA_C161 = base.Columns["A_C161"];
                this.columnA_C162 = base.Columns["A_C162"];
                this.columnA_C163 = base.Columns["A_C163"];
                this.columnA_C164 = base.Columns["A_C164"];
                this.columnA_C165 = base.Columns["A_C165"];
                this.columnA_C166 = base.Columns["A_C166"];
                this.columnA_C167 = base.Columns["A_C167"];
                this.columnA_C168 = base.Columns["A_C168"];
                this.columnA_C169 = base.Columns["A_C169"];
                this.columnA_C170 = base.Columns["A_C170"];
                this.columnA_C180 = base.Columns["A_C180"];
                this.columnA_C191 = base.Columns["A_C191"];
                this.columnA_C192 = base.Columns["A_C192"];
                this.columnA_C193 = base.Columns["A_C193"];
                this.columnA_C194 = base.Columns["A_C194"];
                this.columnA_C195 = base.Columns["A_C195"];
                this.columnA_C196 = base.Columns["A_C196"];
                this.columnA_C197 = base.Columns["A_C197"];
            }
        }
    }
}
