/*
 * Lets the user pick a column from a fixed list and a direction, then renumbers VIEWIDX on every
 * row of the MDI form's table so the rows follow that column. The two-argument constructor fills
 * the combo box from the same array that buttonOK_Click indexes, so a combo position maps straight
 * to a column name. Rows with equal values keep their current relative order, and after
 * renumbering the form triggers a recalculation, marks the data modified and redraws.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Globalization;
using System.Windows.Forms;
using JalvaTia.Lambda;

namespace JalvaTia.Hotei21
{
    /// <summary>
    /// 並べ替え（一覧の表の行を、選んだ項目の順に並べ直す）
    /// </summary>
    public partial class FormSort1 : FormDialogBaseHotei
    {
        /// <summary>
        /// 並べ替える一覧
        /// </summary>
        public enum SortID
        {
            /// <summary>社員（KSYAIN1）</summary>
            SYAIN,
            /// <summary>支払明細（GOTRAN1）</summary>
            GOTRAN
        }

        /// <summary>
        /// Null when the parameterless constructor is used, in which case OK returns without doing
        /// anything.
        /// </summary>
        private FormMDIBaseHotei MDI;
        private SortID _sortID;

        // 並べ替えの項目（表示名と列名）
        private static readonly string[,] SYAIN_ITEMS = new string[,] {
            { "社員No.", "C11" },
            { "所属", "C12" },
            { "フリガナ", "C13" },
            { "氏名", "C14" },
            { "役職名", "C15" },
            { "郵便番号", "C16" },
            { "住所", "C18" }
        };

        private static readonly string[,] GOTRAN_ITEMS = new string[,] {
            { "支払を受ける者", "C303" },
            { "支払月", "C301" },
            { "区分", "C304" },
            { "細目", "C305" },
            { "支払金額", "C309" }
        };

        public FormSort1()
        {
            InitializeComponent();
        }

        public FormSort1(FormMDIBaseHotei mdi_, SortID sortID_)
        {
            InitializeComponent();
            MDI = mdi_;
            _sortID = sortID_;
            // Items depends on _sortID, so the ID must be assigned first.
            string[,] items = Items;
            for (int i = 0; i < items.GetLength(0); i++)
            {
                comboBoxItem.Items.Add(items[i, 0]);
            }
            comboBoxItem.SelectedIndex = 0;
            radioButtonAsc.Checked = true;
        }

        /// <summary>
        /// 並べ替えの項目
        /// </summary>
        private string[,] Items
        {
            get { return _sortID == SortID.GOTRAN ? GOTRAN_ITEMS : SYAIN_ITEMS; }
        }

        protected override void BeforeLoadFormSetting()
        {
            base.BeforeLoadFormSetting();
            Utility.FormMinimumSizeChange(this, new System.Drawing.Size(406, 235));
            Utility.FormSizeChange(this, new System.Drawing.Size(406, 235));
        }

        /// <summary>
        /// 選んだ項目の順に VIEWIDX を 1 から振り直す（同じ値の行は今の順のまま）
        /// </summary>
        private void buttonOK_Click(object sender, EventArgs e)
        {
            // Nothing is renumbered without an MDI form, when MDI.D.IsReadOnly is set, or with no
            // selection.
            if (MDI == null || MDI.D.IsReadOnly || comboBoxItem.SelectedIndex < 0)
            {
                return;
            }
            string column = Items[comboBoxItem.SelectedIndex, 1];
            bool descending = radioButtonDesc.Checked;
            DataTable table = MDI.D.T.Tables[MDI.TableName];
            List<DataRow> rows = new List<DataRow>(table.Select("", "VIEWIDX"));
            // Sorting row positions instead of the rows keeps each row's starting position
            // available for the tie-break.
            List<int> order = new List<int>();
            for (int i = 0; i < rows.Count; i++)
            {
                order.Add(i);
            }
            // The tie-break on position makes the otherwise unstable List.Sort keep equal rows in
            // their current order; values B, A, B at positions 0, 1, 2 sort ascending to 1, 0, 2.
            order.Sort(delegate(int a, int b)
            {
                int result = CompareValue(rows[a][column].ToString(), rows[b][column].ToString());
                if (descending)
                {
                    // Only the value result is negated, so ties still fall back to ascending
                    // position in descending mode.
                    result = -result;
                }
                return result != 0 ? result : a.CompareTo(b);
            });

            MDI.D.InvokeEvent = false;
            try
            {
                // 同じ VIEWIDX が並ばないよう、いったん負の値にしてから振り直す
                for (int i = 0; i < rows.Count; i++)
                {
                    rows[i]["VIEWIDX"] = -(i + 1);
                }
                // Continuing the example, row 1 gets 1, row 0 gets 2 and row 2 gets 3.
                for (int i = 0; i < order.Count; i++)
                {
                    rows[order[i]]["VIEWIDX"] = i + 1;
                }
            }
            finally
            {
                MDI.D.InvokeEvent = true;
            }
            // Takes the first six characters of TableName, which must therefore be at least six
            // long.
            MDI.D.ForcedInvokeCalculate(MDI.TableName.Substring(0, 6));
            MDI.D.Modified = true;
            if (MDI.MdiParentForm != null)
            {
                MDI.MdiParentForm.RedrawMDIChildren();
            }
            else
            {
                MDI.ReDraw();
            }
        }

        /// <summary>
        /// 値を比べる（どちらも数なら数として、そうでなければ文字として）
        /// </summary>
        private static int CompareValue(string a_, string b_)
        {
            decimal a;
            decimal b;
            // Numeric only when both strings parse: "1,000" and "200" compare as 1000 > 200, while
            // an empty cell fails to parse and sends the pair to a culture-aware text comparison.
            if (decimal.TryParse(a_, NumberStyles.Number, CultureInfo.InvariantCulture, out a)
                && decimal.TryParse(b_, NumberStyles.Number, CultureInfo.InvariantCulture, out b))
            {
                return a.CompareTo(b);
            }
            return string.Compare(a_, b_, StringComparison.CurrentCulture);
        }
    }
}
