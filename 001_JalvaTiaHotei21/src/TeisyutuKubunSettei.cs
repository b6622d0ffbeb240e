/*
 * Groups two switches and five text values as a plain data holder. Every property passes straight
 * through to its field. A new instance has IsPostMei false, IsAutoSettei true and every string "".
 */
namespace JalvaTia.Hotei21
{
    /// <summary>
    /// TeisyutuKubunSetteiForm用のデータクラス
    /// </summary>
    public class TeisyutuKubunSettei
    {           
        /// <summary>
        /// 提出区分が設定されているかを取得する
        /// </summary>
        public bool IsPostMei
        {
            get { return _isPostMei; }
            set { _isPostMei = value; }
        }
        private bool _isPostMei;
                
        /// <summary>
        /// 提出区分を自動で設定するか
        /// </summary>
        public bool IsAutoSettei
        {
            get { return _isAutoSettei; }
            set { _isAutoSettei = value; }
        }
        /// <summary>
        /// Starts as true, so a fresh instance asks for automatic setting until a caller clears it.
        /// </summary>
        private bool _isAutoSettei = true;

        /// <summary>
        /// 提出区分
        /// </summary>
        public string TeisyutuKubun
        {
            get { return _teisyutuKubun; }
            set { _teisyutuKubun = value; }
        }
        private string _teisyutuKubun = "";

        /// <summary>
        /// 受給者番号
        /// </summary>
        public string JyukyusyaNo
        {
            get { return _jyukyusyaNo; }
            set { _jyukyusyaNo = value; }
        }
        private string _jyukyusyaNo = "";

        /// <summary>
        /// 役職名
        /// </summary>
        public string YakusyokuMei
        {
            get { return _yakusyokuMei; }
            set { _yakusyokuMei = value; }
        }
        private string _yakusyokuMei = "";

        /// <summary>
        /// 氏名
        /// </summary>
        public string Simei
        {
            get { return _simei; }
            set { _simei = value; }
        }
        private string _simei = "";

        /// <summary>
        /// 金額
        /// </summary>
        public string Kingaku
        {
            get { return _kingaku; }
            set { _kingaku = value; }
        }
        /// <summary>
        /// The amount is kept as text, so any parsing or number formatting is left to the code that
        /// reads or writes it.
        /// </summary>
        private string _kingaku = "";
    }
}
