namespace JalvaTia.Hotei21
{
	/// <summary>
	/// HistoryKobetuSkill の概要の説明です。
	/// </summary>
	public class HistoryKobetuSkill
	{
		/// <summary>
		/// Holds no members, so the constructor has nothing to set up.
		/// </summary>
		public HistoryKobetuSkill()
		{
		}
	}
}
