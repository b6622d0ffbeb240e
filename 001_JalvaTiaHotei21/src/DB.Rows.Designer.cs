// Completes the generated typed DataSet DB: the DataRow members missing from the DB*.Designer.cs slices.
#pragma warning disable 1591

namespace JalvaTia.Hotei21 {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class DB : global::System.Data.DataSet {
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class KSYAIN1Row : global::System.Data.DataRow {
            
            private KSYAIN1DataTable tableKSYAIN1;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal KSYAIN1Row(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableKSYAIN1 = ((KSYAIN1DataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string C19 {
                get {
                    try {
                        return ((string)(this[this.tableKSYAIN1.C19Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C19\' in table \'KSYAIN1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableKSYAIN1.C19Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string C21 {
                get {
                    try {
                        return ((string)(this[this.tableKSYAIN1.C21Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C21\' in table \'KSYAIN1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableKSYAIN1.C21Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string C22 {
                get {
                    try {
                        return ((string)(this[this.tableKSYAIN1.C22Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C22\' in table \'KSYAIN1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableKSYAIN1.C22Column] = value;
                }
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class KSITYO1Row : global::System.Data.DataRow {
            
            private KSITYO1DataTable tableKSITYO1;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal KSITYO1Row(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableKSITYO1 = ((KSITYO1DataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string C11 {
                get {
                    try {
                        return ((string)(this[this.tableKSITYO1.C11Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C11\' in table \'KSITYO1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableKSITYO1.C11Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string C17 {
                get {
                    try {
                        return ((string)(this[this.tableKSITYO1.C17Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C17\' in table \'KSITYO1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableKSITYO1.C17Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string C18 {
                get {
                    try {
                        return ((string)(this[this.tableKSITYO1.C18Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C18\' in table \'KSITYO1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableKSITYO1.C18Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string C21 {
                get {
                    try {
                        return ((string)(this[this.tableKSITYO1.C21Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C21\' in table \'KSITYO1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableKSITYO1.C21Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int C28 {
                get {
                    try {
                        return ((int)(this[this.tableKSITYO1.C28Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C28\' in table \'KSITYO1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableKSITYO1.C28Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int C29 {
                get {
                    try {
                        return ((int)(this[this.tableKSITYO1.C29Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C29\' in table \'KSITYO1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableKSITYO1.C29Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int C30 {
                get {
                    try {
                        return ((int)(this[this.tableKSITYO1.C30Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C30\' in table \'KSITYO1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableKSITYO1.C30Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string C31 {
                get {
                    try {
                        return ((string)(this[this.tableKSITYO1.C31Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C31\' in table \'KSITYO1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableKSITYO1.C31Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string C32 {
                get {
                    try {
                        return ((string)(this[this.tableKSITYO1.C32Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C32\' in table \'KSITYO1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableKSITYO1.C32Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string C33 {
                get {
                    try {
                        return ((string)(this[this.tableKSITYO1.C33Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C33\' in table \'KSITYO1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableKSITYO1.C33Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string C34 {
                get {
                    try {
                        return ((string)(this[this.tableKSITYO1.C34Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C34\' in table \'KSITYO1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableKSITYO1.C34Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string C35 {
                get {
                    try {
                        return ((string)(this[this.tableKSITYO1.C35Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C35\' in table \'KSITYO1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableKSITYO1.C35Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string C36 {
                get {
                    try {
                        return ((string)(this[this.tableKSITYO1.C36Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C36\' in table \'KSITYO1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableKSITYO1.C36Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string C37 {
                get {
                    try {
                        return ((string)(this[this.tableKSITYO1.C37Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C37\' in table \'KSITYO1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableKSITYO1.C37Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string C38 {
                get {
                    try {
                        return ((string)(this[this.tableKSITYO1.C38Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C38\' in table \'KSITYO1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableKSITYO1.C38Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string C39 {
                get {
                    try {
                        return ((string)(this[this.tableKSITYO1.C39Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C39\' in table \'KSITYO1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableKSITYO1.C39Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string C40 {
                get {
                    try {
                        return ((string)(this[this.tableKSITYO1.C40Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C40\' in table \'KSITYO1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableKSITYO1.C40Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string C41 {
                get {
                    try {
                        return ((string)(this[this.tableKSITYO1.C41Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C41\' in table \'KSITYO1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableKSITYO1.C41Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string C42 {
                get {
                    try {
                        return ((string)(this[this.tableKSITYO1.C42Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C42\' in table \'KSITYO1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableKSITYO1.C42Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string C43 {
                get {
                    try {
                        return ((string)(this[this.tableKSITYO1.C43Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C43\' in table \'KSITYO1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableKSITYO1.C43Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string C44 {
                get {
                    try {
                        return ((string)(this[this.tableKSITYO1.C44Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C44\' in table \'KSITYO1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableKSITYO1.C44Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int C45 {
                get {
                    try {
                        return ((int)(this[this.tableKSITYO1.C45Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C45\' in table \'KSITYO1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableKSITYO1.C45Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string C46 {
                get {
                    try {
                        return ((string)(this[this.tableKSITYO1.C46Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C46\' in table \'KSITYO1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableKSITYO1.C46Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int C47 {
                get {
                    try {
                        return ((int)(this[this.tableKSITYO1.C47Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C47\' in table \'KSITYO1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableKSITYO1.C47Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int C48 {
                get {
                    try {
                        return ((int)(this[this.tableKSITYO1.C48Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C48\' in table \'KSITYO1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableKSITYO1.C48Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int C49 {
                get {
                    try {
                        return ((int)(this[this.tableKSITYO1.C49Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C49\' in table \'KSITYO1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableKSITYO1.C49Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string C50 {
                get {
                    try {
                        return ((string)(this[this.tableKSITYO1.C50Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C50\' in table \'KSITYO1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableKSITYO1.C50Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string C51 {
                get {
                    try {
                        return ((string)(this[this.tableKSITYO1.C51Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C51\' in table \'KSITYO1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableKSITYO1.C51Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string C52 {
                get {
                    try {
                        return ((string)(this[this.tableKSITYO1.C52Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C52\' in table \'KSITYO1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableKSITYO1.C52Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string C63 {
                get {
                    try {
                        return ((string)(this[this.tableKSITYO1.C63Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C63\' in table \'KSITYO1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableKSITYO1.C63Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string C64 {
                get {
                    try {
                        return ((string)(this[this.tableKSITYO1.C64Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C64\' in table \'KSITYO1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableKSITYO1.C64Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string C65 {
                get {
                    try {
                        return ((string)(this[this.tableKSITYO1.C65Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C65\' in table \'KSITYO1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableKSITYO1.C65Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string C66 {
                get {
                    try {
                        return ((string)(this[this.tableKSITYO1.C66Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C66\' in table \'KSITYO1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableKSITYO1.C66Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte A_C28 {
                get {
                    try {
                        return ((byte)(this[this.tableKSITYO1.A_C28Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'A_C28\' in table \'KSITYO1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableKSITYO1.A_C28Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte A_C29 {
                get {
                    try {
                        return ((byte)(this[this.tableKSITYO1.A_C29Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'A_C29\' in table \'KSITYO1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableKSITYO1.A_C29Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte A_C30 {
                get {
                    try {
                        return ((byte)(this[this.tableKSITYO1.A_C30Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'A_C30\' in table \'KSITYO1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableKSITYO1.A_C30Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte A_C47 {
                get {
                    try {
                        return ((byte)(this[this.tableKSITYO1.A_C47Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'A_C47\' in table \'KSITYO1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableKSITYO1.A_C47Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte A_C48 {
                get {
                    try {
                        return ((byte)(this[this.tableKSITYO1.A_C48Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'A_C48\' in table \'KSITYO1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableKSITYO1.A_C48Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte A_C49 {
                get {
                    try {
                        return ((byte)(this[this.tableKSITYO1.A_C49Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'A_C49\' in table \'KSITYO1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableKSITYO1.A_C49Column] = value;
                }
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class KOBETU1Row : global::System.Data.DataRow {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal KOBETU1Row(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableKOBETU1 = ((KOBETU1DataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int C101 {
                get {
                    try {
                        return ((int)(this[this.tableKOBETU1.C101Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C101\' in table \'KOBETU1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableKOBETU1.C101Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int C102 {
                get {
                    try {
                        return ((int)(this[this.tableKOBETU1.C102Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C102\' in table \'KOBETU1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableKOBETU1.C102Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int C103 {
                get {
                    try {
                        return ((int)(this[this.tableKOBETU1.C103Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C103\' in table \'KOBETU1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableKOBETU1.C103Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int C104 {
                get {
                    try {
                        return ((int)(this[this.tableKOBETU1.C104Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C104\' in table \'KOBETU1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableKOBETU1.C104Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int C105 {
                get {
                    try {
                        return ((int)(this[this.tableKOBETU1.C105Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C105\' in table \'KOBETU1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableKOBETU1.C105Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int C106 {
                get {
                    try {
                        return ((int)(this[this.tableKOBETU1.C106Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C106\' in table \'KOBETU1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableKOBETU1.C106Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int C107 {
                get {
                    try {
                        return ((int)(this[this.tableKOBETU1.C107Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C107\' in table \'KOBETU1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableKOBETU1.C107Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int C108 {
                get {
                    try {
                        return ((int)(this[this.tableKOBETU1.C108Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C108\' in table \'KOBETU1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableKOBETU1.C108Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int C109 {
                get {
                    try {
                        return ((int)(this[this.tableKOBETU1.C109Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C109\' in table \'KOBETU1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableKOBETU1.C109Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int C110 {
                get {
                    try {
                        return ((int)(this[this.tableKOBETU1.C110Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C110\' in table \'KOBETU1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableKOBETU1.C110Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int C111 {
                get {
                    try {
                        return ((int)(this[this.tableKOBETU1.C111Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C111\' in table \'KOBETU1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableKOBETU1.C111Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int C112 {
                get {
                    try {
                        return ((int)(this[this.tableKOBETU1.C112Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C112\' in table \'KOBETU1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableKOBETU1.C112Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int C113 {
                get {
                    try {
                        return ((int)(this[this.tableKOBETU1.C113Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C113\' in table \'KOBETU1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableKOBETU1.C113Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int C114 {
                get {
                    try {
                        return ((int)(this[this.tableKOBETU1.C114Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C114\' in table \'KOBETU1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableKOBETU1.C114Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int C115 {
                get {
                    try {
                        return ((int)(this[this.tableKOBETU1.C115Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C115\' in table \'KOBETU1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableKOBETU1.C115Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int C116 {
                get {
                    try {
                        return ((int)(this[this.tableKOBETU1.C116Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C116\' in table \'KOBETU1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableKOBETU1.C116Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int C117 {
                get {
                    try {
                        return ((int)(this[this.tableKOBETU1.C117Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C117\' in table \'KOBETU1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableKOBETU1.C117Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int C118 {
                get {
                    try {
                        return ((int)(this[this.tableKOBETU1.C118Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C118\' in table \'KOBETU1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableKOBETU1.C118Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int C119 {
                get {
                    try {
                        return ((int)(this[this.tableKOBETU1.C119Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C119\' in table \'KOBETU1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableKOBETU1.C119Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int C120 {
                get {
                    try {
                        return ((int)(this[this.tableKOBETU1.C120Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C120\' in table \'KOBETU1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableKOBETU1.C120Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int C121 {
                get {
                    try {
                        return ((int)(this[this.tableKOBETU1.C121Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C121\' in table \'KOBETU1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableKOBETU1.C121Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int C122 {
                get {
                    try {
                        return ((int)(this[this.tableKOBETU1.C122Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C122\' in table \'KOBETU1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableKOBETU1.C122Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int C123 {
                get {
                    try {
                        return ((int)(this[this.tableKOBETU1.C123Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C123\' in table \'KOBETU1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableKOBETU1.C123Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int C124 {
                get {
                    try {
                        return ((int)(this[this.tableKOBETU1.C124Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C124\' in table \'KOBETU1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableKOBETU1.C124Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int C125 {
                get {
                    try {
                        return ((int)(this[this.tableKOBETU1.C125Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C125\' in table \'KOBETU1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableKOBETU1.C125Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int C126 {
                get {
                    try {
                        return ((int)(this[this.tableKOBETU1.C126Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C126\' in table \'KOBETU1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableKOBETU1.C126Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int C127 {
                get {
                    try {
                        return ((int)(this[this.tableKOBETU1.C127Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C127\' in table \'KOBETU1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableKOBETU1.C127Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int C128 {
                get {
                    try {
                        return ((int)(this[this.tableKOBETU1.C128Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C128\' in table \'KOBETU1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableKOBETU1.C128Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int C129 {
                get {
                    try {
                        return ((int)(this[this.tableKOBETU1.C129Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C129\' in table \'KOBETU1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableKOBETU1.C129Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int C130 {
                get {
                    try {
                        return ((int)(this[this.tableKOBETU1.C130Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C130\' in table \'KOBETU1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableKOBETU1.C130Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int C131 {
                get {
                    try {
                        return ((int)(this[this.tableKOBETU1.C131Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C131\' in table \'KOBETU1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableKOBETU1.C131Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int C132 {
                get {
                    try {
                        return ((int)(this[this.tableKOBETU1.C132Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C132\' in table \'KOBETU1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableKOBETU1.C132Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int C133 {
                get {
                    try {
                        return ((int)(this[this.tableKOBETU1.C133Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C133\' in table \'KOBETU1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableKOBETU1.C133Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int C134 {
                get {
                    try {
                        return ((int)(this[this.tableKOBETU1.C134Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C134\' in table \'KOBETU1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableKOBETU1.C134Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int C135 {
                get {
                    try {
                        return ((int)(this[this.tableKOBETU1.C135Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C135\' in table \'KOBETU1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableKOBETU1.C135Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int C136 {
                get {
                    try {
                        return ((int)(this[this.tableKOBETU1.C136Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C136\' in table \'KOBETU1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableKOBETU1.C136Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal C141 {
                get {
                    try {
                        return ((decimal)(this[this.tableKOBETU1.C141Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C141\' in table \'KOBETU1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableKOBETU1.C141Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal C142 {
                get {
                    try {
                        return ((decimal)(this[this.tableKOBETU1.C142Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C142\' in table \'KOBETU1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableKOBETU1.C142Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal C143 {
                get {
                    try {
                        return ((decimal)(this[this.tableKOBETU1.C143Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C143\' in table \'KOBETU1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableKOBETU1.C143Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal C144 {
                get {
                    try {
                        return ((decimal)(this[this.tableKOBETU1.C144Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C144\' in table \'KOBETU1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableKOBETU1.C144Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal C145 {
                get {
                    try {
                        return ((decimal)(this[this.tableKOBETU1.C145Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C145\' in table \'KOBETU1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableKOBETU1.C145Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal C146 {
                get {
                    try {
                        return ((decimal)(this[this.tableKOBETU1.C146Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C146\' in table \'KOBETU1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableKOBETU1.C146Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal C147 {
                get {
                    try {
                        return ((decimal)(this[this.tableKOBETU1.C147Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C147\' in table \'KOBETU1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableKOBETU1.C147Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal C148 {
                get {
                    try {
                        return ((decimal)(this[this.tableKOBETU1.C148Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C148\' in table \'KOBETU1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableKOBETU1.C148Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal C149 {
                get {
                    try {
                        return ((decimal)(this[this.tableKOBETU1.C149Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C149\' in table \'KOBETU1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableKOBETU1.C149Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal C150 {
                get {
                    try {
                        return ((decimal)(this[this.tableKOBETU1.C150Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C150\' in table \'KOBETU1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableKOBETU1.C150Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal C151 {
                get {
                    try {
                        return ((decimal)(this[this.tableKOBETU1.C151Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C151\' in table \'KOBETU1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableKOBETU1.C151Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal C152 {
                get {
                    try {
                        return ((decimal)(this[this.tableKOBETU1.C152Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C152\' in table \'KOBETU1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableKOBETU1.C152Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal C153 {
                get {
                    try {
                        return ((decimal)(this[this.tableKOBETU1.C153Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C153\' in table \'KOBETU1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableKOBETU1.C153Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal C154 {
                get {
                    try {
                        return ((decimal)(this[this.tableKOBETU1.C154Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C154\' in table \'KOBETU1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableKOBETU1.C154Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal C155 {
                get {
                    try {
                        return ((decimal)(this[this.tableKOBETU1.C155Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C155\' in table \'KOBETU1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableKOBETU1.C155Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal C156 {
                get {
                    try {
                        return ((decimal)(this[this.tableKOBETU1.C156Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C156\' in table \'KOBETU1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableKOBETU1.C156Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal C157 {
                get {
                    try {
                        return ((decimal)(this[this.tableKOBETU1.C157Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C157\' in table \'KOBETU1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableKOBETU1.C157Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal C158 {
                get {
                    try {
                        return ((decimal)(this[this.tableKOBETU1.C158Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C158\' in table \'KOBETU1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableKOBETU1.C158Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal C159 {
                get {
                    try {
                        return ((decimal)(this[this.tableKOBETU1.C159Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C159\' in table \'KOBETU1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableKOBETU1.C159Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal C160 {
                get {
                    try {
                        return ((decimal)(this[this.tableKOBETU1.C160Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C160\' in table \'KOBETU1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableKOBETU1.C160Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal C161 {
                get {
                    try {
                        return ((decimal)(this[this.tableKOBETU1.C161Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C161\' in table \'KOBETU1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableKOBETU1.C161Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal C162 {
                get {
                    try {
                        return ((decimal)(this[this.tableKOBETU1.C162Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C162\' in table \'KOBETU1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableKOBETU1.C162Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal C163 {
                get {
                    try {
                        return ((decimal)(this[this.tableKOBETU1.C163Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C163\' in table \'KOBETU1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableKOBETU1.C163Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal C164 {
                get {
                    try {
                        return ((decimal)(this[this.tableKOBETU1.C164Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C164\' in table \'KOBETU1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableKOBETU1.C164Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal C165 {
                get {
                    try {
                        return ((decimal)(this[this.tableKOBETU1.C165Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C165\' in table \'KOBETU1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableKOBETU1.C165Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal C166 {
                get {
                    try {
                        return ((decimal)(this[this.tableKOBETU1.C166Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C166\' in table \'KOBETU1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableKOBETU1.C166Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal C167 {
                get {
                    try {
                        return ((decimal)(this[this.tableKOBETU1.C167Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C167\' in table \'KOBETU1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableKOBETU1.C167Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal C168 {
                get {
                    try {
                        return ((decimal)(this[this.tableKOBETU1.C168Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C168\' in table \'KOBETU1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableKOBETU1.C168Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal C169 {
                get {
                    try {
                        return ((decimal)(this[this.tableKOBETU1.C169Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C169\' in table \'KOBETU1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableKOBETU1.C169Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal C170 {
                get {
                    try {
                        return ((decimal)(this[this.tableKOBETU1.C170Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C170\' in table \'KOBETU1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableKOBETU1.C170Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal C171 {
                get {
                    try {
                        return ((decimal)(this[this.tableKOBETU1.C171Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C171\' in table \'KOBETU1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableKOBETU1.C171Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal C172 {
                get {
                    try {
                        return ((decimal)(this[this.tableKOBETU1.C172Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C172\' in table \'KOBETU1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableKOBETU1.C172Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal C173 {
                get {
                    try {
                        return ((decimal)(this[this.tableKOBETU1.C173Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C173\' in table \'KOBETU1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableKOBETU1.C173Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal C174 {
                get {
                    try {
                        return ((decimal)(this[this.tableKOBETU1.C174Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C174\' in table \'KOBETU1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableKOBETU1.C174Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal C175 {
                get {
                    try {
                        return ((decimal)(this[this.tableKOBETU1.C175Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C175\' in table \'KOBETU1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableKOBETU1.C175Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal C176 {
                get {
                    try {
                        return ((decimal)(this[this.tableKOBETU1.C176Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C176\' in table \'KOBETU1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableKOBETU1.C176Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal C177 {
                get {
                    try {
                        return ((decimal)(this[this.tableKOBETU1.C177Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C177\' in table \'KOBETU1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableKOBETU1.C177Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal C178 {
                get {
                    try {
                        return ((decimal)(this[this.tableKOBETU1.C178Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C178\' in table \'KOBETU1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableKOBETU1.C178Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal C179 {
                get {
                    try {
                        return ((decimal)(this[this.tableKOBETU1.C179Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C179\' in table \'KOBETU1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableKOBETU1.C179Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal C180 {
                get {
                    try {
                        return ((decimal)(this[this.tableKOBETU1.C180Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C180\' in table \'KOBETU1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableKOBETU1.C180Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal C191 {
                get {
                    try {
                        return ((decimal)(this[this.tableKOBETU1.C191Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C191\' in table \'KOBETU1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableKOBETU1.C191Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal C192 {
                get {
                    try {
                        return ((decimal)(this[this.tableKOBETU1.C192Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C192\' in table \'KOBETU1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableKOBETU1.C192Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal C193 {
                get {
                    try {
                        return ((decimal)(this[this.tableKOBETU1.C193Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C193\' in table \'KOBETU1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableKOBETU1.C193Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal C194 {
                get {
                    try {
                        return ((decimal)(this[this.tableKOBETU1.C194Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C194\' in table \'KOBETU1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableKOBETU1.C194Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal C195 {
                get {
                    try {
                        return ((decimal)(this[this.tableKOBETU1.C195Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C195\' in table \'KOBETU1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableKOBETU1.C195Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal C196 {
                get {
                    try {
                        return ((decimal)(this[this.tableKOBETU1.C196Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C196\' in table \'KOBETU1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableKOBETU1.C196Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal C197 {
                get {
                    try {
                        return ((decimal)(this[this.tableKOBETU1.C197Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C197\' in table \'KOBETU1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableKOBETU1.C197Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal C198 {
                get {
                    try {
                        return ((decimal)(this[this.tableKOBETU1.C198Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C198\' in table \'KOBETU1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableKOBETU1.C198Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal C199 {
                get {
                    try {
                        return ((decimal)(this[this.tableKOBETU1.C199Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C199\' in table \'KOBETU1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableKOBETU1.C199Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal C200 {
                get {
                    try {
                        return ((decimal)(this[this.tableKOBETU1.C200Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C200\' in table \'KOBETU1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableKOBETU1.C200Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal C201 {
                get {
                    try {
                        return ((decimal)(this[this.tableKOBETU1.C201Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C201\' in table \'KOBETU1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableKOBETU1.C201Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal C202 {
                get {
                    try {
                        return ((decimal)(this[this.tableKOBETU1.C202Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C202\' in table \'KOBETU1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableKOBETU1.C202Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal C203 {
                get {
                    try {
                        return ((decimal)(this[this.tableKOBETU1.C203Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C203\' in table \'KOBETU1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableKOBETU1.C203Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal C204 {
                get {
                    try {
                        return ((decimal)(this[this.tableKOBETU1.C204Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C204\' in table \'KOBETU1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableKOBETU1.C204Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal C205 {
                get {
                    try {
                        return ((decimal)(this[this.tableKOBETU1.C205Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C205\' in table \'KOBETU1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableKOBETU1.C205Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal C206 {
                get {
                    try {
                        return ((decimal)(this[this.tableKOBETU1.C206Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C206\' in table \'KOBETU1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableKOBETU1.C206Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal C207 {
                get {
                    try {
                        return ((decimal)(this[this.tableKOBETU1.C207Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C207\' in table \'KOBETU1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableKOBETU1.C207Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal C208 {
                get {
                    try {
                        return ((decimal)(this[this.tableKOBETU1.C208Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C208\' in table \'KOBETU1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableKOBETU1.C208Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal C209 {
                get {
                    try {
                        return ((decimal)(this[this.tableKOBETU1.C209Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C209\' in table \'KOBETU1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableKOBETU1.C209Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal C210 {
                get {
                    try {
                        return ((decimal)(this[this.tableKOBETU1.C210Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C210\' in table \'KOBETU1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableKOBETU1.C210Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal C231 {
                get {
                    try {
                        return ((decimal)(this[this.tableKOBETU1.C231Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C231\' in table \'KOBETU1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableKOBETU1.C231Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal C232 {
                get {
                    try {
                        return ((decimal)(this[this.tableKOBETU1.C232Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C232\' in table \'KOBETU1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableKOBETU1.C232Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal C233 {
                get {
                    try {
                        return ((decimal)(this[this.tableKOBETU1.C233Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C233\' in table \'KOBETU1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableKOBETU1.C233Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal C234 {
                get {
                    try {
                        return ((decimal)(this[this.tableKOBETU1.C234Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C234\' in table \'KOBETU1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableKOBETU1.C234Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal C235 {
                get {
                    try {
                        return ((decimal)(this[this.tableKOBETU1.C235Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C235\' in table \'KOBETU1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableKOBETU1.C235Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal C236 {
                get {
                    try {
                        return ((decimal)(this[this.tableKOBETU1.C236Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C236\' in table \'KOBETU1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableKOBETU1.C236Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal C237 {
                get {
                    try {
                        return ((decimal)(this[this.tableKOBETU1.C237Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C237\' in table \'KOBETU1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableKOBETU1.C237Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal C238 {
                get {
                    try {
                        return ((decimal)(this[this.tableKOBETU1.C238Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C238\' in table \'KOBETU1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableKOBETU1.C238Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal C239 {
                get {
                    try {
                        return ((decimal)(this[this.tableKOBETU1.C239Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C239\' in table \'KOBETU1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableKOBETU1.C239Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal C240 {
                get {
                    try {
                        return ((decimal)(this[this.tableKOBETU1.C240Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C240\' in table \'KOBETU1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableKOBETU1.C240Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal C241 {
                get {
                    try {
                        return ((decimal)(this[this.tableKOBETU1.C241Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C241\' in table \'KOBETU1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableKOBETU1.C241Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal C242 {
                get {
                    try {
                        return ((decimal)(this[this.tableKOBETU1.C242Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C242\' in table \'KOBETU1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableKOBETU1.C242Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal C243 {
                get {
                    try {
                        return ((decimal)(this[this.tableKOBETU1.C243Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C243\' in table \'KOBETU1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableKOBETU1.C243Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal C244 {
                get {
                    try {
                        return ((decimal)(this[this.tableKOBETU1.C244Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C244\' in table \'KOBETU1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableKOBETU1.C244Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal C245 {
                get {
                    try {
                        return ((decimal)(this[this.tableKOBETU1.C245Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C245\' in table \'KOBETU1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableKOBETU1.C245Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal C246 {
                get {
                    try {
                        return ((decimal)(this[this.tableKOBETU1.C246Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C246\' in table \'KOBETU1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableKOBETU1.C246Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal C247 {
                get {
                    try {
                        return ((decimal)(this[this.tableKOBETU1.C247Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C247\' in table \'KOBETU1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableKOBETU1.C247Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal C248 {
                get {
                    try {
                        return ((decimal)(this[this.tableKOBETU1.C248Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C248\' in table \'KOBETU1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableKOBETU1.C248Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal C249 {
                get {
                    try {
                        return ((decimal)(this[this.tableKOBETU1.C249Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C249\' in table \'KOBETU1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableKOBETU1.C249Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal C250 {
                get {
                    try {
                        return ((decimal)(this[this.tableKOBETU1.C250Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C250\' in table \'KOBETU1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableKOBETU1.C250Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal C271 {
                get {
                    try {
                        return ((decimal)(this[this.tableKOBETU1.C271Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C271\' in table \'KOBETU1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableKOBETU1.C271Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal C272 {
                get {
                    try {
                        return ((decimal)(this[this.tableKOBETU1.C272Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C272\' in table \'KOBETU1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableKOBETU1.C272Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal C273 {
                get {
                    try {
                        return ((decimal)(this[this.tableKOBETU1.C273Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C273\' in table \'KOBETU1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableKOBETU1.C273Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal C274 {
                get {
                    try {
                        return ((decimal)(this[this.tableKOBETU1.C274Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C274\' in table \'KOBETU1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableKOBETU1.C274Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal C275 {
                get {
                    try {
                        return ((decimal)(this[this.tableKOBETU1.C275Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C275\' in table \'KOBETU1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableKOBETU1.C275Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal C276 {
                get {
                    try {
                        return ((decimal)(this[this.tableKOBETU1.C276Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C276\' in table \'KOBETU1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableKOBETU1.C276Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal C277 {
                get {
                    try {
                        return ((decimal)(this[this.tableKOBETU1.C277Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C277\' in table \'KOBETU1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableKOBETU1.C277Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal C278 {
                get {
                    try {
                        return ((decimal)(this[this.tableKOBETU1.C278Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C278\' in table \'KOBETU1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableKOBETU1.C278Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal C279 {
                get {
                    try {
                        return ((decimal)(this[this.tableKOBETU1.C279Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C279\' in table \'KOBETU1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableKOBETU1.C279Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal C280 {
                get {
                    try {
                        return ((decimal)(this[this.tableKOBETU1.C280Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C280\' in table \'KOBETU1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableKOBETU1.C280Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal C281 {
                get {
                    try {
                        return ((decimal)(this[this.tableKOBETU1.C281Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C281\' in table \'KOBETU1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableKOBETU1.C281Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal C282 {
                get {
                    try {
                        return ((decimal)(this[this.tableKOBETU1.C282Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C282\' in table \'KOBETU1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableKOBETU1.C282Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal C283 {
                get {
                    try {
                        return ((decimal)(this[this.tableKOBETU1.C283Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C283\' in table \'KOBETU1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableKOBETU1.C283Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal C284 {
                get {
                    try {
                        return ((decimal)(this[this.tableKOBETU1.C284Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C284\' in table \'KOBETU1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableKOBETU1.C284Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal C285 {
                get {
                    try {
                        return ((decimal)(this[this.tableKOBETU1.C285Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C285\' in table \'KOBETU1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableKOBETU1.C285Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal C286 {
                get {
                    try {
                        return ((decimal)(this[this.tableKOBETU1.C286Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C286\' in table \'KOBETU1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableKOBETU1.C286Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal C287 {
                get {
                    try {
                        return ((decimal)(this[this.tableKOBETU1.C287Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C287\' in table \'KOBETU1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableKOBETU1.C287Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal C288 {
                get {
                    try {
                        return ((decimal)(this[this.tableKOBETU1.C288Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C288\' in table \'KOBETU1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableKOBETU1.C288Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal C289 {
                get {
                    try {
                        return ((decimal)(this[this.tableKOBETU1.C289Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C289\' in table \'KOBETU1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableKOBETU1.C289Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal C290 {
                get {
                    try {
                        return ((decimal)(this[this.tableKOBETU1.C290Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C290\' in table \'KOBETU1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableKOBETU1.C290Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal C291 {
                get {
                    try {
                        return ((decimal)(this[this.tableKOBETU1.C291Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C291\' in table \'KOBETU1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableKOBETU1.C291Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal C292 {
                get {
                    try {
                        return ((decimal)(this[this.tableKOBETU1.C292Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C292\' in table \'KOBETU1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableKOBETU1.C292Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal C293 {
                get {
                    try {
                        return ((decimal)(this[this.tableKOBETU1.C293Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C293\' in table \'KOBETU1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableKOBETU1.C293Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal C294 {
                get {
                    try {
                        return ((decimal)(this[this.tableKOBETU1.C294Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C294\' in table \'KOBETU1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableKOBETU1.C294Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal C295 {
                get {
                    try {
                        return ((decimal)(this[this.tableKOBETU1.C295Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C295\' in table \'KOBETU1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableKOBETU1.C295Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal C296 {
                get {
                    try {
                        return ((decimal)(this[this.tableKOBETU1.C296Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C296\' in table \'KOBETU1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableKOBETU1.C296Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal C297 {
                get {
                    try {
                        return ((decimal)(this[this.tableKOBETU1.C297Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C297\' in table \'KOBETU1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableKOBETU1.C297Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal C298 {
                get {
                    try {
                        return ((decimal)(this[this.tableKOBETU1.C298Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C298\' in table \'KOBETU1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableKOBETU1.C298Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal C299 {
                get {
                    try {
                        return ((decimal)(this[this.tableKOBETU1.C299Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C299\' in table \'KOBETU1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableKOBETU1.C299Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal C300 {
                get {
                    try {
                        return ((decimal)(this[this.tableKOBETU1.C300Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C300\' in table \'KOBETU1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableKOBETU1.C300Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal C301 {
                get {
                    try {
                        return ((decimal)(this[this.tableKOBETU1.C301Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C301\' in table \'KOBETU1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableKOBETU1.C301Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal C302 {
                get {
                    try {
                        return ((decimal)(this[this.tableKOBETU1.C302Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C302\' in table \'KOBETU1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableKOBETU1.C302Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal C303 {
                get {
                    try {
                        return ((decimal)(this[this.tableKOBETU1.C303Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C303\' in table \'KOBETU1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableKOBETU1.C303Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal C304 {
                get {
                    try {
                        return ((decimal)(this[this.tableKOBETU1.C304Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C304\' in table \'KOBETU1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableKOBETU1.C304Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal C305 {
                get {
                    try {
                        return ((decimal)(this[this.tableKOBETU1.C305Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C305\' in table \'KOBETU1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableKOBETU1.C305Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal C306 {
                get {
                    try {
                        return ((decimal)(this[this.tableKOBETU1.C306Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C306\' in table \'KOBETU1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableKOBETU1.C306Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal C307 {
                get {
                    try {
                        return ((decimal)(this[this.tableKOBETU1.C307Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C307\' in table \'KOBETU1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableKOBETU1.C307Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal C308 {
                get {
                    try {
                        return ((decimal)(this[this.tableKOBETU1.C308Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C308\' in table \'KOBETU1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableKOBETU1.C308Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal C309 {
                get {
                    try {
                        return ((decimal)(this[this.tableKOBETU1.C309Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C309\' in table \'KOBETU1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableKOBETU1.C309Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal C310 {
                get {
                    try {
                        return ((decimal)(this[this.tableKOBETU1.C310Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C310\' in table \'KOBETU1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableKOBETU1.C310Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte C311 {
                get {
                    try {
                        return ((byte)(this[this.tableKOBETU1.C311Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C311\' in table \'KOBETU1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableKOBETU1.C311Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte C312 {
                get {
                    try {
                        return ((byte)(this[this.tableKOBETU1.C312Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C312\' in table \'KOBETU1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableKOBETU1.C312Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte C313 {
                get {
                    try {
                        return ((byte)(this[this.tableKOBETU1.C313Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C313\' in table \'KOBETU1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableKOBETU1.C313Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte C314 {
                get {
                    try {
                        return ((byte)(this[this.tableKOBETU1.C314Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C314\' in table \'KOBETU1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableKOBETU1.C314Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte C315 {
                get {
                    try {
                        return ((byte)(this[this.tableKOBETU1.C315Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C315\' in table \'KOBETU1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableKOBETU1.C315Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string C321 {
                get {
                    try {
                        return ((string)(this[this.tableKOBETU1.C321Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C321\' in table \'KOBETU1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableKOBETU1.C321Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string C322 {
                get {
                    try {
                        return ((string)(this[this.tableKOBETU1.C322Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C322\' in table \'KOBETU1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableKOBETU1.C322Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int C323 {
                get {
                    try {
                        return ((int)(this[this.tableKOBETU1.C323Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C323\' in table \'KOBETU1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableKOBETU1.C323Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int C324 {
                get {
                    try {
                        return ((int)(this[this.tableKOBETU1.C324Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C324\' in table \'KOBETU1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableKOBETU1.C324Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int C325 {
                get {
                    try {
                        return ((int)(this[this.tableKOBETU1.C325Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C325\' in table \'KOBETU1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableKOBETU1.C325Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal C326 {
                get {
                    try {
                        return ((decimal)(this[this.tableKOBETU1.C326Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C326\' in table \'KOBETU1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableKOBETU1.C326Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal C327 {
                get {
                    try {
                        return ((decimal)(this[this.tableKOBETU1.C327Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C327\' in table \'KOBETU1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableKOBETU1.C327Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal C328 {
                get {
                    try {
                        return ((decimal)(this[this.tableKOBETU1.C328Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C328\' in table \'KOBETU1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableKOBETU1.C328Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal C331 {
                get {
                    try {
                        return ((decimal)(this[this.tableKOBETU1.C331Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C331\' in table \'KOBETU1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableKOBETU1.C331Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal C333 {
                get {
                    try {
                        return ((decimal)(this[this.tableKOBETU1.C333Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C333\' in table \'KOBETU1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableKOBETU1.C333Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal C334 {
                get {
                    try {
                        return ((decimal)(this[this.tableKOBETU1.C334Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C334\' in table \'KOBETU1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableKOBETU1.C334Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal C336 {
                get {
                    try {
                        return ((decimal)(this[this.tableKOBETU1.C336Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C336\' in table \'KOBETU1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableKOBETU1.C336Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal C337 {
                get {
                    try {
                        return ((decimal)(this[this.tableKOBETU1.C337Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C337\' in table \'KOBETU1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableKOBETU1.C337Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte A_C101 {
                get {
                    try {
                        return ((byte)(this[this.tableKOBETU1.A_C101Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'A_C101\' in table \'KOBETU1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableKOBETU1.A_C101Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte A_C102 {
                get {
                    try {
                        return ((byte)(this[this.tableKOBETU1.A_C102Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'A_C102\' in table \'KOBETU1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableKOBETU1.A_C102Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte A_C103 {
                get {
                    try {
                        return ((byte)(this[this.tableKOBETU1.A_C103Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'A_C103\' in table \'KOBETU1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableKOBETU1.A_C103Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte A_C104 {
                get {
                    try {
                        return ((byte)(this[this.tableKOBETU1.A_C104Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'A_C104\' in table \'KOBETU1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableKOBETU1.A_C104Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte A_C105 {
                get {
                    try {
                        return ((byte)(this[this.tableKOBETU1.A_C105Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'A_C105\' in table \'KOBETU1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableKOBETU1.A_C105Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte A_C106 {
                get {
                    try {
                        return ((byte)(this[this.tableKOBETU1.A_C106Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'A_C106\' in table \'KOBETU1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableKOBETU1.A_C106Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte A_C107 {
                get {
                    try {
                        return ((byte)(this[this.tableKOBETU1.A_C107Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'A_C107\' in table \'KOBETU1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableKOBETU1.A_C107Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte A_C108 {
                get {
                    try {
                        return ((byte)(this[this.tableKOBETU1.A_C108Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'A_C108\' in table \'KOBETU1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableKOBETU1.A_C108Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte A_C109 {
                get {
                    try {
                        return ((byte)(this[this.tableKOBETU1.A_C109Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'A_C109\' in table \'KOBETU1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableKOBETU1.A_C109Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte A_C110 {
                get {
                    try {
                        return ((byte)(this[this.tableKOBETU1.A_C110Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'A_C110\' in table \'KOBETU1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableKOBETU1.A_C110Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte A_C111 {
                get {
                    try {
                        return ((byte)(this[this.tableKOBETU1.A_C111Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'A_C111\' in table \'KOBETU1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableKOBETU1.A_C111Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte A_C112 {
                get {
                    try {
                        return ((byte)(this[this.tableKOBETU1.A_C112Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'A_C112\' in table \'KOBETU1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableKOBETU1.A_C112Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte A_C113 {
                get {
                    try {
                        return ((byte)(this[this.tableKOBETU1.A_C113Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'A_C113\' in table \'KOBETU1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableKOBETU1.A_C113Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte A_C114 {
                get {
                    try {
                        return ((byte)(this[this.tableKOBETU1.A_C114Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'A_C114\' in table \'KOBETU1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableKOBETU1.A_C114Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte A_C115 {
                get {
                    try {
                        return ((byte)(this[this.tableKOBETU1.A_C115Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'A_C115\' in table \'KOBETU1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableKOBETU1.A_C115Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte A_C116 {
                get {
                    try {
                        return ((byte)(this[this.tableKOBETU1.A_C116Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'A_C116\' in table \'KOBETU1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableKOBETU1.A_C116Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte A_C117 {
                get {
                    try {
                        return ((byte)(this[this.tableKOBETU1.A_C117Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'A_C117\' in table \'KOBETU1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableKOBETU1.A_C117Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte A_C118 {
                get {
                    try {
                        return ((byte)(this[this.tableKOBETU1.A_C118Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'A_C118\' in table \'KOBETU1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableKOBETU1.A_C118Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte A_C119 {
                get {
                    try {
                        return ((byte)(this[this.tableKOBETU1.A_C119Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'A_C119\' in table \'KOBETU1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableKOBETU1.A_C119Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte A_C120 {
                get {
                    try {
                        return ((byte)(this[this.tableKOBETU1.A_C120Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'A_C120\' in table \'KOBETU1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableKOBETU1.A_C120Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte A_C121 {
                get {
                    try {
                        return ((byte)(this[this.tableKOBETU1.A_C121Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'A_C121\' in table \'KOBETU1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableKOBETU1.A_C121Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte A_C122 {
                get {
                    try {
                        return ((byte)(this[this.tableKOBETU1.A_C122Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'A_C122\' in table \'KOBETU1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableKOBETU1.A_C122Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte A_C123 {
                get {
                    try {
                        return ((byte)(this[this.tableKOBETU1.A_C123Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'A_C123\' in table \'KOBETU1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableKOBETU1.A_C123Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte A_C124 {
                get {
                    try {
                        return ((byte)(this[this.tableKOBETU1.A_C124Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'A_C124\' in table \'KOBETU1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableKOBETU1.A_C124Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte A_C125 {
                get {
                    try {
                        return ((byte)(this[this.tableKOBETU1.A_C125Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'A_C125\' in table \'KOBETU1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableKOBETU1.A_C125Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte A_C126 {
                get {
                    try {
                        return ((byte)(this[this.tableKOBETU1.A_C126Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'A_C126\' in table \'KOBETU1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableKOBETU1.A_C126Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte A_C127 {
                get {
                    try {
                        return ((byte)(this[this.tableKOBETU1.A_C127Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'A_C127\' in table \'KOBETU1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableKOBETU1.A_C127Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte A_C128 {
                get {
                    try {
                        return ((byte)(this[this.tableKOBETU1.A_C128Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'A_C128\' in table \'KOBETU1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableKOBETU1.A_C128Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte A_C129 {
                get {
                    try {
                        return ((byte)(this[this.tableKOBETU1.A_C129Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'A_C129\' in table \'KOBETU1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableKOBETU1.A_C129Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte A_C130 {
                get {
                    try {
                        return ((byte)(this[this.tableKOBETU1.A_C130Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'A_C130\' in table \'KOBETU1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableKOBETU1.A_C130Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte A_C131 {
                get {
                    try {
                        return ((byte)(this[this.tableKOBETU1.A_C131Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'A_C131\' in table \'KOBETU1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableKOBETU1.A_C131Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte A_C132 {
                get {
                    try {
                        return ((byte)(this[this.tableKOBETU1.A_C132Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'A_C132\' in table \'KOBETU1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableKOBETU1.A_C132Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte A_C133 {
                get {
                    try {
                        return ((byte)(this[this.tableKOBETU1.A_C133Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'A_C133\' in table \'KOBETU1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableKOBETU1.A_C133Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte A_C134 {
                get {
                    try {
                        return ((byte)(this[this.tableKOBETU1.A_C134Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'A_C134\' in table \'KOBETU1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableKOBETU1.A_C134Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte A_C135 {
                get {
                    try {
                        return ((byte)(this[this.tableKOBETU1.A_C135Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'A_C135\' in table \'KOBETU1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableKOBETU1.A_C135Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte A_C136 {
                get {
                    try {
                        return ((byte)(this[this.tableKOBETU1.A_C136Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'A_C136\' in table \'KOBETU1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableKOBETU1.A_C136Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte A_C271 {
                get {
                    try {
                        return ((byte)(this[this.tableKOBETU1.A_C271Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'A_C271\' in table \'KOBETU1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableKOBETU1.A_C271Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte A_C272 {
                get {
                    try {
                        return ((byte)(this[this.tableKOBETU1.A_C272Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'A_C272\' in table \'KOBETU1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableKOBETU1.A_C272Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte A_C282 {
                get {
                    try {
                        return ((byte)(this[this.tableKOBETU1.A_C282Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'A_C282\' in table \'KOBETU1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableKOBETU1.A_C282Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte A_C283 {
                get {
                    try {
                        return ((byte)(this[this.tableKOBETU1.A_C283Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'A_C283\' in table \'KOBETU1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableKOBETU1.A_C283Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte A_C285 {
                get {
                    try {
                        return ((byte)(this[this.tableKOBETU1.A_C285Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'A_C285\' in table \'KOBETU1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableKOBETU1.A_C285Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte A_C286 {
                get {
                    try {
                        return ((byte)(this[this.tableKOBETU1.A_C286Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'A_C286\' in table \'KOBETU1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableKOBETU1.A_C286Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte A_C287 {
                get {
                    try {
                        return ((byte)(this[this.tableKOBETU1.A_C287Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'A_C287\' in table \'KOBETU1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableKOBETU1.A_C287Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte A_C288 {
                get {
                    try {
                        return ((byte)(this[this.tableKOBETU1.A_C288Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'A_C288\' in table \'KOBETU1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableKOBETU1.A_C288Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte A_C289 {
                get {
                    try {
                        return ((byte)(this[this.tableKOBETU1.A_C289Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'A_C289\' in table \'KOBETU1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableKOBETU1.A_C289Column] = value;
                }
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class KOBETU2Row : global::System.Data.DataRow {
            
            private KOBETU2DataTable tableKOBETU2;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal KOBETU2Row(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableKOBETU2 = ((KOBETU2DataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte C401 {
                get {
                    try {
                        return ((byte)(this[this.tableKOBETU2.C401Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C401\' in table \'KOBETU2\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableKOBETU2.C401Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string C402 {
                get {
                    try {
                        return ((string)(this[this.tableKOBETU2.C402Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C402\' in table \'KOBETU2\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableKOBETU2.C402Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int C403 {
                get {
                    try {
                        return ((int)(this[this.tableKOBETU2.C403Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C403\' in table \'KOBETU2\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableKOBETU2.C403Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int C404 {
                get {
                    try {
                        return ((int)(this[this.tableKOBETU2.C404Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C404\' in table \'KOBETU2\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableKOBETU2.C404Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int C405 {
                get {
                    try {
                        return ((int)(this[this.tableKOBETU2.C405Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C405\' in table \'KOBETU2\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableKOBETU2.C405Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte C406 {
                get {
                    try {
                        return ((byte)(this[this.tableKOBETU2.C406Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C406\' in table \'KOBETU2\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableKOBETU2.C406Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte C409 {
                get {
                    try {
                        return ((byte)(this[this.tableKOBETU2.C409Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C409\' in table \'KOBETU2\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableKOBETU2.C409Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte C410 {
                get {
                    try {
                        return ((byte)(this[this.tableKOBETU2.C410Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C410\' in table \'KOBETU2\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableKOBETU2.C410Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal C411 {
                get {
                    try {
                        return ((decimal)(this[this.tableKOBETU2.C411Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C411\' in table \'KOBETU2\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableKOBETU2.C411Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte C412 {
                get {
                    try {
                        return ((byte)(this[this.tableKOBETU2.C412Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C412\' in table \'KOBETU2\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableKOBETU2.C412Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte C413 {
                get {
                    try {
                        return ((byte)(this[this.tableKOBETU2.C413Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C413\' in table \'KOBETU2\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableKOBETU2.C413Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte C414 {
                get {
                    try {
                        return ((byte)(this[this.tableKOBETU2.C414Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C414\' in table \'KOBETU2\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableKOBETU2.C414Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal C415 {
                get {
                    try {
                        return ((decimal)(this[this.tableKOBETU2.C415Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C415\' in table \'KOBETU2\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableKOBETU2.C415Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte C416 {
                get {
                    try {
                        return ((byte)(this[this.tableKOBETU2.C416Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C416\' in table \'KOBETU2\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableKOBETU2.C416Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal C417 {
                get {
                    try {
                        return ((decimal)(this[this.tableKOBETU2.C417Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C417\' in table \'KOBETU2\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableKOBETU2.C417Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int C418 {
                get {
                    try {
                        return ((int)(this[this.tableKOBETU2.C418Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C418\' in table \'KOBETU2\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableKOBETU2.C418Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int C420 {
                get {
                    try {
                        return ((int)(this[this.tableKOBETU2.C420Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C420\' in table \'KOBETU2\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableKOBETU2.C420Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string C421 {
                get {
                    try {
                        return ((string)(this[this.tableKOBETU2.C421Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C421\' in table \'KOBETU2\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableKOBETU2.C421Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string C422 {
                get {
                    try {
                        return ((string)(this[this.tableKOBETU2.C422Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C422\' in table \'KOBETU2\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableKOBETU2.C422Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string C423 {
                get {
                    try {
                        return ((string)(this[this.tableKOBETU2.C423Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C423\' in table \'KOBETU2\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableKOBETU2.C423Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int C424 {
                get {
                    try {
                        return ((int)(this[this.tableKOBETU2.C424Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C424\' in table \'KOBETU2\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableKOBETU2.C424Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int C425 {
                get {
                    try {
                        return ((int)(this[this.tableKOBETU2.C425Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C425\' in table \'KOBETU2\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableKOBETU2.C425Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int C426 {
                get {
                    try {
                        return ((int)(this[this.tableKOBETU2.C426Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C426\' in table \'KOBETU2\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableKOBETU2.C426Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal C427 {
                get {
                    try {
                        return ((decimal)(this[this.tableKOBETU2.C427Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C427\' in table \'KOBETU2\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableKOBETU2.C427Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string C428 {
                get {
                    try {
                        return ((string)(this[this.tableKOBETU2.C428Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C428\' in table \'KOBETU2\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableKOBETU2.C428Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string C429 {
                get {
                    try {
                        return ((string)(this[this.tableKOBETU2.C429Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C429\' in table \'KOBETU2\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableKOBETU2.C429Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string C430 {
                get {
                    try {
                        return ((string)(this[this.tableKOBETU2.C430Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C430\' in table \'KOBETU2\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableKOBETU2.C430Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal C431 {
                get {
                    try {
                        return ((decimal)(this[this.tableKOBETU2.C431Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C431\' in table \'KOBETU2\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableKOBETU2.C431Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string C433 {
                get {
                    try {
                        return ((string)(this[this.tableKOBETU2.C433Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C433\' in table \'KOBETU2\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableKOBETU2.C433Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int C440 {
                get {
                    try {
                        return ((int)(this[this.tableKOBETU2.C440Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C440\' in table \'KOBETU2\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableKOBETU2.C440Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string C441 {
                get {
                    try {
                        return ((string)(this[this.tableKOBETU2.C441Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C441\' in table \'KOBETU2\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableKOBETU2.C441Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string C442 {
                get {
                    try {
                        return ((string)(this[this.tableKOBETU2.C442Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C442\' in table \'KOBETU2\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableKOBETU2.C442Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string C443 {
                get {
                    try {
                        return ((string)(this[this.tableKOBETU2.C443Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C443\' in table \'KOBETU2\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableKOBETU2.C443Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int C444 {
                get {
                    try {
                        return ((int)(this[this.tableKOBETU2.C444Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C444\' in table \'KOBETU2\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableKOBETU2.C444Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int C445 {
                get {
                    try {
                        return ((int)(this[this.tableKOBETU2.C445Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C445\' in table \'KOBETU2\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableKOBETU2.C445Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int C446 {
                get {
                    try {
                        return ((int)(this[this.tableKOBETU2.C446Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C446\' in table \'KOBETU2\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableKOBETU2.C446Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal C447 {
                get {
                    try {
                        return ((decimal)(this[this.tableKOBETU2.C447Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C447\' in table \'KOBETU2\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableKOBETU2.C447Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string C448 {
                get {
                    try {
                        return ((string)(this[this.tableKOBETU2.C448Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C448\' in table \'KOBETU2\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableKOBETU2.C448Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string C449 {
                get {
                    try {
                        return ((string)(this[this.tableKOBETU2.C449Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C449\' in table \'KOBETU2\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableKOBETU2.C449Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string C450 {
                get {
                    try {
                        return ((string)(this[this.tableKOBETU2.C450Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C450\' in table \'KOBETU2\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableKOBETU2.C450Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal C451 {
                get {
                    try {
                        return ((decimal)(this[this.tableKOBETU2.C451Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C451\' in table \'KOBETU2\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableKOBETU2.C451Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string C453 {
                get {
                    try {
                        return ((string)(this[this.tableKOBETU2.C453Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C453\' in table \'KOBETU2\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableKOBETU2.C453Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int C460 {
                get {
                    try {
                        return ((int)(this[this.tableKOBETU2.C460Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C460\' in table \'KOBETU2\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableKOBETU2.C460Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string C461 {
                get {
                    try {
                        return ((string)(this[this.tableKOBETU2.C461Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C461\' in table \'KOBETU2\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableKOBETU2.C461Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string C462 {
                get {
                    try {
                        return ((string)(this[this.tableKOBETU2.C462Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C462\' in table \'KOBETU2\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableKOBETU2.C462Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string C463 {
                get {
                    try {
                        return ((string)(this[this.tableKOBETU2.C463Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C463\' in table \'KOBETU2\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableKOBETU2.C463Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int C464 {
                get {
                    try {
                        return ((int)(this[this.tableKOBETU2.C464Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C464\' in table \'KOBETU2\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableKOBETU2.C464Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int C465 {
                get {
                    try {
                        return ((int)(this[this.tableKOBETU2.C465Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C465\' in table \'KOBETU2\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableKOBETU2.C465Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int C466 {
                get {
                    try {
                        return ((int)(this[this.tableKOBETU2.C466Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C466\' in table \'KOBETU2\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableKOBETU2.C466Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string C562 {
                get {
                    try {
                        return ((string)(this[this.tableKOBETU2.C562Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C562\' in table \'KOBETU2\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableKOBETU2.C562Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string C563 {
                get {
                    try {
                        return ((string)(this[this.tableKOBETU2.C563Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C563\' in table \'KOBETU2\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableKOBETU2.C563Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int C564 {
                get {
                    try {
                        return ((int)(this[this.tableKOBETU2.C564Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C564\' in table \'KOBETU2\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableKOBETU2.C564Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int C565 {
                get {
                    try {
                        return ((int)(this[this.tableKOBETU2.C565Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C565\' in table \'KOBETU2\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableKOBETU2.C565Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int C566 {
                get {
                    try {
                        return ((int)(this[this.tableKOBETU2.C566Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C566\' in table \'KOBETU2\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableKOBETU2.C566Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal C567 {
                get {
                    try {
                        return ((decimal)(this[this.tableKOBETU2.C567Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C567\' in table \'KOBETU2\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableKOBETU2.C567Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string C568 {
                get {
                    try {
                        return ((string)(this[this.tableKOBETU2.C568Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C568\' in table \'KOBETU2\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableKOBETU2.C568Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string C569 {
                get {
                    try {
                        return ((string)(this[this.tableKOBETU2.C569Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C569\' in table \'KOBETU2\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableKOBETU2.C569Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string C570 {
                get {
                    try {
                        return ((string)(this[this.tableKOBETU2.C570Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C570\' in table \'KOBETU2\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableKOBETU2.C570Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal C571 {
                get {
                    try {
                        return ((decimal)(this[this.tableKOBETU2.C571Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C571\' in table \'KOBETU2\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableKOBETU2.C571Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string C573 {
                get {
                    try {
                        return ((string)(this[this.tableKOBETU2.C573Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C573\' in table \'KOBETU2\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableKOBETU2.C573Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int C580 {
                get {
                    try {
                        return ((int)(this[this.tableKOBETU2.C580Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C580\' in table \'KOBETU2\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableKOBETU2.C580Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string C581 {
                get {
                    try {
                        return ((string)(this[this.tableKOBETU2.C581Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C581\' in table \'KOBETU2\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableKOBETU2.C581Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string C582 {
                get {
                    try {
                        return ((string)(this[this.tableKOBETU2.C582Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C582\' in table \'KOBETU2\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableKOBETU2.C582Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string C583 {
                get {
                    try {
                        return ((string)(this[this.tableKOBETU2.C583Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C583\' in table \'KOBETU2\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableKOBETU2.C583Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int C584 {
                get {
                    try {
                        return ((int)(this[this.tableKOBETU2.C584Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C584\' in table \'KOBETU2\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableKOBETU2.C584Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int C585 {
                get {
                    try {
                        return ((int)(this[this.tableKOBETU2.C585Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C585\' in table \'KOBETU2\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableKOBETU2.C585Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int C586 {
                get {
                    try {
                        return ((int)(this[this.tableKOBETU2.C586Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C586\' in table \'KOBETU2\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableKOBETU2.C586Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal C587 {
                get {
                    try {
                        return ((decimal)(this[this.tableKOBETU2.C587Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C587\' in table \'KOBETU2\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableKOBETU2.C587Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string C588 {
                get {
                    try {
                        return ((string)(this[this.tableKOBETU2.C588Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C588\' in table \'KOBETU2\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableKOBETU2.C588Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string C589 {
                get {
                    try {
                        return ((string)(this[this.tableKOBETU2.C589Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C589\' in table \'KOBETU2\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableKOBETU2.C589Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string C590 {
                get {
                    try {
                        return ((string)(this[this.tableKOBETU2.C590Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C590\' in table \'KOBETU2\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableKOBETU2.C590Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal C591 {
                get {
                    try {
                        return ((decimal)(this[this.tableKOBETU2.C591Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C591\' in table \'KOBETU2\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableKOBETU2.C591Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string C593 {
                get {
                    try {
                        return ((string)(this[this.tableKOBETU2.C593Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C593\' in table \'KOBETU2\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableKOBETU2.C593Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int C600 {
                get {
                    try {
                        return ((int)(this[this.tableKOBETU2.C600Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C600\' in table \'KOBETU2\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableKOBETU2.C600Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string C601 {
                get {
                    try {
                        return ((string)(this[this.tableKOBETU2.C601Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C601\' in table \'KOBETU2\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableKOBETU2.C601Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string C602 {
                get {
                    try {
                        return ((string)(this[this.tableKOBETU2.C602Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C602\' in table \'KOBETU2\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableKOBETU2.C602Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string C603 {
                get {
                    try {
                        return ((string)(this[this.tableKOBETU2.C603Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C603\' in table \'KOBETU2\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableKOBETU2.C603Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int C604 {
                get {
                    try {
                        return ((int)(this[this.tableKOBETU2.C604Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C604\' in table \'KOBETU2\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableKOBETU2.C604Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int C605 {
                get {
                    try {
                        return ((int)(this[this.tableKOBETU2.C605Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C605\' in table \'KOBETU2\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableKOBETU2.C605Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int C606 {
                get {
                    try {
                        return ((int)(this[this.tableKOBETU2.C606Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C606\' in table \'KOBETU2\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableKOBETU2.C606Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal C607 {
                get {
                    try {
                        return ((decimal)(this[this.tableKOBETU2.C607Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C607\' in table \'KOBETU2\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableKOBETU2.C607Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string C608 {
                get {
                    try {
                        return ((string)(this[this.tableKOBETU2.C608Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C608\' in table \'KOBETU2\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableKOBETU2.C608Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string C609 {
                get {
                    try {
                        return ((string)(this[this.tableKOBETU2.C609Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C609\' in table \'KOBETU2\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableKOBETU2.C609Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string C610 {
                get {
                    try {
                        return ((string)(this[this.tableKOBETU2.C610Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C610\' in table \'KOBETU2\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableKOBETU2.C610Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal C611 {
                get {
                    try {
                        return ((decimal)(this[this.tableKOBETU2.C611Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C611\' in table \'KOBETU2\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableKOBETU2.C611Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string C613 {
                get {
                    try {
                        return ((string)(this[this.tableKOBETU2.C613Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C613\' in table \'KOBETU2\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableKOBETU2.C613Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int C620 {
                get {
                    try {
                        return ((int)(this[this.tableKOBETU2.C620Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C620\' in table \'KOBETU2\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableKOBETU2.C620Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string C621 {
                get {
                    try {
                        return ((string)(this[this.tableKOBETU2.C621Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C621\' in table \'KOBETU2\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableKOBETU2.C621Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string C622 {
                get {
                    try {
                        return ((string)(this[this.tableKOBETU2.C622Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C622\' in table \'KOBETU2\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableKOBETU2.C622Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string C623 {
                get {
                    try {
                        return ((string)(this[this.tableKOBETU2.C623Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C623\' in table \'KOBETU2\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableKOBETU2.C623Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int C624 {
                get {
                    try {
                        return ((int)(this[this.tableKOBETU2.C624Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C624\' in table \'KOBETU2\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableKOBETU2.C624Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int C625 {
                get {
                    try {
                        return ((int)(this[this.tableKOBETU2.C625Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C625\' in table \'KOBETU2\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableKOBETU2.C625Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int C626 {
                get {
                    try {
                        return ((int)(this[this.tableKOBETU2.C626Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C626\' in table \'KOBETU2\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableKOBETU2.C626Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal C627 {
                get {
                    try {
                        return ((decimal)(this[this.tableKOBETU2.C627Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C627\' in table \'KOBETU2\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableKOBETU2.C627Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string C628 {
                get {
                    try {
                        return ((string)(this[this.tableKOBETU2.C628Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C628\' in table \'KOBETU2\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableKOBETU2.C628Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string C629 {
                get {
                    try {
                        return ((string)(this[this.tableKOBETU2.C629Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C629\' in table \'KOBETU2\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableKOBETU2.C629Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string C630 {
                get {
                    try {
                        return ((string)(this[this.tableKOBETU2.C630Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C630\' in table \'KOBETU2\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableKOBETU2.C630Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal C631 {
                get {
                    try {
                        return ((decimal)(this[this.tableKOBETU2.C631Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C631\' in table \'KOBETU2\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableKOBETU2.C631Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string C633 {
                get {
                    try {
                        return ((string)(this[this.tableKOBETU2.C633Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C633\' in table \'KOBETU2\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableKOBETU2.C633Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal C637 {
                get {
                    try {
                        return ((decimal)(this[this.tableKOBETU2.C637Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C637\' in table \'KOBETU2\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableKOBETU2.C637Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal C638 {
                get {
                    try {
                        return ((decimal)(this[this.tableKOBETU2.C638Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C638\' in table \'KOBETU2\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableKOBETU2.C638Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string C641 {
                get {
                    try {
                        return ((string)(this[this.tableKOBETU2.C641Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C641\' in table \'KOBETU2\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableKOBETU2.C641Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string C642 {
                get {
                    try {
                        return ((string)(this[this.tableKOBETU2.C642Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C642\' in table \'KOBETU2\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableKOBETU2.C642Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string C643 {
                get {
                    try {
                        return ((string)(this[this.tableKOBETU2.C643Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C643\' in table \'KOBETU2\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableKOBETU2.C643Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int C644 {
                get {
                    try {
                        return ((int)(this[this.tableKOBETU2.C644Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C644\' in table \'KOBETU2\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableKOBETU2.C644Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int C645 {
                get {
                    try {
                        return ((int)(this[this.tableKOBETU2.C645Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C645\' in table \'KOBETU2\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableKOBETU2.C645Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int C646 {
                get {
                    try {
                        return ((int)(this[this.tableKOBETU2.C646Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C646\' in table \'KOBETU2\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableKOBETU2.C646Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int C647 {
                get {
                    try {
                        return ((int)(this[this.tableKOBETU2.C647Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C647\' in table \'KOBETU2\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableKOBETU2.C647Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int C648 {
                get {
                    try {
                        return ((int)(this[this.tableKOBETU2.C648Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C648\' in table \'KOBETU2\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableKOBETU2.C648Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string C691 {
                get {
                    try {
                        return ((string)(this[this.tableKOBETU2.C691Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C691\' in table \'KOBETU2\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableKOBETU2.C691Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string C692 {
                get {
                    try {
                        return ((string)(this[this.tableKOBETU2.C692Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C692\' in table \'KOBETU2\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableKOBETU2.C692Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string C693 {
                get {
                    try {
                        return ((string)(this[this.tableKOBETU2.C693Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C693\' in table \'KOBETU2\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableKOBETU2.C693Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string C694 {
                get {
                    try {
                        return ((string)(this[this.tableKOBETU2.C694Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C694\' in table \'KOBETU2\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableKOBETU2.C694Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int C695 {
                get {
                    try {
                        return ((int)(this[this.tableKOBETU2.C695Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C695\' in table \'KOBETU2\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableKOBETU2.C695Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string C696 {
                get {
                    try {
                        return ((string)(this[this.tableKOBETU2.C696Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C696\' in table \'KOBETU2\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableKOBETU2.C696Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string C697 {
                get {
                    try {
                        return ((string)(this[this.tableKOBETU2.C697Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C697\' in table \'KOBETU2\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableKOBETU2.C697Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string C698 {
                get {
                    try {
                        return ((string)(this[this.tableKOBETU2.C698Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C698\' in table \'KOBETU2\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableKOBETU2.C698Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string C699 {
                get {
                    try {
                        return ((string)(this[this.tableKOBETU2.C699Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C699\' in table \'KOBETU2\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableKOBETU2.C699Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int C700 {
                get {
                    try {
                        return ((int)(this[this.tableKOBETU2.C700Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C700\' in table \'KOBETU2\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableKOBETU2.C700Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string C701 {
                get {
                    try {
                        return ((string)(this[this.tableKOBETU2.C701Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C701\' in table \'KOBETU2\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableKOBETU2.C701Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string C702 {
                get {
                    try {
                        return ((string)(this[this.tableKOBETU2.C702Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C702\' in table \'KOBETU2\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableKOBETU2.C702Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string C703 {
                get {
                    try {
                        return ((string)(this[this.tableKOBETU2.C703Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C703\' in table \'KOBETU2\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableKOBETU2.C703Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int C704 {
                get {
                    try {
                        return ((int)(this[this.tableKOBETU2.C704Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C704\' in table \'KOBETU2\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableKOBETU2.C704Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string C705 {
                get {
                    try {
                        return ((string)(this[this.tableKOBETU2.C705Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C705\' in table \'KOBETU2\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableKOBETU2.C705Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string C706 {
                get {
                    try {
                        return ((string)(this[this.tableKOBETU2.C706Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C706\' in table \'KOBETU2\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableKOBETU2.C706Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string C707 {
                get {
                    try {
                        return ((string)(this[this.tableKOBETU2.C707Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C707\' in table \'KOBETU2\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableKOBETU2.C707Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string C708 {
                get {
                    try {
                        return ((string)(this[this.tableKOBETU2.C708Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C708\' in table \'KOBETU2\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableKOBETU2.C708Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string C713 {
                get {
                    try {
                        return ((string)(this[this.tableKOBETU2.C713Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C713\' in table \'KOBETU2\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableKOBETU2.C713Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte A_C411 {
                get {
                    try {
                        return ((byte)(this[this.tableKOBETU2.A_C411Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'A_C411\' in table \'KOBETU2\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableKOBETU2.A_C411Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte A_C412 {
                get {
                    try {
                        return ((byte)(this[this.tableKOBETU2.A_C412Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'A_C412\' in table \'KOBETU2\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableKOBETU2.A_C412Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte A_C413 {
                get {
                    try {
                        return ((byte)(this[this.tableKOBETU2.A_C413Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'A_C413\' in table \'KOBETU2\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableKOBETU2.A_C413Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte A_C414 {
                get {
                    try {
                        return ((byte)(this[this.tableKOBETU2.A_C414Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'A_C414\' in table \'KOBETU2\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableKOBETU2.A_C414Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte A_C415 {
                get {
                    try {
                        return ((byte)(this[this.tableKOBETU2.A_C415Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'A_C415\' in table \'KOBETU2\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableKOBETU2.A_C415Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte A_C417 {
                get {
                    try {
                        return ((byte)(this[this.tableKOBETU2.A_C417Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'A_C417\' in table \'KOBETU2\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableKOBETU2.A_C417Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte A_C427 {
                get {
                    try {
                        return ((byte)(this[this.tableKOBETU2.A_C427Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'A_C427\' in table \'KOBETU2\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableKOBETU2.A_C427Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte A_C428 {
                get {
                    try {
                        return ((byte)(this[this.tableKOBETU2.A_C428Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'A_C428\' in table \'KOBETU2\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableKOBETU2.A_C428Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte A_C429 {
                get {
                    try {
                        return ((byte)(this[this.tableKOBETU2.A_C429Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'A_C429\' in table \'KOBETU2\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableKOBETU2.A_C429Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte A_C430 {
                get {
                    try {
                        return ((byte)(this[this.tableKOBETU2.A_C430Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'A_C430\' in table \'KOBETU2\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableKOBETU2.A_C430Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte A_C433 {
                get {
                    try {
                        return ((byte)(this[this.tableKOBETU2.A_C433Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'A_C433\' in table \'KOBETU2\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableKOBETU2.A_C433Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte A_C448 {
                get {
                    try {
                        return ((byte)(this[this.tableKOBETU2.A_C448Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'A_C448\' in table \'KOBETU2\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableKOBETU2.A_C448Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte A_C449 {
                get {
                    try {
                        return ((byte)(this[this.tableKOBETU2.A_C449Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'A_C449\' in table \'KOBETU2\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableKOBETU2.A_C449Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte A_C450 {
                get {
                    try {
                        return ((byte)(this[this.tableKOBETU2.A_C450Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'A_C450\' in table \'KOBETU2\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableKOBETU2.A_C450Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte A_C453 {
                get {
                    try {
                        return ((byte)(this[this.tableKOBETU2.A_C453Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'A_C453\' in table \'KOBETU2\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableKOBETU2.A_C453Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte A_C468 {
                get {
                    try {
                        return ((byte)(this[this.tableKOBETU2.A_C468Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'A_C468\' in table \'KOBETU2\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableKOBETU2.A_C468Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte A_C469 {
                get {
                    try {
                        return ((byte)(this[this.tableKOBETU2.A_C469Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'A_C469\' in table \'KOBETU2\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableKOBETU2.A_C469Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte A_C470 {
                get {
                    try {
                        return ((byte)(this[this.tableKOBETU2.A_C470Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'A_C470\' in table \'KOBETU2\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableKOBETU2.A_C470Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte A_C473 {
                get {
                    try {
                        return ((byte)(this[this.tableKOBETU2.A_C473Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'A_C473\' in table \'KOBETU2\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableKOBETU2.A_C473Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte A_C488 {
                get {
                    try {
                        return ((byte)(this[this.tableKOBETU2.A_C488Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'A_C488\' in table \'KOBETU2\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableKOBETU2.A_C488Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte A_C489 {
                get {
                    try {
                        return ((byte)(this[this.tableKOBETU2.A_C489Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'A_C489\' in table \'KOBETU2\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableKOBETU2.A_C489Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte A_C490 {
                get {
                    try {
                        return ((byte)(this[this.tableKOBETU2.A_C490Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'A_C490\' in table \'KOBETU2\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableKOBETU2.A_C490Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte A_C493 {
                get {
                    try {
                        return ((byte)(this[this.tableKOBETU2.A_C493Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'A_C493\' in table \'KOBETU2\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableKOBETU2.A_C493Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte A_C508 {
                get {
                    try {
                        return ((byte)(this[this.tableKOBETU2.A_C508Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'A_C508\' in table \'KOBETU2\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableKOBETU2.A_C508Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte A_C509 {
                get {
                    try {
                        return ((byte)(this[this.tableKOBETU2.A_C509Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'A_C509\' in table \'KOBETU2\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableKOBETU2.A_C509Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte A_C510 {
                get {
                    try {
                        return ((byte)(this[this.tableKOBETU2.A_C510Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'A_C510\' in table \'KOBETU2\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableKOBETU2.A_C510Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte A_C513 {
                get {
                    try {
                        return ((byte)(this[this.tableKOBETU2.A_C513Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'A_C513\' in table \'KOBETU2\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableKOBETU2.A_C513Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte A_C528 {
                get {
                    try {
                        return ((byte)(this[this.tableKOBETU2.A_C528Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'A_C528\' in table \'KOBETU2\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableKOBETU2.A_C528Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte A_C529 {
                get {
                    try {
                        return ((byte)(this[this.tableKOBETU2.A_C529Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'A_C529\' in table \'KOBETU2\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableKOBETU2.A_C529Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte A_C530 {
                get {
                    try {
                        return ((byte)(this[this.tableKOBETU2.A_C530Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'A_C530\' in table \'KOBETU2\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableKOBETU2.A_C530Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte A_C533 {
                get {
                    try {
                        return ((byte)(this[this.tableKOBETU2.A_C533Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'A_C533\' in table \'KOBETU2\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableKOBETU2.A_C533Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte A_C548 {
                get {
                    try {
                        return ((byte)(this[this.tableKOBETU2.A_C548Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'A_C548\' in table \'KOBETU2\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableKOBETU2.A_C548Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte A_C549 {
                get {
                    try {
                        return ((byte)(this[this.tableKOBETU2.A_C549Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'A_C549\' in table \'KOBETU2\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableKOBETU2.A_C549Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte A_C550 {
                get {
                    try {
                        return ((byte)(this[this.tableKOBETU2.A_C550Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'A_C550\' in table \'KOBETU2\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableKOBETU2.A_C550Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte A_C553 {
                get {
                    try {
                        return ((byte)(this[this.tableKOBETU2.A_C553Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'A_C553\' in table \'KOBETU2\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableKOBETU2.A_C553Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte A_C568 {
                get {
                    try {
                        return ((byte)(this[this.tableKOBETU2.A_C568Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'A_C568\' in table \'KOBETU2\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableKOBETU2.A_C568Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte A_C569 {
                get {
                    try {
                        return ((byte)(this[this.tableKOBETU2.A_C569Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'A_C569\' in table \'KOBETU2\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableKOBETU2.A_C569Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte A_C570 {
                get {
                    try {
                        return ((byte)(this[this.tableKOBETU2.A_C570Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'A_C570\' in table \'KOBETU2\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableKOBETU2.A_C570Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte A_C573 {
                get {
                    try {
                        return ((byte)(this[this.tableKOBETU2.A_C573Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'A_C573\' in table \'KOBETU2\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableKOBETU2.A_C573Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte A_C588 {
                get {
                    try {
                        return ((byte)(this[this.tableKOBETU2.A_C588Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'A_C588\' in table \'KOBETU2\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableKOBETU2.A_C588Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte A_C589 {
                get {
                    try {
                        return ((byte)(this[this.tableKOBETU2.A_C589Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'A_C589\' in table \'KOBETU2\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableKOBETU2.A_C589Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte A_C590 {
                get {
                    try {
                        return ((byte)(this[this.tableKOBETU2.A_C590Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'A_C590\' in table \'KOBETU2\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableKOBETU2.A_C590Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte A_C593 {
                get {
                    try {
                        return ((byte)(this[this.tableKOBETU2.A_C593Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'A_C593\' in table \'KOBETU2\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableKOBETU2.A_C593Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte A_C608 {
                get {
                    try {
                        return ((byte)(this[this.tableKOBETU2.A_C608Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'A_C608\' in table \'KOBETU2\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableKOBETU2.A_C608Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte A_C609 {
                get {
                    try {
                        return ((byte)(this[this.tableKOBETU2.A_C609Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'A_C609\' in table \'KOBETU2\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableKOBETU2.A_C609Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte A_C610 {
                get {
                    try {
                        return ((byte)(this[this.tableKOBETU2.A_C610Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'A_C610\' in table \'KOBETU2\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableKOBETU2.A_C610Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte A_C613 {
                get {
                    try {
                        return ((byte)(this[this.tableKOBETU2.A_C613Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'A_C613\' in table \'KOBETU2\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableKOBETU2.A_C613Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte A_C628 {
                get {
                    try {
                        return ((byte)(this[this.tableKOBETU2.A_C628Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'A_C628\' in table \'KOBETU2\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableKOBETU2.A_C628Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte A_C629 {
                get {
                    try {
                        return ((byte)(this[this.tableKOBETU2.A_C629Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'A_C629\' in table \'KOBETU2\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableKOBETU2.A_C629Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte A_C630 {
                get {
                    try {
                        return ((byte)(this[this.tableKOBETU2.A_C630Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'A_C630\' in table \'KOBETU2\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableKOBETU2.A_C630Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte A_C633 {
                get {
                    try {
                        return ((byte)(this[this.tableKOBETU2.A_C633Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'A_C633\' in table \'KOBETU2\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableKOBETU2.A_C633Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte A_C637 {
                get {
                    try {
                        return ((byte)(this[this.tableKOBETU2.A_C637Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'A_C637\' in table \'KOBETU2\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableKOBETU2.A_C637Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte A_C638 {
                get {
                    try {
                        return ((byte)(this[this.tableKOBETU2.A_C638Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'A_C638\' in table \'KOBETU2\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableKOBETU2.A_C638Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte A_C642 {
                get {
                    try {
                        return ((byte)(this[this.tableKOBETU2.A_C642Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'A_C642\' in table \'KOBETU2\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableKOBETU2.A_C642Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte A_C643 {
                get {
                    try {
                        return ((byte)(this[this.tableKOBETU2.A_C643Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'A_C643\' in table \'KOBETU2\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableKOBETU2.A_C643Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte A_C644 {
                get {
                    try {
                        return ((byte)(this[this.tableKOBETU2.A_C644Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'A_C644\' in table \'KOBETU2\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableKOBETU2.A_C644Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte A_C645 {
                get {
                    try {
                        return ((byte)(this[this.tableKOBETU2.A_C645Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'A_C645\' in table \'KOBETU2\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableKOBETU2.A_C645Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte A_C646 {
                get {
                    try {
                        return ((byte)(this[this.tableKOBETU2.A_C646Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'A_C646\' in table \'KOBETU2\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableKOBETU2.A_C646Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte A_C647 {
                get {
                    try {
                        return ((byte)(this[this.tableKOBETU2.A_C647Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'A_C647\' in table \'KOBETU2\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableKOBETU2.A_C647Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte A_C648 {
                get {
                    try {
                        return ((byte)(this[this.tableKOBETU2.A_C648Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'A_C648\' in table \'KOBETU2\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableKOBETU2.A_C648Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte A_C691 {
                get {
                    try {
                        return ((byte)(this[this.tableKOBETU2.A_C691Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'A_C691\' in table \'KOBETU2\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableKOBETU2.A_C691Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte A_C692 {
                get {
                    try {
                        return ((byte)(this[this.tableKOBETU2.A_C692Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'A_C692\' in table \'KOBETU2\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableKOBETU2.A_C692Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte A_C693 {
                get {
                    try {
                        return ((byte)(this[this.tableKOBETU2.A_C693Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'A_C693\' in table \'KOBETU2\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableKOBETU2.A_C693Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte A_C694 {
                get {
                    try {
                        return ((byte)(this[this.tableKOBETU2.A_C694Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'A_C694\' in table \'KOBETU2\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableKOBETU2.A_C694Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte A_C695 {
                get {
                    try {
                        return ((byte)(this[this.tableKOBETU2.A_C695Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'A_C695\' in table \'KOBETU2\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableKOBETU2.A_C695Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte A_C696 {
                get {
                    try {
                        return ((byte)(this[this.tableKOBETU2.A_C696Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'A_C696\' in table \'KOBETU2\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableKOBETU2.A_C696Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte A_C697 {
                get {
                    try {
                        return ((byte)(this[this.tableKOBETU2.A_C697Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'A_C697\' in table \'KOBETU2\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableKOBETU2.A_C697Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte A_C698 {
                get {
                    try {
                        return ((byte)(this[this.tableKOBETU2.A_C698Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'A_C698\' in table \'KOBETU2\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableKOBETU2.A_C698Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte A_C699 {
                get {
                    try {
                        return ((byte)(this[this.tableKOBETU2.A_C699Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'A_C699\' in table \'KOBETU2\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableKOBETU2.A_C699Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte A_C700 {
                get {
                    try {
                        return ((byte)(this[this.tableKOBETU2.A_C700Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'A_C700\' in table \'KOBETU2\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableKOBETU2.A_C700Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte A_C701 {
                get {
                    try {
                        return ((byte)(this[this.tableKOBETU2.A_C701Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'A_C701\' in table \'KOBETU2\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableKOBETU2.A_C701Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte A_C702 {
                get {
                    try {
                        return ((byte)(this[this.tableKOBETU2.A_C702Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'A_C702\' in table \'KOBETU2\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableKOBETU2.A_C702Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte A_C703 {
                get {
                    try {
                        return ((byte)(this[this.tableKOBETU2.A_C703Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'A_C703\' in table \'KOBETU2\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableKOBETU2.A_C703Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte A_C704 {
                get {
                    try {
                        return ((byte)(this[this.tableKOBETU2.A_C704Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'A_C704\' in table \'KOBETU2\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableKOBETU2.A_C704Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte A_C705 {
                get {
                    try {
                        return ((byte)(this[this.tableKOBETU2.A_C705Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'A_C705\' in table \'KOBETU2\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableKOBETU2.A_C705Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte A_C706 {
                get {
                    try {
                        return ((byte)(this[this.tableKOBETU2.A_C706Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'A_C706\' in table \'KOBETU2\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableKOBETU2.A_C706Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte A_C707 {
                get {
                    try {
                        return ((byte)(this[this.tableKOBETU2.A_C707Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'A_C707\' in table \'KOBETU2\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableKOBETU2.A_C707Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte A_C708 {
                get {
                    try {
                        return ((byte)(this[this.tableKOBETU2.A_C708Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'A_C708\' in table \'KOBETU2\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableKOBETU2.A_C708Column] = value;
                }
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class KOBETU3Row : global::System.Data.DataRow {
            
            private KOBETU3DataTable tableKOBETU3;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal KOBETU3Row(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableKOBETU3 = ((KOBETU3DataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal C751 {
                get {
                    try {
                        return ((decimal)(this[this.tableKOBETU3.C751Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C751\' in table \'KOBETU3\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableKOBETU3.C751Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal C752 {
                get {
                    try {
                        return ((decimal)(this[this.tableKOBETU3.C752Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C752\' in table \'KOBETU3\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableKOBETU3.C752Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal C753 {
                get {
                    try {
                        return ((decimal)(this[this.tableKOBETU3.C753Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C753\' in table \'KOBETU3\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableKOBETU3.C753Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal C754 {
                get {
                    try {
                        return ((decimal)(this[this.tableKOBETU3.C754Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C754\' in table \'KOBETU3\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableKOBETU3.C754Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal C755 {
                get {
                    try {
                        return ((decimal)(this[this.tableKOBETU3.C755Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C755\' in table \'KOBETU3\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableKOBETU3.C755Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal C756 {
                get {
                    try {
                        return ((decimal)(this[this.tableKOBETU3.C756Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C756\' in table \'KOBETU3\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableKOBETU3.C756Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal C757 {
                get {
                    try {
                        return ((decimal)(this[this.tableKOBETU3.C757Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C757\' in table \'KOBETU3\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableKOBETU3.C757Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal C758 {
                get {
                    try {
                        return ((decimal)(this[this.tableKOBETU3.C758Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C758\' in table \'KOBETU3\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableKOBETU3.C758Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal C759 {
                get {
                    try {
                        return ((decimal)(this[this.tableKOBETU3.C759Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C759\' in table \'KOBETU3\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableKOBETU3.C759Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal C760 {
                get {
                    try {
                        return ((decimal)(this[this.tableKOBETU3.C760Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C760\' in table \'KOBETU3\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableKOBETU3.C760Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal C761 {
                get {
                    try {
                        return ((decimal)(this[this.tableKOBETU3.C761Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C761\' in table \'KOBETU3\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableKOBETU3.C761Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal C762 {
                get {
                    try {
                        return ((decimal)(this[this.tableKOBETU3.C762Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C762\' in table \'KOBETU3\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableKOBETU3.C762Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal C763 {
                get {
                    try {
                        return ((decimal)(this[this.tableKOBETU3.C763Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C763\' in table \'KOBETU3\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableKOBETU3.C763Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte A_C752 {
                get {
                    try {
                        return ((byte)(this[this.tableKOBETU3.A_C752Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'A_C752\' in table \'KOBETU3\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableKOBETU3.A_C752Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte A_C754 {
                get {
                    try {
                        return ((byte)(this[this.tableKOBETU3.A_C754Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'A_C754\' in table \'KOBETU3\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableKOBETU3.A_C754Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte A_C757 {
                get {
                    try {
                        return ((byte)(this[this.tableKOBETU3.A_C757Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'A_C757\' in table \'KOBETU3\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableKOBETU3.A_C757Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte A_C759 {
                get {
                    try {
                        return ((byte)(this[this.tableKOBETU3.A_C759Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'A_C759\' in table \'KOBETU3\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableKOBETU3.A_C759Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte A_C760 {
                get {
                    try {
                        return ((byte)(this[this.tableKOBETU3.A_C760Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'A_C760\' in table \'KOBETU3\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableKOBETU3.A_C760Column] = value;
                }
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class KOBETU4Row : global::System.Data.DataRow {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal KOBETU4Row(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableKOBETU4 = ((KOBETU4DataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal C807 {
                get {
                    try {
                        return ((decimal)(this[this.tableKOBETU4.C807Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C807\' in table \'KOBETU4\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableKOBETU4.C807Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal C817 {
                get {
                    try {
                        return ((decimal)(this[this.tableKOBETU4.C817Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C817\' in table \'KOBETU4\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableKOBETU4.C817Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal C827 {
                get {
                    try {
                        return ((decimal)(this[this.tableKOBETU4.C827Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C827\' in table \'KOBETU4\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableKOBETU4.C827Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal C837 {
                get {
                    try {
                        return ((decimal)(this[this.tableKOBETU4.C837Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C837\' in table \'KOBETU4\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableKOBETU4.C837Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal C847 {
                get {
                    try {
                        return ((decimal)(this[this.tableKOBETU4.C847Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C847\' in table \'KOBETU4\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableKOBETU4.C847Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal C861 {
                get {
                    try {
                        return ((decimal)(this[this.tableKOBETU4.C861Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C861\' in table \'KOBETU4\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableKOBETU4.C861Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal C862 {
                get {
                    try {
                        return ((decimal)(this[this.tableKOBETU4.C862Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C862\' in table \'KOBETU4\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableKOBETU4.C862Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal C863 {
                get {
                    try {
                        return ((decimal)(this[this.tableKOBETU4.C863Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C863\' in table \'KOBETU4\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableKOBETU4.C863Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal C864 {
                get {
                    try {
                        return ((decimal)(this[this.tableKOBETU4.C864Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C864\' in table \'KOBETU4\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableKOBETU4.C864Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal C865 {
                get {
                    try {
                        return ((decimal)(this[this.tableKOBETU4.C865Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C865\' in table \'KOBETU4\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableKOBETU4.C865Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string C877 {
                get {
                    try {
                        return ((string)(this[this.tableKOBETU4.C877Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C877\' in table \'KOBETU4\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableKOBETU4.C877Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal C878 {
                get {
                    try {
                        return ((decimal)(this[this.tableKOBETU4.C878Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C878\' in table \'KOBETU4\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableKOBETU4.C878Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string C887 {
                get {
                    try {
                        return ((string)(this[this.tableKOBETU4.C887Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C887\' in table \'KOBETU4\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableKOBETU4.C887Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal C888 {
                get {
                    try {
                        return ((decimal)(this[this.tableKOBETU4.C888Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C888\' in table \'KOBETU4\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableKOBETU4.C888Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal C891 {
                get {
                    try {
                        return ((decimal)(this[this.tableKOBETU4.C891Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C891\' in table \'KOBETU4\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableKOBETU4.C891Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal C892 {
                get {
                    try {
                        return ((decimal)(this[this.tableKOBETU4.C892Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C892\' in table \'KOBETU4\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableKOBETU4.C892Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal C893 {
                get {
                    try {
                        return ((decimal)(this[this.tableKOBETU4.C893Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C893\' in table \'KOBETU4\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableKOBETU4.C893Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal C894 {
                get {
                    try {
                        return ((decimal)(this[this.tableKOBETU4.C894Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C894\' in table \'KOBETU4\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableKOBETU4.C894Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal C895 {
                get {
                    try {
                        return ((decimal)(this[this.tableKOBETU4.C895Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C895\' in table \'KOBETU4\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableKOBETU4.C895Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal C905 {
                get {
                    try {
                        return ((decimal)(this[this.tableKOBETU4.C905Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C905\' in table \'KOBETU4\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableKOBETU4.C905Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte C906 {
                get {
                    try {
                        return ((byte)(this[this.tableKOBETU4.C906Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C906\' in table \'KOBETU4\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableKOBETU4.C906Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal C915 {
                get {
                    try {
                        return ((decimal)(this[this.tableKOBETU4.C915Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C915\' in table \'KOBETU4\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableKOBETU4.C915Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte C916 {
                get {
                    try {
                        return ((byte)(this[this.tableKOBETU4.C916Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C916\' in table \'KOBETU4\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableKOBETU4.C916Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal C925 {
                get {
                    try {
                        return ((decimal)(this[this.tableKOBETU4.C925Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C925\' in table \'KOBETU4\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableKOBETU4.C925Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte C926 {
                get {
                    try {
                        return ((byte)(this[this.tableKOBETU4.C926Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C926\' in table \'KOBETU4\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableKOBETU4.C926Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal C927 {
                get {
                    try {
                        return ((decimal)(this[this.tableKOBETU4.C927Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C927\' in table \'KOBETU4\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableKOBETU4.C927Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal C931 {
                get {
                    try {
                        return ((decimal)(this[this.tableKOBETU4.C931Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C931\' in table \'KOBETU4\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableKOBETU4.C931Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal C932 {
                get {
                    try {
                        return ((decimal)(this[this.tableKOBETU4.C932Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C932\' in table \'KOBETU4\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableKOBETU4.C932Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal C933 {
                get {
                    try {
                        return ((decimal)(this[this.tableKOBETU4.C933Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C933\' in table \'KOBETU4\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableKOBETU4.C933Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal C934 {
                get {
                    try {
                        return ((decimal)(this[this.tableKOBETU4.C934Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C934\' in table \'KOBETU4\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableKOBETU4.C934Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal C941 {
                get {
                    try {
                        return ((decimal)(this[this.tableKOBETU4.C941Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C941\' in table \'KOBETU4\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableKOBETU4.C941Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string C943 {
                get {
                    try {
                        return ((string)(this[this.tableKOBETU4.C943Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C943\' in table \'KOBETU4\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableKOBETU4.C943Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal C951 {
                get {
                    try {
                        return ((decimal)(this[this.tableKOBETU4.C951Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C951\' in table \'KOBETU4\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableKOBETU4.C951Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal C952 {
                get {
                    try {
                        return ((decimal)(this[this.tableKOBETU4.C952Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C952\' in table \'KOBETU4\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableKOBETU4.C952Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal C953 {
                get {
                    try {
                        return ((decimal)(this[this.tableKOBETU4.C953Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C953\' in table \'KOBETU4\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableKOBETU4.C953Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal C954 {
                get {
                    try {
                        return ((decimal)(this[this.tableKOBETU4.C954Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C954\' in table \'KOBETU4\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableKOBETU4.C954Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal C955 {
                get {
                    try {
                        return ((decimal)(this[this.tableKOBETU4.C955Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C955\' in table \'KOBETU4\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableKOBETU4.C955Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal C956 {
                get {
                    try {
                        return ((decimal)(this[this.tableKOBETU4.C956Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C956\' in table \'KOBETU4\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableKOBETU4.C956Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal C957 {
                get {
                    try {
                        return ((decimal)(this[this.tableKOBETU4.C957Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C957\' in table \'KOBETU4\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableKOBETU4.C957Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal C958 {
                get {
                    try {
                        return ((decimal)(this[this.tableKOBETU4.C958Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C958\' in table \'KOBETU4\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableKOBETU4.C958Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal C959 {
                get {
                    try {
                        return ((decimal)(this[this.tableKOBETU4.C959Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C959\' in table \'KOBETU4\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableKOBETU4.C959Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal C960 {
                get {
                    try {
                        return ((decimal)(this[this.tableKOBETU4.C960Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C960\' in table \'KOBETU4\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableKOBETU4.C960Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal C961 {
                get {
                    try {
                        return ((decimal)(this[this.tableKOBETU4.C961Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C961\' in table \'KOBETU4\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableKOBETU4.C961Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal C962 {
                get {
                    try {
                        return ((decimal)(this[this.tableKOBETU4.C962Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C962\' in table \'KOBETU4\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableKOBETU4.C962Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal C963 {
                get {
                    try {
                        return ((decimal)(this[this.tableKOBETU4.C963Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C963\' in table \'KOBETU4\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableKOBETU4.C963Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal C964 {
                get {
                    try {
                        return ((decimal)(this[this.tableKOBETU4.C964Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C964\' in table \'KOBETU4\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableKOBETU4.C964Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal C965 {
                get {
                    try {
                        return ((decimal)(this[this.tableKOBETU4.C965Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C965\' in table \'KOBETU4\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableKOBETU4.C965Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal C966 {
                get {
                    try {
                        return ((decimal)(this[this.tableKOBETU4.C966Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C966\' in table \'KOBETU4\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableKOBETU4.C966Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal C967 {
                get {
                    try {
                        return ((decimal)(this[this.tableKOBETU4.C967Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C967\' in table \'KOBETU4\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableKOBETU4.C967Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal C968 {
                get {
                    try {
                        return ((decimal)(this[this.tableKOBETU4.C968Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C968\' in table \'KOBETU4\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableKOBETU4.C968Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int C969 {
                get {
                    try {
                        return ((int)(this[this.tableKOBETU4.C969Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C969\' in table \'KOBETU4\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableKOBETU4.C969Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal C970 {
                get {
                    try {
                        return ((decimal)(this[this.tableKOBETU4.C970Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C970\' in table \'KOBETU4\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableKOBETU4.C970Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal C971 {
                get {
                    try {
                        return ((decimal)(this[this.tableKOBETU4.C971Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C971\' in table \'KOBETU4\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableKOBETU4.C971Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal C972 {
                get {
                    try {
                        return ((decimal)(this[this.tableKOBETU4.C972Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C972\' in table \'KOBETU4\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableKOBETU4.C972Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int C973 {
                get {
                    try {
                        return ((int)(this[this.tableKOBETU4.C973Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C973\' in table \'KOBETU4\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableKOBETU4.C973Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal C974 {
                get {
                    try {
                        return ((decimal)(this[this.tableKOBETU4.C974Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C974\' in table \'KOBETU4\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableKOBETU4.C974Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal C975 {
                get {
                    try {
                        return ((decimal)(this[this.tableKOBETU4.C975Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C975\' in table \'KOBETU4\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableKOBETU4.C975Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal C976 {
                get {
                    try {
                        return ((decimal)(this[this.tableKOBETU4.C976Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C976\' in table \'KOBETU4\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableKOBETU4.C976Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal C977 {
                get {
                    try {
                        return ((decimal)(this[this.tableKOBETU4.C977Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C977\' in table \'KOBETU4\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableKOBETU4.C977Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte A_C863 {
                get {
                    try {
                        return ((byte)(this[this.tableKOBETU4.A_C863Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'A_C863\' in table \'KOBETU4\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableKOBETU4.A_C863Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte A_C864 {
                get {
                    try {
                        return ((byte)(this[this.tableKOBETU4.A_C864Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'A_C864\' in table \'KOBETU4\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableKOBETU4.A_C864Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte A_C891 {
                get {
                    try {
                        return ((byte)(this[this.tableKOBETU4.A_C891Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'A_C891\' in table \'KOBETU4\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableKOBETU4.A_C891Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte A_C892 {
                get {
                    try {
                        return ((byte)(this[this.tableKOBETU4.A_C892Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'A_C892\' in table \'KOBETU4\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableKOBETU4.A_C892Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte A_C893 {
                get {
                    try {
                        return ((byte)(this[this.tableKOBETU4.A_C893Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'A_C893\' in table \'KOBETU4\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableKOBETU4.A_C893Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte A_C894 {
                get {
                    try {
                        return ((byte)(this[this.tableKOBETU4.A_C894Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'A_C894\' in table \'KOBETU4\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableKOBETU4.A_C894Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte A_C941 {
                get {
                    try {
                        return ((byte)(this[this.tableKOBETU4.A_C941Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'A_C941\' in table \'KOBETU4\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableKOBETU4.A_C941Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte A_C943 {
                get {
                    try {
                        return ((byte)(this[this.tableKOBETU4.A_C943Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'A_C943\' in table \'KOBETU4\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableKOBETU4.A_C943Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte A_C952 {
                get {
                    try {
                        return ((byte)(this[this.tableKOBETU4.A_C952Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'A_C952\' in table \'KOBETU4\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableKOBETU4.A_C952Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte A_C955 {
                get {
                    try {
                        return ((byte)(this[this.tableKOBETU4.A_C955Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'A_C955\' in table \'KOBETU4\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableKOBETU4.A_C955Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte A_C957 {
                get {
                    try {
                        return ((byte)(this[this.tableKOBETU4.A_C957Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'A_C957\' in table \'KOBETU4\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableKOBETU4.A_C957Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte A_C958 {
                get {
                    try {
                        return ((byte)(this[this.tableKOBETU4.A_C958Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'A_C958\' in table \'KOBETU4\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableKOBETU4.A_C958Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte A_C961 {
                get {
                    try {
                        return ((byte)(this[this.tableKOBETU4.A_C961Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'A_C961\' in table \'KOBETU4\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableKOBETU4.A_C961Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte A_C964 {
                get {
                    try {
                        return ((byte)(this[this.tableKOBETU4.A_C964Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'A_C964\' in table \'KOBETU4\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableKOBETU4.A_C964Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte A_C967 {
                get {
                    try {
                        return ((byte)(this[this.tableKOBETU4.A_C967Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'A_C967\' in table \'KOBETU4\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableKOBETU4.A_C967Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte A_C970 {
                get {
                    try {
                        return ((byte)(this[this.tableKOBETU4.A_C970Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'A_C970\' in table \'KOBETU4\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableKOBETU4.A_C970Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte A_C971 {
                get {
                    try {
                        return ((byte)(this[this.tableKOBETU4.A_C971Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'A_C971\' in table \'KOBETU4\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableKOBETU4.A_C971Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte A_C975 {
                get {
                    try {
                        return ((byte)(this[this.tableKOBETU4.A_C975Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'A_C975\' in table \'KOBETU4\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableKOBETU4.A_C975Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte A_C976 {
                get {
                    try {
                        return ((byte)(this[this.tableKOBETU4.A_C976Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'A_C976\' in table \'KOBETU4\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableKOBETU4.A_C976Column] = value;
                }
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class KOBETU5Row : global::System.Data.DataRow {
            
            private KOBETU5DataTable tableKOBETU5;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal KOBETU5Row(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableKOBETU5 = ((KOBETU5DataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal C1001 {
                get {
                    try {
                        return ((decimal)(this[this.tableKOBETU5.C1001Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C1001\' in table \'KOBETU5\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableKOBETU5.C1001Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal C1002 {
                get {
                    try {
                        return ((decimal)(this[this.tableKOBETU5.C1002Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C1002\' in table \'KOBETU5\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableKOBETU5.C1002Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal C1003 {
                get {
                    try {
                        return ((decimal)(this[this.tableKOBETU5.C1003Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C1003\' in table \'KOBETU5\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableKOBETU5.C1003Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal C1004 {
                get {
                    try {
                        return ((decimal)(this[this.tableKOBETU5.C1004Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C1004\' in table \'KOBETU5\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableKOBETU5.C1004Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal C1005 {
                get {
                    try {
                        return ((decimal)(this[this.tableKOBETU5.C1005Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C1005\' in table \'KOBETU5\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableKOBETU5.C1005Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal C1006 {
                get {
                    try {
                        return ((decimal)(this[this.tableKOBETU5.C1006Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C1006\' in table \'KOBETU5\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableKOBETU5.C1006Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal C1007 {
                get {
                    try {
                        return ((decimal)(this[this.tableKOBETU5.C1007Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C1007\' in table \'KOBETU5\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableKOBETU5.C1007Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal C1008 {
                get {
                    try {
                        return ((decimal)(this[this.tableKOBETU5.C1008Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C1008\' in table \'KOBETU5\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableKOBETU5.C1008Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal C1009 {
                get {
                    try {
                        return ((decimal)(this[this.tableKOBETU5.C1009Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C1009\' in table \'KOBETU5\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableKOBETU5.C1009Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal C1010 {
                get {
                    try {
                        return ((decimal)(this[this.tableKOBETU5.C1010Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C1010\' in table \'KOBETU5\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableKOBETU5.C1010Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal C1011 {
                get {
                    try {
                        return ((decimal)(this[this.tableKOBETU5.C1011Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C1011\' in table \'KOBETU5\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableKOBETU5.C1011Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal C1012 {
                get {
                    try {
                        return ((decimal)(this[this.tableKOBETU5.C1012Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C1012\' in table \'KOBETU5\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableKOBETU5.C1012Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal C1013 {
                get {
                    try {
                        return ((decimal)(this[this.tableKOBETU5.C1013Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C1013\' in table \'KOBETU5\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableKOBETU5.C1013Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal C1014 {
                get {
                    try {
                        return ((decimal)(this[this.tableKOBETU5.C1014Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C1014\' in table \'KOBETU5\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableKOBETU5.C1014Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal C1015 {
                get {
                    try {
                        return ((decimal)(this[this.tableKOBETU5.C1015Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C1015\' in table \'KOBETU5\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableKOBETU5.C1015Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal C1016 {
                get {
                    try {
                        return ((decimal)(this[this.tableKOBETU5.C1016Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C1016\' in table \'KOBETU5\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableKOBETU5.C1016Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal C1017 {
                get {
                    try {
                        return ((decimal)(this[this.tableKOBETU5.C1017Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C1017\' in table \'KOBETU5\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableKOBETU5.C1017Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal C1018 {
                get {
                    try {
                        return ((decimal)(this[this.tableKOBETU5.C1018Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C1018\' in table \'KOBETU5\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableKOBETU5.C1018Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int C1019 {
                get {
                    try {
                        return ((int)(this[this.tableKOBETU5.C1019Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C1019\' in table \'KOBETU5\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableKOBETU5.C1019Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int C1020 {
                get {
                    try {
                        return ((int)(this[this.tableKOBETU5.C1020Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C1020\' in table \'KOBETU5\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableKOBETU5.C1020Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int C1021 {
                get {
                    try {
                        return ((int)(this[this.tableKOBETU5.C1021Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C1021\' in table \'KOBETU5\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableKOBETU5.C1021Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal C1022 {
                get {
                    try {
                        return ((decimal)(this[this.tableKOBETU5.C1022Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C1022\' in table \'KOBETU5\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableKOBETU5.C1022Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal C1023 {
                get {
                    try {
                        return ((decimal)(this[this.tableKOBETU5.C1023Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C1023\' in table \'KOBETU5\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableKOBETU5.C1023Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal C1024 {
                get {
                    try {
                        return ((decimal)(this[this.tableKOBETU5.C1024Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C1024\' in table \'KOBETU5\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableKOBETU5.C1024Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal C1025 {
                get {
                    try {
                        return ((decimal)(this[this.tableKOBETU5.C1025Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C1025\' in table \'KOBETU5\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableKOBETU5.C1025Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal C1026 {
                get {
                    try {
                        return ((decimal)(this[this.tableKOBETU5.C1026Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C1026\' in table \'KOBETU5\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableKOBETU5.C1026Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal C1027 {
                get {
                    try {
                        return ((decimal)(this[this.tableKOBETU5.C1027Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C1027\' in table \'KOBETU5\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableKOBETU5.C1027Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal C1028 {
                get {
                    try {
                        return ((decimal)(this[this.tableKOBETU5.C1028Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C1028\' in table \'KOBETU5\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableKOBETU5.C1028Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal C1029 {
                get {
                    try {
                        return ((decimal)(this[this.tableKOBETU5.C1029Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C1029\' in table \'KOBETU5\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableKOBETU5.C1029Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal C1030 {
                get {
                    try {
                        return ((decimal)(this[this.tableKOBETU5.C1030Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C1030\' in table \'KOBETU5\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableKOBETU5.C1030Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal C1031 {
                get {
                    try {
                        return ((decimal)(this[this.tableKOBETU5.C1031Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C1031\' in table \'KOBETU5\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableKOBETU5.C1031Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int C1032 {
                get {
                    try {
                        return ((int)(this[this.tableKOBETU5.C1032Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C1032\' in table \'KOBETU5\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableKOBETU5.C1032Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int C1033 {
                get {
                    try {
                        return ((int)(this[this.tableKOBETU5.C1033Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C1033\' in table \'KOBETU5\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableKOBETU5.C1033Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int C1034 {
                get {
                    try {
                        return ((int)(this[this.tableKOBETU5.C1034Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C1034\' in table \'KOBETU5\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableKOBETU5.C1034Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int C1035 {
                get {
                    try {
                        return ((int)(this[this.tableKOBETU5.C1035Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C1035\' in table \'KOBETU5\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableKOBETU5.C1035Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string C1036 {
                get {
                    try {
                        return ((string)(this[this.tableKOBETU5.C1036Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C1036\' in table \'KOBETU5\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableKOBETU5.C1036Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int C1037 {
                get {
                    try {
                        return ((int)(this[this.tableKOBETU5.C1037Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C1037\' in table \'KOBETU5\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableKOBETU5.C1037Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int C1038 {
                get {
                    try {
                        return ((int)(this[this.tableKOBETU5.C1038Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C1038\' in table \'KOBETU5\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableKOBETU5.C1038Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int C1039 {
                get {
                    try {
                        return ((int)(this[this.tableKOBETU5.C1039Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C1039\' in table \'KOBETU5\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableKOBETU5.C1039Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int C1040 {
                get {
                    try {
                        return ((int)(this[this.tableKOBETU5.C1040Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C1040\' in table \'KOBETU5\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableKOBETU5.C1040Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int C1041 {
                get {
                    try {
                        return ((int)(this[this.tableKOBETU5.C1041Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C1041\' in table \'KOBETU5\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableKOBETU5.C1041Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string C1042 {
                get {
                    try {
                        return ((string)(this[this.tableKOBETU5.C1042Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C1042\' in table \'KOBETU5\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableKOBETU5.C1042Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int C1043 {
                get {
                    try {
                        return ((int)(this[this.tableKOBETU5.C1043Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C1043\' in table \'KOBETU5\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableKOBETU5.C1043Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte A_C1001 {
                get {
                    try {
                        return ((byte)(this[this.tableKOBETU5.A_C1001Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'A_C1001\' in table \'KOBETU5\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableKOBETU5.A_C1001Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte A_C1002 {
                get {
                    try {
                        return ((byte)(this[this.tableKOBETU5.A_C1002Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'A_C1002\' in table \'KOBETU5\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableKOBETU5.A_C1002Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte A_C1003 {
                get {
                    try {
                        return ((byte)(this[this.tableKOBETU5.A_C1003Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'A_C1003\' in table \'KOBETU5\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableKOBETU5.A_C1003Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte A_C1004 {
                get {
                    try {
                        return ((byte)(this[this.tableKOBETU5.A_C1004Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'A_C1004\' in table \'KOBETU5\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableKOBETU5.A_C1004Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte A_C1008 {
                get {
                    try {
                        return ((byte)(this[this.tableKOBETU5.A_C1008Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'A_C1008\' in table \'KOBETU5\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableKOBETU5.A_C1008Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte A_C1014 {
                get {
                    try {
                        return ((byte)(this[this.tableKOBETU5.A_C1014Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'A_C1014\' in table \'KOBETU5\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableKOBETU5.A_C1014Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte A_C1023 {
                get {
                    try {
                        return ((byte)(this[this.tableKOBETU5.A_C1023Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'A_C1023\' in table \'KOBETU5\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableKOBETU5.A_C1023Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte A_C1024 {
                get {
                    try {
                        return ((byte)(this[this.tableKOBETU5.A_C1024Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'A_C1024\' in table \'KOBETU5\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableKOBETU5.A_C1024Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte A_C1025 {
                get {
                    try {
                        return ((byte)(this[this.tableKOBETU5.A_C1025Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'A_C1025\' in table \'KOBETU5\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableKOBETU5.A_C1025Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte A_C1027 {
                get {
                    try {
                        return ((byte)(this[this.tableKOBETU5.A_C1027Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'A_C1027\' in table \'KOBETU5\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableKOBETU5.A_C1027Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte A_C1028 {
                get {
                    try {
                        return ((byte)(this[this.tableKOBETU5.A_C1028Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'A_C1028\' in table \'KOBETU5\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableKOBETU5.A_C1028Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte A_C1030 {
                get {
                    try {
                        return ((byte)(this[this.tableKOBETU5.A_C1030Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'A_C1030\' in table \'KOBETU5\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableKOBETU5.A_C1030Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte A_C1036 {
                get {
                    try {
                        return ((byte)(this[this.tableKOBETU5.A_C1036Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'A_C1036\' in table \'KOBETU5\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableKOBETU5.A_C1036Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte A_C1037 {
                get {
                    try {
                        return ((byte)(this[this.tableKOBETU5.A_C1037Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'A_C1037\' in table \'KOBETU5\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableKOBETU5.A_C1037Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte A_C1039 {
                get {
                    try {
                        return ((byte)(this[this.tableKOBETU5.A_C1039Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'A_C1039\' in table \'KOBETU5\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableKOBETU5.A_C1039Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte A_C1040 {
                get {
                    try {
                        return ((byte)(this[this.tableKOBETU5.A_C1040Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'A_C1040\' in table \'KOBETU5\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableKOBETU5.A_C1040Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte A_C1041 {
                get {
                    try {
                        return ((byte)(this[this.tableKOBETU5.A_C1041Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'A_C1041\' in table \'KOBETU5\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableKOBETU5.A_C1041Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte A_C1042 {
                get {
                    try {
                        return ((byte)(this[this.tableKOBETU5.A_C1042Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'A_C1042\' in table \'KOBETU5\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableKOBETU5.A_C1042Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte A_C1043 {
                get {
                    try {
                        return ((byte)(this[this.tableKOBETU5.A_C1043Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'A_C1043\' in table \'KOBETU5\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableKOBETU5.A_C1043Column] = value;
                }
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class KOBETU6Row : global::System.Data.DataRow {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal KOBETU6Row(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableKOBETU6 = ((KOBETU6DataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte C1051 {
                get {
                    try {
                        return ((byte)(this[this.tableKOBETU6.C1051Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C1051\' in table \'KOBETU6\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableKOBETU6.C1051Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int C1052 {
                get {
                    try {
                        return ((int)(this[this.tableKOBETU6.C1052Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C1052\' in table \'KOBETU6\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableKOBETU6.C1052Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string C1053 {
                get {
                    try {
                        return ((string)(this[this.tableKOBETU6.C1053Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C1053\' in table \'KOBETU6\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableKOBETU6.C1053Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int C1061 {
                get {
                    try {
                        return ((int)(this[this.tableKOBETU6.C1061Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C1061\' in table \'KOBETU6\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableKOBETU6.C1061Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int C1062 {
                get {
                    try {
                        return ((int)(this[this.tableKOBETU6.C1062Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C1062\' in table \'KOBETU6\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableKOBETU6.C1062Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal C1066 {
                get {
                    try {
                        return ((decimal)(this[this.tableKOBETU6.C1066Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C1066\' in table \'KOBETU6\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableKOBETU6.C1066Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal C1067 {
                get {
                    try {
                        return ((decimal)(this[this.tableKOBETU6.C1067Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C1067\' in table \'KOBETU6\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableKOBETU6.C1067Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal C1068 {
                get {
                    try {
                        return ((decimal)(this[this.tableKOBETU6.C1068Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C1068\' in table \'KOBETU6\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableKOBETU6.C1068Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal C1070 {
                get {
                    try {
                        return ((decimal)(this[this.tableKOBETU6.C1070Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C1070\' in table \'KOBETU6\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableKOBETU6.C1070Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string C1071 {
                get {
                    try {
                        return ((string)(this[this.tableKOBETU6.C1071Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C1071\' in table \'KOBETU6\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableKOBETU6.C1071Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string C1072 {
                get {
                    try {
                        return ((string)(this[this.tableKOBETU6.C1072Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C1072\' in table \'KOBETU6\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableKOBETU6.C1072Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string C1075 {
                get {
                    try {
                        return ((string)(this[this.tableKOBETU6.C1075Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C1075\' in table \'KOBETU6\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableKOBETU6.C1075Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal C1076 {
                get {
                    try {
                        return ((decimal)(this[this.tableKOBETU6.C1076Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C1076\' in table \'KOBETU6\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableKOBETU6.C1076Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int C1077 {
                get {
                    try {
                        return ((int)(this[this.tableKOBETU6.C1077Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C1077\' in table \'KOBETU6\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableKOBETU6.C1077Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int C1079 {
                get {
                    try {
                        return ((int)(this[this.tableKOBETU6.C1079Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C1079\' in table \'KOBETU6\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableKOBETU6.C1079Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int C1080 {
                get {
                    try {
                        return ((int)(this[this.tableKOBETU6.C1080Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C1080\' in table \'KOBETU6\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableKOBETU6.C1080Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int C1082 {
                get {
                    try {
                        return ((int)(this[this.tableKOBETU6.C1082Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C1082\' in table \'KOBETU6\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableKOBETU6.C1082Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int C1084 {
                get {
                    try {
                        return ((int)(this[this.tableKOBETU6.C1084Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C1084\' in table \'KOBETU6\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableKOBETU6.C1084Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int C1085 {
                get {
                    try {
                        return ((int)(this[this.tableKOBETU6.C1085Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C1085\' in table \'KOBETU6\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableKOBETU6.C1085Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int C1086 {
                get {
                    try {
                        return ((int)(this[this.tableKOBETU6.C1086Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C1086\' in table \'KOBETU6\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableKOBETU6.C1086Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal C1087 {
                get {
                    try {
                        return ((decimal)(this[this.tableKOBETU6.C1087Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C1087\' in table \'KOBETU6\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableKOBETU6.C1087Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal C1088 {
                get {
                    try {
                        return ((decimal)(this[this.tableKOBETU6.C1088Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C1088\' in table \'KOBETU6\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableKOBETU6.C1088Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal C1089 {
                get {
                    try {
                        return ((decimal)(this[this.tableKOBETU6.C1089Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C1089\' in table \'KOBETU6\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableKOBETU6.C1089Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal C1090 {
                get {
                    try {
                        return ((decimal)(this[this.tableKOBETU6.C1090Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C1090\' in table \'KOBETU6\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableKOBETU6.C1090Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal C1091 {
                get {
                    try {
                        return ((decimal)(this[this.tableKOBETU6.C1091Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C1091\' in table \'KOBETU6\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableKOBETU6.C1091Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal C1092 {
                get {
                    try {
                        return ((decimal)(this[this.tableKOBETU6.C1092Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C1092\' in table \'KOBETU6\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableKOBETU6.C1092Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal C1093 {
                get {
                    try {
                        return ((decimal)(this[this.tableKOBETU6.C1093Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C1093\' in table \'KOBETU6\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableKOBETU6.C1093Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal C1094 {
                get {
                    try {
                        return ((decimal)(this[this.tableKOBETU6.C1094Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C1094\' in table \'KOBETU6\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableKOBETU6.C1094Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string C1095 {
                get {
                    try {
                        return ((string)(this[this.tableKOBETU6.C1095Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C1095\' in table \'KOBETU6\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableKOBETU6.C1095Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string C1096 {
                get {
                    try {
                        return ((string)(this[this.tableKOBETU6.C1096Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C1096\' in table \'KOBETU6\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableKOBETU6.C1096Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string C1097 {
                get {
                    try {
                        return ((string)(this[this.tableKOBETU6.C1097Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C1097\' in table \'KOBETU6\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableKOBETU6.C1097Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string C1098 {
                get {
                    try {
                        return ((string)(this[this.tableKOBETU6.C1098Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C1098\' in table \'KOBETU6\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableKOBETU6.C1098Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string C1099 {
                get {
                    try {
                        return ((string)(this[this.tableKOBETU6.C1099Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C1099\' in table \'KOBETU6\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableKOBETU6.C1099Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string C1100 {
                get {
                    try {
                        return ((string)(this[this.tableKOBETU6.C1100Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C1100\' in table \'KOBETU6\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableKOBETU6.C1100Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string C1101 {
                get {
                    try {
                        return ((string)(this[this.tableKOBETU6.C1101Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C1101\' in table \'KOBETU6\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableKOBETU6.C1101Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string C1102 {
                get {
                    try {
                        return ((string)(this[this.tableKOBETU6.C1102Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C1102\' in table \'KOBETU6\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableKOBETU6.C1102Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int C1108 {
                get {
                    try {
                        return ((int)(this[this.tableKOBETU6.C1108Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C1108\' in table \'KOBETU6\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableKOBETU6.C1108Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int C1109 {
                get {
                    try {
                        return ((int)(this[this.tableKOBETU6.C1109Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C1109\' in table \'KOBETU6\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableKOBETU6.C1109Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int C1112 {
                get {
                    try {
                        return ((int)(this[this.tableKOBETU6.C1112Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C1112\' in table \'KOBETU6\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableKOBETU6.C1112Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string C1113 {
                get {
                    try {
                        return ((string)(this[this.tableKOBETU6.C1113Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C1113\' in table \'KOBETU6\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableKOBETU6.C1113Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int C1114 {
                get {
                    try {
                        return ((int)(this[this.tableKOBETU6.C1114Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C1114\' in table \'KOBETU6\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableKOBETU6.C1114Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int C1115 {
                get {
                    try {
                        return ((int)(this[this.tableKOBETU6.C1115Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C1115\' in table \'KOBETU6\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableKOBETU6.C1115Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int C1116 {
                get {
                    try {
                        return ((int)(this[this.tableKOBETU6.C1116Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C1116\' in table \'KOBETU6\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableKOBETU6.C1116Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal C1117 {
                get {
                    try {
                        return ((decimal)(this[this.tableKOBETU6.C1117Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C1117\' in table \'KOBETU6\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableKOBETU6.C1117Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal C1118 {
                get {
                    try {
                        return ((decimal)(this[this.tableKOBETU6.C1118Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C1118\' in table \'KOBETU6\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableKOBETU6.C1118Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string C1119 {
                get {
                    try {
                        return ((string)(this[this.tableKOBETU6.C1119Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C1119\' in table \'KOBETU6\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableKOBETU6.C1119Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string C1120 {
                get {
                    try {
                        return ((string)(this[this.tableKOBETU6.C1120Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C1120\' in table \'KOBETU6\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableKOBETU6.C1120Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string C1121 {
                get {
                    try {
                        return ((string)(this[this.tableKOBETU6.C1121Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C1121\' in table \'KOBETU6\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableKOBETU6.C1121Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string C1122 {
                get {
                    try {
                        return ((string)(this[this.tableKOBETU6.C1122Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C1122\' in table \'KOBETU6\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableKOBETU6.C1122Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal C1123 {
                get {
                    try {
                        return ((decimal)(this[this.tableKOBETU6.C1123Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C1123\' in table \'KOBETU6\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableKOBETU6.C1123Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal C1124 {
                get {
                    try {
                        return ((decimal)(this[this.tableKOBETU6.C1124Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C1124\' in table \'KOBETU6\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableKOBETU6.C1124Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string C1125 {
                get {
                    try {
                        return ((string)(this[this.tableKOBETU6.C1125Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C1125\' in table \'KOBETU6\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableKOBETU6.C1125Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int C1126 {
                get {
                    try {
                        return ((int)(this[this.tableKOBETU6.C1126Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C1126\' in table \'KOBETU6\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableKOBETU6.C1126Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int C1127 {
                get {
                    try {
                        return ((int)(this[this.tableKOBETU6.C1127Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C1127\' in table \'KOBETU6\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableKOBETU6.C1127Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int C1128 {
                get {
                    try {
                        return ((int)(this[this.tableKOBETU6.C1128Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C1128\' in table \'KOBETU6\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableKOBETU6.C1128Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string C1129 {
                get {
                    try {
                        return ((string)(this[this.tableKOBETU6.C1129Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C1129\' in table \'KOBETU6\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableKOBETU6.C1129Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string C1130 {
                get {
                    try {
                        return ((string)(this[this.tableKOBETU6.C1130Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C1130\' in table \'KOBETU6\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableKOBETU6.C1130Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int C1131 {
                get {
                    try {
                        return ((int)(this[this.tableKOBETU6.C1131Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C1131\' in table \'KOBETU6\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableKOBETU6.C1131Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int C1132 {
                get {
                    try {
                        return ((int)(this[this.tableKOBETU6.C1132Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C1132\' in table \'KOBETU6\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableKOBETU6.C1132Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int C1133 {
                get {
                    try {
                        return ((int)(this[this.tableKOBETU6.C1133Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C1133\' in table \'KOBETU6\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableKOBETU6.C1133Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal C1134 {
                get {
                    try {
                        return ((decimal)(this[this.tableKOBETU6.C1134Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C1134\' in table \'KOBETU6\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableKOBETU6.C1134Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal C1135 {
                get {
                    try {
                        return ((decimal)(this[this.tableKOBETU6.C1135Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C1135\' in table \'KOBETU6\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableKOBETU6.C1135Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal C1136 {
                get {
                    try {
                        return ((decimal)(this[this.tableKOBETU6.C1136Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C1136\' in table \'KOBETU6\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableKOBETU6.C1136Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int C1142 {
                get {
                    try {
                        return ((int)(this[this.tableKOBETU6.C1142Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C1142\' in table \'KOBETU6\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableKOBETU6.C1142Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int C1143 {
                get {
                    try {
                        return ((int)(this[this.tableKOBETU6.C1143Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C1143\' in table \'KOBETU6\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableKOBETU6.C1143Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int C1144 {
                get {
                    try {
                        return ((int)(this[this.tableKOBETU6.C1144Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C1144\' in table \'KOBETU6\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableKOBETU6.C1144Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int C1145 {
                get {
                    try {
                        return ((int)(this[this.tableKOBETU6.C1145Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C1145\' in table \'KOBETU6\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableKOBETU6.C1145Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string C1146 {
                get {
                    try {
                        return ((string)(this[this.tableKOBETU6.C1146Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C1146\' in table \'KOBETU6\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableKOBETU6.C1146Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int C1147 {
                get {
                    try {
                        return ((int)(this[this.tableKOBETU6.C1147Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C1147\' in table \'KOBETU6\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableKOBETU6.C1147Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int C1148 {
                get {
                    try {
                        return ((int)(this[this.tableKOBETU6.C1148Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C1148\' in table \'KOBETU6\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableKOBETU6.C1148Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int C1149 {
                get {
                    try {
                        return ((int)(this[this.tableKOBETU6.C1149Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C1149\' in table \'KOBETU6\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableKOBETU6.C1149Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int C1150 {
                get {
                    try {
                        return ((int)(this[this.tableKOBETU6.C1150Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C1150\' in table \'KOBETU6\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableKOBETU6.C1150Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string C1151 {
                get {
                    try {
                        return ((string)(this[this.tableKOBETU6.C1151Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C1151\' in table \'KOBETU6\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableKOBETU6.C1151Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int C1152 {
                get {
                    try {
                        return ((int)(this[this.tableKOBETU6.C1152Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C1152\' in table \'KOBETU6\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableKOBETU6.C1152Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte A_C1052 {
                get {
                    try {
                        return ((byte)(this[this.tableKOBETU6.A_C1052Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'A_C1052\' in table \'KOBETU6\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableKOBETU6.A_C1052Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte A_C1066 {
                get {
                    try {
                        return ((byte)(this[this.tableKOBETU6.A_C1066Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'A_C1066\' in table \'KOBETU6\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableKOBETU6.A_C1066Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte A_C1067 {
                get {
                    try {
                        return ((byte)(this[this.tableKOBETU6.A_C1067Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'A_C1067\' in table \'KOBETU6\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableKOBETU6.A_C1067Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte A_C1068 {
                get {
                    try {
                        return ((byte)(this[this.tableKOBETU6.A_C1068Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'A_C1068\' in table \'KOBETU6\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableKOBETU6.A_C1068Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte A_C1070 {
                get {
                    try {
                        return ((byte)(this[this.tableKOBETU6.A_C1070Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'A_C1070\' in table \'KOBETU6\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableKOBETU6.A_C1070Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte A_C1071 {
                get {
                    try {
                        return ((byte)(this[this.tableKOBETU6.A_C1071Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'A_C1071\' in table \'KOBETU6\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableKOBETU6.A_C1071Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte A_C1072 {
                get {
                    try {
                        return ((byte)(this[this.tableKOBETU6.A_C1072Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'A_C1072\' in table \'KOBETU6\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableKOBETU6.A_C1072Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte A_C1075 {
                get {
                    try {
                        return ((byte)(this[this.tableKOBETU6.A_C1075Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'A_C1075\' in table \'KOBETU6\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableKOBETU6.A_C1075Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte A_C1076 {
                get {
                    try {
                        return ((byte)(this[this.tableKOBETU6.A_C1076Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'A_C1076\' in table \'KOBETU6\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableKOBETU6.A_C1076Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte A_C1077 {
                get {
                    try {
                        return ((byte)(this[this.tableKOBETU6.A_C1077Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'A_C1077\' in table \'KOBETU6\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableKOBETU6.A_C1077Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte A_C1079 {
                get {
                    try {
                        return ((byte)(this[this.tableKOBETU6.A_C1079Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'A_C1079\' in table \'KOBETU6\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableKOBETU6.A_C1079Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte A_C1080 {
                get {
                    try {
                        return ((byte)(this[this.tableKOBETU6.A_C1080Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'A_C1080\' in table \'KOBETU6\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableKOBETU6.A_C1080Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte A_C1082 {
                get {
                    try {
                        return ((byte)(this[this.tableKOBETU6.A_C1082Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'A_C1082\' in table \'KOBETU6\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableKOBETU6.A_C1082Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte A_C1084 {
                get {
                    try {
                        return ((byte)(this[this.tableKOBETU6.A_C1084Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'A_C1084\' in table \'KOBETU6\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableKOBETU6.A_C1084Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte A_C1085 {
                get {
                    try {
                        return ((byte)(this[this.tableKOBETU6.A_C1085Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'A_C1085\' in table \'KOBETU6\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableKOBETU6.A_C1085Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte A_C1086 {
                get {
                    try {
                        return ((byte)(this[this.tableKOBETU6.A_C1086Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'A_C1086\' in table \'KOBETU6\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableKOBETU6.A_C1086Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte A_C1087 {
                get {
                    try {
                        return ((byte)(this[this.tableKOBETU6.A_C1087Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'A_C1087\' in table \'KOBETU6\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableKOBETU6.A_C1087Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte A_C1088 {
                get {
                    try {
                        return ((byte)(this[this.tableKOBETU6.A_C1088Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'A_C1088\' in table \'KOBETU6\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableKOBETU6.A_C1088Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte A_C1089 {
                get {
                    try {
                        return ((byte)(this[this.tableKOBETU6.A_C1089Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'A_C1089\' in table \'KOBETU6\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableKOBETU6.A_C1089Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte A_C1090 {
                get {
                    try {
                        return ((byte)(this[this.tableKOBETU6.A_C1090Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'A_C1090\' in table \'KOBETU6\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableKOBETU6.A_C1090Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte A_C1091 {
                get {
                    try {
                        return ((byte)(this[this.tableKOBETU6.A_C1091Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'A_C1091\' in table \'KOBETU6\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableKOBETU6.A_C1091Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte A_C1092 {
                get {
                    try {
                        return ((byte)(this[this.tableKOBETU6.A_C1092Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'A_C1092\' in table \'KOBETU6\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableKOBETU6.A_C1092Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte A_C1093 {
                get {
                    try {
                        return ((byte)(this[this.tableKOBETU6.A_C1093Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'A_C1093\' in table \'KOBETU6\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableKOBETU6.A_C1093Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte A_C1094 {
                get {
                    try {
                        return ((byte)(this[this.tableKOBETU6.A_C1094Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'A_C1094\' in table \'KOBETU6\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableKOBETU6.A_C1094Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte A_C1095 {
                get {
                    try {
                        return ((byte)(this[this.tableKOBETU6.A_C1095Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'A_C1095\' in table \'KOBETU6\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableKOBETU6.A_C1095Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte A_C1096 {
                get {
                    try {
                        return ((byte)(this[this.tableKOBETU6.A_C1096Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'A_C1096\' in table \'KOBETU6\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableKOBETU6.A_C1096Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte A_C1097 {
                get {
                    try {
                        return ((byte)(this[this.tableKOBETU6.A_C1097Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'A_C1097\' in table \'KOBETU6\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableKOBETU6.A_C1097Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte A_C1098 {
                get {
                    try {
                        return ((byte)(this[this.tableKOBETU6.A_C1098Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'A_C1098\' in table \'KOBETU6\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableKOBETU6.A_C1098Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte A_C1099 {
                get {
                    try {
                        return ((byte)(this[this.tableKOBETU6.A_C1099Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'A_C1099\' in table \'KOBETU6\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableKOBETU6.A_C1099Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte A_C1100 {
                get {
                    try {
                        return ((byte)(this[this.tableKOBETU6.A_C1100Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'A_C1100\' in table \'KOBETU6\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableKOBETU6.A_C1100Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte A_C1101 {
                get {
                    try {
                        return ((byte)(this[this.tableKOBETU6.A_C1101Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'A_C1101\' in table \'KOBETU6\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableKOBETU6.A_C1101Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte A_C1102 {
                get {
                    try {
                        return ((byte)(this[this.tableKOBETU6.A_C1102Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'A_C1102\' in table \'KOBETU6\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableKOBETU6.A_C1102Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte A_C1117 {
                get {
                    try {
                        return ((byte)(this[this.tableKOBETU6.A_C1117Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'A_C1117\' in table \'KOBETU6\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableKOBETU6.A_C1117Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte A_C1118 {
                get {
                    try {
                        return ((byte)(this[this.tableKOBETU6.A_C1118Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'A_C1118\' in table \'KOBETU6\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableKOBETU6.A_C1118Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte A_C1119 {
                get {
                    try {
                        return ((byte)(this[this.tableKOBETU6.A_C1119Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'A_C1119\' in table \'KOBETU6\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableKOBETU6.A_C1119Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte A_C1120 {
                get {
                    try {
                        return ((byte)(this[this.tableKOBETU6.A_C1120Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'A_C1120\' in table \'KOBETU6\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableKOBETU6.A_C1120Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte A_C1121 {
                get {
                    try {
                        return ((byte)(this[this.tableKOBETU6.A_C1121Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'A_C1121\' in table \'KOBETU6\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableKOBETU6.A_C1121Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte A_C1122 {
                get {
                    try {
                        return ((byte)(this[this.tableKOBETU6.A_C1122Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'A_C1122\' in table \'KOBETU6\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableKOBETU6.A_C1122Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte A_C1123 {
                get {
                    try {
                        return ((byte)(this[this.tableKOBETU6.A_C1123Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'A_C1123\' in table \'KOBETU6\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableKOBETU6.A_C1123Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte A_C1124 {
                get {
                    try {
                        return ((byte)(this[this.tableKOBETU6.A_C1124Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'A_C1124\' in table \'KOBETU6\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableKOBETU6.A_C1124Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte A_C1125 {
                get {
                    try {
                        return ((byte)(this[this.tableKOBETU6.A_C1125Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'A_C1125\' in table \'KOBETU6\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableKOBETU6.A_C1125Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte A_C1126 {
                get {
                    try {
                        return ((byte)(this[this.tableKOBETU6.A_C1126Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'A_C1126\' in table \'KOBETU6\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableKOBETU6.A_C1126Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte A_C1127 {
                get {
                    try {
                        return ((byte)(this[this.tableKOBETU6.A_C1127Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'A_C1127\' in table \'KOBETU6\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableKOBETU6.A_C1127Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte A_C1128 {
                get {
                    try {
                        return ((byte)(this[this.tableKOBETU6.A_C1128Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'A_C1128\' in table \'KOBETU6\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableKOBETU6.A_C1128Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte A_C1129 {
                get {
                    try {
                        return ((byte)(this[this.tableKOBETU6.A_C1129Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'A_C1129\' in table \'KOBETU6\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableKOBETU6.A_C1129Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte A_C1130 {
                get {
                    try {
                        return ((byte)(this[this.tableKOBETU6.A_C1130Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'A_C1130\' in table \'KOBETU6\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableKOBETU6.A_C1130Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte A_C1131 {
                get {
                    try {
                        return ((byte)(this[this.tableKOBETU6.A_C1131Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'A_C1131\' in table \'KOBETU6\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableKOBETU6.A_C1131Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte A_C1132 {
                get {
                    try {
                        return ((byte)(this[this.tableKOBETU6.A_C1132Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'A_C1132\' in table \'KOBETU6\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableKOBETU6.A_C1132Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte A_C1133 {
                get {
                    try {
                        return ((byte)(this[this.tableKOBETU6.A_C1133Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'A_C1133\' in table \'KOBETU6\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableKOBETU6.A_C1133Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte A_C1134 {
                get {
                    try {
                        return ((byte)(this[this.tableKOBETU6.A_C1134Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'A_C1134\' in table \'KOBETU6\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableKOBETU6.A_C1134Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte A_C1135 {
                get {
                    try {
                        return ((byte)(this[this.tableKOBETU6.A_C1135Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'A_C1135\' in table \'KOBETU6\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableKOBETU6.A_C1135Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte A_C1136 {
                get {
                    try {
                        return ((byte)(this[this.tableKOBETU6.A_C1136Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'A_C1136\' in table \'KOBETU6\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableKOBETU6.A_C1136Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte A_C1142 {
                get {
                    try {
                        return ((byte)(this[this.tableKOBETU6.A_C1142Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'A_C1142\' in table \'KOBETU6\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableKOBETU6.A_C1142Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte A_C1143 {
                get {
                    try {
                        return ((byte)(this[this.tableKOBETU6.A_C1143Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'A_C1143\' in table \'KOBETU6\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableKOBETU6.A_C1143Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte A_C1144 {
                get {
                    try {
                        return ((byte)(this[this.tableKOBETU6.A_C1144Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'A_C1144\' in table \'KOBETU6\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableKOBETU6.A_C1144Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte A_C1145 {
                get {
                    try {
                        return ((byte)(this[this.tableKOBETU6.A_C1145Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'A_C1145\' in table \'KOBETU6\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableKOBETU6.A_C1145Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte A_C1146 {
                get {
                    try {
                        return ((byte)(this[this.tableKOBETU6.A_C1146Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'A_C1146\' in table \'KOBETU6\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableKOBETU6.A_C1146Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte A_C1147 {
                get {
                    try {
                        return ((byte)(this[this.tableKOBETU6.A_C1147Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'A_C1147\' in table \'KOBETU6\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableKOBETU6.A_C1147Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte A_C1148 {
                get {
                    try {
                        return ((byte)(this[this.tableKOBETU6.A_C1148Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'A_C1148\' in table \'KOBETU6\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableKOBETU6.A_C1148Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte A_C1149 {
                get {
                    try {
                        return ((byte)(this[this.tableKOBETU6.A_C1149Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'A_C1149\' in table \'KOBETU6\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableKOBETU6.A_C1149Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte A_C1150 {
                get {
                    try {
                        return ((byte)(this[this.tableKOBETU6.A_C1150Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'A_C1150\' in table \'KOBETU6\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableKOBETU6.A_C1150Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte A_C1151 {
                get {
                    try {
                        return ((byte)(this[this.tableKOBETU6.A_C1151Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'A_C1151\' in table \'KOBETU6\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableKOBETU6.A_C1151Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte A_C1152 {
                get {
                    try {
                        return ((byte)(this[this.tableKOBETU6.A_C1152Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'A_C1152\' in table \'KOBETU6\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableKOBETU6.A_C1152Column] = value;
                }
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class KOBETU7Row : global::System.Data.DataRow {
            
            private KOBETU7DataTable tableKOBETU7;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal KOBETU7Row(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableKOBETU7 = ((KOBETU7DataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string C1201 {
                get {
                    try {
                        return ((string)(this[this.tableKOBETU7.C1201Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C1201\' in table \'KOBETU7\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableKOBETU7.C1201Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int C1248 {
                get {
                    try {
                        return ((int)(this[this.tableKOBETU7.C1248Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C1248\' in table \'KOBETU7\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableKOBETU7.C1248Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int C1249 {
                get {
                    try {
                        return ((int)(this[this.tableKOBETU7.C1249Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C1249\' in table \'KOBETU7\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableKOBETU7.C1249Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string C1252 {
                get {
                    try {
                        return ((string)(this[this.tableKOBETU7.C1252Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C1252\' in table \'KOBETU7\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableKOBETU7.C1252Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int C1281 {
                get {
                    try {
                        return ((int)(this[this.tableKOBETU7.C1281Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C1281\' in table \'KOBETU7\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableKOBETU7.C1281Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte A_C1283 {
                get {
                    try {
                        return ((byte)(this[this.tableKOBETU7.A_C1283Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'A_C1283\' in table \'KOBETU7\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableKOBETU7.A_C1283Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte A_C1284 {
                get {
                    try {
                        return ((byte)(this[this.tableKOBETU7.A_C1284Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'A_C1284\' in table \'KOBETU7\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableKOBETU7.A_C1284Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte A_C1285 {
                get {
                    try {
                        return ((byte)(this[this.tableKOBETU7.A_C1285Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'A_C1285\' in table \'KOBETU7\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableKOBETU7.A_C1285Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte A_C1282 {
                get {
                    try {
                        return ((byte)(this[this.tableKOBETU7.A_C1282Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'A_C1282\' in table \'KOBETU7\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableKOBETU7.A_C1282Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte A_C1286 {
                get {
                    try {
                        return ((byte)(this[this.tableKOBETU7.A_C1286Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'A_C1286\' in table \'KOBETU7\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableKOBETU7.A_C1286Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte A_C1287 {
                get {
                    try {
                        return ((byte)(this[this.tableKOBETU7.A_C1287Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'A_C1287\' in table \'KOBETU7\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableKOBETU7.A_C1287Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte A_C1288 {
                get {
                    try {
                        return ((byte)(this[this.tableKOBETU7.A_C1288Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'A_C1288\' in table \'KOBETU7\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableKOBETU7.A_C1288Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte A_C1289 {
                get {
                    try {
                        return ((byte)(this[this.tableKOBETU7.A_C1289Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'A_C1289\' in table \'KOBETU7\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableKOBETU7.A_C1289Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte A_C1290 {
                get {
                    try {
                        return ((byte)(this[this.tableKOBETU7.A_C1290Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'A_C1290\' in table \'KOBETU7\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableKOBETU7.A_C1290Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte A_C1291 {
                get {
                    try {
                        return ((byte)(this[this.tableKOBETU7.A_C1291Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'A_C1291\' in table \'KOBETU7\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableKOBETU7.A_C1291Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte A_C1292 {
                get {
                    try {
                        return ((byte)(this[this.tableKOBETU7.A_C1292Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'A_C1292\' in table \'KOBETU7\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableKOBETU7.A_C1292Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte A_C1293 {
                get {
                    try {
                        return ((byte)(this[this.tableKOBETU7.A_C1293Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'A_C1293\' in table \'KOBETU7\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableKOBETU7.A_C1293Column] = value;
                }
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class KMESAI1Row : global::System.Data.DataRow {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal KMESAI1Row(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableKMESAI1 = ((KMESAI1DataTable)(this.Table));
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class KJUKYU1Row : global::System.Data.DataRow {
            
            private KJUKYU1DataTable tableKJUKYU1;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal KJUKYU1Row(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableKJUKYU1 = ((KJUKYU1DataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string C16 {
                get {
                    try {
                        return ((string)(this[this.tableKJUKYU1.C16Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C16\' in table \'KJUKYU1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableKJUKYU1.C16Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string C18 {
                get {
                    try {
                        return ((string)(this[this.tableKJUKYU1.C18Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C18\' in table \'KJUKYU1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableKJUKYU1.C18Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte A_C18 {
                get {
                    try {
                        return ((byte)(this[this.tableKJUKYU1.A_C18Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'A_C18\' in table \'KJUKYU1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableKJUKYU1.A_C18Column] = value;
                }
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class HOUSYU1Row : global::System.Data.DataRow {
            
            private HOUSYU1DataTable tableHOUSYU1;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal HOUSYU1Row(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableHOUSYU1 = ((HOUSYU1DataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int VIEWIDX {
                get {
                    return ((int)(this[this.tableHOUSYU1.VIEWIDXColumn]));
                }
                set {
                    this[this.tableHOUSYU1.VIEWIDXColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte C101 {
                get {
                    try {
                        return ((byte)(this[this.tableHOUSYU1.C101Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C101\' in table \'HOUSYU1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableHOUSYU1.C101Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string C102 {
                get {
                    try {
                        return ((string)(this[this.tableHOUSYU1.C102Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C102\' in table \'HOUSYU1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableHOUSYU1.C102Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int C103 {
                get {
                    try {
                        return ((int)(this[this.tableHOUSYU1.C103Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C103\' in table \'HOUSYU1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableHOUSYU1.C103Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int C104 {
                get {
                    try {
                        return ((int)(this[this.tableHOUSYU1.C104Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C104\' in table \'HOUSYU1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableHOUSYU1.C104Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int C105 {
                get {
                    try {
                        return ((int)(this[this.tableHOUSYU1.C105Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C105\' in table \'HOUSYU1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableHOUSYU1.C105Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int C106 {
                get {
                    try {
                        return ((int)(this[this.tableHOUSYU1.C106Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C106\' in table \'HOUSYU1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableHOUSYU1.C106Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string C111 {
                get {
                    try {
                        return ((string)(this[this.tableHOUSYU1.C111Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C111\' in table \'HOUSYU1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableHOUSYU1.C111Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string C112 {
                get {
                    try {
                        return ((string)(this[this.tableHOUSYU1.C112Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C112\' in table \'HOUSYU1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableHOUSYU1.C112Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string C113 {
                get {
                    try {
                        return ((string)(this[this.tableHOUSYU1.C113Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C113\' in table \'HOUSYU1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableHOUSYU1.C113Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal C114 {
                get {
                    try {
                        return ((decimal)(this[this.tableHOUSYU1.C114Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C114\' in table \'HOUSYU1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableHOUSYU1.C114Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal C115 {
                get {
                    try {
                        return ((decimal)(this[this.tableHOUSYU1.C115Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C115\' in table \'HOUSYU1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableHOUSYU1.C115Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal C116 {
                get {
                    try {
                        return ((decimal)(this[this.tableHOUSYU1.C116Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C116\' in table \'HOUSYU1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableHOUSYU1.C116Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal C117 {
                get {
                    try {
                        return ((decimal)(this[this.tableHOUSYU1.C117Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C117\' in table \'HOUSYU1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableHOUSYU1.C117Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string C121 {
                get {
                    try {
                        return ((string)(this[this.tableHOUSYU1.C121Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C121\' in table \'HOUSYU1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableHOUSYU1.C121Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string C122 {
                get {
                    try {
                        return ((string)(this[this.tableHOUSYU1.C122Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C122\' in table \'HOUSYU1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableHOUSYU1.C122Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string C123 {
                get {
                    try {
                        return ((string)(this[this.tableHOUSYU1.C123Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C123\' in table \'HOUSYU1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableHOUSYU1.C123Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal C124 {
                get {
                    try {
                        return ((decimal)(this[this.tableHOUSYU1.C124Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C124\' in table \'HOUSYU1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableHOUSYU1.C124Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal C125 {
                get {
                    try {
                        return ((decimal)(this[this.tableHOUSYU1.C125Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C125\' in table \'HOUSYU1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableHOUSYU1.C125Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal C126 {
                get {
                    try {
                        return ((decimal)(this[this.tableHOUSYU1.C126Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C126\' in table \'HOUSYU1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableHOUSYU1.C126Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal C127 {
                get {
                    try {
                        return ((decimal)(this[this.tableHOUSYU1.C127Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C127\' in table \'HOUSYU1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableHOUSYU1.C127Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string C131 {
                get {
                    try {
                        return ((string)(this[this.tableHOUSYU1.C131Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C131\' in table \'HOUSYU1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableHOUSYU1.C131Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string C132 {
                get {
                    try {
                        return ((string)(this[this.tableHOUSYU1.C132Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C132\' in table \'HOUSYU1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableHOUSYU1.C132Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string C133 {
                get {
                    try {
                        return ((string)(this[this.tableHOUSYU1.C133Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C133\' in table \'HOUSYU1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableHOUSYU1.C133Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal C134 {
                get {
                    try {
                        return ((decimal)(this[this.tableHOUSYU1.C134Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C134\' in table \'HOUSYU1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableHOUSYU1.C134Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal C135 {
                get {
                    try {
                        return ((decimal)(this[this.tableHOUSYU1.C135Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C135\' in table \'HOUSYU1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableHOUSYU1.C135Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal C136 {
                get {
                    try {
                        return ((decimal)(this[this.tableHOUSYU1.C136Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C136\' in table \'HOUSYU1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableHOUSYU1.C136Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal C137 {
                get {
                    try {
                        return ((decimal)(this[this.tableHOUSYU1.C137Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C137\' in table \'HOUSYU1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableHOUSYU1.C137Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string C141 {
                get {
                    try {
                        return ((string)(this[this.tableHOUSYU1.C141Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C141\' in table \'HOUSYU1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableHOUSYU1.C141Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string C142 {
                get {
                    try {
                        return ((string)(this[this.tableHOUSYU1.C142Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C142\' in table \'HOUSYU1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableHOUSYU1.C142Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string C143 {
                get {
                    try {
                        return ((string)(this[this.tableHOUSYU1.C143Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C143\' in table \'HOUSYU1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableHOUSYU1.C143Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal C144 {
                get {
                    try {
                        return ((decimal)(this[this.tableHOUSYU1.C144Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C144\' in table \'HOUSYU1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableHOUSYU1.C144Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal C145 {
                get {
                    try {
                        return ((decimal)(this[this.tableHOUSYU1.C145Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C145\' in table \'HOUSYU1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableHOUSYU1.C145Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal C146 {
                get {
                    try {
                        return ((decimal)(this[this.tableHOUSYU1.C146Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C146\' in table \'HOUSYU1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableHOUSYU1.C146Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal C147 {
                get {
                    try {
                        return ((decimal)(this[this.tableHOUSYU1.C147Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C147\' in table \'HOUSYU1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableHOUSYU1.C147Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string C151 {
                get {
                    try {
                        return ((string)(this[this.tableHOUSYU1.C151Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C151\' in table \'HOUSYU1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableHOUSYU1.C151Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string C152 {
                get {
                    try {
                        return ((string)(this[this.tableHOUSYU1.C152Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C152\' in table \'HOUSYU1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableHOUSYU1.C152Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string C153 {
                get {
                    try {
                        return ((string)(this[this.tableHOUSYU1.C153Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C153\' in table \'HOUSYU1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableHOUSYU1.C153Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal C154 {
                get {
                    try {
                        return ((decimal)(this[this.tableHOUSYU1.C154Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C154\' in table \'HOUSYU1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableHOUSYU1.C154Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal C155 {
                get {
                    try {
                        return ((decimal)(this[this.tableHOUSYU1.C155Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C155\' in table \'HOUSYU1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableHOUSYU1.C155Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal C156 {
                get {
                    try {
                        return ((decimal)(this[this.tableHOUSYU1.C156Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C156\' in table \'HOUSYU1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableHOUSYU1.C156Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal C157 {
                get {
                    try {
                        return ((decimal)(this[this.tableHOUSYU1.C157Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C157\' in table \'HOUSYU1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableHOUSYU1.C157Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string C161 {
                get {
                    try {
                        return ((string)(this[this.tableHOUSYU1.C161Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C161\' in table \'HOUSYU1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableHOUSYU1.C161Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string C162 {
                get {
                    try {
                        return ((string)(this[this.tableHOUSYU1.C162Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C162\' in table \'HOUSYU1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableHOUSYU1.C162Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string C163 {
                get {
                    try {
                        return ((string)(this[this.tableHOUSYU1.C163Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C163\' in table \'HOUSYU1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableHOUSYU1.C163Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal C164 {
                get {
                    try {
                        return ((decimal)(this[this.tableHOUSYU1.C164Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C164\' in table \'HOUSYU1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableHOUSYU1.C164Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal C165 {
                get {
                    try {
                        return ((decimal)(this[this.tableHOUSYU1.C165Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C165\' in table \'HOUSYU1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableHOUSYU1.C165Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal C166 {
                get {
                    try {
                        return ((decimal)(this[this.tableHOUSYU1.C166Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C166\' in table \'HOUSYU1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableHOUSYU1.C166Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal C167 {
                get {
                    try {
                        return ((decimal)(this[this.tableHOUSYU1.C167Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C167\' in table \'HOUSYU1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableHOUSYU1.C167Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string C172 {
                get {
                    try {
                        return ((string)(this[this.tableHOUSYU1.C172Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C172\' in table \'HOUSYU1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableHOUSYU1.C172Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal C173 {
                get {
                    try {
                        return ((decimal)(this[this.tableHOUSYU1.C173Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C173\' in table \'HOUSYU1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableHOUSYU1.C173Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string C201 {
                get {
                    try {
                        return ((string)(this[this.tableHOUSYU1.C201Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C201\' in table \'HOUSYU1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableHOUSYU1.C201Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte A_C105 {
                get {
                    try {
                        return ((byte)(this[this.tableHOUSYU1.A_C105Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'A_C105\' in table \'HOUSYU1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableHOUSYU1.A_C105Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte A_C106 {
                get {
                    try {
                        return ((byte)(this[this.tableHOUSYU1.A_C106Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'A_C106\' in table \'HOUSYU1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableHOUSYU1.A_C106Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte A_C111 {
                get {
                    try {
                        return ((byte)(this[this.tableHOUSYU1.A_C111Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'A_C111\' in table \'HOUSYU1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableHOUSYU1.A_C111Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte A_C112 {
                get {
                    try {
                        return ((byte)(this[this.tableHOUSYU1.A_C112Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'A_C112\' in table \'HOUSYU1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableHOUSYU1.A_C112Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte A_C113 {
                get {
                    try {
                        return ((byte)(this[this.tableHOUSYU1.A_C113Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'A_C113\' in table \'HOUSYU1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableHOUSYU1.A_C113Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte A_C114 {
                get {
                    try {
                        return ((byte)(this[this.tableHOUSYU1.A_C114Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'A_C114\' in table \'HOUSYU1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableHOUSYU1.A_C114Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte A_C115 {
                get {
                    try {
                        return ((byte)(this[this.tableHOUSYU1.A_C115Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'A_C115\' in table \'HOUSYU1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableHOUSYU1.A_C115Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte A_C116 {
                get {
                    try {
                        return ((byte)(this[this.tableHOUSYU1.A_C116Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'A_C116\' in table \'HOUSYU1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableHOUSYU1.A_C116Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte A_C117 {
                get {
                    try {
                        return ((byte)(this[this.tableHOUSYU1.A_C117Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'A_C117\' in table \'HOUSYU1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableHOUSYU1.A_C117Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte A_C121 {
                get {
                    try {
                        return ((byte)(this[this.tableHOUSYU1.A_C121Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'A_C121\' in table \'HOUSYU1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableHOUSYU1.A_C121Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte A_C122 {
                get {
                    try {
                        return ((byte)(this[this.tableHOUSYU1.A_C122Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'A_C122\' in table \'HOUSYU1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableHOUSYU1.A_C122Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte A_C123 {
                get {
                    try {
                        return ((byte)(this[this.tableHOUSYU1.A_C123Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'A_C123\' in table \'HOUSYU1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableHOUSYU1.A_C123Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte A_C124 {
                get {
                    try {
                        return ((byte)(this[this.tableHOUSYU1.A_C124Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'A_C124\' in table \'HOUSYU1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableHOUSYU1.A_C124Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte A_C125 {
                get {
                    try {
                        return ((byte)(this[this.tableHOUSYU1.A_C125Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'A_C125\' in table \'HOUSYU1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableHOUSYU1.A_C125Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte A_C126 {
                get {
                    try {
                        return ((byte)(this[this.tableHOUSYU1.A_C126Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'A_C126\' in table \'HOUSYU1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableHOUSYU1.A_C126Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte A_C127 {
                get {
                    try {
                        return ((byte)(this[this.tableHOUSYU1.A_C127Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'A_C127\' in table \'HOUSYU1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableHOUSYU1.A_C127Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte A_C131 {
                get {
                    try {
                        return ((byte)(this[this.tableHOUSYU1.A_C131Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'A_C131\' in table \'HOUSYU1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableHOUSYU1.A_C131Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte A_C132 {
                get {
                    try {
                        return ((byte)(this[this.tableHOUSYU1.A_C132Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'A_C132\' in table \'HOUSYU1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableHOUSYU1.A_C132Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte A_C133 {
                get {
                    try {
                        return ((byte)(this[this.tableHOUSYU1.A_C133Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'A_C133\' in table \'HOUSYU1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableHOUSYU1.A_C133Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte A_C134 {
                get {
                    try {
                        return ((byte)(this[this.tableHOUSYU1.A_C134Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'A_C134\' in table \'HOUSYU1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableHOUSYU1.A_C134Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte A_C135 {
                get {
                    try {
                        return ((byte)(this[this.tableHOUSYU1.A_C135Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'A_C135\' in table \'HOUSYU1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableHOUSYU1.A_C135Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte A_C136 {
                get {
                    try {
                        return ((byte)(this[this.tableHOUSYU1.A_C136Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'A_C136\' in table \'HOUSYU1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableHOUSYU1.A_C136Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte A_C137 {
                get {
                    try {
                        return ((byte)(this[this.tableHOUSYU1.A_C137Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'A_C137\' in table \'HOUSYU1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableHOUSYU1.A_C137Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte A_C141 {
                get {
                    try {
                        return ((byte)(this[this.tableHOUSYU1.A_C141Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'A_C141\' in table \'HOUSYU1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableHOUSYU1.A_C141Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte A_C142 {
                get {
                    try {
                        return ((byte)(this[this.tableHOUSYU1.A_C142Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'A_C142\' in table \'HOUSYU1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableHOUSYU1.A_C142Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte A_C143 {
                get {
                    try {
                        return ((byte)(this[this.tableHOUSYU1.A_C143Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'A_C143\' in table \'HOUSYU1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableHOUSYU1.A_C143Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte A_C144 {
                get {
                    try {
                        return ((byte)(this[this.tableHOUSYU1.A_C144Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'A_C144\' in table \'HOUSYU1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableHOUSYU1.A_C144Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte A_C145 {
                get {
                    try {
                        return ((byte)(this[this.tableHOUSYU1.A_C145Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'A_C145\' in table \'HOUSYU1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableHOUSYU1.A_C145Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte A_C146 {
                get {
                    try {
                        return ((byte)(this[this.tableHOUSYU1.A_C146Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'A_C146\' in table \'HOUSYU1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableHOUSYU1.A_C146Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte A_C147 {
                get {
                    try {
                        return ((byte)(this[this.tableHOUSYU1.A_C147Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'A_C147\' in table \'HOUSYU1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableHOUSYU1.A_C147Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte A_C151 {
                get {
                    try {
                        return ((byte)(this[this.tableHOUSYU1.A_C151Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'A_C151\' in table \'HOUSYU1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableHOUSYU1.A_C151Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte A_C152 {
                get {
                    try {
                        return ((byte)(this[this.tableHOUSYU1.A_C152Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'A_C152\' in table \'HOUSYU1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableHOUSYU1.A_C152Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte A_C153 {
                get {
                    try {
                        return ((byte)(this[this.tableHOUSYU1.A_C153Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'A_C153\' in table \'HOUSYU1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableHOUSYU1.A_C153Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte A_C154 {
                get {
                    try {
                        return ((byte)(this[this.tableHOUSYU1.A_C154Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'A_C154\' in table \'HOUSYU1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableHOUSYU1.A_C154Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte A_C155 {
                get {
                    try {
                        return ((byte)(this[this.tableHOUSYU1.A_C155Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'A_C155\' in table \'HOUSYU1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableHOUSYU1.A_C155Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte A_C156 {
                get {
                    try {
                        return ((byte)(this[this.tableHOUSYU1.A_C156Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'A_C156\' in table \'HOUSYU1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableHOUSYU1.A_C156Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte A_C157 {
                get {
                    try {
                        return ((byte)(this[this.tableHOUSYU1.A_C157Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'A_C157\' in table \'HOUSYU1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableHOUSYU1.A_C157Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte A_C161 {
                get {
                    try {
                        return ((byte)(this[this.tableHOUSYU1.A_C161Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'A_C161\' in table \'HOUSYU1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableHOUSYU1.A_C161Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte A_C162 {
                get {
                    try {
                        return ((byte)(this[this.tableHOUSYU1.A_C162Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'A_C162\' in table \'HOUSYU1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableHOUSYU1.A_C162Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte A_C163 {
                get {
                    try {
                        return ((byte)(this[this.tableHOUSYU1.A_C163Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'A_C163\' in table \'HOUSYU1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableHOUSYU1.A_C163Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte A_C164 {
                get {
                    try {
                        return ((byte)(this[this.tableHOUSYU1.A_C164Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'A_C164\' in table \'HOUSYU1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableHOUSYU1.A_C164Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte A_C165 {
                get {
                    try {
                        return ((byte)(this[this.tableHOUSYU1.A_C165Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'A_C165\' in table \'HOUSYU1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableHOUSYU1.A_C165Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte A_C166 {
                get {
                    try {
                        return ((byte)(this[this.tableHOUSYU1.A_C166Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'A_C166\' in table \'HOUSYU1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableHOUSYU1.A_C166Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte A_C167 {
                get {
                    try {
                        return ((byte)(this[this.tableHOUSYU1.A_C167Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'A_C167\' in table \'HOUSYU1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableHOUSYU1.A_C167Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte A_C202 {
                get {
                    try {
                        return ((byte)(this[this.tableHOUSYU1.A_C202Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'A_C202\' in table \'HOUSYU1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableHOUSYU1.A_C202Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte A_C203 {
                get {
                    try {
                        return ((byte)(this[this.tableHOUSYU1.A_C203Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'A_C203\' in table \'HOUSYU1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableHOUSYU1.A_C203Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte A_C204 {
                get {
                    try {
                        return ((byte)(this[this.tableHOUSYU1.A_C204Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'A_C204\' in table \'HOUSYU1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableHOUSYU1.A_C204Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte A_C205 {
                get {
                    try {
                        return ((byte)(this[this.tableHOUSYU1.A_C205Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'A_C205\' in table \'HOUSYU1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableHOUSYU1.A_C205Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte A_C211 {
                get {
                    try {
                        return ((byte)(this[this.tableHOUSYU1.A_C211Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'A_C211\' in table \'HOUSYU1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableHOUSYU1.A_C211Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte A_C212 {
                get {
                    try {
                        return ((byte)(this[this.tableHOUSYU1.A_C212Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'A_C212\' in table \'HOUSYU1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableHOUSYU1.A_C212Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte A_C213 {
                get {
                    try {
                        return ((byte)(this[this.tableHOUSYU1.A_C213Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'A_C213\' in table \'HOUSYU1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableHOUSYU1.A_C213Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte A_C214 {
                get {
                    try {
                        return ((byte)(this[this.tableHOUSYU1.A_C214Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'A_C214\' in table \'HOUSYU1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableHOUSYU1.A_C214Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte A_C215 {
                get {
                    try {
                        return ((byte)(this[this.tableHOUSYU1.A_C215Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'A_C215\' in table \'HOUSYU1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableHOUSYU1.A_C215Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte A_C216 {
                get {
                    try {
                        return ((byte)(this[this.tableHOUSYU1.A_C216Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'A_C216\' in table \'HOUSYU1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableHOUSYU1.A_C216Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte A_C221 {
                get {
                    try {
                        return ((byte)(this[this.tableHOUSYU1.A_C221Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'A_C221\' in table \'HOUSYU1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableHOUSYU1.A_C221Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte A_C222 {
                get {
                    try {
                        return ((byte)(this[this.tableHOUSYU1.A_C222Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'A_C222\' in table \'HOUSYU1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableHOUSYU1.A_C222Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte A_C223 {
                get {
                    try {
                        return ((byte)(this[this.tableHOUSYU1.A_C223Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'A_C223\' in table \'HOUSYU1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableHOUSYU1.A_C223Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte A_C224 {
                get {
                    try {
                        return ((byte)(this[this.tableHOUSYU1.A_C224Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'A_C224\' in table \'HOUSYU1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableHOUSYU1.A_C224Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte A_C225 {
                get {
                    try {
                        return ((byte)(this[this.tableHOUSYU1.A_C225Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'A_C225\' in table \'HOUSYU1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableHOUSYU1.A_C225Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte A_C226 {
                get {
                    try {
                        return ((byte)(this[this.tableHOUSYU1.A_C226Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'A_C226\' in table \'HOUSYU1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableHOUSYU1.A_C226Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte A_C231 {
                get {
                    try {
                        return ((byte)(this[this.tableHOUSYU1.A_C231Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'A_C231\' in table \'HOUSYU1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableHOUSYU1.A_C231Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte A_C232 {
                get {
                    try {
                        return ((byte)(this[this.tableHOUSYU1.A_C232Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'A_C232\' in table \'HOUSYU1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableHOUSYU1.A_C232Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte A_C233 {
                get {
                    try {
                        return ((byte)(this[this.tableHOUSYU1.A_C233Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'A_C233\' in table \'HOUSYU1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableHOUSYU1.A_C233Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte A_C234 {
                get {
                    try {
                        return ((byte)(this[this.tableHOUSYU1.A_C234Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'A_C234\' in table \'HOUSYU1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableHOUSYU1.A_C234Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte A_C235 {
                get {
                    try {
                        return ((byte)(this[this.tableHOUSYU1.A_C235Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'A_C235\' in table \'HOUSYU1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableHOUSYU1.A_C235Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte A_C236 {
                get {
                    try {
                        return ((byte)(this[this.tableHOUSYU1.A_C236Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'A_C236\' in table \'HOUSYU1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableHOUSYU1.A_C236Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte A_C241 {
                get {
                    try {
                        return ((byte)(this[this.tableHOUSYU1.A_C241Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'A_C241\' in table \'HOUSYU1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableHOUSYU1.A_C241Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte A_C242 {
                get {
                    try {
                        return ((byte)(this[this.tableHOUSYU1.A_C242Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'A_C242\' in table \'HOUSYU1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableHOUSYU1.A_C242Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte A_C243 {
                get {
                    try {
                        return ((byte)(this[this.tableHOUSYU1.A_C243Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'A_C243\' in table \'HOUSYU1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableHOUSYU1.A_C243Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte A_C244 {
                get {
                    try {
                        return ((byte)(this[this.tableHOUSYU1.A_C244Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'A_C244\' in table \'HOUSYU1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableHOUSYU1.A_C244Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte A_C245 {
                get {
                    try {
                        return ((byte)(this[this.tableHOUSYU1.A_C245Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'A_C245\' in table \'HOUSYU1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableHOUSYU1.A_C245Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte A_C246 {
                get {
                    try {
                        return ((byte)(this[this.tableHOUSYU1.A_C246Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'A_C246\' in table \'HOUSYU1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableHOUSYU1.A_C246Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte A_C251 {
                get {
                    try {
                        return ((byte)(this[this.tableHOUSYU1.A_C251Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'A_C251\' in table \'HOUSYU1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableHOUSYU1.A_C251Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte A_C252 {
                get {
                    try {
                        return ((byte)(this[this.tableHOUSYU1.A_C252Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'A_C252\' in table \'HOUSYU1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableHOUSYU1.A_C252Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte A_C253 {
                get {
                    try {
                        return ((byte)(this[this.tableHOUSYU1.A_C253Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'A_C253\' in table \'HOUSYU1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableHOUSYU1.A_C253Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte A_C254 {
                get {
                    try {
                        return ((byte)(this[this.tableHOUSYU1.A_C254Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'A_C254\' in table \'HOUSYU1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableHOUSYU1.A_C254Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte A_C255 {
                get {
                    try {
                        return ((byte)(this[this.tableHOUSYU1.A_C255Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'A_C255\' in table \'HOUSYU1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableHOUSYU1.A_C255Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte A_C256 {
                get {
                    try {
                        return ((byte)(this[this.tableHOUSYU1.A_C256Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'A_C256\' in table \'HOUSYU1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableHOUSYU1.A_C256Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte A_C261 {
                get {
                    try {
                        return ((byte)(this[this.tableHOUSYU1.A_C261Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'A_C261\' in table \'HOUSYU1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableHOUSYU1.A_C261Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte A_C262 {
                get {
                    try {
                        return ((byte)(this[this.tableHOUSYU1.A_C262Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'A_C262\' in table \'HOUSYU1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableHOUSYU1.A_C262Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte A_C263 {
                get {
                    try {
                        return ((byte)(this[this.tableHOUSYU1.A_C263Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'A_C263\' in table \'HOUSYU1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableHOUSYU1.A_C263Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte A_C264 {
                get {
                    try {
                        return ((byte)(this[this.tableHOUSYU1.A_C264Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'A_C264\' in table \'HOUSYU1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableHOUSYU1.A_C264Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte A_C265 {
                get {
                    try {
                        return ((byte)(this[this.tableHOUSYU1.A_C265Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'A_C265\' in table \'HOUSYU1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableHOUSYU1.A_C265Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte A_C266 {
                get {
                    try {
                        return ((byte)(this[this.tableHOUSYU1.A_C266Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'A_C266\' in table \'HOUSYU1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableHOUSYU1.A_C266Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte A_C271 {
                get {
                    try {
                        return ((byte)(this[this.tableHOUSYU1.A_C271Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'A_C271\' in table \'HOUSYU1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableHOUSYU1.A_C271Column] = value;
                }
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class GOTRAN1Row : global::System.Data.DataRow {
            
            private GOTRAN1DataTable tableGOTRAN1;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal GOTRAN1Row(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableGOTRAN1 = ((GOTRAN1DataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int C301 {
                get {
                    try {
                        return ((int)(this[this.tableGOTRAN1.C301Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C301\' in table \'GOTRAN1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableGOTRAN1.C301Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int C302 {
                get {
                    try {
                        return ((int)(this[this.tableGOTRAN1.C302Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C302\' in table \'GOTRAN1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableGOTRAN1.C302Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string C303 {
                get {
                    try {
                        return ((string)(this[this.tableGOTRAN1.C303Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C303\' in table \'GOTRAN1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableGOTRAN1.C303Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string C304 {
                get {
                    try {
                        return ((string)(this[this.tableGOTRAN1.C304Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C304\' in table \'GOTRAN1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableGOTRAN1.C304Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string C305 {
                get {
                    try {
                        return ((string)(this[this.tableGOTRAN1.C305Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C305\' in table \'GOTRAN1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableGOTRAN1.C305Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string C306 {
                get {
                    try {
                        return ((string)(this[this.tableGOTRAN1.C306Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C306\' in table \'GOTRAN1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableGOTRAN1.C306Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string C307 {
                get {
                    try {
                        return ((string)(this[this.tableGOTRAN1.C307Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C307\' in table \'GOTRAN1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableGOTRAN1.C307Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal C309 {
                get {
                    try {
                        return ((decimal)(this[this.tableGOTRAN1.C309Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C309\' in table \'GOTRAN1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableGOTRAN1.C309Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal C310 {
                get {
                    try {
                        return ((decimal)(this[this.tableGOTRAN1.C310Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C310\' in table \'GOTRAN1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableGOTRAN1.C310Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string C311 {
                get {
                    try {
                        return ((string)(this[this.tableGOTRAN1.C311Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C311\' in table \'GOTRAN1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableGOTRAN1.C311Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal C312 {
                get {
                    try {
                        return ((decimal)(this[this.tableGOTRAN1.C312Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C312\' in table \'GOTRAN1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableGOTRAN1.C312Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte A_C306 {
                get {
                    try {
                        return ((byte)(this[this.tableGOTRAN1.A_C306Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'A_C306\' in table \'GOTRAN1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableGOTRAN1.A_C306Column] = value;
                }
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class TAISYK1Row : global::System.Data.DataRow {
            
            private TAISYK1DataTable tableTAISYK1;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal TAISYK1Row(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableTAISYK1 = ((TAISYK1DataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int C12 {
                get {
                    try {
                        return ((int)(this[this.tableTAISYK1.C12Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C12\' in table \'TAISYK1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTAISYK1.C12Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int C13 {
                get {
                    try {
                        return ((int)(this[this.tableTAISYK1.C13Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C13\' in table \'TAISYK1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTAISYK1.C13Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte C20 {
                get {
                    try {
                        return ((byte)(this[this.tableTAISYK1.C20Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C20\' in table \'TAISYK1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTAISYK1.C20Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte C21 {
                get {
                    try {
                        return ((byte)(this[this.tableTAISYK1.C21Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C21\' in table \'TAISYK1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTAISYK1.C21Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string C22 {
                get {
                    try {
                        return ((string)(this[this.tableTAISYK1.C22Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C22\' in table \'TAISYK1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTAISYK1.C22Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal C31 {
                get {
                    try {
                        return ((decimal)(this[this.tableTAISYK1.C31Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C31\' in table \'TAISYK1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTAISYK1.C31Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal C32 {
                get {
                    try {
                        return ((decimal)(this[this.tableTAISYK1.C32Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C32\' in table \'TAISYK1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTAISYK1.C32Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal C41 {
                get {
                    try {
                        return ((decimal)(this[this.tableTAISYK1.C41Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C41\' in table \'TAISYK1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTAISYK1.C41Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal C42 {
                get {
                    try {
                        return ((decimal)(this[this.tableTAISYK1.C42Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C42\' in table \'TAISYK1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTAISYK1.C42Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal C51 {
                get {
                    try {
                        return ((decimal)(this[this.tableTAISYK1.C51Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C51\' in table \'TAISYK1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTAISYK1.C51Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal C52 {
                get {
                    try {
                        return ((decimal)(this[this.tableTAISYK1.C52Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C52\' in table \'TAISYK1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTAISYK1.C52Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal C60 {
                get {
                    try {
                        return ((decimal)(this[this.tableTAISYK1.C60Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C60\' in table \'TAISYK1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTAISYK1.C60Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int C61 {
                get {
                    try {
                        return ((int)(this[this.tableTAISYK1.C61Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C61\' in table \'TAISYK1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTAISYK1.C61Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int C62 {
                get {
                    try {
                        return ((int)(this[this.tableTAISYK1.C62Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C62\' in table \'TAISYK1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTAISYK1.C62Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string C63 {
                get {
                    try {
                        return ((string)(this[this.tableTAISYK1.C63Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C63\' in table \'TAISYK1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTAISYK1.C63Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int C67 {
                get {
                    try {
                        return ((int)(this[this.tableTAISYK1.C67Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C67\' in table \'TAISYK1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTAISYK1.C67Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string C68 {
                get {
                    try {
                        return ((string)(this[this.tableTAISYK1.C68Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C68\' in table \'TAISYK1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTAISYK1.C68Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal C81 {
                get {
                    try {
                        return ((decimal)(this[this.tableTAISYK1.C81Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C81\' in table \'TAISYK1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTAISYK1.C81Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string C122 {
                get {
                    try {
                        return ((string)(this[this.tableTAISYK1.C122Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C122\' in table \'TAISYK1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTAISYK1.C122Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int C162 {
                get {
                    try {
                        return ((int)(this[this.tableTAISYK1.C162Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C162\' in table \'TAISYK1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTAISYK1.C162Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string C163 {
                get {
                    try {
                        return ((string)(this[this.tableTAISYK1.C163Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C163\' in table \'TAISYK1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTAISYK1.C163Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int C167 {
                get {
                    try {
                        return ((int)(this[this.tableTAISYK1.C167Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C167\' in table \'TAISYK1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTAISYK1.C167Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string C168 {
                get {
                    try {
                        return ((string)(this[this.tableTAISYK1.C168Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C168\' in table \'TAISYK1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTAISYK1.C168Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte A_C32 {
                get {
                    try {
                        return ((byte)(this[this.tableTAISYK1.A_C32Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'A_C32\' in table \'TAISYK1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTAISYK1.A_C32Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte A_C52 {
                get {
                    try {
                        return ((byte)(this[this.tableTAISYK1.A_C52Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'A_C52\' in table \'TAISYK1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTAISYK1.A_C52Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte A_C60 {
                get {
                    try {
                        return ((byte)(this[this.tableTAISYK1.A_C60Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'A_C60\' in table \'TAISYK1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTAISYK1.A_C60Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte A_C114 {
                get {
                    try {
                        return ((byte)(this[this.tableTAISYK1.A_C114Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'A_C114\' in table \'TAISYK1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTAISYK1.A_C114Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte A_C115 {
                get {
                    try {
                        return ((byte)(this[this.tableTAISYK1.A_C115Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'A_C115\' in table \'TAISYK1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTAISYK1.A_C115Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte A_C116 {
                get {
                    try {
                        return ((byte)(this[this.tableTAISYK1.A_C116Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'A_C116\' in table \'TAISYK1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTAISYK1.A_C116Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte A_C117 {
                get {
                    try {
                        return ((byte)(this[this.tableTAISYK1.A_C117Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'A_C117\' in table \'TAISYK1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTAISYK1.A_C117Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte A_C118 {
                get {
                    try {
                        return ((byte)(this[this.tableTAISYK1.A_C118Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'A_C118\' in table \'TAISYK1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTAISYK1.A_C118Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte A_C119 {
                get {
                    try {
                        return ((byte)(this[this.tableTAISYK1.A_C119Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'A_C119\' in table \'TAISYK1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTAISYK1.A_C119Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte A_C130 {
                get {
                    try {
                        return ((byte)(this[this.tableTAISYK1.A_C130Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'A_C130\' in table \'TAISYK1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTAISYK1.A_C130Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte A_C131 {
                get {
                    try {
                        return ((byte)(this[this.tableTAISYK1.A_C131Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'A_C131\' in table \'TAISYK1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTAISYK1.A_C131Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte A_C132 {
                get {
                    try {
                        return ((byte)(this[this.tableTAISYK1.A_C132Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'A_C132\' in table \'TAISYK1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTAISYK1.A_C132Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte A_C133 {
                get {
                    try {
                        return ((byte)(this[this.tableTAISYK1.A_C133Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'A_C133\' in table \'TAISYK1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTAISYK1.A_C133Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte A_C134 {
                get {
                    try {
                        return ((byte)(this[this.tableTAISYK1.A_C134Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'A_C134\' in table \'TAISYK1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTAISYK1.A_C134Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte A_C140 {
                get {
                    try {
                        return ((byte)(this[this.tableTAISYK1.A_C140Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'A_C140\' in table \'TAISYK1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTAISYK1.A_C140Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte A_C141 {
                get {
                    try {
                        return ((byte)(this[this.tableTAISYK1.A_C141Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'A_C141\' in table \'TAISYK1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTAISYK1.A_C141Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte A_C142 {
                get {
                    try {
                        return ((byte)(this[this.tableTAISYK1.A_C142Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'A_C142\' in table \'TAISYK1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTAISYK1.A_C142Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte A_C143 {
                get {
                    try {
                        return ((byte)(this[this.tableTAISYK1.A_C143Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'A_C143\' in table \'TAISYK1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTAISYK1.A_C143Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte A_C144 {
                get {
                    try {
                        return ((byte)(this[this.tableTAISYK1.A_C144Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'A_C144\' in table \'TAISYK1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTAISYK1.A_C144Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte A_C150 {
                get {
                    try {
                        return ((byte)(this[this.tableTAISYK1.A_C150Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'A_C150\' in table \'TAISYK1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTAISYK1.A_C150Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte A_C151 {
                get {
                    try {
                        return ((byte)(this[this.tableTAISYK1.A_C151Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'A_C151\' in table \'TAISYK1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTAISYK1.A_C151Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte A_C152 {
                get {
                    try {
                        return ((byte)(this[this.tableTAISYK1.A_C152Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'A_C152\' in table \'TAISYK1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTAISYK1.A_C152Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte A_C153 {
                get {
                    try {
                        return ((byte)(this[this.tableTAISYK1.A_C153Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'A_C153\' in table \'TAISYK1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTAISYK1.A_C153Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte A_C154 {
                get {
                    try {
                        return ((byte)(this[this.tableTAISYK1.A_C154Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'A_C154\' in table \'TAISYK1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTAISYK1.A_C154Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte A_C160 {
                get {
                    try {
                        return ((byte)(this[this.tableTAISYK1.A_C160Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'A_C160\' in table \'TAISYK1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTAISYK1.A_C160Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte A_C161 {
                get {
                    try {
                        return ((byte)(this[this.tableTAISYK1.A_C161Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'A_C161\' in table \'TAISYK1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTAISYK1.A_C161Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte A_C163 {
                get {
                    try {
                        return ((byte)(this[this.tableTAISYK1.A_C163Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'A_C163\' in table \'TAISYK1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTAISYK1.A_C163Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte A_C164 {
                get {
                    try {
                        return ((byte)(this[this.tableTAISYK1.A_C164Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'A_C164\' in table \'TAISYK1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTAISYK1.A_C164Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte A_C165 {
                get {
                    try {
                        return ((byte)(this[this.tableTAISYK1.A_C165Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'A_C165\' in table \'TAISYK1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTAISYK1.A_C165Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte A_C166 {
                get {
                    try {
                        return ((byte)(this[this.tableTAISYK1.A_C166Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'A_C166\' in table \'TAISYK1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTAISYK1.A_C166Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte A_C167 {
                get {
                    try {
                        return ((byte)(this[this.tableTAISYK1.A_C167Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'A_C167\' in table \'TAISYK1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTAISYK1.A_C167Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte A_C168 {
                get {
                    try {
                        return ((byte)(this[this.tableTAISYK1.A_C168Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'A_C168\' in table \'TAISYK1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTAISYK1.A_C168Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte A_C169 {
                get {
                    try {
                        return ((byte)(this[this.tableTAISYK1.A_C169Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'A_C169\' in table \'TAISYK1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTAISYK1.A_C169Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte A_C170 {
                get {
                    try {
                        return ((byte)(this[this.tableTAISYK1.A_C170Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'A_C170\' in table \'TAISYK1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTAISYK1.A_C170Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte A_C171 {
                get {
                    try {
                        return ((byte)(this[this.tableTAISYK1.A_C171Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'A_C171\' in table \'TAISYK1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTAISYK1.A_C171Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte A_C180 {
                get {
                    try {
                        return ((byte)(this[this.tableTAISYK1.A_C180Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'A_C180\' in table \'TAISYK1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTAISYK1.A_C180Column] = value;
                }
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class SIYORY1Row : global::System.Data.DataRow {
            
            private SIYORY1DataTable tableSIYORY1;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal SIYORY1Row(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableSIYORY1 = ((SIYORY1DataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte C16 {
                get {
                    try {
                        return ((byte)(this[this.tableSIYORY1.C16Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C16\' in table \'SIYORY1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSIYORY1.C16Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte C17 {
                get {
                    try {
                        return ((byte)(this[this.tableSIYORY1.C17Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C17\' in table \'SIYORY1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSIYORY1.C17Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string C18 {
                get {
                    try {
                        return ((string)(this[this.tableSIYORY1.C18Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C18\' in table \'SIYORY1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSIYORY1.C18Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal C25 {
                get {
                    try {
                        return ((decimal)(this[this.tableSIYORY1.C25Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C25\' in table \'SIYORY1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSIYORY1.C25Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal C35 {
                get {
                    try {
                        return ((decimal)(this[this.tableSIYORY1.C35Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C35\' in table \'SIYORY1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSIYORY1.C35Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal C45 {
                get {
                    try {
                        return ((decimal)(this[this.tableSIYORY1.C45Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C45\' in table \'SIYORY1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSIYORY1.C45Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal C55 {
                get {
                    try {
                        return ((decimal)(this[this.tableSIYORY1.C55Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C55\' in table \'SIYORY1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSIYORY1.C55Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal C65 {
                get {
                    try {
                        return ((decimal)(this[this.tableSIYORY1.C65Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C65\' in table \'SIYORY1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSIYORY1.C65Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int C83 {
                get {
                    try {
                        return ((int)(this[this.tableSIYORY1.C83Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C83\' in table \'SIYORY1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSIYORY1.C83Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int C84 {
                get {
                    try {
                        return ((int)(this[this.tableSIYORY1.C84Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C84\' in table \'SIYORY1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSIYORY1.C84Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal C88 {
                get {
                    try {
                        return ((decimal)(this[this.tableSIYORY1.C88Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C88\' in table \'SIYORY1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSIYORY1.C88Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string C118 {
                get {
                    try {
                        return ((string)(this[this.tableSIYORY1.C118Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C118\' in table \'SIYORY1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSIYORY1.C118Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int C183 {
                get {
                    try {
                        return ((int)(this[this.tableSIYORY1.C183Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C183\' in table \'SIYORY1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSIYORY1.C183Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int C184 {
                get {
                    try {
                        return ((int)(this[this.tableSIYORY1.C184Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C184\' in table \'SIYORY1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSIYORY1.C184Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte A_C112 {
                get {
                    try {
                        return ((byte)(this[this.tableSIYORY1.A_C112Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'A_C112\' in table \'SIYORY1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSIYORY1.A_C112Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte A_C113 {
                get {
                    try {
                        return ((byte)(this[this.tableSIYORY1.A_C113Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'A_C113\' in table \'SIYORY1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSIYORY1.A_C113Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte A_C114 {
                get {
                    try {
                        return ((byte)(this[this.tableSIYORY1.A_C114Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'A_C114\' in table \'SIYORY1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSIYORY1.A_C114Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte A_C115 {
                get {
                    try {
                        return ((byte)(this[this.tableSIYORY1.A_C115Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'A_C115\' in table \'SIYORY1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSIYORY1.A_C115Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte A_C121 {
                get {
                    try {
                        return ((byte)(this[this.tableSIYORY1.A_C121Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'A_C121\' in table \'SIYORY1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSIYORY1.A_C121Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte A_C122 {
                get {
                    try {
                        return ((byte)(this[this.tableSIYORY1.A_C122Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'A_C122\' in table \'SIYORY1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSIYORY1.A_C122Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte A_C123 {
                get {
                    try {
                        return ((byte)(this[this.tableSIYORY1.A_C123Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'A_C123\' in table \'SIYORY1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSIYORY1.A_C123Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte A_C124 {
                get {
                    try {
                        return ((byte)(this[this.tableSIYORY1.A_C124Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'A_C124\' in table \'SIYORY1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSIYORY1.A_C124Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte A_C125 {
                get {
                    try {
                        return ((byte)(this[this.tableSIYORY1.A_C125Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'A_C125\' in table \'SIYORY1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSIYORY1.A_C125Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte A_C131 {
                get {
                    try {
                        return ((byte)(this[this.tableSIYORY1.A_C131Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'A_C131\' in table \'SIYORY1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSIYORY1.A_C131Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte A_C132 {
                get {
                    try {
                        return ((byte)(this[this.tableSIYORY1.A_C132Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'A_C132\' in table \'SIYORY1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSIYORY1.A_C132Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte A_C133 {
                get {
                    try {
                        return ((byte)(this[this.tableSIYORY1.A_C133Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'A_C133\' in table \'SIYORY1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSIYORY1.A_C133Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte A_C134 {
                get {
                    try {
                        return ((byte)(this[this.tableSIYORY1.A_C134Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'A_C134\' in table \'SIYORY1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSIYORY1.A_C134Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte A_C135 {
                get {
                    try {
                        return ((byte)(this[this.tableSIYORY1.A_C135Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'A_C135\' in table \'SIYORY1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSIYORY1.A_C135Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte A_C141 {
                get {
                    try {
                        return ((byte)(this[this.tableSIYORY1.A_C141Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'A_C141\' in table \'SIYORY1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSIYORY1.A_C141Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte A_C142 {
                get {
                    try {
                        return ((byte)(this[this.tableSIYORY1.A_C142Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'A_C142\' in table \'SIYORY1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSIYORY1.A_C142Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte A_C143 {
                get {
                    try {
                        return ((byte)(this[this.tableSIYORY1.A_C143Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'A_C143\' in table \'SIYORY1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSIYORY1.A_C143Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte A_C144 {
                get {
                    try {
                        return ((byte)(this[this.tableSIYORY1.A_C144Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'A_C144\' in table \'SIYORY1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSIYORY1.A_C144Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte A_C145 {
                get {
                    try {
                        return ((byte)(this[this.tableSIYORY1.A_C145Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'A_C145\' in table \'SIYORY1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSIYORY1.A_C145Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte A_C151 {
                get {
                    try {
                        return ((byte)(this[this.tableSIYORY1.A_C151Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'A_C151\' in table \'SIYORY1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSIYORY1.A_C151Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte A_C152 {
                get {
                    try {
                        return ((byte)(this[this.tableSIYORY1.A_C152Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'A_C152\' in table \'SIYORY1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSIYORY1.A_C152Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte A_C153 {
                get {
                    try {
                        return ((byte)(this[this.tableSIYORY1.A_C153Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'A_C153\' in table \'SIYORY1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSIYORY1.A_C153Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte A_C154 {
                get {
                    try {
                        return ((byte)(this[this.tableSIYORY1.A_C154Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'A_C154\' in table \'SIYORY1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSIYORY1.A_C154Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte A_C155 {
                get {
                    try {
                        return ((byte)(this[this.tableSIYORY1.A_C155Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'A_C155\' in table \'SIYORY1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSIYORY1.A_C155Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte A_C161 {
                get {
                    try {
                        return ((byte)(this[this.tableSIYORY1.A_C161Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'A_C161\' in table \'SIYORY1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSIYORY1.A_C161Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte A_C162 {
                get {
                    try {
                        return ((byte)(this[this.tableSIYORY1.A_C162Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'A_C162\' in table \'SIYORY1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSIYORY1.A_C162Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte A_C163 {
                get {
                    try {
                        return ((byte)(this[this.tableSIYORY1.A_C163Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'A_C163\' in table \'SIYORY1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSIYORY1.A_C163Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte A_C164 {
                get {
                    try {
                        return ((byte)(this[this.tableSIYORY1.A_C164Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'A_C164\' in table \'SIYORY1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSIYORY1.A_C164Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte A_C165 {
                get {
                    try {
                        return ((byte)(this[this.tableSIYORY1.A_C165Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'A_C165\' in table \'SIYORY1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSIYORY1.A_C165Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte A_C170 {
                get {
                    try {
                        return ((byte)(this[this.tableSIYORY1.A_C170Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'A_C170\' in table \'SIYORY1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSIYORY1.A_C170Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte A_C181 {
                get {
                    try {
                        return ((byte)(this[this.tableSIYORY1.A_C181Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'A_C181\' in table \'SIYORY1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSIYORY1.A_C181Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte A_C182 {
                get {
                    try {
                        return ((byte)(this[this.tableSIYORY1.A_C182Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'A_C182\' in table \'SIYORY1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSIYORY1.A_C182Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte A_C184 {
                get {
                    try {
                        return ((byte)(this[this.tableSIYORY1.A_C184Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'A_C184\' in table \'SIYORY1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSIYORY1.A_C184Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte A_C185 {
                get {
                    try {
                        return ((byte)(this[this.tableSIYORY1.A_C185Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'A_C185\' in table \'SIYORY1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSIYORY1.A_C185Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte A_C186 {
                get {
                    try {
                        return ((byte)(this[this.tableSIYORY1.A_C186Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'A_C186\' in table \'SIYORY1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSIYORY1.A_C186Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte A_C187 {
                get {
                    try {
                        return ((byte)(this[this.tableSIYORY1.A_C187Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'A_C187\' in table \'SIYORY1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSIYORY1.A_C187Column] = value;
                }
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class YZRIUK1Row : global::System.Data.DataRow {
            
            private YZRIUK1DataTable tableYZRIUK1;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal YZRIUK1Row(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableYZRIUK1 = ((YZRIUK1DataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte C16 {
                get {
                    try {
                        return ((byte)(this[this.tableYZRIUK1.C16Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C16\' in table \'YZRIUK1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableYZRIUK1.C16Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte C17 {
                get {
                    try {
                        return ((byte)(this[this.tableYZRIUK1.C17Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C17\' in table \'YZRIUK1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableYZRIUK1.C17Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string C18 {
                get {
                    try {
                        return ((string)(this[this.tableYZRIUK1.C18Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C18\' in table \'YZRIUK1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableYZRIUK1.C18Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int C26 {
                get {
                    try {
                        return ((int)(this[this.tableYZRIUK1.C26Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C26\' in table \'YZRIUK1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableYZRIUK1.C26Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int C27 {
                get {
                    try {
                        return ((int)(this[this.tableYZRIUK1.C27Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C27\' in table \'YZRIUK1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableYZRIUK1.C27Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal C30 {
                get {
                    try {
                        return ((decimal)(this[this.tableYZRIUK1.C30Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C30\' in table \'YZRIUK1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableYZRIUK1.C30Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int C46 {
                get {
                    try {
                        return ((int)(this[this.tableYZRIUK1.C46Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C46\' in table \'YZRIUK1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableYZRIUK1.C46Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int C47 {
                get {
                    try {
                        return ((int)(this[this.tableYZRIUK1.C47Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C47\' in table \'YZRIUK1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableYZRIUK1.C47Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal C50 {
                get {
                    try {
                        return ((decimal)(this[this.tableYZRIUK1.C50Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C50\' in table \'YZRIUK1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableYZRIUK1.C50Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int C66 {
                get {
                    try {
                        return ((int)(this[this.tableYZRIUK1.C66Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C66\' in table \'YZRIUK1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableYZRIUK1.C66Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int C67 {
                get {
                    try {
                        return ((int)(this[this.tableYZRIUK1.C67Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C67\' in table \'YZRIUK1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableYZRIUK1.C67Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal C70 {
                get {
                    try {
                        return ((decimal)(this[this.tableYZRIUK1.C70Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C70\' in table \'YZRIUK1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableYZRIUK1.C70Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int C93 {
                get {
                    try {
                        return ((int)(this[this.tableYZRIUK1.C93Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C93\' in table \'YZRIUK1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableYZRIUK1.C93Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int C94 {
                get {
                    try {
                        return ((int)(this[this.tableYZRIUK1.C94Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C94\' in table \'YZRIUK1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableYZRIUK1.C94Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal C98 {
                get {
                    try {
                        return ((decimal)(this[this.tableYZRIUK1.C98Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C98\' in table \'YZRIUK1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableYZRIUK1.C98Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string C118 {
                get {
                    try {
                        return ((string)(this[this.tableYZRIUK1.C118Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C118\' in table \'YZRIUK1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableYZRIUK1.C118Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int C126 {
                get {
                    try {
                        return ((int)(this[this.tableYZRIUK1.C126Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C126\' in table \'YZRIUK1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableYZRIUK1.C126Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int C127 {
                get {
                    try {
                        return ((int)(this[this.tableYZRIUK1.C127Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C127\' in table \'YZRIUK1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableYZRIUK1.C127Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int C146 {
                get {
                    try {
                        return ((int)(this[this.tableYZRIUK1.C146Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C146\' in table \'YZRIUK1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableYZRIUK1.C146Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int C147 {
                get {
                    try {
                        return ((int)(this[this.tableYZRIUK1.C147Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C147\' in table \'YZRIUK1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableYZRIUK1.C147Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int C166 {
                get {
                    try {
                        return ((int)(this[this.tableYZRIUK1.C166Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C166\' in table \'YZRIUK1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableYZRIUK1.C166Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int C167 {
                get {
                    try {
                        return ((int)(this[this.tableYZRIUK1.C167Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C167\' in table \'YZRIUK1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableYZRIUK1.C167Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int C193 {
                get {
                    try {
                        return ((int)(this[this.tableYZRIUK1.C193Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C193\' in table \'YZRIUK1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableYZRIUK1.C193Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int C194 {
                get {
                    try {
                        return ((int)(this[this.tableYZRIUK1.C194Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C194\' in table \'YZRIUK1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableYZRIUK1.C194Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte A_C112 {
                get {
                    try {
                        return ((byte)(this[this.tableYZRIUK1.A_C112Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'A_C112\' in table \'YZRIUK1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableYZRIUK1.A_C112Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte A_C113 {
                get {
                    try {
                        return ((byte)(this[this.tableYZRIUK1.A_C113Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'A_C113\' in table \'YZRIUK1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableYZRIUK1.A_C113Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte A_C114 {
                get {
                    try {
                        return ((byte)(this[this.tableYZRIUK1.A_C114Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'A_C114\' in table \'YZRIUK1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableYZRIUK1.A_C114Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte A_C115 {
                get {
                    try {
                        return ((byte)(this[this.tableYZRIUK1.A_C115Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'A_C115\' in table \'YZRIUK1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableYZRIUK1.A_C115Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte A_C121 {
                get {
                    try {
                        return ((byte)(this[this.tableYZRIUK1.A_C121Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'A_C121\' in table \'YZRIUK1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableYZRIUK1.A_C121Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte A_C122 {
                get {
                    try {
                        return ((byte)(this[this.tableYZRIUK1.A_C122Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'A_C122\' in table \'YZRIUK1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableYZRIUK1.A_C122Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte A_C123 {
                get {
                    try {
                        return ((byte)(this[this.tableYZRIUK1.A_C123Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'A_C123\' in table \'YZRIUK1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableYZRIUK1.A_C123Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte A_C124 {
                get {
                    try {
                        return ((byte)(this[this.tableYZRIUK1.A_C124Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'A_C124\' in table \'YZRIUK1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableYZRIUK1.A_C124Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte A_C125 {
                get {
                    try {
                        return ((byte)(this[this.tableYZRIUK1.A_C125Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'A_C125\' in table \'YZRIUK1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableYZRIUK1.A_C125Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte A_C127 {
                get {
                    try {
                        return ((byte)(this[this.tableYZRIUK1.A_C127Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'A_C127\' in table \'YZRIUK1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableYZRIUK1.A_C127Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte A_C128 {
                get {
                    try {
                        return ((byte)(this[this.tableYZRIUK1.A_C128Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'A_C128\' in table \'YZRIUK1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableYZRIUK1.A_C128Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte A_C129 {
                get {
                    try {
                        return ((byte)(this[this.tableYZRIUK1.A_C129Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'A_C129\' in table \'YZRIUK1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableYZRIUK1.A_C129Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte A_C130 {
                get {
                    try {
                        return ((byte)(this[this.tableYZRIUK1.A_C130Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'A_C130\' in table \'YZRIUK1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableYZRIUK1.A_C130Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte A_C141 {
                get {
                    try {
                        return ((byte)(this[this.tableYZRIUK1.A_C141Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'A_C141\' in table \'YZRIUK1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableYZRIUK1.A_C141Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte A_C142 {
                get {
                    try {
                        return ((byte)(this[this.tableYZRIUK1.A_C142Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'A_C142\' in table \'YZRIUK1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableYZRIUK1.A_C142Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte A_C143 {
                get {
                    try {
                        return ((byte)(this[this.tableYZRIUK1.A_C143Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'A_C143\' in table \'YZRIUK1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableYZRIUK1.A_C143Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte A_C144 {
                get {
                    try {
                        return ((byte)(this[this.tableYZRIUK1.A_C144Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'A_C144\' in table \'YZRIUK1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableYZRIUK1.A_C144Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte A_C145 {
                get {
                    try {
                        return ((byte)(this[this.tableYZRIUK1.A_C145Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'A_C145\' in table \'YZRIUK1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableYZRIUK1.A_C145Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte A_C147 {
                get {
                    try {
                        return ((byte)(this[this.tableYZRIUK1.A_C147Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'A_C147\' in table \'YZRIUK1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableYZRIUK1.A_C147Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte A_C148 {
                get {
                    try {
                        return ((byte)(this[this.tableYZRIUK1.A_C148Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'A_C148\' in table \'YZRIUK1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableYZRIUK1.A_C148Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte A_C149 {
                get {
                    try {
                        return ((byte)(this[this.tableYZRIUK1.A_C149Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'A_C149\' in table \'YZRIUK1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableYZRIUK1.A_C149Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte A_C150 {
                get {
                    try {
                        return ((byte)(this[this.tableYZRIUK1.A_C150Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'A_C150\' in table \'YZRIUK1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableYZRIUK1.A_C150Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte A_C161 {
                get {
                    try {
                        return ((byte)(this[this.tableYZRIUK1.A_C161Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'A_C161\' in table \'YZRIUK1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableYZRIUK1.A_C161Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte A_C162 {
                get {
                    try {
                        return ((byte)(this[this.tableYZRIUK1.A_C162Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'A_C162\' in table \'YZRIUK1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableYZRIUK1.A_C162Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte A_C163 {
                get {
                    try {
                        return ((byte)(this[this.tableYZRIUK1.A_C163Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'A_C163\' in table \'YZRIUK1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableYZRIUK1.A_C163Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte A_C164 {
                get {
                    try {
                        return ((byte)(this[this.tableYZRIUK1.A_C164Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'A_C164\' in table \'YZRIUK1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableYZRIUK1.A_C164Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte A_C165 {
                get {
                    try {
                        return ((byte)(this[this.tableYZRIUK1.A_C165Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'A_C165\' in table \'YZRIUK1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableYZRIUK1.A_C165Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte A_C167 {
                get {
                    try {
                        return ((byte)(this[this.tableYZRIUK1.A_C167Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'A_C167\' in table \'YZRIUK1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableYZRIUK1.A_C167Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte A_C168 {
                get {
                    try {
                        return ((byte)(this[this.tableYZRIUK1.A_C168Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'A_C168\' in table \'YZRIUK1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableYZRIUK1.A_C168Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte A_C169 {
                get {
                    try {
                        return ((byte)(this[this.tableYZRIUK1.A_C169Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'A_C169\' in table \'YZRIUK1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableYZRIUK1.A_C169Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte A_C170 {
                get {
                    try {
                        return ((byte)(this[this.tableYZRIUK1.A_C170Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'A_C170\' in table \'YZRIUK1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableYZRIUK1.A_C170Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte A_C180 {
                get {
                    try {
                        return ((byte)(this[this.tableYZRIUK1.A_C180Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'A_C180\' in table \'YZRIUK1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableYZRIUK1.A_C180Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte A_C191 {
                get {
                    try {
                        return ((byte)(this[this.tableYZRIUK1.A_C191Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'A_C191\' in table \'YZRIUK1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableYZRIUK1.A_C191Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte A_C192 {
                get {
                    try {
                        return ((byte)(this[this.tableYZRIUK1.A_C192Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'A_C192\' in table \'YZRIUK1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableYZRIUK1.A_C192Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte A_C194 {
                get {
                    try {
                        return ((byte)(this[this.tableYZRIUK1.A_C194Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'A_C194\' in table \'YZRIUK1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableYZRIUK1.A_C194Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte A_C195 {
                get {
                    try {
                        return ((byte)(this[this.tableYZRIUK1.A_C195Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'A_C195\' in table \'YZRIUK1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableYZRIUK1.A_C195Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte A_C196 {
                get {
                    try {
                        return ((byte)(this[this.tableYZRIUK1.A_C196Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'A_C196\' in table \'YZRIUK1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableYZRIUK1.A_C196Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte A_C197 {
                get {
                    try {
                        return ((byte)(this[this.tableYZRIUK1.A_C197Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'A_C197\' in table \'YZRIUK1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableYZRIUK1.A_C197Column] = value;
                }
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class HIKYJU1Row : global::System.Data.DataRow {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal C25 {
                get {
                    try {
                        return ((decimal)(this[this.tableHIKYJU1.C25Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C25\' in table \'HIKYJU1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableHIKYJU1.C25Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal C35 {
                get {
                    try {
                        return ((decimal)(this[this.tableHIKYJU1.C35Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C35\' in table \'HIKYJU1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableHIKYJU1.C35Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal C45 {
                get {
                    try {
                        return ((decimal)(this[this.tableHIKYJU1.C45Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C45\' in table \'HIKYJU1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableHIKYJU1.C45Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal C55 {
                get {
                    try {
                        return ((decimal)(this[this.tableHIKYJU1.C55Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C55\' in table \'HIKYJU1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableHIKYJU1.C55Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal C84 {
                get {
                    try {
                        return ((decimal)(this[this.tableHIKYJU1.C84Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C84\' in table \'HIKYJU1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableHIKYJU1.C84Column] = value;
                }
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class ASSENN1Row : global::System.Data.DataRow {
            
            private ASSENN1DataTable tableASSENN1;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal ASSENN1Row(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableASSENN1 = ((ASSENN1DataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte C16 {
                get {
                    try {
                        return ((byte)(this[this.tableASSENN1.C16Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C16\' in table \'ASSENN1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableASSENN1.C16Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal C26 {
                get {
                    try {
                        return ((decimal)(this[this.tableASSENN1.C26Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C26\' in table \'ASSENN1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableASSENN1.C26Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal C36 {
                get {
                    try {
                        return ((decimal)(this[this.tableASSENN1.C36Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C36\' in table \'ASSENN1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableASSENN1.C36Column] = value;
                }
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class NNOTOK1Row : global::System.Data.DataRow {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal NNOTOK1Row(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableNNOTOK1 = ((NNOTOK1DataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int C11 {
                get {
                    try {
                        return ((int)(this[this.tableNNOTOK1.C11Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C11\' in table \'NNOTOK1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableNNOTOK1.C11Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int C12 {
                get {
                    try {
                        return ((int)(this[this.tableNNOTOK1.C12Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C12\' in table \'NNOTOK1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableNNOTOK1.C12Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int C13 {
                get {
                    try {
                        return ((int)(this[this.tableNNOTOK1.C13Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C13\' in table \'NNOTOK1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableNNOTOK1.C13Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int C14 {
                get {
                    try {
                        return ((int)(this[this.tableNNOTOK1.C14Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C14\' in table \'NNOTOK1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableNNOTOK1.C14Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int C15 {
                get {
                    try {
                        return ((int)(this[this.tableNNOTOK1.C15Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C15\' in table \'NNOTOK1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableNNOTOK1.C15Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int C16 {
                get {
                    try {
                        return ((int)(this[this.tableNNOTOK1.C16Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C16\' in table \'NNOTOK1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableNNOTOK1.C16Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal C17 {
                get {
                    try {
                        return ((decimal)(this[this.tableNNOTOK1.C17Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C17\' in table \'NNOTOK1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableNNOTOK1.C17Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal C18 {
                get {
                    try {
                        return ((decimal)(this[this.tableNNOTOK1.C18Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C18\' in table \'NNOTOK1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableNNOTOK1.C18Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int C21 {
                get {
                    try {
                        return ((int)(this[this.tableNNOTOK1.C21Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C21\' in table \'NNOTOK1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableNNOTOK1.C21Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int C22 {
                get {
                    try {
                        return ((int)(this[this.tableNNOTOK1.C22Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C22\' in table \'NNOTOK1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableNNOTOK1.C22Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int C23 {
                get {
                    try {
                        return ((int)(this[this.tableNNOTOK1.C23Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C23\' in table \'NNOTOK1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableNNOTOK1.C23Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int C24 {
                get {
                    try {
                        return ((int)(this[this.tableNNOTOK1.C24Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C24\' in table \'NNOTOK1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableNNOTOK1.C24Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int C25 {
                get {
                    try {
                        return ((int)(this[this.tableNNOTOK1.C25Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C25\' in table \'NNOTOK1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableNNOTOK1.C25Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int C26 {
                get {
                    try {
                        return ((int)(this[this.tableNNOTOK1.C26Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C26\' in table \'NNOTOK1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableNNOTOK1.C26Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal C27 {
                get {
                    try {
                        return ((decimal)(this[this.tableNNOTOK1.C27Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C27\' in table \'NNOTOK1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableNNOTOK1.C27Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal C28 {
                get {
                    try {
                        return ((decimal)(this[this.tableNNOTOK1.C28Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C28\' in table \'NNOTOK1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableNNOTOK1.C28Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int C36 {
                get {
                    try {
                        return ((int)(this[this.tableNNOTOK1.C36Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C36\' in table \'NNOTOK1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableNNOTOK1.C36Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal C37 {
                get {
                    try {
                        return ((decimal)(this[this.tableNNOTOK1.C37Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C37\' in table \'NNOTOK1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableNNOTOK1.C37Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal C38 {
                get {
                    try {
                        return ((decimal)(this[this.tableNNOTOK1.C38Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C38\' in table \'NNOTOK1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableNNOTOK1.C38Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int C41 {
                get {
                    try {
                        return ((int)(this[this.tableNNOTOK1.C41Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C41\' in table \'NNOTOK1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableNNOTOK1.C41Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int C42 {
                get {
                    try {
                        return ((int)(this[this.tableNNOTOK1.C42Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C42\' in table \'NNOTOK1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableNNOTOK1.C42Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int C43 {
                get {
                    try {
                        return ((int)(this[this.tableNNOTOK1.C43Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C43\' in table \'NNOTOK1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableNNOTOK1.C43Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int C44 {
                get {
                    try {
                        return ((int)(this[this.tableNNOTOK1.C44Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C44\' in table \'NNOTOK1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableNNOTOK1.C44Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int C45 {
                get {
                    try {
                        return ((int)(this[this.tableNNOTOK1.C45Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C45\' in table \'NNOTOK1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableNNOTOK1.C45Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int C46 {
                get {
                    try {
                        return ((int)(this[this.tableNNOTOK1.C46Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C46\' in table \'NNOTOK1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableNNOTOK1.C46Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal C47 {
                get {
                    try {
                        return ((decimal)(this[this.tableNNOTOK1.C47Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C47\' in table \'NNOTOK1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableNNOTOK1.C47Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal C48 {
                get {
                    try {
                        return ((decimal)(this[this.tableNNOTOK1.C48Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C48\' in table \'NNOTOK1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableNNOTOK1.C48Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int C51 {
                get {
                    try {
                        return ((int)(this[this.tableNNOTOK1.C51Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C51\' in table \'NNOTOK1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableNNOTOK1.C51Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int C52 {
                get {
                    try {
                        return ((int)(this[this.tableNNOTOK1.C52Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C52\' in table \'NNOTOK1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableNNOTOK1.C52Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int C53 {
                get {
                    try {
                        return ((int)(this[this.tableNNOTOK1.C53Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C53\' in table \'NNOTOK1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableNNOTOK1.C53Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int C54 {
                get {
                    try {
                        return ((int)(this[this.tableNNOTOK1.C54Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C54\' in table \'NNOTOK1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableNNOTOK1.C54Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int C55 {
                get {
                    try {
                        return ((int)(this[this.tableNNOTOK1.C55Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C55\' in table \'NNOTOK1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableNNOTOK1.C55Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int C56 {
                get {
                    try {
                        return ((int)(this[this.tableNNOTOK1.C56Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C56\' in table \'NNOTOK1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableNNOTOK1.C56Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal C57 {
                get {
                    try {
                        return ((decimal)(this[this.tableNNOTOK1.C57Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C57\' in table \'NNOTOK1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableNNOTOK1.C57Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal C58 {
                get {
                    try {
                        return ((decimal)(this[this.tableNNOTOK1.C58Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C58\' in table \'NNOTOK1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableNNOTOK1.C58Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int C61 {
                get {
                    try {
                        return ((int)(this[this.tableNNOTOK1.C61Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C61\' in table \'NNOTOK1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableNNOTOK1.C61Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int C62 {
                get {
                    try {
                        return ((int)(this[this.tableNNOTOK1.C62Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C62\' in table \'NNOTOK1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableNNOTOK1.C62Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int C63 {
                get {
                    try {
                        return ((int)(this[this.tableNNOTOK1.C63Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C63\' in table \'NNOTOK1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableNNOTOK1.C63Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int C64 {
                get {
                    try {
                        return ((int)(this[this.tableNNOTOK1.C64Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C64\' in table \'NNOTOK1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableNNOTOK1.C64Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int C65 {
                get {
                    try {
                        return ((int)(this[this.tableNNOTOK1.C65Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C65\' in table \'NNOTOK1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableNNOTOK1.C65Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int C66 {
                get {
                    try {
                        return ((int)(this[this.tableNNOTOK1.C66Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C66\' in table \'NNOTOK1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableNNOTOK1.C66Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal C67 {
                get {
                    try {
                        return ((decimal)(this[this.tableNNOTOK1.C67Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C67\' in table \'NNOTOK1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableNNOTOK1.C67Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal C68 {
                get {
                    try {
                        return ((decimal)(this[this.tableNNOTOK1.C68Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C68\' in table \'NNOTOK1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableNNOTOK1.C68Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal C72 {
                get {
                    try {
                        return ((decimal)(this[this.tableNNOTOK1.C72Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C72\' in table \'NNOTOK1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableNNOTOK1.C72Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal C73 {
                get {
                    try {
                        return ((decimal)(this[this.tableNNOTOK1.C73Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C73\' in table \'NNOTOK1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableNNOTOK1.C73Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal C74 {
                get {
                    try {
                        return ((decimal)(this[this.tableNNOTOK1.C74Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C74\' in table \'NNOTOK1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableNNOTOK1.C74Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal C75 {
                get {
                    try {
                        return ((decimal)(this[this.tableNNOTOK1.C75Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C75\' in table \'NNOTOK1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableNNOTOK1.C75Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal C76 {
                get {
                    try {
                        return ((decimal)(this[this.tableNNOTOK1.C76Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C76\' in table \'NNOTOK1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableNNOTOK1.C76Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int C77 {
                get {
                    try {
                        return ((int)(this[this.tableNNOTOK1.C77Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C77\' in table \'NNOTOK1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableNNOTOK1.C77Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int C78 {
                get {
                    try {
                        return ((int)(this[this.tableNNOTOK1.C78Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C78\' in table \'NNOTOK1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableNNOTOK1.C78Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int C79 {
                get {
                    try {
                        return ((int)(this[this.tableNNOTOK1.C79Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C79\' in table \'NNOTOK1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableNNOTOK1.C79Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int C80 {
                get {
                    try {
                        return ((int)(this[this.tableNNOTOK1.C80Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C80\' in table \'NNOTOK1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableNNOTOK1.C80Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int C81 {
                get {
                    try {
                        return ((int)(this[this.tableNNOTOK1.C81Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C81\' in table \'NNOTOK1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableNNOTOK1.C81Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int C84 {
                get {
                    try {
                        return ((int)(this[this.tableNNOTOK1.C84Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C84\' in table \'NNOTOK1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableNNOTOK1.C84Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int C85 {
                get {
                    try {
                        return ((int)(this[this.tableNNOTOK1.C85Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C85\' in table \'NNOTOK1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableNNOTOK1.C85Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte A_C11 {
                get {
                    try {
                        return ((byte)(this[this.tableNNOTOK1.A_C11Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'A_C11\' in table \'NNOTOK1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableNNOTOK1.A_C11Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte A_C12 {
                get {
                    try {
                        return ((byte)(this[this.tableNNOTOK1.A_C12Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'A_C12\' in table \'NNOTOK1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableNNOTOK1.A_C12Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte A_C13 {
                get {
                    try {
                        return ((byte)(this[this.tableNNOTOK1.A_C13Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'A_C13\' in table \'NNOTOK1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableNNOTOK1.A_C13Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte A_C14 {
                get {
                    try {
                        return ((byte)(this[this.tableNNOTOK1.A_C14Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'A_C14\' in table \'NNOTOK1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableNNOTOK1.A_C14Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte A_C15 {
                get {
                    try {
                        return ((byte)(this[this.tableNNOTOK1.A_C15Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'A_C15\' in table \'NNOTOK1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableNNOTOK1.A_C15Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte A_C16 {
                get {
                    try {
                        return ((byte)(this[this.tableNNOTOK1.A_C16Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'A_C16\' in table \'NNOTOK1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableNNOTOK1.A_C16Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte A_C17 {
                get {
                    try {
                        return ((byte)(this[this.tableNNOTOK1.A_C17Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'A_C17\' in table \'NNOTOK1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableNNOTOK1.A_C17Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte A_C18 {
                get {
                    try {
                        return ((byte)(this[this.tableNNOTOK1.A_C18Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'A_C18\' in table \'NNOTOK1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableNNOTOK1.A_C18Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte A_C21 {
                get {
                    try {
                        return ((byte)(this[this.tableNNOTOK1.A_C21Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'A_C21\' in table \'NNOTOK1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableNNOTOK1.A_C21Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte A_C22 {
                get {
                    try {
                        return ((byte)(this[this.tableNNOTOK1.A_C22Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'A_C22\' in table \'NNOTOK1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableNNOTOK1.A_C22Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte A_C23 {
                get {
                    try {
                        return ((byte)(this[this.tableNNOTOK1.A_C23Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'A_C23\' in table \'NNOTOK1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableNNOTOK1.A_C23Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte A_C24 {
                get {
                    try {
                        return ((byte)(this[this.tableNNOTOK1.A_C24Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'A_C24\' in table \'NNOTOK1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableNNOTOK1.A_C24Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte A_C25 {
                get {
                    try {
                        return ((byte)(this[this.tableNNOTOK1.A_C25Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'A_C25\' in table \'NNOTOK1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableNNOTOK1.A_C25Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte A_C26 {
                get {
                    try {
                        return ((byte)(this[this.tableNNOTOK1.A_C26Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'A_C26\' in table \'NNOTOK1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableNNOTOK1.A_C26Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte A_C27 {
                get {
                    try {
                        return ((byte)(this[this.tableNNOTOK1.A_C27Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'A_C27\' in table \'NNOTOK1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableNNOTOK1.A_C27Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte A_C28 {
                get {
                    try {
                        return ((byte)(this[this.tableNNOTOK1.A_C28Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'A_C28\' in table \'NNOTOK1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableNNOTOK1.A_C28Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte A_C37 {
                get {
                    try {
                        return ((byte)(this[this.tableNNOTOK1.A_C37Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'A_C37\' in table \'NNOTOK1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableNNOTOK1.A_C37Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte A_C38 {
                get {
                    try {
                        return ((byte)(this[this.tableNNOTOK1.A_C38Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'A_C38\' in table \'NNOTOK1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableNNOTOK1.A_C38Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte A_C41 {
                get {
                    try {
                        return ((byte)(this[this.tableNNOTOK1.A_C41Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'A_C41\' in table \'NNOTOK1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableNNOTOK1.A_C41Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte A_C42 {
                get {
                    try {
                        return ((byte)(this[this.tableNNOTOK1.A_C42Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'A_C42\' in table \'NNOTOK1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableNNOTOK1.A_C42Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte A_C43 {
                get {
                    try {
                        return ((byte)(this[this.tableNNOTOK1.A_C43Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'A_C43\' in table \'NNOTOK1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableNNOTOK1.A_C43Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte A_C44 {
                get {
                    try {
                        return ((byte)(this[this.tableNNOTOK1.A_C44Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'A_C44\' in table \'NNOTOK1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableNNOTOK1.A_C44Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte A_C45 {
                get {
                    try {
                        return ((byte)(this[this.tableNNOTOK1.A_C45Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'A_C45\' in table \'NNOTOK1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableNNOTOK1.A_C45Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte A_C46 {
                get {
                    try {
                        return ((byte)(this[this.tableNNOTOK1.A_C46Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'A_C46\' in table \'NNOTOK1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableNNOTOK1.A_C46Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte A_C47 {
                get {
                    try {
                        return ((byte)(this[this.tableNNOTOK1.A_C47Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'A_C47\' in table \'NNOTOK1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableNNOTOK1.A_C47Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte A_C48 {
                get {
                    try {
                        return ((byte)(this[this.tableNNOTOK1.A_C48Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'A_C48\' in table \'NNOTOK1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableNNOTOK1.A_C48Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte A_C51 {
                get {
                    try {
                        return ((byte)(this[this.tableNNOTOK1.A_C51Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'A_C51\' in table \'NNOTOK1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableNNOTOK1.A_C51Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte A_C52 {
                get {
                    try {
                        return ((byte)(this[this.tableNNOTOK1.A_C52Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'A_C52\' in table \'NNOTOK1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableNNOTOK1.A_C52Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte A_C53 {
                get {
                    try {
                        return ((byte)(this[this.tableNNOTOK1.A_C53Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'A_C53\' in table \'NNOTOK1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableNNOTOK1.A_C53Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte A_C54 {
                get {
                    try {
                        return ((byte)(this[this.tableNNOTOK1.A_C54Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'A_C54\' in table \'NNOTOK1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableNNOTOK1.A_C54Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte A_C55 {
                get {
                    try {
                        return ((byte)(this[this.tableNNOTOK1.A_C55Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'A_C55\' in table \'NNOTOK1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableNNOTOK1.A_C55Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte A_C56 {
                get {
                    try {
                        return ((byte)(this[this.tableNNOTOK1.A_C56Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'A_C56\' in table \'NNOTOK1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableNNOTOK1.A_C56Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte A_C57 {
                get {
                    try {
                        return ((byte)(this[this.tableNNOTOK1.A_C57Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'A_C57\' in table \'NNOTOK1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableNNOTOK1.A_C57Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte A_C58 {
                get {
                    try {
                        return ((byte)(this[this.tableNNOTOK1.A_C58Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'A_C58\' in table \'NNOTOK1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableNNOTOK1.A_C58Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte A_C61 {
                get {
                    try {
                        return ((byte)(this[this.tableNNOTOK1.A_C61Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'A_C61\' in table \'NNOTOK1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableNNOTOK1.A_C61Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte A_C62 {
                get {
                    try {
                        return ((byte)(this[this.tableNNOTOK1.A_C62Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'A_C62\' in table \'NNOTOK1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableNNOTOK1.A_C62Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte A_C63 {
                get {
                    try {
                        return ((byte)(this[this.tableNNOTOK1.A_C63Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'A_C63\' in table \'NNOTOK1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableNNOTOK1.A_C63Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte A_C64 {
                get {
                    try {
                        return ((byte)(this[this.tableNNOTOK1.A_C64Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'A_C64\' in table \'NNOTOK1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableNNOTOK1.A_C64Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte A_C65 {
                get {
                    try {
                        return ((byte)(this[this.tableNNOTOK1.A_C65Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'A_C65\' in table \'NNOTOK1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableNNOTOK1.A_C65Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte A_C66 {
                get {
                    try {
                        return ((byte)(this[this.tableNNOTOK1.A_C66Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'A_C66\' in table \'NNOTOK1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableNNOTOK1.A_C66Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte A_C67 {
                get {
                    try {
                        return ((byte)(this[this.tableNNOTOK1.A_C67Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'A_C67\' in table \'NNOTOK1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableNNOTOK1.A_C67Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte A_C68 {
                get {
                    try {
                        return ((byte)(this[this.tableNNOTOK1.A_C68Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'A_C68\' in table \'NNOTOK1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableNNOTOK1.A_C68Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte A_C72 {
                get {
                    try {
                        return ((byte)(this[this.tableNNOTOK1.A_C72Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'A_C72\' in table \'NNOTOK1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableNNOTOK1.A_C72Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte A_C73 {
                get {
                    try {
                        return ((byte)(this[this.tableNNOTOK1.A_C73Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'A_C73\' in table \'NNOTOK1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableNNOTOK1.A_C73Column] = value;
                }
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class NHOSYU1Row : global::System.Data.DataRow {
            
            private NHOSYU1DataTable tableNHOSYU1;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal NHOSYU1Row(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableNHOSYU1 = ((NHOSYU1DataTable)(this.Table));
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class HAITOU1Row : global::System.Data.DataRow {
            
            private HAITOU1DataTable tableHAITOU1;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal HAITOU1Row(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableHAITOU1 = ((HAITOU1DataTable)(this.Table));
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class NIPPAN1Row : global::System.Data.DataRow {
            
            private NIPPAN1DataTable tableNIPPAN1;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal NIPPAN1Row(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableNIPPAN1 = ((NIPPAN1DataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int VIEWIDX {
                get {
                    return ((int)(this[this.tableNIPPAN1.VIEWIDXColumn]));
                }
                set {
                    this[this.tableNIPPAN1.VIEWIDXColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int C14 {
                get {
                    try {
                        return ((int)(this[this.tableNIPPAN1.C14Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C14\' in table \'NIPPAN1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableNIPPAN1.C14Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal C15 {
                get {
                    try {
                        return ((decimal)(this[this.tableNIPPAN1.C15Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C15\' in table \'NIPPAN1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableNIPPAN1.C15Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal C16 {
                get {
                    try {
                        return ((decimal)(this[this.tableNIPPAN1.C16Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C16\' in table \'NIPPAN1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableNIPPAN1.C16Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int C24 {
                get {
                    try {
                        return ((int)(this[this.tableNIPPAN1.C24Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C24\' in table \'NIPPAN1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableNIPPAN1.C24Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal C25 {
                get {
                    try {
                        return ((decimal)(this[this.tableNIPPAN1.C25Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C25\' in table \'NIPPAN1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableNIPPAN1.C25Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal C26 {
                get {
                    try {
                        return ((decimal)(this[this.tableNIPPAN1.C26Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C26\' in table \'NIPPAN1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableNIPPAN1.C26Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int C34 {
                get {
                    try {
                        return ((int)(this[this.tableNIPPAN1.C34Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C34\' in table \'NIPPAN1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableNIPPAN1.C34Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal C35 {
                get {
                    try {
                        return ((decimal)(this[this.tableNIPPAN1.C35Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C35\' in table \'NIPPAN1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableNIPPAN1.C35Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal C36 {
                get {
                    try {
                        return ((decimal)(this[this.tableNIPPAN1.C36Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C36\' in table \'NIPPAN1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableNIPPAN1.C36Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int C44 {
                get {
                    try {
                        return ((int)(this[this.tableNIPPAN1.C44Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C44\' in table \'NIPPAN1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableNIPPAN1.C44Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal C45 {
                get {
                    try {
                        return ((decimal)(this[this.tableNIPPAN1.C45Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C45\' in table \'NIPPAN1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableNIPPAN1.C45Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal C46 {
                get {
                    try {
                        return ((decimal)(this[this.tableNIPPAN1.C46Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C46\' in table \'NIPPAN1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableNIPPAN1.C46Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int C54 {
                get {
                    try {
                        return ((int)(this[this.tableNIPPAN1.C54Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C54\' in table \'NIPPAN1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableNIPPAN1.C54Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal C55 {
                get {
                    try {
                        return ((decimal)(this[this.tableNIPPAN1.C55Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C55\' in table \'NIPPAN1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableNIPPAN1.C55Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal C56 {
                get {
                    try {
                        return ((decimal)(this[this.tableNIPPAN1.C56Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C56\' in table \'NIPPAN1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableNIPPAN1.C56Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int C64 {
                get {
                    try {
                        return ((int)(this[this.tableNIPPAN1.C64Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C64\' in table \'NIPPAN1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableNIPPAN1.C64Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal C65 {
                get {
                    try {
                        return ((decimal)(this[this.tableNIPPAN1.C65Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C65\' in table \'NIPPAN1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableNIPPAN1.C65Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal C66 {
                get {
                    try {
                        return ((decimal)(this[this.tableNIPPAN1.C66Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C66\' in table \'NIPPAN1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableNIPPAN1.C66Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal C70 {
                get {
                    try {
                        return ((decimal)(this[this.tableNIPPAN1.C70Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C70\' in table \'NIPPAN1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableNIPPAN1.C70Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal C71 {
                get {
                    try {
                        return ((decimal)(this[this.tableNIPPAN1.C71Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C71\' in table \'NIPPAN1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableNIPPAN1.C71Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal C72 {
                get {
                    try {
                        return ((decimal)(this[this.tableNIPPAN1.C72Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C72\' in table \'NIPPAN1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableNIPPAN1.C72Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal C73 {
                get {
                    try {
                        return ((decimal)(this[this.tableNIPPAN1.C73Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C73\' in table \'NIPPAN1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableNIPPAN1.C73Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal C74 {
                get {
                    try {
                        return ((decimal)(this[this.tableNIPPAN1.C74Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C74\' in table \'NIPPAN1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableNIPPAN1.C74Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int C80 {
                get {
                    try {
                        return ((int)(this[this.tableNIPPAN1.C80Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C80\' in table \'NIPPAN1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableNIPPAN1.C80Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int C81 {
                get {
                    try {
                        return ((int)(this[this.tableNIPPAN1.C81Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C81\' in table \'NIPPAN1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableNIPPAN1.C81Column] = value;
                }
            }
        }
    }
}

#pragma warning restore 1591
