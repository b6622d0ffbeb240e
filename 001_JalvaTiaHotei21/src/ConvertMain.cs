/*
 * Entry points for conversion steps on a DataManager. Each step resets X_STATUS to X_NO_PROCESS
 * before handing the data to ConvertOld, ConvertKurikoshi or ConvertTeisei. OldKurikoshi chains
 * the first two in a fixed order.
 */
using System.Windows.Forms;

using JalvaTia.Lambda;
using JalvaTia.Hotei21;

namespace JalvaTia.Hotei21
{
	/// <summary>
	/// Conversionアプリケーション処理
	/// </summary>
	public static class ConvertMain
	{
		/// <summary>
		/// 変換
		/// </summary>
		/// <param name="D">D</param>
        public static void Henkan(DataManager D)
        {
            // The catch only rethrows, so exceptions reach the caller with their stack intact.
            try
            {
                D["X_STATUS"].SS = DataStatusType.X_NO_PROCESS.ToString();
                ConvertOld.Execute(D);

            }
            catch
            {
                throw;
            }
        }


        /// <summary>
        /// 繰越
        /// </summary>
        /// <param name="D">D</param>
        public static void Kurikoshi(DataManager D)
        {
            try
            {
                D["X_STATUS"].SS = DataStatusType.X_NO_PROCESS.ToString();
                ConvertKurikoshi.Kurikoshi(D);
            }
            catch
            {
                throw;
            }
        }



        /// <summary>
        /// 旧データ取込・繰越を行う
        /// </summary>
        /// <param name="D">D</param>
        public static void OldKurikoshi(DataManager D)
        {
            // Conversion runs before carry-forward, and each step resets X_STATUS again on entry.
            Henkan(D);
            Kurikoshi(D);
        }



        /// <summary>
        /// 電子申告用の訂正申告H18年度の申告申告データの作成
        /// </summary>
        /// <param name="D">D</param>
        public static void DenshiTeisei(DataManager D)
        {
            // Unlike Henkan and Kurikoshi, this step has no try block around its call.
            D["X_STATUS"].SS = DataStatusType.X_NO_PROCESS.ToString();
            ConvertTeisei.Teisei(D);
        }
        /// <summary>
        /// Open時の処理
        /// </summary>
        /// <param name="D">D</param>
        public static void Open(DataManager D)
        {

        }




	}
}
