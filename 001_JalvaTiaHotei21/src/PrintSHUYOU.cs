/*
 * Builds print jobs for one form from two DataSet tables. PrintSHUYOU turns a selection into
 * DrawSHUYOU objects in drawClasses, one per chosen view index. Each drawer's ViewIndex setter
 * loads matching KSYAIN1 rows into DataRows[0] and KOBETU2 rows into DataRows[1]. JyokenPrint,
 * subscribed to onJudgeJyoken, is then called per output field to set IsPrint or Text. It relies
 * on isPlusItinen, _haigusyaNenrei and _isHaigusyaName, which are only assigned by the call whose
 * 個別判定要素 is "DrawClass初期設定"; until then they keep their defaults.
 */
using System;
using System.Data;
using System.Windows.Forms ;
using JalvaTia.Lambda;
using JalvaTia.Lambda.Print;

namespace JalvaTia.Hotei21
{
	#region PrintSHUYOU

	/// <summary>
	/// PrintSHUYOU の概要の説明です。
	/// </summary>
	class PrintSHUYOU : PrintClass
	{

		public PrintSHUYOU(string id_, DataManager dm_)
			: base(id_, dm_)
		{ }

		/// <summary>
		/// Queues one drawer for the given view index, always with the print DLL name
		/// "HoteiPrn21.dll".
		/// </summary>
		public override void SetSelectedItems(int item_)
		{
			DrawSHUYOU dw = new DrawSHUYOU(this.ID, "HoteiPrn21.dll", DataManager);
			dw.ViewIndex = item_;
			drawClasses.Add(dw);

		}


		/// <summary>
		/// Flag i selects the i-th KSYAIN1 row in VIEWIDX order, and that row's VIEWIDX becomes the
		/// view index. With sorted VIEWIDX 1,2,3 and flags {false,true,true}, drawers for 2 and 3
		/// are queued. The array may not be longer than the row count, or dr[i] throws. All-false
		/// flags queue nothing.
		/// </summary>
		public override void SetSelectedItems(bool[] items_)
		{

			// The empty filter selects every row, and sorting by VIEWIDX lines positions up with
			// the flag order.
			DataRow[] dr = DataManager.T.Tables["KSYAIN1"].Select(string.Empty, "VIEWIDX");
			if (items_.Length > 0)
			{
				for (int i = 0; i < items_.Length; i++)
				{
					if (items_[i])
					{
						DrawSHUYOU dw = new DrawSHUYOU(this.ID, "HoteiPrn21.dll", DataManager);
						dw.ViewIndex = (int)dr[i]["VIEWIDX"];
						drawClasses.Add(dw);
					}
				}
			}
			else
			{
				// An empty flag array still yields one drawer, fixed to view index 1.
				DrawSHUYOU dw = new DrawSHUYOU(this.ID, "HoteiPrn21.dll", DataManager);
				dw.ViewIndex = 1;
				drawClasses.Add(dw);
			}
		}

		#region DrawSHUYOU
		class DrawSHUYOU : DrawClass
		{

			/// <summary>
			/// Write-only. Setting it reloads DataRows through SetViewIndex.
			/// </summary>
			public int ViewIndex
			{
				set { SetViewIndex(value); }
			}

			public DrawSHUYOU(string id_, string printdll_, DataManager dm_)
				: base(id_, printdll_, dm_)
			{
				// JyokenPrint runs each time the base raises onJudgeJyoken.
				onJudgeJyoken += new judgeJyoken(JyokenPrint);
			}

