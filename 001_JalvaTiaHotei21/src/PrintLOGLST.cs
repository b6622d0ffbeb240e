/*
 * Prints every row of the table named by id_, 20 rows to a page, through the print library's
 * PrintClass and a single registered DrawClass using HoteiPrn21.dll. A condition callback writes a
 * running number into the INDEX field. No header is drawn, and the footer shows the page as
 * current/total.
 */
using Lb = JalvaTia.Lambda;
using LogLst = JalvaTia.Lambda.Print;
using System.Drawing;
using System.Data;

namespace JalvaTia.Hotei21
{
    class PrintLOGLST : LogLst.PrintClass
    {
        public DataSet datasetManager;
        public PrintLOGLST(string id_, DataSet ds_)
            : base(id_, ds_)
        {
            this.drawClasses.Add(new DrawLOGLST(id_, "HoteiPrn21.dll", ds_));
            ((Lb.Print.DrawClass)this.drawClasses[0]).TargetFlags = 1;
        }
        private class DrawLOGLST : LogLst.DrawClass
        {
            public DrawLOGLST(string id_, string printdll_, DataSet ds_) : base(id_, printdll_, ds_)
            {
                const int CutNo = 20;
                int row_count = ds_.Tables[id_].Rows.Count;
                if (row_count > 0)
                {
                    // This is ceiling division: 41 rows give (41 + 19) / 20 = 3 pages. An empty
                    // table keeps the base value.
                    this.MaxPageNo = ((row_count + (CutNo - 1)) / CutNo);
                }
                this.DataRows = new DataRow[1][];
                this.DataRows[0] = ds_.Tables[id_].Select();

                this.onJudgeJyoken += new judgeJyoken(JokenPrint);
            }
            private void JokenPrint(ref Lb.Print.OutRecClass outrec_, Lb.DataManager dm_, int recno_)
            {
                // The field is matched on its 要素１ part rather than the whole field name.
                string s0 = outrec_.FieldName.要素１;
                switch (s0)
                {
                    case "INDEX":
                        /* 「連番」印字項目の表示処理 */
                        outrec_.Text[0] = (recno_ + 1).ToString();
                        break;
                }
            }

            protected override bool DrawHeader(ref Lb.Print.OutRecClass outrec_)
            {
                return false;
            }

            protected override bool DrawFooter(ref Lb.Print.OutRecClass outrec_)
            {
                // Same footer as the other list, centered; it reads, for example, "1/3".
                outrec_.Position.Alignment |= StringAlignment.Center;
                outrec_.Text[0] = string.Format("{0}/{1}", CurPageNo, MaxPageNo);
                return true;
            }

        }
    }
}
