/*
 * Holds five fixed Japanese texts as public string constants: three with the suffixes _sho, _zyu
 * and _kyu, and a pair ending in G and B.
 */
using Infragistics.Shared;
using Infragistics.Win;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.UltraWinToolbars;
using Infragistics.Win.UltraWinTree;

namespace JalvaTia.Hotei21
{
	/// <summary>
	/// HistoryKobetuSkillData の概要の説明です。
	/// </summary>
	public class HistoryKobetuSkillData
	{
		public HistoryKobetuSkillData()
		{
		}
        /// <summary>
        /// Being const, these texts are compiled into each caller, so changed wording reaches other
        /// assemblies only when they are rebuilt.
        /// </summary>
        public const string HanteiKizyun_RandD_sho = "信頼と納得が獲得され、傾聴し、共感している。簡単な言葉で話し、相手の話の内容にあわせて、声の大きさ、口調、ペースを調整している。";
        public const string HanteiKizyun_RandD_zyu = "傾聴し、共感しているが、信頼と納得はその場の空気を読むほど至らなく、声が小さく、早口気味、口調に抑揚がないことがある。";
        public const string HanteiKizyun_RandD_kyu = "信頼と納得が相手を困惑させるほど足りず、声が小さく、早口気味、口調に抑揚がない。";

        public const string HanteiKizyun_EndG = "明るく安心感のある声で話し、相手の知りたいことを考慮しながら、順序立てて分かりやすく伝達、回答を他者に伝わる表現で記録する、という一連の流れで伝達している。";
        public const string HanteiKizyun_EndB = "伝達、回答のいずれか一方または、複合的に見て、声のトーン、伝達場所、言葉の適確性、SV経由、聞き返しをしないなど。";
	}
}
