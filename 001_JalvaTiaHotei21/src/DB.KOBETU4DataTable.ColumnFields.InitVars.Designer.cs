namespace JalvaTia.Hotei21 {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class DB : global::System.Data.DataSet {
        
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class KOBETU4DataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn columnVIEWIDX;
            
            private global::System.Data.DataColumn columnC801;
            
            private global::System.Data.DataColumn columnC802;
            
            private global::System.Data.DataColumn columnC803;
            
            private global::System.Data.DataColumn columnC804;
            
            private global::System.Data.DataColumn columnC805;
            
            private global::System.Data.DataColumn columnC806;
            
            private global::System.Data.DataColumn columnC807;
            
            private global::System.Data.DataColumn columnC811;
            
            private global::System.Data.DataColumn columnC812;
            
            private global::System.Data.DataColumn columnC813;
            
            private global::System.Data.DataColumn columnC814;
            
            private global::System.Data.DataColumn columnC815;
            
            private global::System.Data.DataColumn columnC816;
            
            private global::System.Data.DataColumn columnC817;
            
            private global::System.Data.DataColumn columnC821;
            
            private global::System.Data.DataColumn columnC822;
            
            private global::System.Data.DataColumn columnC823;
            
            private global::System.Data.DataColumn columnC824;
            
            private global::System.Data.DataColumn columnC825;
            
            private global::System.Data.DataColumn columnC826;
            
            private global::System.Data.DataColumn columnC827;
            
            private global::System.Data.DataColumn columnC831;
            
            private global::System.Data.DataColumn columnC832;
            
            private global::System.Data.DataColumn columnC833;
            
            private global::System.Data.DataColumn columnC834;
            
            private global::System.Data.DataColumn columnC835;
            
            private global::System.Data.DataColumn columnC836;
            
            private global::System.Data.DataColumn columnC837;
            
            private global::System.Data.DataColumn columnC841;
            
            private global::System.Data.DataColumn columnC842;
            
            private global::System.Data.DataColumn columnC843;
            
            private global::System.Data.DataColumn columnC844;
            
            private global::System.Data.DataColumn columnC845;
            
            private global::System.Data.DataColumn columnC846;
            
            private global::System.Data.DataColumn columnC847;
            
            private global::System.Data.DataColumn columnC851;
            
            private global::System.Data.DataColumn columnC852;
            
            private global::System.Data.DataColumn columnC853;
            
            private global::System.Data.DataColumn columnC854;
            
            private global::System.Data.DataColumn columnC855;
            
            private global::System.Data.DataColumn columnC856;
            
            private global::System.Data.DataColumn columnC857;
            
            private global::System.Data.DataColumn columnC858;
            
            private global::System.Data.DataColumn columnC861;
            
            private global::System.Data.DataColumn columnC862;
            
            private global::System.Data.DataColumn columnC863;
            
            private global::System.Data.DataColumn columnC864;
            
            private global::System.Data.DataColumn columnC865;
            
            private global::System.Data.DataColumn columnC871;
            
            private global::System.Data.DataColumn columnC872;
            
            private global::System.Data.DataColumn columnC873;
            
            private global::System.Data.DataColumn columnC874;
            
            private global::System.Data.DataColumn columnC875;
            
            private global::System.Data.DataColumn columnC876;
            
            private global::System.Data.DataColumn columnC877;
            
            private global::System.Data.DataColumn columnC878;
            
            private global::System.Data.DataColumn columnC881;
            
            private global::System.Data.DataColumn columnC882;
            
            private global::System.Data.DataColumn columnC883;
            
            private global::System.Data.DataColumn columnC884;
            
            private global::System.Data.DataColumn columnC885;
            
            private global::System.Data.DataColumn columnC886;
            
            private global::System.Data.DataColumn columnC887;
            
            private global::System.Data.DataColumn columnC888;
            
            private global::System.Data.DataColumn columnC891;
            
            private global::System.Data.DataColumn columnC892;
            
            private global::System.Data.DataColumn columnC893;
            
            private global::System.Data.DataColumn columnC894;
            
            private global::System.Data.DataColumn columnC895;
            
            private global::System.Data.DataColumn columnC901;
            
            private global::System.Data.DataColumn columnC902;
            
            private global::System.Data.DataColumn columnC903;
            
            private global::System.Data.DataColumn columnC904;
            
            private global::System.Data.DataColumn columnC905;
            
            private global::System.Data.DataColumn columnC906;
            
            private global::System.Data.DataColumn columnC911;
            
            private global::System.Data.DataColumn columnC912;
            
            private global::System.Data.DataColumn columnC913;
            
            private global::System.Data.DataColumn columnC914;
            
            private global::System.Data.DataColumn columnC915;
            
            private global::System.Data.DataColumn columnC916;
            
            private global::System.Data.DataColumn columnC921;
            
            private global::System.Data.DataColumn columnC922;
            
            private global::System.Data.DataColumn columnC923;
            
            private global::System.Data.DataColumn columnC924;
            
            private global::System.Data.DataColumn columnC925;
            
            private global::System.Data.DataColumn columnC926;
            
            private global::System.Data.DataColumn columnC927;
            
            private global::System.Data.DataColumn columnC931;
            
            private global::System.Data.DataColumn columnC932;
            
            private global::System.Data.DataColumn columnC933;
            
            private global::System.Data.DataColumn columnC934;
            
            private global::System.Data.DataColumn columnC941;
            
            private global::System.Data.DataColumn columnC942;
            
            private global::System.Data.DataColumn columnC943;
            
            private global::System.Data.DataColumn columnC944;
            
            private global::System.Data.DataColumn columnC951;
            
            private global::System.Data.DataColumn columnC952;
            
            private global::System.Data.DataColumn columnC953;
            
            private global::System.Data.DataColumn columnC954;
            
            private global::System.Data.DataColumn columnC955;
            
            private global::System.Data.DataColumn columnC956;
            
            private global::System.Data.DataColumn columnC957;
            
            private global::System.Data.DataColumn columnC958;
            
            private global::System.Data.DataColumn columnC959;
            
            private global::System.Data.DataColumn columnC960;
            
            private global::System.Data.DataColumn columnC961;
            
            private global::System.Data.DataColumn columnC962;
            
            private global::System.Data.DataColumn columnC963;
            
            private global::System.Data.DataColumn columnC964;
            
            private global::System.Data.DataColumn columnC965;
            
            private global::System.Data.DataColumn columnC966;
            
            private global::System.Data.DataColumn columnC967;
            
            private global::System.Data.DataColumn columnC968;
            
            private global::System.Data.DataColumn columnC969;
            
            private global::System.Data.DataColumn columnC970;
            
            private global::System.Data.DataColumn columnC971;
            
            private global::System.Data.DataColumn columnC972;
            
            private global::System.Data.DataColumn columnC973;
            
            private global::System.Data.DataColumn columnC974;
            
            private global::System.Data.DataColumn columnC975;
            
            private global::System.Data.DataColumn columnC976;
            
            private global::System.Data.DataColumn columnC977;
            
            private global::System.Data.DataColumn columnA_VIEWIDX;
            
            private global::System.Data.DataColumn columnA_C801;
            
            private global::System.Data.DataColumn columnA_C802;
            
            private global::System.Data.DataColumn columnA_C803;
            
            private global::System.Data.DataColumn columnA_C804;
            
            private global::System.Data.DataColumn columnA_C805;
            
            private global::System.Data.DataColumn columnA_C806;
            
            private global::System.Data.DataColumn columnA_C807;
            
            private global::System.Data.DataColumn columnA_C811;
            
            private global::System.Data.DataColumn columnA_C812;
            
            private global::System.Data.DataColumn columnA_C813;
            
            private global::System.Data.DataColumn columnA_C814;
            
            private global::System.Data.DataColumn columnA_C815;
            
            private global::System.Data.DataColumn columnA_C816;
            
            private global::System.Data.DataColumn columnA_C817;
            
            private global::System.Data.DataColumn columnA_C821;
            
            private global::System.Data.DataColumn columnA_C822;
            
            private global::System.Data.DataColumn columnA_C823;
            
            private global::System.Data.DataColumn columnA_C824;
            
            private global::System.Data.DataColumn columnA_C825;
            
            private global::System.Data.DataColumn columnA_C826;
            
            private global::System.Data.DataColumn columnA_C827;
            
            private global::System.Data.DataColumn columnA_C831;
            
            private global::System.Data.DataColumn columnA_C832;
            
            private global::System.Data.DataColumn columnA_C833;
            
            private global::System.Data.DataColumn columnA_C834;
            
            private global::System.Data.DataColumn columnA_C835;
            
            private global::System.Data.DataColumn columnA_C836;
            
            private global::System.Data.DataColumn columnA_C837;
            
            private global::System.Data.DataColumn columnA_C841;
            
            private global::System.Data.DataColumn columnA_C842;
            
            private global::System.Data.DataColumn columnA_C843;
            
            private global::System.Data.DataColumn columnA_C844;
            
            private global::System.Data.DataColumn columnA_C845;
            
            private global::System.Data.DataColumn columnA_C846;
            
            private global::System.Data.DataColumn columnA_C847;
            
            private global::System.Data.DataColumn columnA_C851;
            
            private global::System.Data.DataColumn columnA_C852;
            
            private global::System.Data.DataColumn columnA_C853;
            
            private global::System.Data.DataColumn columnA_C854;
            
            private global::System.Data.DataColumn columnA_C855;
            
            private global::System.Data.DataColumn columnA_C856;
            
            private global::System.Data.DataColumn columnA_C857;
            
            private global::System.Data.DataColumn columnA_C858;
            
            private global::System.Data.DataColumn columnA_C861;
            
            private global::System.Data.DataColumn columnA_C862;
            
            private global::System.Data.DataColumn columnA_C863;
            
            private global::System.Data.DataColumn columnA_C864;
            
            private global::System.Data.DataColumn columnA_C865;
            
            private global::System.Data.DataColumn columnA_C871;
            
            private global::System.Data.DataColumn columnA_C872;
            
            private global::System.Data.DataColumn columnA_C873;
            
            private global::System.Data.DataColumn columnA_C874;
            
            private global::System.Data.DataColumn columnA_C875;
            
            private global::System.Data.DataColumn columnA_C876;
            
            private global::System.Data.DataColumn columnA_C877;
            
            private global::System.Data.DataColumn columnA_C878;
            
            private global::System.Data.DataColumn columnA_C881;
            
            private global::System.Data.DataColumn columnA_C882;
            
            private global::System.Data.DataColumn columnA_C883;
            
            private global::System.Data.DataColumn columnA_C884;
            
            private global::System.Data.DataColumn columnA_C885;
            
            private global::System.Data.DataColumn columnA_C886;
            
            private global::System.Data.DataColumn columnA_C887;
            
            private global::System.Data.DataColumn columnA_C888;
            
            private global::System.Data.DataColumn columnA_C891;
            
            private global::System.Data.DataColumn columnA_C892;
            
            private global::System.Data.DataColumn columnA_C893;
            
            private global::System.Data.DataColumn columnA_C894;
            
            private global::System.Data.DataColumn columnA_C895;
            
            private global::System.Data.DataColumn columnA_C901;
            
            private global::System.Data.DataColumn columnA_C902;
            
            private global::System.Data.DataColumn columnA_C903;
            
            private global::System.Data.DataColumn columnA_C904;
            
            private global::System.Data.DataColumn columnA_C905;
            
            private global::System.Data.DataColumn columnA_C906;
            
            private global::System.Data.DataColumn columnA_C911;
            
            private global::System.Data.DataColumn columnA_C912;
            
            private global::System.Data.DataColumn columnA_C913;
            
            private global::System.Data.DataColumn columnA_C914;
            
            private global::System.Data.DataColumn columnA_C915;
            
            private global::System.Data.DataColumn columnA_C916;
            
            private global::System.Data.DataColumn columnA_C921;
            
            private global::System.Data.DataColumn columnA_C922;
            
            private global::System.Data.DataColumn columnA_C923;
            
            private global::System.Data.DataColumn columnA_C924;
            
            private global::System.Data.DataColumn columnA_C925;
            
            private global::System.Data.DataColumn columnA_C926;
            
            private global::System.Data.DataColumn columnA_C927;
            
            private global::System.Data.DataColumn columnA_C931;
            
            private global::System.Data.DataColumn columnA_C932;
            
            private global::System.Data.DataColumn columnA_C933;
            
            private global::System.Data.DataColumn columnA_C934;
            
            private global::System.Data.DataColumn columnA_C941;
            
            private global::System.Data.DataColumn columnA_C942;
            
            private global::System.Data.DataColumn columnA_C943;
            
            private global::System.Data.DataColumn columnA_C944;
            
            private global::System.Data.DataColumn columnA_C951;
            
            private global::System.Data.DataColumn columnA_C952;
            
            private global::System.Data.DataColumn columnA_C953;
            
            private global::System.Data.DataColumn columnA_C954;
            
            private global::System.Data.DataColumn columnA_C955;
            
            private global::System.Data.DataColumn columnA_C956;
            
            private global::System.Data.DataColumn columnA_C957;
            
            private global::System.Data.DataColumn columnA_C958;
            
            private global::System.Data.DataColumn columnA_C959;
            
            private global::System.Data.DataColumn columnA_C960;
            
            private global::System.Data.DataColumn columnA_C961;
            
            private global::System.Data.DataColumn columnA_C962;
            
            private global::System.Data.DataColumn columnA_C963;
            
            private global::System.Data.DataColumn columnA_C964;
            
            private global::System.Data.DataColumn columnA_C965;
            
            private global::System.Data.DataColumn columnA_C966;
            
            private global::System.Data.DataColumn columnA_C967;
            
            private global::System.Data.DataColumn columnA_C968;
            
            private global::System.Data.DataColumn columnA_C969;
            
            private global::System.Data.DataColumn columnA_C970;
            
            private global::System.Data.DataColumn columnA_C971;
            
            private global::System.Data.DataColumn columnA_C972;
            
            private global::System.Data.DataColumn columnA_C973;
            
            private global::System.Data.DataColumn columnA_C974;
            
            private global::System.Data.DataColumn columnA_C975;
            
            private global::System.Data.DataColumn columnA_C976;
            
            private global::System.Data.DataColumn columnA_C977;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            internal void InitVars() {
                this.columnVIEWIDX = base.Columns["VIEWIDX"];
                this.columnC801 = base.Columns["C801"];
                this.columnC802 = base.Columns["C802"];
                this.columnC803 = base.Columns["C803"];
                this.columnC804 = base.Columns["C804"];
                this.columnC805 = base.Columns["C805"];
                this.columnC806 = base.Columns["C806"];
                this.columnC807 = base.Columns["C807"];
                this.columnC811 = base.Columns["C811"];
                this.columnC812 = base.Columns["C812"];
                this.columnC813 = base.Columns["C813"];
                this.columnC814 = base.Columns["C814"];
                this.columnC815 = base.Columns["C815"];
                this.columnC816 = base.Columns["C816"];
                this.columnC817 = base.Columns["C817"];
                this.columnC821 = base.Columns["C821"];
                this.columnC822 = base.Columns["C822"];
                this.columnC823 = base.Columns["C823"];
                this.columnC824 = base.Columns["C824"];
                this.columnC825 = base.Columns["C825"];
                this.columnC826 = base.Columns["C826"];
                this.columnC827 = base.Columns["C827"];
                this.columnC831 = base.Columns["C831"];
                this.columnC832 = base.Columns["C832"];
                this.columnC833 = base.Columns["C833"];
                this.columnC834 = base.Columns["C834"];
                this.columnC835 = base.Columns["C835"];
                this.columnC836 = base.Columns["C836"];
                this.columnC837 = base.Columns["C837"];
                this.columnC841 = base.Columns["C841"];
                this.columnC842 = base.Columns["C842"];
                this.columnC843 = base.Columns["C843"];
                this.columnC844 = base.Columns["C844"];
                this.columnC845 = base.Columns["C845"];
                this.columnC846 = base.Columns["C846"];
                this.columnC847 = base.Columns["C847"];
                this.columnC851 = base.Columns["C851"];
                this.columnC852 = base.Columns["C852"];
                this.columnC853 = base.Columns["C853"];
                this.columnC854 = base.Columns["C854"];
                this.columnC855 = base.Columns["C855"];
                this.columnC856 = base.Columns["C856"];
                this.columnC857 = base.Columns["C857"];
                this.columnC858 = base.Columns["C858"];
                this.columnC861 = base.Columns["C861"];
                this.columnC862 = base.Columns["C862"];
                this.columnC863 = base.Columns["C863"];
                this.columnC864 = base.Columns["C864"];
                this.columnC865 = base.Columns["C865"];
                this.columnC871 = base.Columns["C871"];
                this.columnC872 = base.Columns["C872"];
                this.columnC873 = base.Columns["C873"];
                this.columnC874 = base.Columns["C874"];
                this.columnC875 = base.Columns["C875"];
                this.columnC876 = base.Columns["C876"];
                this.columnC877 = base.Columns["C877"];
                this.columnC878 = base.Columns["C878"];
                this.columnC881 = base.Columns["C881"];
                this.columnC882 = base.Columns["C882"];
                this.columnC883 = base.Columns["C883"];
                this.columnC884 = base.Columns["C884"];
                this.columnC885 = base.Columns["C885"];
                this.columnC886 = base.Columns["C886"];
                this.columnC887 = base.Columns["C887"];
                this.columnC888 = base.Columns["C888"];
                this.columnC891 = base.Columns["C891"];
                this.columnC892 = base.Columns["C892"];
                this.columnC893 = base.Columns["C893"];
                this.columnC894 = base.Columns["C894"];
                this.columnC895 = base.Columns["C895"];
                this.columnC901 = base.Columns["C901"];
                this.columnC902 = base.Columns["C902"];
                this.columnC903 = base.Columns["C903"];
                this.columnC904 = base.Columns["C904"];
                this.columnC905 = base.Columns["C905"];
                this.columnC906 = base.Columns["C906"];
                this.columnC911 = base.Columns["C911"];
                this.columnC912 = base.Columns["C912"];
                this.columnC913 = base.Columns["C913"];
                this.columnC914 = base.Columns["C914"];
                this.columnC915 = base.Columns["C915"];
                this.columnC916 = base.Columns["C916"];
                this.columnC921 = base.Columns["C921"];
                this.columnC922 = base.Columns["C922"];
                this.columnC923 = base.Columns["C923"];
                this.columnC924 = base.Columns["C924"];
                this.columnC925 = base.Columns["C925"];
                this.columnC926 = base.Columns["C926"];
                this.columnC927 = base.Columns["C927"];
                this.columnC931 = base.Columns["C931"];
                this.columnC932 = base.Columns["C932"];
                this.columnC933 = base.Columns["C933"];
                this.columnC934 = base.Columns["C934"];
                this.columnC941 = base.Columns["C941"];
                this.columnC942 = base.Columns["C942"];
                this.columnC943 = base.Columns["C943"];
                this.columnC944 = base.Columns["C944"];
                this.columnC951 = base.Columns["C951"];
                this.columnC952 = base.Columns["C952"];
                this.columnC953 = base.Columns["C953"];
                this.columnC954 = base.Columns["C954"];
                this.columnC955 = base.Columns["C955"];
                this.columnC956 = base.Columns["C956"];
                this.columnC957 = base.Columns["C957"];
                this.columnC958 = base.Columns["C958"];
                this.columnC959 = base.Columns["C959"];
                this.columnC960 = base.Columns["C960"];
                this.columnC961 = base.Columns["C961"];
                this.columnC962 = base.Columns["C962"];
                this.columnC963 = base.Columns["C963"];
                this.columnC964 = base.Columns["C964"];
                this.columnC965 = base.Columns["C965"];
                this.columnC966 = base.Columns["C966"];
                this.columnC967 = base.Columns["C967"];
                this.columnC968 = base.Columns["C968"];
                this.columnC969 = base.Columns["C969"];
                this.columnC970 = base.Columns["C970"];
                this.columnC971 = base.Columns["C971"];
                this.columnC972 = base.Columns["C972"];
                this.columnC973 = base.Columns["C973"];
                this.columnC974 = base.Columns["C974"];
                this.columnC975 = base.Columns["C975"];
                this.columnC976 = base.Columns["C976"];
                this.columnC977 = base.Columns["C977"];
                this.columnA_VIEWIDX = base.Columns["A_VIEWIDX"];
                this.columnA_C801 = base.Columns["A_C801"];
                this.columnA_C802 = base.Columns["A_C802"];
                this.columnA_C803 = base.Columns["A_C803"];
                this.columnA_C804 = base.Columns["A_C804"];
                this.columnA_C805 = base.Columns["A_C805"];
                this.columnA_C806 = base.Columns["A_C806"];
                this.columnA_C807 = base.Columns["A_C807"];
                this.columnA_C811 = base.Columns["A_C811"];
                this.columnA_C812 = base.Columns["A_C812"];
                this.columnA_C813 = base.Columns["A_C813"];
                this.columnA_C814 = base.Columns["A_C814"];
                this.columnA_C815 = base.Columns["A_C815"];
                this.columnA_C816 = base.Columns["A_C816"];
                this.columnA_C817 = base.Columns["A_C817"];
                this.columnA_C821 = base.Columns["A_C821"];
                this.columnA_C822 = base.Columns["A_C822"];
                this.columnA_C823 = base.Columns["A_C823"];
                this.columnA_C824 = base.Columns["A_C824"];
                this.columnA_C825 = base.Columns["A_C825"];
                this.columnA_C826 = base.Columns["A_C826"];
                this.columnA_C827 = base.Columns["A_C827"];
                this.columnA_C831 = base.Columns["A_C831"];
                this.columnA_C832 = base.Columns["A_C832"];
                this.columnA_C833 = base.Columns["A_C833"];
                this.columnA_C834 = base.Columns["A_C834"];
                this.columnA_C835 = base.Columns["A_C835"];
                this.columnA_C836 = base.Columns["A_C836"];
                this.columnA_C837 = base.Columns["A_C837"];
                this.columnA_C841 = base.Columns["A_C841"];
                this.columnA_C842 = base.Columns["A_C842"];
                this.columnA_C843 = base.Columns["A_C843"];
                this.columnA_C844 = base.Columns["A_C844"];
                this.columnA_C845 = base.Columns["A_C845"];
                this.columnA_C846 = base.Columns["A_C846"];
                this.columnA_C847 = base.Columns["A_C847"];
                this.columnA_C851 = base.Columns["A_C851"];
                this.columnA_C852 = base.Columns["A_C852"];
                this.columnA_C853 = base.Columns["A_C853"];
                this.columnA_C854 = base.Columns["A_C854"];
                this.columnA_C855 = base.Columns["A_C855"];
                this.columnA_C856 = base.Columns["A_C856"];
                this.columnA_C857 = base.Columns["A_C857"];
                this.columnA_C858 = base.Columns["A_C858"];
                this.columnA_C861 = base.Columns["A_C861"];
                this.columnA_C862 = base.Columns["A_C862"];
                this.columnA_C863 = base.Columns["A_C863"];
                this.columnA_C864 = base.Columns["A_C864"];
                this.columnA_C865 = base.Columns["A_C865"];
                this.columnA_C871 = base.Columns["A_C871"];
                this.columnA_C872 = base.Columns["A_C872"];
                this.columnA_C873 = base.Columns["A_C873"];
                this.columnA_C874 = base.Columns["A_C874"];
                this.columnA_C875 = base.Columns["A_C875"];
                this.columnA_C876 = base.Columns["A_C876"];
                this.columnA_C877 = base.Columns["A_C877"];
                this.columnA_C878 = base.Columns["A_C878"];
                this.columnA_C881 = base.Columns["A_C881"];
                this.columnA_C882 = base.Columns["A_C882"];
                this.columnA_C883 = base.Columns["A_C883"];
                this.columnA_C884 = base.Columns["A_C884"];
                this.columnA_C885 = base.Columns["A_C885"];
                this.columnA_C886 = base.Columns["A_C886"];
                this.columnA_C887 = base.Columns["A_C887"];
                this.columnA_C888 = base.Columns["A_C888"];
                this.columnA_C891 = base.Columns["A_C891"];
                this.columnA_C892 = base.Columns["A_C892"];
                this.columnA_C893 = base.Columns["A_C893"];
                this.columnA_C894 = base.Columns["A_C894"];
                this.columnA_C895 = base.Columns["A_C895"];
                this.columnA_C901 = base.Columns["A_C901"];
                this.columnA_C902 = base.Columns["A_C902"];
                this.columnA_C903 = base.Columns["A_C903"];
                this.columnA_C904 = base.Columns["A_C904"];
                this.columnA_C905 = base.Columns["A_C905"];
                this.columnA_C906 = base.Columns["A_C906"];
                this.columnA_C911 = base.Columns["A_C911"];
                this.columnA_C912 = base.Columns["A_C912"];
                this.columnA_C913 = base.Columns["A_C913"];
                this.columnA_C914 = base.Columns["A_C914"];
                this.columnA_C915 = base.Columns["A_C915"];
                this.columnA_C916 = base.Columns["A_C916"];
                this.columnA_C921 = base.Columns["A_C921"];
                this.columnA_C922 = base.Columns["A_C922"];
                this.columnA_C923 = base.Columns["A_C923"];
                this.columnA_C924 = base.Columns["A_C924"];
                this.columnA_C925 = base.Columns["A_C925"];
                this.columnA_C926 = base.Columns["A_C926"];
                this.columnA_C927 = base.Columns["A_C927"];
                this.columnA_C931 = base.Columns["A_C931"];
                this.columnA_C932 = base.Columns["A_C932"];
                this.columnA_C933 = base.Columns["A_C933"];
                this.columnA_C934 = base.Columns["A_C934"];
                this.columnA_C941 = base.Columns["A_C941"];
                this.columnA_C942 = base.Columns["A_C942"];
                this.columnA_C943 = base.Columns["A_C943"];
                this.columnA_C944 = base.Columns["A_C944"];
                this.columnA_C951 = base.Columns["A_C951"];
                this.columnA_C952 = base.Columns["A_C952"];
                this.columnA_C953 = base.Columns["A_C953"];
                this.columnA_C954 = base.Columns["A_C954"];
                this.columnA_C955 = base.Columns["A_C955"];
                this.columnA_C956 = base.Columns["A_C956"];
                this.columnA_C957 = base.Columns["A_C957"];
                this.columnA_C958 = base.Columns["A_C958"];
                this.columnA_C959 = base.Columns["A_C959"];
                this.columnA_C960 = base.Columns["A_C960"];
                this.columnA_C961 = base.Columns["A_C961"];
                this.columnA_C962 = base.Columns["A_C962"];
                this.columnA_C963 = base.Columns["A_C963"];
                this.columnA_C964 = base.Columns["A_C964"];
                this.columnA_C965 = base.Columns["A_C965"];
                this.columnA_C966 = base.Columns["A_C966"];
                this.columnA_C967 = base.Columns["A_C967"];
                this.columnA_C968 = base.Columns["A_C968"];
                this.columnA_C969 = base.Columns["A_C969"];
                this.columnA_C970 = base.Columns["A_C970"];
                this.columnA_C971 = base.Columns["A_C971"];
                this.columnA_C972 = base.Columns["A_C972"];
                this.columnA_C973 = base.Columns["A_C973"];
                this.columnA_C974 = base.Columns["A_C974"];
                this.columnA_C975 = base.Columns["A_C975"];
                this.columnA_C976 = base.Columns["A_C976"];
                this.columnA_C977 = base.Columns["A_C977"];
            }
        }
    }
}

#pragma warning restore 1591
