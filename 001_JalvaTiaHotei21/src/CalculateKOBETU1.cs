/*
 * Runs the per-row calculation for the KOBETU1 form. For each KOBETU1 row, sorted by VIEWIDX, it
 * takes the row at the same position in KOBETU2 through KOBETU5 and recomputes their derived
 * columns. Data flows from KKIHON_T settings read through the DataManager and from the KOBETU1
 * monthly and bonus columns into KOBETU5 totals. KOBETU3 and KOBETU4 capped amounts and income
 * figures feed the KOBETU2 dependant labels and amounts, which then feed the KOBETU5 tax figures
 * and the KOBETU1 adjustment columns. Most writes are guarded by Utility.DataFieldInputCheck on a
 * matching A_ attribute, and the method rewrites many A_ attributes itself, so the regions must
 * keep their order because later ones read columns that earlier ones write in the same pass.
 */
using System;
using System.Data;
using JalvaTia.Lambda;

using JalvaTia.Hotei21;

namespace JalvaTia.Hotei21 {
	/// <summary>
	/// 個別１の計算処理
	/// </summary>
	public class CalculateKOBETU1 : ICalculate {
		#region ICalculate メンバ

		/// <summary>
		/// Constant key for this calculation; it matches the KOBETU1 table name selected at the top
		/// of Calculate.
		/// </summary>
		public string FormName {
			get { return "KOBETU1"; }
		}

