namespace JalvaTia.Hotei21 {
    public partial class DB {
        public partial class KOBETU2Row : global::System.Data.DataRow {

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsC542Null() {
                return this.IsNull(this.tableKOBETU2.C542Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetC542Null() {
                this[this.tableKOBETU2.C542Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsC543Null() {
                return this.IsNull(this.tableKOBETU2.C543Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetC543Null() {
                this[this.tableKOBETU2.C543Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsC544Null() {
                return this.IsNull(this.tableKOBETU2.C544Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetC544Null() {
                this[this.tableKOBETU2.C544Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsC545Null() {
                return this.IsNull(this.tableKOBETU2.C545Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetC545Null() {
                this[this.tableKOBETU2.C545Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsC546Null() {
                return this.IsNull(this.tableKOBETU2.C546Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetC546Null() {
                this[this.tableKOBETU2.C546Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsC547Null() {
                return this.IsNull(this.tableKOBETU2.C547Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetC547Null() {
                this[this.tableKOBETU2.C547Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsC548Null() {
                return this.IsNull(this.tableKOBETU2.C548Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetC548Null() {
                this[this.tableKOBETU2.C548Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsC549Null() {
                return this.IsNull(this.tableKOBETU2.C549Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetC549Null() {
                this[this.tableKOBETU2.C549Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsC550Null() {
                return this.IsNull(this.tableKOBETU2.C550Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetC550Null() {
                this[this.tableKOBETU2.C550Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsC551Null() {
                return this.IsNull(this.tableKOBETU2.C551Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetC551Null() {
                this[this.tableKOBETU2.C551Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsC552Null() {
                return this.IsNull(this.tableKOBETU2.C552Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetC552Null() {
                this[this.tableKOBETU2.C552Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsC553Null() {
                return this.IsNull(this.tableKOBETU2.C553Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetC553Null() {
                this[this.tableKOBETU2.C553Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsC554Null() {
                return this.IsNull(this.tableKOBETU2.C554Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetC554Null() {
                this[this.tableKOBETU2.C554Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsC560Null() {
                return this.IsNull(this.tableKOBETU2.C560Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetC560Null() {
                this[this.tableKOBETU2.C560Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsC561Null() {
                return this.IsNull(this.tableKOBETU2.C561Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetC561Null() {
                this[this.tableKOBETU2.C561Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsC562Null() {
                return this.IsNull(this.tableKOBETU2.C562Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetC562Null() {
                this[this.tableKOBETU2.C562Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsC563Null() {
                return this.IsNull(this.tableKOBETU2.C563Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetC563Null() {
                this[this.tableKOBETU2.C563Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsC564Null() {
                return this.IsNull(this.tableKOBETU2.C564Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetC564Null() {
                this[this.tableKOBETU2.C564Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsC565Null() {
                return this.IsNull(this.tableKOBETU2.C565Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetC565Null() {
                this[this.tableKOBETU2.C565Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsC566Null() {
                return this.IsNull(this.tableKOBETU2.C566Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetC566Null() {
                this[this.tableKOBETU2.C566Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsC567Null() {
                return this.IsNull(this.tableKOBETU2.C567Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetC567Null() {
                this[this.tableKOBETU2.C567Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsC568Null() {
                return this.IsNull(this.tableKOBETU2.C568Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetC568Null() {
                this[this.tableKOBETU2.C568Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsC569Null() {
                return this.IsNull(this.tableKOBETU2.C569Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetC569Null() {
                this[this.tableKOBETU2.C569Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsC570Null() {
                return this.IsNull(this.tableKOBETU2.C570Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetC570Null() {
                this[this.tableKOBETU2.C570Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsC571Null() {
                return this.IsNull(this.tableKOBETU2.C571Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetC571Null() {
                this[this.tableKOBETU2.C571Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsC572Null() {
                return this.IsNull(this.tableKOBETU2.C572Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetC572Null() {
                this[this.tableKOBETU2.C572Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsC573Null() {
                return this.IsNull(this.tableKOBETU2.C573Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetC573Null() {
                this[this.tableKOBETU2.C573Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsC574Null() {
                return this.IsNull(this.tableKOBETU2.C574Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetC574Null() {
                this[this.tableKOBETU2.C574Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsC580Null() {
                return this.IsNull(this.tableKOBETU2.C580Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetC580Null() {
                this[this.tableKOBETU2.C580Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsC581Null() {
                return this.IsNull(this.tableKOBETU2.C581Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetC581Null() {
                this[this.tableKOBETU2.C581Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsC582Null() {
                return this.IsNull(this.tableKOBETU2.C582Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetC582Null() {
                this[this.tableKOBETU2.C582Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsC583Null() {
                return this.IsNull(this.tableKOBETU2.C583Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetC583Null() {
                this[this.tableKOBETU2.C583Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsC584Null() {
                return this.IsNull(this.tableKOBETU2.C584Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetC584Null() {
                this[this.tableKOBETU2.C584Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsC585Null() {
                return this.IsNull(this.tableKOBETU2.C585Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetC585Null() {
                this[this.tableKOBETU2.C585Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsC586Null() {
                return this.IsNull(this.tableKOBETU2.C586Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetC586Null() {
                this[this.tableKOBETU2.C586Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsC587Null() {
                return this.IsNull(this.tableKOBETU2.C587Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetC587Null() {
                this[this.tableKOBETU2.C587Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsC588Null() {
                return this.IsNull(this.tableKOBETU2.C588Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetC588Null() {
                this[this.tableKOBETU2.C588Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsC589Null() {
                return this.IsNull(this.tableKOBETU2.C589Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetC589Null() {
                this[this.tableKOBETU2.C589Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsC590Null() {
                return this.IsNull(this.tableKOBETU2.C590Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetC590Null() {
                this[this.tableKOBETU2.C590Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsC591Null() {
                return this.IsNull(this.tableKOBETU2.C591Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetC591Null() {
                this[this.tableKOBETU2.C591Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsC592Null() {
                return this.IsNull(this.tableKOBETU2.C592Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetC592Null() {
                this[this.tableKOBETU2.C592Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsC593Null() {
                return this.IsNull(this.tableKOBETU2.C593Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetC593Null() {
                this[this.tableKOBETU2.C593Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsC594Null() {
                return this.IsNull(this.tableKOBETU2.C594Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetC594Null() {
                this[this.tableKOBETU2.C594Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsC600Null() {
                return this.IsNull(this.tableKOBETU2.C600Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetC600Null() {
                this[this.tableKOBETU2.C600Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsC601Null() {
                return this.IsNull(this.tableKOBETU2.C601Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetC601Null() {
                this[this.tableKOBETU2.C601Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsC602Null() {
                return this.IsNull(this.tableKOBETU2.C602Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetC602Null() {
                this[this.tableKOBETU2.C602Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsC603Null() {
                return this.IsNull(this.tableKOBETU2.C603Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetC603Null() {
                this[this.tableKOBETU2.C603Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsC604Null() {
                return this.IsNull(this.tableKOBETU2.C604Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetC604Null() {
                this[this.tableKOBETU2.C604Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsC605Null() {
                return this.IsNull(this.tableKOBETU2.C605Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetC605Null() {
                this[this.tableKOBETU2.C605Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsC606Null() {
                return this.IsNull(this.tableKOBETU2.C606Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetC606Null() {
                this[this.tableKOBETU2.C606Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsC607Null() {
                return this.IsNull(this.tableKOBETU2.C607Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetC607Null() {
                this[this.tableKOBETU2.C607Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsC608Null() {
                return this.IsNull(this.tableKOBETU2.C608Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetC608Null() {
                this[this.tableKOBETU2.C608Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsC609Null() {
                return this.IsNull(this.tableKOBETU2.C609Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetC609Null() {
                this[this.tableKOBETU2.C609Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsC610Null() {
                return this.IsNull(this.tableKOBETU2.C610Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetC610Null() {
                this[this.tableKOBETU2.C610Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsC611Null() {
                return this.IsNull(this.tableKOBETU2.C611Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetC611Null() {
                this[this.tableKOBETU2.C611Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsC612Null() {
                return this.IsNull(this.tableKOBETU2.C612Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetC612Null() {
                this[this.tableKOBETU2.C612Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsC613Null() {
                return this.IsNull(this.tableKOBETU2.C613Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetC613Null() {
                this[this.tableKOBETU2.C613Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsC614Null() {
                return this.IsNull(this.tableKOBETU2.C614Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetC614Null() {
                this[this.tableKOBETU2.C614Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsC620Null() {
                return this.IsNull(this.tableKOBETU2.C620Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetC620Null() {
                this[this.tableKOBETU2.C620Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsC621Null() {
                return this.IsNull(this.tableKOBETU2.C621Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetC621Null() {
                this[this.tableKOBETU2.C621Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsC622Null() {
                return this.IsNull(this.tableKOBETU2.C622Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetC622Null() {
                this[this.tableKOBETU2.C622Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsC623Null() {
                return this.IsNull(this.tableKOBETU2.C623Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetC623Null() {
                this[this.tableKOBETU2.C623Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsC624Null() {
                return this.IsNull(this.tableKOBETU2.C624Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetC624Null() {
                this[this.tableKOBETU2.C624Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsC625Null() {
                return this.IsNull(this.tableKOBETU2.C625Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetC625Null() {
                this[this.tableKOBETU2.C625Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsC626Null() {
                return this.IsNull(this.tableKOBETU2.C626Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetC626Null() {
                this[this.tableKOBETU2.C626Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsC627Null() {
                return this.IsNull(this.tableKOBETU2.C627Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetC627Null() {
                this[this.tableKOBETU2.C627Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsC628Null() {
                return this.IsNull(this.tableKOBETU2.C628Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetC628Null() {
                this[this.tableKOBETU2.C628Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsC629Null() {
                return this.IsNull(this.tableKOBETU2.C629Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetC629Null() {
                this[this.tableKOBETU2.C629Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsC630Null() {
                return this.IsNull(this.tableKOBETU2.C630Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetC630Null() {
                this[this.tableKOBETU2.C630Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsC631Null() {
                return this.IsNull(this.tableKOBETU2.C631Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetC631Null() {
                this[this.tableKOBETU2.C631Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsC632Null() {
                return this.IsNull(this.tableKOBETU2.C632Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetC632Null() {
                this[this.tableKOBETU2.C632Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsC633Null() {
                return this.IsNull(this.tableKOBETU2.C633Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetC633Null() {
                this[this.tableKOBETU2.C633Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsC634Null() {
                return this.IsNull(this.tableKOBETU2.C634Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetC634Null() {
                this[this.tableKOBETU2.C634Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsC635Null() {
                return this.IsNull(this.tableKOBETU2.C635Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetC635Null() {
                this[this.tableKOBETU2.C635Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsC636Null() {
                return this.IsNull(this.tableKOBETU2.C636Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetC636Null() {
                this[this.tableKOBETU2.C636Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsC637Null() {
                return this.IsNull(this.tableKOBETU2.C637Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetC637Null() {
                this[this.tableKOBETU2.C637Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsC638Null() {
                return this.IsNull(this.tableKOBETU2.C638Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetC638Null() {
                this[this.tableKOBETU2.C638Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsC641Null() {
                return this.IsNull(this.tableKOBETU2.C641Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetC641Null() {
                this[this.tableKOBETU2.C641Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsC642Null() {
                return this.IsNull(this.tableKOBETU2.C642Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetC642Null() {
                this[this.tableKOBETU2.C642Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsC643Null() {
                return this.IsNull(this.tableKOBETU2.C643Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetC643Null() {
                this[this.tableKOBETU2.C643Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsC644Null() {
                return this.IsNull(this.tableKOBETU2.C644Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetC644Null() {
                this[this.tableKOBETU2.C644Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsC645Null() {
                return this.IsNull(this.tableKOBETU2.C645Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetC645Null() {
                this[this.tableKOBETU2.C645Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsC646Null() {
                return this.IsNull(this.tableKOBETU2.C646Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetC646Null() {
                this[this.tableKOBETU2.C646Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsC647Null() {
                return this.IsNull(this.tableKOBETU2.C647Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetC647Null() {
                this[this.tableKOBETU2.C647Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsC648Null() {
                return this.IsNull(this.tableKOBETU2.C648Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetC648Null() {
                this[this.tableKOBETU2.C648Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsC649Null() {
                return this.IsNull(this.tableKOBETU2.C649Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetC649Null() {
                this[this.tableKOBETU2.C649Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsC650Null() {
                return this.IsNull(this.tableKOBETU2.C650Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetC650Null() {
                this[this.tableKOBETU2.C650Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsC651Null() {
                return this.IsNull(this.tableKOBETU2.C651Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetC651Null() {
                this[this.tableKOBETU2.C651Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsC652Null() {
                return this.IsNull(this.tableKOBETU2.C652Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetC652Null() {
                this[this.tableKOBETU2.C652Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsC653Null() {
                return this.IsNull(this.tableKOBETU2.C653Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetC653Null() {
                this[this.tableKOBETU2.C653Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsC654Null() {
                return this.IsNull(this.tableKOBETU2.C654Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetC654Null() {
                this[this.tableKOBETU2.C654Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsC655Null() {
                return this.IsNull(this.tableKOBETU2.C655Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetC655Null() {
                this[this.tableKOBETU2.C655Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsC656Null() {
                return this.IsNull(this.tableKOBETU2.C656Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetC656Null() {
                this[this.tableKOBETU2.C656Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsC657Null() {
                return this.IsNull(this.tableKOBETU2.C657Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetC657Null() {
                this[this.tableKOBETU2.C657Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsC658Null() {
                return this.IsNull(this.tableKOBETU2.C658Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetC658Null() {
                this[this.tableKOBETU2.C658Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsC659Null() {
                return this.IsNull(this.tableKOBETU2.C659Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetC659Null() {
                this[this.tableKOBETU2.C659Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsC660Null() {
                return this.IsNull(this.tableKOBETU2.C660Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetC660Null() {
                this[this.tableKOBETU2.C660Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsC661Null() {
                return this.IsNull(this.tableKOBETU2.C661Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetC661Null() {
                this[this.tableKOBETU2.C661Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsC662Null() {
                return this.IsNull(this.tableKOBETU2.C662Column);
            }
        }
    }
}
