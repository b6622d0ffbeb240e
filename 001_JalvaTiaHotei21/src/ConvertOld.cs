/*
 * Upgrades a DataManager loaded from an old data layout to the new layout in one pass, driven by
 * Execute. Execute first converts spaces, then installs the menu table from an embedded XML
 * resource and applies an embedded mapping file through BatchMove. It then stamps four status
 * items, rewrites single items in ConvertTree, and rebuilds the record tables in ConvertDB.
 * ConvertDB links the old tables with temporary relations and copies each old table row by row
 * through MakeDB and one MakeN method per new table. It then drops the relations and old tables
 * and runs two patch passes. The steps share only D, and each later step reads what earlier ones
 * wrote, so the call order matters.
 */
using System;
using System.IO;
using System.Text;
using System.Text.RegularExpressions;
using System.Windows.Forms;
using System.Reflection;
using System.Data;
using Microsoft.VisualBasic;

using JalvaTia.Lambda;
using JalvaTia.Lambda.Controls;

namespace JalvaTia.Hotei21
{
    /// <summary>旧データから新データへの変換を行うクラスです</summary>
    public static class ConvertOld
    {
        #region public methods

        /// <summary>旧データを新データに変換する</summary>
        /// <param name="D">DataManager</param>
        public static void Execute(DataManager D)
        {
            // The try block exists only to rethrow. Any exception from any step leaves Execute
            // with its original stack. Steps that already finished stay applied to D, so a failure
            // midway leaves D partly converted.
            try
            {
                // Spaces are converted before anything else reads the data, so BatchMove,
                // ConvertTree and the table copies in ConvertDB all work on converted text from
                // the old tables and from D's items.
                ConvertSpace(D);
                // ConvertMenu reads only its own embedded resource and replaces the MainMenu table
                // reached through D.T. It reads nothing from the old tables, so it does not depend
                // on the space conversion before it.
                ConvertMenu(D);

                // マッピングファイルを読み込む
                Assembly thisExe = Assembly.GetExecutingAssembly();
                // The resource name must match the embedded resource name exactly, including its
                // namespace prefix. GetManifestResourceStream returns null when no such resource
                // exists, and that null is handed straight to BatchMove.
                Stream mapStream = thisExe.GetManifestResourceStream("JalvaTia.Hotei21.Mappings.xml");

                // リソースからマッピングファイルを読み込む。
                D.BatchMove(mapStream);

                // These four items are written after BatchMove, so anything the mapping file put
                // in them is overwritten. The first three take D.Edition, D.Ban and D.Version as
                // text.
                D["X_Nendo"].SS = D.Edition.ToString();
                D["X_Ban"].SS = D.Ban.ToString();
                D["X_Version"].SS = D.Version.ToString();
                // ToString on the enum member stores its name, the text Input, not its numeric
                // value. Whatever status the old data carried is replaced.
                D["X_STATUS"].SS = DataStatusType.Input.ToString();

                // ツリー情報の作成
                ConvertTree(D);

                // データベース情報の作成
                ConvertDB(D);
            }
            catch
            {
                // A bare throw rethrows the caught exception unchanged and keeps its stack trace.
                // The block adds no handling of its own.
                throw;
            }
        }

        /// <summary>旧データの処理メニューを新データに変換する</summary>
        /// <param name="D">DataManager</param>
        public static void ConvertMenu(DataManager D)
        {
            // ConvertMenu loads the menu definition shipped inside the assembly and swaps it into
            // D. Whatever menu table D held before is discarded.
            Assembly thisExe = Assembly.GetExecutingAssembly();
            Stream mapStream = thisExe.GetManifestResourceStream("JalvaTia.Hotei21.MenuData.xml");
            // The reader decodes the resource as UTF-8. Encoding.GetEncoding with that name gives
            // the same encoding as Encoding.UTF8.
            StreamReader sr = new StreamReader(mapStream, Encoding.GetEncoding("UTF-8"));
            // The typed data set supplies the schema that ReadXml fills. The XML elements
            // therefore have to match the MainMenu table that MainMenuDataSet defines, or its rows
            // do not land in that table.
            MainMenuDataSet loadDataSet = new MainMenuDataSet();
            loadDataSet.ReadXml(sr);

            // A data set cannot hold two tables with the same name. An existing MainMenu is
            // therefore removed first; without this, the Add below would throw
            // DuplicateNameException whenever D already has a menu.
            if (D.T.Tables.IndexOf("MainMenu") != -1)
            {
                D.T.Tables.Remove("MainMenu");
            }

            // Copy is needed because a DataTable that still belongs to loadDataSet cannot be added
            // to another data set. The copy carries both schema and rows and belongs to no data
            // set.
            D.T.Tables.Add(loadDataSet.Tables["MainMenu"].Copy());
        }

        /// <summary>ツリー情報を作成します</summary>
        /// <param name="D">DataManager</param>
        public static void ConvertTree(DataManager D)
        {
            // An item holding an old option identifier becomes a flag. KKIHON_T_1_1_4 turns into
            // "1" only when its text is exactly Rdo12, and any other text, including empty,
            // becomes "0". The next line does the same with Rdo32. The old text is read before it
            // is overwritten within the same statement.
            D["KKIHON_T_1_1_4"].SS = (D["KKIHON_T_1_1_4"].S == "Rdo12") ? "1" : "0";
            D["KKIHON_T_1_1_5"].SS = (D["KKIHON_T_1_1_5"].S == "Rdo32") ? "1" : "0";
            // These three items are set to "1" whatever the old data held, so the upgraded data
            // starts with them switched on.
            D["KKIHON_T_1_1_6"].SS = "1";
            D["KKIHON_T_1_1_18"].SS = "1";
            D["KKIHON_T_1_1_8"].SS = "1";

            // The text of X_OHTOSYANM is copied into X_OHTOSYANM1 unchanged, and the source item
            // keeps its own value.
            D["X_OHTOSYANM1"].SS = D["X_OHTOSYANM"].S;

            // 郵便番号
            D["X_TYOSYUGIMUSYAzip1"].SS = ZenToHan(D["X_TYOSYUGIMUSYAzip1"].S);
            // ZenToHan narrows full-width characters and then removes every non-digit. A stored
            // value of full-width digits followed by a full-width hyphen, such as １２３－, becomes
            // 123.
            D["X_TYOSYUGIMUSYAzip2"].SS = ZenToHan(D["X_TYOSYUGIMUSYAzip2"].S);
            
            // 電話番号
            D["X_TYOSYUGIMUSYAtel1"].SS = ZenToHan(D["X_TYOSYUGIMUSYAtel1"].S);
            // The telephone parts follow the same rule. Only half-width digits survive, so
            // separators or letters in the old value are dropped and an empty value stays empty.
            D["X_TYOSYUGIMUSYAtel2"].SS = ZenToHan(D["X_TYOSYUGIMUSYAtel2"].S);
            D["X_TYOSYUGIMUSYAtel3"].SS = ZenToHan(D["X_TYOSYUGIMUSYAtel3"].S);

            // 税務署コード
            D["X_ZEIMUSHOzeimushoNUM"].SS = ZenToHan(D["X_ZEIMUSHOzeimushoNUM"].S);

            // 整理番号
            D["X_SEIRIBANGO"].SS = ZenToHan(D["X_SEIRIBANGO"].S);


            //////////////////////////////////////////////////////////////////////////////////////////////
            // 税理士情報
            //////////////////////////////////////////////////////////////////////////////////////////////
            ConfigManager conf = ConfigManager.GetInstance();
            // These values come from the ConfigManager singleton, not from the old data. They
            // reflect the settings in effect on the machine when Execute runs, and they overwrite
            // whatever BatchMove placed in these items.
            D["KZKIHO_T_1_1_2"].SS = conf.Setting.ZeirishiAddress;
            D["KZKIHO_T_1_1_3"].SS = conf.Setting.ZeirishiHojinName;
            D["KZKIHO_T_1_1_4"].SS = conf.Setting.ZeirishiKatagaki;
            D["KZKIHO_T_1_1_5"].SS = conf.Setting.ZeirishiName;
            // The three telephone settings pass through ZenToHan. A setting written in full-width
            // digits such as ０３ becomes 03, and an empty setting becomes an empty string.
            D["KZKIHO_T_1_1_6"].SS = ZenToHan(conf.Setting.ZeirishiTel1);
            D["KZKIHO_T_1_1_7"].SS = ZenToHan(conf.Setting.ZeirishiTel2);
            D["KZKIHO_T_1_1_8"].SS = ZenToHan(conf.Setting.ZeirishiTel3);

            // The attribute is chosen from the item's C value: nonzero gives FreeInput and zero
            // gives AutoInput. For example, a C of 1500 yields FreeInput and a C of 0 yields
            // AutoInput. The next line applies the same rule to GHOTEI_T_2_1_6.
            D["GHOTEI_T_2_1_5"].A = (D["GHOTEI_T_2_1_5"].C != 0) ? FieldAttribute.FreeInput : FieldAttribute.AutoInput;
            D["GHOTEI_T_2_1_6"].A = (D["GHOTEI_T_2_1_6"].C != 0) ? FieldAttribute.FreeInput : FieldAttribute.AutoInput;

            // The old kind is captured before the reset below. GHOTEI_T_2_1_18 is both the item
            // that holds the old check-box identifier and one of the six flags being zeroed, so
            // reading it after the reset would always see "0".
            string tempKind = D["GHOTEI_T_2_1_18"].S;
            // All six flags are cleared first. After the switch, exactly one of them or none holds
            // "1".
            D["GHOTEI_T_2_1_12"].SS = "0";
            D["GHOTEI_T_2_1_14"].SS = "0";
            D["GHOTEI_T_2_1_15"].SS = "0";
            D["GHOTEI_T_2_1_16"].SS = "0";
            D["GHOTEI_T_2_1_17"].SS = "0";
            D["GHOTEI_T_2_1_18"].SS = "0";

            // Each recognised identifier sets one flag. For example, Chk44 sets GHOTEI_T_2_1_14 to
            // "1" and leaves the other five at "0". A value with no case, such as empty text,
            // leaves all six at "0". GHOTEI_T_2_1_13 is not touched by this method.
            switch (tempKind)
            {
                case "Chk41": D["GHOTEI_T_2_1_12"].SS = "1"; break;
                case "Chk44": D["GHOTEI_T_2_1_14"].SS = "1"; break;
                case "Chk43": D["GHOTEI_T_2_1_15"].SS = "1"; break;
                case "Chk45": D["GHOTEI_T_2_1_16"].SS = "1"; break;
                case "Chk46": D["GHOTEI_T_2_1_17"].SS = "1"; break;
                case "Chk47": D["GHOTEI_T_2_1_18"].SS = "1"; break;
            }


            // Same pattern as the earlier option items: the exact text Rdo42 becomes "1", and
            // anything else becomes "0".
            D["KKIHON_T_1_1_17"].SS = (D["KKIHON_T_1_1_17"].S == "Rdo42") ? "1" : "0";

            // Here the old value is compared with the plain text 2 rather than an identifier. "2"
            // becomes "1", and every other value, including "1", becomes "0".
            D["GOTRAN_T_1_1_5"].SS = (D["GOTRAN_T_1_1_5"].S == "2") ? "1" : "0";
        }

        /// <summary>データベース情報を作成します</summary>
        /// <param name="D">DataManager</param>
        /// <remarks>旧データのデータベースから新データベースにデータをコピーする</remarks>
        public static void ConvertDB(DataManager D)
        {
            // Relations are cleared first so that the fixed names added below cannot collide with
            // relations already on OldT. DataRelationCollection.Add throws on a duplicate relation
            // name.
            D.OldT.Relations.Clear();

            // The catch only rethrows. An exception from any relation or copy therefore skips the
            // relation cleanup, the table removal and the patches below, and the old tables and
            // relations stay in OldT.
            try
            {
                // Each relation is added only when both of its tables exist, so a missing old
                // table just means no relation. The final false argument creates no unique or
                // foreign-key constraints, so duplicate parent keys or child rows without a parent
                // in the old data do not throw.
                if (D.OldT.Tables.IndexOf("T0111") != -1 && D.OldT.Tables.IndexOf("T021") != -1)
                {
                    // T0111 is the parent and T021 the child, matched where T0111.C30101 equals
                    // T021.COUNTER. MakeDB uses this to copy only T0111 rows that at least one
                    // T021 row points to. The following relations for T012, T0133, T0142, T0154
                    // and T017 have the same shape.
                    D.OldT.Relations.Add("OLD_KOBETU1_KSYAIN1", D.OldT.Tables["T0111"].Columns["C30101"], D.OldT.Tables["T021"].Columns["COUNTER"], false);
                }
                if (D.OldT.Tables.IndexOf("T012") != -1 && D.OldT.Tables.IndexOf("T021") != -1)
                {
                    D.OldT.Relations.Add("OLD_KOBETU2_KSYAIN1", D.OldT.Tables["T012"].Columns["C30101"], D.OldT.Tables["T021"].Columns["COUNTER"], false);
                }
                if (D.OldT.Tables.IndexOf("T0133") != -1 && D.OldT.Tables.IndexOf("T021") != -1)
                {
                    D.OldT.Relations.Add("OLD_KOBETU3_KSYAIN1", D.OldT.Tables["T0133"].Columns["C30101"], D.OldT.Tables["T021"].Columns["COUNTER"], false);
                }
                if (D.OldT.Tables.IndexOf("T0142") != -1 && D.OldT.Tables.IndexOf("T021") != -1)
                {
                    D.OldT.Relations.Add("OLD_KOBETU5_KSYAIN1", D.OldT.Tables["T0142"].Columns["C30101"], D.OldT.Tables["T021"].Columns["COUNTER"], false);
                }
                if (D.OldT.Tables.IndexOf("T0154") != -1 && D.OldT.Tables.IndexOf("T021") != -1)
                {
                    D.OldT.Relations.Add("OLD_KOBETU6_KSYAIN1", D.OldT.Tables["T0154"].Columns["C30101"], D.OldT.Tables["T021"].Columns["COUNTER"], false);
                }
                if (D.OldT.Tables.IndexOf("T017") != -1 && D.OldT.Tables.IndexOf("T021") != -1)
                {
                    D.OldT.Relations.Add("OLD_KMESAI1_KSYAIN1", D.OldT.Tables["T017"].Columns["C30101"], D.OldT.Tables["T021"].Columns["COUNTER"], false);
                }
                if (D.OldT.Tables.IndexOf("T0221") != -1 && D.OldT.Tables.IndexOf("T021") != -1)
                {
                    // Here the direction is reversed: T0221 is the parent through COUNTER and T021
                    // the child through C30110. This lets MakeN021 fetch a T021 row's T0221 row
                    // with GetParentRow.
                    D.OldT.Relations.Add("OLD_KSITYO1_KSYAIN1", D.OldT.Tables["T0221"].Columns["COUNTER"], D.OldT.Tables["T021"].Columns["C30110"], false);
                }
                if (D.OldT.Tables.IndexOf("T023") != -1 && D.OldT.Tables.IndexOf("T0321") != -1)
                {
                    // T023 is the parent of T0321 through C80000. MakeDB skips any T0321 row
                    // without a T023 parent, and MakeN0321 reads that parent's F90001 to F90005.
                    D.OldT.Relations.Add("OLD_KJUKYU1_HOUSYU1", D.OldT.Tables["T023"].Columns["COUNTER"], D.OldT.Tables["T0321"].Columns["C80000"], false);
                }
                if (D.OldT.Tables.IndexOf("T023") != -1 && D.OldT.Tables.IndexOf("T036") != -1)
                {
                    // Two relations lead into T036, both on C4703: one from T023.COUNTER and one
                    // from T0321.C80000. The two lookups are independent, and MakeN036 reads from
                    // them only when both find a parent row.
                    D.OldT.Relations.Add("OLD_KJUKYU1_GOTRAN1", D.OldT.Tables["T023"].Columns["COUNTER"], D.OldT.Tables["T036"].Columns["C4703"], false);
                }
                if (D.OldT.Tables.IndexOf("T0321") != -1 && D.OldT.Tables.IndexOf("T036") != -1)
                {
                    // This relation and the previous one share the child column C4703. A T036 row
                    // whose C4703 matches a T023 COUNTER but no T0321 C80000 has only one parent.
                    D.OldT.Relations.Add("OLD_HOUSYU1_GOTRAN1", D.OldT.Tables["T0321"].Columns["C80000"], D.OldT.Tables["T036"].Columns["C4703"], false);
                }

                // The copies run only after every relation exists, because MakeDB filters several
                // tables through them. The new tables are filled in the order listed, each
                // appending to its own table.
                MakeDB(D, "KOBETU1", "T0111");
                MakeDB(D, "KOBETU2", "T012");
                MakeDB(D, "KOBETU3", "T0133");
                // KOBETU4 reads T0133 again, and KOBETU7 below reads T0154 again. Each of those
                // old rows therefore yields one row in each of two new tables, filled by different
                // MakeN methods. No old table can be removed until all copies are done.
                MakeDB(D, "KOBETU4", "T0133");
                MakeDB(D, "KOBETU5", "T0142");
                MakeDB(D, "KOBETU6", "T0154");
                MakeDB(D, "KOBETU7", "T0154");
                MakeDB(D, "KMESAI1", "T017");
                // KSYAIN1, and every later table without a filter case in MakeDB, takes every row
                // of its old table, in VIEWIDX order.
                MakeDB(D, "KSYAIN1", "T021");
                MakeDB(D, "KSITYO1", "T0221");
                MakeDB(D, "HOUSYU1", "T0321");
                MakeDB(D, "GOTRAN1", "T036");
                MakeDB(D, "KJUKYU1", "T023");
                MakeDB(D, "TAISYK1", "T031");
                MakeDB(D, "SIYORY1", "T033");
                MakeDB(D, "YZRIUK1", "T034");
                MakeDB(D, "ASSENN1", "T035");
                MakeDB(D, "HIKYJU1", "T041");
                MakeDB(D, "HAITOU1", "T0711");
                // NIPPAN1 is filled from a table named OLD_NIPPAN1 rather than a T-numbered one.
                // MakeNIPPAN1 copies its rows by position.
                MakeDB(D, "NIPPAN1", "OLD_NIPPAN1");
            }
            catch (Exception)
            {
                // The exception is rethrown unchanged, so the cleanup and patches below do not run
                // on this path.
                throw;
            }

            // The relations must go before the tables. DataTableCollection.Remove throws
            // ArgumentException for a table that still takes part in a relation, and RemoveTable
            // would swallow that and leave the table in OldT.
            D.OldT.Relations.Clear();

            // Each old table is dropped from OldT once its rows are copied. Every call is harmless
            // when the table was never present, since RemoveTable checks first.
            RemoveTable(D, "T0111");
            RemoveTable(D, "T012");
            RemoveTable(D, "T0133");
            RemoveTable(D, "T0142");
            RemoveTable(D, "T0154");
            RemoveTable(D, "T017");
            RemoveTable(D, "T021");
            RemoveTable(D, "T0221");
            RemoveTable(D, "T0321");
            RemoveTable(D, "T036");
            RemoveTable(D, "T023");
            RemoveTable(D, "T031");
            RemoveTable(D, "T033");
            RemoveTable(D, "T034");
            RemoveTable(D, "T035");
            RemoveTable(D, "T041");
            RemoveTable(D, "T0711");
            RemoveTable(D, "OLD_NIPPAN1");

            // The patches run last because they inspect the finished new tables. PatcheKafu pairs
            // KOBETU2 with KOBETU5 rows, and PatchTeisyutu checks whether a table still holds a
            // single untouched row.
            PatcheKafu(D);
            // Seven tables get the same check. Which flag column is set depends on the table name
            // inside PatchTeisyutu.
            PatchTeisyutu(D, "TAISYK1");
            PatchTeisyutu(D, "HOUSYU1");
            PatchTeisyutu(D, "SIYORY1");
            PatchTeisyutu(D, "YZRIUK1");
            PatchTeisyutu(D, "ASSENN1");
            PatchTeisyutu(D, "HIKYJU1");
            PatchTeisyutu(D, "HAITOU1");
        }

        /// <summary>基礎表_子不可情報のデータを修正</summary>
        private static void PatcheKafu(DataManager D)
        {
            // Any exception, such as a cast failing on a DBNull value, ends the patch silently.
            // Rows already changed keep their changes, and the remaining rows are left alone.
            try
            {
                // Both tables are read in VIEWIDX order and matched by position, so the i-th
                // KOBETU2 row is paired with the i-th KOBETU5 row. This relies on the two tables
                // holding rows in the same VIEWIDX sequence, as MakeDB produces when both come
                // from old rows with matching C30101 keys.
                DataRow[] kobetu2Rows = D.T.Tables["KOBETU2"].Select("", "VIEWIDX");
                DataRow[] kobetu5Rows = D.T.Tables["KOBETU5"].Select("", "VIEWIDX");
                // The loop bound is the KOBETU2 count. If KOBETU5 has fewer rows,
                // IndexOutOfRangeException at the first missing index ends the loop through the
                // catch.
                for (int i = 0; i < kobetu2Rows.Length; i++)
                {
                    // Only rows whose paired C1007 exceeds 5000000 are touched, and the cast
                    // requires C1007 to hold a decimal. For example, C1007 = 6000000 with C413 = 1
                    // and C414 = 1 ends as C412 = 1, C413 = 0 and C414 = 0. A C1007 of exactly
                    // 5000000 is left unchanged.
                    if ((decimal)kobetu5Rows[i]["C1007"] > 5000000)
                    {
                        // BeginEdit and EndEdit bracket the changes, so row validation and
                        // row-change notification happen once for the combined edit.
                        kobetu2Rows[i].BeginEdit();
                        // A set C413 is moved to C412 and then cleared. The byte casts require
                        // these columns to hold byte values.
                        if ((byte)kobetu2Rows[i]["C413"] == 1)
                        {
                            kobetu2Rows[i]["C412"] = 1;
                            kobetu2Rows[i]["C413"] = 0;
                        }
                        // C414 is only cleared; nothing is set in its place.
                        if ((byte)kobetu2Rows[i]["C414"] == 1)
                        {
                            kobetu2Rows[i]["C414"] = 0;
                        }
                        kobetu2Rows[i].EndEdit();
                    }
                }
            }
            catch
            {
                // 何もせず、処理を進める。
            }
        }

