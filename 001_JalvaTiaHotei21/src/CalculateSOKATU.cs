/*
 * For each KSITYO1 row, sets six A_ flags from C45, copies values from the DataManager into the
 * row and counts KSYAIN1 rows. Some fields are overwritten on every run. The rest are written only
 * when Utility.DataFieldInputCheck(row, field) accepts them, and these checks run after the flag
 * update, so they see the new flags.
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
	/// 総括表 : 計算
	/// 
	/// </summary>
	public class CalculateSOKATU : ICalculate
	{
		#region ICalculate メンバー

		public string FormName
		{
			get { return "KSITYO"; }
		}

		///------------------------------------------------------------------ 2009/10/27 ---
		/// <summary>
		///
		/// 計算処理
		/// 
		/// </summary>
		public void Calculate( DataManager D, EventArgs eventArgs_ )
		{
			try
			{
				DataTable table = D.T.Tables["KSITYO1"];

				int cnt1 = table.Rows.Count;
				// This counts the whole KSYAIN1 table and feeds C47, while C48 counts only this
				// row's children through R_KSITYO1.
				int ksyainCount = D.T.Tables["KSYAIN1"].Rows.Count;

				for ( int idx1 = 0 ; idx1 < cnt1 ; ++idx1 )
				{
					KSITYO1Row row = table.Rows[idx1] as KSITYO1Row;

					row.BeginEdit();

					KSYAIN1Row[] ksyain_row = Array.ConvertAll( row.GetChildRows( "R_KSITYO1" ), r => (KSYAIN1Row)r );
					// LINE_TYPE is 4 when C45 is 0 and 2 otherwise. Under 4, a flag already at 3
					// is kept; under 2, all six flags are overwritten.
					byte LINE_TYPE = ( row.C45 == 0 ) ? (byte)4 : (byte)2;

					if ( LINE_TYPE == 4 )
					{
						if ( row.A_C28 != 3 )
						{
							row.A_C28 = LINE_TYPE;
						}
						if ( row.A_C29 != 3 )
						{
							row.A_C29 = LINE_TYPE;
						}
						if ( row.A_C30 != 3 )
						{
							row.A_C30 = LINE_TYPE;
						}
						if ( row.A_C47 != 3 )
						{
							row.A_C47 = LINE_TYPE;
						}
						if ( row.A_C48 != 3 )
						{
							row.A_C48 = LINE_TYPE;
						}
						if ( row.A_C49 != 3 )
						{
							row.A_C49 = LINE_TYPE;
						}
					}
					else
					{
						row.A_C28 = LINE_TYPE;
						row.A_C29 = LINE_TYPE;
						row.A_C30 = LINE_TYPE;
						row.A_C47 = LINE_TYPE;
						row.A_C48 = LINE_TYPE;
						row.A_C49 = LINE_TYPE;
					}

					// C21, C31, C32, C38, C46, C51, C52 and C63 to C66 are assigned without a
					// check, so any entered value is replaced.
					row.C21 = row.C11;
					if ( Utility.DataFieldInputCheck( row, "C28" ) )
					{
						row.C28 = D["X_NENBUN"].I;
					}
					if ( Utility.DataFieldInputCheck( row, "C29" ) )
					{ 
						// When accepted, C29 and C30 receive the fixed values 1 and 12.
						row.C29 = 1;
					}
					if ( Utility.DataFieldInputCheck( row, "C30" ) )
					{
						row.C30 = 12;
					}
					row.C31 = D["X_TYOSYUGIMUSYANMKN"].S;
					row.C32 = D["X_TYOSYUGIMUSYANM"].S;
					if ( Utility.DataFieldInputCheck( row, "C33" ) )
					{
						row.C33 = D["X_TYOSYUGIMUSYANM"].S;
					}
					if ( Utility.DataFieldInputCheck( row, "C34" ) )
					{
						row.C34 = D["X_TYOSYUGIMUSYAADRKN"].S;
					}
					if ( Utility.DataFieldInputCheck( row, "C35" ) )
					{
						row.C35 = D["X_TYOSYUGIMUSYAzip1"].S;
					}
					if ( Utility.DataFieldInputCheck( row, "C36" ) )
					{
						row.C36 = D["X_TYOSYUGIMUSYAzip2"].S;
					}
					if ( Utility.DataFieldInputCheck( row, "C37" ) )
					{
						row.C37 = D["X_TYOSYUGIMUSYAADR"].S;
					}
					row.C38 = D["X_DAIHYONM"].S;
					if ( Utility.DataFieldInputCheck( row, "C39" ) )
					{
						row.C39 = D["X_OHTOSYASEC1"].S;
					}
					if ( Utility.DataFieldInputCheck( row, "C40" ) )
					{
						row.C40 = D["X_OHTOSYASEC2"].S;
					}
					if ( Utility.DataFieldInputCheck( row, "C41" ) )
					{
						row.C41 = D["X_OHTOSYANM1"].S;
					}
					if ( Utility.DataFieldInputCheck( row, "C42" ) )
					{
						row.C42 = D["X_TYOSYUGIMUSYAtel1"].S;
					}
					if ( Utility.DataFieldInputCheck( row, "C43" ) )
					{
						row.C43 = D["X_TYOSYUGIMUSYAtel2"].S;
					}
					if ( Utility.DataFieldInputCheck( row, "C44" ) )
					{
						row.C44 = D["X_TYOSYUGIMUSYAtel3"].S;
					}

					row.C46 = D["X_JIGYONAIYO"].S;

					if ( Utility.DataFieldInputCheck( row, "C47" ) )
					{
						row.C47 = ksyainCount;
					}
					if ( Utility.DataFieldInputCheck( row, "C48" ) )
					{
						row.C48 = ksyain_row.Length;
					}
					if ( Utility.DataFieldInputCheck( row, "C49" ) )
					{
						int cnt2 = 0;
						// Counts the children whose parent row through R_KOBETU6 has C1107 equal
						// to the exact string "○". For example, three children with two marked
						// gives C49 = 2.
						for ( int idx2 = 0 ; idx2 < ksyain_row.Length ; ++idx2 )
						{
							if ( ksyain_row[idx2].GetParentRow( "R_KOBETU6" )["C1107"].ToString() == "○" )
							{
								++cnt2;
							}
						}
						row.C49 = cnt2;
					}
					if ( Utility.DataFieldInputCheck( row, "C50" ) )
					{
						row.C50 = D["X_ZEIMUSHOzeimushoNM"].S;
					}

					row.C51 = D["KKIHON_T_1_1_1"].S;
					row.C52 = D["KKIHON_T_1_1_2"].S;
					row.C63 = D["KZKIHO_T_1_1_5"].S;
					row.C64 = D["KZKIHO_T_1_1_6"].S;
					row.C65 = D["KZKIHO_T_1_1_7"].S;
					row.C66 = D["KZKIHO_T_1_1_8"].S;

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
