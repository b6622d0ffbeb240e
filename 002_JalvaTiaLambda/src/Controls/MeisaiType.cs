/*
 * Names the detail kinds a screen designer sets on RowList.GridType. The shown controls only store
 * the value.
 */
namespace JalvaTia.Lambda.Controls
{
    /// <summary>
    /// 明細の種類（表示には影響しない。画面のデザイナが設定する値を保持する）
    /// </summary>
    public enum MeisaiType
    {
        Default,
        通常,
        明細,
        Grid,
        Data,
        Horizontal,
        KarameType,
        TYPE_1,
        TYPE_SINGLE_ROW_LIST,
        StandardAllType
    }
}
