using System;

namespace JalvaTia.Lambda
{
    /// <summary>
    /// DataItem の変更種別
    /// </summary>
    public enum EventType
    {
        値,
        属性
    }
}