			/// <summary>
			/// If no KSYAIN1 row has this VIEWIDX, KOBETU2 is filtered by the same number.
			/// Otherwise it is filtered by the first match's C1. Example: view index 5 whose
			/// KSYAIN1 row has C1 = 12 loads KOBETU2 rows with VIEWIDX 12. MaxPageNo becomes 1 only
			/// when KSYAIN1 has rows; otherwise it is left unchanged.
			/// </summary>
			public void SetViewIndex(int value_)
			{
				//社員データがある場合はMaxPageNoを1ページとする

				if ((DataManager != null) && (DataManager.T.Tables["KSYAIN1"].Rows.Count > 0))
				{
					this.MaxPageNo = 1;
				}
				DataRows = new DataRow[2][];
				DataRows[0] = DataManager.T.Tables["KSYAIN1"].Select("VIEWIDX = " + value_.ToString(), "VIEWIDX");
				if (DataRows[0].Length == 0)
				{
					//KSYAIN1は取得できなかったので個別から直接に番号を取得する
					DataRows[1] = DataManager.T.Tables["KOBETU2"].Select("VIEWIDX = " + value_.ToString(), "VIEWIDX");
				}
				else
				{
					// C1's text is spliced into the filter, so it must form a valid filter value.
					DataRows[1] = DataManager.T.Tables["KOBETU2"].Select("VIEWIDX = " + DataRows[0][0]["C1"].ToString(), "VIEWIDX");
				}
			}

			/// <summary>
			/// Age from GetNenrei, computed once per drawer during the initial call.
			/// </summary>
			private int _haigusyaNenrei;     //配偶者年齢
			private bool _isHaigusyaName;    //配偶者名前

			/// <summary>
			/// True when the Nenbun print option is 0. Every year and age test below then adds one.
			/// </summary>
			private bool isPlusItinen = false;

