/*
 * Holds serializable settings whose only content is an XBRLOptionClass, which has a starting row
 * number plus three column identifiers kept as strings: form code, account code and amount. A new
 * ConfigSettingHojin starts with a fresh option object, so callers can read its properties without
 * a null check unless null is assigned through the setter.
 */
using System;

namespace JalvaTia.Lambda
{
	[Serializable()]
    public class ConfigSettingHojin
    {
        private XBRLOptionClass xBRLOption;

        public ConfigSettingHojin()
        {
			// Created here so a freshly constructed settings object already carries defaults of
			// row 0 and empty column strings.
			xBRLOption = new XBRLOptionClass();
        }

        public XBRLOptionClass XBRLOption
        {
			get
			{
				return this.xBRLOption;
			}
			set
			{
				this.xBRLOption = value;
			}
        }
    }

    /// <summary>
    /// XBRL設定を表現するクラス
    /// </summary>
    [Serializable()]
	public class XBRLOptionClass
	{
		private int startRowNumber = 0;

		/// <summary>
		/// 開始行
		/// </summary>
		public int StartRowNumber
		{
			get
			{
				return this.startRowNumber;
			}

			set
			{
				this.startRowNumber = value;
			}
		}

        /// <summary>
        /// 帳票コード（列）
        /// </summary>
        public string CyohyoCol
        {
			get
			{
				return this.cyohyoCol;
			}
            set
            {
                this.cyohyoCol = value;
            }
        }
        
        /// <summary>
        /// 科目コード（列）
        /// </summary>
        public string KamokuCol
        {
			get
			{
				return this.kamokuCol;
			}
            set
            {
                this.kamokuCol = value;
            }
        }

        /// <summary>
        /// 金額（列）
        /// </summary>
        public string KingakuCol
        {
			get
			{
				return this.kingakuCol;
			}
            set
            {
                this.kingakuCol = value;
            }
        }

        /// <summary>
        /// Columns default to empty strings, not null, so an untouched option reads as unset
        /// without a null check.
        /// </summary>
        private string cyohyoCol = string.Empty;
        private string kamokuCol = string.Empty;
        private string kingakuCol = string.Empty;

        public XBRLOptionClass()
        {
        }
    }
}
