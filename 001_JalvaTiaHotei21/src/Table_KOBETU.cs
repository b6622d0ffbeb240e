/*
 * Holds the control fields and the disposal logic for the Table_KOBETU form, which derives from
 * FormMDIBaseHotei and implements IHoteiGamen2. The fields cover an Infragistics tab control with
 * eleven tab page fields and one shared-controls page, a standard TabControl, two TabPage fields,
 * fourteen RowList fields and many la-prefixed text boxes, combo boxes, check boxes, radio groups
 * and radio buttons. Dispose first releases whatever the components container holds and then hands
 * over to the base class, and that order is kept on every call.
 */
using System.ComponentModel;
using System.Windows.Forms;
using Infragistics.Win.UltraWinTabControl;
using JalvaTia.Lambda.Controls;

namespace JalvaTia.Hotei21
{
    ///-------------------------------------------------------------------------------
    /// <summary>
    ///     Table_KOBETUクラス
    /// </summary>
    /// <create>2011/03/06</create>
    ///-------------------------------------------------------------------------------
    public partial class Table_KOBETU : FormMDIBaseHotei, IHoteiGamen2
    {
        /// <summary>
        /// 必要なデザイナ変数です。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Shared-controls page of the Infragistics tab control: a control placed on it is shown on
        /// every tab rather than on a single page.
        /// </summary>
        private UltraTabSharedControlsPage ultraTabSharedControlsPage1;
        /// <summary>
        /// Eleven UltraTabPageControl fields follow, numbered 1 to 11, one for each page of an
        /// Infragistics tab control.
        /// </summary>
        private UltraTabPageControl ultraTabPageControl1;
        private UltraTabPageControl ultraTabPageControl2;
        private UltraTabPageControl ultraTabPageControl3;
        private UltraTabPageControl ultraTabPageControl4;
        private UltraTabPageControl ultraTabPageControl5;
        private UltraTabPageControl ultraTabPageControl6;
        private UltraTabPageControl ultraTabPageControl7;
        private UltraTabPageControl ultraTabPageControl8;
        private UltraTabPageControl ultraTabPageControl9;
        private UltraTabPageControl ultraTabPageControl10;
        private UltraTabPageControl ultraTabPageControl11;
        /// <summary>
        /// RowList fields are numbered 1 to 14 but are not declared in numeric order, so their
        /// position in this list says nothing about their layout on the form.
        /// </summary>
        private RowList rowList1;
        private laTextBox laTextBox1;
        private laCheckBox laCheckBox1;
        private laCheckBox laCheckBox5;
        private laCheckBox laCheckBox4;
        private laCheckBox laCheckBox3;
        private laCheckBox laCheckBox2;
        private RowList rowList2;
        private TabPage tabPage1;
        private TabPage tabPage2;
        private RowList rowList3;
        private RowList rowList4;
        private RowList rowList5;
        private laTextBox laTextBox2;
        private laComboBox laComboBox1;
        /// <summary>
        /// Each laRadioGroup field is declared just before some laRadioButton fields, but
        /// declaration order alone does not set which buttons a group contains.
        /// </summary>
        private laRadioGroup laRadioGroup1;
        private laRadioButton laRadioButton1;
        private laRadioButton laRadioButton2;
        private laRadioGroup laRadioGroup2;
        private laRadioButton laRadioButton5;
        private laRadioButton laRadioButton6;
        private laComboBox laComboBox2;
        private laTextBox laTextBox3;
        private laTextBox laTextBox4;
        private laTextBox laTextBox5;
        private laTextBox laTextBox6;
        private RowList rowList6;
        private RowList rowList7;
        private laCheckBox laCheckBox7;
        private laCheckBox laCheckBox6;
        private laTextBox laTextBox7;
        private laComboBox laComboBox3;
        private laCheckBox laCheckBox11;
        private laCheckBox laCheckBox10;
        private laCheckBox laCheckBox9;
        private laCheckBox laCheckBox8;
        private laCheckBox laCheckBox14;
        private laCheckBox laCheckBox13;
        private laCheckBox laCheckBox12;
        private laRadioButton laRadioButton7;
        private laRadioButton laRadioButton8;
        private laTextBox laTextBox8;
        private RowList rowList8;
        private RowList rowList9;
        private laComboBox laComboBox4;
        private laTextBox laTextBox9;
        private laRadioGroup laRadioGroup3;
        private laRadioButton laRadioButton3;
        private laRadioButton laRadioButton4;
        private laRadioGroup laRadioGroup4;
        private laRadioButton laRadioButton9;
        private laRadioButton laRadioButton10;
        private RowList rowList10;
        private laRadioGroup laRadioGroup6;
        private laRadioButton laRadioButton13;
        private laRadioButton laRadioButton14;
        private laRadioGroup laRadioGroup5;
        private laRadioButton laRadioButton11;
        private laRadioButton laRadioButton12;
        private laComboBox laComboBox5;
        private laTextBox laTextBox10;
        private RowList rowList11;
        private laRadioGroup laRadioGroup8;
        private laRadioButton laRadioButton19;
        private laRadioButton laRadioButton20;
        private laRadioGroup laRadioGroup7;
        private laRadioButton laRadioButton15;
        private laRadioButton laRadioButton16;
        private laRadioButton laRadioButton17;
        private laRadioButton laRadioButton18;
        private laComboBox laComboBox6;
        private laTextBox laTextBox11;
        private laRadioGroup laRadioGroup10;
        private laRadioButton laRadioButton26;
        private laRadioButton laRadioButton27;
        private laRadioGroup laRadioGroup9;
        private laRadioButton laRadioButton24;
        private laRadioButton laRadioButton25;
        private RowList rowList12;
        private laRadioGroup laRadioGroup14;
        private laRadioButton laRadioButton39;
        private laRadioButton laRadioButton40;
        private laRadioGroup laRadioGroup13;
        private laRadioButton laRadioButton37;
        private laRadioButton laRadioButton38;
        private laRadioGroup laRadioGroup12;
        private laRadioButton laRadioButton32;
        private laRadioButton laRadioButton33;
        private laRadioGroup laRadioGroup11;
        private laRadioButton laRadioButton28;
        private laRadioButton laRadioButton29;
        private laRadioButton laRadioButton30;
        private laRadioButton laRadioButton31;
        private laComboBox laComboBox7;
        private laTextBox laTextBox12;
        private laTextBox laTextBox13;
        private laComboBox laComboBox8;
        private RowList rowList13;
        private laTextBox laTextBox14;
        private laComboBox laComboBox9;
        private RowList rowList14;
        private laComboBox laComboBox10;
        private laComboBox laComboBox11;
        /// <summary>
        /// These three fields are public, while every other control field here is private. Code
        /// outside this class can therefore reach the tab controls and the toolbar directly, and
        /// renaming them or making them private would break any such callers.
        /// </summary>
        public UltraTabControl ultraTabControl1;
        public TabControl tabControl1;
        public ToolBarDataSelect3 toolBarDataSelect31;
        private laComboBox laComboBox12;
        private laCheckBox laCheckBox16;
        private laCheckBox laCheckBox15;
        /// <summary>
        /// Both flags are set to false explicitly. IsPaint, two lines below, has no initializer but
        /// also starts false, because bool fields default to false in C#.
        /// </summary>
        private bool IsSettingEmployeeComboBox = false;
        private bool IsShiftTabMove = false;
        private bool IsPaint;
        /// <summary>
        /// Has no initializer, so it starts as null, the default for a reference-type field, until
        /// it is assigned.
        /// </summary>
        private FormEmployeeSerch _formEmployeeSerch;


        ///-------------------------------------------------------------------------------
        /// <summary>
        ///     使用されているすべてのリソースをクリーンアップします。
        /// </summary>
        /// <param name="disposing">マネージ リソースが破棄される場合 true、破棄されない場合は false です。</param>
        /// <create>2011/03/06</create>
        ///-------------------------------------------------------------------------------
        protected override void Dispose(bool disposing)
        {
            // disposing is true only on an explicit Dispose call and not on a finalizer call, and
            // only then may other managed objects be touched. The null check covers the case where
            // components was never assigned and still holds its initial null.
            if (disposing && (components != null))
            {
                // Disposing the container also disposes each component that was added to it, so
                // those components need no separate cleanup here.
                components.Dispose();
            }
            // Runs whether disposing is true or false, and runs last, so the base class always
            // gets to do its own disposal after this class's container. Leaving it out would skip
            // that base cleanup.
            base.Dispose(disposing);
        }
    }
}
