namespace JalvaTia.Hotei21 {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class DB : global::System.Data.DataSet {
        public partial class NHOSYU1DataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn columnVIEWIDX;
            
            private global::System.Data.DataColumn columnC11;
            
            private global::System.Data.DataColumn columnC12;
            
            private global::System.Data.DataColumn columnC13;
            
            private global::System.Data.DataColumn columnC14;
            
            private global::System.Data.DataColumn columnC21;
            
            private global::System.Data.DataColumn columnC22;
            
            private global::System.Data.DataColumn columnC23;
            
            private global::System.Data.DataColumn columnC24;
            
            private global::System.Data.DataColumn columnC31;
            
            private global::System.Data.DataColumn columnC32;
            
            private global::System.Data.DataColumn columnC33;
            
            private global::System.Data.DataColumn columnC34;
            
            private global::System.Data.DataColumn columnC41;
            
            private global::System.Data.DataColumn columnC42;
            
            private global::System.Data.DataColumn columnC43;
            
            private global::System.Data.DataColumn columnC44;
            
            private global::System.Data.DataColumn columnC51;
            
            private global::System.Data.DataColumn columnC52;
            
            private global::System.Data.DataColumn columnC53;
            
            private global::System.Data.DataColumn columnC54;
            
            private global::System.Data.DataColumn columnC61;
            
            private global::System.Data.DataColumn columnC62;
            
            private global::System.Data.DataColumn columnC63;
            
            private global::System.Data.DataColumn columnC64;
            
            private global::System.Data.DataColumn columnC71;
            
            private global::System.Data.DataColumn columnC72;
            
            private global::System.Data.DataColumn columnC73;
            
            private global::System.Data.DataColumn columnC74;
            
            private global::System.Data.DataColumn columnC81;
            
            private global::System.Data.DataColumn columnC82;
            
            private global::System.Data.DataColumn columnC83;
            
            private global::System.Data.DataColumn columnC84;
            
            private global::System.Data.DataColumn columnC91;
            
            private global::System.Data.DataColumn columnC92;
            
            private global::System.Data.DataColumn columnC93;
            
            private global::System.Data.DataColumn columnC94;
            
            private global::System.Data.DataColumn columnC101;
            
            private global::System.Data.DataColumn columnC102;
            
            private global::System.Data.DataColumn columnC103;
            
            private global::System.Data.DataColumn columnC104;
            
            private global::System.Data.DataColumn columnC111;
            
            private global::System.Data.DataColumn columnC112;
            
            private global::System.Data.DataColumn columnC113;
            
            private global::System.Data.DataColumn columnC114;
            
            private global::System.Data.DataColumn columnC121;
            
            private global::System.Data.DataColumn columnC122;
            
            private global::System.Data.DataColumn columnC123;
            
            private global::System.Data.DataColumn columnC124;
            
            private global::System.Data.DataColumn columnC151;
            
            private global::System.Data.DataColumn columnC152;
            
            private global::System.Data.DataColumn columnC153;
            
            private global::System.Data.DataColumn columnC161;
            
            private global::System.Data.DataColumn columnC162;
            
            private global::System.Data.DataColumn columnC163;
            
            private global::System.Data.DataColumn columnC164;
            
            private global::System.Data.DataColumn columnC165;
            
            private global::System.Data.DataColumn columnC166;
            
            private global::System.Data.DataColumn columnC167;
            
            private global::System.Data.DataColumn columnA_VIEWIDX;
            
            private global::System.Data.DataColumn columnA_C11;
            
            private global::System.Data.DataColumn columnA_C12;
            
            private global::System.Data.DataColumn columnA_C13;
            
            private global::System.Data.DataColumn columnA_C14;
            
            private global::System.Data.DataColumn columnA_C21;
            
            private global::System.Data.DataColumn columnA_C22;
            
            private global::System.Data.DataColumn columnA_C23;
            
            private global::System.Data.DataColumn columnA_C24;
            
            private global::System.Data.DataColumn columnA_C31;
            
            private global::System.Data.DataColumn columnA_C32;
            
            private global::System.Data.DataColumn columnA_C33;
            
            private global::System.Data.DataColumn columnA_C34;
            
            private global::System.Data.DataColumn columnA_C41;
            
            private global::System.Data.DataColumn columnA_C42;
            
            private global::System.Data.DataColumn columnA_C43;
            
            private global::System.Data.DataColumn columnA_C44;
            
            private global::System.Data.DataColumn columnA_C51;
            
