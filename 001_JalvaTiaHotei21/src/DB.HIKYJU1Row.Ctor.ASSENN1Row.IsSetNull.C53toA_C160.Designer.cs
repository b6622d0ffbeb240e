namespace JalvaTia.Hotei21 {
    public partial class DB : global::System.Data.DataSet {
        /// <summary>
        ///テーブルの行を表します。
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class HIKYJU1Row : global::System.Data.DataRow {
            private HIKYJU1DataTable tableHIKYJU1;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal HIKYJU1Row(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableHIKYJU1 = ((HIKYJU1DataTable)(this.Table));
            }
        }

        /// <summary>
        ///テーブルの行を表します。
        ///</summary>
        public partial class ASSENN1Row : global::System.Data.DataRow {

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC53Null() {
                this[this.tableASSENN1.C53Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC54Null() {
                return this.IsNull(this.tableASSENN1.C54Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC54Null() {
                this[this.tableASSENN1.C54Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC55Null() {
                return this.IsNull(this.tableASSENN1.C55Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC55Null() {
                this[this.tableASSENN1.C55Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC60Null() {
                return this.IsNull(this.tableASSENN1.C60Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC60Null() {
                this[this.tableASSENN1.C60Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC61Null() {
                return this.IsNull(this.tableASSENN1.C61Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC61Null() {
                this[this.tableASSENN1.C61Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC112Null() {
                return this.IsNull(this.tableASSENN1.C112Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC112Null() {
                this[this.tableASSENN1.C112Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC113Null() {
                return this.IsNull(this.tableASSENN1.C113Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC113Null() {
                this[this.tableASSENN1.C113Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC114Null() {
                return this.IsNull(this.tableASSENN1.C114Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC114Null() {
                this[this.tableASSENN1.C114Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC115Null() {
                return this.IsNull(this.tableASSENN1.C115Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC115Null() {
                this[this.tableASSENN1.C115Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC118Null() {
                return this.IsNull(this.tableASSENN1.C118Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC118Null() {
                this[this.tableASSENN1.C118Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC121Null() {
                return this.IsNull(this.tableASSENN1.C121Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC121Null() {
                this[this.tableASSENN1.C121Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC122Null() {
                return this.IsNull(this.tableASSENN1.C122Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC122Null() {
                this[this.tableASSENN1.C122Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC123Null() {
                return this.IsNull(this.tableASSENN1.C123Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC123Null() {
                this[this.tableASSENN1.C123Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC124Null() {
                return this.IsNull(this.tableASSENN1.C124Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC124Null() {
                this[this.tableASSENN1.C124Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC125Null() {
                return this.IsNull(this.tableASSENN1.C125Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC125Null() {
                this[this.tableASSENN1.C125Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC126Null() {
                return this.IsNull(this.tableASSENN1.C126Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC126Null() {
                this[this.tableASSENN1.C126Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC131Null() {
                return this.IsNull(this.tableASSENN1.C131Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC131Null() {
                this[this.tableASSENN1.C131Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC132Null() {
                return this.IsNull(this.tableASSENN1.C132Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC132Null() {
                this[this.tableASSENN1.C132Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC133Null() {
                return this.IsNull(this.tableASSENN1.C133Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC133Null() {
                this[this.tableASSENN1.C133Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC134Null() {
                return this.IsNull(this.tableASSENN1.C134Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC134Null() {
                this[this.tableASSENN1.C134Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC135Null() {
                return this.IsNull(this.tableASSENN1.C135Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC135Null() {
                this[this.tableASSENN1.C135Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC136Null() {
                return this.IsNull(this.tableASSENN1.C136Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC136Null() {
                this[this.tableASSENN1.C136Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC141Null() {
                return this.IsNull(this.tableASSENN1.C141Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC141Null() {
                this[this.tableASSENN1.C141Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC142Null() {
                return this.IsNull(this.tableASSENN1.C142Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC142Null() {
                this[this.tableASSENN1.C142Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC143Null() {
                return this.IsNull(this.tableASSENN1.C143Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC143Null() {
                this[this.tableASSENN1.C143Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC144Null() {
                return this.IsNull(this.tableASSENN1.C144Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC144Null() {
                this[this.tableASSENN1.C144Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC145Null() {
                return this.IsNull(this.tableASSENN1.C145Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC145Null() {
                this[this.tableASSENN1.C145Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC151Null() {
                return this.IsNull(this.tableASSENN1.C151Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC151Null() {
                this[this.tableASSENN1.C151Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC152Null() {
                return this.IsNull(this.tableASSENN1.C152Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC152Null() {
                this[this.tableASSENN1.C152Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC153Null() {
                return this.IsNull(this.tableASSENN1.C153Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC153Null() {
                this[this.tableASSENN1.C153Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC154Null() {
                return this.IsNull(this.tableASSENN1.C154Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC154Null() {
                this[this.tableASSENN1.C154Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC155Null() {
                return this.IsNull(this.tableASSENN1.C155Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC155Null() {
                this[this.tableASSENN1.C155Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC160Null() {
                return this.IsNull(this.tableASSENN1.C160Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC160Null() {
                this[this.tableASSENN1.C160Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_VIEWIDXNull() {
                return this.IsNull(this.tableASSENN1.A_VIEWIDXColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_VIEWIDXNull() {
                this[this.tableASSENN1.A_VIEWIDXColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C11Null() {
                return this.IsNull(this.tableASSENN1.A_C11Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C11Null() {
                this[this.tableASSENN1.A_C11Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C12Null() {
                return this.IsNull(this.tableASSENN1.A_C12Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C12Null() {
                this[this.tableASSENN1.A_C12Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C13Null() {
                return this.IsNull(this.tableASSENN1.A_C13Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C13Null() {
                this[this.tableASSENN1.A_C13Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C14Null() {
                return this.IsNull(this.tableASSENN1.A_C14Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C14Null() {
                this[this.tableASSENN1.A_C14Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C15Null() {
                return this.IsNull(this.tableASSENN1.A_C15Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C15Null() {
                this[this.tableASSENN1.A_C15Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C16Null() {
                return this.IsNull(this.tableASSENN1.A_C16Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C16Null() {
                this[this.tableASSENN1.A_C16Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C17Null() {
                return this.IsNull(this.tableASSENN1.A_C17Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C17Null() {
                this[this.tableASSENN1.A_C17Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C18Null() {
                return this.IsNull(this.tableASSENN1.A_C18Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C18Null() {
                this[this.tableASSENN1.A_C18Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C21Null() {
                return this.IsNull(this.tableASSENN1.A_C21Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C21Null() {
                this[this.tableASSENN1.A_C21Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C22Null() {
                return this.IsNull(this.tableASSENN1.A_C22Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C22Null() {
                this[this.tableASSENN1.A_C22Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C23Null() {
                return this.IsNull(this.tableASSENN1.A_C23Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C23Null() {
                this[this.tableASSENN1.A_C23Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C24Null() {
                return this.IsNull(this.tableASSENN1.A_C24Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C24Null() {
                this[this.tableASSENN1.A_C24Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C25Null() {
                return this.IsNull(this.tableASSENN1.A_C25Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C25Null() {
                this[this.tableASSENN1.A_C25Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C26Null() {
                return this.IsNull(this.tableASSENN1.A_C26Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C26Null() {
                this[this.tableASSENN1.A_C26Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C31Null() {
                return this.IsNull(this.tableASSENN1.A_C31Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C31Null() {
                this[this.tableASSENN1.A_C31Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C32Null() {
                return this.IsNull(this.tableASSENN1.A_C32Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C32Null() {
                this[this.tableASSENN1.A_C32Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C33Null() {
                return this.IsNull(this.tableASSENN1.A_C33Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C33Null() {
                this[this.tableASSENN1.A_C33Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C34Null() {
                return this.IsNull(this.tableASSENN1.A_C34Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C34Null() {
                this[this.tableASSENN1.A_C34Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C35Null() {
                return this.IsNull(this.tableASSENN1.A_C35Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C35Null() {
                this[this.tableASSENN1.A_C35Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C36Null() {
                return this.IsNull(this.tableASSENN1.A_C36Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C36Null() {
                this[this.tableASSENN1.A_C36Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C41Null() {
                return this.IsNull(this.tableASSENN1.A_C41Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C41Null() {
                this[this.tableASSENN1.A_C41Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C42Null() {
                return this.IsNull(this.tableASSENN1.A_C42Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C42Null() {
                this[this.tableASSENN1.A_C42Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C43Null() {
                return this.IsNull(this.tableASSENN1.A_C43Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C43Null() {
                this[this.tableASSENN1.A_C43Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C44Null() {
                return this.IsNull(this.tableASSENN1.A_C44Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C44Null() {
                this[this.tableASSENN1.A_C44Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C45Null() {
                return this.IsNull(this.tableASSENN1.A_C45Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C45Null() {
                this[this.tableASSENN1.A_C45Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C51Null() {
                return this.IsNull(this.tableASSENN1.A_C51Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C51Null() {
                this[this.tableASSENN1.A_C51Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C52Null() {
                return this.IsNull(this.tableASSENN1.A_C52Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C52Null() {
                this[this.tableASSENN1.A_C52Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C53Null() {
                return this.IsNull(this.tableASSENN1.A_C53Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C53Null() {
                this[this.tableASSENN1.A_C53Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C54Null() {
                return this.IsNull(this.tableASSENN1.A_C54Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C54Null() {
                this[this.tableASSENN1.A_C54Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C55Null() {
                return this.IsNull(this.tableASSENN1.A_C55Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C55Null() {
                this[this.tableASSENN1.A_C55Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C60Null() {
                return this.IsNull(this.tableASSENN1.A_C60Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C60Null() {
                this[this.tableASSENN1.A_C60Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C61Null() {
                return this.IsNull(this.tableASSENN1.A_C61Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C61Null() {
                this[this.tableASSENN1.A_C61Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C112Null() {
                return this.IsNull(this.tableASSENN1.A_C112Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C112Null() {
                this[this.tableASSENN1.A_C112Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C113Null() {
                return this.IsNull(this.tableASSENN1.A_C113Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C113Null() {
                this[this.tableASSENN1.A_C113Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C114Null() {
                return this.IsNull(this.tableASSENN1.A_C114Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C114Null() {
                this[this.tableASSENN1.A_C114Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C115Null() {
                return this.IsNull(this.tableASSENN1.A_C115Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C115Null() {
                this[this.tableASSENN1.A_C115Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C118Null() {
                return this.IsNull(this.tableASSENN1.A_C118Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C118Null() {
                this[this.tableASSENN1.A_C118Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C121Null() {
                return this.IsNull(this.tableASSENN1.A_C121Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C121Null() {
                this[this.tableASSENN1.A_C121Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C122Null() {
                return this.IsNull(this.tableASSENN1.A_C122Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C122Null() {
                this[this.tableASSENN1.A_C122Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C123Null() {
                return this.IsNull(this.tableASSENN1.A_C123Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C123Null() {
                this[this.tableASSENN1.A_C123Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C124Null() {
                return this.IsNull(this.tableASSENN1.A_C124Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C124Null() {
                this[this.tableASSENN1.A_C124Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C125Null() {
                return this.IsNull(this.tableASSENN1.A_C125Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C125Null() {
                this[this.tableASSENN1.A_C125Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C126Null() {
                return this.IsNull(this.tableASSENN1.A_C126Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C126Null() {
                this[this.tableASSENN1.A_C126Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C131Null() {
                return this.IsNull(this.tableASSENN1.A_C131Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C131Null() {
                this[this.tableASSENN1.A_C131Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C132Null() {
                return this.IsNull(this.tableASSENN1.A_C132Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C132Null() {
                this[this.tableASSENN1.A_C132Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C133Null() {
                return this.IsNull(this.tableASSENN1.A_C133Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C133Null() {
                this[this.tableASSENN1.A_C133Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C134Null() {
                return this.IsNull(this.tableASSENN1.A_C134Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C134Null() {
                this[this.tableASSENN1.A_C134Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C135Null() {
                return this.IsNull(this.tableASSENN1.A_C135Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C135Null() {
                this[this.tableASSENN1.A_C135Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C136Null() {
                return this.IsNull(this.tableASSENN1.A_C136Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C136Null() {
                this[this.tableASSENN1.A_C136Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C141Null() {
                return this.IsNull(this.tableASSENN1.A_C141Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C141Null() {
                this[this.tableASSENN1.A_C141Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C142Null() {
                return this.IsNull(this.tableASSENN1.A_C142Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C142Null() {
                this[this.tableASSENN1.A_C142Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C143Null() {
                return this.IsNull(this.tableASSENN1.A_C143Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C143Null() {
                this[this.tableASSENN1.A_C143Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C144Null() {
                return this.IsNull(this.tableASSENN1.A_C144Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C144Null() {
                this[this.tableASSENN1.A_C144Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C145Null() {
                return this.IsNull(this.tableASSENN1.A_C145Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C145Null() {
                this[this.tableASSENN1.A_C145Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C151Null() {
                return this.IsNull(this.tableASSENN1.A_C151Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C151Null() {
                this[this.tableASSENN1.A_C151Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C152Null() {
                return this.IsNull(this.tableASSENN1.A_C152Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C152Null() {
                this[this.tableASSENN1.A_C152Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C153Null() {
                return this.IsNull(this.tableASSENN1.A_C153Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C153Null() {
                this[this.tableASSENN1.A_C153Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C154Null() {
                return this.IsNull(this.tableASSENN1.A_C154Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C154Null() {
                this[this.tableASSENN1.A_C154Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C155Null() {
                return this.IsNull(this.tableASSENN1.A_C155Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C155Null() {
                this[this.tableASSENN1.A_C155Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C160Null() {
                return this.IsNull(this.tableASSENN1.A_C160Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C160Null() {
                this[this.tableASSENN1.A_C160Column] = global::System.Convert.DBNull;
            }
        }
    }
}

#pragma warning restore 1591
