namespace JalvaTia.Hotei21 {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class DB : global::System.Data.DataSet {
        public partial class HOUSYU1Row : global::System.Data.DataRow {

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC215Null() {
                return this.IsNull(this.tableHOUSYU1.C215Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC215Null() {
                this[this.tableHOUSYU1.C215Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC216Null() {
                return this.IsNull(this.tableHOUSYU1.C216Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC216Null() {
                this[this.tableHOUSYU1.C216Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC221Null() {
                return this.IsNull(this.tableHOUSYU1.C221Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC221Null() {
                this[this.tableHOUSYU1.C221Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC222Null() {
                return this.IsNull(this.tableHOUSYU1.C222Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC222Null() {
                this[this.tableHOUSYU1.C222Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC223Null() {
                return this.IsNull(this.tableHOUSYU1.C223Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC223Null() {
                this[this.tableHOUSYU1.C223Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC224Null() {
                return this.IsNull(this.tableHOUSYU1.C224Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC224Null() {
                this[this.tableHOUSYU1.C224Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC225Null() {
                return this.IsNull(this.tableHOUSYU1.C225Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC225Null() {
                this[this.tableHOUSYU1.C225Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC226Null() {
                return this.IsNull(this.tableHOUSYU1.C226Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC226Null() {
                this[this.tableHOUSYU1.C226Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC231Null() {
                return this.IsNull(this.tableHOUSYU1.C231Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC231Null() {
                this[this.tableHOUSYU1.C231Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC232Null() {
                return this.IsNull(this.tableHOUSYU1.C232Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC232Null() {
                this[this.tableHOUSYU1.C232Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC233Null() {
                return this.IsNull(this.tableHOUSYU1.C233Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC233Null() {
                this[this.tableHOUSYU1.C233Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC234Null() {
                return this.IsNull(this.tableHOUSYU1.C234Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC234Null() {
                this[this.tableHOUSYU1.C234Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC235Null() {
                return this.IsNull(this.tableHOUSYU1.C235Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC235Null() {
                this[this.tableHOUSYU1.C235Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC236Null() {
                return this.IsNull(this.tableHOUSYU1.C236Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC236Null() {
                this[this.tableHOUSYU1.C236Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC241Null() {
                return this.IsNull(this.tableHOUSYU1.C241Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC241Null() {
                this[this.tableHOUSYU1.C241Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC242Null() {
                return this.IsNull(this.tableHOUSYU1.C242Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC242Null() {
                this[this.tableHOUSYU1.C242Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC243Null() {
                return this.IsNull(this.tableHOUSYU1.C243Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC243Null() {
                this[this.tableHOUSYU1.C243Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC244Null() {
                return this.IsNull(this.tableHOUSYU1.C244Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC244Null() {
                this[this.tableHOUSYU1.C244Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC245Null() {
                return this.IsNull(this.tableHOUSYU1.C245Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC245Null() {
                this[this.tableHOUSYU1.C245Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC246Null() {
                return this.IsNull(this.tableHOUSYU1.C246Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC246Null() {
                this[this.tableHOUSYU1.C246Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC251Null() {
                return this.IsNull(this.tableHOUSYU1.C251Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC251Null() {
                this[this.tableHOUSYU1.C251Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC252Null() {
                return this.IsNull(this.tableHOUSYU1.C252Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC252Null() {
                this[this.tableHOUSYU1.C252Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC253Null() {
                return this.IsNull(this.tableHOUSYU1.C253Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC253Null() {
                this[this.tableHOUSYU1.C253Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC254Null() {
                return this.IsNull(this.tableHOUSYU1.C254Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC254Null() {
                this[this.tableHOUSYU1.C254Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC255Null() {
                return this.IsNull(this.tableHOUSYU1.C255Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC255Null() {
                this[this.tableHOUSYU1.C255Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC256Null() {
                return this.IsNull(this.tableHOUSYU1.C256Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC256Null() {
                this[this.tableHOUSYU1.C256Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC261Null() {
                return this.IsNull(this.tableHOUSYU1.C261Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC261Null() {
                this[this.tableHOUSYU1.C261Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC262Null() {
                return this.IsNull(this.tableHOUSYU1.C262Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC262Null() {
                this[this.tableHOUSYU1.C262Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC263Null() {
                return this.IsNull(this.tableHOUSYU1.C263Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC263Null() {
                this[this.tableHOUSYU1.C263Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC264Null() {
                return this.IsNull(this.tableHOUSYU1.C264Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC264Null() {
                this[this.tableHOUSYU1.C264Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC265Null() {
                return this.IsNull(this.tableHOUSYU1.C265Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC265Null() {
                this[this.tableHOUSYU1.C265Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC266Null() {
                return this.IsNull(this.tableHOUSYU1.C266Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC266Null() {
                this[this.tableHOUSYU1.C266Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC271Null() {
                return this.IsNull(this.tableHOUSYU1.C271Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC271Null() {
                this[this.tableHOUSYU1.C271Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_VIEWIDXNull() {
                return this.IsNull(this.tableHOUSYU1.A_VIEWIDXColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_VIEWIDXNull() {
                this[this.tableHOUSYU1.A_VIEWIDXColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C11Null() {
                return this.IsNull(this.tableHOUSYU1.A_C11Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C11Null() {
                this[this.tableHOUSYU1.A_C11Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C12Null() {
                return this.IsNull(this.tableHOUSYU1.A_C12Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C12Null() {
                this[this.tableHOUSYU1.A_C12Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C13Null() {
                return this.IsNull(this.tableHOUSYU1.A_C13Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C13Null() {
                this[this.tableHOUSYU1.A_C13Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C14Null() {
                return this.IsNull(this.tableHOUSYU1.A_C14Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C14Null() {
                this[this.tableHOUSYU1.A_C14Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C15Null() {
                return this.IsNull(this.tableHOUSYU1.A_C15Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C15Null() {
                this[this.tableHOUSYU1.A_C15Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C101Null() {
                return this.IsNull(this.tableHOUSYU1.A_C101Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C101Null() {
                this[this.tableHOUSYU1.A_C101Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C102Null() {
                return this.IsNull(this.tableHOUSYU1.A_C102Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C102Null() {
                this[this.tableHOUSYU1.A_C102Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C103Null() {
                return this.IsNull(this.tableHOUSYU1.A_C103Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C103Null() {
                this[this.tableHOUSYU1.A_C103Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C104Null() {
                return this.IsNull(this.tableHOUSYU1.A_C104Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C104Null() {
                this[this.tableHOUSYU1.A_C104Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C105Null() {
                return this.IsNull(this.tableHOUSYU1.A_C105Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C105Null() {
                this[this.tableHOUSYU1.A_C105Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C106Null() {
                return this.IsNull(this.tableHOUSYU1.A_C106Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C106Null() {
                this[this.tableHOUSYU1.A_C106Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C111Null() {
                return this.IsNull(this.tableHOUSYU1.A_C111Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C111Null() {
                this[this.tableHOUSYU1.A_C111Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C112Null() {
                return this.IsNull(this.tableHOUSYU1.A_C112Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C112Null() {
                this[this.tableHOUSYU1.A_C112Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C113Null() {
                return this.IsNull(this.tableHOUSYU1.A_C113Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C113Null() {
                this[this.tableHOUSYU1.A_C113Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C114Null() {
                return this.IsNull(this.tableHOUSYU1.A_C114Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C114Null() {
                this[this.tableHOUSYU1.A_C114Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C115Null() {
                return this.IsNull(this.tableHOUSYU1.A_C115Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C115Null() {
                this[this.tableHOUSYU1.A_C115Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C116Null() {
                return this.IsNull(this.tableHOUSYU1.A_C116Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C116Null() {
                this[this.tableHOUSYU1.A_C116Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C117Null() {
                return this.IsNull(this.tableHOUSYU1.A_C117Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C117Null() {
                this[this.tableHOUSYU1.A_C117Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C121Null() {
                return this.IsNull(this.tableHOUSYU1.A_C121Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C121Null() {
                this[this.tableHOUSYU1.A_C121Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C122Null() {
                return this.IsNull(this.tableHOUSYU1.A_C122Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C122Null() {
                this[this.tableHOUSYU1.A_C122Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C123Null() {
                return this.IsNull(this.tableHOUSYU1.A_C123Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C123Null() {
                this[this.tableHOUSYU1.A_C123Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C124Null() {
                return this.IsNull(this.tableHOUSYU1.A_C124Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C124Null() {
                this[this.tableHOUSYU1.A_C124Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C125Null() {
                return this.IsNull(this.tableHOUSYU1.A_C125Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C125Null() {
                this[this.tableHOUSYU1.A_C125Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C126Null() {
                return this.IsNull(this.tableHOUSYU1.A_C126Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C126Null() {
                this[this.tableHOUSYU1.A_C126Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C127Null() {
                return this.IsNull(this.tableHOUSYU1.A_C127Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C127Null() {
                this[this.tableHOUSYU1.A_C127Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C131Null() {
                return this.IsNull(this.tableHOUSYU1.A_C131Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C131Null() {
                this[this.tableHOUSYU1.A_C131Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C132Null() {
                return this.IsNull(this.tableHOUSYU1.A_C132Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C132Null() {
                this[this.tableHOUSYU1.A_C132Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C133Null() {
                return this.IsNull(this.tableHOUSYU1.A_C133Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C133Null() {
                this[this.tableHOUSYU1.A_C133Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C134Null() {
                return this.IsNull(this.tableHOUSYU1.A_C134Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C134Null() {
                this[this.tableHOUSYU1.A_C134Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C135Null() {
                return this.IsNull(this.tableHOUSYU1.A_C135Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C135Null() {
                this[this.tableHOUSYU1.A_C135Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C136Null() {
                return this.IsNull(this.tableHOUSYU1.A_C136Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C136Null() {
                this[this.tableHOUSYU1.A_C136Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C137Null() {
                return this.IsNull(this.tableHOUSYU1.A_C137Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C137Null() {
                this[this.tableHOUSYU1.A_C137Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C141Null() {
                return this.IsNull(this.tableHOUSYU1.A_C141Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C141Null() {
                this[this.tableHOUSYU1.A_C141Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C142Null() {
                return this.IsNull(this.tableHOUSYU1.A_C142Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C142Null() {
                this[this.tableHOUSYU1.A_C142Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C143Null() {
                return this.IsNull(this.tableHOUSYU1.A_C143Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C143Null() {
                this[this.tableHOUSYU1.A_C143Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C144Null() {
                return this.IsNull(this.tableHOUSYU1.A_C144Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C144Null() {
                this[this.tableHOUSYU1.A_C144Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C145Null() {
                return this.IsNull(this.tableHOUSYU1.A_C145Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C145Null() {
                this[this.tableHOUSYU1.A_C145Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C146Null() {
                return this.IsNull(this.tableHOUSYU1.A_C146Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C146Null() {
                this[this.tableHOUSYU1.A_C146Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C147Null() {
                return this.IsNull(this.tableHOUSYU1.A_C147Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C147Null() {
                this[this.tableHOUSYU1.A_C147Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C151Null() {
                return this.IsNull(this.tableHOUSYU1.A_C151Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C151Null() {
                this[this.tableHOUSYU1.A_C151Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C152Null() {
                return this.IsNull(this.tableHOUSYU1.A_C152Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C152Null() {
                this[this.tableHOUSYU1.A_C152Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C153Null() {
                return this.IsNull(this.tableHOUSYU1.A_C153Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C153Null() {
                this[this.tableHOUSYU1.A_C153Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C154Null() {
                return this.IsNull(this.tableHOUSYU1.A_C154Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C154Null() {
                this[this.tableHOUSYU1.A_C154Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C155Null() {
                return this.IsNull(this.tableHOUSYU1.A_C155Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C155Null() {
                this[this.tableHOUSYU1.A_C155Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C156Null() {
                return this.IsNull(this.tableHOUSYU1.A_C156Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C156Null() {
                this[this.tableHOUSYU1.A_C156Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C157Null() {
                return this.IsNull(this.tableHOUSYU1.A_C157Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C157Null() {
                this[this.tableHOUSYU1.A_C157Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C161Null() {
                return this.IsNull(this.tableHOUSYU1.A_C161Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C161Null() {
                this[this.tableHOUSYU1.A_C161Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C162Null() {
                return this.IsNull(this.tableHOUSYU1.A_C162Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C162Null() {
                this[this.tableHOUSYU1.A_C162Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C163Null() {
                return this.IsNull(this.tableHOUSYU1.A_C163Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C163Null() {
                this[this.tableHOUSYU1.A_C163Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C164Null() {
                return this.IsNull(this.tableHOUSYU1.A_C164Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C164Null() {
                this[this.tableHOUSYU1.A_C164Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C165Null() {
                return this.IsNull(this.tableHOUSYU1.A_C165Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C165Null() {
                this[this.tableHOUSYU1.A_C165Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C166Null() {
                return this.IsNull(this.tableHOUSYU1.A_C166Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C166Null() {
                this[this.tableHOUSYU1.A_C166Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C167Null() {
                return this.IsNull(this.tableHOUSYU1.A_C167Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C167Null() {
                this[this.tableHOUSYU1.A_C167Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C171Null() {
                return this.IsNull(this.tableHOUSYU1.A_C171Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C171Null() {
                this[this.tableHOUSYU1.A_C171Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C172Null() {
                return this.IsNull(this.tableHOUSYU1.A_C172Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C172Null() {
                this[this.tableHOUSYU1.A_C172Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C173Null() {
                return this.IsNull(this.tableHOUSYU1.A_C173Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C173Null() {
                this[this.tableHOUSYU1.A_C173Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C201Null() {
                return this.IsNull(this.tableHOUSYU1.A_C201Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C201Null() {
                this[this.tableHOUSYU1.A_C201Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C202Null() {
                return this.IsNull(this.tableHOUSYU1.A_C202Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C202Null() {
                this[this.tableHOUSYU1.A_C202Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C203Null() {
                return this.IsNull(this.tableHOUSYU1.A_C203Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C203Null() {
                this[this.tableHOUSYU1.A_C203Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C204Null() {
                return this.IsNull(this.tableHOUSYU1.A_C204Column);
            }
        }
    }
}
#pragma warning restore 1591
