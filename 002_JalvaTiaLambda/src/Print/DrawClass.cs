/*
 * Builds and draws one page of a form from a print layout. GetOutRecords walks the layout records
 * in order and repeats each LOOP開始…LOOP終了 block once per detail row on the page. Each record is
 * filtered by target, tax-office, first-page and last-page flags, turned into an OutRecClass with
 * its text filled from DataRows or the DataManager, and passed through the onJudgeJyoken
 * delegates. Draw sets millimetre units and the margin, then paints every record still marked for
 * printing. Set DataRows, MaxPageNo and TargetFlags before calling Draw or GetOutRecords, because
 * the page filters read them.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Drawing.Text;
using System.Globalization;

namespace JalvaTia.Lambda.Print
{
    /// <summary>
    /// 作成クラス
    /// <br>帳票ID のレイアウト（印字データ）を読み、DataRows と DataManager の値で 1 ページずつ出力レコードを作って描きます。</br>
    /// <br>明細項目「帳票_D_n_Cxxx」は DataRows[n-1][レコード番号]["Cxxx"]、その他の項目は DataManager の単一項目です。</br>
    /// <br>派生クラスは onJudgeJyoken（印刷有無・文字の変更）と onJyokenZero（ゼロを印刷するか）で帳票ごとの決まりを加えます。</br>
    /// </summary>
    public class DrawClass
    {
        #region デリゲート
        /// <summary>
        /// 出力レコードごとの印刷判定
        /// </summary>
        /// <param name="outrec_">出力レコード（印刷有無・文字・書体・位置を変更できる）</param>
        /// <param name="dm_">データマネージャー</param>
        /// <param name="recno_">レコード番号（DataRows の行）</param>
        public delegate void judgeJyoken(ref OutRecClass outrec_, DataManager dm_, int recno_);

        /// <summary>
        /// ゼロの項目を印刷するかの判定
        /// </summary>
        /// <param name="fieldname_">項目名</param>
        /// <param name="dm_">データマネージャー</param>
        /// <param name="recno_">レコード番号（DataRows の行）</param>
        /// <returns>印刷する時 true</returns>
        public delegate bool JyokenZero(FieldNameClass fieldname_, DataManager dm_, int recno_);
        #endregion

        /// <summary>
        /// 印刷対象（帳票に提出用・控用の印字があるか）
        /// </summary>
        public class TargetClass
        {
            private bool teishutsu;
            private bool hikae;

            public TargetClass(bool teishutsu_, bool hikae_)
            {
                this.teishutsu = teishutsu_;
                this.hikae = hikae_;
            }

            /// <summary>提出用（カラー）を印刷できる</summary>
            public bool 提出用 { get { return teishutsu; } }

            /// <summary>控用（白黒）を印刷できる</summary>
            public bool 控用 { get { return hikae; } }
        }

        /// <summary>書体が無い時に使う書体（先にあるもの）</summary>
        private static readonly string[] fontCandidates = new string[] { "ＭＳ ゴシック", "MS Gothic", "IPAGothic", "IPAexGothic", "Noto Sans CJK JP", "VL Gothic" };
        /// <summary>
        /// Static cache shared by all instances, from a requested font name to the installed name
        /// actually used. ResolveFontName locks it while reading and filling it.
        /// </summary>
        private static Dictionary<string, string> fontNames = new Dictionary<string, string>();
        /// <summary>
        /// Resolution used to turn Font.GetHeight pixels into millimetres. A fixed value keeps the
        /// result the same on any drawing surface.
        /// </summary>
        private const float MEASURE_DPI = 96f;

        /// <summary>印刷判定</summary>
        protected judgeJyoken onJudgeJyoken;
        /// <summary>ゼロ印刷判定</summary>
        protected JyokenZero onJyokenZero;

        private string id;
        private PrintLayout layout;
        private DataManager dataManager;
        /// <summary>
        /// Starts as an empty array, so detail lookups find no slot instead of throwing.
        /// </summary>
        private DataRow[][] dataRows = new DataRow[0][];
        private int maxPageNo = 1;
        private int curPageNo = 1;
        /// <summary>
        /// By default only the submission records are chosen.
        /// </summary>
        private int targetFlags = (int)Targets.提出;
        private string documentName;
        private bool isZeimu;
        private bool isTest;
        private PointF margin = new PointF(0, 0);
        private float textScale = 1f;

        #region コンストラクタ
        /// <summary>
        /// コンストラクタ
        /// </summary>
        /// <param name="id_">帳票ID</param>
        /// <param name="printdll_">印刷データ名</param>
        /// <param name="dm_">データマネージャー</param>
        public DrawClass(string id_, string printdll_, DataManager dm_)
        {
            this.id = id_;
            this.dataManager = dm_;
            this.layout = PrintLayout.Load(printdll_, id_);
            this.documentName = this.layout.Title;
        }

        /// <summary>
        /// コンストラクタ（一覧表用）
        /// </summary>
        /// <param name="id_">帳票ID</param>
        /// <param name="printdll_">印刷データ名</param>
        /// <param name="ds_">データセット</param>
        public DrawClass(string id_, string printdll_, DataSet ds_)
        {
            // This constructor leaves dataManager null. Non-detail fields therefore resolve to
            // null, and the header and footer skip their data-based placeholders.
            this.id = id_;
            this.layout = PrintLayout.Load(printdll_, id_);
            this.documentName = this.layout.Title;
        }
        #endregion

        #region プロパティ
        /// <summary>帳票ID</summary>
        public string ID
        {
            get { return id; }
        }

        /// <summary>ドキュメント名</summary>
        public string DocumentName
        {
            get { return documentName; }
            set { documentName = value; }
        }

        /// <summary>データマネージャー</summary>
        public DataManager DataManager
        {
            get { return dataManager; }
        }

        /// <summary>印字する行（要素１ の番号ごと）</summary>
        public DataRow[][] DataRows
        {
            get { return dataRows; }
            set { dataRows = value; }
        }

        /// <summary>ページ数</summary>
        public int MaxPageNo
        {
            get { return maxPageNo; }
            set { maxPageNo = value; }
        }

        /// <summary>作成中のページ（1 から）</summary>
        public int CurPageNo
        {
            get { return curPageNo; }
        }

        /// <summary>印刷対象のフラグ（Targets：1 提出用・カラー、4 控用・白黒、8 OCR）</summary>
        public int TargetFlags
        {
            get { return targetFlags; }
            set { targetFlags = value; }
        }

        /// <summary>税務署印字項目を印刷しない</summary>
        public bool IsZeimu
        {
            get { return isZeimu; }
            set { isZeimu = value; }
        }

        /// <summary>印字調整のテスト印刷（データを印字しない）</summary>
        public bool IsTest
        {
            get { return isTest; }
            set { isTest = value; }
        }

        /// <summary>余白（ミリ）</summary>
        public PointF Margin
        {
            get { return margin; }
            set { margin = value; }
        }

        /// <summary>文字を描く倍率（描く先が文字を大きく描く時に縮める）</summary>
        public float TextScale
        {
            get { return textScale; }
            set { textScale = value; }
        }

        /// <summary>帳票にある印刷対象</summary>
        public TargetClass Target
        {
            get
            {
                // Scans every layout record and ORs its target bits, so one record carrying a
                // target is enough to report that target as present.
                bool teishutsu = false;
                bool hikae = false;
                foreach (PrintLayoutRecord rec in layout.Records)
                {
                    teishutsu |= (rec.Targets & (int)Targets.提出) != 0;
                    hikae |= (rec.Targets & (int)Targets.控) != 0;
                }
                return new TargetClass(teishutsu, hikae);
            }
        }

        /// <summary>用紙の大きさ（ミリ）</summary>
        public SizeF PaperSize
        {
            get { return new SizeF(layout.Width, layout.Height); }
        }

        /// <summary>横向きの帳票</summary>
        public bool Landscape
        {
            get { return layout.Landscape; }
        }
        #endregion

        #region 出力レコード作成
        /// <summary>
        /// 1 ページ分の出力レコードを作ります（印刷しないものも含む）
        /// </summary>
        /// <param name="pageNo_">ページ（1 から）</param>
        public List<OutRecClass> GetOutRecords(int pageNo_)
        {
            // The current page is stored first because AddRecord's first-page and last-page checks
            // read it.
            this.curPageNo = pageNo_;
            List<OutRecClass> list = new List<OutRecClass>();
            List<PrintLayoutRecord> records = layout.Records;

            for (int i = 0; i < records.Count; i++)
            {
                PrintLayoutRecord rec = records[i];
                if (rec.Code == DrawCode.LOOP開始)
                {
                    // Looks for the matching LOOP終了. If there is none, the block runs to the end
                    // of the layout.
                    int end = i + 1;
                    while (end < records.Count && records[end].Code != DrawCode.LOOP終了)
                    {
                        end++;
                    }
                    // 1 ページ rec.LoopCount 行。明細のある行だけ繰り返す
                    int rows = LoopRowCount(records, i + 1, end);
                    // Each page holds LoopCount rows, and page p starts at row (p-1)*LoopCount.
                    // For example, with LoopCount 10, page 2 and 13 detail rows, rows 10, 11 and
                    // 12 are drawn and the loop stops at k = 3. When rows is -1 (no detail
                    // fields), every page repeats the block LoopCount times.
                    for (int k = 0; k < rec.LoopCount; k++)
                    {
                        int recno = (pageNo_ - 1) * rec.LoopCount + k;
                        if (rows >= 0 && recno >= rows)
                        {
                            break;
                        }
                        // The whole block is emitted for each row, shifted down by k*LoopPitch
                        // millimetres.
                        for (int j = i + 1; j < end; j++)
                        {
                            AddRecord(list, records[j], recno, k * rec.LoopPitch);
                        }
                    }
                    // Jumps onto LOOP終了, so the loop's i++ moves past it and the block is not
                    // emitted a second time without repetition.
                    i = end;
                    continue;
                }
                // A record outside any loop always reads row 0 and is never shifted.
                AddRecord(list, rec, 0, 0);
            }

            // ヘッダー・フッター
            OutRecClass header = NewHeaderFooter(4f);
            // The header sits 4 mm from the top. The footer box is 5 mm tall and starts 9 mm from
            // the bottom, so it ends 4 mm above the paper edge.
            if (DrawHeader(ref header))
            {
                list.Add(header);
            }
            OutRecClass footer = NewHeaderFooter(layout.Height - 9f);
            if (DrawFooter(ref footer))
            {
                list.Add(footer);
            }
            return list;
        }

        /// <summary>
        /// 繰返し部分の明細の行数（明細項目が無ければ -1）
        /// </summary>
        private int LoopRowCount(List<PrintLayoutRecord> records_, int start_, int end_)
        {
            // Takes the longest slot among the detail fields in the block. Fields flagged 実体無 are
            // not counted, and a missing slot counts as 0 rows, which means a block with a detail
            // field but no data draws nothing.
            int rows = -1;
            for (int j = start_; j < end_; j++)
            {
                FieldNameClass name = new FieldNameClass(records_[j].FieldName);
                if (name.IsDetail && (records_[j].Jyokens & Jyokens.実体無) == 0)
                {
                    DataRow[] slot = GetSlot(name);
                    rows = Math.Max(rows, slot == null ? 0 : slot.Length);
                }
            }
            return rows;
        }

        /// <summary>
        /// レコードを出力レコードにして判定を通します
        /// </summary>
        private void AddRecord(List<OutRecClass> list_, PrintLayoutRecord rec_, int recno_, float dy_)
        {
            // Comments and loop ends never produce output.
            if (rec_.Code == DrawCode.コメント || rec_.Code == DrawCode.LOOP終了)
            {
                return;
            }
            // A record is kept only if it shares at least one target bit with the current print
            // targets.
            if ((rec_.Targets & this.targetFlags) == 0)
            {
                return;
            }
            if (this.isZeimu && (rec_.Jyokens & Jyokens.税務署印字項目) != 0)
            {
                return;
            }
            // 最初頁のみ records appear only on page 1, and 最終頁のみ records only when CurPageNo equals
            // MaxPageNo, so MaxPageNo must be set correctly beforehand.
            if ((rec_.Jyokens & Jyokens.最初頁のみ) != 0 && this.curPageNo != 1)
            {
                return;
            }
            if ((rec_.Jyokens & Jyokens.最終頁のみ) != 0 && this.curPageNo != this.maxPageNo)
            {
                return;
            }

            OutRecClass outrec = new OutRecClass(rec_.Code, rec_.FieldName);
            // dy_ is the loop's row offset, and only the vertical position moves.
            outrec.Range = new RectangleF(rec_.Range.X, rec_.Range.Y + dy_, rec_.Range.Width, rec_.Range.Height);
            // Every record uses the layout's single font family, replaced by an installed one if
            // needed. Size and weight come from the record.
            outrec.Font = new Font(ResolveFontName(layout.FontName), rec_.FontSize, rec_.IsBold ? FontStyle.Bold : FontStyle.Regular, GraphicsUnit.Millimeter);
            outrec.Position.Alignment = rec_.Alignment;
            outrec.Jyoken.個別判定要素 = rec_.個別判定要素;
            outrec.Jyoken.Flags = rec_.Jyokens;
            outrec.OutFormat.FormatString = rec_.FormatString;
            outrec.OutFormat.固定桁数 = rec_.FixedDigits;
            outrec.LineWidth = rec_.LineWidth;
            outrec.StartAngle = rec_.StartAngle;
            outrec.SweepAngle = rec_.SweepAngle;
            // One entry per layout line, all empty, so drawing can index them without null checks.
            // SetValue may widen the array.
            outrec.Text = new string[rec_.Lines];
            for (int i = 0; i < outrec.Text.Length; i++)
            {
                outrec.Text[i] = string.Empty;
            }

            try
            {
                // Records with no field name, or flagged as having no data, print the layout's
                // fixed text.
                if (outrec.FieldName.ToString().Length == 0 || outrec.Jyoken.実体なし)
                {
                    outrec.Text[0] = rec_.Text;
                }
                else if (this.isTest)
                {
                    // テスト印刷は用紙の枠と見出しだけ
                    outrec.IsPrint = false;
                }
                else
                {
                    SetValue(outrec, rec_, recno_);
                }

                if (onJudgeJyoken != null)
                {
                    // The judges are called one at a time with ref, so a judge can replace the
                    // record and the next judge sees the replacement.
                    foreach (judgeJyoken judge in onJudgeJyoken.GetInvocationList())
                    {
                        judge(ref outrec, this.dataManager, recno_);
                    }
                }
            }
            catch (Exception)
            {
                // 値や条件を判定できない項目（行が無い等）は印刷しない。条件の無い見出しと罫線は残す
                if (outrec.FieldName.ToString().Length > 0 || outrec.Jyoken.個別判定要素.Length > 0)
                {
                    return;
                }
            }
            // A record with no field and no condition is still added after a failure, so headings
            // and ruled lines survive a data error.
            list_.Add(outrec);
        }

        /// <summary>
        /// 項目の値を文字にします
        /// </summary>
        private void SetValue(OutRecClass outrec_, PrintLayoutRecord rec_, int recno_)
        {
            object value = GetValue(outrec_.FieldName, recno_);
            if (value == null)
            {
                return;
            }

            // 選択項目 prints a circle only when the value equals the record's text, and prints
            // nothing otherwise.
            if ((rec_.Jyokens & Jyokens.選択項目) != 0)
            {
                // 値がレコードの文字と同じ時に○
                outrec_.Text[0] = (value.ToString() == rec_.Text) ? "○" : string.Empty;
                return;
            }

            string text;
            if (rec_.Code == DrawCode.金額 || rec_.Code == DrawCode.数値)
            {
                decimal number;
                // Blank strings count as zero. A string that does not parse as a number in the
                // current culture is printed as it is, trimmed.
                if (value is string)
                {
                    string s = ((string)value).Trim();
                    if (s.Length == 0)
                    {
                        number = 0m;
                    }
                    else if (!decimal.TryParse(s, NumberStyles.Any, CultureInfo.CurrentCulture, out number))
                    {
                        outrec_.Text[0] = s;
                        return;
                    }
                }
                else
                {
                    // Non-string values are converted with the invariant culture.
                    number = Convert.ToDecimal(value, CultureInfo.InvariantCulture);
                }

                // Zero is suppressed unless the record's ゼロ印刷 condition is set or an onJyokenZero
                // delegate asks for it.
                if (number == 0m && !outrec_.Jyoken.ゼロ印刷 && !IsZeroPrint(outrec_.FieldName, recno_))
                {
                    return;
                }
                // Only the absolute value is formatted, and the sign is kept apart. For example,
                // -1234 with "{0:#,0}" becomes "1,234" with IsMinus true, and DrawRecord later
                // puts the minus mark in front.
                outrec_.IsMinus = (number < 0m);
                text = string.Format(rec_.FormatString, Math.Abs(number));
                if (rec_.FixedDigits > 0)
                {
                    // Pads on the left to FixedDigits characters, so "1,234" with 8 digits becomes
                    // "   1,234". DrawRecord trims this padding when it adds a minus mark.
                    text = text.PadLeft(rec_.FixedDigits);
                }
            }
            else
            {
                text = value.ToString();
            }

            // The parentheses are full-width and are added only to non-empty text.
            if ((rec_.Jyokens & Jyokens.丸括弧) != 0 && text.Length > 0)
            {
                text = "（" + text + "）";
            }

            // Line breaks split the value across the layout lines. If the value has more lines
            // than the layout allows, the array is enlarged so no line is lost, and the existing
            // entries are kept.
            string[] lines = text.Replace("\r\n", "\n").Split('\n');
            if (lines.Length > outrec_.Text.Length)
            {
                string[] wide = new string[lines.Length];
                outrec_.Text.CopyTo(wide, 0);
                outrec_.Text = wide;
            }
            for (int i = 0; i < lines.Length; i++)
            {
                outrec_.Text[i] = lines[i];
            }
        }

        /// <summary>
        /// ゼロ印刷判定（どれか 1 つが印刷すると答えれば印刷）
        /// </summary>
        private bool IsZeroPrint(FieldNameClass fieldName_, int recno_)
        {
            // Returns true as soon as any delegate answers yes. A delegate that throws counts as
            // no, and the remaining delegates are still asked.
            if (onJyokenZero == null)
            {
                return false;
            }
            foreach (JyokenZero zero in onJyokenZero.GetInvocationList())
            {
                try
                {
                    if (zero(fieldName_, this.dataManager, recno_))
                    {
                        return true;
                    }
                }
                catch (Exception)
                {
                }
            }
            return false;
        }

        /// <summary>
        /// 明細項目の DataRows（無ければ null）
        /// </summary>
        private DataRow[] GetSlot(FieldNameClass fieldName_)
        {
            int slot = 0;
            // When 要素３ is present, 要素１ must be an integer slot number counted from 1, so "2"
            // selects dataRows[1]. Without 要素３ the slot is always 0.
            if (fieldName_.要素３ != null && !int.TryParse(fieldName_.要素１, out slot))
            {
                return null;
            }
            if (fieldName_.要素３ != null)
            {
                slot--;
            }
            // A null array or an out-of-range slot gives null, which callers read as "no rows".
            if (this.dataRows == null || slot < 0 || slot >= this.dataRows.Length)
            {
                return null;
            }
            return this.dataRows[slot];
        }

        /// <summary>
        /// 項目の値（無い時は null）
        /// </summary>
        /// <param name="fieldName_">項目名</param>
        /// <param name="recno_">レコード番号</param>
        private object GetValue(FieldNameClass fieldName_, int recno_)
        {
            // A detail field reads row recno_ of its slot. Any of these returns null: a missing
            // slot, a row out of range, a missing column, or DBNull.
            if (fieldName_.IsDetail)
            {
                DataRow[] rows = GetSlot(fieldName_);
                if (rows == null || recno_ < 0 || recno_ >= rows.Length)
                {
                    return null;
                }
                // With 要素３ the column is "C" followed by 要素３. Otherwise 要素１ itself is the column
                // name.
                string column = (fieldName_.要素３ != null) ? "C" + fieldName_.要素３ : fieldName_.要素１;
                if (!rows[recno_].Table.Columns.Contains(column) || rows[recno_][column] is DBNull)
                {
                    return null;
                }
                return rows[recno_][column];
            }
            if (this.dataManager != null)
            {
                // Any other field is looked up in the DataManager by its full name, and its S
                // value is used.
                return this.dataManager[fieldName_.ToString()].S;
            }
            return null;
        }
        #endregion

        #region ヘッダー・フッター
        private OutRecClass NewHeaderFooter(float y_)
        {
            OutRecClass outrec = new OutRecClass(DrawCode.文字列, string.Empty);
            // The box spans the page width minus 10 mm on each side. It is one line, 5 mm tall,
            // with 2.5 mm text.
            outrec.Range = new RectangleF(10f, y_, layout.Width - 20f, 5f);
            outrec.Font = new Font(ResolveFontName(layout.FontName), 2.5f, FontStyle.Regular, GraphicsUnit.Millimeter);
            return outrec;
        }

        /// <summary>
        /// ヘッダー（白紙印刷の設定のヘッダーを印字する）
        /// </summary>
        /// <returns>印字する時 true</returns>
        protected virtual bool DrawHeader(ref OutRecClass outrec_)
        {
            // OCR printing never gets a header. The text and alignment come from the blank-paper
            // printer settings.
            if ((this.targetFlags & (int)Targets.OCR) != 0)
            {
                return false;
            }
            PrinterConfig pc = new PrinterConfig(PrintMode.白紙);
            if (!pc.IsHeader)
            {
                return false;
            }
            outrec_.Text[0] = ReplaceHeaderText(pc.HeaderText);
            outrec_.Position.Alignment = pc.HeaderAlign;
            return true;
        }

        /// <summary>
        /// フッター（白紙印刷の設定のフッターを印字する）
        /// </summary>
        /// <returns>印字する時 true</returns>
        protected virtual bool DrawFooter(ref OutRecClass outrec_)
        {
            if ((this.targetFlags & (int)Targets.OCR) != 0)
            {
                return false;
            }
            PrinterConfig pc = new PrinterConfig(PrintMode.白紙);
            if (!pc.IsFooter)
            {
                return false;
            }
            outrec_.Text[0] = ReplaceHeaderText(pc.FooterText);
            outrec_.Position.Alignment = pc.FooterAlign;
            return true;
        }

        /// <summary>
        /// ヘッダー・フッターの差込項目（＆[名前]）を置き換えます
        /// </summary>
        private string ReplaceHeaderText(string text_)
        {
            // A null setting becomes empty text. The date and time are read once, so date and time
            // always match each other.
            string text = text_ ?? string.Empty;
            DateTime now = DateTime.Now;
            ConfigSerializeClass setting = ConfigManager.GetInstance().Setting;
            text = text.Replace("＆[日付]", now.ToString("yyyy/MM/dd"));
            text = text.Replace("＆[時刻]", now.ToString("HH:mm"));
            text = text.Replace("＆[税理士事務所名]", setting.ZeirishiHojinName);
            if (this.dataManager != null)
            {
                // Placeholders for data fields are replaced only when a DataManager exists.
                // Otherwise they stay in the text as written.
                text = text.Replace("＆[" + LambdaMainProperty.NameCaption + "]", this.dataManager[LambdaMainProperty.NameField].S);
                text = text.Replace("＆[" + LambdaMainProperty.JigyoNendoCaption + "]", LambdaMainProperty.JigyoNendoFormatedString(this.dataManager));
                text = text.Replace("＆[" + LambdaMainProperty.SinkokuKubunCaption + "]", LambdaMainProperty.ShinkokuKubunString(this.dataManager["X_SHINKOKUKBNkubunCD"].S));
            }
            return text;
        }
        #endregion

        #region 描画
        /// <summary>
        /// 1 ページを描きます（ミリ単位、用紙の左上が原点）
        /// </summary>
        /// <param name="g_">描画先</param>
        /// <param name="pageNo_">ページ（1 から）</param>
        public void Draw(Graphics g_, int pageNo_)
        {
            // The caller's graphics state is saved and always restored, even if drawing throws, so
            // changes to units and transforms do not leak out.
            GraphicsState state = g_.Save();
            try
            {
                g_.PageUnit = GraphicsUnit.Millimeter;
                // The margin is in millimetres because PageUnit is set first.
                g_.TranslateTransform(this.margin.X, this.margin.Y);
                g_.TextRenderingHint = TextRenderingHint.AntiAlias;

                // OCR output uses the minus sign from the OCR printer settings. Every other target
                // uses "△".
                string minus = ((this.targetFlags & (int)Targets.OCR) != 0) ? new PrinterConfig(PrintMode.OCR).OcrMinusSign : "△";
                // The records are rebuilt for every page drawn. This also sets CurPageNo.
                foreach (OutRecClass outrec in GetOutRecords(pageNo_))
                {
                    if (outrec.IsPrint)
                    {
                        DrawRecord(g_, outrec, minus, this.textScale);
                    }
                }
            }
            finally
            {
                g_.Restore(state);
            }
        }

        private static void DrawRecord(Graphics g_, OutRecClass outrec_, string minus_, float textScale_)
        {
            RectangleF r = outrec_.Range;
            using (Pen pen = new Pen(Color.Black, outrec_.LineWidth))
            {
                switch (outrec_.Code)
                {
                    // A shape is drawn with the record's line width and the method returns, so a
                    // shape record never draws text. A straight line runs from the top-left to the
                    // bottom-right corner of the range.
                    case DrawCode.直線:
                        g_.DrawLine(pen, r.Left, r.Top, r.Right, r.Bottom);
                        return;
                    case DrawCode.矩形:
                        g_.DrawRectangle(pen, r.X, r.Y, r.Width, r.Height);
                        return;
                    case DrawCode.円:
                        g_.DrawEllipse(pen, r);
                        return;
                    case DrawCode.弧:
                        g_.DrawArc(pen, r.X, r.Y, r.Width, r.Height, outrec_.StartAngle, outrec_.SweepAngle);
                        return;
                    case DrawCode.三角形:
                        // The triangle's apex is at the top centre, and its base lies along the
                        // bottom edge.
                        g_.DrawPolygon(pen, new PointF[] { new PointF(r.Left, r.Bottom), new PointF(r.Left + r.Width / 2, r.Top), new PointF(r.Right, r.Bottom) });
                        return;
                }
            }

            if (outrec_.Text == null || outrec_.Text.Length == 0 || outrec_.Font == null)
            {
                return;
            }
            float lineHeight = r.Height / outrec_.Text.Length;
            // A stretch of 0 or less means no horizontal stretch.
            float stretch = (outrec_.Stretch > 0f) ? outrec_.Stretch : 1f;
            // 揃えは描く先の DrawString に任せる（Mono の MeasureString は描く先の単位を無視するので、測った幅では位置がずれる）
            StringFormat format = (StringFormat)StringFormat.GenericTypographic.Clone();
            format.Alignment = outrec_.Position.Alignment;
            for (int i = 0; i < outrec_.Text.Length; i++)
            {
                string text = outrec_.Text[i];
                if (string.IsNullOrEmpty(text))
                {
                    continue;
                }
                // The minus mark goes only on the first line, before the trimmed text.
                if (i == 0 && outrec_.IsMinus)
                {
                    text = minus_ + text.TrimStart();
                }
                // The anchor x is the left edge, the centre or the right edge. DrawString at a
                // point with this Alignment then places the text to the right of, centred on, or
                // ending at that point.
                float x = r.X;
                switch (outrec_.Position.Alignment)
                {
                    case StringAlignment.Center:
                        x = r.X + r.Width / 2;
                        break;
                    case StringAlignment.Far:
                        x = r.Right;
                        break;
                }
                // The font's line spacing in millimetres, used to place text vertically inside its
                // line slot with LineAlignment.
                float height = outrec_.Font.GetHeight(MEASURE_DPI) / MEASURE_DPI * 25.4f;
                float y = r.Y + lineHeight * i;
                switch (outrec_.Position.LineAlignment)
                {
                    case StringAlignment.Center:
                        y += (lineHeight - height) / 2;
                        break;
                    case StringAlignment.Far:
                        y += lineHeight - height;
                        break;
                }
                // Scaling happens after moving to the anchor, so stretch and textScale shrink or
                // widen the text around the anchor and not around the page origin.
                GraphicsState state = g_.Save();
                g_.TranslateTransform(x, y);
                g_.ScaleTransform(stretch * textScale_, textScale_);
                g_.DrawString(text, outrec_.Font, Brushes.Black, 0f, 0f, format);
                g_.Restore(state);
            }
        }

        /// <summary>
        /// 書体名（無い書体は日本語の書体に置き換える）
        /// </summary>
        private static string ResolveFontName(string name_)
        {
            // An empty name asks for the first candidate.
            string name = string.IsNullOrEmpty(name_) ? fontCandidates[0] : name_;
            lock (fontNames)
            {
                string resolved;
                // Installed fonts are listed only the first time a name is requested. Later calls
                // return the cached result.
                if (!fontNames.TryGetValue(name, out resolved))
                {
                    List<string> installed = new List<string>();
                    using (InstalledFontCollection fonts = new InstalledFontCollection())
                    {
                        foreach (FontFamily family in fonts.Families)
                        {
                            installed.Add(family.Name);
                        }
                    }
                    resolved = installed.Contains(name) ? name : null;
                    // The first installed candidate in list order wins. If none is installed, the
                    // generic sans-serif family is used, so a font name is always returned.
                    foreach (string candidate in fontCandidates)
                    {
                        if (resolved == null && installed.Contains(candidate))
                        {
                            resolved = candidate;
                        }
                    }
                    if (resolved == null)
                    {
                        resolved = FontFamily.GenericSansSerif.Name;
                    }
                    fontNames.Add(name, resolved);
                }
                return resolved;
            }
        }
        #endregion
    }
}
