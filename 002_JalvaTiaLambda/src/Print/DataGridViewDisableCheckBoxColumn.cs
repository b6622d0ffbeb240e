/*
 * A check box column whose cell template is DataGridViewDisableCheckBoxCell, so every new row gets
 * cells that can be hidden.
 */
using System;
using System.Windows.Forms;

namespace JalvaTia.Lambda.Print
{
    /// <summary>
    /// 隠せるチェックボックスの列
    /// </summary>
    public class DataGridViewDisableCheckBoxColumn : DataGridViewCheckBoxColumn
    {
        public DataGridViewDisableCheckBoxColumn()
        {
            this.CellTemplate = new DataGridViewDisableCheckBoxCell();
        }
    }
}