		/// <summary>
		/// 保険料算定処理
		/// </summary>
		/// <param name="D">データテーブル群</param>
		public void Calculate(DataManager D, EventArgs eventArgs_) {
			try {
				// 個別テーブルの行数取得
				DataRow[] KOBETU1_ROW = D.T.Tables["KOBETU1"].Select("", "VIEWIDX");
				// Rows are paired only by their position after sorting on VIEWIDX, so the five
				// tables need the same row count in matching order. The loop count comes from
				// KOBETU1 alone, so a shorter KOBETU2 to KOBETU5 array makes the indexing inside
				// the loop throw.
				DataRow[] KOBETU2_ROW = D.T.Tables["KOBETU2"].Select("", "VIEWIDX");
				DataRow[] KOBETU3_ROW = D.T.Tables["KOBETU3"].Select("", "VIEWIDX");
				DataRow[] KOBETU4_ROW = D.T.Tables["KOBETU4"].Select("", "VIEWIDX");
				DataRow[] KOBETU5_ROW = D.T.Tables["KOBETU5"].Select("", "VIEWIDX");

				// 個別テーブルの数だけ繰り返し処理を行う。
				for (int idx = 0, cnt = KOBETU1_ROW.Length; idx < cnt; ++idx) {
					// The casts throw InvalidCastException if a selected row is not of the typed
					// row class.
					DB.KOBETU1Row KOBETU1_ = (DB.KOBETU1Row)KOBETU1_ROW[idx];
					DB.KOBETU2Row KOBETU2_ = (DB.KOBETU2Row)KOBETU2_ROW[idx];
					DB.KOBETU3Row KOBETU3_ = (DB.KOBETU3Row)KOBETU3_ROW[idx];
					DB.KOBETU4Row KOBETU4_ = (DB.KOBETU4Row)KOBETU4_ROW[idx];
					DB.KOBETU5Row KOBETU5_ = (DB.KOBETU5Row)KOBETU5_ROW[idx];

					// BeginEdit keeps each row's changes as a pending edit until EndEdit at the
					// end of the iteration. If anything throws in between, EndEdit is not reached
					// for these rows.
					KOBETU1_.BeginEdit();
					KOBETU2_.BeginEdit();
					KOBETU3_.BeginEdit();
					KOBETU4_.BeginEdit();
					KOBETU5_.BeginEdit();

					#region KOBETU1からの値取得
					// Each of C101 to C113 takes the matching KKIHON_T_2_1_n setting only while
					// its paired column C141 to C153 is nonzero. For example, C143 = 0 gives C103
					// = 0 whatever KKIHON_T_2_1_3 holds.
					if (Utility.DataFieldInputCheck(KOBETU1_.A_C101)) KOBETU1_.C101 = (KOBETU1_.C141 == 0 ? 0 :D[@"KKIHON_T_2_1_1"].I);
					if (Utility.DataFieldInputCheck(KOBETU1_.A_C102)) KOBETU1_.C102 = (KOBETU1_.C142 == 0 ? 0 : D[@"KKIHON_T_2_1_2"].I);
					if (Utility.DataFieldInputCheck(KOBETU1_.A_C103)) KOBETU1_.C103 = (KOBETU1_.C143 == 0 ? 0 : D[@"KKIHON_T_2_1_3"].I);
					if (Utility.DataFieldInputCheck(KOBETU1_.A_C104)) KOBETU1_.C104 = (KOBETU1_.C144 == 0 ? 0 : D[@"KKIHON_T_2_1_4"].I);
					if (Utility.DataFieldInputCheck(KOBETU1_.A_C105)) KOBETU1_.C105 = (KOBETU1_.C145 == 0 ? 0 : D[@"KKIHON_T_2_1_5"].I);
					if (Utility.DataFieldInputCheck(KOBETU1_.A_C106)) KOBETU1_.C106 = (KOBETU1_.C146 == 0 ? 0 : D[@"KKIHON_T_2_1_6"].I);
					if (Utility.DataFieldInputCheck(KOBETU1_.A_C107)) KOBETU1_.C107 = (KOBETU1_.C147 == 0 ? 0 : D[@"KKIHON_T_2_1_7"].I);
					if (Utility.DataFieldInputCheck(KOBETU1_.A_C108)) KOBETU1_.C108 = (KOBETU1_.C148 == 0 ? 0 : D[@"KKIHON_T_2_1_8"].I);
					if (Utility.DataFieldInputCheck(KOBETU1_.A_C109)) KOBETU1_.C109 = (KOBETU1_.C149 == 0 ? 0 : D[@"KKIHON_T_2_1_9"].I);
					if (Utility.DataFieldInputCheck(KOBETU1_.A_C110)) KOBETU1_.C110 = (KOBETU1_.C150 == 0 ? 0 : D[@"KKIHON_T_2_1_10"].I);
					if (Utility.DataFieldInputCheck(KOBETU1_.A_C111)) KOBETU1_.C111 = (KOBETU1_.C151 == 0 ? 0 : D[@"KKIHON_T_2_1_11"].I);
					if (Utility.DataFieldInputCheck(KOBETU1_.A_C112)) KOBETU1_.C112 = (KOBETU1_.C152 == 0 ? 0 : D[@"KKIHON_T_2_1_12"].I);
					if (Utility.DataFieldInputCheck(KOBETU1_.A_C113)) KOBETU1_.C113 = (KOBETU1_.C153 == 0 ? 0 : D[@"KKIHON_T_2_1_13"].I);

					// Same rule for C119 to C131: they pair with the same C141 to C153 columns but
					// are fed from KKIHON_T_2_2_n.
					if (Utility.DataFieldInputCheck(KOBETU1_.A_C119)) KOBETU1_.C119 = (KOBETU1_.C141 == 0 ? 0 : D[@"KKIHON_T_2_2_1"].I);
					if (Utility.DataFieldInputCheck(KOBETU1_.A_C120)) KOBETU1_.C120 = (KOBETU1_.C142 == 0 ? 0 : D[@"KKIHON_T_2_2_2"].I);
					if (Utility.DataFieldInputCheck(KOBETU1_.A_C121)) KOBETU1_.C121 = (KOBETU1_.C143 == 0 ? 0 : D[@"KKIHON_T_2_2_3"].I);
					if (Utility.DataFieldInputCheck(KOBETU1_.A_C122)) KOBETU1_.C122 = (KOBETU1_.C144 == 0 ? 0 : D[@"KKIHON_T_2_2_4"].I);
					if (Utility.DataFieldInputCheck(KOBETU1_.A_C123)) KOBETU1_.C123 = (KOBETU1_.C145 == 0 ? 0 : D[@"KKIHON_T_2_2_5"].I);
					if (Utility.DataFieldInputCheck(KOBETU1_.A_C124)) KOBETU1_.C124 = (KOBETU1_.C146 == 0 ? 0 : D[@"KKIHON_T_2_2_6"].I);
					if (Utility.DataFieldInputCheck(KOBETU1_.A_C125)) KOBETU1_.C125 = (KOBETU1_.C147 == 0 ? 0 : D[@"KKIHON_T_2_2_7"].I);
					if (Utility.DataFieldInputCheck(KOBETU1_.A_C126)) KOBETU1_.C126 = (KOBETU1_.C148 == 0 ? 0 : D[@"KKIHON_T_2_2_8"].I);
					if (Utility.DataFieldInputCheck(KOBETU1_.A_C127)) KOBETU1_.C127 = (KOBETU1_.C149 == 0 ? 0 : D[@"KKIHON_T_2_2_9"].I);
					if (Utility.DataFieldInputCheck(KOBETU1_.A_C128)) KOBETU1_.C128 = (KOBETU1_.C150 == 0 ? 0 : D[@"KKIHON_T_2_2_10"].I);
					if (Utility.DataFieldInputCheck(KOBETU1_.A_C129)) KOBETU1_.C129 = (KOBETU1_.C151 == 0 ? 0 : D[@"KKIHON_T_2_2_11"].I);
					if (Utility.DataFieldInputCheck(KOBETU1_.A_C130)) KOBETU1_.C130 = (KOBETU1_.C152 == 0 ? 0 : D[@"KKIHON_T_2_2_12"].I);
					if (Utility.DataFieldInputCheck(KOBETU1_.A_C131)) KOBETU1_.C131 = (KOBETU1_.C153 == 0 ? 0 : D[@"KKIHON_T_2_2_13"].I);

					// Because && binds tighter than ?:, the result is 0 only when KKIHON_T_1_1_3
					// differs from the named label and C155 is also 0. When the label matches, the
					// setting is taken even if C155 is 0. C114/C132 follow C155, C115/C133 follow
					// C156, and so on up to C118/C136 with C159.
					if (Utility.DataFieldInputCheck(KOBETU1_.A_C114)) KOBETU1_.C114 = (D[@"KKIHON_T_1_1_3"].S != @"賞与１回目で調整" && KOBETU1_.C155 == 0 ? 0 : D[@"KKIHON_T_2_3_1"].I);
					if (Utility.DataFieldInputCheck(KOBETU1_.A_C132)) KOBETU1_.C132 = (D[@"KKIHON_T_1_1_3"].S != @"賞与１回目で調整" && KOBETU1_.C155 == 0 ? 0 : D[@"KKIHON_T_2_4_1"].I);
					if (Utility.DataFieldInputCheck(KOBETU1_.A_C115)) KOBETU1_.C115 = (D[@"KKIHON_T_1_1_3"].S != @"賞与２回目で調整" && KOBETU1_.C156 == 0 ? 0 : D[@"KKIHON_T_2_3_2"].I);
					if (Utility.DataFieldInputCheck(KOBETU1_.A_C133)) KOBETU1_.C133 = (D[@"KKIHON_T_1_1_3"].S != @"賞与２回目で調整" && KOBETU1_.C156 == 0 ? 0 : D[@"KKIHON_T_2_4_2"].I);
					if (Utility.DataFieldInputCheck(KOBETU1_.A_C116)) KOBETU1_.C116 = (D[@"KKIHON_T_1_1_3"].S != @"賞与３回目で調整" && KOBETU1_.C157 == 0 ? 0 : D[@"KKIHON_T_2_3_3"].I);
					if (Utility.DataFieldInputCheck(KOBETU1_.A_C134)) KOBETU1_.C134 = (D[@"KKIHON_T_1_1_3"].S != @"賞与３回目で調整" && KOBETU1_.C157 == 0 ? 0 : D[@"KKIHON_T_2_4_3"].I);
					if (Utility.DataFieldInputCheck(KOBETU1_.A_C117)) KOBETU1_.C117 = (D[@"KKIHON_T_1_1_3"].S != @"賞与４回目で調整" && KOBETU1_.C158 == 0 ? 0 : D[@"KKIHON_T_2_3_4"].I);
					if (Utility.DataFieldInputCheck(KOBETU1_.A_C135)) KOBETU1_.C135 = (D[@"KKIHON_T_1_1_3"].S != @"賞与４回目で調整" && KOBETU1_.C158 == 0 ? 0 : D[@"KKIHON_T_2_4_4"].I);
					if (Utility.DataFieldInputCheck(KOBETU1_.A_C118)) KOBETU1_.C118 = (D[@"KKIHON_T_1_1_3"].S != @"賞与５回目で調整" && KOBETU1_.C159 == 0 ? 0 : D[@"KKIHON_T_2_3_5"].I);
					if (Utility.DataFieldInputCheck(KOBETU1_.A_C136)) KOBETU1_.C136 = (D[@"KKIHON_T_1_1_3"].S != @"賞与５回目で調整" && KOBETU1_.C159 == 0 ? 0 : D[@"KKIHON_T_2_4_5"].I);

					// C154 totals C141 to C153 and C160 totals C155 to C159. These sums, not the
					// guarded values above, feed KOBETU5 below.
					KOBETU1_.C154 = KOBETU1_.C141 + KOBETU1_.C142 + KOBETU1_.C143 + KOBETU1_.C144 + KOBETU1_.C145 + KOBETU1_.C146 + KOBETU1_.C147 + KOBETU1_.C148 + KOBETU1_.C149 + KOBETU1_.C150 + KOBETU1_.C151 + KOBETU1_.C152 + KOBETU1_.C153;
					KOBETU1_.C160 = KOBETU1_.C155 + KOBETU1_.C156 + KOBETU1_.C157 + KOBETU1_.C158 + KOBETU1_.C159;

					// C174 and C180 give the same two totals for C161 to C173 and C175 to C179.
					KOBETU1_.C174 = KOBETU1_.C161 + KOBETU1_.C162 + KOBETU1_.C163 + KOBETU1_.C164 + KOBETU1_.C165 + KOBETU1_.C166 + KOBETU1_.C167 + KOBETU1_.C168 + KOBETU1_.C169 + KOBETU1_.C170 + KOBETU1_.C171 + KOBETU1_.C172 + KOBETU1_.C173;
					KOBETU1_.C180 = KOBETU1_.C175 + KOBETU1_.C176 + KOBETU1_.C177 + KOBETU1_.C178 + KOBETU1_.C179;

					// C191 to C203 hold each C141..C153 column minus its C161..C173 counterpart;
					// results may be negative. For example, C141 = 300000 and C161 = 280000 give
					// C191 = 20000.
					KOBETU1_.C191 = KOBETU1_.C141 - KOBETU1_.C161;
					KOBETU1_.C192 = KOBETU1_.C142 - KOBETU1_.C162;
					KOBETU1_.C193 = KOBETU1_.C143 - KOBETU1_.C163;
					KOBETU1_.C194 = KOBETU1_.C144 - KOBETU1_.C164;
					KOBETU1_.C195 = KOBETU1_.C145 - KOBETU1_.C165;
					KOBETU1_.C196 = KOBETU1_.C146 - KOBETU1_.C166;
					KOBETU1_.C197 = KOBETU1_.C147 - KOBETU1_.C167;
					KOBETU1_.C198 = KOBETU1_.C148 - KOBETU1_.C168;
					KOBETU1_.C199 = KOBETU1_.C149 - KOBETU1_.C169;
					KOBETU1_.C200 = KOBETU1_.C150 - KOBETU1_.C170;
					KOBETU1_.C201 = KOBETU1_.C151 - KOBETU1_.C171;
					KOBETU1_.C202 = KOBETU1_.C152 - KOBETU1_.C172;
					KOBETU1_.C203 = KOBETU1_.C153 - KOBETU1_.C173;

					// C205 to C209 apply the same subtraction to C155..C159 against C175..C179.
					KOBETU1_.C205 = KOBETU1_.C155 - KOBETU1_.C175;
					KOBETU1_.C206 = KOBETU1_.C156 - KOBETU1_.C176;
					KOBETU1_.C207 = KOBETU1_.C157 - KOBETU1_.C177;
					KOBETU1_.C208 = KOBETU1_.C158 - KOBETU1_.C178;
					KOBETU1_.C209 = KOBETU1_.C159 - KOBETU1_.C179;

					// C204 and C210 total the differences just computed, so they must come after
					// those lines.
					KOBETU1_.C204 = KOBETU1_.C191 + KOBETU1_.C192 + KOBETU1_.C193 + KOBETU1_.C194 + KOBETU1_.C195 + KOBETU1_.C196 + KOBETU1_.C197 + KOBETU1_.C198 + KOBETU1_.C199 + KOBETU1_.C200 + KOBETU1_.C201 + KOBETU1_.C202 + KOBETU1_.C203;
					KOBETU1_.C210 = KOBETU1_.C205 + KOBETU1_.C206 + KOBETU1_.C207 + KOBETU1_.C208 + KOBETU1_.C209;

					// C244 and C250 total C231..C243 and C245..C249. C244 feeds C1002 and C250
					// feeds C1004 below.
					KOBETU1_.C244 = KOBETU1_.C231 + KOBETU1_.C232 + KOBETU1_.C233 + KOBETU1_.C234 + KOBETU1_.C235 + KOBETU1_.C236 + KOBETU1_.C237 + KOBETU1_.C238 + KOBETU1_.C239 + KOBETU1_.C240 + KOBETU1_.C241 + KOBETU1_.C242 + KOBETU1_.C243;
					KOBETU1_.C250 = KOBETU1_.C245 + KOBETU1_.C246 + KOBETU1_.C247 + KOBETU1_.C248 + KOBETU1_.C249;

					// Each of the four KOBETU5 inputs is written only when its own check passes;
					// otherwise the stored value is kept and still flows into C1005 and C1006.
					if (Utility.DataFieldInputCheck(KOBETU5_.A_C1001)) KOBETU5_.C1001 = KOBETU1_.C154 + KOBETU1_.C326;
					if (Utility.DataFieldInputCheck(KOBETU5_.A_C1002)) KOBETU5_.C1002 = KOBETU1_.C244 + KOBETU1_.C327;
					if (Utility.DataFieldInputCheck(KOBETU5_.A_C1003)) KOBETU5_.C1003 = KOBETU1_.C160;
					if (Utility.DataFieldInputCheck(KOBETU5_.A_C1004)) KOBETU5_.C1004 = KOBETU1_.C250;

					// C1005 and C1006 are always recomputed from whatever C1001 to C1004 now hold.
					// C1005 then decides whether the main tax branch runs.
					KOBETU5_.C1005 = KOBETU5_.C1001 + KOBETU5_.C1003;
					KOBETU5_.C1006 = KOBETU5_.C1002 + KOBETU5_.C1004;

					// C1008 adds both C161-side totals and C328; it is later summed into C1016.
					if (Utility.DataFieldInputCheck(KOBETU5_.A_C1008)) KOBETU5_.C1008 = KOBETU1_.C174 + KOBETU1_.C180 + KOBETU1_.C328;
					#endregion

					#region KOBETU2の算出
					// The DataManager setting X_NENBUN is passed to every HoteiUtility call. C418
					// uses GetNenreiHonin and the eleven others use GetNenrei. C420 is compared
					// with 65 and 70 later, and C440 to C620 go to GetFuyouKubun, so this region
					// must run before those.
					KOBETU2_.C418 = HoteiUtility.GetNenreiHonin(KOBETU2_.C402, KOBETU2_.C403, KOBETU2_.C404, KOBETU2_.C405, D[@"X_NENBUN"].I);
					KOBETU2_.C420 = HoteiUtility.GetNenrei(KOBETU2_.C423, KOBETU2_.C424, KOBETU2_.C425, KOBETU2_.C426, D[@"X_NENBUN"].I);
					KOBETU2_.C440 = HoteiUtility.GetNenrei(KOBETU2_.C443, KOBETU2_.C444, KOBETU2_.C445, KOBETU2_.C446, D[@"X_NENBUN"].I);
					KOBETU2_.C460 = HoteiUtility.GetNenrei(KOBETU2_.C463, KOBETU2_.C464, KOBETU2_.C465, KOBETU2_.C466, D[@"X_NENBUN"].I);
					KOBETU2_.C480 = HoteiUtility.GetNenrei(KOBETU2_.C483, KOBETU2_.C484, KOBETU2_.C485, KOBETU2_.C486, D[@"X_NENBUN"].I);
					KOBETU2_.C500 = HoteiUtility.GetNenrei(KOBETU2_.C503, KOBETU2_.C504, KOBETU2_.C505, KOBETU2_.C506, D[@"X_NENBUN"].I);
					KOBETU2_.C520 = HoteiUtility.GetNenrei(KOBETU2_.C523, KOBETU2_.C524, KOBETU2_.C525, KOBETU2_.C526, D[@"X_NENBUN"].I);
					KOBETU2_.C540 = HoteiUtility.GetNenrei(KOBETU2_.C543, KOBETU2_.C544, KOBETU2_.C545, KOBETU2_.C546, D[@"X_NENBUN"].I);
					KOBETU2_.C560 = HoteiUtility.GetNenrei(KOBETU2_.C563, KOBETU2_.C564, KOBETU2_.C565, KOBETU2_.C566, D[@"X_NENBUN"].I);
					KOBETU2_.C580 = HoteiUtility.GetNenrei(KOBETU2_.C583, KOBETU2_.C584, KOBETU2_.C585, KOBETU2_.C586, D[@"X_NENBUN"].I);
					KOBETU2_.C600 = HoteiUtility.GetNenrei(KOBETU2_.C603, KOBETU2_.C604, KOBETU2_.C605, KOBETU2_.C606, D[@"X_NENBUN"].I);
					KOBETU2_.C620 = HoteiUtility.GetNenrei(KOBETU2_.C623, KOBETU2_.C624, KOBETU2_.C625, KOBETU2_.C626, D[@"X_NENBUN"].I);
					#endregion

					#region SHINKOKUデータの算出
					// 摘要欄01
					if (Utility.DataFieldInputCheck(KOBETU3_.A_C752)) {
						// The amount is scaled in steps: up to 25000 it is kept, up to 50000 it
						// becomes half plus 12500, up to 100000 a quarter plus 25000, and above
						// that 50000. For example, 40000 gives 32500 and 80000 gives 45000, each
						// passed to Utility.RoundUp with 0 places.
						decimal wC752 = KOBETU3_.C751;
						if (wC752 > 25000) wC752 = (wC752 <= 50000 ? Utility.RoundUp(wC752 * 0.5M + 12500, 0) : (wC752 <= 100000 ? Utility.RoundUp(wC752 * 0.25M + 25000, 0) : 50000));
						KOBETU3_.C752 = wC752;
					} else if (KOBETU3_.C752>50000) {
						// When the check fails, a stored C752 is only clamped to the same 50000
						// ceiling.
						KOBETU3_.C752 = 50000;
					}

					// 摘要欄02
					if (Utility.DataFieldInputCheck(KOBETU3_.A_C754)) {
						// Same stepped scaling and ceiling as for C752, applied to C753.
						decimal wC754 = KOBETU3_.C753;
						if (wC754 > 25000) wC754 = (wC754 <= 50000 ? Utility.RoundUp(wC754 * 0.5M + 12500, 0) : (wC754 <= 100000 ? Utility.RoundUp(wC754 * 0.25M + 25000, 0) : 50000));
						KOBETU3_.C754 = wC754;
					} else if (KOBETU3_.C754 > 50000) {
						KOBETU3_.C754 = 50000;
					}

					// C755 is the plain sum of the two scaled amounts and is not capped. It
					// becomes C1012 when KKIHON_T_1_1_4 is nonzero.
					KOBETU3_.C755 = KOBETU3_.C752 + KOBETU3_.C754;

					// 摘要欄03
					if (Utility.DataFieldInputCheck(KOBETU3_.A_C757)) {
						// C757 copies C756 capped at 50000. When the check fails, a stored value
						// is clamped the same way.
						KOBETU3_.C757 = (KOBETU3_.C756 > 50000 ? 50000 : KOBETU3_.C756);
					} else if (KOBETU3_.C757 > 50000) {
						KOBETU3_.C757 = 50000;
					}

					// 摘要欄04
					if (Utility.DataFieldInputCheck(KOBETU3_.A_C759)) {
						// Smaller scale: kept up to 10000, half plus 5000 up to 20000, then 15000.
						// For example, 16000 gives 13000.
						decimal wC759 = KOBETU3_.C758;
						if (wC759 > 10000) wC759 = (wC759 <= 20000 ? Utility.RoundUp(wC759 * 0.5M + 5000, 0) : 15000);
						KOBETU3_.C759 = wC759;
					} else if (KOBETU3_.C759 > 15000) {
						KOBETU3_.C759 = 15000;
					}
					// The sum is capped at 50000, so 45000 + 15000 = 60000 becomes 50000. When the
					// check fails, C760 is left as stored.
					if (Utility.DataFieldInputCheck(KOBETU3_.A_C760)) {
						KOBETU3_.C760 = KOBETU3_.C757 + KOBETU3_.C759;
						if (KOBETU3_.C760 > 50000) KOBETU3_.C760 = 50000;
					}
					#endregion

					#region ZATUKABUNデータ算出
					// C861 and C862 gather three and two KOBETU4 columns as the inputs for the
					// stepped scaling below.
					KOBETU4_.C861 = KOBETU4_.C807 + KOBETU4_.C817 + KOBETU4_.C827;
					KOBETU4_.C862 = KOBETU4_.C837 + KOBETU4_.C847;

					// 摘要欄01
					if (Utility.DataFieldInputCheck(KOBETU4_.A_C863)) {
						// Same three-step scaling and 50000 ceiling as C752, applied to C861; C864
						// repeats it for C862.
						decimal wC863 = KOBETU4_.C861;
						if (wC863 > 25000) wC863 = (wC863 <= 50000 ? Utility.RoundUp(wC863 * 0.5M + 12500, 0) : (wC863 <= 100000 ? Utility.RoundUp(wC863 * 0.25M + 25000, 0) : 50000));
						KOBETU4_.C863 = wC863;
					} else if (KOBETU4_.C863 > 50000) {
						KOBETU4_.C863 = 50000;
					}

					// 摘要欄02
					if (Utility.DataFieldInputCheck(KOBETU4_.A_C864)) {
						decimal wC864 = KOBETU4_.C862;
						if (wC864 > 25000) wC864 = (wC864 <= 50000 ? Utility.RoundUp(wC864 * 0.5M + 12500, 0) : (wC864 <= 100000 ? Utility.RoundUp(wC864 * 0.25M + 25000, 0) : 50000));
						KOBETU4_.C864 = wC864;
					} else if (KOBETU4_.C864 > 50000) {
						KOBETU4_.C864 = 50000;
					}

					// C865 is uncapped and becomes C1012 when KKIHON_T_1_1_4 is 0.
					KOBETU4_.C865 = KOBETU4_.C863 + KOBETU4_.C864;

					// Each of the two entries adds its amount only when its label is exactly "地震";
					// any other text, including empty, adds nothing.
					decimal wC891 = 0;
					wC891 += KOBETU4_.C877 == "地震" ? KOBETU4_.C878 : 0;
					wC891 += KOBETU4_.C887 == "地震" ? KOBETU4_.C888 : 0;
					if (Utility.DataFieldInputCheck(KOBETU4_.A_C891)) KOBETU4_.C891 = wC891;

					// Same pattern for the label "旧長期", so one entry counts toward C891 or C892
					// but never both.
					decimal wC892 = 0;
					wC892 += KOBETU4_.C877 == "旧長期" ? KOBETU4_.C878 : 0;
					wC892 += KOBETU4_.C887 == "旧長期" ? KOBETU4_.C888 : 0;
					if (Utility.DataFieldInputCheck(KOBETU4_.A_C892)) KOBETU4_.C892 = wC892;

					// 摘要欄03
					if (Utility.DataFieldInputCheck(KOBETU4_.A_C893)) {
						// C893 takes C891 capped at 50000.
						KOBETU4_.C893 = (KOBETU4_.C891> 50000 ? 50000 : KOBETU4_.C891);
					} else if (KOBETU4_.C893 > 50000) {
						KOBETU4_.C893 = 50000;
					}

					// 摘要欄04
					if (Utility.DataFieldInputCheck(KOBETU4_.A_C894)) {
						// C892 gets the 10000/20000/15000 scaling used for C759. For example,
						// 30000 gives 15000.
						decimal wC894 = KOBETU4_.C892;
						if (wC894 > 10000) wC894 = (wC894 <= 20000 ? Utility.RoundUp(wC894 * 0.5M + 5000, 0) : 15000);
						KOBETU4_.C894 = wC894;
					} else if (KOBETU4_.C894 > 15000) {
						KOBETU4_.C894 = 15000;
					}
					// Unlike C760, this 50000 cap on C895 applies whether or not any check passed.
					KOBETU4_.C895 = KOBETU4_.C893 + KOBETU4_.C894;
					if (KOBETU4_.C895 > 50000) KOBETU4_.C895 = 50000;

					// C927 and C934 are plain sums that become C1010 and C1011 when KKIHON_T_1_1_4
					// is 0.
					KOBETU4_.C927 = KOBETU4_.C905 + KOBETU4_.C915 + KOBETU4_.C925;

					KOBETU4_.C934 = KOBETU4_.C931 + KOBETU4_.C932 + KOBETU4_.C933;

					// 給与所得控除後の金額
					if(Utility.DataFieldInputCheck(KOBETU4_.A_C952)) KOBETU4_.C952 = HoteiUtility.GetKyuyoSyotokuKoujyo(KOBETU4_.C951);

					// C955, C961 and C967 are straight differences and may be negative; only C958
					// and C964 pass through Utility.NegativeToZero.
					if (Utility.DataFieldInputCheck(KOBETU4_.A_C955)) KOBETU4_.C955 = KOBETU4_.C953 - KOBETU4_.C954;

					decimal wC957;
					// C956 is mapped in bands and then passed to Utility.RoundUp; a value of 0 or
					// less gives 0. Up to 3300000 the band depends on C420, so C420 must already
					// be set.
					if (Utility.DataFieldInputCheck(KOBETU4_.A_C957)) {
						wC957 = KOBETU4_.C956;
						if (wC957 <= 0) {
							wC957 = 0;
						} else if (wC957 <= 3300000) {
							// Below 65, the value is 700000 up to 1300000 and a quarter plus
							// 375000 above that; for example, 2000000 gives 875000. At 65 or more
							// it is fixed at 1200000 up to 3300000.
							if (KOBETU2_.C420 < 65) {
								if(wC957 <= 1300000) {
									wC957 = 700000;
								} else {
									wC957 = (0.25M) * wC957 + 375000;
								}
							} else {
								wC957 = 1200000;
							}
						} else if (wC957 <= 4100000) {
							wC957 = (0.25M) * wC957 + 375000;
						} else if (wC957 <= 7700000) {
							wC957 = (0.15M) * wC957 + 785000;
						} else {
							wC957 = (0.05M) * wC957 + 1555000;
						}
						KOBETU4_.C957 = Utility.RoundUp(wC957,0);
					}
					// C958 is C956 less the banded C957, passed through Utility.NegativeToZero, so
					// it depends on the block above having run.
					if (Utility.DataFieldInputCheck(KOBETU4_.A_C958)) KOBETU4_.C958 = Utility.NegativeToZero(KOBETU4_.C956 - KOBETU4_.C957);
					if (Utility.DataFieldInputCheck(KOBETU4_.A_C961)) KOBETU4_.C961 = KOBETU4_.C959 - KOBETU4_.C960;


					if (Utility.DataFieldInputCheck(KOBETU4_.A_C964)) KOBETU4_.C964 = Utility.NegativeToZero(KOBETU4_.C962 - KOBETU4_.C963);
					if (Utility.DataFieldInputCheck(KOBETU4_.A_C967)) KOBETU4_.C967 = KOBETU4_.C965 - KOBETU4_.C966;

					// 基礎控除
					decimal wC970;
					// C968 = 0 or C969 = 0 gives 0, one gives 800000, up to 20 gives 400000 each,
					// and above 20 gives 8000000 plus 700000 per extra. For example, 3 gives
					// 1200000 and 25 gives 11500000; the two rules meet at 20, which gives
					// 8000000.
					if (Utility.DataFieldInputCheck(KOBETU4_.A_C970)) {
						wC970 = 0;
						if (KOBETU4_.C968 == 0) {//配偶者特別控除対象配偶者をチェックする
							wC970 = 0;//対象者がいない場合控除対象外額
						} else if (KOBETU4_.C969 == 0) {//障害者
							wC970 = 0;//障害者をチェックする
						} else if (KOBETU4_.C969 == 1) {//障害者
							wC970 = 800000;
						} else if (KOBETU4_.C969 <= 20) {//20人換算
							wC970 = 400000 * KOBETU4_.C969;//障害者人数×通常額
						} else {
							wC970 = 8000000 + 700000 * (KOBETU4_.C969 - 20);//障害者人数×特別額
						}
						KOBETU4_.C970 = wC970;
					}

					// C971 halves C968 less C970, then passes it to Utility.RoundDown with 0
					// places and Utility.NegativeToZero, so it needs C970 from just above.
					if (Utility.DataFieldInputCheck(KOBETU4_.A_C971)) KOBETU4_.C971 = Utility.NegativeToZero(Utility.RoundDown((KOBETU4_.C968 - KOBETU4_.C970) / 2, 0));

					if (Utility.DataFieldInputCheck(KOBETU4_.A_C975)) KOBETU4_.C975 = KOBETU4_.C972 - KOBETU4_.C974;

					// C958 and C961 are added as a pair that counts as 0 when their sum is
					// negative; for example, 100000 and -150000 add nothing. The whole sum then
					// goes through Utility.NegativeToZero. C976 feeds C427 and the bracket table
					// for C977.
					if (Utility.DataFieldInputCheck(KOBETU4_.A_C976)) KOBETU4_.C976 = Utility.NegativeToZero(KOBETU4_.C952 + KOBETU4_.C955 + (KOBETU4_.C958 + KOBETU4_.C961 < 0 ? 0 : KOBETU4_.C958 + KOBETU4_.C961) + KOBETU4_.C964 + KOBETU4_.C967 + KOBETU4_.C971 + KOBETU4_.C975);
					#endregion

					#region 共同世帯等の区分
					// 共同世帯区分
					if (D[@"KKIHON_T_1_1_4"].I == 0) {
						// When KKIHON_T_1_1_4 is 0, the attribute of C427 becomes 1. Otherwise it
						// is forced to 2 and C427 is zeroed, but only if it was not already 2, so
						// a value stored under attribute 2 is not zeroed again.
						KOBETU2_.A_C427 = 1;
					} else if (KOBETU2_.A_C427 != 2) {
						KOBETU2_.A_C427 = 2;
						KOBETU2_.C427 = 0;
					}
					// Whether C427 then takes C976 depends on the check of the attribute just set.
					if (Utility.DataFieldInputCheck(KOBETU2_.A_C427)) KOBETU2_.C427 = KOBETU4_.C976;

					// 扶養区分
					if (Utility.DataFieldInputCheck(KOBETU2_.A_C449)) KOBETU2_.C449 = GetFuyouKubun(KOBETU2_.C447,KOBETU2_.C440,KOBETU2_.C448);
					// These first-pass category labels use the C448 to C628 labels as they stand
					// before the attribute block below may blank them. The labels are worked out
					// again after that block.
					if (Utility.DataFieldInputCheck(KOBETU2_.A_C469)) KOBETU2_.C469 = GetFuyouKubun(KOBETU2_.C467,KOBETU2_.C460,KOBETU2_.C468);
					if (Utility.DataFieldInputCheck(KOBETU2_.A_C489)) KOBETU2_.C489 = GetFuyouKubun(KOBETU2_.C487,KOBETU2_.C480,KOBETU2_.C488);
					if (Utility.DataFieldInputCheck(KOBETU2_.A_C509)) KOBETU2_.C509 = GetFuyouKubun(KOBETU2_.C507,KOBETU2_.C500,KOBETU2_.C508);
					if (Utility.DataFieldInputCheck(KOBETU2_.A_C529)) KOBETU2_.C529 = GetFuyouKubun(KOBETU2_.C527,KOBETU2_.C520,KOBETU2_.C528);
					if (Utility.DataFieldInputCheck(KOBETU2_.A_C549)) KOBETU2_.C549 = GetFuyouKubun(KOBETU2_.C547,KOBETU2_.C540,KOBETU2_.C548);
					if (Utility.DataFieldInputCheck(KOBETU2_.A_C569)) KOBETU2_.C569 = GetFuyouKubun(KOBETU2_.C567,KOBETU2_.C560,KOBETU2_.C568);
					if (Utility.DataFieldInputCheck(KOBETU2_.A_C589)) KOBETU2_.C589 = GetFuyouKubun(KOBETU2_.C587,KOBETU2_.C580,KOBETU2_.C588);
					if (Utility.DataFieldInputCheck(KOBETU2_.A_C609)) KOBETU2_.C609 = GetFuyouKubun(KOBETU2_.C607,KOBETU2_.C600,KOBETU2_.C608);
					if (Utility.DataFieldInputCheck(KOBETU2_.A_C629)) KOBETU2_.C629 = GetFuyouKubun(KOBETU2_.C627,KOBETU2_.C620,KOBETU2_.C628);

					// 同居区分
					KOBETU2_.A_C428 = GetDoukyoKubunAtr(KOBETU2_.C427);
					// For the spouse entry, GetFuyoukubunAtr is called with true, so A_C429 is
					// always 1. A_C428 and A_C430 are 2 for a C427 of 380000 or less and 1 above
					// it.
					KOBETU2_.A_C429 = GetFuyoukubunAtr(KOBETU2_.C427, true, 0, "");
					// This reads the old A_C430 before the next statement overwrites it. A C430
					// held while the attribute was 1 is therefore blanked when the attribute turns
					// to 2.
					if (KOBETU2_.A_C430 == 1 && GetDoukyoKubunAtr(KOBETU2_.C427) == 2)
						KOBETU2_.C430 = "";
					KOBETU2_.A_C430 = GetDoukyoKubunAtr(KOBETU2_.C427);
					// An amount above 380000 blanks all three labels of the entry; for example,
					// C427 = 400000 clears C428, C429 and C430.
					if (KOBETU2_.C427 > 380000) {
						KOBETU2_.C428 = "";
						KOBETU2_.C429 = "";
						KOBETU2_.C430 = "";
					}

					// The ten dependant entries repeat the spouse steps with their own columns,
					// but they pass the entry's age value and its C448-style label. A_C449 is
					// therefore 2 only for an amount of 380000 or less, an age value of 70 or
					// more, and label "同居".
					KOBETU2_.A_C448 = GetDoukyoKubunAtr(KOBETU2_.C447);
					KOBETU2_.A_C449 = GetFuyoukubunAtr(KOBETU2_.C447, false, KOBETU2_.C440, KOBETU2_.C448);
					if (KOBETU2_.A_C450 == 1 && GetDoukyoKubunAtr(KOBETU2_.C447) == 2)
						KOBETU2_.C450 = "";
					KOBETU2_.A_C450 = GetDoukyoKubunAtr(KOBETU2_.C447);
					if (KOBETU2_.C447 > 380000) {
						KOBETU2_.C448 = "";
						KOBETU2_.C449 = "";
						KOBETU2_.C450 = "";
					}

					KOBETU2_.A_C468 = GetDoukyoKubunAtr(KOBETU2_.C467);
					KOBETU2_.A_C469 = GetFuyoukubunAtr(KOBETU2_.C467, false, KOBETU2_.C460, KOBETU2_.C468);
					if (KOBETU2_.A_C470 == 1 && GetDoukyoKubunAtr(KOBETU2_.C467) == 2)
						KOBETU2_.C470 = "";
					KOBETU2_.A_C470 = GetDoukyoKubunAtr(KOBETU2_.C467);
					if (KOBETU2_.C467 > 380000) {
						KOBETU2_.C468 = "";
						KOBETU2_.C469 = "";
						KOBETU2_.C470 = "";
					}

					KOBETU2_.A_C488 = GetDoukyoKubunAtr(KOBETU2_.C487);
					KOBETU2_.A_C489 = GetFuyoukubunAtr(KOBETU2_.C487, false, KOBETU2_.C480, KOBETU2_.C488);
					if (KOBETU2_.A_C490 == 1 && GetDoukyoKubunAtr(KOBETU2_.C487) == 2)
						KOBETU2_.C490 = "";
					KOBETU2_.A_C490 = GetDoukyoKubunAtr(KOBETU2_.C487);
					if (KOBETU2_.C487 > 380000) {
						KOBETU2_.C488 = "";
						KOBETU2_.C489 = "";
						KOBETU2_.C490 = "";
					}

					KOBETU2_.A_C508 = GetDoukyoKubunAtr(KOBETU2_.C507);
					KOBETU2_.A_C509 = GetFuyoukubunAtr(KOBETU2_.C507, false, KOBETU2_.C500, KOBETU2_.C508);
					if (KOBETU2_.A_C510 == 1 && GetDoukyoKubunAtr(KOBETU2_.C507) == 2)
						KOBETU2_.C510 = "";
					KOBETU2_.A_C510 = GetDoukyoKubunAtr(KOBETU2_.C507);
					if (KOBETU2_.C507 > 380000) {
						KOBETU2_.C508 = "";
						KOBETU2_.C509 = "";
						KOBETU2_.C510 = "";
					}

					KOBETU2_.A_C528 = GetDoukyoKubunAtr(KOBETU2_.C527);
					KOBETU2_.A_C529 = GetFuyoukubunAtr(KOBETU2_.C527, false, KOBETU2_.C520, KOBETU2_.C528);
					if (KOBETU2_.A_C530 == 1 && GetDoukyoKubunAtr(KOBETU2_.C527) == 2)
						KOBETU2_.C530 = "";
					KOBETU2_.A_C530 = GetDoukyoKubunAtr(KOBETU2_.C527);
					if (KOBETU2_.C527 > 380000) {
						KOBETU2_.C528 = "";
						KOBETU2_.C529 = "";
						KOBETU2_.C530 = "";
					}

					KOBETU2_.A_C548 = GetDoukyoKubunAtr(KOBETU2_.C547);
					KOBETU2_.A_C549 = GetFuyoukubunAtr(KOBETU2_.C547, false, KOBETU2_.C540, KOBETU2_.C548);
					if (KOBETU2_.A_C550 == 1 && GetDoukyoKubunAtr(KOBETU2_.C547) == 2)
						KOBETU2_.C550 = "";
					KOBETU2_.A_C550 = GetDoukyoKubunAtr(KOBETU2_.C547);
					if (KOBETU2_.C547 > 380000) {
						KOBETU2_.C548 = "";
						KOBETU2_.C549 = "";
						KOBETU2_.C550 = "";
					}

					KOBETU2_.A_C568 = GetDoukyoKubunAtr(KOBETU2_.C567);
					KOBETU2_.A_C569 = GetFuyoukubunAtr(KOBETU2_.C567, false, KOBETU2_.C560, KOBETU2_.C568);
					if (KOBETU2_.A_C570 == 1 && GetDoukyoKubunAtr(KOBETU2_.C567) == 2)
						KOBETU2_.C570 = "";
					KOBETU2_.A_C570 = GetDoukyoKubunAtr(KOBETU2_.C567);
					if (KOBETU2_.C567 > 380000) {
						KOBETU2_.C568 = "";
						KOBETU2_.C569 = "";
						KOBETU2_.C570 = "";
					}

					KOBETU2_.A_C588 = GetDoukyoKubunAtr(KOBETU2_.C587);
					KOBETU2_.A_C589 = GetFuyoukubunAtr(KOBETU2_.C587, false, KOBETU2_.C580, KOBETU2_.C588);
					if (KOBETU2_.A_C590 == 1 && GetDoukyoKubunAtr(KOBETU2_.C587) == 2)
						KOBETU2_.C590 = "";
					KOBETU2_.A_C590 = GetDoukyoKubunAtr(KOBETU2_.C587);
					if (KOBETU2_.C587 > 380000) {
						KOBETU2_.C588 = "";
						KOBETU2_.C589 = "";
						KOBETU2_.C590 = "";
					}

					KOBETU2_.A_C608 = GetDoukyoKubunAtr(KOBETU2_.C607);
					KOBETU2_.A_C609 = GetFuyoukubunAtr(KOBETU2_.C607, false, KOBETU2_.C600, KOBETU2_.C608);
					if (KOBETU2_.A_C610 == 1 && GetDoukyoKubunAtr(KOBETU2_.C607) == 2)
						KOBETU2_.C610 = "";
					KOBETU2_.A_C610 = GetDoukyoKubunAtr(KOBETU2_.C607);
					if (KOBETU2_.C607 > 380000) {
						KOBETU2_.C608 = "";
						KOBETU2_.C609 = "";
						KOBETU2_.C610 = "";
					}

					KOBETU2_.A_C628 = GetDoukyoKubunAtr(KOBETU2_.C627);
					KOBETU2_.A_C629 = GetFuyoukubunAtr(KOBETU2_.C627, false, KOBETU2_.C620, KOBETU2_.C628);
					if (KOBETU2_.A_C630 == 1 && GetDoukyoKubunAtr(KOBETU2_.C627) == 2)
						KOBETU2_.C630 = "";
					KOBETU2_.A_C630 = GetDoukyoKubunAtr(KOBETU2_.C627);
					if (KOBETU2_.C627 > 380000) {
						KOBETU2_.C628 = "";
						KOBETU2_.C629 = "";
						KOBETU2_.C630 = "";
					}
					#endregion

					#region 税額の算出
					// 生命保険料控除額算定
					if (Utility.DataFieldInputCheck(KOBETU2_.A_C411)) {
						// The statements run in order, so when both C409 and C410 are 1 the later
						// 400000 wins. When neither is 1 but they are not both 0 (for example, 2),
						// C411 keeps its stored value.
						if (KOBETU2_.C409==1) {
							KOBETU2_.C411 = 270000;
						}
						if (KOBETU2_.C410 == 1) {
							KOBETU2_.C411 = 400000;
						}
						if (KOBETU2_.C409 == 0 && KOBETU2_.C410 == 0) {
							KOBETU2_.C411 = 0;
						}
					}
					// 介護医療保険控除額算定
					if (Utility.DataFieldInputCheck(KOBETU2_.A_C417)) {
						// C417 is 270000 only when C416 is exactly 1, otherwise 0.
						KOBETU2_.C417 = (KOBETU2_.C416 == 1 ? 270000 : 0);
					}
					// 老人控除対象配偶者の算定（年齢70歳以上　配偶者の場合）
					if (KOBETU2_.C427 <= (decimal)380000 && KOBETU2_.C420 >= 0) {
						// With C427 at 380000 or less and C420 nonnegative, C429 becomes "老人" from
						// 70 and "一般" below; otherwise it is emptied. This overrides whatever the
						// attribute block left in C429.
						if (KOBETU2_.C420 >= 70) {
							KOBETU2_.C429 = "老人";
						} else {
							KOBETU2_.C429 = "一般";
						}
					} else {
						KOBETU2_.C429 = "";
					}
					// A C420 of exactly -1 also blanks C430 when the amount qualifies.
					if (KOBETU2_.C427 <= (decimal)380000 && KOBETU2_.C420 == -1) KOBETU2_.C430 = "";

					// 控除対象配偶者の算定（老人・一般）
					decimal wC431 = 0;
					// C431 comes from C429 and the pair C428/C430. "老人" gives 830000 with both
					// "同居" and "特別", else 480000; "一般" gives 730000 or 380000; an empty C429
					// leaves 0.
					if (KOBETU2_.C429 == "老人") {
						if (KOBETU2_.C428 == "同居" && KOBETU2_.C430 == "特別") {
							wC431 = 830000;
						} else {
							wC431 = 480000;
						}
					} else if (KOBETU2_.C429 == "一般") {
						if (KOBETU2_.C428 == "同居" && KOBETU2_.C430 == "特別") {
							wC431 = 730000;
						} else {
							wC431 = 380000;
						}
					}
					KOBETU2_.C431 = wC431;

					// 扶養区分が０の場合配偶者を扶養としない
					if (KOBETU2_.C447 <= (decimal)380000 && KOBETU2_.C440 == -1) KOBETU2_.C450 = "";
					// Each of these lines blanks a dependant's C450-style label when its amount is
					// 380000 or less and its age value is exactly -1. The label then no longer
					// adds to C637 or to the counts below.
					if (KOBETU2_.C467 <= (decimal)380000 && KOBETU2_.C460 == -1) KOBETU2_.C470 = "";
					if (KOBETU2_.C487 <= (decimal)380000 && KOBETU2_.C480 == -1) KOBETU2_.C490 = "";
					if (KOBETU2_.C507 <= (decimal)380000 && KOBETU2_.C500 == -1) KOBETU2_.C510 = "";
					if (KOBETU2_.C527 <= (decimal)380000 && KOBETU2_.C520 == -1) KOBETU2_.C530 = "";
					if (KOBETU2_.C547 <= (decimal)380000 && KOBETU2_.C540 == -1) KOBETU2_.C550 = "";
					if (KOBETU2_.C567 <= (decimal)380000 && KOBETU2_.C560 == -1) KOBETU2_.C570 = "";
					if (KOBETU2_.C587 <= (decimal)380000 && KOBETU2_.C580 == -1) KOBETU2_.C590 = "";
					if (KOBETU2_.C607 <= (decimal)380000 && KOBETU2_.C600 == -1) KOBETU2_.C610 = "";
					if (KOBETU2_.C627 <= (decimal)380000 && KOBETU2_.C620 == -1) KOBETU2_.C630 = "";

					// 扶養区分の算定
					if (Utility.DataFieldInputCheck(KOBETU2_.A_C449)) KOBETU2_.C449 = GetFuyouKubun(KOBETU2_.C447, KOBETU2_.C440, KOBETU2_.C448);
					// GetFuyouKubun runs again now that labels may have been blanked.
					// GetKoujyoGaku then turns the category plus the C448 and C450 labels into
					// C451, and an empty category gives 0. The next nine pairs repeat this for the
					// other dependants.
					KOBETU2_.C451 = GetKoujyoGaku(KOBETU2_.C449, KOBETU2_.C448, KOBETU2_.C450);

					if (Utility.DataFieldInputCheck(KOBETU2_.A_C469)) KOBETU2_.C469 = GetFuyouKubun(KOBETU2_.C467, KOBETU2_.C460, KOBETU2_.C468);
					KOBETU2_.C471 = GetKoujyoGaku(KOBETU2_.C469, KOBETU2_.C468, KOBETU2_.C470);

					if (Utility.DataFieldInputCheck(KOBETU2_.A_C489)) KOBETU2_.C489 = GetFuyouKubun(KOBETU2_.C487, KOBETU2_.C480, KOBETU2_.C488);
					KOBETU2_.C491 = GetKoujyoGaku(KOBETU2_.C489, KOBETU2_.C488, KOBETU2_.C490);

					if (Utility.DataFieldInputCheck(KOBETU2_.A_C509)) KOBETU2_.C509 = GetFuyouKubun(KOBETU2_.C507, KOBETU2_.C500, KOBETU2_.C508);
					KOBETU2_.C511 = GetKoujyoGaku(KOBETU2_.C509, KOBETU2_.C508, KOBETU2_.C510);

					if (Utility.DataFieldInputCheck(KOBETU2_.A_C529)) KOBETU2_.C529 = GetFuyouKubun(KOBETU2_.C527, KOBETU2_.C520, KOBETU2_.C528);
					KOBETU2_.C531 = GetKoujyoGaku(KOBETU2_.C529, KOBETU2_.C528, KOBETU2_.C530);

					if (Utility.DataFieldInputCheck(KOBETU2_.A_C549)) KOBETU2_.C549 = GetFuyouKubun(KOBETU2_.C547, KOBETU2_.C540, KOBETU2_.C548);
					KOBETU2_.C551 = GetKoujyoGaku(KOBETU2_.C549, KOBETU2_.C548, KOBETU2_.C550);

					if (Utility.DataFieldInputCheck(KOBETU2_.A_C569)) KOBETU2_.C569 = GetFuyouKubun(KOBETU2_.C567, KOBETU2_.C560, KOBETU2_.C568);
					KOBETU2_.C571 = GetKoujyoGaku(KOBETU2_.C569, KOBETU2_.C568, KOBETU2_.C570);

					if (Utility.DataFieldInputCheck(KOBETU2_.A_C589)) KOBETU2_.C589 = GetFuyouKubun(KOBETU2_.C587, KOBETU2_.C580, KOBETU2_.C588);
					KOBETU2_.C591 = GetKoujyoGaku(KOBETU2_.C589, KOBETU2_.C588, KOBETU2_.C590);

					if (Utility.DataFieldInputCheck(KOBETU2_.A_C609)) KOBETU2_.C609 = GetFuyouKubun(KOBETU2_.C607, KOBETU2_.C600, KOBETU2_.C608);
					KOBETU2_.C611 = GetKoujyoGaku(KOBETU2_.C609, KOBETU2_.C608, KOBETU2_.C610);

					if (Utility.DataFieldInputCheck(KOBETU2_.A_C629)) KOBETU2_.C629 = GetFuyouKubun(KOBETU2_.C627, KOBETU2_.C620, KOBETU2_.C628);
					KOBETU2_.C631 = GetKoujyoGaku(KOBETU2_.C629, KOBETU2_.C628, KOBETU2_.C630);

					// 控除対象外扶養親族算定
					if (Utility.DataFieldInputCheck(KOBETU2_.A_C637)) {
						// C637 adds 270000 for each "一般" and 400000 for each "特別" among the
						// spouse's C430 and the ten dependant labels; one of each gives 670000.
						// Other text adds nothing.
						decimal wC637 = 0;
						wC637 += (KOBETU2_.C430 == "一般" ? 270000 : KOBETU2_.C430 == "特別" ? 400000 : 0);
						wC637 += (KOBETU2_.C450 == "一般" ? 270000 : KOBETU2_.C450 == "特別" ? 400000 : 0);
						wC637 += (KOBETU2_.C470 == "一般" ? 270000 : KOBETU2_.C470 == "特別" ? 400000 : 0);
						wC637 += (KOBETU2_.C490 == "一般" ? 270000 : KOBETU2_.C490 == "特別" ? 400000 : 0);
						wC637 += (KOBETU2_.C510 == "一般" ? 270000 : KOBETU2_.C510 == "特別" ? 400000 : 0);
						wC637 += (KOBETU2_.C530 == "一般" ? 270000 : KOBETU2_.C530 == "特別" ? 400000 : 0);
						wC637 += (KOBETU2_.C550 == "一般" ? 270000 : KOBETU2_.C550 == "特別" ? 400000 : 0);
						wC637 += (KOBETU2_.C570 == "一般" ? 270000 : KOBETU2_.C570 == "特別" ? 400000 : 0);
						wC637 += (KOBETU2_.C590 == "一般" ? 270000 : KOBETU2_.C590 == "特別" ? 400000 : 0);
						wC637 += (KOBETU2_.C610 == "一般" ? 270000 : KOBETU2_.C610 == "特別" ? 400000 : 0);
						wC637 += (KOBETU2_.C630 == "一般" ? 270000 : KOBETU2_.C630 == "特別" ? 400000 : 0);
						KOBETU2_.C637 = wC637;
					}

					// 控除額算定
					if (Utility.DataFieldInputCheck(KOBETU2_.A_C638)) KOBETU2_.C638 = KOBETU2_.C431 + KOBETU2_.C451 + KOBETU2_.C471 + KOBETU2_.C491 + KOBETU2_.C511 + KOBETU2_.C531 + KOBETU2_.C551 + KOBETU2_.C571 + KOBETU2_.C591 + KOBETU2_.C611 + KOBETU2_.C631;

					// 配偶者特別控除区分はZ1LWSET2データ区分設定と同じにする
					if (KOBETU2_.C428 == "同居") {
						// A "同居" entry sets the attribute to 4 unless it is already 3. Any other
						// label sets it to 2 and empties the stored text, but only when it was not
						// 2 already. The ten dependants below follow the same rule.
						if (KOBETU2_.A_C433 != 3) {
							KOBETU2_.A_C433 =4;
						}
					} else if (KOBETU2_.A_C433 != 2) {
						KOBETU2_.A_C433 = 2;
						KOBETU2_.C433 = "";
					}
					if (KOBETU2_.C448 == "同居") {
						if (KOBETU2_.A_C453 != 3) KOBETU2_.A_C453 = 4;
					} else if (KOBETU2_.A_C453 != 2) {
						KOBETU2_.A_C453 = 2;
						KOBETU2_.C453 = "";
					}

					if (KOBETU2_.C468 == "同居") {
						if (KOBETU2_.A_C473 != 3) KOBETU2_.A_C473 = 4;
					} else if (KOBETU2_.A_C473 != 2) {
						KOBETU2_.A_C473 = 2;
						KOBETU2_.C473 = "";
					}

					if (KOBETU2_.C488 == "同居") {
						if (KOBETU2_.A_C493 != 3) KOBETU2_.A_C493 = 4;
					} else if (KOBETU2_.A_C493 != 2) {
						KOBETU2_.A_C493 = 2;
						KOBETU2_.C493 = "";
					}

					if (KOBETU2_.C508 == "同居") {
						if (KOBETU2_.A_C513 != 3) KOBETU2_.A_C513 = 4;
					} else if (KOBETU2_.A_C513 != 2) {
						KOBETU2_.A_C513 = 2;
						KOBETU2_.C513 = "";
					}

					if (KOBETU2_.C528 == "同居") {
						if (KOBETU2_.A_C533 != 3) KOBETU2_.A_C533 = 4;
					} else if (KOBETU2_.A_C533 != 2) {
						KOBETU2_.A_C533 = 2;
						KOBETU2_.C533 = "";
					}

					if (KOBETU2_.C548 == "同居") {
						if (KOBETU2_.A_C553 != 3) KOBETU2_.A_C553 = 4;
					} else if (KOBETU2_.A_C553 != 2) {
						KOBETU2_.A_C553 = 2;
						KOBETU2_.C553 = "";
					}

					if (KOBETU2_.C568 == "同居") {
						if (KOBETU2_.A_C573 != 3) KOBETU2_.A_C573 = 4;
					} else if (KOBETU2_.A_C573 != 2) {
						KOBETU2_.A_C573 = 2;
						KOBETU2_.C573 = "";
					}

					if (KOBETU2_.C588 == "同居") {
						if (KOBETU2_.A_C593 != 3) KOBETU2_.A_C593 = 4;
					} else if (KOBETU2_.A_C593 != 2) {
						KOBETU2_.A_C593 = 2;
						KOBETU2_.C593 = "";
					}

					if (KOBETU2_.C608 == "同居") {
						if (KOBETU2_.A_C613 != 3) KOBETU2_.A_C613 = 4;
					} else if (KOBETU2_.A_C613 != 2) {
						KOBETU2_.A_C613 = 2;
						KOBETU2_.C613 = "";
					}

					if (KOBETU2_.C628 == "同居") {
						if (KOBETU2_.A_C633 != 3) KOBETU2_.A_C633 = 4;
					} else if (KOBETU2_.A_C633 != 2) {
						KOBETU2_.A_C633 = 2;
						KOBETU2_.C633 = "";
					}

					#endregion

					#region Z1LWSET2データ出力区分設定
					// Reads column C18 of the first child row under relation R_KOBETU1. A KOBETU1
					// row with no such child makes the [0] index throw IndexOutOfRangeException,
					// and a DBNull value becomes an empty string. The text is copied into every
					// C433-style column whose attribute passes the check.
					string wclassSelect = KOBETU1_.GetChildRows("R_KOBETU1")[0]["C18"].ToString();
					if (Utility.DataFieldInputCheck(KOBETU2_.A_C433)) KOBETU2_.C433 = wclassSelect;
					if (Utility.DataFieldInputCheck(KOBETU2_.A_C453)) KOBETU2_.C453 = wclassSelect;
					if (Utility.DataFieldInputCheck(KOBETU2_.A_C473)) KOBETU2_.C473 = wclassSelect;
					if (Utility.DataFieldInputCheck(KOBETU2_.A_C493)) KOBETU2_.C493 = wclassSelect;
					if (Utility.DataFieldInputCheck(KOBETU2_.A_C513)) KOBETU2_.C513 = wclassSelect;
					if (Utility.DataFieldInputCheck(KOBETU2_.A_C533)) KOBETU2_.C533 = wclassSelect;
					if (Utility.DataFieldInputCheck(KOBETU2_.A_C553)) KOBETU2_.C553 = wclassSelect;
					if (Utility.DataFieldInputCheck(KOBETU2_.A_C573)) KOBETU2_.C573 = wclassSelect;
					if (Utility.DataFieldInputCheck(KOBETU2_.A_C593)) KOBETU2_.C593 = wclassSelect;
					if (Utility.DataFieldInputCheck(KOBETU2_.A_C613)) KOBETU2_.C613 = wclassSelect;
					if (Utility.DataFieldInputCheck(KOBETU2_.A_C633)) KOBETU2_.C633 = wclassSelect;
					#endregion

					#region ZATGENデータ算出

					// 定率減税
					decimal gHiki = 0;		// 控除後金額

					// The main tax branch runs only when C401 is 0 and C1005 is 20000000 or less.
					// Any other case takes the else branch, which resets the tax figures and sets
					// the attributes there instead.
					if (KOBETU2_.C401 == 0 && KOBETU5_.C1005 <= 20000000) {
						// 給与所得控除後
						KOBETU5_.C1007 = HoteiUtility.GetKyuyoSyotokuKoujyo(KOBETU5_.C1005);

						// 定率減税
						if (Utility.DataFieldInputCheck(KOBETU4_.A_C941)) {
							// C941 takes C1007 only when at least one of C951 to C976 is nonzero
							// and C421 is not empty; otherwise it is 0.
							if ((KOBETU4_.C951 != 0 ||
							KOBETU4_.C952 != 0 ||
							KOBETU4_.C953 != 0 ||
							KOBETU4_.C954 != 0 ||
							KOBETU4_.C955 != 0 ||
							KOBETU4_.C956 != 0 ||
							KOBETU4_.C957 != 0 ||
							KOBETU4_.C958 != 0 ||
							KOBETU4_.C959 != 0 ||
							KOBETU4_.C960 != 0 ||
							KOBETU4_.C961 != 0 ||
							KOBETU4_.C962 != 0 ||
							KOBETU4_.C963 != 0 ||
							KOBETU4_.C964 != 0 ||
							KOBETU4_.C965 != 0 ||
							KOBETU4_.C966 != 0 ||
							KOBETU4_.C967 != 0 ||
							KOBETU4_.C968 != 0 ||
							KOBETU4_.C969 != 0 ||
							KOBETU4_.C970 != 0 ||
							KOBETU4_.C971 != 0 ||
							KOBETU4_.C972 != 0 ||
							KOBETU4_.C973 != 0 ||
							KOBETU4_.C974 != 0 ||
							KOBETU4_.C975 != 0 ||
							KOBETU4_.C976 != 0) && KOBETU2_.C421 != "")
								KOBETU4_.C941 = KOBETU5_.C1007;
							else
								KOBETU4_.C941 = 0;
						}

						// C943 copies C421 when C941 is 10000000 or less and C421 is non-empty,
						// else "".
						if (Utility.DataFieldInputCheck(KOBETU4_.A_C943)) {
							KOBETU4_.C943 = (KOBETU4_.C941 <= 10000000 && KOBETU2_.C421 != "" ? KOBETU2_.C421 : "");
						}

						// C977 maps C976 through a bracket table: 380000 or less gives 0, below
						// 400000 gives 380000, below 450000 gives 360000, and each further 50000
						// band drops it by 50000 down to 60000 below 750000. Below 760000 gives
						// 30000, and from 760000 the result is 0. For example, 420000 gives 360000
						// and 755000 gives 30000.
						if (KOBETU4_.C941 <= 10000000 && KOBETU4_.C943 != "") {
							gHiki = KOBETU4_.C976;
							if (gHiki <= 380000) gHiki = 0;
							else if (gHiki < 400000) gHiki = 380000;
							else if (gHiki < 450000) gHiki = 360000;
							else if (gHiki < 500000) gHiki = 310000;
							else if (gHiki < 550000) gHiki = 260000;
							else if (gHiki < 600000) gHiki = 210000;
							else if (gHiki < 650000) gHiki = 160000;
							else if (gHiki < 700000) gHiki = 110000;
							else if (gHiki < 750000) gHiki = 60000;
							else if (gHiki < 760000) gHiki = 30000;
							else gHiki = 0;
							KOBETU4_.C977 = gHiki;
						} else {
							KOBETU4_.C977 = 0;
						}

						// 特定増改築の住宅借入金なし
						if (KOBETU5_.C1007 > 5000000) {
							// C1007 above 5000000 sets the attributes of C413 and C414 to 1,
							// otherwise 2. The C415 check that follows reads no attribute set
							// here.
							KOBETU2_.A_C413 = 1;
							KOBETU2_.A_C414 = 1;
						} else {
							KOBETU2_.A_C413 = 2;
							KOBETU2_.A_C414 = 2;
						}
						// C415 is 270000 when C412 or C414 is 1, else 350000 when C413 is 1, else
						// 0. The C412/C414 test comes first, so it wins when both apply.
						if (Utility.DataFieldInputCheck(KOBETU2_.A_C415)) {
							if(KOBETU2_.C412==1||KOBETU2_.C414==1) {
								KOBETU2_.C415 = 270000;
							} else if(KOBETU2_.C413==1) {
								KOBETU2_.C415 = 350000;
							} else {
								KOBETU2_.C415 = 0;
							}
						}

						// 給与所得と公的年金所得がメインの場合
						if (D[@"KKIHON_T_1_1_4"].I == 0) {
							// With KKIHON_T_1_1_4 = 0, the five KOBETU5 inputs come from KOBETU4
							// totals and C1014 takes C977 directly. Otherwise they come from
							// KOBETU3, and C1014 comes from the bracket table applied to C427.
							KOBETU5_.A_C1014 = 1;
							KOBETU5_.C1010 = KOBETU4_.C927;
							KOBETU5_.C1011 = KOBETU4_.C934;
							KOBETU5_.C1012 = KOBETU4_.C865;
							KOBETU5_.C1013 = KOBETU4_.C895;
							KOBETU5_.C1014 = KOBETU4_.C977;
							// 転勤等所属異動配分の場合
						} else {
							// The attribute becomes 4 unless it is already 3, and C1014 takes w2
							// only when its check passes.
							if(KOBETU5_.A_C1014 != 3)KOBETU5_.A_C1014 = 4;
							KOBETU5_.C1010 = KOBETU3_.C762;
							KOBETU5_.C1011 = KOBETU3_.C763;
							KOBETU5_.C1012 = KOBETU3_.C755;
							KOBETU5_.C1013 = KOBETU3_.C760;
							decimal w2 = 0;
							// w2 uses the same table as C977, applied to C427, only when C421 is
							// non-empty and C1007 is 10000000 or less; otherwise it stays 0.
							if (KOBETU2_.C421 != "" && KOBETU5_.C1007 <= 10000000) {
								// 給与所得控除後
								w2 = KOBETU2_.C427;
								if (w2 <= 380000) w2 = 0;
								else if (w2 < 400000) w2 = 380000;
								else if (w2 < 450000) w2 = 360000;
								else if (w2 < 500000) w2 = 310000;
								else if (w2 < 550000) w2 = 260000;
								else if (w2 < 600000) w2 = 210000;
								else if (w2 < 650000) w2 = 160000;
								else if (w2 < 700000) w2 = 110000;
								else if (w2 < 750000) w2 = 60000;
								else if (w2 < 760000) w2 = 30000;
								else w2 = 0;
							}
							if (Utility.DataFieldInputCheck(KOBETU5_.A_C1014)) KOBETU5_.C1014 = w2;
						}
						// C1015 adds the KOBETU2 amount columns and a fixed 380000. C1016 then
						// adds C1008 and C1010 to C1015 on top.
						KOBETU5_.C1015 = KOBETU2_.C411 + KOBETU2_.C415 + KOBETU2_.C417 + KOBETU2_.C637 + KOBETU2_.C638 + 380000;
						KOBETU5_.C1016 = KOBETU5_.C1008 + KOBETU5_.C1010 + KOBETU5_.C1011 + KOBETU5_.C1012 + KOBETU5_.C1013 + KOBETU5_.C1014 + KOBETU5_.C1015;
						// C1017 is C1007 less C1016, passed to Utility.RoundDown with 3 places and
						// then Utility.NegativeToZero.
						KOBETU5_.C1017 = Utility.NegativeToZero(Utility.RoundDown(KOBETU5_.C1007 - KOBETU5_.C1016, 3));

						// Each band applies its rate to the whole amount and subtracts a constant.
						// 1000000 gives 50000, 3000000 gives 300000 - 97500 = 202500, and 5000000
						// gives 1000000 - 427500 = 572500.
						decimal w1018 = KOBETU5_.C1017;
						if (w1018 <= 1950000) w1018 *= 0.05M;
						else if (w1018 <= 3300000) w1018 = w1018 * 0.1M - 97500;
						else if (w1018 <= 6950000) w1018 = w1018 * 0.2M - 427500;
						else if (w1018 <= 9000000) w1018 = w1018 * 0.23M - 636000;
						else if (w1018 <= 18000000) w1018 = w1018 * 0.33M - 1536000;
						else w1018 = w1018 * 0.4M - 2796000;
						KOBETU5_.C1018 = w1018;

						// C1022 is rewritten through Utility.RoundDown with 2 places on every
						// pass, both here and in the else branch.
						KOBETU5_.C1022 = Utility.RoundDown(KOBETU5_.C1022, 2);
						// C1023 is C1018 less C1022, through the same rounding call and
						// Utility.NegativeToZero.
						if (Utility.DataFieldInputCheck(KOBETU5_.A_C1023)) {
							KOBETU5_.C1023 = Utility.NegativeToZero(Utility.RoundDown(KOBETU5_.C1018 - KOBETU5_.C1022, 2));
						}
						// C1024 holds only the size of the gap between C1006 and C1023; each block
						// below tests again which side is larger. For example, C1006 = 120000 and
						// C1023 = 100000 give C1024 = 20000 with the "at least" case taken.
						if (Utility.DataFieldInputCheck(KOBETU5_.A_C1024)) KOBETU5_.C1024 = Math.Abs(KOBETU5_.C1006 - KOBETU5_.C1023);
						// When C1006 is at least C1023, C1025 is the smaller of C1024 and the
						// column picked by KKIHON_T_1_1_3. "給与(12月)で調整" picks C243 or C242 by
						// C153, the bonus labels pick C245 to C249, and "現金支給で調整" or unlisted text
						// gives 0. For example, C1024 = 30000 and C245 = 20000 give 20000.
						if (Utility.DataFieldInputCheck(KOBETU5_.A_C1025)) {
							decimal aw1025 = 0;	// あるとすれば控除できる金額
							if (KOBETU5_.C1006 >= KOBETU5_.C1023) {
								switch (D[@"KKIHON_T_1_1_3"].S) {
									case "給与(12月)で調整":
										if (KOBETU1_.C153 != 0) aw1025 = KOBETU1_.C243 > KOBETU5_.C1024 ? KOBETU5_.C1024 : KOBETU1_.C243;
										else aw1025 = KOBETU1_.C242 > KOBETU5_.C1024 ? KOBETU5_.C1024 : KOBETU1_.C242;
										break;
									case "賞与１回目で調整":
										aw1025 = KOBETU1_.C245 > KOBETU5_.C1024 ? KOBETU5_.C1024 : KOBETU1_.C245;
										break;
									case "賞与２回目で調整":
										aw1025 = KOBETU1_.C246 > KOBETU5_.C1024 ? KOBETU5_.C1024 : KOBETU1_.C246;
										break;
									case "賞与３回目で調整":
										aw1025 = KOBETU1_.C247 > KOBETU5_.C1024 ? KOBETU5_.C1024 : KOBETU1_.C247;
										break;
									case "賞与４回目で調整":
										aw1025 = KOBETU1_.C248 > KOBETU5_.C1024 ? KOBETU5_.C1024 : KOBETU1_.C248;
										break;
									case "賞与５回目で調整":
										aw1025 = KOBETU1_.C249 > KOBETU5_.C1024 ? KOBETU5_.C1024 : KOBETU1_.C249;
										break;
									case "現金支給で調整":
										aw1025 = 0;
										break;
								}
							}
							KOBETU5_.C1025 = aw1025;
						}
						// C1027 and C1028 apply only when C1006 is at least C1023. C1027 is C1024
						// less C1025 and C1026, and C1028 is C1027 less C1029, each through
						// Utility.NegativeToZero; otherwise both are 0.
						if (Utility.DataFieldInputCheck(KOBETU5_.A_C1027)) {
							if (KOBETU5_.C1006 >= KOBETU5_.C1023) {
								KOBETU5_.C1027 = Utility.NegativeToZero(KOBETU5_.C1024 - KOBETU5_.C1025 - KOBETU5_.C1026);
							} else {
								KOBETU5_.C1027 = 0;
							}
						}
						if (Utility.DataFieldInputCheck(KOBETU5_.A_C1028)) {
							if (KOBETU5_.C1006 >= KOBETU5_.C1023) {
								KOBETU5_.C1028 = Utility.NegativeToZero(KOBETU5_.C1027 - KOBETU5_.C1029);
							} else {
								KOBETU5_.C1028 = 0;
							}
						}
						// C1030 is the opposite case: 0 when C1006 is at least C1023, else C1024
						// less C1031 through Utility.NegativeToZero.
						if (Utility.DataFieldInputCheck(KOBETU5_.A_C1030)) {
							if (KOBETU5_.C1006 >= KOBETU5_.C1023) {
								KOBETU5_.C1030 = 0;
							} else {
								KOBETU5_.C1030 = Utility.NegativeToZero(KOBETU5_.C1024 - KOBETU5_.C1031);
							}
						}
						// At most one of these seven locals gets a value, chosen by
						// KKIHON_T_1_1_3. The rest stay 0 and are still written as 0 below.
						decimal mc_kkz_2 = 0;								// 給与(12月)
						decimal mc_kkz_13 = 0;
						decimal mc_kkz_z = 0;								// 賞与1回目
						decimal mc_kkz_e = 0;								// 賞与2回目
						decimal mc_kkz_sn = 0;								// 賞与3回目
						decimal mc_kkz_yo = 0;								// 賞与4回目
						decimal mc_kkz_gog = 0;								// 賞与5回目
						// With C1006 at least C1023, the chosen local gets C1029 less C1024, which
						// is negative whenever C1029 is the smaller; otherwise it gets C1030. The
						// two salary and cash labels share a case and pick mc_kkz_13 when C153 is
						// nonzero, else mc_kkz_2.
						if (KOBETU5_.C1006 >= KOBETU5_.C1023) {
							switch (D[@"KKIHON_T_1_1_3"].S) {
								case "給与(12月)で調整":
								case "現金支給で調整":
									if (KOBETU1_.C153 == 0) {
										mc_kkz_2 = KOBETU5_.C1029 - KOBETU5_.C1024;
									}
									if (KOBETU1_.C153 != 0) {
										mc_kkz_13 = KOBETU5_.C1029 - KOBETU5_.C1024;
									}
									break;
								case "賞与１回目で調整":
									mc_kkz_z = KOBETU5_.C1029 - KOBETU5_.C1024;
									break;
								case "賞与２回目で調整":
									mc_kkz_e = KOBETU5_.C1029 - KOBETU5_.C1024;
									break;
								case "賞与３回目で調整":
									mc_kkz_sn = KOBETU5_.C1029 - KOBETU5_.C1024;
									break;
								case "賞与４回目で調整":
									mc_kkz_yo = KOBETU5_.C1029 - KOBETU5_.C1024;
									break;
								case "賞与５回目で調整":
									mc_kkz_gog = KOBETU5_.C1029 - KOBETU5_.C1024;
									break;
							}
						} else {
							switch (D[@"KKIHON_T_1_1_3"].S) {
								case "給与(12月)で調整":
								case "現金支給で調整":
									if (KOBETU1_.C153 == 0) {
										mc_kkz_2 = KOBETU5_.C1030;
									}
									if (KOBETU1_.C153 != 0) {
										mc_kkz_13 = KOBETU5_.C1030;
									}
									break;
								case "賞与１回目で調整":
									mc_kkz_z = KOBETU5_.C1030;
									break;
								case "賞与２回目で調整":
									mc_kkz_e = KOBETU5_.C1030;
									break;
								case "賞与３回目で調整":
									mc_kkz_sn = KOBETU5_.C1030;
									break;
								case "賞与４回目で調整":
									mc_kkz_yo = KOBETU5_.C1030;
									break;
								case "賞与５回目で調整":
									mc_kkz_gog = KOBETU5_.C1030;
									break;
							}
						}
						// These writes feed C284 and C290 in the 源泉徴収簿 region, so that region must
						// run after this one.
						if (Utility.DataFieldInputCheck(KOBETU1_.A_C282)) KOBETU1_.C282 = mc_kkz_2;
						if (Utility.DataFieldInputCheck(KOBETU1_.A_C283)) KOBETU1_.C283 = mc_kkz_13;
						if (Utility.DataFieldInputCheck(KOBETU1_.A_C285)) KOBETU1_.C285 = mc_kkz_z;
						if (Utility.DataFieldInputCheck(KOBETU1_.A_C286)) KOBETU1_.C286 = mc_kkz_e;
						if (Utility.DataFieldInputCheck(KOBETU1_.A_C287)) KOBETU1_.C287 = mc_kkz_sn;
						if (Utility.DataFieldInputCheck(KOBETU1_.A_C288)) KOBETU1_.C288 = mc_kkz_yo;
						if (Utility.DataFieldInputCheck(KOBETU1_.A_C289)) KOBETU1_.C289 = mc_kkz_gog;
					} else {
						// Outside the main branch, C1007 and the computed tax figures are reset
						// and the attributes of C412 to C414 become 2. Guarded columns are zeroed
						// or emptied only where their checks pass.
						KOBETU5_.C1007 = 0;		// 給与所得控除後

						KOBETU2_.A_C412 = 2;	// 年調対象外
						KOBETU2_.A_C413 = 2;	// 年調対象外
						KOBETU2_.A_C414 = 2;	// 年調対象外
						if (Utility.DataFieldInputCheck(KOBETU2_.A_C415)) KOBETU2_.C415 = 0;

						// 給与所得と公的年金所得がメインの場合
						if (D[@"KKIHON_T_1_1_4"].I == 0) {
							// The C1014 attribute follows the same rule as in the main branch, so
							// the guard on C1014 below sees the same value either way.
							KOBETU5_.A_C1014 = 1;
							// 転勤等所属異動配分の場合
						} else {
							if (KOBETU5_.A_C1014 != 3)KOBETU5_.A_C1014 = 4;
						}
						KOBETU5_.C1010 = 0;		// 社会保険料等の金額
						KOBETU5_.C1011 = 0;		// 小規模企業共済等掛金控除額
						KOBETU5_.C1012 = 0;		// 生命保険料の金額
						KOBETU5_.C1013 = 0;		// 介護医療保険料の金額
						if (Utility.DataFieldInputCheck(KOBETU5_.A_C1014)) KOBETU5_.C1014 = 0;

						KOBETU5_.C1015 = 0;		// 所得控除額
						KOBETU5_.C1016 = 0;		// 計
						KOBETU5_.C1017 = 0;		// 定率減税対象額
						KOBETU5_.C1018 = 0;		// 計算上の算出税額

						KOBETU5_.C1022 = Utility.RoundDown(KOBETU5_.C1022, 2);		// 控除不足額

						if (Utility.DataFieldInputCheck(KOBETU5_.A_C1023)) {
							KOBETU5_.C1023 = 0;
						}
						if (Utility.DataFieldInputCheck(KOBETU5_.A_C1024)) KOBETU5_.C1024 = 0;

						// 年調相当額(額面)配分額
						if (Utility.DataFieldInputCheck(KOBETU5_.A_C1025)) KOBETU5_.C1025 = 0;

						// 賞与から控除できない額
						if (Utility.DataFieldInputCheck(KOBETU5_.A_C1027)) KOBETU5_.C1027 = 0;
						if (Utility.DataFieldInputCheck(KOBETU5_.A_C1028)) KOBETU5_.C1028 = 0;
						if (Utility.DataFieldInputCheck(KOBETU5_.A_C1030)) KOBETU5_.C1030 = 0;

						if (Utility.DataFieldInputCheck(KOBETU4_.A_C941))KOBETU4_.C941 = 0;
						if (Utility.DataFieldInputCheck(KOBETU4_.A_C976)) KOBETU4_.C976 = 0;

						if (Utility.DataFieldInputCheck(KOBETU4_.A_C943))KOBETU4_.C943 = "";
						// C977 is zeroed unconditionally, unlike C941 and C976, which depend on
						// their checks.
						KOBETU4_.C977 = 0;

						// 年調相当額
						if (Utility.DataFieldInputCheck(KOBETU1_.A_C282)) KOBETU1_.C282 = 0;
						if (Utility.DataFieldInputCheck(KOBETU1_.A_C283)) KOBETU1_.C283 = 0;
						if (Utility.DataFieldInputCheck(KOBETU1_.A_C285)) KOBETU1_.C285 = 0;
						if (Utility.DataFieldInputCheck(KOBETU1_.A_C286)) KOBETU1_.C286 = 0;
						if (Utility.DataFieldInputCheck(KOBETU1_.A_C287)) KOBETU1_.C287 = 0;
						if (Utility.DataFieldInputCheck(KOBETU1_.A_C288)) KOBETU1_.C288 = 0;
						if (Utility.DataFieldInputCheck(KOBETU1_.A_C289)) KOBETU1_.C289 = 0;

					}
					#endregion

					#region 設定指示 Z1LWSET2　R_NENSEIYO
					// C641 is "有" for a C401 of 0 or 1 and "無" otherwise. This region runs whether
					// or not the main branch did.
					KOBETU2_.C641 = (KOBETU2_.C401 == 0 || KOBETU2_.C401 == 1) ? "有" : "無";							// 1:１行目扶養親族等 対象区分
					// For a C401 of 0 or 1, w642 is "有" for a "一般" C429, "" for "老人", and "無" for
					// any other text including empty. For any other C401 it stays "".
					if (Utility.DataFieldInputCheck(KOBETU2_.A_C642)) {
						string w642 = "";
						if ((KOBETU2_.C401 == 0 || KOBETU2_.C401 == 1)) {
							if (KOBETU2_.C429 == "一般") {
								w642 = "有";
							} else if (KOBETU2_.C429 != "老人") {
								w642 = "無";
							}
						}
						KOBETU2_.C642 = w642;																		// 2:２行目一般控除対象配偶者 対象区分
					}
					// w643 is "有" only for a "老人" C429 with a C401 of 0 or 1, else "".
					if (Utility.DataFieldInputCheck(KOBETU2_.A_C643)) {
						string w643= "";
						if ((KOBETU2_.C401 == 0 || KOBETU2_.C401 == 1)) {
							if (KOBETU2_.C429 == "老人") {
								w643 = "有";
							} else {
								w643 = "";
							}
						}
						KOBETU2_.C643 = w643;																		// 3:３行目老人控除対象配偶者 対象区分
					}

					// C644 to C647 count the ten dependant categories "一般", "特定", "老親等" and "老人";
					// the spouse's C429 is not counted. Each count restarts at 0, so repeated runs
					// do not accumulate.
					if (Utility.DataFieldInputCheck(KOBETU2_.A_C644)) {
						KOBETU2_.C644 = 0;
						KOBETU2_.C644 += KOBETU2_.C449 == "一般" ? 1 : 0;
						KOBETU2_.C644 += KOBETU2_.C469 == "一般" ? 1 : 0;
						KOBETU2_.C644 += KOBETU2_.C489 == "一般" ? 1 : 0;
						KOBETU2_.C644 += KOBETU2_.C509 == "一般" ? 1 : 0;
						KOBETU2_.C644 += KOBETU2_.C529 == "一般" ? 1 : 0;
						KOBETU2_.C644 += KOBETU2_.C549 == "一般" ? 1 : 0;
						KOBETU2_.C644 += KOBETU2_.C569 == "一般" ? 1 : 0;
						KOBETU2_.C644 += KOBETU2_.C589 == "一般" ? 1 : 0;
						KOBETU2_.C644 += KOBETU2_.C609 == "一般" ? 1 : 0;
						KOBETU2_.C644 += KOBETU2_.C629 == "一般" ? 1 : 0;
					}	// 4:４行目一般の控除対象扶養親族 対象人数

					if (Utility.DataFieldInputCheck(KOBETU2_.A_C645)) {
						KOBETU2_.C645 = 0;
						KOBETU2_.C645 += KOBETU2_.C449 == "特定" ? 1 : 0;
						KOBETU2_.C645 += KOBETU2_.C469 == "特定" ? 1 : 0;
						KOBETU2_.C645 += KOBETU2_.C489 == "特定" ? 1 : 0;
						KOBETU2_.C645 += KOBETU2_.C509 == "特定" ? 1 : 0;
						KOBETU2_.C645 += KOBETU2_.C529 == "特定" ? 1 : 0;
						KOBETU2_.C645 += KOBETU2_.C549 == "特定" ? 1 : 0;
						KOBETU2_.C645 += KOBETU2_.C569 == "特定" ? 1 : 0;
						KOBETU2_.C645 += KOBETU2_.C589 == "特定" ? 1 : 0;
						KOBETU2_.C645 += KOBETU2_.C609 == "特定" ? 1 : 0;
						KOBETU2_.C645 += KOBETU2_.C629 == "特定" ? 1 : 0;
					}	// 5:５行目特定の控除対象扶養親族 対象人数

					if (Utility.DataFieldInputCheck(KOBETU2_.A_C646)) {
						KOBETU2_.C646 = 0;
						KOBETU2_.C646 += KOBETU2_.C449 == "老親等" ? 1 : 0;
						KOBETU2_.C646 += KOBETU2_.C469 == "老親等" ? 1 : 0;
						KOBETU2_.C646 += KOBETU2_.C489 == "老親等" ? 1 : 0;
						KOBETU2_.C646 += KOBETU2_.C509 == "老親等" ? 1 : 0;
						KOBETU2_.C646 += KOBETU2_.C529 == "老親等" ? 1 : 0;
						KOBETU2_.C646 += KOBETU2_.C549 == "老親等" ? 1 : 0;
						KOBETU2_.C646 += KOBETU2_.C569 == "老親等" ? 1 : 0;
						KOBETU2_.C646 += KOBETU2_.C589 == "老親等" ? 1 : 0;
						KOBETU2_.C646 += KOBETU2_.C609 == "老親等" ? 1 : 0;
						KOBETU2_.C646 += KOBETU2_.C629 == "老親等" ? 1 : 0;
					}	// 6:６行目老人の控除対象扶養親族 対象人数

					if (Utility.DataFieldInputCheck(KOBETU2_.A_C647)) {
						KOBETU2_.C647 = 0;
						KOBETU2_.C647 += KOBETU2_.C449 == "老人" ? 1 : 0;
						KOBETU2_.C647 += KOBETU2_.C469 == "老人" ? 1 : 0;
						KOBETU2_.C647 += KOBETU2_.C489 == "老人" ? 1 : 0;
						KOBETU2_.C647 += KOBETU2_.C509 == "老人" ? 1 : 0;
						KOBETU2_.C647 += KOBETU2_.C529 == "老人" ? 1 : 0;
						KOBETU2_.C647 += KOBETU2_.C549 == "老人" ? 1 : 0;
						KOBETU2_.C647 += KOBETU2_.C569 == "老人" ? 1 : 0;
						KOBETU2_.C647 += KOBETU2_.C589 == "老人" ? 1 : 0;
						KOBETU2_.C647 += KOBETU2_.C609 == "老人" ? 1 : 0;
						KOBETU2_.C647 += KOBETU2_.C629 == "老人" ? 1 : 0;
					}	// 7:７行目老人の控除対象扶養親族 対象人数

					// C648 counts each "一般" and each "特別" among the eleven C430-style labels and
					// adds one more for each "特別" entry that is "同居". It also adds one for each of
					// C409, C410, C412, C413, C414 and C416 equal to 1. For example, one
					// cohabiting "特別" dependant with C409 = 1 gives 3.
					if (Utility.DataFieldInputCheck(KOBETU2_.A_C648)) {
						KOBETU2_.C648 = 0;
						KOBETU2_.C648 += KOBETU2_.C430 == "一般" ? 1 : 0;
						KOBETU2_.C648 += KOBETU2_.C450 == "一般" ? 1 : 0;
						KOBETU2_.C648 += KOBETU2_.C470 == "一般" ? 1 : 0;
						KOBETU2_.C648 += KOBETU2_.C490 == "一般" ? 1 : 0;
						KOBETU2_.C648 += KOBETU2_.C510 == "一般" ? 1 : 0;
						KOBETU2_.C648 += KOBETU2_.C530 == "一般" ? 1 : 0;
						KOBETU2_.C648 += KOBETU2_.C550 == "一般" ? 1 : 0;
						KOBETU2_.C648 += KOBETU2_.C570 == "一般" ? 1 : 0;
						KOBETU2_.C648 += KOBETU2_.C590 == "一般" ? 1 : 0;
						KOBETU2_.C648 += KOBETU2_.C610 == "一般" ? 1 : 0;
						KOBETU2_.C648 += KOBETU2_.C630 == "一般" ? 1 : 0;
						KOBETU2_.C648 += KOBETU2_.C430 == "特別" ? 1 : 0;
						KOBETU2_.C648 += KOBETU2_.C450 == "特別" ? 1 : 0;
						KOBETU2_.C648 += KOBETU2_.C470 == "特別" ? 1 : 0;
						KOBETU2_.C648 += KOBETU2_.C490 == "特別" ? 1 : 0;
						KOBETU2_.C648 += KOBETU2_.C510 == "特別" ? 1 : 0;
						KOBETU2_.C648 += KOBETU2_.C530 == "特別" ? 1 : 0;
						KOBETU2_.C648 += KOBETU2_.C550 == "特別" ? 1 : 0;
						KOBETU2_.C648 += KOBETU2_.C570 == "特別" ? 1 : 0;
						KOBETU2_.C648 += KOBETU2_.C590 == "特別" ? 1 : 0;
						KOBETU2_.C648 += KOBETU2_.C610 == "特別" ? 1 : 0;
						KOBETU2_.C648 += KOBETU2_.C630 == "特別" ? 1 : 0;
						KOBETU2_.C648 += KOBETU2_.C428 == "同居" && KOBETU2_.C430 == "特別" ? 1 : 0;
						KOBETU2_.C648 += KOBETU2_.C448 == "同居" && KOBETU2_.C450 == "特別" ? 1 : 0;
						KOBETU2_.C648 += KOBETU2_.C468 == "同居" && KOBETU2_.C470 == "特別" ? 1 : 0;
						KOBETU2_.C648 += KOBETU2_.C488 == "同居" && KOBETU2_.C490 == "特別" ? 1 : 0;
						KOBETU2_.C648 += KOBETU2_.C508 == "同居" && KOBETU2_.C510 == "特別" ? 1 : 0;
						KOBETU2_.C648 += KOBETU2_.C528 == "同居" && KOBETU2_.C530 == "特別" ? 1 : 0;
						KOBETU2_.C648 += KOBETU2_.C548 == "同居" && KOBETU2_.C550 == "特別" ? 1 : 0;
						KOBETU2_.C648 += KOBETU2_.C568 == "同居" && KOBETU2_.C570 == "特別" ? 1 : 0;
						KOBETU2_.C648 += KOBETU2_.C588 == "同居" && KOBETU2_.C590 == "特別" ? 1 : 0;
						KOBETU2_.C648 += KOBETU2_.C608 == "同居" && KOBETU2_.C610 == "特別" ? 1 : 0;
						KOBETU2_.C648 += KOBETU2_.C628 == "同居" && KOBETU2_.C630 == "特別" ? 1 : 0;
						KOBETU2_.C648 += KOBETU2_.C409 == 1 ? 1 : 0;
						KOBETU2_.C648 += KOBETU2_.C410 == 1 ? 1 : 0;
						KOBETU2_.C648 += KOBETU2_.C412 == 1 ? 1 : 0;
						KOBETU2_.C648 += KOBETU2_.C413 == 1 ? 1 : 0;
						KOBETU2_.C648 += KOBETU2_.C414 == 1 ? 1 : 0;
						KOBETU2_.C648 += KOBETU2_.C416 == 1 ? 1 : 0;
					}	// 8:８行目一般の障害者 対象人数

					// smaBool becomes true when C409 is 1 or any of the eleven labels is "一般".
					// Attributes in this region use 1 for present and 5 for absent.
					bool smaBool = false;
					if (KOBETU2_.C409 == 1) smaBool = true;
					if (KOBETU2_.C430 == "一般") smaBool = true;
					if (KOBETU2_.C450 == "一般") smaBool = true;
					if (KOBETU2_.C470 == "一般") smaBool = true;
					if (KOBETU2_.C490 == "一般") smaBool = true;
					if (KOBETU2_.C510 == "一般") smaBool = true;
					if (KOBETU2_.C530 == "一般") smaBool = true;
					if (KOBETU2_.C550 == "一般") smaBool = true;
					if (KOBETU2_.C570 == "一般") smaBool = true;
					if (KOBETU2_.C590 == "一般") smaBool = true;
					if (KOBETU2_.C610 == "一般") smaBool = true;
					if (KOBETU2_.C630 == "一般") smaBool = true;

					KOBETU2_.A_C691 = (byte)(smaBool ? 1 : 5);		// 9:９行目「一般の障害者」の内訳 対象区分
					KOBETU2_.C691 = "一般の障害者";


					// A_C692 and A_C693 follow only C409 and the spouse's C430, while the fixed
					// texts in C691 to C693 are written every time.
					KOBETU2_.A_C692 = (byte)(KOBETU2_.C409 == 1 ? 1 : 5);// 10:10行目　同上　「本人」 対象区分
					KOBETU2_.C692 = "本人";

					KOBETU2_.A_C693 = (byte)(KOBETU2_.C430 == "一般" ? 1 : 5);	// 11:11行目　同上　「配」　対象区分
					KOBETU2_.C693 = "配";

					// oui703 counts "一般" among the ten dependants only, leaving out the spouse's
					// C430. It drives both A_C694 and A_C695 and is stored in C695.
					int oui703 = 0;	// 一般の障害者の扶養
					oui703 += KOBETU2_.C450 == "一般" ? 1 : 0;
					oui703 += KOBETU2_.C470 == "一般" ? 1 : 0;
					oui703 += KOBETU2_.C490 == "一般" ? 1 : 0;
					oui703 += KOBETU2_.C510 == "一般" ? 1 : 0;
					oui703 += KOBETU2_.C530 == "一般" ? 1 : 0;
					oui703 += KOBETU2_.C550 == "一般" ? 1 : 0;
					oui703 += KOBETU2_.C570 == "一般" ? 1 : 0;
					oui703 += KOBETU2_.C590 == "一般" ? 1 : 0;
					oui703 += KOBETU2_.C610 == "一般" ? 1 : 0;
					oui703 += KOBETU2_.C630 == "一般" ? 1 : 0;

					KOBETU2_.A_C694 = (byte)(oui703 > 0 ? 1 : 5); // 12:12行目「扶養親族」 対象区分
					KOBETU2_.C694 = "扶";

					KOBETU2_.A_C695 = (byte)(oui703 > 0 ? 1 : 5); // 13:13行目「扶養親族」 扶養人数
					KOBETU2_.C695 = oui703;

					// The flag is reused: now it is true when C410 is 1 or any entry has "特別"
					// without "同居".
					smaBool = false;
					if (KOBETU2_.C410 ==1) smaBool = true;
					if (KOBETU2_.C428 != "同居" && KOBETU2_.C430 == "特別") smaBool = true;
					if (KOBETU2_.C448 != "同居" && KOBETU2_.C450 == "特別") smaBool = true;
					if (KOBETU2_.C468 != "同居" && KOBETU2_.C470 == "特別") smaBool = true;
					if (KOBETU2_.C488 != "同居" && KOBETU2_.C490 == "特別") smaBool = true;
					if (KOBETU2_.C508 != "同居" && KOBETU2_.C510 == "特別") smaBool = true;
					if (KOBETU2_.C528 != "同居" && KOBETU2_.C530 == "特別") smaBool = true;
					if (KOBETU2_.C548 != "同居" && KOBETU2_.C550 == "特別") smaBool = true;
					if (KOBETU2_.C568 != "同居" && KOBETU2_.C570 == "特別") smaBool = true;
					if (KOBETU2_.C588 != "同居" && KOBETU2_.C590 == "特別") smaBool = true;
					if (KOBETU2_.C608 != "同居" && KOBETU2_.C610 == "特別") smaBool = true;
					if (KOBETU2_.C628 != "同居" && KOBETU2_.C630 == "特別") smaBool = true;
					KOBETU2_.A_C696 = (byte)(smaBool ? 1 : 5); // 14:１４行目　同上　「特別障害者」　対象区分
					KOBETU2_.C696 = "特別障害者";

					KOBETU2_.A_C697 = (byte)(KOBETU2_.C410 == 1 ? 1 : 5);	// 15:15行目　同上　「本人」　対象区分
					KOBETU2_.C697 = "本人";

					KOBETU2_.A_C698 = (byte)(KOBETU2_.C428 != "同居" && KOBETU2_.C430 == "特別" ? 1 : 5);		// 16:１６行目　　　２／４／７行目併記　「配」　対象区分
					KOBETU2_.C698 = "配";
					// oui710 and oui711 count the same condition over the ten dependants. oui710
					// only sets A_C699, while oui711 sets A_C700 and is stored in C700.
					int oui710 = 0;
					oui710 += KOBETU2_.C448 != "同居" && KOBETU2_.C450 == "特別" ? 1 : 0;			// 17  配偶者以外の障害者の扶養
					oui710 += KOBETU2_.C468 != "同居" && KOBETU2_.C470 == "特別" ? 1 : 0;
					oui710 += KOBETU2_.C488 != "同居" && KOBETU2_.C490 == "特別" ? 1 : 0;
					oui710 += KOBETU2_.C508 != "同居" && KOBETU2_.C510 == "特別" ? 1 : 0;
					oui710 += KOBETU2_.C528 != "同居" && KOBETU2_.C530 == "特別" ? 1 : 0;
					oui710 += KOBETU2_.C548 != "同居" && KOBETU2_.C550 == "特別" ? 1 : 0;
					oui710 += KOBETU2_.C568 != "同居" && KOBETU2_.C570 == "特別" ? 1 : 0;
					oui710 += KOBETU2_.C588 != "同居" && KOBETU2_.C590 == "特別" ? 1 : 0;
					oui710 += KOBETU2_.C608 != "同居" && KOBETU2_.C610 == "特別" ? 1 : 0;
					oui710 += KOBETU2_.C628 != "同居" && KOBETU2_.C630 == "特別" ? 1 : 0;
					KOBETU2_.A_C699 = (byte)(oui710 > 0 ? 1 : 5); // 18  １７行目　　　１３行目併記　「扶養親族」　対象区分
					KOBETU2_.C699 = "扶";

					int oui711 = 0;
					oui711 += KOBETU2_.C448 != "同居" && KOBETU2_.C450 == "特別" ? 1 : 0;			// 19  １９行目　特別障害者の扶養人数
					oui711 += KOBETU2_.C468 != "同居" && KOBETU2_.C470 == "特別" ? 1 : 0;
					oui711 += KOBETU2_.C488 != "同居" && KOBETU2_.C490 == "特別" ? 1 : 0;
					oui711 += KOBETU2_.C508 != "同居" && KOBETU2_.C510 == "特別" ? 1 : 0;
					oui711 += KOBETU2_.C528 != "同居" && KOBETU2_.C530 == "特別" ? 1 : 0;
					oui711 += KOBETU2_.C548 != "同居" && KOBETU2_.C550 == "特別" ? 1 : 0;
					oui711 += KOBETU2_.C568 != "同居" && KOBETU2_.C570 == "特別" ? 1 : 0;
					oui711 += KOBETU2_.C588 != "同居" && KOBETU2_.C590 == "特別" ? 1 : 0;
					oui711 += KOBETU2_.C608 != "同居" && KOBETU2_.C610 == "特別" ? 1 : 0;
					oui711 += KOBETU2_.C628 != "同居" && KOBETU2_.C630 == "特別" ? 1 : 0;
					KOBETU2_.A_C700 = (byte)(oui711 > 0 ? 1 : 5); // 20  １９行目　特別障害者の扶養人数
					KOBETU2_.C700 = oui711;

					// This time the flag marks any entry, spouse included, with both "同居" and
					// "特別". oui712 counts the dependants among them for A_C703, A_C704 and C704.
					smaBool = false;
					if (KOBETU2_.C428 == "同居" && KOBETU2_.C430 == "特別") smaBool = true;
					if (KOBETU2_.C448 == "同居" && KOBETU2_.C450 == "特別") smaBool = true;
					if (KOBETU2_.C468 == "同居" && KOBETU2_.C470 == "特別") smaBool = true;
					if (KOBETU2_.C488 == "同居" && KOBETU2_.C490 == "特別") smaBool = true;
					if (KOBETU2_.C508 == "同居" && KOBETU2_.C510 == "特別") smaBool = true;
					if (KOBETU2_.C528 == "同居" && KOBETU2_.C530 == "特別") smaBool = true;
					if (KOBETU2_.C548 == "同居" && KOBETU2_.C550 == "特別") smaBool = true;
					if (KOBETU2_.C568 == "同居" && KOBETU2_.C570 == "特別") smaBool = true;
					if (KOBETU2_.C588 == "同居" && KOBETU2_.C590 == "特別") smaBool = true;
					if (KOBETU2_.C608 == "同居" && KOBETU2_.C610 == "特別") smaBool = true;
					if (KOBETU2_.C628 == "同居" && KOBETU2_.C630 == "特別") smaBool = true;
					KOBETU2_.A_C701 = (byte)(smaBool ? 1 : 5); // 21  ２１行目　　　２／４／７行目併記　「同居特別障害者」
					KOBETU2_.C701 = "同居特別障害者";

					KOBETU2_.A_C702 = (byte)(KOBETU2_.C428 == "同居" && KOBETU2_.C430 == "特別" ? 1 : 5); // 22  ２２行目 同上「配」
					KOBETU2_.C702 = "配";
					int oui712 = 0;
					oui712 += KOBETU2_.C448 == "同居" && KOBETU2_.C450 == "特別" ? 1 : 0;
					oui712 += KOBETU2_.C468 == "同居" && KOBETU2_.C470 == "特別" ? 1 : 0;
					oui712 += KOBETU2_.C488 == "同居" && KOBETU2_.C490 == "特別" ? 1 : 0;
					oui712 += KOBETU2_.C508 == "同居" && KOBETU2_.C510 == "特別" ? 1 : 0;
					oui712 += KOBETU2_.C528 == "同居" && KOBETU2_.C530 == "特別" ? 1 : 0;
					oui712 += KOBETU2_.C548 == "同居" && KOBETU2_.C550 == "特別" ? 1 : 0;
					oui712 += KOBETU2_.C568 == "同居" && KOBETU2_.C570 == "特別" ? 1 : 0;
					oui712 += KOBETU2_.C588 == "同居" && KOBETU2_.C590 == "特別" ? 1 : 0;
					oui712 += KOBETU2_.C608 == "同居" && KOBETU2_.C610 == "特別" ? 1 : 0;
					oui712 += KOBETU2_.C628 == "同居" && KOBETU2_.C630== "特別" ? 1 : 0;
					KOBETU2_.A_C703 = (byte)(oui712 > 0 ? 1 : 5); // 23  ２２行目　　　１３行目併記　「扶養親族」
					KOBETU2_.C703 = "扶";
					KOBETU2_.A_C704 = (byte)(oui712 > 0 ? 1 : 5); // 24  ２２行目　　　２／４／７行目併記　「同居特別障害者」の扶養人数
					KOBETU2_.C704 = oui712;	// ２２行目の扶養人数

					// Each of these four attributes is 1 only when its flag column is exactly 1,
					// else 5.
					KOBETU2_.A_C705 = (byte)(KOBETU2_.C412 == 1 ? 1 : 5);	// 25  ２５行目　「寡婦」
					KOBETU2_.C705 = "寡婦";
					KOBETU2_.A_C706 = (byte)(KOBETU2_.C413 == 1 ? 1 : 5);	// 25  ２５行目　「特別の寡婦」
					KOBETU2_.C706 = "特別の寡婦";
					KOBETU2_.A_C707 = (byte)(KOBETU2_.C414 == 1 ? 1 : 5);	// 27  ２７行目　「寡夫」
					KOBETU2_.C707 = "寡夫";
					KOBETU2_.A_C708 = (byte)(KOBETU2_.C416 == 1 ? 1 : 5);	// 29  ２９行目　「勤労学生」
					KOBETU2_.C708 = "勤労学生";

					// C713 is "有" when C406 is 0, otherwise "無".
					KOBETU2_.C713 = (KOBETU2_.C406 == 0 ? "有" : "無");

					#endregion

					#region 源泉徴収簿データの設定
					// C337 chains two subtractions: C331 less C333 less C336. C333 and C336 are
					// then copied into C271 and C272 when their checks pass.
					KOBETU1_.C334 = KOBETU1_.C331 - KOBETU1_.C333;
					KOBETU1_.C337 = KOBETU1_.C334 - KOBETU1_.C336;

					if (Utility.DataFieldInputCheck(KOBETU1_.A_C271)) KOBETU1_.C271 = KOBETU1_.C333;
					if (Utility.DataFieldInputCheck(KOBETU1_.A_C272)) KOBETU1_.C272 = KOBETU1_.C336;
					
					// C284 totals C271 to C283 and C290 totals C285 to C289, picking up the
					// adjustment values written in the tax branch.
					KOBETU1_.C284 = KOBETU1_.C271 + KOBETU1_.C272 + KOBETU1_.C273 + KOBETU1_.C274 + KOBETU1_.C275 + KOBETU1_.C276 + KOBETU1_.C277 + KOBETU1_.C278 + KOBETU1_.C279 + KOBETU1_.C280 + KOBETU1_.C281 + KOBETU1_.C282 + KOBETU1_.C283;
					KOBETU1_.C290 = KOBETU1_.C285 + KOBETU1_.C286 + KOBETU1_.C287 + KOBETU1_.C288 + KOBETU1_.C289;
					// Each of C291 to C303 adds a C231..C243 column to its C271..C283 counterpart,
					// and C305 to C309 do the same for C245..C249 with C285..C289. C304 and C310
					// total them last, so they must stay after these lines.
					KOBETU1_.C291 = KOBETU1_.C231 + KOBETU1_.C271;
					KOBETU1_.C292 = KOBETU1_.C232 + KOBETU1_.C272;
					KOBETU1_.C293 = KOBETU1_.C233 + KOBETU1_.C273;
					KOBETU1_.C294 = KOBETU1_.C234 + KOBETU1_.C274;
					KOBETU1_.C295 = KOBETU1_.C235 + KOBETU1_.C275;
					KOBETU1_.C296 = KOBETU1_.C236 + KOBETU1_.C276;
					KOBETU1_.C297 = KOBETU1_.C237 + KOBETU1_.C277;
					KOBETU1_.C298 = KOBETU1_.C238 + KOBETU1_.C278;
					KOBETU1_.C299 = KOBETU1_.C239 + KOBETU1_.C279;
					KOBETU1_.C300 = KOBETU1_.C240 + KOBETU1_.C280;
					KOBETU1_.C301 = KOBETU1_.C241 + KOBETU1_.C281;
					KOBETU1_.C302 = KOBETU1_.C242 + KOBETU1_.C282;
					KOBETU1_.C303 = KOBETU1_.C243 + KOBETU1_.C283;
					KOBETU1_.C305 = KOBETU1_.C245 + KOBETU1_.C285;
					KOBETU1_.C306 = KOBETU1_.C246 + KOBETU1_.C286;
					KOBETU1_.C307 = KOBETU1_.C247 + KOBETU1_.C287;
					KOBETU1_.C308 = KOBETU1_.C248 + KOBETU1_.C288;
					KOBETU1_.C309 = KOBETU1_.C249 + KOBETU1_.C289;
					KOBETU1_.C304 = KOBETU1_.C291 + KOBETU1_.C292 + KOBETU1_.C293 + KOBETU1_.C294 + KOBETU1_.C295 + KOBETU1_.C296 + KOBETU1_.C297 + KOBETU1_.C298 + KOBETU1_.C299 + KOBETU1_.C300 + KOBETU1_.C301 + KOBETU1_.C302 + KOBETU1_.C303;
					KOBETU1_.C310 = KOBETU1_.C305 + KOBETU1_.C306 + KOBETU1_.C307 + KOBETU1_.C308 + KOBETU1_.C309;
					#endregion

					#region 年調年税額計算書の設定
					
					// A C1032 of 0 sets the C1036 and C1037 attributes to 1, and any other value
					// sets them to 2; C1038 does the same for C1039 to C1043.
					if(KOBETU5_.C1032 == 0) {
						KOBETU5_.A_C1036 = 1;
						KOBETU5_.A_C1037 = 1;								
					} else {
						KOBETU5_.A_C1036 = 2;
						KOBETU5_.A_C1037 = 2;								
					}
					if(KOBETU5_.C1038 == 0) {
						KOBETU5_.A_C1039 = 1;
						KOBETU5_.A_C1040 = 1;
						KOBETU5_.A_C1041 = 1;
						KOBETU5_.A_C1042 = 1;
						KOBETU5_.A_C1043 = 1;
					} else {
						KOBETU5_.A_C1039 = 2;
						KOBETU5_.A_C1040 = 2;
						KOBETU5_.A_C1041 = 2;
						KOBETU5_.A_C1042 = 2;
						KOBETU5_.A_C1043 = 2;
					}
					// Only C1032 = 1 copies C1019 to C1021 into C1033 to C1035; 0 or any other
					// value gives zeros.
					if(KOBETU5_.C1032 == 1 ) {
						KOBETU5_.C1033 = KOBETU5_.C1019;
						KOBETU5_.C1034 = KOBETU5_.C1020;
						KOBETU5_.C1035 = KOBETU5_.C1021;
					} else {
						KOBETU5_.C1033 = 0;
						KOBETU5_.C1034 = 0;
						KOBETU5_.C1035 = 0;
					}

					// These resets clear the columns wherever the attributes just set pass the
					// check.
					if (Utility.DataFieldInputCheck(KOBETU5_.A_C1036)) KOBETU5_.C1036 = "";
					if (Utility.DataFieldInputCheck(KOBETU5_.A_C1037)) KOBETU5_.C1037 = 0;
					if (Utility.DataFieldInputCheck(KOBETU5_.A_C1039)) KOBETU5_.C1039 = 0;
					if (Utility.DataFieldInputCheck(KOBETU5_.A_C1040)) KOBETU5_.C1040 = 0;
					if (Utility.DataFieldInputCheck(KOBETU5_.A_C1041)) KOBETU5_.C1041 = 0;
					if (Utility.DataFieldInputCheck(KOBETU5_.A_C1042)) KOBETU5_.C1042 = "";
					if (Utility.DataFieldInputCheck(KOBETU5_.A_C1043)) KOBETU5_.C1043 = 0;
					#endregion

					// Ends the pending edits begun at the top of the iteration for all five rows.
					KOBETU1_.EndEdit();
					KOBETU2_.EndEdit();
					KOBETU3_.EndEdit();
					KOBETU4_.EndEdit();
					KOBETU5_.EndEdit();
				}
			} catch (Exception e) {
				throw e;
			}
		}

