using System;

namespace JalvaTia.Lambda
{
    /// <summary>
    /// 帳票ごとの計算処理（CalcManager の派生クラスが登録順に呼び出す）
    /// </summary>
    public interface ICalculate
    {
        /// <summary>
        /// 計算する帳票のID（項目名・テーブル名の先頭6文字）
        /// </summary>
        string FormName { get; }

        /// <summary>
        /// 計算を実行します。
        /// </summary>
        /// <param name="D">計算を行うデータマネージャ</param>
        /// <param name="eventArgs_">計算のきっかけになった変更イベントの引数</param>
        void Calculate(DataManager D, EventArgs eventArgs_);
    }
}