        /// <summary>提出先データを修正</summary>
        private static void PatchTeisyutu(DataManager D, string tableName_)
        {
            // 税務署を見直したバージョンに改訂することで、初期データが入った状態でアップデートした場合には、「所轄税務署未入力」メッセージが
            // 表示されないようにする。
            try
            {
                // Only a table with exactly one row is considered. Zero rows or several rows leave
                // the table untouched.
                if (D.T.Tables[tableName_].Rows.Count == 1)
                {
                    // newRow is the existing single row produced by MakeDB or by the initial
                    // setup, not a new one.
                    DataRow newRow = D.T.Tables[tableName_].Rows[0];
                    // NewRow creates a detached row filled with the column defaults and never
                    // added to the table. It serves only as the reference for what an untouched
                    // row holds.
                    DataRow initRow = D.T.Tables[newRow.Table.TableName].NewRow();

                    // Columns are compared one by one. The first difference returns without any
                    // change, so the flag is set only when the row equals the defaults in every
                    // compared column.
                    for (int i = 0; i < newRow.Table.Columns.Count; i++)
                    {
                        string key = newRow.Table.Columns[i].ColumnName;
                        // Only columns whose name starts with C take part. VIEWIDX, the A_
                        // attribute columns and any other names are not compared.
                        if (key[0] == 'C')
                        {
                            // For HOUSYU1, C105 and C106 are left out of the comparison. A row
                            // that differs from the defaults only in those two columns still
                            // counts as untouched.
                            if (tableName_ == "HOUSYU1" && (key == "C105" || key == "C106")) continue;

                            // Comparing ToString results treats DBNull and an empty string as
                            // equal, since both give empty text. A value of 0 against a default of
                            // 0 also matches.
                            if (initRow[key].ToString() != newRow[key].ToString()) return;
                        }
                    }

                    // The flag column depends on the table: C20 for TAISYK1, C103 for HOUSYU1, and
                    // C16 for the other five tables that ConvertDB passes in.
                    newRow.BeginEdit();
                    switch (tableName_)
                    {
                        case "TAISYK1":
                            newRow["C20"] = 1;
                            break;
                        case "HOUSYU1":
                            newRow["C103"] = 1;
                            break;
                        default:
                            newRow["C16"] = 1;
                            break;
                    }
                    newRow.EndEdit();
                }
            }
            catch
            {
                // 何もせず、処理を進める。
            }
        }


        /// <summary>データベースから指定したIDのテーブルへの参照を除外する</summary>
        /// <param name="id_">データベースに登録されたテーブルID</param>
        /// <remarks>除外することでDataSetからこのテーブルを開放し、メモリを節約する</remarks>
        public static void RemoveTable(DataManager D, string id_)
        {
            // Errors here are ignored, so a failure on one table does not stop the calls that
            // remove the other tables.
            try
            {
                // IndexOf returns -1 for an unknown name, so a missing table is skipped rather
                // than raising an error.
                if (D.OldT.Tables.IndexOf(id_) != -1)
                {
                    D.OldT.Tables.Remove(id_);
                }
            }
            catch
            {
                // メッセージを表示しないで処理を進める。
            }
        }

        /// <summary>旧データベースから新データベースへのコピーを行う</summary>
        /// <param name="newTable_">コピー先のテーブルID</param>
        /// <param name="oldTable_">コピー元のテーブルID</param>
        private static void MakeDB(DataManager D, string newTable_, string oldTable_)
        {
            DataRow[] oldRows;
            try
            {
                // Select with an empty filter returns every row sorted by VIEWIDX, so new rows are
                // appended in that order. If the old table is absent, Tables[oldTable_] returns
                // null, and the NullReferenceException is caught. An exception from Select ends
                // the method the same way, before any row is added.
                oldRows = D.OldT.Tables[oldTable_].Select("", "VIEWIDX");
            }
            catch
            {
                // 存在しない場合があるため、処理を終了する
                return;
            }

            // コピー先のテーブルを引っ張ってくる
            DataTable newTable = D.T.Tables[newTable_];
            // newRowCount holds the index that the next appended row will get. It is read again
            // for each old row because the table grows inside the loop.
            int newRowCount;

            // Each old row is handled in turn. A filter switch may skip it; otherwise one row is
            // appended to the new table and filled by that table's MakeN method.
            foreach (DataRow oldRow in oldRows)
            {
                // The first switch only filters. For the KOBETU tables and KMESAI1, an old row is
                // skipped when no T021 row refers to it. For HOUSYU1, a row is skipped when it has
                // no T023 parent. New tables without a case here copy every row.
                switch (newTable_)
                {
                    #region 個別データ系

                    case "KOBETU1":
                        // This relies on ConvertDB having added the named relation. GetChildRows
                        // throws ArgumentException for a relation name that OldT does not hold.
                        if (oldRow.GetChildRows("OLD_KOBETU1_KSYAIN1").Length == 0) continue;
                        break;

                    case "KOBETU2":
                        if (oldRow.GetChildRows("OLD_KOBETU2_KSYAIN1").Length == 0) continue;
                        break;

                    // KOBETU3 and KOBETU4 share one filter because both read T0133. KOBETU6 and
                    // KOBETU7 below share the filter for T0154.
                    case "KOBETU3":
                    case "KOBETU4":
                        if (oldRow.GetChildRows("OLD_KOBETU3_KSYAIN1").Length == 0) continue;
                        break;

                    case "KOBETU5":
                        if (oldRow.GetChildRows("OLD_KOBETU5_KSYAIN1").Length == 0) continue;
                        break;

                    case "KOBETU6":
                    case "KOBETU7":
                        if (oldRow.GetChildRows("OLD_KOBETU6_KSYAIN1").Length == 0) continue;
                        break;

                    case "KMESAI1":
                        if (oldRow.GetChildRows("OLD_KMESAI1_KSYAIN1").Length == 0) continue;
                        break;

                    case "HOUSYU1":
                        // Dropping HOUSYU1 rows that have no parent is what lets MakeN0321 read
                        // its parent row without a null check.
                        if (oldRow.GetParentRow("OLD_KJUKYU1_HOUSYU1") == null) continue;
                        break;

                    #endregion
                }

                // コピー先のテーブルにデータ行を追加する
                newRowCount = newTable.Rows.Count;
                // The code asks for newRowCount + 1 rows and then edits the row at index
                // newRowCount, so it relies on CreateInitDBRows leaving a freshly initialised row
                // at the end. For example, with 2 rows already copied it asks for 3 and fills
                // Rows[2]. The fallback values that GetConvertData takes from newRow_ come from
                // this initial row.
                D.CreateInitDBRows(newTable_, newRowCount + 1);

                // The whole field-by-field copy runs inside one edit. Constraint checks and
                // row-change notification are deferred until EndEdit.
                newTable.Rows[newRowCount].BeginEdit();

                // Each new table has its own mapping method. KOBETU3 and KOBETU4, and KOBETU6 and
                // KOBETU7, get different methods even though they read the same old row.
                switch (newTable_)
                {
                    case "KOBETU1": MakeN0111(D, newTable.Rows[newRowCount], oldRow); break;
                    case "KOBETU2": MakeN012(D, newTable.Rows[newRowCount], oldRow); break;
                    case "KOBETU3": MakeN0133_1(D, newTable.Rows[newRowCount], oldRow); break;
                    case "KOBETU4": MakeN0133_2(D, newTable.Rows[newRowCount], oldRow); break;
                    case "KOBETU5": MakeN0142(D, newTable.Rows[newRowCount], oldRow); break;
                    case "KOBETU6": MakeN0154_1(D, newTable.Rows[newRowCount], oldRow); break;
                    case "KOBETU7": MakeN0154_2(D, newTable.Rows[newRowCount], oldRow); break;
                    case "KMESAI1": MakeN017(D, newTable.Rows[newRowCount], oldRow); break;
                    case "KSYAIN1": MakeN021(D, newTable.Rows[newRowCount], oldRow); break;
                    case "KSITYO1": MakeN0221(D, newTable.Rows[newRowCount], oldRow); break;
                    case "HOUSYU1": MakeN0321(D, newTable.Rows[newRowCount], oldRow); break;
                    case "GOTRAN1": MakeN036(D, newTable.Rows[newRowCount], oldRow); break;
                    case "KJUKYU1": MakeN023(D, newTable.Rows[newRowCount], oldRow); break;
                    case "TAISYK1": MakeN031(D, newTable.Rows[newRowCount], oldRow); break;
                    case "SIYORY1": MakeN033(D, newTable.Rows[newRowCount], oldRow); break;
                    case "YZRIUK1": MakeN034(D, newTable.Rows[newRowCount], oldRow); break;
                    case "ASSENN1": MakeN035(D, newTable.Rows[newRowCount], oldRow); break;
                    case "HIKYJU1": MakeN041(D, newTable.Rows[newRowCount], oldRow); break;
                    case "HAITOU1": MakeN0711(D, newTable.Rows[newRowCount], oldRow); break;
                    case "NIPPAN1": MakeNIPPAN1(D, newTable.Rows[newRowCount], oldRow); break;
                }

                // EndEdit commits the proposed values. A constraint failure for the row would
                // surface here and propagate out of MakeDB.
                newTable.Rows[newRowCount].EndEdit();
            }

            // GOTRAN1は１行追加する
            if (newTable_ == "GOTRAN1")
            {
                // After the copy, GOTRAN1 is asked for one more row than it holds, so it ends with
                // one extra initialised row after the copied ones; with 3 copied rows it asks for
                // 4. This also runs when the old table had no rows, but not when the old table was
                // missing, because that case returned earlier.
                D.CreateInitDBRows(newTable_, D.T.Tables[newTable_].Rows.Count + 1);
            }
        }



