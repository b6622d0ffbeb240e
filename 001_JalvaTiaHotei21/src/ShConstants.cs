namespace JalvaTia.Hotei21
{
	/// <summary>
	/// ShConstants の概要の説明です。
	/// </summary>
	public class ShConstants
	{
		/// <summary>
		/// Holds no members, so the constructor has nothing to set up.
		/// </summary>
		public ShConstants()
		{
		}
	}
}
