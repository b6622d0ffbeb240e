/*
 * A check box cell that can be hidden. While VisibleCell is false the cell is read-only, holds
 * false, and paints only its background and border.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace JalvaTia.Lambda.Print
{
    /// <summary>
    /// 隠せるチェックボックスのセル（隠したセルは描かず、変更もできない）
    /// </summary>
    public class DataGridViewDisableCheckBoxCell : DataGridViewCheckBoxCell
    {
        private bool visibleCell = true;

        /// <summary>チェックボックスを表示するか</summary>
        public bool VisibleCell
        {
            get { return visibleCell; }
            // Hiding also forces ReadOnly and clears the value, so a hidden cell never reports
            // itself as checked. Showing it again makes it editable but leaves the value false.
            set
            {
                visibleCell = value;
                this.ReadOnly = !value;
                if (!value)
                {
                    this.Value = false;
                }
            }
        }

        public override object Clone()
        {
            // DataGridView copies the template cell through Clone, and base.Clone copies only the
            // base properties. Without copying visibleCell here, every copied cell would start
            // visible again.
            DataGridViewDisableCheckBoxCell cell = (DataGridViewDisableCheckBoxCell)base.Clone();
            cell.visibleCell = this.visibleCell;
            return cell;
        }

        protected override void Paint(Graphics graphics, Rectangle clipBounds, Rectangle cellBounds, int rowIndex, DataGridViewElementStates elementState, object value, object formattedValue, string errorText, DataGridViewCellStyle cellStyle, DataGridViewAdvancedBorderStyle advancedBorderStyle, DataGridViewPaintParts paintParts)
        {
            if (visibleCell)
            {
                base.Paint(graphics, clipBounds, cellBounds, rowIndex, elementState, value, formattedValue, errorText, cellStyle, advancedBorderStyle, paintParts);
                return;
            }
            // 背景と枠だけ描く
            base.Paint(graphics, clipBounds, cellBounds, rowIndex, elementState, value, formattedValue, errorText, cellStyle, advancedBorderStyle,
                paintParts & (DataGridViewPaintParts.Background | DataGridViewPaintParts.Border));
        }
    }
}
