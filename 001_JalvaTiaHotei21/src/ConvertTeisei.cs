/*
 * Rewrites the data held in D in place, table by table, with no return value. For each of six
 * tables it copies existing column values into a second, higher-numbered set of columns, sets
 * certain A_-prefixed columns to byte 1, and zeros one column per row. Rows of KOBETU7 are paired
 * by sorted position with rows of KOBETU6 and KSYAIN1 and take their values from those rows. The
 * other five tables copy within each row, mostly to the column numbered 100 higher. One item of D
 * is written before the work and another after it, and the second is reached only if every loop
 * completes.
 */
using Lb = JalvaTia.Lambda;
using System.Data;

namespace JalvaTia.Hotei21
{
    /// <summary>
    /// 変換特例のロジック
    /// </summary>
    public class ConvertTeisei
    {
        /// <summary>
        /// 引継ぎサービス特例変換処理
        /// </summary>
        static public void Teisei(Lb.DataManager D)
        {
            try
            {
                // Written before any row is touched, so it stays set even if a later step throws.
                D["KKIHON_T_1_1_7"].SS = "1";

                // An empty filter selects every row, so only the sort order differs. The three
                // arrays are read with the same idx below, so position i of each sorted list
                // belongs together.
                var ksn = D.T.Tables["KSYAIN1"].Select("", "C1");   //社員情報
                // KOBETU6 and KSYAIN1 must hold at least as many rows as KOBETU7, or cls[idx] or
                // ksn[idx] throws IndexOutOfRangeException.
                var cls = D.T.Tables["KOBETU6"].Select("", "VIEWIDX");
                DataRow rowOld;
                var rows = D.T.Tables["KOBETU7"].Select("", "VIEWIDX");
                for (int idx = 0; idx < rows.Length; idx++)
                {
                    DataRow row = rows[idx];
                    rowOld = cls[idx];
                    // BeginEdit holds the assignments below as a proposed version of the KOBETU7
                    // row until EndEdit commits them together.
                    row.BeginEdit();
                    // These two resets go to the KOBETU6 row, which is not in edit mode, so they
                    // apply at once and separately from the edit on row.
                    rowOld["C1051"] = 0; rowOld["C1052"] = 0;
                    // The cast stores a byte rather than an int; the A_ columns set this way fill
                    // the gaps in the copied ranges.
                    row["A_C1201"] = (byte)1;
                    // C1203 through C1247 take C1063 through C1107, an offset of 140; for example
                    // C1230 takes C1090.
                    row["C1203"] = rowOld["C1063"];
                    row["C1204"] = rowOld["C1064"];
                    row["C1205"] = rowOld["C1065"];
                    row["C1206"] = rowOld["C1066"];
                    row["C1207"] = rowOld["C1067"];
                    row["C1208"] = rowOld["C1068"];
                    row["C1209"] = rowOld["C1069"];
                    row["C1210"] = rowOld["C1070"];
                    row["C1211"] = rowOld["C1071"];
                    row["C1212"] = rowOld["C1072"];
                    row["C1213"] = rowOld["C1073"];
                    row["C1214"] = rowOld["C1074"];
                    row["C1215"] = rowOld["C1075"];
                    row["C1216"] = rowOld["C1076"];
                    row["C1217"] = rowOld["C1077"];
                    row["C1218"] = rowOld["C1078"];
                    row["C1219"] = rowOld["C1079"];
                    row["C1220"] = rowOld["C1080"];
                    row["C1221"] = rowOld["C1081"];
                    row["C1222"] = rowOld["C1082"];
                    row["C1223"] = rowOld["C1083"];
                    row["C1224"] = rowOld["C1084"];
                    row["C1225"] = rowOld["C1085"];
                    row["C1226"] = rowOld["C1086"];
                    row["C1227"] = rowOld["C1087"];
                    row["C1228"] = rowOld["C1088"];
                    row["C1229"] = rowOld["C1089"];
                    row["C1230"] = rowOld["C1090"];
                    row["C1231"] = rowOld["C1091"];
                    row["C1232"] = rowOld["C1092"];
                    row["C1233"] = rowOld["C1093"];
                    row["C1234"] = rowOld["C1094"];
                    row["C1235"] = rowOld["C1095"];
                    row["C1236"] = rowOld["C1096"];
                    row["C1237"] = rowOld["C1097"];
                    row["C1238"] = rowOld["C1098"];
                    row["C1239"] = rowOld["C1099"];
                    row["C1240"] = rowOld["C1100"];
                    row["C1241"] = rowOld["C1101"];
                    row["C1242"] = rowOld["C1102"];
                    row["C1243"] = rowOld["C1103"];
                    row["C1244"] = rowOld["C1104"];
                    row["C1245"] = rowOld["C1105"];
                    row["C1246"] = rowOld["C1106"];
                    row["C1247"] = rowOld["C1107"];
                    // A_C1248 sits between the two copied blocks; the offset of 140 continues on
                    // the other side of it for C1249 to C1251.
                    row["A_C1248"] = (byte)1;
                    row["C1249"] = rowOld["C1109"];
                    row["C1250"] = rowOld["C1110"];
                    row["C1251"] = rowOld["C1111"];
                    // From here the offset is 139: C1252 takes C1113, and C1279 takes C1140.
                    row["C1252"] = rowOld["C1113"];
                    row["C1253"] = rowOld["C1114"];
                    row["C1254"] = rowOld["C1115"];
                    row["C1255"] = rowOld["C1116"];
                    row["C1256"] = rowOld["C1117"];
                    row["C1257"] = rowOld["C1118"];
                    row["C1258"] = rowOld["C1119"];
                    row["C1259"] = rowOld["C1120"];
                    row["C1260"] = rowOld["C1121"];
                    row["C1261"] = rowOld["C1122"];
                    row["C1262"] = rowOld["C1123"];
                    row["C1263"] = rowOld["C1124"];
                    row["C1264"] = rowOld["C1125"];
                    row["C1265"] = rowOld["C1126"];
                    row["C1266"] = rowOld["C1127"];
                    row["C1267"] = rowOld["C1128"];
                    row["C1268"] = rowOld["C1129"];
                    row["C1269"] = rowOld["C1130"];
                    row["C1270"] = rowOld["C1131"];
                    row["C1271"] = rowOld["C1132"];
                    row["C1272"] = rowOld["C1133"];
                    row["C1273"] = rowOld["C1134"];
                    row["C1274"] = rowOld["C1135"];
                    row["C1275"] = rowOld["C1136"];
                    row["C1276"] = rowOld["C1137"];
                    row["C1277"] = rowOld["C1138"];
                    row["C1278"] = rowOld["C1139"];
                    row["C1279"] = rowOld["C1140"];
                    // C1280 is the one value taken from the KSYAIN1 row at the same sorted
                    // position rather than from KOBETU6.
                    row["C1280"] = ksn[idx]["C19"];
                    // The offset becomes 141 for the last block: C1282 takes C1141, up to C1293
                    // from C1152.
                    row["C1282"] = rowOld["C1141"];
                    row["C1283"] = rowOld["C1142"];
                    row["C1284"] = rowOld["C1143"];
                    row["C1285"] = rowOld["C1144"];
                    row["C1286"] = rowOld["C1145"];
                    row["C1287"] = rowOld["C1146"];
                    row["C1288"] = rowOld["C1147"];
                    row["C1289"] = rowOld["C1148"];
                    row["C1290"] = rowOld["C1149"];
                    row["C1291"] = rowOld["C1150"];
                    row["C1292"] = rowOld["C1151"];
                    row["C1293"] = rowOld["C1152"];
                    row["A_C1281"] = (byte)1;
                    // EndEdit commits the proposed values and checks constraints; a failure here
                    // leaves the rows of earlier iterations already committed.
                    row.EndEdit();
                }
                // The remaining tables are converted each row on its own with no pairing, so they
                // walk Rows in stored order and need no sort.
                DataTable tgtdt = D.T.Tables["TAISYK1"];
                for (int i = 0; i < tgtdt.Rows.Count; i++)
                {
                    var row = tgtdt.Rows[i];
                    row.BeginEdit();
                    // C21 is not among the columns read below, so zeroing it first does not change
                    // any copied value.
                    row["C21"] = 0;
                    // Each target is its source plus 100, so C114 takes C14. Sources lie in
                    // C14–C80 and targets in C114–C180, so no copy reads a value written earlier
                    // in the same row.
                    row["C114"] = row["C14"];
                    row["C115"] = row["C15"];
                    row["C116"] = row["C16"];
                    row["C117"] = row["C17"];
                    row["C118"] = row["C18"];
                    row["C119"] = row["C19"];
                    // A_C122 stands in the slot that would otherwise hold a copy of C22.
                    row["A_C122"] = (byte)1;
                    row["C130"] = row["C30"];
                    row["C131"] = row["C31"];
                    row["C132"] = row["C32"];
                    row["C133"] = row["C33"];
                    row["C134"] = row["C34"];
                    row["C140"] = row["C40"];
                    row["C141"] = row["C41"];
                    row["C142"] = row["C42"];
                    row["C143"] = row["C43"];
                    row["C144"] = row["C44"];
                    row["C150"] = row["C50"];
                    row["C151"] = row["C51"];
                    row["C152"] = row["C52"];
                    row["C153"] = row["C53"];
                    row["C154"] = row["C54"];
                    row["C160"] = row["C60"];
                    row["C161"] = row["C61"];
                    // A_C162 and A_C167 likewise take the places of copies of C62 and C67.
                    row["A_C162"] = (byte)1;
                    row["C163"] = row["C63"];
                    row["C164"] = row["C64"];
                    row["C165"] = row["C65"];
                    row["C166"] = row["C66"];
                    row["A_C167"] = (byte)1;
                    row["C168"] = row["C68"];
                    row["C169"] = row["C69"];
                    row["C170"] = row["C70"];
                    row["C171"] = row["C71"];
                    row["C180"] = row["C80"];
                    row.EndEdit();
                }
                // HOUSYU1 uses a different layout from the other tables: it has two offsets rather
                // than one.
                DataTable kjdt = D.T.Tables["HOUSYU1"];
                for (int i = 0; i < kjdt.Rows.Count; i++)
                {
                    var row = kjdt.Rows[i];
                    row.BeginEdit();
                    row["C101"] = 0;
                    row["A_C201"] = (byte)1;
                    // C202 to C205 take C12 to C15, an offset of 190.
                    row["C202"] = row["C12"];
                    row["C203"] = row["C13"];
                    row["C204"] = row["C14"];
                    row["C205"] = row["C15"];
                    // Blocks of six follow with an offset of 99: C211 takes C112, and C266 takes
                    // C167. None of these source columns is also a target here, so each is read
                    // unchanged.
                    row["C211"] = row["C112"];
                    row["C212"] = row["C113"];
                    row["C213"] = row["C114"];
                    row["C214"] = row["C115"];
                    row["C215"] = row["C116"];
                    row["C216"] = row["C117"];
                    row["C221"] = row["C122"];
                    row["C222"] = row["C123"];
                    row["C223"] = row["C124"];
                    row["C224"] = row["C125"];
                    row["C225"] = row["C126"];
                    row["C226"] = row["C127"];
                    row["C231"] = row["C132"];
                    row["C232"] = row["C133"];
                    row["C233"] = row["C134"];
                    row["C234"] = row["C135"];
                    row["C235"] = row["C136"];
                    row["C236"] = row["C137"];
                    row["C241"] = row["C142"];
                    row["C242"] = row["C143"];
                    row["C243"] = row["C144"];
                    row["C244"] = row["C145"];
                    row["C245"] = row["C146"];
                    row["C246"] = row["C147"];
                    row["C251"] = row["C152"];
                    row["C252"] = row["C153"];
                    row["C253"] = row["C154"];
                    row["C254"] = row["C155"];
                    row["C255"] = row["C156"];
                    row["C256"] = row["C157"];
                    row["C261"] = row["C162"];
                    row["C262"] = row["C163"];
                    row["C263"] = row["C164"];
                    row["C264"] = row["C165"];
                    row["C265"] = row["C166"];
                    row["C266"] = row["C167"];
                    // The last copy goes back to an offset of 100, with C271 taking C171.
                    row["C271"] = row["C171"];
                    row.EndEdit();
                }

                // SIYORY1 follows the plus-100 rule throughout, with flags at A_C118 and A_C183.
                DataTable syudt = D.T.Tables["SIYORY1"];
                for (int i = 0; i < syudt.Rows.Count; i++)
                {
                    var row = syudt.Rows[i];
                    row.BeginEdit();
                    // C17 is reset but is not a copy source, and C117 receives no copy.
                    row["C17"] = 0;
                    row["C112"] = row["C12"];
                    row["C113"] = row["C13"];
                    row["C114"] = row["C14"];
                    row["C115"] = row["C15"];
                    row["A_C118"] = (byte)1;
                    row["C121"] = row["C21"];
                    row["C122"] = row["C22"];
                    row["C123"] = row["C23"];
                    row["C124"] = row["C24"];
                    row["C125"] = row["C25"];
                    row["C131"] = row["C31"];
                    row["C132"] = row["C32"];
                    row["C133"] = row["C33"];
                    row["C134"] = row["C34"];
                    row["C135"] = row["C35"];
                    row["C141"] = row["C41"];
                    row["C142"] = row["C42"];
                    row["C143"] = row["C43"];
                    row["C144"] = row["C44"];
                    row["C145"] = row["C45"];
                    row["C151"] = row["C51"];
                    row["C152"] = row["C52"];
                    row["C153"] = row["C53"];
                    row["C154"] = row["C54"];
                    row["C155"] = row["C55"];
                    row["C161"] = row["C61"];
                    row["C162"] = row["C62"];
                    row["C163"] = row["C63"];
                    row["C164"] = row["C64"];
                    row["C165"] = row["C65"];
                    // Single columns C170 and C181/C182 follow the five-column blocks, and A_C183
                    // takes the slot of C183.
                    row["C170"] = row["C70"];
                    row["C181"] = row["C81"];
                    row["C182"] = row["C82"];
                    row["A_C183"] = (byte)1;
                    row["C184"] = row["C84"];
                    row["C185"] = row["C85"];
                    row["C186"] = row["C86"];
                    row["C187"] = row["C87"];
                    row.EndEdit();
                }

                // YZRIUK1 uses the same plus-100 mapping. Flags sit at A_C118, A_C126, A_C146,
                // A_C166 and A_C193, each where a copy would otherwise go; for example, C126 is
                // flagged while C127 takes C27.
                DataTable rikdt = D.T.Tables["YZRIUK1"];
                for (int i = 0; i < rikdt.Rows.Count; i++)
                {
                    var row = rikdt.Rows[i];
                    row.BeginEdit();
                    row["C17"] = 0;
                    row["C112"] = row["C12"];
                    row["C113"] = row["C13"];
                    row["C114"] = row["C14"];
                    row["C115"] = row["C15"];
                    row["A_C118"] = (byte)1;
                    row["C121"] = row["C21"];
                    row["C122"] = row["C22"];
                    row["C123"] = row["C23"];
                    row["C124"] = row["C24"];
                    row["C125"] = row["C25"];
                    row["A_C126"] = (byte)1;
                    row["C127"] = row["C27"];
                    row["C128"] = row["C28"];
                    row["C129"] = row["C29"];
                    row["C130"] = row["C30"];
                    row["C141"] = row["C41"];
                    row["C142"] = row["C42"];
                    row["C143"] = row["C43"];
                    row["C144"] = row["C44"];
                    row["C145"] = row["C45"];
                    row["A_C146"] = (byte)1;
                    row["C147"] = row["C47"];
                    row["C148"] = row["C48"];
                    row["C149"] = row["C49"];
                    row["C150"] = row["C50"];
                    row["C161"] = row["C61"];
                    row["C162"] = row["C62"];
                    row["C163"] = row["C63"];
                    row["C164"] = row["C64"];
                    row["C165"] = row["C65"];
                    row["A_C166"] = (byte)1;
                    row["C167"] = row["C67"];
                    row["C168"] = row["C68"];
                    row["C169"] = row["C69"];
                    row["C170"] = row["C70"];
                    row["C180"] = row["C80"];
                    row["C191"] = row["C91"];
                    row["C192"] = row["C92"];
                    row["A_C193"] = (byte)1;
                    row["C194"] = row["C94"];
                    row["C195"] = row["C95"];
                    row["C196"] = row["C96"];
                    row["C197"] = row["C97"];
                    row.EndEdit();
                }

                // ASSENN1 repeats the plus-100 mapping, with flags at A_C118, A_C122 and A_C132.
                DataTable kagdt = D.T.Tables["ASSENN1"];
                for (int i = 0; i < kagdt.Rows.Count; i++)
                {
                    var row = kagdt.Rows[i];
                    row.BeginEdit();
                    row["C17"] = 0;
                    row["C112"] = row["C12"];
                    row["C113"] = row["C13"];
                    row["C114"] = row["C14"];
                    row["C115"] = row["C15"];
                    row["A_C118"] = (byte)1;
                    row["C121"] = row["C21"];
                    row["A_C122"] = (byte)1;
                    row["C123"] = row["C23"];
                    row["C124"] = row["C24"];
                    row["C125"] = row["C25"];
                    row["C126"] = row["C26"];
                    row["C131"] = row["C31"];
                    row["A_C132"] = (byte)1;
                    row["C133"] = row["C33"];
                    row["C134"] = row["C34"];
                    row["C135"] = row["C35"];
                    row["C136"] = row["C36"];
                    row["C141"] = row["C41"];
                    row["C142"] = row["C42"];
                    row["C143"] = row["C43"];
                    row["C144"] = row["C44"];
                    row["C145"] = row["C45"];
                    row["C151"] = row["C51"];
                    row["C152"] = row["C52"];
                    row["C153"] = row["C53"];
                    row["C154"] = row["C54"];
                    row["C155"] = row["C55"];
                    row["C160"] = row["C60"];
                    row.EndEdit();
                }
                // Reached only after all six tables finish, so an exception anywhere above leaves
                // this item unwritten.
                D["DKIHON_T_1_1_2"].SS = "0";
            }
            catch
            {
                // Rethrows the same exception with its stack trace intact; nothing changed above
                // is rolled back here.
                throw;
            }
        }
    }
}
