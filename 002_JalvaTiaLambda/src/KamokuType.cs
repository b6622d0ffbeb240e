using System;

namespace JalvaTia.Lambda
{
    /// <summary>
    /// 減価償却の科目種別
    /// </summary>
    public enum KamokuType
    {
        有形固定資産
    }
}
