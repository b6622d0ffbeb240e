/*
 * Recomputes every row of the HOUSYU1 table in place. First it sets per-field attribute bytes from
 * two header values in D. For rows whose C105 is 0, it then rebuilds up to six detail lines by
 * grouping the GOTRAN1 records linked to that row. Grouping keys are collected in one pass in
 * order of first appearance, and a second pass sums amounts per key into the fixed column sets
 * C11x through C16x. A seventh distinct key stops key collection and writes a warning into C172;
 * each row then gets a grand total in C173 and two texts derived from C101.
 */
using System;
using System.Data;

using JalvaTia.Lambda;
using JalvaTia.Hotei21;

namespace JalvaTia.Hotei21
{
	/// <summary>
	/// 報酬明細書の計算クラス
	/// </summary>
	public class CalculateHOUSYU : ICalculate
	{
		#region ICalculate メンバ

		/// <summary>
		/// Fixed key "HOUSYU" returned through ICalculate; nothing else in this class reads it.
		/// </summary>
		public string FormName
		{
			get
			{
				return "HOUSYU";
			}
		}

		/// <summary>
		/// テキストボックスの値をまとめる
		/// </summary>
		public void Calculate(DataManager D, EventArgs eventArgs_)
		{
			try
			{
				// Typed HOUSYU1 table inside D.T; each row is cast to DB.HOUSYU1Row below.
				DataTable dt = D.T.Tables["HOUSYU1"];
				DB.HOUSYU1Row hr;
				
				// Count is read once, which is enough because the loop only edits rows and never
				// adds or removes them.
				int cnt = dt.Rows.Count;

				// showperiod is true only when the KKIHON_T_1_1_5 value is 0; it drives A_C105,
				// A_C106 and all detail-line attributes below.
				bool showperiod = D["KKIHON_T_1_1_5"].I == 0;

				// teiseiMaeAttr is 1 when DKIHON_T_1_1_2 is 0 and 2 otherwise, and is copied
				// unchanged into every attribute from A_C202 to A_C271 of every row.
				byte teiseiMaeAttr = (D["DKIHON_T_1_1_2"].I == 0) ? (byte)1 : (byte)2;

				// Every row gets the same treatment; an empty table leaves nothing changed.
				for (var i = 0; i < cnt; i++)
				{
					hr = dt.Rows[i] as DB.HOUSYU1Row;
					// BeginEdit groups the many column changes of this row into one edit that
					// EndEdit closes at the end of the loop body.
					hr.BeginEdit();

					// A_C105 depends only on the header flag, not on the row's own values.
					hr.A_C105 = showperiod ? (byte)2 : (byte)1;
					// A_C106 and the line attribute are always opposites. With showperiod true and
					// C105 equal to 0, A_C106 becomes 2 and all 42 line attributes A_C111 to
					// A_C167 become 1; in every other case A_C106 is 1 and the line attributes are
					// 2.
					hr.A_C106 = (showperiod && (hr.C105 == 0)) ? (byte)2 : (byte)1;
					byte mei2nontyouhyouji = (showperiod && (hr.C105 == 0)) ? (byte)1 : (byte)2;

					hr.A_C111 = mei2nontyouhyouji;
					hr.A_C112 = mei2nontyouhyouji;
					hr.A_C113 = mei2nontyouhyouji;
					hr.A_C114 = mei2nontyouhyouji;
					hr.A_C115 = mei2nontyouhyouji;
					hr.A_C116 = mei2nontyouhyouji;
					hr.A_C117 = mei2nontyouhyouji;

					hr.A_C121 = mei2nontyouhyouji;
					hr.A_C122 = mei2nontyouhyouji;
					hr.A_C123 = mei2nontyouhyouji;
					hr.A_C124 = mei2nontyouhyouji;
					hr.A_C125 = mei2nontyouhyouji;
					hr.A_C126 = mei2nontyouhyouji;
					hr.A_C127 = mei2nontyouhyouji;

					hr.A_C131 = mei2nontyouhyouji;
					hr.A_C132 = mei2nontyouhyouji;
					hr.A_C133 = mei2nontyouhyouji;
					hr.A_C134 = mei2nontyouhyouji;
					hr.A_C135 = mei2nontyouhyouji;
					hr.A_C136 = mei2nontyouhyouji;
					hr.A_C137 = mei2nontyouhyouji;

					hr.A_C141 = mei2nontyouhyouji;
					hr.A_C142 = mei2nontyouhyouji;
					hr.A_C143 = mei2nontyouhyouji;
					hr.A_C144 = mei2nontyouhyouji;
					hr.A_C145 = mei2nontyouhyouji;
					hr.A_C146 = mei2nontyouhyouji;
					hr.A_C147 = mei2nontyouhyouji;

					hr.A_C151 = mei2nontyouhyouji;
					hr.A_C152 = mei2nontyouhyouji;
					hr.A_C153 = mei2nontyouhyouji;
					hr.A_C154 = mei2nontyouhyouji;
					hr.A_C155 = mei2nontyouhyouji;
					hr.A_C156 = mei2nontyouhyouji;
					hr.A_C157 = mei2nontyouhyouji;

					hr.A_C161 = mei2nontyouhyouji;
					hr.A_C162 = mei2nontyouhyouji;
					hr.A_C163 = mei2nontyouhyouji;
					hr.A_C164 = mei2nontyouhyouji;
					hr.A_C165 = mei2nontyouhyouji;
					hr.A_C166 = mei2nontyouhyouji;
					hr.A_C167 = mei2nontyouhyouji;

					hr.A_C202 = teiseiMaeAttr;
					hr.A_C203 = teiseiMaeAttr;
					hr.A_C204 = teiseiMaeAttr;
					hr.A_C205 = teiseiMaeAttr;

					hr.A_C211 = teiseiMaeAttr;
					hr.A_C212 = teiseiMaeAttr;
					hr.A_C213 = teiseiMaeAttr;
					hr.A_C214 = teiseiMaeAttr;
					hr.A_C215 = teiseiMaeAttr;
					hr.A_C216 = teiseiMaeAttr;

					hr.A_C221 = teiseiMaeAttr;
					hr.A_C222 = teiseiMaeAttr;
					hr.A_C223 = teiseiMaeAttr;
					hr.A_C224 = teiseiMaeAttr;
					hr.A_C225 = teiseiMaeAttr;
					hr.A_C226 = teiseiMaeAttr;

					hr.A_C231 = teiseiMaeAttr;
					hr.A_C232 = teiseiMaeAttr;
					hr.A_C233 = teiseiMaeAttr;
					hr.A_C234 = teiseiMaeAttr;
					hr.A_C235 = teiseiMaeAttr;
					hr.A_C236 = teiseiMaeAttr;

					hr.A_C241 = teiseiMaeAttr;
					hr.A_C242 = teiseiMaeAttr;
					hr.A_C243 = teiseiMaeAttr;
					hr.A_C244 = teiseiMaeAttr;
					hr.A_C245 = teiseiMaeAttr;
					hr.A_C246 = teiseiMaeAttr;

					hr.A_C251 = teiseiMaeAttr;
					hr.A_C252 = teiseiMaeAttr;
					hr.A_C253 = teiseiMaeAttr;
					hr.A_C254 = teiseiMaeAttr;
					hr.A_C255 = teiseiMaeAttr;
					hr.A_C256 = teiseiMaeAttr;

					hr.A_C261 = teiseiMaeAttr;
					hr.A_C262 = teiseiMaeAttr;
					hr.A_C263 = teiseiMaeAttr;
					hr.A_C264 = teiseiMaeAttr;
					hr.A_C265 = teiseiMaeAttr;
					hr.A_C266 = teiseiMaeAttr;

					hr.A_C271 = teiseiMaeAttr;

					// Only rows with C105 equal to 0 rebuild their detail lines from GOTRAN1;
					// other rows keep their existing line values and get an empty C172.
					if (hr.C105 == 0)
					{
						DB.GOTRAN1Row[] gr = D.T.Tables["GOTRAN1"].Select(string.Format("C1 = {0}", hr.VIEWIDX), "VIEWIDX") as DB.GOTRAN1Row[];

						int recCNT = gr.Length;

						// kaigyouCNT counts keys stored in kaigyouary (at most six). kaigyou marks
						// whether the current line's text columns are set, overF records that a
						// seventh key was seen, and finF marks a key already stored.
						int kaigyouCNT = 0;
						int kaigyou = 0;
						bool overF = false;
						bool finF = false;

						// Six rows, one per output line; the columns hold C304, C305 and, in the
						// three-part grouping only, C307.
						string[,] kaigyouary = new string[6, 3];

						// All six lines are cleared first so the += sums below start from zero and
						// lines without a key stay blank.
						hr.C111 = "";
						hr.C112 = "";
						hr.C113 = "";
						hr.C114 = 0;
						hr.C115 = 0;
						hr.C116 = 0;
						hr.C117 = 0;

						hr.C121 = "";
						hr.C122 = "";
						hr.C123 = "";
						hr.C124 = 0;
						hr.C125 = 0;
						hr.C126 = 0;
						hr.C127 = 0;

						hr.C131 = "";
						hr.C132 = "";
						hr.C133 = "";
						hr.C134 = 0;
						hr.C135 = 0;
						hr.C136 = 0;
						hr.C137 = 0;

						hr.C141 = "";
						hr.C142 = "";
						hr.C143 = "";
						hr.C144 = 0;
						hr.C145 = 0;
						hr.C146 = 0;
						hr.C147 = 0;

						hr.C151 = "";
						hr.C152 = "";
						hr.C153 = "";
						hr.C154 = 0;
						hr.C155 = 0;
						hr.C156 = 0;
						hr.C157 = 0;

						hr.C161 = "";
						hr.C162 = "";
						hr.C163 = "";
						hr.C164 = 0;
						hr.C165 = 0;
						hr.C166 = 0;
						hr.C167 = 0;

						// C106 picks the grouping: 0 groups by the C304/C305 pair, any other value
						// by the C304/C305/C307 triple.
						if (hr.C106 == 0)
						{
							for (var j = 0; j < recCNT; j++)
							{
								// The first record always becomes key 0.
								if (kaigyouCNT == 0)
								{
									kaigyouary[kaigyouCNT, 0] = gr[j].C304;
									kaigyouary[kaigyouCNT, 1] = gr[j].C305;

									kaigyouCNT++;
								}
								else
								{
									finF = false;

									// Linear search over the stored keys using ordinal string
									// equality.
									for (var k = 0; k < kaigyouCNT; k++)
									{
										if (gr[j].C304 == kaigyouary[k, 0] && gr[j].C305 == kaigyouary[k, 1])
										{
											finF = true;
											break;
										}
									}

									if (!finF)
									{
										// With six keys already stored, a new seventh key sets
										// overF and ends the scan, so no later record can add a
										// key. Later records of the first six keys are still
										// summed, because the second pass scans all recCNT
										// records.
										if (kaigyouCNT > 5)
										{
											overF = true;
											break;
										}
										kaigyouary[kaigyouCNT, 0] = gr[j].C304;
										kaigyouary[kaigyouCNT, 1] = gr[j].C305;

										kaigyouCNT++;
									}
								}
							}


							// Second pass: for each stored key p (0 to 5), every record is scanned
							// and the matching ones are added into line p.
							for (var p = 0; p < kaigyouCNT; p++)
							{
								kaigyou = 0;

								for (var q = 0; q < recCNT; q++)
								{
									if (gr[q].C304 == kaigyouary[p, 0] && gr[q].C305 == kaigyouary[p, 1])
									{
										// p maps to column sets: 0 to C111–C117, 1 to C121–C127,
										// and so on up to 5 to C161–C167. The default branch is
										// never reached because p stays below six.
										switch (p.ToString())
										{
											case "0":
												// The first matching record supplies the line's text
												// columns. In pair grouping, C113 and its
												// counterparts take C307 from that first record even
												// if later matches differ.
												if (kaigyou == 0)
												{
													hr.C111 = gr[q].C304;
													hr.C112 = gr[q].C305;
													hr.C113 = gr[q].C307;
													kaigyou++;
												}

												// Example: key A matches two records with C309 of
												// 100 (C311 "未払") and 50 (other C311), giving C114 =
												// 100 and C115 = 150. C310 feeds C116 and C117 the
												// same way.
												hr.C114 += gr[q].C311 == "未払" ? gr[q].C309 : 0;
												hr.C115 += gr[q].C309;
												hr.C116 += gr[q].C311 == "未払" ? gr[q].C310 : 0;
												hr.C117 += gr[q].C310;

												break;
											case "1":
												if (kaigyou == 0)
												{
													hr.C121 = gr[q].C304;
													hr.C122 = gr[q].C305;
													hr.C123 = gr[q].C307;
													kaigyou++;
												}

												hr.C124 += gr[q].C311 == "未払" ? gr[q].C309 : 0;
												hr.C125 += gr[q].C309;
												hr.C126 += gr[q].C311 == "未払" ? gr[q].C310 : 0;
												hr.C127 += gr[q].C310;

												break;
											case "2":
												if (kaigyou == 0)
												{
													hr.C131 = gr[q].C304;
													hr.C132 = gr[q].C305;
													hr.C133 = gr[q].C307;
													kaigyou++;
												}

												hr.C134 += gr[q].C311 == "未払" ? gr[q].C309 : 0;
												hr.C135 += gr[q].C309;
												hr.C136 += gr[q].C311 == "未払" ? gr[q].C310 : 0;
												hr.C137 += gr[q].C310;

												break;
											case "3":
												if (kaigyou == 0)
												{
													hr.C141 = gr[q].C304;
													hr.C142 = gr[q].C305;
													hr.C143 = gr[q].C307;
													kaigyou++;
												}

												hr.C144 += gr[q].C311 == "未払" ? gr[q].C309 : 0;
												hr.C145 += gr[q].C309;
												hr.C146 += gr[q].C311 == "未払" ? gr[q].C310 : 0;
												hr.C147 += gr[q].C310;

												break;
											case "4":
												if (kaigyou == 0)
												{
													hr.C151 = gr[q].C304;
													hr.C152 = gr[q].C305;
													hr.C153 = gr[q].C307;
													kaigyou++;
												}

												hr.C154 += gr[q].C311 == "未払" ? gr[q].C309 : 0;
												hr.C155 += gr[q].C309;
												hr.C156 += gr[q].C311 == "未払" ? gr[q].C310 : 0;
												hr.C157 += gr[q].C310;

												break;
											case "5":
												if (kaigyou == 0)
												{
													hr.C161 = gr[q].C304;
													hr.C162 = gr[q].C305;
													hr.C163 = gr[q].C307;
													kaigyou++;
												}

												hr.C164 += gr[q].C311 == "未払" ? gr[q].C309 : 0;
												hr.C165 += gr[q].C309;
												hr.C166 += gr[q].C311 == "未払" ? gr[q].C310 : 0;
												hr.C167 += gr[q].C310;

												break;
											default:
												break;
										}
									}
								}
							}
						}
						else
						{
							// Same two passes as above, but the key also includes C307, so records
							// differing only in C307 go to separate lines.
							for (var j = 0; j < recCNT; j++)
							{
								if (kaigyouCNT == 0)
								{
									kaigyouary[kaigyouCNT, 0] = gr[j].C304;
									kaigyouary[kaigyouCNT, 1] = gr[j].C305;
									kaigyouary[kaigyouCNT, 2] = gr[j].C307;
									kaigyouCNT++;
								}
								else
								{
									finF = false;

									for (var k = 0; k < kaigyouCNT; k++)
									{
										if (gr[j].C304 == kaigyouary[k, 0] && gr[j].C305 == kaigyouary[k, 1] && gr[j].C307 == kaigyouary[k, 2])
										{
											finF = true;
											break;
										}
									}

									if (!finF)
									{
										if (kaigyouCNT > 5)
										{
											overF = true;
											break;
										}

										kaigyouary[kaigyouCNT, 0] = gr[j].C304;
										kaigyouary[kaigyouCNT, 1] = gr[j].C305;
										kaigyouary[kaigyouCNT, 2] = gr[j].C307;

										kaigyouCNT++;
									}
								}
							}

							for (var p = 0; p < kaigyouCNT; p++)
							{
								kaigyou = 0;

								for (var q = 0; q < recCNT; q++)
								{
									if (gr[q].C304 == kaigyouary[p, 0] && gr[q].C305 == kaigyouary[p, 1] && gr[q].C307 == kaigyouary[p, 2])
									{
										switch (p.ToString())
										{
											case "0":
												if (kaigyou == 0)
												{
													hr.C111 = gr[q].C304;
													hr.C112 = gr[q].C305;
													hr.C113 = gr[q].C307;
													kaigyou++;
												}

												hr.C114 += gr[q].C311 == "未払" ? gr[q].C309 : 0;
												hr.C115 += gr[q].C309;
												hr.C116 += gr[q].C311 == "未払" ? gr[q].C310 : 0;
												hr.C117 += gr[q].C310;

												break;
											case "1":
												if (kaigyou == 0)
												{
													hr.C121 = gr[q].C304;
													hr.C122 = gr[q].C305;
													hr.C123 = gr[q].C307;
													kaigyou++;
												}

												hr.C124 += gr[q].C311 == "未払" ? gr[q].C309 : 0;
												hr.C125 += gr[q].C309;
												hr.C126 += gr[q].C311 == "未払" ? gr[q].C310 : 0;
												hr.C127 += gr[q].C310;

												break;
											case "2":
												if (kaigyou == 0)
												{
													hr.C131 = gr[q].C304;
													hr.C132 = gr[q].C305;
													hr.C133 = gr[q].C307;
													kaigyou++;
												}

												hr.C134 += gr[q].C311 == "未払" ? gr[q].C309 : 0;
												hr.C135 += gr[q].C309;
												hr.C136 += gr[q].C311 == "未払" ? gr[q].C310 : 0;
												hr.C137 += gr[q].C310;

												break;
											case "3":
												if (kaigyou == 0)
												{
													hr.C141 = gr[q].C304;
													hr.C142 = gr[q].C305;
													hr.C143 = gr[q].C307;
													kaigyou++;
												}

												hr.C144 += gr[q].C311 == "未払" ? gr[q].C309 : 0;
												hr.C145 += gr[q].C309;
												hr.C146 += gr[q].C311 == "未払" ? gr[q].C310 : 0;
												hr.C147 += gr[q].C310;

												break;
											case "4":
												if (kaigyou == 0)
												{
													hr.C151 = gr[q].C304;
													hr.C152 = gr[q].C305;
													hr.C153 = gr[q].C307;
													kaigyou++;
												}

												hr.C154 += gr[q].C311 == "未払" ? gr[q].C309 : 0;
												hr.C155 += gr[q].C309;
												hr.C156 += gr[q].C311 == "未払" ? gr[q].C310 : 0;
												hr.C157 += gr[q].C310;

												break;
											case "5":
												if (kaigyou == 0)
												{
													hr.C161 = gr[q].C304;
													hr.C162 = gr[q].C305;
													hr.C163 = gr[q].C307;
													kaigyou++;
												}

												hr.C164 += gr[q].C311 == "未払" ? gr[q].C309 : 0;
												hr.C165 += gr[q].C309;
												hr.C166 += gr[q].C311 == "未払" ? gr[q].C310 : 0;
												hr.C167 += gr[q].C310;

												break;
											default:
												break;
										}
									}
								}
							}
						}

						// The warning text says the aggregated data exceeded six items and asks
						// for a change of aggregation method; it is set only when overF is true
						// and is cleared otherwise.
						hr.C172 = overF ? "集計データが6件を超えました。集計方法等を変更してください" : "";
					}
					else
					{
						hr.C172 = "";
					}

					// C173 adds the six C309 totals. For rows that skipped the rebuild, it sums
					// whatever those columns already held.
					hr.C173 = hr.C115 + hr.C125 + hr.C135 + hr.C145 + hr.C155 + hr.C165;


					// Both texts come from C101 and differ only in the boolean passed to
					// HoteiUtility.GetTeiseiKubunText.
					hr.C102 = HoteiUtility.GetTeiseiKubunText(hr.C101, true);
					hr.C201 = HoteiUtility.GetTeiseiKubunText(hr.C101, false);
					
					// Commits this row's changes before the next row starts.
					hr.EndEdit();
				}
			}
			catch (Exception e)
			{
				// Passed on to the caller; rows finished before the failure keep their new values.
				throw e;
			}
		}

		#endregion
	}
}
