#pragma warning disable 1591

namespace JalvaTia.Hotei21 {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class DB : global::System.Data.DataSet {

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class KOBETU1Row : global::System.Data.DataRow {
            
            private KOBETU1DataTable tableKOBETU1;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC217Null() {
                return this.IsNull(this.tableKOBETU1.C217Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC217Null() {
                this[this.tableKOBETU1.C217Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC218Null() {
                return this.IsNull(this.tableKOBETU1.C218Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC218Null() {
                this[this.tableKOBETU1.C218Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC219Null() {
                return this.IsNull(this.tableKOBETU1.C219Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC219Null() {
                this[this.tableKOBETU1.C219Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC220Null() {
                return this.IsNull(this.tableKOBETU1.C220Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC220Null() {
                this[this.tableKOBETU1.C220Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC221Null() {
                return this.IsNull(this.tableKOBETU1.C221Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC221Null() {
                this[this.tableKOBETU1.C221Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC222Null() {
                return this.IsNull(this.tableKOBETU1.C222Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC222Null() {
                this[this.tableKOBETU1.C222Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC223Null() {
                return this.IsNull(this.tableKOBETU1.C223Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC223Null() {
                this[this.tableKOBETU1.C223Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC224Null() {
                return this.IsNull(this.tableKOBETU1.C224Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC224Null() {
                this[this.tableKOBETU1.C224Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC225Null() {
                return this.IsNull(this.tableKOBETU1.C225Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC225Null() {
                this[this.tableKOBETU1.C225Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC226Null() {
                return this.IsNull(this.tableKOBETU1.C226Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC226Null() {
                this[this.tableKOBETU1.C226Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC227Null() {
                return this.IsNull(this.tableKOBETU1.C227Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC227Null() {
                this[this.tableKOBETU1.C227Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC228Null() {
                return this.IsNull(this.tableKOBETU1.C228Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC228Null() {
                this[this.tableKOBETU1.C228Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC231Null() {
                return this.IsNull(this.tableKOBETU1.C231Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC231Null() {
                this[this.tableKOBETU1.C231Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC232Null() {
                return this.IsNull(this.tableKOBETU1.C232Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC232Null() {
                this[this.tableKOBETU1.C232Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC233Null() {
                return this.IsNull(this.tableKOBETU1.C233Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC233Null() {
                this[this.tableKOBETU1.C233Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC234Null() {
                return this.IsNull(this.tableKOBETU1.C234Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC234Null() {
                this[this.tableKOBETU1.C234Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC235Null() {
                return this.IsNull(this.tableKOBETU1.C235Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC235Null() {
                this[this.tableKOBETU1.C235Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC236Null() {
                return this.IsNull(this.tableKOBETU1.C236Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC236Null() {
                this[this.tableKOBETU1.C236Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC237Null() {
                return this.IsNull(this.tableKOBETU1.C237Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC237Null() {
                this[this.tableKOBETU1.C237Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC238Null() {
                return this.IsNull(this.tableKOBETU1.C238Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC238Null() {
                this[this.tableKOBETU1.C238Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC239Null() {
                return this.IsNull(this.tableKOBETU1.C239Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC239Null() {
                this[this.tableKOBETU1.C239Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC240Null() {
                return this.IsNull(this.tableKOBETU1.C240Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC240Null() {
                this[this.tableKOBETU1.C240Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC241Null() {
                return this.IsNull(this.tableKOBETU1.C241Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC241Null() {
                this[this.tableKOBETU1.C241Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC242Null() {
                return this.IsNull(this.tableKOBETU1.C242Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC242Null() {
                this[this.tableKOBETU1.C242Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC243Null() {
                return this.IsNull(this.tableKOBETU1.C243Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC243Null() {
                this[this.tableKOBETU1.C243Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC244Null() {
                return this.IsNull(this.tableKOBETU1.C244Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC244Null() {
                this[this.tableKOBETU1.C244Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC245Null() {
                return this.IsNull(this.tableKOBETU1.C245Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC245Null() {
                this[this.tableKOBETU1.C245Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC246Null() {
                return this.IsNull(this.tableKOBETU1.C246Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC246Null() {
                this[this.tableKOBETU1.C246Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC247Null() {
                return this.IsNull(this.tableKOBETU1.C247Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC247Null() {
                this[this.tableKOBETU1.C247Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC248Null() {
                return this.IsNull(this.tableKOBETU1.C248Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC248Null() {
                this[this.tableKOBETU1.C248Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC249Null() {
                return this.IsNull(this.tableKOBETU1.C249Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC249Null() {
                this[this.tableKOBETU1.C249Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC250Null() {
                return this.IsNull(this.tableKOBETU1.C250Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC250Null() {
                this[this.tableKOBETU1.C250Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC251Null() {
                return this.IsNull(this.tableKOBETU1.C251Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC251Null() {
                this[this.tableKOBETU1.C251Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC252Null() {
                return this.IsNull(this.tableKOBETU1.C252Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC252Null() {
                this[this.tableKOBETU1.C252Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC253Null() {
                return this.IsNull(this.tableKOBETU1.C253Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC253Null() {
                this[this.tableKOBETU1.C253Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC254Null() {
                return this.IsNull(this.tableKOBETU1.C254Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC254Null() {
                this[this.tableKOBETU1.C254Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC255Null() {
                return this.IsNull(this.tableKOBETU1.C255Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC255Null() {
                this[this.tableKOBETU1.C255Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC271Null() {
                return this.IsNull(this.tableKOBETU1.C271Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC271Null() {
                this[this.tableKOBETU1.C271Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC272Null() {
                return this.IsNull(this.tableKOBETU1.C272Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC272Null() {
                this[this.tableKOBETU1.C272Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC273Null() {
                return this.IsNull(this.tableKOBETU1.C273Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC273Null() {
                this[this.tableKOBETU1.C273Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC274Null() {
                return this.IsNull(this.tableKOBETU1.C274Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC274Null() {
                this[this.tableKOBETU1.C274Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC275Null() {
                return this.IsNull(this.tableKOBETU1.C275Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC275Null() {
                this[this.tableKOBETU1.C275Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC276Null() {
                return this.IsNull(this.tableKOBETU1.C276Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC276Null() {
                this[this.tableKOBETU1.C276Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC277Null() {
                return this.IsNull(this.tableKOBETU1.C277Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC277Null() {
                this[this.tableKOBETU1.C277Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC278Null() {
                return this.IsNull(this.tableKOBETU1.C278Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC278Null() {
                this[this.tableKOBETU1.C278Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC279Null() {
                return this.IsNull(this.tableKOBETU1.C279Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC279Null() {
                this[this.tableKOBETU1.C279Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC280Null() {
                return this.IsNull(this.tableKOBETU1.C280Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC280Null() {
                this[this.tableKOBETU1.C280Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC281Null() {
                return this.IsNull(this.tableKOBETU1.C281Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC281Null() {
                this[this.tableKOBETU1.C281Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC282Null() {
                return this.IsNull(this.tableKOBETU1.C282Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC282Null() {
                this[this.tableKOBETU1.C282Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC283Null() {
                return this.IsNull(this.tableKOBETU1.C283Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC283Null() {
                this[this.tableKOBETU1.C283Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC284Null() {
                return this.IsNull(this.tableKOBETU1.C284Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC284Null() {
                this[this.tableKOBETU1.C284Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC285Null() {
                return this.IsNull(this.tableKOBETU1.C285Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC285Null() {
                this[this.tableKOBETU1.C285Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC286Null() {
                return this.IsNull(this.tableKOBETU1.C286Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC286Null() {
                this[this.tableKOBETU1.C286Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC287Null() {
                return this.IsNull(this.tableKOBETU1.C287Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC287Null() {
                this[this.tableKOBETU1.C287Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC288Null() {
                return this.IsNull(this.tableKOBETU1.C288Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC288Null() {
                this[this.tableKOBETU1.C288Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC289Null() {
                return this.IsNull(this.tableKOBETU1.C289Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC289Null() {
                this[this.tableKOBETU1.C289Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC290Null() {
                return this.IsNull(this.tableKOBETU1.C290Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC290Null() {
                this[this.tableKOBETU1.C290Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC291Null() {
                return this.IsNull(this.tableKOBETU1.C291Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC291Null() {
                this[this.tableKOBETU1.C291Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC292Null() {
                return this.IsNull(this.tableKOBETU1.C292Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC292Null() {
                this[this.tableKOBETU1.C292Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC293Null() {
                return this.IsNull(this.tableKOBETU1.C293Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC293Null() {
                this[this.tableKOBETU1.C293Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC294Null() {
                return this.IsNull(this.tableKOBETU1.C294Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC294Null() {
                this[this.tableKOBETU1.C294Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC295Null() {
                return this.IsNull(this.tableKOBETU1.C295Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC295Null() {
                this[this.tableKOBETU1.C295Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC296Null() {
                return this.IsNull(this.tableKOBETU1.C296Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC296Null() {
                this[this.tableKOBETU1.C296Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC297Null() {
                return this.IsNull(this.tableKOBETU1.C297Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC297Null() {
                this[this.tableKOBETU1.C297Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC298Null() {
                return this.IsNull(this.tableKOBETU1.C298Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC298Null() {
                this[this.tableKOBETU1.C298Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC299Null() {
                return this.IsNull(this.tableKOBETU1.C299Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC299Null() {
                this[this.tableKOBETU1.C299Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC300Null() {
                return this.IsNull(this.tableKOBETU1.C300Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC300Null() {
                this[this.tableKOBETU1.C300Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC301Null() {
                return this.IsNull(this.tableKOBETU1.C301Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC301Null() {
                this[this.tableKOBETU1.C301Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC302Null() {
                return this.IsNull(this.tableKOBETU1.C302Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC302Null() {
                this[this.tableKOBETU1.C302Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC303Null() {
                return this.IsNull(this.tableKOBETU1.C303Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC303Null() {
                this[this.tableKOBETU1.C303Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC304Null() {
                return this.IsNull(this.tableKOBETU1.C304Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC304Null() {
                this[this.tableKOBETU1.C304Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC305Null() {
                return this.IsNull(this.tableKOBETU1.C305Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC305Null() {
                this[this.tableKOBETU1.C305Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC306Null() {
                return this.IsNull(this.tableKOBETU1.C306Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC306Null() {
                this[this.tableKOBETU1.C306Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC307Null() {
                return this.IsNull(this.tableKOBETU1.C307Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC307Null() {
                this[this.tableKOBETU1.C307Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC308Null() {
                return this.IsNull(this.tableKOBETU1.C308Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC308Null() {
                this[this.tableKOBETU1.C308Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC309Null() {
                return this.IsNull(this.tableKOBETU1.C309Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC309Null() {
                this[this.tableKOBETU1.C309Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC310Null() {
                return this.IsNull(this.tableKOBETU1.C310Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC310Null() {
                this[this.tableKOBETU1.C310Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC311Null() {
                return this.IsNull(this.tableKOBETU1.C311Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC311Null() {
                this[this.tableKOBETU1.C311Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC312Null() {
                return this.IsNull(this.tableKOBETU1.C312Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC312Null() {
                this[this.tableKOBETU1.C312Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC313Null() {
                return this.IsNull(this.tableKOBETU1.C313Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC313Null() {
                this[this.tableKOBETU1.C313Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC314Null() {
                return this.IsNull(this.tableKOBETU1.C314Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC314Null() {
                this[this.tableKOBETU1.C314Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC315Null() {
                return this.IsNull(this.tableKOBETU1.C315Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC315Null() {
                this[this.tableKOBETU1.C315Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC321Null() {
                return this.IsNull(this.tableKOBETU1.C321Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC321Null() {
                this[this.tableKOBETU1.C321Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC322Null() {
                return this.IsNull(this.tableKOBETU1.C322Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC322Null() {
                this[this.tableKOBETU1.C322Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC323Null() {
                return this.IsNull(this.tableKOBETU1.C323Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC323Null() {
                this[this.tableKOBETU1.C323Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC324Null() {
                return this.IsNull(this.tableKOBETU1.C324Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC324Null() {
                this[this.tableKOBETU1.C324Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC325Null() {
                return this.IsNull(this.tableKOBETU1.C325Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC325Null() {
                this[this.tableKOBETU1.C325Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC326Null() {
                return this.IsNull(this.tableKOBETU1.C326Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC326Null() {
                this[this.tableKOBETU1.C326Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC327Null() {
                return this.IsNull(this.tableKOBETU1.C327Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC327Null() {
                this[this.tableKOBETU1.C327Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC328Null() {
                return this.IsNull(this.tableKOBETU1.C328Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC328Null() {
                this[this.tableKOBETU1.C328Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC331Null() {
                return this.IsNull(this.tableKOBETU1.C331Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC331Null() {
                this[this.tableKOBETU1.C331Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC332Null() {
                return this.IsNull(this.tableKOBETU1.C332Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC332Null() {
                this[this.tableKOBETU1.C332Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC333Null() {
                return this.IsNull(this.tableKOBETU1.C333Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC333Null() {
                this[this.tableKOBETU1.C333Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC334Null() {
                return this.IsNull(this.tableKOBETU1.C334Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC334Null() {
                this[this.tableKOBETU1.C334Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC335Null() {
                return this.IsNull(this.tableKOBETU1.C335Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC335Null() {
                this[this.tableKOBETU1.C335Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC336Null() {
                return this.IsNull(this.tableKOBETU1.C336Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC336Null() {
                this[this.tableKOBETU1.C336Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC337Null() {
                return this.IsNull(this.tableKOBETU1.C337Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC337Null() {
                this[this.tableKOBETU1.C337Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_VIEWIDXNull() {
                return this.IsNull(this.tableKOBETU1.A_VIEWIDXColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_VIEWIDXNull() {
                this[this.tableKOBETU1.A_VIEWIDXColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C1Null() {
                return this.IsNull(this.tableKOBETU1.A_C1Column);
            }
        }
    }
}

#pragma warning restore 1591
