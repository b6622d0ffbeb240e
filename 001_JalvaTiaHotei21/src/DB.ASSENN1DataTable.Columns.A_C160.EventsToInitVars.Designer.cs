namespace JalvaTia.Hotei21 {
    
    
    #region ソース
    /// <summary>
    ///The class represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class DB : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class ASSENN1DataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

            /// <summary>
            ///Represents the strongly named DataColumn.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn A_C160Column {
                get {
                    return this.columnA_C160;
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
            public ASSENN1Row this[int index] {
                get {
                    return ((ASSENN1Row)(this.Rows[index]));
                }
            }
            
            public event ASSENN1RowChangeEventHandler ASSENN1RowChanging {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.bt += value;
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.bt -= value;
                }
            }
            
            public event ASSENN1RowChangeEventHandler ASSENN1RowChanged {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.bu += value;
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.bu -= value;
                }
            }
            
            public event ASSENN1RowChangeEventHandler ASSENN1RowDeleting {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.bv += value;
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.bv -= value;
                }
            }
            
            public event ASSENN1RowChangeEventHandler ASSENN1RowDeleted {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.bw += value;
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.bw -= value;
                }
            }
            
            /// <summary>
            ///Add a ASSENN1Row to the ASSENN1DataTable.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddASSENN1Row(ASSENN1Row row) {
                this.Rows.Add(row);
            }
            
            /// <summary>
            ///Add a ASSENN1Row to the ASSENN1DataTable.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ASSENN1Row AddASSENN1Row(int VIEWIDX, decimal C11, string C12, string C13, string C14, string C15, byte C16, byte C17, string C18, string C21, int C22, int C23, int C24, int C25, decimal C26, string C31, int C32, int C33, int C34, int C35, decimal C36, string C41, string C42, string C43, decimal C44, decimal C45, string C51, string C52, string C53, decimal C54, decimal C55, string C60, decimal C61, string C112, string C113, string C114, string C115, string C118, string C121, int C122, int C123, int C124, int C125, decimal C126, string C131, int C132, int C133, int C134, int C135, decimal C136, string C141, string C142, string C143, decimal C144, decimal C145, string C151, string C152, string C153, decimal C154, decimal C155, string C160, byte A_VIEWIDX, byte A_C11, byte A_C12, byte A_C13, byte A_C14, byte A_C15, byte A_C16, byte A_C17, byte A_C18, byte A_C21, byte A_C22, byte A_C23, byte A_C24, byte A_C25, byte A_C26, byte A_C31, byte A_C32, byte A_C33, byte A_C34, byte A_C35, byte A_C36, byte A_C41, byte A_C42, byte A_C43, byte A_C44, byte A_C45, byte A_C51, byte A_C52, byte A_C53, byte A_C54, byte A_C55, byte A_C60, byte A_C61, byte A_C112, byte A_C113, byte A_C114, byte A_C115, byte A_C118, byte A_C121, byte A_C122, byte A_C123, byte A_C124, byte A_C125, byte A_C126, byte A_C131, byte A_C132, byte A_C133, byte A_C134, byte A_C135, byte A_C136, byte A_C141, byte A_C142, byte A_C143, byte A_C144, byte A_C145, byte A_C151, byte A_C152, byte A_C153, byte A_C154, byte A_C155, byte A_C160) {
                ASSENN1Row rowASSENN1Row = ((ASSENN1Row)(this.NewRow()));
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
                        C31,
                        C32,
                        C33,
                        C34,
                        C35,
                        C36,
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
                        C60,
                        C61,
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
                        C131,
                        C132,
                        C133,
                        C134,
                        C135,
                        C136,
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
                        C160,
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
                        A_C31,
                        A_C32,
                        A_C33,
                        A_C34,
                        A_C35,
                        A_C36,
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
                        A_C60,
                        A_C61,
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
                        A_C131,
                        A_C132,
                        A_C133,
                        A_C134,
                        A_C135,
                        A_C136,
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
                        A_C160};
                rowASSENN1Row.ItemArray = columnValuesArray;
                this.Rows.Add(rowASSENN1Row);
                return rowASSENN1Row;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                ASSENN1DataTable cln = ((ASSENN1DataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new ASSENN1DataTable();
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
                this.columnC31 = base.Columns["C31"];
                this.columnC32 = base.Columns["C32"];
                this.columnC33 = base.Columns["C33"];
                this.columnC34 = base.Columns["C34"];
                this.columnC35 = base.Columns["C35"];
                this.columnC36 = base.Columns["C36"];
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
                this.columnC60 = base.Columns["C60"];
                this.columnC61 = base.Columns["C61"];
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
                this.columnC131 = base.Columns["C131"];
                this.columnC132 = base.Columns["C132"];
                this.columnC133 = base.Columns["C133"];
                this.columnC134 = base.Columns["C134"];
                this.columnC135 = base.Columns["C135"];
                this.columnC136 = base.Columns["C136"];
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
                this.columnC160 = base.Columns["C160"];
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
                this.columnA_C31 = base.Columns["A_C31"];
                this.columnA_C32 = base.Columns["A_C32"];
                this.columnA_C33 = base.Columns["A_C33"];
                this.columnA_C34 = base.Columns["A_C34"];
                this.columnA_C35 = base.Columns["A_C35"];
                this.columnA_C36 = base.Columns["A_C36"];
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
                this.columnA_C60 = base.Columns["A_C60"];
                this.columnA_C61 = base.Columns["A_C61"];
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
                this.columnA_C131 = base.Columns["A_C131"];
                this.columnA_C132 = base.Columns["A_C132"];
                this.columnA_C133 = base.Columns["A_C133"];
                this.columnA_C134 = base.Columns["A_C134"];
                this.columnA_C135 = base.Columns["A_C135"];
                this.columnA_C136 = base.Columns["A_C136"];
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
                this.columnA_C160 = base.Columns["A_C160"];
            }
        }
    }
    #endregion
}
#pragma warning restore 1591
