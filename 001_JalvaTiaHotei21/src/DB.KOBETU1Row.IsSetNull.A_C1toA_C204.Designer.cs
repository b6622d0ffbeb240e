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
            public void SetA_C1Null() {
                this[this.tableKOBETU1.A_C1Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C2Null() {
                return this.IsNull(this.tableKOBETU1.A_C2Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C2Null() {
                this[this.tableKOBETU1.A_C2Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C11Null() {
                return this.IsNull(this.tableKOBETU1.A_C11Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C11Null() {
                this[this.tableKOBETU1.A_C11Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C14Null() {
                return this.IsNull(this.tableKOBETU1.A_C14Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C14Null() {
                this[this.tableKOBETU1.A_C14Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C101Null() {
                return this.IsNull(this.tableKOBETU1.A_C101Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C101Null() {
                this[this.tableKOBETU1.A_C101Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C102Null() {
                return this.IsNull(this.tableKOBETU1.A_C102Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C102Null() {
                this[this.tableKOBETU1.A_C102Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C103Null() {
                return this.IsNull(this.tableKOBETU1.A_C103Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C103Null() {
                this[this.tableKOBETU1.A_C103Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C104Null() {
                return this.IsNull(this.tableKOBETU1.A_C104Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C104Null() {
                this[this.tableKOBETU1.A_C104Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C105Null() {
                return this.IsNull(this.tableKOBETU1.A_C105Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C105Null() {
                this[this.tableKOBETU1.A_C105Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C106Null() {
                return this.IsNull(this.tableKOBETU1.A_C106Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C106Null() {
                this[this.tableKOBETU1.A_C106Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C107Null() {
                return this.IsNull(this.tableKOBETU1.A_C107Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C107Null() {
                this[this.tableKOBETU1.A_C107Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C108Null() {
                return this.IsNull(this.tableKOBETU1.A_C108Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C108Null() {
                this[this.tableKOBETU1.A_C108Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C109Null() {
                return this.IsNull(this.tableKOBETU1.A_C109Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C109Null() {
                this[this.tableKOBETU1.A_C109Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C110Null() {
                return this.IsNull(this.tableKOBETU1.A_C110Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C110Null() {
                this[this.tableKOBETU1.A_C110Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C111Null() {
                return this.IsNull(this.tableKOBETU1.A_C111Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C111Null() {
                this[this.tableKOBETU1.A_C111Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C112Null() {
                return this.IsNull(this.tableKOBETU1.A_C112Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C112Null() {
                this[this.tableKOBETU1.A_C112Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C113Null() {
                return this.IsNull(this.tableKOBETU1.A_C113Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C113Null() {
                this[this.tableKOBETU1.A_C113Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C114Null() {
                return this.IsNull(this.tableKOBETU1.A_C114Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C114Null() {
                this[this.tableKOBETU1.A_C114Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C115Null() {
                return this.IsNull(this.tableKOBETU1.A_C115Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C115Null() {
                this[this.tableKOBETU1.A_C115Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C116Null() {
                return this.IsNull(this.tableKOBETU1.A_C116Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C116Null() {
                this[this.tableKOBETU1.A_C116Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C117Null() {
                return this.IsNull(this.tableKOBETU1.A_C117Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C117Null() {
                this[this.tableKOBETU1.A_C117Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C118Null() {
                return this.IsNull(this.tableKOBETU1.A_C118Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C118Null() {
                this[this.tableKOBETU1.A_C118Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C119Null() {
                return this.IsNull(this.tableKOBETU1.A_C119Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C119Null() {
                this[this.tableKOBETU1.A_C119Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C120Null() {
                return this.IsNull(this.tableKOBETU1.A_C120Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C120Null() {
                this[this.tableKOBETU1.A_C120Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C121Null() {
                return this.IsNull(this.tableKOBETU1.A_C121Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C121Null() {
                this[this.tableKOBETU1.A_C121Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C122Null() {
                return this.IsNull(this.tableKOBETU1.A_C122Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C122Null() {
                this[this.tableKOBETU1.A_C122Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C123Null() {
                return this.IsNull(this.tableKOBETU1.A_C123Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C123Null() {
                this[this.tableKOBETU1.A_C123Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C124Null() {
                return this.IsNull(this.tableKOBETU1.A_C124Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C124Null() {
                this[this.tableKOBETU1.A_C124Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C125Null() {
                return this.IsNull(this.tableKOBETU1.A_C125Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C125Null() {
                this[this.tableKOBETU1.A_C125Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C126Null() {
                return this.IsNull(this.tableKOBETU1.A_C126Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C126Null() {
                this[this.tableKOBETU1.A_C126Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C127Null() {
                return this.IsNull(this.tableKOBETU1.A_C127Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C127Null() {
                this[this.tableKOBETU1.A_C127Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C128Null() {
                return this.IsNull(this.tableKOBETU1.A_C128Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C128Null() {
                this[this.tableKOBETU1.A_C128Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C129Null() {
                return this.IsNull(this.tableKOBETU1.A_C129Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C129Null() {
                this[this.tableKOBETU1.A_C129Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C130Null() {
                return this.IsNull(this.tableKOBETU1.A_C130Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C130Null() {
                this[this.tableKOBETU1.A_C130Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C131Null() {
                return this.IsNull(this.tableKOBETU1.A_C131Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C131Null() {
                this[this.tableKOBETU1.A_C131Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C132Null() {
                return this.IsNull(this.tableKOBETU1.A_C132Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C132Null() {
                this[this.tableKOBETU1.A_C132Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C133Null() {
                return this.IsNull(this.tableKOBETU1.A_C133Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C133Null() {
                this[this.tableKOBETU1.A_C133Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C134Null() {
                return this.IsNull(this.tableKOBETU1.A_C134Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C134Null() {
                this[this.tableKOBETU1.A_C134Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C135Null() {
                return this.IsNull(this.tableKOBETU1.A_C135Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C135Null() {
                this[this.tableKOBETU1.A_C135Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C136Null() {
                return this.IsNull(this.tableKOBETU1.A_C136Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C136Null() {
                this[this.tableKOBETU1.A_C136Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C141Null() {
                return this.IsNull(this.tableKOBETU1.A_C141Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C141Null() {
                this[this.tableKOBETU1.A_C141Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C142Null() {
                return this.IsNull(this.tableKOBETU1.A_C142Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C142Null() {
                this[this.tableKOBETU1.A_C142Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C143Null() {
                return this.IsNull(this.tableKOBETU1.A_C143Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C143Null() {
                this[this.tableKOBETU1.A_C143Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C144Null() {
                return this.IsNull(this.tableKOBETU1.A_C144Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C144Null() {
                this[this.tableKOBETU1.A_C144Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C145Null() {
                return this.IsNull(this.tableKOBETU1.A_C145Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C145Null() {
                this[this.tableKOBETU1.A_C145Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C146Null() {
                return this.IsNull(this.tableKOBETU1.A_C146Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C146Null() {
                this[this.tableKOBETU1.A_C146Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C147Null() {
                return this.IsNull(this.tableKOBETU1.A_C147Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C147Null() {
                this[this.tableKOBETU1.A_C147Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C148Null() {
                return this.IsNull(this.tableKOBETU1.A_C148Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C148Null() {
                this[this.tableKOBETU1.A_C148Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C149Null() {
                return this.IsNull(this.tableKOBETU1.A_C149Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C149Null() {
                this[this.tableKOBETU1.A_C149Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C150Null() {
                return this.IsNull(this.tableKOBETU1.A_C150Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C150Null() {
                this[this.tableKOBETU1.A_C150Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C151Null() {
                return this.IsNull(this.tableKOBETU1.A_C151Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C151Null() {
                this[this.tableKOBETU1.A_C151Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C152Null() {
                return this.IsNull(this.tableKOBETU1.A_C152Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C152Null() {
                this[this.tableKOBETU1.A_C152Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C153Null() {
                return this.IsNull(this.tableKOBETU1.A_C153Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C153Null() {
                this[this.tableKOBETU1.A_C153Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C154Null() {
                return this.IsNull(this.tableKOBETU1.A_C154Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C154Null() {
                this[this.tableKOBETU1.A_C154Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C155Null() {
                return this.IsNull(this.tableKOBETU1.A_C155Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C155Null() {
                this[this.tableKOBETU1.A_C155Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C156Null() {
                return this.IsNull(this.tableKOBETU1.A_C156Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C156Null() {
                this[this.tableKOBETU1.A_C156Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C157Null() {
                return this.IsNull(this.tableKOBETU1.A_C157Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C157Null() {
                this[this.tableKOBETU1.A_C157Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C158Null() {
                return this.IsNull(this.tableKOBETU1.A_C158Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C158Null() {
                this[this.tableKOBETU1.A_C158Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C159Null() {
                return this.IsNull(this.tableKOBETU1.A_C159Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C159Null() {
                this[this.tableKOBETU1.A_C159Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C160Null() {
                return this.IsNull(this.tableKOBETU1.A_C160Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C160Null() {
                this[this.tableKOBETU1.A_C160Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C161Null() {
                return this.IsNull(this.tableKOBETU1.A_C161Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C161Null() {
                this[this.tableKOBETU1.A_C161Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C162Null() {
                return this.IsNull(this.tableKOBETU1.A_C162Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C162Null() {
                this[this.tableKOBETU1.A_C162Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C163Null() {
                return this.IsNull(this.tableKOBETU1.A_C163Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C163Null() {
                this[this.tableKOBETU1.A_C163Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C164Null() {
                return this.IsNull(this.tableKOBETU1.A_C164Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C164Null() {
                this[this.tableKOBETU1.A_C164Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C165Null() {
                return this.IsNull(this.tableKOBETU1.A_C165Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C165Null() {
                this[this.tableKOBETU1.A_C165Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C166Null() {
                return this.IsNull(this.tableKOBETU1.A_C166Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C166Null() {
                this[this.tableKOBETU1.A_C166Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C167Null() {
                return this.IsNull(this.tableKOBETU1.A_C167Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C167Null() {
                this[this.tableKOBETU1.A_C167Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C168Null() {
                return this.IsNull(this.tableKOBETU1.A_C168Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C168Null() {
                this[this.tableKOBETU1.A_C168Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C169Null() {
                return this.IsNull(this.tableKOBETU1.A_C169Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C169Null() {
                this[this.tableKOBETU1.A_C169Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C170Null() {
                return this.IsNull(this.tableKOBETU1.A_C170Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C170Null() {
                this[this.tableKOBETU1.A_C170Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C171Null() {
                return this.IsNull(this.tableKOBETU1.A_C171Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C171Null() {
                this[this.tableKOBETU1.A_C171Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C172Null() {
                return this.IsNull(this.tableKOBETU1.A_C172Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C172Null() {
                this[this.tableKOBETU1.A_C172Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C173Null() {
                return this.IsNull(this.tableKOBETU1.A_C173Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C173Null() {
                this[this.tableKOBETU1.A_C173Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C174Null() {
                return this.IsNull(this.tableKOBETU1.A_C174Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C174Null() {
                this[this.tableKOBETU1.A_C174Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C175Null() {
                return this.IsNull(this.tableKOBETU1.A_C175Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C175Null() {
                this[this.tableKOBETU1.A_C175Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C176Null() {
                return this.IsNull(this.tableKOBETU1.A_C176Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C176Null() {
                this[this.tableKOBETU1.A_C176Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C177Null() {
                return this.IsNull(this.tableKOBETU1.A_C177Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C177Null() {
                this[this.tableKOBETU1.A_C177Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C178Null() {
                return this.IsNull(this.tableKOBETU1.A_C178Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C178Null() {
                this[this.tableKOBETU1.A_C178Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C179Null() {
                return this.IsNull(this.tableKOBETU1.A_C179Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C179Null() {
                this[this.tableKOBETU1.A_C179Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C180Null() {
                return this.IsNull(this.tableKOBETU1.A_C180Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C180Null() {
                this[this.tableKOBETU1.A_C180Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C191Null() {
                return this.IsNull(this.tableKOBETU1.A_C191Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C191Null() {
                this[this.tableKOBETU1.A_C191Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C192Null() {
                return this.IsNull(this.tableKOBETU1.A_C192Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C192Null() {
                this[this.tableKOBETU1.A_C192Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C193Null() {
                return this.IsNull(this.tableKOBETU1.A_C193Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C193Null() {
                this[this.tableKOBETU1.A_C193Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C194Null() {
                return this.IsNull(this.tableKOBETU1.A_C194Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C194Null() {
                this[this.tableKOBETU1.A_C194Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C195Null() {
                return this.IsNull(this.tableKOBETU1.A_C195Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C195Null() {
                this[this.tableKOBETU1.A_C195Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C196Null() {
                return this.IsNull(this.tableKOBETU1.A_C196Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C196Null() {
                this[this.tableKOBETU1.A_C196Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C197Null() {
                return this.IsNull(this.tableKOBETU1.A_C197Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C197Null() {
                this[this.tableKOBETU1.A_C197Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C198Null() {
                return this.IsNull(this.tableKOBETU1.A_C198Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C198Null() {
                this[this.tableKOBETU1.A_C198Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C199Null() {
                return this.IsNull(this.tableKOBETU1.A_C199Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C199Null() {
                this[this.tableKOBETU1.A_C199Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C200Null() {
                return this.IsNull(this.tableKOBETU1.A_C200Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C200Null() {
                this[this.tableKOBETU1.A_C200Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C201Null() {
                return this.IsNull(this.tableKOBETU1.A_C201Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C201Null() {
                this[this.tableKOBETU1.A_C201Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C202Null() {
                return this.IsNull(this.tableKOBETU1.A_C202Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C202Null() {
                this[this.tableKOBETU1.A_C202Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C203Null() {
                return this.IsNull(this.tableKOBETU1.A_C203Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C203Null() {
                this[this.tableKOBETU1.A_C203Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C204Null() {
                return this.IsNull(this.tableKOBETU1.A_C204Column);
            }
        }
    }
}

#pragma warning restore 1591
