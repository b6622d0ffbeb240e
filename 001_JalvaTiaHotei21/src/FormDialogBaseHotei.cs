/*
 * Base dialog form for this program with a title strip, a content area and OK, Cancel and Help
 * buttons. Both the Help button and F1 open help keyed by the form's Name, so each derived dialog
 * opens its own page.
 */
using System;
using System.Windows.Forms;
using JalvaTia.Lambda;

namespace JalvaTia.Hotei21
{
    /// <summary>
    /// 法定調書のダイアログの基本フォーム（上に見出し、中に内容、下に OK・キャンセル・ヘルプ）
    /// </summary>
    public partial class FormDialogBaseHotei : FormBase
    {
        /// <summary>
        /// コンストラクタ
        /// </summary>
        public FormDialogBaseHotei()
        {
            InitializeComponent();
        }

        /// <summary>
        /// ヘルプ（フォームの名前のページを開く）
        /// </summary>
        private void buttonHelp_Click(object sender, EventArgs e)
        {
            HoteiHelp.HelpMain(this.Name, 0);
        }

        /// <summary>
        /// F1 でヘルプ
        /// </summary>
        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            if (keyData == Keys.F1)
            {
                HoteiHelp.HelpMain(this.Name, 0);
                // Returning true stops F1 from being processed any further.
                return true;
            }
            return base.ProcessCmdKey(ref msg, keyData);
        }
    }
}
