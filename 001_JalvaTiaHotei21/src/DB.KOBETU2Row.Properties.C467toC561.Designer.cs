namespace JalvaTia.Hotei21 {
    
    
    /// <summary>
    ///DB の強く型指定されたデータセットを表します。
    ///</summary>
    public partial class DB : global::System.Data.DataSet {
            
        /// <summary>
        ///KOBETU2 テーブルの 1 行を表します。
        ///</summary>
        public partial class KOBETU2Row : global::System.Data.DataRow {

	        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal C467 {
                get {
                    try {
                        return ((decimal)(this[this.tableKOBETU2.C467Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'KOBETU2\' にある列 \'C467\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableKOBETU2.C467Column] = value;
                }
            }
            
	        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string C468 {
                get {
                    try {
                        return ((string)(this[this.tableKOBETU2.C468Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'KOBETU2\' にある列 \'C468\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableKOBETU2.C468Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string C469 {
                get {
                    try {
                        return ((string)(this[this.tableKOBETU2.C469Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'KOBETU2\' にある列 \'C469\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableKOBETU2.C469Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string C470 {
                get {
                    try {
                        return ((string)(this[this.tableKOBETU2.C470Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'KOBETU2\' にある列 \'C470\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableKOBETU2.C470Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal C471 {
                get {
                    try {
                        return ((decimal)(this[this.tableKOBETU2.C471Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'KOBETU2\' にある列 \'C471\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableKOBETU2.C471Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string C472 {
                get {
                    try {
                        return ((string)(this[this.tableKOBETU2.C472Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'KOBETU2\' にある列 \'C472\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableKOBETU2.C472Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string C473 {
                get {
                    try {
                        return ((string)(this[this.tableKOBETU2.C473Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'KOBETU2\' にある列 \'C473\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableKOBETU2.C473Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string C474 {
                get {
                    try {
                        return ((string)(this[this.tableKOBETU2.C474Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'KOBETU2\' にある列 \'C474\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableKOBETU2.C474Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int C480 {
                get {
                    try {
                        return ((int)(this[this.tableKOBETU2.C480Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'KOBETU2\' にある列 \'C480\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableKOBETU2.C480Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string C481 {
                get {
                    try {
                        return ((string)(this[this.tableKOBETU2.C481Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'KOBETU2\' にある列 \'C481\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableKOBETU2.C481Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string C482 {
                get {
                    try {
                        return ((string)(this[this.tableKOBETU2.C482Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'KOBETU2\' にある列 \'C482\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableKOBETU2.C482Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string C483 {
                get {
                    try {
                        return ((string)(this[this.tableKOBETU2.C483Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'KOBETU2\' にある列 \'C483\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableKOBETU2.C483Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int C484 {
                get {
                    try {
                        return ((int)(this[this.tableKOBETU2.C484Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'KOBETU2\' にある列 \'C484\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableKOBETU2.C484Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int C485 {
                get {
                    try {
                        return ((int)(this[this.tableKOBETU2.C485Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'KOBETU2\' にある列 \'C485\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableKOBETU2.C485Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int C486 {
                get {
                    try {
                        return ((int)(this[this.tableKOBETU2.C486Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'KOBETU2\' にある列 \'C486\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableKOBETU2.C486Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal C487 {
                get {
                    try {
                        return ((decimal)(this[this.tableKOBETU2.C487Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'KOBETU2\' にある列 \'C487\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableKOBETU2.C487Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string C488 {
                get {
                    try {
                        return ((string)(this[this.tableKOBETU2.C488Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'KOBETU2\' にある列 \'C488\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableKOBETU2.C488Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string C489 {
                get {
                    try {
                        return ((string)(this[this.tableKOBETU2.C489Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'KOBETU2\' にある列 \'C489\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableKOBETU2.C489Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string C490 {
                get {
                    try {
                        return ((string)(this[this.tableKOBETU2.C490Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'KOBETU2\' にある列 \'C490\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableKOBETU2.C490Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal C491 {
                get {
                    try {
                        return ((decimal)(this[this.tableKOBETU2.C491Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'KOBETU2\' にある列 \'C491\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableKOBETU2.C491Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string C492 {
                get {
                    try {
                        return ((string)(this[this.tableKOBETU2.C492Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'KOBETU2\' にある列 \'C492\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableKOBETU2.C492Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string C493 {
                get {
                    try {
                        return ((string)(this[this.tableKOBETU2.C493Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'KOBETU2\' にある列 \'C493\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableKOBETU2.C493Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string C494 {
                get {
                    try {
                        return ((string)(this[this.tableKOBETU2.C494Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'KOBETU2\' にある列 \'C494\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableKOBETU2.C494Column] = value;
                }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int C500 {
                get {
                    try {
                        return ((int)(this[this.tableKOBETU2.C500Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'KOBETU2\' にある列 \'C500\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableKOBETU2.C500Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string C501 {
                get {
                    try {
                        return ((string)(this[this.tableKOBETU2.C501Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'KOBETU2\' にある列 \'C501\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableKOBETU2.C501Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string C502 {
                get {
                    try {
                        return ((string)(this[this.tableKOBETU2.C502Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'KOBETU2\' にある列 \'C502\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableKOBETU2.C502Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string C503 {
                get {
                    try {
                        return ((string)(this[this.tableKOBETU2.C503Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'KOBETU2\' にある列 \'C503\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableKOBETU2.C503Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int C504 {
                get {
                    try {
                        return ((int)(this[this.tableKOBETU2.C504Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'KOBETU2\' にある列 \'C504\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableKOBETU2.C504Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int C505 {
                get {
                    try {
                        return ((int)(this[this.tableKOBETU2.C505Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'KOBETU2\' にある列 \'C505\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableKOBETU2.C505Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int C506 {
                get {
                    try {
                        return ((int)(this[this.tableKOBETU2.C506Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'KOBETU2\' にある列 \'C506\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableKOBETU2.C506Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal C507 {
                get {
                    try {
                        return ((decimal)(this[this.tableKOBETU2.C507Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'KOBETU2\' にある列 \'C507\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableKOBETU2.C507Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string C508 {
                get {
                    try {
                        return ((string)(this[this.tableKOBETU2.C508Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'KOBETU2\' にある列 \'C508\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableKOBETU2.C508Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string C509 {
                get {
                    try {
                        return ((string)(this[this.tableKOBETU2.C509Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'KOBETU2\' にある列 \'C509\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableKOBETU2.C509Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string C510 {
                get {
                    try {
                        return ((string)(this[this.tableKOBETU2.C510Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'KOBETU2\' にある列 \'C510\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableKOBETU2.C510Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal C511 {
                get {
                    try {
                        return ((decimal)(this[this.tableKOBETU2.C511Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'KOBETU2\' にある列 \'C511\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableKOBETU2.C511Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string C512 {
                get {
                    try {
                        return ((string)(this[this.tableKOBETU2.C512Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'KOBETU2\' にある列 \'C512\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableKOBETU2.C512Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string C513 {
                get {
                    try {
                        return ((string)(this[this.tableKOBETU2.C513Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'KOBETU2\' にある列 \'C513\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableKOBETU2.C513Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string C514 {
                get {
                    try {
                        return ((string)(this[this.tableKOBETU2.C514Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'KOBETU2\' にある列 \'C514\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableKOBETU2.C514Column] = value;
                }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int C520 {
                get {
                    try {
                        return ((int)(this[this.tableKOBETU2.C520Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'KOBETU2\' にある列 \'C520\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableKOBETU2.C520Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string C521 {
                get {
                    try {
                        return ((string)(this[this.tableKOBETU2.C521Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'KOBETU2\' にある列 \'C521\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableKOBETU2.C521Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string C522 {
                get {
                    try {
                        return ((string)(this[this.tableKOBETU2.C522Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'KOBETU2\' にある列 \'C522\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableKOBETU2.C522Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string C523 {
                get {
                    try {
                        return ((string)(this[this.tableKOBETU2.C523Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'KOBETU2\' にある列 \'C523\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableKOBETU2.C523Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int C524 {
                get {
                    try {
                        return ((int)(this[this.tableKOBETU2.C524Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'KOBETU2\' にある列 \'C524\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableKOBETU2.C524Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int C525 {
                get {
                    try {
                        return ((int)(this[this.tableKOBETU2.C525Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'KOBETU2\' にある列 \'C525\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableKOBETU2.C525Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int C526 {
                get {
                    try {
                        return ((int)(this[this.tableKOBETU2.C526Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'KOBETU2\' にある列 \'C526\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableKOBETU2.C526Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal C527 {
                get {
                    try {
                        return ((decimal)(this[this.tableKOBETU2.C527Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'KOBETU2\' にある列 \'C527\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableKOBETU2.C527Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string C528 {
                get {
                    try {
                        return ((string)(this[this.tableKOBETU2.C528Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'KOBETU2\' にある列 \'C528\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableKOBETU2.C528Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string C529 {
                get {
                    try {
                        return ((string)(this[this.tableKOBETU2.C529Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'KOBETU2\' にある列 \'C529\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableKOBETU2.C529Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string C530 {
                get {
                    try {
                        return ((string)(this[this.tableKOBETU2.C530Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'KOBETU2\' にある列 \'C530\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableKOBETU2.C530Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal C531 {
                get {
                    try {
                        return ((decimal)(this[this.tableKOBETU2.C531Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'KOBETU2\' にある列 \'C531\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableKOBETU2.C531Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string C532 {
                get {
                    try {
                        return ((string)(this[this.tableKOBETU2.C532Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'KOBETU2\' にある列 \'C532\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableKOBETU2.C532Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string C533 {
                get {
                    try {
                        return ((string)(this[this.tableKOBETU2.C533Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'KOBETU2\' にある列 \'C533\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableKOBETU2.C533Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string C534 {
                get {
                    try {
                        return ((string)(this[this.tableKOBETU2.C534Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'KOBETU2\' にある列 \'C534\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableKOBETU2.C534Column] = value;
                }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int C540 {
                get {
                    try {
                        return ((int)(this[this.tableKOBETU2.C540Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'KOBETU2\' にある列 \'C540\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableKOBETU2.C540Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string C541 {
                get {
                    try {
                        return ((string)(this[this.tableKOBETU2.C541Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'KOBETU2\' にある列 \'C541\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableKOBETU2.C541Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string C542 {
                get {
                    try {
                        return ((string)(this[this.tableKOBETU2.C542Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'KOBETU2\' にある列 \'C542\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableKOBETU2.C542Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string C543 {
                get {
                    try {
                        return ((string)(this[this.tableKOBETU2.C543Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'KOBETU2\' にある列 \'C543\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableKOBETU2.C543Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int C544 {
                get {
                    try {
                        return ((int)(this[this.tableKOBETU2.C544Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'KOBETU2\' にある列 \'C544\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableKOBETU2.C544Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int C545 {
                get {
                    try {
                        return ((int)(this[this.tableKOBETU2.C545Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'KOBETU2\' にある列 \'C545\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableKOBETU2.C545Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int C546 {
                get {
                    try {
                        return ((int)(this[this.tableKOBETU2.C546Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'KOBETU2\' にある列 \'C546\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableKOBETU2.C546Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal C547 {
                get {
                    try {
                        return ((decimal)(this[this.tableKOBETU2.C547Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'KOBETU2\' にある列 \'C547\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableKOBETU2.C547Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string C548 {
                get {
                    try {
                        return ((string)(this[this.tableKOBETU2.C548Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'KOBETU2\' にある列 \'C548\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableKOBETU2.C548Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string C549 {
                get {
                    try {
                        return ((string)(this[this.tableKOBETU2.C549Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'KOBETU2\' にある列 \'C549\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableKOBETU2.C549Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string C550 {
                get {
                    try {
                        return ((string)(this[this.tableKOBETU2.C550Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'KOBETU2\' にある列 \'C550\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableKOBETU2.C550Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal C551 {
                get {
                    try {
                        return ((decimal)(this[this.tableKOBETU2.C551Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'KOBETU2\' にある列 \'C551\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableKOBETU2.C551Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string C552 {
                get {
                    try {
                        return ((string)(this[this.tableKOBETU2.C552Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'KOBETU2\' にある列 \'C552\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableKOBETU2.C552Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string C553 {
                get {
                    try {
                        return ((string)(this[this.tableKOBETU2.C553Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'KOBETU2\' にある列 \'C553\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableKOBETU2.C553Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string C554 {
                get {
                    try {
                        return ((string)(this[this.tableKOBETU2.C554Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'KOBETU2\' にある列 \'C554\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableKOBETU2.C554Column] = value;
                }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int C560 {
                get {
                    try {
                        return ((int)(this[this.tableKOBETU2.C560Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'KOBETU2\' にある列 \'C560\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableKOBETU2.C560Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string C561 {
                get {
                    try {
                        return ((string)(this[this.tableKOBETU2.C561Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'KOBETU2\' にある列 \'C561\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableKOBETU2.C561Column] = value;
                }
            }
        }
    }
}

#pragma warning restore 1591
