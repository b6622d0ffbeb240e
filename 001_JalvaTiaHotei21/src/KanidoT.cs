using System.Data.OleDb;
using Microsoft.Win32;


namespace JalvaTia.Hotei21
{
	/// <summary>
	/// KanidoT の概要の説明です。
	/// </summary>
	public class KanidoT
	{
		/// <summary>
		/// Holds no members, so the constructor has nothing to set up.
		/// </summary>
		public KanidoT()
		{
		}
    }
}
