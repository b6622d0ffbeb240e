namespace JalvaTia.Hotei21 {
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class DB : global::System.Data.DataSet {
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class KOBETU2Row : global::System.Data.DataRow {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C573Null() {
                this[this.tableKOBETU2.A_C573Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C574Null() {
                return this.IsNull(this.tableKOBETU2.A_C574Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C574Null() {
                this[this.tableKOBETU2.A_C574Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C580Null() {
                return this.IsNull(this.tableKOBETU2.A_C580Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C580Null() {
                this[this.tableKOBETU2.A_C580Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C581Null() {
                return this.IsNull(this.tableKOBETU2.A_C581Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C581Null() {
                this[this.tableKOBETU2.A_C581Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C582Null() {
                return this.IsNull(this.tableKOBETU2.A_C582Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C582Null() {
                this[this.tableKOBETU2.A_C582Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C583Null() {
                return this.IsNull(this.tableKOBETU2.A_C583Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C583Null() {
                this[this.tableKOBETU2.A_C583Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C584Null() {
                return this.IsNull(this.tableKOBETU2.A_C584Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C584Null() {
                this[this.tableKOBETU2.A_C584Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C585Null() {
                return this.IsNull(this.tableKOBETU2.A_C585Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C585Null() {
                this[this.tableKOBETU2.A_C585Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C586Null() {
                return this.IsNull(this.tableKOBETU2.A_C586Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C586Null() {
                this[this.tableKOBETU2.A_C586Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C587Null() {
                return this.IsNull(this.tableKOBETU2.A_C587Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C587Null() {
                this[this.tableKOBETU2.A_C587Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C588Null() {
                return this.IsNull(this.tableKOBETU2.A_C588Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C588Null() {
                this[this.tableKOBETU2.A_C588Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C589Null() {
                return this.IsNull(this.tableKOBETU2.A_C589Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C589Null() {
                this[this.tableKOBETU2.A_C589Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C590Null() {
                return this.IsNull(this.tableKOBETU2.A_C590Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C590Null() {
                this[this.tableKOBETU2.A_C590Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C591Null() {
                return this.IsNull(this.tableKOBETU2.A_C591Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C591Null() {
                this[this.tableKOBETU2.A_C591Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C592Null() {
                return this.IsNull(this.tableKOBETU2.A_C592Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C592Null() {
                this[this.tableKOBETU2.A_C592Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C593Null() {
                return this.IsNull(this.tableKOBETU2.A_C593Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C593Null() {
                this[this.tableKOBETU2.A_C593Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C594Null() {
                return this.IsNull(this.tableKOBETU2.A_C594Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C594Null() {
                this[this.tableKOBETU2.A_C594Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C600Null() {
                return this.IsNull(this.tableKOBETU2.A_C600Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C600Null() {
                this[this.tableKOBETU2.A_C600Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C601Null() {
                return this.IsNull(this.tableKOBETU2.A_C601Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C601Null() {
                this[this.tableKOBETU2.A_C601Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C602Null() {
                return this.IsNull(this.tableKOBETU2.A_C602Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C602Null() {
                this[this.tableKOBETU2.A_C602Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C603Null() {
                return this.IsNull(this.tableKOBETU2.A_C603Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C603Null() {
                this[this.tableKOBETU2.A_C603Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C604Null() {
                return this.IsNull(this.tableKOBETU2.A_C604Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C604Null() {
                this[this.tableKOBETU2.A_C604Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C605Null() {
                return this.IsNull(this.tableKOBETU2.A_C605Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C605Null() {
                this[this.tableKOBETU2.A_C605Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C606Null() {
                return this.IsNull(this.tableKOBETU2.A_C606Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C606Null() {
                this[this.tableKOBETU2.A_C606Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C607Null() {
                return this.IsNull(this.tableKOBETU2.A_C607Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C607Null() {
                this[this.tableKOBETU2.A_C607Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C608Null() {
                return this.IsNull(this.tableKOBETU2.A_C608Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C608Null() {
                this[this.tableKOBETU2.A_C608Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C609Null() {
                return this.IsNull(this.tableKOBETU2.A_C609Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C609Null() {
                this[this.tableKOBETU2.A_C609Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C610Null() {
                return this.IsNull(this.tableKOBETU2.A_C610Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C610Null() {
                this[this.tableKOBETU2.A_C610Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C611Null() {
                return this.IsNull(this.tableKOBETU2.A_C611Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C611Null() {
                this[this.tableKOBETU2.A_C611Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C612Null() {
                return this.IsNull(this.tableKOBETU2.A_C612Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C612Null() {
                this[this.tableKOBETU2.A_C612Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C613Null() {
                return this.IsNull(this.tableKOBETU2.A_C613Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C613Null() {
                this[this.tableKOBETU2.A_C613Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C614Null() {
                return this.IsNull(this.tableKOBETU2.A_C614Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C614Null() {
                this[this.tableKOBETU2.A_C614Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C620Null() {
                return this.IsNull(this.tableKOBETU2.A_C620Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C620Null() {
                this[this.tableKOBETU2.A_C620Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C621Null() {
                return this.IsNull(this.tableKOBETU2.A_C621Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C621Null() {
                this[this.tableKOBETU2.A_C621Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C622Null() {
                return this.IsNull(this.tableKOBETU2.A_C622Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C622Null() {
                this[this.tableKOBETU2.A_C622Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C623Null() {
                return this.IsNull(this.tableKOBETU2.A_C623Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C623Null() {
                this[this.tableKOBETU2.A_C623Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C624Null() {
                return this.IsNull(this.tableKOBETU2.A_C624Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C624Null() {
                this[this.tableKOBETU2.A_C624Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C625Null() {
                return this.IsNull(this.tableKOBETU2.A_C625Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C625Null() {
                this[this.tableKOBETU2.A_C625Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C626Null() {
                return this.IsNull(this.tableKOBETU2.A_C626Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C626Null() {
                this[this.tableKOBETU2.A_C626Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C627Null() {
                return this.IsNull(this.tableKOBETU2.A_C627Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C627Null() {
                this[this.tableKOBETU2.A_C627Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C628Null() {
                return this.IsNull(this.tableKOBETU2.A_C628Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C628Null() {
                this[this.tableKOBETU2.A_C628Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C629Null() {
                return this.IsNull(this.tableKOBETU2.A_C629Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C629Null() {
                this[this.tableKOBETU2.A_C629Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C630Null() {
                return this.IsNull(this.tableKOBETU2.A_C630Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C630Null() {
                this[this.tableKOBETU2.A_C630Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C631Null() {
                return this.IsNull(this.tableKOBETU2.A_C631Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C631Null() {
                this[this.tableKOBETU2.A_C631Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C632Null() {
                return this.IsNull(this.tableKOBETU2.A_C632Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C632Null() {
                this[this.tableKOBETU2.A_C632Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C633Null() {
                return this.IsNull(this.tableKOBETU2.A_C633Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C633Null() {
                this[this.tableKOBETU2.A_C633Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C634Null() {
                return this.IsNull(this.tableKOBETU2.A_C634Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C634Null() {
                this[this.tableKOBETU2.A_C634Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C635Null() {
                return this.IsNull(this.tableKOBETU2.A_C635Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C635Null() {
                this[this.tableKOBETU2.A_C635Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C636Null() {
                return this.IsNull(this.tableKOBETU2.A_C636Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C636Null() {
                this[this.tableKOBETU2.A_C636Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C637Null() {
                return this.IsNull(this.tableKOBETU2.A_C637Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C637Null() {
                this[this.tableKOBETU2.A_C637Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C638Null() {
                return this.IsNull(this.tableKOBETU2.A_C638Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C638Null() {
                this[this.tableKOBETU2.A_C638Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C641Null() {
                return this.IsNull(this.tableKOBETU2.A_C641Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C641Null() {
                this[this.tableKOBETU2.A_C641Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C642Null() {
                return this.IsNull(this.tableKOBETU2.A_C642Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C642Null() {
                this[this.tableKOBETU2.A_C642Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C643Null() {
                return this.IsNull(this.tableKOBETU2.A_C643Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C643Null() {
                this[this.tableKOBETU2.A_C643Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C644Null() {
                return this.IsNull(this.tableKOBETU2.A_C644Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C644Null() {
                this[this.tableKOBETU2.A_C644Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C645Null() {
                return this.IsNull(this.tableKOBETU2.A_C645Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C645Null() {
                this[this.tableKOBETU2.A_C645Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C646Null() {
                return this.IsNull(this.tableKOBETU2.A_C646Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C646Null() {
                this[this.tableKOBETU2.A_C646Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C647Null() {
                return this.IsNull(this.tableKOBETU2.A_C647Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C647Null() {
                this[this.tableKOBETU2.A_C647Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C648Null() {
                return this.IsNull(this.tableKOBETU2.A_C648Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C648Null() {
                this[this.tableKOBETU2.A_C648Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C649Null() {
                return this.IsNull(this.tableKOBETU2.A_C649Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C649Null() {
                this[this.tableKOBETU2.A_C649Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C650Null() {
                return this.IsNull(this.tableKOBETU2.A_C650Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C650Null() {
                this[this.tableKOBETU2.A_C650Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C651Null() {
                return this.IsNull(this.tableKOBETU2.A_C651Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C651Null() {
                this[this.tableKOBETU2.A_C651Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C652Null() {
                return this.IsNull(this.tableKOBETU2.A_C652Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C652Null() {
                this[this.tableKOBETU2.A_C652Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C653Null() {
                return this.IsNull(this.tableKOBETU2.A_C653Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C653Null() {
                this[this.tableKOBETU2.A_C653Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C654Null() {
                return this.IsNull(this.tableKOBETU2.A_C654Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C654Null() {
                this[this.tableKOBETU2.A_C654Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C655Null() {
                return this.IsNull(this.tableKOBETU2.A_C655Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C655Null() {
                this[this.tableKOBETU2.A_C655Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C656Null() {
                return this.IsNull(this.tableKOBETU2.A_C656Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C656Null() {
                this[this.tableKOBETU2.A_C656Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C657Null() {
                return this.IsNull(this.tableKOBETU2.A_C657Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C657Null() {
                this[this.tableKOBETU2.A_C657Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C658Null() {
                return this.IsNull(this.tableKOBETU2.A_C658Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C658Null() {
                this[this.tableKOBETU2.A_C658Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C659Null() {
                return this.IsNull(this.tableKOBETU2.A_C659Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C659Null() {
                this[this.tableKOBETU2.A_C659Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C660Null() {
                return this.IsNull(this.tableKOBETU2.A_C660Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C660Null() {
                this[this.tableKOBETU2.A_C660Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C661Null() {
                return this.IsNull(this.tableKOBETU2.A_C661Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C661Null() {
                this[this.tableKOBETU2.A_C661Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C662Null() {
                return this.IsNull(this.tableKOBETU2.A_C662Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C662Null() {
                this[this.tableKOBETU2.A_C662Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C663Null() {
                return this.IsNull(this.tableKOBETU2.A_C663Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C663Null() {
                this[this.tableKOBETU2.A_C663Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C664Null() {
                return this.IsNull(this.tableKOBETU2.A_C664Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C664Null() {
                this[this.tableKOBETU2.A_C664Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C665Null() {
                return this.IsNull(this.tableKOBETU2.A_C665Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C665Null() {
                this[this.tableKOBETU2.A_C665Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C666Null() {
                return this.IsNull(this.tableKOBETU2.A_C666Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C666Null() {
                this[this.tableKOBETU2.A_C666Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C667Null() {
                return this.IsNull(this.tableKOBETU2.A_C667Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C667Null() {
                this[this.tableKOBETU2.A_C667Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C668Null() {
                return this.IsNull(this.tableKOBETU2.A_C668Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C668Null() {
                this[this.tableKOBETU2.A_C668Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C669Null() {
                return this.IsNull(this.tableKOBETU2.A_C669Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C669Null() {
                this[this.tableKOBETU2.A_C669Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C670Null() {
                return this.IsNull(this.tableKOBETU2.A_C670Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C670Null() {
                this[this.tableKOBETU2.A_C670Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C671Null() {
                return this.IsNull(this.tableKOBETU2.A_C671Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C671Null() {
                this[this.tableKOBETU2.A_C671Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C672Null() {
                return this.IsNull(this.tableKOBETU2.A_C672Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C672Null() {
                this[this.tableKOBETU2.A_C672Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C673Null() {
                return this.IsNull(this.tableKOBETU2.A_C673Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C673Null() {
                this[this.tableKOBETU2.A_C673Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C674Null() {
                return this.IsNull(this.tableKOBETU2.A_C674Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C674Null() {
                this[this.tableKOBETU2.A_C674Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C675Null() {
                return this.IsNull(this.tableKOBETU2.A_C675Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C675Null() {
                this[this.tableKOBETU2.A_C675Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C676Null() {
                return this.IsNull(this.tableKOBETU2.A_C676Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C676Null() {
                this[this.tableKOBETU2.A_C676Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C677Null() {
                return this.IsNull(this.tableKOBETU2.A_C677Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C677Null() {
                this[this.tableKOBETU2.A_C677Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C678Null() {
                return this.IsNull(this.tableKOBETU2.A_C678Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C678Null() {
                this[this.tableKOBETU2.A_C678Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C679Null() {
                return this.IsNull(this.tableKOBETU2.A_C679Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C679Null() {
                this[this.tableKOBETU2.A_C679Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C680Null() {
                return this.IsNull(this.tableKOBETU2.A_C680Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C680Null() {
                this[this.tableKOBETU2.A_C680Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C681Null() {
                return this.IsNull(this.tableKOBETU2.A_C681Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C681Null() {
                this[this.tableKOBETU2.A_C681Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C682Null() {
                return this.IsNull(this.tableKOBETU2.A_C682Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C682Null() {
                this[this.tableKOBETU2.A_C682Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C683Null() {
                return this.IsNull(this.tableKOBETU2.A_C683Column);
            }
        }
    }
}

#pragma warning restore 1591
