namespace JalvaTia.Hotei21 {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class DB : global::System.Data.DataSet {
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class KOBETU7Row : global::System.Data.DataRow {

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC1257Null() {
                return this.IsNull(this.tableKOBETU7.C1257Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC1257Null() {
                this[this.tableKOBETU7.C1257Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC1258Null() {
                return this.IsNull(this.tableKOBETU7.C1258Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC1258Null() {
                this[this.tableKOBETU7.C1258Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC1259Null() {
                return this.IsNull(this.tableKOBETU7.C1259Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC1259Null() {
                this[this.tableKOBETU7.C1259Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC1260Null() {
                return this.IsNull(this.tableKOBETU7.C1260Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC1260Null() {
                this[this.tableKOBETU7.C1260Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC1261Null() {
                return this.IsNull(this.tableKOBETU7.C1261Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC1261Null() {
                this[this.tableKOBETU7.C1261Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC1283Null() {
                return this.IsNull(this.tableKOBETU7.C1283Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC1283Null() {
                this[this.tableKOBETU7.C1283Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC1284Null() {
                return this.IsNull(this.tableKOBETU7.C1284Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC1284Null() {
                this[this.tableKOBETU7.C1284Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC1285Null() {
                return this.IsNull(this.tableKOBETU7.C1285Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC1285Null() {
                this[this.tableKOBETU7.C1285Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC1262Null() {
                return this.IsNull(this.tableKOBETU7.C1262Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC1262Null() {
                this[this.tableKOBETU7.C1262Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC1263Null() {
                return this.IsNull(this.tableKOBETU7.C1263Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC1263Null() {
                this[this.tableKOBETU7.C1263Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC1264Null() {
                return this.IsNull(this.tableKOBETU7.C1264Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC1264Null() {
                this[this.tableKOBETU7.C1264Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC1265Null() {
                return this.IsNull(this.tableKOBETU7.C1265Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC1265Null() {
                this[this.tableKOBETU7.C1265Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC1266Null() {
                return this.IsNull(this.tableKOBETU7.C1266Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC1266Null() {
                this[this.tableKOBETU7.C1266Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC1267Null() {
                return this.IsNull(this.tableKOBETU7.C1267Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC1267Null() {
                this[this.tableKOBETU7.C1267Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC1268Null() {
                return this.IsNull(this.tableKOBETU7.C1268Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC1268Null() {
                this[this.tableKOBETU7.C1268Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC1269Null() {
                return this.IsNull(this.tableKOBETU7.C1269Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC1269Null() {
                this[this.tableKOBETU7.C1269Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC1270Null() {
                return this.IsNull(this.tableKOBETU7.C1270Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC1270Null() {
                this[this.tableKOBETU7.C1270Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC1271Null() {
                return this.IsNull(this.tableKOBETU7.C1271Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC1271Null() {
                this[this.tableKOBETU7.C1271Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC1272Null() {
                return this.IsNull(this.tableKOBETU7.C1272Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC1272Null() {
                this[this.tableKOBETU7.C1272Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC1273Null() {
                return this.IsNull(this.tableKOBETU7.C1273Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC1273Null() {
                this[this.tableKOBETU7.C1273Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC1274Null() {
                return this.IsNull(this.tableKOBETU7.C1274Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC1274Null() {
                this[this.tableKOBETU7.C1274Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC1275Null() {
                return this.IsNull(this.tableKOBETU7.C1275Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC1275Null() {
                this[this.tableKOBETU7.C1275Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC1276Null() {
                return this.IsNull(this.tableKOBETU7.C1276Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC1276Null() {
                this[this.tableKOBETU7.C1276Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC1277Null() {
                return this.IsNull(this.tableKOBETU7.C1277Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC1277Null() {
                this[this.tableKOBETU7.C1277Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC1278Null() {
                return this.IsNull(this.tableKOBETU7.C1278Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC1278Null() {
                this[this.tableKOBETU7.C1278Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC1279Null() {
                return this.IsNull(this.tableKOBETU7.C1279Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC1279Null() {
                this[this.tableKOBETU7.C1279Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC1280Null() {
                return this.IsNull(this.tableKOBETU7.C1280Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC1280Null() {
                this[this.tableKOBETU7.C1280Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC1281Null() {
                return this.IsNull(this.tableKOBETU7.C1281Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC1281Null() {
                this[this.tableKOBETU7.C1281Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC1282Null() {
                return this.IsNull(this.tableKOBETU7.C1282Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC1282Null() {
                this[this.tableKOBETU7.C1282Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC1286Null() {
                return this.IsNull(this.tableKOBETU7.C1286Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC1286Null() {
                this[this.tableKOBETU7.C1286Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC1287Null() {
                return this.IsNull(this.tableKOBETU7.C1287Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC1287Null() {
                this[this.tableKOBETU7.C1287Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC1288Null() {
                return this.IsNull(this.tableKOBETU7.C1288Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC1288Null() {
                this[this.tableKOBETU7.C1288Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC1289Null() {
                return this.IsNull(this.tableKOBETU7.C1289Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC1289Null() {
                this[this.tableKOBETU7.C1289Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC1290Null() {
                return this.IsNull(this.tableKOBETU7.C1290Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC1290Null() {
                this[this.tableKOBETU7.C1290Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC1291Null() {
                return this.IsNull(this.tableKOBETU7.C1291Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC1291Null() {
                this[this.tableKOBETU7.C1291Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC1292Null() {
                return this.IsNull(this.tableKOBETU7.C1292Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC1292Null() {
                this[this.tableKOBETU7.C1292Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC1293Null() {
                return this.IsNull(this.tableKOBETU7.C1293Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC1293Null() {
                this[this.tableKOBETU7.C1293Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_VIEWIDXNull() {
                return this.IsNull(this.tableKOBETU7.A_VIEWIDXColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_VIEWIDXNull() {
                this[this.tableKOBETU7.A_VIEWIDXColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C1201Null() {
                return this.IsNull(this.tableKOBETU7.A_C1201Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C1201Null() {
                this[this.tableKOBETU7.A_C1201Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C1203Null() {
                return this.IsNull(this.tableKOBETU7.A_C1203Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C1203Null() {
                this[this.tableKOBETU7.A_C1203Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C1204Null() {
                return this.IsNull(this.tableKOBETU7.A_C1204Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C1204Null() {
                this[this.tableKOBETU7.A_C1204Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C1205Null() {
                return this.IsNull(this.tableKOBETU7.A_C1205Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C1205Null() {
                this[this.tableKOBETU7.A_C1205Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C1206Null() {
                return this.IsNull(this.tableKOBETU7.A_C1206Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C1206Null() {
                this[this.tableKOBETU7.A_C1206Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C1207Null() {
                return this.IsNull(this.tableKOBETU7.A_C1207Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C1207Null() {
                this[this.tableKOBETU7.A_C1207Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C1208Null() {
                return this.IsNull(this.tableKOBETU7.A_C1208Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C1208Null() {
                this[this.tableKOBETU7.A_C1208Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C1209Null() {
                return this.IsNull(this.tableKOBETU7.A_C1209Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C1209Null() {
                this[this.tableKOBETU7.A_C1209Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C1210Null() {
                return this.IsNull(this.tableKOBETU7.A_C1210Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C1210Null() {
                this[this.tableKOBETU7.A_C1210Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C1211Null() {
                return this.IsNull(this.tableKOBETU7.A_C1211Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C1211Null() {
                this[this.tableKOBETU7.A_C1211Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C1212Null() {
                return this.IsNull(this.tableKOBETU7.A_C1212Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C1212Null() {
                this[this.tableKOBETU7.A_C1212Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C1213Null() {
                return this.IsNull(this.tableKOBETU7.A_C1213Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C1213Null() {
                this[this.tableKOBETU7.A_C1213Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C1214Null() {
                return this.IsNull(this.tableKOBETU7.A_C1214Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C1214Null() {
                this[this.tableKOBETU7.A_C1214Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C1215Null() {
                return this.IsNull(this.tableKOBETU7.A_C1215Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C1215Null() {
                this[this.tableKOBETU7.A_C1215Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C1216Null() {
                return this.IsNull(this.tableKOBETU7.A_C1216Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C1216Null() {
                this[this.tableKOBETU7.A_C1216Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C1217Null() {
                return this.IsNull(this.tableKOBETU7.A_C1217Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C1217Null() {
                this[this.tableKOBETU7.A_C1217Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C1218Null() {
                return this.IsNull(this.tableKOBETU7.A_C1218Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C1218Null() {
                this[this.tableKOBETU7.A_C1218Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C1219Null() {
                return this.IsNull(this.tableKOBETU7.A_C1219Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C1219Null() {
                this[this.tableKOBETU7.A_C1219Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C1220Null() {
                return this.IsNull(this.tableKOBETU7.A_C1220Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C1220Null() {
                this[this.tableKOBETU7.A_C1220Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C1221Null() {
                return this.IsNull(this.tableKOBETU7.A_C1221Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C1221Null() {
                this[this.tableKOBETU7.A_C1221Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C1222Null() {
                return this.IsNull(this.tableKOBETU7.A_C1222Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C1222Null() {
                this[this.tableKOBETU7.A_C1222Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C1223Null() {
                return this.IsNull(this.tableKOBETU7.A_C1223Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C1223Null() {
                this[this.tableKOBETU7.A_C1223Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C1224Null() {
                return this.IsNull(this.tableKOBETU7.A_C1224Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C1224Null() {
                this[this.tableKOBETU7.A_C1224Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C1225Null() {
                return this.IsNull(this.tableKOBETU7.A_C1225Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C1225Null() {
                this[this.tableKOBETU7.A_C1225Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C1226Null() {
                return this.IsNull(this.tableKOBETU7.A_C1226Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C1226Null() {
                this[this.tableKOBETU7.A_C1226Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C1227Null() {
                return this.IsNull(this.tableKOBETU7.A_C1227Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C1227Null() {
                this[this.tableKOBETU7.A_C1227Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C1228Null() {
                return this.IsNull(this.tableKOBETU7.A_C1228Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C1228Null() {
                this[this.tableKOBETU7.A_C1228Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C1229Null() {
                return this.IsNull(this.tableKOBETU7.A_C1229Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C1229Null() {
                this[this.tableKOBETU7.A_C1229Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C1230Null() {
                return this.IsNull(this.tableKOBETU7.A_C1230Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C1230Null() {
                this[this.tableKOBETU7.A_C1230Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C1231Null() {
                return this.IsNull(this.tableKOBETU7.A_C1231Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C1231Null() {
                this[this.tableKOBETU7.A_C1231Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C1232Null() {
                return this.IsNull(this.tableKOBETU7.A_C1232Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C1232Null() {
                this[this.tableKOBETU7.A_C1232Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C1233Null() {
                return this.IsNull(this.tableKOBETU7.A_C1233Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C1233Null() {
                this[this.tableKOBETU7.A_C1233Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C1234Null() {
                return this.IsNull(this.tableKOBETU7.A_C1234Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C1234Null() {
                this[this.tableKOBETU7.A_C1234Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C1235Null() {
                return this.IsNull(this.tableKOBETU7.A_C1235Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C1235Null() {
                this[this.tableKOBETU7.A_C1235Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C1236Null() {
                return this.IsNull(this.tableKOBETU7.A_C1236Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C1236Null() {
                this[this.tableKOBETU7.A_C1236Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C1237Null() {
                return this.IsNull(this.tableKOBETU7.A_C1237Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C1237Null() {
                this[this.tableKOBETU7.A_C1237Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C1238Null() {
                return this.IsNull(this.tableKOBETU7.A_C1238Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C1238Null() {
                this[this.tableKOBETU7.A_C1238Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C1239Null() {
                return this.IsNull(this.tableKOBETU7.A_C1239Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C1239Null() {
                this[this.tableKOBETU7.A_C1239Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C1240Null() {
                return this.IsNull(this.tableKOBETU7.A_C1240Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C1240Null() {
                this[this.tableKOBETU7.A_C1240Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C1241Null() {
                return this.IsNull(this.tableKOBETU7.A_C1241Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C1241Null() {
                this[this.tableKOBETU7.A_C1241Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C1242Null() {
                return this.IsNull(this.tableKOBETU7.A_C1242Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C1242Null() {
                this[this.tableKOBETU7.A_C1242Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C1243Null() {
                return this.IsNull(this.tableKOBETU7.A_C1243Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C1243Null() {
                this[this.tableKOBETU7.A_C1243Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C1244Null() {
                return this.IsNull(this.tableKOBETU7.A_C1244Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C1244Null() {
                this[this.tableKOBETU7.A_C1244Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C1245Null() {
                return this.IsNull(this.tableKOBETU7.A_C1245Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C1245Null() {
                this[this.tableKOBETU7.A_C1245Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C1246Null() {
                return this.IsNull(this.tableKOBETU7.A_C1246Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C1246Null() {
                this[this.tableKOBETU7.A_C1246Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C1247Null() {
                return this.IsNull(this.tableKOBETU7.A_C1247Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C1247Null() {
                this[this.tableKOBETU7.A_C1247Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C1248Null() {
                return this.IsNull(this.tableKOBETU7.A_C1248Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C1248Null() {
                this[this.tableKOBETU7.A_C1248Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C1249Null() {
                return this.IsNull(this.tableKOBETU7.A_C1249Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C1249Null() {
                this[this.tableKOBETU7.A_C1249Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C1250Null() {
                return this.IsNull(this.tableKOBETU7.A_C1250Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C1250Null() {
                this[this.tableKOBETU7.A_C1250Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C1251Null() {
                return this.IsNull(this.tableKOBETU7.A_C1251Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C1251Null() {
                this[this.tableKOBETU7.A_C1251Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C1252Null() {
                return this.IsNull(this.tableKOBETU7.A_C1252Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C1252Null() {
                this[this.tableKOBETU7.A_C1252Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C1253Null() {
                return this.IsNull(this.tableKOBETU7.A_C1253Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C1253Null() {
                this[this.tableKOBETU7.A_C1253Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C1254Null() {
                return this.IsNull(this.tableKOBETU7.A_C1254Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C1254Null() {
                this[this.tableKOBETU7.A_C1254Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C1255Null() {
                return this.IsNull(this.tableKOBETU7.A_C1255Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C1255Null() {
                this[this.tableKOBETU7.A_C1255Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C1256Null() {
                return this.IsNull(this.tableKOBETU7.A_C1256Column);
            }
        }
    }
}