            private global::System.Data.DataColumn columnA_C52;
            
            private global::System.Data.DataColumn columnA_C53;
            
            private global::System.Data.DataColumn columnA_C54;
            
            private global::System.Data.DataColumn columnA_C61;
            
            private global::System.Data.DataColumn columnA_C62;
            
            private global::System.Data.DataColumn columnA_C63;
            
            private global::System.Data.DataColumn columnA_C64;
            
            private global::System.Data.DataColumn columnA_C71;
            
            private global::System.Data.DataColumn columnA_C72;
            
            private global::System.Data.DataColumn columnA_C73;
            
            private global::System.Data.DataColumn columnA_C74;
            
            private global::System.Data.DataColumn columnA_C81;
            
            private global::System.Data.DataColumn columnA_C82;
            
            private global::System.Data.DataColumn columnA_C83;
            
            private global::System.Data.DataColumn columnA_C84;
            
            private global::System.Data.DataColumn columnA_C91;
            
            private global::System.Data.DataColumn columnA_C92;
            
            private global::System.Data.DataColumn columnA_C93;
            
            private global::System.Data.DataColumn columnA_C94;
            
            private global::System.Data.DataColumn columnA_C101;
            
            private global::System.Data.DataColumn columnA_C102;
            
            private global::System.Data.DataColumn columnA_C103;
            
            private global::System.Data.DataColumn columnA_C104;
            
            private global::System.Data.DataColumn columnA_C111;
            
            private global::System.Data.DataColumn columnA_C112;
            
            private global::System.Data.DataColumn columnA_C113;
            
            private global::System.Data.DataColumn columnA_C114;
            
            private global::System.Data.DataColumn columnA_C121;
            
            private global::System.Data.DataColumn columnA_C122;
            
            private global::System.Data.DataColumn columnA_C123;
            
            private global::System.Data.DataColumn columnA_C124;
            
            private global::System.Data.DataColumn columnA_C151;
            
            private global::System.Data.DataColumn columnA_C152;
            
            private global::System.Data.DataColumn columnA_C153;
            
            private global::System.Data.DataColumn columnA_C161;
            
            private global::System.Data.DataColumn columnA_C162;
            
            private global::System.Data.DataColumn columnA_C163;
            
            private global::System.Data.DataColumn columnA_C164;
            
            private global::System.Data.DataColumn columnA_C165;
            
            private global::System.Data.DataColumn columnA_C166;
            
