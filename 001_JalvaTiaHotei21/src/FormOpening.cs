/*
 * Opening form built on FormOpeningBase: the constructor lays out the form, hides buttonHelp3, and
 * then passes userControlDataList1 to HoteiUtility.SetHoteiDataList with false. Dispose frees the
 * designer container before calling the base Dispose.
 */
using System.ComponentModel;
using JalvaTia.Lambda;
using JalvaTia.Lambda.Print;

namespace JalvaTia.Hotei21
{
    public class FormOpening : FormOpeningBase
    {
        private IContainer components = null;

        public FormOpening()
        {
            InitializeComponent();
            HoteiUtility.SetHoteiDataList(userControlDataList1, false);
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.SuspendLayout();
            // 
            // buttonHelp3
            // 
            this.buttonHelp3.Visible = false;
            // 
            // FormOpening
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Inherit;
            this.ClientSize = new System.Drawing.Size(764, 543);
            this.Name = "FormOpening";
            this.ResumeLayout(false);

        }
    }
}
