/*
 * Colour choices for input screens, numbered from 0 in the order declared.
 */
using System;

namespace JalvaTia.Lambda
{
    /// <summary>
    /// 入力画面の配色
    /// </summary>
    public enum LaColorIndex
    {
        Black,
        CalcPyolDef,
        geta_maenotaishokusya,
        geta_maenotaishokusyaHissu
    }
}
