// Stand-in for Infragistics (no package is served): the shared Infragistics.Win types,
// built on Windows Forms' Control/GDI+ (Appearance is applied to plain WinForms controls).
using System;
using System.Collections;
using System.Collections.Generic;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.IO;
using System.Windows.Forms;

namespace Infragistics.Win
{
    /// <summary>
    /// Stores Infragistics-style appearance, value-list and hit-test settings and maps them onto
    /// plain WinForms. Setting any Appearance or FontData property raises Changed, so an owner can
    /// then call ApplyTo for colours and font, PaintBackground for a solid or gradient fill, and
    /// ResolveImage or Alignment to place images and text.
    /// </summary>
    public enum DefaultableBoolean { Default, True, False }
    public enum GradientStyle { Default, Vertical, Horizontal, ForwardDiagonal, DiagonalForward, Rectangular, HorizontalBump, VerticalBump, GlassTop50 }
    public enum HAlign { Default, Left, Center, Right }
    public enum UIElementBorderStyle { Default, None, Solid, Rounded4 }
    public enum UIElementButtonStyle { Default, Borderless, FlatBorderless, VisualStudio2005Button }
    public enum EmbeddableElementDisplayStyle { Default, Office2007 }
    public enum DropDownStyle { Default, DropDown }
    public enum SaveSettingsFormat { Binary, Xml }
    public enum ToolTipImage { Default }
    public enum TextRenderingMode { Default, GDIPlus }
    public enum ButtonDisplayStyle { Default, Always }

    /// <summary>Font part of an Appearance.</summary>
    public class FontData
    {
        private readonly Appearance owner;
        private DefaultableBoolean bold, underline;
        private float sizeInPoints;
        internal FontData(Appearance owner) { this.owner = owner; }

        public DefaultableBoolean Bold { get { return bold; } set { bold = value; owner.OnChanged(); } }
        public string BoldAsString { get { return bold.ToString(); } set { Bold = ParseBool(value); } }
        public string UnderlineAsString { get { return underline.ToString(); } set { underline = ParseBool(value); owner.OnChanged(); } }
        public float SizeInPoints { get { return sizeInPoints; } set { sizeInPoints = value; owner.OnChanged(); } }

        private static DefaultableBoolean ParseBool(string s)
        {
            if (string.Equals(s, "True", StringComparison.OrdinalIgnoreCase)) return DefaultableBoolean.True;
            if (string.Equals(s, "False", StringComparison.OrdinalIgnoreCase)) return DefaultableBoolean.False;
            return DefaultableBoolean.Default;
        }

        /// <summary>The font to use instead of <paramref name="baseFont"/>, or null when nothing is set.</summary>
        internal Font Resolve(Font baseFont)
        {
            if (baseFont == null || (bold == DefaultableBoolean.Default && underline == DefaultableBoolean.Default && sizeInPoints <= 0)) return null;
            FontStyle style = baseFont.Style;
            if (bold == DefaultableBoolean.True) style |= FontStyle.Bold;
            if (bold == DefaultableBoolean.False) style &= ~FontStyle.Bold;
            if (underline == DefaultableBoolean.True) style |= FontStyle.Underline;
            if (underline == DefaultableBoolean.False) style &= ~FontStyle.Underline;
            return new Font(baseFont.FontFamily, sizeInPoints > 0 ? sizeInPoints : baseFont.SizeInPoints, style, GraphicsUnit.Point, baseFont.GdiCharSet);
        }
    }

    /// <summary>A bag of colours, font and image settings; owners listen to Changed and re-apply it.</summary>
    public class Appearance
    {
        private Color backColor = Color.Empty, backColor2 = Color.Empty, foreColor = Color.Empty, borderColor = Color.Empty;
        private GradientStyle gradient;
        private object image;
        private Image imageBackground;
        private HAlign imageHAlign, textHAlign;
        private string textVAlign;
        private short alphaLevel;

        public Appearance() { FontData = new FontData(this); }

        internal event EventHandler Changed;
        internal void OnChanged() { Changed?.Invoke(this, EventArgs.Empty); }

        public Color BackColor { get { return backColor; } set { backColor = value; OnChanged(); } }
        public Color BackColor2 { get { return backColor2; } set { backColor2 = value; OnChanged(); } }
        public GradientStyle BackGradientStyle { get { return gradient; } set { gradient = value; OnChanged(); } }
        public Color ForeColor { get { return foreColor; } set { foreColor = value; OnChanged(); } }
        public Color BorderColor { get { return borderColor; } set { borderColor = value; OnChanged(); } }
        public short AlphaLevel { get { return alphaLevel; } set { alphaLevel = value; OnChanged(); } }
        public FontData FontData { get; private set; }
        /// <summary>An image, an image-list index (int) or an image-list key (string).</summary>
        public object Image { get { return image; } set { image = value; OnChanged(); } }
        public Image ImageBackground { get { return imageBackground; } set { imageBackground = value; OnChanged(); } }
        public HAlign ImageHAlign { get { return imageHAlign; } set { imageHAlign = value; OnChanged(); } }
        public HAlign TextHAlign { get { return textHAlign; } set { textHAlign = value; OnChanged(); } }
        public string TextHAlignAsString
        {
            get { return textHAlign.ToString(); }
            set { HAlign h; TextHAlign = Enum.TryParse(value, true, out h) ? h : HAlign.Default; }
        }
        public string TextVAlignAsString { get { return textVAlign; } set { textVAlign = value; OnChanged(); } }