		/// <summary>
		/// Returns 2 for an amount of 380000 or less and 1 above it; for example, 380000 gives 2
		/// and 380001 gives 1.
		/// </summary>
		private byte GetDoukyoKubunAtr(decimal kingaku_) {
			return kingaku_ <= 380000 ? (byte)2 : (byte)1;
		}

		/// <summary>
		/// Returns 2 only when the entry is not the spouse, the amount is 380000 or less, the age
		/// is 70 or more and the label is "同居"; every other case returns 1.
		/// </summary>
		private byte GetFuyoukubunAtr(decimal kingaku_,bool isHaigusya,int nenrei_,string kubun_) {
			if (isHaigusya) return 1;
			if (kingaku_ > 380000) return 1;
			if (nenrei_ >= 70 && kubun_ == "同居") return 2;
			return 1;
		}

		#region staticメソッド
		/// <summary>
		/// Ages under 16 and from 23 to 69 give "一般", 16 to 22 give "特定", and 70 and over give
		/// "老人", or "老親等" when the cohabitation label is "同居". An amount over 380,000, or a negative
		/// age, gives "".
		/// </summary>
		public static string GetFuyouKubun(decimal kingaku_,int nenrei_,string kubun_) {
			string fuyouKubun = "";
			// An amount of exactly 380000 still qualifies. The returned text is read both by the
			// category counts in Calculate and by GetKoujyoGaku.
			if (kingaku_ <= 380000 && nenrei_ >= 0) {
				if (nenrei_ < 16) {
					fuyouKubun = "一般";
				} else if (nenrei_ < 23) {
					fuyouKubun = "特定";
				} else if (nenrei_ < 70) {
					fuyouKubun = "一般";
				} else if (kubun_ != "同居") {
					fuyouKubun = "老人";
				} else {
					fuyouKubun = "老親等";
				}
			}
			return fuyouKubun;
		}

