namespace JalvaTia.Lambda.Controls
{
    /// <summary>
    /// 明細の入力コンポーネント（laTextBox、laComboBox、laCheckBox、laRadioGroup）
    /// </summary>
    public interface IInputCompo
    {
        /// <summary>
        /// 入力中の値を確定してデータ行に書き込む
        /// </summary>
        void LeaveCell();
    }
}
