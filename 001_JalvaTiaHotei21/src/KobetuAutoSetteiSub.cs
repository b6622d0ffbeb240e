/*
 * Holds six values, C20, C401, C1005, C1107, C1104 and ViewIDX, as one record for the automatic
 * setting. Each property reads and writes its own backing field with no checks. The parameterised
 * constructor fills all six at once, while the empty one leaves the numbers at zero and the
 * strings at "".
 */
using Lambda = JalvaTia.Lambda;


namespace JalvaTia.Hotei21
{
    /// <summary>
    /// 自動設定で使うデータ
    /// </summary>
    public class KobetuAutoSetteiSub
    {
        /// <summary>
        /// C20
        /// </summary>
        public byte C20
        {
            get { return _C20; }
            set { _C20 = value; }
        }
        private byte _C20;

        /// <summary>
        /// C401
        /// </summary>
        public byte C401
        {
            get { return _C401; }
            set { _C401 = value; }
        }
        private byte _C401;

        /// <summary>
        /// C1005
        /// </summary>
        public decimal C1005
        {
            get { return _C1005; }
            set { _C1005 = value; }
        }
        private decimal _C1005;

        /// <summary>
        /// C1107
        /// </summary>
        public string C1107
        {
            get { return _C1107; }
            set { _C1107 = value; }
        }
        /// <summary>
        /// Strings start as "" rather than null, so a record built with the empty constructor can
        /// be read without null checks. The full constructor still stores null if it is passed one.
        /// </summary>
        private string _C1107 = "";

        /// <summary>
        /// C1104
        /// </summary>
        public string C1104
        {
            get { return _C1104; }
            set { _C1104 = value; }
        }
        private string _C1104 = "";

        /// <summary>
        /// ViewIDX
        /// </summary>
        public int ViewIDX
        {
            get { return _ViewIDX; }
            set { _ViewIDX = value; }
        }
        private int _ViewIDX;

        /// <summary>
        /// コンストラクタ
        /// </summary>
        public KobetuAutoSetteiSub()
        {
        }

        /// <summary>
        /// コンストラクタ
        /// </summary>
        /// <param name="C20_"></param>
        /// <param name="C401_"></param>
        /// <param name="C1005_"></param>
        /// <param name="C1107_"></param>
        /// <param name="C1104_"></param>
        /// <param name="ViewIDX_"></param>
        public KobetuAutoSetteiSub(byte C20_, byte C401_, decimal C1005_, string C1107_, string C1104_, int ViewIDX_)
        {
            // Assigning through the properties is the same as setting the fields, since the
            // setters do nothing else.
            this.C20 = C20_;
            this.C401 = C401_;
            this.C1005 = C1005_;
            this.C1107 = C1107_;
            this.C1104 = C1104_;
            this.ViewIDX = ViewIDX_;
        }
    }

}