		/// <summary>
		/// Maps a category to an amount, with a higher figure when the entry is both "同居" and "特別":
		/// "老親等" 580000 or 930000, "老人" 480000 or 830000, "特定" 630000 or 980000, "一般" 380000 or
		/// 730000. An empty or unknown category gives 0.
		/// </summary>
		private decimal GetKoujyoGaku(string fuyouKubun_,string doukyoKubun_,string syougaisyaKubun_) {
			decimal koujyoGaku = 0;
			switch (fuyouKubun_) {
				case "老親等":
					if (doukyoKubun_ == "同居" && syougaisyaKubun_ == "特別") {
						koujyoGaku = 930000;
					} else {
						koujyoGaku = 580000;
					}
					break;
				case "老人":
					if (doukyoKubun_ == "同居" && syougaisyaKubun_ == "特別") {
						koujyoGaku = 830000;
					} else {
						koujyoGaku = 480000;
					}
					break;
				case "特定":
					if (doukyoKubun_ == "同居" && syougaisyaKubun_ == "特別") {
						koujyoGaku = 980000;
					} else {
						koujyoGaku = 630000;
					}
					break;
				case "一般":
					if (doukyoKubun_ == "同居" && syougaisyaKubun_ == "特別") {
						koujyoGaku = 730000;
					} else {
						koujyoGaku = 380000;
					}
					break;
			}

			return koujyoGaku;
		}
		#endregion
		#endregion
	}
}
