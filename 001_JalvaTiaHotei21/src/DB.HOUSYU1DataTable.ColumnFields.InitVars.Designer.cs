namespace JalvaTia.Hotei21 {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class DB : global::System.Data.DataSet {
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        [global::System.Serializable()]
        public partial class HOUSYU1DataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn columnVIEWIDX;
            
            private global::System.Data.DataColumn columnC11;
            
            private global::System.Data.DataColumn columnC12;
            
            private global::System.Data.DataColumn columnC13;
            
            private global::System.Data.DataColumn columnC14;
            
            private global::System.Data.DataColumn columnC15;
            
            private global::System.Data.DataColumn columnC101;
            
            private global::System.Data.DataColumn columnC102;
            
            private global::System.Data.DataColumn columnC103;
            
            private global::System.Data.DataColumn columnC104;
            
            private global::System.Data.DataColumn columnC105;
            
            private global::System.Data.DataColumn columnC106;
            
            private global::System.Data.DataColumn columnC111;
            
            private global::System.Data.DataColumn columnC112;
            
            private global::System.Data.DataColumn columnC113;
            
            private global::System.Data.DataColumn columnC114;
            
            private global::System.Data.DataColumn columnC115;
            
            private global::System.Data.DataColumn columnC116;
            
            private global::System.Data.DataColumn columnC117;
            
            private global::System.Data.DataColumn columnC121;
            
            private global::System.Data.DataColumn columnC122;
            
            private global::System.Data.DataColumn columnC123;
            
            private global::System.Data.DataColumn columnC124;
            
            private global::System.Data.DataColumn columnC125;
            
            private global::System.Data.DataColumn columnC126;
            
            private global::System.Data.DataColumn columnC127;
            
            private global::System.Data.DataColumn columnC131;
            
            private global::System.Data.DataColumn columnC132;
            
            private global::System.Data.DataColumn columnC133;
            
            private global::System.Data.DataColumn columnC134;
            
            private global::System.Data.DataColumn columnC135;
            
            private global::System.Data.DataColumn columnC136;
            
            private global::System.Data.DataColumn columnC137;
            
            private global::System.Data.DataColumn columnC141;
            
            private global::System.Data.DataColumn columnC142;
            
            private global::System.Data.DataColumn columnC143;
            
            private global::System.Data.DataColumn columnC144;
            
            private global::System.Data.DataColumn columnC145;
            
            private global::System.Data.DataColumn columnC146;
            
            private global::System.Data.DataColumn columnC147;
            
            private global::System.Data.DataColumn columnC151;
            
            private global::System.Data.DataColumn columnC152;
            
            private global::System.Data.DataColumn columnC153;
            
            private global::System.Data.DataColumn columnC154;
            
            private global::System.Data.DataColumn columnC155;
            
            private global::System.Data.DataColumn columnC156;
            
            private global::System.Data.DataColumn columnC157;
            
            private global::System.Data.DataColumn columnC161;
            
            private global::System.Data.DataColumn columnC162;
            
            private global::System.Data.DataColumn columnC163;
            
            private global::System.Data.DataColumn columnC164;
            
            private global::System.Data.DataColumn columnC165;
            
            private global::System.Data.DataColumn columnC166;
            
            private global::System.Data.DataColumn columnC167;
            
            private global::System.Data.DataColumn columnC171;
            
            private global::System.Data.DataColumn columnC172;
            
            private global::System.Data.DataColumn columnC173;
            
            private global::System.Data.DataColumn columnC201;
            
            private global::System.Data.DataColumn columnC202;
            
            private global::System.Data.DataColumn columnC203;
            
            private global::System.Data.DataColumn columnC204;
            
            private global::System.Data.DataColumn columnC205;
            
            private global::System.Data.DataColumn columnC211;
            
            private global::System.Data.DataColumn columnC212;
            
            private global::System.Data.DataColumn columnC213;
            
            private global::System.Data.DataColumn columnC214;
            
            private global::System.Data.DataColumn columnC215;
            
            private global::System.Data.DataColumn columnC216;
            
            private global::System.Data.DataColumn columnC221;
            
            private global::System.Data.DataColumn columnC222;
            
            private global::System.Data.DataColumn columnC223;
            
            private global::System.Data.DataColumn columnC224;
            
            private global::System.Data.DataColumn columnC225;
            
            private global::System.Data.DataColumn columnC226;
            
            private global::System.Data.DataColumn columnC231;
            
            private global::System.Data.DataColumn columnC232;
            
            private global::System.Data.DataColumn columnC233;
            
            private global::System.Data.DataColumn columnC234;
            
            private global::System.Data.DataColumn columnC235;
            
            private global::System.Data.DataColumn columnC236;
            
            private global::System.Data.DataColumn columnC241;
            
            private global::System.Data.DataColumn columnC242;
            
            private global::System.Data.DataColumn columnC243;
            
            private global::System.Data.DataColumn columnC244;
            
            private global::System.Data.DataColumn columnC245;
            
            private global::System.Data.DataColumn columnC246;
            
            private global::System.Data.DataColumn columnC251;
            
            private global::System.Data.DataColumn columnC252;
            
            private global::System.Data.DataColumn columnC253;
            
            private global::System.Data.DataColumn columnC254;
            
            private global::System.Data.DataColumn columnC255;
            
            private global::System.Data.DataColumn columnC256;
            
            private global::System.Data.DataColumn columnC261;
            
            private global::System.Data.DataColumn columnC262;
            
            private global::System.Data.DataColumn columnC263;
            
            private global::System.Data.DataColumn columnC264;
            
            private global::System.Data.DataColumn columnC265;
            
            private global::System.Data.DataColumn columnC266;
            
            private global::System.Data.DataColumn columnC271;

            private global::System.Data.DataColumn columnA_VIEWIDX;
            
            private global::System.Data.DataColumn columnA_C11;
            
            private global::System.Data.DataColumn columnA_C12;
            
            private global::System.Data.DataColumn columnA_C13;
            
            private global::System.Data.DataColumn columnA_C14;
            
            private global::System.Data.DataColumn columnA_C15;
            
            private global::System.Data.DataColumn columnA_C101;
            
            private global::System.Data.DataColumn columnA_C102;
            
            private global::System.Data.DataColumn columnA_C103;
            
            private global::System.Data.DataColumn columnA_C104;
            
            private global::System.Data.DataColumn columnA_C105;
            
            private global::System.Data.DataColumn columnA_C106;
            
            private global::System.Data.DataColumn columnA_C111;
            
            private global::System.Data.DataColumn columnA_C112;
            
            private global::System.Data.DataColumn columnA_C113;
            
            private global::System.Data.DataColumn columnA_C114;

            private global::System.Data.DataColumn columnA_C115;
            
            private global::System.Data.DataColumn columnA_C116;
            
            private global::System.Data.DataColumn columnA_C117;
            
            private global::System.Data.DataColumn columnA_C121;
            
            private global::System.Data.DataColumn columnA_C122;
            
            private global::System.Data.DataColumn columnA_C123;
            
            private global::System.Data.DataColumn columnA_C124;
            
            private global::System.Data.DataColumn columnA_C125;
            
            private global::System.Data.DataColumn columnA_C126;
            
            private global::System.Data.DataColumn columnA_C127;
            
            private global::System.Data.DataColumn columnA_C131;

            private global::System.Data.DataColumn columnA_C132;
            
            private global::System.Data.DataColumn columnA_C133;
            
            private global::System.Data.DataColumn columnA_C134;
            
            private global::System.Data.DataColumn columnA_C135;
            
            private global::System.Data.DataColumn columnA_C136;
            
            private global::System.Data.DataColumn columnA_C137;
            
            private global::System.Data.DataColumn columnA_C141;
            
            private global::System.Data.DataColumn columnA_C142;
            
            private global::System.Data.DataColumn columnA_C143;
            
            private global::System.Data.DataColumn columnA_C144;
            
            private global::System.Data.DataColumn columnA_C145;
            
            private global::System.Data.DataColumn columnA_C146;

            private global::System.Data.DataColumn columnA_C147;
            
            private global::System.Data.DataColumn columnA_C151;
            
            private global::System.Data.DataColumn columnA_C152;
            
            private global::System.Data.DataColumn columnA_C153;
            
            private global::System.Data.DataColumn columnA_C154;
            
            private global::System.Data.DataColumn columnA_C155;
            
            private global::System.Data.DataColumn columnA_C156;
            
            private global::System.Data.DataColumn columnA_C157;
            
            private global::System.Data.DataColumn columnA_C161;

            private global::System.Data.DataColumn columnA_C162;
            
            private global::System.Data.DataColumn columnA_C163;
            
            private global::System.Data.DataColumn columnA_C164;
            
            private global::System.Data.DataColumn columnA_C165;
            
            private global::System.Data.DataColumn columnA_C166;
            
            private global::System.Data.DataColumn columnA_C167;
            
            private global::System.Data.DataColumn columnA_C171;
            
            private global::System.Data.DataColumn columnA_C172;
            
            private global::System.Data.DataColumn columnA_C173;
            
            private global::System.Data.DataColumn columnA_C201;
            
            private global::System.Data.DataColumn columnA_C202;
            
            private global::System.Data.DataColumn columnA_C203;
            
            private global::System.Data.DataColumn columnA_C204;
            
            private global::System.Data.DataColumn columnA_C205;
            
            private global::System.Data.DataColumn columnA_C211;
            
            private global::System.Data.DataColumn columnA_C212;

            private global::System.Data.DataColumn columnA_C213;
            
            private global::System.Data.DataColumn columnA_C214;
            
            private global::System.Data.DataColumn columnA_C215;
            
            private global::System.Data.DataColumn columnA_C216;
            
            private global::System.Data.DataColumn columnA_C221;
            
            private global::System.Data.DataColumn columnA_C222;
            
            private global::System.Data.DataColumn columnA_C223;
            
            private global::System.Data.DataColumn columnA_C224;
            
            private global::System.Data.DataColumn columnA_C225;
            
            private global::System.Data.DataColumn columnA_C226;
            
            private global::System.Data.DataColumn columnA_C231;

            private global::System.Data.DataColumn columnA_C232;
            
            private global::System.Data.DataColumn columnA_C233;
            
            private global::System.Data.DataColumn columnA_C234;
            
            private global::System.Data.DataColumn columnA_C235;
            
            private global::System.Data.DataColumn columnA_C236;
            
            private global::System.Data.DataColumn columnA_C241;
            
            private global::System.Data.DataColumn columnA_C242;
            
            private global::System.Data.DataColumn columnA_C243;
            
            private global::System.Data.DataColumn columnA_C244;
            
            private global::System.Data.DataColumn columnA_C245;
            
            private global::System.Data.DataColumn columnA_C246;
            
            private global::System.Data.DataColumn columnA_C251;

            private global::System.Data.DataColumn columnA_C252;
            
            private global::System.Data.DataColumn columnA_C253;
            
            private global::System.Data.DataColumn columnA_C254;
            
            private global::System.Data.DataColumn columnA_C255;
            
            private global::System.Data.DataColumn columnA_C256;
            
            private global::System.Data.DataColumn columnA_C261;
            
            private global::System.Data.DataColumn columnA_C262;
            
            private global::System.Data.DataColumn columnA_C263;
            
            private global::System.Data.DataColumn columnA_C264;
            
            private global::System.Data.DataColumn columnA_C265;
            
            private global::System.Data.DataColumn columnA_C266;
            
            private global::System.Data.DataColumn columnA_C271;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            internal void InitVars() {
                this.columnVIEWIDX = base.Columns["VIEWIDX"];
                this.columnC11 = base.Columns["C11"];
                this.columnC12 = base.Columns["C12"];
                this.columnC13 = base.Columns["C13"];
                this.columnC14 = base.Columns["C14"];
                this.columnC15 = base.Columns["C15"];
                this.columnC101 = base.Columns["C101"];
                this.columnC102 = base.Columns["C102"];
                this.columnC103 = base.Columns["C103"];
                this.columnC104 = base.Columns["C104"];
                this.columnC105 = base.Columns["C105"];
                this.columnC106 = base.Columns["C106"];
                this.columnC111 = base.Columns["C111"];
                this.columnC112 = base.Columns["C112"];
                this.columnC113 = base.Columns["C113"];
                this.columnC114 = base.Columns["C114"];
                this.columnC115 = base.Columns["C115"];
                this.columnC116 = base.Columns["C116"];
                this.columnC117 = base.Columns["C117"];
                this.columnC121 = base.Columns["C121"];
                this.columnC122 = base.Columns["C122"];
                this.columnC123 = base.Columns["C123"];
                this.columnC124 = base.Columns["C124"];
                this.columnC125 = base.Columns["C125"];
                this.columnC126 = base.Columns["C126"];
                this.columnC127 = base.Columns["C127"];
                this.columnC131 = base.Columns["C131"];
                this.columnC132 = base.Columns["C132"];
                this.columnC133 = base.Columns["C133"];
                this.columnC134 = base.Columns["C134"];
                this.columnC135 = base.Columns["C135"];
                this.columnC136 = base.Columns["C136"];
                this.columnC137 = base.Columns["C137"];
                this.columnC141 = base.Columns["C141"];
                this.columnC142 = base.Columns["C142"];
                this.columnC143 = base.Columns["C143"];
                this.columnC144 = base.Columns["C144"];
                this.columnC145 = base.Columns["C145"];
                this.columnC146 = base.Columns["C146"];
                this.columnC147 = base.Columns["C147"];
                this.columnC151 = base.Columns["C151"];
                this.columnC152 = base.Columns["C152"];
                this.columnC153 = base.Columns["C153"];
                this.columnC154 = base.Columns["C154"];
                this.columnC155 = base.Columns["C155"];
                this.columnC156 = base.Columns["C156"];
                this.columnC157 = base.Columns["C157"];
                this.columnC161 = base.Columns["C161"];
                this.columnC162 = base.Columns["C162"];
                this.columnC163 = base.Columns["C163"];
                this.columnC164 = base.Columns["C164"];
                this.columnC165 = base.Columns["C165"];
                this.columnC166 = base.Columns["C166"];
                this.columnC167 = base.Columns["C167"];
                this.columnC171 = base.Columns["C171"];
                this.columnC172 = base.Columns["C172"];
                this.columnC173 = base.Columns["C173"];
                this.columnC201 = base.Columns["C201"];
                this.columnC202 = base.Columns["C202"];
                this.columnC203 = base.Columns["C203"];
                this.columnC204 = base.Columns["C204"];
                this.columnC205 = base.Columns["C205"];
                this.columnC211 = base.Columns["C211"];
                this.columnC212 = base.Columns["C212"];
                this.columnC213 = base.Columns["C213"];
                this.columnC214 = base.Columns["C214"];
                this.columnC215 = base.Columns["C215"];
                this.columnC216 = base.Columns["C216"];
                this.columnC221 = base.Columns["C221"];
                this.columnC222 = base.Columns["C222"];
                this.columnC223 = base.Columns["C223"];
                this.columnC224 = base.Columns["C224"];
                this.columnC225 = base.Columns["C225"];
                this.columnC226 = base.Columns["C226"];
                this.columnC231 = base.Columns["C231"];
                this.columnC232 = base.Columns["C232"];
                this.columnC233 = base.Columns["C233"];
                this.columnC234 = base.Columns["C234"];
                this.columnC235 = base.Columns["C235"];
                this.columnC236 = base.Columns["C236"];
                this.columnC241 = base.Columns["C241"];
                this.columnC242 = base.Columns["C242"];
                this.columnC243 = base.Columns["C243"];
                this.columnC244 = base.Columns["C244"];
                this.columnC245 = base.Columns["C245"];
                this.columnC246 = base.Columns["C246"];
                this.columnC251 = base.Columns["C251"];
                this.columnC252 = base.Columns["C252"];
                this.columnC253 = base.Columns["C253"];
                this.columnC254 = base.Columns["C254"];
                this.columnC255 = base.Columns["C255"];
                this.columnC256 = base.Columns["C256"];
                this.columnC261 = base.Columns["C261"];
                this.columnC262 = base.Columns["C262"];
                this.columnC263 = base.Columns["C263"];
                this.columnC264 = base.Columns["C264"];
                this.columnC265 = base.Columns["C265"];
                this.columnC266 = base.Columns["C266"];
                this.columnC271 = base.Columns["C271"];
                this.columnA_VIEWIDX = base.Columns["A_VIEWIDX"];
                this.columnA_C11 = base.Columns["A_C11"];
                this.columnA_C12 = base.Columns["A_C12"];
                this.columnA_C13 = base.Columns["A_C13"];
                this.columnA_C14 = base.Columns["A_C14"];
                this.columnA_C15 = base.Columns["A_C15"];
                this.columnA_C101 = base.Columns["A_C101"];
                this.columnA_C102 = base.Columns["A_C102"];
                this.columnA_C103 = base.Columns["A_C103"];
                this.columnA_C104 = base.Columns["A_C104"];
                this.columnA_C105 = base.Columns["A_C105"];
                this.columnA_C106 = base.Columns["A_C106"];
                this.columnA_C111 = base.Columns["A_C111"];
                this.columnA_C112 = base.Columns["A_C112"];
                this.columnA_C113 = base.Columns["A_C113"];
                this.columnA_C114 = base.Columns["A_C114"];
                this.columnA_C115 = base.Columns["A_C115"];
                this.columnA_C116 = base.Columns["A_C116"];
                this.columnA_C117 = base.Columns["A_C117"];
                this.columnA_C121 = base.Columns["A_C121"];
                this.columnA_C122 = base.Columns["A_C122"];
                this.columnA_C123 = base.Columns["A_C123"];
                this.columnA_C124 = base.Columns["A_C124"];
                this.columnA_C125 = base.Columns["A_C125"];
                this.columnA_C126 = base.Columns["A_C126"];
                this.columnA_C127 = base.Columns["A_C127"];
                this.columnA_C131 = base.Columns["A_C131"];
                this.columnA_C132 = base.Columns["A_C132"];
                this.columnA_C133 = base.Columns["A_C133"];
                this.columnA_C134 = base.Columns["A_C134"];
                this.columnA_C135 = base.Columns["A_C135"];
                this.columnA_C136 = base.Columns["A_C136"];
                this.columnA_C137 = base.Columns["A_C137"];
                this.columnA_C141 = base.Columns["A_C141"];
                this.columnA_C142 = base.Columns["A_C142"];
                this.columnA_C143 = base.Columns["A_C143"];
                this.columnA_C144 = base.Columns["A_C144"];
                this.columnA_C145 = base.Columns["A_C145"];
                this.columnA_C146 = base.Columns["A_C146"];
                this.columnA_C147 = base.Columns["A_C147"];
                this.columnA_C151 = base.Columns["A_C151"];
                this.columnA_C152 = base.Columns["A_C152"];
                this.columnA_C153 = base.Columns["A_C153"];
                this.columnA_C154 = base.Columns["A_C154"];
                this.columnA_C155 = base.Columns["A_C155"];
                this.columnA_C156 = base.Columns["A_C156"];
                this.columnA_C157 = base.Columns["A_C157"];
                this.columnA_C161 = base.Columns["A_C161"];
                this.columnA_C162 = base.Columns["A_C162"];
                this.columnA_C163 = base.Columns["A_C163"];
                this.columnA_C164 = base.Columns["A_C164"];
                this.columnA_C165 = base.Columns["A_C165"];
                this.columnA_C166 = base.Columns["A_C166"];
                this.columnA_C167 = base.Columns["A_C167"];
                this.columnA_C171 = base.Columns["A_C171"];
                this.columnA_C172 = base.Columns["A_C172"];
                this.columnA_C173 = base.Columns["A_C173"];
                this.columnA_C201 = base.Columns["A_C201"];
                this.columnA_C202 = base.Columns["A_C202"];
                this.columnA_C203 = base.Columns["A_C203"];
                this.columnA_C204 = base.Columns["A_C204"];
                this.columnA_C205 = base.Columns["A_C205"];
                this.columnA_C211 = base.Columns["A_C211"];
                this.columnA_C212 = base.Columns["A_C212"];
                this.columnA_C213 = base.Columns["A_C213"];
                this.columnA_C214 = base.Columns["A_C214"];
                this.columnA_C215 = base.Columns["A_C215"];
                this.columnA_C216 = base.Columns["A_C216"];
                this.columnA_C221 = base.Columns["A_C221"];
                this.columnA_C222 = base.Columns["A_C222"];
                this.columnA_C223 = base.Columns["A_C223"];
                this.columnA_C224 = base.Columns["A_C224"];
                this.columnA_C225 = base.Columns["A_C225"];
                this.columnA_C226 = base.Columns["A_C226"];
                this.columnA_C231 = base.Columns["A_C231"];
                this.columnA_C232 = base.Columns["A_C232"];
                this.columnA_C233 = base.Columns["A_C233"];
                this.columnA_C234 = base.Columns["A_C234"];
                this.columnA_C235 = base.Columns["A_C235"];
                this.columnA_C236 = base.Columns["A_C236"];
                this.columnA_C241 = base.Columns["A_C241"];
                this.columnA_C242 = base.Columns["A_C242"];
                this.columnA_C243 = base.Columns["A_C243"];
                this.columnA_C244 = base.Columns["A_C244"];
                this.columnA_C245 = base.Columns["A_C245"];
                this.columnA_C246 = base.Columns["A_C246"];
                this.columnA_C251 = base.Columns["A_C251"];
                this.columnA_C252 = base.Columns["A_C252"];
                this.columnA_C253 = base.Columns["A_C253"];
                this.columnA_C254 = base.Columns["A_C254"];
                this.columnA_C255 = base.Columns["A_C255"];
                this.columnA_C256 = base.Columns["A_C256"];
                this.columnA_C261 = base.Columns["A_C261"];
                this.columnA_C262 = base.Columns["A_C262"];
                this.columnA_C263 = base.Columns["A_C263"];
                this.columnA_C264 = base.Columns["A_C264"];
                this.columnA_C265 = base.Columns["A_C265"];
                this.columnA_C266 = base.Columns["A_C266"];
                this.columnA_C271 = base.Columns["A_C271"];
            }
        }
    }
}
#pragma warning restore 1591
