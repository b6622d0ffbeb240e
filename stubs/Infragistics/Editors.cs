// Stand-in for Infragistics (no package is served): editors, progress bar and the masked-edit and
// scroll-bar enums, built on Windows Forms' TextBox, ComboBox, CheckBox, RadioButton, NumericUpDown and ProgressBar.
using System;
using System.ComponentModel;
using System.Drawing;
using System.Globalization;
using System.Windows.Forms;

namespace Infragistics.Win.UltraWinMaskedEdit
{
    public enum MaskMode { IncludeBoth }
}

namespace Infragistics.Win.UltraWinScrollBar
{
    public enum ScrollMode { Deferred }
}

namespace Infragistics.Win.UltraWinEditors
{
    using Infragistics.Win.UltraWinMaskedEdit;

    public class UltraTextEditor : TextBox, ISupportInitialize
    {
        public EmbeddableElementDisplayStyle DisplayStyle { get; set; }
        public ScrollBars Scrollbars { get { return ScrollBars; } set { ScrollBars = value; } }
        void ISupportInitialize.BeginInit() { }
        void ISupportInitialize.EndInit() { }
    }

    public class UltraComboEditor : ComboBox, ISupportInitialize
    {
        public EmbeddableElementDisplayStyle DisplayStyle { get; set; }
        public new DropDownStyle DropDownStyle
        {
            get { return base.DropDownStyle == ComboBoxStyle.DropDown ? DropDownStyle.DropDown : DropDownStyle.Default; }
            set { base.DropDownStyle = ComboBoxStyle.DropDown; }
        }
        void ISupportInitialize.BeginInit() { }
        void ISupportInitialize.EndInit() { }
    }

    public class UltraCheckEditor : CheckBox
    {
        private Appearance appearance;
        public new Appearance Appearance
        {
            get { return appearance ?? (Appearance = new Appearance()); }
            set
            {
                if (appearance != null) appearance.Changed -= OnAppearanceChanged;
                appearance = value;
                if (appearance != null) { appearance.Changed += OnAppearanceChanged; appearance.ApplyTo(this, Font); }
            }
        }
        private void OnAppearanceChanged(object sender, EventArgs e) { appearance.ApplyTo(this, Font); }
        public Color BackColorInternal { get { return BackColor; } set { BackColor = value; } }
        public bool UseAppStyling { get; set; }
        public bool UseMnemonics { get { return UseMnemonic; } set { UseMnemonic = value; } }
    }

    /// <summary>A column of radio buttons, one per item.</summary>
    public class UltraOptionSet : Panel, ISupportInitialize
    {
        private readonly ValueListItemsCollection items = new ValueListItemsCollection();
        private int itemSpacingVertical, checkedIndex = -1;

        public UltraOptionSet() { items.Changed += (s, e) => Rebuild(); }

        public ValueListItemsCollection Items { get { return items; } }
        public new UIElementBorderStyle BorderStyle
        {
            get { return base.BorderStyle == System.Windows.Forms.BorderStyle.None ? UIElementBorderStyle.None : UIElementBorderStyle.Solid; }
            set { base.BorderStyle = value == UIElementBorderStyle.None ? System.Windows.Forms.BorderStyle.None : System.Windows.Forms.BorderStyle.FixedSingle; }
        }
        public int ItemSpacingVertical { get { return itemSpacingVertical; } set { itemSpacingVertical = value; Rebuild(); } }

        public int CheckedIndex
        {
            get { return checkedIndex; }
            set
            {
                checkedIndex = value >= 0 && value < items.Count ? value : -1;
                for (int i = 0; i < Controls.Count; i++) ((RadioButton)Controls[i]).Checked = i == checkedIndex;
            }
        }

