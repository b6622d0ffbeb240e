using System;

namespace JalvaTia.Lambda
{
    /// <summary>
    /// 例外の発生場面
    /// </summary>
    public enum ExceptionSituation
    {
        Save
    }
}
