using JalvaTia.Hotei21;

#pragma warning disable 1591

namespace JalvaTia.Hotei21 {
    
    
    public partial class DB : global::System.Data.DataSet {
        public partial class KOBETU2Row : global::System.Data.DataRow {

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C450Null() {
                this[this.tableKOBETU2.A_C450Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C451Null() {
                return this.IsNull(this.tableKOBETU2.A_C451Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C451Null() {
                this[this.tableKOBETU2.A_C451Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C452Null() {
                return this.IsNull(this.tableKOBETU2.A_C452Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C452Null() {
                this[this.tableKOBETU2.A_C452Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C453Null() {
                return this.IsNull(this.tableKOBETU2.A_C453Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C453Null() {
                this[this.tableKOBETU2.A_C453Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C454Null() {
                return this.IsNull(this.tableKOBETU2.A_C454Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C454Null() {
                this[this.tableKOBETU2.A_C454Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C460Null() {
                return this.IsNull(this.tableKOBETU2.A_C460Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C460Null() {
                this[this.tableKOBETU2.A_C460Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C461Null() {
                return this.IsNull(this.tableKOBETU2.A_C461Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C461Null() {
                this[this.tableKOBETU2.A_C461Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C462Null() {
                return this.IsNull(this.tableKOBETU2.A_C462Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C462Null() {
                this[this.tableKOBETU2.A_C462Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C463Null() {
                return this.IsNull(this.tableKOBETU2.A_C463Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C463Null() {
                this[this.tableKOBETU2.A_C463Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C464Null() {
                return this.IsNull(this.tableKOBETU2.A_C464Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C464Null() {
                this[this.tableKOBETU2.A_C464Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C465Null() {
                return this.IsNull(this.tableKOBETU2.A_C465Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C465Null() {
                this[this.tableKOBETU2.A_C465Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C466Null() {
                return this.IsNull(this.tableKOBETU2.A_C466Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C466Null() {
                this[this.tableKOBETU2.A_C466Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C467Null() {
                return this.IsNull(this.tableKOBETU2.A_C467Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C467Null() {
                this[this.tableKOBETU2.A_C467Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C468Null() {
                return this.IsNull(this.tableKOBETU2.A_C468Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C468Null() {
                this[this.tableKOBETU2.A_C468Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C469Null() {
                return this.IsNull(this.tableKOBETU2.A_C469Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C469Null() {
                this[this.tableKOBETU2.A_C469Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C470Null() {
                return this.IsNull(this.tableKOBETU2.A_C470Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C470Null() {
                this[this.tableKOBETU2.A_C470Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C471Null() {
                return this.IsNull(this.tableKOBETU2.A_C471Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C471Null() {
                this[this.tableKOBETU2.A_C471Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C472Null() {
                return this.IsNull(this.tableKOBETU2.A_C472Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C472Null() {
                this[this.tableKOBETU2.A_C472Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C473Null() {
                return this.IsNull(this.tableKOBETU2.A_C473Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C473Null() {
                this[this.tableKOBETU2.A_C473Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C474Null() {
                return this.IsNull(this.tableKOBETU2.A_C474Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C474Null() {
                this[this.tableKOBETU2.A_C474Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C480Null() {
                return this.IsNull(this.tableKOBETU2.A_C480Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C480Null() {
                this[this.tableKOBETU2.A_C480Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C481Null() {
                return this.IsNull(this.tableKOBETU2.A_C481Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C481Null() {
                this[this.tableKOBETU2.A_C481Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C482Null() {
                return this.IsNull(this.tableKOBETU2.A_C482Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C482Null() {
                this[this.tableKOBETU2.A_C482Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C483Null() {
                return this.IsNull(this.tableKOBETU2.A_C483Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C483Null() {
                this[this.tableKOBETU2.A_C483Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C484Null() {
                return this.IsNull(this.tableKOBETU2.A_C484Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C484Null() {
                this[this.tableKOBETU2.A_C484Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C485Null() {
                return this.IsNull(this.tableKOBETU2.A_C485Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C485Null() {
                this[this.tableKOBETU2.A_C485Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C486Null() {
                return this.IsNull(this.tableKOBETU2.A_C486Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C486Null() {
                this[this.tableKOBETU2.A_C486Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C487Null() {
                return this.IsNull(this.tableKOBETU2.A_C487Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C487Null() {
                this[this.tableKOBETU2.A_C487Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C488Null() {
                return this.IsNull(this.tableKOBETU2.A_C488Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C488Null() {
                this[this.tableKOBETU2.A_C488Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C489Null() {
                return this.IsNull(this.tableKOBETU2.A_C489Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C489Null() {
                this[this.tableKOBETU2.A_C489Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C490Null() {
                return this.IsNull(this.tableKOBETU2.A_C490Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C490Null() {
                this[this.tableKOBETU2.A_C490Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C491Null() {
                return this.IsNull(this.tableKOBETU2.A_C491Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C491Null() {
                this[this.tableKOBETU2.A_C491Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C492Null() {
                return this.IsNull(this.tableKOBETU2.A_C492Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C492Null() {
                this[this.tableKOBETU2.A_C492Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C493Null() {
                return this.IsNull(this.tableKOBETU2.A_C493Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C493Null() {
                this[this.tableKOBETU2.A_C493Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C494Null() {
                return this.IsNull(this.tableKOBETU2.A_C494Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C494Null() {
                this[this.tableKOBETU2.A_C494Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C500Null() {
                return this.IsNull(this.tableKOBETU2.A_C500Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C500Null() {
                this[this.tableKOBETU2.A_C500Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C501Null() {
                return this.IsNull(this.tableKOBETU2.A_C501Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C501Null() {
                this[this.tableKOBETU2.A_C501Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C502Null() {
                return this.IsNull(this.tableKOBETU2.A_C502Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C502Null() {
                this[this.tableKOBETU2.A_C502Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C503Null() {
                return this.IsNull(this.tableKOBETU2.A_C503Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C503Null() {
                this[this.tableKOBETU2.A_C503Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C504Null() {
                return this.IsNull(this.tableKOBETU2.A_C504Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C504Null() {
                this[this.tableKOBETU2.A_C504Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C505Null() {
                return this.IsNull(this.tableKOBETU2.A_C505Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C505Null() {
                this[this.tableKOBETU2.A_C505Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C506Null() {
                return this.IsNull(this.tableKOBETU2.A_C506Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C506Null() {
                this[this.tableKOBETU2.A_C506Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C507Null() {
                return this.IsNull(this.tableKOBETU2.A_C507Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C507Null() {
                this[this.tableKOBETU2.A_C507Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C508Null() {
                return this.IsNull(this.tableKOBETU2.A_C508Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C508Null() {
                this[this.tableKOBETU2.A_C508Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C509Null() {
                return this.IsNull(this.tableKOBETU2.A_C509Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C509Null() {
                this[this.tableKOBETU2.A_C509Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C510Null() {
                return this.IsNull(this.tableKOBETU2.A_C510Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C510Null() {
                this[this.tableKOBETU2.A_C510Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C511Null() {
                return this.IsNull(this.tableKOBETU2.A_C511Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C511Null() {
                this[this.tableKOBETU2.A_C511Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C512Null() {
                return this.IsNull(this.tableKOBETU2.A_C512Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C512Null() {
                this[this.tableKOBETU2.A_C512Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C513Null() {
                return this.IsNull(this.tableKOBETU2.A_C513Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C513Null() {
                this[this.tableKOBETU2.A_C513Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C514Null() {
                return this.IsNull(this.tableKOBETU2.A_C514Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C514Null() {
                this[this.tableKOBETU2.A_C514Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C520Null() {
                return this.IsNull(this.tableKOBETU2.A_C520Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C520Null() {
                this[this.tableKOBETU2.A_C520Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C521Null() {
                return this.IsNull(this.tableKOBETU2.A_C521Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C521Null() {
                this[this.tableKOBETU2.A_C521Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C522Null() {
                return this.IsNull(this.tableKOBETU2.A_C522Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C522Null() {
                this[this.tableKOBETU2.A_C522Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C523Null() {
                return this.IsNull(this.tableKOBETU2.A_C523Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C523Null() {
                this[this.tableKOBETU2.A_C523Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C524Null() {
                return this.IsNull(this.tableKOBETU2.A_C524Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C524Null() {
                this[this.tableKOBETU2.A_C524Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C525Null() {
                return this.IsNull(this.tableKOBETU2.A_C525Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C525Null() {
                this[this.tableKOBETU2.A_C525Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C526Null() {
                return this.IsNull(this.tableKOBETU2.A_C526Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C526Null() {
                this[this.tableKOBETU2.A_C526Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C527Null() {
                return this.IsNull(this.tableKOBETU2.A_C527Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C527Null() {
                this[this.tableKOBETU2.A_C527Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C528Null() {
                return this.IsNull(this.tableKOBETU2.A_C528Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C528Null() {
                this[this.tableKOBETU2.A_C528Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C529Null() {
                return this.IsNull(this.tableKOBETU2.A_C529Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C529Null() {
                this[this.tableKOBETU2.A_C529Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C530Null() {
                return this.IsNull(this.tableKOBETU2.A_C530Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C530Null() {
                this[this.tableKOBETU2.A_C530Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C531Null() {
                return this.IsNull(this.tableKOBETU2.A_C531Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C531Null() {
                this[this.tableKOBETU2.A_C531Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C532Null() {
                return this.IsNull(this.tableKOBETU2.A_C532Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C532Null() {
                this[this.tableKOBETU2.A_C532Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C533Null() {
                return this.IsNull(this.tableKOBETU2.A_C533Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C533Null() {
                this[this.tableKOBETU2.A_C533Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C534Null() {
                return this.IsNull(this.tableKOBETU2.A_C534Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C534Null() {
                this[this.tableKOBETU2.A_C534Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C540Null() {
                return this.IsNull(this.tableKOBETU2.A_C540Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C540Null() {
                this[this.tableKOBETU2.A_C540Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C541Null() {
                return this.IsNull(this.tableKOBETU2.A_C541Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C541Null() {
                this[this.tableKOBETU2.A_C541Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C542Null() {
                return this.IsNull(this.tableKOBETU2.A_C542Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C542Null() {
                this[this.tableKOBETU2.A_C542Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C543Null() {
                return this.IsNull(this.tableKOBETU2.A_C543Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C543Null() {
                this[this.tableKOBETU2.A_C543Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C544Null() {
                return this.IsNull(this.tableKOBETU2.A_C544Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C544Null() {
                this[this.tableKOBETU2.A_C544Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C545Null() {
                return this.IsNull(this.tableKOBETU2.A_C545Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C545Null() {
                this[this.tableKOBETU2.A_C545Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C546Null() {
                return this.IsNull(this.tableKOBETU2.A_C546Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C546Null() {
                this[this.tableKOBETU2.A_C546Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C547Null() {
                return this.IsNull(this.tableKOBETU2.A_C547Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C547Null() {
                this[this.tableKOBETU2.A_C547Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C548Null() {
                return this.IsNull(this.tableKOBETU2.A_C548Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C548Null() {
                this[this.tableKOBETU2.A_C548Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C549Null() {
                return this.IsNull(this.tableKOBETU2.A_C549Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C549Null() {
                this[this.tableKOBETU2.A_C549Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C550Null() {
                return this.IsNull(this.tableKOBETU2.A_C550Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C550Null() {
                this[this.tableKOBETU2.A_C550Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C551Null() {
                return this.IsNull(this.tableKOBETU2.A_C551Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C551Null() {
                this[this.tableKOBETU2.A_C551Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C552Null() {
                return this.IsNull(this.tableKOBETU2.A_C552Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C552Null() {
                this[this.tableKOBETU2.A_C552Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C553Null() {
                return this.IsNull(this.tableKOBETU2.A_C553Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C553Null() {
                this[this.tableKOBETU2.A_C553Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C554Null() {
                return this.IsNull(this.tableKOBETU2.A_C554Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C554Null() {
                this[this.tableKOBETU2.A_C554Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C560Null() {
                return this.IsNull(this.tableKOBETU2.A_C560Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C560Null() {
                this[this.tableKOBETU2.A_C560Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C561Null() {
                return this.IsNull(this.tableKOBETU2.A_C561Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C561Null() {
                this[this.tableKOBETU2.A_C561Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C562Null() {
                return this.IsNull(this.tableKOBETU2.A_C562Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C562Null() {
                this[this.tableKOBETU2.A_C562Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C563Null() {
                return this.IsNull(this.tableKOBETU2.A_C563Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C563Null() {
                this[this.tableKOBETU2.A_C563Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C564Null() {
                return this.IsNull(this.tableKOBETU2.A_C564Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C564Null() {
                this[this.tableKOBETU2.A_C564Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C565Null() {
                return this.IsNull(this.tableKOBETU2.A_C565Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C565Null() {
                this[this.tableKOBETU2.A_C565Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C566Null() {
                return this.IsNull(this.tableKOBETU2.A_C566Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C566Null() {
                this[this.tableKOBETU2.A_C566Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C567Null() {
                return this.IsNull(this.tableKOBETU2.A_C567Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C567Null() {
                this[this.tableKOBETU2.A_C567Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C568Null() {
                return this.IsNull(this.tableKOBETU2.A_C568Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C568Null() {
                this[this.tableKOBETU2.A_C568Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C569Null() {
                return this.IsNull(this.tableKOBETU2.A_C569Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C569Null() {
                this[this.tableKOBETU2.A_C569Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C570Null() {
                return this.IsNull(this.tableKOBETU2.A_C570Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C570Null() {
                this[this.tableKOBETU2.A_C570Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C571Null() {
                return this.IsNull(this.tableKOBETU2.A_C571Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C571Null() {
                this[this.tableKOBETU2.A_C571Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C572Null() {
                return this.IsNull(this.tableKOBETU2.A_C572Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C572Null() {
                this[this.tableKOBETU2.A_C572Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C573Null() {
                return this.IsNull(this.tableKOBETU2.A_C573Column);
            }
        }
    }
}

#pragma warning restore 1591
