/*
 * Byte-backed field attributes 0 to 5. The later names are aliases sharing those values, so a
 * switch cannot list both a name and its alias.
 */
using System;

namespace JalvaTia.Lambda
{
    /// <summary>
    /// 項目の属性（行データの A_ 列には byte で入る：1=表示のみ、2=入力、3=上書入力、4=上書計算）
    /// </summary>
    public enum FieldAttribute : byte
    {
        未指定 = 0,
        表示専用 = 1,
        入力 = 2,
        上書入力 = 3,
        上書計算 = 4,
        計算 = 5,
        // 同じ属性の別名（画面・計算・旧データ変換で使う名前）
        Normal = 未指定,
        Invalid = 未指定,
        Output = 表示専用,
        Protect = 表示専用,
        Disabled = 表示専用,
        非入力保護 = 表示専用,
        ComboInput = 入力,
        FreeInput = 上書入力,
        AutoInput = 上書計算
    }
}