        /// <summary>一致科目データの新規作成</summary>
        /// <param name="newRow_">作成データの参照先</param>
        /// <param name="oldRow_">元になるデータ列</param>
        private static void MakeN0111(DataManager D, DataRow newRow_, DataRow oldRow_)
        {
            // 1
            newRow_["VIEWIDX"] = GetConvertData(newRow_["VIEWIDX"], oldRow_["C30101"]);
            // Each data column follows one pattern. GetConvertData keeps the old value when it is
            // present and otherwise keeps what the initial row already holds. The matching A_
            // column is rebuilt from the old A column by GetConvertAttr.
            newRow_["C101"] = GetConvertData(newRow_["C101"], oldRow_["F50101"]);
            // An A_ column is always overwritten. When the old attribute is empty or unknown, it
            // becomes FieldAttribute.Invalid rather than keeping the initial row's attribute.
            newRow_["A_C101"] = GetConvertAttr(oldRow_["A50101"]);

            // 2
            newRow_["C102"] = GetConvertData(newRow_["C102"], oldRow_["F50102"]);
            newRow_["A_C102"] = GetConvertAttr(oldRow_["A50102"]);

            // 3
            newRow_["C103"] = GetConvertData(newRow_["C103"], oldRow_["F50103"]);
            newRow_["A_C103"] = GetConvertAttr(oldRow_["A50103"]);

            // 4
            newRow_["C104"] = GetConvertData(newRow_["C104"], oldRow_["F50104"]);
            newRow_["A_C104"] = GetConvertAttr(oldRow_["A50104"]);

            // 5
            newRow_["C105"] = GetConvertData(newRow_["C105"], oldRow_["F50105"]);
            newRow_["A_C105"] = GetConvertAttr(oldRow_["A50105"]);

            // 6
            newRow_["C106"] = GetConvertData(newRow_["C106"], oldRow_["F50106"]);
            newRow_["A_C106"] = GetConvertAttr(oldRow_["A50106"]);

            // 7
            newRow_["C107"] = GetConvertData(newRow_["C107"], oldRow_["F50107"]);
            newRow_["A_C107"] = GetConvertAttr(oldRow_["A50107"]);

            // 8
            newRow_["C108"] = GetConvertData(newRow_["C108"], oldRow_["F50108"]);
            newRow_["A_C108"] = GetConvertAttr(oldRow_["A50108"]);

            // 9
            newRow_["C109"] = GetConvertData(newRow_["C109"], oldRow_["F50109"]);
            newRow_["A_C109"] = GetConvertAttr(oldRow_["A50109"]);

            // 10
            newRow_["C110"] = GetConvertData(newRow_["C110"], oldRow_["F50110"]);
            newRow_["A_C110"] = GetConvertAttr(oldRow_["A50110"]);

            // 11
            newRow_["C111"] = GetConvertData(newRow_["C111"], oldRow_["F50111"]);
            newRow_["A_C111"] = GetConvertAttr(oldRow_["A50111"]);

            // 12
            newRow_["C112"] = GetConvertData(newRow_["C112"], oldRow_["F50112"]);
            newRow_["A_C112"] = GetConvertAttr(oldRow_["A50112"]);

            // 13
            newRow_["C113"] = GetConvertData(newRow_["C113"], oldRow_["F50121"]);
            // In each block, the slot after the twelfth takes the old column numbered 21, so C113
            // reads F50121. The following columns resume at an old number: here C114 reads F50114,
            // so F50113 is not read. In the third block, C154 resumes at F50313, so nothing is
            // skipped there.
            newRow_["A_C113"] = GetConvertAttr(oldRow_["A50121"]);

            // 14
            newRow_["C114"] = GetConvertData(newRow_["C114"], oldRow_["F50114"]);
            newRow_["A_C114"] = GetConvertAttr(oldRow_["A50114"]);

            // 15
            newRow_["C115"] = GetConvertData(newRow_["C115"], oldRow_["F50115"]);
            newRow_["A_C115"] = GetConvertAttr(oldRow_["A50115"]);

            // 16
            newRow_["C116"] = GetConvertData(newRow_["C116"], oldRow_["F50116"]);
            newRow_["A_C116"] = GetConvertAttr(oldRow_["A50116"]);

            // 17
            newRow_["C117"] = GetConvertData(newRow_["C117"], oldRow_["F50117"]);
            newRow_["A_C117"] = GetConvertAttr(oldRow_["A50117"]);

            // 18
            newRow_["C118"] = GetConvertData(newRow_["C118"], oldRow_["F50118"]);
            newRow_["A_C118"] = GetConvertAttr(oldRow_["A50118"]);

            // 19
            newRow_["C119"] = GetConvertData(newRow_["C119"], oldRow_["F50201"]);
            // The next block restarts at F502xx. C119 to C130 map one to one onto F50201 to
            // F50212, C131 takes F50221, and C132 to C136 resume at F50214, leaving F50213 unread.
            newRow_["A_C119"] = GetConvertAttr(oldRow_["A50201"]);

            // 20
            newRow_["C120"] = GetConvertData(newRow_["C120"], oldRow_["F50202"]);
            newRow_["A_C120"] = GetConvertAttr(oldRow_["A50202"]);

            // 21
            newRow_["C121"] = GetConvertData(newRow_["C121"], oldRow_["F50203"]);
            newRow_["A_C121"] = GetConvertAttr(oldRow_["A50203"]);

            // 22
            newRow_["C122"] = GetConvertData(newRow_["C122"], oldRow_["F50204"]);
            newRow_["A_C122"] = GetConvertAttr(oldRow_["A50204"]);

            // 23
            newRow_["C123"] = GetConvertData(newRow_["C123"], oldRow_["F50205"]);
            newRow_["A_C123"] = GetConvertAttr(oldRow_["A50205"]);

            // 24
            newRow_["C124"] = GetConvertData(newRow_["C124"], oldRow_["F50206"]);
            newRow_["A_C124"] = GetConvertAttr(oldRow_["A50206"]);

            // 25
            newRow_["C125"] = GetConvertData(newRow_["C125"], oldRow_["F50207"]);
            newRow_["A_C125"] = GetConvertAttr(oldRow_["A50207"]);

            // 26
            newRow_["C126"] = GetConvertData(newRow_["C126"], oldRow_["F50208"]);
            newRow_["A_C126"] = GetConvertAttr(oldRow_["A50208"]);

            // 27
            newRow_["C127"] = GetConvertData(newRow_["C127"], oldRow_["F50209"]);
            newRow_["A_C127"] = GetConvertAttr(oldRow_["A50209"]);

            // 28
            newRow_["C128"] = GetConvertData(newRow_["C128"], oldRow_["F50210"]);
            newRow_["A_C128"] = GetConvertAttr(oldRow_["A50210"]);

            // 29
            newRow_["C129"] = GetConvertData(newRow_["C129"], oldRow_["F50211"]);
            newRow_["A_C129"] = GetConvertAttr(oldRow_["A50211"]);

            // 30
            newRow_["C130"] = GetConvertData(newRow_["C130"], oldRow_["F50212"]);
            newRow_["A_C130"] = GetConvertAttr(oldRow_["A50212"]);

            // 31
            newRow_["C131"] = GetConvertData(newRow_["C131"], oldRow_["F50221"]);
            newRow_["A_C131"] = GetConvertAttr(oldRow_["A50221"]);

            // 32
            newRow_["C132"] = GetConvertData(newRow_["C132"], oldRow_["F50214"]);
            newRow_["A_C132"] = GetConvertAttr(oldRow_["A50214"]);

            // 33
            newRow_["C133"] = GetConvertData(newRow_["C133"], oldRow_["F50215"]);
            newRow_["A_C133"] = GetConvertAttr(oldRow_["A50215"]);

            // 34
            newRow_["C134"] = GetConvertData(newRow_["C134"], oldRow_["F50216"]);
            newRow_["A_C134"] = GetConvertAttr(oldRow_["A50216"]);

            // 35
            newRow_["C135"] = GetConvertData(newRow_["C135"], oldRow_["F50217"]);
            newRow_["A_C135"] = GetConvertAttr(oldRow_["A50217"]);

            // 36
            newRow_["C136"] = GetConvertData(newRow_["C136"], oldRow_["F50218"]);
            newRow_["A_C136"] = GetConvertAttr(oldRow_["A50218"]);

            // 37
            newRow_["C141"] = GetConvertData(newRow_["C141"], oldRow_["F50301"]);
            // 38 
            newRow_["C142"] = GetConvertData(newRow_["C142"], oldRow_["F50302"]);
            // 39 
            newRow_["C143"] = GetConvertData(newRow_["C143"], oldRow_["F50303"]);
            // 40 
            newRow_["C144"] = GetConvertData(newRow_["C144"], oldRow_["F50304"]);
            // 41 
            newRow_["C145"] = GetConvertData(newRow_["C145"], oldRow_["F50305"]);
            // 42 
            newRow_["C146"] = GetConvertData(newRow_["C146"], oldRow_["F50306"]);
            // 43 
            newRow_["C147"] = GetConvertData(newRow_["C147"], oldRow_["F50307"]);
            // 44 
            newRow_["C148"] = GetConvertData(newRow_["C148"], oldRow_["F50308"]);
            // 45 
            newRow_["C149"] = GetConvertData(newRow_["C149"], oldRow_["F50309"]);
            // 46 
            newRow_["C150"] = GetConvertData(newRow_["C150"], oldRow_["F50310"]);
            // 47 
            newRow_["C151"] = GetConvertData(newRow_["C151"], oldRow_["F50311"]);
            // 48 
            newRow_["C152"] = GetConvertData(newRow_["C152"], oldRow_["F50312"]);
            // 49 
            newRow_["C153"] = GetConvertData(newRow_["C153"], oldRow_["F50321"]);
            // 50 
            newRow_["C154"] = GetConvertData(newRow_["C154"], oldRow_["F50313"]);
            // 51
            newRow_["C155"] = GetConvertData(newRow_["C155"], oldRow_["F50314"]);
            // 52
            newRow_["C156"] = GetConvertData(newRow_["C156"], oldRow_["F50315"]);
            // 53
            newRow_["C157"] = GetConvertData(newRow_["C157"], oldRow_["F50316"]);
            // 54
            newRow_["C158"] = GetConvertData(newRow_["C158"], oldRow_["F50317"]);
            // 55
            newRow_["C159"] = GetConvertData(newRow_["C159"], oldRow_["F50318"]);
            // 56
            newRow_["C160"] = GetConvertData(newRow_["C160"], oldRow_["F50319"]);
            // 57
            newRow_["C161"] = GetConvertData(newRow_["C161"], oldRow_["F50401"]);
            // 58
            newRow_["C162"] = GetConvertData(newRow_["C162"], oldRow_["F50402"]);
            // 59
            newRow_["C163"] = GetConvertData(newRow_["C163"], oldRow_["F50403"]);
            // 60
            newRow_["C164"] = GetConvertData(newRow_["C164"], oldRow_["F50404"]);
            // 61
            newRow_["C165"] = GetConvertData(newRow_["C165"], oldRow_["F50405"]);
            // 62
            newRow_["C166"] = GetConvertData(newRow_["C166"], oldRow_["F50406"]);
            // 63
            newRow_["C167"] = GetConvertData(newRow_["C167"], oldRow_["F50407"]);
            // 64
            newRow_["C168"] = GetConvertData(newRow_["C168"], oldRow_["F50408"]);
            // 65
            newRow_["C169"] = GetConvertData(newRow_["C169"], oldRow_["F50409"]);
            // 66
            newRow_["C170"] = GetConvertData(newRow_["C170"], oldRow_["F50410"]);
            // 67
            newRow_["C171"] = GetConvertData(newRow_["C171"], oldRow_["F50411"]);
            // 68
            newRow_["C172"] = GetConvertData(newRow_["C172"], oldRow_["F50412"]);
            // 69
            newRow_["C173"] = GetConvertData(newRow_["C173"], oldRow_["F50421"]);
            // 70
            newRow_["C174"] = GetConvertData(newRow_["C174"], oldRow_["F50413"]);
            // 71
            newRow_["C175"] = GetConvertData(newRow_["C175"], oldRow_["F50414"]);
            // 72
            newRow_["C176"] = GetConvertData(newRow_["C176"], oldRow_["F50415"]);
            // 73
            newRow_["C177"] = GetConvertData(newRow_["C177"], oldRow_["F50416"]);
            // 74
            newRow_["C178"] = GetConvertData(newRow_["C178"], oldRow_["F50417"]);
            // 75
            newRow_["C179"] = GetConvertData(newRow_["C179"], oldRow_["F50418"]);
            // 76
            newRow_["C180"] = GetConvertData(newRow_["C180"], oldRow_["F50419"]);
            // 77
            newRow_["C191"] = GetConvertData(newRow_["C191"], oldRow_["F50501"]);
            // 78
            newRow_["C192"] = GetConvertData(newRow_["C192"], oldRow_["F50502"]);
            // 79
            newRow_["C193"] = GetConvertData(newRow_["C193"], oldRow_["F50503"]);
            // 80
            newRow_["C194"] = GetConvertData(newRow_["C194"], oldRow_["F50504"]);
            // 81
            newRow_["C195"] = GetConvertData(newRow_["C195"], oldRow_["F50505"]);
            // 82
            newRow_["C196"] = GetConvertData(newRow_["C196"], oldRow_["F50506"]);
            // 83
            newRow_["C197"] = GetConvertData(newRow_["C197"], oldRow_["F50507"]);
            // 84
            newRow_["C198"] = GetConvertData(newRow_["C198"], oldRow_["F50508"]);
            // 85
            newRow_["C199"] = GetConvertData(newRow_["C199"], oldRow_["F50509"]);
            // 86
            newRow_["C200"] = GetConvertData(newRow_["C200"], oldRow_["F50510"]);
            // 87
            newRow_["C201"] = GetConvertData(newRow_["C201"], oldRow_["F50511"]);
            // 88
            newRow_["C202"] = GetConvertData(newRow_["C202"], oldRow_["F50512"]);
            // 89
            newRow_["C203"] = GetConvertData(newRow_["C203"], oldRow_["F50521"]);
            // 90
            newRow_["C204"] = GetConvertData(newRow_["C204"], oldRow_["F50513"]);
            // 91
            newRow_["C205"] = GetConvertData(newRow_["C205"], oldRow_["F50514"]);
            // 92
            newRow_["C206"] = GetConvertData(newRow_["C206"], oldRow_["F50515"]);
            // 93
            newRow_["C207"] = GetConvertData(newRow_["C207"], oldRow_["F50516"]);
            // 94
            newRow_["C208"] = GetConvertData(newRow_["C208"], oldRow_["F50517"]);
            // 95
            newRow_["C209"] = GetConvertData(newRow_["C209"], oldRow_["F50518"]);
            // 96
            newRow_["C210"] = GetConvertData(newRow_["C210"], oldRow_["F50519"]);
            // 97
            newRow_["C211"] = GetConvertData(newRow_["C211"], oldRow_["F50601"]);
            // 98
            newRow_["C212"] = GetConvertData(newRow_["C212"], oldRow_["F50602"]);
            // 99
            newRow_["C213"] = GetConvertData(newRow_["C213"], oldRow_["F50603"]);
            // 100
            newRow_["C214"] = GetConvertData(newRow_["C214"], oldRow_["F50604"]);
            // 101
            newRow_["C215"] = GetConvertData(newRow_["C215"], oldRow_["F50605"]);
            // 102
            newRow_["C216"] = GetConvertData(newRow_["C216"], oldRow_["F50606"]);

            // 103
            newRow_["C217"] = GetConvertData(newRow_["C217"], oldRow_["F50607"]);
            // 104
            newRow_["C218"] = GetConvertData(newRow_["C218"], oldRow_["F50608"]);
            // 105
            newRow_["C219"] = GetConvertData(newRow_["C219"], oldRow_["F50609"]);
            // 106
            newRow_["C220"] = GetConvertData(newRow_["C220"], oldRow_["F50610"]);
            // 107
            newRow_["C221"] = GetConvertData(newRow_["C221"], oldRow_["F50611"]);
            // 108
            newRow_["C222"] = GetConvertData(newRow_["C222"], oldRow_["F50612"]);
            // 109
            newRow_["C223"] = GetConvertData(newRow_["C223"], oldRow_["F50621"]);
            // 110
            newRow_["C224"] = GetConvertData(newRow_["C224"], oldRow_["F50614"]);
            // 111
            newRow_["C225"] = GetConvertData(newRow_["C225"], oldRow_["F50615"]);
            // 112
            newRow_["C226"] = GetConvertData(newRow_["C226"], oldRow_["F50616"]);
            // 113
            newRow_["C227"] = GetConvertData(newRow_["C227"], oldRow_["F50617"]);
            // 114
            newRow_["C228"] = GetConvertData(newRow_["C228"], oldRow_["F50618"]);
            // 115
            newRow_["C231"] = GetConvertData(newRow_["C231"], oldRow_["F50701"]);
            // 116
            newRow_["C232"] = GetConvertData(newRow_["C232"], oldRow_["F50702"]);
            // 117
            newRow_["C233"] = GetConvertData(newRow_["C233"], oldRow_["F50703"]);
            // 118
            newRow_["C234"] = GetConvertData(newRow_["C234"], oldRow_["F50704"]);
            // 119
            newRow_["C235"] = GetConvertData(newRow_["C235"], oldRow_["F50705"]);
            // 120
            newRow_["C236"] = GetConvertData(newRow_["C236"], oldRow_["F50706"]);
            // 121
            newRow_["C237"] = GetConvertData(newRow_["C237"], oldRow_["F50707"]);
            // 122
            newRow_["C238"] = GetConvertData(newRow_["C238"], oldRow_["F50708"]);
            // 123
            newRow_["C239"] = GetConvertData(newRow_["C239"], oldRow_["F50709"]);
            // 124
            newRow_["C240"] = GetConvertData(newRow_["C240"], oldRow_["F50710"]);
            // 125
            newRow_["C241"] = GetConvertData(newRow_["C241"], oldRow_["F50711"]);
            // 126
            newRow_["C242"] = GetConvertData(newRow_["C242"], oldRow_["F50712"]);
            // 127
            newRow_["C243"] = GetConvertData(newRow_["C243"], oldRow_["F50721"]);
            // 128
            newRow_["C244"] = GetConvertData(newRow_["C244"], oldRow_["F50713"]);
            // 129
            newRow_["C245"] = GetConvertData(newRow_["C245"], oldRow_["F50714"]);
            // 130
            newRow_["C246"] = GetConvertData(newRow_["C246"], oldRow_["F50715"]);
            // 131
            newRow_["C247"] = GetConvertData(newRow_["C247"], oldRow_["F50716"]);
            // 132
            newRow_["C248"] = GetConvertData(newRow_["C248"], oldRow_["F50717"]);
            // 133
            newRow_["C249"] = GetConvertData(newRow_["C249"], oldRow_["F50718"]);
            // 134
            newRow_["C250"] = GetConvertData(newRow_["C250"], oldRow_["F50719"]);



            // From here on, blocks of twenty new columns read the F509xx and F510xx ranges. The
            // old column numbered 20 in the 503, 504 and 507 ranges is picked up at the end of the
            // method.
            newRow_["C271"] = GetConvertData(newRow_["C271"], oldRow_["F50901"]);              //135
            // Instead of the old attribute, A_C271 is derived from the converted value: nonzero
            // gives FreeInput and zero gives AutoInput. For example, 250000 yields FreeInput. The
            // cast requires C271 to hold a decimal.
            newRow_["A_C271"] = ((decimal)newRow_["C271"]) != 0 ? FieldAttribute.FreeInput : FieldAttribute.AutoInput;

            newRow_["C272"] = GetConvertData(newRow_["C272"], oldRow_["F50902"]);              //136
            // Same value-driven attribute rule as for C271, applied to C272.
            newRow_["A_C272"] = ((decimal)newRow_["C272"]) != 0 ? FieldAttribute.FreeInput : FieldAttribute.AutoInput;

            newRow_["C273"] = GetConvertData(newRow_["C273"], oldRow_["F50903"]);              //137
            newRow_["C274"] = GetConvertData(newRow_["C274"], oldRow_["F50904"]);              //138
            newRow_["C275"] = GetConvertData(newRow_["C275"], oldRow_["F50905"]);              //139
            newRow_["C276"] = GetConvertData(newRow_["C276"], oldRow_["F50906"]);              //140
            newRow_["C277"] = GetConvertData(newRow_["C277"], oldRow_["F50907"]);              //141
            newRow_["C278"] = GetConvertData(newRow_["C278"], oldRow_["F50908"]);              //142
            newRow_["C279"] = GetConvertData(newRow_["C279"], oldRow_["F50909"]);              //143
            newRow_["C280"] = GetConvertData(newRow_["C280"], oldRow_["F50910"]);              //144
            newRow_["C281"] = GetConvertData(newRow_["C281"], oldRow_["F50911"]);              //145
            newRow_["C282"] = GetConvertData(newRow_["C282"], oldRow_["F50912"]);              //146
            // In this block, attributes are carried only for C282, C283 and C285 to C289. C273 to
            // C281, C284 and C290 keep the attributes of the initial row.
            newRow_["A_C282"] = GetConvertAttr(oldRow_["A50912"]);
            // C283 takes the old column numbered 21, and C284 resumes at F50913, so every column
            // from F50901 to F50919 plus F50921 is read.
            newRow_["C283"] = GetConvertData(newRow_["C283"], oldRow_["F50921"]);              //147
            newRow_["A_C283"] = GetConvertAttr(oldRow_["A50921"]);
            newRow_["C284"] = GetConvertData(newRow_["C284"], oldRow_["F50913"]);              //148
            newRow_["C285"] = GetConvertData(newRow_["C285"], oldRow_["F50914"]);              //149
            newRow_["A_C285"] = GetConvertAttr(oldRow_["A50914"]);
            newRow_["C286"] = GetConvertData(newRow_["C286"], oldRow_["F50915"]);              //150
            newRow_["A_C286"] = GetConvertAttr(oldRow_["A50915"]);
            newRow_["C287"] = GetConvertData(newRow_["C287"], oldRow_["F50916"]);              //151
            newRow_["A_C287"] = GetConvertAttr(oldRow_["A50916"]);
            newRow_["C288"] = GetConvertData(newRow_["C288"], oldRow_["F50917"]);              //152
            newRow_["A_C288"] = GetConvertAttr(oldRow_["A50917"]); 
            newRow_["C289"] = GetConvertData(newRow_["C289"], oldRow_["F50918"]);              //153
            newRow_["A_C289"] = GetConvertAttr(oldRow_["A50918"]);
            newRow_["C290"] = GetConvertData(newRow_["C290"], oldRow_["F50919"]);              //154
            // The F510xx block follows the same layout: C291 to C302 read F51001 to F51012, C303
            // reads F51021, and C304 to C310 read F51013 to F51019, all without attributes.
            newRow_["C291"] = GetConvertData(newRow_["C291"], oldRow_["F51001"]);              //155
            newRow_["C292"] = GetConvertData(newRow_["C292"], oldRow_["F51002"]);              //156
            newRow_["C293"] = GetConvertData(newRow_["C293"], oldRow_["F51003"]);              //157
            newRow_["C294"] = GetConvertData(newRow_["C294"], oldRow_["F51004"]);              //158
            newRow_["C295"] = GetConvertData(newRow_["C295"], oldRow_["F51005"]);              //159
            newRow_["C296"] = GetConvertData(newRow_["C296"], oldRow_["F51006"]);              //160
            newRow_["C297"] = GetConvertData(newRow_["C297"], oldRow_["F51007"]);              //161
            newRow_["C298"] = GetConvertData(newRow_["C298"], oldRow_["F51008"]);              //162
            newRow_["C299"] = GetConvertData(newRow_["C299"], oldRow_["F51009"]);              //163
            newRow_["C300"] = GetConvertData(newRow_["C300"], oldRow_["F51010"]);              //164
            newRow_["C301"] = GetConvertData(newRow_["C301"], oldRow_["F51011"]);              //165
            newRow_["C302"] = GetConvertData(newRow_["C302"], oldRow_["F51012"]);              //166
            newRow_["C303"] = GetConvertData(newRow_["C303"], oldRow_["F51021"]);              //167
            newRow_["C304"] = GetConvertData(newRow_["C304"], oldRow_["F51013"]);              //168
            newRow_["C305"] = GetConvertData(newRow_["C305"], oldRow_["F51014"]);              //169
            newRow_["C306"] = GetConvertData(newRow_["C306"], oldRow_["F51015"]);              //170
            newRow_["C307"] = GetConvertData(newRow_["C307"], oldRow_["F51016"]);              //171
            newRow_["C308"] = GetConvertData(newRow_["C308"], oldRow_["F51017"]);              //172
            newRow_["C309"] = GetConvertData(newRow_["C309"], oldRow_["F51018"]);              //173
            newRow_["C310"] = GetConvertData(newRow_["C310"], oldRow_["F51019"]);              //174
            // C311 to C315 read F51114 to F51118. No other F511xx column is read by this method.
            newRow_["C311"] = GetConvertData(newRow_["C311"], oldRow_["F51114"]);              //175
            newRow_["C312"] = GetConvertData(newRow_["C312"], oldRow_["F51115"]);              //176
            newRow_["C313"] = GetConvertData(newRow_["C313"], oldRow_["F51116"]);              //177
            newRow_["C314"] = GetConvertData(newRow_["C314"], oldRow_["F51117"]);              //178
            newRow_["C315"] = GetConvertData(newRow_["C315"], oldRow_["F51118"]);              //179

            // Three old columns left out of their blocks above are picked up here: F50320, F50720
            // and F50420 go to C326, C327 and C328, in that order.
            newRow_["C326"] = GetConvertData(newRow_["C326"], oldRow_["F50320"]);              //190
            newRow_["C327"] = GetConvertData(newRow_["C327"], oldRow_["F50720"]);              //191
            newRow_["C328"] = GetConvertData(newRow_["C328"], oldRow_["F50420"]);              //192
        }

