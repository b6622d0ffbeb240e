namespace JalvaTia.Hotei21
{
    public partial class DB : System.Data.DataSet
    {
        public partial class KOBETU2DataTable : System.Data.DataTable, System.Collections.IEnumerable
        {
            [System.Diagnostics.DebuggerNonUserCode]
            public System.Data.DataColumn C401Column
            {
                get
                {
                    return this.columnC401;
                }
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public System.Data.DataColumn C402Column
            {
                get
                {
                    return this.columnC402;
                }
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public System.Data.DataColumn C403Column
            {
                get
                {
                    return this.columnC403;
                }
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public System.Data.DataColumn C404Column
            {
                get
                {
                    return this.columnC404;
                }
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public System.Data.DataColumn C405Column
            {
                get
                {
                    return this.columnC405;
                }
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public System.Data.DataColumn C406Column
            {
                get
                {
                    return this.columnC406;
                }
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public System.Data.DataColumn C407Column
            {
                get
                {
                    return this.columnC407;
                }
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public System.Data.DataColumn C408Column
            {
                get
                {
                    return this.columnC408;
                }
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public System.Data.DataColumn C409Column
            {
                get
                {
                    return this.columnC409;
                }
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public System.Data.DataColumn C410Column
            {
                get
                {
                    return this.columnC410;
                }
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public System.Data.DataColumn C411Column
            {
                get
                {
                    return this.columnC411;
                }
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public System.Data.DataColumn C412Column
            {
                get
                {
                    return this.columnC412;
                }
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public System.Data.DataColumn C413Column
            {
                get
                {
                    return this.columnC413;
                }
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public System.Data.DataColumn C414Column
            {
                get
                {
                    return this.columnC414;
                }
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public System.Data.DataColumn C415Column
            {
                get
                {
                    return this.columnC415;
                }
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public System.Data.DataColumn C416Column
            {
                get
                {
                    return this.columnC416;
                }
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public System.Data.DataColumn C417Column
            {
                get
                {
                    return this.columnC417;
                }
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public System.Data.DataColumn C418Column
            {
                get
                {
                    return this.columnC418;
                }
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public System.Data.DataColumn C420Column
            {
                get
                {
                    return this.columnC420;
                }
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public System.Data.DataColumn C421Column
            {
                get
                {
                    return this.columnC421;
                }
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public System.Data.DataColumn C422Column
            {
                get
                {
                    return this.columnC422;
                }
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public System.Data.DataColumn C423Column
            {
                get
                {
                    return this.columnC423;
                }
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public System.Data.DataColumn C424Column
            {
                get
                {
                    return this.columnC424;
                }
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public System.Data.DataColumn C425Column
            {
                get
                {
                    return this.columnC425;
                }
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public System.Data.DataColumn C426Column
            {
                get
                {
                    return this.columnC426;
                }
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public System.Data.DataColumn C427Column
            {
                get
                {
                    return this.columnC427;
                }
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public System.Data.DataColumn C428Column
            {
                get
                {
                    return this.columnC428;
                }
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public System.Data.DataColumn C429Column
            {
                get
                {
                    return this.columnC429;
                }
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public System.Data.DataColumn C430Column
            {
                get
                {
                    return this.columnC430;
                }
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public System.Data.DataColumn C431Column
            {
                get
                {
                    return this.columnC431;
                }
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public System.Data.DataColumn C432Column
            {
                get
                {
                    return this.columnC432;
                }
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public System.Data.DataColumn C433Column
            {
                get
                {
                    return this.columnC433;
                }
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public System.Data.DataColumn C434Column
            {
                get
                {
                    return this.columnC434;
                }
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public System.Data.DataColumn C440Column
            {
                get
                {
                    return this.columnC440;
                }
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public System.Data.DataColumn C441Column
            {
                get
                {
                    return this.columnC441;
                }
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public System.Data.DataColumn C442Column
            {
                get
                {
                    return this.columnC442;
                }
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public System.Data.DataColumn C443Column
            {
                get
                {
                    return this.columnC443;
                }
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public System.Data.DataColumn C444Column
            {
                get
                {
                    return this.columnC444;
                }
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public System.Data.DataColumn C445Column
            {
                get
                {
                    return this.columnC445;
                }
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public System.Data.DataColumn C446Column
            {
                get
                {
                    return this.columnC446;
                }
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public System.Data.DataColumn C447Column
            {
                get
                {
                    return this.columnC447;
                }
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public System.Data.DataColumn C448Column
            {
                get
                {
                    return this.columnC448;
                }
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public System.Data.DataColumn C449Column
            {
                get
                {
                    return this.columnC449;
                }
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public System.Data.DataColumn C450Column
            {
                get
                {
                    return this.columnC450;
                }
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public System.Data.DataColumn C451Column
            {
                get
                {
                    return this.columnC451;
                }
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public System.Data.DataColumn C452Column
            {
                get
                {
                    return this.columnC452;
                }
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public System.Data.DataColumn C453Column
            {
                get
                {
                    return this.columnC453;
                }
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public System.Data.DataColumn C454Column
            {
                get
                {
                    return this.columnC454;
                }
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public System.Data.DataColumn C460Column
            {
                get
                {
                    return this.columnC460;
                }
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public System.Data.DataColumn C461Column
            {
                get
                {
                    return this.columnC461;
                }
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public System.Data.DataColumn C462Column
            {
                get
                {
                    return this.columnC462;
                }
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public System.Data.DataColumn C463Column
            {
                get
                {
                    return this.columnC463;
                }
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public System.Data.DataColumn C464Column
            {
                get
                {
                    return this.columnC464;
                }
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public System.Data.DataColumn C465Column
            {
                get
                {
                    return this.columnC465;
                }
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public System.Data.DataColumn C466Column
            {
                get
                {
                    return this.columnC466;
                }
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public System.Data.DataColumn C467Column
            {
                get
                {
                    return this.columnC467;
                }
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public System.Data.DataColumn C468Column
            {
                get
                {
                    return this.columnC468;
                }
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public System.Data.DataColumn C469Column
            {
                get
                {
                    return this.columnC469;
                }
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public System.Data.DataColumn C470Column
            {
                get
                {
                    return this.columnC470;
                }
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public System.Data.DataColumn C471Column
            {
                get
                {
                    return this.columnC471;
                }
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public System.Data.DataColumn C472Column
            {
                get
                {
                    return this.columnC472;
                }
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public System.Data.DataColumn C473Column
            {
                get
                {
                    return this.columnC473;
                }
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public System.Data.DataColumn C474Column
            {
                get
                {
                    return this.columnC474;
                }
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public System.Data.DataColumn C480Column
            {
                get
                {
                    return this.columnC480;
                }
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public System.Data.DataColumn C481Column
            {
                get
                {
                    return this.columnC481;
                }
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public System.Data.DataColumn C482Column
            {
                get
                {
                    return this.columnC482;
                }
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public System.Data.DataColumn C483Column
            {
                get
                {
                    return this.columnC483;
                }
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public System.Data.DataColumn C484Column
            {
                get
                {
                    return this.columnC484;
                }
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public System.Data.DataColumn C485Column
            {
                get
                {
                    return this.columnC485;
                }
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public System.Data.DataColumn C486Column
            {
                get
                {
                    return this.columnC486;
                }
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public System.Data.DataColumn C487Column
            {
                get
                {
                    return this.columnC487;
                }
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public System.Data.DataColumn C488Column
            {
                get
                {
                    return this.columnC488;
                }
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public System.Data.DataColumn C489Column
            {
                get
                {
                    return this.columnC489;
                }
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public System.Data.DataColumn C490Column
            {
                get
                {
                    return this.columnC490;
                }
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public System.Data.DataColumn C491Column
            {
                get
                {
                    return this.columnC491;
                }
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public System.Data.DataColumn C492Column
            {
                get
                {
                    return this.columnC492;
                }
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public System.Data.DataColumn C493Column
            {
                get
                {
                    return this.columnC493;
                }
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public System.Data.DataColumn C494Column
            {
                get
                {
                    return this.columnC494;
                }
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public System.Data.DataColumn C500Column
            {
                get
                {
                    return this.columnC500;
                }
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public System.Data.DataColumn C501Column
            {
                get
                {
                    return this.columnC501;
                }
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public System.Data.DataColumn C502Column
            {
                get
                {
                    return this.columnC502;
                }
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public System.Data.DataColumn C503Column
            {
                get
                {
                    return this.columnC503;
                }
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public System.Data.DataColumn C504Column
            {
                get
                {
                    return this.columnC504;
                }
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public System.Data.DataColumn C505Column
            {
                get
                {
                    return this.columnC505;
                }
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public System.Data.DataColumn C506Column
            {
                get
                {
                    return this.columnC506;
                }
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public System.Data.DataColumn C507Column
            {
                get
                {
                    return this.columnC507;
                }
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public System.Data.DataColumn C508Column
            {
                get
                {
                    return this.columnC508;
                }
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public System.Data.DataColumn C509Column
            {
                get
                {
                    return this.columnC509;
                }
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public System.Data.DataColumn C510Column
            {
                get
                {
                    return this.columnC510;
                }
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public System.Data.DataColumn C511Column
            {
                get
                {
                    return this.columnC511;
                }
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public System.Data.DataColumn C512Column
            {
                get
                {
                    return this.columnC512;
                }
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public System.Data.DataColumn C513Column
            {
                get
                {
                    return this.columnC513;
                }
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public System.Data.DataColumn C514Column
            {
                get
                {
                    return this.columnC514;
                }
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public System.Data.DataColumn C520Column
            {
                get
                {
                    return this.columnC520;
                }
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public System.Data.DataColumn C521Column
            {
                get
                {
                    return this.columnC521;
                }
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public System.Data.DataColumn C522Column
            {
                get
                {
                    return this.columnC522;
                }
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public System.Data.DataColumn C523Column
            {
                get
                {
                    return this.columnC523;
                }
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public System.Data.DataColumn C524Column
            {
                get
                {
                    return this.columnC524;
                }
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public System.Data.DataColumn C525Column
            {
                get
                {
                    return this.columnC525;
                }
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public System.Data.DataColumn C526Column
            {
                get
                {
                    return this.columnC526;
                }
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public System.Data.DataColumn C527Column
            {
                get
                {
                    return this.columnC527;
                }
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public System.Data.DataColumn C528Column
            {
                get
                {
                    return this.columnC528;
                }
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public System.Data.DataColumn C529Column
            {
                get
                {
                    return this.columnC529;
                }
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public System.Data.DataColumn C530Column
            {
                get
                {
                    return this.columnC530;
                }
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public System.Data.DataColumn C531Column
            {
                get
                {
                    return this.columnC531;
                }
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public System.Data.DataColumn C532Column
            {
                get
                {
                    return this.columnC532;
                }
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public System.Data.DataColumn C533Column
            {
                get
                {
                    return this.columnC533;
                }
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public System.Data.DataColumn C534Column
            {
                get
                {
                    return this.columnC534;
                }
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public System.Data.DataColumn C540Column
            {
                get
                {
                    return this.columnC540;
                }
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public System.Data.DataColumn C541Column
            {
                get
                {
                    return this.columnC541;
                }
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public System.Data.DataColumn C542Column
            {
                get
                {
                    return this.columnC542;
                }
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public System.Data.DataColumn C543Column
            {
                get
                {
                    return this.columnC543;
                }
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public System.Data.DataColumn C544Column
            {
                get
                {
                    return this.columnC544;
                }
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public System.Data.DataColumn C545Column
            {
                get
                {
                    return this.columnC545;
                }
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public System.Data.DataColumn C546Column
            {
                get
                {
                    return this.columnC546;
                }
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public System.Data.DataColumn C547Column
            {
                get
                {
                    return this.columnC547;
                }
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public System.Data.DataColumn C548Column
            {
                get
                {
                    return this.columnC548;
                }
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public System.Data.DataColumn C549Column
            {
                get
                {
                    return this.columnC549;
                }
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public System.Data.DataColumn C550Column
            {
                get
                {
                    return this.columnC550;
                }
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public System.Data.DataColumn C551Column
            {
                get
                {
                    return this.columnC551;
                }
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public System.Data.DataColumn C552Column
            {
                get
                {
                    return this.columnC552;
                }
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public System.Data.DataColumn C553Column
            {
                get
                {
                    return this.columnC553;
                }
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public System.Data.DataColumn C554Column
            {
                get
                {
                    return this.columnC554;
                }
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public System.Data.DataColumn C560Column
            {
                get
                {
                    return this.columnC560;
                }
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public System.Data.DataColumn C561Column
            {
                get
                {
                    return this.columnC561;
                }
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public System.Data.DataColumn C562Column
            {
                get
                {
                    return this.columnC562;
                }
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public System.Data.DataColumn C563Column
            {
                get
                {
                    return this.columnC563;
                }
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public System.Data.DataColumn C564Column
            {
                get
                {
                    return this.columnC564;
                }
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public System.Data.DataColumn C565Column
            {
                get
                {
                    return this.columnC565;
                }
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public System.Data.DataColumn C566Column
            {
                get
                {
                    return this.columnC566;
                }
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public System.Data.DataColumn C567Column
            {
                get
                {
                    return this.columnC567;
                }
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public System.Data.DataColumn C568Column
            {
                get
                {
                    return this.columnC568;
                }
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public System.Data.DataColumn C569Column
            {
                get
                {
                    return this.columnC569;
                }
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public System.Data.DataColumn C570Column
            {
                get
                {
                    return this.columnC570;
                }
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public System.Data.DataColumn C571Column
            {
                get
                {
                    return this.columnC571;
                }
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public System.Data.DataColumn C572Column
            {
                get
                {
                    return this.columnC572;
                }
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public System.Data.DataColumn C573Column
            {
                get
                {
                    return this.columnC573;
                }
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public System.Data.DataColumn C574Column
            {
                get
                {
                    return this.columnC574;
                }
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public System.Data.DataColumn C580Column
            {
                get
                {
                    return this.columnC580;
                }
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public System.Data.DataColumn C581Column
            {
                get
                {
                    return this.columnC581;
                }
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public System.Data.DataColumn C582Column
            {
                get
                {
                    return this.columnC582;
                }
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public System.Data.DataColumn C583Column
            {
                get
                {
                    return this.columnC583;
                }
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public System.Data.DataColumn C584Column
            {
                get
                {
                    return this.columnC584;
                }
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public System.Data.DataColumn C585Column
            {
                get
                {
                    return this.columnC585;
                }
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public System.Data.DataColumn C586Column
            {
                get
                {
                    return this.columnC586;
                }
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public System.Data.DataColumn C587Column
            {
                get
                {
                    return this.columnC587;
                }
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public System.Data.DataColumn C588Column
            {
                get
                {
                    return this.columnC588;
                }
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public System.Data.DataColumn C589Column
            {
                get
                {
                    return this.columnC589;
                }
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public System.Data.DataColumn C590Column
            {
                get
                {
                    return this.columnC590;
                }
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public System.Data.DataColumn C591Column
            {
                get
                {
                    return this.columnC591;
                }
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public System.Data.DataColumn C592Column
            {
                get
                {
                    return this.columnC592;
                }
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public System.Data.DataColumn C593Column
            {
                get
                {
                    return this.columnC593;
                }
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public System.Data.DataColumn C594Column
            {
                get
                {
                    return this.columnC594;
                }
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public System.Data.DataColumn C600Column
            {
                get
                {
                    return this.columnC600;
                }
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public System.Data.DataColumn C601Column
            {
                get
                {
                    return this.columnC601;
                }
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public System.Data.DataColumn C602Column
            {
                get
                {
                    return this.columnC602;
                }
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public System.Data.DataColumn C603Column
            {
                get
                {
                    return this.columnC603;
                }
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public System.Data.DataColumn C604Column
            {
                get
                {
                    return this.columnC604;
                }
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public System.Data.DataColumn C605Column
            {
                get
                {
                    return this.columnC605;
                }
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public System.Data.DataColumn C606Column
            {
                get
                {
                    return this.columnC606;
                }
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public System.Data.DataColumn C607Column
            {
                get
                {
                    return this.columnC607;
                }
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public System.Data.DataColumn C608Column
            {
                get
                {
                    return this.columnC608;
                }
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public System.Data.DataColumn C609Column
            {
                get
                {
                    return this.columnC609;
                }
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public System.Data.DataColumn C610Column
            {
                get
                {
                    return this.columnC610;
                }
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public System.Data.DataColumn C611Column
            {
                get
                {
                    return this.columnC611;
                }
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public System.Data.DataColumn C612Column
            {
                get
                {
                    return this.columnC612;
                }
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public System.Data.DataColumn C613Column
            {
                get
                {
                    return this.columnC613;
                }
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public System.Data.DataColumn C614Column
            {
                get
                {
                    return this.columnC614;
                }
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public System.Data.DataColumn C620Column
            {
                get
                {
                    return this.columnC620;
                }
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public System.Data.DataColumn C621Column
            {
                get
                {
                    return this.columnC621;
                }
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public System.Data.DataColumn C622Column
            {
                get
                {
                    return this.columnC622;
                }
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public System.Data.DataColumn C623Column
            {
                get
                {
                    return this.columnC623;
                }
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public System.Data.DataColumn C624Column
            {
                get
                {
                    return this.columnC624;
                }
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public System.Data.DataColumn C625Column
            {
                get
                {
                    return this.columnC625;
                }
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public System.Data.DataColumn C626Column
            {
                get
                {
                    return this.columnC626;
                }
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public System.Data.DataColumn C627Column
            {
                get
                {
                    return this.columnC627;
                }
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public System.Data.DataColumn C628Column
            {
                get
                {
                    return this.columnC628;
                }
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public System.Data.DataColumn C629Column
            {
                get
                {
                    return this.columnC629;
                }
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public System.Data.DataColumn C630Column
            {
                get
                {
                    return this.columnC630;
                }
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public System.Data.DataColumn C631Column
            {
                get
                {
                    return this.columnC631;
                }
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public System.Data.DataColumn C632Column
            {
                get
                {
                    return this.columnC632;
                }
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public System.Data.DataColumn C633Column
            {
                get
                {
                    return this.columnC633;
                }
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public System.Data.DataColumn C634Column
            {
                get
                {
                    return this.columnC634;
                }
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public System.Data.DataColumn C635Column
            {
                get
                {
                    return this.columnC635;
                }
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public System.Data.DataColumn C636Column
            {
                get
                {
                    return this.columnC636;
                }
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public System.Data.DataColumn C637Column
            {
                get
                {
                    return this.columnC637;
                }
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public System.Data.DataColumn C638Column
            {
                get
                {
                    return this.columnC638;
                }
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public System.Data.DataColumn C641Column
            {
                get
                {
                    return this.columnC641;
                }
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public System.Data.DataColumn C642Column
            {
                get
                {
                    return this.columnC642;
                }
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public System.Data.DataColumn C643Column
            {
                get
                {
                    return this.columnC643;
                }
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public System.Data.DataColumn C644Column
            {
                get
                {
                    return this.columnC644;
                }
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public System.Data.DataColumn C645Column
            {
                get
                {
                    return this.columnC645;
                }
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public System.Data.DataColumn C646Column
            {
                get
                {
                    return this.columnC646;
                }
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public System.Data.DataColumn C647Column
            {
                get
                {
                    return this.columnC647;
                }
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public System.Data.DataColumn C648Column
            {
                get
                {
                    return this.columnC648;
                }
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public System.Data.DataColumn C649Column
            {
                get
                {
                    return this.columnC649;
                }
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public System.Data.DataColumn C650Column
            {
                get
                {
                    return this.columnC650;
                }
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public System.Data.DataColumn C651Column
            {
                get
                {
                    return this.columnC651;
                }
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public System.Data.DataColumn C652Column
            {
                get
                {
                    return this.columnC652;
                }
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public System.Data.DataColumn C653Column
            {
                get
                {
                    return this.columnC653;
                }
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public System.Data.DataColumn C654Column
            {
                get
                {
                    return this.columnC654;
                }
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public System.Data.DataColumn C655Column
            {
                get
                {
                    return this.columnC655;
                }
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public System.Data.DataColumn C656Column
            {
                get
                {
                    return this.columnC656;
                }
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public System.Data.DataColumn C657Column
            {
                get
                {
                    return this.columnC657;
                }
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public System.Data.DataColumn C658Column
            {
                get
                {
                    return this.columnC658;
                }
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public System.Data.DataColumn C659Column
            {
                get
                {
                    return this.columnC659;
                }
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public System.Data.DataColumn C660Column
            {
                get
                {
                    return this.columnC660;
                }
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public System.Data.DataColumn C661Column
            {
                get
                {
                    return this.columnC661;
                }
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public System.Data.DataColumn C662Column
            {
                get
                {
                    return this.columnC662;
                }
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public System.Data.DataColumn C663Column
            {
                get
                {
                    return this.columnC663;
                }
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public System.Data.DataColumn C664Column
            {
                get
                {
                    return this.columnC664;
                }
            }
        }
    }
}
