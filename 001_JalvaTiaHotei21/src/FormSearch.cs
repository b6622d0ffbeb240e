/*
 * For the previous-year data list, hides the status and memo conditions wherever they sit in the
 * control tree.
 */
using System.Windows.Forms;
using JalvaTia.Lambda;

namespace JalvaTia.Hotei21
{
    /// <summary>
    /// データの絞込み（前年度版のデータの一覧では、前年度版のデータに無い状態とメモの条件を隠す）
    /// </summary>
    public class FormSearch : FormSearchBase
    {
        /// <summary>
        /// コンストラクタ
        /// </summary>
        /// <param name="isOldWorkDirectory_">前年度版のデータの一覧を絞り込む</param>
        public FormSearch(bool isOldWorkDirectory_)
        {
            if (isOldWorkDirectory_)
            {
                foreach (string name in new string[] { "labelStatus", "comboStatus", "labelMemo", "textMemo" })
                {
                    // The search recurses into child controls. A name that is not found returns an
                    // empty array and changes nothing.
                    foreach (Control control in this.Controls.Find(name, true))
                    {
                        control.Visible = false;
                    }
                }
            }
        }
    }
}
