/*
 * Prepares the data for a per-employee dependant deduction declaration report, five records per
 * page, and turns stored codes into the words printed on it. The drawing class keeps three row
 * arrays: KSYAIN1 rows by VIEWIDX, and two KOBETU sets from HoteiUtility.GetSortKOBETU.
 * JyokenPrint reads the second and third arrays with the same recno_ as the field being printed,
 * so the arrays must list records in the same order.
 */
using System.Data;
using JalvaTia.Lambda;
using JalvaTia.Lambda.Print;

namespace JalvaTia.Hotei21
{
	internal class PrintSYAIRN:PrintClass
	{
		public PrintSYAIRN(string id_,DataManager dm_):base(id_,dm_)
		{
			drawClasses.Add(new DrawSYAIRN(id_,"HoteiPrn21.dll",dm_));
		}

		/// <summary>
		/// 照合表Ｐ08（給与所得者の扶養控除等申告書）データ作成クラス
		/// </summary>
		private class DrawSYAIRN:DrawClass
		{
			/// <summary>
			/// Number of records printed per page.
			/// </summary>
			private static readonly int _row1=5;

			public DrawSYAIRN(string id_,string printdll_,DataManager dm_):base(id_,printdll_,dm_)
			{
				int cnt=PrintUtility.RecordCount(dm_.T.Tables["KSYAIN1"],string.Empty);
				if(dm_!=null && cnt>0)
				{
					// This is integer ceiling division. For example, 12 records give (12+4)/5 = 3
					// pages and 5 records give 1. With no records, MaxPageNo keeps the base class
					// value.
					MaxPageNo=(cnt+(_row1-1))/_row1;			//ページ数セット
				}
				DataRows=new DataRow[3][];						//行データ配列
				DataRows[0]=dm_.T.Tables["KSYAIN1"].Select(string.Empty,"VIEWIDX");
				DataRows[1]=HoteiUtility.GetSortKOBETU(dm_,"2");
				DataRows[2]=HoteiUtility.GetSortKOBETU(dm_,"6");
				onJudgeJyoken+=new judgeJyoken(JyokenPrint);	//条件付きで印刷有無を判断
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
				switch(outrec_.FieldName.ToString())
				{
						//ページ番号
					case "PRINT_PageNo":
						outrec_.Text[0]=CurPageNo.ToString();
						break;
						//保険料負担免除＝退職、保険料負担＝就職
					case "KOBETU_D_3_C1106":
						//保険料負担
						bool futan=DataRows[2][recno_]["C1106"].ToString()=="○";
						//保険料負担免除
						bool futan_menjyo=DataRows[2][recno_]["C1107"].ToString()=="○";
						if(futan_menjyo)
						{
							outrec_.Text[0]="退職";
						}
						else if(futan)
						{
							outrec_.Text[0]="就職";
						}
						else
						{
							outrec_.Text[0]="";
						}
						break;
					
						//扶養控除所属
					case "KOBETU_D_2_C401":
						// Codes 0–3 map to four labels, and any other value is printed unchanged.
						switch(outrec_.Text[0])
						{
							case "0":
								outrec_.Text[0]="甲欄";
								break;
							case "1":
								outrec_.Text[0]="甲欄(年調なし)";
								break;
							case "2":
								outrec_.Text[0]="乙欄";
								break;
							case "3":
								outrec_.Text[0]="丙欄";
								break;
							default:
								break;
						}
						break;
						//配偶者特別控除所属。
					case "KOBETU_D_2_C406":
						switch(outrec_.Text[0])
						{
							case "0":
								outrec_.Text[0]="有";
								break;
							case "1":
								outrec_.Text[0]="無";
								break;
							default:
								break;
						}
						break;
						//勤労学生
					case "KOBETU_D_2_C416":
						string str1="";
						// Later flags overwrite earlier ones, so only one of the three labels is
						// kept, with C414 taking precedence. Text "1" then appends the student
						// label, after a full-width space if a label is already present.
						if(DataRows[1][recno_]["C412"].ToString()=="1") str1="寡婦";
						if(DataRows[1][recno_]["C413"].ToString()=="1") str1="特別の寡婦";
						if(DataRows[1][recno_]["C414"].ToString()=="1") str1="寡夫";
						if(outrec_.Text[0]=="1")
						{
							if(str1!="")
							{
								str1+="　";
							}
							str1+="勤労学生";
						}
						outrec_.Text[0]=str1;
						break;
						//該当算定方法
					case "KOBETU_D_2_C409":
						outrec_.Text[0]="";
						// C410 is checked after C409, so it wins when both are "1".
						if(DataRows[1][recno_]["C409"].ToString()=="1")
						{
							outrec_.Text[0]="一般";
						}
						if(DataRows[1][recno_]["C410"].ToString()=="1")
						{
							outrec_.Text[0]="特別";
						}
						break;
						//該当役員
					case "KSYAIN_D_1_C20":
						// s_text is the same array as outrec_.Text, so assigning s_text[0] changes
						// the printed text. Only "1" prints 役員.
						string[] s_text=outrec_.Text;
						int s_index=0;
						if(outrec_.Text[0]=="1")
						{
							s_text[s_index]="役員";
						}
						else
						{
							s_text[s_index]="";
						}
						break;
						//:記号
					case "KOBETU_D_2_C422":
					case "KOBETU_D_2_C442":
					case "KOBETU_D_2_C462":
					case "KOBETU_D_2_C482":
					case "KOBETU_D_2_C502":
					case "KOBETU_D_2_C522":
					case "KOBETU_D_2_C542":
					case "KOBETU_D_2_C562":
					case "KOBETU_D_2_C582":
					case "KOBETU_D_2_C602":
					case "KOBETU_D_2_C622":
						// The colon separator is added only when there is text to follow it.
						if(outrec_.Text[0]!="")
						{
							outrec_.Text[0]=" : "+outrec_.Text[0];
						}
						break;
						//'老親','老親等'
					case "KOBETU_D_2_C449":
					case "KOBETU_D_2_C469":
					case "KOBETU_D_2_C489":
					case "KOBETU_D_2_C509":
					case "KOBETU_D_2_C529":
					case "KOBETU_D_2_C549":
					case "KOBETU_D_2_C569":
					case "KOBETU_D_2_C589":
					case "KOBETU_D_2_C609":
					case "KOBETU_D_2_C629":
						if(outrec_.Text[0]=="老親等")
						{
							outrec_.Text[0]="老親";
						}
						break;
						//障害区分
					case "KOBETU_D_2_C428":
					case "KOBETU_D_2_C448":
					case "KOBETU_D_2_C468":
					case "KOBETU_D_2_C488":
					case "KOBETU_D_2_C508":
					case "KOBETU_D_2_C528":
					case "KOBETU_D_2_C548":
					case "KOBETU_D_2_C568":
					case "KOBETU_D_2_C588":
					case "KOBETU_D_2_C608":
					case "KOBETU_D_2_C628":
							//障害区分作成
						string optionStr=
							DataRows[1][recno_][string.Format("C{0}",int.Parse(outrec_.FieldName.要素３)+2)].ToString();
						string btemp="";
						// 同居 with 特別 gives 同居特別 and with 一般 gives 一般障害. Empty text gives 特別障害 or
						// 一般障害. Any other text or option leaves the field empty.
						if(outrec_.Text[0]=="同居")
						{
							if(optionStr=="特別")
							{
								btemp="同居特別";
							}
							if(optionStr=="一般")
							{
								btemp="一般障害";
							}
						}
						else if(outrec_.Text[0]=="")
						{
							if(optionStr=="特別")
							{
								btemp="特別障害";
							}
							if(optionStr=="一般")
							{
								btemp="一般障害";
							}
						}
						outrec_.Text[0]=btemp;
						break;
					default:
						break;
				}
			}
			#endregion

		}
	}
}
