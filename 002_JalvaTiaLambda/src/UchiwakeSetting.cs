/*
 * Serializable settings for breakdown statements: UchiwakeSetting holds one UchiPrintOption, which
 * carries the handling of repeated text, zero printing and the continuation-page value.
 */
using System;

namespace JalvaTia.Lambda {
	/// <summary>
    /// 内訳書設定クラス
	/// </summary>
	[Serializable]
	public class UchiwakeSetting{
		/// <summary>
		/// Created with the instance so PrintOption is non-null by default; the setter still
		/// accepts null.
		/// </summary>
		private UchiPrintOption _printOption = new UchiPrintOption();
		public UchiPrintOption PrintOption{
			get { return _printOption; }
			set { _printOption = value; }
		}
	}

	//-------------------------------------------------------------------
	// 内訳書印刷オプションクラス
	//-------------------------------------------------------------------
	[Serializable]
	public class UchiPrintOption{
		/// <summary>
		/// An unset field holds 0, so a new option starts as 省略しない.
		/// </summary>
		private SameDataProcess _sameData;
		public SameDataProcess SameData{
			get { return _sameData; }
			set { _sameData = value; }
		}

		/// <summary>同一文字の省略処理</summary>
		public enum SameDataProcess{
			/// <summary>省略しない</summary>
			省略しない = 0,
			/// <summary>記号</summary>
			記号 = 1,
			/// <summary>同上</summary>
			同上 = 2,
			/// <summary>空欄</summary>
			空欄 = 3,
		}

		//--------
		// 0を印刷
		private bool _isZero = true;
		/// <summary>
		/// True by default.
		/// </summary>
		public bool IsZero{
			get { return _isZero; }
			set { _isZero = value; }
		}

		//--------
		// 続紙指定
		private string _pageChange = String.Empty;
		/// <summary>
		/// Starts as an empty string; the setter accepts null.
		/// </summary>
		public string PageChange{
			get { return _pageChange; }
			set { _pageChange = value; }
		}
	}
}