        /// <summary>個別データ情報_子への変換</summary>
        private static void MakeN012(DataManager D, DataRow newRow_, DataRow oldRow_)
        {
            // 1
            newRow_["VIEWIDX"] = GetConvertData(newRow_["VIEWIDX"], oldRow_["C30101"]);
            // 2
            switch (GetConvertData(newRow_["C401"], oldRow_["F20000"]).ToString())
            {
                // The old option identifier becomes a number: Rdo22 gives 1, Rdo23 gives 2, and
                // anything else gives 0. When F20000 is empty, GetConvertData returns the initial
                // C401 value, whose text matches neither case, so the result is 0.
                case "Rdo22":
                    newRow_["C401"] = 1; break;
                case "Rdo23":
                    newRow_["C401"] = 2; break;
                default:
                    newRow_["C401"] = 0; break;
            }

            // 3
            newRow_["C402"] = GetConvertData(newRow_["C402"], oldRow_["F20001"]);
            // 4
            newRow_["C403"] = GetConvertData(newRow_["C403"], oldRow_["F20002"]);
            // 5
            newRow_["C404"] = GetConvertData(newRow_["C404"], oldRow_["F20003"]);
            // 6
            newRow_["C405"] = GetConvertData(newRow_["C405"], oldRow_["F20004"]);
            // 7
            newRow_["C406"] = (GetConvertData(newRow_["C406"], oldRow_["F20012"]).ToString() == "Rdo32") ? 1 : 0;
            // 8
            newRow_["C407"] = GetConvertData(newRow_["C407"], oldRow_["F20013"]);
            // 9
            newRow_["C408"] = GetConvertData(newRow_["C408"], oldRow_["F20014"]);
            // 10
            switch (GetConvertData(newRow_["C409"], oldRow_["F20010"]).ToString())
            {
                // This switch writes to two columns. Chk31 sets C409 to 1 and Chk32 sets C410 to
                // 1. Any other value leaves both at their initial values instead of clearing them.
                case "Chk31":
                    newRow_["C409"] = 1; break;
                case "Chk32":
                    newRow_["C410"] = 1; break;
            }
            // 11
            newRow_["C411"] = GetConvertData(newRow_["C411"], oldRow_["F20011"]);
            // Attributes are read from the A column that shares the data column's numeric part,
            // here A20011 for F20011, throughout this method.
            newRow_["A_C411"] = GetConvertAttr(oldRow_["A20011"]);
            // 12
            switch (GetConvertData(newRow_["C412"], oldRow_["F20006"]).ToString())
            {
                // Chk11, Chk12 and Chk13 set C412, C413 or C414 to 1. With no default case, other
                // values leave all three as initialised. PatcheKafu may later move a 1 from C413
                // to C412 and clear C414.
                case "Chk11":
                    newRow_["C412"] = 1; break;
                case "Chk12":
                    newRow_["C413"] = 1; break;
                case "Chk13":
                    newRow_["C414"] = 1; break;
            }
            // 13
            newRow_["C415"] = GetConvertData(newRow_["C415"], oldRow_["F20007"]);
            newRow_["A_C415"] = GetConvertAttr(oldRow_["A20007"]);
            // 14
            newRow_["C416"] = GetConvertData(newRow_["C416"], oldRow_["F20008"]);
            // 15
            newRow_["C417"] = GetConvertData(newRow_["C417"], oldRow_["F20009"]);
            newRow_["A_C417"] = GetConvertAttr(oldRow_["A20009"]);
            // 16
            newRow_["C421"] = GetConvertData(newRow_["C421"], oldRow_["F40102"]);
            // 17
            newRow_["C422"] = GetConvertData(newRow_["C422"], oldRow_["F40202"]);
            // 18
            newRow_["C423"] = GetConvertData(newRow_["C423"], oldRow_["F40302"]);
            // 19
            newRow_["C424"] = GetConvertData(newRow_["C424"], oldRow_["F40402"]);
            // 20
            newRow_["C425"] = GetConvertData(newRow_["C425"], oldRow_["F40502"]);
            // 21
            newRow_["C426"] = GetConvertData(newRow_["C426"], oldRow_["F40602"]);
            // 22
            newRow_["C427"] = GetConvertData(newRow_["C427"], oldRow_["F40702"]);
            // A_C427 is set to the fixed value 2 rather than derived from the old attribute,
            // unlike the neighbouring A_ columns.
            newRow_["A_C427"] = 2;
            // 23
            newRow_["C428"] = GetConvertData(newRow_["C428"], oldRow_["F40802"]);
            // 24
            newRow_["C429"] = GetConvertData(newRow_["C429"], oldRow_["F40902"]);
            // 25
            newRow_["C430"] = GetConvertData(newRow_["C430"], oldRow_["F41002"]);
            // 26
            newRow_["C431"] = GetConvertData(newRow_["C431"], oldRow_["F41102"]);
            // 27
            newRow_["C432"] = GetConvertData(newRow_["C432"], oldRow_["F600202"]);
            // 28
            newRow_["C433"] = GetConvertData(newRow_["C433"], oldRow_["F600302"]);
            // The fourteen-column blocks share one layout. The first eleven columns read F401xx to
            // F411xx and the last three read F6002xx to F6004xx, all with the same two-digit
            // suffix. Only the thirteenth column, here C433, gets its attribute inline.
            newRow_["A_C433"] = GetConvertAttr(oldRow_["A600302"]);
            // 29
            newRow_["C434"] = GetConvertData(newRow_["C434"], oldRow_["F600402"]);
            // 30
            newRow_["C441"] = GetConvertData(newRow_["C441"], oldRow_["F40103"]);
            // 31
            newRow_["C442"] = GetConvertData(newRow_["C442"], oldRow_["F40203"]);
            // 32
            newRow_["C443"] = GetConvertData(newRow_["C443"], oldRow_["F40303"]);
            // 33
            newRow_["C444"] = GetConvertData(newRow_["C444"], oldRow_["F40403"]);
            // 34
            newRow_["C445"] = GetConvertData(newRow_["C445"], oldRow_["F40503"]);
            // 35
            newRow_["C446"] = GetConvertData(newRow_["C446"], oldRow_["F40603"]);
            // 36
            newRow_["C447"] = GetConvertData(newRow_["C447"], oldRow_["F40703"]);
            // 37
            newRow_["C448"] = GetConvertData(newRow_["C448"], oldRow_["F40803"]);
            // 38
            newRow_["C449"] = GetConvertData(newRow_["C449"], oldRow_["F40903"]);
            // 39
            newRow_["C450"] = GetConvertData(newRow_["C450"], oldRow_["F41003"]);
            // 40
            newRow_["C451"] = GetConvertData(newRow_["C451"], oldRow_["F41103"]);
            // 41
            newRow_["C452"] = GetConvertData(newRow_["C452"], oldRow_["F600203"]);
            // 42
            newRow_["C453"] = GetConvertData(newRow_["C453"], oldRow_["F600303"]);
            // The second block, C441 to C454, uses suffix 03 in place of 02. Each later block
            // raises the suffix by one, up to 12 for C621 to C634.
            newRow_["A_C453"] = GetConvertAttr(oldRow_["A600303"]);
            // 43
            newRow_["C454"] = GetConvertData(newRow_["C454"], oldRow_["F600403"]);
            // 44
            newRow_["C461"] = GetConvertData(newRow_["C461"], oldRow_["F40104"]);
            // 45
            newRow_["C462"] = GetConvertData(newRow_["C462"], oldRow_["F40204"]);
            // 46
            newRow_["C463"] = GetConvertData(newRow_["C463"], oldRow_["F40304"]);
            // 47
            newRow_["C464"] = GetConvertData(newRow_["C464"], oldRow_["F40404"]);
            // 48
            newRow_["C465"] = GetConvertData(newRow_["C465"], oldRow_["F40504"]);
            // 49
            newRow_["C466"] = GetConvertData(newRow_["C466"], oldRow_["F40604"]);
            // 50
            newRow_["C467"] = GetConvertData(newRow_["C467"], oldRow_["F40704"]);
            // 51
            newRow_["C468"] = GetConvertData(newRow_["C468"], oldRow_["F40804"]);
            // 52
            newRow_["C469"] = GetConvertData(newRow_["C469"], oldRow_["F40904"]);
            // 53
            newRow_["C470"] = GetConvertData(newRow_["C470"], oldRow_["F41004"]);
            // 54
            newRow_["C471"] = GetConvertData(newRow_["C471"], oldRow_["F41104"]);
            // 55
            newRow_["C472"] = GetConvertData(newRow_["C472"], oldRow_["F600204"]);
            // 56
            newRow_["C473"] = GetConvertData(newRow_["C473"], oldRow_["F600304"]);
            newRow_["A_C473"] = GetConvertAttr(oldRow_["A600304"]);
            // 57
            newRow_["C474"] = GetConvertData(newRow_["C474"], oldRow_["F600404"]);
            // 58
            newRow_["C481"] = GetConvertData(newRow_["C481"], oldRow_["F40105"]);
            // 59
            newRow_["C482"] = GetConvertData(newRow_["C482"], oldRow_["F40205"]);
            // 60
            newRow_["C483"] = GetConvertData(newRow_["C483"], oldRow_["F40305"]);
            // 61
            newRow_["C484"] = GetConvertData(newRow_["C484"], oldRow_["F40405"]);
            // 62
            newRow_["C485"] = GetConvertData(newRow_["C485"], oldRow_["F40505"]);
            // 63
            newRow_["C486"] = GetConvertData(newRow_["C486"], oldRow_["F40605"]);
            // 64
            newRow_["C487"] = GetConvertData(newRow_["C487"], oldRow_["F40705"]);
            // 65
            newRow_["C488"] = GetConvertData(newRow_["C488"], oldRow_["F40805"]);
            // 66
            newRow_["C489"] = GetConvertData(newRow_["C489"], oldRow_["F40905"]);
            // 67
            newRow_["C490"] = GetConvertData(newRow_["C490"], oldRow_["F41005"]);
            // 68
            newRow_["C491"] = GetConvertData(newRow_["C491"], oldRow_["F41105"]);
            // 69
            newRow_["C492"] = GetConvertData(newRow_["C492"], oldRow_["F600205"]);
            // 70
            newRow_["C493"] = GetConvertData(newRow_["C493"], oldRow_["F600305"]);
            newRow_["A_C493"] = GetConvertAttr(oldRow_["A600305"]);
            // 71
            newRow_["C494"] = GetConvertData(newRow_["C494"], oldRow_["F600405"]);
            // 72
            newRow_["C501"] = GetConvertData(newRow_["C501"], oldRow_["F40106"]);
            // 73
            newRow_["C502"] = GetConvertData(newRow_["C502"], oldRow_["F40206"]);
            // 74
            newRow_["C503"] = GetConvertData(newRow_["C503"], oldRow_["F40306"]);
            // 75
            newRow_["C504"] = GetConvertData(newRow_["C504"], oldRow_["F40406"]);
            // 76
            newRow_["C505"] = GetConvertData(newRow_["C505"], oldRow_["F40506"]);
            // 77
            newRow_["C506"] = GetConvertData(newRow_["C506"], oldRow_["F40606"]);
            // 78
            newRow_["C507"] = GetConvertData(newRow_["C507"], oldRow_["F40706"]);
            // 79
            newRow_["C508"] = GetConvertData(newRow_["C508"], oldRow_["F40806"]);
            // 80
            newRow_["C509"] = GetConvertData(newRow_["C509"], oldRow_["F40906"]);
            // 81
            newRow_["C510"] = GetConvertData(newRow_["C510"], oldRow_["F41006"]);
            // 82
            newRow_["C511"] = GetConvertData(newRow_["C511"], oldRow_["F41106"]);
            // 83
            newRow_["C512"] = GetConvertData(newRow_["C512"], oldRow_["F600206"]);
            // 84
            newRow_["C513"] = GetConvertData(newRow_["C513"], oldRow_["F600306"]);
            newRow_["A_C513"] = GetConvertAttr(oldRow_["A600306"]);
            // 85
            newRow_["C514"] = GetConvertData(newRow_["C514"], oldRow_["F600406"]);
            // 86
            newRow_["C521"] = GetConvertData(newRow_["C521"], oldRow_["F40107"]);
            // 87
            newRow_["C522"] = GetConvertData(newRow_["C522"], oldRow_["F40207"]);
            // 88
            newRow_["C523"] = GetConvertData(newRow_["C523"], oldRow_["F40307"]);
            // 89
            newRow_["C524"] = GetConvertData(newRow_["C524"], oldRow_["F40407"]);
            // 90
            newRow_["C525"] = GetConvertData(newRow_["C525"], oldRow_["F40507"]);
            // 91
            newRow_["C526"] = GetConvertData(newRow_["C526"], oldRow_["F40607"]);
            // 92
            newRow_["C527"] = GetConvertData(newRow_["C527"], oldRow_["F40707"]);
            // 93
            newRow_["C528"] = GetConvertData(newRow_["C528"], oldRow_["F40807"]);
            // 94
            newRow_["C529"] = GetConvertData(newRow_["C529"], oldRow_["F40907"]);
            // 95
            newRow_["C530"] = GetConvertData(newRow_["C530"], oldRow_["F41007"]);
            // 96
            newRow_["C531"] = GetConvertData(newRow_["C531"], oldRow_["F41107"]);
            // 97
            newRow_["C532"] = GetConvertData(newRow_["C532"], oldRow_["F600207"]);
            // 98
            newRow_["C533"] = GetConvertData(newRow_["C533"], oldRow_["F600307"]);
            newRow_["A_C533"] = GetConvertAttr(oldRow_["A600307"]);
            // 99
            newRow_["C534"] = GetConvertData(newRow_["C534"], oldRow_["F600407"]);
            // 100
            newRow_["C541"] = GetConvertData(newRow_["C541"], oldRow_["F40108"]);
            // 101
            newRow_["C542"] = GetConvertData(newRow_["C542"], oldRow_["F40208"]);
            // 102
            newRow_["C543"] = GetConvertData(newRow_["C543"], oldRow_["F40308"]);
            // 103
            newRow_["C544"] = GetConvertData(newRow_["C544"], oldRow_["F40408"]);
            // 104
            newRow_["C545"] = GetConvertData(newRow_["C545"], oldRow_["F40508"]);
            // 105
            newRow_["C546"] = GetConvertData(newRow_["C546"], oldRow_["F40608"]);
            // 106
            newRow_["C547"] = GetConvertData(newRow_["C547"], oldRow_["F40708"]);
            // 107
            newRow_["C548"] = GetConvertData(newRow_["C548"], oldRow_["F40808"]);
            // 108
            newRow_["C549"] = GetConvertData(newRow_["C549"], oldRow_["F40908"]);
            // 109
            newRow_["C550"] = GetConvertData(newRow_["C550"], oldRow_["F41008"]);
            // 110
            newRow_["C551"] = GetConvertData(newRow_["C551"], oldRow_["F41108"]);
            // 111
            newRow_["C552"] = GetConvertData(newRow_["C552"], oldRow_["F600208"]);
            // 112
            newRow_["C553"] = GetConvertData(newRow_["C553"], oldRow_["F600308"]);
            newRow_["A_C553"] = GetConvertAttr(oldRow_["A600308"]);
            // 113
            newRow_["C554"] = GetConvertData(newRow_["C554"], oldRow_["F600408"]);
            // 114
            newRow_["C561"] = GetConvertData(newRow_["C561"], oldRow_["F40109"]);
            // 115
            newRow_["C562"] = GetConvertData(newRow_["C562"], oldRow_["F40209"]);
            // 116
            newRow_["C563"] = GetConvertData(newRow_["C563"], oldRow_["F40309"]);
            // 117
            newRow_["C564"] = GetConvertData(newRow_["C564"], oldRow_["F40409"]);
            // 118
            newRow_["C565"] = GetConvertData(newRow_["C565"], oldRow_["F40509"]);
            // 119
            newRow_["C566"] = GetConvertData(newRow_["C566"], oldRow_["F40609"]);
            // 120
            newRow_["C567"] = GetConvertData(newRow_["C567"], oldRow_["F40709"]);
            // 121
            newRow_["C568"] = GetConvertData(newRow_["C568"], oldRow_["F40809"]);
            // 122
            newRow_["C569"] = GetConvertData(newRow_["C569"], oldRow_["F40909"]);
            // 123
            newRow_["C570"] = GetConvertData(newRow_["C570"], oldRow_["F41009"]);
            // 124
            newRow_["C571"] = GetConvertData(newRow_["C571"], oldRow_["F41109"]);
            // 125
            newRow_["C572"] = GetConvertData(newRow_["C572"], oldRow_["F600209"]);
            // 126
            newRow_["C573"] = GetConvertData(newRow_["C573"], oldRow_["F600309"]);
            newRow_["A_C573"] = GetConvertAttr(oldRow_["A600309"]);
            // 127
            newRow_["C574"] = GetConvertData(newRow_["C574"], oldRow_["F600409"]);
            // 128
            newRow_["C581"] = GetConvertData(newRow_["C581"], oldRow_["F40110"]);
            // 129
            newRow_["C582"] = GetConvertData(newRow_["C582"], oldRow_["F40210"]);
            // 130
            newRow_["C583"] = GetConvertData(newRow_["C583"], oldRow_["F40310"]);
            // 131
            newRow_["C584"] = GetConvertData(newRow_["C584"], oldRow_["F40410"]);
            // 132
            newRow_["C585"] = GetConvertData(newRow_["C585"], oldRow_["F40510"]);
            // 133
            newRow_["C586"] = GetConvertData(newRow_["C586"], oldRow_["F40610"]);
            // 134
            newRow_["C587"] = GetConvertData(newRow_["C587"], oldRow_["F40710"]);
            // 135
            newRow_["C588"] = GetConvertData(newRow_["C588"], oldRow_["F40810"]);
            // 136
            newRow_["C589"] = GetConvertData(newRow_["C589"], oldRow_["F40910"]);
            // 137
            newRow_["C590"] = GetConvertData(newRow_["C590"], oldRow_["F41010"]);
            // 138
            newRow_["C591"] = GetConvertData(newRow_["C591"], oldRow_["F41110"]);
            // 139
            newRow_["C592"] = GetConvertData(newRow_["C592"], oldRow_["F600210"]);
            // 140
            newRow_["C593"] = GetConvertData(newRow_["C593"], oldRow_["F600310"]);
            newRow_["A_C593"] = GetConvertAttr(oldRow_["A600310"]);
            // 141
            newRow_["C594"] = GetConvertData(newRow_["C594"], oldRow_["F600410"]);
            // 142
            newRow_["C601"] = GetConvertData(newRow_["C601"], oldRow_["F40111"]);
            // 143
            newRow_["C602"] = GetConvertData(newRow_["C602"], oldRow_["F40211"]);
            // 144
            newRow_["C603"] = GetConvertData(newRow_["C603"], oldRow_["F40311"]);
            // 145
            newRow_["C604"] = GetConvertData(newRow_["C604"], oldRow_["F40411"]);
            // 146
            newRow_["C605"] = GetConvertData(newRow_["C605"], oldRow_["F40511"]);
            // 147
            newRow_["C606"] = GetConvertData(newRow_["C606"], oldRow_["F40611"]);
            // 148
            newRow_["C607"] = GetConvertData(newRow_["C607"], oldRow_["F40711"]);
            // 149
            newRow_["C608"] = GetConvertData(newRow_["C608"], oldRow_["F40811"]);
            // 150
            newRow_["C609"] = GetConvertData(newRow_["C609"], oldRow_["F40911"]);
            // 151
            newRow_["C610"] = GetConvertData(newRow_["C610"], oldRow_["F41011"]);
            // 152
            newRow_["C611"] = GetConvertData(newRow_["C611"], oldRow_["F41111"]);
            // 153
            newRow_["C612"] = GetConvertData(newRow_["C612"], oldRow_["F600211"]);
            // 154
            newRow_["C613"] = GetConvertData(newRow_["C613"], oldRow_["F600311"]);
            newRow_["A_C613"] = GetConvertAttr(oldRow_["A600311"]);
            // 155
            newRow_["C614"] = GetConvertData(newRow_["C614"], oldRow_["F600411"]);
            // 156
            newRow_["C621"] = GetConvertData(newRow_["C621"], oldRow_["F40112"]);
            // 157
            newRow_["C622"] = GetConvertData(newRow_["C622"], oldRow_["F40212"]);
            // 158
            newRow_["C623"] = GetConvertData(newRow_["C623"], oldRow_["F40312"]);
            // 159
            newRow_["C624"] = GetConvertData(newRow_["C624"], oldRow_["F40412"]);
            // 160
            newRow_["C625"] = GetConvertData(newRow_["C625"], oldRow_["F40512"]);
            // 161
            newRow_["C626"] = GetConvertData(newRow_["C626"], oldRow_["F40612"]);
            // 162
            newRow_["C627"] = GetConvertData(newRow_["C627"], oldRow_["F40712"]);
            // 163
            newRow_["C628"] = GetConvertData(newRow_["C628"], oldRow_["F40812"]);
            // 164
            newRow_["C629"] = GetConvertData(newRow_["C629"], oldRow_["F40912"]);
            // 165
            newRow_["C630"] = GetConvertData(newRow_["C630"], oldRow_["F41012"]);
            // 166
            newRow_["C631"] = GetConvertData(newRow_["C631"], oldRow_["F41112"]);
            // 167
            newRow_["C632"] = GetConvertData(newRow_["C632"], oldRow_["F600212"]);
            // 168
            newRow_["C633"] = GetConvertData(newRow_["C633"], oldRow_["F600312"]);
            newRow_["A_C633"] = GetConvertAttr(oldRow_["A600312"]);
            // 169
            newRow_["C634"] = GetConvertData(newRow_["C634"], oldRow_["F600412"]);
            // 170
            newRow_["C635"] = GetMultiLineData(
                    GetMultiLineData(oldRow_["F600501"].ToString(), oldRow_["F600502"].ToString()),
                    GetMultiLineData(oldRow_["F600503"].ToString(), oldRow_["F600504"].ToString())
                );
            // 171
            newRow_["C636"] = GetMultiLineData(
                    GetMultiLineData(oldRow_["F600601"].ToString(), oldRow_["F600602"].ToString()),
                    GetMultiLineData(oldRow_["F600603"].ToString(), oldRow_["F600604"].ToString())
                );
            // 172
            newRow_["C637"] = GetConvertData(newRow_["C637"], oldRow_["F40001"]);
            // C635 and C636 just above join four old lines each by nesting the two-line
            // GetMultiLineData. For example, A, empty, C and D gives A, C and D on three lines,
            // because an empty second part is dropped. These joins never fall back to the initial
            // row's value.
            newRow_["A_C637"] = GetConvertAttr(oldRow_["A40001"]);
            // 173
            newRow_["C638"] = GetConvertData(newRow_["C638"], oldRow_["F40002"]);
            newRow_["A_C638"] = GetConvertAttr(oldRow_["A40002"]);

            // The attribute of the ninth column in each block, C449 through C629, is set after all
            // data columns, from A40903 through A40912. The first block's C429 gets no attribute
            // here.
            newRow_["A_C449"] = GetConvertAttr(oldRow_["A40903"]);
            newRow_["A_C469"] = GetConvertAttr(oldRow_["A40904"]);
            newRow_["A_C489"] = GetConvertAttr(oldRow_["A40905"]);
            newRow_["A_C509"] = GetConvertAttr(oldRow_["A40906"]);
            newRow_["A_C529"] = GetConvertAttr(oldRow_["A40907"]);
            newRow_["A_C549"] = GetConvertAttr(oldRow_["A40908"]);
            newRow_["A_C569"] = GetConvertAttr(oldRow_["A40909"]);
            newRow_["A_C589"] = GetConvertAttr(oldRow_["A40910"]);
            newRow_["A_C609"] = GetConvertAttr(oldRow_["A40911"]);
            newRow_["A_C629"] = GetConvertAttr(oldRow_["A40912"]);
        }

        /// <summary>特定増加償却等の特例適用数額の変換その１</summary>
        private static void MakeN0133_1(DataManager D, DataRow newRow_, DataRow oldRow_)
        {

            // 特定増加償却等の特例適用数額の変換
            newRow_["VIEWIDX"] = GetConvertData(newRow_["VIEWIDX"], oldRow_["C30101"]);
            // One old row fills a single set of columns. The old names jump between the F55, F56,
            // F57 and F58 ranges, so the order of old numbers does not follow the order of new
            // columns.
            newRow_["C751"] = GetConvertData(newRow_["C751"], oldRow_["F550001"]);
            newRow_["C752"] = GetConvertData(newRow_["C752"], oldRow_["F550002"]);
            newRow_["A_C752"] = GetConvertAttr(oldRow_["A550002"]);
            newRow_["C753"] = GetConvertData(newRow_["C753"], oldRow_["F550003"]);
            newRow_["C754"] = GetConvertData(newRow_["C754"], oldRow_["F550004"]);
            newRow_["A_C754"] = GetConvertAttr(oldRow_["A550004"]);
            newRow_["C755"] = GetConvertData(newRow_["C755"], oldRow_["F550005"]);
            // Within F56, C756 and C757 read F560006 and F560007 before C758 to C760 read F560003
            // to F560005. F560001 and F560002 are not read.
            newRow_["C756"] = GetConvertData(newRow_["C756"], oldRow_["F560006"]);
            newRow_["C757"] = GetConvertData(newRow_["C757"], oldRow_["F560007"]);
            newRow_["A_C757"] = GetConvertAttr(oldRow_["A560007"]);
            newRow_["C758"] = GetConvertData(newRow_["C758"], oldRow_["F560003"]);
            newRow_["C759"] = GetConvertData(newRow_["C759"], oldRow_["F560004"]);
            newRow_["A_C759"] = GetConvertAttr(oldRow_["A560004"]);
            newRow_["C760"] = GetConvertData(newRow_["C760"], oldRow_["F560005"]);
            // C761 and C762 take F570002 and F570001 in that order, crosswise to their numbering,
            // and C763 takes F580001.
            newRow_["C761"] = GetConvertData(newRow_["C761"], oldRow_["F570002"]);
            newRow_["C762"] = GetConvertData(newRow_["C762"], oldRow_["F570001"]);
            newRow_["C763"] = GetConvertData(newRow_["C763"], oldRow_["F580001"]);
        }

