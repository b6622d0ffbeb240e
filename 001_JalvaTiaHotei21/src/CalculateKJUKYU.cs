/*
 * Walks every row of the KJUKYU1 table and sets each row's A_C18 flag from its C16 text, clearing
 * C18 when C16 equals one exact option string.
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
	/// </summary>
	public class CalculateKJUKYU : ICalculate
	{
		#region ICalculate メンバー

		public string FormName
		{
			get { return "KJUKYU"; }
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
				DataTable table = D.T.Tables["KJUKYU1"];

				int cnt1 = table.Rows.Count;

				for ( int idx1 = 0 ; idx1 < cnt1 ; ++idx1 )
				{
					KJUKYU1Row row = table.Rows[idx1] as KJUKYU1Row;

					row.BeginEdit();

					// The match is exact, including the full-width digit and space, so any other
					// C16 value takes the else branch and leaves C18 as it was.
					if ( row.C16 == "２ 弁護士・税理士等" )
					{
						row.C18 = "";
						row.A_C18 = 1;
					}
					else
					{
						row.A_C18 = 2;
					}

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
