/*
 * Builds the data for a one-page, two-part salary income summary table and decides, field by
 * field, what is printed. The outer class registers one drawing class together with the print DLL
 * name. That drawing class builds a fifteen-row table, keeps it as DataRows[0] ordered by VIEWIDX,
 * and attaches JyokenPrint and Zero to the base class events. Rows 0–5 and 7–12 are detail rows,
 * taken either from NSYKEI_T_* values or from NIPPAN1 rows. Rows 6 and 13 are subtotals of those
 * two blocks, and row 14 adds the two subtotals together.
 */
using System;
using System.Data;
using JalvaTia.Lambda;
using JalvaTia.Lambda.Print;

namespace JalvaTia.Hotei21
{
	internal class PrintNKANRI:PrintClass
	{
		public PrintNKANRI(string id_,DataManager dm_):base(id_,dm_)
		{
			drawClasses.Add(new DrawNKANRI(id_,"HoteiPrn21.dll",dm_));
		}

		/// <summary>
		/// 照合表Ｐ11,12（給与所得詳細集計表１及び２）データ作成クラス
		/// </summary>
		private class DrawNKANRI:DrawClass
		{
			public DrawNKANRI(string id_,string printdll_,DataManager dm_):base(id_,printdll_,dm_)
			{
				MaxPageNo=1;			//ページ数セット

				DataTable dt=GetPrintTable();
				DataRows=new DataRow[1][];		//行データ配列
				// An empty filter selects every row. GetPrintTable sets VIEWIDX to i+1, so sorting
				// by it makes DataRows[0][k] the row built at index k, and the recno_ used in Zero
				// relies on that.
				DataRows[0]=dt.Select("","VIEWIDX");

				// JyokenPrint rewrites or hides single fields, such as the mark on the subtotal
				// rows and the carry-over counts and sums. Zero answers, per amount field, whether
				// the matching amount in the same row is nonzero.
				onJudgeJyoken+=new judgeJyoken(JyokenPrint);	//条件付きで印刷有無を判断
				onJyokenZero+=new JyokenZero(Zero);
			}