        /// <summary>特定増加償却等の特例適用数額の変換その２</summary>
        private static void MakeN0133_2(DataManager D, DataRow newRow_, DataRow oldRow_)
        {
            // 特定増加償却等の特例適用数額の変換
            newRow_["VIEWIDX"] = GetConvertData(newRow_["VIEWIDX"], oldRow_["C30101"]);
            //1
            newRow_["C801"] = GetConvertData(newRow_["C801"], oldRow_["F500101"]);
            //2
            newRow_["C802"] = GetConvertData(newRow_["C802"], oldRow_["F500201"]);
            //3
            newRow_["C803"] = GetConvertData(newRow_["C803"], oldRow_["F500301"]);
            //4
            newRow_["C804"] = GetConvertData(newRow_["C804"], oldRow_["F500401"]);
            //5
            newRow_["C805"] = GetConvertData(newRow_["C805"], oldRow_["F501701"]);
            //6
            newRow_["C806"] = GetConvertData(newRow_["C806"], oldRow_["F500501"]);
            //7
            newRow_["C807"] = GetConvertData(newRow_["C807"], oldRow_["F500601"]);

            //8
            newRow_["C811"] = GetConvertData(newRow_["C811"], oldRow_["F500102"]);
            //9
            newRow_["C812"] = GetConvertData(newRow_["C812"], oldRow_["F500202"]);
            //10
            newRow_["C813"] = GetConvertData(newRow_["C813"], oldRow_["F500302"]);
            //11
            newRow_["C814"] = GetConvertData(newRow_["C814"], oldRow_["F500402"]);
            //12
            newRow_["C815"] = GetConvertData(newRow_["C815"], oldRow_["F501702"]);
            //13
            newRow_["C816"] = GetConvertData(newRow_["C816"], oldRow_["F500502"]);
            //14
            newRow_["C817"] = GetConvertData(newRow_["C817"], oldRow_["F500602"]);

            //15
            newRow_["C821"] = GetConvertData(newRow_["C821"], oldRow_["F500103"]);
            //16
            newRow_["C822"] = GetConvertData(newRow_["C822"], oldRow_["F500203"]);
            //17
            newRow_["C823"] = GetConvertData(newRow_["C823"], oldRow_["F500303"]);
            //18
            newRow_["C824"] = GetConvertData(newRow_["C824"], oldRow_["F500403"]);
            //19
            newRow_["C825"] = GetConvertData(newRow_["C825"], oldRow_["F501703"]);
            //20
            newRow_["C826"] = GetConvertData(newRow_["C826"], oldRow_["F500503"]);
            //21
            newRow_["C827"] = GetConvertData(newRow_["C827"], oldRow_["F500603"]);

            //22
            newRow_["C831"] = GetConvertData(newRow_["C831"], oldRow_["F500701"]);
            //23
            newRow_["C832"] = GetConvertData(newRow_["C832"], oldRow_["F500801"]);
            //24
            newRow_["C833"] = GetConvertData(newRow_["C833"], oldRow_["F500901"]);
            //25
            newRow_["C834"] = GetConvertData(newRow_["C834"], oldRow_["F501001"]);
            //26
            newRow_["C835"] = GetConvertData(newRow_["C835"], oldRow_["F501801"]);
            //27
            newRow_["C836"] = GetConvertData(newRow_["C836"], oldRow_["F501101"]);
            //28
            newRow_["C837"] = GetConvertData(newRow_["C837"], oldRow_["F501201"]);

            //29
            newRow_["C841"] = GetConvertData(newRow_["C841"], oldRow_["F500702"]);
            //30
            newRow_["C842"] = GetConvertData(newRow_["C842"], oldRow_["F500802"]);
            //31
            newRow_["C843"] = GetConvertData(newRow_["C843"], oldRow_["F500902"]);
            //32
            newRow_["C844"] = GetConvertData(newRow_["C844"], oldRow_["F501002"]);
            //33
            newRow_["C845"] = GetConvertData(newRow_["C845"], oldRow_["F501802"]);
            //34
            newRow_["C846"] = GetConvertData(newRow_["C846"], oldRow_["F501102"]);
            //35
            newRow_["C847"] = GetConvertData(newRow_["C847"], oldRow_["F501202"]);

            //36
            newRow_["C851"] = GetConvertData(newRow_["C851"], oldRow_["F501301"]);
            //37
            newRow_["C852"] = GetConvertData(newRow_["C852"], oldRow_["F501401"]);
            //38
            newRow_["C853"] = GetConvertData(newRow_["C853"], oldRow_["F501501"]);
            //39
            newRow_["C854"] = GetConvertData(newRow_["C854"], oldRow_["F501601"]);
            //40
            newRow_["C855"] = GetConvertData(newRow_["C855"], oldRow_["F501302"]);
            //41
            newRow_["C856"] = GetConvertData(newRow_["C856"], oldRow_["F501402"]);
            //42
            newRow_["C857"] = GetConvertData(newRow_["C857"], oldRow_["F501502"]);
            //43
            newRow_["C858"] = GetConvertData(newRow_["C858"], oldRow_["F501602"]);

            //44
            newRow_["C861"] = GetConvertData(newRow_["C861"], oldRow_["F500001"]);
            //45
            newRow_["C862"] = GetConvertData(newRow_["C862"], oldRow_["F500002"]);
            //46
            newRow_["C863"] = GetConvertData(newRow_["C863"], oldRow_["F500003"]);
            // The seven-column groups above share one layout. Columns one to four read old ranges
            // 5001 to 5004, the fifth reads 5017 or 5018, and the sixth and seventh read the next
            // two ranges, with the group's suffix. For example, C815 reads F501702. C863 and C864
            // are the first columns in this method to copy attributes.
            newRow_["A_C863"] = GetConvertAttr(oldRow_["A500003"]);
            //47
            newRow_["C864"] = GetConvertData(newRow_["C864"], oldRow_["F500004"]);
            newRow_["A_C864"] = GetConvertAttr(oldRow_["A500004"]);
            //48
            newRow_["C865"] = GetConvertData(newRow_["C865"], oldRow_["F500005"]);

            //49
            newRow_["C871"] = GetConvertData(newRow_["C871"], oldRow_["F510101"]);
            //50
            newRow_["C872"] = GetConvertData(newRow_["C872"], oldRow_["F510301"]);
            //51
            newRow_["C873"] = GetConvertData(newRow_["C873"], oldRow_["F510401"]);
            //52
            newRow_["C874"] = GetConvertData(newRow_["C874"], oldRow_["F510501"]);
            //53
            newRow_["C875"] = GetConvertData(newRow_["C875"], oldRow_["F510901"]);
            //54
            newRow_["C876"] = GetConvertData(newRow_["C876"], oldRow_["F510601"]);
            //55
            newRow_["C877"] = GetConvertData(newRow_["C877"], oldRow_["F511001"]);
            //56
            newRow_["C878"] = GetConvertData(newRow_["C878"], oldRow_["F510801"]);

            //57
            newRow_["C881"] = GetConvertData(newRow_["C881"], oldRow_["F510102"]);
            //58
            newRow_["C882"] = GetConvertData(newRow_["C882"], oldRow_["F510302"]);
            //59
            newRow_["C883"] = GetConvertData(newRow_["C883"], oldRow_["F510402"]);
            //60
            newRow_["C884"] = GetConvertData(newRow_["C884"], oldRow_["F510502"]);
            //61
            newRow_["C885"] = GetConvertData(newRow_["C885"], oldRow_["F510902"]);
            //62
            newRow_["C886"] = GetConvertData(newRow_["C886"], oldRow_["F510602"]);
            //63
            newRow_["C887"] = GetConvertData(newRow_["C887"], oldRow_["F511002"]);
            //64
            newRow_["C888"] = GetConvertData(newRow_["C888"], oldRow_["F510802"]);

            //65
            newRow_["C891"] = GetConvertData(newRow_["C891"], oldRow_["F510007"]);
            // C891 to C894 read F510007, F510001, F510008 and F510003 in that order, each with its
            // attribute. C895 reads F510005 without one.
            newRow_["A_C891"] = GetConvertAttr(oldRow_["A510007"]);
            //66
            newRow_["C892"] = GetConvertData(newRow_["C892"], oldRow_["F510001"]);
            newRow_["A_C892"] = GetConvertAttr(oldRow_["A510001"]);
            //67
            newRow_["C893"] = GetConvertData(newRow_["C893"], oldRow_["F510008"]);
            newRow_["A_C893"] = GetConvertAttr(oldRow_["A510008"]);
            //68
            newRow_["C894"] = GetConvertData(newRow_["C894"], oldRow_["F510003"]);
            newRow_["A_C894"] = GetConvertAttr(oldRow_["A510003"]);
            //69
            newRow_["C895"] = GetConvertData(newRow_["C895"], oldRow_["F510005"]);

            //70
            newRow_["C901"] = GetConvertData(newRow_["C901"], oldRow_["F520101"]);
            //71
            newRow_["C902"] = GetConvertData(newRow_["C902"], oldRow_["F520201"]);
            //72
            newRow_["C903"] = GetConvertData(newRow_["C903"], oldRow_["F520301"]);
            //73
            newRow_["C904"] = GetConvertData(newRow_["C904"], oldRow_["F520401"]);
            //74
            newRow_["C905"] = GetConvertData(newRow_["C905"], oldRow_["F520501"]);
            //75
            newRow_["C906"] = GetConvertData(newRow_["C906"], oldRow_["F520601"]);

            //76
            newRow_["C911"] = GetConvertData(newRow_["C911"], oldRow_["F520102"]);
            //77
            newRow_["C912"] = GetConvertData(newRow_["C912"], oldRow_["F520202"]);
            //78
            newRow_["C913"] = GetConvertData(newRow_["C913"], oldRow_["F520302"]);
            //79
            newRow_["C914"] = GetConvertData(newRow_["C914"], oldRow_["F520402"]);
            //80
            newRow_["C915"] = GetConvertData(newRow_["C915"], oldRow_["F520502"]);
            //81
            newRow_["C916"] = GetConvertData(newRow_["C916"], oldRow_["F520602"]);

            //82
            newRow_["C921"] = GetConvertData(newRow_["C921"], oldRow_["F520103"]);
            //83
            newRow_["C922"] = GetConvertData(newRow_["C922"], oldRow_["F520203"]);
            //84
            newRow_["C923"] = GetConvertData(newRow_["C923"], oldRow_["F520303"]);
            //85
            newRow_["C924"] = GetConvertData(newRow_["C924"], oldRow_["F520403"]);
            //86
            newRow_["C925"] = GetConvertData(newRow_["C925"], oldRow_["F520503"]);
            //87
            newRow_["C926"] = GetConvertData(newRow_["C926"], oldRow_["F520603"]);
            //88
            newRow_["C927"] = GetConvertData(newRow_["C927"], oldRow_["F520001"]);

            //89
            newRow_["C931"] = GetConvertData(newRow_["C931"], oldRow_["F530001"]);
            //90
            newRow_["C932"] = GetConvertData(newRow_["C932"], oldRow_["F530004"]);
            //91
            newRow_["C933"] = GetConvertData(newRow_["C933"], oldRow_["F530002"]);
            //92
            newRow_["C934"] = GetConvertData(newRow_["C934"], oldRow_["F530003"]);

            //93
            newRow_["C941"] = GetConvertData(newRow_["C941"], oldRow_["F540001"]);
            // C941 to C943 take F540001, F540005 and F540002. C944 below joins F540006 and F540007
            // as two lines and, unlike GetConvertData, never keeps the initial row's value.
            newRow_["A_C941"] = GetConvertAttr(oldRow_["A540001"]);
            //94
            newRow_["C942"] = GetConvertData(newRow_["C942"], oldRow_["F540005"]);
            //95
            newRow_["C943"] = GetConvertData(newRow_["C943"], oldRow_["F540002"]);
            newRow_["A_C943"] = GetConvertAttr(oldRow_["A540002"]);
            //96
            newRow_["C944"] = GetMultiLineData(oldRow_["F540006"].ToString(), oldRow_["F540007"].ToString());


            //97
            newRow_["C951"] = GetConvertData(newRow_["C951"], oldRow_["F591001"]);
            //98
            newRow_["C952"] = GetConvertData(newRow_["C952"], oldRow_["F591003"]);
            newRow_["A_C952"] = GetConvertAttr(oldRow_["A591003"]);
            //99
            newRow_["C953"] = GetConvertData(newRow_["C953"], oldRow_["F592001"]);
            //100
            newRow_["C954"] = GetConvertData(newRow_["C954"], oldRow_["F592002"]);
            //101
            newRow_["C955"] = GetConvertData(newRow_["C955"], oldRow_["F592003"]);
            newRow_["A_C955"] = GetConvertAttr(oldRow_["A592003"]);
            //102
            newRow_["C956"] = GetConvertData(newRow_["C956"], oldRow_["F593001"]);
            //103
            newRow_["C957"] = GetConvertData(newRow_["C957"], oldRow_["F593002"]);
            newRow_["A_C957"] = GetConvertAttr(oldRow_["A593002"]);
            //104
            newRow_["C958"] = GetConvertData(newRow_["C958"], oldRow_["F593003"]);
            newRow_["A_C958"] = GetConvertAttr(oldRow_["A593003"]);

            //105
            newRow_["C959"] = GetConvertData(newRow_["C959"], oldRow_["F594001"]);
            //106
            newRow_["C960"] = GetConvertData(newRow_["C960"], oldRow_["F594002"]);
            //107
            newRow_["C961"] = GetConvertData(newRow_["C961"], oldRow_["F594003"]);
            newRow_["A_C961"] = GetConvertAttr(oldRow_["A594003"]);

            //108
            newRow_["C962"] = GetConvertData(newRow_["C962"], oldRow_["F595001"]);
            //109
            newRow_["C963"] = GetConvertData(newRow_["C963"], oldRow_["F595002"]);
            //110
            newRow_["C964"] = GetConvertData(newRow_["C964"], oldRow_["F595003"]);
            newRow_["A_C964"] = GetConvertAttr(oldRow_["A595003"]);

            //111
            newRow_["C965"] = GetConvertData(newRow_["C965"], oldRow_["F596001"]);
            //112
            newRow_["C966"] = GetConvertData(newRow_["C966"], oldRow_["F596002"]);
            //113
            newRow_["C967"] = GetConvertData(newRow_["C967"], oldRow_["F596003"]);
            newRow_["A_C967"] = GetConvertAttr(oldRow_["A596003"]);

            //114
            newRow_["C968"] = GetConvertData(newRow_["C968"], oldRow_["F597001"]);
            //新規 115
            newRow_["C969"] = GetConvertData(newRow_["C969"], oldRow_["F599001"]);
            //115 ↓
            newRow_["C970"] = GetConvertData(newRow_["C970"], oldRow_["F597002"]);
            // C969 reads F599001 between C968 and C970, so the F597 group is spread over C968,
            // C970 and C971. Likewise, C973 reads F598004 inside the F598 group.
            newRow_["A_C970"] = GetConvertAttr(oldRow_["A597002"]);
            //116
            newRow_["C971"] = GetConvertData(newRow_["C971"], oldRow_["F597003"]);
            newRow_["A_C971"] = GetConvertAttr(oldRow_["A597003"]);

            //117
            newRow_["C972"] = GetConvertData(newRow_["C972"], oldRow_["F598001"]);
            //新規
            newRow_["C973"] = GetConvertData(newRow_["C973"], oldRow_["F598004"]);
            //118
            newRow_["C974"] = GetConvertData(newRow_["C974"], oldRow_["F598002"]);
            //119
            newRow_["C975"] = GetConvertData(newRow_["C975"], oldRow_["F598003"]);
            newRow_["A_C975"] = GetConvertAttr(oldRow_["A598003"]);
            //120
            newRow_["C976"] = GetConvertData(newRow_["C976"], oldRow_["F540003"]);
            // C976 and C977 take F540003 and F540004, returning to the F540 range after the F59x
            // groups.
            newRow_["A_C976"] = GetConvertAttr(oldRow_["A540003"]);
            //121
            newRow_["C977"] = GetConvertData(newRow_["C977"], oldRow_["F540004"]);
        }

        /// <summary>個別データ情報_孫への変換</summary>
        private static void MakeN0142(DataManager D, DataRow newRow_, DataRow oldRow_)
        {

            // 個別データ情報_孫
            newRow_["VIEWIDX"] = GetConvertData(newRow_["VIEWIDX"], oldRow_["C30101"]);
            // 1
            newRow_["C1001"] = GetConvertData(newRow_["C1001"], oldRow_["F60201"]);
            // Data and attributes alternate between the F602xx and F603xx ranges: C1001 reads
            // F60201, C1002 reads F60301, C1003 reads F60202 and C1004 reads F60302.
            newRow_["A_C1001"] = GetConvertAttr(oldRow_["A60201"]);
            // 2
            newRow_["C1002"] = GetConvertData(newRow_["C1002"], oldRow_["F60301"]);
            newRow_["A_C1002"] = GetConvertAttr(oldRow_["A60301"]);
            // 3
            newRow_["C1003"] = GetConvertData(newRow_["C1003"], oldRow_["F60202"]);
            newRow_["A_C1003"] = GetConvertAttr(oldRow_["A60202"]);
            // 4
            newRow_["C1004"] = GetConvertData(newRow_["C1004"], oldRow_["F60302"]);
            newRow_["A_C1004"] = GetConvertAttr(oldRow_["A60302"]);
            // 5
            newRow_["C1005"] = GetConvertData(newRow_["C1005"], oldRow_["F60203"]);
            // 6
            newRow_["C1006"] = GetConvertData(newRow_["C1006"], oldRow_["F60303"]);
            // 7
            newRow_["C1007"] = GetConvertData(newRow_["C1007"], oldRow_["F60204"]);
            // 8
            newRow_["C1008"] = GetConvertData(newRow_["C1008"], oldRow_["F60205"]);
            // C1007, set just above from F60204, is the value PatcheKafu later compares with
            // 5000000 for the matching KOBETU2 row.
            newRow_["A_C1008"] = GetConvertAttr(oldRow_["A60205"]);
            // 9
            newRow_["C1009"] = GetConvertData(newRow_["C1009"], oldRow_["F60214"]);
            // 10
            newRow_["C1010"] = GetConvertData(newRow_["C1010"], oldRow_["F60206"]);
            // 11
            newRow_["C1011"] = GetConvertData(newRow_["C1011"], oldRow_["F60207"]);
            // 12
            newRow_["C1012"] = GetConvertData(newRow_["C1012"], oldRow_["F60208"]);
            // 13
            newRow_["C1013"] = GetConvertData(newRow_["C1013"], oldRow_["F60209"]);
            // 14
            newRow_["C1014"] = GetConvertData(newRow_["C1014"], oldRow_["F60210"]);
            newRow_["A_C1014"] = GetConvertAttr(oldRow_["A60210"]);
            // 15
            newRow_["C1015"] = GetConvertData(newRow_["C1015"], oldRow_["F60211"]);
            // 16
            newRow_["C1016"] = GetConvertData(newRow_["C1016"], oldRow_["F60212"]);
            // 17
            newRow_["C1017"] = GetConvertData(newRow_["C1017"], oldRow_["F60213"]);
            // 18
            newRow_["C1018"] = GetConvertData(newRow_["C1018"], oldRow_["F60313"]);
            // 19
            newRow_["C1019"] = GetConvertData(newRow_["C1019"], oldRow_["F60401"]);
            // 20
            newRow_["C1020"] = GetConvertData(newRow_["C1020"], oldRow_["F60402"]);
            // 21
            newRow_["C1021"] = GetConvertData(newRow_["C1021"], oldRow_["F60403"]);
            // 22
            newRow_["C1022"] = GetConvertData(newRow_["C1022"], oldRow_["F60314"]);
            // ６桁データまで認める
            Cell c = new Cell();
            // The Cell is built only to tell GetDisplayValue how to format C1022. It is set to the
            // Number type, with the three switches below all false and an integer-digit limit.
            c.ValueType = JalvaTia.Lambda.Controls.ValueType.Number;
            c.StringNum = false;
            c.CommaOff = false;
            c.HalfNum = false;
            c.MaxInt = 6;

            // The value goes through GetDisplayValue as text and is parsed back with
            // decimal.Parse, which uses NumberStyles.Number and the current culture, so group
            // separators are accepted. If the returned text is not a number, the FormatException
            // is not caught anywhere in this class and ends the conversion.
            newRow_["C1022"] = decimal.Parse(JalvaTia.Lambda.Controls.Row.GetDisplayValue(c, newRow_["C1022"].ToString()));
            // 23
            newRow_["C1023"] = GetConvertData(newRow_["C1023"], oldRow_["F60315"]);
            // C1023 to C1025 read F60315, F60318 and F60319, so F60316 and F60317 are not read.
            newRow_["A_C1023"] = GetConvertAttr(oldRow_["A60315"]);
            // 24
            newRow_["C1024"] = GetConvertData(newRow_["C1024"], oldRow_["F60318"]);
            newRow_["A_C1024"] = GetConvertAttr(oldRow_["A60318"]);
            // 25
            newRow_["C1025"] = GetConvertData(newRow_["C1025"], oldRow_["F60319"]);
            newRow_["A_C1025"] = GetConvertAttr(oldRow_["A60319"]);
            // 26
            newRow_["C1026"] = GetConvertData(newRow_["C1026"], oldRow_["F60320"]);
            // 27
            newRow_["C1027"] = GetConvertData(newRow_["C1027"], oldRow_["F60321"]);
            newRow_["A_C1027"] = GetConvertAttr(oldRow_["A60321"]);
            // 28
            newRow_["C1028"] = GetConvertData(newRow_["C1028"], oldRow_["F60322"]);
            newRow_["A_C1028"] = GetConvertAttr(oldRow_["A60322"]);
            // 29
            newRow_["C1029"] = GetConvertData(newRow_["C1029"], oldRow_["F60323"]);
            // 30
            newRow_["C1030"] = GetConvertData(newRow_["C1030"], oldRow_["F60324"]);
            newRow_["A_C1030"] = GetConvertAttr(oldRow_["A60324"]);
            // 31
            newRow_["C1031"] = GetConvertData(newRow_["C1031"], oldRow_["F60325"]);
        }