        /// <summary>Resolves Image against an image list.</summary>
        internal Image ResolveImage(ImageList list)
        {
            if (image is Image) return (Image)image;
            if (list == null) return null;
            if (image is int && (int)image >= 0 && (int)image < list.Images.Count) return list.Images[(int)image];
            if (image is string && list.Images.ContainsKey((string)image)) return list.Images[(string)image];
            return null;
        }

        internal ContentAlignment Alignment(ContentAlignment fallback)
        {
            int col = textHAlign == HAlign.Left ? 0 : textHAlign == HAlign.Center ? 1 : textHAlign == HAlign.Right ? 2 : ((int)Math.Log((int)fallback, 2)) % 4;
            string v = textVAlign ?? "";
            int row = v.Equals("Top", StringComparison.OrdinalIgnoreCase) ? 0 : v.Equals("Middle", StringComparison.OrdinalIgnoreCase) ? 1
                    : v.Equals("Bottom", StringComparison.OrdinalIgnoreCase) ? 2 : ((int)Math.Log((int)fallback, 2)) / 4;
            return (ContentAlignment)(1 << (row * 4 + col));
        }

        /// <summary>Applies colours and font to a control (the cheap part of an appearance).</summary>
        internal void ApplyTo(Control c, Font baseFont)
        {
            if (!backColor.IsEmpty) { try { c.BackColor = backColor; } catch (ArgumentException) { } }
            if (!foreColor.IsEmpty) c.ForeColor = foreColor;
            Font f = FontData.Resolve(baseFont);
            if (f != null) c.Font = f;
        }

        internal bool HasGradient { get { return !backColor.IsEmpty && !backColor2.IsEmpty && gradient != GradientStyle.Default; } }

        /// <summary>Fills the rectangle with BackColor, or a BackColor→BackColor2 gradient.</summary>
        internal bool PaintBackground(Graphics g, Rectangle r)
        {
            if (backColor.IsEmpty || r.Width <= 0 || r.Height <= 0) return false;
            if (!HasGradient) { using (var b = new SolidBrush(backColor)) g.FillRectangle(b, r); return true; }
            float angle = gradient == GradientStyle.Horizontal || gradient == GradientStyle.HorizontalBump ? 0f
                        : gradient == GradientStyle.ForwardDiagonal || gradient == GradientStyle.DiagonalForward ? 45f : 90f;
            using (var b = new LinearGradientBrush(r, backColor, backColor2, angle))
            {
                if (gradient == GradientStyle.GlassTop50 || gradient == GradientStyle.HorizontalBump || gradient == GradientStyle.VerticalBump)
                    b.SetBlendTriangularShape(0.5f);
                g.FillRectangle(b, r);
            }
            return true;
        }
    }

    public class ValueListItem
    {
        public ValueListItem() { }
        public object DataValue { get; set; }
        public string DisplayText { get; set; }
        public override string ToString() { return DisplayText ?? (DataValue == null ? "" : DataValue.ToString()); }
    }

    public class ValueListItemsCollection : IEnumerable
    {
        private readonly List<ValueListItem> items = new List<ValueListItem>();
        internal event EventHandler Changed;
        public int Count { get { return items.Count; } }
        public ValueListItem this[int index] { get { return items[index]; } }
        public void AddRange(ValueListItem[] range) { items.AddRange(range); Changed?.Invoke(this, EventArgs.Empty); }
        public IEnumerator GetEnumerator() { return items.GetEnumerator(); }
    }

    public class ValueList
    {
        public ValueList() { ValueListItems = new ValueListItemsCollection(); }
        /// <summary>The key only matters in a value-list collection, which the stand-in does not have.</summary>
        public ValueList(int key) : this() { }
        public ValueListItemsCollection ValueListItems { get; private set; }
    }

    /// <summary>A hit-tested part of a control; its context is the object under the point (e.g. a grid row).</summary>
    public class UIElement
    {
        private readonly Func<Point, object> hitTest;
        private readonly object context;
        internal UIElement(Control control, object context, Func<Point, object> hitTest)
        {
            Control = control; this.context = context; this.hitTest = hitTest;
        }
        public Control Control { get; private set; }
        public UIElement ElementFromPoint(Point point)
        {
            return new UIElement(Control, hitTest == null ? context : hitTest(point), hitTest);
        }
        public object GetContext(Type type)
        {
            return context != null && type.IsInstanceOfType(context) ? context : null;
        }
    }

    public class UIElementEventArgs : EventArgs
    {
        public UIElementEventArgs(UIElement element) { Element = element; }
        public UIElement Element { get; private set; }
    }
    public delegate void UIElementEventHandler(object sender, UIElementEventArgs e);
}

namespace Infragistics.Win.AppStyling
{
    /// <summary>Application styles (.isl) are not interpreted: the stand-in keeps the WinForms look.</summary>
    public static class StyleManager
    {
        /// <summary>
        /// Only the null check is kept here. Nothing is read from the stream and no style is
        /// applied, whereas Infragistics loads the style library from the stream and restyles its
        /// controls.
        /// </summary>
        public static void Load(Stream stream)
        {
            if (stream == null) throw new ArgumentNullException("stream");
        }
    }
}

// The code base names these namespaces in using directives without using a type from them.
namespace Infragistics.Win.AppStyling.Runtime { internal static class NamespaceMarker { } }
namespace Infragistics.Shared { internal static class NamespaceMarker { } }
