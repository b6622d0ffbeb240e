using System;
using System.Data;
using System.ComponentModel;

namespace JalvaTia.Hotei21 {
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class DB : DataSet {
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class KMESAI1Row : DataRow {
            
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C1414Null() {
                this[this.tableKMESAI1.A_C1414Column] = System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C1415Null() {
                return this.IsNull(this.tableKMESAI1.A_C1415Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C1415Null() {
                this[this.tableKMESAI1.A_C1415Column] = System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C1416Null() {
                return this.IsNull(this.tableKMESAI1.A_C1416Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C1416Null() {
                this[this.tableKMESAI1.A_C1416Column] = System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C1501Null() {
                return this.IsNull(this.tableKMESAI1.A_C1501Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C1501Null() {
                this[this.tableKMESAI1.A_C1501Column] = System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C1502Null() {
                return this.IsNull(this.tableKMESAI1.A_C1502Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C1502Null() {
                this[this.tableKMESAI1.A_C1502Column] = System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C1503Null() {
                return this.IsNull(this.tableKMESAI1.A_C1503Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C1503Null() {
                this[this.tableKMESAI1.A_C1503Column] = System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C1504Null() {
                return this.IsNull(this.tableKMESAI1.A_C1504Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C1504Null() {
                this[this.tableKMESAI1.A_C1504Column] = System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C1505Null() {
                return this.IsNull(this.tableKMESAI1.A_C1505Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C1505Null() {
                this[this.tableKMESAI1.A_C1505Column] = System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C1506Null() {
                return this.IsNull(this.tableKMESAI1.A_C1506Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C1506Null() {
                this[this.tableKMESAI1.A_C1506Column] = System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C1507Null() {
                return this.IsNull(this.tableKMESAI1.A_C1507Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C1507Null() {
                this[this.tableKMESAI1.A_C1507Column] = System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C1508Null() {
                return this.IsNull(this.tableKMESAI1.A_C1508Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C1508Null() {
                this[this.tableKMESAI1.A_C1508Column] = System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C1509Null() {
                return this.IsNull(this.tableKMESAI1.A_C1509Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C1509Null() {
                this[this.tableKMESAI1.A_C1509Column] = System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C1510Null() {
                return this.IsNull(this.tableKMESAI1.A_C1510Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C1510Null() {
                this[this.tableKMESAI1.A_C1510Column] = System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C1511Null() {
                return this.IsNull(this.tableKMESAI1.A_C1511Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C1511Null() {
                this[this.tableKMESAI1.A_C1511Column] = System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C1512Null() {
                return this.IsNull(this.tableKMESAI1.A_C1512Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C1512Null() {
                this[this.tableKMESAI1.A_C1512Column] = System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C1513Null() {
                return this.IsNull(this.tableKMESAI1.A_C1513Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C1513Null() {
                this[this.tableKMESAI1.A_C1513Column] = System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C1514Null() {
                return this.IsNull(this.tableKMESAI1.A_C1514Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C1514Null() {
                this[this.tableKMESAI1.A_C1514Column] = System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C1515Null() {
                return this.IsNull(this.tableKMESAI1.A_C1515Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C1515Null() {
                this[this.tableKMESAI1.A_C1515Column] = System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C1516Null() {
                return this.IsNull(this.tableKMESAI1.A_C1516Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C1516Null() {
                this[this.tableKMESAI1.A_C1516Column] = System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C1601Null() {
                return this.IsNull(this.tableKMESAI1.A_C1601Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C1601Null() {
                this[this.tableKMESAI1.A_C1601Column] = System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C1602Null() {
                return this.IsNull(this.tableKMESAI1.A_C1602Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C1602Null() {
                this[this.tableKMESAI1.A_C1602Column] = System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C1603Null() {
                return this.IsNull(this.tableKMESAI1.A_C1603Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C1603Null() {
                this[this.tableKMESAI1.A_C1603Column] = System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C1604Null() {
                return this.IsNull(this.tableKMESAI1.A_C1604Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C1604Null() {
                this[this.tableKMESAI1.A_C1604Column] = System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C1605Null() {
                return this.IsNull(this.tableKMESAI1.A_C1605Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C1605Null() {
                this[this.tableKMESAI1.A_C1605Column] = System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C1606Null() {
                return this.IsNull(this.tableKMESAI1.A_C1606Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C1606Null() {
                this[this.tableKMESAI1.A_C1606Column] = System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C1607Null() {
                return this.IsNull(this.tableKMESAI1.A_C1607Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C1607Null() {
                this[this.tableKMESAI1.A_C1607Column] = System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C1608Null() {
                return this.IsNull(this.tableKMESAI1.A_C1608Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C1608Null() {
                this[this.tableKMESAI1.A_C1608Column] = System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C1609Null() {
                return this.IsNull(this.tableKMESAI1.A_C1609Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C1609Null() {
                this[this.tableKMESAI1.A_C1609Column] = System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C1610Null() {
                return this.IsNull(this.tableKMESAI1.A_C1610Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C1610Null() {
                this[this.tableKMESAI1.A_C1610Column] = System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C1611Null() {
                return this.IsNull(this.tableKMESAI1.A_C1611Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C1611Null() {
                this[this.tableKMESAI1.A_C1611Column] = System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C1612Null() {
                return this.IsNull(this.tableKMESAI1.A_C1612Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C1612Null() {
                this[this.tableKMESAI1.A_C1612Column] = System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C1613Null() {
                return this.IsNull(this.tableKMESAI1.A_C1613Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C1613Null() {
                this[this.tableKMESAI1.A_C1613Column] = System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C1614Null() {
                return this.IsNull(this.tableKMESAI1.A_C1614Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C1614Null() {
                this[this.tableKMESAI1.A_C1614Column] = System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C1615Null() {
                return this.IsNull(this.tableKMESAI1.A_C1615Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C1615Null() {
                this[this.tableKMESAI1.A_C1615Column] = System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C1616Null() {
                return this.IsNull(this.tableKMESAI1.A_C1616Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C1616Null() {
                this[this.tableKMESAI1.A_C1616Column] = System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C1701Null() {
                return this.IsNull(this.tableKMESAI1.A_C1701Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C1701Null() {
                this[this.tableKMESAI1.A_C1701Column] = System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C1702Null() {
                return this.IsNull(this.tableKMESAI1.A_C1702Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C1702Null() {
                this[this.tableKMESAI1.A_C1702Column] = System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C1703Null() {
                return this.IsNull(this.tableKMESAI1.A_C1703Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C1703Null() {
                this[this.tableKMESAI1.A_C1703Column] = System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C1704Null() {
                return this.IsNull(this.tableKMESAI1.A_C1704Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C1704Null() {
                this[this.tableKMESAI1.A_C1704Column] = System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C1705Null() {
                return this.IsNull(this.tableKMESAI1.A_C1705Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C1705Null() {
                this[this.tableKMESAI1.A_C1705Column] = System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C1706Null() {
                return this.IsNull(this.tableKMESAI1.A_C1706Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C1706Null() {
                this[this.tableKMESAI1.A_C1706Column] = System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C1707Null() {
                return this.IsNull(this.tableKMESAI1.A_C1707Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C1707Null() {
                this[this.tableKMESAI1.A_C1707Column] = System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C1708Null() {
                return this.IsNull(this.tableKMESAI1.A_C1708Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C1708Null() {
                this[this.tableKMESAI1.A_C1708Column] = System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C1709Null() {
                return this.IsNull(this.tableKMESAI1.A_C1709Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C1709Null() {
                this[this.tableKMESAI1.A_C1709Column] = System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C1710Null() {
                return this.IsNull(this.tableKMESAI1.A_C1710Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C1710Null() {
                this[this.tableKMESAI1.A_C1710Column] = System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C1711Null() {
                return this.IsNull(this.tableKMESAI1.A_C1711Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C1711Null() {
                this[this.tableKMESAI1.A_C1711Column] = System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C1712Null() {
                return this.IsNull(this.tableKMESAI1.A_C1712Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C1712Null() {
                this[this.tableKMESAI1.A_C1712Column] = System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C1713Null() {
                return this.IsNull(this.tableKMESAI1.A_C1713Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C1713Null() {
                this[this.tableKMESAI1.A_C1713Column] = System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C1714Null() {
                return this.IsNull(this.tableKMESAI1.A_C1714Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C1714Null() {
                this[this.tableKMESAI1.A_C1714Column] = System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C1715Null() {
                return this.IsNull(this.tableKMESAI1.A_C1715Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C1715Null() {
                this[this.tableKMESAI1.A_C1715Column] = System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C1716Null() {
                return this.IsNull(this.tableKMESAI1.A_C1716Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C1716Null() {
                this[this.tableKMESAI1.A_C1716Column] = System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C1801Null() {
                return this.IsNull(this.tableKMESAI1.A_C1801Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C1801Null() {
                this[this.tableKMESAI1.A_C1801Column] = System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C1802Null() {
                return this.IsNull(this.tableKMESAI1.A_C1802Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C1802Null() {
                this[this.tableKMESAI1.A_C1802Column] = System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C1803Null() {
                return this.IsNull(this.tableKMESAI1.A_C1803Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C1803Null() {
                this[this.tableKMESAI1.A_C1803Column] = System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C1804Null() {
                return this.IsNull(this.tableKMESAI1.A_C1804Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C1804Null() {
                this[this.tableKMESAI1.A_C1804Column] = System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C1805Null() {
                return this.IsNull(this.tableKMESAI1.A_C1805Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C1805Null() {
                this[this.tableKMESAI1.A_C1805Column] = System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C1806Null() {
                return this.IsNull(this.tableKMESAI1.A_C1806Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C1806Null() {
                this[this.tableKMESAI1.A_C1806Column] = System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C1807Null() {
                return this.IsNull(this.tableKMESAI1.A_C1807Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C1807Null() {
                this[this.tableKMESAI1.A_C1807Column] = System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C1808Null() {
                return this.IsNull(this.tableKMESAI1.A_C1808Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C1808Null() {
                this[this.tableKMESAI1.A_C1808Column] = System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C1809Null() {
                return this.IsNull(this.tableKMESAI1.A_C1809Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C1809Null() {
                this[this.tableKMESAI1.A_C1809Column] = System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C1810Null() {
                return this.IsNull(this.tableKMESAI1.A_C1810Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C1810Null() {
                this[this.tableKMESAI1.A_C1810Column] = System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C1811Null() {
                return this.IsNull(this.tableKMESAI1.A_C1811Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C1811Null() {
                this[this.tableKMESAI1.A_C1811Column] = System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C1812Null() {
                return this.IsNull(this.tableKMESAI1.A_C1812Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C1812Null() {
                this[this.tableKMESAI1.A_C1812Column] = System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C1813Null() {
                return this.IsNull(this.tableKMESAI1.A_C1813Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C1813Null() {
                this[this.tableKMESAI1.A_C1813Column] = System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C1814Null() {
                return this.IsNull(this.tableKMESAI1.A_C1814Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C1814Null() {
                this[this.tableKMESAI1.A_C1814Column] = System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C1815Null() {
                return this.IsNull(this.tableKMESAI1.A_C1815Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C1815Null() {
                this[this.tableKMESAI1.A_C1815Column] = System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C1816Null() {
                return this.IsNull(this.tableKMESAI1.A_C1816Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C1816Null() {
                this[this.tableKMESAI1.A_C1816Column] = System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C1901Null() {
                return this.IsNull(this.tableKMESAI1.A_C1901Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C1901Null() {
                this[this.tableKMESAI1.A_C1901Column] = System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C1902Null() {
                return this.IsNull(this.tableKMESAI1.A_C1902Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C1902Null() {
                this[this.tableKMESAI1.A_C1902Column] = System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C1903Null() {
                return this.IsNull(this.tableKMESAI1.A_C1903Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C1903Null() {
                this[this.tableKMESAI1.A_C1903Column] = System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C1904Null() {
                return this.IsNull(this.tableKMESAI1.A_C1904Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C1904Null() {
                this[this.tableKMESAI1.A_C1904Column] = System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C1905Null() {
                return this.IsNull(this.tableKMESAI1.A_C1905Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C1905Null() {
                this[this.tableKMESAI1.A_C1905Column] = System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C1906Null() {
                return this.IsNull(this.tableKMESAI1.A_C1906Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C1906Null() {
                this[this.tableKMESAI1.A_C1906Column] = System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C1907Null() {
                return this.IsNull(this.tableKMESAI1.A_C1907Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C1907Null() {
                this[this.tableKMESAI1.A_C1907Column] = System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C1908Null() {
                return this.IsNull(this.tableKMESAI1.A_C1908Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C1908Null() {
                this[this.tableKMESAI1.A_C1908Column] = System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C1909Null() {
                return this.IsNull(this.tableKMESAI1.A_C1909Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C1909Null() {
                this[this.tableKMESAI1.A_C1909Column] = System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C1910Null() {
                return this.IsNull(this.tableKMESAI1.A_C1910Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C1910Null() {
                this[this.tableKMESAI1.A_C1910Column] = System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C1911Null() {
                return this.IsNull(this.tableKMESAI1.A_C1911Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C1911Null() {
                this[this.tableKMESAI1.A_C1911Column] = System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C1912Null() {
                return this.IsNull(this.tableKMESAI1.A_C1912Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C1912Null() {
                this[this.tableKMESAI1.A_C1912Column] = System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C1913Null() {
                return this.IsNull(this.tableKMESAI1.A_C1913Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C1913Null() {
                this[this.tableKMESAI1.A_C1913Column] = System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C1914Null() {
                return this.IsNull(this.tableKMESAI1.A_C1914Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C1914Null() {
                this[this.tableKMESAI1.A_C1914Column] = System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C1915Null() {
                return this.IsNull(this.tableKMESAI1.A_C1915Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C1915Null() {
                this[this.tableKMESAI1.A_C1915Column] = System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C1916Null() {
                return this.IsNull(this.tableKMESAI1.A_C1916Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C1916Null() {
                this[this.tableKMESAI1.A_C1916Column] = System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C2001Null() {
                return this.IsNull(this.tableKMESAI1.A_C2001Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C2001Null() {
                this[this.tableKMESAI1.A_C2001Column] = System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C2002Null() {
                return this.IsNull(this.tableKMESAI1.A_C2002Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C2002Null() {
                this[this.tableKMESAI1.A_C2002Column] = System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C2003Null() {
                return this.IsNull(this.tableKMESAI1.A_C2003Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C2003Null() {
                this[this.tableKMESAI1.A_C2003Column] = System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C2004Null() {
                return this.IsNull(this.tableKMESAI1.A_C2004Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C2004Null() {
                this[this.tableKMESAI1.A_C2004Column] = System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C2005Null() {
                return this.IsNull(this.tableKMESAI1.A_C2005Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C2005Null() {
                this[this.tableKMESAI1.A_C2005Column] = System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C2006Null() {
                return this.IsNull(this.tableKMESAI1.A_C2006Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C2006Null() {
                this[this.tableKMESAI1.A_C2006Column] = System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C2007Null() {
                return this.IsNull(this.tableKMESAI1.A_C2007Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C2007Null() {
                this[this.tableKMESAI1.A_C2007Column] = System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C2008Null() {
                return this.IsNull(this.tableKMESAI1.A_C2008Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C2008Null() {
                this[this.tableKMESAI1.A_C2008Column] = System.Convert.DBNull;
            }
        }
    }
}

#pragma warning restore 1591