        /// <summary>個別データ情報_子その1への変換</summary>
        private static void MakeN0154_1(DataManager D, DataRow newRow_, DataRow oldRow_)
        {
            // C1061 and C1062 below become 1 only for Rdo62 and Rdo72 respectively. Any other
            // text, or the initial value used when the old field is empty, gives 0.
            newRow_["VIEWIDX"] = GetConvertData(newRow_["VIEWIDX"], oldRow_["C30101"]);
            // 1
            newRow_["C1061"] = (GetConvertData(newRow_["C1061"], oldRow_["F70000"]).ToString() == "Rdo62") ? 1 : 0;
            // 2
            newRow_["C1062"] = (GetConvertData(newRow_["C1062"], oldRow_["F70201"]).ToString() == "Rdo72") ? 1 : 0;
            // 3
            newRow_["C1063"] = GetConvertData(newRow_["C1063"], oldRow_["F70101"]);
            // 4
            newRow_["C1064"] = GetConvertData(newRow_["C1064"], oldRow_["F70301"]);
            // 5
            newRow_["C1065"] = GetConvertData(newRow_["C1065"], oldRow_["F70401"]);
            // 6-1
            newRow_["C1066"] = GetConvertData(newRow_["C1066"], oldRow_["F70501"]);
            newRow_["A_C1066"] = GetConvertAttr(oldRow_["A70501"]);
            // 6-2
            newRow_["C1067"] = GetConvertData(newRow_["C1067"], oldRow_["F70601"]);
            newRow_["A_C1067"] = GetConvertAttr(oldRow_["A70601"]);
            // 6-3
            newRow_["C1068"] = GetConvertData(newRow_["C1068"], oldRow_["F70701"]);
            newRow_["A_C1068"] = GetConvertAttr(oldRow_["A70701"]);

            // 7
            newRow_["C1069"] = GetConvertData(newRow_["C1069"], oldRow_["F70801"]);
            // 8-1
            newRow_["C1070"] = GetConvertData(newRow_["C1070"], oldRow_["F70901"]);
            newRow_["A_C1070"] = GetConvertAttr(oldRow_["A70901"]);
            // 8-2
            newRow_["C1071"] = GetConvertData(newRow_["C1071"], oldRow_["F71001"]);
            newRow_["A_C1071"] = GetConvertAttr(oldRow_["A71001"]);
            // 8-3
            newRow_["C1072"] = GetConvertData(newRow_["C1072"], oldRow_["F71101"]);
            newRow_["A_C1072"] = GetConvertAttr(oldRow_["A71101"]);
            // 9
            newRow_["C1073"] = GetConvertData(newRow_["C1073"], oldRow_["F71201"]);
            // 10
            newRow_["C1074"] = GetConvertData(newRow_["C1074"], oldRow_["F71301"]);

            // 11-1
            newRow_["C1075"] = GetConvertData(newRow_["C1075"], oldRow_["F71401"]);
            newRow_["A_C1075"] = GetConvertAttr(oldRow_["A71401"]);
            // 11-2
            newRow_["C1076"] = GetConvertData(newRow_["C1076"], oldRow_["F71501"]);
            newRow_["A_C1076"] = GetConvertAttr(oldRow_["A71501"]);
            // 11-3
            newRow_["C1077"] = GetConvertData(newRow_["C1077"], oldRow_["F71601"]);
            newRow_["A_C1077"] = GetConvertAttr(oldRow_["A71601"]);
            // 12-1
            newRow_["C1078"] = GetConvertData(newRow_["C1078"], oldRow_["F71701"]);
            // 13-1
            newRow_["C1079"] = GetConvertData(newRow_["C1079"], oldRow_["F71801"]);
            newRow_["A_C1079"] = GetConvertAttr(oldRow_["A71801"]);
            // 13-2
            newRow_["C1080"] = GetConvertData(newRow_["C1080"], oldRow_["F71901"]);
            newRow_["A_C1080"] = GetConvertAttr(oldRow_["A71901"]);
            
            // 14
            newRow_["C1081"] = GetConvertData(newRow_["C1081"], oldRow_["F72001"]);
            // C1081 to C1084 read F72001, F72101, F72201 and F72301. Only C1082 and C1084 bring
            // attributes.
            newRow_["C1082"] = GetConvertData(newRow_["C1082"], oldRow_["F72101"]);
            newRow_["A_C1082"] = GetConvertAttr(oldRow_["A72101"]);
            newRow_["C1083"] = GetConvertData(newRow_["C1083"], oldRow_["F72201"]);
            newRow_["C1084"] = GetConvertData(newRow_["C1084"], oldRow_["F72301"]);
            newRow_["A_C1084"] = GetConvertAttr(oldRow_["A72301"]);
            // 16-1
            newRow_["C1085"] = GetConvertData(newRow_["C1085"], oldRow_["F72401"]);
            newRow_["A_C1085"] = GetConvertAttr(oldRow_["A72401"]);
            // 16-2
            newRow_["C1086"] = GetConvertData(newRow_["C1086"], oldRow_["F72501"]);
            newRow_["A_C1086"] = GetConvertAttr(oldRow_["A72501"]);
            // 16-3
            newRow_["C1087"] = GetConvertData(newRow_["C1087"], oldRow_["F72601"]);
            newRow_["A_C1087"] = GetConvertAttr(oldRow_["A72601"]);
            // 17-1
            newRow_["C1088"] = GetConvertData(newRow_["C1088"], oldRow_["F72701"]);
            newRow_["A_C1088"] = GetConvertAttr(oldRow_["A72701"]);
            // 17-2
            newRow_["C1089"] = GetConvertData(newRow_["C1089"], oldRow_["F72801"]);
            newRow_["A_C1089"] = GetConvertAttr(oldRow_["A72801"]);
            // 17-3
            newRow_["C1090"] = GetConvertData(newRow_["C1090"], oldRow_["F72901"]);
            newRow_["A_C1090"] = GetConvertAttr(oldRow_["A72901"]);

            // 18-1
            newRow_["C1091"] = GetConvertData(newRow_["C1091"], oldRow_["F73001"]);
            newRow_["A_C1091"] = GetConvertAttr(oldRow_["A73001"]);
            // 18-2
            newRow_["C1092"] = GetConvertData(newRow_["C1092"], oldRow_["F73601"]);
            // C1092 reads F73601 rather than the next number after F73001. The range in between is
            // picked up later: C1117 from F73202, C1120 from F73401 and C1121 from F73501.
            newRow_["A_C1092"] = GetConvertAttr(oldRow_["A73601"]);
            // 18-3
            newRow_["C1093"] = GetConvertData(newRow_["C1093"], oldRow_["F73701"]);
            newRow_["A_C1093"] = GetConvertAttr(oldRow_["A73701"]);

            // 19-1
            newRow_["C1094"] = GetConvertData(newRow_["C1094"], oldRow_["F73801"]);
            newRow_["A_C1094"] = GetConvertAttr(oldRow_["A73801"]);
            // 20
            newRow_["C1095"] = GetConvertData(newRow_["C1095"], oldRow_["F74001"]);
            newRow_["C1096"] = GetConvertData(newRow_["C1096"], oldRow_["F74101"]);
            newRow_["A_C1096"] = GetConvertAttr(oldRow_["A74101"]);
            newRow_["C1097"] = GetConvertData(newRow_["C1097"], oldRow_["F74201"]);
            newRow_["A_C1097"] = GetConvertAttr(oldRow_["A74201"]);
            newRow_["C1098"] = GetConvertData(newRow_["C1098"], oldRow_["F74301"]);
            newRow_["A_C1098"] = GetConvertAttr(oldRow_["A74301"]);
            // 22-1
            newRow_["C1099"] = GetConvertData(newRow_["C1099"], oldRow_["F74501"]);
            newRow_["A_C1099"] = GetConvertAttr(oldRow_["A74501"]);
            // 22-2
            newRow_["C1100"] = GetConvertData(newRow_["C1100"], oldRow_["F74601"]);
            newRow_["A_C1100"] = GetConvertAttr(oldRow_["A74601"]);
            // 22-3
            newRow_["C1101"] = GetConvertData(newRow_["C1101"], oldRow_["F74701"]);
            newRow_["A_C1101"] = GetConvertAttr(oldRow_["A74701"]);
            // 23-1
            newRow_["C1102"] = GetConvertData(newRow_["C1102"], oldRow_["F74801"]);
            newRow_["A_C1102"] = GetConvertAttr(oldRow_["A74801"]);
            // 24-1
            newRow_["C1103"] = GetConvertData(newRow_["C1103"], oldRow_["F74901"]);
            // C1103 to C1107 read F74901 to F75301, one hundred apart and with no attributes.
            // C1108 is never written and keeps its initial value.
            newRow_["C1104"] = GetConvertData(newRow_["C1104"], oldRow_["F75001"]);
            newRow_["C1105"] = GetConvertData(newRow_["C1105"], oldRow_["F75101"]);
            newRow_["C1106"] = GetConvertData(newRow_["C1106"], oldRow_["F75201"]);
            newRow_["C1107"] = GetConvertData(newRow_["C1107"], oldRow_["F75301"]);

            // 26
            newRow_["C1109"] = GetConvertData(newRow_["C1109"], oldRow_["F75401"]);
            // 27
            newRow_["C1110"] = GetConvertData(newRow_["C1110"], oldRow_["F75501"]);
            // 28
            newRow_["C1111"] = GetConvertData(newRow_["C1111"], oldRow_["F75601"]);
            // C1112 is skipped. After C1111, the next four columns C1113 to C1116 read F75701 to
            // F76001, and C1119 is skipped further down.
            newRow_["C1113"] = GetConvertData(newRow_["C1113"], oldRow_["F75701"]);
            newRow_["C1114"] = GetConvertData(newRow_["C1114"], oldRow_["F75801"]);
            newRow_["C1115"] = GetConvertData(newRow_["C1115"], oldRow_["F75901"]);
            newRow_["C1116"] = GetConvertData(newRow_["C1116"], oldRow_["F76001"]);
            // 33
            newRow_["C1117"] = GetConvertData(newRow_["C1117"], oldRow_["F73202"]);
            newRow_["A_C1117"] = GetConvertAttr(oldRow_["A73202"]);
            // 34
            newRow_["C1118"] = GetConvertData(newRow_["C1118"], oldRow_["F76201"]);
            newRow_["A_C1118"] = GetConvertAttr(oldRow_["A76201"]);
            // 36
            newRow_["C1120"] = GetConvertData(newRow_["C1120"], oldRow_["F73401"]);
            newRow_["A_C1120"] = GetConvertAttr(oldRow_["A73401"]);
            // 37
            newRow_["C1121"] = GetConvertData(newRow_["C1121"], oldRow_["F73501"]);
            newRow_["A_C1121"] = GetConvertAttr(oldRow_["A73501"]);
            // 38
            newRow_["C1122"] = GetConvertData(newRow_["C1122"], oldRow_["F76301"]);
            newRow_["A_C1122"] = GetConvertAttr(oldRow_["A76301"]);
        }

        /// <summary>個別データ情報_子その2への変換</summary>
        private static void MakeN0154_2(DataManager D, DataRow newRow_, DataRow oldRow_)
        {
            // Only VIEWIDX comes from the old row. Every other KOBETU7 column keeps the value of
            // the initial row that MakeDB asked for.
            newRow_["VIEWIDX"] = GetConvertData(newRow_["VIEWIDX"], oldRow_["C30101"]);
        }

        /// <summary>明細データへの変換</summary>
        private static void MakeN017(DataManager D, DataRow newRow_, DataRow oldRow_)
        {
            // VIEWIDX takes C30101, the same key that MakeDB used to check for a referring T021
            // row.
            newRow_["VIEWIDX"] = GetConvertData(newRow_["VIEWIDX"], oldRow_["C30101"]);
            int cIndex = 0;
            // Eighteen detail lines of one old row are copied into eighteen column groups of the
            // new row, ten columns per group.
            for (int i = 1; i <= 18; i++)
            {
                // cIndex runs from 13 to 30 and becomes the leading part of each new column name.
                // For example, i = 1 gives C1301 and C1302, and i = 18 gives C3001.
                cIndex = 12 + i;
                // ⑬行の処理
                string n;
                if (i == 13)
                {
                    n = "21";
                }
                else
                {
                    // Other lines use a two-digit suffix; for example, i = 5 gives 05, so C1701
                    // reads F460305 and C1716 reads F461205. The new suffixes 03, 08 to 10, 14 and
                    // 15 are not written.
                    n = (i < 10) ? "0" + i : i.ToString();
                }

                // 1
                newRow_[string.Format("C{0}01" , cIndex)] = GetConvertData(newRow_[string.Format("C{0}01", cIndex)], oldRow_["F4603" + n]);
                // 2
                newRow_[string.Format("C{0}02", cIndex)] = GetConvertData(newRow_[string.Format("C{0}02", cIndex)], oldRow_["F4604" + n]);
                // 3
                newRow_[string.Format("C{0}04", cIndex)] = GetConvertData(newRow_[string.Format("C{0}04", cIndex)], oldRow_["F4606" + n]);
                // 4
                newRow_[string.Format("C{0}05", cIndex)] = GetConvertData(newRow_[string.Format("C{0}05", cIndex)], oldRow_["F4607" + n]);
                // 5
                newRow_[string.Format("C{0}06", cIndex)] = GetConvertData(newRow_[string.Format("C{0}06", cIndex)], oldRow_["F4608" + n]);
                // 6
                newRow_[string.Format("C{0}07", cIndex)] = GetConvertData(newRow_[string.Format("C{0}07", cIndex)], oldRow_["F4609" + n]);
                // 7
                newRow_[string.Format("C{0}11", cIndex)] = GetConvertData(newRow_[string.Format("C{0}11", cIndex)], oldRow_["F4613" + n]);
                // 8
                newRow_[string.Format("C{0}12", cIndex)] = GetConvertData(newRow_[string.Format("C{0}12", cIndex)], oldRow_["F4616" + n]);
                // 9
                newRow_[string.Format("C{0}13", cIndex)] = GetConvertData(newRow_[string.Format("C{0}13", cIndex)], oldRow_["F4617" + n]);
                // 10
                newRow_[string.Format("C{0}16", cIndex)] = GetConvertData(newRow_[string.Format("C{0}16", cIndex)], oldRow_["F4612" + n]);
            }
        }

        /// <summary>
        /// Fills a KSYAIN1 row from one T021 row. C1 keeps COUNTER and C2 keeps C30110, so the new
        /// row carries both keys that linked T021 to the KOBETU tables and to T0221. C19 is fetched
        /// through the T0221 parent when one exists; otherwise it keeps its initial value.
        /// </summary>
        private static void MakeN021(DataManager D, DataRow newRow_, DataRow oldRow_)
        {
            newRow_["C1"] = GetConvertData(newRow_["C1"], oldRow_["COUNTER"]);
            // 1
            newRow_["C11"] = GetConvertData(newRow_["C11"], oldRow_["F30101"]);
            // 2
            newRow_["C12"] = GetConvertData(newRow_["C12"], oldRow_["F30102"]);
            // 3
            newRow_["C13"] = GetConvertData(newRow_["C13"], oldRow_["F30103"]);
            // 4
            newRow_["C14"] = GetConvertData(newRow_["C14"], oldRow_["F30104"]);

            // 5
            newRow_["C15"] = GetConvertData(newRow_["C15"], oldRow_["F30106"]);
            // 6
            newRow_["C16"] = ZenToHan(GetConvertData(newRow_["C16"], oldRow_["F30107"]).ToString());
            // 7
            newRow_["C17"] = ZenToHan(GetConvertData(newRow_["C17"], oldRow_["F30207"]).ToString());
            // 8
            newRow_["C18"] = Utility.ConvertMultiLineData(oldRow_["F30108"].ToString() + oldRow_["F30109"].ToString(), 1, 48);
            //9
            if (oldRow_.GetParentRow("OLD_KSITYO1_KSYAIN1") != null)
            {
                // The relation is looked up twice, once for the null check and once for the value.
                // A T021 row whose C30110 matches no T0221 COUNTER leaves C19 as initialised.
                newRow_["C19"] = GetConvertData(newRow_["C19"], oldRow_.GetParentRow("OLD_KSITYO1_KSYAIN1")["F30201"]);
            }
            // 10
            newRow_["C2"] = GetConvertData(newRow_["C2"], oldRow_["C30110"]);
        }

        /// <summary>
        /// Fills a KSITYO1 row from one T0221 row and keeps COUNTER in C1, the value KSYAIN1.C2
        /// carries for its rows. C12, C13 and C42 to C44 are stripped to digits, C15 joins two old
        /// lines, and C45 turns Rdo12 into 1 and anything else into 0.
        /// </summary>
        private static void MakeN0221(DataManager D, DataRow newRow_, DataRow oldRow_)
        {
            // 1
            newRow_["C1"] = GetConvertData(newRow_["C1"], oldRow_["COUNTER"]);
            // 2
            newRow_["C11"] = GetConvertData(newRow_["C11"], oldRow_["F30201"]);
            // 3
            newRow_["C12"] = ZenToHan(GetConvertData(newRow_["C12"], oldRow_["F30203"]).ToString());
            // 4
            newRow_["C13"] = ZenToHan(GetConvertData(newRow_["C13"], oldRow_["F30303"]).ToString());
            // 5
            newRow_["C14"] = GetConvertData(newRow_["C14"], oldRow_["F30202"]);
            // 6
            newRow_["C15"] = GetMultiLineData(oldRow_["F30204"].ToString(), oldRow_["F30205"].ToString());
            // 7
            newRow_["C22"] = GetConvertData(newRow_["C22"], oldRow_["F140101"]);
            // 8
            newRow_["C23"] = GetConvertData(newRow_["C23"], oldRow_["F140102"]);
            // 9
            newRow_["C24"] = GetConvertData(newRow_["C24"], oldRow_["F140103"]);
            // 10
            newRow_["C28"] = GetConvertData(newRow_["C28"], oldRow_["F140105"]);
            // From C28 on, most data columns bring their attribute from the A column with the same
            // number, for example A_C28 from A140105.
            newRow_["A_C28"] = GetConvertAttr(oldRow_["A140105"]);
            // 11
            newRow_["C29"] = GetConvertData(newRow_["C29"], oldRow_["F140106"]);
            newRow_["A_C29"] = GetConvertAttr(oldRow_["A140106"]);
            // 12
            newRow_["C30"] = GetConvertData(newRow_["C30"], oldRow_["F140107"]);
            newRow_["A_C30"] = GetConvertAttr(oldRow_["A140107"]);
            // 13
            newRow_["C39"] = GetConvertData(newRow_["C39"], oldRow_["F140601"]);
            newRow_["A_C39"] = GetConvertAttr(oldRow_["A140601"]);
            // 14
            newRow_["C41"] = GetConvertData(newRow_["C41"], oldRow_["F140701"]);
            newRow_["A_C41"] = GetConvertAttr(oldRow_["A140701"]);
            // 15-1

            newRow_["C42"] = ZenToHan(GetConvertData(newRow_["C42"], oldRow_["F140801"]).ToString());
            // ZenToHan also runs on the fallback. When F140801 is empty, the initial C42 value's
            // text is stripped to digits, and a DBNull initial value becomes an empty string.
            newRow_["A_C42"] = GetConvertAttr(oldRow_["A140801"]);
            // 15-2

            newRow_["C43"] = ZenToHan(GetConvertData(newRow_["C43"], oldRow_["F140802"]).ToString());
            newRow_["A_C43"] = GetConvertAttr(oldRow_["A140802"]);
            // 15-3

            newRow_["C44"] = ZenToHan(GetConvertData(newRow_["C44"], oldRow_["F140803"]).ToString());
            newRow_["A_C44"] = GetConvertAttr(oldRow_["A140803"]);
            // 16

            newRow_["C45"] = (GetConvertData(newRow_["C45"], oldRow_["F140104"]).ToString() == "Rdo12") ? 1 : 0;
            // 17-1
            newRow_["C47"] = GetConvertData(newRow_["C47"], oldRow_["F140301"]);
            // C47 to C50 read F140301, F140401, F140402 and F140501, each with its attribute.
            newRow_["A_C47"] = GetConvertAttr(oldRow_["A140301"]);
            newRow_["C48"] = GetConvertData(newRow_["C48"], oldRow_["F140401"]);
            newRow_["A_C48"] = GetConvertAttr(oldRow_["A140401"]);
            newRow_["C49"] = GetConvertData(newRow_["C49"], oldRow_["F140402"]);
            newRow_["A_C49"] = GetConvertAttr(oldRow_["A140402"]);
            // 17-2
            newRow_["C50"] = GetConvertData(newRow_["C50"], oldRow_["F140501"]);
            newRow_["A_C50"] = GetConvertAttr(oldRow_["A140501"]);
            // 18

            newRow_["C53"] = GetConvertData(newRow_["C53"], oldRow_["F141201"]);
            // 19
            newRow_["C54"] = GetConvertData(newRow_["C54"], oldRow_["F141001"]);
            // 20
            newRow_["C56"] = GetConvertData(newRow_["C56"], oldRow_["F141101"]);
        }

        /// <summary>
        /// Fills a KJUKYU1 row from one T023 row. C1 keeps COUNTER, the key that T0321 and T036
        /// rows were matched against in ConvertDB.
        /// </summary>
        private static void MakeN023(DataManager D, DataRow newRow_, DataRow oldRow_)
        {
            // 1
            newRow_["C1"] = GetConvertData(newRow_["C1"], oldRow_["COUNTER"]);
            // 2
            newRow_["C11"] = GetConvertData(newRow_["C11"], oldRow_["F90001"]);
            // 3
            newRow_["C12"] = ZenToHan(GetConvertData(newRow_["C12"], oldRow_["F90002"]).ToString());
            // 4
            newRow_["C13"] = ZenToHan(GetConvertData(newRow_["C13"], oldRow_["F90003"]).ToString());
            // 5
            newRow_["C14"] = GetConvertData(newRow_["C14"], oldRow_["F90004"]);
            newRow_["C15"] = GetConvertData(newRow_["C15"], oldRow_["F90005"]);
            // GetGoGaitou turns a single full-width digit from １ to ８ into a fixed label. Any
            // other text, including the initial value used when F90101 is empty, gives an empty
            // string.
            newRow_["C16"] = GetGoGaitou(GetConvertData(newRow_["C16"], oldRow_["F90101"]).ToString());
            newRow_["C17"] = GetConvertData(newRow_["C17"], oldRow_["F90102"]);
            // C18 is not written and keeps its initial value.
            newRow_["C19"] = GetConvertData(newRow_["C19"], oldRow_["F90103"]);
        }