            private global::System.Data.DataColumn columnA_C167;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public NHOSYU1Row AddNHOSYU1Row(int VIEWIDX, string C11, int C12, decimal C13, decimal C14, string C21, int C22, decimal C23, decimal C24, string C31, int C32, decimal C33, decimal C34, string C41, int C42, decimal C43, decimal C44, string C51, int C52, decimal C53, decimal C54, string C61, int C62, decimal C63, decimal C64, string C71, int C72, decimal C73, decimal C74, string C81, int C82, decimal C83, decimal C84, string C91, int C92, decimal C93, decimal C94, string C101, int C102, decimal C103, decimal C104, string C111, int C112, decimal C113, decimal C114, string C121, int C122, decimal C123, decimal C124, decimal C151, decimal C152, decimal C153, int C161, int C162, int C163, string C164, byte C165, int C166, int C167, byte A_VIEWIDX, byte A_C11, byte A_C12, byte A_C13, byte A_C14, byte A_C21, byte A_C22, byte A_C23, byte A_C24, byte A_C31, byte A_C32, byte A_C33, byte A_C34, byte A_C41, byte A_C42, byte A_C43, byte A_C44, byte A_C51, byte A_C52, byte A_C53, byte A_C54, byte A_C61, byte A_C62, byte A_C63, byte A_C64, byte A_C71, byte A_C72, byte A_C73, byte A_C74, byte A_C81, byte A_C82, byte A_C83, byte A_C84, byte A_C91, byte A_C92, byte A_C93, byte A_C94, byte A_C101, byte A_C102, byte A_C103, byte A_C104, byte A_C111, byte A_C112, byte A_C113, byte A_C114, byte A_C121, byte A_C122, byte A_C123, byte A_C124, byte A_C151, byte A_C152, byte A_C153, byte A_C161, byte A_C162, byte A_C163, byte A_C164, byte A_C165, byte A_C166, byte A_C167) {
                NHOSYU1Row rowNHOSYU1Row = ((NHOSYU1Row)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        VIEWIDX,
                        C11,
                        C12,
                        C13,
                        C14,
                        C21,
                        C22,
                        C23,
                        C24,
                        C31,
                        C32,
                        C33,
                        C34,
                        C41,
                        C42,
                        C43,
                        C44,
                        C51,
                        C52,
                        C53,
                        C54,
                        C61,
                        C62,
                        C63,
                        C64,
                        C71,
                        C72,
                        C73,
                        C74,
                        C81,
                        C82,
                        C83,
                        C84,
                        C91,
                        C92,
                        C93,
                        C94,
                        C101,
                        C102,
                        C103,
                        C104,
                        C111,
                        C112,
                        C113,
                        C114,
                        C121,
                        C122,
                        C123,
                        C124,
                        C151,
                        C152,
                        C153,
                        C161,
                        C162,
                        C163,
                        C164,
                        C165,
                        C166,
                        C167,
                        A_VIEWIDX,
                        A_C11,
                        A_C12,
                        A_C13,
                        A_C14,
                        A_C21,
                        A_C22,
                        A_C23,
                        A_C24,
                        A_C31,
                        A_C32,
                        A_C33,
                        A_C34,
                        A_C41,
                        A_C42,
                        A_C43,
                        A_C44,
                        A_C51,
                        A_C52,
                        A_C53,
                        A_C54,
                        A_C61,
                        A_C62,
                        A_C63,
                        A_C64,
                        A_C71,
                        A_C72,
                        A_C73,
                        A_C74,
                        A_C81,
                        A_C82,
                        A_C83,
                        A_C84,
                        A_C91,
                        A_C92,
                        A_C93,
                        A_C94,
                        A_C101,
                        A_C102,
                        A_C103,
                        A_C104,
                        A_C111,
                        A_C112,
                        A_C113,
                        A_C114,
                        A_C121,
                        A_C122,
                        A_C123,
                        A_C124,
                        A_C151,
                        A_C152,
                        A_C153,
                        A_C161,
                        A_C162,
                        A_C163,
                        A_C164,
                        A_C165,
                        A_C166,
                        A_C167};
                rowNHOSYU1Row.ItemArray = columnValuesArray;
                this.Rows.Add(rowNHOSYU1Row);
                return rowNHOSYU1Row;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                NHOSYU1DataTable cln = ((NHOSYU1DataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new NHOSYU1DataTable();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnVIEWIDX = base.Columns["VIEWIDX"];
                this.columnC11 = base.Columns["C11"];
                this.columnC12 = base.Columns["C12"];
                this.columnC13 = base.Columns["C13"];
                this.columnC14 = base.Columns["C14"];
                this.columnC21 = base.Columns["C21"];
                this.columnC22 = base.Columns["C22"];
                this.columnC23 = base.Columns["C23"];
                this.columnC24 = base.Columns["C24"];
                this.columnC31 = base.Columns["C31"];
                this.columnC32 = base.Columns["C32"];
                this.columnC33 = base.Columns["C33"];
                this.columnC34 = base.Columns["C34"];
                this.columnC41 = base.Columns["C41"];
                this.columnC42 = base.Columns["C42"];
                this.columnC43 = base.Columns["C43"];
                this.columnC44 = base.Columns["C44"];
                this.columnC51 = base.Columns["C51"];
                this.columnC52 = base.Columns["C52"];
                this.columnC53 = base.Columns["C53"];
                this.columnC54 = base.Columns["C54"];
                this.columnC61 = base.Columns["C61"];
                this.columnC62 = base.Columns["C62"];
                this.columnC63 = base.Columns["C63"];
                this.columnC64 = base.Columns["C64"];
                this.columnC71 = base.Columns["C71"];
                this.columnC72 = base.Columns["C72"];
                this.columnC73 = base.Columns["C73"];
                this.columnC74 = base.Columns["C74"];
                this.columnC81 = base.Columns["C81"];
                this.columnC82 = base.Columns["C82"];
                this.columnC83 = base.Columns["C83"];
                this.columnC84 = base.Columns["C84"];
                this.columnC91 = base.Columns["C91"];
                this.columnC92 = base.Columns["C92"];
                this.columnC93 = base.Columns["C93"];
                this.columnC94 = base.Columns["C94"];
                this.columnC101 = base.Columns["C101"];
                this.columnC102 = base.Columns["C102"];
                this.columnC103 = base.Columns["C103"];
                this.columnC104 = base.Columns["C104"];
                this.columnC111 = base.Columns["C111"];
                this.columnC112 = base.Columns["C112"];
                this.columnC113 = base.Columns["C113"];
                this.columnC114 = base.Columns["C114"];
                this.columnC121 = base.Columns["C121"];
                this.columnC122 = base.Columns["C122"];
                this.columnC123 = base.Columns["C123"];
                this.columnC124 = base.Columns["C124"];
                this.columnC151 = base.Columns["C151"];
                this.columnC152 = base.Columns["C152"];
                this.columnC153 = base.Columns["C153"];
                this.columnC161 = base.Columns["C161"];
                this.columnC162 = base.Columns["C162"];
                this.columnC163 = base.Columns["C163"];
                this.columnC164 = base.Columns["C164"];
                this.columnC165 = base.Columns["C165"];
                this.columnC166 = base.Columns["C166"];
                this.columnC167 = base.Columns["C167"];
                this.columnA_VIEWIDX = base.Columns["A_VIEWIDX"];
                this.columnA_C11 = base.Columns["A_C11"];
                this.columnA_C12 = base.Columns["A_C12"];
                this.columnA_C13 = base.Columns["A_C13"];
                this.columnA_C14 = base.Columns["A_C14"];
                this.columnA_C21 = base.Columns["A_C21"];
                this.columnA_C22 = base.Columns["A_C22"];
                this.columnA_C23 = base.Columns["A_C23"];
                this.columnA_C24 = base.Columns["A_C24"];
                this.columnA_C31 = base.Columns["A_C31"];
                this.columnA_C32 = base.Columns["A_C32"];
                this.columnA_C33 = base.Columns["A_C33"];
                this.columnA_C34 = base.Columns["A_C34"];
                this.columnA_C41 = base.Columns["A_C41"];
                this.columnA_C42 = base.Columns["A_C42"];
                this.columnA_C43 = base.Columns["A_C43"];
                this.columnA_C44 = base.Columns["A_C44"];
                this.columnA_C51 = base.Columns["A_C51"];
                this.columnA_C52 = base.Columns["A_C52"];
                this.columnA_C53 = base.Columns["A_C53"];
                this.columnA_C54 = base.Columns["A_C54"];
                this.columnA_C61 = base.Columns["A_C61"];
                this.columnA_C62 = base.Columns["A_C62"];
                this.columnA_C63 = base.Columns["A_C63"];
                this.columnA_C64 = base.Columns["A_C64"];
                this.columnA_C71 = base.Columns["A_C71"];
                this.columnA_C72 = base.Columns["A_C72"];
                this.columnA_C73 = base.Columns["A_C73"];
                this.columnA_C74 = base.Columns["A_C74"];
                this.columnA_C81 = base.Columns["A_C81"];
                this.columnA_C82 = base.Columns["A_C82"];
                this.columnA_C83 = base.Columns["A_C83"];
                this.columnA_C84 = base.Columns["A_C84"];
                this.columnA_C91 = base.Columns["A_C91"];
                this.columnA_C92 = base.Columns["A_C92"];
                this.columnA_C93 = base.Columns["A_C93"];
                this.columnA_C94 = base.Columns["A_C94"];
                this.columnA_C101 = base.Columns["A_C101"];
                this.columnA_C102 = base.Columns["A_C102"];
                this.columnA_C103 = base.Columns["A_C103"];
                this.columnA_C104 = base.Columns["A_C104"];
                this.columnA_C111 = base.Columns["A_C111"];
                this.columnA_C112 = base.Columns["A_C112"];
                this.columnA_C113 = base.Columns["A_C113"];
                this.columnA_C114 = base.Columns["A_C114"];
                this.columnA_C121 = base.Columns["A_C121"];
                this.columnA_C122 = base.Columns["A_C122"];
                this.columnA_C123 = base.Columns["A_C123"];
                this.columnA_C124 = base.Columns["A_C124"];
                this.columnA_C151 = base.Columns["A_C151"];
                this.columnA_C152 = base.Columns["A_C152"];
                this.columnA_C153 = base.Columns["A_C153"];
                this.columnA_C161 = base.Columns["A_C161"];
                this.columnA_C162 = base.Columns["A_C162"];
                this.columnA_C163 = base.Columns["A_C163"];
                this.columnA_C164 = base.Columns["A_C164"];
                this.columnA_C165 = base.Columns["A_C165"];
                this.columnA_C166 = base.Columns["A_C166"];
                this.columnA_C167 = base.Columns["A_C167"];
            }
        }
    }
}

#pragma warning restore 1591
