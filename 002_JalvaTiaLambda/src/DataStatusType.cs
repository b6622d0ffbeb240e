/*
 * States of the data, numbered 0 to 3 in declaration order.
 */
using System;

namespace JalvaTia.Lambda
{
    /// <summary>
    /// データの状態（X_STATUS）
    /// </summary>
    public enum DataStatusType
    {
        作成中,
        作成済,
        Input,
        X_NO_PROCESS
    }
}
