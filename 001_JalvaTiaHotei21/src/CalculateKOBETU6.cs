/*
 * Recalculates every row of the KOBETU6 table from the rows at the same sorted position in KOBETU1
 * to KOBETU5, and from two settings read through the DataManager. Each row first gets its A_
 * flags, chosen by C1061 and by the KKIHON_T_1_1_8 value. Its values are then filled in one of
 * four branches, chosen by whether C1061 is 1 and whether KOBETU2.C401 is 0 with KOBETU5.C1005 at
 * most 20,000,000. A value guarded by Utility.DataFieldInputCheck is written only when that check
 * passes for its flag, so the flag step has to run before the value step. When C1061 is 1, C1067,
 * C1068 and C1070 are derived from fields already held in the KOBETU6 row instead of being copied
 * from the other tables.
 */
namespace JalvaTia.Hotei21 {
    using System;
    using System.Data;
    using JalvaTia.Lambda;
    using JalvaTia.Lambda.Controls;

    /// <summary>
    /// 再計算クラス
    /// </summary>
    public class CalculateKOBETU6 : ICalculate {
        #region ICalculate メンバ

        /// <summary>
        /// Fixed ICalculate name for this calculator; it is the same text as the name of the table
        /// whose rows Calculate rewrites.
        /// </summary>
        public string FormName {
            get { return "KOBETU6"; }
        }
        /// <summary>
        /// 再計算
        /// </summary>
        /// <param name="D"><see cref="DataManager"/>クラス</param>
        public void Calculate(DataManager D, EventArgs eventArgs_) {
            // An exception from any row is caught and thrown again, so the whole recalculation
            // stops at the first failing row. Rows whose EndEdit already ran keep their new
            // values.
            try {
                // An empty filter selects all rows and VIEWIDX sorts them ascending, so element i
                // of each of these six arrays is the i-th row of its table in VIEWIDX order. The
                // loop pairs rows across tables only by this position, never by a key column.
                DataRow[] drKOBETU1 = D.T.Tables["KOBETU1"].Select("", "VIEWIDX"); // 固別1
                DataRow[] drKOBETU2 = D.T.Tables["KOBETU2"].Select("", "VIEWIDX"); // 固別2
                DataRow[] drKOBETU3 = D.T.Tables["KOBETU3"].Select("", "VIEWIDX"); // 固別3
                DataRow[] drKOBETU4 = D.T.Tables["KOBETU4"].Select("", "VIEWIDX"); // 固別4
                DataRow[] drKOBETU5 = D.T.Tables["KOBETU5"].Select("", "VIEWIDX"); // 固別5
                DataRow[] drKOBETU6 = D.T.Tables["KOBETU6"].Select("", "VIEWIDX"); // 固別6
                // Typed views of the six rows at the current position, reassigned at the start of
                // each iteration.
                DB.KOBETU1Row KOBETU1;
                DB.KOBETU2Row KOBETU2;
                DB.KOBETU3Row KOBETU3;
                DB.KOBETU4Row KOBETU4;
                DB.KOBETU5Row KOBETU5;
                DB.KOBETU6Row KOBETU6;
                // The loop length comes from KOBETU6 alone, so each of the other five tables must
                // hold at least as many rows. Otherwise indexing past the end of its array throws
                // and ends the run through the catch below. An empty KOBETU6 table leaves
                // everything unchanged.
                int viewCount = drKOBETU6.Length;
                // Read once and applied to every row. When the KKIHON_T_1_1_8 value is 0, C1052
                // keeps its value and its flag becomes 2. For any other value, C1052 is cleared
                // and its flag becomes 1 in each row.
                bool flagSyugou = D["KKIHON_T_1_1_8"].I == 0;
                // Each iteration reads the KOBETU1 to KOBETU5 rows and the current KOBETU6 values
                // at one position, and writes only that KOBETU6 row. No iteration reads values
                // written for another position, so the order in which rows are visited does not
                // change the results.
                for (int row = 0; row < viewCount; row++) {
                    // The casts assume each table in D.T is the matching typed table of DB, so
                    // each selected DataRow is a KOBETU1Row, KOBETU2Row and so on.
                    KOBETU1 = (DB.KOBETU1Row)drKOBETU1[row];
                    KOBETU2 = (DB.KOBETU2Row)drKOBETU2[row];
                    KOBETU3 = (DB.KOBETU3Row)drKOBETU3[row];
                    KOBETU4 = (DB.KOBETU4Row)drKOBETU4[row];
                    KOBETU5 = (DB.KOBETU5Row)drKOBETU5[row];
                    KOBETU6 = (DB.KOBETU6Row)drKOBETU6[row];

                    // In ADO.NET, BeginEdit puts a row into edit mode and holds row-change events
                    // and validation until the matching EndEdit at the end of this iteration. All
                    // six rows are opened, although only KOBETU6 is assigned to below.
                    KOBETU1.BeginEdit();
                    KOBETU2.BeginEdit();
                    KOBETU3.BeginEdit();
                    KOBETU4.BeginEdit();
                    KOBETU5.BeginEdit();
                    KOBETU6.BeginEdit();

                    // This flag splits the whole iteration. When C1061 is 1, most flags below
                    // become 2, and the later group step recalculates from this row's own fields.
                    // For any other value, most flags become 1 and the values are filled from
                    // KOBETU1 to KOBETU5.
                    bool flagImplement = KOBETU6.C1061 == 1;

                    // Flag values used throughout: 2 or 1 chosen only by flagImplement, or a
                    // keep-3 rule where a flag already at 3 stays 3 and any other value becomes 4.
                    // Which of these values DataFieldInputCheck accepts is decided inside Utility.
                    KOBETU6.A_C1066 = (byte)(flagImplement ? 2 : 1); // 本年分の給与の収入金額の自動入力可否フラグ
                    // When C1061 is 1, a flag already at 3 stays 3 and any other value becomes 4;
                    // for example, a 1 or a 2 left by an earlier run becomes 4. When C1061 is not
                    // 1, the flag is reset to 1 and any 3 is dropped.
                    KOBETU6.A_C1067 = flagImplement ? (byte)(KOBETU6.A_C1067 == 3 ? 3 : 4) : (byte)1; // (1)欄の金額の自動入力可否フラグ
                    KOBETU6.A_C1068 = flagImplement ? (byte)(KOBETU6.A_C1068 == 3 ? 3 : 4) : (byte)1; // (1)欄の金額から給与所得控除額の計算結果の自動入力可否フラグ
                    // Nested choice. A C1061 other than 1 gives 1. A C1061 of 1 gives
                    // keep-3-else-4 only when KOBETU2.C401 is 0 and the C1066 already in the row
                    // lies from 1 to 20,000,000; otherwise it gives 2. For example, C401 = 0 with
                    // C1066 = 0 gives 2. C1066 here is the value from before this iteration
                    // changes anything.
                    KOBETU6.A_C1070 = flagImplement ? // 本年分の(年末調整後)給与所得の金額の自動入力可否フラグ
                        KOBETU2.C401 == 0 &&
                        KOBETU6.C1066 > 0 &&
                        KOBETU6.C1066 <= 20000000 ? (byte)(KOBETU6.A_C1070 == 3 ? 3 : 4) : (byte)2 : (byte)1;
                    // The flags from C1071 through C1102 follow C1061 alone: 2 when it is 1, else
                    // 1. Any 3 or 4 they held before is overwritten.
                    KOBETU6.A_C1071 = (byte)(flagImplement ? 2 : 1); // 控除対象配偶者(有)チェックボックスの自動入力可否フラグ
                    KOBETU6.A_C1072 = (byte)(flagImplement ? 2 : 1); // 控除対象配偶者(無)チェックボックスの自動入力可否フラグ
                    KOBETU6.A_C1075 = (byte)(flagImplement ? 2 : 1); // 老人控除対象配偶者チェックボックスの自動入力可否フラグ
                    KOBETU6.A_C1076 = (byte)(flagImplement ? 2 : 1); // 配偶者特別控除額の自動入力可否フラグ
                    KOBETU6.A_C1077 = (byte)(flagImplement ? 2 : 1); // 特定扶養親族の数の自動入力可否フラグ
                    KOBETU6.A_C1079 = (byte)(flagImplement ? 2 : 1); // 老人扶養親族の数の自動入力可否フラグ
                    KOBETU6.A_C1080 = (byte)(flagImplement ? 2 : 1); // 老人扶養親族(同居老親等)の数の自動入力可否フラグ
                    KOBETU6.A_C1082 = (byte)(flagImplement ? 2 : 1); // 扶養親族の数の自動入力可否フラグ
                    KOBETU6.A_C1084 = (byte)(flagImplement ? 2 : 1); // 控除対象配偶者及び扶養親族の数(特定親族特別控除対象者を除く)の自動入力可否フラグ
                    KOBETU6.A_C1085 = (byte)(flagImplement ? 2 : 1); // 控除対象配偶者及び扶養親族の数(特定親族特別控除対象者に限る)の自動入力可否フラグ
                    KOBETU6.A_C1086 = (byte)(flagImplement ? 2 : 1); // 控除対象扶養親族の数の自動入力可否フラグ
                    // This reverses the pattern of its neighbours: the keep-3-else-4 rule applies
                    // when C1061 is not 1, and a C1061 of 1 gives 2.
                    KOBETU6.A_C1087 = flagImplement ? (byte)2 : (byte)(KOBETU6.A_C1087 == 3 ? 3 : 4); // 基礎控除の対象となる配偶者控除額及び扶養控除額の合計額の自動入力可否フラグ
                    KOBETU6.A_C1088 = (byte)(flagImplement ? 2 : 1); // 基礎控除の額の自動入力可否フラグ
                    KOBETU6.A_C1089 = (byte)(flagImplement ? 2 : 1); // 障害者控除額の自動入力可否フラグ
                    KOBETU6.A_C1090 = (byte)(flagImplement ? 2 : 1); // ひとり親控除の額の自動入力可否フラグ
                    KOBETU6.A_C1091 = (byte)(flagImplement ? 2 : 1); // 勤労学生控除の額の自動入力可否フラグ
                    KOBETU6.A_C1092 = (byte)(flagImplement ? 2 : 1); // 社会保険料等の合計額の自動入力可否フラグ
                    KOBETU6.A_C1093 = (byte)(flagImplement ? 2 : 1); // 小規模企業共済等掛金控除の額の自動入力可否フラグ
                    KOBETU6.A_C1094 = (byte)(flagImplement ? 2 : 1); // 生命 介護の額の自動入力可否フラグ
                    KOBETU6.A_C1097 = (byte)(flagImplement ? 2 : 1); // 普通障害者チェックボックス(本人)の自動入力可否フラグ
                    KOBETU6.A_C1098 = (byte)(flagImplement ? 2 : 1); // 特別障害者チェックボックス(本人)の自動入力可否フラグ
                    KOBETU6.A_C1099 = (byte)(flagImplement ? 2 : 1); // 同居特別障害者チェックボックス(本人)の自動入力可否フラグ
                    KOBETU6.A_C1100 = (byte)(flagImplement ? 2 : 1); // 普通障害者チェックボックス(配偶者)の自動入力可否フラグ
                    KOBETU6.A_C1101 = (byte)(flagImplement ? 2 : 1); // 特別障害者チェックボックス(配偶者)の自動入力可否フラグ
                    KOBETU6.A_C1102 = (byte)(flagImplement ? 2 : 1); // 同居特別障害者チェックボックス(配偶者)の自動入力可否フラグ
                    // Housing-loan and prior-job flags are all 2 when C1061 is 1; otherwise each
                    // one keeps 3 or becomes 4. The later C1117 and C1123 steps test for exactly
                    // 4, so a flag kept at 3 here makes them only round the value already in the
                    // row.
                    if (flagImplement) {
                        KOBETU6.A_C1117 = 2; // (74表)住宅借入金等特別税額控除額の計算 控除限度額の自動入力可否フラグ
                        KOBETU6.A_C1118 = 2; // 住宅借入金等特別税額控除の計算の適用者の判定結果の自動入力可否フラグ
                        KOBETU6.A_C1142 = 2; // 住宅借入金等特別税額控除の計算(住宅借入金等特別税額控除可能額)年の自動入力可否フラグ
                        KOBETU6.A_C1143 = 2; // 住宅借入金等特別税額控除の計算(住宅借入金等特別税額控除可能額)月の自動入力可否フラグ
                        KOBETU6.A_C1144 = 2; // 住宅借入金等特別税額控除の計算(住宅借入金等特別税額控除可能額)日の自動入力可否フラグ
                        KOBETU6.A_C1119 = 2; // (74表)控除額の計算の配置説明値の自動入力可否フラグ
                        KOBETU6.A_C1120 = 2; // (74表)摘要の配置説明値の自動入力可否フラグ
                        KOBETU6.A_C1121 = 2; // (74表)摘要(前職分)の配置説明値の自動入力可否フラグ
                        KOBETU6.A_C1122 = 2; // (74表)摘要(未使用)の配置説明値の自動入力可否フラグ
                        KOBETU6.A_C1123 = 2; // (74表)住宅借入金等特別税額控除額の計算(控除額)の自動入力可否フラグ
                        KOBETU6.A_C1124 = 2;
                        KOBETU6.A_C1125 = 2; // (74表)摘要(未使用)の配置説明値の自動入力可否フラグ
                        KOBETU6.A_C1126 = 2; // (74表)(元号)住宅借入金等特別税額控除適用数の自動入力可否フラグ
                        KOBETU6.A_C1127 = 2; // (74表)住宅借入金等特別税額控除適用数の自動入力可否フラグ
                        KOBETU6.A_C1128 = 2; // (74表)住宅借入金等特別税額控除適用数の自動入力可否フラグ
                        KOBETU6.A_C1129 = 2; // (前職)俗称の自動入力可否フラグ
                        KOBETU6.A_C1130 = 2; // (前職)名称の自動入力可否フラグ
                        KOBETU6.A_C1131 = 2; // (前職)退職年の自動入力可否フラグ
                        KOBETU6.A_C1132 = 2; // (前職)退職月の自動入力可否フラグ
                        KOBETU6.A_C1133 = 2; // (前職)退職日の自動入力可否フラグ
                        KOBETU6.A_C1134 = 2; // (前職)支払金額の自動入力可否フラグ
                        KOBETU6.A_C1135 = 2; // (前職)徴収税額の自動入力可否フラグ
                        KOBETU6.A_C1136 = 2; // (前職)社会保険料等の自動入力可否フラグ
                    } else {
                        // Each flag is tested on its own, so a mix of 3s and 4s across these
                        // fields can remain after this step.
                        if (KOBETU6.A_C1117 != 3) {
                            KOBETU6.A_C1117 = 4; // (74表)住宅借入金等特別税額控除額の計算 控除限度額の自動入力可否フラグ
                        }
                        if (KOBETU6.A_C1118 != 3) {
                            KOBETU6.A_C1118 = 4; // 住宅借入金等特別税額控除の計算の適用者の判定結果の自動入力可否フラグ
                        }
                        if (KOBETU6.A_C1142 != 3) {
                            KOBETU6.A_C1142 = 4; // 住宅借入金等特別税額控除の計算(住宅借入金等特別税額控除可能額)年の自動入力可否フラグ
                        }
                        if (KOBETU6.A_C1143 != 3) {
                            KOBETU6.A_C1143 = 4; // 住宅借入金等特別税額控除の計算(住宅借入金等特別税額控除可能額)月の自動入力可否フラグ
                        }
                        if (KOBETU6.A_C1144 != 3) {
                            KOBETU6.A_C1144 = 4; // 住宅借入金等特別税額控除の計算(住宅借入金等特別税額控除可能額)日の自動入力可否フラグ
                        }
                        if (KOBETU6.A_C1119 != 3) {
                            KOBETU6.A_C1119 = 4; // (74表)控除額の計算の配置説明値の自動入力可否フラグ
                        }
                        if (KOBETU6.A_C1120 != 3) {
                            KOBETU6.A_C1120 = 4; // (74表)摘要の配置説明値の自動入力可否フラグ
                        }
                        if (KOBETU6.A_C1121 != 3) {
                            KOBETU6.A_C1121 = 4; // (74表)摘要(前職分)の配置説明値の自動入力可否フラグ
                        }
                        if (KOBETU6.A_C1122 != 3) {
                            KOBETU6.A_C1122 = 4; // (74表)摘要(未使用)の配置説明値の自動入力可否フラグ
                        }
                        if (KOBETU6.A_C1123 != 3) {
                            KOBETU6.A_C1123 = 4; // (74表)住宅借入金等特別税額控除額の計算(控除額)の自動入力可否フラグ
                        }
                        if (KOBETU6.A_C1124 != 3) {
                            KOBETU6.A_C1124 = 4;
                        }
                        if (KOBETU6.A_C1125 != 3) {
                            KOBETU6.A_C1125 = 4; // (74表)摘要(未使用)の配置説明値の自動入力可否フラグ
                        }
                        if (KOBETU6.A_C1126 != 3) {
                            KOBETU6.A_C1126 = 4; // (74表)(元号)住宅借入金等特別税額控除適用数の自動入力可否フラグ
                        }
                        if (KOBETU6.A_C1127 != 3) {
                            KOBETU6.A_C1127 = 4; // (74表)住宅借入金等特別税額控除適用数の自動入力可否フラグ
                        }
                        if (KOBETU6.A_C1128 != 3) {
                            KOBETU6.A_C1128 = 4; // (74表)住宅借入金等特別税額控除適用数の自動入力可否フラグ
                        }
                        if (KOBETU6.A_C1129 != 3) {
                            KOBETU6.A_C1129 = 4; // (前職)俗称の自動入力可否フラグ
                        }
                        if (KOBETU6.A_C1130 != 3) {
                            KOBETU6.A_C1130 = 4; // (前職)名称の自動入力可否フラグ
                        }
                        if (KOBETU6.A_C1131 != 3) {
                            KOBETU6.A_C1131 = 4; // (前職)退職年の自動入力可否フラグ
                        }
                        if (KOBETU6.A_C1132 != 3) {
                            KOBETU6.A_C1132 = 4; // (前職)退職月の自動入力可否フラグ
                        }
                        if (KOBETU6.A_C1133 != 3) {
                            KOBETU6.A_C1133 = 4; // (前職)退職日の自動入力可否フラグ
                        }
                        if (KOBETU6.A_C1134 != 3) {
                            KOBETU6.A_C1134 = 4; // (前職)支払金額の自動入力可否フラグ
                        }
                        if (KOBETU6.A_C1135 != 3) {
                            KOBETU6.A_C1135 = 4; // (前職)徴収税額の自動入力可否フラグ
                        }
                        if (KOBETU6.A_C1136 != 3) {
                            KOBETU6.A_C1136 = 4; // (前職)社会保険料等の自動入力可否フラグ
                        }
                    }
                    // C1052 is zeroed before its flag is set. So when the KKIHON_T_1_1_8 value is
                    // not 0, every row ends with C1052 = 0 and a flag of 1, whatever was entered.
                    if (!flagSyugou) {
                        KOBETU6.C1052 = 0;
                    }
                    // This flag's 2 or 1 follows flagSyugou only and does not depend on C1061.
                    KOBETU6.A_C1052 = (byte)(flagSyugou ? 2 : 1); // 乙欄該当者のみの場合の本年中支払の給与等の額等により判定の自動入力可否フラグ
                    // Gift-related flags C1145 to C1152 follow the same rule as the housing-loan
                    // flags above: 2 when C1061 is 1, else keep 3 or become 4.
                    if (flagImplement) {
                        KOBETU6.A_C1145 = 2; // 住宅取得等資金の贈与を受けた場合の非課税の特例の非課税限度額以下であることを特例適用条文により確認した受贈者に該当するかどうかの判定結果の自動入力可否フラグ
                        KOBETU6.A_C1146 = 2; // 住宅取得等資金の贈与を受けた場合の非課税の特例の住宅取得資金(居住開始年月日)元号の自動入力可否フラグ
                        KOBETU6.A_C1147 = 2; // 住宅取得等資金の贈与を受けた場合の非課税の特例の住宅取得資金(居住開始年月日)元号の自動入力可否フラグ
                        KOBETU6.A_C1148 = 2; // 住宅取得等資金の贈与を受けた場合の非課税の特例の住宅取得資金(居住開始年月日)年の自動入力可否フラグ
                        KOBETU6.A_C1149 = 2; // 住宅取得等資金の贈与を受けた場合の非課税の特例の住宅取得資金(居住開始年月日)月の自動入力可否フラグ
                        KOBETU6.A_C1150 = 2; // 住宅取得等資金の贈与を受けた場合の非課税の特例の住宅取得資金(居住開始年月日)日の自動入力可否フラグ
                        KOBETU6.A_C1151 = 2; // 住宅取得等資金の贈与を受けた場合の非課税の特例の住宅取得資金(居住開始年月日)元号の自動入力可否フラグ
                        KOBETU6.A_C1152 = 2; // 住宅取得等資金の贈与を受けた場合の非課税の特例の住宅取得資金(居住開始年月日)日の自動入力可否フラグ
                    } else {
                        if (KOBETU6.A_C1145 != 3) {
                            KOBETU6.A_C1145 = 4; // 住宅取得等資金の贈与を受けた場合の非課税の特例の非課税限度額以下であることを特例適用条文により確認した受贈者に該当するかどうかの判定結果の自動入力可否フラグ
                        }
                        if (KOBETU6.A_C1146 != 3) {
                            KOBETU6.A_C1146 = 4; // 住宅取得等資金の贈与を受けた場合の非課税の特例の住宅取得資金(居住開始年月日)元号の自動入力可否フラグ
                        }
                        if (KOBETU6.A_C1147 != 3) {
                            KOBETU6.A_C1147 = 4; // 住宅取得等資金の贈与を受けた場合の非課税の特例の住宅取得資金(居住開始年月日)元号の自動入力可否フラグ
                        }
                        if (KOBETU6.A_C1148 != 3) {
                            KOBETU6.A_C1148 = 4; // 住宅取得等資金の贈与を受けた場合の非課税の特例の住宅取得資金(居住開始年月日)年の自動入力可否フラグ
                        }
                        if (KOBETU6.A_C1149 != 3) {
                            KOBETU6.A_C1149 = 4; // 住宅取得等資金の贈与を受けた場合の非課税の特例の住宅取得資金(居住開始年月日)月の自動入力可否フラグ
                        }
                        if (KOBETU6.A_C1150 != 3) {
                            KOBETU6.A_C1150 = 4; // 住宅取得等資金の贈与を受けた場合の非課税の特例の住宅取得資金(居住開始年月日)日の自動入力可否フラグ
                        }
                        if (KOBETU6.A_C1151 != 3) {
                            KOBETU6.A_C1151 = 4; // 住宅取得等資金の贈与を受けた場合の非課税の特例の住宅取得資金(居住開始年月日)元号の自動入力可否フラグ
                        }
                        if (KOBETU6.A_C1152 != 3) {
                            KOBETU6.A_C1152 = 4; // 住宅取得等資金の贈与を受けた場合の非課税の特例の住宅取得資金(居住開始年月日)日の自動入力可否フラグ
                        }
                    }

                    #region グループへの設定
                    // The group step has four branches. (a) C1061 not 1, with KOBETU2.C401 = 0 and
                    // KOBETU5.C1005 at most 20,000,000: copies and counts from KOBETU1 to KOBETU5.
                    // (b) C1061 not 1 otherwise: mostly zeroes and writes fixed text. (c) C1061 =
                    // 1 within the same range: recomputes C1067, C1068 and C1070 from the row. (d)
                    // C1061 = 1 otherwise: zeroes C1067 and C1068 and forces the C1070 flag to 2.
                    if (!flagImplement) {
                        // The bound is inclusive, so a C1005 of exactly 20,000,000 takes this
                        // branch and 20,000,001 takes the else branch. This test reads
                        // KOBETU5.C1005, while the C1070 flag step above tested KOBETU6.C1066, so
                        // the two can disagree.
                        if (KOBETU2.C401 == 0 &&
                            KOBETU5.C1005 <= 20000000) {
                            // On this path the flag step set the flags of C1066 through C1086 and
                            // of C1088 through C1102 to 1, so whether these copies happen depends
                            // on how DataFieldInputCheck treats 1. C1066 takes KOBETU5.C1005 in
                            // both branches of this path.
                            if (Utility.DataFieldInputCheck(KOBETU6.A_C1066)) KOBETU6.C1066 = KOBETU5.C1005; // 給与の収入金額(外書き)
                            if (Utility.DataFieldInputCheck(KOBETU6.A_C1067)) KOBETU6.C1067 = KOBETU5.C1007; // (1)欄の金額
                            if (Utility.DataFieldInputCheck(KOBETU6.A_C1068)) KOBETU6.C1068 = KOBETU5.C1016; // (1)欄の金額から給与所得控除額の計算結果
                            if (Utility.DataFieldInputCheck(KOBETU6.A_C1070)) KOBETU6.C1070 = KOBETU5.C1023; // 本年分の(年末調整後)給与所得の金額
                            // C1071 and C1072 are complements driven by KOBETU2.C431. A C431 of 0
                            // leaves C1071 empty and puts "○" in C1072, and any other value swaps
                            // them. When both are written, exactly one holds "○".
                            if (Utility.DataFieldInputCheck(KOBETU6.A_C1071)) KOBETU6.C1071 = KOBETU2.C431 == 0/*非該当*/ ? "" : "○"; // 控除対象配偶者(有)チェックボックス
                            if (Utility.DataFieldInputCheck(KOBETU6.A_C1072)) KOBETU6.C1072 = KOBETU2.C431 == 0/*非該当*/ ? "○" : ""; // 控除対象配偶者(無)チェックボックス
                            // Only an exact match of KOBETU2.C429 with "老人" marks C1075; any other
                            // text, including an empty one, leaves it empty.
                            if (Utility.DataFieldInputCheck(KOBETU6.A_C1075)) KOBETU6.C1075 = KOBETU2.C429 == "老人"/*老人控除対象配偶者*/ ? "○" : ""; // 老人控除対象配偶者チェックボックス
                            if (Utility.DataFieldInputCheck(KOBETU6.A_C1076)) KOBETU6.C1076 = KOBETU5.C1014; // 配偶者特別控除額
                            // The four counts that start here scan ten KOBETU2 slots, C449, C469,
                            // … C629, spaced 20 apart. Each slot whose text matches exactly adds
                            // 1. For example, slots holding "特定", "一般" and "特定", with the other
                            // seven empty, give C1077 = 2 and C1082 = 1.
                            if (Utility.DataFieldInputCheck(KOBETU6.A_C1077)) {
                                int sum = 0;
                                sum += KOBETU2.C449 == "特定" ? 1 : 0;
                                sum += KOBETU2.C469 == "特定" ? 1 : 0;
                                sum += KOBETU2.C489 == "特定" ? 1 : 0;
                                sum += KOBETU2.C509 == "特定" ? 1 : 0;
                                sum += KOBETU2.C529 == "特定" ? 1 : 0;
                                sum += KOBETU2.C549 == "特定" ? 1 : 0;
                                sum += KOBETU2.C569 == "特定" ? 1 : 0;
                                sum += KOBETU2.C589 == "特定" ? 1 : 0;
                                sum += KOBETU2.C609 == "特定" ? 1 : 0;
                                sum += KOBETU2.C629 == "特定" ? 1 : 0;
                                KOBETU6.C1077 = sum; // 特定扶養親族の数
                            }
                            if (Utility.DataFieldInputCheck(KOBETU6.A_C1079)) {
                                int sum = 0;
                                sum += KOBETU2.C449 == "老親等" ? 1 : 0;
                                sum += KOBETU2.C469 == "老親等" ? 1 : 0;
                                sum += KOBETU2.C489 == "老親等" ? 1 : 0;
                                sum += KOBETU2.C509 == "老親等" ? 1 : 0;
                                sum += KOBETU2.C529 == "老親等" ? 1 : 0;
                                sum += KOBETU2.C549 == "老親等" ? 1 : 0;
                                sum += KOBETU2.C569 == "老親等" ? 1 : 0;
                                sum += KOBETU2.C589 == "老親等" ? 1 : 0;
                                sum += KOBETU2.C609 == "老親等" ? 1 : 0;
                                sum += KOBETU2.C629 == "老親等" ? 1 : 0;
                                KOBETU6.C1079 = sum; // 老人扶養親族の数
                            }
                            // C1080 counts slots holding either "老親等" or "老人". When both are
                            // computed in the same run it is never below C1079, and C1080 − C1079
                            // is then the number of "老人" slots.
                            if (Utility.DataFieldInputCheck(KOBETU6.A_C1080)) {
                                int sum = 0;
                                sum += KOBETU2.C449 == "老親等" || KOBETU2.C449 == "老人" ? 1 : 0;
                                sum += KOBETU2.C469 == "老親等" || KOBETU2.C469 == "老人" ? 1 : 0;
                                sum += KOBETU2.C489 == "老親等" || KOBETU2.C489 == "老人" ? 1 : 0;
                                sum += KOBETU2.C509 == "老親等" || KOBETU2.C509 == "老人" ? 1 : 0;
                                sum += KOBETU2.C529 == "老親等" || KOBETU2.C529 == "老人" ? 1 : 0;
                                sum += KOBETU2.C549 == "老親等" || KOBETU2.C549 == "老人" ? 1 : 0;
                                sum += KOBETU2.C569 == "老親等" || KOBETU2.C569 == "老人" ? 1 : 0;
                                sum += KOBETU2.C589 == "老親等" || KOBETU2.C589 == "老人" ? 1 : 0;
                                sum += KOBETU2.C609 == "老親等" || KOBETU2.C609 == "老人" ? 1 : 0;
                                sum += KOBETU2.C629 == "老親等" || KOBETU2.C629 == "老人" ? 1 : 0;
                                KOBETU6.C1080 = sum; // 老人扶養親族(同居老親等)の数
                            }
                            // C1082 counts "一般" in the ten C449-series slots. C1086 below counts
                            // the same word in the eleven C430-series slots, so the two can
                            // differ.
                            if (Utility.DataFieldInputCheck(KOBETU6.A_C1082)) {
                                int sum = 0;
                                sum += KOBETU2.C449 == "一般" ? 1 : 0;
                                sum += KOBETU2.C469 == "一般" ? 1 : 0;
                                sum += KOBETU2.C489 == "一般" ? 1 : 0;
                                sum += KOBETU2.C509 == "一般" ? 1 : 0;
                                sum += KOBETU2.C529 == "一般" ? 1 : 0;
                                sum += KOBETU2.C549 == "一般" ? 1 : 0;
                                sum += KOBETU2.C569 == "一般" ? 1 : 0;
                                sum += KOBETU2.C589 == "一般" ? 1 : 0;
                                sum += KOBETU2.C609 == "一般" ? 1 : 0;
                                sum += KOBETU2.C629 == "一般" ? 1 : 0;
                                KOBETU6.C1082 = sum; // 扶養親族の数
                            }
                            // These three counts scan eleven slots, C430, C450, … C630. C1084
                            // needs "特別" together with "同居" in the field two before it: C428 for
                            // C430, C448 for C450, and so on. For example, C430 = "特別" with C428 =
                            // "同居" adds 1, but with C428 empty it adds nothing.
                            if (Utility.DataFieldInputCheck(KOBETU6.A_C1084)) {
                                int sum = 0;
                                sum += KOBETU2.C430 == "特別" && KOBETU2.C428 == "同居" ? 1 : 0;
                                sum += KOBETU2.C450 == "特別" && KOBETU2.C448 == "同居" ? 1 : 0;
                                sum += KOBETU2.C470 == "特別" && KOBETU2.C468 == "同居" ? 1 : 0;
                                sum += KOBETU2.C490 == "特別" && KOBETU2.C488 == "同居" ? 1 : 0;
                                sum += KOBETU2.C510 == "特別" && KOBETU2.C508 == "同居" ? 1 : 0;
                                sum += KOBETU2.C530 == "特別" && KOBETU2.C528 == "同居" ? 1 : 0;
                                sum += KOBETU2.C550 == "特別" && KOBETU2.C548 == "同居" ? 1 : 0;
                                sum += KOBETU2.C570 == "特別" && KOBETU2.C568 == "同居" ? 1 : 0;
                                sum += KOBETU2.C590 == "特別" && KOBETU2.C588 == "同居" ? 1 : 0;
                                sum += KOBETU2.C610 == "特別" && KOBETU2.C608 == "同居" ? 1 : 0;
                                sum += KOBETU2.C630 == "特別" && KOBETU2.C628 == "同居" ? 1 : 0;
                                KOBETU6.C1084 = sum; // 控除対象配偶者及び扶養親族の数(特定親族特別控除対象者を除く)
                            }
                            // C1085 counts each "特別" slot whether or not its partner field says
                            // "同居", so when both are computed C1084 never exceeds C1085.
                            if (Utility.DataFieldInputCheck(KOBETU6.A_C1085)) {
                                int sum = 0;
                                sum += KOBETU2.C430 == "特別" ? 1 : 0;
                                sum += KOBETU2.C450 == "特別" ? 1 : 0;
                                sum += KOBETU2.C470 == "特別" ? 1 : 0;
                                sum += KOBETU2.C490 == "特別" ? 1 : 0;
                                sum += KOBETU2.C510 == "特別" ? 1 : 0;
                                sum += KOBETU2.C530 == "特別" ? 1 : 0;
                                sum += KOBETU2.C550 == "特別" ? 1 : 0;
                                sum += KOBETU2.C570 == "特別" ? 1 : 0;
                                sum += KOBETU2.C590 == "特別" ? 1 : 0;
                                sum += KOBETU2.C610 == "特別" ? 1 : 0;
                                sum += KOBETU2.C630 == "特別" ? 1 : 0;
                                KOBETU6.C1085 = sum; // 控除対象配偶者及び扶養親族の数(特定親族特別控除対象者に限る)
                            }
                            if (Utility.DataFieldInputCheck(KOBETU6.A_C1086)) {
                                int sum = 0;
                                sum += KOBETU2.C430 == "一般" ? 1 : 0;
                                sum += KOBETU2.C450 == "一般" ? 1 : 0;
                                sum += KOBETU2.C470 == "一般" ? 1 : 0;
                                sum += KOBETU2.C490 == "一般" ? 1 : 0;
                                sum += KOBETU2.C510 == "一般" ? 1 : 0;
                                sum += KOBETU2.C530 == "一般" ? 1 : 0;
                                sum += KOBETU2.C550 == "一般" ? 1 : 0;
                                sum += KOBETU2.C570 == "一般" ? 1 : 0;
                                sum += KOBETU2.C590 == "一般" ? 1 : 0;
                                sum += KOBETU2.C610 == "一般" ? 1 : 0;
                                sum += KOBETU2.C630 == "一般" ? 1 : 0;
                                KOBETU6.C1086 = sum; // 控除対象扶養親族の数
                            }
                            // In this branch C1087 adds KOBETU5.C1011 to C1009, and C1088 sums
                            // C1008, C1010 and C1011, so C1011 counts in both. The else branch
                            // below uses C1009 and C1008 alone.
                            if (Utility.DataFieldInputCheck(KOBETU6.A_C1087)) KOBETU6.C1087 = KOBETU5.C1009 + KOBETU5.C1011; // 基礎控除の対象となる配偶者控除額及び扶養控除額の合計額
                            if (Utility.DataFieldInputCheck(KOBETU6.A_C1088)) KOBETU6.C1088 = KOBETU5.C1008 + KOBETU5.C1010 + KOBETU5.C1011; // 基礎控除の額
                            if (Utility.DataFieldInputCheck(KOBETU6.A_C1089)) KOBETU6.C1089 = KOBETU5.C1012; // 障害者控除額
                            if (Utility.DataFieldInputCheck(KOBETU6.A_C1090)) KOBETU6.C1090 = KOBETU5.C1013; // ひとり親控除の額
                            // C1091 takes whatever Utility.Smallest returns for KOBETU5.C1022 and
                            // C1018. The same two fields decide C1117 and C1123 further down.
                            if (Utility.DataFieldInputCheck(KOBETU6.A_C1091)) KOBETU6.C1091 = Utility.Smallest(KOBETU5.C1022, KOBETU5.C1018); // 勤労学生控除の額
                            // The KKIHON_T_1_1_4 value is looked up again for each of these three
                            // fields. When it is 0 they come from KOBETU4 (C976, C862, C892);
                            // otherwise from KOBETU2.C427 and from KOBETU3.C753 and C758.
                            if (Utility.DataFieldInputCheck(KOBETU6.A_C1092)) KOBETU6.C1092 = D["KKIHON_T_1_1_4"].I == 0 ? KOBETU4.C976 : KOBETU2.C427; // 社会保険料等の合計額
                            if (Utility.DataFieldInputCheck(KOBETU6.A_C1093)) KOBETU6.C1093 = D["KKIHON_T_1_1_4"].I == 0 ? KOBETU4.C862 : KOBETU3.C753; // 小規模企業共済等掛金の支払額等の合計額
                            if (Utility.DataFieldInputCheck(KOBETU6.A_C1094)) KOBETU6.C1094 = D["KKIHON_T_1_1_4"].I == 0 ? KOBETU4.C892 : KOBETU3.C758; // 生命保険料の控除額等(改正前分)の合計額
                            // Unlike the guarded fields, C1095 and C1096 are overwritten here
                            // without a flag check, and their flags are not set anywhere in this
                            // method. C1095 is "○" only for a C418 from 0 to 19: 0 or 19 gives
                            // "○", while 20 or −1 gives "". C1096 is emptied because C401 is 0 on
                            // this path.
                            KOBETU6.C1095 = 0 <= KOBETU2.C418 && KOBETU2.C418 < 20 ? "○" : ""; // 同一生計配偶者の障害者チェックボックス
                            KOBETU6.C1096 = ""; // 非居住者チェックボックス
                            // Each box is "○" only when its KOBETU2 field is exactly 1. C410 feeds
                            // the first box and C409 the second, so the source fields are not in
                            // ascending order.
                            if (Utility.DataFieldInputCheck(KOBETU6.A_C1097)) KOBETU6.C1097 = KOBETU2.C410 == 1 ? "○" : ""; // 普通障害者チェックボックス(本人)
                            if (Utility.DataFieldInputCheck(KOBETU6.A_C1098)) KOBETU6.C1098 = KOBETU2.C409 == 1 ? "○" : ""; // 特別障害者チェックボックス(本人)
                            if (Utility.DataFieldInputCheck(KOBETU6.A_C1099)) KOBETU6.C1099 = KOBETU2.C412 == 1 ? "○" : ""; // 同居特別障害者チェックボックス(本人)
                            if (Utility.DataFieldInputCheck(KOBETU6.A_C1100)) KOBETU6.C1100 = KOBETU2.C413 == 1 ? "○" : ""; // 普通障害者チェックボックス(配偶者)
                            if (Utility.DataFieldInputCheck(KOBETU6.A_C1101)) KOBETU6.C1101 = KOBETU2.C414 == 1 ? "○" : ""; // 特別障害者チェックボックス(配偶者)
                            if (Utility.DataFieldInputCheck(KOBETU6.A_C1102)) KOBETU6.C1102 = KOBETU2.C416 == 1 ? "○" : ""; // 同居特別障害者チェックボックス(配偶者)
                            // C1113 to C1116 are copied from KOBETU2.C402 to C405 in all four
                            // branches, without a flag check. C1113 has to be set before C1112 is
                            // derived from it at the end of the iteration.
                            KOBETU6.C1113 = KOBETU2.C402;
                            KOBETU6.C1114 = KOBETU2.C403;
                            KOBETU6.C1115 = KOBETU2.C404;
                            KOBETU6.C1116 = KOBETU2.C405;
                            // This tests the flag value directly instead of calling
                            // DataFieldInputCheck. A flag of exactly 4 recomputes C1117 as
                            // RoundDown(KOBETU5.C1022, 2) when C1022 is greater than C1018, and as
                            // 0 otherwise, so equal values give 0. A flag kept at 3 keeps the
                            // entered amount and only passes it through RoundDown.
                            if (KOBETU6.A_C1117 == 4) { // (74表)住宅借入金等特別税額控除額の計算 控除限度額
                                KOBETU6.C1117 = KOBETU5.C1022 > KOBETU5.C1018 ? Utility.RoundDown(KOBETU5.C1022, 2) : 0;
                            } else {
                                KOBETU6.C1117 = Utility.RoundDown(KOBETU6.C1117, 2);
                            }
                            // When the KKIHON_T_1_1_4 value is 0, C1118 adds each of KOBETU4.C905,
                            // C915 and C925 whose marker C906, C916 or C926 is 1. For example,
                            // C905 = 100,000 marked, C915 = 50,000 unmarked and C925 = 20,000
                            // marked give 120,000. Otherwise it takes KOBETU3.C761.
                            if (Utility.DataFieldInputCheck(KOBETU6.A_C1118)) { // 住宅借入金等特別税額控除の計算の適用者の判定結果
                                if (D["KKIHON_T_1_1_4"].I == 0) {
                                    KOBETU6.C1118 =
                                        (KOBETU4.C906 == 1/*該当*/ ? KOBETU4.C905 : 0) +
                                        (KOBETU4.C916 == 1/*該当*/ ? KOBETU4.C915 : 0) +
                                        (KOBETU4.C926 == 1/*該当*/ ? KOBETU4.C925 : 0);
                                } else {
                                    KOBETU6.C1118 = KOBETU3.C761;
                                }
                            }
                            // C1142 to C1144 here, and C1126 to C1128 below, all copy the same
                            // three KOBETU5 fields C1019, C1020 and C1021. The gift result C1145
                            // also tests these three for a non-zero value.
                            if (Utility.DataFieldInputCheck(KOBETU6.A_C1142)) KOBETU6.C1142 = KOBETU5.C1019; // 住宅借入金等特別税額控除の計算(住宅借入金等特別税額控除可能額)年
                            if (Utility.DataFieldInputCheck(KOBETU6.A_C1143)) KOBETU6.C1143 = KOBETU5.C1020; // 住宅借入金等特別税額控除の計算(住宅借入金等特別税額控除可能額)月
                            if (Utility.DataFieldInputCheck(KOBETU6.A_C1144)) KOBETU6.C1144 = KOBETU5.C1021; // 住宅借入金等特別税額控除の計算(住宅借入金等特別税額控除可能額)日
                            // The text is built only when KOBETU5.C1032 is 1; any other value
                            // clears it. "N0" formats with group separators and no decimals under
                            // the current culture, so 1234567 prints as "1,234,567" where the
                            // separator is a comma.
                            if (Utility.DataFieldInputCheck(KOBETU6.A_C1119)) { // (74表)控除額の計算の配置説明値
                                string val = "";
                                if (KOBETU5.C1032 == 1/*該当あり*/) {
                                    val = string.Format("借入金等年末残高　{0}　{1}円",
                                        KOBETU5.C1036, KOBETU5.C1037.ToString("N0"));
                                } else {
                                    val = "";
                                }
                                KOBETU6.C1119 = val; // (74表)控除額の計算の配置説明値
                            }
                            // Three-way choice. A KOBETU5.C1038 of 1 builds the residence-date
                            // text, with year, month and day right-aligned to two characters, so 5
                            // becomes " 5". Otherwise, if either prior-job text C321 or C322 is
                            // non-empty, the result is a "(前職分)" label followed by the non-empty
                            // texts. If neither applies, the text is empty.
                            if (Utility.DataFieldInputCheck(KOBETU6.A_C1120)) { // (74表)摘要の配置説明値
                                string val = "";
                                if (KOBETU5.C1038 == 1/*該当あり*/) {
                                    val = string.Format("居住開始年月日 平{0}･{1}･{2}　借入金等年末残高　{3}　{4}円",
                                        KOBETU5.C1039.ToString().PadLeft(2, ' '),
                                        KOBETU5.C1040.ToString().PadLeft(2, ' '),
                                        KOBETU5.C1041.ToString().PadLeft(2, ' '),
                                        KOBETU5.C1042,
                                        KOBETU5.C1043.ToString("N0"));
                                } else if (KOBETU1.C321 != "" || KOBETU1.C322 != "") {
                                    val = "(前職分)";
                                    val += KOBETU1.C321 != "" ? "　" + KOBETU1.C321 : "";
                                    val += KOBETU1.C322 != "" ? "　" + KOBETU1.C322 : "";
                                } else {
                                    val = "";
                                }
                                KOBETU6.C1120 = val; // (74表)摘要の配置説明値
                            }
                            // When KOBETU5.C1038 is 1, only the three prior-job amounts are shown,
                            // labelled "(前職分)", and only if at least one is non-zero. Otherwise
                            // the retirement date and the amounts are joined without that label.
                            if (Utility.DataFieldInputCheck(KOBETU6.A_C1121)) { // (74表)摘要(前職分)の配置説明値
                                string val = "";
                                if (KOBETU5.C1038 == 1/*該当あり*/) {
                                    if (KOBETU1.C326 != 0 || KOBETU1.C327 != 0 || KOBETU1.C328 != 0) {
                                        val = string.Format("(前職分)　支払金額　{0}円　徴収税額　{1}円　社会保険料等　{2}円",
                                            KOBETU1.C326.ToString("N0"),
                                            KOBETU1.C327.ToString("N0"),
                                            KOBETU1.C328.ToString("N0"));
                                    } else {
                                        val = "";
                                    }
                                } else {
                                    string work = "";
                                    // When all six prior-job numbers are 0, work stays empty and
                                    // C1121 is cleared; both arms below assign the same work
                                    // string.
                                    if (KOBETU1.C323 != 0 || KOBETU1.C324 != 0 || KOBETU1.C325 != 0 ||
                                        KOBETU1.C326 != 0 || KOBETU1.C327 != 0 || KOBETU1.C328 != 0) {
                                        if (KOBETU1.C323 != 0 || KOBETU1.C324 != 0 || KOBETU1.C325 != 0) {
                                            // A zero part prints as two spaces and other parts are
                                            // padded to width 2. For example, C323 = 3, C324 = 0
                                            // and C325 = 31 give "平成 3年  月31日退職".
                                            work += string.Format("平成{0}年{1}月{2}日退職",
                                                KOBETU1.C323 == 0 ? "  " : KOBETU1.C323.ToString().PadLeft(2, ' '),
                                                KOBETU1.C324 == 0 ? "  " : KOBETU1.C324.ToString().PadLeft(2, ' '),
                                                KOBETU1.C325 == 0 ? "  " : KOBETU1.C325.ToString().PadLeft(2, ' '));
                                        }
                                        if (KOBETU1.C326 != 0 || KOBETU1.C327 != 0 || KOBETU1.C328 != 0) {
                                            // A full-width space separates the amounts from the
                                            // date only when a date was written first; with no
                                            // date, the amounts start the text.
                                            work += work != "" ? "　" : "";
                                            work += string.Format("支払金額　{0}円　徴収税額　{1}円　社会保険料等　{2}円",
                                                KOBETU1.C326.ToString("N0"),
                                                KOBETU1.C327.ToString("N0"),
                                                KOBETU1.C328.ToString("N0"));
                                        }
                                        val = work;
                                    } else {
                                        val = work;
                                    }
                                }
                                KOBETU6.C1121 = val; // (74表)摘要(前職分)の配置説明値
                            }
                            if (Utility.DataFieldInputCheck(KOBETU6.A_C1122)) { // (74表)摘要(未使用)の配置説明値
                                string work = "";
                                if (KOBETU2.C421 != "") {
                                    work += string.Format("{0}{1}{2}",
                                        work != "" ? "　" : "",
                                        KOBETU2.C421,
                                        KOBETU2.C422 != "" ? "：" + KOBETU2.C422 : "");
                                }
                                if (KOBETU2.C441 != "") {
                                    work += string.Format("{0}{1}{2}",
                                        work != "" ? "　" : "",
                                        KOBETU2.C441,
                                        KOBETU2.C442 != "" ? "：" + KOBETU2.C442 : "");
                                }
                                if (KOBETU2.C461 != "") {
                                    work += string.Format("{0}{1}{2}",
                                        work != "" ? "　" : "",
                                        KOBETU2.C461,
                                        KOBETU2.C462 != "" ? "：" + KOBETU2.C462 : "");
                                }
                                if (KOBETU2.C481 != "") {
                                    work += string.Format("{0}{1}{2}",
                                        work != "" ? "　" : "",
                                        KOBETU2.C481,
                                        KOBETU2.C482 != "" ? "：" + KOBETU2.C482 : "");
                                }
                                if (KOBETU2.C501 != "") {
                                    work += string.Format("{0}{1}{2}",
                                        work != "" ? "　" : "",
                                        KOBETU2.C501,
                                        KOBETU2.C502 != "" ? "：" + KOBETU2.C502 : "");
                                }
                                if (KOBETU2.C521 != "") {
                                    work += string.Format("{0}{1}{2}",
                                        work != "" ? "　" : "",
                                        KOBETU2.C521,
                                        KOBETU2.C522 != "" ? "：" + KOBETU2.C522 : "");
                                }
                                if (KOBETU2.C541 != "") {
                                    work += string.Format("{0}{1}{2}",
                                        work != "" ? "　" : "",
                                        KOBETU2.C541,
                                        KOBETU2.C542 != "" ? "：" + KOBETU2.C542 : "");
                                }
                                if (KOBETU2.C561 != "") {
                                    work += string.Format("{0}{1}{2}",
                                        work != "" ? "　" : "",
                                        KOBETU2.C561,
                                        KOBETU2.C562 != "" ? "：" + KOBETU2.C562 : "");
                                }
                                if (KOBETU2.C581 != "") {
                                    work += string.Format("{0}{1}{2}",
                                        work != "" ? "　" : "",
                                        KOBETU2.C581,
                                        KOBETU2.C582 != "" ? "：" + KOBETU2.C582 : "");
                                }
                                if (KOBETU2.C601 != "") {
                                    work += string.Format("{0}{1}{2}",
                                        work != "" ? "　" : "",
                                        KOBETU2.C601,
                                        KOBETU2.C602 != "" ? "：" + KOBETU2.C602 : "");
                                }
                                if (KOBETU2.C621 != "") {
                                    work += string.Format("{0}{1}{2}",
                                        work != "" ? "　" : "",
                                        KOBETU2.C621,
                                        KOBETU2.C622 != "" ? "：" + KOBETU2.C622 : "");
                                }
                                // The joined text is passed to Row.LimitInputCheckStr with a Cell
                                // whose MaxInt is 100, and C1122 stores what that call returns.
                                // The same three steps repeat for C1125 and in the else branch.
                                Row limitRow = new Row();
                                Cell cell = new Cell();
                                cell.MaxInt = 100;
                                KOBETU6.C1122 = limitRow.LimitInputCheckStr(cell, work); // (74表)摘要(未使用)の配置説明値
                            }
                            // Same rule as C1117: only a flag of exactly 4 recomputes from
                            // KOBETU5.C1022 and C1018, and a flag kept at 3 only rounds the
                            // existing value.
                            if (KOBETU6.A_C1123 == 4) { // (74表)住宅借入金等特別税額控除額の計算(控除額)
                                KOBETU6.C1123 = // (74表)住宅借入金等特別税額控除額の計算(控除額)
                                    KOBETU5.C1022 > KOBETU5.C1018
                                    ? Utility.RoundDown(KOBETU5.C1022, 2)
                                    : 0;
                            } else {
                                KOBETU6.C1123 = Utility.RoundDown(KOBETU6.C1123, 2);
                            }
                            // Same marked sum as C1118 above, chosen by the same KKIHON_T_1_1_4
                            // value.
                            if (Utility.DataFieldInputCheck(KOBETU6.A_C1124)) KOBETU6.C1124 = D["KKIHON_T_1_1_4"].I == 0 ? (KOBETU4.C906 == 1 ? KOBETU4.C905 : 0) + (KOBETU4.C916 == 1 ? KOBETU4.C915 : 0) + (KOBETU4.C926 == 1 ? KOBETU4.C925 : 0) : KOBETU3.C761;
                            // C1125 is built exactly like C1122 from the same KOBETU2 fields, so
                            // when both flags pass, the two fields hold the same text.
                            if (Utility.DataFieldInputCheck(KOBETU6.A_C1125)) { // (74表)摘要(未使用)の配置説明値
                                string work = "";
                                if (KOBETU2.C421 != "") {
                                    work += string.Format("{0}{1}{2}",
                                        work != "" ? "　" : "",
                                        KOBETU2.C421,
                                        KOBETU2.C422 != "" ? "：" + KOBETU2.C422 : "");
                                }
                                if (KOBETU2.C441 != "") {
                                    work += string.Format("{0}{1}{2}",
                                        work != "" ? "　" : "",
                                        KOBETU2.C441,
                                        KOBETU2.C442 != "" ? "：" + KOBETU2.C442 : "");
                                }
                                if (KOBETU2.C461 != "") {
                                    work += string.Format("{0}{1}{2}",
                                        work != "" ? "　" : "",
                                        KOBETU2.C461,
                                        KOBETU2.C462 != "" ? "：" + KOBETU2.C462 : "");
                                }
                                if (KOBETU2.C481 != "") {
                                    work += string.Format("{0}{1}{2}",
                                        work != "" ? "　" : "",
                                        KOBETU2.C481,
                                        KOBETU2.C482 != "" ? "：" + KOBETU2.C482 : "");
                                }
                                if (KOBETU2.C501 != "") {
                                    work += string.Format("{0}{1}{2}",
                                        work != "" ? "　" : "",
                                        KOBETU2.C501,
                                        KOBETU2.C502 != "" ? "：" + KOBETU2.C502 : "");
                                }
                                if (KOBETU2.C521 != "") {
                                    work += string.Format("{0}{1}{2}",
                                        work != "" ? "　" : "",
                                        KOBETU2.C521,
                                        KOBETU2.C522 != "" ? "：" + KOBETU2.C522 : "");
                                }
                                if (KOBETU2.C541 != "") {
                                    work += string.Format("{0}{1}{2}",
                                        work != "" ? "　" : "",
                                        KOBETU2.C541,
                                        KOBETU2.C542 != "" ? "：" + KOBETU2.C542 : "");
                                }
                                if (KOBETU2.C561 != "") {
                                    work += string.Format("{0}{1}{2}",
                                        work != "" ? "　" : "",
                                        KOBETU2.C561,
                                        KOBETU2.C562 != "" ? "：" + KOBETU2.C562 : "");
                                }
                                if (KOBETU2.C581 != "") {
                                    work += string.Format("{0}{1}{2}",
                                        work != "" ? "　" : "",
                                        KOBETU2.C581,
                                        KOBETU2.C582 != "" ? "：" + KOBETU2.C582 : "");
                                }
                                if (KOBETU2.C601 != "") {
                                    work += string.Format("{0}{1}{2}",
                                        work != "" ? "　" : "",
                                        KOBETU2.C601,
                                        KOBETU2.C602 != "" ? "：" + KOBETU2.C602 : "");
                                }
                                if (KOBETU2.C621 != "") {
                                    work += string.Format("{0}{1}{2}",
                                        work != "" ? "　" : "",
                                        KOBETU2.C621,
                                        KOBETU2.C622 != "" ? "：" + KOBETU2.C622 : "");
                                }
                                Row limitRow = new Row();
                                Cell cell = new Cell();
                                cell.MaxInt = 100;
                                KOBETU6.C1125 = limitRow.LimitInputCheckStr(cell, work); // (74表)摘要(未使用)の配置説明値
                            }
                            if (Utility.DataFieldInputCheck(KOBETU6.A_C1126)) KOBETU6.C1126 = KOBETU5.C1019; // (74表)(元号)住宅借入金等特別税額控除適用数
                            if (Utility.DataFieldInputCheck(KOBETU6.A_C1127)) KOBETU6.C1127 = KOBETU5.C1020; // (74表)住宅借入金等特別税額控除適用数
                            if (Utility.DataFieldInputCheck(KOBETU6.A_C1128)) KOBETU6.C1128 = KOBETU5.C1021; // (74表)住宅借入金等特別税額控除適用数
                            // C1146 maps KOBETU5.C1036 to a two-digit code: "住" gives "01", "増"
                            // gives "03" and "震" gives "04". Any other text, including an empty
                            // one, falls to the default and gives "".
                            if (Utility.DataFieldInputCheck(KOBETU6.A_C1146)) {
                                switch (KOBETU5.C1036) {
                                    case "住": KOBETU6.C1146 = "01"; break;
                                    case "増": KOBETU6.C1146 = "03"; break;
                                    case "震": KOBETU6.C1146 = "04"; break;
                                    default: KOBETU6.C1146 = ""; break;
                                }
                            }
                            // C1147 and C1152 take the amounts C1037 and C1043, which also appear
                            // as formatted numbers in the C1119 and C1120 texts above.
                            if (Utility.DataFieldInputCheck(KOBETU6.A_C1147)) KOBETU6.C1147 = KOBETU5.C1037;
                            if (Utility.DataFieldInputCheck(KOBETU6.A_C1148)) KOBETU6.C1148 = KOBETU5.C1039; // 住宅取得等資金の贈与を受けた場合の非課税の特例の住宅取得資金(居住開始年月日)年
                            if (Utility.DataFieldInputCheck(KOBETU6.A_C1149)) KOBETU6.C1149 = KOBETU5.C1040; // 住宅取得等資金の贈与を受けた場合の非課税の特例の住宅取得資金(居住開始年月日)月
                            if (Utility.DataFieldInputCheck(KOBETU6.A_C1150)) KOBETU6.C1150 = KOBETU5.C1041; // 住宅取得等資金の贈与を受けた場合の非課税の特例の住宅取得資金(居住開始年月日)日
                            if (Utility.DataFieldInputCheck(KOBETU6.A_C1151)) { // 住宅取得等資金の贈与を受けた場合の非課税の特例の住宅取得資金(居住開始年月日)元号
                                // Same code table as C1146, applied to KOBETU5.C1042 instead of
                                // C1036.
                                switch (KOBETU5.C1042) {
                                    case "住": KOBETU6.C1151 = "01"; break;
                                    case "増": KOBETU6.C1151 = "03"; break;
                                    case "震": KOBETU6.C1151 = "04"; break;
                                    default: KOBETU6.C1151 = ""; break;
                                }
                            }
                            if (Utility.DataFieldInputCheck(KOBETU6.A_C1152)) KOBETU6.C1152 = KOBETU5.C1043;
                            // This has to run after C1148 to C1152 are written, because it reads
                            // them back from this row; a field whose flag failed keeps its earlier
                            // value. The result is 0, 1 or 2. One point is added if any of
                            // KOBETU5.C1019 to C1021 is non-zero, and one more if any of C1148 to
                            // C1152 is set. For example, C1019 to C1021 all 0 with C1148 = 5 gives
                            // 1.
                            if (Utility.DataFieldInputCheck(KOBETU6.A_C1145)) { // 住宅取得等資金の贈与を受けた場合の非課税の特例の非課税限度額以下であることを特例適用条文により確認した受贈者に該当するかどうかの判定結果
                                KOBETU6.C1145 = 0; // 数値型なのでクリアしておく。
                                if (KOBETU5.C1019 != 0 ||
                                    KOBETU5.C1020 != 0 ||
                                    KOBETU5.C1021 != 0) {
                                    KOBETU6.C1145 += 1;
                                }
                                if (KOBETU6.C1148 != 0 ||
                                    KOBETU6.C1149 != 0 ||
                                    KOBETU6.C1150 != 0 ||
                                    KOBETU6.C1151 != "" ||
                                    KOBETU6.C1152 != 0
                                    ) {
                                    KOBETU6.C1145 += 1;
                                }
                            }
                            // Prior-job fields are copied one for one from KOBETU1.C321 to C328;
                            // the same sources feed the C1120 and C1121 texts.
                            if (Utility.DataFieldInputCheck(KOBETU6.A_C1129)) KOBETU6.C1129 = KOBETU1.C321; // (前職)俗称
                            if (Utility.DataFieldInputCheck(KOBETU6.A_C1130)) KOBETU6.C1130 = KOBETU1.C322; // (前職)名称
                            if (Utility.DataFieldInputCheck(KOBETU6.A_C1131)) KOBETU6.C1131 = KOBETU1.C323; // (前職)退職年
                            if (Utility.DataFieldInputCheck(KOBETU6.A_C1132)) KOBETU6.C1132 = KOBETU1.C324; // (前職)退職月
                            if (Utility.DataFieldInputCheck(KOBETU6.A_C1133)) KOBETU6.C1133 = KOBETU1.C325; // (前職)退職日
                            if (Utility.DataFieldInputCheck(KOBETU6.A_C1134)) KOBETU6.C1134 = KOBETU1.C326; // (前職)支払金額
                            if (Utility.DataFieldInputCheck(KOBETU6.A_C1135)) KOBETU6.C1135 = KOBETU1.C327; // (前職)徴収税額
                            if (Utility.DataFieldInputCheck(KOBETU6.A_C1136)) KOBETU6.C1136 = KOBETU1.C328; // (前職)社会保険料等
                        } else {
                            // Branch (b): C1061 is not 1, and either KOBETU2.C401 is non-zero or
                            // KOBETU5.C1005 is above 20,000,000. C1066 still takes C1005, but
                            // C1070 takes C1006 instead of C1023, and most amounts are zeroed.
                            if (Utility.DataFieldInputCheck(KOBETU6.A_C1066)) KOBETU6.C1066 = KOBETU5.C1005; // 給与の収入金額(外書き)
                            if (Utility.DataFieldInputCheck(KOBETU6.A_C1067)) KOBETU6.C1067 = 0; // (1)欄の金額
                            if (Utility.DataFieldInputCheck(KOBETU6.A_C1068)) KOBETU6.C1068 = 0; // (1)欄の金額から給与所得控除額の計算結果
                            if (Utility.DataFieldInputCheck(KOBETU6.A_C1070)) KOBETU6.C1070 = KOBETU5.C1006; // 本年分の(年末調整後)給与所得の金額
                            if (Utility.DataFieldInputCheck(KOBETU6.A_C1071)) KOBETU6.C1071 = KOBETU2.C431 == 0/*非該当*/ ? "" : "○"; // 控除対象配偶者(有)チェックボックス
                            if (Utility.DataFieldInputCheck(KOBETU6.A_C1072)) KOBETU6.C1072 = KOBETU2.C431 == 0/*非該当*/ ? "○" : ""; // 控除対象配偶者(無)チェックボックス
                            if (Utility.DataFieldInputCheck(KOBETU6.A_C1075)) KOBETU6.C1075 = KOBETU2.C429 == "老人"/*老人控除対象配偶者*/ ? "○" : ""; // 老人控除対象配偶者チェックボックス
                            if (Utility.DataFieldInputCheck(KOBETU6.A_C1076)) KOBETU6.C1076 = 0; // 配偶者特別控除額
                            // The dependent counts are worked out the same way as in the branch
                            // above, so their results do not depend on C401 or C1005.
                            if (Utility.DataFieldInputCheck(KOBETU6.A_C1077)) {
                                int sum = 0;
                                sum += KOBETU2.C449 == "特定" ? 1 : 0;
                                sum += KOBETU2.C469 == "特定" ? 1 : 0;
                                sum += KOBETU2.C489 == "特定" ? 1 : 0;
                                sum += KOBETU2.C509 == "特定" ? 1 : 0;
                                sum += KOBETU2.C529 == "特定" ? 1 : 0;
                                sum += KOBETU2.C549 == "特定" ? 1 : 0;
                                sum += KOBETU2.C569 == "特定" ? 1 : 0;
                                sum += KOBETU2.C589 == "特定" ? 1 : 0;
                                sum += KOBETU2.C609 == "特定" ? 1 : 0;
                                sum += KOBETU2.C629 == "特定" ? 1 : 0;
                                KOBETU6.C1077 = sum; // 特定扶養親族の数
                            }
                            if (Utility.DataFieldInputCheck(KOBETU6.A_C1079)) {
                                int sum = 0;
                                sum += KOBETU2.C449 == "老親等" ? 1 : 0;
                                sum += KOBETU2.C469 == "老親等" ? 1 : 0;
                                sum += KOBETU2.C489 == "老親等" ? 1 : 0;
                                sum += KOBETU2.C509 == "老親等" ? 1 : 0;
                                sum += KOBETU2.C529 == "老親等" ? 1 : 0;
                                sum += KOBETU2.C549 == "老親等" ? 1 : 0;
                                sum += KOBETU2.C569 == "老親等" ? 1 : 0;
                                sum += KOBETU2.C589 == "老親等" ? 1 : 0;
                                sum += KOBETU2.C609 == "老親等" ? 1 : 0;
                                sum += KOBETU2.C629 == "老親等" ? 1 : 0;
                                KOBETU6.C1079 = sum; // 老人扶養親族の数
                            }
                            if (Utility.DataFieldInputCheck(KOBETU6.A_C1080)) {
                                int sum = 0;
                                sum += KOBETU2.C449 == "老親等" || KOBETU2.C449 == "老人" ? 1 : 0;
                                sum += KOBETU2.C469 == "老親等" || KOBETU2.C469 == "老人" ? 1 : 0;
                                sum += KOBETU2.C489 == "老親等" || KOBETU2.C489 == "老人" ? 1 : 0;
                                sum += KOBETU2.C509 == "老親等" || KOBETU2.C509 == "老人" ? 1 : 0;
                                sum += KOBETU2.C529 == "老親等" || KOBETU2.C529 == "老人" ? 1 : 0;
                                sum += KOBETU2.C549 == "老親等" || KOBETU2.C549 == "老人" ? 1 : 0;
                                sum += KOBETU2.C569 == "老親等" || KOBETU2.C569 == "老人" ? 1 : 0;
                                sum += KOBETU2.C589 == "老親等" || KOBETU2.C589 == "老人" ? 1 : 0;
                                sum += KOBETU2.C609 == "老親等" || KOBETU2.C609 == "老人" ? 1 : 0;
                                sum += KOBETU2.C629 == "老親等" || KOBETU2.C629 == "老人" ? 1 : 0;
                                KOBETU6.C1080 = sum; // 老人扶養親族(同居老親等)の数
                            }
                            if (Utility.DataFieldInputCheck(KOBETU6.A_C1082)) {
                                int sum = 0;
                                sum += KOBETU2.C449 == "一般" ? 1 : 0;
                                sum += KOBETU2.C469 == "一般" ? 1 : 0;
                                sum += KOBETU2.C489 == "一般" ? 1 : 0;
                                sum += KOBETU2.C509 == "一般" ? 1 : 0;
                                sum += KOBETU2.C529 == "一般" ? 1 : 0;
                                sum += KOBETU2.C549 == "一般" ? 1 : 0;
                                sum += KOBETU2.C569 == "一般" ? 1 : 0;
                                sum += KOBETU2.C589 == "一般" ? 1 : 0;
                                sum += KOBETU2.C609 == "一般" ? 1 : 0;
                                sum += KOBETU2.C629 == "一般" ? 1 : 0;
                                KOBETU6.C1082 = sum; // 扶養親族の数
                            }
                            if (Utility.DataFieldInputCheck(KOBETU6.A_C1084)) {
                                int sum = 0;
                                sum += KOBETU2.C430 == "特別" && KOBETU2.C428 == "同居" ? 1 : 0;
                                sum += KOBETU2.C450 == "特別" && KOBETU2.C448 == "同居" ? 1 : 0;
                                sum += KOBETU2.C470 == "特別" && KOBETU2.C468 == "同居" ? 1 : 0;
                                sum += KOBETU2.C490 == "特別" && KOBETU2.C488 == "同居" ? 1 : 0;
                                sum += KOBETU2.C510 == "特別" && KOBETU2.C508 == "同居" ? 1 : 0;
                                sum += KOBETU2.C530 == "特別" && KOBETU2.C528 == "同居" ? 1 : 0;
                                sum += KOBETU2.C550 == "特別" && KOBETU2.C548 == "同居" ? 1 : 0;
                                sum += KOBETU2.C570 == "特別" && KOBETU2.C568 == "同居" ? 1 : 0;
                                sum += KOBETU2.C590 == "特別" && KOBETU2.C588 == "同居" ? 1 : 0;
                                sum += KOBETU2.C610 == "特別" && KOBETU2.C608 == "同居" ? 1 : 0;
                                sum += KOBETU2.C630 == "特別" && KOBETU2.C628 == "同居" ? 1 : 0;
                                KOBETU6.C1084 = sum; // 控除対象配偶者及び扶養親族の数(特定親族特別控除対象者を除く)
                            }
                            if (Utility.DataFieldInputCheck(KOBETU6.A_C1085)) {
                                int sum = 0;
                                sum += KOBETU2.C430 == "特別" ? 1 : 0;
                                sum += KOBETU2.C450 == "特別" ? 1 : 0;
                                sum += KOBETU2.C470 == "特別" ? 1 : 0;
                                sum += KOBETU2.C490 == "特別" ? 1 : 0;
                                sum += KOBETU2.C510 == "特別" ? 1 : 0;
                                sum += KOBETU2.C530 == "特別" ? 1 : 0;
                                sum += KOBETU2.C550 == "特別" ? 1 : 0;
                                sum += KOBETU2.C570 == "特別" ? 1 : 0;
                                sum += KOBETU2.C590 == "特別" ? 1 : 0;
                                sum += KOBETU2.C610 == "特別" ? 1 : 0;
                                sum += KOBETU2.C630 == "特別" ? 1 : 0;
                                KOBETU6.C1085 = sum; // 控除対象配偶者及び扶養親族の数(特定親族特別控除対象者に限る)
                            }
                            if (Utility.DataFieldInputCheck(KOBETU6.A_C1086)) {
                                int sum = 0;
                                sum += KOBETU2.C430 == "一般" ? 1 : 0;
                                sum += KOBETU2.C450 == "一般" ? 1 : 0;
                                sum += KOBETU2.C470 == "一般" ? 1 : 0;
                                sum += KOBETU2.C490 == "一般" ? 1 : 0;
                                sum += KOBETU2.C510 == "一般" ? 1 : 0;
                                sum += KOBETU2.C530 == "一般" ? 1 : 0;
                                sum += KOBETU2.C550 == "一般" ? 1 : 0;
                                sum += KOBETU2.C570 == "一般" ? 1 : 0;
                                sum += KOBETU2.C590 == "一般" ? 1 : 0;
                                sum += KOBETU2.C610 == "一般" ? 1 : 0;
                                sum += KOBETU2.C630 == "一般" ? 1 : 0;
                                KOBETU6.C1086 = sum; // 控除対象扶養親族の数
                            }
                            // Here C1087 and C1088 take C1009 and C1008 alone, without the C1010
                            // and C1011 that the other branch adds.
                            if (Utility.DataFieldInputCheck(KOBETU6.A_C1087)) KOBETU6.C1087 = KOBETU5.C1009; // 基礎控除の対象となる配偶者控除額及び扶養控除額の合計額
                            if (Utility.DataFieldInputCheck(KOBETU6.A_C1088)) KOBETU6.C1088 = KOBETU5.C1008; // 基礎控除の額
                            if (Utility.DataFieldInputCheck(KOBETU6.A_C1089)) KOBETU6.C1089 = 0; // 障害者控除額
                            if (Utility.DataFieldInputCheck(KOBETU6.A_C1090)) KOBETU6.C1090 = 0; // ひとり親控除の額
                            if (Utility.DataFieldInputCheck(KOBETU6.A_C1091)) KOBETU6.C1091 = 0; // 勤労学生控除の額
                            if (Utility.DataFieldInputCheck(KOBETU6.A_C1092)) KOBETU6.C1092 = 0; // 社会保険料等の合計額
                            if (Utility.DataFieldInputCheck(KOBETU6.A_C1093)) KOBETU6.C1093 = 0; // 小規模企業共済等掛金控除の額
                            if (Utility.DataFieldInputCheck(KOBETU6.A_C1094)) KOBETU6.C1094 = 0; // 生命 介護の額
                            // In this branch C1095 and C1096 are written only when their flags
                            // pass. C1096 is "○" when KOBETU2.C401 is 2 and empty for any other
                            // value.
                            if (Utility.DataFieldInputCheck(KOBETU6.A_C1095)) KOBETU6.C1095 = 0 <= KOBETU2.C418 && KOBETU2.C418 < 20 ? "○" : ""; // 同一生計配偶者の障害者チェックボックス
                            if (Utility.DataFieldInputCheck(KOBETU6.A_C1096)) KOBETU6.C1096 = KOBETU2.C401 == 2/*非居住者*/ ? "○" : ""; // 非居住者チェックボックス
                            if (Utility.DataFieldInputCheck(KOBETU6.A_C1097)) KOBETU6.C1097 = KOBETU2.C410 == 1 ? "○" : ""; // 普通障害者チェックボックス(本人)
                            if (Utility.DataFieldInputCheck(KOBETU6.A_C1098)) KOBETU6.C1098 = KOBETU2.C409 == 1 ? "○" : ""; // 特別障害者チェックボックス(本人)
                            if (Utility.DataFieldInputCheck(KOBETU6.A_C1099)) KOBETU6.C1099 = KOBETU2.C412 == 1 ? "○" : ""; // 同居特別障害者チェックボックス(本人)
                            if (Utility.DataFieldInputCheck(KOBETU6.A_C1100)) KOBETU6.C1100 = KOBETU2.C413 == 1 ? "○" : ""; // 普通障害者チェックボックス(配偶者)
                            if (Utility.DataFieldInputCheck(KOBETU6.A_C1101)) KOBETU6.C1101 = KOBETU2.C414 == 1 ? "○" : ""; // 特別障害者チェックボックス(配偶者)
                            if (Utility.DataFieldInputCheck(KOBETU6.A_C1102)) KOBETU6.C1102 = KOBETU2.C416 == 1 ? "○" : ""; // 同居特別障害者チェックボックス(配偶者)
                            KOBETU6.C1113 = KOBETU2.C402;
                            KOBETU6.C1114 = KOBETU2.C403;
                            KOBETU6.C1115 = KOBETU2.C404;
                            KOBETU6.C1116 = KOBETU2.C405;
                            // Here C1117 and C1123 are cleared through DataFieldInputCheck instead
                            // of being tested for 4, and they are not rounded.
                            if (Utility.DataFieldInputCheck(KOBETU6.A_C1117)) KOBETU6.C1117 = 0; // (74表)住宅借入金等特別税額控除額の計算 控除限度額
                            if (Utility.DataFieldInputCheck(KOBETU6.A_C1118)) KOBETU6.C1118 = 0; // 住宅借入金等特別税額控除の計算の適用者の判定結果
                            if (Utility.DataFieldInputCheck(KOBETU6.A_C1142)) KOBETU6.C1142 = 0; // 住宅借入金等特別税額控除の計算(住宅借入金等特別税額控除可能額)年
                            if (Utility.DataFieldInputCheck(KOBETU6.A_C1143)) KOBETU6.C1143 = 0; // 住宅借入金等特別税額控除の計算(住宅借入金等特別税額控除可能額)月
                            if (Utility.DataFieldInputCheck(KOBETU6.A_C1144)) KOBETU6.C1144 = 0; // 住宅借入金等特別税額控除の計算(住宅借入金等特別税額控除可能額)日
                            if (Utility.DataFieldInputCheck(KOBETU6.A_C1119)) KOBETU6.C1119 = ""; // (74表)控除額の計算の配置説明値
                            // C1120 and C1125 get the fixed text "年調未済" instead of being built,
                            // while C1122 is still joined from the KOBETU2 pairs.
                            if (Utility.DataFieldInputCheck(KOBETU6.A_C1120)) KOBETU6.C1120 = "年調未済"; // (74表)摘要の配置説明値
                            if (Utility.DataFieldInputCheck(KOBETU6.A_C1121)) KOBETU6.C1121 = ""; // (74表)摘要(前職分)の配置説明値
                            if (Utility.DataFieldInputCheck(KOBETU6.A_C1122)) { // (74表)摘要(未使用)の配置説明値
                                string work = "";
                                if (KOBETU2.C421 != "") {
                                    work += string.Format("{0}{1}{2}",
                                        work != "" ? "　" : "",
                                        KOBETU2.C421,
                                        KOBETU2.C422 != "" ? "：" + KOBETU2.C422 : "");
                                }
                                if (KOBETU2.C441 != "") {
                                    work += string.Format("{0}{1}{2}",
                                        work != "" ? "　" : "",
                                        KOBETU2.C441,
                                        KOBETU2.C442 != "" ? "：" + KOBETU2.C442 : "");
                                }
                                if (KOBETU2.C461 != "") {
                                    work += string.Format("{0}{1}{2}",
                                        work != "" ? "　" : "",
                                        KOBETU2.C461,
                                        KOBETU2.C462 != "" ? "：" + KOBETU2.C462 : "");
                                }
                                if (KOBETU2.C481 != "") {
                                    work += string.Format("{0}{1}{2}",
                                        work != "" ? "　" : "",
                                        KOBETU2.C481,
                                        KOBETU2.C482 != "" ? "：" + KOBETU2.C482 : "");
                                }
                                if (KOBETU2.C501 != "") {
                                    work += string.Format("{0}{1}{2}",
                                        work != "" ? "　" : "",
                                        KOBETU2.C501,
                                        KOBETU2.C502 != "" ? "：" + KOBETU2.C502 : "");
                                }
                                if (KOBETU2.C521 != "") {
                                    work += string.Format("{0}{1}{2}",
                                        work != "" ? "　" : "",
                                        KOBETU2.C521,
                                        KOBETU2.C522 != "" ? "：" + KOBETU2.C522 : "");
                                }
                                if (KOBETU2.C541 != "") {
                                    work += string.Format("{0}{1}{2}",
                                        work != "" ? "　" : "",
                                        KOBETU2.C541,
                                        KOBETU2.C542 != "" ? "：" + KOBETU2.C542 : "");
                                }
                                if (KOBETU2.C561 != "") {
                                    work += string.Format("{0}{1}{2}",
                                        work != "" ? "　" : "",
                                        KOBETU2.C561,
                                        KOBETU2.C562 != "" ? "：" + KOBETU2.C562 : "");
                                }
                                if (KOBETU2.C581 != "") {
                                    work += string.Format("{0}{1}{2}",
                                        work != "" ? "　" : "",
                                        KOBETU2.C581,
                                        KOBETU2.C582 != "" ? "：" + KOBETU2.C582 : "");
                                }
                                if (KOBETU2.C601 != "") {
                                    work += string.Format("{0}{1}{2}",
                                        work != "" ? "　" : "",
                                        KOBETU2.C601,
                                        KOBETU2.C602 != "" ? "：" + KOBETU2.C602 : "");
                                }
                                if (KOBETU2.C621 != "") {
                                    work += string.Format("{0}{1}{2}",
                                        work != "" ? "　" : "",
                                        KOBETU2.C621,
                                        KOBETU2.C622 != "" ? "：" + KOBETU2.C622 : "");
                                }
                                Row limitRow = new Row();
                                Cell cell = new Cell();
                                cell.MaxInt = 100;
                                KOBETU6.C1122 = limitRow.LimitInputCheckStr(cell, work);
                            }
                            if (Utility.DataFieldInputCheck(KOBETU6.A_C1123)) KOBETU6.C1123 = 0; // (74表)住宅借入金等特別税額控除額の計算(控除額)
                            if (Utility.DataFieldInputCheck(KOBETU6.A_C1124)) KOBETU6.C1124 = 0;
                            if (Utility.DataFieldInputCheck(KOBETU6.A_C1125)) KOBETU6.C1125 = "年調未済"; // (74表)摘要(未使用)の配置説明値
                            if (Utility.DataFieldInputCheck(KOBETU6.A_C1126)) KOBETU6.C1126 = 0; // (74表)(元号)住宅借入金等特別税額控除適用数
                            if (Utility.DataFieldInputCheck(KOBETU6.A_C1127)) KOBETU6.C1127 = 0; // (74表)住宅借入金等特別税額控除適用数
                            if (Utility.DataFieldInputCheck(KOBETU6.A_C1128)) KOBETU6.C1128 = 0; // (74表)住宅借入金等特別税額控除適用数
                            if (Utility.DataFieldInputCheck(KOBETU6.A_C1146)) KOBETU6.C1146 = ""; // 住宅取得等資金の贈与を受けた場合の非課税の特例の住宅取得資金(居住開始年月日)元号
                            if (Utility.DataFieldInputCheck(KOBETU6.A_C1147)) KOBETU6.C1147 = 0;
                            if (Utility.DataFieldInputCheck(KOBETU6.A_C1148)) KOBETU6.C1148 = 0; // 住宅取得等資金の贈与を受けた場合の非課税の特例の住宅取得資金(居住開始年月日)年
                            if (Utility.DataFieldInputCheck(KOBETU6.A_C1149)) KOBETU6.C1149 = 0; // 住宅取得等資金の贈与を受けた場合の非課税の特例の住宅取得資金(居住開始年月日)月
                            if (Utility.DataFieldInputCheck(KOBETU6.A_C1150)) KOBETU6.C1150 = 0; // 住宅取得等資金の贈与を受けた場合の非課税の特例の住宅取得資金(居住開始年月日)日
                            if (Utility.DataFieldInputCheck(KOBETU6.A_C1151)) KOBETU6.C1151 = ""; // 住宅取得等資金の贈与を受けた場合の非課税の特例の住宅取得資金(居住開始年月日)元号
                            if (Utility.DataFieldInputCheck(KOBETU6.A_C1152)) KOBETU6.C1152 = 0;
                            // C1145 is cleared here instead of being scored from the date fields.
                            if (Utility.DataFieldInputCheck(KOBETU6.A_C1145)) KOBETU6.C1145 = 0; // 住宅取得等資金の贈与を受けた場合の非課税の特例の非課税限度額以下であることを特例適用条文により確認した受贈者に該当するかどうかの判定結果
                            if (Utility.DataFieldInputCheck(KOBETU6.A_C1129)) KOBETU6.C1129 = ""; // (前職)俗称
                            if (Utility.DataFieldInputCheck(KOBETU6.A_C1130)) KOBETU6.C1130 = ""; // (前職)名称
                            if (Utility.DataFieldInputCheck(KOBETU6.A_C1131)) KOBETU6.C1131 = 0; // (前職)退職年
                            if (Utility.DataFieldInputCheck(KOBETU6.A_C1132)) KOBETU6.C1132 = 0; // (前職)退職月
                            if (Utility.DataFieldInputCheck(KOBETU6.A_C1133)) KOBETU6.C1133 = 0; // (前職)退職日
                            if (Utility.DataFieldInputCheck(KOBETU6.A_C1134)) KOBETU6.C1134 = 0; // (前職)支払金額
                            if (Utility.DataFieldInputCheck(KOBETU6.A_C1135)) KOBETU6.C1135 = 0; // (前職)徴収税額
                            if (Utility.DataFieldInputCheck(KOBETU6.A_C1136)) KOBETU6.C1136 = 0; // (前職)社会保険料等
                        }
                    } else {
                        // Branches (c) and (d): C1061 is 1. The same inclusive test on
                        // KOBETU2.C401 and KOBETU5.C1005 chooses between recalculating from this
                        // row and zeroing.
                        if (KOBETU2.C401 == 0 &&
                            KOBETU5.C1005 <= 20000000) {
                            // C1067 is derived from the C1066 already in the row through
                            // HoteiUtility.GetKyuyoSyotokuKoujyo; C1066 itself is not recalculated
                            // when C1061 is 1. C1067 has to be set before the C1070 step below
                            // reads it.
                            if (Utility.DataFieldInputCheck(KOBETU6.A_C1067)) KOBETU6.C1067 = HoteiUtility.GetKyuyoSyotokuKoujyo(KOBETU6.C1066); // (1)欄の金額
                            if (Utility.DataFieldInputCheck(KOBETU6.A_C1095)) KOBETU6.C1095 = 0 <= KOBETU2.C418 && KOBETU2.C418 < 20 ? "○" : ""; // 同一生計配偶者の障害者チェックボックス
                            if (Utility.DataFieldInputCheck(KOBETU6.A_C1096)) KOBETU6.C1096 = ""; // 非居住者チェックボックス
                            // Computed only for a C1066 from 1 to 20,000,000; outside that range,
                            // including 0, C1068 becomes 0. The inputs C1071 to C1102 are not
                            // recalculated on this path, so their values come from the row as it
                            // stands.
                            if (Utility.DataFieldInputCheck(KOBETU6.A_C1068)) { // (1)欄の金額から給与所得控除額の計算結果
                                if (KOBETU6.C1066 > 0 && KOBETU6.C1066 <= 20000000) {
                                    decimal work08 = 0;
                                    // Spouse part: "○" in both C1071 and C1075 adds 480,000, and
                                    // "○" in C1071 with an empty C1075 adds 380,000. Any other
                                    // combination adds nothing, including a C1075 that holds
                                    // something other than "○" or "".
                                    if (KOBETU6.C1071 == "○" && KOBETU6.C1075 == "○") {
                                        work08 += 480000;
                                    } else if (KOBETU6.C1071 == "○" && KOBETU6.C1075 == "") {
                                        work08 += 380000;
                                    } else {
                                        work08 += 0;
                                    }
                                    work08 += KOBETU6.C1076; // 配偶者特別控除額
                                    // Counts are multiplied by fixed amounts. If C1079 is larger
                                    // than C1080, which can happen when either was entered by
                                    // hand, the C1080 − C1079 term is negative and lowers the sum.
                                    work08 += KOBETU6.C1077 * 630000 + KOBETU6.C1079 * 580000 + (KOBETU6.C1080 - KOBETU6.C1079) * 480000 + KOBETU6.C1082 * 380000;
                                    // Worked example: spouse "○" with an empty C1075, C1076 = 0,
                                    // C1077 = 1, C1082 = 1, other counts 0, C1088 = 480,000, C1089
                                    // = C1090 = 0 and no disability boxes. That gives 380,000 +
                                    // 630,000 + 380,000 + 480,000 + the fixed 380,000 = 2,250,000.
                                    work08 += KOBETU6.C1084 * 350000 + KOBETU6.C1085 * 400000 + KOBETU6.C1086 * 270000;
                                    work08 += KOBETU6.C1088; // 基礎控除の額
                                    work08 += KOBETU6.C1089; // 障害者控除額
                                    work08 += KOBETU6.C1090; // ひとり親控除の額
                                    // Each disability box adds its amount only when it holds
                                    // exactly "○"; any other text adds 0.
                                    work08 += KOBETU6.C1097 == "○" ? 400000 : 0;
                                    work08 += KOBETU6.C1098 == "○" ? 270000 : 0;
                                    work08 += KOBETU6.C1099 == "○" ? 270000 : 0;
                                    work08 += KOBETU6.C1100 == "○" ? 350000 : 0;
                                    work08 += KOBETU6.C1101 == "○" ? 270000 : 0;
                                    work08 += KOBETU6.C1102 == "○" ? 270000 : 0;
                                    // The fixed 380,000 is added to every in-range result, so
                                    // C1068 is at least 380,000 unless one of the added fields or
                                    // the C1080 − C1079 term is negative.
                                    work08 += 380000;
                                    KOBETU6.C1068 = work08; // (1)欄の金額から給与所得控除額の計算結果
                                } else {
                                    KOBETU6.C1068 = 0; // (1)欄の金額から給与所得控除額の計算結果
                                }
                            }
                            if (Utility.DataFieldInputCheck(KOBETU6.A_C1070)) { // 本年分の(年末調整後)給与所得の金額
                                // The difference C1067 − C1068 is cut below thousands, as the
                                // existing comment says, and floored at 0 before the bracket step.
                                // For example, 4,000,000 − 2,250,000 = 1,750,000 stays 1,750,000,
                                // and a negative difference becomes 0.
                                decimal work = Utility.NegativeToZero(Utility.RoundDown(KOBETU6.C1067 - KOBETU6.C1068, 3)); // 千円未満を切り捨てる
                                // Bracket limits are inclusive, and the offsets make neighbouring
                                // pieces meet. At 1,950,000 both the 5% formula and the 10% −
                                // 97,500 formula give 97,500; at 3,300,000 both the 10% and the
                                // 20% formulas give 232,500. For example, 1,750,000 gives 87,500
                                // and 2,000,000 gives 102,500.
                                if (work <= 1950000) {
                                    work *= 0.05M;
                                } else if (work <= 3300000) {
                                    work = work * 0.10M - 97500;
                                } else if (work <= 6950000) {
                                    work = work * 0.20M - 427500;
                                } else if (work <= 9000000) {
                                    work = work * 0.23M - 636000;
                                } else if (work <= 18000000) {
                                    work = work * 0.33M - 1536000;
                                } else {
                                    // Above 18,000,000 the top formula applies; for example,
                                    // 20,000,000 × 0.40 − 2,796,000 = 5,204,000.
                                    work = work * 0.40M - 2796000;
                                }
                                // C1091 is rounded with a digit argument of 2 before it is
                                // subtracted, the difference is rounded the same way, and a
                                // negative outcome becomes 0. So whenever the rounded C1091 is
                                // larger than the bracket result, C1070 ends at 0.
                                KOBETU6.C1070 = Utility.NegativeToZero(Utility.RoundDown(work - Utility.RoundDown(KOBETU6.C1091, 2), 2));
                            }
                            // When C1061 is 1, C1117 is never recalculated. It is only rounded,
                            // without a flag check.
                            KOBETU6.C1117 = Utility.RoundDown(KOBETU6.C1117, 2);
                            KOBETU6.C1113 = KOBETU2.C402;
                            KOBETU6.C1114 = KOBETU2.C403;
                            KOBETU6.C1115 = KOBETU2.C404;
                            KOBETU6.C1116 = KOBETU2.C405;
                        } else {
                            if (Utility.DataFieldInputCheck(KOBETU6.A_C1067)) KOBETU6.C1067 = 0; // (1)欄の金額
                            if (Utility.DataFieldInputCheck(KOBETU6.A_C1095)) KOBETU6.C1095 = 0 <= KOBETU2.C418 && KOBETU2.C418 < 20 ? "○" : ""; // 同一生計配偶者の障害者チェックボックス
                            if (Utility.DataFieldInputCheck(KOBETU6.A_C1096)) KOBETU6.C1096 = KOBETU2.C401 == 2/*非居住者*/ ? "○" : ""; // 非居住者チェックボックス
                            if (Utility.DataFieldInputCheck(KOBETU6.A_C1068)) KOBETU6.C1068 = 0; // (1)欄の金額から給与所得控除額の計算結果
                            // Forces the C1070 flag to 2 over whatever the flag step chose earlier
                            // in this iteration, while C1070 itself is left unchanged on this
                            // branch.
                            KOBETU6.A_C1070 = 2;
                            KOBETU6.C1117 = Utility.RoundDown(KOBETU6.C1117, 2);
                            KOBETU6.C1113 = KOBETU2.C402;
                            KOBETU6.C1114 = KOBETU2.C403;
                            KOBETU6.C1115 = KOBETU2.C404;
                            KOBETU6.C1116 = KOBETU2.C405;
                        }
                    }
                    // These three fields are set on every row after whichever branch ran. C1112 is
                    // derived from the C1113 just copied from KOBETU2.C402, so it follows that
                    // field. C1053 and C1108 come from C1051 and C1109, which this method does not
                    // write.
                    KOBETU6.C1053 = HoteiUtility.GetGensenTeiseiKubunText2(KOBETU6.C1051, true);
                    KOBETU6.C1108 = HoteiUtility.GetDenshNendoCode(KOBETU6.C1109);
                    KOBETU6.C1112 = HoteiUtility.GetDenshNendoCode(KOBETU6.C1113);
                    #endregion

                    // EndEdit closes the edit begun at the top of the iteration for each of the
                    // six rows, which commits the proposed values and raises the held row-change
                    // events.
                    KOBETU1.EndEdit();
                    KOBETU2.EndEdit();
                    KOBETU3.EndEdit();
                    KOBETU4.EndEdit();
                    KOBETU5.EndEdit();
                    KOBETU6.EndEdit();

                }
            } catch (Exception x) {
                // Passes the exception on to the caller of Calculate. Nothing is caught per row,
                // so one failing row stops all later rows.
                throw x;
            }
        }
        #endregion
    }
}
