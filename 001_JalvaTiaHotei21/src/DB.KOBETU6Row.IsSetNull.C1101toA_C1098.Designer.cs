namespace JalvaTia.Hotei21 {
    #region スキーマ定義
    public partial class DB : global::System.Data.DataSet {
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class KOBETU6Row : global::System.Data.DataRow {
            
            private KOBETU6DataTable tableKOBETU6;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC1101Null() {
                this[this.tableKOBETU6.C1101Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC1102Null() {
                return this.IsNull(this.tableKOBETU6.C1102Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC1102Null() {
                this[this.tableKOBETU6.C1102Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC1103Null() {
                return this.IsNull(this.tableKOBETU6.C1103Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC1103Null() {
                this[this.tableKOBETU6.C1103Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC1104Null() {
                return this.IsNull(this.tableKOBETU6.C1104Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC1104Null() {
                this[this.tableKOBETU6.C1104Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC1105Null() {
                return this.IsNull(this.tableKOBETU6.C1105Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC1105Null() {
                this[this.tableKOBETU6.C1105Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC1106Null() {
                return this.IsNull(this.tableKOBETU6.C1106Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC1106Null() {
                this[this.tableKOBETU6.C1106Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC1107Null() {
                return this.IsNull(this.tableKOBETU6.C1107Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC1107Null() {
                this[this.tableKOBETU6.C1107Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC1108Null() {
                return this.IsNull(this.tableKOBETU6.C1108Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC1108Null() {
                this[this.tableKOBETU6.C1108Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC1109Null() {
                return this.IsNull(this.tableKOBETU6.C1109Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC1109Null() {
                this[this.tableKOBETU6.C1109Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC1110Null() {
                return this.IsNull(this.tableKOBETU6.C1110Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC1110Null() {
                this[this.tableKOBETU6.C1110Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC1111Null() {
                return this.IsNull(this.tableKOBETU6.C1111Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC1111Null() {
                this[this.tableKOBETU6.C1111Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC1112Null() {
                return this.IsNull(this.tableKOBETU6.C1112Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC1112Null() {
                this[this.tableKOBETU6.C1112Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC1113Null() {
                return this.IsNull(this.tableKOBETU6.C1113Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC1113Null() {
                this[this.tableKOBETU6.C1113Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC1114Null() {
                return this.IsNull(this.tableKOBETU6.C1114Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC1114Null() {
                this[this.tableKOBETU6.C1114Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC1115Null() {
                return this.IsNull(this.tableKOBETU6.C1115Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC1115Null() {
                this[this.tableKOBETU6.C1115Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC1116Null() {
                return this.IsNull(this.tableKOBETU6.C1116Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC1116Null() {
                this[this.tableKOBETU6.C1116Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC1117Null() {
                return this.IsNull(this.tableKOBETU6.C1117Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC1117Null() {
                this[this.tableKOBETU6.C1117Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC1118Null() {
                return this.IsNull(this.tableKOBETU6.C1118Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC1118Null() {
                this[this.tableKOBETU6.C1118Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC1119Null() {
                return this.IsNull(this.tableKOBETU6.C1119Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC1119Null() {
                this[this.tableKOBETU6.C1119Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC1120Null() {
                return this.IsNull(this.tableKOBETU6.C1120Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC1120Null() {
                this[this.tableKOBETU6.C1120Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC1121Null() {
                return this.IsNull(this.tableKOBETU6.C1121Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC1121Null() {
                this[this.tableKOBETU6.C1121Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC1122Null() {
                return this.IsNull(this.tableKOBETU6.C1122Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC1122Null() {
                this[this.tableKOBETU6.C1122Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC1142Null() {
                return this.IsNull(this.tableKOBETU6.C1142Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC1142Null() {
                this[this.tableKOBETU6.C1142Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC1143Null() {
                return this.IsNull(this.tableKOBETU6.C1143Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC1143Null() {
                this[this.tableKOBETU6.C1143Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC1144Null() {
                return this.IsNull(this.tableKOBETU6.C1144Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC1144Null() {
                this[this.tableKOBETU6.C1144Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC1123Null() {
                return this.IsNull(this.tableKOBETU6.C1123Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC1123Null() {
                this[this.tableKOBETU6.C1123Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC1124Null() {
                return this.IsNull(this.tableKOBETU6.C1124Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC1124Null() {
                this[this.tableKOBETU6.C1124Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC1125Null() {
                return this.IsNull(this.tableKOBETU6.C1125Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC1125Null() {
                this[this.tableKOBETU6.C1125Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC1126Null() {
                return this.IsNull(this.tableKOBETU6.C1126Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC1126Null() {
                this[this.tableKOBETU6.C1126Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC1127Null() {
                return this.IsNull(this.tableKOBETU6.C1127Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC1127Null() {
                this[this.tableKOBETU6.C1127Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC1128Null() {
                return this.IsNull(this.tableKOBETU6.C1128Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC1128Null() {
                this[this.tableKOBETU6.C1128Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC1129Null() {
                return this.IsNull(this.tableKOBETU6.C1129Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC1129Null() {
                this[this.tableKOBETU6.C1129Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC1130Null() {
                return this.IsNull(this.tableKOBETU6.C1130Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC1130Null() {
                this[this.tableKOBETU6.C1130Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC1131Null() {
                return this.IsNull(this.tableKOBETU6.C1131Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC1131Null() {
                this[this.tableKOBETU6.C1131Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC1132Null() {
                return this.IsNull(this.tableKOBETU6.C1132Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC1132Null() {
                this[this.tableKOBETU6.C1132Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC1133Null() {
                return this.IsNull(this.tableKOBETU6.C1133Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC1133Null() {
                this[this.tableKOBETU6.C1133Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC1134Null() {
                return this.IsNull(this.tableKOBETU6.C1134Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC1134Null() {
                this[this.tableKOBETU6.C1134Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC1135Null() {
                return this.IsNull(this.tableKOBETU6.C1135Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC1135Null() {
                this[this.tableKOBETU6.C1135Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC1136Null() {
                return this.IsNull(this.tableKOBETU6.C1136Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC1136Null() {
                this[this.tableKOBETU6.C1136Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC1137Null() {
                return this.IsNull(this.tableKOBETU6.C1137Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC1137Null() {
                this[this.tableKOBETU6.C1137Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC1138Null() {
                return this.IsNull(this.tableKOBETU6.C1138Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC1138Null() {
                this[this.tableKOBETU6.C1138Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC1139Null() {
                return this.IsNull(this.tableKOBETU6.C1139Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC1139Null() {
                this[this.tableKOBETU6.C1139Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC1140Null() {
                return this.IsNull(this.tableKOBETU6.C1140Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC1140Null() {
                this[this.tableKOBETU6.C1140Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC1141Null() {
                return this.IsNull(this.tableKOBETU6.C1141Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC1141Null() {
                this[this.tableKOBETU6.C1141Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC1145Null() {
                return this.IsNull(this.tableKOBETU6.C1145Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC1145Null() {
                this[this.tableKOBETU6.C1145Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC1146Null() {
                return this.IsNull(this.tableKOBETU6.C1146Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC1146Null() {
                this[this.tableKOBETU6.C1146Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC1147Null() {
                return this.IsNull(this.tableKOBETU6.C1147Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC1147Null() {
                this[this.tableKOBETU6.C1147Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC1148Null() {
                return this.IsNull(this.tableKOBETU6.C1148Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC1148Null() {
                this[this.tableKOBETU6.C1148Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC1149Null() {
                return this.IsNull(this.tableKOBETU6.C1149Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC1149Null() {
                this[this.tableKOBETU6.C1149Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC1150Null() {
                return this.IsNull(this.tableKOBETU6.C1150Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC1150Null() {
                this[this.tableKOBETU6.C1150Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC1151Null() {
                return this.IsNull(this.tableKOBETU6.C1151Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC1151Null() {
                this[this.tableKOBETU6.C1151Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC1152Null() {
                return this.IsNull(this.tableKOBETU6.C1152Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC1152Null() {
                this[this.tableKOBETU6.C1152Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_VIEWIDXNull() {
                return this.IsNull(this.tableKOBETU6.A_VIEWIDXColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_VIEWIDXNull() {
                this[this.tableKOBETU6.A_VIEWIDXColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C1051Null() {
                return this.IsNull(this.tableKOBETU6.A_C1051Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C1051Null() {
                this[this.tableKOBETU6.A_C1051Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C1052Null() {
                return this.IsNull(this.tableKOBETU6.A_C1052Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C1052Null() {
                this[this.tableKOBETU6.A_C1052Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C1053Null() {
                return this.IsNull(this.tableKOBETU6.A_C1053Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C1053Null() {
                this[this.tableKOBETU6.A_C1053Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C1061Null() {
                return this.IsNull(this.tableKOBETU6.A_C1061Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C1061Null() {
                this[this.tableKOBETU6.A_C1061Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C1062Null() {
                return this.IsNull(this.tableKOBETU6.A_C1062Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C1062Null() {
                this[this.tableKOBETU6.A_C1062Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C1063Null() {
                return this.IsNull(this.tableKOBETU6.A_C1063Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C1063Null() {
                this[this.tableKOBETU6.A_C1063Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C1064Null() {
                return this.IsNull(this.tableKOBETU6.A_C1064Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C1064Null() {
                this[this.tableKOBETU6.A_C1064Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C1065Null() {
                return this.IsNull(this.tableKOBETU6.A_C1065Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C1065Null() {
                this[this.tableKOBETU6.A_C1065Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C1066Null() {
                return this.IsNull(this.tableKOBETU6.A_C1066Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C1066Null() {
                this[this.tableKOBETU6.A_C1066Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C1067Null() {
                return this.IsNull(this.tableKOBETU6.A_C1067Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C1067Null() {
                this[this.tableKOBETU6.A_C1067Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C1068Null() {
                return this.IsNull(this.tableKOBETU6.A_C1068Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C1068Null() {
                this[this.tableKOBETU6.A_C1068Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C1069Null() {
                return this.IsNull(this.tableKOBETU6.A_C1069Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C1069Null() {
                this[this.tableKOBETU6.A_C1069Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C1070Null() {
                return this.IsNull(this.tableKOBETU6.A_C1070Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C1070Null() {
                this[this.tableKOBETU6.A_C1070Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C1071Null() {
                return this.IsNull(this.tableKOBETU6.A_C1071Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C1071Null() {
                this[this.tableKOBETU6.A_C1071Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C1072Null() {
                return this.IsNull(this.tableKOBETU6.A_C1072Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C1072Null() {
                this[this.tableKOBETU6.A_C1072Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C1073Null() {
                return this.IsNull(this.tableKOBETU6.A_C1073Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C1073Null() {
                this[this.tableKOBETU6.A_C1073Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C1074Null() {
                return this.IsNull(this.tableKOBETU6.A_C1074Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C1074Null() {
                this[this.tableKOBETU6.A_C1074Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C1075Null() {
                return this.IsNull(this.tableKOBETU6.A_C1075Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C1075Null() {
                this[this.tableKOBETU6.A_C1075Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C1076Null() {
                return this.IsNull(this.tableKOBETU6.A_C1076Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C1076Null() {
                this[this.tableKOBETU6.A_C1076Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C1077Null() {
                return this.IsNull(this.tableKOBETU6.A_C1077Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C1077Null() {
                this[this.tableKOBETU6.A_C1077Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C1078Null() {
                return this.IsNull(this.tableKOBETU6.A_C1078Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C1078Null() {
                this[this.tableKOBETU6.A_C1078Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C1079Null() {
                return this.IsNull(this.tableKOBETU6.A_C1079Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C1079Null() {
                this[this.tableKOBETU6.A_C1079Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C1080Null() {
                return this.IsNull(this.tableKOBETU6.A_C1080Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C1080Null() {
                this[this.tableKOBETU6.A_C1080Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C1081Null() {
                return this.IsNull(this.tableKOBETU6.A_C1081Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C1081Null() {
                this[this.tableKOBETU6.A_C1081Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C1082Null() {
                return this.IsNull(this.tableKOBETU6.A_C1082Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C1082Null() {
                this[this.tableKOBETU6.A_C1082Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C1083Null() {
                return this.IsNull(this.tableKOBETU6.A_C1083Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C1083Null() {
                this[this.tableKOBETU6.A_C1083Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C1084Null() {
                return this.IsNull(this.tableKOBETU6.A_C1084Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C1084Null() {
                this[this.tableKOBETU6.A_C1084Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C1085Null() {
                return this.IsNull(this.tableKOBETU6.A_C1085Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C1085Null() {
                this[this.tableKOBETU6.A_C1085Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C1086Null() {
                return this.IsNull(this.tableKOBETU6.A_C1086Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C1086Null() {
                this[this.tableKOBETU6.A_C1086Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C1087Null() {
                return this.IsNull(this.tableKOBETU6.A_C1087Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C1087Null() {
                this[this.tableKOBETU6.A_C1087Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C1088Null() {
                return this.IsNull(this.tableKOBETU6.A_C1088Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C1088Null() {
                this[this.tableKOBETU6.A_C1088Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C1089Null() {
                return this.IsNull(this.tableKOBETU6.A_C1089Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C1089Null() {
                this[this.tableKOBETU6.A_C1089Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C1090Null() {
                return this.IsNull(this.tableKOBETU6.A_C1090Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C1090Null() {
                this[this.tableKOBETU6.A_C1090Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C1091Null() {
                return this.IsNull(this.tableKOBETU6.A_C1091Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C1091Null() {
                this[this.tableKOBETU6.A_C1091Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C1092Null() {
                return this.IsNull(this.tableKOBETU6.A_C1092Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C1092Null() {
                this[this.tableKOBETU6.A_C1092Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C1093Null() {
                return this.IsNull(this.tableKOBETU6.A_C1093Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C1093Null() {
                this[this.tableKOBETU6.A_C1093Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C1094Null() {
                return this.IsNull(this.tableKOBETU6.A_C1094Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C1094Null() {
                this[this.tableKOBETU6.A_C1094Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C1095Null() {
                return this.IsNull(this.tableKOBETU6.A_C1095Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C1095Null() {
                this[this.tableKOBETU6.A_C1095Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C1096Null() {
                return this.IsNull(this.tableKOBETU6.A_C1096Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C1096Null() {
                this[this.tableKOBETU6.A_C1096Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C1097Null() {
                return this.IsNull(this.tableKOBETU6.A_C1097Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C1097Null() {
                this[this.tableKOBETU6.A_C1097Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C1098Null() {
                return this.IsNull(this.tableKOBETU6.A_C1098Column);
            }
        }
    }
    #endregion
}
#pragma warning restore 1591
