#pragma warning disable 1591

namespace JalvaTia.Hotei21 {
    public partial class DB : global::System.Data.DataSet {
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class KOBETU4Row : global::System.Data.DataRow {
            private KOBETU4DataTable tableKOBETU4;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC835Null() {
                return this.IsNull(this.tableKOBETU4.C835Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC835Null() {
                this[this.tableKOBETU4.C835Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC836Null() {
                return this.IsNull(this.tableKOBETU4.C836Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC836Null() {
                this[this.tableKOBETU4.C836Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC837Null() {
                return this.IsNull(this.tableKOBETU4.C837Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC837Null() {
                this[this.tableKOBETU4.C837Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC841Null() {
                return this.IsNull(this.tableKOBETU4.C841Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC841Null() {
                this[this.tableKOBETU4.C841Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC842Null() {
                return this.IsNull(this.tableKOBETU4.C842Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC842Null() {
                this[this.tableKOBETU4.C842Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC843Null() {
                return this.IsNull(this.tableKOBETU4.C843Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC843Null() {
                this[this.tableKOBETU4.C843Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC844Null() {
                return this.IsNull(this.tableKOBETU4.C844Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC844Null() {
                this[this.tableKOBETU4.C844Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC845Null() {
                return this.IsNull(this.tableKOBETU4.C845Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC845Null() {
                this[this.tableKOBETU4.C845Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC846Null() {
                return this.IsNull(this.tableKOBETU4.C846Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC846Null() {
                this[this.tableKOBETU4.C846Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC847Null() {
                return this.IsNull(this.tableKOBETU4.C847Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC847Null() {
                this[this.tableKOBETU4.C847Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC851Null() {
                return this.IsNull(this.tableKOBETU4.C851Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC851Null() {
                this[this.tableKOBETU4.C851Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC852Null() {
                return this.IsNull(this.tableKOBETU4.C852Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC852Null() {
                this[this.tableKOBETU4.C852Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC853Null() {
                return this.IsNull(this.tableKOBETU4.C853Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC853Null() {
                this[this.tableKOBETU4.C853Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC854Null() {
                return this.IsNull(this.tableKOBETU4.C854Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC854Null() {
                this[this.tableKOBETU4.C854Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC855Null() {
                return this.IsNull(this.tableKOBETU4.C855Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC855Null() {
                this[this.tableKOBETU4.C855Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC856Null() {
                return this.IsNull(this.tableKOBETU4.C856Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC856Null() {
                this[this.tableKOBETU4.C856Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC857Null() {
                return this.IsNull(this.tableKOBETU4.C857Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC857Null() {
                this[this.tableKOBETU4.C857Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC858Null() {
                return this.IsNull(this.tableKOBETU4.C858Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC858Null() {
                this[this.tableKOBETU4.C858Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC861Null() {
                return this.IsNull(this.tableKOBETU4.C861Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC861Null() {
                this[this.tableKOBETU4.C861Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC862Null() {
                return this.IsNull(this.tableKOBETU4.C862Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC862Null() {
                this[this.tableKOBETU4.C862Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC863Null() {
                return this.IsNull(this.tableKOBETU4.C863Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC863Null() {
                this[this.tableKOBETU4.C863Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC864Null() {
                return this.IsNull(this.tableKOBETU4.C864Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC864Null() {
                this[this.tableKOBETU4.C864Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC865Null() {
                return this.IsNull(this.tableKOBETU4.C865Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC865Null() {
                this[this.tableKOBETU4.C865Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC871Null() {
                return this.IsNull(this.tableKOBETU4.C871Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC871Null() {
                this[this.tableKOBETU4.C871Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC872Null() {
                return this.IsNull(this.tableKOBETU4.C872Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC872Null() {
                this[this.tableKOBETU4.C872Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC873Null() {
                return this.IsNull(this.tableKOBETU4.C873Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC873Null() {
                this[this.tableKOBETU4.C873Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC874Null() {
                return this.IsNull(this.tableKOBETU4.C874Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC874Null() {
                this[this.tableKOBETU4.C874Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC875Null() {
                return this.IsNull(this.tableKOBETU4.C875Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC875Null() {
                this[this.tableKOBETU4.C875Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC876Null() {
                return this.IsNull(this.tableKOBETU4.C876Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC876Null() {
                this[this.tableKOBETU4.C876Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC877Null() {
                return this.IsNull(this.tableKOBETU4.C877Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC877Null() {
                this[this.tableKOBETU4.C877Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC878Null() {
                return this.IsNull(this.tableKOBETU4.C878Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC878Null() {
                this[this.tableKOBETU4.C878Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC881Null() {
                return this.IsNull(this.tableKOBETU4.C881Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC881Null() {
                this[this.tableKOBETU4.C881Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC882Null() {
                return this.IsNull(this.tableKOBETU4.C882Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC882Null() {
                this[this.tableKOBETU4.C882Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC883Null() {
                return this.IsNull(this.tableKOBETU4.C883Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC883Null() {
                this[this.tableKOBETU4.C883Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC884Null() {
                return this.IsNull(this.tableKOBETU4.C884Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC884Null() {
                this[this.tableKOBETU4.C884Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC885Null() {
                return this.IsNull(this.tableKOBETU4.C885Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC885Null() {
                this[this.tableKOBETU4.C885Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC886Null() {
                return this.IsNull(this.tableKOBETU4.C886Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC886Null() {
                this[this.tableKOBETU4.C886Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC887Null() {
                return this.IsNull(this.tableKOBETU4.C887Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC887Null() {
                this[this.tableKOBETU4.C887Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC888Null() {
                return this.IsNull(this.tableKOBETU4.C888Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC888Null() {
                this[this.tableKOBETU4.C888Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC891Null() {
                return this.IsNull(this.tableKOBETU4.C891Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC891Null() {
                this[this.tableKOBETU4.C891Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC892Null() {
                return this.IsNull(this.tableKOBETU4.C892Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC892Null() {
                this[this.tableKOBETU4.C892Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC893Null() {
                return this.IsNull(this.tableKOBETU4.C893Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC893Null() {
                this[this.tableKOBETU4.C893Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC894Null() {
                return this.IsNull(this.tableKOBETU4.C894Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC894Null() {
                this[this.tableKOBETU4.C894Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC895Null() {
                return this.IsNull(this.tableKOBETU4.C895Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC895Null() {
                this[this.tableKOBETU4.C895Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC901Null() {
                return this.IsNull(this.tableKOBETU4.C901Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC901Null() {
                this[this.tableKOBETU4.C901Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC902Null() {
                return this.IsNull(this.tableKOBETU4.C902Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC902Null() {
                this[this.tableKOBETU4.C902Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC903Null() {
                return this.IsNull(this.tableKOBETU4.C903Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC903Null() {
                this[this.tableKOBETU4.C903Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC904Null() {
                return this.IsNull(this.tableKOBETU4.C904Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC904Null() {
                this[this.tableKOBETU4.C904Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC905Null() {
                return this.IsNull(this.tableKOBETU4.C905Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC905Null() {
                this[this.tableKOBETU4.C905Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC906Null() {
                return this.IsNull(this.tableKOBETU4.C906Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC906Null() {
                this[this.tableKOBETU4.C906Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC911Null() {
                return this.IsNull(this.tableKOBETU4.C911Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC911Null() {
                this[this.tableKOBETU4.C911Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC912Null() {
                return this.IsNull(this.tableKOBETU4.C912Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC912Null() {
                this[this.tableKOBETU4.C912Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC913Null() {
                return this.IsNull(this.tableKOBETU4.C913Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC913Null() {
                this[this.tableKOBETU4.C913Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC914Null() {
                return this.IsNull(this.tableKOBETU4.C914Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC914Null() {
                this[this.tableKOBETU4.C914Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC915Null() {
                return this.IsNull(this.tableKOBETU4.C915Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC915Null() {
                this[this.tableKOBETU4.C915Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC916Null() {
                return this.IsNull(this.tableKOBETU4.C916Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC916Null() {
                this[this.tableKOBETU4.C916Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC921Null() {
                return this.IsNull(this.tableKOBETU4.C921Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC921Null() {
                this[this.tableKOBETU4.C921Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC922Null() {
                return this.IsNull(this.tableKOBETU4.C922Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC922Null() {
                this[this.tableKOBETU4.C922Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC923Null() {
                return this.IsNull(this.tableKOBETU4.C923Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC923Null() {
                this[this.tableKOBETU4.C923Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC924Null() {
                return this.IsNull(this.tableKOBETU4.C924Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC924Null() {
                this[this.tableKOBETU4.C924Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC925Null() {
                return this.IsNull(this.tableKOBETU4.C925Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC925Null() {
                this[this.tableKOBETU4.C925Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC926Null() {
                return this.IsNull(this.tableKOBETU4.C926Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC926Null() {
                this[this.tableKOBETU4.C926Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC927Null() {
                return this.IsNull(this.tableKOBETU4.C927Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC927Null() {
                this[this.tableKOBETU4.C927Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC931Null() {
                return this.IsNull(this.tableKOBETU4.C931Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC931Null() {
                this[this.tableKOBETU4.C931Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC932Null() {
                return this.IsNull(this.tableKOBETU4.C932Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC932Null() {
                this[this.tableKOBETU4.C932Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC933Null() {
                return this.IsNull(this.tableKOBETU4.C933Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC933Null() {
                this[this.tableKOBETU4.C933Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC934Null() {
                return this.IsNull(this.tableKOBETU4.C934Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC934Null() {
                this[this.tableKOBETU4.C934Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC941Null() {
                return this.IsNull(this.tableKOBETU4.C941Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC941Null() {
                this[this.tableKOBETU4.C941Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC942Null() {
                return this.IsNull(this.tableKOBETU4.C942Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC942Null() {
                this[this.tableKOBETU4.C942Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC943Null() {
                return this.IsNull(this.tableKOBETU4.C943Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC943Null() {
                this[this.tableKOBETU4.C943Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC944Null() {
                return this.IsNull(this.tableKOBETU4.C944Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC944Null() {
                this[this.tableKOBETU4.C944Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC951Null() {
                return this.IsNull(this.tableKOBETU4.C951Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC951Null() {
                this[this.tableKOBETU4.C951Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC952Null() {
                return this.IsNull(this.tableKOBETU4.C952Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC952Null() {
                this[this.tableKOBETU4.C952Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC953Null() {
                return this.IsNull(this.tableKOBETU4.C953Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC953Null() {
                this[this.tableKOBETU4.C953Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC954Null() {
                return this.IsNull(this.tableKOBETU4.C954Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC954Null() {
                this[this.tableKOBETU4.C954Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC955Null() {
                return this.IsNull(this.tableKOBETU4.C955Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC955Null() {
                this[this.tableKOBETU4.C955Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC956Null() {
                return this.IsNull(this.tableKOBETU4.C956Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC956Null() {
                this[this.tableKOBETU4.C956Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC957Null() {
                return this.IsNull(this.tableKOBETU4.C957Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC957Null() {
                this[this.tableKOBETU4.C957Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC958Null() {
                return this.IsNull(this.tableKOBETU4.C958Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC958Null() {
                this[this.tableKOBETU4.C958Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC959Null() {
                return this.IsNull(this.tableKOBETU4.C959Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC959Null() {
                this[this.tableKOBETU4.C959Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC960Null() {
                return this.IsNull(this.tableKOBETU4.C960Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC960Null() {
                this[this.tableKOBETU4.C960Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC961Null() {
                return this.IsNull(this.tableKOBETU4.C961Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC961Null() {
                this[this.tableKOBETU4.C961Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC962Null() {
                return this.IsNull(this.tableKOBETU4.C962Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC962Null() {
                this[this.tableKOBETU4.C962Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC963Null() {
                return this.IsNull(this.tableKOBETU4.C963Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC963Null() {
                this[this.tableKOBETU4.C963Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC964Null() {
                return this.IsNull(this.tableKOBETU4.C964Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC964Null() {
                this[this.tableKOBETU4.C964Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC965Null() {
                return this.IsNull(this.tableKOBETU4.C965Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC965Null() {
                this[this.tableKOBETU4.C965Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC966Null() {
                return this.IsNull(this.tableKOBETU4.C966Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC966Null() {
                this[this.tableKOBETU4.C966Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC967Null() {
                return this.IsNull(this.tableKOBETU4.C967Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC967Null() {
                this[this.tableKOBETU4.C967Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC968Null() {
                return this.IsNull(this.tableKOBETU4.C968Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC968Null() {
                this[this.tableKOBETU4.C968Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC969Null() {
                return this.IsNull(this.tableKOBETU4.C969Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC969Null() {
                this[this.tableKOBETU4.C969Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC970Null() {
                return this.IsNull(this.tableKOBETU4.C970Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC970Null() {
                this[this.tableKOBETU4.C970Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC971Null() {
                return this.IsNull(this.tableKOBETU4.C971Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC971Null() {
                this[this.tableKOBETU4.C971Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC972Null() {
                return this.IsNull(this.tableKOBETU4.C972Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC972Null() {
                this[this.tableKOBETU4.C972Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC973Null() {
                return this.IsNull(this.tableKOBETU4.C973Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC973Null() {
                this[this.tableKOBETU4.C973Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC974Null() {
                return this.IsNull(this.tableKOBETU4.C974Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC974Null() {
                this[this.tableKOBETU4.C974Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC975Null() {
                return this.IsNull(this.tableKOBETU4.C975Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC975Null() {
                this[this.tableKOBETU4.C975Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC976Null() {
                return this.IsNull(this.tableKOBETU4.C976Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC976Null() {
                this[this.tableKOBETU4.C976Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC977Null() {
                return this.IsNull(this.tableKOBETU4.C977Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC977Null() {
                this[this.tableKOBETU4.C977Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_VIEWIDXNull() {
                return this.IsNull(this.tableKOBETU4.A_VIEWIDXColumn);
            }
        }
    }
}

#pragma warning restore 1591
