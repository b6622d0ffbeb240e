using System;

namespace JalvaTia.Lambda
{
    /// <summary>
    /// 減価償却の印刷設定（ConfigSettingGenka）の種別
    /// </summary>
    public enum SyutokuKagakuSumPrintType
    {
    }
}
