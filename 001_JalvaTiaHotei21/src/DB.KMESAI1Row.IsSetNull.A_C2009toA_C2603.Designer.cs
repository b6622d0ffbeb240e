#pragma warning disable 1591

namespace JalvaTia.Hotei21 {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class DB : global::System.Data.DataSet {
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class KMESAI1Row : global::System.Data.DataRow {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C2009Null() {
                return this.IsNull(this.tableKMESAI1.A_C2009Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C2009Null() {
                this[this.tableKMESAI1.A_C2009Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C2010Null() {
                return this.IsNull(this.tableKMESAI1.A_C2010Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C2010Null() {
                this[this.tableKMESAI1.A_C2010Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C2011Null() {
                return this.IsNull(this.tableKMESAI1.A_C2011Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C2011Null() {
                this[this.tableKMESAI1.A_C2011Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C2012Null() {
                return this.IsNull(this.tableKMESAI1.A_C2012Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C2012Null() {
                this[this.tableKMESAI1.A_C2012Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C2013Null() {
                return this.IsNull(this.tableKMESAI1.A_C2013Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C2013Null() {
                this[this.tableKMESAI1.A_C2013Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C2014Null() {
                return this.IsNull(this.tableKMESAI1.A_C2014Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C2014Null() {
                this[this.tableKMESAI1.A_C2014Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C2015Null() {
                return this.IsNull(this.tableKMESAI1.A_C2015Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C2015Null() {
                this[this.tableKMESAI1.A_C2015Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C2016Null() {
                return this.IsNull(this.tableKMESAI1.A_C2016Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C2016Null() {
                this[this.tableKMESAI1.A_C2016Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C2101Null() {
                return this.IsNull(this.tableKMESAI1.A_C2101Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C2101Null() {
                this[this.tableKMESAI1.A_C2101Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C2102Null() {
                return this.IsNull(this.tableKMESAI1.A_C2102Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C2102Null() {
                this[this.tableKMESAI1.A_C2102Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C2103Null() {
                return this.IsNull(this.tableKMESAI1.A_C2103Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C2103Null() {
                this[this.tableKMESAI1.A_C2103Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C2104Null() {
                return this.IsNull(this.tableKMESAI1.A_C2104Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C2104Null() {
                this[this.tableKMESAI1.A_C2104Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C2105Null() {
                return this.IsNull(this.tableKMESAI1.A_C2105Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C2105Null() {
                this[this.tableKMESAI1.A_C2105Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C2106Null() {
                return this.IsNull(this.tableKMESAI1.A_C2106Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C2106Null() {
                this[this.tableKMESAI1.A_C2106Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C2107Null() {
                return this.IsNull(this.tableKMESAI1.A_C2107Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C2107Null() {
                this[this.tableKMESAI1.A_C2107Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C2108Null() {
                return this.IsNull(this.tableKMESAI1.A_C2108Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C2108Null() {
                this[this.tableKMESAI1.A_C2108Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C2109Null() {
                return this.IsNull(this.tableKMESAI1.A_C2109Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C2109Null() {
                this[this.tableKMESAI1.A_C2109Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C2110Null() {
                return this.IsNull(this.tableKMESAI1.A_C2110Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C2110Null() {
                this[this.tableKMESAI1.A_C2110Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C2111Null() {
                return this.IsNull(this.tableKMESAI1.A_C2111Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C2111Null() {
                this[this.tableKMESAI1.A_C2111Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C2112Null() {
                return this.IsNull(this.tableKMESAI1.A_C2112Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C2112Null() {
                this[this.tableKMESAI1.A_C2112Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C2113Null() {
                return this.IsNull(this.tableKMESAI1.A_C2113Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C2113Null() {
                this[this.tableKMESAI1.A_C2113Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C2114Null() {
                return this.IsNull(this.tableKMESAI1.A_C2114Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C2114Null() {
                this[this.tableKMESAI1.A_C2114Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C2115Null() {
                return this.IsNull(this.tableKMESAI1.A_C2115Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C2115Null() {
                this[this.tableKMESAI1.A_C2115Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C2116Null() {
                return this.IsNull(this.tableKMESAI1.A_C2116Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C2116Null() {
                this[this.tableKMESAI1.A_C2116Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C2201Null() {
                return this.IsNull(this.tableKMESAI1.A_C2201Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C2201Null() {
                this[this.tableKMESAI1.A_C2201Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C2202Null() {
                return this.IsNull(this.tableKMESAI1.A_C2202Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C2202Null() {
                this[this.tableKMESAI1.A_C2202Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C2203Null() {
                return this.IsNull(this.tableKMESAI1.A_C2203Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C2203Null() {
                this[this.tableKMESAI1.A_C2203Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C2204Null() {
                return this.IsNull(this.tableKMESAI1.A_C2204Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C2204Null() {
                this[this.tableKMESAI1.A_C2204Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C2205Null() {
                return this.IsNull(this.tableKMESAI1.A_C2205Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C2205Null() {
                this[this.tableKMESAI1.A_C2205Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C2206Null() {
                return this.IsNull(this.tableKMESAI1.A_C2206Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C2206Null() {
                this[this.tableKMESAI1.A_C2206Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C2207Null() {
                return this.IsNull(this.tableKMESAI1.A_C2207Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C2207Null() {
                this[this.tableKMESAI1.A_C2207Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C2208Null() {
                return this.IsNull(this.tableKMESAI1.A_C2208Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C2208Null() {
                this[this.tableKMESAI1.A_C2208Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C2209Null() {
                return this.IsNull(this.tableKMESAI1.A_C2209Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C2209Null() {
                this[this.tableKMESAI1.A_C2209Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C2210Null() {
                return this.IsNull(this.tableKMESAI1.A_C2210Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C2210Null() {
                this[this.tableKMESAI1.A_C2210Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C2211Null() {
                return this.IsNull(this.tableKMESAI1.A_C2211Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C2211Null() {
                this[this.tableKMESAI1.A_C2211Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C2212Null() {
                return this.IsNull(this.tableKMESAI1.A_C2212Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C2212Null() {
                this[this.tableKMESAI1.A_C2212Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C2213Null() {
                return this.IsNull(this.tableKMESAI1.A_C2213Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C2213Null() {
                this[this.tableKMESAI1.A_C2213Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C2214Null() {
                return this.IsNull(this.tableKMESAI1.A_C2214Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C2214Null() {
                this[this.tableKMESAI1.A_C2214Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C2215Null() {
                return this.IsNull(this.tableKMESAI1.A_C2215Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C2215Null() {
                this[this.tableKMESAI1.A_C2215Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C2216Null() {
                return this.IsNull(this.tableKMESAI1.A_C2216Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C2216Null() {
                this[this.tableKMESAI1.A_C2216Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C2301Null() {
                return this.IsNull(this.tableKMESAI1.A_C2301Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C2301Null() {
                this[this.tableKMESAI1.A_C2301Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C2302Null() {
                return this.IsNull(this.tableKMESAI1.A_C2302Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C2302Null() {
                this[this.tableKMESAI1.A_C2302Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C2303Null() {
                return this.IsNull(this.tableKMESAI1.A_C2303Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C2303Null() {
                this[this.tableKMESAI1.A_C2303Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C2304Null() {
                return this.IsNull(this.tableKMESAI1.A_C2304Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C2304Null() {
                this[this.tableKMESAI1.A_C2304Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C2305Null() {
                return this.IsNull(this.tableKMESAI1.A_C2305Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C2305Null() {
                this[this.tableKMESAI1.A_C2305Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C2306Null() {
                return this.IsNull(this.tableKMESAI1.A_C2306Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C2306Null() {
                this[this.tableKMESAI1.A_C2306Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C2307Null() {
                return this.IsNull(this.tableKMESAI1.A_C2307Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C2307Null() {
                this[this.tableKMESAI1.A_C2307Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C2308Null() {
                return this.IsNull(this.tableKMESAI1.A_C2308Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C2308Null() {
                this[this.tableKMESAI1.A_C2308Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C2309Null() {
                return this.IsNull(this.tableKMESAI1.A_C2309Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C2309Null() {
                this[this.tableKMESAI1.A_C2309Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C2310Null() {
                return this.IsNull(this.tableKMESAI1.A_C2310Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C2310Null() {
                this[this.tableKMESAI1.A_C2310Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C2311Null() {
                return this.IsNull(this.tableKMESAI1.A_C2311Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C2311Null() {
                this[this.tableKMESAI1.A_C2311Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C2312Null() {
                return this.IsNull(this.tableKMESAI1.A_C2312Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C2312Null() {
                this[this.tableKMESAI1.A_C2312Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C2313Null() {
                return this.IsNull(this.tableKMESAI1.A_C2313Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C2313Null() {
                this[this.tableKMESAI1.A_C2313Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C2314Null() {
                return this.IsNull(this.tableKMESAI1.A_C2314Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C2314Null() {
                this[this.tableKMESAI1.A_C2314Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C2315Null() {
                return this.IsNull(this.tableKMESAI1.A_C2315Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C2315Null() {
                this[this.tableKMESAI1.A_C2315Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C2316Null() {
                return this.IsNull(this.tableKMESAI1.A_C2316Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C2316Null() {
                this[this.tableKMESAI1.A_C2316Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C2401Null() {
                return this.IsNull(this.tableKMESAI1.A_C2401Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C2401Null() {
                this[this.tableKMESAI1.A_C2401Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C2402Null() {
                return this.IsNull(this.tableKMESAI1.A_C2402Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C2402Null() {
                this[this.tableKMESAI1.A_C2402Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C2403Null() {
                return this.IsNull(this.tableKMESAI1.A_C2403Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C2403Null() {
                this[this.tableKMESAI1.A_C2403Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C2404Null() {
                return this.IsNull(this.tableKMESAI1.A_C2404Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C2404Null() {
                this[this.tableKMESAI1.A_C2404Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C2405Null() {
                return this.IsNull(this.tableKMESAI1.A_C2405Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C2405Null() {
                this[this.tableKMESAI1.A_C2405Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C2406Null() {
                return this.IsNull(this.tableKMESAI1.A_C2406Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C2406Null() {
                this[this.tableKMESAI1.A_C2406Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C2407Null() {
                return this.IsNull(this.tableKMESAI1.A_C2407Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C2407Null() {
                this[this.tableKMESAI1.A_C2407Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C2408Null() {
                return this.IsNull(this.tableKMESAI1.A_C2408Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C2408Null() {
                this[this.tableKMESAI1.A_C2408Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C2409Null() {
                return this.IsNull(this.tableKMESAI1.A_C2409Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C2409Null() {
                this[this.tableKMESAI1.A_C2409Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C2410Null() {
                return this.IsNull(this.tableKMESAI1.A_C2410Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C2410Null() {
                this[this.tableKMESAI1.A_C2410Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C2411Null() {
                return this.IsNull(this.tableKMESAI1.A_C2411Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C2411Null() {
                this[this.tableKMESAI1.A_C2411Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C2412Null() {
                return this.IsNull(this.tableKMESAI1.A_C2412Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C2412Null() {
                this[this.tableKMESAI1.A_C2412Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C2413Null() {
                return this.IsNull(this.tableKMESAI1.A_C2413Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C2413Null() {
                this[this.tableKMESAI1.A_C2413Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C2414Null() {
                return this.IsNull(this.tableKMESAI1.A_C2414Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C2414Null() {
                this[this.tableKMESAI1.A_C2414Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C2415Null() {
                return this.IsNull(this.tableKMESAI1.A_C2415Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C2415Null() {
                this[this.tableKMESAI1.A_C2415Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C2416Null() {
                return this.IsNull(this.tableKMESAI1.A_C2416Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C2416Null() {
                this[this.tableKMESAI1.A_C2416Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C2501Null() {
                return this.IsNull(this.tableKMESAI1.A_C2501Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C2501Null() {
                this[this.tableKMESAI1.A_C2501Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C2502Null() {
                return this.IsNull(this.tableKMESAI1.A_C2502Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C2502Null() {
                this[this.tableKMESAI1.A_C2502Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C2503Null() {
                return this.IsNull(this.tableKMESAI1.A_C2503Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C2503Null() {
                this[this.tableKMESAI1.A_C2503Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C2504Null() {
                return this.IsNull(this.tableKMESAI1.A_C2504Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C2504Null() {
                this[this.tableKMESAI1.A_C2504Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C2505Null() {
                return this.IsNull(this.tableKMESAI1.A_C2505Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C2505Null() {
                this[this.tableKMESAI1.A_C2505Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C2506Null() {
                return this.IsNull(this.tableKMESAI1.A_C2506Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C2506Null() {
                this[this.tableKMESAI1.A_C2506Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C2507Null() {
                return this.IsNull(this.tableKMESAI1.A_C2507Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C2507Null() {
                this[this.tableKMESAI1.A_C2507Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C2508Null() {
                return this.IsNull(this.tableKMESAI1.A_C2508Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C2508Null() {
                this[this.tableKMESAI1.A_C2508Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C2509Null() {
                return this.IsNull(this.tableKMESAI1.A_C2509Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C2509Null() {
                this[this.tableKMESAI1.A_C2509Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C2510Null() {
                return this.IsNull(this.tableKMESAI1.A_C2510Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C2510Null() {
                this[this.tableKMESAI1.A_C2510Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C2511Null() {
                return this.IsNull(this.tableKMESAI1.A_C2511Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C2511Null() {
                this[this.tableKMESAI1.A_C2511Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C2512Null() {
                return this.IsNull(this.tableKMESAI1.A_C2512Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C2512Null() {
                this[this.tableKMESAI1.A_C2512Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C2513Null() {
                return this.IsNull(this.tableKMESAI1.A_C2513Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C2513Null() {
                this[this.tableKMESAI1.A_C2513Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C2514Null() {
                return this.IsNull(this.tableKMESAI1.A_C2514Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C2514Null() {
                this[this.tableKMESAI1.A_C2514Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C2515Null() {
                return this.IsNull(this.tableKMESAI1.A_C2515Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C2515Null() {
                this[this.tableKMESAI1.A_C2515Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C2516Null() {
                return this.IsNull(this.tableKMESAI1.A_C2516Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C2516Null() {
                this[this.tableKMESAI1.A_C2516Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C2601Null() {
                return this.IsNull(this.tableKMESAI1.A_C2601Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C2601Null() {
                this[this.tableKMESAI1.A_C2601Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C2602Null() {
                return this.IsNull(this.tableKMESAI1.A_C2602Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C2602Null() {
                this[this.tableKMESAI1.A_C2602Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C2603Null() {
                return this.IsNull(this.tableKMESAI1.A_C2603Column);
            }
        }
    }
}

#pragma warning restore 1591
