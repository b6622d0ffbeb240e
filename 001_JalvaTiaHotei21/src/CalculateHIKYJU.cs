/*
 * Sets C84 on every HIKYJU1 row to the sum of its C25, C35, C45 and C55 values. No total is taken
 * across rows.
 */
using System;
using System.Data;

using JalvaTia.Lambda;

namespace JalvaTia.Hotei21
{
	public class CalculateHIKYJU : ICalculate
	{
		#region ICalculate

		public string FormName
		{
			get
			{
				return "HIKYJU";
			}
		}

		public void Calculate(DataManager D, EventArgs eventArgs_)
		{
			try
			{
				//「C25」「C35」「C45」「C55」
				DataTable T = D.T.
					Tables["HIKYJU1"];
					for (int i = 0; i < T.Rows.Count; i++)
					{
                    // The cast gives typed access to the row's columns.
                    DB.HIKYJU1Row R = T.Rows[i] as DB.HIKYJU1Row;
						R.BeginEdit();
						//合計
						R.C84 = R.C25 + R.C35 + R.C45 + R.C55;
						R.EndEdit();
						}
				
			}
			// 実行エラー
			catch (Exception e_)
			{
				throw e_;
			}
		}

		#endregion
	}
}
