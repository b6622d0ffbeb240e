/*
 * Builds one list report from HOUSYU1. DrawHOUSRN counts HOUSYU1 rows for the page count, takes
 * its single row array from HoteiUtility.GetSortHOUSYU, and hooks JyokenPrint for the page number.
 */
using System;
using System.Data;
using JalvaTia.Lambda;
using JalvaTia.Lambda.Print;

namespace JalvaTia.Hotei21
{
	internal class PrintHOUSRN:PrintClass
	{
		public PrintHOUSRN(string id_,DataManager dm_):base(id_,dm_)
		{
			drawClasses.Add(new DrawHOUSRN(id_,"HoteiPrn21.dll",dm_));
		}

		/// <summary>
		/// 報酬、料金、契約金及び賞金の支払調書一覧表データ作成クラス
		/// </summary>
		private class DrawHOUSRN:DrawClass
		{
			/// <summary>
			/// Detail rows per page; the page count is derived from it.
			/// </summary>
			private static readonly int _row1=18;

			public DrawHOUSRN(string id_,string printdll_,DataManager dm_):base(id_,printdll_,dm_)
			{
				int cnt=PrintUtility.RecordCount(dm_.T.Tables["HOUSYU1"],string.Empty);
				if(dm_!=null && cnt>0)
				{
					// Rounds up at 18 per page: 18 rows give 1 page and 19 rows give 2. With no
					// rows, the base value stays.
					MaxPageNo=(cnt+(_row1-1))/_row1;			//ページ数セット
				}
				DataRows=new DataRow[1][];						//行データ配列
				// 支払調書と同じ並び（受給者情報の順）
				DataRows[0]=HoteiUtility.GetSortHOUSYU(dm_);
				onJudgeJyoken+=new judgeJyoken(JyokenPrint);	//条件付きで印刷有無を判断
			}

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
						// CurPageNo is read when the field is drawn, so each page gets its own
						// number.
						outrec_.Text[0]=CurPageNo.ToString();
						break;
				}
			}
		}
	}
}