			/// <summary>
			/// 内部処理用テーブルを作成
			/// </summary>
			/// <returns></returns>
			private DataTable GetPrintTable()
			{
				DataManager dm_=DataManager;
				// The copy branch below reads dr1 only at positions 0–11, with indexes 7–12
				// mapping to 6–11. dr2 is read only at positions 0 and 1.
				DataRow[] dr1=dm_.T.Tables["NIPPAN1"].Select("","VIEWIDX");
				DataRow[] dr2=dm_.T.Tables["NNOTOK1"].Select("","VIEWIDX");
				// The copy keeps the typed NIPPAN1 schema, but its rows are cleared and every row
				// is rebuilt below. Because of that, ret.Rows[j] is exactly the row built at index
				// j.
				DataTable ret=dm_.T.Tables["NIPPAN1"].Copy();
				ret.Rows.Clear();
				// Each row is added at the end of its pass, so the rows are built strictly in
				// index order. This order is required: the subtotal at 6 reads rows 0–5, the one
				// at 13 reads rows 7–12, and the total at 14 reads rows 6 and 13.
				for(int i=0;i<15;i++)
				{
					DB.NIPPAN1Row row=(DB.NIPPAN1Row)ret.NewRow();
					DB.NNOTOK1Row nrow;
					row.BeginEdit();
					switch(i.ToString())
					{
						case "0":
						case "1":
						case "2":
						case "3":
						case "4":
						case "5":
						case "7":
						case "8":
						case "9":
						case "10":
						case "11":
						case "12":
							// The index becomes a key suffix of i+1 in the first block and i in
							// the second, giving 1–6 and 7–12. For example, i=8 reads
							// NSYKEI_T_1_3_8 and dr2[1]. Since i is never 6 here, the i<=6 test on
							// the C14 line and the i>6 tests elsewhere choose the same suffix.
							if(IsNSYKEI(i))
							{
								row.C14=dm_[string.Format("NSYKEI_T_1_3_{0}",i<=6?(i+1):i)].I;
								row.C15=dm_[string.Format("NSYKEI_T_1_4_{0}",i>6?i:(i+1))].C;
								row.C16=dm_[string.Format("NSYKEI_T_1_5_{0}",i>6?i:(i+1))].C;
								row.C24=dm_[string.Format("NSYKEI_T_2_3_{0}",i>6?i:(i+1))].I;
								row.C25=dm_[string.Format("NSYKEI_T_2_4_{0}",i>6?i:(i+1))].C;
								row.C26=dm_[string.Format("NSYKEI_T_2_5_{0}",i>6?i:(i+1))].C;
								// No NSYKEI_T_20_3 key is read, so C34 is zero while C35 and C36
								// still come from group 20 keys.
								row.C34=0;
								row.C35=dm_[string.Format("NSYKEI_T_20_4_{0}",i>6?i:(i+1))].C;
								row.C36=dm_[string.Format("NSYKEI_T_20_5_{0}",i>6?i:(i+1))].C;
								row.C44=dm_[string.Format("NSYKEI_T_3_3_{0}",i>6?i:(i+1))].I;
								row.C45=dm_[string.Format("NSYKEI_T_3_4_{0}",i>6?i:(i+1))].C;
								row.C46=dm_[string.Format("NSYKEI_T_3_5_{0}",i>6?i:(i+1))].C;
								row.C54=dm_[string.Format("NSYKEI_T_4_3_{0}",i>6?i:(i+1))].I;
								row.C55=dm_[string.Format("NSYKEI_T_4_4_{0}",i>6?i:(i+1))].C;
								row.C56=dm_[string.Format("NSYKEI_T_4_5_{0}",i>6?i:(i+1))].C;
								row.C64=dm_[string.Format("NSYKEI_T_5_3_{0}",i>6?i:(i+1))].I;
								row.C65=dm_[string.Format("NSYKEI_T_5_4_{0}",i>6?i:(i+1))].C;
								row.C66=dm_[string.Format("NSYKEI_T_5_5_{0}",i>6?i:(i+1))].C;
								// C70 and C71 add item 6 and item 7 across groups 1–5 and 20.
								row.C70=dm_[string.Format("NSYKEI_T_1_6_{0}",i>6?i:(i+1))].C +
										dm_[string.Format("NSYKEI_T_2_6_{0}",i>6?i:(i+1))].C +
										dm_[string.Format("NSYKEI_T_3_6_{0}",i>6?i:(i+1))].C +
										dm_[string.Format("NSYKEI_T_4_6_{0}",i>6?i:(i+1))].C +
										dm_[string.Format("NSYKEI_T_5_6_{0}",i>6?i:(i+1))].C +
										dm_[string.Format("NSYKEI_T_20_6_{0}",i>6?i:(i+1))].C;
								row.C71=dm_[string.Format("NSYKEI_T_1_7_{0}",i>6?i:(i+1))].C +
										dm_[string.Format("NSYKEI_T_2_7_{0}",i>6?i:(i+1))].C +
										dm_[string.Format("NSYKEI_T_3_7_{0}",i>6?i:(i+1))].C +
										dm_[string.Format("NSYKEI_T_4_7_{0}",i>6?i:(i+1))].C +
										dm_[string.Format("NSYKEI_T_5_7_{0}",i>6?i:(i+1))].C +
										dm_[string.Format("NSYKEI_T_20_7_{0}",i>6?i:(i+1))].C;
								// C72 is the item-5 sum over the six groups, plus C70, minus the
								// absolute value of C71. For example, an item-5 sum of 1000 with
								// C70 200 and C71 -50 gives 1000+200-50 = 1150.
								row.C72=dm_[string.Format("NSYKEI_T_1_5_{0}",i>6?i:(i+1))].C +
										dm_[string.Format("NSYKEI_T_2_5_{0}",i>6?i:(i+1))].C +
										dm_[string.Format("NSYKEI_T_3_5_{0}",i>6?i:(i+1))].C +
										dm_[string.Format("NSYKEI_T_4_5_{0}",i>6?i:(i+1))].C +
										dm_[string.Format("NSYKEI_T_5_5_{0}",i>6?i:(i+1))].C +
										dm_[string.Format("NSYKEI_T_20_5_{0}",i>6?i:(i+1))].C +
										row.C70-Math.Abs(row.C71);
								row.C73=0;
								// C73 is zero here, so C74 equals C72.
								row.C74=row.C72+row.C73;
								// C80 and C81 come from NNOTOK1 row 0 for the first block and row
								// 1 for the second.
								nrow=(DB.NNOTOK1Row)dr2[i>6?1:0];
								row.C80=nrow.C84;
								row.C81=nrow.C85;
							}
							else
							{
								// Rows not counted by IsNSYKEI copy the NIPPAN1 row at the same
								// position, with the subtotal slot skipped; for example, i=7 reads
								// dr1[6]. ItemArray also brings in VIEWIDX, which is overwritten
								// after the switch.
								row.ItemArray=dr1[i>6?(i-1):i].ItemArray;
							}
							break;
						case "6":
							nrow=(DB.NNOTOK1Row)dr2[0];
							// Only rows not filled from NSYKEI are summed here. When
							// KKIHON_T_1_1_6 is 0, NNOTOK1 row 0 is added below. When that flag is
							// nonzero, IsNSYKEI is false for all six rows, so all of them are
							// summed and NNOTOK1 is not used.
							for(int j=0;j<6;j++)
							{
								if(!IsNSYKEI(j))
								{
									row.C14+=(int)ret.Rows[j]["C14"];
									row.C15+=(decimal)ret.Rows[j]["C15"];
									row.C16+=(decimal)ret.Rows[j]["C16"];
									row.C24+=(int)ret.Rows[j]["C24"];
									row.C25+=(decimal)ret.Rows[j]["C25"];
									row.C26+=(decimal)ret.Rows[j]["C26"];
									row.C34+=(int)ret.Rows[j]["C34"];
									row.C35+=(decimal)ret.Rows[j]["C35"];
									row.C36+=(decimal)ret.Rows[j]["C36"];
									row.C44+=(int)ret.Rows[j]["C44"];
									row.C45+=(decimal)ret.Rows[j]["C45"];
									row.C46+=(decimal)ret.Rows[j]["C46"];
									row.C54+=(int)ret.Rows[j]["C54"];
									row.C55+=(decimal)ret.Rows[j]["C55"];
									row.C56+=(decimal)ret.Rows[j]["C56"];
									row.C64+=(int)ret.Rows[j]["C64"];
									row.C65+=(decimal)ret.Rows[j]["C65"];
									row.C66+=(decimal)ret.Rows[j]["C66"];
									row.C70+=(decimal)ret.Rows[j]["C70"];
									row.C71+=(decimal)ret.Rows[j]["C71"];
									row.C72+=(decimal)ret.Rows[j]["C72"];
									row.C73+=(decimal)ret.Rows[j]["C73"];
									row.C74+=(decimal)ret.Rows[j]["C74"];
								}
							}
							// Each NNOTOK1 column sits two numbers above its target, so C16 goes
							// into C14 and so on up to C76 into C74.
							if(dm_["KKIHON_T_1_1_6"].I==0)
							{
								row.C14+=nrow.C16;
								row.C15+=nrow.C17;
								row.C16+=nrow.C18;
								row.C24+=nrow.C26;
								row.C25+=nrow.C27;
								row.C26+=nrow.C28;
								row.C34+=nrow.C36;
								row.C35+=nrow.C37;
								row.C36+=nrow.C38;
								row.C44+=nrow.C46;
								row.C45+=nrow.C47;
								row.C46+=nrow.C48;
								row.C54+=nrow.C56;
								row.C55+=nrow.C57;
								row.C56+=nrow.C58;
								row.C64+=nrow.C66;
								row.C65+=nrow.C67;
								row.C66+=nrow.C68;
								row.C70+=nrow.C72;
								row.C71+=nrow.C73;
								row.C72+=nrow.C74;
								row.C73+=nrow.C75;
								row.C74+=nrow.C76;
							}
							break;
						case "13":
							nrow=(DB.NNOTOK1Row)dr2[1];
							// This mirrors row 6 for the second block, using NNOTOK1 row 1 and the
							// flag KKIHON_T_1_1_18.
							for(int j=7;j<13;j++)
							{
								if(!IsNSYKEI(j))
								{
									row.C14+=(int)ret.Rows[j]["C14"];
									row.C15+=(decimal)ret.Rows[j]["C15"];
									row.C16+=(decimal)ret.Rows[j]["C16"];
									row.C24+=(int)ret.Rows[j]["C24"];
									row.C25+=(decimal)ret.Rows[j]["C25"];
									row.C26+=(decimal)ret.Rows[j]["C26"];
									row.C34+=(int)ret.Rows[j]["C34"];
									row.C35+=(decimal)ret.Rows[j]["C35"];
									row.C36+=(decimal)ret.Rows[j]["C36"];
									row.C44+=(int)ret.Rows[j]["C44"];
									row.C45+=(decimal)ret.Rows[j]["C45"];
									row.C46+=(decimal)ret.Rows[j]["C46"];
									row.C54+=(int)ret.Rows[j]["C54"];
									row.C55+=(decimal)ret.Rows[j]["C55"];
									row.C56+=(decimal)ret.Rows[j]["C56"];
									row.C64+=(int)ret.Rows[j]["C64"];
									row.C65+=(decimal)ret.Rows[j]["C65"];
									row.C66+=(decimal)ret.Rows[j]["C66"];
									row.C70+=(decimal)ret.Rows[j]["C70"];
									row.C71+=(decimal)ret.Rows[j]["C71"];
									row.C72+=(decimal)ret.Rows[j]["C72"];
									row.C73+=(decimal)ret.Rows[j]["C73"];
									row.C74+=(decimal)ret.Rows[j]["C74"];
								}
							}
							if(dm_["KKIHON_T_1_1_18"].I==0)
							{
								row.C14+=nrow.C16;
								row.C15+=nrow.C17;
								row.C16+=nrow.C18;
								row.C24+=nrow.C26;
								row.C25+=nrow.C27;
								row.C26+=nrow.C28;
								row.C34+=nrow.C36;
								row.C35+=nrow.C37;
								row.C36+=nrow.C38;
								row.C44+=nrow.C46;
								row.C45+=nrow.C47;
								row.C46+=nrow.C48;
								row.C54+=nrow.C56;
								row.C55+=nrow.C57;
								row.C56+=nrow.C58;
								row.C64+=nrow.C66;
								row.C65+=nrow.C67;
								row.C66+=nrow.C68;
								row.C70+=nrow.C72;
								row.C71+=nrow.C73;
								row.C72+=nrow.C74;
								row.C73+=nrow.C75;
								row.C74+=nrow.C76;
							}
							break;
						case "14":
							// The grand total adds the two subtotal rows, both of which already
							// exist in ret by this point.
							row.C14+=(int)ret.Rows[6]["C14"]+(int)ret.Rows[13]["C14"];
							row.C15+=(decimal)ret.Rows[6]["C15"]+(decimal)ret.Rows[13]["C15"];
							row.C16+=(decimal)ret.Rows[6]["C16"]+(decimal)ret.Rows[13]["C16"];
							row.C24+=(int)ret.Rows[6]["C24"]+(int)ret.Rows[13]["C24"];
							row.C25+=(decimal)ret.Rows[6]["C25"]+(decimal)ret.Rows[13]["C25"];
							row.C26+=(decimal)ret.Rows[6]["C26"]+(decimal)ret.Rows[13]["C26"];
							row.C34+=(int)ret.Rows[6]["C34"]+(int)ret.Rows[13]["C34"];
							row.C35+=(decimal)ret.Rows[6]["C35"]+(decimal)ret.Rows[13]["C35"];
							row.C36+=(decimal)ret.Rows[6]["C36"]+(decimal)ret.Rows[13]["C36"];
							row.C44+=(int)ret.Rows[6]["C44"]+(int)ret.Rows[13]["C44"];
							row.C45+=(decimal)ret.Rows[6]["C45"]+(decimal)ret.Rows[13]["C45"];
							row.C46+=(decimal)ret.Rows[6]["C46"]+(decimal)ret.Rows[13]["C46"];
							row.C54+=(int)ret.Rows[6]["C54"]+(int)ret.Rows[13]["C54"];
							row.C55+=(decimal)ret.Rows[6]["C55"]+(decimal)ret.Rows[13]["C55"];
							row.C56+=(decimal)ret.Rows[6]["C56"]+(decimal)ret.Rows[13]["C56"];
							row.C64+=(int)ret.Rows[6]["C64"]+(int)ret.Rows[13]["C64"];
							row.C65+=(decimal)ret.Rows[6]["C65"]+(decimal)ret.Rows[13]["C65"];
							row.C66+=(decimal)ret.Rows[6]["C66"]+(decimal)ret.Rows[13]["C66"];
							row.C70+=(decimal)ret.Rows[6]["C70"]+(decimal)ret.Rows[13]["C70"];
							row.C71+=(decimal)ret.Rows[6]["C71"]+(decimal)ret.Rows[13]["C71"];
							row.C72+=(decimal)ret.Rows[6]["C72"]+(decimal)ret.Rows[13]["C72"];
							row.C73+=(decimal)ret.Rows[6]["C73"]+(decimal)ret.Rows[13]["C73"];
							row.C74+=(decimal)ret.Rows[6]["C74"]+(decimal)ret.Rows[13]["C74"];
							break;
					}
					// VIEWIDX runs from 1 to 15. It is set after the switch, so it also replaces
					// any value copied through ItemArray.
					row.VIEWIDX=i+1;
					row.EndEdit();
					ret.Rows.Add(row);
				}
				return ret;
			}

