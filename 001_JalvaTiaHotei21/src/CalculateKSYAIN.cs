/*
 * Fills columns C19, C21 and C22 of each KSYAIN1 row from its parent KSITYO1 row's C11, C17 and
 * C18 through relation R_KSITYO1, after blanking them on all rows first.
 */
using System;
using System.Data;
using JalvaTia;
using JalvaTia.Lambda;

namespace JalvaTia.Hotei21
{
	/// <summary>
	/// CalculateKSYAIN.
	/// </summary>
	public class CalculateKSYAIN : ICalculate 
	{

		public string FormName
		{
			get
			{
				return "KSYAIN";
			}
		}

		public void Calculate(DataManager D, EventArgs eventArgs_)
		{
			try
			{
				// Select() with no filter returns every row of the table.
				DB.KSYAIN1Row[] drsKSYAIN1s = (DB.KSYAIN1Row[])D.T.Tables["KSYAIN1"].Select();

				for (int i = 0; i != drsKSYAIN1s.Length; i++)
				{
					// Blanking first means a row with no KSITYO1 parent ends empty instead of
					// keeping earlier values.
					drsKSYAIN1s[i].BeginEdit();
					drsKSYAIN1s[i].C19 = "";
					drsKSYAIN1s[i].C21 = "";
					drsKSYAIN1s[i].C22 = "";
					drsKSYAIN1s[i].EndEdit();
				}

				DataTable dtbKSITYO1 = D.T.Tables["KSITYO1"];
				for (int i = 0; i != dtbKSITYO1.Rows.Count; i++)
				{
					DB.KSITYO1Row drKSITYO1 = (DB.KSITYO1Row)dtbKSITYO1.Rows[i];
						
					// Reuses the array variable to hold only this parent's child rows.
					drsKSYAIN1s = Array.ConvertAll(drKSITYO1.GetChildRows("R_KSITYO1"), r => (DB.KSYAIN1Row)r);

					for (int j = 0; j != drsKSYAIN1s.Length; j++)
					{
						drsKSYAIN1s[j].BeginEdit();
						drsKSYAIN1s[j].C19 = drKSITYO1.C11;
						drsKSYAIN1s[j].C21 = drKSITYO1.C17;
						drsKSYAIN1s[j].C22 = drKSITYO1.C18;
						drsKSYAIN1s[j].EndEdit();
					}
				}

	
			}
			catch(Exception ex)
			{
				throw ex;
			}
		}


	}
}
