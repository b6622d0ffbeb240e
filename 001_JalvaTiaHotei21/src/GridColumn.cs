/*
 * Holds the display settings of one grid column as plain read-write properties: visibility, width,
 * two names and a Windows Forms cell alignment. The only constructor sets all five of these at
 * once, so the field initializers below are overwritten by every instance made through it.
 */
using System.Windows.Forms;

namespace JalvaTia.Hotei21
{
    public class GridColumn
    {
        public bool IsVisible
        {
            get { return _isVisible; }
            set { _isVisible = value; }
        }
        private bool _isVisible = true;

        public int Width
        {
            get { return _width; }
            set { _width = value; }
        }
        private int _width = 100;

        public string Name
        {
            get { return _name; }
            set { _name = value; }
        }
        private string _name = string.Empty;

        public string ColumnName
        {
            get { return _columnName; }
            set { _columnName = value; }
        }
        private string _columnName = string.Empty;

        public DataGridViewContentAlignment Alignment
        {
            get { return _alignment; }
            set { _alignment = value; }
        }
        private DataGridViewContentAlignment _alignment = DataGridViewContentAlignment.MiddleRight;

        /// <summary>
        /// Not set by the constructor, so it stays 0 until a caller assigns it.
        /// </summary>
        private int _columnIndex;
        public int ColumnIndex { get { return _columnIndex; } set { _columnIndex = value; } }

        /// <summary>
        /// Stores each argument as given, with no checks.
        /// </summary>
        public GridColumn(
            bool IsVisible_,
            int Width_,
            string Name_,
            string ColumnName_,
            DataGridViewContentAlignment Alignment_)
        {
            _isVisible = IsVisible_;
            _width = Width_;
            _name = Name_;
            _columnName = ColumnName_;
            _alignment = Alignment_;
        }
    }
}
