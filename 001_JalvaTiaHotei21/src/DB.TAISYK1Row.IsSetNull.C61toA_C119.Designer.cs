namespace JalvaTia.Hotei21 {
public partial class DB : global::System.Data.DataSet {
    public partial class TAISYK1Row : global::System.Data.DataRow {
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsC61Null() {
            return this.IsNull(this.tableTAISYK1.C61Column);
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetC61Null() {
            this[this.tableTAISYK1.C61Column] = global::System.Convert.DBNull;
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsC62Null() {
            return this.IsNull(this.tableTAISYK1.C62Column);
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetC62Null() {
            this[this.tableTAISYK1.C62Column] = global::System.Convert.DBNull;
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsC63Null() {
            return this.IsNull(this.tableTAISYK1.C63Column);
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetC63Null() {
            this[this.tableTAISYK1.C63Column] = global::System.Convert.DBNull;
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsC64Null() {
            return this.IsNull(this.tableTAISYK1.C64Column);
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetC64Null() {
            this[this.tableTAISYK1.C64Column] = global::System.Convert.DBNull;
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsC65Null() {
            return this.IsNull(this.tableTAISYK1.C65Column);
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetC65Null() {
            this[this.tableTAISYK1.C65Column] = global::System.Convert.DBNull;
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsC66Null() {
            return this.IsNull(this.tableTAISYK1.C66Column);
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetC66Null() {
            this[this.tableTAISYK1.C66Column] = global::System.Convert.DBNull;
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsC67Null() {
            return this.IsNull(this.tableTAISYK1.C67Column);
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetC67Null() {
            this[this.tableTAISYK1.C67Column] = global::System.Convert.DBNull;
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsC68Null() {
            return this.IsNull(this.tableTAISYK1.C68Column);
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetC68Null() {
            this[this.tableTAISYK1.C68Column] = global::System.Convert.DBNull;
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsC69Null() {
            return this.IsNull(this.tableTAISYK1.C69Column);
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetC69Null() {
            this[this.tableTAISYK1.C69Column] = global::System.Convert.DBNull;
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsC70Null() {
            return this.IsNull(this.tableTAISYK1.C70Column);
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetC70Null() {
            this[this.tableTAISYK1.C70Column] = global::System.Convert.DBNull;
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsC71Null() {
            return this.IsNull(this.tableTAISYK1.C71Column);
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetC71Null() {
            this[this.tableTAISYK1.C71Column] = global::System.Convert.DBNull;
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsC80Null() {
            return this.IsNull(this.tableTAISYK1.C80Column);
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetC80Null() {
            this[this.tableTAISYK1.C80Column] = global::System.Convert.DBNull;
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsC81Null() {
            return this.IsNull(this.tableTAISYK1.C81Column);
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetC81Null() {
            this[this.tableTAISYK1.C81Column] = global::System.Convert.DBNull;
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsC114Null() {
            return this.IsNull(this.tableTAISYK1.C114Column);
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetC114Null() {
            this[this.tableTAISYK1.C114Column] = global::System.Convert.DBNull;
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsC115Null() {
            return this.IsNull(this.tableTAISYK1.C115Column);
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetC115Null() {
            this[this.tableTAISYK1.C115Column] = global::System.Convert.DBNull;
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsC116Null() {
            return this.IsNull(this.tableTAISYK1.C116Column);
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetC116Null() {
            this[this.tableTAISYK1.C116Column] = global::System.Convert.DBNull;
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsC117Null() {
            return this.IsNull(this.tableTAISYK1.C117Column);
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetC117Null() {
            this[this.tableTAISYK1.C117Column] = global::System.Convert.DBNull;
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsC118Null() {
            return this.IsNull(this.tableTAISYK1.C118Column);
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetC118Null() {
            this[this.tableTAISYK1.C118Column] = global::System.Convert.DBNull;
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsC119Null() {
            return this.IsNull(this.tableTAISYK1.C119Column);
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetC119Null() {
            this[this.tableTAISYK1.C119Column] = global::System.Convert.DBNull;
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsC122Null() {
            return this.IsNull(this.tableTAISYK1.C122Column);
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetC122Null() {
            this[this.tableTAISYK1.C122Column] = global::System.Convert.DBNull;
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsC130Null() {
            return this.IsNull(this.tableTAISYK1.C130Column);
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetC130Null() {
            this[this.tableTAISYK1.C130Column] = global::System.Convert.DBNull;
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsC131Null() {
            return this.IsNull(this.tableTAISYK1.C131Column);
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetC131Null() {
            this[this.tableTAISYK1.C131Column] = global::System.Convert.DBNull;
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsC132Null() {
            return this.IsNull(this.tableTAISYK1.C132Column);
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetC132Null() {
            this[this.tableTAISYK1.C132Column] = global::System.Convert.DBNull;
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsC133Null() {
            return this.IsNull(this.tableTAISYK1.C133Column);
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetC133Null() {
            this[this.tableTAISYK1.C133Column] = global::System.Convert.DBNull;
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsC134Null() {
            return this.IsNull(this.tableTAISYK1.C134Column);
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetC134Null() {
            this[this.tableTAISYK1.C134Column] = global::System.Convert.DBNull;
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsC140Null() {
            return this.IsNull(this.tableTAISYK1.C140Column);
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetC140Null() {
            this[this.tableTAISYK1.C140Column] = global::System.Convert.DBNull;
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsC141Null() {
            return this.IsNull(this.tableTAISYK1.C141Column);
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetC141Null() {
            this[this.tableTAISYK1.C141Column] = global::System.Convert.DBNull;
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsC142Null() {
            return this.IsNull(this.tableTAISYK1.C142Column);
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetC142Null() {
            this[this.tableTAISYK1.C142Column] = global::System.Convert.DBNull;
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsC143Null() {
            return this.IsNull(this.tableTAISYK1.C143Column);
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetC143Null() {
            this[this.tableTAISYK1.C143Column] = global::System.Convert.DBNull;
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsC144Null() {
            return this.IsNull(this.tableTAISYK1.C144Column);
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetC144Null() {
            this[this.tableTAISYK1.C144Column] = global::System.Convert.DBNull;
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsC150Null() {
            return this.IsNull(this.tableTAISYK1.C150Column);
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetC150Null() {
            this[this.tableTAISYK1.C150Column] = global::System.Convert.DBNull;
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsC151Null() {
            return this.IsNull(this.tableTAISYK1.C151Column);
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetC151Null() {
            this[this.tableTAISYK1.C151Column] = global::System.Convert.DBNull;
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsC152Null() {
            return this.IsNull(this.tableTAISYK1.C152Column);
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetC152Null() {
            this[this.tableTAISYK1.C152Column] = global::System.Convert.DBNull;
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsC153Null() {
            return this.IsNull(this.tableTAISYK1.C153Column);
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetC153Null() {
            this[this.tableTAISYK1.C153Column] = global::System.Convert.DBNull;
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsC154Null() {
            return this.IsNull(this.tableTAISYK1.C154Column);
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetC154Null() {
            this[this.tableTAISYK1.C154Column] = global::System.Convert.DBNull;
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsC160Null() {
            return this.IsNull(this.tableTAISYK1.C160Column);
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetC160Null() {
            this[this.tableTAISYK1.C160Column] = global::System.Convert.DBNull;
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsC161Null() {
            return this.IsNull(this.tableTAISYK1.C161Column);
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetC161Null() {
            this[this.tableTAISYK1.C161Column] = global::System.Convert.DBNull;
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsC162Null() {
            return this.IsNull(this.tableTAISYK1.C162Column);
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetC162Null() {
            this[this.tableTAISYK1.C162Column] = global::System.Convert.DBNull;
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsC163Null() {
            return this.IsNull(this.tableTAISYK1.C163Column);
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetC163Null() {
            this[this.tableTAISYK1.C163Column] = global::System.Convert.DBNull;
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsC164Null() {
            return this.IsNull(this.tableTAISYK1.C164Column);
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetC164Null() {
            this[this.tableTAISYK1.C164Column] = global::System.Convert.DBNull;
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsC165Null() {
            return this.IsNull(this.tableTAISYK1.C165Column);
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetC165Null() {
            this[this.tableTAISYK1.C165Column] = global::System.Convert.DBNull;
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsC166Null() {
            return this.IsNull(this.tableTAISYK1.C166Column);
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetC166Null() {
            this[this.tableTAISYK1.C166Column] = global::System.Convert.DBNull;
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsC167Null() {
            return this.IsNull(this.tableTAISYK1.C167Column);
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetC167Null() {
            this[this.tableTAISYK1.C167Column] = global::System.Convert.DBNull;
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsC168Null() {
            return this.IsNull(this.tableTAISYK1.C168Column);
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetC168Null() {
            this[this.tableTAISYK1.C168Column] = global::System.Convert.DBNull;
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsC169Null() {
            return this.IsNull(this.tableTAISYK1.C169Column);
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetC169Null() {
            this[this.tableTAISYK1.C169Column] = global::System.Convert.DBNull;
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsC170Null() {
            return this.IsNull(this.tableTAISYK1.C170Column);
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetC170Null() {
            this[this.tableTAISYK1.C170Column] = global::System.Convert.DBNull;
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsC171Null() {
            return this.IsNull(this.tableTAISYK1.C171Column);
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetC171Null() {
            this[this.tableTAISYK1.C171Column] = global::System.Convert.DBNull;
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsC180Null() {
            return this.IsNull(this.tableTAISYK1.C180Column);
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetC180Null() {
            this[this.tableTAISYK1.C180Column] = global::System.Convert.DBNull;
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsA_VIEWIDXNull() {
            return this.IsNull(this.tableTAISYK1.A_VIEWIDXColumn);
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetA_VIEWIDXNull() {
            this[this.tableTAISYK1.A_VIEWIDXColumn] = global::System.Convert.DBNull;
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsA_C11Null() {
            return this.IsNull(this.tableTAISYK1.A_C11Column);
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetA_C11Null() {
            this[this.tableTAISYK1.A_C11Column] = global::System.Convert.DBNull;
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsA_C12Null() {
            return this.IsNull(this.tableTAISYK1.A_C12Column);
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetA_C12Null() {
            this[this.tableTAISYK1.A_C12Column] = global::System.Convert.DBNull;
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsA_C13Null() {
            return this.IsNull(this.tableTAISYK1.A_C13Column);
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetA_C13Null() {
            this[this.tableTAISYK1.A_C13Column] = global::System.Convert.DBNull;
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsA_C14Null() {
            return this.IsNull(this.tableTAISYK1.A_C14Column);
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetA_C14Null() {
            this[this.tableTAISYK1.A_C14Column] = global::System.Convert.DBNull;
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsA_C15Null() {
            return this.IsNull(this.tableTAISYK1.A_C15Column);
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetA_C15Null() {
            this[this.tableTAISYK1.A_C15Column] = global::System.Convert.DBNull;
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsA_C16Null() {
            return this.IsNull(this.tableTAISYK1.A_C16Column);
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetA_C16Null() {
            this[this.tableTAISYK1.A_C16Column] = global::System.Convert.DBNull;
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsA_C17Null() {
            return this.IsNull(this.tableTAISYK1.A_C17Column);
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetA_C17Null() {
            this[this.tableTAISYK1.A_C17Column] = global::System.Convert.DBNull;
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsA_C18Null() {
            return this.IsNull(this.tableTAISYK1.A_C18Column);
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetA_C18Null() {
            this[this.tableTAISYK1.A_C18Column] = global::System.Convert.DBNull;
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsA_C19Null() {
            return this.IsNull(this.tableTAISYK1.A_C19Column);
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetA_C19Null() {
            this[this.tableTAISYK1.A_C19Column] = global::System.Convert.DBNull;
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsA_C20Null() {
            return this.IsNull(this.tableTAISYK1.A_C20Column);
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetA_C20Null() {
            this[this.tableTAISYK1.A_C20Column] = global::System.Convert.DBNull;
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsA_C21Null() {
            return this.IsNull(this.tableTAISYK1.A_C21Column);
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetA_C21Null() {
            this[this.tableTAISYK1.A_C21Column] = global::System.Convert.DBNull;
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsA_C22Null() {
            return this.IsNull(this.tableTAISYK1.A_C22Column);
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetA_C22Null() {
            this[this.tableTAISYK1.A_C22Column] = global::System.Convert.DBNull;
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsA_C30Null() {
            return this.IsNull(this.tableTAISYK1.A_C30Column);
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetA_C30Null() {
            this[this.tableTAISYK1.A_C30Column] = global::System.Convert.DBNull;
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsA_C31Null() {
            return this.IsNull(this.tableTAISYK1.A_C31Column);
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetA_C31Null() {
            this[this.tableTAISYK1.A_C31Column] = global::System.Convert.DBNull;
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsA_C32Null() {
            return this.IsNull(this.tableTAISYK1.A_C32Column);
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetA_C32Null() {
            this[this.tableTAISYK1.A_C32Column] = global::System.Convert.DBNull;
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsA_C33Null() {
            return this.IsNull(this.tableTAISYK1.A_C33Column);
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetA_C33Null() {
            this[this.tableTAISYK1.A_C33Column] = global::System.Convert.DBNull;
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsA_C34Null() {
            return this.IsNull(this.tableTAISYK1.A_C34Column);
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetA_C34Null() {
            this[this.tableTAISYK1.A_C34Column] = global::System.Convert.DBNull;
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsA_C40Null() {
            return this.IsNull(this.tableTAISYK1.A_C40Column);
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetA_C40Null() {
            this[this.tableTAISYK1.A_C40Column] = global::System.Convert.DBNull;
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsA_C41Null() {
            return this.IsNull(this.tableTAISYK1.A_C41Column);
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetA_C41Null() {
            this[this.tableTAISYK1.A_C41Column] = global::System.Convert.DBNull;
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsA_C42Null() {
            return this.IsNull(this.tableTAISYK1.A_C42Column);
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetA_C42Null() {
            this[this.tableTAISYK1.A_C42Column] = global::System.Convert.DBNull;
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsA_C43Null() {
            return this.IsNull(this.tableTAISYK1.A_C43Column);
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetA_C43Null() {
            this[this.tableTAISYK1.A_C43Column] = global::System.Convert.DBNull;
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsA_C44Null() {
            return this.IsNull(this.tableTAISYK1.A_C44Column);
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetA_C44Null() {
            this[this.tableTAISYK1.A_C44Column] = global::System.Convert.DBNull;
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsA_C50Null() {
            return this.IsNull(this.tableTAISYK1.A_C50Column);
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetA_C50Null() {
            this[this.tableTAISYK1.A_C50Column] = global::System.Convert.DBNull;
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsA_C51Null() {
            return this.IsNull(this.tableTAISYK1.A_C51Column);
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetA_C51Null() {
            this[this.tableTAISYK1.A_C51Column] = global::System.Convert.DBNull;
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsA_C52Null() {
            return this.IsNull(this.tableTAISYK1.A_C52Column);
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetA_C52Null() {
            this[this.tableTAISYK1.A_C52Column] = global::System.Convert.DBNull;
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsA_C53Null() {
            return this.IsNull(this.tableTAISYK1.A_C53Column);
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetA_C53Null() {
            this[this.tableTAISYK1.A_C53Column] = global::System.Convert.DBNull;
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsA_C54Null() {
            return this.IsNull(this.tableTAISYK1.A_C54Column);
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetA_C54Null() {
            this[this.tableTAISYK1.A_C54Column] = global::System.Convert.DBNull;
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsA_C60Null() {
            return this.IsNull(this.tableTAISYK1.A_C60Column);
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetA_C60Null() {
            this[this.tableTAISYK1.A_C60Column] = global::System.Convert.DBNull;
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsA_C61Null() {
            return this.IsNull(this.tableTAISYK1.A_C61Column);
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetA_C61Null() {
            this[this.tableTAISYK1.A_C61Column] = global::System.Convert.DBNull;
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsA_C62Null() {
            return this.IsNull(this.tableTAISYK1.A_C62Column);
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetA_C62Null() {
            this[this.tableTAISYK1.A_C62Column] = global::System.Convert.DBNull;
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsA_C63Null() {
            return this.IsNull(this.tableTAISYK1.A_C63Column);
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetA_C63Null() {
            this[this.tableTAISYK1.A_C63Column] = global::System.Convert.DBNull;
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsA_C64Null() {
            return this.IsNull(this.tableTAISYK1.A_C64Column);
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetA_C64Null() {
            this[this.tableTAISYK1.A_C64Column] = global::System.Convert.DBNull;
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsA_C65Null() {
            return this.IsNull(this.tableTAISYK1.A_C65Column);
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetA_C65Null() {
            this[this.tableTAISYK1.A_C65Column] = global::System.Convert.DBNull;
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsA_C66Null() {
            return this.IsNull(this.tableTAISYK1.A_C66Column);
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetA_C66Null() {
            this[this.tableTAISYK1.A_C66Column] = global::System.Convert.DBNull;
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsA_C67Null() {
            return this.IsNull(this.tableTAISYK1.A_C67Column);
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetA_C67Null() {
            this[this.tableTAISYK1.A_C67Column] = global::System.Convert.DBNull;
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsA_C68Null() {
            return this.IsNull(this.tableTAISYK1.A_C68Column);
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetA_C68Null() {
            this[this.tableTAISYK1.A_C68Column] = global::System.Convert.DBNull;
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsA_C69Null() {
            return this.IsNull(this.tableTAISYK1.A_C69Column);
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetA_C69Null() {
            this[this.tableTAISYK1.A_C69Column] = global::System.Convert.DBNull;
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsA_C70Null() {
            return this.IsNull(this.tableTAISYK1.A_C70Column);
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetA_C70Null() {
            this[this.tableTAISYK1.A_C70Column] = global::System.Convert.DBNull;
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsA_C71Null() {
            return this.IsNull(this.tableTAISYK1.A_C71Column);
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetA_C71Null() {
            this[this.tableTAISYK1.A_C71Column] = global::System.Convert.DBNull;
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsA_C80Null() {
            return this.IsNull(this.tableTAISYK1.A_C80Column);
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetA_C80Null() {
            this[this.tableTAISYK1.A_C80Column] = global::System.Convert.DBNull;
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsA_C81Null() {
            return this.IsNull(this.tableTAISYK1.A_C81Column);
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetA_C81Null() {
            this[this.tableTAISYK1.A_C81Column] = global::System.Convert.DBNull;
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsA_C114Null() {
            return this.IsNull(this.tableTAISYK1.A_C114Column);
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetA_C114Null() {
            this[this.tableTAISYK1.A_C114Column] = global::System.Convert.DBNull;
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsA_C115Null() {
            return this.IsNull(this.tableTAISYK1.A_C115Column);
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetA_C115Null() {
            this[this.tableTAISYK1.A_C115Column] = global::System.Convert.DBNull;
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsA_C116Null() {
            return this.IsNull(this.tableTAISYK1.A_C116Column);
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetA_C116Null() {
            this[this.tableTAISYK1.A_C116Column] = global::System.Convert.DBNull;
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsA_C117Null() {
            return this.IsNull(this.tableTAISYK1.A_C117Column);
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetA_C117Null() {
            this[this.tableTAISYK1.A_C117Column] = global::System.Convert.DBNull;
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsA_C118Null() {
            return this.IsNull(this.tableTAISYK1.A_C118Column);
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetA_C118Null() {
            this[this.tableTAISYK1.A_C118Column] = global::System.Convert.DBNull;
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsA_C119Null() {
            return this.IsNull(this.tableTAISYK1.A_C119Column);
        }
    }
}
}
