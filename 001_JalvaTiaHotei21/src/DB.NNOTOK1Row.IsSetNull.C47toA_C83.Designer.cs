#pragma warning disable 1591

namespace JalvaTia.Hotei21 {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class DB : global::System.Data.DataSet {
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class NNOTOK1Row : global::System.Data.DataRow {
            
            private NNOTOK1DataTable tableNNOTOK1;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC47Null() {
                return this.IsNull(this.tableNNOTOK1.C47Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC47Null() {
                this[this.tableNNOTOK1.C47Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC48Null() {
                return this.IsNull(this.tableNNOTOK1.C48Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC48Null() {
                this[this.tableNNOTOK1.C48Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC51Null() {
                return this.IsNull(this.tableNNOTOK1.C51Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC51Null() {
                this[this.tableNNOTOK1.C51Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC52Null() {
                return this.IsNull(this.tableNNOTOK1.C52Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC52Null() {
                this[this.tableNNOTOK1.C52Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC53Null() {
                return this.IsNull(this.tableNNOTOK1.C53Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC53Null() {
                this[this.tableNNOTOK1.C53Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC54Null() {
                return this.IsNull(this.tableNNOTOK1.C54Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC54Null() {
                this[this.tableNNOTOK1.C54Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC55Null() {
                return this.IsNull(this.tableNNOTOK1.C55Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC55Null() {
                this[this.tableNNOTOK1.C55Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC56Null() {
                return this.IsNull(this.tableNNOTOK1.C56Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC56Null() {
                this[this.tableNNOTOK1.C56Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC57Null() {
                return this.IsNull(this.tableNNOTOK1.C57Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC57Null() {
                this[this.tableNNOTOK1.C57Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC58Null() {
                return this.IsNull(this.tableNNOTOK1.C58Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC58Null() {
                this[this.tableNNOTOK1.C58Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC61Null() {
                return this.IsNull(this.tableNNOTOK1.C61Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC61Null() {
                this[this.tableNNOTOK1.C61Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC62Null() {
                return this.IsNull(this.tableNNOTOK1.C62Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC62Null() {
                this[this.tableNNOTOK1.C62Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC63Null() {
                return this.IsNull(this.tableNNOTOK1.C63Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC63Null() {
                this[this.tableNNOTOK1.C63Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC64Null() {
                return this.IsNull(this.tableNNOTOK1.C64Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC64Null() {
                this[this.tableNNOTOK1.C64Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC65Null() {
                return this.IsNull(this.tableNNOTOK1.C65Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC65Null() {
                this[this.tableNNOTOK1.C65Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC66Null() {
                return this.IsNull(this.tableNNOTOK1.C66Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC66Null() {
                this[this.tableNNOTOK1.C66Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC67Null() {
                return this.IsNull(this.tableNNOTOK1.C67Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC67Null() {
                this[this.tableNNOTOK1.C67Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC68Null() {
                return this.IsNull(this.tableNNOTOK1.C68Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC68Null() {
                this[this.tableNNOTOK1.C68Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC69Null() {
                return this.IsNull(this.tableNNOTOK1.C69Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC69Null() {
                this[this.tableNNOTOK1.C69Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC70Null() {
                return this.IsNull(this.tableNNOTOK1.C70Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC70Null() {
                this[this.tableNNOTOK1.C70Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC71Null() {
                return this.IsNull(this.tableNNOTOK1.C71Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC71Null() {
                this[this.tableNNOTOK1.C71Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC72Null() {
                return this.IsNull(this.tableNNOTOK1.C72Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC72Null() {
                this[this.tableNNOTOK1.C72Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC73Null() {
                return this.IsNull(this.tableNNOTOK1.C73Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC73Null() {
                this[this.tableNNOTOK1.C73Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC74Null() {
                return this.IsNull(this.tableNNOTOK1.C74Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC74Null() {
                this[this.tableNNOTOK1.C74Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC75Null() {
                return this.IsNull(this.tableNNOTOK1.C75Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC75Null() {
                this[this.tableNNOTOK1.C75Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC76Null() {
                return this.IsNull(this.tableNNOTOK1.C76Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC76Null() {
                this[this.tableNNOTOK1.C76Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC77Null() {
                return this.IsNull(this.tableNNOTOK1.C77Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC77Null() {
                this[this.tableNNOTOK1.C77Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC78Null() {
                return this.IsNull(this.tableNNOTOK1.C78Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC78Null() {
                this[this.tableNNOTOK1.C78Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC79Null() {
                return this.IsNull(this.tableNNOTOK1.C79Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC79Null() {
                this[this.tableNNOTOK1.C79Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC80Null() {
                return this.IsNull(this.tableNNOTOK1.C80Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC80Null() {
                this[this.tableNNOTOK1.C80Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC81Null() {
                return this.IsNull(this.tableNNOTOK1.C81Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC81Null() {
                this[this.tableNNOTOK1.C81Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC82Null() {
                return this.IsNull(this.tableNNOTOK1.C82Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC82Null() {
                this[this.tableNNOTOK1.C82Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC83Null() {
                return this.IsNull(this.tableNNOTOK1.C83Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC83Null() {
                this[this.tableNNOTOK1.C83Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC84Null() {
                return this.IsNull(this.tableNNOTOK1.C84Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC84Null() {
                this[this.tableNNOTOK1.C84Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC85Null() {
                return this.IsNull(this.tableNNOTOK1.C85Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC85Null() {
                this[this.tableNNOTOK1.C85Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_VIEWIDXNull() {
                return this.IsNull(this.tableNNOTOK1.A_VIEWIDXColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_VIEWIDXNull() {
                this[this.tableNNOTOK1.A_VIEWIDXColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C11Null() {
                return this.IsNull(this.tableNNOTOK1.A_C11Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C11Null() {
                this[this.tableNNOTOK1.A_C11Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C12Null() {
                return this.IsNull(this.tableNNOTOK1.A_C12Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C12Null() {
                this[this.tableNNOTOK1.A_C12Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C13Null() {
                return this.IsNull(this.tableNNOTOK1.A_C13Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C13Null() {
                this[this.tableNNOTOK1.A_C13Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C14Null() {
                return this.IsNull(this.tableNNOTOK1.A_C14Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C14Null() {
                this[this.tableNNOTOK1.A_C14Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C15Null() {
                return this.IsNull(this.tableNNOTOK1.A_C15Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C15Null() {
                this[this.tableNNOTOK1.A_C15Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C16Null() {
                return this.IsNull(this.tableNNOTOK1.A_C16Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C16Null() {
                this[this.tableNNOTOK1.A_C16Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C17Null() {
                return this.IsNull(this.tableNNOTOK1.A_C17Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C17Null() {
                this[this.tableNNOTOK1.A_C17Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C18Null() {
                return this.IsNull(this.tableNNOTOK1.A_C18Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C18Null() {
                this[this.tableNNOTOK1.A_C18Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C21Null() {
                return this.IsNull(this.tableNNOTOK1.A_C21Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C21Null() {
                this[this.tableNNOTOK1.A_C21Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C22Null() {
                return this.IsNull(this.tableNNOTOK1.A_C22Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C22Null() {
                this[this.tableNNOTOK1.A_C22Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C23Null() {
                return this.IsNull(this.tableNNOTOK1.A_C23Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C23Null() {
                this[this.tableNNOTOK1.A_C23Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C24Null() {
                return this.IsNull(this.tableNNOTOK1.A_C24Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C24Null() {
                this[this.tableNNOTOK1.A_C24Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C25Null() {
                return this.IsNull(this.tableNNOTOK1.A_C25Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C25Null() {
                this[this.tableNNOTOK1.A_C25Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C26Null() {
                return this.IsNull(this.tableNNOTOK1.A_C26Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C26Null() {
                this[this.tableNNOTOK1.A_C26Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C27Null() {
                return this.IsNull(this.tableNNOTOK1.A_C27Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C27Null() {
                this[this.tableNNOTOK1.A_C27Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C28Null() {
                return this.IsNull(this.tableNNOTOK1.A_C28Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C28Null() {
                this[this.tableNNOTOK1.A_C28Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C36Null() {
                return this.IsNull(this.tableNNOTOK1.A_C36Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C36Null() {
                this[this.tableNNOTOK1.A_C36Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C37Null() {
                return this.IsNull(this.tableNNOTOK1.A_C37Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C37Null() {
                this[this.tableNNOTOK1.A_C37Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C38Null() {
                return this.IsNull(this.tableNNOTOK1.A_C38Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C38Null() {
                this[this.tableNNOTOK1.A_C38Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C41Null() {
                return this.IsNull(this.tableNNOTOK1.A_C41Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C41Null() {
                this[this.tableNNOTOK1.A_C41Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C42Null() {
                return this.IsNull(this.tableNNOTOK1.A_C42Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C42Null() {
                this[this.tableNNOTOK1.A_C42Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C43Null() {
                return this.IsNull(this.tableNNOTOK1.A_C43Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C43Null() {
                this[this.tableNNOTOK1.A_C43Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C44Null() {
                return this.IsNull(this.tableNNOTOK1.A_C44Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C44Null() {
                this[this.tableNNOTOK1.A_C44Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C45Null() {
                return this.IsNull(this.tableNNOTOK1.A_C45Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C45Null() {
                this[this.tableNNOTOK1.A_C45Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C46Null() {
                return this.IsNull(this.tableNNOTOK1.A_C46Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C46Null() {
                this[this.tableNNOTOK1.A_C46Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C47Null() {
                return this.IsNull(this.tableNNOTOK1.A_C47Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C47Null() {
                this[this.tableNNOTOK1.A_C47Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C48Null() {
                return this.IsNull(this.tableNNOTOK1.A_C48Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C48Null() {
                this[this.tableNNOTOK1.A_C48Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C51Null() {
                return this.IsNull(this.tableNNOTOK1.A_C51Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C51Null() {
                this[this.tableNNOTOK1.A_C51Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C52Null() {
                return this.IsNull(this.tableNNOTOK1.A_C52Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C52Null() {
                this[this.tableNNOTOK1.A_C52Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C53Null() {
                return this.IsNull(this.tableNNOTOK1.A_C53Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C53Null() {
                this[this.tableNNOTOK1.A_C53Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C54Null() {
                return this.IsNull(this.tableNNOTOK1.A_C54Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C54Null() {
                this[this.tableNNOTOK1.A_C54Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C55Null() {
                return this.IsNull(this.tableNNOTOK1.A_C55Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C55Null() {
                this[this.tableNNOTOK1.A_C55Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C56Null() {
                return this.IsNull(this.tableNNOTOK1.A_C56Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C56Null() {
                this[this.tableNNOTOK1.A_C56Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C57Null() {
                return this.IsNull(this.tableNNOTOK1.A_C57Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C57Null() {
                this[this.tableNNOTOK1.A_C57Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C58Null() {
                return this.IsNull(this.tableNNOTOK1.A_C58Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C58Null() {
                this[this.tableNNOTOK1.A_C58Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C61Null() {
                return this.IsNull(this.tableNNOTOK1.A_C61Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C61Null() {
                this[this.tableNNOTOK1.A_C61Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C62Null() {
                return this.IsNull(this.tableNNOTOK1.A_C62Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C62Null() {
                this[this.tableNNOTOK1.A_C62Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C63Null() {
                return this.IsNull(this.tableNNOTOK1.A_C63Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C63Null() {
                this[this.tableNNOTOK1.A_C63Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C64Null() {
                return this.IsNull(this.tableNNOTOK1.A_C64Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C64Null() {
                this[this.tableNNOTOK1.A_C64Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C65Null() {
                return this.IsNull(this.tableNNOTOK1.A_C65Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C65Null() {
                this[this.tableNNOTOK1.A_C65Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C66Null() {
                return this.IsNull(this.tableNNOTOK1.A_C66Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C66Null() {
                this[this.tableNNOTOK1.A_C66Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C67Null() {
                return this.IsNull(this.tableNNOTOK1.A_C67Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C67Null() {
                this[this.tableNNOTOK1.A_C67Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C68Null() {
                return this.IsNull(this.tableNNOTOK1.A_C68Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C68Null() {
                this[this.tableNNOTOK1.A_C68Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C69Null() {
                return this.IsNull(this.tableNNOTOK1.A_C69Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C69Null() {
                this[this.tableNNOTOK1.A_C69Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C70Null() {
                return this.IsNull(this.tableNNOTOK1.A_C70Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C70Null() {
                this[this.tableNNOTOK1.A_C70Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C71Null() {
                return this.IsNull(this.tableNNOTOK1.A_C71Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C71Null() {
                this[this.tableNNOTOK1.A_C71Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C72Null() {
                return this.IsNull(this.tableNNOTOK1.A_C72Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C72Null() {
                this[this.tableNNOTOK1.A_C72Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C73Null() {
                return this.IsNull(this.tableNNOTOK1.A_C73Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C73Null() {
                this[this.tableNNOTOK1.A_C73Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C74Null() {
                return this.IsNull(this.tableNNOTOK1.A_C74Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C74Null() {
                this[this.tableNNOTOK1.A_C74Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C75Null() {
                return this.IsNull(this.tableNNOTOK1.A_C75Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C75Null() {
                this[this.tableNNOTOK1.A_C75Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C76Null() {
                return this.IsNull(this.tableNNOTOK1.A_C76Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C76Null() {
                this[this.tableNNOTOK1.A_C76Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C77Null() {
                return this.IsNull(this.tableNNOTOK1.A_C77Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C77Null() {
                this[this.tableNNOTOK1.A_C77Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C78Null() {
                return this.IsNull(this.tableNNOTOK1.A_C78Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C78Null() {
                this[this.tableNNOTOK1.A_C78Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C79Null() {
                return this.IsNull(this.tableNNOTOK1.A_C79Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C79Null() {
                this[this.tableNNOTOK1.A_C79Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C80Null() {
                return this.IsNull(this.tableNNOTOK1.A_C80Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C80Null() {
                this[this.tableNNOTOK1.A_C80Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C81Null() {
                return this.IsNull(this.tableNNOTOK1.A_C81Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C81Null() {
                this[this.tableNNOTOK1.A_C81Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C82Null() {
                return this.IsNull(this.tableNNOTOK1.A_C82Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C82Null() {
                this[this.tableNNOTOK1.A_C82Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C83Null() {
                return this.IsNull(this.tableNNOTOK1.A_C83Column);
            }
        }
    }
}

#pragma warning restore 1591
