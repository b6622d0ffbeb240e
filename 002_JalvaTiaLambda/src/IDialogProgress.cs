using System;

namespace JalvaTia.Lambda
{
    /// <summary>
    /// 進行状況の表示
    /// </summary>
    public interface IDialogProgress
    {
        /// <summary>次に止める位置（％）</summary>
        void SetNextStopPosition(int position_);
        /// <summary>現在の位置（％）</summary>
        void SetPosition(int position_);
    }
}
