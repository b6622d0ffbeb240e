/*
 * Holds shared static helpers used across the program. They cover Japanese era dates, version and
 * edition numbers turned into comparable integers, yen-unit rounding, string cleanup for display
 * and file names, and a small template language that fills field values into display text. They
 * also include window sizing that keeps forms on the screen of their monitor and saves or drops
 * their size through the ConfigManager settings. Other helpers check for a locked file or a second
 * running instance, and compare data file versions against the program's own. Each method stands
 * alone and keeps no state between calls.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.IO;
using System.Text;
using System.Windows.Forms;

namespace JalvaTia.Lambda
{
    /// <summary>
    /// 共通処理
    /// </summary>
    public static class Utility
    {
        /// <summary>
        /// 元号（番号は和暦データの era の値）
        /// </summary>
        public enum Gengo
        {
            明治 = 1,
            大正 = 2,
            昭和 = 3,
            平成 = 4
        }

        /// <summary>
        /// 和暦から西暦の日付を求める
        /// </summary>
        /// <param name="era_">元号の番号（Gengo）</param>
        public static DateTime WarekiToDateTime(int era_, string yy_, string mm_, string dd_)
        {
            int baseYear;
            // Eras 1 to 3 get their own base year, and every other value, including 4, uses the
            // default. The year within the era is added to the base, so year 1 of an era maps to
            // base + 1.
            switch ((Gengo)era_)
            {
                case Gengo.明治: baseYear = 1867; break;
                case Gengo.大正: baseYear = 1911; break;
                case Gengo.昭和: baseYear = 1925; break;
                default: baseYear = 1988; break;
            }
            // A non-numeric part, or a month or day out of range, throws instead of returning a
            // value.
            return new DateTime(baseYear + int.Parse(yy_), int.Parse(mm_), int.Parse(dd_));
        }

        /// <summary>
        /// 値の先頭の変換抑止文字（'）を除いて表示用にする
        /// </summary>
        public static string RemoveAttentionString(string value_)
        {
            // Only one leading apostrophe is removed, so a value of "''x" becomes "'x". Null is
            // passed through unchanged.
            return (value_ != null && value_.StartsWith("'", StringComparison.Ordinal)) ? value_.Substring(1) : value_;
        }

        /// <summary>
        /// 版・バージョンの文字列（例 "2 - 1.0.3"）を比較用の数値にする（数字の並びを 100 進で連結）
        /// </summary>
        public static int VersionStringConvert(string version_)
        {
            int result = 0;
            // Each run of digits becomes one two-digit base-100 place, taken modulo 100. For
            // example, "2 - 1.0.3" gives 2, 1, 0 and 3, then 201, 20100 and finally 2010003. A
            // group such as 123 counts only as 23, and null or a string without digits gives 0.
            foreach (System.Text.RegularExpressions.Match m in System.Text.RegularExpressions.Regex.Matches(version_ ?? "", "[0-9]+"))
            {
                result = result * 100 + int.Parse(m.Value) % 100;
            }
            return result;
        }

        /// <summary>
        /// ファイル名に使えない文字を "_" に置き換える
        /// </summary>
        public static string ValidateFileName(string fileName_)
        {
            StringBuilder sb = new StringBuilder(fileName_ ?? "");
            // The platform's list of invalid characters is applied first. The explicit list then
            // makes sure the Windows-reserved characters are always replaced, whatever that list
            // holds.
            foreach (char c in Path.GetInvalidFileNameChars())
            {
                sb.Replace(c, '_');
            }
            foreach (char c in "\\/:*?\"<>|")
            {
                sb.Replace(c, '_');
            }
            return sb.ToString();
        }

        /// <summary>
        /// 項目番号（例 KOBETU_D_6_C1111）の列名（C1111）
        /// </summary>
        public static string GetColumnName(string fieldNo_)
        {
            // Everything after the last underscore is returned. A value without an underscore
            // gives LastIndexOf -1, and the whole string comes back.
            return fieldNo_.Substring(fieldNo_.LastIndexOf('_') + 1);
        }

        /// <summary>
        /// 行を指定しないリスト操作用の空の行
        /// </summary>
        public static DataRow GetDummyDataRow()
        {
            // The row belongs to a new table with no columns, so it can be passed where a DataRow
            // is required, but it holds no fields.
            return new DataTable().NewRow();
        }
        /// <summary>
        /// フォームの最小サイズを設定する
        /// </summary>
        public static void FormMinimumSizeChange(Form form_, Size minimumSize_)
        {
            form_.MinimumSize = minimumSize_;
        }

        /// <summary>
        /// 保存してあるフォームのサイズを復元する
        /// </summary>
        public static void FormSizeChange(Form form_)
        {
            // Only saved entries are applied. A form with no entry keeps whatever size it already
            // has.
            ConfigManager.GetInstance().Setting.LoadFormSetting(form_, false);
        }

        /// <summary>
        /// フォームを既定のサイズにしてから、保存してあるサイズを復元する
        /// </summary>
        public static void FormSizeChange(Form form_, Size defaultSize_)
        {
            // The default size is set first, so it remains in effect when LoadFormSetting finds no
            // saved entry for this form.
            form_.Size = defaultSize_;
            FormSizeChange(form_);
        }
    

        /// <summary>
        /// 行データの項目が計算で値を入れてよい属性か（2 = 入力、3 = 上書入力 は利用者の入力なので計算しない）
        /// </summary>
        /// <param name="attribute_">A_ 列の属性</param>
        public static bool DataFieldInputCheck(byte attribute_)
        {
            return attribute_ != (byte)FieldAttribute.入力 && attribute_ != (byte)FieldAttribute.上書入力;
        }

        /// <summary>
        /// 行データの列（A_ + 列名 の属性）が計算で値を入れてよいか
        /// </summary>
        public static bool DataFieldInputCheck(DataRow row_, string columnName_)
        {
            object attribute = row_["A_" + columnName_];
            // A field with no attribute (DBNull) may be calculated. Otherwise the stored value is
            // converted to a byte and checked with the overload above.
            return attribute == DBNull.Value || DataFieldInputCheck(System.Convert.ToByte(attribute));
        }

        /// <summary>
        /// 10 の digits_ 乗の単位未満を切り捨てる（0 = 1円、2 = 100円、3 = 1,000円）
        /// </summary>
        public static decimal RoundDown(decimal value_, int digits_)
        {
            // A digits_ value of zero or less leaves the loop in Pow10 unrun and gives a unit of
            // 1.
            decimal unit = Pow10(digits_);
            // Truncate moves toward zero. For example, 12345 with digits 2 becomes 123.45, then
            // 123, then 12300, and -12345 becomes -12300.
            return decimal.Truncate(value_ / unit) * unit;
        }

        /// <summary>
        /// 10 の digits_ 乗の単位未満を切り上げる（0 = 1円）
        /// </summary>
        public static decimal RoundUp(decimal value_, int digits_)
        {
            decimal unit = Pow10(digits_);
            decimal work = value_ / unit;
            // Ceiling for positive values and Floor for negative ones both move away from zero.
            // For example, 12301 with digits 2 becomes 12400, and -12301 becomes -12400.
            return (work >= 0 ? decimal.Ceiling(work) : decimal.Floor(work)) * unit;
        }

        private static decimal Pow10(int digits_)
        {
            decimal unit = 1;
            for (int i = 0; i < digits_; i++)
            {
                unit *= 10;
            }
            return unit;
        }

        /// <summary>
        /// 負の値を 0 にする
        /// </summary>
        public static decimal NegativeToZero(decimal value_)
        {
            return value_ < 0 ? 0 : value_;
        }

        /// <summary>
        /// 小さい方の値
        /// </summary>
        public static decimal Smallest(decimal value1_, decimal value2_)
        {
            return Math.Min(value1_, value2_);
        }

        /// <summary>
        /// 最も小さい値
        /// </summary>
        public static decimal Smallest(decimal value1_, decimal value2_, decimal value3_)
        {
            return Math.Min(Math.Min(value1_, value2_), value3_);
        }

        /// <summary>
        /// 大きい方の値
        /// </summary>
        public static decimal Biggest(decimal value1_, decimal value2_)
        {
            return Math.Max(value1_, value2_);
        }

        /// <summary>
        /// 最も大きい値
        /// </summary>
        public static decimal Biggest(decimal value1_, decimal value2_, decimal value3_)
        {
            return Math.Max(Math.Max(value1_, value2_), value3_);
        }

        /// <summary>
        /// 割り算（割る数が 0 の時は 0）
        /// </summary>
        public static decimal CalcDivision(decimal value_, int divisor_)
        {
            // The divisor is an int and is widened to decimal for the division.
            return divisor_ == 0 ? 0 : value_ / divisor_;
        }

        /// <summary>
        /// null または空文字列か
        /// </summary>
        public static bool IsNullOrEmpty(string value_)
        {
            return string.IsNullOrEmpty(value_);
        }

        /// <summary>
        /// 空白を揃える（固定長の末尾の半角・全角空白を除く。null は空文字列）
        /// </summary>
        public static string SpaceConvert(string value_)
        {
            // Both the ASCII space and the full-width space (U+3000) are trimmed, but only at the
            // end. Leading spaces stay.
            return (value_ ?? "").TrimEnd(' ', '　');
        }

        /// <summary>
        /// 文字列を 1 行 width_ 文字で折り返し、lineCount_ 行までの複数行データにする
        /// </summary>
        public static string ConvertMultiLineData(string value_, int lineCount_, int width_)
        {
            // Existing line breaks are removed first, so the input is re-wrapped purely by
            // character count.
            string text = (value_ ?? "").Replace("\r", "").Replace("\n", "");
            List<string> lines = new List<string>();
            // The loop ends either at the end of the text or after lineCount_ lines, whichever
            // comes first. Text beyond that is dropped. For example, "abcdefg" with two lines of
            // width 3 gives "abc" and "def", and "g" is lost.
            for (int i = 0; i < text.Length && lines.Count < lineCount_; i += width_)
            {
                lines.Add(text.Substring(i, Math.Min(width_, text.Length - i)));
            }
            return string.Join(Environment.NewLine, lines.ToArray());
        }
        /// <summary>
        /// フォームの最小サイズを今のサイズ（画面に収まる大きさ）にする
        /// </summary>
        public static void FormMinimumSizeChange(Form form_)
        {
            Rectangle area = Screen.GetWorkingArea(form_);
            // The minimum size is the form's current size, limited to the working area of the
            // monitor the form is on.
            form_.MinimumSize = new Size(Math.Min(form_.Width, area.Width), Math.Min(form_.Height, area.Height));
        }

        /// <summary>
        /// フォームを既定の状態（画面に収まる大きさで中央）にする
        /// </summary>
        public static void FormDefaultSizeSet(Form form_)
        {
            // The form is restored to Normal first so that the size and location below apply to
            // the restored window and are not ignored while it is maximized or minimized.
            form_.WindowState = FormWindowState.Normal;
            Rectangle area = Screen.GetWorkingArea(form_);
            form_.Size = new Size(Math.Min(form_.Width, area.Width), Math.Min(form_.Height, area.Height));
            // The form is centred inside the working area, which may not start at 0,0 on a
            // secondary monitor or when there is a taskbar.
            form_.Location = new Point(area.Left + (area.Width - form_.Width) / 2, area.Top + (area.Height - form_.Height) / 2);
        }

        /// <summary>
        /// 保存してあるサイズを捨てて既定の状態に戻す
        /// </summary>
        public static void FormSizeReset(Form form_)
        {
            // Saved entries are matched by form Name, and every entry with that name is removed.
            // The defaults are applied afterwards.
            ConfigManager.GetInstance().Setting.FormSettings.RemoveAll(delegate(ConfigSerializeClass.FormSetting s) { return s.Name == form_.Name; });
            FormDefaultSizeSet(form_);
        }

        /// <summary>
        /// フォームが画面からはみ出さないようにする
        /// </summary>
        public static void FormSizeAdjust(Form form_)
        {
            // Maximized and minimized windows are left alone, because their bounds are controlled
            // by the window state.
            if (form_.WindowState != FormWindowState.Normal)
            {
                return;
            }
            Rectangle area = Screen.GetWorkingArea(form_);
            Size size = new Size(Math.Min(form_.Width, area.Width), Math.Min(form_.Height, area.Height));
            // The size is clamped to the working area first, and then the position is clamped so
            // that the right and bottom edges fit. For example, in a 1920-wide area, an 800-wide
            // form at Left 1500 moves to Left 1120.
            Point location = new Point(Math.Max(area.Left, Math.Min(form_.Left, area.Right - size.Width)), Math.Max(area.Top, Math.Min(form_.Top, area.Bottom - size.Height)));
            form_.Bounds = new Rectangle(location, size);
        }

        /// <summary>
        /// 96 DPI で決めた大きさを画面の DPI に合わせる
        /// </summary>
        public static int AdjustDPI(IntPtr handle_, int value_)
        {
            using (Graphics g = Graphics.FromHwnd(handle_))
            {
                // The result is scaled by the horizontal DPI and truncated toward zero. For
                // example, 100 at 144 DPI gives 150.
                return (int)(value_ * g.DpiX / 96f);
            }
        }

        public static Size SizeAdjustDPI(Form form_, Size size_)
        {
            // Both dimensions use the horizontal DPI of the form's window.
            return new Size(AdjustDPI(form_.Handle, size_.Width), AdjustDPI(form_.Handle, size_.Height));
        }

        /// <summary>
        /// メニュー等に表示する文字列の &amp; をそのまま表示させる
        /// </summary>
        public static string EscapeMnemonic(string text_)
        {
            // Doubling each ampersand makes menus and labels show it literally instead of
            // underlining the next character. For example, "A&B" becomes "A&&B".
            return (text_ ?? "").Replace("&", "&&");
        }

        /// <summary>
        /// ファイルが他で使用中か（排他で開けないか）
        /// </summary>
        public static bool IsInUseFile(string fileName_)
        {
            try
            {
                // The file is opened for read-write with no sharing, and it is closed at once if
                // that succeeds. A missing file raises FileNotFoundException, which is an
                // IOException, so it also returns true. Other exceptions, such as access denied,
                // reach the caller.
                using (new FileStream(fileName_, FileMode.Open, FileAccess.ReadWrite, FileShare.None))
                {
                    return false;
                }
            }
            catch (IOException)
            {
                return true;
            }
        }

        /// <summary>
        /// 例外の中にスレッドの中止（キャンセル）があるか
        /// </summary>
        public static bool IsExistThreadAbortException(LambdaException ex_)
        {
            // The whole InnerException chain is walked, so a wrapped cancellation is found at any
            // depth.
            for (Exception ex = ex_; ex != null; ex = ex.InnerException)
            {
                if (ex is System.Threading.ThreadAbortException)
                {
                    return true;
                }
            }
            return false;
        }

        /// <summary>
        /// このプログラムより新しい版・バージョンのデータが無いかを調べる（あれば M88 を表示して false）
        /// </summary>
        public static bool CheckVersion(DataManager dataManager_, MessageManager messageMan_, List<string> files_)
        {
            // The program's edition and version are joined in the same "edition - version" form
            // that the data files use, so both sides go through the same base-100 conversion.
            int programVersion = VersionStringConvert(dataManager_.Ban + " - " + dataManager_.Version);
            foreach (string file in files_)
            {
                MahoujinData data = new MahoujinData();
                data.SetFileInfo(new FileInfo(file));
                // The check stops at the first file that is newer than the program. Files that are
                // equal or older pass, and an empty list returns true.
                if (VersionStringConvert(data.ItItem("X_Ban") + " - " + data.ItItem("X_Version")) > programVersion)
                {
                    messageMan_.MessageShow("M88");
                    return false;
                }
            }
            return true;
        }

        /// <summary>
        /// 同じプログラムが既に起動しているか（起動中のプロセス番号を一時フォルダに記録して調べる）
        /// </summary>
        public static bool IsDuplexExecution(string productName_)
        {
            // The pid file lives in the user's temp folder and is named after the product, so
            // instances are detected per product name.
            string pidFile = Path.Combine(Path.GetTempPath(), productName_ + ".pid");
            int self = System.Diagnostics.Process.GetCurrentProcess().Id;
            try
            {
                int pid;
                // A recorded pid that equals this process's own id is ignored. This happens when
                // the check runs again from the same instance.
                if (File.Exists(pidFile) && int.TryParse(File.ReadAllText(pidFile).Trim(), out pid) && pid != self)
                {
                    // GetProcessById throws ArgumentException when no process has that id, and the
                    // catch below handles that. In both that case and the case of an exited
                    // process, the method goes on to record itself.
                    using (System.Diagnostics.Process other = System.Diagnostics.Process.GetProcessById(pid))
                    {
                        if (!other.HasExited)
                        {
                            return true;
                        }
                    }
                }
            }
            catch (ArgumentException)
            {
                // 記録されたプロセスはもう無い
            }
            // This instance records its own pid, so later launches will detect it.
            File.WriteAllText(pidFile, self.ToString());
            return false;
        }

        /// <summary>
        /// ファイルサイズの表示（例 "1,234 KB"）を KB 単位の数値にする（並べ替え用）
        /// </summary>
        public static decimal SizeStringToSize(string size_)
        {
            string text = (size_ ?? "").Replace(",", "").Trim().ToUpperInvariant();
            decimal factor = 1;
            // GB, MB and KB are tested before the bare "B", because all of them end in "B".
            // Everything is converted to KB, so for example "2 MB" gives 2048 and "512 B" gives
            // 0.5.
            if (text.EndsWith("GB")) { factor = 1024m * 1024m; }
            else if (text.EndsWith("MB")) { factor = 1024m; }
            else if (text.EndsWith("KB")) { factor = 1; }
            else if (text.EndsWith("B")) { factor = 1m / 1024m; }
            decimal value;
            // Unit letters and spaces are trimmed from the end, leaving only the number. If it
            // does not parse, 0 is returned.
            string number = text.TrimEnd('G', 'M', 'K', 'B', ' ');
            return decimal.TryParse(number, System.Globalization.NumberStyles.Number, System.Globalization.CultureInfo.InvariantCulture, out value) ? value * factor : 0;
        }

        /// <summary>
        /// 版・年度の表示（"3"、"３"、"三"、"二十一" など）を数値にする（並べ替え用、読めなければ 0）
        /// </summary>
        public static int BanConvert(string ban_)
        {
            string text = (ban_ ?? "").Trim();
            int value = 0;
            bool isDigit = false;
            // The first run of digits wins, and any later digits are ignored. char.IsDigit also
            // accepts full-width digits, so "３" gives 3.
            foreach (char c in text)
            {
                if (char.IsDigit(c))
                {
                    value = value * 10 + (int)char.GetNumericValue(c);
                    isDigit = true;
                }
                else if (isDigit)
                {
                    break;
                }
            }
            if (isDigit)
            {
                return value;
            }

            // 漢数字（九十九まで）
            const string KANJI = "〇一二三四五六七八九";
            int tens = 0;
            int ones = 0;
            foreach (char c in text)
            {
                int n = KANJI.IndexOf(c);
                // Kanji digits are read as tens and ones. For "二十一", 二 sets ones to 2, 十 moves it
                // into tens and resets ones, and 一 sets ones to 1, giving 21. A 十 with no digit
                // before it counts as 1, so "十" gives 10, and unreadable text gives 0.
                if (c == '十')
                {
                    tens = (ones == 0 ? 1 : ones);
                    ones = 0;
                }
                else if (n >= 0)
                {
                    ones = n;
                }
            }
            return tens * 10 + ones;
        }

        /// <summary>
        /// 表示書式に項目の値を入れる
        /// <br>"&lt;X_NENBUN&gt;" は項目の値、"&lt;X_SOSINKUBUN=0:,1:訂正分&gt;" は値に当たる表示名（無ければ値）、</br>
        /// <br>&lt;&gt; の外はそのまま。&lt; を含まない書式は項目名とみなしてその値を返す</br>
        /// </summary>
        public static string FieldFormatDecode(MahoujinData data_, string format_)
        {
            if (string.IsNullOrEmpty(format_))
            {
                return "";
            }
            if (format_.IndexOf('<') < 0)
            {
                return RemoveAttentionString(data_.ItItem(format_));
            }
            // The pattern matches "<field>" or "<field=mapping>". Group 1 is the field name, group
            // 2 records whether there is a mapping, and group 3 holds comma-separated
            // "value:label" pairs.
            return System.Text.RegularExpressions.Regex.Replace(format_, "<([^<>=]+)(=([^<>]*))?>", delegate(System.Text.RegularExpressions.Match m)
            {
                string value = RemoveAttentionString(data_.ItItem(m.Groups[1].Value));
                if (!m.Groups[2].Success)
                {
                    return value;
                }
                foreach (string pair in m.Groups[3].Value.Split(','))
                {
                    int colon = pair.IndexOf(':');
                    // The first pair whose key equals the field value supplies the label. For
                    // example, with "0:,1:訂正分", the value "1" gives "訂正分" and "0" gives an empty
                    // string. A value that has no pair is shown as is.
                    if (colon >= 0 && pair.Substring(0, colon) == value)
                    {
                        return pair.Substring(colon + 1);
                    }
                }
                return value;
            });
        }

        /// <summary>
        /// 文字列が長い時は先頭を「…」にして末尾を残し、最大文字数に収めます（フォルダ名の表示など）
        /// </summary>
        public static string GetEllipsisString(string value_, int maxLength_)
        {
            if (value_ == null || value_.Length <= maxLength_)
            {
                return value_ ?? "";
            }
            // The ellipsis takes up one of the allowed characters, so the result is exactly
            // maxLength_ long. For example, "abcdefgh" with a maximum of 5 gives "…efgh".
            return "…" + value_.Substring(value_.Length - (maxLength_ - 1));
        }
    }
}
