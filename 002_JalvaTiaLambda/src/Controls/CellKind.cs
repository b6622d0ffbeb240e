namespace JalvaTia.Lambda.Controls
{
    /// <summary>
    /// 入力セルの種類
    /// </summary>
    public enum CellKind
    {
        /// <summary>文字（IME ひらがな）</summary>
        Text,
        /// <summary>フリガナ（IME カタカナ）</summary>
        Kana,
        /// <summary>英数字・コード（IME 無効）</summary>
        Alpha,
        /// <summary>数値（右寄せ、3桁区切りで表示）</summary>
        Number,
        /// <summary>日付（IME 無効の文字）</summary>
        Date,
        /// <summary>リスト選択（項目は DataManager のリスト）</summary>
        Combo,
        /// <summary>チェック（値の組は「オン|オフ」、既定は「1|0」）</summary>
        Check,
        /// <summary>ラジオボタン（選択肢は laRadioGroup のボタン、値は「値1|値2|…」、既定は 0,1,2…）</summary>
        Radio,
        /// <summary>表示専用（入力しない）</summary>
        Label
    }
}
