/*
 * Fills each NNOTOK1 row from year-keyed NSYKEI values held in the DataManager. Rows are taken in
 * VIEWIDX order, and the first row gets its own year range and start-year rule. For each row, the
 * A_C51 to A_C58 flags are reset first. A loop over the year range then finds, per group, the
 * first and last years with a non-zero value and builds sums. Each result is written to its C
 * field only when Utility.DataFieldInputCheck accepts that field's A_ flag. Last, C74 and C76 are
 * totalled from the row's fields.
 */
using System;
using System.Windows.Forms;
using System.Data;

using JalvaTia.Lambda;


using static JalvaTia.Hotei21.DB;

namespace JalvaTia.Hotei21
{
	///------------------------------------------------------------------ 2009/10/27 ---
	/// <summary>
	/// 
	/// 計算
	/// 
	///------------------------------------------------------------------------------ </summary>
	public class CalculateNNOTOK : ICalculate
	{
		#region ICalculate メンバー

		public string FormName
		{
			get { return "NNOTOK"; }
		}

		///------------------------------------------------------------------ 2009/10/27 ---
		/// <summary>
		///
		/// 計算処理
		/// 
		///------------------------------------------------------------------------------ </summary>
		public void Calculate( DataManager D, EventArgs eventArgs_ )
		{
			try
			{
				// An empty filter selects all rows, and sorting by VIEWIDX makes idx 0 the first
				// row in that order, which the first-row rules below rely on.
				DataRow[] rows = D.T.Tables["NNOTOK1"].Select( "", "VIEWIDX" );
				int cnt = rows.Length;
				// LINE_TYPE is 4 when KKIHON_T_1_1_5 is 0 and 2 otherwise, and it is the same for
				// every row.
				byte LINE_TYPE = ( D["KKIHON_T_1_1_5"].I == 0 ) ? (byte)4 : (byte)2;

				for ( int idx = 0 ; idx < cnt ; ++idx )
				{
					NNOTOK1Row row = rows[idx] as NNOTOK1Row;

					row.BeginEdit();

					// Under 2, all eight flags are overwritten; under 4, a flag already at 3 is
					// kept. For example, A_C51 = 3 stays 3 under 4 but becomes 2 under 2. These
					// flags feed the checks for C51 to C58 further down, so they must be set
					// first.
					if ( (LINE_TYPE != 4) || (row.A_C51 != 3) )
					{
						row.A_C51 = LINE_TYPE;
					}
					if ( (LINE_TYPE != 4) || (row.A_C52 != 3) )
					{
						row.A_C52 = LINE_TYPE;
					}
					if ( (LINE_TYPE != 4) || (row.A_C53 != 3) )
					{
						row.A_C53 = LINE_TYPE;
					}
					if ( (LINE_TYPE != 4) || (row.A_C54 != 3) )
					{
						row.A_C54 = LINE_TYPE;
					}
					if ( (LINE_TYPE != 4) || (row.A_C55 != 3) )
					{
						row.A_C55 = LINE_TYPE;
					}
					if ( (LINE_TYPE != 4) || (row.A_C56 != 3) )
					{
						row.A_C56 = LINE_TYPE;
					}
					if ( (LINE_TYPE != 4) || (row.A_C57 != 3) )
					{
						row.A_C57 = LINE_TYPE;
					}
					if ( (LINE_TYPE != 4) || (row.A_C58 != 3) )
					{
						row.A_C58 = LINE_TYPE;
					}

					// C77 is X_NENBUN or one less. When C84 is 0, only the first row can get the
					// lower value, and only if KKIHON_T_1_1_12 is at most 2. For example, X_NENBUN
					// 21 gives 20 when KKIHON_T_1_1_12 is 2 and 21 when it is 3.
					if ( row.C84 == 0 )
					{
						if ( idx == 0 )
						{
							row.C77 = (D["KKIHON_T_1_1_12"].I <= 2) ? D["X_NENBUN"].I - 1 : D["X_NENBUN"].I;
						}
						else
						{
							row.C77 = D["X_NENBUN"].I;
						}
					}
					else
					{
						// When C84 is non-zero, the limit rises to 3 and C84 must be 1, 2 or 3. A
						// C84 of 4, or any row after the first, gives X_NENBUN.
						row.C77 = ( (row.C84 == 1 || row.C84 == 2 || row.C84 == 3) && (idx == 0 && D["KKIHON_T_1_1_12"].I <= 3) ) ? D["X_NENBUN"].I - 1 : D["X_NENBUN"].I;
					}
					row.C78 = D["X_NENBUN"].I;
					// C79 and C81 bound the year loop: the first row uses KKIHON_T_1_1_10 to _12,
					// later rows _14 to _16. If C79 exceeds C81, the loop is skipped and every
					// result stays 0.
					row.C79 = ( idx == 0 ) ? D["KKIHON_T_1_1_10"].I : D["KKIHON_T_1_1_14"].I;
					row.C80 = D["X_NENBUN"].I;
					row.C81 = ( idx == 0 ) ? D["KKIHON_T_1_1_12"].I : D["KKIHON_T_1_1_16"].I;

					// For group g, XX_g_2 and XX_g_3 hold the first and latest years whose _4_
					// value is non-zero. XX_g_1 takes C78 and XX_g_5 takes the _1_ value in the
					// first such year, while XX_g_6 takes the _2_ value in the latest one. XX_g_4,
					// _7 and _8 sum the _3_, _4_ and _5_ values over all years.
					int XX_1_1 = 0, XX_1_2 = 0, XX_1_3 = 0, XX_1_4 = 0, XX_1_5 = 0, XX_1_6 = 0;
					int XX_2_1 = 0, XX_2_2 = 0, XX_2_3 = 0, XX_2_4 = 0, XX_2_5 = 0, XX_2_6 = 0;
					int XX_3_1 = 0, XX_3_2 = 0, XX_3_3 = 0, XX_3_4 = 0, XX_3_5 = 0, XX_3_6 = 0;
					int XX_4_1 = 0, XX_4_2 = 0, XX_4_3 = 0, XX_4_4 = 0, XX_4_5 = 0, XX_4_6 = 0;
					int XX_5_1 = 0, XX_5_2 = 0, XX_5_3 = 0, XX_5_4 = 0, XX_5_5 = 0, XX_5_6 = 0;

					decimal XX_1_7 = (decimal)0.0, XX_1_8 = (decimal)0.0;
					decimal XX_2_7 = (decimal)0.0, XX_2_8 = (decimal)0.0;
					decimal XX_20_7 = (decimal)0.0, XX_20_8 = (decimal)0.0;
					decimal XX_3_7 = (decimal)0.0, XX_3_8 = (decimal)0.0;
					decimal XX_4_7 = (decimal)0.0, XX_4_8 = (decimal)0.0;
					decimal XX_5_7 = (decimal)0.0, XX_5_8 = (decimal)0.0;
					decimal XX_1_9 = (decimal)0.0, XX_1_10 = (decimal)0.0;

					// These flags make the start fields be captured only once per row.
					bool FIRST_YEAR_1 = false;
					bool FIRST_YEAR_2 = false;
					bool FIRST_YEAR_3 = false;
					bool FIRST_YEAR_4 = false;
					bool FIRST_YEAR_5 = false;

					// Keys append the year to a prefix, so yy = 3 reads NSYKEI_T_1_4_3, and the
					// range includes both ends.
					for ( int yy = row.C79 ; yy <= row.C81 ; ++yy )
					{
						if ( D["NSYKEI_T_1_4_" + yy.ToString()].C != (decimal)0 )
						{
							if ( FIRST_YEAR_1 == false )
							{
								XX_1_1 = row.C78;
								XX_1_2 = yy;
								XX_1_5 = D["NSYKEI_T_1_1_" + yy.ToString()].I;
								FIRST_YEAR_1 = true;
							}
							XX_1_3 = yy;
							XX_1_6 = D["NSYKEI_T_1_2_" + yy.ToString()].I;
						}
						// When the first and last years coincide and their _1_ and _2_ values
						// match, the end fields are cleared. This check runs every year, so a
						// later non-zero year sets them again. For example, if only year 4 is
						// non-zero and both values are 5, the end fields become 0 and 0; if the
						// _2_ value is 9, they stay 4 and 9.
						if ( XX_1_2 == XX_1_3 && XX_1_5 == XX_1_6 )
						{
							XX_1_3 = 0;
							XX_1_6 = 0;
						}

						XX_1_4 += D["NSYKEI_T_1_3_" + yy.ToString()].I;
						XX_1_7 += D["NSYKEI_T_1_4_" + yy.ToString()].C;
						XX_1_8 += D["NSYKEI_T_1_5_" + yy.ToString()].C;

						if ( D["NSYKEI_T_2_4_" + yy.ToString()].C != (decimal)0 )
						{
							if ( FIRST_YEAR_2 == false )
							{
								XX_2_1 = row.C78;
								XX_2_2 = yy;
								XX_2_5 = D["NSYKEI_T_2_1_" + yy.ToString()].I;
								FIRST_YEAR_2 = true;
							}
							XX_2_3 = yy;
							XX_2_6 = D["NSYKEI_T_2_2_" + yy.ToString()].I;
						}
						if ( XX_2_2 == XX_2_3 && XX_2_5 == XX_2_6 )
						{
							XX_2_3 = 0;
							XX_2_6 = 0;
						}

						XX_2_4 += D["NSYKEI_T_2_3_" + yy.ToString()].I;
						XX_2_7 += D["NSYKEI_T_2_4_" + yy.ToString()].C;
						XX_2_8 += D["NSYKEI_T_2_5_" + yy.ToString()].C;

						// Group 20 only contributes these two sums; it has no first or last year
						// fields.
						XX_20_7 += D["NSYKEI_T_20_4_" + yy.ToString()].C;
						XX_20_8 += D["NSYKEI_T_20_5_" + yy.ToString()].C;

						if ( D["NSYKEI_T_3_4_" + yy.ToString()].C != (decimal)0 )
						{
							if ( FIRST_YEAR_3 == false )
							{
								XX_3_1 = row.C78;
								XX_3_2 = yy;
								XX_3_5 = D["NSYKEI_T_3_1_" + yy.ToString()].I;
								FIRST_YEAR_3 = true;
							}
							XX_3_3 = yy;
							XX_3_6 = D["NSYKEI_T_3_2_" + yy.ToString()].I;
						}
						if ( XX_3_2 == XX_3_3 && XX_3_5 == XX_3_6 )
						{
							XX_3_3 = 0;
							XX_3_6 = 0;
						}

						XX_3_4 += D["NSYKEI_T_3_3_" + yy.ToString()].I;
						XX_3_7 += D["NSYKEI_T_3_4_" + yy.ToString()].C;
						XX_3_8 += D["NSYKEI_T_3_5_" + yy.ToString()].C;

						if ( D["NSYKEI_T_4_4_" + yy.ToString()].C != (decimal)0 )
						{
							if ( FIRST_YEAR_4 == false )
							{
								XX_4_1 = row.C78;
								XX_4_2 = yy;
								XX_4_5 = D["NSYKEI_T_4_1_" + yy.ToString()].I;
								FIRST_YEAR_4 = true;
							}
							XX_4_3 = yy;
							XX_4_6 = D["NSYKEI_T_4_2_" + yy.ToString()].I;
						}
						if ( XX_4_2 == XX_4_3 && XX_4_5 == XX_4_6 )
						{
							XX_4_3 = 0;
							XX_4_6 = 0;
						}

						XX_4_4 += D["NSYKEI_T_4_3_" + yy.ToString()].I;
						XX_4_7 += D["NSYKEI_T_4_4_" + yy.ToString()].C;
						XX_4_8 += D["NSYKEI_T_4_5_" + yy.ToString()].C;

						if ( D["NSYKEI_T_5_4_" + yy.ToString()].C != (decimal)0 )
						{
							if ( FIRST_YEAR_5 == false )
							{
								XX_5_1 = row.C78;
								XX_5_2 = yy;
								XX_5_5 = D["NSYKEI_T_5_1_" + yy.ToString()].I;
								FIRST_YEAR_5 = true;
							}
							XX_5_3 = yy;
							XX_5_6 = D["NSYKEI_T_5_2_" + yy.ToString()].I;
						}
						if ( XX_5_2 == XX_5_3 && XX_5_5 == XX_5_6 )
						{
							XX_5_3 = 0;
							XX_5_6 = 0;
						}

						XX_5_4 += D["NSYKEI_T_5_3_" + yy.ToString()].I;
						XX_5_7 += D["NSYKEI_T_5_4_" + yy.ToString()].C;
						XX_5_8 += D["NSYKEI_T_5_5_" + yy.ToString()].C;

						// Only groups 1, 2, 5 and 20 are added here; groups 3 and 4 are left out.
						XX_1_9 += D["NSYKEI_T_1_6_" + yy.ToString()].C + D["NSYKEI_T_2_6_" + yy.ToString()].C + D["NSYKEI_T_5_6_" + yy.ToString()].C + D["NSYKEI_T_20_6_" + yy.ToString()].C;
						// The absolute value is taken on each year's four-group total: years
						// totalling -5 and 3 add up to 8, not 2.
						XX_1_10 += Math.Abs( D["NSYKEI_T_1_7_" + yy.ToString()].C + D["NSYKEI_T_2_7_" + yy.ToString()].C + D["NSYKEI_T_5_7_" + yy.ToString()].C + D["NSYKEI_T_20_7_" + yy.ToString()].C );
					}

					// Within each block of eight fields, the values go in the order start C78
					// value, start year, start value, end year, end value, then the three sums. A
					// field whose check fails keeps its current value.
					if ( Utility.DataFieldInputCheck( row.A_C11 ) )
					{
						row.C11 = XX_1_1;
					}
					if ( Utility.DataFieldInputCheck( row.A_C12 ) )
					{
						row.C12 = XX_1_2;
					}
					if ( Utility.DataFieldInputCheck( row.A_C13 ) )
					{
						row.C13 = XX_1_5;
					}
					if ( Utility.DataFieldInputCheck( row.A_C14 ) )
					{
						row.C14 = XX_1_3;
					}
					if ( Utility.DataFieldInputCheck( row.A_C15 ) )
					{
						row.C15 = XX_1_6;
					}
					if ( Utility.DataFieldInputCheck( row.A_C16 ) )
					{
						row.C16 = XX_1_4;
					}
					if ( Utility.DataFieldInputCheck( row.A_C17 ) )
					{
						row.C17 = XX_1_7;
					}
					if ( Utility.DataFieldInputCheck( row.A_C18 ) )
					{
						row.C18 = XX_1_8;
					}

					if ( Utility.DataFieldInputCheck( row.A_C21 ) )
					{
						row.C21 = XX_2_1;
					}
					if ( Utility.DataFieldInputCheck( row.A_C22 ) )
					{
						row.C22 = XX_2_2;
					}
					if ( Utility.DataFieldInputCheck( row.A_C23 ) )
					{
						row.C23 = XX_2_5;
					}
					if ( Utility.DataFieldInputCheck( row.A_C24 ) )
					{
						row.C24 = XX_2_3;
					}
					if ( Utility.DataFieldInputCheck( row.A_C25 ) )
					{
						row.C25 = XX_2_6;
					}
					if ( Utility.DataFieldInputCheck( row.A_C26 ) )
					{
						row.C26 = XX_2_4;
					}
					if ( Utility.DataFieldInputCheck( row.A_C27 ) )
					{
						row.C27 = XX_2_7;
					}
					if ( Utility.DataFieldInputCheck( row.A_C28 ) )
					{
						row.C28 = XX_2_8;
					}
					if ( Utility.DataFieldInputCheck( row.A_C37 ) )
					{
						row.C37 = XX_20_7;
					}
					if ( Utility.DataFieldInputCheck( row.A_C38 ) )
					{
						row.C38 = XX_20_8;
					}

					if ( Utility.DataFieldInputCheck( row.A_C41 ) )
					{
						row.C41 = XX_3_1;
					}
					if ( Utility.DataFieldInputCheck( row.A_C42 ) )
					{
						row.C42 = XX_3_2;
					}
					if ( Utility.DataFieldInputCheck( row.A_C43 ) )
					{
						row.C43 = XX_3_5;
					}
					if ( Utility.DataFieldInputCheck( row.A_C44 ) )
					{
						row.C44 = XX_3_3;
					}
					if ( Utility.DataFieldInputCheck( row.A_C45 ) )
					{
						row.C45 = XX_3_6;
					}
					if ( Utility.DataFieldInputCheck( row.A_C46 ) )
					{
						row.C46 = XX_3_4;
					}
					if ( Utility.DataFieldInputCheck( row.A_C47 ) )
					{
						row.C47 = XX_3_7;
					}
					if ( Utility.DataFieldInputCheck( row.A_C48 ) )
					{
						row.C48 = XX_3_8;
					}

					// These checks read the A_C51 to A_C58 flags set at the top of this row's
					// pass.
					if ( Utility.DataFieldInputCheck( row.A_C51 ) )
					{
						row.C51 = XX_4_1;
					}
					if ( Utility.DataFieldInputCheck( row.A_C52 ) )
					{
						row.C52 = XX_4_2;
					}
					if ( Utility.DataFieldInputCheck( row.A_C53 ) )
					{
						row.C53 = XX_4_5;
					}
					if ( Utility.DataFieldInputCheck( row.A_C54 ) )
					{
						row.C54 = XX_4_3;
					}
					if ( Utility.DataFieldInputCheck( row.A_C55 ) )
					{
						row.C55 = XX_4_6;
					}
					if ( Utility.DataFieldInputCheck( row.A_C56 ) )
					{
						row.C56 = XX_4_4;
					}
					if ( Utility.DataFieldInputCheck( row.A_C57 ) )
					{
						row.C57 = XX_4_7;
					}
					if ( Utility.DataFieldInputCheck( row.A_C58 ) )
					{
						row.C58 = XX_4_8;
					}

					if ( Utility.DataFieldInputCheck( row.A_C61 ) )
					{
						row.C61 = XX_5_1;
					}
					if ( Utility.DataFieldInputCheck( row.A_C62 ) )
					{
						row.C62 = XX_5_2;
					}
					if ( Utility.DataFieldInputCheck( row.A_C63 ) )
					{
						row.C63 = XX_5_5;
					}
					if ( Utility.DataFieldInputCheck( row.A_C64 ) )
					{
						row.C64 = XX_5_3;
					}
					if ( Utility.DataFieldInputCheck( row.A_C65 ) )
					{
						row.C65 = XX_5_6;
					}
					if ( Utility.DataFieldInputCheck( row.A_C66 ) )
					{
						row.C66 = XX_5_4;
					}
					if ( Utility.DataFieldInputCheck( row.A_C67 ) )
					{
						row.C67 = XX_5_7;
					}
					if ( Utility.DataFieldInputCheck( row.A_C68 ) )
					{
						row.C68 = XX_5_8;
					}

					if ( Utility.DataFieldInputCheck( row.A_C72 ) )
					{
						row.C72 = XX_1_9;
					}

					if ( Utility.DataFieldInputCheck( row.A_C73 ) )
					{
						row.C73 = XX_1_10;
					}

					// The total reads the row's fields, so values kept by failed checks still
					// count. For example, C18 100, C28 50, C58 20, C72 10 and C73 5, with the rest
					// 0, gives 175.
					row.C74 = row.C18 + row.C28 + row.C38 + row.C48 + row.C58 + row.C68 + row.C72 - row.C73;
					// C75 is not set in this method; whatever the row holds is added.
					row.C76 = row.C74 + row.C75;

					row.EndEdit();
				}
			}
			catch ( Exception ex )
			{
				throw ex;
			}
		}
		#endregion
	}

}
