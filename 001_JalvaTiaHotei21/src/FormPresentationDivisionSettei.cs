/*
 * Lists each row of the given table with its number, name and amount beside a submit checkbox, and
 * on OK writes the checkboxes back into the row's TeisyutuKubun column. The rows are read once in
 * the constructor, sorted by the key column, and kept in _rows so that grid row i always matches
 * _rows[i]. The grid forbids adding or deleting rows to keep that match. For tables whose name
 * starts with KOBETU, the values come from other tables joined on the row key, and the auto
 * checkbox fills the list with IsTeisyutu results and locks it.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;
using JalvaTia.Lambda;

namespace JalvaTia.Hotei21
{
    /// <summary>
    /// 提出区分の設定（表の行ごとに「提出する／提出しない」を一覧で決める）
    /// </summary>
    /// <remarks>
    /// 提出区分の列の値は 0 が提出する、1 が提出しない。
    /// 個別入力（KOBETU6）は社員の番号・氏名を社員情報から、金額を年末調整の支払金額（KOBETU5.C1005）から出し、
    /// 自動設定の時は源泉徴収票の提出範囲で決める。
    /// </remarks>
    public partial class FormPresentationDivisionSettei : FormDialogBaseHotei
    {
        private DataManager D;
        private TeisyutuKubunSettei _settei;
        private string _tableName;
        private string _keyColumn;
        /// <summary>
        /// Starts empty, so with the designer constructor the loops over it run zero times.
        /// </summary>
        private DataRow[] _rows = new DataRow[0];

        public FormPresentationDivisionSettei()
        {
            InitializeComponent();
        }

        public FormPresentationDivisionSettei(DataManager D_, TeisyutuKubunSettei settei_, string tableName_, string keyColumn_)
        {
            InitializeComponent();
            D = D_;
            _settei = settei_;
            _tableName = tableName_;
            _keyColumn = keyColumn_;

            // The empty filter selects every row, sorted by the key column.
            _rows = D.T.Tables[_tableName].Select("", _keyColumn);
            foreach (DataRow row in _rows)
            {
                // The box is ticked only when the stored value reads "0"; a stored 1 shows
                // unticked.
                dataGridView1.Rows.Add(GetNo(row), GetSimei(row), GetKingaku(row).ToString("#,##0"), row[_settei.TeisyutuKubun].ToString() == "0");
            }
            // Checked is set after the rows exist, because the CheckedChanged handler recomputes
            // them. ChangeAuto is called again because an unchanged Checked fires no event and
            // ReadOnly would stay unset.
            checkBoxAuto.Visible = IsKobetu;
            checkBoxAuto.Checked = IsKobetu && _settei.IsAutoSettei;
            ChangeAuto();
        }

        protected override void BeforeLoadFormSetting()
        {
            base.BeforeLoadFormSetting();
            Utility.FormMinimumSizeChange(this, new System.Drawing.Size(520, 400));
            Utility.FormSizeChange(this, new System.Drawing.Size(520, 400));
        }

        /// <summary>
        /// 個別入力の提出区分
        /// </summary>
        private bool IsKobetu
        {
            get { return _tableName.StartsWith("KOBETU"); }
        }

        /// <summary>
        /// 番号（個別入力は社員No.）
        /// </summary>
        private string GetNo(DataRow row_)
        {
            if (IsKobetu)
            {
                DataRow syain = GetSyain(row_);
                // A row with no matching employee shows an empty number instead of failing.
                return syain != null ? syain["C11"].ToString() : string.Empty;
            }
            return GetValue(row_, _settei.JyukyusyaNo);
        }

        /// <summary>
        /// 氏名（個別入力は社員の氏名）
        /// </summary>
        private string GetSimei(DataRow row_)
        {
            if (IsKobetu)
            {
                DataRow syain = GetSyain(row_);
                return syain != null ? syain["C14"].ToString() : string.Empty;
            }
            return GetValue(row_, _settei.Simei);
        }

        /// <summary>
        /// 金額（個別入力は支払金額）
        /// </summary>
        private decimal GetKingaku(DataRow row_)
        {
            string value;
            if (IsKobetu)
            {
                // The KOBETU5 row is matched on VIEWIDX. When there is none, the value stays empty
                // and becomes 0.
                DataRow[] rows5 = D.T.Tables["KOBETU5"].Select("VIEWIDX = " + row_[_keyColumn]);
                value = rows5.Length > 0 ? rows5[0]["C1005"].ToString() : string.Empty;
            }
            else
            {
                value = GetValue(row_, _settei.Kingaku);
            }
            decimal kingaku;
            // Empty or non-numeric text yields 0, which displays as "0".
            return decimal.TryParse(value, out kingaku) ? kingaku : 0m;
        }

        /// <summary>
        /// 個別入力の行の社員（KSYAIN1.C1 が行のキー）
        /// </summary>
        private DataRow GetSyain(DataRow row_)
        {
            // The key is placed in the filter unquoted, so it is compared as a number.
            DataRow[] rows = D.T.Tables["KSYAIN1"].Select("C1 = " + row_[_keyColumn]);
            return rows.Length > 0 ? rows[0] : null;
        }

        private static string GetValue(DataRow row_, string column_)
        {
            // An empty column name, or a column the table lacks, gives an empty string.
            return !string.IsNullOrEmpty(column_) && row_.Table.Columns.Contains(column_) ? row_[column_].ToString() : string.Empty;
        }

        /// <summary>
        /// 源泉徴収票を提出するか（平成21年分の提出範囲）
        /// </summary>
        /// <remarks>
        /// 年末調整をした者（甲欄）は、役員なら 150万円、それ以外は 500万円を超える時。支払金額が 2,000万円を超えて
        /// 年末調整をしなかった者はすべて。年末調整をしなかった者（甲欄）は、中途退職者・災害者なら 250万円
        /// （役員は 50万円）を超える時、それ以外はすべて。乙欄・丙欄は 50万円を超える時。
        /// </remarks>
        public static bool IsTeisyutu(KobetuAutoSetteiSub sub_)
        {
            bool yakuin = sub_.C20 == 1;
            switch (sub_.C401)
            {
                case 0:
                    // Example: C401 0 with C1005 21,000,000 returns true here whatever C20 is.
                    if (sub_.C1005 > 20000000m)
                    {
                        return true;
                    }
                    // Example: C20 not 1 and C1005 4,800,000 is not over 5,000,000, so the result
                    // is false.
                    return sub_.C1005 > (yakuin ? 1500000m : 5000000m);
                case 1:
                    // A "○" in either C1107 or C1104 selects the lower limits. Without one, every
                    // row returns true.
                    if (sub_.C1107 == "○" || sub_.C1104 == "○")
                    {
                        return sub_.C1005 > (yakuin ? 500000m : 2500000m);
                    }
                    return true;
                default:
                    // Any C401 other than 0 or 1 uses the single 500,000 limit.
                    return sub_.C1005 > 500000m;
            }
        }

        /// <summary>
        /// 個別入力の行の自動設定のデータ
        /// </summary>
        private KobetuAutoSetteiSub GetAutoSetteiSub(DataRow row_)
        {
            string key = row_[_keyColumn].ToString();
            DataRow syain = GetSyain(row_);
            DataRow[] rows2 = D.T.Tables["KOBETU2"].Select("VIEWIDX = " + key);
            // A missing employee gives C20 0. A missing KOBETU2 row, or a DBNull C401, gives C401
            // 0 and so takes the case-0 branch.
            byte c20 = syain != null && syain["C20"].ToString() == "1" ? (byte)1 : (byte)0;
            byte c401 = rows2.Length > 0 && rows2[0]["C401"] != DBNull.Value ? Convert.ToByte(rows2[0]["C401"]) : (byte)0;
            return new KobetuAutoSetteiSub(c20, c401, GetKingaku(row_), GetValue(row_, "C1107"), GetValue(row_, "C1104"), Convert.ToInt32(row_[_keyColumn]));
        }

        /// <summary>
        /// 自動設定の時は一覧を提出範囲の結果にして変えられなくする
        /// </summary>
        private void ChangeAuto()
        {
            bool auto = checkBoxAuto.Checked;
            // The column also stays locked when the data is read-only, even with auto off.
            ColumnTeisyutu.ReadOnly = auto || D.IsReadOnly;
            // Turning auto off keeps the computed ticks as the starting point for manual edits.
            if (auto)
            {
                for (int i = 0; i < _rows.Length; i++)
                {
                    dataGridView1.Rows[i].Cells[ColumnTeisyutu.Index].Value = IsTeisyutu(GetAutoSetteiSub(_rows[i]));
                }
            }
        }

        private void checkBoxAuto_CheckedChanged(object sender, EventArgs e)
        {
            ChangeAuto();
        }

        /// <summary>
        /// 一覧の提出区分を表に書き込む
        /// </summary>
        private void buttonOK_Click(object sender, EventArgs e)
        {
            // Commits a checkbox edit still in progress, so the last click is read below.
            dataGridView1.EndEdit();
            // For read-only data nothing is written, not even the auto flag.
            if (D.IsReadOnly)
            {
                return;
            }
            _settei.IsAutoSettei = checkBoxAuto.Checked;
            // Turned off for the loop and restored in finally, so it comes back on even if a write
            // throws.
            D.InvokeEvent = false;
            try
            {
                for (int i = 0; i < _rows.Length; i++)
                {
                    bool teisyutu = (bool)dataGridView1.Rows[i].Cells[ColumnTeisyutu.Index].Value;
                    // The reverse of the constructor's mapping: ticked writes 0 and unticked
                    // writes 1.
                    _rows[i][_settei.TeisyutuKubun] = teisyutu ? 0 : 1;
                }
            }
            finally
            {
                D.InvokeEvent = true;
            }
        }
    }
}