        /// <summary>
        /// Fills a TAISYK1 row from one T031 row. C20 becomes 1 only for Rdo12, and PatchTeisyutu
        /// may later set it to 1 when the table holds a single untouched row.
        /// </summary>
        private static void MakeN031(DataManager D, DataRow newRow_, DataRow oldRow_)
        {
            // 1
            newRow_["C11"] = GetConvertData(newRow_["C11"], oldRow_["F130001"]);
            // 2
            newRow_["C12"] = GetConvertData(newRow_["C12"], oldRow_["F130002"]);
            // 3
            newRow_["C13"] = GetConvertData(newRow_["C13"], oldRow_["F130003"]);
            // 4
            newRow_["C14"] = ZenToHan(GetConvertData(newRow_["C14"], oldRow_["F130004"]).ToString());
            // 5
            newRow_["C15"] = ZenToHan(GetConvertData(newRow_["C15"], oldRow_["F130005"]).ToString());
            // 6
            newRow_["C16"] = GetConvertData(newRow_["C16"], oldRow_["F130006"]);
            // 7
            newRow_["C17"] = GetConvertData(newRow_["C17"], oldRow_["F130007"]);
            // 8
            newRow_["C18"] = GetConvertData(newRow_["C18"], oldRow_["F130008"]);
            // 9
            newRow_["C19"] = GetConvertData(newRow_["C19"], oldRow_["F130009"]);
            //10
            newRow_["C20"] = (GetConvertData(newRow_["C20"], oldRow_["F130010"]).ToString() == "Rdo12") ? 1 : 0;

            // C30 to C34 read F130101 to F130105, with an attribute only for C32. The F1302xx and
            // F1303xx groups below follow the same five-column layout.
            newRow_["C30"] = GetConvertData(newRow_["C30"], oldRow_["F130101"]);
            newRow_["C31"] = GetConvertData(newRow_["C31"], oldRow_["F130102"]);
            newRow_["C32"] = GetConvertData(newRow_["C32"], oldRow_["F130103"]);
            newRow_["A_C32"] = GetConvertAttr(oldRow_["A130103"]);
            newRow_["C33"] = GetConvertData(newRow_["C33"], oldRow_["F130104"]);
            newRow_["C34"] = GetConvertData(newRow_["C34"], oldRow_["F130105"]);

            newRow_["C40"] = GetConvertData(newRow_["C40"], oldRow_["F130201"]);
            newRow_["C41"] = GetConvertData(newRow_["C41"], oldRow_["F130202"]);
            newRow_["C42"] = GetConvertData(newRow_["C42"], oldRow_["F130203"]);
            newRow_["C43"] = GetConvertData(newRow_["C43"], oldRow_["F130204"]);
            newRow_["C44"] = GetConvertData(newRow_["C44"], oldRow_["F130205"]);

            newRow_["C50"] = GetConvertData(newRow_["C50"], oldRow_["F130301"]);
            newRow_["C51"] = GetConvertData(newRow_["C51"], oldRow_["F130302"]);
            newRow_["C52"] = GetConvertData(newRow_["C52"], oldRow_["F130303"]);
            newRow_["A_C52"] = GetConvertAttr(oldRow_["A130303"]);
            newRow_["C53"] = GetConvertData(newRow_["C53"], oldRow_["F130304"]);
            newRow_["C54"] = GetConvertData(newRow_["C54"], oldRow_["F130305"]);
            
            // C60 onward read F130401 to F130410 into C60, C61, C63 to C66 and C68 to C71, so C62
            // and C67 keep their initial values.
            newRow_["C60"] = GetConvertData(newRow_["C60"], oldRow_["F130401"]);
            newRow_["A_C60"] = GetConvertAttr(oldRow_["A130401"]);
            newRow_["C61"] = GetConvertData(newRow_["C61"], oldRow_["F130402"]);
            newRow_["C63"] = GetConvertData(newRow_["C63"], oldRow_["F130403"]);
            newRow_["C64"] = GetConvertData(newRow_["C64"], oldRow_["F130404"]);
            newRow_["C65"] = GetConvertData(newRow_["C65"], oldRow_["F130405"]);
            newRow_["C66"] = GetConvertData(newRow_["C66"], oldRow_["F130406"]);
            newRow_["C68"] = GetConvertData(newRow_["C68"], oldRow_["F130407"]);
            newRow_["C69"] = GetConvertData(newRow_["C69"], oldRow_["F130408"]);
            newRow_["C70"] = GetConvertData(newRow_["C70"], oldRow_["F130409"]);
            newRow_["C71"] = GetConvertData(newRow_["C71"], oldRow_["F130410"]);
            // The two old lines are concatenated without a separator and passed to
            // Utility.ConvertMultiLineData with the arguments 1 and 60, instead of being joined by
            // GetMultiLineData.
            newRow_["C80"] = Utility.ConvertMultiLineData(oldRow_["F130501"].ToString() + oldRow_["F130502"].ToString(), 1, 60);
        }

        /// <summary>
        /// Fills a HOUSYU1 row from one T0321 row and its T023 parent. MakeDB calls this only for
        /// rows whose parent exists, so the repeated GetParentRow calls return a row. VIEWIDX takes
        /// the old C80000, the key that matched the parent.
        /// </summary>
        private static void MakeN0321(DataManager D, DataRow newRow_, DataRow oldRow_)
        {
            newRow_["VIEWIDX"] = GetConvertData(newRow_["VIEWIDX"], oldRow_["C80000"]);
            // 1
            newRow_["C11"] = GetConvertData(newRow_["C11"], oldRow_.GetParentRow("OLD_KJUKYU1_HOUSYU1")["F90001"]);
            // 2
            newRow_["C12"] = GetConvertData(newRow_["C12"], oldRow_.GetParentRow("OLD_KJUKYU1_HOUSYU1")["F90002"]);
            // 3
            newRow_["C13"] = GetConvertData(newRow_["C13"], oldRow_.GetParentRow("OLD_KJUKYU1_HOUSYU1")["F90003"]);
            // 4
            newRow_["C14"] = GetConvertData(newRow_["C14"], oldRow_.GetParentRow("OLD_KJUKYU1_HOUSYU1")["F90004"]);
            // 5
            newRow_["C15"] = GetConvertData(newRow_["C15"], oldRow_.GetParentRow("OLD_KJUKYU1_HOUSYU1")["F90005"]);

            // C103 to C106 become 1 for Rdo12, Rdo22, Rdo32 and Rdo42 respectively, and 0
            // otherwise. PatchTeisyutu ignores C105 and C106 and may set C103 to 1.
            newRow_["C103"] = (GetConvertData(newRow_["C103"], oldRow_["F80006"]).ToString() == "Rdo12") ? 1 : 0;
            newRow_["C104"] = (GetConvertData(newRow_["C104"], oldRow_["F80007"]).ToString() == "Rdo22") ? 1 : 0;
            newRow_["C105"] = (GetConvertData(newRow_["C105"], oldRow_["F80008"]).ToString() == "Rdo32") ? 1 : 0;
            newRow_["C106"] = (GetConvertData(newRow_["C106"], oldRow_["F80009"]).ToString() == "Rdo42") ? 1 : 0;

            // Six groups of seven columns share one layout. The first column of each group goes
            // through GetGoGaitou and the other six are copied; for example, C121 to C127 read
            // F80201 to F80207.
            newRow_["C111"] = GetGoGaitou(GetConvertData(newRow_["C111"], oldRow_["F80101"]).ToString());
            newRow_["C112"] = GetConvertData(newRow_["C112"], oldRow_["F80102"]);
            newRow_["C113"] = GetConvertData(newRow_["C113"], oldRow_["F80103"]);
            newRow_["C114"] = GetConvertData(newRow_["C114"], oldRow_["F80104"]);
            newRow_["C115"] = GetConvertData(newRow_["C115"], oldRow_["F80105"]);
            newRow_["C116"] = GetConvertData(newRow_["C116"], oldRow_["F80106"]);
            newRow_["C117"] = GetConvertData(newRow_["C117"], oldRow_["F80107"]);

            newRow_["C121"] = GetGoGaitou(GetConvertData(newRow_["C121"], oldRow_["F80201"]).ToString());                
            newRow_["C122"] = GetConvertData(newRow_["C122"], oldRow_["F80202"]);
            newRow_["C123"] = GetConvertData(newRow_["C123"], oldRow_["F80203"]);
            newRow_["C124"] = GetConvertData(newRow_["C124"], oldRow_["F80204"]);
            newRow_["C125"] = GetConvertData(newRow_["C125"], oldRow_["F80205"]);
            newRow_["C126"] = GetConvertData(newRow_["C126"], oldRow_["F80206"]);
            newRow_["C127"] = GetConvertData(newRow_["C127"], oldRow_["F80207"]);

            newRow_["C131"] = GetGoGaitou(GetConvertData(newRow_["C131"], oldRow_["F80301"]).ToString());
            newRow_["C132"] = GetConvertData(newRow_["C132"], oldRow_["F80302"]);
            newRow_["C133"] = GetConvertData(newRow_["C133"], oldRow_["F80303"]);
            newRow_["C134"] = GetConvertData(newRow_["C134"], oldRow_["F80304"]);
            newRow_["C135"] = GetConvertData(newRow_["C135"], oldRow_["F80305"]);
            newRow_["C136"] = GetConvertData(newRow_["C136"], oldRow_["F80306"]);
            newRow_["C137"] = GetConvertData(newRow_["C137"], oldRow_["F80307"]);

            newRow_["C141"] = GetGoGaitou(GetConvertData(newRow_["C141"], oldRow_["F80401"]).ToString());
            newRow_["C142"] = GetConvertData(newRow_["C142"], oldRow_["F80402"]);
            newRow_["C143"] = GetConvertData(newRow_["C143"], oldRow_["F80403"]);
            newRow_["C144"] = GetConvertData(newRow_["C144"], oldRow_["F80404"]);
            newRow_["C145"] = GetConvertData(newRow_["C145"], oldRow_["F80405"]);
            newRow_["C146"] = GetConvertData(newRow_["C146"], oldRow_["F80406"]);
            newRow_["C147"] = GetConvertData(newRow_["C147"], oldRow_["F80407"]);

            newRow_["C151"] = GetGoGaitou(GetConvertData(newRow_["C151"], oldRow_["F80501"]).ToString());
            newRow_["C152"] = GetConvertData(newRow_["C152"], oldRow_["F80502"]);
            newRow_["C153"] = GetConvertData(newRow_["C153"], oldRow_["F80503"]);
            newRow_["C154"] = GetConvertData(newRow_["C154"], oldRow_["F80504"]);
            newRow_["C155"] = GetConvertData(newRow_["C155"], oldRow_["F80505"]);
            newRow_["C156"] = GetConvertData(newRow_["C156"], oldRow_["F80506"]);
            newRow_["C157"] = GetConvertData(newRow_["C157"], oldRow_["F80507"]);

            newRow_["C161"] = GetGoGaitou(GetConvertData(newRow_["C161"], oldRow_["F80601"]).ToString());
            newRow_["C162"] = GetConvertData(newRow_["C162"], oldRow_["F80602"]);
            newRow_["C163"] = GetConvertData(newRow_["C163"], oldRow_["F80603"]);
            newRow_["C164"] = GetConvertData(newRow_["C164"], oldRow_["F80604"]);
            newRow_["C165"] = GetConvertData(newRow_["C165"], oldRow_["F80605"]);
            newRow_["C166"] = GetConvertData(newRow_["C166"], oldRow_["F80606"]);
            newRow_["C167"] = GetConvertData(newRow_["C167"], oldRow_["F80607"]);

            // C171 concatenates F80701 and F80702 before handing them to
            // Utility.ConvertMultiLineData with 1 and 60.
            newRow_["C171"] = Utility.ConvertMultiLineData(oldRow_["F80701"].ToString() + oldRow_["F80702"].ToString(), 1, 60);
            newRow_["C172"] = GetConvertData(newRow_["C172"], oldRow_["F80703"]);
        }

        /// <summary>
        /// Fills a GOTRAN1 row from one T036 row. C1 and C303 come from the two parent rows reached
        /// through C4703 and are set only when both parents exist. If either is missing, both keep
        /// their initial values.
        /// </summary>
        private static void MakeN036(DataManager D, DataRow newRow_, DataRow oldRow_)
        {
            // 1
            newRow_["C301"] = GetConvertData(newRow_["C301"], oldRow_["F4701"]);
            // 2
            newRow_["C302"] = GetConvertData(newRow_["C302"], oldRow_["F4702"]);
            // Both parents are looked up again inside the block, so each relation is searched
            // twice for a row that passes the check.
            if (oldRow_.GetParentRow("OLD_KJUKYU1_GOTRAN1") != null && oldRow_.GetParentRow("OLD_HOUSYU1_GOTRAN1") != null)
            {
                // 3
                newRow_["C1"] = GetConvertData(newRow_["C1"], oldRow_.GetParentRow("OLD_HOUSYU1_GOTRAN1")["C80000"]);
                // 4
                newRow_["C303"] = GetConvertData(newRow_["C303"], oldRow_.GetParentRow("OLD_KJUKYU1_GOTRAN1")["F90005"]);
            }

            // 5
            newRow_["C304"] = GetGoGaitou(GetConvertData(newRow_["C304"], oldRow_["F4704"]).ToString());
            // 6
            newRow_["C305"] = GetConvertData(newRow_["C305"], oldRow_["F4705"]);
            // 7
            newRow_["C307"] = GetConvertData(newRow_["C307"], oldRow_["F4706"]);
            // 8
            newRow_["C308"] = GetConvertData(newRow_["C308"], oldRow_["F4709"]);
            // 9
            newRow_["C309"] = GetConvertData(newRow_["C309"], oldRow_["F4707"]);
            // 10
            newRow_["C310"] = GetConvertData(newRow_["C310"], oldRow_["F4708"]);
            // 11
            newRow_["C311"] = GetConvertData(newRow_["C311"], oldRow_["F4710"]);
        }
        
        /// <summary>
        /// Fills a SIYORY1 row from one T033 row. C12 and C13 are stripped to digits and C16 is the
        /// Rdo12 flag. Five groups each copy a first value, join three pairs of old lines and copy
        /// a last value.
        /// </summary>
        private static void MakeN033(DataManager D, DataRow newRow_, DataRow oldRow_)
        {
            // 1
            newRow_["C11"] = GetConvertData(newRow_["C11"], oldRow_["F100001"]);
            // 2
            newRow_["C12"] = ZenToHan(GetConvertData(newRow_["C12"], oldRow_["F100002"]).ToString());
            // 3
            newRow_["C13"] = ZenToHan(GetConvertData(newRow_["C13"], oldRow_["F100003"]).ToString());
            // 4
            newRow_["C14"] = GetConvertData(newRow_["C14"], oldRow_["F100004"]);
            // 5
            newRow_["C15"] = GetConvertData(newRow_["C15"], oldRow_["F100005"]);
            // 6
            newRow_["C16"] = (GetConvertData(newRow_["C16"], oldRow_["F100006"]).ToString() == "Rdo12") ? 1 : 0;

            // The joined columns never fall back to the initial value. Two empty old lines give an
            // empty string, and an empty second line leaves just the first.
            newRow_["C21"] = GetConvertData(newRow_["C21"], oldRow_["F100101"]);
            newRow_["C22"] = GetMultiLineData(oldRow_["F100102"].ToString(), oldRow_["F100103"].ToString());
            newRow_["C23"] = GetMultiLineData(oldRow_["F100104"].ToString(), oldRow_["F100105"].ToString());
            newRow_["C24"] = GetMultiLineData(oldRow_["F100106"].ToString(), oldRow_["F100107"].ToString());
            newRow_["C25"] = GetConvertData(newRow_["C25"], oldRow_["F100108"]);

            newRow_["C31"] = GetConvertData(newRow_["C31"], oldRow_["F100201"]);
            newRow_["C32"] = GetMultiLineData(oldRow_["F100202"].ToString(), oldRow_["F100203"].ToString());
            newRow_["C33"] = GetMultiLineData(oldRow_["F100204"].ToString(), oldRow_["F100205"].ToString());
            newRow_["C34"] = GetMultiLineData(oldRow_["F100206"].ToString(), oldRow_["F100207"].ToString());
            newRow_["C35"] = GetConvertData(newRow_["C35"], oldRow_["F100208"]);
            
            newRow_["C41"] = GetConvertData(newRow_["C41"], oldRow_["F100301"]);
            newRow_["C42"] = GetMultiLineData(oldRow_["F100302"].ToString(), oldRow_["F100303"].ToString());
            newRow_["C43"] = GetMultiLineData(oldRow_["F100304"].ToString(), oldRow_["F100305"].ToString());
            newRow_["C44"] = GetMultiLineData(oldRow_["F100306"].ToString(), oldRow_["F100307"].ToString());
            newRow_["C45"] = GetConvertData(newRow_["C45"], oldRow_["F100308"]);
            
            newRow_["C51"] = GetConvertData(newRow_["C51"], oldRow_["F100401"]);
            newRow_["C52"] = GetMultiLineData(oldRow_["F100402"].ToString(), oldRow_["F100403"].ToString());
            newRow_["C53"] = GetMultiLineData(oldRow_["F100404"].ToString(), oldRow_["F100405"].ToString());
            newRow_["C54"] = GetMultiLineData(oldRow_["F100406"].ToString(), oldRow_["F100407"].ToString());
            newRow_["C55"] = GetConvertData(newRow_["C55"], oldRow_["F100408"]);
            newRow_["C61"] = GetConvertData(newRow_["C61"], oldRow_["F101001"]);
            newRow_["C62"] = GetMultiLineData(oldRow_["F101002"].ToString(), oldRow_["F101003"].ToString());
            newRow_["C63"] = GetMultiLineData(oldRow_["F101004"].ToString(), oldRow_["F101005"].ToString());
            newRow_["C64"] = GetMultiLineData(oldRow_["F101006"].ToString(), oldRow_["F101007"].ToString());
            newRow_["C65"] = GetConvertData(newRow_["C65"], oldRow_["F101008"]);
            // C70 concatenates F100501 and F100502 without a separator and passes them through
            // Utility.ConvertMultiLineData with 1 and 60.
            newRow_["C70"] = Utility.ConvertMultiLineData(
                                oldRow_["F100501"].ToString() + oldRow_["F100502"].ToString(), 1, 60
                            );
            // C83 is not written. C84 to C86 read F100801 to F100803, and C87 reads F100901.
            newRow_["C81"] = GetConvertData(newRow_["C81"], oldRow_["F100601"]);
            newRow_["C82"] = GetConvertData(newRow_["C82"], oldRow_["F100701"]);
            newRow_["C84"] = GetConvertData(newRow_["C84"], oldRow_["F100801"]);
            newRow_["C85"] = GetConvertData(newRow_["C85"], oldRow_["F100802"]);
            newRow_["C86"] = GetConvertData(newRow_["C86"], oldRow_["F100803"]);
            newRow_["C87"] = GetConvertData(newRow_["C87"], oldRow_["F100901"]);
        }

        /// <summary>
        /// Fills a YZRIUK1 row from one T034 row. Three groups starting at C21, C41 and C61 each
        /// copy a value, join two line pairs and copy six more, skipping C26, C46 and C66. C80
        /// concatenates three old lines.
        /// </summary>
        private static void MakeN034(DataManager D, DataRow newRow_, DataRow oldRow_)
        {
            // 1
            newRow_["C11"] = GetConvertData(newRow_["C11"], oldRow_["F110001"]);
            // 2
            newRow_["C12"] = ZenToHan(GetConvertData(newRow_["C12"], oldRow_["F110002"]).ToString());
            // 3
            newRow_["C13"] = ZenToHan(GetConvertData(newRow_["C13"], oldRow_["F110003"]).ToString());
            // 4
            newRow_["C14"] = GetConvertData(newRow_["C14"], oldRow_["F110004"]);
            // 5
            newRow_["C15"] = GetConvertData(newRow_["C15"], oldRow_["F110005"]);
            // 6
            newRow_["C16"] = (GetConvertData(newRow_["C16"], oldRow_["F110006"]).ToString() == "Rdo12") ? 1 : 0;

            // Within each group, old columns 01 to 11 map to new offsets 1 to 10 with offset 6
            // left out, so C27 reads F110108.
            newRow_["C21"] = GetConvertData(newRow_["C21"], oldRow_["F110101"]);
            newRow_["C22"] = GetMultiLineData(oldRow_["F110102"].ToString(), oldRow_["F110103"].ToString());
            newRow_["C23"] = GetMultiLineData(oldRow_["F110104"].ToString(), oldRow_["F110105"].ToString());
            newRow_["C24"] = GetConvertData(newRow_["C24"], oldRow_["F110106"]);
            newRow_["C25"] = GetConvertData(newRow_["C25"], oldRow_["F110107"]);
            newRow_["C27"] = GetConvertData(newRow_["C27"], oldRow_["F110108"]);
            newRow_["C28"] = GetConvertData(newRow_["C28"], oldRow_["F110109"]);
            newRow_["C29"] = GetConvertData(newRow_["C29"], oldRow_["F110110"]);
            newRow_["C30"] = GetConvertData(newRow_["C30"], oldRow_["F110111"]);

            newRow_["C41"] = GetConvertData(newRow_["C41"], oldRow_["F110201"]);
            newRow_["C42"] = GetMultiLineData(oldRow_["F110202"].ToString(), oldRow_["F110203"].ToString());
            newRow_["C43"] = GetMultiLineData(oldRow_["F110204"].ToString(), oldRow_["F110205"].ToString());
            newRow_["C44"] = GetConvertData(newRow_["C44"], oldRow_["F110206"]);
            newRow_["C45"] = GetConvertData(newRow_["C45"], oldRow_["F110207"]);
            newRow_["C47"] = GetConvertData(newRow_["C47"], oldRow_["F110208"]);
            newRow_["C48"] = GetConvertData(newRow_["C48"], oldRow_["F110209"]);
            newRow_["C49"] = GetConvertData(newRow_["C49"], oldRow_["F110210"]);
            newRow_["C50"] = GetConvertData(newRow_["C50"], oldRow_["F110211"]);
            
            newRow_["C61"] = GetConvertData(newRow_["C61"], oldRow_["F110301"]);
            newRow_["C62"] = GetMultiLineData(oldRow_["F110302"].ToString(), oldRow_["F110303"].ToString());
            newRow_["C63"] = GetMultiLineData(oldRow_["F110304"].ToString(), oldRow_["F110305"].ToString());
            newRow_["C64"] = GetConvertData(newRow_["C64"], oldRow_["F110306"]);
            newRow_["C65"] = GetConvertData(newRow_["C65"], oldRow_["F110307"]);
            newRow_["C67"] = GetConvertData(newRow_["C67"], oldRow_["F110308"]);
            newRow_["C68"] = GetConvertData(newRow_["C68"], oldRow_["F110309"]);
            newRow_["C69"] = GetConvertData(newRow_["C69"], oldRow_["F110310"]);
            newRow_["C70"] = GetConvertData(newRow_["C70"], oldRow_["F110311"]);

            // The three old lines are concatenated without separators before
            // Utility.ConvertMultiLineData gets them, so where one line ends and the next begins
            // is not marked in the input.
            newRow_["C80"] = Utility.ConvertMultiLineData(
                                oldRow_["F110401"].ToString() + oldRow_["F110402"].ToString() + oldRow_["F110403"].ToString(), 1, 60
                            );
            newRow_["C91"] = GetConvertData(newRow_["C91"], oldRow_["F110501"]);
            newRow_["C92"] = GetConvertData(newRow_["C92"], oldRow_["F110601"]);
            newRow_["C94"] = GetConvertData(newRow_["C94"], oldRow_["F110701"]);
            newRow_["C95"] = GetConvertData(newRow_["C95"], oldRow_["F110702"]);
            newRow_["C96"] = GetConvertData(newRow_["C96"], oldRow_["F110703"]);
            newRow_["C97"] = GetConvertData(newRow_["C97"], oldRow_["F110801"]);
        }
        
