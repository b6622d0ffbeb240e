namespace JalvaTia.Hotei21 {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class DB : global::System.Data.DataSet {
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class KMESAI1Row : global::System.Data.DataRow {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC1505Null() {
                this[this.tableKMESAI1.C1505Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC1506Null() {
                return this.IsNull(this.tableKMESAI1.C1506Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC1506Null() {
                this[this.tableKMESAI1.C1506Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC1507Null() {
                return this.IsNull(this.tableKMESAI1.C1507Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC1507Null() {
                this[this.tableKMESAI1.C1507Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC1508Null() {
                return this.IsNull(this.tableKMESAI1.C1508Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC1508Null() {
                this[this.tableKMESAI1.C1508Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC1509Null() {
                return this.IsNull(this.tableKMESAI1.C1509Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC1509Null() {
                this[this.tableKMESAI1.C1509Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC1510Null() {
                return this.IsNull(this.tableKMESAI1.C1510Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC1510Null() {
                this[this.tableKMESAI1.C1510Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC1511Null() {
                return this.IsNull(this.tableKMESAI1.C1511Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC1511Null() {
                this[this.tableKMESAI1.C1511Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC1512Null() {
                return this.IsNull(this.tableKMESAI1.C1512Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC1512Null() {
                this[this.tableKMESAI1.C1512Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC1513Null() {
                return this.IsNull(this.tableKMESAI1.C1513Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC1513Null() {
                this[this.tableKMESAI1.C1513Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC1514Null() {
                return this.IsNull(this.tableKMESAI1.C1514Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC1514Null() {
                this[this.tableKMESAI1.C1514Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC1515Null() {
                return this.IsNull(this.tableKMESAI1.C1515Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC1515Null() {
                this[this.tableKMESAI1.C1515Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC1516Null() {
                return this.IsNull(this.tableKMESAI1.C1516Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC1516Null() {
                this[this.tableKMESAI1.C1516Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC1601Null() {
                return this.IsNull(this.tableKMESAI1.C1601Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC1601Null() {
                this[this.tableKMESAI1.C1601Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC1602Null() {
                return this.IsNull(this.tableKMESAI1.C1602Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC1602Null() {
                this[this.tableKMESAI1.C1602Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC1603Null() {
                return this.IsNull(this.tableKMESAI1.C1603Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC1603Null() {
                this[this.tableKMESAI1.C1603Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC1604Null() {
                return this.IsNull(this.tableKMESAI1.C1604Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC1604Null() {
                this[this.tableKMESAI1.C1604Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC1605Null() {
                return this.IsNull(this.tableKMESAI1.C1605Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC1605Null() {
                this[this.tableKMESAI1.C1605Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC1606Null() {
                return this.IsNull(this.tableKMESAI1.C1606Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC1606Null() {
                this[this.tableKMESAI1.C1606Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC1607Null() {
                return this.IsNull(this.tableKMESAI1.C1607Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC1607Null() {
                this[this.tableKMESAI1.C1607Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC1608Null() {
                return this.IsNull(this.tableKMESAI1.C1608Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC1608Null() {
                this[this.tableKMESAI1.C1608Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC1609Null() {
                return this.IsNull(this.tableKMESAI1.C1609Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC1609Null() {
                this[this.tableKMESAI1.C1609Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC1610Null() {
                return this.IsNull(this.tableKMESAI1.C1610Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC1610Null() {
                this[this.tableKMESAI1.C1610Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC1611Null() {
                return this.IsNull(this.tableKMESAI1.C1611Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC1611Null() {
                this[this.tableKMESAI1.C1611Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC1612Null() {
                return this.IsNull(this.tableKMESAI1.C1612Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC1612Null() {
                this[this.tableKMESAI1.C1612Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC1613Null() {
                return this.IsNull(this.tableKMESAI1.C1613Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC1613Null() {
                this[this.tableKMESAI1.C1613Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC1614Null() {
                return this.IsNull(this.tableKMESAI1.C1614Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC1614Null() {
                this[this.tableKMESAI1.C1614Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC1615Null() {
                return this.IsNull(this.tableKMESAI1.C1615Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC1615Null() {
                this[this.tableKMESAI1.C1615Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC1616Null() {
                return this.IsNull(this.tableKMESAI1.C1616Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC1616Null() {
                this[this.tableKMESAI1.C1616Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC1701Null() {
                return this.IsNull(this.tableKMESAI1.C1701Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC1701Null() {
                this[this.tableKMESAI1.C1701Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC1702Null() {
                return this.IsNull(this.tableKMESAI1.C1702Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC1702Null() {
                this[this.tableKMESAI1.C1702Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC1703Null() {
                return this.IsNull(this.tableKMESAI1.C1703Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC1703Null() {
                this[this.tableKMESAI1.C1703Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC1704Null() {
                return this.IsNull(this.tableKMESAI1.C1704Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC1704Null() {
                this[this.tableKMESAI1.C1704Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC1705Null() {
                return this.IsNull(this.tableKMESAI1.C1705Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC1705Null() {
                this[this.tableKMESAI1.C1705Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC1706Null() {
                return this.IsNull(this.tableKMESAI1.C1706Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC1706Null() {
                this[this.tableKMESAI1.C1706Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC1707Null() {
                return this.IsNull(this.tableKMESAI1.C1707Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC1707Null() {
                this[this.tableKMESAI1.C1707Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC1708Null() {
                return this.IsNull(this.tableKMESAI1.C1708Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC1708Null() {
                this[this.tableKMESAI1.C1708Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC1709Null() {
                return this.IsNull(this.tableKMESAI1.C1709Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC1709Null() {
                this[this.tableKMESAI1.C1709Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC1710Null() {
                return this.IsNull(this.tableKMESAI1.C1710Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC1710Null() {
                this[this.tableKMESAI1.C1710Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC1711Null() {
                return this.IsNull(this.tableKMESAI1.C1711Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC1711Null() {
                this[this.tableKMESAI1.C1711Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC1712Null() {
                return this.IsNull(this.tableKMESAI1.C1712Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC1712Null() {
                this[this.tableKMESAI1.C1712Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC1713Null() {
                return this.IsNull(this.tableKMESAI1.C1713Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC1713Null() {
                this[this.tableKMESAI1.C1713Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC1714Null() {
                return this.IsNull(this.tableKMESAI1.C1714Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC1714Null() {
                this[this.tableKMESAI1.C1714Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC1715Null() {
                return this.IsNull(this.tableKMESAI1.C1715Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC1715Null() {
                this[this.tableKMESAI1.C1715Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC1716Null() {
                return this.IsNull(this.tableKMESAI1.C1716Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC1716Null() {
                this[this.tableKMESAI1.C1716Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC1801Null() {
                return this.IsNull(this.tableKMESAI1.C1801Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC1801Null() {
                this[this.tableKMESAI1.C1801Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC1802Null() {
                return this.IsNull(this.tableKMESAI1.C1802Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC1802Null() {
                this[this.tableKMESAI1.C1802Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC1803Null() {
                return this.IsNull(this.tableKMESAI1.C1803Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC1803Null() {
                this[this.tableKMESAI1.C1803Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC1804Null() {
                return this.IsNull(this.tableKMESAI1.C1804Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC1804Null() {
                this[this.tableKMESAI1.C1804Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC1805Null() {
                return this.IsNull(this.tableKMESAI1.C1805Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC1805Null() {
                this[this.tableKMESAI1.C1805Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC1806Null() {
                return this.IsNull(this.tableKMESAI1.C1806Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC1806Null() {
                this[this.tableKMESAI1.C1806Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC1807Null() {
                return this.IsNull(this.tableKMESAI1.C1807Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC1807Null() {
                this[this.tableKMESAI1.C1807Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC1808Null() {
                return this.IsNull(this.tableKMESAI1.C1808Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC1808Null() {
                this[this.tableKMESAI1.C1808Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC1809Null() {
                return this.IsNull(this.tableKMESAI1.C1809Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC1809Null() {
                this[this.tableKMESAI1.C1809Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC1810Null() {
                return this.IsNull(this.tableKMESAI1.C1810Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC1810Null() {
                this[this.tableKMESAI1.C1810Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC1811Null() {
                return this.IsNull(this.tableKMESAI1.C1811Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC1811Null() {
                this[this.tableKMESAI1.C1811Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC1812Null() {
                return this.IsNull(this.tableKMESAI1.C1812Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC1812Null() {
                this[this.tableKMESAI1.C1812Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC1813Null() {
                return this.IsNull(this.tableKMESAI1.C1813Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC1813Null() {
                this[this.tableKMESAI1.C1813Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC1814Null() {
                return this.IsNull(this.tableKMESAI1.C1814Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC1814Null() {
                this[this.tableKMESAI1.C1814Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC1815Null() {
                return this.IsNull(this.tableKMESAI1.C1815Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC1815Null() {
                this[this.tableKMESAI1.C1815Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC1816Null() {
                return this.IsNull(this.tableKMESAI1.C1816Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC1816Null() {
                this[this.tableKMESAI1.C1816Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC1901Null() {
                return this.IsNull(this.tableKMESAI1.C1901Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC1901Null() {
                this[this.tableKMESAI1.C1901Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC1902Null() {
                return this.IsNull(this.tableKMESAI1.C1902Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC1902Null() {
                this[this.tableKMESAI1.C1902Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC1903Null() {
                return this.IsNull(this.tableKMESAI1.C1903Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC1903Null() {
                this[this.tableKMESAI1.C1903Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC1904Null() {
                return this.IsNull(this.tableKMESAI1.C1904Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC1904Null() {
                this[this.tableKMESAI1.C1904Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC1905Null() {
                return this.IsNull(this.tableKMESAI1.C1905Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC1905Null() {
                this[this.tableKMESAI1.C1905Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC1906Null() {
                return this.IsNull(this.tableKMESAI1.C1906Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC1906Null() {
                this[this.tableKMESAI1.C1906Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC1907Null() {
                return this.IsNull(this.tableKMESAI1.C1907Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC1907Null() {
                this[this.tableKMESAI1.C1907Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC1908Null() {
                return this.IsNull(this.tableKMESAI1.C1908Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC1908Null() {
                this[this.tableKMESAI1.C1908Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC1909Null() {
                return this.IsNull(this.tableKMESAI1.C1909Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC1909Null() {
                this[this.tableKMESAI1.C1909Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC1910Null() {
                return this.IsNull(this.tableKMESAI1.C1910Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC1910Null() {
                this[this.tableKMESAI1.C1910Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC1911Null() {
                return this.IsNull(this.tableKMESAI1.C1911Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC1911Null() {
                this[this.tableKMESAI1.C1911Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC1912Null() {
                return this.IsNull(this.tableKMESAI1.C1912Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC1912Null() {
                this[this.tableKMESAI1.C1912Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC1913Null() {
                return this.IsNull(this.tableKMESAI1.C1913Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC1913Null() {
                this[this.tableKMESAI1.C1913Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC1914Null() {
                return this.IsNull(this.tableKMESAI1.C1914Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC1914Null() {
                this[this.tableKMESAI1.C1914Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC1915Null() {
                return this.IsNull(this.tableKMESAI1.C1915Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC1915Null() {
                this[this.tableKMESAI1.C1915Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC1916Null() {
                return this.IsNull(this.tableKMESAI1.C1916Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC1916Null() {
                this[this.tableKMESAI1.C1916Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC2001Null() {
                return this.IsNull(this.tableKMESAI1.C2001Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC2001Null() {
                this[this.tableKMESAI1.C2001Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC2002Null() {
                return this.IsNull(this.tableKMESAI1.C2002Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC2002Null() {
                this[this.tableKMESAI1.C2002Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC2003Null() {
                return this.IsNull(this.tableKMESAI1.C2003Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC2003Null() {
                this[this.tableKMESAI1.C2003Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC2004Null() {
                return this.IsNull(this.tableKMESAI1.C2004Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC2004Null() {
                this[this.tableKMESAI1.C2004Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC2005Null() {
                return this.IsNull(this.tableKMESAI1.C2005Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC2005Null() {
                this[this.tableKMESAI1.C2005Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC2006Null() {
                return this.IsNull(this.tableKMESAI1.C2006Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC2006Null() {
                this[this.tableKMESAI1.C2006Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC2007Null() {
                return this.IsNull(this.tableKMESAI1.C2007Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC2007Null() {
                this[this.tableKMESAI1.C2007Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC2008Null() {
                return this.IsNull(this.tableKMESAI1.C2008Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC2008Null() {
                this[this.tableKMESAI1.C2008Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC2009Null() {
                return this.IsNull(this.tableKMESAI1.C2009Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC2009Null() {
                this[this.tableKMESAI1.C2009Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC2010Null() {
                return this.IsNull(this.tableKMESAI1.C2010Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC2010Null() {
                this[this.tableKMESAI1.C2010Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC2011Null() {
                return this.IsNull(this.tableKMESAI1.C2011Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC2011Null() {
                this[this.tableKMESAI1.C2011Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC2012Null() {
                return this.IsNull(this.tableKMESAI1.C2012Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC2012Null() {
                this[this.tableKMESAI1.C2012Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC2013Null() {
                return this.IsNull(this.tableKMESAI1.C2013Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC2013Null() {
                this[this.tableKMESAI1.C2013Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC2014Null() {
                return this.IsNull(this.tableKMESAI1.C2014Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC2014Null() {
                this[this.tableKMESAI1.C2014Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC2015Null() {
                return this.IsNull(this.tableKMESAI1.C2015Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC2015Null() {
                this[this.tableKMESAI1.C2015Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC2016Null() {
                return this.IsNull(this.tableKMESAI1.C2016Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC2016Null() {
                this[this.tableKMESAI1.C2016Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC2101Null() {
                return this.IsNull(this.tableKMESAI1.C2101Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC2101Null() {
                this[this.tableKMESAI1.C2101Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC2102Null() {
                return this.IsNull(this.tableKMESAI1.C2102Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC2102Null() {
                this[this.tableKMESAI1.C2102Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC2103Null() {
                return this.IsNull(this.tableKMESAI1.C2103Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC2103Null() {
                this[this.tableKMESAI1.C2103Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC2104Null() {
                return this.IsNull(this.tableKMESAI1.C2104Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC2104Null() {
                this[this.tableKMESAI1.C2104Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC2105Null() {
                return this.IsNull(this.tableKMESAI1.C2105Column);
            }
        }
    }
}

#pragma warning restore 1591
