using System.Windows.Forms;

namespace JalvaTia.Hotei21
{
    /// <summary>
    /// ダイアログとツールバーの選択欄
    /// </summary>
    public class DialogComboBox : ComboBox
    {
    }
}
