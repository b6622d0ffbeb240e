/*
 * Declares a form that adds no members of its own; all of its behaviour comes from
 * FrmA4IdBaseA4.FrmA4IdBaseBase, and the constructor passes the context and owner form to it
 * unchanged.
 */
using System.Windows.Forms;
using System.Data.SqlClient;
using Microsoft.Win32;
using System.Security.Cryptography;
using Infragistics.Win;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.UltraWinDock;
using Infragistics.Win.UltraWinToolbars;
using Infragistics.Win.UltraWinTabControl;
using Infragistics.Win.Misc;
using Infragistics.Shared;


using CBA;
using JalvaTia.DenshiMaster;
using JalvaTia.MahoujinShared;
using JalvaTia.MahoujinPack;
using JalvaTia.MahoujinCommon;
using JalvaTia.MahoujinControls;


namespace JalvaTia.Hotei21
{
	/// <summary>
	///		事故個別調査コミュニケーション調査シート の概要の説明です。
	/// </summary>
	public class FrmA4KobetuSkillShoken : FrmA4IdBaseA4.FrmA4IdBaseBase
	{
		/// <summary>
		/// The body is empty, so a change to the base constructor's parameters must be made here
		/// too.
		/// </summary>
		public FrmA4KobetuSkillShoken(MyContext con, System.Windows.Forms.Form owner) : base(con, owner)
		{
		}
    }
}
