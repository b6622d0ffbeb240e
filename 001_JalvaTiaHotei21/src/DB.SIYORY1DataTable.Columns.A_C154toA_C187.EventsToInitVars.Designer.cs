namespace JalvaTia.Hotei21 {
    public partial class DB : global::System.Data.DataSet {
        public partial class SIYORY1DataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn A_C154Column {
                get {
                    return this.columnA_C154;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn A_C155Column {
                get {
                    return this.columnA_C155;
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
            public global::System.Data.DataColumn A_C170Column {
                get {
                    return this.columnA_C170;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn A_C181Column {
                get {
                    return this.columnA_C181;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn A_C182Column {
                get {
                    return this.columnA_C182;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn A_C183Column {
                get {
                    return this.columnA_C183;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn A_C184Column {
                get {
                    return this.columnA_C184;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn A_C185Column {
                get {
                    return this.columnA_C185;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn A_C186Column {
                get {
                    return this.columnA_C186;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn A_C187Column {
                get {
                    return this.columnA_C187;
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
            public SIYORY1Row this[int index] {
                get {
                    return ((SIYORY1Row)(this.Rows[index]));
                }
            }
            
            public event SIYORY1RowChangeEventHandler SIYORY1RowChanging {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.bl += value;
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.bl -= value;
                }
            }
            
            public event SIYORY1RowChangeEventHandler SIYORY1RowChanged {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.bm += value;
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.bm -= value;
                }
            }
            
            public event SIYORY1RowChangeEventHandler SIYORY1RowDeleting {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.bn += value;
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.bn -= value;
                }
            }
            
            public event SIYORY1RowChangeEventHandler SIYORY1RowDeleted {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.bo += value;
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.bo -= value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddSIYORY1Row(SIYORY1Row row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public SIYORY1Row AddSIYORY1Row(int VIEWIDX, decimal C11, string C12, string C13, string C14, string C15, byte C16, byte C17, string C18, string C21, string C22, string C23, string C24, decimal C25, string C31, string C32, string C33, string C34, decimal C35, string C41, string C42, string C43, string C44, decimal C45, string C51, string C52, string C53, string C54, decimal C55, string C61, string C62, string C63, string C64, decimal C65, string C70, string C81, string C82, int C83, int C84, int C85, int C86, decimal C87, decimal C88, string C112, string C113, string C114, string C115, string C118, string C121, string C122, string C123, string C124, decimal C125, string C131, string C132, string C133, string C134, decimal C135, string C141, string C142, string C143, string C144, decimal C145, string C151, string C152, string C153, string C154, decimal C155, string C161, string C162, string C163, string C164, decimal C165, string C170, string C181, string C182, int C183, int C184, int C185, int C186, decimal C187, byte A_VIEWIDX, byte A_C11, byte A_C12, byte A_C13, byte A_C14, byte A_C15, byte A_C16, byte A_C17, byte A_C18, byte A_C21, byte A_C22, byte A_C23, byte A_C24, byte A_C25, byte A_C31, byte A_C32, byte A_C33, byte A_C34, byte A_C35, byte A_C41, byte A_C42, byte A_C43, byte A_C44, byte A_C45, byte A_C51, byte A_C52, byte A_C53, byte A_C54, byte A_C55, byte A_C61, byte A_C62, byte A_C63, byte A_C64, byte A_C65, byte A_C70, byte A_C81, byte A_C82, byte A_C83, byte A_C84, byte A_C85, byte A_C86, byte A_C87, byte A_C88, byte A_C112, byte A_C113, byte A_C114, byte A_C115, byte A_C118, byte A_C121, byte A_C122, byte A_C123, byte A_C124, byte A_C125, byte A_C131, byte A_C132, byte A_C133, byte A_C134, byte A_C135, byte A_C141, byte A_C142, byte A_C143, byte A_C144, byte A_C145, byte A_C151, byte A_C152, byte A_C153, byte A_C154, byte A_C155, byte A_C161, byte A_C162, byte A_C163, byte A_C164, byte A_C165, byte A_C170, byte A_C181, byte A_C182, byte A_C183, byte A_C184, byte A_C185, byte A_C186, byte A_C187) {
                SIYORY1Row rowSIYORY1Row = ((SIYORY1Row)(this.NewRow()));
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
                        C31,
                        C32,
                        C33,
                        C34,
                        C35,
                        C41,
                        C42,
                        C43,
                        C44,
                        C45,
                        C51,
                        C52,
                        C53,
                        C54,
                        C55,
                        C61,
                        C62,
                        C63,
                        C64,
                        C65,
                        C70,
                        C81,
                        C82,
                        C83,
                        C84,
                        C85,
                        C86,
                        C87,
                        C88,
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
                        C131,
                        C132,
                        C133,
                        C134,
                        C135,
                        C141,
                        C142,
                        C143,
                        C144,
                        C145,
                        C151,
                        C152,
                        C153,
                        C154,
                        C155,
                        C161,
                        C162,
                        C163,
                        C164,
                        C165,
                        C170,
                        C181,
                        C182,
                        C183,
                        C184,
                        C185,
                        C186,
                        C187,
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
                        A_C31,
                        A_C32,
                        A_C33,
                        A_C34,
                        A_C35,
                        A_C41,
                        A_C42,
                        A_C43,
                        A_C44,
                        A_C45,
                        A_C51,
                        A_C52,
                        A_C53,
                        A_C54,
                        A_C55,
                        A_C61,
                        A_C62,
                        A_C63,
                        A_C64,
                        A_C65,
                        A_C70,
                        A_C81,
                        A_C82,
                        A_C83,
                        A_C84,
                        A_C85,
                        A_C86,
                        A_C87,
                        A_C88,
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
                        A_C131,
                        A_C132,
                        A_C133,
                        A_C134,
                        A_C135,
                        A_C141,
                        A_C142,
                        A_C143,
                        A_C144,
                        A_C145,
                        A_C151,
                        A_C152,
                        A_C153,
                        A_C154,
                        A_C155,
                        A_C161,
                        A_C162,
                        A_C163,
                        A_C164,
                        A_C165,
                        A_C170,
                        A_C181,
                        A_C182,
                        A_C183,
                        A_C184,
                        A_C185,
                        A_C186,
                        A_C187};
                rowSIYORY1Row.ItemArray = columnValuesArray;
                this.Rows.Add(rowSIYORY1Row);
                return rowSIYORY1Row;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                SIYORY1DataTable cln = ((SIYORY1DataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new SIYORY1DataTable();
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
                this.columnC31 = base.Columns["C31"];
                this.columnC32 = base.Columns["C32"];
                this.columnC33 = base.Columns["C33"];
                this.columnC34 = base.Columns["C34"];
                this.columnC35 = base.Columns["C35"];
                this.columnC41 = base.Columns["C41"];
                this.columnC42 = base.Columns["C42"];
                this.columnC43 = base.Columns["C43"];
                this.columnC44 = base.Columns["C44"];
                this.columnC45 = base.Columns["C45"];
                this.columnC51 = base.Columns["C51"];
                this.columnC52 = base.Columns["C52"];
                this.columnC53 = base.Columns["C53"];
                this.columnC54 = base.Columns["C54"];
                this.columnC55 = base.Columns["C55"];
                this.columnC61 = base.Columns["C61"];
                this.columnC62 = base.Columns["C62"];
                this.columnC63 = base.Columns["C63"];
                this.columnC64 = base.Columns["C64"];
                this.columnC65 = base.Columns["C65"];
                this.columnC70 = base.Columns["C70"];
                this.columnC81 = base.Columns["C81"];
                this.columnC82 = base.Columns["C82"];
                this.columnC83 = base.Columns["C83"];
                this.columnC84 = base.Columns["C84"];
                this.columnC85 = base.Columns["C85"];
                this.columnC86 = base.Columns["C86"];
                this.columnC87 = base.Columns["C87"];
                this.columnC88 = base.Columns["C88"];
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
                this.columnC131 = base.Columns["C131"];
                this.columnC132 = base.Columns["C132"];
                this.columnC133 = base.Columns["C133"];
                this.columnC134 = base.Columns["C134"];
                this.columnC135 = base.Columns["C135"];
                this.columnC141 = base.Columns["C141"];
                this.columnC142 = base.Columns["C142"];
                this.columnC143 = base.Columns["C143"];
                this.columnC144 = base.Columns["C144"];
                this.columnC145 = base.Columns["C145"];
                this.columnC151 = base.Columns["C151"];
                this.columnC152 = base.Columns["C152"];
                this.columnC153 = base.Columns["C153"];
                this.columnC154 = base.Columns["C154"];
                this.columnC155 = base.Columns["C155"];
                this.columnC161 = base.Columns["C161"];
                this.columnC162 = base.Columns["C162"];
                this.columnC163 = base.Columns["C163"];
                this.columnC164 = base.Columns["C164"];
                this.columnC165 = base.Columns["C165"];
                this.columnC170 = base.Columns["C170"];
                this.columnC181 = base.Columns["C181"];
                this.columnC182 = base.Columns["C182"];
                this.columnC183 = base.Columns["C183"];
                this.columnC184 = base.Columns["C184"];
                this.columnC185 = base.Columns["C185"];
                this.columnC186 = base.Columns["C186"];
                this.columnC187 = base.Columns["C187"];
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
                this.columnA_C31 = base.Columns["A_C31"];
                this.columnA_C32 = base.Columns["A_C32"];
                this.columnA_C33 = base.Columns["A_C33"];
                this.columnA_C34 = base.Columns["A_C34"];
                this.columnA_C35 = base.Columns["A_C35"];
                this.columnA_C41 = base.Columns["A_C41"];
                this.columnA_C42 = base.Columns["A_C42"];
                this.columnA_C43 = base.Columns["A_C43"];
                this.columnA_C44 = base.Columns["A_C44"];
                this.columnA_C45 = base.Columns["A_C45"];
                this.columnA_C51 = base.Columns["A_C51"];
                this.columnA_C52 = base.Columns["A_C52"];
                this.columnA_C53 = base.Columns["A_C53"];
                this.columnA_C54 = base.Columns["A_C54"];
                this.columnA_C55 = base.Columns["A_C55"];
                this.columnA_C61 = base.Columns["A_C61"];
                this.columnA_C62 = base.Columns["A_C62"];
                this.columnA_C63 = base.Columns["A_C63"];
                this.columnA_C64 = base.Columns["A_C64"];
                this.columnA_C65 = base.Columns["A_C65"];
                this.columnA_C70 = base.Columns["A_C70"];
                this.columnA_C81 = base.Columns["A_C81"];
                this.columnA_C82 = base.Columns["A_C82"];
                this.columnA_C83 = base.Columns["A_C83"];
                this.columnA_C84 = base.Columns["A_C84"];
                this.columnA_C85 = base.Columns["A_C85"];
                this.columnA_C86 = base.Columns["A_C86"];
                this.columnA_C87 = base.Columns["A_C87"];
                this.columnA_C88 = base.Columns["A_C88"];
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
                this.columnA_C131 = base.Columns["A_C131"];
                this.columnA_C132 = base.Columns["A_C132"];
                this.columnA_C133 = base.Columns["A_C133"];
                this.columnA_C134 = base.Columns["A_C134"];
                this.columnA_C135 = base.Columns["A_C135"];
                this.columnA_C141 = base.Columns["A_C141"];
                this.columnA_C142 = base.Columns["A_C142"];
                this.columnA_C143 = base.Columns["A_C143"];
                this.columnA_C144 = base.Columns["A_C144"];
                this.columnA_C145 = base.Columns["A_C145"];
                this.columnA_C151 = base.Columns["A_C151"];
                this.columnA_C152 = base.Columns["A_C152"];
                this.columnA_C153 = base.Columns["A_C153"];
                this.columnA_C154 = base.Columns["A_C154"];
                this.columnA_C155 = base.Columns["A_C155"];
                this.columnA_C161 = base.Columns["A_C161"];
                this.columnA_C162 = base.Columns["A_C162"];
                this.columnA_C163 = base.Columns["A_C163"];
                this.columnA_C164 = base.Columns["A_C164"];
                this.columnA_C165 = base.Columns["A_C165"];
                this.columnA_C170 = base.Columns["A_C170"];
                this.columnA_C181 = base.Columns["A_C181"];
                this.columnA_C182 = base.Columns["A_C182"];
                this.columnA_C183 = base.Columns["A_C183"];
                this.columnA_C184 = base.Columns["A_C184"];
                this.columnA_C185 = base.Columns["A_C185"];
                this.columnA_C186 = base.Columns["A_C186"];
                this.columnA_C187 = base.Columns["A_C187"];
            }
        }
    }
}

#pragma warning restore 1591
