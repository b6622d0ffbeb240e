/*
 * Builds one list report that pairs each KJUKYU1 row with a HOUSYU1 row. The outer class registers
 * a single DrawHITORN. Its constructor sets the page count, fills two parallel row arrays and
 * hooks JyokenPrint, which the base drawing code calls for each output field.
 */
using System;
using System.Data;
using JalvaTia.Lambda;
using JalvaTia.Lambda.Print;

namespace JalvaTia.Hotei21
{
	internal class PrintHITORN:PrintClass
	{
		public PrintHITORN(string id_,DataManager dm_):base(id_,dm_)
		{
			drawClasses.Add(new DrawHITORN(id_,"HoteiPrn21.dll",dm_));
		}

		/// <summary>
		/// 受給者別支払一覧表データ作成クラス
		/// </summary>
		private class DrawHITORN:DrawClass
		{
			/// <summary>
			/// Detail rows per page; the page count below is derived from it.
			/// </summary>
			private static readonly int _row1=18;

			public DrawHITORN(string id_,string printdll_,DataManager dm_):base(id_,printdll_,dm_)
			{
				int cnt=PrintUtility.RecordCount(dm_.T.Tables["KJUKYU1"],string.Empty);
				if(dm_!=null && cnt>0)
				{
					// Ceiling division: 37 rows give (37+17)/18 = 3 pages and 36 rows give 2. With
					// no rows, MaxPageNo keeps the base value.
					MaxPageNo=(cnt+(_row1-1))/_row1;			//ページ数セット
				}
				DataRows=new DataRow[2][];						//行データ配列
				DataRows[0]=dm_.T.Tables["KJUKYU1"].Select(string.Empty,"VIEWIDX");
				// 受給者ごとの支払調書（受給者の C1 が支払調書の VIEWIDX）。無い受給者は空の行
				DataRows[1]=new DataRow[DataRows[0].Length];
				// Index i in both arrays is the same recipient, so DataRows[1] always has the same
				// length as DataRows[0].
				for(int i=0;i<DataRows[0].Length;i++)
				{
					// The filter is built as text, so a C1 of 5 gives "VIEWIDX = 5".
					DataRow[] housyu=dm_.T.Tables["HOUSYU1"].Select("VIEWIDX = "+DataRows[0][i]["C1"].ToString(),"VIEWIDX");
					// When nothing matches, a detached NewRow fills the slot so the two arrays
					// stay aligned.
					DataRows[1][i]=(housyu.Length>0) ? housyu[0] : dm_.T.Tables["HOUSYU1"].NewRow();
				}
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
						outrec_.Text[0]=CurPageNo.ToString();
						break;
				}
			}
		}
	}
}
