namespace JalvaTia.Hotei21 {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class DB : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class KOBETU1DataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            /// <summary>
            ///Gets the column object that is associated with the C133 property.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn C133Column {
                get {
                    return this.columnC133;
                }
            }
            
            /// <summary>
            ///Gets the column object that is associated with the C134 property.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn C134Column {
                get {
                    return this.columnC134;
                }
            }
            
            /// <summary>
            ///Gets the column object that is associated with the C135 property.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn C135Column {
                get {
                    return this.columnC135;
                }
            }
            
            /// <summary>
            ///Gets the column object that is associated with the C136 property.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn C136Column {
                get {
                    return this.columnC136;
                }
            }
            
            /// <summary>
            ///Gets the column object that is associated with the C141 property.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn C141Column {
                get {
                    return this.columnC141;
                }
            }
            
            /// <summary>
            ///Gets the column object that is associated with the C142 property.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn C142Column {
                get {
                    return this.columnC142;
                }
            }
            
            /// <summary>
            ///Gets the column object that is associated with the C143 property.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn C143Column {
                get {
                    return this.columnC143;
                }
            }
            
            /// <summary>
            ///Gets the column object that is associated with the C144 property.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn C144Column {
                get {
                    return this.columnC144;
                }
            }
            
            /// <summary>
            ///Gets the column object that is associated with the C145 property.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn C145Column {
                get {
                    return this.columnC145;
                }
            }
            
            /// <summary>
            ///Gets the column object that is associated with the C146 property.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn C146Column {
                get {
                    return this.columnC146;
                }
            }
            
            /// <summary>
            ///Gets the column object that is associated with the C147 property.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn C147Column {
                get {
                    return this.columnC147;
                }
            }
            
            /// <summary>
            ///Gets the column object that is associated with the C148 property.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn C148Column {
                get {
                    return this.columnC148;
                }
            }
            
            /// <summary>
            ///Gets the column object that is associated with the C149 property.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn C149Column {
                get {
                    return this.columnC149;
                }
            }
            
            /// <summary>
            ///Gets the column object that is associated with the C150 property.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn C150Column {
                get {
                    return this.columnC150;
                }
            }
            
            /// <summary>
            ///Gets the column object that is associated with the C151 property.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn C151Column {
                get {
                    return this.columnC151;
                }
            }
            
            /// <summary>
            ///Gets the column object that is associated with the C152 property.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn C152Column {
                get {
                    return this.columnC152;
                }
            }
            
            /// <summary>
            ///Gets the column object that is associated with the C153 property.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn C153Column {
                get {
                    return this.columnC153;
                }
            }
            
            /// <summary>
            ///Gets the column object that is associated with the C154 property.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn C154Column {
                get {
                    return this.columnC154;
                }
            }
            
            /// <summary>
            ///Gets the column object that is associated with the C155 property.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn C155Column {
                get {
                    return this.columnC155;
                }
            }
            
            /// <summary>
            ///Gets the column object that is associated with the C156 property.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn C156Column {
                get {
                    return this.columnC156;
                }
            }
            
            /// <summary>
            ///Gets the column object that is associated with the C157 property.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn C157Column {
                get {
                    return this.columnC157;
                }
            }
            
            /// <summary>
            ///Gets the column object that is associated with the C158 property.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn C158Column {
                get {
                    return this.columnC158;
                }
            }
            
            /// <summary>
            ///Gets the column object that is associated with the C159 property.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn C159Column {
                get {
                    return this.columnC159;
                }
            }
            
            /// <summary>
            ///Gets the column object that is associated with the C160 property.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn C160Column {
                get {
                    return this.columnC160;
                }
            }
            
            /// <summary>
            ///Gets the column object that is associated with the C161 property.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn C161Column {
                get {
                    return this.columnC161;
                }
            }
            
            /// <summary>
            ///Gets the column object that is associated with the C162 property.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn C162Column {
                get {
                    return this.columnC162;
                }
            }
            
            /// <summary>
            ///Gets the column object that is associated with the C163 property.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn C163Column {
                get {
                    return this.columnC163;
                }
            }
            
            /// <summary>
            ///Gets the column object that is associated with the C164 property.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn C164Column {
                get {
                    return this.columnC164;
                }
            }
            
            /// <summary>
            ///Gets the column object that is associated with the C165 property.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn C165Column {
                get {
                    return this.columnC165;
                }
            }
            
            /// <summary>
            ///Gets the column object that is associated with the C166 property.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn C166Column {
                get {
                    return this.columnC166;
                }
            }
            
            /// <summary>
            ///Gets the column object that is associated with the C167 property.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn C167Column {
                get {
                    return this.columnC167;
                }
            }
            
            /// <summary>
            ///Gets the column object that is associated with the C168 property.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn C168Column {
                get {
                    return this.columnC168;
                }
            }
            
            /// <summary>
            ///Gets the column object that is associated with the C169 property.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn C169Column {
                get {
                    return this.columnC169;
                }
            }
            
            /// <summary>
            ///Gets the column object that is associated with the C170 property.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn C170Column {
                get {
                    return this.columnC170;
                }
            }
            
            /// <summary>
            ///Gets the column object that is associated with the C171 property.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn C171Column {
                get {
                    return this.columnC171;
                }
            }
            
            /// <summary>
            ///Gets the column object that is associated with the C172 property.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn C172Column {
                get {
                    return this.columnC172;
                }
            }
            
            /// <summary>
            ///Gets the column object that is associated with the C173 property.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn C173Column {
                get {
                    return this.columnC173;
                }
            }
            
            /// <summary>
            ///Gets the column object that is associated with the C174 property.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn C174Column {
                get {
                    return this.columnC174;
                }
            }
            
            /// <summary>
            ///Gets the column object that is associated with the C175 property.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn C175Column {
                get {
                    return this.columnC175;
                }
            }
            
            /// <summary>
            ///Gets the column object that is associated with the C176 property.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn C176Column {
                get {
                    return this.columnC176;
                }
            }
            
            /// <summary>
            ///Gets the column object that is associated with the C177 property.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn C177Column {
                get {
                    return this.columnC177;
                }
            }
            
            /// <summary>
            ///Gets the column object that is associated with the C178 property.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn C178Column {
                get {
                    return this.columnC178;
                }
            }
            
            /// <summary>
            ///Gets the column object that is associated with the C179 property.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn C179Column {
                get {
                    return this.columnC179;
                }
            }
            
            /// <summary>
            ///Gets the column object that is associated with the C180 property.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn C180Column {
                get {
                    return this.columnC180;
                }
            }
            
            /// <summary>
            ///Gets the column object that is associated with the C191 property.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn C191Column {
                get {
                    return this.columnC191;
                }
            }
            
            /// <summary>
            ///Gets the column object that is associated with the C192 property.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn C192Column {
                get {
                    return this.columnC192;
                }
            }
            
            /// <summary>
            ///Gets the column object that is associated with the C193 property.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn C193Column {
                get {
                    return this.columnC193;
                }
            }
            
            /// <summary>
            ///Gets the column object that is associated with the C194 property.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn C194Column {
                get {
                    return this.columnC194;
                }
            }
            
            /// <summary>
            ///Gets the column object that is associated with the C195 property.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn C195Column {
                get {
                    return this.columnC195;
                }
            }
            
            /// <summary>
            ///Gets the column object that is associated with the C196 property.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn C196Column {
                get {
                    return this.columnC196;
                }
            }
            
            /// <summary>
            ///Gets the column object that is associated with the C197 property.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn C197Column {
                get {
                    return this.columnC197;
                }
            }
            
            /// <summary>
            ///Gets the column object that is associated with the C198 property.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn C198Column {
                get {
                    return this.columnC198;
                }
            }
            
            /// <summary>
            ///Gets the column object that is associated with the C199 property.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn C199Column {
                get {
                    return this.columnC199;
                }
            }
            
            /// <summary>
            ///Gets the column object that is associated with the C200 property.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn C200Column {
                get {
                    return this.columnC200;
                }
            }
            
            /// <summary>
            ///Gets the column object that is associated with the C201 property.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn C201Column {
                get {
                    return this.columnC201;
                }
            }
            
            /// <summary>
            ///Gets the column object that is associated with the C202 property.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn C202Column {
                get {
                    return this.columnC202;
                }
            }
            
            /// <summary>
            ///Gets the column object that is associated with the C203 property.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn C203Column {
                get {
                    return this.columnC203;
                }
            }
            
            /// <summary>
            ///Gets the column object that is associated with the C204 property.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn C204Column {
                get {
                    return this.columnC204;
                }
            }
            
            /// <summary>
            ///Gets the column object that is associated with the C205 property.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn C205Column {
                get {
                    return this.columnC205;
                }
            }
            
            /// <summary>
            ///Gets the column object that is associated with the C206 property.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn C206Column {
                get {
                    return this.columnC206;
                }
            }
            
            /// <summary>
            ///Gets the column object that is associated with the C207 property.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn C207Column {
                get {
                    return this.columnC207;
                }
            }
            
            /// <summary>
            ///Gets the column object that is associated with the C208 property.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn C208Column {
                get {
                    return this.columnC208;
                }
            }
            
            /// <summary>
            ///Gets the column object that is associated with the C209 property.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn C209Column {
                get {
                    return this.columnC209;
                }
            }
            
            /// <summary>
            ///Gets the column object that is associated with the C210 property.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn C210Column {
                get {
                    return this.columnC210;
                }
            }
            
            /// <summary>
            ///Gets the column object that is associated with the C211 property.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn C211Column {
                get {
                    return this.columnC211;
                }
            }
            
            /// <summary>
            ///Gets the column object that is associated with the C212 property.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn C212Column {
                get {
                    return this.columnC212;
                }
            }
            
            /// <summary>
            ///Gets the column object that is associated with the C213 property.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn C213Column {
                get {
                    return this.columnC213;
                }
            }
            
            /// <summary>
            ///Gets the column object that is associated with the C214 property.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn C214Column {
                get {
                    return this.columnC214;
                }
            }
            
            /// <summary>
            ///Gets the column object that is associated with the C215 property.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn C215Column {
                get {
                    return this.columnC215;
                }
            }
            
            /// <summary>
            ///Gets the column object that is associated with the C216 property.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn C216Column {
                get {
                    return this.columnC216;
                }
            }
            
            /// <summary>
            ///Gets the column object that is associated with the C217 property.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn C217Column {
                get {
                    return this.columnC217;
                }
            }
            
            /// <summary>
            ///Gets the column object that is associated with the C218 property.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn C218Column {
                get {
                    return this.columnC218;
                }
            }
            
            /// <summary>
            ///Gets the column object that is associated with the C219 property.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn C219Column {
                get {
                    return this.columnC219;
                }
            }
            
            /// <summary>
            ///Gets the column object that is associated with the C220 property.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn C220Column {
                get {
                    return this.columnC220;
                }
            }
            
            /// <summary>
            ///Gets the column object that is associated with the C221 property.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn C221Column {
                get {
                    return this.columnC221;
                }
            }
            
            /// <summary>
            ///Gets the column object that is associated with the C222 property.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn C222Column {
                get {
                    return this.columnC222;
                }
            }
            
            /// <summary>
            ///Gets the column object that is associated with the C223 property.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn C223Column {
                get {
                    return this.columnC223;
                }
            }
            
            /// <summary>
            ///Gets the column object that is associated with the C224 property.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn C224Column {
                get {
                    return this.columnC224;
                }
            }
            
            /// <summary>
            ///Gets the column object that is associated with the C225 property.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn C225Column {
                get {
                    return this.columnC225;
                }
            }
            
            /// <summary>
            ///Gets the column object that is associated with the C226 property.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn C226Column {
                get {
                    return this.columnC226;
                }
            }
            
            /// <summary>
            ///Gets the column object that is associated with the C227 property.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn C227Column {
                get {
                    return this.columnC227;
                }
            }
            
            /// <summary>
            ///Gets the column object that is associated with the C228 property.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn C228Column {
                get {
                    return this.columnC228;
                }
            }
            
            /// <summary>
            ///Gets the column object that is associated with the C231 property.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn C231Column {
                get {
                    return this.columnC231;
                }
            }
            
            /// <summary>
            ///Gets the column object that is associated with the C232 property.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn C232Column {
                get {
                    return this.columnC232;
                }
            }
            
            /// <summary>
            ///Gets the column object that is associated with the C233 property.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn C233Column {
                get {
                    return this.columnC233;
                }
            }
            
            /// <summary>
            ///Gets the column object that is associated with the C234 property.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn C234Column {
                get {
                    return this.columnC234;
                }
            }
            
            /// <summary>
            ///Gets the column object that is associated with the C235 property.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn C235Column {
                get {
                    return this.columnC235;
                }
            }
            
            /// <summary>
            ///Gets the column object that is associated with the C236 property.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn C236Column {
                get {
                    return this.columnC236;
                }
            }
            
            /// <summary>
            ///Gets the column object that is associated with the C237 property.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn C237Column {
                get {
                    return this.columnC237;
                }
            }
            
            /// <summary>
            ///Gets the column object that is associated with the C238 property.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn C238Column {
                get {
                    return this.columnC238;
                }
            }
            
            /// <summary>
            ///Gets the column object that is associated with the C239 property.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn C239Column {
                get {
                    return this.columnC239;
                }
            }
            
            /// <summary>
            ///Gets the column object that is associated with the C240 property.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn C240Column {
                get {
                    return this.columnC240;
                }
            }
            
            /// <summary>
            ///Gets the column object that is associated with the C241 property.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn C241Column {
                get {
                    return this.columnC241;
                }
            }
            
            /// <summary>
            ///Gets the column object that is associated with the C242 property.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn C242Column {
                get {
                    return this.columnC242;
                }
            }
            
            /// <summary>
            ///Gets the column object that is associated with the C243 property.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn C243Column {
                get {
                    return this.columnC243;
                }
            }
            
            /// <summary>
            ///Gets the column object that is associated with the C244 property.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn C244Column {
                get {
                    return this.columnC244;
                }
            }
            
            /// <summary>
            ///Gets the column object that is associated with the C245 property.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn C245Column {
                get {
                    return this.columnC245;
                }
            }
            
            /// <summary>
            ///Gets the column object that is associated with the C246 property.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn C246Column {
                get {
                    return this.columnC246;
                }
            }
            
            /// <summary>
            ///Gets the column object that is associated with the C247 property.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn C247Column {
                get {
                    return this.columnC247;
                }
            }
            
            /// <summary>
            ///Gets the column object that is associated with the C248 property.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn C248Column {
                get {
                    return this.columnC248;
                }
            }
            
            /// <summary>
            ///Gets the column object that is associated with the C249 property.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn C249Column {
                get {
                    return this.columnC249;
                }
            }
            
            /// <summary>
            ///Gets the column object that is associated with the C250 property.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn C250Column {
                get {
                    return this.columnC250;
                }
            }
            
            /// <summary>
            ///Gets the column object that is associated with the C251 property.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn C251Column {
                get {
                    return this.columnC251;
                }
            }
            
            /// <summary>
            ///Gets the column object that is associated with the C252 property.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn C252Column {
                get {
                    return this.columnC252;
                }
            }
            
            /// <summary>
            ///Gets the column object that is associated with the C253 property.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn C253Column {
                get {
                    return this.columnC253;
                }
            }
            
            /// <summary>
            ///Gets the column object that is associated with the C254 property.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn C254Column {
                get {
                    return this.columnC254;
                }
            }
            
            /// <summary>
            ///Gets the column object that is associated with the C255 property.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn C255Column {
                get {
                    return this.columnC255;
                }
            }
            
            /// <summary>
            ///Gets the column object that is associated with the C271 property.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn C271Column {
                get {
                    return this.columnC271;
                }
            }
            
            /// <summary>
            ///Gets the column object that is associated with the C272 property.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn C272Column {
                get {
                    return this.columnC272;
                }
            }
            
            /// <summary>
            ///Gets the column object that is associated with the C273 property.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn C273Column {
                get {
                    return this.columnC273;
                }
            }
            
            /// <summary>
            ///Gets the column object that is associated with the C274 property.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn C274Column {
                get {
                    return this.columnC274;
                }
            }
            
            /// <summary>
            ///Gets the column object that is associated with the C275 property.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn C275Column {
                get {
                    return this.columnC275;
                }
            }
            
            /// <summary>
            ///Gets the column object that is associated with the C276 property.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn C276Column {
                get {
                    return this.columnC276;
                }
            }
            
            /// <summary>
            ///Gets the column object that is associated with the C277 property.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn C277Column {
                get {
                    return this.columnC277;
                }
            }
            
            /// <summary>
            ///Gets the column object that is associated with the C278 property.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn C278Column {
                get {
                    return this.columnC278;
                }
            }
            
            /// <summary>
            ///Gets the column object that is associated with the C279 property.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn C279Column {
                get {
                    return this.columnC279;
                }
            }
            
            /// <summary>
            ///Gets the column object that is associated with the C280 property.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn C280Column {
                get {
                    return this.columnC280;
                }
            }
            
            /// <summary>
            ///Gets the column object that is associated with the C281 property.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn C281Column {
                get {
                    return this.columnC281;
                }
            }
            
            /// <summary>
            ///Gets the column object that is associated with the C282 property.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn C282Column {
                get {
                    return this.columnC282;
                }
            }
            
            /// <summary>
            ///Gets the column object that is associated with the C283 property.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn C283Column {
                get {
                    return this.columnC283;
                }
            }
            
            /// <summary>
            ///Gets the column object that is associated with the C284 property.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn C284Column {
                get {
                    return this.columnC284;
                }
            }
            
            /// <summary>
            ///Gets the column object that is associated with the C285 property.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn C285Column {
                get {
                    return this.columnC285;
                }
            }
            
            /// <summary>
            ///Gets the column object that is associated with the C286 property.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn C286Column {
                get {
                    return this.columnC286;
                }
            }
            
            /// <summary>
            ///Gets the column object that is associated with the C287 property.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn C287Column {
                get {
                    return this.columnC287;
                }
            }
            
            /// <summary>
            ///Gets the column object that is associated with the C288 property.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn C288Column {
                get {
                    return this.columnC288;
                }
            }
            
            /// <summary>
            ///Gets the column object that is associated with the C289 property.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn C289Column {
                get {
                    return this.columnC289;
                }
            }
            
            /// <summary>
            ///Gets the column object that is associated with the C290 property.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn C290Column {
                get {
                    return this.columnC290;
                }
            }
            
            /// <summary>
            ///Gets the column object that is associated with the C291 property.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn C291Column {
                get {
                    return this.columnC291;
                }
            }
            
            /// <summary>
            ///Gets the column object that is associated with the C292 property.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn C292Column {
                get {
                    return this.columnC292;
                }
            }
            
            /// <summary>
            ///Gets the column object that is associated with the C293 property.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn C293Column {
                get {
                    return this.columnC293;
                }
            }
            
            /// <summary>
            ///Gets the column object that is associated with the C294 property.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn C294Column {
                get {
                    return this.columnC294;
                }
            }
            
            /// <summary>
            ///Gets the column object that is associated with the C295 property.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn C295Column {
                get {
                    return this.columnC295;
                }
            }
            
            /// <summary>
            ///Gets the column object that is associated with the C296 property.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn C296Column {
                get {
                    return this.columnC296;
                }
            }
            
            /// <summary>
            ///Gets the column object that is associated with the C297 property.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn C297Column {
                get {
                    return this.columnC297;
                }
            }
            
            /// <summary>
            ///Gets the column object that is associated with the C298 property.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn C298Column {
                get {
                    return this.columnC298;
                }
            }
            
            /// <summary>
            ///Gets the column object that is associated with the C299 property.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn C299Column {
                get {
                    return this.columnC299;
                }
            }
            
            /// <summary>
            ///Gets the column object that is associated with the C300 property.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn C300Column {
                get {
                    return this.columnC300;
                }
            }
            
            /// <summary>
            ///Gets the column object that is associated with the C301 property.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn C301Column {
                get {
                    return this.columnC301;
                }
            }
            
            /// <summary>
            ///Gets the column object that is associated with the C302 property.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn C302Column {
                get {
                    return this.columnC302;
                }
            }
            
            /// <summary>
            ///Gets the column object that is associated with the C303 property.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn C303Column {
                get {
                    return this.columnC303;
                }
            }
            
            /// <summary>
            ///Gets the column object that is associated with the C304 property.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn C304Column {
                get {
                    return this.columnC304;
                }
            }
            
            /// <summary>
            ///Gets the column object that is associated with the C305 property.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn C305Column {
                get {
                    return this.columnC305;
                }
            }
            
            /// <summary>
            ///Gets the column object that is associated with the C306 property.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn C306Column {
                get {
                    return this.columnC306;
                }
            }
            
            /// <summary>
            ///Gets the column object that is associated with the C307 property.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn C307Column {
                get {
                    return this.columnC307;
                }
            }
            
            /// <summary>
            ///Gets the column object that is associated with the C308 property.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn C308Column {
                get {
                    return this.columnC308;
                }
            }
            
            /// <summary>
            ///Gets the column object that is associated with the C309 property.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn C309Column {
                get {
                    return this.columnC309;
                }
            }
            
            /// <summary>
            ///Gets the column object that is associated with the C310 property.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn C310Column {
                get {
                    return this.columnC310;
                }
            }
            
            /// <summary>
            ///Gets the column object that is associated with the C311 property.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn C311Column {
                get {
                    return this.columnC311;
                }
            }
            
            /// <summary>
            ///Gets the column object that is associated with the C312 property.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn C312Column {
                get {
                    return this.columnC312;
                }
            }
            
            /// <summary>
            ///Gets the column object that is associated with the C313 property.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn C313Column {
                get {
                    return this.columnC313;
                }
            }
            
            /// <summary>
            ///Gets the column object that is associated with the C314 property.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn C314Column {
                get {
                    return this.columnC314;
                }
            }
            
            /// <summary>
            ///Gets the column object that is associated with the C315 property.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn C315Column {
                get {
                    return this.columnC315;
                }
            }
            
            /// <summary>
            ///Gets the column object that is associated with the C321 property.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn C321Column {
                get {
                    return this.columnC321;
                }
            }
            
            /// <summary>
            ///Gets the column object that is associated with the C322 property.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn C322Column {
                get {
                    return this.columnC322;
                }
            }
            
            /// <summary>
            ///Gets the column object that is associated with the C323 property.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn C323Column {
                get {
                    return this.columnC323;
                }
            }
            
            /// <summary>
            ///Gets the column object that is associated with the C324 property.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn C324Column {
                get {
                    return this.columnC324;
                }
            }
            
            /// <summary>
            ///Gets the column object that is associated with the C325 property.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn C325Column {
                get {
                    return this.columnC325;
                }
            }
            
            /// <summary>
            ///Gets the column object that is associated with the C326 property.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn C326Column {
                get {
                    return this.columnC326;
                }
            }
            
            /// <summary>
            ///Gets the column object that is associated with the C327 property.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn C327Column {
                get {
                    return this.columnC327;
                }
            }
            
            /// <summary>
            ///Gets the column object that is associated with the C328 property.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn C328Column {
                get {
                    return this.columnC328;
                }
            }
            
            /// <summary>
            ///Gets the column object that is associated with the C331 property.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn C331Column {
                get {
                    return this.columnC331;
                }
            }
            
            /// <summary>
            ///Gets the column object that is associated with the C332 property.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn C332Column {
                get {
                    return this.columnC332;
                }
            }
            
            /// <summary>
            ///Gets the column object that is associated with the C333 property.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn C333Column {
                get {
                    return this.columnC333;
                }
            }
            
            /// <summary>
            ///Gets the column object that is associated with the C334 property.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn C334Column {
                get {
                    return this.columnC334;
                }
            }
            
            /// <summary>
            ///Gets the column object that is associated with the C335 property.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn C335Column {
                get {
                    return this.columnC335;
                }
            }
            
            /// <summary>
            ///Gets the column object that is associated with the C336 property.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn C336Column {
                get {
                    return this.columnC336;
                }
            }
            
            /// <summary>
            ///Gets the column object that is associated with the C337 property.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn C337Column {
                get {
                    return this.columnC337;
                }
            }
            
            /// <summary>
            ///Gets the column object that is associated with the A_VIEWIDX property.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn A_VIEWIDXColumn {
                get {
                    return this.columnA_VIEWIDX;
                }
            }
            
            /// <summary>
            ///Gets the column object that is associated with the A_C1 property.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn A_C1Column {
                get {
                    return this.columnA_C1;
                }
            }
            
            /// <summary>
            ///Gets the column object that is associated with the A_C2 property.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn A_C2Column {
                get {
                    return this.columnA_C2;
                }
            }
            
            /// <summary>
            ///Gets the column object that is associated with the A_C11 property.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn A_C11Column {
                get {
                    return this.columnA_C11;
                }
            }
            
            /// <summary>
            ///Gets the column object that is associated with the A_C14 property.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn A_C14Column {
                get {
                    return this.columnA_C14;
                }
            }
            
            /// <summary>
            ///Gets the column object that is associated with the A_C101 property.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn A_C101Column {
                get {
                    return this.columnA_C101;
                }
            }
            
            /// <summary>
            ///Gets the column object that is associated with the A_C102 property.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn A_C102Column {
                get {
                    return this.columnA_C102;
                }
            }
            
            /// <summary>
            ///Gets the column object that is associated with the A_C103 property.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn A_C103Column {
                get {
                    return this.columnA_C103;
                }
            }
            
            /// <summary>
            ///Gets the column object that is associated with the A_C104 property.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn A_C104Column {
                get {
                    return this.columnA_C104;
                }
            }
            
            /// <summary>
            ///Gets the column object that is associated with the A_C105 property.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn A_C105Column {
                get {
                    return this.columnA_C105;
                }
            }
            
            /// <summary>
            ///Gets the column object that is associated with the A_C106 property.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn A_C106Column {
                get {
                    return this.columnA_C106;
                }
            }
            
            /// <summary>
            ///Gets the column object that is associated with the A_C107 property.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn A_C107Column {
                get {
                    return this.columnA_C107;
                }
            }
            
            /// <summary>
            ///Gets the column object that is associated with the A_C108 property.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn A_C108Column {
                get {
                    return this.columnA_C108;
                }
            }
            
            /// <summary>
            ///Gets the column object that is associated with the A_C109 property.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn A_C109Column {
                get {
                    return this.columnA_C109;
                }
            }
            
            /// <summary>
            ///Gets the column object that is associated with the A_C110 property.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn A_C110Column {
                get {
                    return this.columnA_C110;
                }
            }
            
            /// <summary>
            ///Gets the column object that is associated with the A_C111 property.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn A_C111Column {
                get {
                    return this.columnA_C111;
                }
            }
            
            /// <summary>
            ///Gets the column object that is associated with the A_C112 property.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn A_C112Column {
                get {
                    return this.columnA_C112;
                }
            }
            
            /// <summary>
            ///Gets the column object that is associated with the A_C113 property.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn A_C113Column {
                get {
                    return this.columnA_C113;
                }
            }
            
            /// <summary>
            ///Gets the column object that is associated with the A_C114 property.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn A_C114Column {
                get {
                    return this.columnA_C114;
                }
            }
            
            /// <summary>
            ///Gets the column object that is associated with the A_C115 property.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn A_C115Column {
                get {
                    return this.columnA_C115;
                }
            }
            
            /// <summary>
            ///Gets the column object that is associated with the A_C116 property.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn A_C116Column {
                get {
                    return this.columnA_C116;
                }
            }
            
            /// <summary>
            ///Gets the column object that is associated with the A_C117 property.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn A_C117Column {
                get {
                    return this.columnA_C117;
                }
            }
            
            /// <summary>
            ///Gets the column object that is associated with the A_C118 property.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn A_C118Column {
                get {
                    return this.columnA_C118;
                }
            }
            
            /// <summary>
            ///Gets the column object that is associated with the A_C119 property.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn A_C119Column {
                get {
                    return this.columnA_C119;
                }
            }
            
            /// <summary>
            ///Gets the column object that is associated with the A_C120 property.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn A_C120Column {
                get {
                    return this.columnA_C120;
                }
            }
            
            /// <summary>
            ///Gets the column object that is associated with the A_C121 property.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn A_C121Column {
                get {
                    return this.columnA_C121;
                }
            }
            
            /// <summary>
            ///Gets the column object that is associated with the A_C122 property.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn A_C122Column {
                get {
                    return this.columnA_C122;
                }
            }
            
            /// <summary>
            ///Gets the column object that is associated with the A_C123 property.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn A_C123Column {
                get {
                    return this.columnA_C123;
                }
            }
            
            /// <summary>
            ///Gets the column object that is associated with the A_C124 property.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn A_C124Column {
                get {
                    return this.columnA_C124;
                }
            }
            
            /// <summary>
            ///Gets the column object that is associated with the A_C125 property.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn A_C125Column {
                get {
                    return this.columnA_C125;
                }
            }
            
            /// <summary>
            ///Gets the column object that is associated with the A_C126 property.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn A_C126Column {
                get {
                    return this.columnA_C126;
                }
            }
            
            /// <summary>
            ///Gets the column object that is associated with the A_C127 property.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn A_C127Column {
                get {
                    return this.columnA_C127;
                }
            }
            
            /// <summary>
            ///Gets the column object that is associated with the A_C128 property.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn A_C128Column {
                get {
                    return this.columnA_C128;
                }
            }
            
            /// <summary>
            ///Gets the column object that is associated with the A_C129 property.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn A_C129Column {
                get {
                    return this.columnA_C129;
                }
            }
            
            /// <summary>
            ///Gets the column object that is associated with the A_C130 property.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn A_C130Column {
                get {
                    return this.columnA_C130;
                }
            }
            
            /// <summary>
            ///Gets the column object that is associated with the A_C131 property.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn A_C131Column {
                get {
                    return this.columnA_C131;
                }
            }
            
            /// <summary>
            ///Gets the column object that is associated with the A_C132 property.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn A_C132Column {
                get {
                    return this.columnA_C132;
                }
            }
            
            /// <summary>
            ///Gets the column object that is associated with the A_C133 property.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn A_C133Column {
                get {
                    return this.columnA_C133;
                }
            }
            
            /// <summary>
            ///Gets the column object that is associated with the A_C134 property.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn A_C134Column {
                get {
                    return this.columnA_C134;
                }
            }
            
            /// <summary>
            ///Gets the column object that is associated with the A_C135 property.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn A_C135Column {
                get {
                    return this.columnA_C135;
                }
            }
            
            /// <summary>
            ///Gets the column object that is associated with the A_C136 property.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn A_C136Column {
                get {
                    return this.columnA_C136;
                }
            }
        }
    }
}

#pragma warning restore 1591