        private void Rebuild()
        {
            SuspendLayout();
            while (Controls.Count > 0) Controls[0].Dispose();
            int y = 0;
            for (int i = 0; i < items.Count; i++)
            {
                int index = i;
                var rb = new RadioButton { Text = items[i].ToString(), AutoSize = true, Location = new Point(0, y), Checked = i == checkedIndex };
                rb.CheckedChanged += (s, e) => { if (((RadioButton)s).Checked) checkedIndex = index; };
                Controls.Add(rb);
                y += rb.PreferredSize.Height + itemSpacingVertical;
            }
            ResumeLayout();
        }

        void ISupportInitialize.BeginInit() { }
        void ISupportInitialize.EndInit() { }
    }

    /// <summary>NumericUpDown with an object Value and the mask/format settings of the Infragistics editor.</summary>
    public class UltraNumericEditor : NumericUpDown
    {
        private object minValue = int.MinValue, maxValue = int.MaxValue;
        private string maskInput;
        private Appearance appearance;

        public UltraNumericEditor()
        {
            Minimum = int.MinValue;
            Maximum = int.MaxValue;
            // Mono lays its text box under the spin buttons, which hide right-aligned digits: the buttons take their width first
            Controls.SetChildIndex(Edit, 0);
        }

        public bool AlwaysInEditMode { get; set; }
        public char PromptChar { get; set; }
        public bool UseAppStyling { get; set; }
        public string FormatString { get; set; }
        public MaskMode MaskClipMode { get; set; }
        public string NullText { get; set; }
        public ButtonDisplayStyle SpinButtonDisplayStyle { get; set; }

        public Appearance Appearance
        {
            get { return appearance ?? (Appearance = new Appearance()); }
            set { appearance = value; if (value != null) value.ApplyTo(this, Font); }
        }

        /// <summary>Editors can be see-through; a NumericUpDown cannot, so Transparent keeps the default colour.</summary>
        public new Color BackColor
        {
            get { return base.BackColor; }
            set { if (value.A == 255) base.BackColor = value; }
        }

        /// <summary>Mono's text box draws no text right to left: Yes puts the digits at the right, as the real editor shows them.</summary>
        public new RightToLeft RightToLeft
        {
            get { return TextAlign == HorizontalAlignment.Right ? RightToLeft.Yes : RightToLeft.No; }
            set { TextAlign = value == RightToLeft.Yes ? HorizontalAlignment.Right : HorizontalAlignment.Left; }
        }

        /// <summary>"nnnn" = integer; digits after '.' set the decimal places.</summary>
        public string MaskInput
        {
            get { return maskInput; }
            set
            {
                maskInput = value;
                int dot = value == null ? -1 : value.IndexOf('.');
                DecimalPlaces = dot < 0 ? 0 : value.Length - dot - 1;
            }
        }

        public object MinValue { get { return minValue; } set { minValue = value; Minimum = ToDecimal(value, int.MinValue); } }
        public object MaxValue { get { return maxValue; } set { maxValue = value; Maximum = ToDecimal(value, int.MaxValue); } }
        protected object InternalMaxValue { get { return maxValue; } }

        public new object Value
        {
            get
            {
                if (string.IsNullOrEmpty(Text)) return null;
                // The value follows the typed text, as the real editor's does (Mono's base.Value follows it when it is validated);
                // while ValueChanged is raised it is base.Value, set before the text follows (spin buttons, code).
                decimal d;
                if (raisingValueChanged > 0 || !decimal.TryParse(Text, NumberStyles.Number, CultureInfo.CurrentCulture, out d)) d = base.Value;
                if (DecimalPlaces == 0 && d >= int.MinValue && d <= int.MaxValue) return (int)d;
                return (double)d;
            }
            set
            {
                if (value == null || value is DBNull || (value is string && ((string)value).Trim().Length == 0)) { Text = ""; return; }
                decimal d = ToDecimal(value, Minimum);
                UserEdit = false; // Mono's base.Value parses the typed text again and keeps it: the value set here is the one shown
                base.Value = Math.Max(Minimum, Math.Min(Maximum, d));
                Text = base.Value.ToString(CultureInfo.CurrentCulture);
            }
        }

