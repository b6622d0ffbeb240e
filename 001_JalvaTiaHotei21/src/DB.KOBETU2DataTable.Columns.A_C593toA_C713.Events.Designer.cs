namespace JalvaTia.Hotei21
{
    public partial class DB : System.Data.DataSet
    {
        public partial class KOBETU2DataTable : System.Data.DataTable, System.Collections.IEnumerable
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            public System.Data.DataColumn A_C593Column
            {
                get { return this.columnA_C593; }
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public System.Data.DataColumn A_C594Column
            {
                get { return this.columnA_C594; }
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public System.Data.DataColumn A_C600Column
            {
                get { return this.columnA_C600; }
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public System.Data.DataColumn A_C601Column
            {
                get { return this.columnA_C601; }
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public System.Data.DataColumn A_C602Column
            {
                get { return this.columnA_C602; }
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public System.Data.DataColumn A_C603Column
            {
                get { return this.columnA_C603; }
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public System.Data.DataColumn A_C604Column
            {
                get { return this.columnA_C604; }
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public System.Data.DataColumn A_C605Column
            {
                get { return this.columnA_C605; }
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public System.Data.DataColumn A_C606Column
            {
                get { return this.columnA_C606; }
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public System.Data.DataColumn A_C607Column
            {
                get { return this.columnA_C607; }
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public System.Data.DataColumn A_C608Column
            {
                get { return this.columnA_C608; }
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public System.Data.DataColumn A_C609Column
            {
                get { return this.columnA_C609; }
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public System.Data.DataColumn A_C610Column
            {
                get { return this.columnA_C610; }
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public System.Data.DataColumn A_C611Column
            {
                get { return this.columnA_C611; }
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public System.Data.DataColumn A_C612Column
            {
                get { return this.columnA_C612; }
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public System.Data.DataColumn A_C613Column
            {
                get { return this.columnA_C613; }
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public System.Data.DataColumn A_C614Column
            {
                get { return this.columnA_C614; }
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public System.Data.DataColumn A_C620Column
            {
                get { return this.columnA_C620; }
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public System.Data.DataColumn A_C621Column
            {
                get { return this.columnA_C621; }
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public System.Data.DataColumn A_C622Column
            {
                get { return this.columnA_C622; }
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public System.Data.DataColumn A_C623Column
            {
                get { return this.columnA_C623; }
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public System.Data.DataColumn A_C624Column
            {
                get { return this.columnA_C624; }
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public System.Data.DataColumn A_C625Column
            {
                get { return this.columnA_C625; }
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public System.Data.DataColumn A_C626Column
            {
                get { return this.columnA_C626; }
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public System.Data.DataColumn A_C627Column
            {
                get { return this.columnA_C627; }
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public System.Data.DataColumn A_C628Column
            {
                get { return this.columnA_C628; }
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public System.Data.DataColumn A_C629Column
            {
                get { return this.columnA_C629; }
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public System.Data.DataColumn A_C630Column
            {
                get { return this.columnA_C630; }
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public System.Data.DataColumn A_C631Column
            {
                get { return this.columnA_C631; }
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public System.Data.DataColumn A_C632Column
            {
                get { return this.columnA_C632; }
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public System.Data.DataColumn A_C633Column
            {
                get { return this.columnA_C633; }
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public System.Data.DataColumn A_C634Column
            {
                get { return this.columnA_C634; }
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public System.Data.DataColumn A_C635Column
            {
                get { return this.columnA_C635; }
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public System.Data.DataColumn A_C636Column
            {
                get { return this.columnA_C636; }
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public System.Data.DataColumn A_C637Column
            {
                get { return this.columnA_C637; }
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public System.Data.DataColumn A_C638Column
            {
                get { return this.columnA_C638; }
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public System.Data.DataColumn A_C641Column
            {
                get { return this.columnA_C641; }
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public System.Data.DataColumn A_C642Column
            {
                get { return this.columnA_C642; }
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public System.Data.DataColumn A_C643Column
            {
                get { return this.columnA_C643; }
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public System.Data.DataColumn A_C644Column
            {
                get { return this.columnA_C644; }
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public System.Data.DataColumn A_C645Column
            {
                get { return this.columnA_C645; }
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public System.Data.DataColumn A_C646Column
            {
                get { return this.columnA_C646; }
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public System.Data.DataColumn A_C647Column
            {
                get { return this.columnA_C647; }
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public System.Data.DataColumn A_C648Column
            {
                get { return this.columnA_C648; }
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public System.Data.DataColumn A_C649Column
            {
                get { return this.columnA_C649; }
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public System.Data.DataColumn A_C650Column
            {
                get { return this.columnA_C650; }
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public System.Data.DataColumn A_C651Column
            {
                get { return this.columnA_C651; }
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public System.Data.DataColumn A_C652Column
            {
                get { return this.columnA_C652; }
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public System.Data.DataColumn A_C653Column
            {
                get { return this.columnA_C653; }
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public System.Data.DataColumn A_C654Column
            {
                get { return this.columnA_C654; }
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public System.Data.DataColumn A_C655Column
            {
                get { return this.columnA_C655; }
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public System.Data.DataColumn A_C656Column
            {
                get { return this.columnA_C656; }
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public System.Data.DataColumn A_C657Column
            {
                get { return this.columnA_C657; }
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public System.Data.DataColumn A_C658Column
            {
                get { return this.columnA_C658; }
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public System.Data.DataColumn A_C659Column
            {
                get { return this.columnA_C659; }
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public System.Data.DataColumn A_C660Column
            {
                get { return this.columnA_C660; }
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public System.Data.DataColumn A_C661Column
            {
                get { return this.columnA_C661; }
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public System.Data.DataColumn A_C662Column
            {
                get { return this.columnA_C662; }
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public System.Data.DataColumn A_C663Column
            {
                get { return this.columnA_C663; }
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public System.Data.DataColumn A_C664Column
            {
                get { return this.columnA_C664; }
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public System.Data.DataColumn A_C665Column
            {
                get { return this.columnA_C665; }
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public System.Data.DataColumn A_C666Column
            {
                get { return this.columnA_C666; }
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public System.Data.DataColumn A_C667Column
            {
                get { return this.columnA_C667; }
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public System.Data.DataColumn A_C668Column
            {
                get { return this.columnA_C668; }
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public System.Data.DataColumn A_C669Column
            {
                get { return this.columnA_C669; }
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public System.Data.DataColumn A_C670Column
            {
                get { return this.columnA_C670; }
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public System.Data.DataColumn A_C671Column
            {
                get { return this.columnA_C671; }
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public System.Data.DataColumn A_C672Column
            {
                get { return this.columnA_C672; }
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public System.Data.DataColumn A_C673Column
            {
                get { return this.columnA_C673; }
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public System.Data.DataColumn A_C674Column
            {
                get { return this.columnA_C674; }
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public System.Data.DataColumn A_C675Column
            {
                get { return this.columnA_C675; }
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public System.Data.DataColumn A_C676Column
            {
                get { return this.columnA_C676; }
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public System.Data.DataColumn A_C677Column
            {
                get { return this.columnA_C677; }
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public System.Data.DataColumn A_C678Column
            {
                get { return this.columnA_C678; }
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public System.Data.DataColumn A_C679Column
            {
                get { return this.columnA_C679; }
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public System.Data.DataColumn A_C680Column
            {
                get { return this.columnA_C680; }
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public System.Data.DataColumn A_C681Column
            {
                get { return this.columnA_C681; }
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public System.Data.DataColumn A_C682Column
            {
                get { return this.columnA_C682; }
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public System.Data.DataColumn A_C683Column
            {
                get { return this.columnA_C683; }
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public System.Data.DataColumn A_C684Column
            {
                get { return this.columnA_C684; }
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public System.Data.DataColumn A_C685Column
            {
                get { return this.columnA_C685; }
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public System.Data.DataColumn A_C686Column
            {
                get { return this.columnA_C686; }
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public System.Data.DataColumn A_C687Column
            {
                get { return this.columnA_C687; }
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public System.Data.DataColumn A_C688Column
            {
                get { return this.columnA_C688; }
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public System.Data.DataColumn A_C689Column
            {
                get { return this.columnA_C689; }
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public System.Data.DataColumn A_C690Column
            {
                get { return this.columnA_C690; }
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public System.Data.DataColumn A_C691Column
            {
                get { return this.columnA_C691; }
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public System.Data.DataColumn A_C692Column
            {
                get { return this.columnA_C692; }
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public System.Data.DataColumn A_C693Column
            {
                get { return this.columnA_C693; }
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public System.Data.DataColumn A_C694Column
            {
                get { return this.columnA_C694; }
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public System.Data.DataColumn A_C695Column
            {
                get { return this.columnA_C695; }
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public System.Data.DataColumn A_C696Column
            {
                get { return this.columnA_C696; }
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public System.Data.DataColumn A_C697Column
            {
                get { return this.columnA_C697; }
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public System.Data.DataColumn A_C698Column
            {
                get { return this.columnA_C698; }
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public System.Data.DataColumn A_C699Column
            {
                get { return this.columnA_C699; }
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public System.Data.DataColumn A_C700Column
            {
                get { return this.columnA_C700; }
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public System.Data.DataColumn A_C701Column
            {
                get { return this.columnA_C701; }
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public System.Data.DataColumn A_C702Column
            {
                get { return this.columnA_C702; }
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public System.Data.DataColumn A_C703Column
            {
                get { return this.columnA_C703; }
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public System.Data.DataColumn A_C704Column
            {
                get { return this.columnA_C704; }
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public System.Data.DataColumn A_C705Column
            {
                get { return this.columnA_C705; }
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public System.Data.DataColumn A_C706Column
            {
                get { return this.columnA_C706; }
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public System.Data.DataColumn A_C707Column
            {
                get { return this.columnA_C707; }
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public System.Data.DataColumn A_C708Column
            {
                get { return this.columnA_C708; }
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public System.Data.DataColumn A_C709Column
            {
                get { return this.columnA_C709; }
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public System.Data.DataColumn A_C710Column
            {
                get { return this.columnA_C710; }
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public System.Data.DataColumn A_C711Column
            {
                get { return this.columnA_C711; }
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public System.Data.DataColumn A_C712Column
            {
                get { return this.columnA_C712; }
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public System.Data.DataColumn A_C713Column
            {
                get { return this.columnA_C713; }
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            [System.ComponentModel.Browsable(false)]
            public int Count
            {
                get { return this.Rows.Count; }
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public KOBETU2Row this[int index]
            {
                get { return ((KOBETU2Row)(this.Rows[index])); }
            }

            public event KOBETU2RowChangeEventHandler KOBETU2RowChanging
            {
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add { this.aa += value; }
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove { this.aa -= value; }
            }

            public event KOBETU2RowChangeEventHandler KOBETU2RowChanged
            {
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add { this.ab += value; }
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove { this.ab -= value; }
            }

            public event KOBETU2RowChangeEventHandler KOBETU2RowDeleting
            {
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add { this.ac += value; }
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove { this.ac -= value; }
            }

            public event KOBETU2RowChangeEventHandler KOBETU2RowDeleted
            {
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add { this.ad += value; }
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove { this.ad -= value; }
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public void AddKOBETU2Row(KOBETU2Row row)
            {
                this.Rows.Add(row);
            }
        }
    }
}
