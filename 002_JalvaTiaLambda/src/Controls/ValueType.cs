namespace JalvaTia.Lambda.Controls
{
    /// <summary>
    /// セルの値の型
    /// </summary>
    public enum ValueType
    {
        /// <summary>文字</summary>
        String,
        /// <summary>数値</summary>
        Number
    }
}