			/// <summary>
			/// recno_ indexes DataRows[1]. Most cases only clear IsPrint, leaving the incoming
			/// value otherwise; cases with a plain assignment can also set it true.
			/// </summary>
			private void JyokenPrint(ref OutRecClass outrec_, DataManager dm_, int recno_)
			{

				//まず年度を処理 
				if (outrec_.Jyoken.個別判定要素 == "DrawClass初期設定")
				{
					isPlusItinen = (ConfigManager.GetInstance().Setting.HoteiSetting.PrintOption.Nenbun == 0);
					// Reads row 0 of DataRows[1] whatever recno_ is, so at least one KOBETU2 row
					// is needed. The following flag is true only when the age is not -1, C427 is
					// at most 380000, and C421 is non-empty. Example: age 45 with C427 = 400000
					// gives false.
					_haigusyaNenrei = HoteiUtility.GetNenrei(this.DataRows[1][0]["C423"].ToString(),
																		(int)this.DataRows[1][0]["C424"],
																		(int)this.DataRows[1][0]["C425"],
																		(int)this.DataRows[1][0]["C426"],
																	   (isPlusItinen) ? DataManager["X_NENBUN"].I + 1 : DataManager["X_NENBUN"].I);

					//たとえ配偶者が非被保険者（｢４０歳以上６５歳未満且つ３８万以下｣以外）であっても68歳以上なら名前印刷（過去データが無いので空白になる）
					_isHaigusyaName = (_haigusyaNenrei != -1 &&
						(Decimal)this.DataRows[1][0]["C427"] <= 380000m &&
						this.DataRows[1][0]["C421"].ToString() != "");

					// The initialisation field itself is not printed.
					outrec_.IsPrint = false;
				}

				// Field names are "KOBETU_D_2_C" plus a column number. Many groups take a number
				// from 要素３ and subtract a per-group offset to pick the column to test. The offsets
				// always land on a block's first column. For C442/C443/C444 with offsets 1/2/3,
				// every test reads C441; C462 reads C461, and so on. So a blank first column hides
				// the whole block.
				switch (outrec_.FieldName.ToString())
				{
					case "X_NENBUN":
						// The printed year includes the same +1 shift as the age calculation.
						outrec_.Text[0] = string.Format("{0}", (isPlusItinen) ? dm_["X_NENBUN"].I + 1 : dm_["X_NENBUN"].I);
						break;
					#region KOBETU_D_2

					//氏　名＝現時点まで配偶者なしで今年８月段階で配偶者が非被保険者（｢４０歳以上６５歳未満且つ３８万以下｣以外）であっても68歳以上なら名前印刷（過去データが無いので空白になる）
					case "KOBETU_D_2_C421":
						outrec_.IsPrint = _isHaigusyaName;
						break;


					//------------------------------------項番があとのほうへシフトしたフィールド群（そのせいでコーディングが煩雑化）------------------------------------------------
					//生年月日一般年齢（１段目）
					//（第９９、１０２、１０５、１０８、１１１条用）
					case "KOBETU_D_2_C442":
					case "KOBETU_D_2_C462":
					case "KOBETU_D_2_C482":
					case "KOBETU_D_2_C502":
					case "KOBETU_D_2_C522":
						// int.Parse throws if 要素３ is not numeric.
						outrec_.IsPrint = (DataRows[1][recno_][string.Format("C{0}", int.Parse(outrec_.FieldName.要素３) - 1)].ToString()
							!= "");
						break;
					// PRINT_TEN shares the spouse-name rule of C423–C426.
					case "PRINT_TEN":
					//生年月日高齢受給者該当（１段目）
					//（第９９、１０２、１０５、１０８、１１１条用）
					//（第９９、１０２、１０５、１０８、１１１条用）
					case "KOBETU_D_2_C423":
					case "KOBETU_D_2_C424":
					case "KOBETU_D_2_C425":
					case "KOBETU_D_2_C426":
						//配偶者年齢はC423~C426の飛び飛びに格納されているので個別処理に変更
						outrec_.IsPrint = _isHaigusyaName;
						break;
					//生年月日該当の有無（２段目）
					//（第９９、１０２、１０５、１０８、１１１条用）
					//（第９９、１０２、１０５、１０８、１１１条用）
					case "KOBETU_D_2_C443":
					case "KOBETU_D_2_C463":
					case "KOBETU_D_2_C483":
					case "KOBETU_D_2_C503":
					case "KOBETU_D_2_C523":
						outrec_.IsPrint = (DataRows[1][recno_][string.Format("C{0}", int.Parse(outrec_.FieldName.要素３) - 2)].ToString()
							!= "");
						break;
					//生年月日節分（２段目）
					//（第９９、１０２、１０５、１０８、１１１条用）
					case "KOBETU_D_2_C444":
					case "KOBETU_D_2_C464":
					case "KOBETU_D_2_C484":
					case "KOBETU_D_2_C504":
					case "KOBETU_D_2_C524":
						outrec_.IsPrint = (DataRows[1][recno_][string.Format("C{0}", int.Parse(outrec_.FieldName.要素３) - 3)].ToString()
							!= "");
						break;
					//生年月日四半期見直し（２段目）
					//（第９９、１０２、１０５、１０８、１１１条用）
					case "KOBETU_D_2_C445":
					case "KOBETU_D_2_C465":
					case "KOBETU_D_2_C485":
					case "KOBETU_D_2_C505":
					case "KOBETU_D_2_C525":
						outrec_.IsPrint = (DataRows[1][recno_][string.Format("C{0}", int.Parse(outrec_.FieldName.要素３) - 4)].ToString()
							!= "");
						break;
					//生年月日消しゴム見直し（２段目）
					//（第９９、１０２、１０５、１０８、１１１条用）
					case "KOBETU_D_2_C446":
					case "KOBETU_D_2_C466":
					case "KOBETU_D_2_C486":
					case "KOBETU_D_2_C506":
					case "KOBETU_D_2_C526":
						outrec_.IsPrint = (DataRows[1][recno_][string.Format("C{0}", int.Parse(outrec_.FieldName.要素３) - 5)].ToString()
							!= "");
						break;
					//厚年・共年の区分　４０～６４歳
					case "KOBETU_D_2_C429":
						// Printed only with a spouse name. Under the +1 shift it also needs C420 +
						// 1 to be at least 70 (C420 = 69 prints). Without the shift, C429 must
						// read "老人".
						if (_isHaigusyaName)
						{
							if (isPlusItinen)
							{
								//介護保険法段階では70歳以上が文字の対象
								if ((int)DataRows[1][recno_]["C420"] + 1 >= 70)
								{
									outrec_.IsPrint = true;
								}
								else
								{
									outrec_.IsPrint = false;
								}
							}
							else
							{
								if (DataRows[1][recno_]["C429"].ToString() == "老人")
								{
									outrec_.IsPrint = true;
								}
								else
								{
									outrec_.IsPrint = false;
								}
							}
						}
						else
						{
							outrec_.IsPrint = false;
						}
						break;

					//七十歳以上の人数・氏名（２段目）
					//（第９９条用）
					//（第１０２条用）
					//（第１０５条用）
					//（第１０８条用）
					//（第１１１条用）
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
						// Covers ten blocks, C448 through C628. Relative to the field, the age
						// column is 8 below and the class text 1 above. For C468 these are C460
						// and C469, and the field's own column C468 holds the living-together
						// text.
						if (DataRows[1][recno_][string.Format("C{0}", int.Parse(outrec_.FieldName.要素３) - 7)].ToString() != "")
						{
							string kubunText = "";
							if (isPlusItinen)
							{
								// With the year plus one, an age above 70 takes the class from the
								// class text, and exactly 70 takes it from the living-together
								// text. Below 70, kubunText stays empty, so the field is hidden.
								if ((int)DataRows[1][recno_][string.Format("C{0}", int.Parse(outrec_.FieldName.要素３) - 8)] + 1 > 70)
								{
									//同居、別居にかかわらず、同居は常に「同居」。別居は「別居」
									if (DataRows[1][recno_][string.Format("C{0}", int.Parse(outrec_.FieldName.要素３) + 1)].ToString() == "老親等")
									{
										kubunText = "同居老親等";
									}
									else
									{
										kubunText = "その他老人";
									}
								}
								else if ((int)DataRows[1][recno_][string.Format("C{0}", int.Parse(outrec_.FieldName.要素３) - 8)] + 1 == 70)
								{
									//70歳到達かつ同居の場合「同居」となる
									if (DataRows[1][recno_][string.Format("C{0}", int.Parse(outrec_.FieldName.要素３))].ToString() == "同居")
									{
										kubunText = "同居老親等";
									}
									else
									{
										kubunText = "その他老人";
									}
								}
							}
							else
							{
								// Without the shift, the stored class text is used as is.
								kubunText = DataRows[1][recno_][string.Format("C{0}", int.Parse(outrec_.FieldName.要素３) + 1)].ToString();
							}

							// Both spellings of each class collapse to one printed label. Any
							// other text, including the empty string left for ages below 70, hides
							// the field. Text is set here but IsPrint is not forced true.
							switch (kubunText)
							{
								case "老人":
								case "その他老人":
									outrec_.Text[0] = "その他老人";
									break;
								case "老親等":
								case "同居老親等":
									outrec_.Text[0] = "同居老親等";
									break;
								default:
									outrec_.IsPrint = false;
									break;
							}
						}
						else
						{
							outrec_.IsPrint = false;

						}
						break;
					//一部負担補助の有無（欄外２段目）
					//（第９９、１０２、１０５、１０８、１１１条用）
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
						// With the shift, the age column 9 below plus one must be from 16 to 22 or
						// the field is hidden. Example: a stored 20 gives 21 and keeps the
						// incoming IsPrint. Without the shift, the field's own column must read
						// "特定".
						if (DataRows[1][recno_][string.Format("C{0}", int.Parse(outrec_.FieldName.要素３) - 8)].ToString() != "")
						{
							//介護保険法における「ｘ０歳」の文字色の対象が１６歳（該当）から７０歳未満（非該当）となったため、文言を「特定」と「老人」で出し分ける
							if (isPlusItinen)
							{
								//高齢配偶者ではないことが前提
								//主の年齢が判定対象なので
								if ((int)DataRows[1][recno_][string.Format("C{0}", int.Parse(outrec_.FieldName.要素３) - 9)] + 1 < 16)
								{
									outrec_.IsPrint = false;
								}
								else if ((int)DataRows[1][recno_][string.Format("C{0}", int.Parse(outrec_.FieldName.要素３) - 9)] + 1 >= 23)
								{
									//23歳以上の軍属保健一部負担
									outrec_.IsPrint = false;
								}
							}
							else
							{
								if (DataRows[1][recno_][string.Format("C{0}", int.Parse(outrec_.FieldName.要素３))].ToString() == "特定")
								{
									//そのまま
								}
								else
								{
									outrec_.IsPrint = false;
								}
							}
						}
						else
						{
							outrec_.IsPrint = false;

						}
						break;
					//生年月日四半期見直しでの厚年・共年の区分（２段目）
					//（第１１１条用）
					case "KOBETU_D_2_C432":
						//「５年間の見直し可能性がある」の注意文記載を行っていないので個別個所でのIsPrintの指定は不要
						//＋ 氏名がない（配偶者がいない）世帯はハナから非印刷
						outrec_.IsPrint = (_isHaigusyaName);
						break;
					// Hidden when the block's first column (11 below) is blank; otherwise IsPrint
					// is left as it came.
					case "KOBETU_D_2_C452":
					case "KOBETU_D_2_C472":
					case "KOBETU_D_2_C492":
					case "KOBETU_D_2_C512":
					case "KOBETU_D_2_C532":
						if (
							(DataRows[1][recno_][string.Format("C{0}", int.Parse(outrec_.FieldName.要素３) - 11)].ToString() == "")
							)
						{
							outrec_.IsPrint = false;
						}
						break;
					//生年月日消しゴム見直しでの厚年・共年の区分（２段目）
					//（第１１１条用）
					case "KOBETU_D_2_C433":
						//「５年間の見直し可能性がある」の注意文記載を行っていないので個別個所でのIsPrintの指定は不要
						//＋ 氏名がない（配偶者がいない）世帯はハナから非印刷
						outrec_.IsPrint = (_isHaigusyaName);
						break;
					// Same rule, reached with an offset of 12.
					case "KOBETU_D_2_C453":
					case "KOBETU_D_2_C473":
					case "KOBETU_D_2_C493":
					case "KOBETU_D_2_C513":
					case "KOBETU_D_2_C533":
						if (
							(DataRows[1][recno_][string.Format("C{0}", int.Parse(outrec_.FieldName.要素３) - 12)].ToString() == "")
							)
						{
							outrec_.IsPrint = false;
						}
						break;
					//限度額認定証（等）該当状況
					//（第９９、１０２、１０５、１０８、１１１条用）
					case "KOBETU_D_2_C427":
						// Needs a spouse name, and is always hidden under the +1 shift.
						outrec_.IsPrint = (_isHaigusyaName);
						if (isPlusItinen)
						{
							outrec_.IsPrint = false;
						}
						break;
					//（第９９、１０２、１０５、１０８、１１１条用）
					//４０歳以上６５歳未満の被保険者のみの記載行
					case "KOBETU_D_2_C447":
					case "KOBETU_D_2_C467":
					case "KOBETU_D_2_C487":
					case "KOBETU_D_2_C507":
					case "KOBETU_D_2_C527":
						// Offset 6 reaches the block's first column. The shift hides the row
						// regardless.
						if (DataRows[1][recno_][string.Format("C{0}", int.Parse(outrec_.FieldName.要素３) - 6)].ToString() == "")
						{
							outrec_.IsPrint = false;
						}
						if (isPlusItinen)
						{
							outrec_.IsPrint = false;
						}
						break;
					//（第９９条－２用）
					//（第１０２条－２用）
					//（第１０５条－２用）
					//（第１０８条－２用）
					//（第１１１条－２用）
					//７０歳以上の被保険者のみの記載行
					case "KOBETU_D_2_C547":
					case "KOBETU_D_2_C567":
					case "KOBETU_D_2_C587":
					case "KOBETU_D_2_C607":
					case "KOBETU_D_2_C627":
						// These five blocks are hidden only by the +1 shift; no data test applies.
						if (isPlusItinen)
						{
							outrec_.IsPrint = false;
						}
						break;
					//被保険者のみ該当状況
					case "KOBETU_D_2_C434":
						// Both the spouse name and the absence of the shift are required.
						if (!_isHaigusyaName)
						{
							outrec_.IsPrint = false;
						}
						if (isPlusItinen)
						{
							outrec_.IsPrint = false;
						}
						break;
					//４０歳以上６５歳未満の被保険者のみの記載行
					case "KOBETU_D_2_C454":
					case "KOBETU_D_2_C474":
					case "KOBETU_D_2_C494":
					case "KOBETU_D_2_C514":
					case "KOBETU_D_2_C534":
					case "KOBETU_D_2_C554":
					case "KOBETU_D_2_C574":
					case "KOBETU_D_2_C594":
					case "KOBETU_D_2_C614":
					case "KOBETU_D_2_C634":
						// Offset 13 reaches each block's first column, C441 through C621.
						if (
							(DataRows[1][recno_][string.Format("C{0}", int.Parse(outrec_.FieldName.要素３) - 13)].ToString() == "")
							)
						{
							outrec_.IsPrint = false;
						}
						if (isPlusItinen)
						{
							outrec_.IsPrint = false;
						}
						break;
					//（第１１１条用）
					//７０歳以上の被保険者のみの記載行
					case "KOBETU_D_2_C636":
						if (isPlusItinen)
						{
							outrec_.IsPrint = false;
						}
						break;
					case "KOBETU_D_2_C430":
						// Applies only to fields marked "特別". It prints when C430 is "特別" and C428
						// is not "同居". C428 below takes the "同居" case, so at most one of the two
						// shows.
						if (outrec_.Jyoken.個別判定要素 == "特別")
						{
							outrec_.IsPrint = (this.DataRows[1][recno_]["C428"].ToString() != "同居" && this.DataRows[1][recno_]["C430"].ToString() == "特別");
						}
						break;

					case "KOBETU_D_2_C428":
						outrec_.IsPrint = (this.DataRows[1][recno_]["C428"].ToString() == "同居" && this.DataRows[1][recno_]["C430"].ToString() == "特別");
						break;
					#endregion

					#region KOBETU_D_6

					//⑰高額該当の有無（１段目）
					//（第９９、１０２、１０５、１０８、１１１条用）
					//④高額介護療養
					case "KOBETU_D_2_C691":
						// Hidden when the count in C695 is 0. C696 and C701 follow with C700 and
						// C704.
						if ((int)DataRows[1][recno_]["C695"] == 0)
						{
							outrec_.IsPrint = false;
						}
						break;
					//⑱高額該当の有無（２段目）
					//（第９９、１０２、１０５、１０８、１１１条用）
					//⑤高額療養
					case "KOBETU_D_2_C696":
						if ((int)DataRows[1][recno_]["C700"] == 0)
						{
							outrec_.IsPrint = false;
						}
						break;
					//⑲高額該当の有無（３段目）
					//（第９９、１０２、１０５、１０８、１１１条用）
					//⑥高額介護合算
					case "KOBETU_D_2_C701":
						if ((int)DataRows[1][recno_]["C704"] == 0)
						{
							outrec_.IsPrint = false;
						}
						break;
					#endregion

					//西暦年号（１段目）（２段目）（３段目）
					case "PRINT_NENGO1":
						outrec_.Text[0] = string.Format("昭");
						break;
					// Uses the same threshold as PRINT_NEN2, so the character and number change in
					// the same year. Example: a = 20 gives 61, which prints 昭; a = 25 gives 66,
					// which prints 平.
					case "PRINT_NENGO2":
						{
							int a = (isPlusItinen) ? dm_["X_NENBUN"].I + 1 : dm_["X_NENBUN"].I;
							if (a + 41 < 65)
							{
								outrec_.Text[0] = string.Format("昭");
							}
							else
							{
								outrec_.Text[0] = string.Format("平");
							}
						}
						break;
					case "PRINT_NENGO3":
						{
							int a = (isPlusItinen) ? dm_["X_NENBUN"].I + 1 : dm_["X_NENBUN"].I;
							// The threshold uses +48. Example: a = 17 gives 65, which prints 平.
							if (a + 48 < 65)
							{
								outrec_.Text[0] = string.Format("昭");
							}
							else
							{
								outrec_.Text[0] = string.Format("平");
							}
						}
						break;
					case "PRINT_NEN1":
						// Prints the (possibly shifted) year minus 6.
						outrec_.Text[0] = ((((isPlusItinen) ? dm_["X_NENBUN"].I + 1 : dm_["X_NENBUN"].I) - 6).ToString());
						break;

					case "PRINT_NEN2":
						{
							// Example: a year of 25 gives 66, which wraps to 3; a year of 20 gives
							// 61, which prints unchanged.
							int a = (((isPlusItinen) ? dm_["X_NENBUN"].I + 1 : dm_["X_NENBUN"].I) + 41);
							if (a >= 65)
							{
								//65以上の時は-63（回すような書き方はするものではない）
								a -= 63;
							}
							outrec_.Text[0] = (a).ToString();
						}
						break;
					case "PRINT_NEN3":
						{
							// Same wrap as PRINT_NEN2, with +48. Example: 17 gives 65, which
							// prints 2.
							int a = (((isPlusItinen) ? dm_["X_NENBUN"].I + 1 : dm_["X_NENBUN"].I) + 48);
							if (a >= 65)
							{
								a -= 63;
							}
							outrec_.Text[0] = (a).ToString();
						}
						break;

					default:
						break;
				}

				//２段目以下の判定
				if (this.DataRows[1][recno_]["C541"].ToString() != "")
				{
					if (outrec_.Jyoken.個別判定要素 == "一段一行")
					{
						outrec_.IsPrint = false;
					}
				}
				else
				{
					if (outrec_.Jyoken.個別判定要素 == "二段一行")
					{
						outrec_.IsPrint = false;
					}
				}

				//３段目以下の判定
				if (this.DataRows[1][recno_]["C561"].ToString() != "")
				{
					if (outrec_.Jyoken.個別判定要素 == "一段二行")
					{
						outrec_.IsPrint = false;
					}
				}
				else
				{
					if (outrec_.Jyoken.個別判定要素 == "二段二行")
					{
						outrec_.IsPrint = false;
					}
				}

				//４段目以下の判定
				if (this.DataRows[1][recno_]["C581"].ToString() != "")
				{
					if (outrec_.Jyoken.個別判定要素 == "一段三行")
					{
						outrec_.IsPrint = false;
					}
				}
				else
				{
					if (outrec_.Jyoken.個別判定要素 == "二段三行")
					{
						outrec_.IsPrint = false;
					}
				}

				//５段目以下の判定
				if (this.DataRows[1][recno_]["C601"].ToString() != "")
				{
					if (outrec_.Jyoken.個別判定要素 == "一段四行")
					{
						outrec_.IsPrint = false;
					}
				}
				else
				{
					if (outrec_.Jyoken.個別判定要素 == "二段四行")
					{
						outrec_.IsPrint = false;
					}
				}

				//６段目以下の判定
				if (this.DataRows[1][recno_]["C621"].ToString() != "")
				{
					if (outrec_.Jyoken.個別判定要素 == "一段五行")
					{
						outrec_.IsPrint = false;
					}
				}
				else
				{
					if (outrec_.Jyoken.個別判定要素 == "二段五行")
					{
						outrec_.IsPrint = false;
					}
				}
			}
		}
		#endregion
	}
	#endregion
}
