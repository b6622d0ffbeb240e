namespace JalvaTia.Hotei21 {
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class DB : global::System.Data.DataSet {
        /// <summary>
        ///Represents strongly named IDataRecord class.
        ///</summary>
        public partial class KMESAI1Row : global::System.Data.DataRow {
            
            private KMESAI1DataTable tableKMESAI1;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC2705Null() {
                this[this.tableKMESAI1.C2705Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC2706Null() {
                return this.IsNull(this.tableKMESAI1.C2706Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC2706Null() {
                this[this.tableKMESAI1.C2706Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC2707Null() {
                return this.IsNull(this.tableKMESAI1.C2707Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC2707Null() {
                this[this.tableKMESAI1.C2707Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC2708Null() {
                return this.IsNull(this.tableKMESAI1.C2708Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC2708Null() {
                this[this.tableKMESAI1.C2708Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC2709Null() {
                return this.IsNull(this.tableKMESAI1.C2709Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC2709Null() {
                this[this.tableKMESAI1.C2709Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC2710Null() {
                return this.IsNull(this.tableKMESAI1.C2710Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC2710Null() {
                this[this.tableKMESAI1.C2710Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC2711Null() {
                return this.IsNull(this.tableKMESAI1.C2711Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC2711Null() {
                this[this.tableKMESAI1.C2711Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC2712Null() {
                return this.IsNull(this.tableKMESAI1.C2712Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC2712Null() {
                this[this.tableKMESAI1.C2712Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC2713Null() {
                return this.IsNull(this.tableKMESAI1.C2713Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC2713Null() {
                this[this.tableKMESAI1.C2713Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC2714Null() {
                return this.IsNull(this.tableKMESAI1.C2714Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC2714Null() {
                this[this.tableKMESAI1.C2714Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC2715Null() {
                return this.IsNull(this.tableKMESAI1.C2715Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC2715Null() {
                this[this.tableKMESAI1.C2715Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC2716Null() {
                return this.IsNull(this.tableKMESAI1.C2716Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC2716Null() {
                this[this.tableKMESAI1.C2716Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC2801Null() {
                return this.IsNull(this.tableKMESAI1.C2801Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC2801Null() {
                this[this.tableKMESAI1.C2801Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC2802Null() {
                return this.IsNull(this.tableKMESAI1.C2802Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC2802Null() {
                this[this.tableKMESAI1.C2802Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC2803Null() {
                return this.IsNull(this.tableKMESAI1.C2803Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC2803Null() {
                this[this.tableKMESAI1.C2803Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC2804Null() {
                return this.IsNull(this.tableKMESAI1.C2804Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC2804Null() {
                this[this.tableKMESAI1.C2804Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC2805Null() {
                return this.IsNull(this.tableKMESAI1.C2805Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC2805Null() {
                this[this.tableKMESAI1.C2805Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC2806Null() {
                return this.IsNull(this.tableKMESAI1.C2806Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC2806Null() {
                this[this.tableKMESAI1.C2806Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC2807Null() {
                return this.IsNull(this.tableKMESAI1.C2807Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC2807Null() {
                this[this.tableKMESAI1.C2807Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC2808Null() {
                return this.IsNull(this.tableKMESAI1.C2808Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC2808Null() {
                this[this.tableKMESAI1.C2808Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC2809Null() {
                return this.IsNull(this.tableKMESAI1.C2809Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC2809Null() {
                this[this.tableKMESAI1.C2809Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC2810Null() {
                return this.IsNull(this.tableKMESAI1.C2810Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC2810Null() {
                this[this.tableKMESAI1.C2810Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC2811Null() {
                return this.IsNull(this.tableKMESAI1.C2811Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC2811Null() {
                this[this.tableKMESAI1.C2811Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC2812Null() {
                return this.IsNull(this.tableKMESAI1.C2812Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC2812Null() {
                this[this.tableKMESAI1.C2812Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC2813Null() {
                return this.IsNull(this.tableKMESAI1.C2813Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC2813Null() {
                this[this.tableKMESAI1.C2813Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC2814Null() {
                return this.IsNull(this.tableKMESAI1.C2814Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC2814Null() {
                this[this.tableKMESAI1.C2814Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC2815Null() {
                return this.IsNull(this.tableKMESAI1.C2815Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC2815Null() {
                this[this.tableKMESAI1.C2815Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC2816Null() {
                return this.IsNull(this.tableKMESAI1.C2816Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC2816Null() {
                this[this.tableKMESAI1.C2816Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC2901Null() {
                return this.IsNull(this.tableKMESAI1.C2901Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC2901Null() {
                this[this.tableKMESAI1.C2901Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC2902Null() {
                return this.IsNull(this.tableKMESAI1.C2902Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC2902Null() {
                this[this.tableKMESAI1.C2902Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC2903Null() {
                return this.IsNull(this.tableKMESAI1.C2903Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC2903Null() {
                this[this.tableKMESAI1.C2903Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC2904Null() {
                return this.IsNull(this.tableKMESAI1.C2904Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC2904Null() {
                this[this.tableKMESAI1.C2904Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC2905Null() {
                return this.IsNull(this.tableKMESAI1.C2905Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC2905Null() {
                this[this.tableKMESAI1.C2905Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC2906Null() {
                return this.IsNull(this.tableKMESAI1.C2906Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC2906Null() {
                this[this.tableKMESAI1.C2906Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC2907Null() {
                return this.IsNull(this.tableKMESAI1.C2907Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC2907Null() {
                this[this.tableKMESAI1.C2907Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC2908Null() {
                return this.IsNull(this.tableKMESAI1.C2908Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC2908Null() {
                this[this.tableKMESAI1.C2908Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC2909Null() {
                return this.IsNull(this.tableKMESAI1.C2909Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC2909Null() {
                this[this.tableKMESAI1.C2909Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC2910Null() {
                return this.IsNull(this.tableKMESAI1.C2910Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC2910Null() {
                this[this.tableKMESAI1.C2910Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC2911Null() {
                return this.IsNull(this.tableKMESAI1.C2911Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC2911Null() {
                this[this.tableKMESAI1.C2911Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC2912Null() {
                return this.IsNull(this.tableKMESAI1.C2912Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC2912Null() {
                this[this.tableKMESAI1.C2912Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC2913Null() {
                return this.IsNull(this.tableKMESAI1.C2913Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC2913Null() {
                this[this.tableKMESAI1.C2913Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC2914Null() {
                return this.IsNull(this.tableKMESAI1.C2914Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC2914Null() {
                this[this.tableKMESAI1.C2914Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC2915Null() {
                return this.IsNull(this.tableKMESAI1.C2915Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC2915Null() {
                this[this.tableKMESAI1.C2915Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC2916Null() {
                return this.IsNull(this.tableKMESAI1.C2916Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC2916Null() {
                this[this.tableKMESAI1.C2916Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC3001Null() {
                return this.IsNull(this.tableKMESAI1.C3001Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC3001Null() {
                this[this.tableKMESAI1.C3001Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC3002Null() {
                return this.IsNull(this.tableKMESAI1.C3002Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC3002Null() {
                this[this.tableKMESAI1.C3002Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC3003Null() {
                return this.IsNull(this.tableKMESAI1.C3003Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC3003Null() {
                this[this.tableKMESAI1.C3003Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC3004Null() {
                return this.IsNull(this.tableKMESAI1.C3004Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC3004Null() {
                this[this.tableKMESAI1.C3004Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC3005Null() {
                return this.IsNull(this.tableKMESAI1.C3005Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC3005Null() {
                this[this.tableKMESAI1.C3005Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC3006Null() {
                return this.IsNull(this.tableKMESAI1.C3006Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC3006Null() {
                this[this.tableKMESAI1.C3006Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC3007Null() {
                return this.IsNull(this.tableKMESAI1.C3007Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC3007Null() {
                this[this.tableKMESAI1.C3007Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC3008Null() {
                return this.IsNull(this.tableKMESAI1.C3008Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC3008Null() {
                this[this.tableKMESAI1.C3008Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC3009Null() {
                return this.IsNull(this.tableKMESAI1.C3009Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC3009Null() {
                this[this.tableKMESAI1.C3009Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC3010Null() {
                return this.IsNull(this.tableKMESAI1.C3010Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC3010Null() {
                this[this.tableKMESAI1.C3010Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC3011Null() {
                return this.IsNull(this.tableKMESAI1.C3011Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC3011Null() {
                this[this.tableKMESAI1.C3011Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC3012Null() {
                return this.IsNull(this.tableKMESAI1.C3012Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC3012Null() {
                this[this.tableKMESAI1.C3012Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC3013Null() {
                return this.IsNull(this.tableKMESAI1.C3013Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC3013Null() {
                this[this.tableKMESAI1.C3013Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC3014Null() {
                return this.IsNull(this.tableKMESAI1.C3014Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC3014Null() {
                this[this.tableKMESAI1.C3014Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC3015Null() {
                return this.IsNull(this.tableKMESAI1.C3015Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC3015Null() {
                this[this.tableKMESAI1.C3015Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC3016Null() {
                return this.IsNull(this.tableKMESAI1.C3016Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC3016Null() {
                this[this.tableKMESAI1.C3016Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_VIEWIDXNull() {
                return this.IsNull(this.tableKMESAI1.A_VIEWIDXColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_VIEWIDXNull() {
                this[this.tableKMESAI1.A_VIEWIDXColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C1Null() {
                return this.IsNull(this.tableKMESAI1.A_C1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C1Null() {
                this[this.tableKMESAI1.A_C1Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C2Null() {
                return this.IsNull(this.tableKMESAI1.A_C2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C2Null() {
                this[this.tableKMESAI1.A_C2Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C11Null() {
                return this.IsNull(this.tableKMESAI1.A_C11Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C11Null() {
                this[this.tableKMESAI1.A_C11Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C14Null() {
                return this.IsNull(this.tableKMESAI1.A_C14Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C14Null() {
                this[this.tableKMESAI1.A_C14Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C1301Null() {
                return this.IsNull(this.tableKMESAI1.A_C1301Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C1301Null() {
                this[this.tableKMESAI1.A_C1301Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C1302Null() {
                return this.IsNull(this.tableKMESAI1.A_C1302Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C1302Null() {
                this[this.tableKMESAI1.A_C1302Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C1303Null() {
                return this.IsNull(this.tableKMESAI1.A_C1303Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C1303Null() {
                this[this.tableKMESAI1.A_C1303Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C1304Null() {
                return this.IsNull(this.tableKMESAI1.A_C1304Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C1304Null() {
                this[this.tableKMESAI1.A_C1304Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C1305Null() {
                return this.IsNull(this.tableKMESAI1.A_C1305Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C1305Null() {
                this[this.tableKMESAI1.A_C1305Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C1306Null() {
                return this.IsNull(this.tableKMESAI1.A_C1306Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C1306Null() {
                this[this.tableKMESAI1.A_C1306Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C1307Null() {
                return this.IsNull(this.tableKMESAI1.A_C1307Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C1307Null() {
                this[this.tableKMESAI1.A_C1307Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C1308Null() {
                return this.IsNull(this.tableKMESAI1.A_C1308Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C1308Null() {
                this[this.tableKMESAI1.A_C1308Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C1309Null() {
                return this.IsNull(this.tableKMESAI1.A_C1309Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C1309Null() {
                this[this.tableKMESAI1.A_C1309Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C1310Null() {
                return this.IsNull(this.tableKMESAI1.A_C1310Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C1310Null() {
                this[this.tableKMESAI1.A_C1310Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C1311Null() {
                return this.IsNull(this.tableKMESAI1.A_C1311Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C1311Null() {
                this[this.tableKMESAI1.A_C1311Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C1312Null() {
                return this.IsNull(this.tableKMESAI1.A_C1312Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C1312Null() {
                this[this.tableKMESAI1.A_C1312Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C1313Null() {
                return this.IsNull(this.tableKMESAI1.A_C1313Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C1313Null() {
                this[this.tableKMESAI1.A_C1313Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C1314Null() {
                return this.IsNull(this.tableKMESAI1.A_C1314Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C1314Null() {
                this[this.tableKMESAI1.A_C1314Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C1315Null() {
                return this.IsNull(this.tableKMESAI1.A_C1315Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C1315Null() {
                this[this.tableKMESAI1.A_C1315Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C1316Null() {
                return this.IsNull(this.tableKMESAI1.A_C1316Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C1316Null() {
                this[this.tableKMESAI1.A_C1316Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C1401Null() {
                return this.IsNull(this.tableKMESAI1.A_C1401Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C1401Null() {
                this[this.tableKMESAI1.A_C1401Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C1402Null() {
                return this.IsNull(this.tableKMESAI1.A_C1402Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C1402Null() {
                this[this.tableKMESAI1.A_C1402Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C1403Null() {
                return this.IsNull(this.tableKMESAI1.A_C1403Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C1403Null() {
                this[this.tableKMESAI1.A_C1403Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C1404Null() {
                return this.IsNull(this.tableKMESAI1.A_C1404Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C1404Null() {
                this[this.tableKMESAI1.A_C1404Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C1405Null() {
                return this.IsNull(this.tableKMESAI1.A_C1405Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C1405Null() {
                this[this.tableKMESAI1.A_C1405Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C1406Null() {
                return this.IsNull(this.tableKMESAI1.A_C1406Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C1406Null() {
                this[this.tableKMESAI1.A_C1406Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C1407Null() {
                return this.IsNull(this.tableKMESAI1.A_C1407Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C1407Null() {
                this[this.tableKMESAI1.A_C1407Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C1408Null() {
                return this.IsNull(this.tableKMESAI1.A_C1408Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C1408Null() {
                this[this.tableKMESAI1.A_C1408Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C1409Null() {
                return this.IsNull(this.tableKMESAI1.A_C1409Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C1409Null() {
                this[this.tableKMESAI1.A_C1409Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C1410Null() {
                return this.IsNull(this.tableKMESAI1.A_C1410Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C1410Null() {
                this[this.tableKMESAI1.A_C1410Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C1411Null() {
                return this.IsNull(this.tableKMESAI1.A_C1411Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C1411Null() {
                this[this.tableKMESAI1.A_C1411Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C1412Null() {
                return this.IsNull(this.tableKMESAI1.A_C1412Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C1412Null() {
                this[this.tableKMESAI1.A_C1412Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C1413Null() {
                return this.IsNull(this.tableKMESAI1.A_C1413Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C1413Null() {
                this[this.tableKMESAI1.A_C1413Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C1414Null() {
                return this.IsNull(this.tableKMESAI1.A_C1414Column);
            }
        }
    }
}
