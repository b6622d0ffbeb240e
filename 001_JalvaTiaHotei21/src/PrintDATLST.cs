/*
 * Prints every row of the table named by id_, 30 rows to a page, through the print library's
 * PrintClass and DrawClass. The outer class registers a single drawing class that uses
 * HoteiPrn21.dll. That drawing class works out the page count and hands the rows over as one
 * group. It also fills the folder field for each record through a condition callback. No header is
 * drawn, and the footer shows the page as current/total.
 */
using System.Text;

using Lb = JalvaTia.Lambda;
using DatLst = JalvaTia.Lambda.Print;
using System.Data;
using System.Drawing;

namespace JalvaTia.Hotei21
{
    /// <summary>
    /// 最終ファイル出力一覧表
    /// </summary>
    class PrintDATLST : DatLst.PrintClass
    {
        public DataSet datasetManager;


        public PrintDATLST(string id_, DataSet ds_)
            : base(id_, ds_)
        {
            // Only one drawing class is added, so index 0 in the cast always refers to it.
            this.drawClasses.Add(new DrawDATLST(id_, "HoteiPrn21.dll", ds_));
            ((Lb.Print.DrawClass)this.drawClasses[0]).TargetFlags = 1;
        }
        /// <summary>
        /// 精査用一覧表
        /// </summary>
        private class DrawDATLST : DatLst.DrawClass
        {
            public DrawDATLST(string id_, string printdll_, DataSet ds_) : base(id_, printdll_, ds_)
            {
                const int CutNo = 30;
                int row_count = ds_.Tables[id_].Rows.Count;
                if (row_count > 0)
                {
                    // This is ceiling division: 61 rows give (61 + 29) / 30 = 3 pages, and 60 rows
                    // give 2. An empty table leaves MaxPageNo as the base class set it.
                    this.MaxPageNo = ((row_count + (CutNo - 1)) / CutNo);
                }
                // A single group holds all rows of the table, in the order Select() returns them.
                this.DataRows = new DataRow[1][];
                this.DataRows[0] = ds_.Tables[id_].Select();

                this.onJudgeJyoken += new judgeJyoken(JokenPrint);
            }


            private void JokenPrint(ref Lb.Print.OutRecClass outrec_, Lb.DataManager dm_, int recno_)
            {
                switch (outrec_.FieldName.ToString())
                {
                    // The shortened folder path is printed with a horizontal stretch chosen by its
                    // Shift_JIS byte count: under 300 gives 1.2, 300–399 gives 1.0, and 400 or
                    // more gives 0.85.
                    case "DATLST_Folder":
                        /* 「フォルダ－＞」印字項目の表示処理 */

                        //フォルダ名の取得
                        outrec_.Text[0] = Lb.Utility.GetEllipsisString(Lb.ConfigManager.GetInstance().Setting.SelectDirectory, 100);

                        //文字列のバイト数を求める
                        int len = Encoding.GetEncoding("Shift_JIS").GetByteCount(outrec_.Text[0]);
                        if (len < 300)
                        {
                            outrec_.Stretch = 1.2f;
                        }
                        else if (len < 400)
                        {
                            outrec_.Stretch = 1.0f;
                        }
                        else
                        {
                            outrec_.Stretch = 0.85f;
                        }
                        break;
                }
            }

            protected override bool DrawHeader(ref Lb.Print.OutRecClass outrec_)
            {
                // Header records get no text; only the footer hook returns true.
                return false;
            }

            protected override bool DrawFooter(ref Lb.Print.OutRecClass outrec_)
            {
                // Center is OR-ed into the existing alignment flags rather than replacing them.
                // The text reads, for example, "2/3".
                outrec_.Position.Alignment |= StringAlignment.Center;
                outrec_.Text[0] = string.Format("{0}/{1}", CurPageNo,MaxPageNo);
                return true;
            }

        }
    }
}