        // Mono's UpdateEditText waits for the TextChanged of the text it writes; writing the text shown raises none,
        // and the next typed text would not count as an edit, so the spin buttons would step from the number before it.
        protected override void UpdateEditText()
        {
            string shown = Text;
            base.UpdateEditText();
            if (Text == shown) ChangingText = false;
        }

        // Mono steps the number on Up/Down before KeyDown is raised; the real editor leaves keys that KeyDown handles.
        protected override void OnTextBoxKeyDown(object source, KeyEventArgs e)
        {
            if (e.KeyCode != Keys.Up && e.KeyCode != Keys.Down) { base.OnTextBoxKeyDown(source, e); return; }
            OnKeyDown(e);
            if (e.Handled || !InterceptArrowKeys) return;
            e.Handled = true;
            if (e.KeyCode == Keys.Up) UpButton(); else DownButton();
        }

        private int raisingValueChanged;
        protected override void OnValueChanged(EventArgs e)
        {
            raisingValueChanged++;
            try { base.OnValueChanged(e); }
            finally { raisingValueChanged--; }
        }

        // A message shown from ValueChanged takes the mouse release, and Mono's spin button, pressed but never
        // released, keeps stepping the value on its repeat timer: when the button is no longer held, release it.
        // A press on a spin button focuses the editor, as the real editor's does, so leaving it validates the value.
        public override void UpButton() { FocusEditor(); base.UpButton(); ReleaseSpinButton(); }
        public override void DownButton() { FocusEditor(); base.DownButton(); ReleaseSpinButton(); }
        private void FocusEditor() { if (!ContainsFocus && CanFocus) Focus(); }
        private void ReleaseSpinButton()
        {
            if (MouseButtons != MouseButtons.None || !IsHandleCreated) return;
            foreach (Control c in Controls)
            {
                if (c is TextBox) continue;
                Control spinButton = c;
                BeginInvoke((MethodInvoker)delegate
                {
                    Message up = Message.Create(spinButton.Handle, 0x0202 /* WM_LBUTTONUP */, IntPtr.Zero, IntPtr.Zero);
                    spinButton.WindowTarget.OnMessage(ref up);
                });
            }
        }

        private TextBox Edit
        {
            get { foreach (Control c in Controls) if (c is TextBox) return (TextBox)c; return null; }
        }
        public int SelectionStart { get { return Edit != null ? Edit.SelectionStart : 0; } set { if (Edit != null) Edit.SelectionStart = value; } }
        public int SelectionLength { get { return Edit != null ? Edit.SelectionLength : 0; } set { if (Edit != null) Edit.SelectionLength = value; } }
        public int MaxLength { get { return Edit != null ? Edit.MaxLength : 32767; } set { if (Edit != null) Edit.MaxLength = value; } }
        public void SelectAll() { if (Edit != null) Edit.SelectAll(); }

        private static decimal ToDecimal(object value, decimal fallback)
        {
            try { return Convert.ToDecimal(value, CultureInfo.CurrentCulture); }
            catch (FormatException) { return fallback; }
            catch (InvalidCastException) { return fallback; }
            catch (OverflowException) { return fallback; }
        }
    }
}

namespace Infragistics.Win.UltraWinProgressBar
{
    public enum ProgressBarStyle { Segmented, Continuous }

    public class UltraProgressBar : ProgressBar
    {
        public new ProgressBarStyle Style
        {
            get { return base.Style == System.Windows.Forms.ProgressBarStyle.Continuous ? ProgressBarStyle.Continuous : ProgressBarStyle.Segmented; }
            set { base.Style = value == ProgressBarStyle.Continuous ? System.Windows.Forms.ProgressBarStyle.Continuous : System.Windows.Forms.ProgressBarStyle.Blocks; }
        }
    }
}
