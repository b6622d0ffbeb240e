namespace JalvaTia.Hotei21 {


    public partial class DB : global::System.Data.DataSet {
        public partial class KMESAI1Row : global::System.Data.DataRow {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC2105Null() {
                this[this.tableKMESAI1.C2105Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC2106Null() {
                return this.IsNull(this.tableKMESAI1.C2106Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC2106Null() {
                this[this.tableKMESAI1.C2106Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC2107Null() {
                return this.IsNull(this.tableKMESAI1.C2107Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC2107Null() {
                this[this.tableKMESAI1.C2107Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC2108Null() {
                return this.IsNull(this.tableKMESAI1.C2108Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC2108Null() {
                this[this.tableKMESAI1.C2108Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC2109Null() {
                return this.IsNull(this.tableKMESAI1.C2109Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC2109Null() {
                this[this.tableKMESAI1.C2109Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC2110Null() {
                return this.IsNull(this.tableKMESAI1.C2110Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC2110Null() {
                this[this.tableKMESAI1.C2110Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC2111Null() {
                return this.IsNull(this.tableKMESAI1.C2111Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC2111Null() {
                this[this.tableKMESAI1.C2111Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC2112Null() {
                return this.IsNull(this.tableKMESAI1.C2112Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC2112Null() {
                this[this.tableKMESAI1.C2112Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC2113Null() {
                return this.IsNull(this.tableKMESAI1.C2113Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC2113Null() {
                this[this.tableKMESAI1.C2113Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC2114Null() {
                return this.IsNull(this.tableKMESAI1.C2114Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC2114Null() {
                this[this.tableKMESAI1.C2114Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC2115Null() {
                return this.IsNull(this.tableKMESAI1.C2115Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC2115Null() {
                this[this.tableKMESAI1.C2115Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC2116Null() {
                return this.IsNull(this.tableKMESAI1.C2116Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC2116Null() {
                this[this.tableKMESAI1.C2116Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC2201Null() {
                return this.IsNull(this.tableKMESAI1.C2201Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC2201Null() {
                this[this.tableKMESAI1.C2201Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC2202Null() {
                return this.IsNull(this.tableKMESAI1.C2202Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC2202Null() {
                this[this.tableKMESAI1.C2202Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC2203Null() {
                return this.IsNull(this.tableKMESAI1.C2203Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC2203Null() {
                this[this.tableKMESAI1.C2203Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC2204Null() {
                return this.IsNull(this.tableKMESAI1.C2204Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC2204Null() {
                this[this.tableKMESAI1.C2204Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC2205Null() {
                return this.IsNull(this.tableKMESAI1.C2205Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC2205Null() {
                this[this.tableKMESAI1.C2205Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC2206Null() {
                return this.IsNull(this.tableKMESAI1.C2206Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC2206Null() {
                this[this.tableKMESAI1.C2206Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC2207Null() {
                return this.IsNull(this.tableKMESAI1.C2207Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC2207Null() {
                this[this.tableKMESAI1.C2207Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC2208Null() {
                return this.IsNull(this.tableKMESAI1.C2208Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC2208Null() {
                this[this.tableKMESAI1.C2208Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC2209Null() {
                return this.IsNull(this.tableKMESAI1.C2209Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC2209Null() {
                this[this.tableKMESAI1.C2209Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC2210Null() {
                return this.IsNull(this.tableKMESAI1.C2210Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC2210Null() {
                this[this.tableKMESAI1.C2210Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC2211Null() {
                return this.IsNull(this.tableKMESAI1.C2211Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC2211Null() {
                this[this.tableKMESAI1.C2211Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC2212Null() {
                return this.IsNull(this.tableKMESAI1.C2212Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC2212Null() {
                this[this.tableKMESAI1.C2212Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC2213Null() {
                return this.IsNull(this.tableKMESAI1.C2213Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC2213Null() {
                this[this.tableKMESAI1.C2213Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC2214Null() {
                return this.IsNull(this.tableKMESAI1.C2214Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC2214Null() {
                this[this.tableKMESAI1.C2214Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC2215Null() {
                return this.IsNull(this.tableKMESAI1.C2215Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC2215Null() {
                this[this.tableKMESAI1.C2215Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC2216Null() {
                return this.IsNull(this.tableKMESAI1.C2216Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC2216Null() {
                this[this.tableKMESAI1.C2216Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC2301Null() {
                return this.IsNull(this.tableKMESAI1.C2301Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC2301Null() {
                this[this.tableKMESAI1.C2301Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC2302Null() {
                return this.IsNull(this.tableKMESAI1.C2302Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC2302Null() {
                this[this.tableKMESAI1.C2302Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC2303Null() {
                return this.IsNull(this.tableKMESAI1.C2303Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC2303Null() {
                this[this.tableKMESAI1.C2303Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC2304Null() {
                return this.IsNull(this.tableKMESAI1.C2304Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC2304Null() {
                this[this.tableKMESAI1.C2304Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC2305Null() {
                return this.IsNull(this.tableKMESAI1.C2305Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC2305Null() {
                this[this.tableKMESAI1.C2305Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC2306Null() {
                return this.IsNull(this.tableKMESAI1.C2306Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC2306Null() {
                this[this.tableKMESAI1.C2306Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC2307Null() {
                return this.IsNull(this.tableKMESAI1.C2307Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC2307Null() {
                this[this.tableKMESAI1.C2307Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC2308Null() {
                return this.IsNull(this.tableKMESAI1.C2308Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC2308Null() {
                this[this.tableKMESAI1.C2308Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC2309Null() {
                return this.IsNull(this.tableKMESAI1.C2309Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC2309Null() {
                this[this.tableKMESAI1.C2309Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC2310Null() {
                return this.IsNull(this.tableKMESAI1.C2310Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC2310Null() {
                this[this.tableKMESAI1.C2310Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC2311Null() {
                return this.IsNull(this.tableKMESAI1.C2311Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC2311Null() {
                this[this.tableKMESAI1.C2311Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC2312Null() {
                return this.IsNull(this.tableKMESAI1.C2312Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC2312Null() {
                this[this.tableKMESAI1.C2312Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC2313Null() {
                return this.IsNull(this.tableKMESAI1.C2313Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC2313Null() {
                this[this.tableKMESAI1.C2313Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC2314Null() {
                return this.IsNull(this.tableKMESAI1.C2314Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC2314Null() {
                this[this.tableKMESAI1.C2314Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC2315Null() {
                return this.IsNull(this.tableKMESAI1.C2315Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC2315Null() {
                this[this.tableKMESAI1.C2315Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC2316Null() {
                return this.IsNull(this.tableKMESAI1.C2316Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC2316Null() {
                this[this.tableKMESAI1.C2316Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC2401Null() {
                return this.IsNull(this.tableKMESAI1.C2401Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC2401Null() {
                this[this.tableKMESAI1.C2401Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC2402Null() {
                return this.IsNull(this.tableKMESAI1.C2402Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC2402Null() {
                this[this.tableKMESAI1.C2402Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC2403Null() {
                return this.IsNull(this.tableKMESAI1.C2403Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC2403Null() {
                this[this.tableKMESAI1.C2403Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC2404Null() {
                return this.IsNull(this.tableKMESAI1.C2404Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC2404Null() {
                this[this.tableKMESAI1.C2404Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC2405Null() {
                return this.IsNull(this.tableKMESAI1.C2405Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC2405Null() {
                this[this.tableKMESAI1.C2405Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC2406Null() {
                return this.IsNull(this.tableKMESAI1.C2406Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC2406Null() {
                this[this.tableKMESAI1.C2406Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC2407Null() {
                return this.IsNull(this.tableKMESAI1.C2407Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC2407Null() {
                this[this.tableKMESAI1.C2407Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC2408Null() {
                return this.IsNull(this.tableKMESAI1.C2408Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC2408Null() {
                this[this.tableKMESAI1.C2408Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC2409Null() {
                return this.IsNull(this.tableKMESAI1.C2409Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC2409Null() {
                this[this.tableKMESAI1.C2409Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC2410Null() {
                return this.IsNull(this.tableKMESAI1.C2410Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC2410Null() {
                this[this.tableKMESAI1.C2410Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC2411Null() {
                return this.IsNull(this.tableKMESAI1.C2411Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC2411Null() {
                this[this.tableKMESAI1.C2411Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC2412Null() {
                return this.IsNull(this.tableKMESAI1.C2412Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC2412Null() {
                this[this.tableKMESAI1.C2412Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC2413Null() {
                return this.IsNull(this.tableKMESAI1.C2413Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC2413Null() {
                this[this.tableKMESAI1.C2413Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC2414Null() {
                return this.IsNull(this.tableKMESAI1.C2414Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC2414Null() {
                this[this.tableKMESAI1.C2414Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC2415Null() {
                return this.IsNull(this.tableKMESAI1.C2415Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC2415Null() {
                this[this.tableKMESAI1.C2415Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC2416Null() {
                return this.IsNull(this.tableKMESAI1.C2416Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC2416Null() {
                this[this.tableKMESAI1.C2416Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC2501Null() {
                return this.IsNull(this.tableKMESAI1.C2501Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC2501Null() {
                this[this.tableKMESAI1.C2501Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC2502Null() {
                return this.IsNull(this.tableKMESAI1.C2502Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC2502Null() {
                this[this.tableKMESAI1.C2502Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC2503Null() {
                return this.IsNull(this.tableKMESAI1.C2503Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC2503Null() {
                this[this.tableKMESAI1.C2503Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC2504Null() {
                return this.IsNull(this.tableKMESAI1.C2504Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC2504Null() {
                this[this.tableKMESAI1.C2504Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC2505Null() {
                return this.IsNull(this.tableKMESAI1.C2505Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC2505Null() {
                this[this.tableKMESAI1.C2505Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC2506Null() {
                return this.IsNull(this.tableKMESAI1.C2506Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC2506Null() {
                this[this.tableKMESAI1.C2506Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC2507Null() {
                return this.IsNull(this.tableKMESAI1.C2507Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC2507Null() {
                this[this.tableKMESAI1.C2507Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC2508Null() {
                return this.IsNull(this.tableKMESAI1.C2508Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC2508Null() {
                this[this.tableKMESAI1.C2508Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC2509Null() {
                return this.IsNull(this.tableKMESAI1.C2509Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC2509Null() {
                this[this.tableKMESAI1.C2509Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC2510Null() {
                return this.IsNull(this.tableKMESAI1.C2510Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC2510Null() {
                this[this.tableKMESAI1.C2510Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC2511Null() {
                return this.IsNull(this.tableKMESAI1.C2511Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC2511Null() {
                this[this.tableKMESAI1.C2511Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC2512Null() {
                return this.IsNull(this.tableKMESAI1.C2512Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC2512Null() {
                this[this.tableKMESAI1.C2512Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC2513Null() {
                return this.IsNull(this.tableKMESAI1.C2513Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC2513Null() {
                this[this.tableKMESAI1.C2513Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC2514Null() {
                return this.IsNull(this.tableKMESAI1.C2514Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC2514Null() {
                this[this.tableKMESAI1.C2514Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC2515Null() {
                return this.IsNull(this.tableKMESAI1.C2515Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC2515Null() {
                this[this.tableKMESAI1.C2515Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC2516Null() {
                return this.IsNull(this.tableKMESAI1.C2516Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC2516Null() {
                this[this.tableKMESAI1.C2516Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC2601Null() {
                return this.IsNull(this.tableKMESAI1.C2601Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC2601Null() {
                this[this.tableKMESAI1.C2601Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC2602Null() {
                return this.IsNull(this.tableKMESAI1.C2602Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC2602Null() {
                this[this.tableKMESAI1.C2602Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC2603Null() {
                return this.IsNull(this.tableKMESAI1.C2603Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC2603Null() {
                this[this.tableKMESAI1.C2603Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC2604Null() {
                return this.IsNull(this.tableKMESAI1.C2604Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC2604Null() {
                this[this.tableKMESAI1.C2604Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC2605Null() {
                return this.IsNull(this.tableKMESAI1.C2605Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC2605Null() {
                this[this.tableKMESAI1.C2605Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC2606Null() {
                return this.IsNull(this.tableKMESAI1.C2606Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC2606Null() {
                this[this.tableKMESAI1.C2606Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC2607Null() {
                return this.IsNull(this.tableKMESAI1.C2607Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC2607Null() {
                this[this.tableKMESAI1.C2607Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC2608Null() {
                return this.IsNull(this.tableKMESAI1.C2608Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC2608Null() {
                this[this.tableKMESAI1.C2608Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC2609Null() {
                return this.IsNull(this.tableKMESAI1.C2609Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC2609Null() {
                this[this.tableKMESAI1.C2609Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC2610Null() {
                return this.IsNull(this.tableKMESAI1.C2610Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC2610Null() {
                this[this.tableKMESAI1.C2610Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC2611Null() {
                return this.IsNull(this.tableKMESAI1.C2611Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC2611Null() {
                this[this.tableKMESAI1.C2611Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC2612Null() {
                return this.IsNull(this.tableKMESAI1.C2612Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC2612Null() {
                this[this.tableKMESAI1.C2612Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC2613Null() {
                return this.IsNull(this.tableKMESAI1.C2613Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC2613Null() {
                this[this.tableKMESAI1.C2613Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC2614Null() {
                return this.IsNull(this.tableKMESAI1.C2614Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC2614Null() {
                this[this.tableKMESAI1.C2614Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC2615Null() {
                return this.IsNull(this.tableKMESAI1.C2615Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC2615Null() {
                this[this.tableKMESAI1.C2615Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC2616Null() {
                return this.IsNull(this.tableKMESAI1.C2616Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC2616Null() {
                this[this.tableKMESAI1.C2616Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC2701Null() {
                return this.IsNull(this.tableKMESAI1.C2701Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC2701Null() {
                this[this.tableKMESAI1.C2701Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC2702Null() {
                return this.IsNull(this.tableKMESAI1.C2702Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC2702Null() {
                this[this.tableKMESAI1.C2702Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC2703Null() {
                return this.IsNull(this.tableKMESAI1.C2703Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC2703Null() {
                this[this.tableKMESAI1.C2703Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC2704Null() {
                return this.IsNull(this.tableKMESAI1.C2704Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC2704Null() {
                this[this.tableKMESAI1.C2704Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC2705Null() {
                return this.IsNull(this.tableKMESAI1.C2705Column);
            }
        }
    }
}

#pragma warning restore 1591
