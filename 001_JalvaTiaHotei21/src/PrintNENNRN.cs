/*
 * Builds a list report from two arrays. The page count and DataRows[0] come from KSYAIN1, and
 * DataRows[1] comes from HoteiUtility.GetSortKOBETU with "5". JyokenPrint is hooked to fill the
 * page number.
 */
using System;
using System.Data;
using JalvaTia.Lambda;
using JalvaTia.Lambda.Print;

namespace JalvaTia.Hotei21
{
	internal class PrintNENNRN:PrintClass
	{
		public PrintNENNRN(string id_,DataManager dm_):base(id_,dm_)
		{
			drawClasses.Add(new DrawNENNRN(id_,"HoteiPrn21.dll",dm_));
		}

		/// <summary>
		/// 年末調整一覧表データ作成クラス
		/// </summary>
		private class DrawNENNRN:DrawClass
		{
			/// <summary>
			/// Detail rows per page; the page count is derived from it.
			/// </summary>
			private static readonly int _row1=18;

			public DrawNENNRN(string id_,string printdll_,DataManager dm_):base(id_,printdll_,dm_)
			{
				int cnt=PrintUtility.RecordCount(dm_.T.Tables["KSYAIN1"],string.Empty);
				if(dm_!=null && cnt>0)
				{
					// Only KSYAIN1 decides the page count: 25 rows give (25+17)/18 = 2 pages.
					MaxPageNo=(cnt+(_row1-1))/_row1;			//ページ数セット
				}
				// Two arrays, indexed by the drawing code; only the first is sized by the KSYAIN1
				// select.
				DataRows=new DataRow[2][];						//行データ配列
				DataRows[0]=dm_.T.Tables["KSYAIN1"].Select(string.Empty,"VIEWIDX");
				// 社員と同じ並びの年末調整の計算結果
				DataRows[1]=HoteiUtility.GetSortKOBETU(dm_,"5");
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
						// Only the page-number field is rewritten.
						outrec_.Text[0]=CurPageNo.ToString();
						break;
				}
			}
		}
	}
}
