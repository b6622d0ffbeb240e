/*
 * Three plain state holders with no logic: RowEditState keeps row edit flags, CellEditState keeps
 * cell edit flags, and PageState keeps paging values. Setters store whatever they are given
 * without any checks.
 */
namespace JalvaTia.Lambda
{
    /// <summary>
    /// All eight flags start false and are independent, so several can be true at once. Nothing
    /// here keeps them mutually exclusive.
    /// </summary>
    public class RowEditState
    {
        private bool _isLength;
        private bool _isSide;
        private bool _isInsert;
        private bool _isDelete;
        private bool _isCopy;
        private bool _isPaste;
        private bool _isTop;
        private bool _isBottom;

        public bool IsLength
        {
            get { return _isLength; }
            set { _isLength = value; }
        }
        public bool IsSide
        {
            get { return _isSide; }
            set { _isSide = value; }
        }
        public bool IsInsert
        {
            get { return _isInsert; }
            set { _isInsert = value; }
        }
        public bool IsDelete
        {
            get { return _isDelete; }
            set { _isDelete = value; }
        }
        public bool IsCopy
        {
            get { return _isCopy; }
            set { _isCopy = value; }
        }
        public bool IsPaste
        {
            get { return _isPaste; }
            set { _isPaste = value; }
        }
        public bool IsTop
        {
            get { return _isTop; }
            set { _isTop = value; }
        }
        public bool IsBottom
        {
            get { return _isBottom; }
            set { _isBottom = value; }
        }
    }


    /// <summary>
    /// Its copy, cut and paste flags start false and are separate from the same-named flags on
    /// RowEditState.
    /// </summary>
    public class CellEditState
    {
        private bool _isCopy;
        private bool _isCut;
        private bool _isPaste;

        public bool IsCopy
        {
            get { return _isCopy; }
            set { _isCopy = value; }
        }
        public bool IsCut
        {
            get { return _isCut; }
            set { _isCut = value; }
        }
        public bool IsPaste
        {
            get { return _isPaste; }
            set { _isPaste = value; }
        }
    }

    /// <summary>
    /// No rule ties the values together: CurrentPage can be set to zero or to a value greater than
    /// MaxPage, and MaxPage is not derived from MaxMeisaiCount.
    /// </summary>
    public class PageState
    {
        private bool _isPageChange;
        /// <summary>
        /// Paging starts at 1, so a new instance reads as page 1 of 1.
        /// </summary>
        private int _currentPage = 1;
        private int _maxPage = 1;
        /// <summary>
        /// Unlike the page fields, this starts at 0 until it is assigned.
        /// </summary>
        private int _maxMeisaiCount;

        public bool IsPageChange
        {
            get { return _isPageChange; }
            set { _isPageChange = value; }
        }
        public int CurrentPage
        {
            get { return _currentPage; }
            set { _currentPage = value; }
        }
        public int MaxPage
        {
            get { return _maxPage; }
            set { _maxPage = value; }
        }
        public int MaxMeisaiCount
        {
            get { return _maxMeisaiCount; }
            set { _maxMeisaiCount = value; }
        }
    }

}
