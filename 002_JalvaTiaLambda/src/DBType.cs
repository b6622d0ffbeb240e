using System;

namespace JalvaTia.Lambda
{
    /// <summary>
    /// データの読込形式
    /// </summary>
    public enum DBType
    {
        dbBDE,
        dbXML
    }
}
