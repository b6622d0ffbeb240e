namespace JalvaTia.Hotei21 {

    public partial class DB : global::System.Data.DataSet {
        public partial class KOBETU4Row : global::System.Data.DataRow {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_VIEWIDXNull() {
                this[this.tableKOBETU4.A_VIEWIDXColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C801Null() {
                return this.IsNull(this.tableKOBETU4.A_C801Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C801Null() {
                this[this.tableKOBETU4.A_C801Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C802Null() {
                return this.IsNull(this.tableKOBETU4.A_C802Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C802Null() {
                this[this.tableKOBETU4.A_C802Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C803Null() {
                return this.IsNull(this.tableKOBETU4.A_C803Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C803Null() {
                this[this.tableKOBETU4.A_C803Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C804Null() {
                return this.IsNull(this.tableKOBETU4.A_C804Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C804Null() {
                this[this.tableKOBETU4.A_C804Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C805Null() {
                return this.IsNull(this.tableKOBETU4.A_C805Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C805Null() {
                this[this.tableKOBETU4.A_C805Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C806Null() {
                return this.IsNull(this.tableKOBETU4.A_C806Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C806Null() {
                this[this.tableKOBETU4.A_C806Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C807Null() {
                return this.IsNull(this.tableKOBETU4.A_C807Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C807Null() {
                this[this.tableKOBETU4.A_C807Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C811Null() {
                return this.IsNull(this.tableKOBETU4.A_C811Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C811Null() {
                this[this.tableKOBETU4.A_C811Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C812Null() {
                return this.IsNull(this.tableKOBETU4.A_C812Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C812Null() {
                this[this.tableKOBETU4.A_C812Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C813Null() {
                return this.IsNull(this.tableKOBETU4.A_C813Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C813Null() {
                this[this.tableKOBETU4.A_C813Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C814Null() {
                return this.IsNull(this.tableKOBETU4.A_C814Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C814Null() {
                this[this.tableKOBETU4.A_C814Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C815Null() {
                return this.IsNull(this.tableKOBETU4.A_C815Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C815Null() {
                this[this.tableKOBETU4.A_C815Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C816Null() {
                return this.IsNull(this.tableKOBETU4.A_C816Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C816Null() {
                this[this.tableKOBETU4.A_C816Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C817Null() {
                return this.IsNull(this.tableKOBETU4.A_C817Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C817Null() {
                this[this.tableKOBETU4.A_C817Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C821Null() {
                return this.IsNull(this.tableKOBETU4.A_C821Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C821Null() {
                this[this.tableKOBETU4.A_C821Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C822Null() {
                return this.IsNull(this.tableKOBETU4.A_C822Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C822Null() {
                this[this.tableKOBETU4.A_C822Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C823Null() {
                return this.IsNull(this.tableKOBETU4.A_C823Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C823Null() {
                this[this.tableKOBETU4.A_C823Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C824Null() {
                return this.IsNull(this.tableKOBETU4.A_C824Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C824Null() {
                this[this.tableKOBETU4.A_C824Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C825Null() {
                return this.IsNull(this.tableKOBETU4.A_C825Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C825Null() {
                this[this.tableKOBETU4.A_C825Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C826Null() {
                return this.IsNull(this.tableKOBETU4.A_C826Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C826Null() {
                this[this.tableKOBETU4.A_C826Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C827Null() {
                return this.IsNull(this.tableKOBETU4.A_C827Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C827Null() {
                this[this.tableKOBETU4.A_C827Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C831Null() {
                return this.IsNull(this.tableKOBETU4.A_C831Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C831Null() {
                this[this.tableKOBETU4.A_C831Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C832Null() {
                return this.IsNull(this.tableKOBETU4.A_C832Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C832Null() {
                this[this.tableKOBETU4.A_C832Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C833Null() {
                return this.IsNull(this.tableKOBETU4.A_C833Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C833Null() {
                this[this.tableKOBETU4.A_C833Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C834Null() {
                return this.IsNull(this.tableKOBETU4.A_C834Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C834Null() {
                this[this.tableKOBETU4.A_C834Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C835Null() {
                return this.IsNull(this.tableKOBETU4.A_C835Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C835Null() {
                this[this.tableKOBETU4.A_C835Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C836Null() {
                return this.IsNull(this.tableKOBETU4.A_C836Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C836Null() {
                this[this.tableKOBETU4.A_C836Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C837Null() {
                return this.IsNull(this.tableKOBETU4.A_C837Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C837Null() {
                this[this.tableKOBETU4.A_C837Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C841Null() {
                return this.IsNull(this.tableKOBETU4.A_C841Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C841Null() {
                this[this.tableKOBETU4.A_C841Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C842Null() {
                return this.IsNull(this.tableKOBETU4.A_C842Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C842Null() {
                this[this.tableKOBETU4.A_C842Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C843Null() {
                return this.IsNull(this.tableKOBETU4.A_C843Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C843Null() {
                this[this.tableKOBETU4.A_C843Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C844Null() {
                return this.IsNull(this.tableKOBETU4.A_C844Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C844Null() {
                this[this.tableKOBETU4.A_C844Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C845Null() {
                return this.IsNull(this.tableKOBETU4.A_C845Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C845Null() {
                this[this.tableKOBETU4.A_C845Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C846Null() {
                return this.IsNull(this.tableKOBETU4.A_C846Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C846Null() {
                this[this.tableKOBETU4.A_C846Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C847Null() {
                return this.IsNull(this.tableKOBETU4.A_C847Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C847Null() {
                this[this.tableKOBETU4.A_C847Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C851Null() {
                return this.IsNull(this.tableKOBETU4.A_C851Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C851Null() {
                this[this.tableKOBETU4.A_C851Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C852Null() {
                return this.IsNull(this.tableKOBETU4.A_C852Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C852Null() {
                this[this.tableKOBETU4.A_C852Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C853Null() {
                return this.IsNull(this.tableKOBETU4.A_C853Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C853Null() {
                this[this.tableKOBETU4.A_C853Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C854Null() {
                return this.IsNull(this.tableKOBETU4.A_C854Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C854Null() {
                this[this.tableKOBETU4.A_C854Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C855Null() {
                return this.IsNull(this.tableKOBETU4.A_C855Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C855Null() {
                this[this.tableKOBETU4.A_C855Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C856Null() {
                return this.IsNull(this.tableKOBETU4.A_C856Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C856Null() {
                this[this.tableKOBETU4.A_C856Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C857Null() {
                return this.IsNull(this.tableKOBETU4.A_C857Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C857Null() {
                this[this.tableKOBETU4.A_C857Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C858Null() {
                return this.IsNull(this.tableKOBETU4.A_C858Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C858Null() {
                this[this.tableKOBETU4.A_C858Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C861Null() {
                return this.IsNull(this.tableKOBETU4.A_C861Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C861Null() {
                this[this.tableKOBETU4.A_C861Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C862Null() {
                return this.IsNull(this.tableKOBETU4.A_C862Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C862Null() {
                this[this.tableKOBETU4.A_C862Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C863Null() {
                return this.IsNull(this.tableKOBETU4.A_C863Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C863Null() {
                this[this.tableKOBETU4.A_C863Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C864Null() {
                return this.IsNull(this.tableKOBETU4.A_C864Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C864Null() {
                this[this.tableKOBETU4.A_C864Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C865Null() {
                return this.IsNull(this.tableKOBETU4.A_C865Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C865Null() {
                this[this.tableKOBETU4.A_C865Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C871Null() {
                return this.IsNull(this.tableKOBETU4.A_C871Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C871Null() {
                this[this.tableKOBETU4.A_C871Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C872Null() {
                return this.IsNull(this.tableKOBETU4.A_C872Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C872Null() {
                this[this.tableKOBETU4.A_C872Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C873Null() {
                return this.IsNull(this.tableKOBETU4.A_C873Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C873Null() {
                this[this.tableKOBETU4.A_C873Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C874Null() {
                return this.IsNull(this.tableKOBETU4.A_C874Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C874Null() {
                this[this.tableKOBETU4.A_C874Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C875Null() {
                return this.IsNull(this.tableKOBETU4.A_C875Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C875Null() {
                this[this.tableKOBETU4.A_C875Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C876Null() {
                return this.IsNull(this.tableKOBETU4.A_C876Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C876Null() {
                this[this.tableKOBETU4.A_C876Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C877Null() {
                return this.IsNull(this.tableKOBETU4.A_C877Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C877Null() {
                this[this.tableKOBETU4.A_C877Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C878Null() {
                return this.IsNull(this.tableKOBETU4.A_C878Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C878Null() {
                this[this.tableKOBETU4.A_C878Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C881Null() {
                return this.IsNull(this.tableKOBETU4.A_C881Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C881Null() {
                this[this.tableKOBETU4.A_C881Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C882Null() {
                return this.IsNull(this.tableKOBETU4.A_C882Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C882Null() {
                this[this.tableKOBETU4.A_C882Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C883Null() {
                return this.IsNull(this.tableKOBETU4.A_C883Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C883Null() {
                this[this.tableKOBETU4.A_C883Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C884Null() {
                return this.IsNull(this.tableKOBETU4.A_C884Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C884Null() {
                this[this.tableKOBETU4.A_C884Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C885Null() {
                return this.IsNull(this.tableKOBETU4.A_C885Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C885Null() {
                this[this.tableKOBETU4.A_C885Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C886Null() {
                return this.IsNull(this.tableKOBETU4.A_C886Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C886Null() {
                this[this.tableKOBETU4.A_C886Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C887Null() {
                return this.IsNull(this.tableKOBETU4.A_C887Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C887Null() {
                this[this.tableKOBETU4.A_C887Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C888Null() {
                return this.IsNull(this.tableKOBETU4.A_C888Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C888Null() {
                this[this.tableKOBETU4.A_C888Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C891Null() {
                return this.IsNull(this.tableKOBETU4.A_C891Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C891Null() {
                this[this.tableKOBETU4.A_C891Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C892Null() {
                return this.IsNull(this.tableKOBETU4.A_C892Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C892Null() {
                this[this.tableKOBETU4.A_C892Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C893Null() {
                return this.IsNull(this.tableKOBETU4.A_C893Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C893Null() {
                this[this.tableKOBETU4.A_C893Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C894Null() {
                return this.IsNull(this.tableKOBETU4.A_C894Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C894Null() {
                this[this.tableKOBETU4.A_C894Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C895Null() {
                return this.IsNull(this.tableKOBETU4.A_C895Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C895Null() {
                this[this.tableKOBETU4.A_C895Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C901Null() {
                return this.IsNull(this.tableKOBETU4.A_C901Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C901Null() {
                this[this.tableKOBETU4.A_C901Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C902Null() {
                return this.IsNull(this.tableKOBETU4.A_C902Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C902Null() {
                this[this.tableKOBETU4.A_C902Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C903Null() {
                return this.IsNull(this.tableKOBETU4.A_C903Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C903Null() {
                this[this.tableKOBETU4.A_C903Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C904Null() {
                return this.IsNull(this.tableKOBETU4.A_C904Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C904Null() {
                this[this.tableKOBETU4.A_C904Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C905Null() {
                return this.IsNull(this.tableKOBETU4.A_C905Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C905Null() {
                this[this.tableKOBETU4.A_C905Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C906Null() {
                return this.IsNull(this.tableKOBETU4.A_C906Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C906Null() {
                this[this.tableKOBETU4.A_C906Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C911Null() {
                return this.IsNull(this.tableKOBETU4.A_C911Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C911Null() {
                this[this.tableKOBETU4.A_C911Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C912Null() {
                return this.IsNull(this.tableKOBETU4.A_C912Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C912Null() {
                this[this.tableKOBETU4.A_C912Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C913Null() {
                return this.IsNull(this.tableKOBETU4.A_C913Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C913Null() {
                this[this.tableKOBETU4.A_C913Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C914Null() {
                return this.IsNull(this.tableKOBETU4.A_C914Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C914Null() {
                this[this.tableKOBETU4.A_C914Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C915Null() {
                return this.IsNull(this.tableKOBETU4.A_C915Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C915Null() {
                this[this.tableKOBETU4.A_C915Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C916Null() {
                return this.IsNull(this.tableKOBETU4.A_C916Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C916Null() {
                this[this.tableKOBETU4.A_C916Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C921Null() {
                return this.IsNull(this.tableKOBETU4.A_C921Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C921Null() {
                this[this.tableKOBETU4.A_C921Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C922Null() {
                return this.IsNull(this.tableKOBETU4.A_C922Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C922Null() {
                this[this.tableKOBETU4.A_C922Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C923Null() {
                return this.IsNull(this.tableKOBETU4.A_C923Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C923Null() {
                this[this.tableKOBETU4.A_C923Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C924Null() {
                return this.IsNull(this.tableKOBETU4.A_C924Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C924Null() {
                this[this.tableKOBETU4.A_C924Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C925Null() {
                return this.IsNull(this.tableKOBETU4.A_C925Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C925Null() {
                this[this.tableKOBETU4.A_C925Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C926Null() {
                return this.IsNull(this.tableKOBETU4.A_C926Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C926Null() {
                this[this.tableKOBETU4.A_C926Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C927Null() {
                return this.IsNull(this.tableKOBETU4.A_C927Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C927Null() {
                this[this.tableKOBETU4.A_C927Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C931Null() {
                return this.IsNull(this.tableKOBETU4.A_C931Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C931Null() {
                this[this.tableKOBETU4.A_C931Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C932Null() {
                return this.IsNull(this.tableKOBETU4.A_C932Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C932Null() {
                this[this.tableKOBETU4.A_C932Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C933Null() {
                return this.IsNull(this.tableKOBETU4.A_C933Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C933Null() {
                this[this.tableKOBETU4.A_C933Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C934Null() {
                return this.IsNull(this.tableKOBETU4.A_C934Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C934Null() {
                this[this.tableKOBETU4.A_C934Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C941Null() {
                return this.IsNull(this.tableKOBETU4.A_C941Column);
            }
        }
    }
}
