namespace JalvaTia.Hotei21 {
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class DB : global::System.Data.DataSet {
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class KOBETU1Row : global::System.Data.DataRow {
        
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC104Null() {
                this[this.tableKOBETU1.C104Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC105Null() {
                return this.IsNull(this.tableKOBETU1.C105Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC105Null() {
                this[this.tableKOBETU1.C105Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC106Null() {
                return this.IsNull(this.tableKOBETU1.C106Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC106Null() {
                this[this.tableKOBETU1.C106Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC107Null() {
                return this.IsNull(this.tableKOBETU1.C107Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC107Null() {
                this[this.tableKOBETU1.C107Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC108Null() {
                return this.IsNull(this.tableKOBETU1.C108Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC108Null() {
                this[this.tableKOBETU1.C108Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC109Null() {
                return this.IsNull(this.tableKOBETU1.C109Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC109Null() {
                this[this.tableKOBETU1.C109Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC110Null() {
                return this.IsNull(this.tableKOBETU1.C110Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC110Null() {
                this[this.tableKOBETU1.C110Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC111Null() {
                return this.IsNull(this.tableKOBETU1.C111Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC111Null() {
                this[this.tableKOBETU1.C111Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC112Null() {
                return this.IsNull(this.tableKOBETU1.C112Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC112Null() {
                this[this.tableKOBETU1.C112Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC113Null() {
                return this.IsNull(this.tableKOBETU1.C113Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC113Null() {
                this[this.tableKOBETU1.C113Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC114Null() {
                return this.IsNull(this.tableKOBETU1.C114Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC114Null() {
                this[this.tableKOBETU1.C114Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC115Null() {
                return this.IsNull(this.tableKOBETU1.C115Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC115Null() {
                this[this.tableKOBETU1.C115Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC116Null() {
                return this.IsNull(this.tableKOBETU1.C116Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC116Null() {
                this[this.tableKOBETU1.C116Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC117Null() {
                return this.IsNull(this.tableKOBETU1.C117Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC117Null() {
                this[this.tableKOBETU1.C117Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC118Null() {
                return this.IsNull(this.tableKOBETU1.C118Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC118Null() {
                this[this.tableKOBETU1.C118Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC119Null() {
                return this.IsNull(this.tableKOBETU1.C119Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC119Null() {
                this[this.tableKOBETU1.C119Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC120Null() {
                return this.IsNull(this.tableKOBETU1.C120Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC120Null() {
                this[this.tableKOBETU1.C120Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC121Null() {
                return this.IsNull(this.tableKOBETU1.C121Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC121Null() {
                this[this.tableKOBETU1.C121Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC122Null() {
                return this.IsNull(this.tableKOBETU1.C122Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC122Null() {
                this[this.tableKOBETU1.C122Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC123Null() {
                return this.IsNull(this.tableKOBETU1.C123Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC123Null() {
                this[this.tableKOBETU1.C123Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC124Null() {
                return this.IsNull(this.tableKOBETU1.C124Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC124Null() {
                this[this.tableKOBETU1.C124Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC125Null() {
                return this.IsNull(this.tableKOBETU1.C125Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC125Null() {
                this[this.tableKOBETU1.C125Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC126Null() {
                return this.IsNull(this.tableKOBETU1.C126Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC126Null() {
                this[this.tableKOBETU1.C126Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC127Null() {
                return this.IsNull(this.tableKOBETU1.C127Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC127Null() {
                this[this.tableKOBETU1.C127Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC128Null() {
                return this.IsNull(this.tableKOBETU1.C128Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC128Null() {
                this[this.tableKOBETU1.C128Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC129Null() {
                return this.IsNull(this.tableKOBETU1.C129Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC129Null() {
                this[this.tableKOBETU1.C129Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC130Null() {
                return this.IsNull(this.tableKOBETU1.C130Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC130Null() {
                this[this.tableKOBETU1.C130Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC131Null() {
                return this.IsNull(this.tableKOBETU1.C131Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC131Null() {
                this[this.tableKOBETU1.C131Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC132Null() {
                return this.IsNull(this.tableKOBETU1.C132Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC132Null() {
                this[this.tableKOBETU1.C132Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC133Null() {
                return this.IsNull(this.tableKOBETU1.C133Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC133Null() {
                this[this.tableKOBETU1.C133Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC134Null() {
                return this.IsNull(this.tableKOBETU1.C134Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC134Null() {
                this[this.tableKOBETU1.C134Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC135Null() {
                return this.IsNull(this.tableKOBETU1.C135Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC135Null() {
                this[this.tableKOBETU1.C135Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC136Null() {
                return this.IsNull(this.tableKOBETU1.C136Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC136Null() {
                this[this.tableKOBETU1.C136Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC141Null() {
                return this.IsNull(this.tableKOBETU1.C141Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC141Null() {
                this[this.tableKOBETU1.C141Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC142Null() {
                return this.IsNull(this.tableKOBETU1.C142Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC142Null() {
                this[this.tableKOBETU1.C142Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC143Null() {
                return this.IsNull(this.tableKOBETU1.C143Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC143Null() {
                this[this.tableKOBETU1.C143Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC144Null() {
                return this.IsNull(this.tableKOBETU1.C144Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC144Null() {
                this[this.tableKOBETU1.C144Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC145Null() {
                return this.IsNull(this.tableKOBETU1.C145Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC145Null() {
                this[this.tableKOBETU1.C145Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC146Null() {
                return this.IsNull(this.tableKOBETU1.C146Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC146Null() {
                this[this.tableKOBETU1.C146Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC147Null() {
                return this.IsNull(this.tableKOBETU1.C147Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC147Null() {
                this[this.tableKOBETU1.C147Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC148Null() {
                return this.IsNull(this.tableKOBETU1.C148Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC148Null() {
                this[this.tableKOBETU1.C148Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC149Null() {
                return this.IsNull(this.tableKOBETU1.C149Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC149Null() {
                this[this.tableKOBETU1.C149Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC150Null() {
                return this.IsNull(this.tableKOBETU1.C150Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC150Null() {
                this[this.tableKOBETU1.C150Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC151Null() {
                return this.IsNull(this.tableKOBETU1.C151Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC151Null() {
                this[this.tableKOBETU1.C151Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC152Null() {
                return this.IsNull(this.tableKOBETU1.C152Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC152Null() {
                this[this.tableKOBETU1.C152Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC153Null() {
                return this.IsNull(this.tableKOBETU1.C153Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC153Null() {
                this[this.tableKOBETU1.C153Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC154Null() {
                return this.IsNull(this.tableKOBETU1.C154Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC154Null() {
                this[this.tableKOBETU1.C154Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC155Null() {
                return this.IsNull(this.tableKOBETU1.C155Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC155Null() {
                this[this.tableKOBETU1.C155Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC156Null() {
                return this.IsNull(this.tableKOBETU1.C156Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC156Null() {
                this[this.tableKOBETU1.C156Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC157Null() {
                return this.IsNull(this.tableKOBETU1.C157Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC157Null() {
                this[this.tableKOBETU1.C157Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC158Null() {
                return this.IsNull(this.tableKOBETU1.C158Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC158Null() {
                this[this.tableKOBETU1.C158Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC159Null() {
                return this.IsNull(this.tableKOBETU1.C159Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC159Null() {
                this[this.tableKOBETU1.C159Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC160Null() {
                return this.IsNull(this.tableKOBETU1.C160Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC160Null() {
                this[this.tableKOBETU1.C160Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC161Null() {
                return this.IsNull(this.tableKOBETU1.C161Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC161Null() {
                this[this.tableKOBETU1.C161Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC162Null() {
                return this.IsNull(this.tableKOBETU1.C162Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC162Null() {
                this[this.tableKOBETU1.C162Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC163Null() {
                return this.IsNull(this.tableKOBETU1.C163Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC163Null() {
                this[this.tableKOBETU1.C163Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC164Null() {
                return this.IsNull(this.tableKOBETU1.C164Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC164Null() {
                this[this.tableKOBETU1.C164Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC165Null() {
                return this.IsNull(this.tableKOBETU1.C165Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC165Null() {
                this[this.tableKOBETU1.C165Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC166Null() {
                return this.IsNull(this.tableKOBETU1.C166Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC166Null() {
                this[this.tableKOBETU1.C166Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC167Null() {
                return this.IsNull(this.tableKOBETU1.C167Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC167Null() {
                this[this.tableKOBETU1.C167Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC168Null() {
                return this.IsNull(this.tableKOBETU1.C168Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC168Null() {
                this[this.tableKOBETU1.C168Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC169Null() {
                return this.IsNull(this.tableKOBETU1.C169Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC169Null() {
                this[this.tableKOBETU1.C169Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC170Null() {
                return this.IsNull(this.tableKOBETU1.C170Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC170Null() {
                this[this.tableKOBETU1.C170Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC171Null() {
                return this.IsNull(this.tableKOBETU1.C171Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC171Null() {
                this[this.tableKOBETU1.C171Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC172Null() {
                return this.IsNull(this.tableKOBETU1.C172Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC172Null() {
                this[this.tableKOBETU1.C172Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC173Null() {
                return this.IsNull(this.tableKOBETU1.C173Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC173Null() {
                this[this.tableKOBETU1.C173Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC174Null() {
                return this.IsNull(this.tableKOBETU1.C174Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC174Null() {
                this[this.tableKOBETU1.C174Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC175Null() {
                return this.IsNull(this.tableKOBETU1.C175Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC175Null() {
                this[this.tableKOBETU1.C175Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC176Null() {
                return this.IsNull(this.tableKOBETU1.C176Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC176Null() {
                this[this.tableKOBETU1.C176Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC177Null() {
                return this.IsNull(this.tableKOBETU1.C177Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC177Null() {
                this[this.tableKOBETU1.C177Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC178Null() {
                return this.IsNull(this.tableKOBETU1.C178Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC178Null() {
                this[this.tableKOBETU1.C178Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC179Null() {
                return this.IsNull(this.tableKOBETU1.C179Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC179Null() {
                this[this.tableKOBETU1.C179Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC180Null() {
                return this.IsNull(this.tableKOBETU1.C180Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC180Null() {
                this[this.tableKOBETU1.C180Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC191Null() {
                return this.IsNull(this.tableKOBETU1.C191Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC191Null() {
                this[this.tableKOBETU1.C191Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC192Null() {
                return this.IsNull(this.tableKOBETU1.C192Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC192Null() {
                this[this.tableKOBETU1.C192Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC193Null() {
                return this.IsNull(this.tableKOBETU1.C193Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC193Null() {
                this[this.tableKOBETU1.C193Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC194Null() {
                return this.IsNull(this.tableKOBETU1.C194Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC194Null() {
                this[this.tableKOBETU1.C194Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC195Null() {
                return this.IsNull(this.tableKOBETU1.C195Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC195Null() {
                this[this.tableKOBETU1.C195Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC196Null() {
                return this.IsNull(this.tableKOBETU1.C196Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC196Null() {
                this[this.tableKOBETU1.C196Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC197Null() {
                return this.IsNull(this.tableKOBETU1.C197Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC197Null() {
                this[this.tableKOBETU1.C197Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC198Null() {
                return this.IsNull(this.tableKOBETU1.C198Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC198Null() {
                this[this.tableKOBETU1.C198Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC199Null() {
                return this.IsNull(this.tableKOBETU1.C199Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC199Null() {
                this[this.tableKOBETU1.C199Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC200Null() {
                return this.IsNull(this.tableKOBETU1.C200Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC200Null() {
                this[this.tableKOBETU1.C200Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC201Null() {
                return this.IsNull(this.tableKOBETU1.C201Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC201Null() {
                this[this.tableKOBETU1.C201Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC202Null() {
                return this.IsNull(this.tableKOBETU1.C202Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC202Null() {
                this[this.tableKOBETU1.C202Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC203Null() {
                return this.IsNull(this.tableKOBETU1.C203Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC203Null() {
                this[this.tableKOBETU1.C203Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC204Null() {
                return this.IsNull(this.tableKOBETU1.C204Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC204Null() {
                this[this.tableKOBETU1.C204Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC205Null() {
                return this.IsNull(this.tableKOBETU1.C205Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC205Null() {
                this[this.tableKOBETU1.C205Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC206Null() {
                return this.IsNull(this.tableKOBETU1.C206Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC206Null() {
                this[this.tableKOBETU1.C206Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC207Null() {
                return this.IsNull(this.tableKOBETU1.C207Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC207Null() {
                this[this.tableKOBETU1.C207Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC208Null() {
                return this.IsNull(this.tableKOBETU1.C208Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC208Null() {
                this[this.tableKOBETU1.C208Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC209Null() {
                return this.IsNull(this.tableKOBETU1.C209Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC209Null() {
                this[this.tableKOBETU1.C209Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC210Null() {
                return this.IsNull(this.tableKOBETU1.C210Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC210Null() {
                this[this.tableKOBETU1.C210Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC211Null() {
                return this.IsNull(this.tableKOBETU1.C211Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC211Null() {
                this[this.tableKOBETU1.C211Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC212Null() {
                return this.IsNull(this.tableKOBETU1.C212Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC212Null() {
                this[this.tableKOBETU1.C212Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC213Null() {
                return this.IsNull(this.tableKOBETU1.C213Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC213Null() {
                this[this.tableKOBETU1.C213Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC214Null() {
                return this.IsNull(this.tableKOBETU1.C214Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC214Null() {
                this[this.tableKOBETU1.C214Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC215Null() {
                return this.IsNull(this.tableKOBETU1.C215Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC215Null() {
                this[this.tableKOBETU1.C215Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC216Null() {
                return this.IsNull(this.tableKOBETU1.C216Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC216Null() {
                this[this.tableKOBETU1.C216Column] = global::System.Convert.DBNull;
            }
        }
    }
}
#pragma warning restore 1591
