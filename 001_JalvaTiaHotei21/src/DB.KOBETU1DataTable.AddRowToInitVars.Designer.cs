#pragma warning disable 1591

namespace JalvaTia.Hotei21 {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("DB")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    public partial class DB : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class KOBETU1DataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DB.KOBETU1Row AddKOBETU1Row(
                        int VIEWIDX, 
                        int C1, 
                        string C2, 
                        decimal C11, 
                        string C14, 
                        int C101, 
                        int C102, 
                        int C103, 
                        int C104, 
                        int C105, 
                        int C106, 
                        int C107, 
                        int C108, 
                        int C109, 
                        int C110, 
                        int C111, 
                        int C112, 
                        int C113, 
                        int C114, 
                        int C115, 
                        int C116, 
                        int C117, 
                        int C118, 
                        int C119, 
                        int C120, 
                        int C121, 
                        int C122, 
                        int C123, 
                        int C124, 
                        int C125, 
                        int C126, 
                        int C127, 
                        int C128, 
                        int C129, 
                        int C130, 
                        int C131, 
                        int C132, 
                        int C133, 
                        int C134, 
                        int C135, 
                        int C136, 
                        decimal C141, 
                        decimal C142, 
                        decimal C143, 
                        decimal C144, 
                        decimal C145, 
                        decimal C146, 
                        decimal C147, 
                        decimal C148, 
                        decimal C149, 
                        decimal C150, 
                        decimal C151, 
                        decimal C152, 
                        decimal C153, 
                        decimal C154, 
                        decimal C155, 
                        decimal C156, 
                        decimal C157, 
                        decimal C158, 
                        decimal C159, 
                        decimal C160, 
                        decimal C161, 
                        decimal C162, 
                        decimal C163, 
                        decimal C164, 
                        decimal C165, 
                        decimal C166, 
                        decimal C167, 
                        decimal C168, 
                        decimal C169, 
                        decimal C170, 
                        decimal C171, 
                        decimal C172, 
                        decimal C173, 
                        decimal C174, 
                        decimal C175, 
                        decimal C176, 
                        decimal C177, 
                        decimal C178, 
                        decimal C179, 
                        decimal C180, 
                        decimal C191, 
                        decimal C192, 
                        decimal C193, 
                        decimal C194, 
                        decimal C195, 
                        decimal C196, 
                        decimal C197, 
                        decimal C198, 
                        decimal C199, 
                        decimal C200, 
                        decimal C201, 
                        decimal C202, 
                        decimal C203, 
                        decimal C204, 
                        decimal C205, 
                        decimal C206, 
                        decimal C207, 
                        decimal C208, 
                        decimal C209, 
                        decimal C210, 
                        int C211, 
                        int C212, 
                        int C213, 
                        int C214, 
                        int C215, 
                        int C216, 
                        int C217, 
                        int C218, 
                        int C219, 
                        int C220, 
                        int C221, 
                        int C222, 
                        int C223, 
                        int C224, 
                        int C225, 
                        int C226, 
                        int C227, 
                        int C228, 
                        decimal C231, 
                        decimal C232, 
                        decimal C233, 
                        decimal C234, 
                        decimal C235, 
                        decimal C236, 
                        decimal C237, 
                        decimal C238, 
                        decimal C239, 
                        decimal C240, 
                        decimal C241, 
                        decimal C242, 
                        decimal C243, 
                        decimal C244, 
                        decimal C245, 
                        decimal C246, 
                        decimal C247, 
                        decimal C248, 
                        decimal C249, 
                        decimal C250, 
                        int C251, 
                        int C252, 
                        int C253, 
                        int C254, 
                        int C255, 
                        decimal C271, 
                        decimal C272, 
                        decimal C273, 
                        decimal C274, 
                        decimal C275, 
                        decimal C276, 
                        decimal C277, 
                        decimal C278, 
                        decimal C279, 
                        decimal C280, 
                        decimal C281, 
                        decimal C282, 
                        decimal C283, 
                        decimal C284, 
                        decimal C285, 
                        decimal C286, 
                        decimal C287, 
                        decimal C288, 
                        decimal C289, 
                        decimal C290, 
                        decimal C291, 
                        decimal C292, 
                        decimal C293, 
                        decimal C294, 
                        decimal C295, 
                        decimal C296, 
                        decimal C297, 
                        decimal C298, 
                        decimal C299, 
                        decimal C300, 
                        decimal C301, 
                        decimal C302, 
                        decimal C303, 
                        decimal C304, 
                        decimal C305, 
                        decimal C306, 
                        decimal C307, 
                        decimal C308, 
                        decimal C309, 
                        decimal C310, 
                        byte C311, 
                        byte C312, 
                        byte C313, 
                        byte C314, 
                        byte C315, 
                        string C321, 
                        string C322, 
                        int C323, 
                        int C324, 
                        int C325, 
                        decimal C326, 
                        decimal C327, 
                        decimal C328, 
                        decimal C331, 
                        string C332, 
                        decimal C333, 
                        decimal C334, 
                        string C335, 
                        decimal C336, 
                        decimal C337, 
                        byte A_VIEWIDX, 
                        byte A_C1, 
                        byte A_C2, 
                        byte A_C11, 
                        byte A_C14, 
                        byte A_C101, 
                        byte A_C102, 
                        byte A_C103, 
                        byte A_C104, 
                        byte A_C105, 
                        byte A_C106, 
                        byte A_C107, 
                        byte A_C108, 
                        byte A_C109, 
                        byte A_C110, 
                        byte A_C111, 
                        byte A_C112, 
                        byte A_C113, 
                        byte A_C114, 
                        byte A_C115, 
                        byte A_C116, 
                        byte A_C117, 
                        byte A_C118, 
                        byte A_C119, 
                        byte A_C120, 
                        byte A_C121, 
                        byte A_C122, 
                        byte A_C123, 
                        byte A_C124, 
                        byte A_C125, 
                        byte A_C126, 
                        byte A_C127, 
                        byte A_C128, 
                        byte A_C129, 
                        byte A_C130, 
                        byte A_C131, 
                        byte A_C132, 
                        byte A_C133, 
                        byte A_C134, 
                        byte A_C135, 
                        byte A_C136, 
                        byte A_C141, 
                        byte A_C142, 
                        byte A_C143, 
                        byte A_C144, 
                        byte A_C145, 
                        byte A_C146, 
                        byte A_C147, 
                        byte A_C148, 
                        byte A_C149, 
                        byte A_C150, 
                        byte A_C151, 
                        byte A_C152, 
                        byte A_C153, 
                        byte A_C154, 
                        byte A_C155, 
                        byte A_C156, 
                        byte A_C157, 
                        byte A_C158, 
                        byte A_C159, 
                        byte A_C160, 
                        byte A_C161, 
                        byte A_C162, 
                        byte A_C163, 
                        byte A_C164, 
                        byte A_C165, 
                        byte A_C166, 
                        byte A_C167, 
                        byte A_C168, 
                        byte A_C169, 
                        byte A_C170, 
                        byte A_C171, 
                        byte A_C172, 
                        byte A_C173, 
                        byte A_C174, 
                        byte A_C175, 
                        byte A_C176, 
                        byte A_C177, 
                        byte A_C178, 
                        byte A_C179, 
                        byte A_C180, 
                        byte A_C191, 
                        byte A_C192, 
                        byte A_C193, 
                        byte A_C194, 
                        byte A_C195, 
                        byte A_C196, 
                        byte A_C197, 
                        byte A_C198, 
                        byte A_C199, 
                        byte A_C200, 
                        byte A_C201, 
                        byte A_C202, 
                        byte A_C203, 
                        byte A_C204, 
                        byte A_C205, 
                        byte A_C206, 
                        byte A_C207, 
                        byte A_C208, 
                        byte A_C209, 
                        byte A_C210, 
                        byte A_C211, 
                        byte A_C212, 
                        byte A_C213, 
                        byte A_C214, 
                        byte A_C215, 
                        byte A_C216, 
                        byte A_C217, 
                        byte A_C218, 
                        byte A_C219, 
                        byte A_C220, 
                        byte A_C221, 
                        byte A_C222, 
                        byte A_C223, 
                        byte A_C224, 
                        byte A_C225, 
                        byte A_C226, 
                        byte A_C227, 
                        byte A_C228, 
                        byte A_C231, 
                        byte A_C232, 
                        byte A_C233, 
                        byte A_C234, 
                        byte A_C235, 
                        byte A_C236, 
                        byte A_C237, 
                        byte A_C238, 
                        byte A_C239, 
                        byte A_C240, 
                        byte A_C241, 
                        byte A_C242, 
                        byte A_C243, 
                        byte A_C244, 
                        byte A_C245, 
                        byte A_C246, 
                        byte A_C247, 
                        byte A_C248, 
                        byte A_C249, 
                        byte A_C250, 
                        byte A_C251, 
                        byte A_C252, 
                        byte A_C253, 
                        byte A_C254, 
                        byte A_C255, 
                        byte A_C271, 
                        byte A_C272, 
                        byte A_C273, 
                        byte A_C274, 
                        byte A_C275, 
                        byte A_C276, 
                        byte A_C277, 
                        byte A_C278, 
                        byte A_C279, 
                        byte A_C280, 
                        byte A_C281, 
                        byte A_C282, 
                        byte A_C283, 
                        byte A_C284, 
                        byte A_C285, 
                        byte A_C286, 
                        byte A_C287, 
                        byte A_C288, 
                        byte A_C289, 
                        byte A_C290, 
                        byte A_C291, 
                        byte A_C292, 
                        byte A_C293, 
                        byte A_C294, 
                        byte A_C295, 
                        byte A_C296, 
                        byte A_C297, 
                        byte A_C298, 
                        byte A_C299, 
                        byte A_C300, 
                        byte A_C301, 
                        byte A_C302, 
                        byte A_C303, 
                        byte A_C304, 
                        byte A_C305, 
                        byte A_C306, 
                        byte A_C307, 
                        byte A_C308, 
                        byte A_C309, 
                        byte A_C310, 
                        byte A_C311, 
                        byte A_C312, 
                        byte A_C313, 
                        byte A_C314, 
                        byte A_C315, 
                        byte A_C321, 
                        byte A_C322, 
                        byte A_C323, 
                        byte A_C324, 
                        byte A_C325, 
                        byte A_C326, 
                        byte A_C327, 
                        byte A_C328, 
                        byte A_C331, 
                        byte A_C332, 
                        byte A_C333, 
                        byte A_C334, 
                        byte A_C335, 
                        byte A_C336, 
                        byte A_C337) {
                DB.KOBETU1Row rowKOBETU1Row = ((DB.KOBETU1Row)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        VIEWIDX,
                        C1,
                        C2,
                        C11,
                        C14,
                        C101,
                        C102,
                        C103,
                        C104,
                        C105,
                        C106,
                        C107,
                        C108,
                        C109,
                        C110,
                        C111,
                        C112,
                        C113,
                        C114,
                        C115,
                        C116,
                        C117,
                        C118,
                        C119,
                        C120,
                        C121,
                        C122,
                        C123,
                        C124,
                        C125,
                        C126,
                        C127,
                        C128,
                        C129,
                        C130,
                        C131,
                        C132,
                        C133,
                        C134,
                        C135,
                        C136,
                        C141,
                        C142,
                        C143,
                        C144,
                        C145,
                        C146,
                        C147,
                        C148,
                        C149,
                        C150,
                        C151,
                        C152,
                        C153,
                        C154,
                        C155,
                        C156,
                        C157,
                        C158,
                        C159,
                        C160,
                        C161,
                        C162,
                        C163,
                        C164,
                        C165,
                        C166,
                        C167,
                        C168,
                        C169,
                        C170,
                        C171,
                        C172,
                        C173,
                        C174,
                        C175,
                        C176,
                        C177,
                        C178,
                        C179,
                        C180,
                        C191,
                        C192,
                        C193,
                        C194,
                        C195,
                        C196,
                        C197,
                        C198,
                        C199,
                        C200,
                        C201,
                        C202,
                        C203,
                        C204,
                        C205,
                        C206,
                        C207,
                        C208,
                        C209,
                        C210,
                        C211,
                        C212,
                        C213,
                        C214,
                        C215,
                        C216,
                        C217,
                        C218,
                        C219,
                        C220,
                        C221,
                        C222,
                        C223,
                        C224,
                        C225,
                        C226,
                        C227,
                        C228,
                        C231,
                        C232,
                        C233,
                        C234,
                        C235,
                        C236,
                        C237,
                        C238,
                        C239,
                        C240,
                        C241,
                        C242,
                        C243,
                        C244,
                        C245,
                        C246,
                        C247,
                        C248,
                        C249,
                        C250,
                        C251,
                        C252,
                        C253,
                        C254,
                        C255,
                        C271,
                        C272,
                        C273,
                        C274,
                        C275,
                        C276,
                        C277,
                        C278,
                        C279,
                        C280,
                        C281,
                        C282,
                        C283,
                        C284,
                        C285,
                        C286,
                        C287,
                        C288,
                        C289,
                        C290,
                        C291,
                        C292,
                        C293,
                        C294,
                        C295,
                        C296,
                        C297,
                        C298,
                        C299,
                        C300,
                        C301,
                        C302,
                        C303,
                        C304,
                        C305,
                        C306,
                        C307,
                        C308,
                        C309,
                        C310,
                        C311,
                        C312,
                        C313,
                        C314,
                        C315,
                        C321,
                        C322,
                        C323,
                        C324,
                        C325,
                        C326,
                        C327,
                        C328,
                        C331,
                        C332,
                        C333,
                        C334,
                        C335,
                        C336,
                        C337,
                        A_VIEWIDX,
                        A_C1,
                        A_C2,
                        A_C11,
                        A_C14,
                        A_C101,
                        A_C102,
                        A_C103,
                        A_C104,
                        A_C105,
                        A_C106,
                        A_C107,
                        A_C108,
                        A_C109,
                        A_C110,
                        A_C111,
                        A_C112,
                        A_C113,
                        A_C114,
                        A_C115,
                        A_C116,
                        A_C117,
                        A_C118,
                        A_C119,
                        A_C120,
                        A_C121,
                        A_C122,
                        A_C123,
                        A_C124,
                        A_C125,
                        A_C126,
                        A_C127,
                        A_C128,
                        A_C129,
                        A_C130,
                        A_C131,
                        A_C132,
                        A_C133,
                        A_C134,
                        A_C135,
                        A_C136,
                        A_C141,
                        A_C142,
                        A_C143,
                        A_C144,
                        A_C145,
                        A_C146,
                        A_C147,
                        A_C148,
                        A_C149,
                        A_C150,
                        A_C151,
                        A_C152,
                        A_C153,
                        A_C154,
                        A_C155,
                        A_C156,
                        A_C157,
                        A_C158,
                        A_C159,
                        A_C160,
                        A_C161,
                        A_C162,
                        A_C163,
                        A_C164,
                        A_C165,
                        A_C166,
                        A_C167,
                        A_C168,
                        A_C169,
                        A_C170,
                        A_C171,
                        A_C172,
                        A_C173,
                        A_C174,
                        A_C175,
                        A_C176,
                        A_C177,
                        A_C178,
                        A_C179,
                        A_C180,
                        A_C191,
                        A_C192,
                        A_C193,
                        A_C194,
                        A_C195,
                        A_C196,
                        A_C197,
                        A_C198,
                        A_C199,
                        A_C200,
                        A_C201,
                        A_C202,
                        A_C203,
                        A_C204,
                        A_C205,
                        A_C206,
                        A_C207,
                        A_C208,
                        A_C209,
                        A_C210,
                        A_C211,
                        A_C212,
                        A_C213,
                        A_C214,
                        A_C215,
                        A_C216,
                        A_C217,
                        A_C218,
                        A_C219,
                        A_C220,
                        A_C221,
                        A_C222,
                        A_C223,
                        A_C224,
                        A_C225,
                        A_C226,
                        A_C227,
                        A_C228,
                        A_C231,
                        A_C232,
                        A_C233,
                        A_C234,
                        A_C235,
                        A_C236,
                        A_C237,
                        A_C238,
                        A_C239,
                        A_C240,
                        A_C241,
                        A_C242,
                        A_C243,
                        A_C244,
                        A_C245,
                        A_C246,
                        A_C247,
                        A_C248,
                        A_C249,
                        A_C250,
                        A_C251,
                        A_C252,
                        A_C253,
                        A_C254,
                        A_C255,
                        A_C271,
                        A_C272,
                        A_C273,
                        A_C274,
                        A_C275,
                        A_C276,
                        A_C277,
                        A_C278,
                        A_C279,
                        A_C280,
                        A_C281,
                        A_C282,
                        A_C283,
                        A_C284,
                        A_C285,
                        A_C286,
                        A_C287,
                        A_C288,
                        A_C289,
                        A_C290,
                        A_C291,
                        A_C292,
                        A_C293,
                        A_C294,
                        A_C295,
                        A_C296,
                        A_C297,
                        A_C298,
                        A_C299,
                        A_C300,
                        A_C301,
                        A_C302,
                        A_C303,
                        A_C304,
                        A_C305,
                        A_C306,
                        A_C307,
                        A_C308,
                        A_C309,
                        A_C310,
                        A_C311,
                        A_C312,
                        A_C313,
                        A_C314,
                        A_C315,
                        A_C321,
                        A_C322,
                        A_C323,
                        A_C324,
                        A_C325,
                        A_C326,
                        A_C327,
                        A_C328,
                        A_C331,
                        A_C332,
                        A_C333,
                        A_C334,
                        A_C335,
                        A_C336,
                        A_C337};
                rowKOBETU1Row.ItemArray = columnValuesArray;
                this.Rows.Add(rowKOBETU1Row);
                return rowKOBETU1Row;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                DB.KOBETU1DataTable cln = ((DB.KOBETU1DataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new KOBETU1DataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnVIEWIDX = base.Columns["VIEWIDX"];
                this.columnC1 = base.Columns["C1"];
                this.columnC2 = base.Columns["C2"];
                this.columnC11 = base.Columns["C11"];
                this.columnC14 = base.Columns["C14"];
                this.columnC101 = base.Columns["C101"];
                this.columnC102 = base.Columns["C102"];
                this.columnC103 = base.Columns["C103"];
                this.columnC104 = base.Columns["C104"];
                this.columnC105 = base.Columns["C105"];
                this.columnC106 = base.Columns["C106"];
                this.columnC107 = base.Columns["C107"];
                this.columnC108 = base.Columns["C108"];
                this.columnC109 = base.Columns["C109"];
                this.columnC110 = base.Columns["C110"];
                this.columnC111 = base.Columns["C111"];
                this.columnC112 = base.Columns["C112"];
                this.columnC113 = base.Columns["C113"];
                this.columnC114 = base.Columns["C114"];
                this.columnC115 = base.Columns["C115"];
                this.columnC116 = base.Columns["C116"];
                this.columnC117 = base.Columns["C117"];
                this.columnC118 = base.Columns["C118"];
                this.columnC119 = base.Columns["C119"];
                this.columnC120 = base.Columns["C120"];
                this.columnC121 = base.Columns["C121"];
                this.columnC122 = base.Columns["C122"];
                this.columnC123 = base.Columns["C123"];
                this.columnC124 = base.Columns["C124"];
                this.columnC125 = base.Columns["C125"];
                this.columnC126 = base.Columns["C126"];
                this.columnC127 = base.Columns["C127"];
                this.columnC128 = base.Columns["C128"];
                this.columnC129 = base.Columns["C129"];
                this.columnC130 = base.Columns["C130"];
                this.columnC131 = base.Columns["C131"];
                this.columnC132 = base.Columns["C132"];
                this.columnC133 = base.Columns["C133"];
                this.columnC134 = base.Columns["C134"];
                this.columnC135 = base.Columns["C135"];
                this.columnC136 = base.Columns["C136"];
                this.columnC141 = base.Columns["C141"];
                this.columnC142 = base.Columns["C142"];
                this.columnC143 = base.Columns["C143"];
                this.columnC144 = base.Columns["C144"];
                this.columnC145 = base.Columns["C145"];
                this.columnC146 = base.Columns["C146"];
                this.columnC147 = base.Columns["C147"];
                this.columnC148 = base.Columns["C148"];
                this.columnC149 = base.Columns["C149"];
                this.columnC150 = base.Columns["C150"];
                this.columnC151 = base.Columns["C151"];
                this.columnC152 = base.Columns["C152"];
                this.columnC153 = base.Columns["C153"];
                this.columnC154 = base.Columns["C154"];
                this.columnC155 = base.Columns["C155"];
                this.columnC156 = base.Columns["C156"];
                this.columnC157 = base.Columns["C157"];
                this.columnC158 = base.Columns["C158"];
                this.columnC159 = base.Columns["C159"];
                this.columnC160 = base.Columns["C160"];
                this.columnC161 = base.Columns["C161"];
                this.columnC162 = base.Columns["C162"];
                this.columnC163 = base.Columns["C163"];
                this.columnC164 = base.Columns["C164"];
                this.columnC165 = base.Columns["C165"];
                this.columnC166 = base.Columns["C166"];
                this.columnC167 = base.Columns["C167"];
                this.columnC168 = base.Columns["C168"];
                this.columnC169 = base.Columns["C169"];
                this.columnC170 = base.Columns["C170"];
                this.columnC171 = base.Columns["C171"];
                this.columnC172 = base.Columns["C172"];
                this.columnC173 = base.Columns["C173"];
                this.columnC174 = base.Columns["C174"];
                this.columnC175 = base.Columns["C175"];
                this.columnC176 = base.Columns["C176"];
                this.columnC177 = base.Columns["C177"];
                this.columnC178 = base.Columns["C178"];
                this.columnC179 = base.Columns["C179"];
                this.columnC180 = base.Columns["C180"];
                this.columnC191 = base.Columns["C191"];
                this.columnC192 = base.Columns["C192"];
                this.columnC193 = base.Columns["C193"];
                this.columnC194 = base.Columns["C194"];
                this.columnC195 = base.Columns["C195"];
                this.columnC196 = base.Columns["C196"];
                this.columnC197 = base.Columns["C197"];
                this.columnC198 = base.Columns["C198"];
                this.columnC199 = base.Columns["C199"];
                this.columnC200 = base.Columns["C200"];
                this.columnC201 = base.Columns["C201"];
                this.columnC202 = base.Columns["C202"];
                this.columnC203 = base.Columns["C203"];
                this.columnC204 = base.Columns["C204"];
                this.columnC205 = base.Columns["C205"];
                this.columnC206 = base.Columns["C206"];
                this.columnC207 = base.Columns["C207"];
                this.columnC208 = base.Columns["C208"];
                this.columnC209 = base.Columns["C209"];
                this.columnC210 = base.Columns["C210"];
                this.columnC211 = base.Columns["C211"];
                this.columnC212 = base.Columns["C212"];
                this.columnC213 = base.Columns["C213"];
                this.columnC214 = base.Columns["C214"];
                this.columnC215 = base.Columns["C215"];
                this.columnC216 = base.Columns["C216"];
                this.columnC217 = base.Columns["C217"];
                this.columnC218 = base.Columns["C218"];
                this.columnC219 = base.Columns["C219"];
                this.columnC220 = base.Columns["C220"];
                this.columnC221 = base.Columns["C221"];
                this.columnC222 = base.Columns["C222"];
                this.columnC223 = base.Columns["C223"];
                this.columnC224 = base.Columns["C224"];
                this.columnC225 = base.Columns["C225"];
                this.columnC226 = base.Columns["C226"];
                this.columnC227 = base.Columns["C227"];
                this.columnC228 = base.Columns["C228"];
                this.columnC231 = base.Columns["C231"];
                this.columnC232 = base.Columns["C232"];
                this.columnC233 = base.Columns["C233"];
                this.columnC234 = base.Columns["C234"];
                this.columnC235 = base.Columns["C235"];
                this.columnC236 = base.Columns["C236"];
                this.columnC237 = base.Columns["C237"];
                this.columnC238 = base.Columns["C238"];
                this.columnC239 = base.Columns["C239"];
                this.columnC240 = base.Columns["C240"];
                this.columnC241 = base.Columns["C241"];
                this.columnC242 = base.Columns["C242"];
                this.columnC243 = base.Columns["C243"];
                this.columnC244 = base.Columns["C244"];
                this.columnC245 = base.Columns["C245"];
                this.columnC246 = base.Columns["C246"];
                this.columnC247 = base.Columns["C247"];
                this.columnC248 = base.Columns["C248"];
                this.columnC249 = base.Columns["C249"];
                this.columnC250 = base.Columns["C250"];
                this.columnC251 = base.Columns["C251"];
                this.columnC252 = base.Columns["C252"];
                this.columnC253 = base.Columns["C253"];
                this.columnC254 = base.Columns["C254"];
                this.columnC255 = base.Columns["C255"];
                this.columnC271 = base.Columns["C271"];
                this.columnC272 = base.Columns["C272"];
                this.columnC273 = base.Columns["C273"];
                this.columnC274 = base.Columns["C274"];
                this.columnC275 = base.Columns["C275"];
                this.columnC276 = base.Columns["C276"];
                this.columnC277 = base.Columns["C277"];
                this.columnC278 = base.Columns["C278"];
                this.columnC279 = base.Columns["C279"];
                this.columnC280 = base.Columns["C280"];
                this.columnC281 = base.Columns["C281"];
                this.columnC282 = base.Columns["C282"];
                this.columnC283 = base.Columns["C283"];
                this.columnC284 = base.Columns["C284"];
                this.columnC285 = base.Columns["C285"];
                this.columnC286 = base.Columns["C286"];
                this.columnC287 = base.Columns["C287"];
                this.columnC288 = base.Columns["C288"];
                this.columnC289 = base.Columns["C289"];
                this.columnC290 = base.Columns["C290"];
                this.columnC291 = base.Columns["C291"];
                this.columnC292 = base.Columns["C292"];
                this.columnC293 = base.Columns["C293"];
                this.columnC294 = base.Columns["C294"];
                this.columnC295 = base.Columns["C295"];
                this.columnC296 = base.Columns["C296"];
                this.columnC297 = base.Columns["C297"];
                this.columnC298 = base.Columns["C298"];
                this.columnC299 = base.Columns["C299"];
                this.columnC300 = base.Columns["C300"];
                this.columnC301 = base.Columns["C301"];
                this.columnC302 = base.Columns["C302"];
                this.columnC303 = base.Columns["C303"];
                this.columnC304 = base.Columns["C304"];
                this.columnC305 = base.Columns["C305"];
                this.columnC306 = base.Columns["C306"];
                this.columnC307 = base.Columns["C307"];
                this.columnC308 = base.Columns["C308"];
                this.columnC309 = base.Columns["C309"];
                this.columnC310 = base.Columns["C310"];
                this.columnC311 = base.Columns["C311"];
                this.columnC312 = base.Columns["C312"];
                this.columnC313 = base.Columns["C313"];
                this.columnC314 = base.Columns["C314"];
                this.columnC315 = base.Columns["C315"];
                this.columnC321 = base.Columns["C321"];
                this.columnC322 = base.Columns["C322"];
                this.columnC323 = base.Columns["C323"];
                this.columnC324 = base.Columns["C324"];
                this.columnC325 = base.Columns["C325"];
                this.columnC326 = base.Columns["C326"];
                this.columnC327 = base.Columns["C327"];
                this.columnC328 = base.Columns["C328"];
                this.columnC331 = base.Columns["C331"];
                this.columnC332 = base.Columns["C332"];
                this.columnC333 = base.Columns["C333"];
                this.columnC334 = base.Columns["C334"];
                this.columnC335 = base.Columns["C335"];
                this.columnC336 = base.Columns["C336"];
                this.columnC337 = base.Columns["C337"];
                this.columnA_VIEWIDX = base.Columns["A_VIEWIDX"];
                this.columnA_C1 = base.Columns["A_C1"];
                this.columnA_C2 = base.Columns["A_C2"];
                this.columnA_C11 = base.Columns["A_C11"];
                this.columnA_C14 = base.Columns["A_C14"];
                this.columnA_C101 = base.Columns["A_C101"];
                this.columnA_C102 = base.Columns["A_C102"];
                this.columnA_C103 = base.Columns["A_C103"];
                this.columnA_C104 = base.Columns["A_C104"];
                this.columnA_C105 = base.Columns["A_C105"];
                this.columnA_C106 = base.Columns["A_C106"];
                this.columnA_C107 = base.Columns["A_C107"];
                this.columnA_C108 = base.Columns["A_C108"];
                this.columnA_C109 = base.Columns["A_C109"];
                this.columnA_C110 = base.Columns["A_C110"];
                this.columnA_C111 = base.Columns["A_C111"];
                this.columnA_C112 = base.Columns["A_C112"];
                this.columnA_C113 = base.Columns["A_C113"];
                this.columnA_C114 = base.Columns["A_C114"];
                this.columnA_C115 = base.Columns["A_C115"];
                this.columnA_C116 = base.Columns["A_C116"];
                this.columnA_C117 = base.Columns["A_C117"];
                this.columnA_C118 = base.Columns["A_C118"];
                this.columnA_C119 = base.Columns["A_C119"];
                this.columnA_C120 = base.Columns["A_C120"];
                this.columnA_C121 = base.Columns["A_C121"];
                this.columnA_C122 = base.Columns["A_C122"];
                this.columnA_C123 = base.Columns["A_C123"];
                this.columnA_C124 = base.Columns["A_C124"];
                this.columnA_C125 = base.Columns["A_C125"];
                this.columnA_C126 = base.Columns["A_C126"];
                this.columnA_C127 = base.Columns["A_C127"];
                this.columnA_C128 = base.Columns["A_C128"];
                this.columnA_C129 = base.Columns["A_C129"];
                this.columnA_C130 = base.Columns["A_C130"];
                this.columnA_C131 = base.Columns["A_C131"];
                this.columnA_C132 = base.Columns["A_C132"];
                this.columnA_C133 = base.Columns["A_C133"];
                this.columnA_C134 = base.Columns["A_C134"];
                this.columnA_C135 = base.Columns["A_C135"];
                this.columnA_C136 = base.Columns["A_C136"];
                this.columnA_C141 = base.Columns["A_C141"];
                this.columnA_C142 = base.Columns["A_C142"];
                this.columnA_C143 = base.Columns["A_C143"];
                this.columnA_C144 = base.Columns["A_C144"];
                this.columnA_C145 = base.Columns["A_C145"];
                this.columnA_C146 = base.Columns["A_C146"];
                this.columnA_C147 = base.Columns["A_C147"];
                this.columnA_C148 = base.Columns["A_C148"];
                this.columnA_C149 = base.Columns["A_C149"];
                this.columnA_C150 = base.Columns["A_C150"];
                this.columnA_C151 = base.Columns["A_C151"];
                this.columnA_C152 = base.Columns["A_C152"];
                this.columnA_C153 = base.Columns["A_C153"];
                this.columnA_C154 = base.Columns["A_C154"];
                this.columnA_C155 = base.Columns["A_C155"];
                this.columnA_C156 = base.Columns["A_C156"];
                this.columnA_C157 = base.Columns["A_C157"];
                this.columnA_C158 = base.Columns["A_C158"];
                this.columnA_C159 = base.Columns["A_C159"];
                this.columnA_C160 = base.Columns["A_C160"];
                this.columnA_C161 = base.Columns["A_C161"];
                this.columnA_C162 = base.Columns["A_C162"];
                this.columnA_C163 = base.Columns["A_C163"];
                this.columnA_C164 = base.Columns["A_C164"];
                this.columnA_C165 = base.Columns["A_C165"];
                this.columnA_C166 = base.Columns["A_C166"];
                this.columnA_C167 = base.Columns["A_C167"];
                this.columnA_C168 = base.Columns["A_C168"];
                this.columnA_C169 = base.Columns["A_C169"];
                this.columnA_C170 = base.Columns["A_C170"];
                this.columnA_C171 = base.Columns["A_C171"];
                this.columnA_C172 = base.Columns["A_C172"];
                this.columnA_C173 = base.Columns["A_C173"];
                this.columnA_C174 = base.Columns["A_C174"];
                this.columnA_C175 = base.Columns["A_C175"];
                this.columnA_C176 = base.Columns["A_C176"];
                this.columnA_C177 = base.Columns["A_C177"];
                this.columnA_C178 = base.Columns["A_C178"];
                this.columnA_C179 = base.Columns["A_C179"];
                this.columnA_C180 = base.Columns["A_C180"];
                this.columnA_C191 = base.Columns["A_C191"];
                this.columnA_C192 = base.Columns["A_C192"];
                this.columnA_C193 = base.Columns["A_C193"];
                this.columnA_C194 = base.Columns["A_C194"];
                this.columnA_C195 = base.Columns["A_C195"];
                this.columnA_C196 = base.Columns["A_C196"];
                this.columnA_C197 = base.Columns["A_C197"];
                this.columnA_C198 = base.Columns["A_C198"];
                this.columnA_C199 = base.Columns["A_C199"];
                this.columnA_C200 = base.Columns["A_C200"];
                this.columnA_C201 = base.Columns["A_C201"];
                this.columnA_C202 = base.Columns["A_C202"];
                this.columnA_C203 = base.Columns["A_C203"];
                this.columnA_C204 = base.Columns["A_C204"];
                this.columnA_C205 = base.Columns["A_C205"];
                this.columnA_C206 = base.Columns["A_C206"];
                this.columnA_C207 = base.Columns["A_C207"];
                this.columnA_C208 = base.Columns["A_C208"];
                this.columnA_C209 = base.Columns["A_C209"];
                this.columnA_C210 = base.Columns["A_C210"];
                this.columnA_C211 = base.Columns["A_C211"];
                this.columnA_C212 = base.Columns["A_C212"];
                this.columnA_C213 = base.Columns["A_C213"];
                this.columnA_C214 = base.Columns["A_C214"];
                this.columnA_C215 = base.Columns["A_C215"];
                this.columnA_C216 = base.Columns["A_C216"];
                this.columnA_C217 = base.Columns["A_C217"];
                this.columnA_C218 = base.Columns["A_C218"];
                this.columnA_C219 = base.Columns["A_C219"];
                this.columnA_C220 = base.Columns["A_C220"];
                this.columnA_C221 = base.Columns["A_C221"];
                this.columnA_C222 = base.Columns["A_C222"];
                this.columnA_C223 = base.Columns["A_C223"];
                this.columnA_C224 = base.Columns["A_C224"];
                this.columnA_C225 = base.Columns["A_C225"];
                this.columnA_C226 = base.Columns["A_C226"];
                this.columnA_C227 = base.Columns["A_C227"];
                this.columnA_C228 = base.Columns["A_C228"];
                this.columnA_C231 = base.Columns["A_C231"];
                this.columnA_C232 = base.Columns["A_C232"];
                this.columnA_C233 = base.Columns["A_C233"];
                this.columnA_C234 = base.Columns["A_C234"];
                this.columnA_C235 = base.Columns["A_C235"];
                this.columnA_C236 = base.Columns["A_C236"];
                this.columnA_C237 = base.Columns["A_C237"];
                this.columnA_C238 = base.Columns["A_C238"];
                this.columnA_C239 = base.Columns["A_C239"];
                this.columnA_C240 = base.Columns["A_C240"];
                this.columnA_C241 = base.Columns["A_C241"];
                this.columnA_C242 = base.Columns["A_C242"];
                this.columnA_C243 = base.Columns["A_C243"];
                this.columnA_C244 = base.Columns["A_C244"];
                this.columnA_C245 = base.Columns["A_C245"];
                this.columnA_C246 = base.Columns["A_C246"];
                this.columnA_C247 = base.Columns["A_C247"];
                this.columnA_C248 = base.Columns["A_C248"];
                this.columnA_C249 = base.Columns["A_C249"];
                this.columnA_C250 = base.Columns["A_C250"];
                this.columnA_C251 = base.Columns["A_C251"];
                this.columnA_C252 = base.Columns["A_C252"];
                this.columnA_C253 = base.Columns["A_C253"];
                this.columnA_C254 = base.Columns["A_C254"];
                this.columnA_C255 = base.Columns["A_C255"];
                this.columnA_C271 = base.Columns["A_C271"];
                this.columnA_C272 = base.Columns["A_C272"];
                this.columnA_C273 = base.Columns["A_C273"];
                this.columnA_C274 = base.Columns["A_C274"];
                this.columnA_C275 = base.Columns["A_C275"];
                this.columnA_C276 = base.Columns["A_C276"];
                this.columnA_C277 = base.Columns["A_C277"];
                this.columnA_C278 = base.Columns["A_C278"];
                this.columnA_C279 = base.Columns["A_C279"];
                this.columnA_C280 = base.Columns["A_C280"];
                this.columnA_C281 = base.Columns["A_C281"];
                this.columnA_C282 = base.Columns["A_C282"];
                this.columnA_C283 = base.Columns["A_C283"];
                this.columnA_C284 = base.Columns["A_C284"];
                this.columnA_C285 = base.Columns["A_C285"];
                this.columnA_C286 = base.Columns["A_C286"];
                this.columnA_C287 = base.Columns["A_C287"];
                this.columnA_C288 = base.Columns["A_C288"];
                this.columnA_C289 = base.Columns["A_C289"];
                this.columnA_C290 = base.Columns["A_C290"];
                this.columnA_C291 = base.Columns["A_C291"];
                this.columnA_C292 = base.Columns["A_C292"];
                this.columnA_C293 = base.Columns["A_C293"];
                this.columnA_C294 = base.Columns["A_C294"];
                this.columnA_C295 = base.Columns["A_C295"];
                this.columnA_C296 = base.Columns["A_C296"];
                this.columnA_C297 = base.Columns["A_C297"];
                this.columnA_C298 = base.Columns["A_C298"];
                this.columnA_C299 = base.Columns["A_C299"];
                this.columnA_C300 = base.Columns["A_C300"];
                this.columnA_C301 = base.Columns["A_C301"];
                this.columnA_C302 = base.Columns["A_C302"];
                this.columnA_C303 = base.Columns["A_C303"];
                this.columnA_C304 = base.Columns["A_C304"];
                this.columnA_C305 = base.Columns["A_C305"];
                this.columnA_C306 = base.Columns["A_C306"];
                this.columnA_C307 = base.Columns["A_C307"];
                this.columnA_C308 = base.Columns["A_C308"];
                this.columnA_C309 = base.Columns["A_C309"];
                this.columnA_C310 = base.Columns["A_C310"];
                this.columnA_C311 = base.Columns["A_C311"];
                this.columnA_C312 = base.Columns["A_C312"];
                this.columnA_C313 = base.Columns["A_C313"];
                this.columnA_C314 = base.Columns["A_C314"];
                this.columnA_C315 = base.Columns["A_C315"];
                this.columnA_C321 = base.Columns["A_C321"];
                this.columnA_C322 = base.Columns["A_C322"];
                this.columnA_C323 = base.Columns["A_C323"];
                this.columnA_C324 = base.Columns["A_C324"];
                this.columnA_C325 = base.Columns["A_C325"];
                this.columnA_C326 = base.Columns["A_C326"];
                this.columnA_C327 = base.Columns["A_C327"];
                this.columnA_C328 = base.Columns["A_C328"];
                this.columnA_C331 = base.Columns["A_C331"];
                this.columnA_C332 = base.Columns["A_C332"];
                this.columnA_C333 = base.Columns["A_C333"];
                this.columnA_C334 = base.Columns["A_C334"];
                this.columnA_C335 = base.Columns["A_C335"];
                this.columnA_C336 = base.Columns["A_C336"];
                this.columnA_C337 = base.Columns["A_C337"];
            }
        }
    }
}

#pragma warning restore 1591
