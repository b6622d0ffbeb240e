// Stand-in for Infragistics (no package is served): Infragistics.Win.Printing's print preview control,
// built on Windows Forms' PrintPreviewControl.
using System.ComponentModel;
using System.Windows.Forms;

namespace Infragistics.Win.Printing
{
    using Infragistics.Win.UltraWinScrollBar;

    /// <summary>Page grid and scrolling of the preview; Columns and Rows go to the control.</summary>
    public class PreviewSettings
    {
        private readonly PrintPreviewControl owner;
        internal PreviewSettings(PrintPreviewControl owner) { this.owner = owner; }

        public int Columns { get { return owner.Columns; } set { owner.Columns = value; } }
        public int Rows { get { return owner.Rows; } set { owner.Rows = value; } }
        public ScrollMode ScrollMode { get; set; }
    }

    public class UltraPrintPreviewControl : PrintPreviewControl, ISupportInitialize
    {
        public UltraPrintPreviewControl() { Settings = new PreviewSettings(this); }

        public PreviewSettings Settings { get; private set; }

        void ISupportInitialize.BeginInit() { }
        void ISupportInitialize.EndInit() { }
    }
}
