/*
 * Declares a plain Windows Forms form whose only code is its constructor.
 */
using System.Drawing.Printing;
using System.Windows.Forms;
using System.Data.OleDb;
using Microsoft.Win32;
using Infragistics.Win.UltraWinTree;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.UltraWinDock;

namespace JalvaTia.Hotei21
{
    /// <summary>
    /// Summary description for FrmSaihakkou.
    /// </summary>
    public partial class FrmSaihakkou : System.Windows.Forms.Form
    {

        public FrmSaihakkou()
        {
            // InitializeComponent creates and lays out the controls, so it must run before any
            // code uses them.
            InitializeComponent();
        }
    }
}
