/*
 * Radio button that relies on a laRadioGroup as its Parent. It forwards navigation keys to the
 * group's owner as if the group were the editor, and tells the group when it becomes checked. With
 * no such parent it acts as an ordinary RadioButton.
 */
using System;
using System.Windows.Forms;

namespace JalvaTia.Lambda.Controls
{
    /// <summary>
    /// laRadioGroup の選択肢（ボタンの順が値の順）
    /// </summary>
    public class laRadioButton : RadioButton
    {
        /// <summary>
        /// Tab、Enter、上下カーソル、Esc はグループの明細が処理する
        /// </summary>
        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            laRadioGroup group = this.Parent as laRadioGroup;
            if (group != null && group.Owner != null && group.Owner.ProcessEditorKey(group, keyData))
            {
                return true;
            }
            return base.ProcessCmdKey(ref msg, keyData);
        }

        /// <summary>
        /// 選んだらグループに知らせる
        /// </summary>
        protected override void OnCheckedChanged(EventArgs e)
        {
            base.OnCheckedChanged(e);
            laRadioGroup group = this.Parent as laRadioGroup;
            if (group != null && this.Checked)
            {
                // Only the newly checked button reports. The button unchecked by the same change
                // also raises CheckedChanged but is filtered out, so the group hears one notice
                // per selection.
                group.ButtonChecked();
            }
        }
    }
}
