/*
 * Holds fixed Japanese texts as public string constants, grouped by name prefix into _7, _7A and
 * _8A sets, with no state or logic of their own.
 */
using Infragistics.Shared;
using Infragistics.Win;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.UltraWinToolbars;
using Infragistics.Win.UltraWinTree;

namespace JalvaTia.Hotei21
{
	/// <summary>
	/// GuideReiData の概要の説明です。
	/// </summary>
	public class GuideReiData
	{
		/// <summary>
		/// Every member is const, so callers read the texts through the type name, as
		/// GuideReiData._7730, and never need an instance.
		/// </summary>
		public GuideReiData()
		{
		}
        /// <summary>
        /// Const values are copied into the calling code when it is compiled, so an edited text
        /// reaches another assembly only after that assembly is rebuilt.
        /// </summary>
        public const string _7730 = "部位を特定しています";
        public const string _7731 = "口調によって強弱・高低のトーンを考慮させている";
        public const string _7732 = "内容に合わせてペースを調整させている";
        public const string _7733 = "調査に要する時間として、15分程度が適切";
        public const string _7734 = "声の大き調査ていますさを意識しています";
        public const string _7737 = "声に感情が入っているか";
        public const string _7738 = "伊簡単な言葉を使って話させているか 　　";
        /// <summary>
        /// Several texts carry leading or trailing half-width or full-width spaces; this one ends
        /// in a full-width space, and those spaces are part of the value in any display or equality
        /// check.
        /// </summary>
        public const string _734 = "足りない資料は指示して回収しているか　";
        public const string _735 = "事前資料の内容を踏まえて問診しているか　";
        public const string _736 = "現場での物件説明をしっかり行っているか　";
        public const string _737 = "専門用語をそのまま使用しているか";
        public const string _738 = " 簡潔・明瞭に話をしているか";
        public const string _739 = " 言い直したりしていないか";
        public const string _740 = "　相手の回答を確認する気持ちで話しているか";
        public const string _741 = " 私見を挟まず話しているか";
        public const string _742 = "個人情報である意識または、秘密を守る意識がなさそう。昨日出勤していました。と調査員が言ったら、相手もついどなたかもしかして退職されましたか？「もわかった。」など　";
        public const string _743 = " 絵に書かせているか";
        public const string _744 = " 事実と印象を区別して記録しているか";
        public const string _745 = " 会話で補足を聞いているか";
        public const string _7471 = " 声の表情がプラスになっているか ";
        public const string _7474 = "相手から聞き出した情報を簡潔に的確に伝達している";
        public const string _7475 = "ボールペンをしっかり使用している。";
        public const string _7476 = "相手の表現を簡潔に整理し的確に表現している";
        public const string _7477 = "相手の言っていることを伝達している";

        /// <summary>
        /// The _7A group repeats texts from the _7 group: _7A18 equals _7730 and _7A15 equals
        /// _7731, while _7A10 differs from _7471 only in its spaces. Editing one copy leaves the
        /// other unchanged.
        /// </summary>
        public const string _7A10 = "声の表情がプラスになっているか";
        public const string _7A11 = "声に感情が入っているか";
        public const string _7A12 = "簡単な言葉を使って話させているか";
        public const string _7A13 = "小さすぎません";
        public const string _7A15 = "口調によって強弱・高低のトーンを考慮させている";
        public const string _7A16 = "内容に合わせてペースを調整させている";
        public const string _7A18 = "部位を特定しています";

        /// <summary>
        /// _8A13 to _8A14 resemble _7474 to _7477 but are not identical, so they compare unequal.
        /// </summary>
        public const string _8A13 = "相手から聞き出した資料を簡潔に的確に伝達";
        public const string _8A13_1 = "相手の表現を簡潔に整理し的確に表現";
        public const string _8A13_2 = "相手の言っていることを伝達";

        public const string _8A14 = "ボールペンをしっかり使用している";

	}
}
