/*
 * Resets the data held in a DataManager in place, working on the System.Data tables in D.T and on
 * the fields reached through D's string indexer. Kurikoshi calls FirstKurikoshi and then
 * SecondKurikoshi on the same D, and nothing is returned. FirstKurikoshi first links KOBETU5 to
 * KOBETU1 through a temporary relation. It then removes every entry whose KOBETU6 row has C1107
 * equal to "○", and resets a fixed list of columns in each table to 0, "" or the attribute byte 4.
 * It also raises a few counters by one, and gives many keyed fields FieldAttribute.非入力保護 or passes
 * them to DeleteValue. SecondKurikoshi afterwards zeroes the two KOBETU5 columns that
 * FirstKurikoshi has just subtracted, so the order of the two calls matters.
 */
using System;
using System.Data;
using JalvaTia.Lambda;
using System.Collections.Generic;

namespace JalvaTia.Hotei21
{
    /// <summary>
    /// Holds only static methods and keeps no state of its own. Everything read or written is
    /// reached through the DataManager passed in: its T, used as a DataSet with Tables and
    /// Relations, its indexer with A, I, S and SS members, and DeleteValue.
    /// </summary>
    public class ConvertKurikoshi
    {
        /// <summary>
        /// The call order carries a dependency. FirstKurikoshi computes KOBETU1.C331 from
        /// KOBETU5.C1031 and C1029, and SecondKurikoshi then sets both of those to 0. Swapped,
        /// every C331 would be computed from zeroed columns.
        /// </summary>
        public static void Kurikoshi(DataManager D)
        {
            // The bare throw passes the original exception and stack trace to the caller
            // unchanged. Edits already made before the failure are not undone, so D can be left
            // partly reset.
            try
            {

                //前回オンライン処理
                FirstKurikoshi(D);

                //前回再計算処理
                SecondKurikoshi(D);
            }
            catch { throw; }
        }
        /// <summary>
        /// The steps run top to bottom in this order: relation set-up, KKIHON screen fields,
        /// KSYAIN1 and KMESAI1 clearing, removal of "○"-flagged entries with KSYAIN1 renumbering,
        /// per-table column resets, keyed field groups, and finally relation removal. The KOBETU1
        /// reset needs both the relation and the old KOBETU5.C1029 and C1031 values.
        /// </summary>
        public static void FirstKurikoshi(DataManager D)
        {
            // A relation named R_KOBETU5_KOBETU1 may be left behind by an earlier call that threw
            // before reaching the final Relations.Clear. Clearing first stops the Add below from
            // failing on that duplicate name. It also drops any other relation D.T held. The false
            // argument creates no constraints, so VIEWIDX need not be unique in KOBETU5 and
            // removing rows there cascades nothing.
            D.T.Relations.Clear();
            //親子関係を復元
            D.T.Relations.Add("R_KOBETU5_KOBETU1", D.T.Tables["KOBETU5"].Columns["VIEWIDX"], D.T.Tables["KOBETU1"].Columns["VIEWIDX"], false);

            // 機本ほ１画面
            if (D["KKIHON_T_1_1_18"].I == 0 && D["KKIHON_T_1_1_16"].S == "12")
                D["KKIHON_T_1_1_6"].SS = "0";
            else
                D["KKIHON_T_1_1_6"].SS = "1";
            // The condition above reads KKIHON_T_1_1_18 and KKIHON_T_1_1_16 before either is
            // written. For example, _18 = 0 with _16 = "12" gives _6 = "0", _18 = 0 with _16 =
            // "11" gives "1", and any nonzero _18 gives "1".
            D["KKIHON_T_1_1_7"].SS = "0";
            // Only the attribute A of fields 10, 12, 14 and 16 changes here; their values are left
            // as they are.
            D["KKIHON_T_1_1_10"].A = JalvaTia.Lambda.FieldAttribute.非入力保護;
            D["KKIHON_T_1_1_12"].A = JalvaTia.Lambda.FieldAttribute.非入力保護;
            D["KKIHON_T_1_1_14"].A = JalvaTia.Lambda.FieldAttribute.非入力保護;
            D["KKIHON_T_1_1_16"].A = JalvaTia.Lambda.FieldAttribute.非入力保護;
            // This runs after _6 has been assigned, so _18 takes whatever _6 reads back as once
            // the choice above is made.
            D["KKIHON_T_1_1_18"].SS = D["KKIHON_T_1_1_6"].S;
            // Reads the value as an integer, adds one and stores the result back as text through
            // SS; for example, 5 becomes "6".
            D["X_NENBUN"].SS = Convert.ToString(D["X_NENBUN"].I + 1);

            // 機本ほ２画面
            D["KKIHON_T_2_1_2"].A = JalvaTia.Lambda.FieldAttribute.非入力保護;
            D["KKIHON_T_2_2_2"].A = JalvaTia.Lambda.FieldAttribute.非入力保護;
            D["KKIHON_T_2_1_3"].A = JalvaTia.Lambda.FieldAttribute.非入力保護;
            D["KKIHON_T_2_2_3"].A = JalvaTia.Lambda.FieldAttribute.非入力保護;
            D["KKIHON_T_2_1_4"].A = JalvaTia.Lambda.FieldAttribute.非入力保護;
            D["KKIHON_T_2_2_4"].A = JalvaTia.Lambda.FieldAttribute.非入力保護;
            D["KKIHON_T_2_1_5"].A = JalvaTia.Lambda.FieldAttribute.非入力保護;
            D["KKIHON_T_2_2_5"].A = JalvaTia.Lambda.FieldAttribute.非入力保護;
            D["KKIHON_T_2_1_6"].A = JalvaTia.Lambda.FieldAttribute.非入力保護;
            D["KKIHON_T_2_2_6"].A = JalvaTia.Lambda.FieldAttribute.非入力保護;
            D["KKIHON_T_2_1_7"].A = JalvaTia.Lambda.FieldAttribute.非入力保護;
            D["KKIHON_T_2_2_7"].A = JalvaTia.Lambda.FieldAttribute.非入力保護;
            D["KKIHON_T_2_1_8"].A = JalvaTia.Lambda.FieldAttribute.非入力保護;
            D["KKIHON_T_2_2_8"].A = JalvaTia.Lambda.FieldAttribute.非入力保護;
            D["KKIHON_T_2_1_9"].A = JalvaTia.Lambda.FieldAttribute.非入力保護;
            D["KKIHON_T_2_2_9"].A = JalvaTia.Lambda.FieldAttribute.非入力保護;
            D["KKIHON_T_2_1_10"].A = JalvaTia.Lambda.FieldAttribute.非入力保護;
            D["KKIHON_T_2_2_10"].A = JalvaTia.Lambda.FieldAttribute.非入力保護;
            D["KKIHON_T_2_1_11"].A = JalvaTia.Lambda.FieldAttribute.非入力保護;
            D["KKIHON_T_2_2_11"].A = JalvaTia.Lambda.FieldAttribute.非入力保護;
            D["KKIHON_T_2_1_12"].A = JalvaTia.Lambda.FieldAttribute.非入力保護;
            D["KKIHON_T_2_2_12"].A = JalvaTia.Lambda.FieldAttribute.非入力保護;
            // This line closes the list with _2_1_13 on its own. For n from 2 to 12, both _2_1_n
            // and _2_2_n receive the attribute.
            D["KKIHON_T_2_1_13"].A = JalvaTia.Lambda.FieldAttribute.非入力保護;

            //給与計算人員情報
            System.Data.DataTable dt = D.T.Tables["KSYAIN1"];
            // C2 is set to 0 only when C19 converts to an empty string. A DBNull C19 also
            // qualifies, because DBNull.ToString() returns "". Rows with any nonempty C19 keep
            // their C2.
            for (int i = 0; i < dt.Rows.Count; i++)
            {
                System.Data.DataRow dr = dt.Rows[i];
                // BeginEdit and EndEdit bracket the row's changes, so the row's RowChanging and
                // RowChanged events fire once at EndEdit rather than after each column.
                dr.BeginEdit();

                if (dr["C19"].ToString() == "")
                    dr["C2"] = 0;

                dr.EndEdit();
            }
            //給与計算明細情報
            dt = D.T.Tables["KMESAI1"];
            // Every KMESAI1 row is reset the same way, regardless of its contents.
            for (int i = 0; i < dt.Rows.Count; i++)
            {
                System.Data.DataRow dr = dt.Rows[i];
                dr.BeginEdit();

                // j runs from 13 to 30, which is 18 values, and each pass zeroes eleven columns
                // named C{j} plus a two-digit suffix. That makes 198 columns per row. For j = 13
                // the loop clears C1301, C1302, C1304 and so on up to C1316. Suffixes 03, 08, 09,
                // 14 and 15 are not in the list, so those columns keep their values.
                for (int j = 13; j <= 30; j++)
                {
                    dr[string.Format("C{0}01", j)] = 0;
                    dr[string.Format("C{0}02", j)] = 0;
                    dr[string.Format("C{0}04", j)] = 0;
                    dr[string.Format("C{0}05", j)] = 0;
                    dr[string.Format("C{0}06", j)] = 0;
                    dr[string.Format("C{0}07", j)] = 0;
                    dr[string.Format("C{0}10", j)] = 0;
                    dr[string.Format("C{0}11", j)] = 0;
                    dr[string.Format("C{0}12", j)] = 0;
                    dr[string.Format("C{0}13", j)] = 0;
                    dr[string.Format("C{0}16", j)] = 0;
                }
                dr.EndEdit();
            }

            //給与個別情報（特別処理）
            List<int> viewCol= new List<int>();
            // The VIEWIDX values are gathered in a first pass and the rows are removed only
            // afterwards. As a result, no table is changed while its Rows collection is being
            // indexed by i.
            dt = D.T.Tables["KOBETU6"];
            for (int i = 0; i < dt.Rows.Count; i++)
            {
                System.Data.DataRow dr = dt.Rows[i];
                // Only the exact string "○" matches. A DBNull C1107 converts to "" and any other
                // text fails the test, so those rows are kept.
                if (dr["C1107"].ToString() == "○")
                {
                    // The unboxing cast requires VIEWIDX to hold a boxed int; DBNull or another
                    // column type makes it throw InvalidCastException. The same index can be added
                    // more than once if several rows share it.
                    viewCol.Add((int)dr["VIEWIDX"]);
                }
            }
            // When no row is flagged, nothing below runs, so KSYAIN1's VIEWIDX is renumbered only
            // after a removal.
            if (viewCol.Count > 0)
            {
                
                for (int i = 0; i < viewCol.Count; i++)
                {
                    // The filter is built from an int, so it needs no quoting; for example, index
                    // 7 gives "VIEWIDX = 7".
                    string where = "VIEWIDX = " + viewCol[i].ToString();

                    // KSYAIN1 is matched on C1 rather than on VIEWIDX, so C1 is the value that
                    // ties a KSYAIN1 row to the VIEWIDX of the other tables. The same index is
                    // handed to HoteiUtility.DeleteRows for KSYAIN1, KOBETU1 to KOBETU7 and
                    // KMESAI1, each time with the rows Select found, which can be an empty array.
                    HoteiUtility.DeleteRows(D.T.Tables["KSYAIN1"], D.T.Tables["KSYAIN1"].Select("C1 = " + viewCol[i].ToString(), ""));
                    HoteiUtility.DeleteRows(D.T.Tables["KOBETU1"], D.T.Tables["KOBETU1"].Select(where, ""));
                    HoteiUtility.DeleteRows(D.T.Tables["KOBETU2"], D.T.Tables["KOBETU2"].Select(where, ""));
                    HoteiUtility.DeleteRows(D.T.Tables["KOBETU3"], D.T.Tables["KOBETU3"].Select(where, ""));
                    HoteiUtility.DeleteRows(D.T.Tables["KOBETU4"], D.T.Tables["KOBETU4"].Select(where, ""));
                    HoteiUtility.DeleteRows(D.T.Tables["KOBETU5"], D.T.Tables["KOBETU5"].Select(where, ""));
                    HoteiUtility.DeleteRows(D.T.Tables["KOBETU6"], D.T.Tables["KOBETU6"].Select(where, ""));
                    HoteiUtility.DeleteRows(D.T.Tables["KOBETU7"], D.T.Tables["KOBETU7"].Select(where, ""));
                    HoteiUtility.DeleteRows(D.T.Tables["KMESAI1"], D.T.Tables["KMESAI1"].Select(where, ""));
                }
                //給与計算人員情報
                System.Data.DataRow[] drem = D.T.Tables["KSYAIN1"].Select("", "VIEWIDX");
                // The remaining KSYAIN1 rows, sorted ascending by their current VIEWIDX, get
                // consecutive numbers starting at 1. For example, rows left at 1, 3 and 4 become
                // 1, 2 and 3. C1 and the VIEWIDX of the KOBETU and KMESAI1 tables keep their
                // values.
                for (int i = 0; i < drem.Length; i++)
                {
                    // Each renumbered row gets its own BeginEdit and EndEdit pair, so its change
                    // events fire once per row.
                    drem[i].BeginEdit();
                    drem[i]["VIEWIDX"] = (i + 1);
                    drem[i].EndEdit();
                }
            }
            
            //給与個別情報
            dt = D.T.Tables["KOBETU1"];
            // Every KOBETU1 row gets its A_ columns set to the byte 4 and most value columns set
            // to 0 or "". The attribute values are written as (byte)4 because later loops read
            // such columns with a (byte) unboxing cast, which throws unless the stored object is a
            // byte.
            for (int i = 0; i < dt.Rows.Count; i++)
            {
                System.Data.DataRow dr = dt.Rows[i];
                dr.BeginEdit();
                dr["A_C101"] = (byte)4;
                dr["A_C102"] = (byte)4;
                dr["A_C103"] = (byte)4;
                dr["A_C104"] = (byte)4;
                dr["A_C105"] = (byte)4;
                dr["A_C106"] = (byte)4;
                dr["A_C107"] = (byte)4;
                dr["A_C108"] = (byte)4;
                dr["A_C109"] = (byte)4;
                dr["A_C110"] = (byte)4;
                dr["A_C111"] = (byte)4;
                dr["A_C112"] = (byte)4;
                dr["A_C113"] = (byte)4;
                dr["A_C114"] = (byte)4;
                dr["A_C115"] = (byte)4;
                dr["A_C116"] = (byte)4;
                dr["A_C117"] = (byte)4;
                dr["A_C118"] = (byte)4;
                dr["A_C119"] = (byte)4;
                dr["A_C120"] = (byte)4;
                dr["A_C121"] = (byte)4;
                dr["A_C122"] = (byte)4;
                dr["A_C123"] = (byte)4;
                dr["A_C124"] = (byte)4;
                dr["A_C125"] = (byte)4;
                dr["A_C126"] = (byte)4;
                dr["A_C127"] = (byte)4;
                dr["A_C128"] = (byte)4;
                dr["A_C129"] = (byte)4;
                dr["A_C130"] = (byte)4;
                dr["A_C131"] = (byte)4;
                dr["A_C132"] = (byte)4;
                dr["A_C133"] = (byte)4;
                dr["A_C134"] = (byte)4;
                dr["A_C135"] = (byte)4;
                dr["A_C136"] = (byte)4;
                // Between C141 and C179, the columns C154, C160 and C174 are not listed and keep
                // their values. The same holds for C229, C230, C244 and C250 in the run from C211
                // to C255.
                dr["C141"] = 0;
                dr["C142"] = 0;
                dr["C143"] = 0;
                dr["C144"] = 0;
                dr["C145"] = 0;
                dr["C146"] = 0;
                dr["C147"] = 0;
                dr["C148"] = 0;
                dr["C149"] = 0;
                dr["C150"] = 0;
                dr["C151"] = 0;
                dr["C152"] = 0;
                dr["C153"] = 0;
                dr["C155"] = 0;
                dr["C156"] = 0;
                dr["C157"] = 0;
                dr["C158"] = 0;
                dr["C159"] = 0;
                dr["C161"] = 0;
                dr["C162"] = 0;
                dr["C163"] = 0;
                dr["C164"] = 0;
                dr["C165"] = 0;
                dr["C166"] = 0;
                dr["C167"] = 0;
                dr["C168"] = 0;
                dr["C169"] = 0;
                dr["C170"] = 0;
                dr["C171"] = 0;
                dr["C172"] = 0;
                dr["C173"] = 0;
                dr["C175"] = 0;
                dr["C176"] = 0;
                dr["C177"] = 0;
                dr["C178"] = 0;
                dr["C179"] = 0;
                dr["C211"] = 0;
                dr["C212"] = 0;
                dr["C213"] = 0;
                dr["C214"] = 0;
                dr["C215"] = 0;
                dr["C216"] = 0;
                dr["C217"] = 0;
                dr["C218"] = 0;
                dr["C219"] = 0;
                dr["C220"] = 0;
                dr["C221"] = 0;
                dr["C222"] = 0;
                dr["C223"] = 0;
                dr["C224"] = 0;
                dr["C225"] = 0;
                dr["C226"] = 0;
                dr["C227"] = 0;
                dr["C228"] = 0;
                dr["C231"] = 0;
                dr["C232"] = 0;
                dr["C233"] = 0;
                dr["C234"] = 0;
                dr["C235"] = 0;
                dr["C236"] = 0;
                dr["C237"] = 0;
                dr["C238"] = 0;
                dr["C239"] = 0;
                dr["C240"] = 0;
                dr["C241"] = 0;
                dr["C242"] = 0;
                dr["C243"] = 0;
                dr["C245"] = 0;
                dr["C246"] = 0;
                dr["C247"] = 0;
                dr["C248"] = 0;
                dr["C249"] = 0;
                dr["C251"] = 0;
                dr["C252"] = 0;
                dr["C253"] = 0;
                dr["C254"] = 0;
                dr["C255"] = 0;
                // From C271 on, attribute and value columns are mixed. C282, C283 and C285 to C289
                // are each zeroed together with their A_ column set to 4, while C284 is not
                // touched.
                dr["A_C271"] = (byte)4;
                dr["A_C272"] = (byte)4;
                dr["C273"] = 0;
                dr["C274"] = 0;
                dr["C275"] = 0;
                dr["C276"] = 0;
                dr["C277"] = 0;
                dr["C278"] = 0;
                dr["C279"] = 0;
                dr["C280"] = 0;
                dr["C281"] = 0;
                dr["C282"] = 0;
                dr["A_C282"] = (byte)4;
                dr["C283"] = 0;
                dr["A_C283"] = (byte)4;
                dr["C285"] = 0;
                dr["A_C285"] = (byte)4;
                dr["C286"] = 0;
                dr["A_C286"] = (byte)4;
                dr["C287"] = 0;
                dr["A_C287"] = (byte)4;
                dr["C288"] = 0;
                dr["A_C288"] = (byte)4;
                dr["C289"] = 0;
                dr["A_C289"] = (byte)4;
                dr["C311"] = 0;
                dr["C312"] = 0;
                dr["C313"] = 0;
                dr["C314"] = 0;
                dr["C315"] = 0;
                // C321, C322, C332 and C335 are cleared to "" while the neighbouring columns get
                // 0, following each column's type.
                dr["C321"] = "";
                dr["C322"] = "";
                dr["C323"] = 0;
                dr["C324"] = 0;
                dr["C325"] = 0;
                dr["C326"] = 0;
                dr["C327"] = 0;
                dr["C328"] = 0;
                // C331 is the parent KOBETU5 row's C1031 minus its C1029, found through the
                // VIEWIDX relation. It must be computed before SecondKurikoshi zeroes those two
                // columns. For example, C1031 = 250000 and C1029 = 200000 store 50000, and a
                // negative difference is stored as is. If no KOBETU5 row shares the VIEWIDX,
                // GetParentRow returns null and the indexer throws. A DBNull in either column
                // makes the decimal cast throw.
                dr["C331"] = (decimal)dr.GetParentRow("R_KOBETU5_KOBETU1")["C1031"] - (decimal)dr.GetParentRow("R_KOBETU5_KOBETU1")["C1029"];
                dr["C332"] = "";
                dr["C333"] = 0;
                dr["C335"] = "";
                dr["C336"] = 0;
                dr.EndEdit();
            }
            // In KOBETU2 the same three-column pattern repeats in 11 blocks spaced 20 columns
            // apart, from C427, A_C433 and C434 up to C627, A_C633 and C634. In each block the
            // Cx27 value becomes 0, the Cx33 attribute becomes 4 only if it is 3, and Cx34 becomes
            // "".
            dt = D.T.Tables["KOBETU2"];
            for (int i = 0; i < dt.Rows.Count; i++)
            {
                System.Data.DataRow dr = dt.Rows[i];
                dr.BeginEdit();
                // A_C411, A_C415 and A_C417 are set without any check, unlike the block attributes
                // below.
                dr["A_C411"] = (byte)4;
                dr["A_C415"] = (byte)4;
                dr["A_C417"] = (byte)4;
                dr["C427"] = 0;
                // Only an attribute equal to 3 is changed to 4; any other value, such as 2 or 4,
                // is left as read. The (byte) unboxing cast throws if the column holds DBNull or a
                // value that is not a byte.
                if ((byte)dr["A_C433"] == 3)
                    dr["A_C433"] = (byte)4;
                dr["C434"] = "";
                dr["C447"] = 0;
                if ((byte)dr["A_C453"] == 3)
                    dr["A_C453"] = (byte)4;
                dr["C454"] = "";
                dr["C467"] = 0;
                if ((byte)dr["A_C473"] == 3)
                    dr["A_C473"] = (byte)4;
                dr["C474"] = "";
                dr["C487"] = 0;
                if ((byte)dr["A_C493"] == 3)
                    dr["A_C493"] = (byte)4;
                dr["C494"] = "";
                dr["C507"] = 0;
                if ((byte)dr["A_C513"] == 3)
                    dr["A_C513"] = (byte)4;
                dr["C514"] = "";
                dr["C527"] = 0;
                if ((byte)dr["A_C533"] == 3)
                    dr["A_C533"] = (byte)4;
                dr["C534"] = "";
                dr["C547"] = 0;
                if ((byte)dr["A_C553"] == 3)
                    dr["A_C553"] = (byte)4;
                dr["C554"] = "";
                dr["C567"] = 0;
                if ((byte)dr["A_C573"] == 3)
                    dr["A_C573"] = (byte)4;
                dr["C574"] = "";
                dr["C587"] = 0;
                if ((byte)dr["A_C593"] == 3)
                    dr["A_C593"] = (byte)4;
                dr["C594"] = "";
                dr["C607"] = 0;
                if ((byte)dr["A_C613"] == 3)
                    dr["A_C613"] = (byte)4;
                dr["C614"] = "";
                dr["C627"] = 0;
                if ((byte)dr["A_C633"] == 3)
                    dr["A_C633"] = (byte)4;
                dr["C634"] = "";
                // After the blocks, the attributes from A_C637 to A_C648 are set to 4 without
                // checks, except A_C639 to A_C641, which are not touched.
                dr["C636"] = "";
                dr["A_C637"] = (byte)4;
                dr["A_C638"] = (byte)4;
                dr["A_C642"] = (byte)4;
                dr["A_C643"] = (byte)4;
                dr["A_C644"] = (byte)4;
                dr["A_C645"] = (byte)4;
                dr["A_C646"] = (byte)4;
                dr["A_C647"] = (byte)4;
                dr["A_C648"] = (byte)4;
                // The run from C649 to C690 is cleared without gaps: C651, C654, C672 and C675
                // become "" and the rest become 0. C691 to C708 are skipped, and C709 to C712 are
                // zeroed.
                dr["C649"] = 0;
                dr["C650"] = 0;
                dr["C651"] = "";
                dr["C652"] = 0;
                dr["C653"] = 0;
                dr["C654"] = "";
                dr["C655"] = 0;
                dr["C656"] = 0;
                dr["C657"] = 0;
                dr["C658"] = 0;
                dr["C659"] = 0;
                dr["C660"] = 0;
                dr["C661"] = 0;
                dr["C662"] = 0;
                dr["C663"] = 0;
                dr["C664"] = 0;
                dr["C665"] = 0;
                dr["C666"] = 0;
                dr["C667"] = 0;
                dr["C668"] = 0;
                dr["C669"] = 0;
                dr["C670"] = 0;
                dr["C671"] = 0;
                dr["C672"] = "";
                dr["C673"] = 0;
                dr["C674"] = 0;
                dr["C675"] = "";
                dr["C676"] = 0;
                dr["C677"] = 0;
                dr["C678"] = 0;
                dr["C679"] = 0;
                dr["C680"] = 0;
                dr["C681"] = 0;
                dr["C682"] = 0;
                dr["C683"] = 0;
                dr["C684"] = 0;
                dr["C685"] = 0;
                dr["C686"] = 0;
                dr["C687"] = 0;
                dr["C688"] = 0;
                dr["C689"] = 0;
                dr["C690"] = 0;
                dr["C709"] = 0;
                dr["C710"] = 0;
                dr["C711"] = 0;
                dr["C712"] = 0;
                dr.EndEdit();
            }
            // In KOBETU3, values and attributes alternate. C751, C753, C756 and C758 become 0
            // while A_C752, A_C754, A_C757 and A_C759 become 4, and then C761 to C763 are zeroed.
            // C755 and C760 keep their values.
            dt = D.T.Tables["KOBETU3"];
            for (int i = 0; i < dt.Rows.Count; i++)
            {
                System.Data.DataRow dr = dt.Rows[i];
                dr.BeginEdit();
                dr["C751"] = 0;
                dr["A_C752"] = (byte)4;
                dr["C753"] = 0;
                dr["A_C754"] = (byte)4;
                dr["C756"] = 0;
                dr["A_C757"] = (byte)4;
                dr["C758"] = 0;
                dr["A_C759"] = (byte)4;
                dr["C761"] = 0;
                dr["C762"] = 0;
                dr["C763"] = 0;
                dr.EndEdit();
            }
            // Among C807 to C847, only the columns ending in 7 are zeroed, one in every ten. The
            // remaining columns listed are a scattered mix of zeroed values and attributes set to
            // 4 without checks.
            dt = D.T.Tables["KOBETU4"];
            for (int i = 0; i < dt.Rows.Count; i++)
            {
                System.Data.DataRow dr = dt.Rows[i];
                dr.BeginEdit();
                dr["C807"] = 0;
                dr["C817"] = 0;
                dr["C827"] = 0;
                dr["C837"] = 0;
                dr["C847"] = 0;
                dr["A_C863"] = (byte)4;
                dr["A_C864"] = (byte)4;
                dr["C878"] = 0;
                dr["C888"] = 0;
                dr["A_C891"] = (byte)4;
                dr["A_C892"] = (byte)4;
                dr["A_C893"] = (byte)4;
                dr["A_C894"] = (byte)4;
                dr["C905"] = 0;
                dr["C906"] = 0;
                dr["C915"] = 0;
                dr["C916"] = 0;
                dr["C925"] = 0;
                dr["C926"] = 0;
                dr["C931"] = 0;
                dr["C932"] = 0;
                dr["C933"] = 0;
                dr["A_C941"] = (byte)4;
                dr["A_C943"] = (byte)4;
                dr["C951"] = 0;
                dr["A_C952"] = (byte)4;
                dr["C953"] = 0;
                dr["C954"] = 0;
                dr["A_C955"] = (byte)4;
                dr["C956"] = 0;
                dr["A_C957"] = (byte) 4;
                dr["A_C958"] = (byte)4;
                dr["C959"] = 0;
                dr["C960"] = 0;
                dr["A_C961"] = (byte)4;
                dr["C962"] = 0;
                dr["C963"] = 0;
                dr["A_C964"] = (byte)4;
                dr["C965"] = 0;
                dr["C966"] = 0;
                dr["A_C967"] = (byte)4;
                dr["C968"] = 0;
                dr["C969"] = 0;
                dr["A_C970"] = (byte)4;
                dr["A_C971"] = (byte)4;
                dr["C972"] = 0;
                dr["C973"] = 0;
                dr["C974"] = 0;
                dr["A_C975"] = (byte)4;
                dr["A_C976"] = (byte)4;
                dr.EndEdit();
            }
            // This loop leaves C1029 and C1031 alone. They feed C331 above and are zeroed only in
            // SecondKurikoshi.
            dt = D.T.Tables["KOBETU5"];
            for (int i = 0; i < dt.Rows.Count; i++)
            {
                System.Data.DataRow dr = dt.Rows[i];
                dr.BeginEdit();
                // The attributes in this stretch are set to 4 without checks, while C1009, C1022
                // and C1026 are zeroed.
                dr["A_C1001"] = (byte)4;
                dr["A_C1002"] = (byte)4;
                dr["A_C1003"] = (byte)4;
                dr["A_C1004"] = (byte)4;
                dr["A_C1008"] = (byte)4;
                dr["C1009"] = 0;
                dr["A_C1014"] = (byte)4;
                dr["C1022"] = 0;
                dr["A_C1023"] = (byte)4;
                dr["A_C1024"] = (byte)4;
                dr["A_C1025"] = (byte)4;
                dr["C1026"] = 0;
                dr["A_C1027"] = (byte)4;
                dr["A_C1028"] = (byte)4;
                dr["A_C1030"] = (byte)4;
                // 一年單位取ON
                if ((byte)dr["A_C1037"] == 2)
                    dr["C1037"] = 0;
                // Like C1037 just above, C1043 is cleared only while its attribute is 2. No
                // attribute in this table is converted from 3.
                if ((byte)dr["A_C1043"] == 2)
                    dr["C1043"] = 0;

                dr.EndEdit();
            }
            // In KOBETU6 many attributes go through up to two checks, in order. First a 3 becomes
            // 4, and then, for some columns, an attribute of 2 clears the value. Because a 3 turns
            // into 4 and never into 2, the second check only catches attributes that were already
            // 2. For example, A_C1117 = 3 ends as 4 with C1117 kept, while A_C1117 = 2 stays 2 and
            // C1117 becomes 0.
            dt = D.T.Tables["KOBETU6"];
            for (int i = 0; i < dt.Rows.Count; i++)
            {
                System.Data.DataRow dr = dt.Rows[i];
                dr.BeginEdit();
                // The columns from here to C1141 are cleared without looking at any attribute.
                dr["C1051"] = 0;
                dr["C1052"] = 0;
                dr["C1065"] = 0;
                dr["C1066"] = 0;
                if ((byte)dr["A_C1067"] == 3)
                    dr["A_C1067"] = (byte)4;
                if ((byte)dr["A_C1068"] == 3)
                    dr["A_C1068"] = (byte)4;
                dr["C1069"] = 0;
                dr["C1070"] = 0;
                dr["C1076"] = 0;
                // C1087 is zeroed and its attribute set to 4 without checks, unlike the
                // conditional attributes further down.
                dr["C1087"] = 0;
                dr["A_C1087"] = (byte)4;
                dr["C1088"] = 0;
                dr["C1089"] = 0;
                dr["C1090"] = 0;
                dr["C1091"] = 0;
                dr["C1092"] = 0;
                dr["C1093"] = 0;
                dr["C1094"] = 0;
                // C1103, C1104 and C1106 become "". C1105 and C1107, which held the "○" flag read
                // earlier, are not touched.
                dr["C1103"] = "";
                dr["C1104"] = "";
                dr["C1106"] = "";
                dr["C1109"] = 0;
                dr["C1110"] = 0;
                dr["C1111"] = 0;
                dr["C1141"] = 0;
                if ((byte)dr["A_C1117"] == 3)
                    dr["A_C1117"] = (byte)4;
                if ((byte)dr["A_C1117"] == 2)
                    dr["C1117"] = 0;
                if ((byte)dr["A_C1118"] == 3)
                    dr["A_C1118"] = (byte)4;
                if ((byte)dr["A_C1118"] == 2)
                    dr["C1118"] = 0;
                if ((byte)dr["A_C1119"] == 3)
                    dr["A_C1119"] = (byte)4;
                if ((byte)dr["A_C1120"] == 3)
                    dr["A_C1120"] = (byte)4;
                if ((byte)dr["A_C1121"] == 3)
                    dr["A_C1121"] = (byte)4;
                if ((byte)dr["A_C1122"] == 3)
                    dr["A_C1122"] = (byte)4;
                if ((byte)dr["A_C1123"] == 3)
                    dr["A_C1123"] = (byte)4;
                if ((byte)dr["A_C1123"] == 2)
                    dr["C1123"] = 0;
                if ((byte)dr["A_C1124"] == 3)
                    dr["A_C1124"] = (byte)4;
                if ((byte)dr["A_C1124"] == 2)
                    dr["C1124"] = 0;
                if ((byte)dr["A_C1125"] == 3)
                    dr["A_C1125"] = (byte)4;
                if ((byte)dr["A_C1126"] == 3)
                    dr["A_C1126"] = (byte)4;
                if ((byte)dr["A_C1127"] == 3)
                    dr["A_C1127"] = (byte)4;
                if ((byte)dr["A_C1128"] == 3)
                    dr["A_C1128"] = (byte)4;
                if ((byte)dr["A_C1129"] == 3)
                    dr["A_C1129"] = (byte)4;
                // For C1129 and C1130, an attribute of 2 clears the value to "" rather than to 0.
                if ((byte)dr["A_C1129"] == 2)
                    dr["C1129"] = "";
                if ((byte)dr["A_C1130"] == 3)
                    dr["A_C1130"] = (byte)4;
                if ((byte)dr["A_C1130"] == 2)
                    dr["C1130"] = "";
                if ((byte)dr["A_C1131"] == 3)
                    dr["A_C1131"] = (byte)4;
                if ((byte)dr["A_C1131"] == 2)
                    dr["C1131"] = 0;
                if ((byte)dr["A_C1132"] == 3)
                    dr["A_C1132"] = (byte)4;
                if ((byte)dr["A_C1132"] == 2)
                    dr["C1132"] = 0;
                if ((byte)dr["A_C1133"] == 3)
                    dr["A_C1133"] = (byte)4;
                if ((byte)dr["A_C1133"] == 2)
                    dr["C1133"] = 0;
                if ((byte)dr["A_C1134"] == 3)
                    dr["A_C1134"] = (byte)4;
                if ((byte)dr["A_C1134"] == 2)
                    dr["C1134"] = 0;
                if ((byte)dr["A_C1135"] == 3)
                    dr["A_C1135"] = (byte)4;
                if ((byte)dr["A_C1135"] == 2)
                    dr["C1135"] = 0;
                if ((byte)dr["A_C1136"] == 3)
                    dr["A_C1136"] = (byte)4;
                if ((byte)dr["A_C1136"] == 2)
                    dr["C1136"] = 0;
                // A_C1137 to A_C1141 get no conditional handling; C1141 was zeroed above without
                // checks.
                if ((byte)dr["A_C1142"] == 3)
                    dr["A_C1142"] = (byte)4;
                if ((byte)dr["A_C1143"] == 3)
                    dr["A_C1143"] = (byte)4;
                if ((byte)dr["A_C1144"] == 3)
                    dr["A_C1144"] = (byte)4;
                if ((byte)dr["A_C1145"] == 3)
                    dr["A_C1145"] = (byte)4;
                if ((byte)dr["A_C1146"] == 3)
                    dr["A_C1146"] = (byte)4;
                if ((byte)dr["A_C1147"] == 3)
                    dr["A_C1147"] = (byte)4;
                if ((byte)dr["A_C1147"] == 2)
                    dr["C1147"] = 0;
                if ((byte)dr["A_C1148"] == 3)
                    dr["A_C1148"] = (byte)4;
                if ((byte)dr["A_C1149"] == 3)
                    dr["A_C1149"] = (byte)4;
                if ((byte)dr["A_C1150"] == 3)
                    dr["A_C1150"] = (byte)4;
                if ((byte)dr["A_C1151"] == 3)
                    dr["A_C1151"] = (byte)4;
                if ((byte)dr["A_C1152"] == 3)
                    dr["A_C1152"] = (byte)4;
                if ((byte)dr["A_C1152"] == 2)
                    dr["C1152"] = 0;
                dr.EndEdit();
            }
            // KOBETU7 clears C1203 to C1293 to 0 or "", except C1248 and C1281. C1286 is written
            // out of order, between C1264 and C1265, which gives the same result as writing it in
            // sequence. C1201 and C1202 are left as they are.
            dt = D.T.Tables["KOBETU7"];
            for (int i = 0; i < dt.Rows.Count; i++)
            {
                System.Data.DataRow dr = dt.Rows[i];
                dr.BeginEdit();
                dr["C1203"] = "";
                dr["C1204"] = "";
                dr["C1205"] = 0;
                dr["C1206"] = 0;
                dr["C1207"] = 0;
                dr["C1208"] = 0;
                dr["C1209"] = 0;
                dr["C1210"] = 0;
                dr["C1211"] = "";
                dr["C1212"] = "";
                dr["C1213"] = "";
                dr["C1214"] = "";
                dr["C1215"] = "";
                dr["C1216"] = 0;
                dr["C1217"] = 0;
                dr["C1218"] = 0;
                dr["C1219"] = 0;
                dr["C1220"] = 0;
                dr["C1221"] = 0;
                dr["C1222"] = 0;
                dr["C1223"] = 0;
                dr["C1224"] = 0;
                dr["C1225"] = 0;
                dr["C1226"] = 0;
                dr["C1227"] = 0;
                dr["C1228"] = 0;
                dr["C1229"] = 0;
                dr["C1230"] = 0;
                dr["C1231"] = 0;
                dr["C1232"] = 0;
                dr["C1233"] = 0;
                dr["C1234"] = 0;
                dr["C1235"] = "";
                dr["C1236"] = "";
                dr["C1237"] = "";
                dr["C1238"] = "";
                dr["C1239"] = "";
                dr["C1240"] = "";
                dr["C1241"] = "";
                dr["C1242"] = "";
                dr["C1243"] = "";
                dr["C1244"] = "";
                dr["C1245"] = "";
                dr["C1246"] = "";
                dr["C1247"] = "";
                dr["C1249"] = 0;
                dr["C1250"] = 0;
                dr["C1251"] = 0;
                dr["C1252"] = "";
                dr["C1253"] = 0;
                dr["C1254"] = 0;
                dr["C1255"] = 0;
                dr["C1256"] = 0;
                dr["C1257"] = 0;
                dr["C1258"] = "";
                dr["C1259"] = "";
                dr["C1260"] = "";
                dr["C1261"] = "";
                dr["C1262"] = 0;
                dr["C1263"] = 0;
                dr["C1264"] = "";
                dr["C1286"] = 0;
                dr["C1265"] = 0;
                dr["C1266"] = 0;
                dr["C1267"] = 0;
                dr["C1268"] = "";
                dr["C1269"] = "";
                dr["C1270"] = 0;
                dr["C1271"] = 0;
                dr["C1272"] = 0;
                dr["C1273"] = 0;
                dr["C1274"] = 0;
                dr["C1275"] = 0;
                dr["C1276"] = "";
                dr["C1277"] = "";
                dr["C1278"] = "";
                dr["C1279"] = "";
                dr["C1280"] = "";
                dr["C1282"] = 0;
                dr["C1283"] = 0;
                dr["C1284"] = 0;
                dr["C1285"] = 0;
                dr["C1287"] = "";
                dr["C1288"] = 0;
                dr["C1289"] = 0;
                dr["C1290"] = 0;
                dr["C1291"] = 0;
                dr["C1292"] = "";
                dr["C1293"] = 0;
                dr.EndEdit();
            }

            //様式１−９定時決定等
            //様式２−１算定期間等
            dt = D.T.Tables["KSITYO1"];
            // C22 is raised by one only when it is nonzero, so 3 becomes 4 while 0 stays 0. The
            // (int) unboxing cast requires an int column and throws on DBNull.
            for (int i = 0; i < dt.Rows.Count; i++)
            {
                System.Data.DataRow dr = dt.Rows[i];
                dr.BeginEdit();
                //施－３１イ計　施－３１ロ計
                if ((int)dr["C22"] != 0)
                    dr["C22"] = (int)dr["C22"] + 1;
                dr["C23"] = 0;
                dr["C24"] = 0;
                // A_C28 to A_C50 are set to 4 without checks, except A_C31, A_C32, A_C38, A_C45
                // and A_C46. C45 itself is zeroed in between.
                dr["A_C28"] = (byte)4;
                dr["A_C29"] = (byte)4;
                dr["A_C30"] = (byte)4;
                dr["A_C33"] = (byte)4;
                dr["A_C34"] = (byte)4;
                dr["A_C35"] = (byte)4;
                dr["A_C36"] = (byte)4;
                dr["A_C37"] = (byte)4;
                dr["A_C39"] = (byte)4;
                dr["A_C40"] = (byte)4;
                dr["A_C41"] = (byte)4;
                dr["A_C42"] = (byte)4;
                dr["A_C43"] = (byte)4;
                dr["A_C44"] = (byte)4;
                dr["C45"] = 0;
                dr["A_C47"] = (byte)4;
                dr["A_C48"] = (byte)4;
                dr["A_C49"] = (byte)4;
                dr["A_C50"] = (byte)4;
                dr.EndEdit();
            }
            // DataRowCollection.Clear removes every TAISYK1 row from the table rather than marking
            // the rows as Deleted. YZRIUK1 is emptied the same way further down.
            D.T.Tables["TAISYK1"].Rows.Clear();
            //チャレンジ計画期
            dt = D.T.Tables["GOTRAN1"];
            // C301 to C311 are cleared on each GOTRAN1 row: C303 to C308 and C311 become "", and
            // the rest become 0.
            for (int i = 0; i < dt.Rows.Count; i++)
            {
                System.Data.DataRow dr = dt.Rows[i];
                dr.BeginEdit();
                dr["C301"] = 0;
                dr["C302"] = 0;
                dr["C303"] = "";
                dr["C304"] = "";
                dr["C305"] = "";
                dr["C306"] = "";
                dr["C307"] = "";
                dr["C308"] = "";
                dr["C309"] = 0;
                dr["C310"] = 0;
                dr["C311"] = "";
                dr.EndEdit();
            }
            //様式３－１(締日集計)
            dt = D.T.Tables["HOUSYU1"];
            // HOUSYU1 follows two grids. For x from 1 to 6, C1x4 to C1x7 are zeroed, covering C114
            // to C167. For the same x, C2x1 and C2x2 become "" while C2x3 to C2x6 become 0,
            // covering C211 to C266. C101 and C202 to C205 are cleared as well.
            for (int i = 0; i < dt.Rows.Count; i++)
            {
                System.Data.DataRow dr = dt.Rows[i];
                dr.BeginEdit();
                dr["C101"] = 0;
                dr["C114"] = 0;
                dr["C115"] = 0;
                dr["C116"] = 0;
                dr["C117"] = 0;
                dr["C124"] = 0;
                dr["C125"] = 0;
                dr["C126"] = 0;
                dr["C127"] = 0;
                dr["C134"] = 0;
                dr["C135"] = 0;
                dr["C136"] = 0;
                dr["C137"] = 0;
                dr["C144"] = 0;
                dr["C145"] = 0;
                dr["C146"] = 0;
                dr["C147"] = 0;
                dr["C154"] = 0;
                dr["C155"] = 0;
                dr["C156"] = 0;
                dr["C157"] = 0;
                dr["C164"] = 0;
                dr["C165"] = 0;
                dr["C166"] = 0;
                dr["C167"] = 0;
                dr["C202"] = "";
                dr["C203"] = "";
                dr["C204"] = "";
                dr["C205"] = "";
                dr["C211"] = "";
                dr["C212"] = "";
                dr["C213"] = 0;
                dr["C214"] = 0;
                dr["C215"] = 0;
                dr["C216"] = 0;
                dr["C221"] = "";
                dr["C222"] = "";
                dr["C223"] = 0;
                dr["C224"] = 0;
                dr["C225"] = 0;
                dr["C226"] = 0;
                dr["C231"] = "";
                dr["C232"] = "";
                dr["C233"] = 0;
                dr["C234"] = 0;
                dr["C235"] = 0;
                dr["C236"] = 0;
                dr["C241"] = "";
                dr["C242"] = "";
                dr["C243"] = 0;
                dr["C244"] = 0;
                dr["C245"] = 0;
                dr["C246"] = 0;
                dr["C251"] = "";
                dr["C252"] = "";
                dr["C253"] = 0;
                dr["C254"] = 0;
                dr["C255"] = 0;
                dr["C256"] = 0;
                dr["C261"] = "";
                dr["C262"] = "";
                dr["C263"] = 0;
                dr["C264"] = 0;
                dr["C265"] = 0;
                dr["C266"] = 0;
                dr.EndEdit();
            }
            //様式４−１
            dt = D.T.Tables["SIYORY1"];
            for (int i = 0; i < dt.Rows.Count; i++)
            {
                System.Data.DataRow dr = dt.Rows[i];
                dr.BeginEdit();
                // C25 to C65 are zeroed in steps of ten. The set C70, C81, C82 and C84 to C87 is
                // matched by C170, C181, C182 and C184 to C187 further down.
                dr["C17"] = 0;
                dr["C25"] = 0;
                dr["C35"] = 0;
                dr["C45"] = 0;
                dr["C55"] = 0;
                dr["C65"] = 0;
                dr["C70"] = "";
                dr["C81"] = "";
                dr["C82"] = "";
                dr["C84"] = 0;
                dr["C85"] = 0;
                dr["C86"] = 0;
                dr["C87"] = 0;
                // For groups 12 to 16, four text columns and one numeric column are cleared in
                // each group of ten. Group 11 only has C112 to C115 cleared.
                dr["C112"] = "";
                dr["C113"] = "";
                dr["C114"] = "";
                dr["C115"] = "";
                dr["C121"] = "";
                dr["C122"] = "";
                dr["C123"] = "";
                dr["C124"] = "";
                dr["C125"] = 0;
                dr["C131"] = "";
                dr["C132"] = "";
                dr["C133"] = "";
                dr["C134"] = "";
                dr["C135"] = 0;
                dr["C141"] = "";
                dr["C142"] = "";
                dr["C143"] = "";
                dr["C144"] = "";
                dr["C145"] = 0;
                dr["C151"] = "";
                dr["C152"] = "";
                dr["C153"] = "";
                dr["C154"] = "";
                dr["C155"] = 0;
                dr["C161"] = "";
                dr["C162"] = "";
                dr["C163"] = "";
                dr["C164"] = "";
                dr["C165"] = 0;
                dr["C170"] = "";
                dr["C181"] = "";
                dr["C182"] = "";
                dr["C184"] = 0;
                dr["C185"] = 0;
                dr["C186"] = 0;
                dr["C187"] = 0;
                dr.EndEdit();
            }
            //様式５−１(有為転用総括表・利用状況報告書)
            D.T.Tables["YZRIUK1"].Rows.Clear();
            //様式７(あっせん状況)
            dt = D.T.Tables["ASSENN1"];
            // ASSENN1 clears two parallel sets of columns, with the second set 100 above the
            // first: C21 and C121, C23 to C26 and C123 to C126, and so on up to C60 and C160. C16,
            // C17 and C112 to C115 have no counterpart in the other set.
            for (int i = 0; i < dt.Rows.Count; i++)
            {
                System.Data.DataRow dr = dt.Rows[i];
                dr.BeginEdit();
                dr["C16"] = 0;
                dr["C17"] = 0;
                dr["C21"] = "";
                dr["C23"] = 0;
                dr["C24"] = 0;
                dr["C25"] = 0;
                dr["C26"] = 0;
                dr["C31"] = "";
                dr["C33"] = 0;
                dr["C34"] = 0;
                dr["C35"] = 0;
                dr["C36"] = 0;
                dr["C41"] = "";
                dr["C42"] = "";
                dr["C43"] = "";
                dr["C44"] = 0;
                dr["C45"] = 0;
                dr["C51"] = "";
                dr["C52"] = "";
                dr["C53"] = "";
                dr["C54"] = 0;
                dr["C55"] = 0;
                dr["C60"] = "";
                dr["C112"] = "";
                dr["C113"] = "";
                dr["C114"] = "";
                dr["C115"] = "";
                dr["C121"] = "";
                dr["C123"] = 0;
                dr["C124"] = 0;
                dr["C125"] = 0;
                dr["C126"] = 0;
                dr["C131"] = "";
                dr["C133"] = 0;
                dr["C134"] = 0;
                dr["C135"] = 0;
                dr["C136"] = 0;
                dr["C141"] = "";
                dr["C142"] = "";
                dr["C143"] = "";
                dr["C144"] = 0;
                dr["C145"] = 0;
                dr["C151"] = "";
                dr["C152"] = "";
                dr["C153"] = "";
                dr["C154"] = 0;
                dr["C155"] = 0;
                dr["C160"] = "";
                dr.EndEdit();
            }
            //本社及び被保険者状況等明細表
            dt = D.T.Tables["HIKYJU1"];
            // HIKYJU1 zeroes C24 to C26, C34 to C36, C44 to C46 and C54 to C56, then C71 to C82
            // except C73 and C78. Of those, C74 and C79 become "".
            for (int i = 0; i < dt.Rows.Count; i++)
            {
                System.Data.DataRow dr = dt.Rows[i];
                dr.BeginEdit();
                dr["C24"] = 0;
                dr["C25"] = 0;
                dr["C26"] = 0;
                dr["C34"] = 0;
                dr["C35"] = 0;
                dr["C36"] = 0;
                dr["C44"] = 0;
                dr["C45"] = 0;
                dr["C46"] = 0;
                dr["C54"] = 0;
                dr["C55"] = 0;
                dr["C56"] = 0;
                dr["C71"] = 0;
                dr["C72"] = 0;
                dr["C74"] = "";
                dr["C75"] = 0;
                dr["C76"] = 0;
                dr["C77"] = 0;
                dr["C79"] = "";
                dr["C80"] = 0;
                dr["C81"] = 0;
                dr["C82"] = 0;
                dr.EndEdit();
            }
            //決定等イ及び労働保険料等の年度更新算定基礎調書集計表Ａ
            if (D["GHOTEI_T_1_1_1"].I != 0)
                D["GHOTEI_T_1_1_1"].SS = Convert.ToString(D["GHOTEI_T_1_1_1"].I + 1);
            // The GHOTEI_T_1_1_1 counter just above rises by one only when it is nonzero; for
            // example, 2 becomes "3". Keys _2 to _7 of the same group are then passed to
            // DeleteValue.
            D.DeleteValue("GHOTEI_T_1_1_2");
            D.DeleteValue("GHOTEI_T_1_1_3");
            D.DeleteValue("GHOTEI_T_1_1_4");
            D.DeleteValue("GHOTEI_T_1_1_5");
            D.DeleteValue("GHOTEI_T_1_1_6");
            D.DeleteValue("GHOTEI_T_1_1_7");

            //１人別概算勤務日数合計Ａ
            D["GHOTEI_T_2_1_1"].A = JalvaTia.Lambda.FieldAttribute.非入力保護;
            // Group 2 gives the attribute to _2_1_1 to _2_1_9 and passes _2_1_10, _2_1_11 and
            // _2_2_1 to DeleteValue. Groups 3, 5, 6 and 7 below follow the same shape: the
            // attribute goes on the _1_n keys and a _2_1 key goes to DeleteValue.
            D["GHOTEI_T_2_1_2"].A = JalvaTia.Lambda.FieldAttribute.非入力保護;
            D["GHOTEI_T_2_1_3"].A = JalvaTia.Lambda.FieldAttribute.非入力保護;
            D["GHOTEI_T_2_1_4"].A = JalvaTia.Lambda.FieldAttribute.非入力保護;
            D["GHOTEI_T_2_1_5"].A = JalvaTia.Lambda.FieldAttribute.非入力保護;
            D["GHOTEI_T_2_1_6"].A = JalvaTia.Lambda.FieldAttribute.非入力保護;
            D["GHOTEI_T_2_1_7"].A = JalvaTia.Lambda.FieldAttribute.非入力保護;
            D["GHOTEI_T_2_1_8"].A = JalvaTia.Lambda.FieldAttribute.非入力保護;
            D["GHOTEI_T_2_1_9"].A = JalvaTia.Lambda.FieldAttribute.非入力保護;
            D.DeleteValue("GHOTEI_T_2_1_10");
            D.DeleteValue("GHOTEI_T_2_1_11");
            D.DeleteValue("GHOTEI_T_2_2_1");

            //保険給付請求の状況Ａ
            D["GHOTEI_T_3_1_1"].A = JalvaTia.Lambda.FieldAttribute.非入力保護;
            // Group 3 sets its attribute on _3_1_1 to _3_1_6 only.
            D["GHOTEI_T_3_1_2"].A = JalvaTia.Lambda.FieldAttribute.非入力保護;
            D["GHOTEI_T_3_1_3"].A = JalvaTia.Lambda.FieldAttribute.非入力保護;
            D["GHOTEI_T_3_1_4"].A = JalvaTia.Lambda.FieldAttribute.非入力保護;
            D["GHOTEI_T_3_1_5"].A = JalvaTia.Lambda.FieldAttribute.非入力保護;
            D["GHOTEI_T_3_1_6"].A = JalvaTia.Lambda.FieldAttribute.非入力保護;
            D.DeleteValue("GHOTEI_T_3_2_1");

            //決定等イ及び労働保険料等の年度更新算定基礎調書集計表Ｂ
            D["GHOTEI_T_4_1_1"].A = JalvaTia.Lambda.FieldAttribute.非入力保護;
            // Group 4 covers _4_r_c for rows r from 1 to 4 and columns c 1 to 8 and 10. At c = 9
            // only rows 1 and 2 are set. The keys _4_5_1 to _4_5_5 and _4_6_1 go to DeleteValue.
            D["GHOTEI_T_4_2_1"].A = JalvaTia.Lambda.FieldAttribute.非入力保護;
            D["GHOTEI_T_4_3_1"].A = JalvaTia.Lambda.FieldAttribute.非入力保護;
            D["GHOTEI_T_4_4_1"].A = JalvaTia.Lambda.FieldAttribute.非入力保護;
            D["GHOTEI_T_4_1_2"].A = JalvaTia.Lambda.FieldAttribute.非入力保護;
            D["GHOTEI_T_4_2_2"].A = JalvaTia.Lambda.FieldAttribute.非入力保護;
            D["GHOTEI_T_4_3_2"].A = JalvaTia.Lambda.FieldAttribute.非入力保護;
            D["GHOTEI_T_4_4_2"].A = JalvaTia.Lambda.FieldAttribute.非入力保護;
            D["GHOTEI_T_4_1_3"].A = JalvaTia.Lambda.FieldAttribute.非入力保護;
            D["GHOTEI_T_4_2_3"].A = JalvaTia.Lambda.FieldAttribute.非入力保護;
            D["GHOTEI_T_4_3_3"].A = JalvaTia.Lambda.FieldAttribute.非入力保護;
            D["GHOTEI_T_4_4_3"].A = JalvaTia.Lambda.FieldAttribute.非入力保護;
            D["GHOTEI_T_4_1_4"].A = JalvaTia.Lambda.FieldAttribute.非入力保護;
            D["GHOTEI_T_4_2_4"].A = JalvaTia.Lambda.FieldAttribute.非入力保護;
            D["GHOTEI_T_4_3_4"].A = JalvaTia.Lambda.FieldAttribute.非入力保護;
            D["GHOTEI_T_4_4_4"].A = JalvaTia.Lambda.FieldAttribute.非入力保護;
            D["GHOTEI_T_4_1_5"].A = JalvaTia.Lambda.FieldAttribute.非入力保護;
            D["GHOTEI_T_4_2_5"].A = JalvaTia.Lambda.FieldAttribute.非入力保護;
            D["GHOTEI_T_4_3_5"].A = JalvaTia.Lambda.FieldAttribute.非入力保護;
            D["GHOTEI_T_4_4_5"].A = JalvaTia.Lambda.FieldAttribute.非入力保護;
            D["GHOTEI_T_4_1_6"].A = JalvaTia.Lambda.FieldAttribute.非入力保護;
            D["GHOTEI_T_4_2_6"].A = JalvaTia.Lambda.FieldAttribute.非入力保護;
            D["GHOTEI_T_4_3_6"].A = JalvaTia.Lambda.FieldAttribute.非入力保護;
            D["GHOTEI_T_4_4_6"].A = JalvaTia.Lambda.FieldAttribute.非入力保護;
            D["GHOTEI_T_4_1_7"].A = JalvaTia.Lambda.FieldAttribute.非入力保護;
            D["GHOTEI_T_4_2_7"].A = JalvaTia.Lambda.FieldAttribute.非入力保護;
            D["GHOTEI_T_4_3_7"].A = JalvaTia.Lambda.FieldAttribute.非入力保護;
            D["GHOTEI_T_4_4_7"].A = JalvaTia.Lambda.FieldAttribute.非入力保護;
            D["GHOTEI_T_4_1_8"].A = JalvaTia.Lambda.FieldAttribute.非入力保護;
            D["GHOTEI_T_4_2_8"].A = JalvaTia.Lambda.FieldAttribute.非入力保護;
            D["GHOTEI_T_4_3_8"].A = JalvaTia.Lambda.FieldAttribute.非入力保護;
            D["GHOTEI_T_4_4_8"].A = JalvaTia.Lambda.FieldAttribute.非入力保護;
            D["GHOTEI_T_4_1_9"].A = JalvaTia.Lambda.FieldAttribute.非入力保護;
            D["GHOTEI_T_4_2_9"].A = JalvaTia.Lambda.FieldAttribute.非入力保護;
            D["GHOTEI_T_4_1_10"].A = JalvaTia.Lambda.FieldAttribute.非入力保護;
            D["GHOTEI_T_4_2_10"].A = JalvaTia.Lambda.FieldAttribute.非入力保護;
            D["GHOTEI_T_4_3_10"].A = JalvaTia.Lambda.FieldAttribute.非入力保護;
            D["GHOTEI_T_4_4_10"].A = JalvaTia.Lambda.FieldAttribute.非入力保護;
            D.DeleteValue("GHOTEI_T_4_5_1");
            D.DeleteValue("GHOTEI_T_4_5_2");
            D.DeleteValue("GHOTEI_T_4_5_3");
            D.DeleteValue("GHOTEI_T_4_5_4");
            D.DeleteValue("GHOTEI_T_4_5_5");
            D.DeleteValue("GHOTEI_T_4_6_1");

            //年度更新算定基礎調査書
            D["GHOTEI_T_5_1_1"].A = JalvaTia.Lambda.FieldAttribute.非入力保護;
            // Groups 5, 6 and 7 each set the attribute on four _1_n keys before a single
            // DeleteValue call.
            D["GHOTEI_T_5_1_2"].A = JalvaTia.Lambda.FieldAttribute.非入力保護;
            D["GHOTEI_T_5_1_3"].A = JalvaTia.Lambda.FieldAttribute.非入力保護;
            D["GHOTEI_T_5_1_4"].A = JalvaTia.Lambda.FieldAttribute.非入力保護;
            D.DeleteValue("GHOTEI_T_5_2_1");

            //雇用調整助成金等に関する計画書Ａ
            D["GHOTEI_T_6_1_1"].A = JalvaTia.Lambda.FieldAttribute.非入力保護;
            D["GHOTEI_T_6_1_2"].A = JalvaTia.Lambda.FieldAttribute.非入力保護;
            D["GHOTEI_T_6_1_3"].A = JalvaTia.Lambda.FieldAttribute.非入力保護;
            D["GHOTEI_T_6_1_4"].A = JalvaTia.Lambda.FieldAttribute.非入力保護;
            D.DeleteValue("GHOTEI_T_6_2_1");

            //合併処理構成事業主の一覧「表(A)」Ａ
            D["GHOTEI_T_7_1_1"].A = JalvaTia.Lambda.FieldAttribute.非入力保護;
            D["GHOTEI_T_7_1_2"].A = JalvaTia.Lambda.FieldAttribute.非入力保護;
            D["GHOTEI_T_7_1_3"].A = JalvaTia.Lambda.FieldAttribute.非入力保護;
            D["GHOTEI_T_7_1_4"].A = JalvaTia.Lambda.FieldAttribute.非入力保護;
            D.DeleteValue("GHOTEI_T_7_2_1");

            //労働保険控除適用計算書ＩＩ様式（決定等）
            if (D["GHKYJU_T_1_1_1"].I != 0)
                D["GHKYJU_T_1_1_1"].SS = Convert.ToString(D["GHKYJU_T_1_1_1"].I + 1);
            // GHKYJU_T_1_1_1, just above, follows the same nonzero-only increment as
            // GHOTEI_T_1_1_1. _1_1_2 and _1_1_3 go to DeleteValue.
            D.DeleteValue("GHKYJU_T_1_1_2");
            D.DeleteValue("GHKYJU_T_1_1_3");

            //控除計算(１)雇用保険
            D["GHKYJU_T_2_1_1"].A = JalvaTia.Lambda.FieldAttribute.非入力保護;
            // Every GHKYJU_T_2 key listed only gets the attribute, and none is passed to
            // DeleteValue. Rows 1 to 3 cover columns 1 to 8, rows 4 and 5 cover columns 1 to 4,
            // rows 6 to 8 cover columns 1 and 2, and rows 9 to 11 cover column 1 only.
            D["GHKYJU_T_2_1_2"].A = JalvaTia.Lambda.FieldAttribute.非入力保護;
            D["GHKYJU_T_2_2_1"].A = JalvaTia.Lambda.FieldAttribute.非入力保護;
            D["GHKYJU_T_2_2_2"].A = JalvaTia.Lambda.FieldAttribute.非入力保護;
            D["GHKYJU_T_2_3_1"].A = JalvaTia.Lambda.FieldAttribute.非入力保護;
            D["GHKYJU_T_2_3_2"].A = JalvaTia.Lambda.FieldAttribute.非入力保護;
            D["GHKYJU_T_2_4_1"].A = JalvaTia.Lambda.FieldAttribute.非入力保護;
            D["GHKYJU_T_2_5_1"].A = JalvaTia.Lambda.FieldAttribute.非入力保護;
            D["GHKYJU_T_2_1_3"].A = JalvaTia.Lambda.FieldAttribute.非入力保護;
            D["GHKYJU_T_2_1_4"].A = JalvaTia.Lambda.FieldAttribute.非入力保護;
            D["GHKYJU_T_2_2_3"].A = JalvaTia.Lambda.FieldAttribute.非入力保護;
            D["GHKYJU_T_2_2_4"].A = JalvaTia.Lambda.FieldAttribute.非入力保護;
            D["GHKYJU_T_2_3_3"].A = JalvaTia.Lambda.FieldAttribute.非入力保護;
            D["GHKYJU_T_2_3_4"].A = JalvaTia.Lambda.FieldAttribute.非入力保護;
            D["GHKYJU_T_2_4_2"].A = JalvaTia.Lambda.FieldAttribute.非入力保護;
            D["GHKYJU_T_2_5_2"].A = JalvaTia.Lambda.FieldAttribute.非入力保護;
            D["GHKYJU_T_2_1_5"].A = JalvaTia.Lambda.FieldAttribute.非入力保護;
            D["GHKYJU_T_2_1_6"].A = JalvaTia.Lambda.FieldAttribute.非入力保護;
            D["GHKYJU_T_2_2_5"].A = JalvaTia.Lambda.FieldAttribute.非入力保護;
            D["GHKYJU_T_2_2_6"].A = JalvaTia.Lambda.FieldAttribute.非入力保護;
            D["GHKYJU_T_2_3_5"].A = JalvaTia.Lambda.FieldAttribute.非入力保護;
            D["GHKYJU_T_2_3_6"].A = JalvaTia.Lambda.FieldAttribute.非入力保護;
            D["GHKYJU_T_2_4_3"].A = JalvaTia.Lambda.FieldAttribute.非入力保護;
            D["GHKYJU_T_2_5_3"].A = JalvaTia.Lambda.FieldAttribute.非入力保護;
            D["GHKYJU_T_2_1_7"].A = JalvaTia.Lambda.FieldAttribute.非入力保護;
            D["GHKYJU_T_2_1_8"].A = JalvaTia.Lambda.FieldAttribute.非入力保護;
            D["GHKYJU_T_2_2_7"].A = JalvaTia.Lambda.FieldAttribute.非入力保護;
            D["GHKYJU_T_2_2_8"].A = JalvaTia.Lambda.FieldAttribute.非入力保護;
            D["GHKYJU_T_2_3_7"].A = JalvaTia.Lambda.FieldAttribute.非入力保護;
            D["GHKYJU_T_2_3_8"].A = JalvaTia.Lambda.FieldAttribute.非入力保護;
            D["GHKYJU_T_2_4_4"].A = JalvaTia.Lambda.FieldAttribute.非入力保護;
            D["GHKYJU_T_2_5_4"].A = JalvaTia.Lambda.FieldAttribute.非入力保護;
            D["GHKYJU_T_2_11_1"].A = JalvaTia.Lambda.FieldAttribute.非入力保護;
            D["GHKYJU_T_2_6_1"].A = JalvaTia.Lambda.FieldAttribute.非入力保護;
            D["GHKYJU_T_2_6_2"].A = JalvaTia.Lambda.FieldAttribute.非入力保護;
            D["GHKYJU_T_2_7_1"].A = JalvaTia.Lambda.FieldAttribute.非入力保護;
            D["GHKYJU_T_2_7_2"].A = JalvaTia.Lambda.FieldAttribute.非入力保護;
            D["GHKYJU_T_2_8_1"].A = JalvaTia.Lambda.FieldAttribute.非入力保護;
            D["GHKYJU_T_2_8_2"].A = JalvaTia.Lambda.FieldAttribute.非入力保護;
            D["GHKYJU_T_2_9_1"].A = JalvaTia.Lambda.FieldAttribute.非入力保護;
            D["GHKYJU_T_2_10_1"].A = JalvaTia.Lambda.FieldAttribute.非入力保護; 

            //４０歳以上６５歳未満被保険者減額時
            dt = D.T.Tables["HAITOU1"];
            // HAITOU1 zeroes C26 and sets A_C27, A_C28 and A_C31 to A_C41 to 4 without checks.
            // A_C29 and A_C30 are left as they are.
            for (int i = 0; i < dt.Rows.Count; i++)
            {
                System.Data.DataRow dr = dt.Rows[i];
                dr.BeginEdit();
                dr["C26"] = 0;
                dr["A_C27"] = (byte)4;
                dr["A_C28"] = (byte)4;
                dr["A_C31"] = (byte)4;
                dr["A_C32"] = (byte)4;
                dr["A_C33"] = (byte)4;
                dr["A_C34"] = (byte)4;
                dr["A_C35"] = (byte)4;
                dr["A_C36"] = (byte)4;
                dr["A_C37"] = (byte)4;
                dr["A_C38"] = (byte)4;
                dr["A_C39"] = (byte)4;
                dr["A_C40"] = (byte)4;
                dr["A_C41"] = (byte)4;
                dr.EndEdit();
            }

            //一般拠出金算定基礎賃金集計表
            D.DeleteValue("GHAITO_T_1_1_1");
            // All twelve GHAITO_T_1_1 keys go to DeleteValue, while the GHAITO_T_2 keys below,
            // rows 1 to 8, only get the attribute.
            D.DeleteValue("GHAITO_T_1_1_2");
            D.DeleteValue("GHAITO_T_1_1_3");
            D.DeleteValue("GHAITO_T_1_1_4");
            D.DeleteValue("GHAITO_T_1_1_5");
            D.DeleteValue("GHAITO_T_1_1_6");
            D.DeleteValue("GHAITO_T_1_1_7");
            D.DeleteValue("GHAITO_T_1_1_8");
            D.DeleteValue("GHAITO_T_1_1_9");
            D.DeleteValue("GHAITO_T_1_1_10");
            D.DeleteValue("GHAITO_T_1_1_11");
            D.DeleteValue("GHAITO_T_1_1_12");
            D["GHAITO_T_2_1_1"].A = JalvaTia.Lambda.FieldAttribute.非入力保護;
            D["GHAITO_T_2_1_2"].A = JalvaTia.Lambda.FieldAttribute.非入力保護;
            D["GHAITO_T_2_1_3"].A = JalvaTia.Lambda.FieldAttribute.非入力保護;
            D["GHAITO_T_2_1_4"].A = JalvaTia.Lambda.FieldAttribute.非入力保護;
            D["GHAITO_T_2_1_5"].A = JalvaTia.Lambda.FieldAttribute.非入力保護;

            D["GHAITO_T_2_2_1"].A = JalvaTia.Lambda.FieldAttribute.非入力保護;
            D["GHAITO_T_2_2_2"].A = JalvaTia.Lambda.FieldAttribute.非入力保護;
            D["GHAITO_T_2_3_1"].A = JalvaTia.Lambda.FieldAttribute.非入力保護;
            D["GHAITO_T_2_3_2"].A = JalvaTia.Lambda.FieldAttribute.非入力保護;
            D["GHAITO_T_2_3_3"].A = JalvaTia.Lambda.FieldAttribute.非入力保護;
            D["GHAITO_T_2_3_4"].A = JalvaTia.Lambda.FieldAttribute.非入力保護;
            D["GHAITO_T_2_3_5"].A = JalvaTia.Lambda.FieldAttribute.非入力保護;

            D["GHAITO_T_2_4_1"].A = JalvaTia.Lambda.FieldAttribute.非入力保護;
            D["GHAITO_T_2_4_2"].A = JalvaTia.Lambda.FieldAttribute.非入力保護;
            D["GHAITO_T_2_4_3"].A = JalvaTia.Lambda.FieldAttribute.非入力保護;

            D["GHAITO_T_2_5_1"].A = JalvaTia.Lambda.FieldAttribute.非入力保護;
            D["GHAITO_T_2_5_2"].A = JalvaTia.Lambda.FieldAttribute.非入力保護;
            D["GHAITO_T_2_5_3"].A = JalvaTia.Lambda.FieldAttribute.非入力保護;
            D["GHAITO_T_2_5_4"].A = JalvaTia.Lambda.FieldAttribute.非入力保護;
            D["GHAITO_T_2_5_5"].A = JalvaTia.Lambda.FieldAttribute.非入力保護;

            D["GHAITO_T_2_6_1"].A = JalvaTia.Lambda.FieldAttribute.非入力保護;
            D["GHAITO_T_2_6_2"].A = JalvaTia.Lambda.FieldAttribute.非入力保護;

            D["GHAITO_T_2_7_1"].A = JalvaTia.Lambda.FieldAttribute.非入力保護;
            D["GHAITO_T_2_7_2"].A = JalvaTia.Lambda.FieldAttribute.非入力保護;
            D["GHAITO_T_2_7_3"].A = JalvaTia.Lambda.FieldAttribute.非入力保護;
            D["GHAITO_T_2_7_4"].A = JalvaTia.Lambda.FieldAttribute.非入力保護;
            D["GHAITO_T_2_7_5"].A = JalvaTia.Lambda.FieldAttribute.非入力保護;

            D["GHAITO_T_2_8_1"].A = JalvaTia.Lambda.FieldAttribute.非入力保護;
            D["GHAITO_T_2_8_2"].A = JalvaTia.Lambda.FieldAttribute.非入力保護;
            D["GHAITO_T_2_8_3"].A = JalvaTia.Lambda.FieldAttribute.非入力保護;

            //日雇労働被保険者状況
            dt = D.T.Tables["NIPPAN1"];
            // In NIPPAN1, all the 3-to-4 conversions for A_C51 to A_C56 run before any of the
            // checks for 2. The result matches doing both checks per column: a 3 ends as 4 with
            // its value kept, and a 2 stays 2 with its C5x value zeroed. Every other attribute
            // listed is set to 4 without checks.
            for (int i = 0; i < dt.Rows.Count; i++)
            {
                System.Data.DataRow dr = dt.Rows[i];
                dr.BeginEdit();
                dr["A_C11"] = (byte)4;
                dr["A_C12"] = (byte)4;
                dr["A_C13"] = (byte)4;
                dr["A_C14"] = (byte)4;
                dr["A_C15"] = (byte)4;
                dr["A_C16"] = (byte)4;
                dr["A_C21"] = (byte)4;
                dr["A_C22"] = (byte)4;
                dr["A_C23"] = (byte)4;
                dr["A_C24"] = (byte)4;
                dr["A_C25"] = (byte)4;
                dr["A_C26"] = (byte)4;
                dr["C34"] = 0;
                dr["A_C35"] = (byte)4;
                dr["A_C36"] = (byte)4;
                dr["A_C41"] = (byte)4;
                dr["A_C42"] = (byte)4;
                dr["A_C43"] = (byte)4;
                dr["A_C44"] = (byte)4;
                dr["A_C45"] = (byte)4;
                dr["A_C46"] = (byte)4;
                if ((byte)dr["A_C51"] == 3)
                    dr["A_C51"] = (byte)4;
                if ((byte)dr["A_C52"] == 3)
                    dr["A_C52"] = (byte)4;
                if ((byte)dr["A_C53"] == 3)
                    dr["A_C53"] = (byte)4;
                if ((byte)dr["A_C54"] == 3)
                    dr["A_C54"] = (byte)4;
                if ((byte)dr["A_C55"] == 3)
                    dr["A_C55"] = (byte)4;
                if ((byte)dr["A_C56"] == 3)
                    dr["A_C56"] = (byte)4;
                // These checks run after all the 3-to-4 changes above, so a column that started at
                // 3 never has its value cleared.
                if ((byte)dr["A_C51"] == 2)
                    dr["C51"] = 0;
                if ((byte)dr["A_C52"] == 2)
                    dr["C52"] = 0;
                if ((byte)dr["A_C53"] == 2)
                    dr["C53"] = 0;
                if ((byte)dr["A_C54"] == 2)
                    dr["C54"] = 0;
                if ((byte)dr["A_C55"] == 2)
                    dr["C55"] = 0;
                if ((byte)dr["A_C56"] == 2)
                    dr["C56"] = 0;
                dr["A_C61"] = (byte)4;
                dr["A_C62"] = (byte)4;
                dr["A_C63"] = (byte)4;
                dr["A_C64"] = (byte)4;
                dr["A_C65"] = (byte)4;
                dr["A_C66"] = (byte)4;
                dr["C67"] = 0;
                dr["C68"] = 0;
                dr["C69"] = 0;
                dr["A_C70"] = (byte)4;
                dr["A_C71"] = (byte)4;
                dr["C73"] = 0;
                dr["C78"] = "";
                dr["C80"] = 0;
                dr["C81"] = 0;
                dr.EndEdit();
            }
            //雇用保険資格取得者等状況報告書
            dt = D.T.Tables["NNOTOK1"];
            // NNOTOK1 repeats the NIPPAN1 layout with eight columns per group instead of six. This
            // covers A_C11 to A_C18, A_C21 to A_C28 and A_C41 to A_C48, the 3-to-4 and 2 checks on
            // A_C51 to A_C58, and A_C61 to A_C68.
            for (int i = 0; i < dt.Rows.Count; i++)
            {
                System.Data.DataRow dr = dt.Rows[i];
                dr.BeginEdit();
                dr["A_C11"] = (byte)4;
                dr["A_C12"] = (byte)4;
                dr["A_C13"] = (byte)4;
                dr["A_C14"] = (byte)4;
                dr["A_C15"] = (byte)4;
                dr["A_C16"] = (byte)4;
                dr["A_C17"] = (byte)4;
                dr["A_C18"] = (byte)4;
                dr["A_C21"] = (byte)4;
                dr["A_C22"] = (byte)4;
                dr["A_C23"] = (byte)4;
                dr["A_C24"] = (byte)4;
                dr["A_C25"] = (byte)4;
                dr["A_C26"] = (byte)4;
                dr["A_C27"] = (byte)4;
                dr["A_C28"] = (byte)4;
                dr["C36"] = 0;
                dr["A_C37"] = (byte)4;
                dr["A_C38"] = (byte)4;
                dr["A_C41"] = (byte)4;
                dr["A_C42"] = (byte)4;
                dr["A_C43"] = (byte)4;
                dr["A_C44"] = (byte)4;
                dr["A_C45"] = (byte)4;
                dr["A_C46"] = (byte)4;
                dr["A_C47"] = (byte)4;
                dr["A_C48"] = (byte)4;
                if ((byte)dr["A_C51"] == 3)
                    dr["A_C51"] = (byte)4;
                if ((byte)dr["A_C52"] == 3)
                    dr["A_C52"] = (byte)4;
                if ((byte)dr["A_C53"] == 3)
                    dr["A_C53"] = (byte)4;
                if ((byte)dr["A_C54"] == 3)
                    dr["A_C54"] = (byte)4;
                if ((byte)dr["A_C55"] == 3)
                    dr["A_C55"] = (byte)4;
                if ((byte)dr["A_C56"] == 3)
                    dr["A_C56"] = (byte)4;
                if ((byte)dr["A_C57"] == 3)
                    dr["A_C57"] = (byte)4;
                if ((byte)dr["A_C58"] == 3)
                    dr["A_C58"] = (byte)4;
                // As in NIPPAN1, these checks for 2 follow all eight conversions from 3, so a
                // column converted to 4 keeps its value.
                if ((byte)dr["A_C51"] == 2)
                    dr["C51"] = 0;
                if ((byte)dr["A_C52"] == 2)
                    dr["C52"] = 0;
                if ((byte)dr["A_C53"] == 2)
                    dr["C53"] = 0;
                if ((byte)dr["A_C54"] == 2)
                    dr["C54"] = 0;
                if ((byte)dr["A_C55"] == 2)
                    dr["C55"] = 0;
                if ((byte)dr["A_C56"] == 2)
                    dr["C56"] = 0;
                if ((byte)dr["A_C57"] == 2)
                    dr["C57"] = 0;
                if ((byte)dr["A_C58"] == 2)
                    dr["C58"] = 0;
                dr["A_C61"] = (byte)4;
                dr["A_C62"] = (byte)4;
                dr["A_C63"] = (byte)4;
                dr["A_C64"] = (byte)4;
                dr["A_C65"] = (byte)4;
                dr["A_C66"] = (byte)4;
                dr["A_C67"] = (byte)4;
                dr["A_C68"] = (byte)4;
                dr["C69"] = 0;
                dr["C70"] = 0;
                dr["C71"] = 0;
                dr["A_C72"] = (byte)4;
                dr["A_C73"] = (byte)4;
                dr["C75"] = 0;
                dr["C82"] = "";
                dr["C84"] = 0;
                dr["C85"] = 0;
                dr.EndEdit();
            }

            //雇用保険被保険者資格取得届に基づく事業所別資格取得者等状況
            dt = D.T.Tables["NHOSYU1"];
            // NHOSYU1 clears twelve groups of four columns. For x from 1 to 12, Cx1 becomes "" and
            // Cx2 to Cx4 become 0, from C11 to C14 up to C121 to C124. C152, C164, C166 and C167
            // are cleared as well.
            for (int i = 0; i < dt.Rows.Count; i++)
            {
                System.Data.DataRow dr = dt.Rows[i];
                dr.BeginEdit();
                dr["C11"] = "";
                dr["C12"] = 0;
                dr["C13"] = 0;
                dr["C14"] = 0;
                dr["C21"] = "";
                dr["C22"] = 0;
                dr["C23"] = 0;
                dr["C24"] = 0;
                dr["C31"] = "";
                dr["C32"] = 0;
                dr["C33"] = 0;
                dr["C34"] = 0;
                dr["C41"] = "";
                dr["C42"] = 0;
                dr["C43"] = 0;
                dr["C44"] = 0;
                dr["C51"] = "";
                dr["C52"] = 0;
                dr["C53"] = 0;
                dr["C54"] = 0;
                dr["C61"] = "";
                dr["C62"] = 0;
                dr["C63"] = 0;
                dr["C64"] = 0;
                dr["C71"] = "";
                dr["C72"] = 0;
                dr["C73"] = 0;
                dr["C74"] = 0;
                dr["C81"] = "";
                dr["C82"] = 0;
                dr["C83"] = 0;
                dr["C84"] = 0;
                dr["C91"] = "";
                dr["C92"] = 0;
                dr["C93"] = 0;
                dr["C94"] = 0;
                dr["C101"] = "";
                dr["C102"] = 0;
                dr["C103"] = 0;
                dr["C104"] = 0;
                dr["C111"] = "";
                dr["C112"] = 0;
                dr["C113"] = 0;
                dr["C114"] = 0;
                dr["C121"] = "";
                dr["C122"] = 0;
                dr["C123"] = 0;
                dr["C124"] = 0;
                dr["C152"] = 0;
                dr["C164"] = "";
                dr["C166"] = 0;
                dr["C167"] = 0;
                dr.EndEdit();
            }

            //概算保険料（増加概算）・一般拠出金申告書
            D.DeleteValue("KZDAIR_T_1_1_2");
            // KZDAIR_T_1 and KZDAIR_T_2 each split into keys passed to DeleteValue and keys given
            // the attribute. Every KZDAIR_T_3 key listed goes to DeleteValue: columns 3, 5, 6, 7,
            // 9, 10 and 11 of rows 1 to 3.
            D.DeleteValue("KZDAIR_T_1_1_3");
            D.DeleteValue("KZDAIR_T_1_1_4");
            D["KZDAIR_T_1_1_5"].A = JalvaTia.Lambda.FieldAttribute.非入力保護;
            D["KZDAIR_T_1_1_6"].A = JalvaTia.Lambda.FieldAttribute.非入力保護;
            D["KZDAIR_T_1_1_7"].A = JalvaTia.Lambda.FieldAttribute.非入力保護;
            D["KZDAIR_T_1_1_8"].A = JalvaTia.Lambda.FieldAttribute.非入力保護;
            D["KZDAIR_T_1_1_9"].A = JalvaTia.Lambda.FieldAttribute.非入力保護;
            D["KZDAIR_T_1_1_10"].A = JalvaTia.Lambda.FieldAttribute.非入力保護;
            D["KZDAIR_T_1_1_11"].A = JalvaTia.Lambda.FieldAttribute.非入力保護;
            D.DeleteValue("KZDAIR_T_2_1_3");
            D.DeleteValue("KZDAIR_T_2_1_4");
            D.DeleteValue("KZDAIR_T_2_1_5");
            D["KZDAIR_T_2_1_6"].A = JalvaTia.Lambda.FieldAttribute.非入力保護;
            D["KZDAIR_T_2_1_7"].A = JalvaTia.Lambda.FieldAttribute.非入力保護;
            D["KZDAIR_T_2_1_8"].A = JalvaTia.Lambda.FieldAttribute.非入力保護;
            D["KZDAIR_T_2_1_9"].A = JalvaTia.Lambda.FieldAttribute.非入力保護;
            D["KZDAIR_T_2_1_10"].A = JalvaTia.Lambda.FieldAttribute.非入力保護;
            D.DeleteValue("KZDAIR_T_3_1_3");
            D.DeleteValue("KZDAIR_T_3_1_5");
            D.DeleteValue("KZDAIR_T_3_1_6");
            D.DeleteValue("KZDAIR_T_3_1_7");
            D.DeleteValue("KZDAIR_T_3_1_9");
            D.DeleteValue("KZDAIR_T_3_1_10");
            D.DeleteValue("KZDAIR_T_3_1_11");
            D.DeleteValue("KZDAIR_T_3_2_3");
            D.DeleteValue("KZDAIR_T_3_2_5");
            D.DeleteValue("KZDAIR_T_3_2_6");
            D.DeleteValue("KZDAIR_T_3_2_7");
            D.DeleteValue("KZDAIR_T_3_2_9");
            D.DeleteValue("KZDAIR_T_3_2_10");
            D.DeleteValue("KZDAIR_T_3_2_11");
            D.DeleteValue("KZDAIR_T_3_3_3");
            D.DeleteValue("KZDAIR_T_3_3_5");
            D.DeleteValue("KZDAIR_T_3_3_6");
            D.DeleteValue("KZDAIR_T_3_3_7");
            D.DeleteValue("KZDAIR_T_3_3_9");
            D.DeleteValue("KZDAIR_T_3_3_10");
            D.DeleteValue("KZDAIR_T_3_3_11");

            //共通情報
            D.DeleteValue("DKIHON_T_1_1_2"); //事業所名

            // Removes the relation added at the start, so D.T is left with no relations and
            // SecondKurikoshi does not depend on one. If an earlier step throws, this line is not
            // reached and the relation stays until the first Clear of the next call.
            D.T.Relations.Clear();
        }
        /// <summary>
        /// Zeroes C1029 and C1031 on every KOBETU5 row. It has to run after FirstKurikoshi, whose
        /// KOBETU1 loop reads those two columns to compute C331, and Kurikoshi keeps that order.
        /// Called on its own it still works, since it needs no relation and touches no other table;
        /// an empty KOBETU5 leaves the loop without any change.
        /// </summary>
        public static void SecondKurikoshi(DataManager D)
        {
            //再計算時のみ行う処理
            System.Data.DataTable dt = D.T.Tables["KOBETU5"];
            for (int i = 0; i < dt.Rows.Count; i++)
            {
                System.Data.DataRow dr = dt.Rows[i];
                dr.BeginEdit();
                dr["C1029"] = 0;
                dr["C1031"] = 0;
                dr.EndEdit();
            }
        }
    }
}
