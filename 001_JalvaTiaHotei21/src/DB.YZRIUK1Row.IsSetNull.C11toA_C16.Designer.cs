#pragma warning disable 1591

namespace JalvaTia.Hotei21 {

/// <summary>
///Represents a strongly typed in-memory cache of data.
///</summary>
public partial class DB : global::System.Data.DataSet {
    /// <summary>
    ///Represents strongly named DataRow class.
    ///</summary>
    public partial class YZRIUK1Row : global::System.Data.DataRow {

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsC11Null() {
            return this.IsNull(this.tableYZRIUK1.C11Column);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetC11Null() {
            this[this.tableYZRIUK1.C11Column] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsC12Null() {
            return this.IsNull(this.tableYZRIUK1.C12Column);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetC12Null() {
            this[this.tableYZRIUK1.C12Column] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsC13Null() {
            return this.IsNull(this.tableYZRIUK1.C13Column);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetC13Null() {
            this[this.tableYZRIUK1.C13Column] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsC14Null() {
            return this.IsNull(this.tableYZRIUK1.C14Column);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetC14Null() {
            this[this.tableYZRIUK1.C14Column] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsC15Null() {
            return this.IsNull(this.tableYZRIUK1.C15Column);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetC15Null() {
            this[this.tableYZRIUK1.C15Column] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsC16Null() {
            return this.IsNull(this.tableYZRIUK1.C16Column);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetC16Null() {
            this[this.tableYZRIUK1.C16Column] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsC17Null() {
            return this.IsNull(this.tableYZRIUK1.C17Column);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetC17Null() {
            this[this.tableYZRIUK1.C17Column] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsC18Null() {
            return this.IsNull(this.tableYZRIUK1.C18Column);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetC18Null() {
            this[this.tableYZRIUK1.C18Column] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsC21Null() {
            return this.IsNull(this.tableYZRIUK1.C21Column);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetC21Null() {
            this[this.tableYZRIUK1.C21Column] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsC22Null() {
            return this.IsNull(this.tableYZRIUK1.C22Column);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetC22Null() {
            this[this.tableYZRIUK1.C22Column] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsC23Null() {
            return this.IsNull(this.tableYZRIUK1.C23Column);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetC23Null() {
            this[this.tableYZRIUK1.C23Column] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsC24Null() {
            return this.IsNull(this.tableYZRIUK1.C24Column);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetC24Null() {
            this[this.tableYZRIUK1.C24Column] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsC25Null() {
            return this.IsNull(this.tableYZRIUK1.C25Column);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetC25Null() {
            this[this.tableYZRIUK1.C25Column] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsC26Null() {
            return this.IsNull(this.tableYZRIUK1.C26Column);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetC26Null() {
            this[this.tableYZRIUK1.C26Column] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsC27Null() {
            return this.IsNull(this.tableYZRIUK1.C27Column);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetC27Null() {
            this[this.tableYZRIUK1.C27Column] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsC28Null() {
            return this.IsNull(this.tableYZRIUK1.C28Column);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetC28Null() {
            this[this.tableYZRIUK1.C28Column] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsC29Null() {
            return this.IsNull(this.tableYZRIUK1.C29Column);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetC29Null() {
            this[this.tableYZRIUK1.C29Column] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsC30Null() {
            return this.IsNull(this.tableYZRIUK1.C30Column);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetC30Null() {
            this[this.tableYZRIUK1.C30Column] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsC41Null() {
            return this.IsNull(this.tableYZRIUK1.C41Column);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetC41Null() {
            this[this.tableYZRIUK1.C41Column] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsC42Null() {
            return this.IsNull(this.tableYZRIUK1.C42Column);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetC42Null() {
            this[this.tableYZRIUK1.C42Column] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsC43Null() {
            return this.IsNull(this.tableYZRIUK1.C43Column);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetC43Null() {
            this[this.tableYZRIUK1.C43Column] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsC44Null() {
            return this.IsNull(this.tableYZRIUK1.C44Column);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetC44Null() {
            this[this.tableYZRIUK1.C44Column] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsC45Null() {
            return this.IsNull(this.tableYZRIUK1.C45Column);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetC45Null() {
            this[this.tableYZRIUK1.C45Column] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsC46Null() {
            return this.IsNull(this.tableYZRIUK1.C46Column);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetC46Null() {
            this[this.tableYZRIUK1.C46Column] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsC47Null() {
            return this.IsNull(this.tableYZRIUK1.C47Column);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetC47Null() {
            this[this.tableYZRIUK1.C47Column] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsC48Null() {
            return this.IsNull(this.tableYZRIUK1.C48Column);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetC48Null() {
            this[this.tableYZRIUK1.C48Column] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsC49Null() {
            return this.IsNull(this.tableYZRIUK1.C49Column);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetC49Null() {
            this[this.tableYZRIUK1.C49Column] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsC50Null() {
            return this.IsNull(this.tableYZRIUK1.C50Column);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetC50Null() {
            this[this.tableYZRIUK1.C50Column] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsC61Null() {
            return this.IsNull(this.tableYZRIUK1.C61Column);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetC61Null() {
            this[this.tableYZRIUK1.C61Column] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsC62Null() {
            return this.IsNull(this.tableYZRIUK1.C62Column);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetC62Null() {
            this[this.tableYZRIUK1.C62Column] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsC63Null() {
            return this.IsNull(this.tableYZRIUK1.C63Column);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetC63Null() {
            this[this.tableYZRIUK1.C63Column] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsC64Null() {
            return this.IsNull(this.tableYZRIUK1.C64Column);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetC64Null() {
            this[this.tableYZRIUK1.C64Column] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsC65Null() {
            return this.IsNull(this.tableYZRIUK1.C65Column);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetC65Null() {
            this[this.tableYZRIUK1.C65Column] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsC66Null() {
            return this.IsNull(this.tableYZRIUK1.C66Column);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetC66Null() {
            this[this.tableYZRIUK1.C66Column] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsC67Null() {
            return this.IsNull(this.tableYZRIUK1.C67Column);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetC67Null() {
            this[this.tableYZRIUK1.C67Column] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsC68Null() {
            return this.IsNull(this.tableYZRIUK1.C68Column);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetC68Null() {
            this[this.tableYZRIUK1.C68Column] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsC69Null() {
            return this.IsNull(this.tableYZRIUK1.C69Column);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetC69Null() {
            this[this.tableYZRIUK1.C69Column] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsC70Null() {
            return this.IsNull(this.tableYZRIUK1.C70Column);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetC70Null() {
            this[this.tableYZRIUK1.C70Column] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsC80Null() {
            return this.IsNull(this.tableYZRIUK1.C80Column);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetC80Null() {
            this[this.tableYZRIUK1.C80Column] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsC91Null() {
            return this.IsNull(this.tableYZRIUK1.C91Column);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetC91Null() {
            this[this.tableYZRIUK1.C91Column] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsC92Null() {
            return this.IsNull(this.tableYZRIUK1.C92Column);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetC92Null() {
            this[this.tableYZRIUK1.C92Column] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsC93Null() {
            return this.IsNull(this.tableYZRIUK1.C93Column);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetC93Null() {
            this[this.tableYZRIUK1.C93Column] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsC94Null() {
            return this.IsNull(this.tableYZRIUK1.C94Column);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetC94Null() {
            this[this.tableYZRIUK1.C94Column] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsC95Null() {
            return this.IsNull(this.tableYZRIUK1.C95Column);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetC95Null() {
            this[this.tableYZRIUK1.C95Column] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsC96Null() {
            return this.IsNull(this.tableYZRIUK1.C96Column);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetC96Null() {
            this[this.tableYZRIUK1.C96Column] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsC97Null() {
            return this.IsNull(this.tableYZRIUK1.C97Column);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetC97Null() {
            this[this.tableYZRIUK1.C97Column] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsC98Null() {
            return this.IsNull(this.tableYZRIUK1.C98Column);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetC98Null() {
            this[this.tableYZRIUK1.C98Column] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsC112Null() {
            return this.IsNull(this.tableYZRIUK1.C112Column);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetC112Null() {
            this[this.tableYZRIUK1.C112Column] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsC113Null() {
            return this.IsNull(this.tableYZRIUK1.C113Column);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetC113Null() {
            this[this.tableYZRIUK1.C113Column] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsC114Null() {
            return this.IsNull(this.tableYZRIUK1.C114Column);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetC114Null() {
            this[this.tableYZRIUK1.C114Column] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsC115Null() {
            return this.IsNull(this.tableYZRIUK1.C115Column);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetC115Null() {
            this[this.tableYZRIUK1.C115Column] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsC118Null() {
            return this.IsNull(this.tableYZRIUK1.C118Column);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetC118Null() {
            this[this.tableYZRIUK1.C118Column] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsC121Null() {
            return this.IsNull(this.tableYZRIUK1.C121Column);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetC121Null() {
            this[this.tableYZRIUK1.C121Column] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsC122Null() {
            return this.IsNull(this.tableYZRIUK1.C122Column);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetC122Null() {
            this[this.tableYZRIUK1.C122Column] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsC123Null() {
            return this.IsNull(this.tableYZRIUK1.C123Column);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetC123Null() {
            this[this.tableYZRIUK1.C123Column] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsC124Null() {
            return this.IsNull(this.tableYZRIUK1.C124Column);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetC124Null() {
            this[this.tableYZRIUK1.C124Column] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsC125Null() {
            return this.IsNull(this.tableYZRIUK1.C125Column);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetC125Null() {
            this[this.tableYZRIUK1.C125Column] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsC126Null() {
            return this.IsNull(this.tableYZRIUK1.C126Column);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetC126Null() {
            this[this.tableYZRIUK1.C126Column] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsC127Null() {
            return this.IsNull(this.tableYZRIUK1.C127Column);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetC127Null() {
            this[this.tableYZRIUK1.C127Column] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsC128Null() {
            return this.IsNull(this.tableYZRIUK1.C128Column);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetC128Null() {
            this[this.tableYZRIUK1.C128Column] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsC129Null() {
            return this.IsNull(this.tableYZRIUK1.C129Column);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetC129Null() {
            this[this.tableYZRIUK1.C129Column] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsC130Null() {
            return this.IsNull(this.tableYZRIUK1.C130Column);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetC130Null() {
            this[this.tableYZRIUK1.C130Column] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsC141Null() {
            return this.IsNull(this.tableYZRIUK1.C141Column);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetC141Null() {
            this[this.tableYZRIUK1.C141Column] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsC142Null() {
            return this.IsNull(this.tableYZRIUK1.C142Column);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetC142Null() {
            this[this.tableYZRIUK1.C142Column] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsC143Null() {
            return this.IsNull(this.tableYZRIUK1.C143Column);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetC143Null() {
            this[this.tableYZRIUK1.C143Column] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsC144Null() {
            return this.IsNull(this.tableYZRIUK1.C144Column);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetC144Null() {
            this[this.tableYZRIUK1.C144Column] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsC145Null() {
            return this.IsNull(this.tableYZRIUK1.C145Column);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetC145Null() {
            this[this.tableYZRIUK1.C145Column] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsC146Null() {
            return this.IsNull(this.tableYZRIUK1.C146Column);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetC146Null() {
            this[this.tableYZRIUK1.C146Column] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsC147Null() {
            return this.IsNull(this.tableYZRIUK1.C147Column);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetC147Null() {
            this[this.tableYZRIUK1.C147Column] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsC148Null() {
            return this.IsNull(this.tableYZRIUK1.C148Column);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetC148Null() {
            this[this.tableYZRIUK1.C148Column] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsC149Null() {
            return this.IsNull(this.tableYZRIUK1.C149Column);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetC149Null() {
            this[this.tableYZRIUK1.C149Column] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsC150Null() {
            return this.IsNull(this.tableYZRIUK1.C150Column);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetC150Null() {
            this[this.tableYZRIUK1.C150Column] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsC161Null() {
            return this.IsNull(this.tableYZRIUK1.C161Column);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetC161Null() {
            this[this.tableYZRIUK1.C161Column] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsC162Null() {
            return this.IsNull(this.tableYZRIUK1.C162Column);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetC162Null() {
            this[this.tableYZRIUK1.C162Column] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsC163Null() {
            return this.IsNull(this.tableYZRIUK1.C163Column);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetC163Null() {
            this[this.tableYZRIUK1.C163Column] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsC164Null() {
            return this.IsNull(this.tableYZRIUK1.C164Column);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetC164Null() {
            this[this.tableYZRIUK1.C164Column] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsC165Null() {
            return this.IsNull(this.tableYZRIUK1.C165Column);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetC165Null() {
            this[this.tableYZRIUK1.C165Column] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsC166Null() {
            return this.IsNull(this.tableYZRIUK1.C166Column);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetC166Null() {
            this[this.tableYZRIUK1.C166Column] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsC167Null() {
            return this.IsNull(this.tableYZRIUK1.C167Column);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetC167Null() {
            this[this.tableYZRIUK1.C167Column] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsC168Null() {
            return this.IsNull(this.tableYZRIUK1.C168Column);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetC168Null() {
            this[this.tableYZRIUK1.C168Column] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsC169Null() {
            return this.IsNull(this.tableYZRIUK1.C169Column);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetC169Null() {
            this[this.tableYZRIUK1.C169Column] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsC170Null() {
            return this.IsNull(this.tableYZRIUK1.C170Column);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetC170Null() {
            this[this.tableYZRIUK1.C170Column] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsC180Null() {
            return this.IsNull(this.tableYZRIUK1.C180Column);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetC180Null() {
            this[this.tableYZRIUK1.C180Column] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsC191Null() {
            return this.IsNull(this.tableYZRIUK1.C191Column);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetC191Null() {
            this[this.tableYZRIUK1.C191Column] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsC192Null() {
            return this.IsNull(this.tableYZRIUK1.C192Column);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetC192Null() {
            this[this.tableYZRIUK1.C192Column] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsC193Null() {
            return this.IsNull(this.tableYZRIUK1.C193Column);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetC193Null() {
            this[this.tableYZRIUK1.C193Column] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsC194Null() {
            return this.IsNull(this.tableYZRIUK1.C194Column);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetC194Null() {
            this[this.tableYZRIUK1.C194Column] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsC195Null() {
            return this.IsNull(this.tableYZRIUK1.C195Column);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetC195Null() {
            this[this.tableYZRIUK1.C195Column] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsC196Null() {
            return this.IsNull(this.tableYZRIUK1.C196Column);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetC196Null() {
            this[this.tableYZRIUK1.C196Column] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsC197Null() {
            return this.IsNull(this.tableYZRIUK1.C197Column);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetC197Null() {
            this[this.tableYZRIUK1.C197Column] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsA_VIEWIDXNull() {
            return this.IsNull(this.tableYZRIUK1.A_VIEWIDXColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetA_VIEWIDXNull() {
            this[this.tableYZRIUK1.A_VIEWIDXColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsA_C11Null() {
            return this.IsNull(this.tableYZRIUK1.A_C11Column);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetA_C11Null() {
            this[this.tableYZRIUK1.A_C11Column] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsA_C12Null() {
            return this.IsNull(this.tableYZRIUK1.A_C12Column);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetA_C12Null() {
            this[this.tableYZRIUK1.A_C12Column] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsA_C13Null() {
            return this.IsNull(this.tableYZRIUK1.A_C13Column);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetA_C13Null() {
            this[this.tableYZRIUK1.A_C13Column] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsA_C14Null() {
            return this.IsNull(this.tableYZRIUK1.A_C14Column);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetA_C14Null() {
            this[this.tableYZRIUK1.A_C14Column] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsA_C15Null() {
            return this.IsNull(this.tableYZRIUK1.A_C15Column);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetA_C15Null() {
            this[this.tableYZRIUK1.A_C15Column] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsA_C16Null() {
            return this.IsNull(this.tableYZRIUK1.A_C16Column);
        }
    }
}
}