        /// <summary>
        /// Fills an ASSENN1 row from one T035 row. The first two groups skip C22 and C32, the later
        /// groups each join one line pair, and C60 concatenates three old lines.
        /// </summary>
        private static void MakeN035(DataManager D, DataRow newRow_, DataRow oldRow_)
        {
            // 1
            newRow_["C11"] = GetConvertData(newRow_["C11"], oldRow_["F120001"]);
            // 2
            newRow_["C12"] = ZenToHan(GetConvertData(newRow_["C12"], oldRow_["F120002"]).ToString());
            // 3
            newRow_["C13"] = ZenToHan(GetConvertData(newRow_["C13"], oldRow_["F120003"]).ToString());
            // 4
            newRow_["C14"] = GetConvertData(newRow_["C14"], oldRow_["F120004"]);
            // 5
            newRow_["C15"] = GetConvertData(newRow_["C15"], oldRow_["F120005"]);
            // 6
            newRow_["C16"] = (GetConvertData(newRow_["C16"], oldRow_["F120006"]).ToString() == "Rdo12") ? 1 : 0;

            newRow_["C21"] = GetConvertData(newRow_["C21"], oldRow_["F120101"]);
            newRow_["C23"] = GetConvertData(newRow_["C23"], oldRow_["F120102"]);
            newRow_["C24"] = GetConvertData(newRow_["C24"], oldRow_["F120103"]);
            newRow_["C25"] = GetConvertData(newRow_["C25"], oldRow_["F120104"]);
            newRow_["C26"] = GetConvertData(newRow_["C26"], oldRow_["F120105"]);
            newRow_["C31"] = GetConvertData(newRow_["C31"], oldRow_["F120201"]);
            newRow_["C33"] = GetConvertData(newRow_["C33"], oldRow_["F120202"]);
            newRow_["C34"] = GetConvertData(newRow_["C34"], oldRow_["F120203"]);
            newRow_["C35"] = GetConvertData(newRow_["C35"], oldRow_["F120204"]);
            newRow_["C36"] = GetConvertData(newRow_["C36"], oldRow_["F120205"]);
            newRow_["C41"] = GetConvertData(newRow_["C41"], oldRow_["F120301"]);
            // C42 joins two old lines. If F120303 is empty, the result is just F120302's text.
            newRow_["C42"] = GetMultiLineData(oldRow_["F120302"].ToString(), oldRow_["F120303"].ToString());
            newRow_["C43"] = GetConvertData(newRow_["C43"], oldRow_["F120304"]);
            newRow_["C44"] = GetConvertData(newRow_["C44"], oldRow_["F120305"]);
            newRow_["C45"] = GetConvertData(newRow_["C45"], oldRow_["F120306"]);
            
            newRow_["C51"] = GetConvertData(newRow_["C51"], oldRow_["F120401"]);
            newRow_["C52"] = GetMultiLineData(oldRow_["F120402"].ToString(), oldRow_["F120403"].ToString());
            newRow_["C53"] = GetConvertData(newRow_["C53"], oldRow_["F120404"]);
            newRow_["C54"] = GetConvertData(newRow_["C54"], oldRow_["F120405"]);
            newRow_["C55"] = GetConvertData(newRow_["C55"], oldRow_["F120406"]);

            newRow_["C60"] = Utility.ConvertMultiLineData(
                                oldRow_["F120501"].ToString() + oldRow_["F120502"].ToString() + oldRow_["F120503"].ToString(), 1, 60
                            );
        }

        /// <summary>
        /// Fills a HIKYJU1 row from one T041 row. C17 maps Rdo22 to 1, Rdo23 to 2 and anything else
        /// to 0. The groups that follow copy values one to one.
        /// </summary>
        private static void MakeN041(DataManager D, DataRow newRow_, DataRow oldRow_)
        {
            // 1
            newRow_["C11"] = GetConvertData(newRow_["C11"], oldRow_["F610001"]);
            // 2
            newRow_["C12"] = ZenToHan(GetConvertData(newRow_["C12"], oldRow_["F610002"]).ToString());
            // 3
            newRow_["C13"] = ZenToHan(GetConvertData(newRow_["C13"], oldRow_["F610003"]).ToString());
            // 4
            newRow_["C14"] = GetConvertData(newRow_["C14"], oldRow_["F610004"]);
            // 5
            newRow_["C15"] = GetConvertData(newRow_["C15"], oldRow_["F610005"]);
            // 6
            newRow_["C16"] = (GetConvertData(newRow_["C16"], oldRow_["F610006"]).ToString() == "Rdo12") ? 1 : 0;
            // 7
            switch (GetConvertData(newRow_["C17"], oldRow_["F610007"]).ToString())
            {
                case "Rdo22":
                    newRow_["C17"] = 1; break;
                case "Rdo23":
                    newRow_["C17"] = 2; break;
                default:
                    newRow_["C17"] = 0; break;
            }

            // In each of the four six-column groups, the old ...06 column is not read: C26 takes
            // F610107, and the same applies to C36, C46 and C56.
            newRow_["C21"] = GetConvertData(newRow_["C21"], oldRow_["F610101"]);
            newRow_["C22"] = GetConvertData(newRow_["C22"], oldRow_["F610102"]);
            newRow_["C23"] = GetConvertData(newRow_["C23"], oldRow_["F610103"]);
            newRow_["C24"] = GetConvertData(newRow_["C24"], oldRow_["F610104"]);
            newRow_["C25"] = GetConvertData(newRow_["C25"], oldRow_["F610105"]);
            newRow_["C26"] = GetConvertData(newRow_["C26"], oldRow_["F610107"]);

            newRow_["C31"] = GetConvertData(newRow_["C31"], oldRow_["F610201"]);
            newRow_["C32"] = GetConvertData(newRow_["C32"], oldRow_["F610202"]);
            newRow_["C33"] = GetConvertData(newRow_["C33"], oldRow_["F610203"]);
            newRow_["C34"] = GetConvertData(newRow_["C34"], oldRow_["F610204"]);
            newRow_["C35"] = GetConvertData(newRow_["C35"], oldRow_["F610205"]);
            newRow_["C36"] = GetConvertData(newRow_["C36"], oldRow_["F610207"]);
            
            newRow_["C41"] = GetConvertData(newRow_["C41"], oldRow_["F610301"]);
            newRow_["C42"] = GetConvertData(newRow_["C42"], oldRow_["F610302"]);
            newRow_["C43"] = GetConvertData(newRow_["C43"], oldRow_["F610303"]);
            newRow_["C44"] = GetConvertData(newRow_["C44"], oldRow_["F610304"]);
            newRow_["C45"] = GetConvertData(newRow_["C45"], oldRow_["F610305"]);
            newRow_["C46"] = GetConvertData(newRow_["C46"], oldRow_["F610307"]);

            newRow_["C51"] = GetConvertData(newRow_["C51"], oldRow_["F610401"]);
            newRow_["C52"] = GetConvertData(newRow_["C52"], oldRow_["F610402"]);
            newRow_["C53"] = GetConvertData(newRow_["C53"], oldRow_["F610403"]);
            newRow_["C54"] = GetConvertData(newRow_["C54"], oldRow_["F610404"]);
            newRow_["C55"] = GetConvertData(newRow_["C55"], oldRow_["F610405"]);
            newRow_["C56"] = GetConvertData(newRow_["C56"], oldRow_["F610407"]);

            newRow_["C61"] = GetConvertData(newRow_["C61"], oldRow_["F610501"]);
            newRow_["C62"] = GetConvertData(newRow_["C62"], oldRow_["F610502"]);

            // C71 onward read F610601 to F610610 in order, leaving C73 and C78 unwritten.
            newRow_["C71"] = GetConvertData(newRow_["C71"], oldRow_["F610601"]);

            newRow_["C72"] = GetConvertData(newRow_["C72"], oldRow_["F610602"]);

            newRow_["C74"] = GetConvertData(newRow_["C74"], oldRow_["F610603"]);

            newRow_["C75"] = GetConvertData(newRow_["C75"], oldRow_["F610604"]);

            newRow_["C76"] = GetConvertData(newRow_["C76"], oldRow_["F610605"]);

            newRow_["C77"] = GetConvertData(newRow_["C77"], oldRow_["F610606"]);

            newRow_["C79"] = GetConvertData(newRow_["C79"], oldRow_["F610607"]);
            newRow_["C80"] = GetConvertData(newRow_["C80"], oldRow_["F610608"]);
            newRow_["C81"] = GetConvertData(newRow_["C81"], oldRow_["F610609"]);
            newRow_["C82"] = GetConvertData(newRow_["C82"], oldRow_["F610610"]);

            // Two old lines are concatenated without a separator and passed to
            // Utility.ConvertMultiLineData with 1 and 60.
            newRow_["C83"] = Utility.ConvertMultiLineData(
                                oldRow_["F610701"].ToString() + oldRow_["F610702"].ToString(), 1 , 60
                            );
        }

        /// <summary>
        /// Fills a HAITOU1 row from one T0711 row. C12 and C13 read F150007 and F150008 and are
        /// stripped to digits, C14 and C15 read F150002 and F150003, and C16 and C17 are the Rdo12
        /// and Rdo22 flags.
        /// </summary>
        private static void MakeN0711(DataManager D, DataRow newRow_, DataRow oldRow_)
        {
            // 1
            newRow_["C11"] = GetConvertData(newRow_["C11"], oldRow_["F150001"]);
            // 2
            newRow_["C12"] = ZenToHan(GetConvertData(newRow_["C12"], oldRow_["F150007"]).ToString());
            // 3
            newRow_["C13"] = ZenToHan(GetConvertData(newRow_["C13"], oldRow_["F150008"]).ToString());
            newRow_["C14"] = GetConvertData(newRow_["C14"], oldRow_["F150002"]);
            newRow_["C15"] = GetConvertData(newRow_["C15"], oldRow_["F150003"]);
            newRow_["C16"] = (GetConvertData(newRow_["C16"], oldRow_["F150004"]).ToString() == "Rdo12") ? 1 : 0;
            newRow_["C17"] = (GetConvertData(newRow_["C17"], oldRow_["F150005"]).ToString() == "Rdo22") ? 1 : 0;
            // C18 maps Rdo33 to 1, Rdo34 to 2, and any other text, including the initial value
            // when F150006 is empty, to 0.
            switch (GetConvertData(newRow_["C18"], oldRow_["F150006"]).ToString())
            {
                case "Rdo33":
                    newRow_["C18"] = 1; break;
                case "Rdo34":
                    newRow_["C18"] = 2; break;
                default:
                    newRow_["C18"] = 0; break;
            }
            
            newRow_["C21"] = GetConvertData(newRow_["C21"], oldRow_["F150101"]);
            // Some pairs are read crosswise: C22 takes F150103 and C23 takes F150102, and likewise
            // C24 takes F150105 and C25 takes F150104.
            newRow_["C22"] = GetConvertData(newRow_["C22"], oldRow_["F150103"]);
            newRow_["C23"] = GetConvertData(newRow_["C23"], oldRow_["F150102"]);
            newRow_["C24"] = GetConvertData(newRow_["C24"], oldRow_["F150105"]);
            newRow_["C25"] = GetConvertData(newRow_["C25"], oldRow_["F150104"]);
            newRow_["C27"] = GetConvertData(newRow_["C27"], oldRow_["F150106"]);
            newRow_["A_C27"] = GetConvertAttr(oldRow_["A150106"]);
            newRow_["C28"] = GetConvertData(newRow_["C28"], oldRow_["F150107"]);
            newRow_["A_C28"] = GetConvertAttr(oldRow_["A150107"]);

            newRow_["C31"] = GetConvertData(newRow_["C31"], oldRow_["F150201"]);
            newRow_["A_C31"] = GetConvertAttr(oldRow_["A150201"]);
            newRow_["C32"] = GetConvertData(newRow_["C32"], oldRow_["F150202"]);
            newRow_["A_C32"] = GetConvertAttr(oldRow_["A150202"]);
            newRow_["C33"] = GetConvertData(newRow_["C33"], oldRow_["F150203"]);
            newRow_["A_C33"] = GetConvertAttr(oldRow_["A150203"]);
            newRow_["C34"] = GetConvertData(newRow_["C34"], oldRow_["F150204"]);
            newRow_["A_C34"] = GetConvertAttr(oldRow_["A150204"]);
            newRow_["C35"] = GetConvertData(newRow_["C35"], oldRow_["F150205"]);
            newRow_["A_C35"] = GetConvertAttr(oldRow_["A150205"]);
            newRow_["C36"] = GetConvertData(newRow_["C36"], oldRow_["F150206"]);
            newRow_["A_C36"] = GetConvertAttr(oldRow_["A150206"]);
            newRow_["C37"] = GetConvertData(newRow_["C37"], oldRow_["F150207"]);
            newRow_["A_C37"] = GetConvertAttr(oldRow_["A150207"]);
            newRow_["C38"] = GetConvertData(newRow_["C38"], oldRow_["F150208"]);
            newRow_["A_C38"] = GetConvertAttr(oldRow_["A150208"]);
            newRow_["C39"] = GetConvertData(newRow_["C39"], oldRow_["F150209"]);
            newRow_["A_C39"] = GetConvertAttr(oldRow_["A150209"]);
            // The last pair is crosswise too: C41 takes F150210 and C40 takes F150211, each with
            // the attribute of its own source column.
            newRow_["C41"] = GetConvertData(newRow_["C41"], oldRow_["F150210"]);
            newRow_["A_C41"] = GetConvertAttr(oldRow_["A150210"]);
            newRow_["C40"] = GetConvertData(newRow_["C40"], oldRow_["F150211"]);
            newRow_["A_C40"] = GetConvertAttr(oldRow_["A150211"]);

            // C42 joins F150214 and F150215 as two lines. F150212 and F150213 are not read.
            newRow_["C42"] = GetMultiLineData(oldRow_["F150214"].ToString(), oldRow_["F150215"].ToString());
        }

        /// <summary>NIPPAN１</summary>
        private static void MakeNIPPAN1(DataManager D, DataRow newRow_, DataRow oldRow_)
        {
            // Values are copied by position, so the columns of OLD_NIPPAN1 and NIPPAN1 must line
            // up in order and type. The whole row, including any VIEWIDX or key column, replaces
            // what the initial row held.
            newRow_.ItemArray = oldRow_.ItemArray;
        }

        /// <summary>旧データから表示用のデータを取得する</summary>
        /// <param name="newData_">現行のデータ</param>
        /// <param name="oldData_">旧バージョンのデータ</param>
        /// <returns>表示用データ</returns>
        /// <remarks>データがNull・空欄だった場合、新バージョンのデータをそのまま返す。</remarks>
        private static object GetConvertData(object newData_, object oldData_)
        {
            // Returns the old value itself, in its own type, when it is neither DBNull nor empty
            // text; otherwise it returns the value already in the new row. For example, an old 0
            // is kept as 0, while an old empty string keeps the new row's initial value. Assigning
            // the result converts it to the new column's type.
            if (oldData_ != DBNull.Value && !Utility.IsNullOrEmpty(oldData_.ToString()))
            {
                return oldData_;
            }
            return newData_;
        }

        /// <summary>旧データから属性情報を取得する</summary>
        /// <param name="oldData_">旧バージョンのデータ</param>
        /// <returns>属性情報</returns>
        private static FieldAttribute GetConvertAttr(object oldData_)
        {
            try
            {
                // Codes 1 to 4 map to Output, ComboInput, FreeInput and AutoInput. Anything else,
                // including DBNull, whose text is empty, falls through to Invalid. A null argument
                // throws on ToString, and the catch turns that into Invalid as well.
                switch (oldData_.ToString())
                {
                    case "1": return FieldAttribute.Output;
                    case "2": return FieldAttribute.ComboInput;
                    case "3": return FieldAttribute.FreeInput;
                    case "4": return FieldAttribute.AutoInput;
                }
            }
            catch
            {
                // エラーを無視して処理を進める
            }
            // Invalid is the result for every input that matched none of the four codes.
            return FieldAttribute.Invalid;
        }

        /// <summary>全角で入力された番号を半角の数字のみに変換する</summary>
        /// <param name="zenkaku_">変換対象のデータ</param>
        /// <returns>半角変換し、数字のみを抽出した結果のデータ</returns>
        private static string ZenToHan(string zenkaku_)
        {
            // Empty input returns an empty string without touching the converter or the pattern.
            if (Utility.IsNullOrEmpty(zenkaku_))
            {
                return string.Empty;
            }
            Regex regex = new Regex(@"[^0-9]");
            // StrConv with Narrow turns full-width characters into half-width ones, and then every
            // character other than 0 to 9 is removed. For example, １２３－４５ becomes 123-45 and then
            // 12345. Letters and punctuation are lost, so the result may be empty.
            return regex.Replace(Strings.StrConv(zenkaku_, VbStrConv.Narrow, 0), "");
        }

        /// <summary>旧データベースの各フィールドのスペースを削除する</summary>
        public static void ConvertSpace(DataManager D)
        {
            // Every string column of every row in every old table goes through
            // Utility.SpaceConvert. Columns of other types are left as they are.
            foreach (DataTable T in D.OldT.Tables)
            {
                foreach (DataRow r in T.Rows)
                {
                    foreach (DataColumn c in r.Table.Columns)
                    {
                        // The type check compares the type's full name, so only columns typed
                        // exactly as System.String are converted.
                        if (c.DataType.ToString() == "System.String")
                        {
                            // Each cell is written inside its own BeginEdit and EndEdit pair. A
                            // DBNull cell is converted from its empty text, so it ends up holding
                            // whatever SpaceConvert returns for an empty string.
                            r.BeginEdit();
                            r[c] = Utility.SpaceConvert(r[c].ToString());
                            r.EndEdit();
                        }
                    }
                }
            }

            // After the tables, the same conversion is applied through a callback to the items
            // that D enumerates, so values read later through D[...] are converted as well.
            D.EnumDataItemProc(ConvertSpaceProc);
        }

        private static void ConvertSpaceProc(string key_, DataItem item_)
        {
            // Reads the item's S and writes the converted text back through SS, the same
            // read-and-write pair that ConvertTree uses on items.
            item_.SS = Utility.SpaceConvert(item_.S);
        }

        /// <summary>旧バージョンで２行入力されていたデータを新バージョンの入力欄に変換して返す</summary>
        /// <param name="upperData_">１行目</param>
        /// <param name="lowerData_">２行目</param>
        /// <returns>２行のデータを改行でつないだデータ</returns>
        private static string GetMultiLineData(string upperData_, string lowerData_)
        {
            string rtn = string.Empty;
            // An empty second line yields the first line alone; for example, A with empty gives A.
            // Otherwise the two lines are joined with Environment.NewLine. An empty first line
            // with a second line present gives a leading line break.
            if (Utility.IsNullOrEmpty(lowerData_))
            {
                rtn = upperData_;
            }
            else
            {
                // Environment.NewLine is the platform line break, a carriage return and line feed
                // on Windows, so the stored text contains that pair.
                rtn = upperData_ + Environment.NewLine + lowerData_; 
            }
            return rtn;
        }

        /// <summary>旧バージョンで３行入力されていたデータを新バージョンの入力欄に変換して返す</summary>
        /// <param name="upperData_">１行目</param>
        /// <param name="middleData_">２行目</param>
        /// <param name="lowerData_">３行目</param>
        /// <returns>行のデータを改行でつないだデータ</returns>
        private static string GetMultiLineData(string upperData_, string middleData_, string lowerData_)
        {
            string rtn = string.Empty;
            // The first two lines combine as in the two-line overload: an empty middle line leaves
            // only the first.
            if (Utility.IsNullOrEmpty(middleData_))
            {
                rtn = upperData_;
            }
            else
            {
                rtn = upperData_ + Environment.NewLine + middleData_;
            }

            // A non-empty third line is always kept. When the middle line was empty, two line
            // breaks are added so the third line keeps its own position; for example, A, empty, C
            // gives A, a blank line, then C. A, B, empty gives A and B.
            if (!Utility.IsNullOrEmpty(lowerData_))
            {
                if (Utility.IsNullOrEmpty(middleData_))
                {
                    rtn += Environment.NewLine + Environment.NewLine + lowerData_;
                }
                else
                {
                    rtn += Environment.NewLine + lowerData_;
                }
            }
            return rtn;
        }

        /// <summary>区分に対応する文言を取得する</summary>
        /// <param name="s_">変換対象文字列</param>
        /// <returns>変換結果</returns>
        private static string GetGoGaitou(string s_)
        {
            // Only a single full-width digit from １ to ８ matches. A half-width digit, surrounding
            // spaces or any other text gives an empty string. For example, the full-width ３
            // returns the label that begins with ３.
            switch(s_)
            {
                case "１": return "１ 原稿料・作曲料等";
                case "２": return "２ 弁護士・税理士等";
                case "３": return "３ 社会保険診療報酬";
                case "４": return "４ 野球選手・外交員等";
                case "５": return "５ 芸能等の出演等";
                case "６": return "６ ホステス等";
                case "７": return "７ 契約金";
                case "８": return "８ 賞金";
            }
            // Unmatched text returns an empty string rather than the input, so an unrecognised old
            // code leaves the target column empty.
            return string.Empty;
        }
        #endregion
    }
}