			/// <summary>
			/// 給与所得集計表に集計される社員か
			/// </summary>
			/// <param name="index_"></param>
			/// <returns></returns>
			private bool IsNSYKEI(int index_)
			{
				DataManager dm_=DataManager;
				if(index_<6)			//パート以外
				{
					// The first block compares position index_+1 (1–6) with the inclusive range
					// KKIHON_T_1_1_10 to KKIHON_T_1_1_12. For example, bounds 2 and 4 select
					// indexes 1, 2 and 3.
					if(dm_["KKIHON_T_1_1_6"].I==0 &&
						dm_["KKIHON_T_1_1_10"].I<=(index_+1) && (index_+1)<=dm_["KKIHON_T_1_1_12"].I)
					{
						return true;
					}
				}
				else if(6<index_ && index_<13)	//パート
				{
					// The second block compares index_ itself (7–12) with KKIHON_T_1_1_14 to
					// KKIHON_T_1_1_16. Indexes 6, 13 and 14 return false.
					if(dm_["KKIHON_T_1_1_18"].I==0 &&
						dm_["KKIHON_T_1_1_14"].I<=index_ && index_<=dm_["KKIHON_T_1_1_16"].I)
					{
						return true;
					}
				}
				return false;
			}

			#region ○×制御

			/// <summary>
			/// 印刷判定
			/// </summary>
			/// <param name="outrec_"></param>
			/// <param name="dm_"></param>  データマネージャ
			/// <param name="recno_"></param>  印刷対象ディテールカウント
			private void JyokenPrint(ref OutRecClass outrec_,DataManager dm_,int recno_)
			{
				int i=0;
				switch(outrec_.FieldName.ToString())
				{
					case "NIPPAN_D_1_C71":
						// C71 is printed without the minus flag even when it is negative.
						outrec_.IsMinus=false;
						break;
					case "PRINT_TEN":
						// Records 6 and 13 are the two subtotal rows, and PRINT_TEN is hidden on
						// them.
						switch(recno_.ToString())
						{
							case "6":
							case "13":
								outrec_.IsPrint=false;
								break;
							default:
								break;
						}
						break;
					case "PRINT_KURIKOSHI1":
						// This counts the KOBETU5 rows whose C1029 is nonzero; the field is hidden
						// when the count is zero.
						i=dm_.T.Tables["KOBETU5"].Select("C1029 <> 0","").Length;
						outrec_.Text[0]=i.ToString("N0");
						outrec_.IsMinus=i<0;
						outrec_.IsPrint=i!=0;
						break;
					case "PRINT_KURIKOSHI2":
						decimal money=0;
						// Compute returns DBNull when there is nothing to sum, which is taken as
						// 0. A zero sum hides the field.
						object o=dm_.T.Tables["KOBETU5"].Compute("Sum(C1029)","");
						money=(o!=System.DBNull.Value ? (decimal)o : 0);
						outrec_.Text[0]=money.ToString("N0");
							outrec_.IsMinus=money<0;
						outrec_.IsPrint=money!=0;
						break;
					case "PRINT_KURIKOSHI3":
						// This does the same count and sum as above, for column C1031.
						i=dm_.T.Tables["KOBETU5"].Select("C1031 <> 0","").Length;
						outrec_.Text[0]=i.ToString("N0");
						outrec_.IsMinus=i<0;
						outrec_.IsPrint=i!=0;
						break;
					case "PRINT_KURIKOSHI4":
						decimal money2=0;
						object o2=dm_.T.Tables["KOBETU5"].Compute("Sum(C1031)","");
						money2=(o2!=System.DBNull.Value ? (decimal)o2 : 0);
						outrec_.Text[0]=money2.ToString("N0");
						outrec_.IsMinus=money2<0;
						outrec_.IsPrint=money2!=0;
						break;
				}
			}

