/*
 * Adds help to the shared data-open screen. The toolbar tool keyed "ヘルプ" and the F1 key both call
 * HoteiHelp.HelpMain with the form name set in the constructor.
 */
using System.Windows.Forms;
using JalvaTia.Lambda;
using Infragistics.Win.UltraWinToolbars;

namespace JalvaTia.Hotei21
{
    /// <summary>
    /// 法定調書のデータを開く画面（ヘルプは「データを開く」のページ）
    /// </summary>
    public class FormOpen : FormOpenBase
    {
        /// <summary>
        /// FormOpenインスタンスを初期化します。
        /// </summary>
        public FormOpen()
        {
            // HoteiHelp はこの名前でヘルプのページを引く
            this.Name = "FormOpen";
            // The handlers are attached after the base constructor has built
            // ultraToolbarsManager1, so the base toolbar is already in place.
            this.ultraToolbarsManager1.ToolClick += new ToolClickEventHandler(this.ultraToolbarsManager1_ToolClick);
            this.KeyDown += new KeyEventHandler(this.FormOpen_KeyDown);
        }

        private void ultraToolbarsManager1_ToolClick(object sender, ToolClickEventArgs e)
        {
            // Every other tool key falls through untouched.
            if (e.Tool.Key == "ヘルプ")
            {
                HoteiHelp.HelpMain(this.Name, 0);
            }
        }

        /// <summary>
        /// F1 でもヘルプを開く
        /// </summary>
        private void FormOpen_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.F1)
            {
                HoteiHelp.HelpMain(this.Name, 0);
            }
        }
    }
}