			/// <summary>
			/// ゼロ判断処理
			/// </summary>
			/// <param name="fieldname_"></param>
			/// <param name="dm_"></param>  データマネージャ
			/// <param name="recno_"></param>  印刷対象ディテールカウント
			/// <returns>判定結果</returns>
			private bool Zero(FieldNameClass fieldname_,DataManager dm_,int recno_)
			{
				// Each amount field C16, C26 … C66 is judged by the column one below it (C15, C25
				// …) in row recno_ of DataRows[0]. C72 and C74 are true if any of those six
				// columns is nonzero, and any other field returns false.
				switch(fieldname_.ToString())
				{
					case "NIPPAN_D_1_C16":
						return (decimal)DataRows[0][recno_]["C15"]!=0;
					case "NIPPAN_D_1_C26":
						return (decimal)DataRows[0][recno_]["C25"]!=0;
					case "NIPPAN_D_1_C36":
						return (decimal)DataRows[0][recno_]["C35"]!=0;
					case "NIPPAN_D_1_C46":
						return (decimal)DataRows[0][recno_]["C45"]!=0;
					case "NIPPAN_D_1_C56":
						return (decimal)DataRows[0][recno_]["C55"]!=0;
					case "NIPPAN_D_1_C66":
						return (decimal)DataRows[0][recno_]["C65"]!=0;
					case "NIPPAN_D_1_C72":
					case "NIPPAN_D_1_C74":
						if((decimal)DataRows[0][recno_]["C15"]!=0 ||
							(decimal)DataRows[0][recno_]["C25"]!=0 ||
							(decimal)DataRows[0][recno_]["C35"]!=0 ||
							(decimal)DataRows[0][recno_]["C45"]!=0 ||
							(decimal)DataRows[0][recno_]["C55"]!=0 ||
							(decimal)DataRows[0][recno_]["C65"]!=0)
						{
							return true;
						}
						else
						{
							return false;
						}
					default:
						return false;
				}
			}
			#endregion

		}
	}
}
