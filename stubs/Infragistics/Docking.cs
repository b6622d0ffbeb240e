// Stand-in for Infragistics (no package is served): UltraWinDock, UltraWinTabbedMdi and
// UltraWinStatusBar, built on Windows Forms' docked Panels (panes), plain MDI and StatusStrip.
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.IO;
using System.Windows.Forms;
using System.Xml;

namespace Infragistics.Win.UltraWinTabs
{
    public enum TabStyle { Flat, ExcelDocument, Office2007, VisualStudio2005 }
    public enum TabOrientation { Default, LeftTop }
    public enum TextOrientation { Default, Horizontal }
}

namespace Infragistics.Win.UltraWinDock
{
    using Infragistics.Win.UltraWinTabs;

    public enum DockedLocation { Docked, Floating, DockedLeft }
    public enum CaptionStyle { VisualStudio, VisualStudio2005, Office2007 }
    public enum WindowStyle { ToolWindow, VisualStudio2005, Office2007 }
    public enum PaneDoubleClickAction { Default, None }

    public class PaneEventArgs : EventArgs { }
    public class PaneButtonEventArgs : PaneEventArgs { }
    public delegate void PaneEventHandler(object sender, PaneEventArgs e);
    public delegate void PaneButtonEventHandler(object sender, PaneButtonEventArgs e);

    public class PaneSettings
    {
        public DefaultableBoolean AllowDockBottom { get; set; }
        public DefaultableBoolean AllowDockTop { get; set; }
        public DefaultableBoolean AllowFloating { get; set; }
        public DefaultableBoolean AllowMaximize { get; set; }
        public DefaultableBoolean AllowMinimize { get; set; }
        public PaneDoubleClickAction DoubleClickAction { get; set; }
    }

    public class NavigatorSettings
    {
        public Appearance ItemDescriptionAreaAppearance { get; set; }
        public Appearance SelectedItemAppearance { get; set; }
        public string MdiListCaption { get; set; }
    }

    public abstract class DockablePaneBase
    {
        public string Text { get; set; }
        public string TextTab { get; set; }
        public Size Size { get; set; }
    }

    /// <summary>A pane that shows one control.</summary>
    public class DockableControlPane : DockablePaneBase
    {
        /// <summary>The ids and indexes place the pane in a saved layout; the stand-in keeps the designer layout.</summary>
        public DockableControlPane(Guid id, Guid parentId, int index, Guid dockAreaId, int dockAreaIndex) { }
        public Control Control { get; set; }
        public Size FlyoutSize { get; set; }
        public Rectangle OriginalControlBounds { get; set; }
    }

    public class DockablePanesCollection : IEnumerable
    {
        private readonly List<DockablePaneBase> list = new List<DockablePaneBase>();
        public void AddRange(DockablePaneBase[] panes) { list.AddRange(panes); }
        public IEnumerator GetEnumerator() { return list.GetEnumerator(); }
    }

    /// <summary>A docked area holding panes; shown as a panel docked to one side of the host.</summary>
    public class DockAreaPane
    {
        private bool closed;
        internal UltraDockManager Manager;

        public DockAreaPane(DockedLocation location, Guid id)
        {
            Side = location;
            Panes = new DockablePanesCollection();
            DefaultPaneSettings = new PaneSettings();
        }

        internal DockedLocation Side { get; private set; }
        public string Key { get; set; }
        public DockablePanesCollection Panes { get; private set; }
        public PaneSettings DefaultPaneSettings { get; private set; }
        public Size Size { get; set; }
        public Size MinimumSize { get; set; }
        public Size MaximumSize { get; set; }
        public Point FloatingLocation { get; set; }
        /// <summary>Panes are always docked (and pinned) here.</summary>
        public DockedLocation DockedLocation { get { return DockedLocation.Docked; } }
        public bool Closed { get { return closed; } set { closed = value; if (Manager != null) Manager.UpdateVisibility(); } }
        public bool IsVisible { get { Control h = Host; return !closed && h != null && h.Visible; } }
        /// <summary>
        /// Pin has an empty body in this stub, unlike Infragistics, where it docks a flyout pane
        /// back into its area.
        /// </summary>
        public void Pin() { }

        /// <summary>The control docked in the host for this area (a WindowDockingArea, or the pane control itself).</summary>
        internal Control Host
        {
            get
            {
                foreach (DockablePaneBase p in Panes)
                {
                    DockableControlPane cp = p as DockableControlPane;
                    if (cp == null || cp.Control == null) continue;
                    Control c = cp.Control;
                    while (c.Parent != null && !(c is WindowDockingArea) && (c.Parent is DockableWindow || c.Parent is WindowDockingArea)) c = c.Parent;
                    return c;
                }
                return null;
            }
        }
    }

    public class DockAreasCollection : IEnumerable
    {
        private readonly List<DockAreaPane> list = new List<DockAreaPane>();
        private readonly UltraDockManager manager;
        internal DockAreasCollection(UltraDockManager manager) { this.manager = manager; }
        public void AddRange(DockAreaPane[] areas) { foreach (DockAreaPane a in areas) { a.Manager = manager; list.Add(a); } manager.EnsureHosted(); }
        public int Count { get { return list.Count; } }
        public DockAreaPane this[int index] { get { return list[index]; } }
        public IEnumerator GetEnumerator() { return list.GetEnumerator(); }
    }

    public class DockableWindow : Panel
    {
        public DockableWindow() { Dock = DockStyle.Fill; }
        public UltraDockManager Owner { get; set; }
    }

    public class WindowDockingArea : Panel
    {
        public UltraDockManager Owner { get; set; }
    }

    /// <summary>Edge strip for unpinned panes; panes are never unpinned here, so it stays empty.</summary>
    public class UnpinnedTabArea : Panel
    {
        public UltraDockManager Owner { get; set; }
    }

    /// <summary>Fly-out host for unpinned panes; never used, so hidden.</summary>
    public class AutoHideControl : Control
    {
        public AutoHideControl() { Visible = false; }
        public UltraDockManager Owner { get; set; }
    }

    /// <summary>
    /// Keeps its panes' controls docked in the host: a pane control that the designer did not put
    /// into a WindowDockingArea gets one docked to the pane's side. Closed panes are hidden.
    /// </summary>
    public class UltraDockManager : Component, ISupportInitialize
    {
        private Control hostControl;
        private bool visible = true, hiddenAll;
        private int initDepth;

        public UltraDockManager() : this(null) { }
        public UltraDockManager(IContainer container)
        {
            if (container != null) container.Add(this);
            DockAreas = new DockAreasCollection(this);
            DefaultPaneSettings = new PaneSettings();
            NavigatorSettings = new NavigatorSettings();
        }

        public DockAreasCollection DockAreas { get; private set; }
        public PaneSettings DefaultPaneSettings { get; private set; }
        public NavigatorSettings NavigatorSettings { get; private set; }
        /// <summary>
        /// CaptionStyle, WindowStyle, UnpinnedTabStyle, ShowCloseButton and the other look settings
        /// below are only stored in this stub and nothing reads them, whereas Infragistics draws
        /// captions, buttons and tabs by them.
        /// </summary>
        public CaptionStyle CaptionStyle { get; set; }
        public WindowStyle WindowStyle { get; set; }
        public TabStyle UnpinnedTabStyle { get; set; }
        public SaveSettingsFormat SaveSettingsFormat { get; set; }
        public string SettingsKey { get; set; }
        public bool ShowCloseButton { get; set; }
        public bool ShowDisabledButtons { get; set; }
        public bool UseDefaultContextMenus { get; set; }
        public DefaultableBoolean UseOsThemes { get; set; }
        public Control HostControl { get { return hostControl; } set { hostControl = value; EnsureHosted(); } }
        public bool Visible { get { return visible; } set { visible = value; UpdateVisibility(); } }

#pragma warning disable 67 // panes are never moved or given buttons here, so these never fire
        public event PaneEventHandler AfterDockChange;
        public event PaneButtonEventHandler AfterPaneButtonClick;
#pragma warning restore 67

        public void HideAll() { hiddenAll = true; UpdateVisibility(); }
        /// <summary>
        /// ShowAll here only clears the HideAll flag, so an area whose Closed is true stays hidden;
        /// in Infragistics ShowAll also shows closed panes.
        /// </summary>
        public void ShowAll() { hiddenAll = false; UpdateVisibility(); }

        /// <summary>Settings saved under SettingsKey by the real component; there is no such store here.</summary>
        public void LoadComponentSettings() { }

        /// <summary>Reads the area sizes and closed flags written by SaveAsXML; a missing or foreign file changes nothing.</summary>
        public void LoadFromXML(string fileName)
        {
            if (!File.Exists(fileName)) return;
            var doc = new XmlDocument();
            try { doc.Load(fileName); } catch (XmlException) { return; }
            foreach (XmlElement e in doc.GetElementsByTagName("DockArea"))
                foreach (DockAreaPane a in DockAreas)
                {
                    if (a.Key != e.GetAttribute("Key")) continue;
                    int w, h;
                    if (int.TryParse(e.GetAttribute("Width"), out w) && int.TryParse(e.GetAttribute("Height"), out h) && w > 0 && h > 0)
                    {
                        a.Size = new Size(w, h);
                        Control host = a.Host;
                        if (host != null) host.Size = a.Size;
                    }
                    a.Closed = e.GetAttribute("Closed") == "true";
                }
            UpdateVisibility();
        }

        /// <summary>
        /// This stub writes only each area's key, size and closed flag in its own format, where
        /// Infragistics saves the full pane layout, including docking and pinned state, for its
        /// LoadFromXML to restore.
        /// </summary>
        public void SaveAsXML(string fileName)
        {
            using (XmlWriter w = XmlWriter.Create(fileName, new XmlWriterSettings { Indent = true }))
            {
                w.WriteStartElement("DockManagerSettings");
                w.WriteAttributeString("SettingsKey", SettingsKey ?? "");
                foreach (DockAreaPane a in DockAreas)
                {
                    Control host = a.Host;
                    Size size = host != null ? host.Size : a.Size;
                    w.WriteStartElement("DockArea");
                    w.WriteAttributeString("Key", a.Key ?? "");
                    w.WriteAttributeString("Width", size.Width.ToString());
                    w.WriteAttributeString("Height", size.Height.ToString());
                    w.WriteAttributeString("Closed", a.Closed ? "true" : "false");
                    w.WriteEndElement();
                }
                w.WriteEndElement();
            }
        }

        void ISupportInitialize.BeginInit() { initDepth++; }
        void ISupportInitialize.EndInit() { if (initDepth > 0) initDepth--; EnsureHosted(); }

        /// <summary>Puts pane controls that have no place yet into a docking area of the host.</summary>
        internal void EnsureHosted()
        {
            if (initDepth > 0 || hostControl == null) return;
            foreach (DockAreaPane a in DockAreas)
                foreach (DockablePaneBase p in a.Panes)
                {
                    DockableControlPane cp = p as DockableControlPane;
                    if (cp == null || cp.Control == null || cp.Control.Parent != null) continue;
                    var window = new DockableWindow { Owner = this };
                    window.Controls.Add(cp.Control);
                    // Every new area is docked left, with the area's width or 200, whatever
                    // location the DockAreaPane was built with; Infragistics places each area by
                    // its location.
                    var area = new WindowDockingArea { Owner = this, Dock = DockStyle.Left, Width = a.Size.Width > 0 ? a.Size.Width : 200, Padding = new Padding(0, 0, 4, 0) };
                    area.Controls.Add(window);
                    hostControl.Controls.Add(area);
                }
            UpdateVisibility();
        }

        internal void UpdateVisibility()
        {
            if (initDepth > 0) return;
            foreach (DockAreaPane a in DockAreas)
            {
                Control host = a.Host;
                if (host != null) host.Visible = visible && !hiddenAll && !a.Closed;
            }
        }
    }
}

namespace Infragistics.Win.UltraWinTabbedMdi
{
    using Infragistics.Win.UltraWinTabs;

    public enum ViewStyle { VisualStudio }

    public class TabGroupSettings
    {
        public UIElementButtonStyle ButtonStyle { get; set; }
        public UIElementButtonStyle TabButtonStyle { get; set; }
        public DefaultableBoolean ShowCloseButton { get; set; }
        public TabStyle TabStyle { get; set; }
    }

    public class MdiTabSettings
    {
        public Appearance ActiveTabAppearance { get; set; }
        public Appearance HotTrackTabAppearance { get; set; }
        public DefaultableBoolean AllowClose { get; set; }
        public DefaultableBoolean DisplayFormIcon { get; set; }
        public DefaultableBoolean HotTrack { get; set; }
    }

    /// <summary>Tabbed MDI is not drawn: the MDI parent keeps plain MDI child windows whatever Enabled is.</summary>
    public class UltraTabbedMdiManager : Component, ISupportInitialize
    {
        public UltraTabbedMdiManager() : this(null) { }
        public UltraTabbedMdiManager(IContainer container)
        {
            if (container != null) container.Add(this);
            TabGroupSettings = new TabGroupSettings();
            TabSettings = new MdiTabSettings();
            Enabled = true;
        }
        public bool Enabled { get; set; }
        public Form MdiParent { get; set; }
        public DefaultableBoolean AllowNestedTabGroups { get; set; }
        public string SettingsKey { get; set; }
        public TabGroupSettings TabGroupSettings { get; private set; }
        public MdiTabSettings TabSettings { get; private set; }
        public ViewStyle ViewStyle { get; set; }
        void ISupportInitialize.BeginInit() { }
        void ISupportInitialize.EndInit() { }
    }
}

namespace Infragistics.Win.UltraWinStatusBar
{
    public enum ViewStyle { Default, VisualStudio }
    public enum PanelSizingMode { Fixed, Spring }
    public enum PanelStyle { Text, MdiWindows }

    /// <summary>A status bar panel: a label, or for MdiWindows a drop-down listing the MDI children.</summary>
    public class UltraStatusPanel
    {
        private int width = 100;
        private PanelSizingMode sizingMode;
        internal ToolStripItem Item;

        public string Key { get; set; }
        public UIElementBorderStyle BorderStyle { get; set; }
        public PanelStyle Style { get; set; }
        public PanelSizingMode SizingMode { get { return sizingMode; } set { sizingMode = value; Sync(); } }
        public int Width { get { return width; } set { width = value; Sync(); } }

        internal ToolStripItem CreateItem(StatusStrip bar)
        {
            if (Style == PanelStyle.MdiWindows)
            {
                var button = new ToolStripDropDownButton();
                button.DropDownOpening += (s, e) =>
                {
                    button.DropDownItems.Clear();
                    Form parent = bar.FindForm();
                    if (parent == null) return;
                    foreach (Form child in parent.MdiChildren)
                    {
                        Form f = child;
                        button.DropDownItems.Add(new ToolStripMenuItem(f.Text, null, (o, a) => f.Activate()) { Checked = f == parent.ActiveMdiChild });
                    }
                };
                button.DropDownItems.Add(new ToolStripSeparator());
                Item = button;
            }
            else
            {
                Item = new ToolStripStatusLabel { TextAlign = ContentAlignment.MiddleLeft };
            }
            ToolStripStatusLabel label = Item as ToolStripStatusLabel;
            if (label != null && BorderStyle == UIElementBorderStyle.Solid) { label.BorderSides = ToolStripStatusLabelBorderSides.All; label.BorderStyle = Border3DStyle.Flat; }
            Sync();
            return Item;
        }

        private void Sync()
        {
            if (Item == null) return;
            ToolStripStatusLabel label = Item as ToolStripStatusLabel;
            if (label != null) label.Spring = sizingMode == PanelSizingMode.Spring;
            if (sizingMode == PanelSizingMode.Fixed) { Item.AutoSize = false; Item.Width = Math.Max(0, width); }
        }

        internal void SetActiveWindowText(string text) { if (Item is ToolStripDropDownButton) Item.Text = text; }
    }

    public class StatusPanelsCollection : IEnumerable
    {
        private readonly List<UltraStatusPanel> list = new List<UltraStatusPanel>();
        private readonly UltraStatusBar bar;
        internal StatusPanelsCollection(UltraStatusBar bar) { this.bar = bar; }
        public UltraStatusPanel this[string key]
        {
            get
            {
                foreach (UltraStatusPanel p in list) if (p.Key == key) return p;
                throw new ArgumentException("No panel with the key '" + key + "'.", "key");
            }
        }
        public void AddRange(UltraStatusPanel[] panels)
        {
            foreach (UltraStatusPanel p in panels) { list.Add(p); bar.Items.Add(p.CreateItem(bar)); }
        }
        public IEnumerator GetEnumerator() { return list.GetEnumerator(); }
    }

    public class UltraStatusBar : StatusStrip
    {
        private Form watched;

        public UltraStatusBar()
        {
            Panels = new StatusPanelsCollection(this);
            SizingGrip = false;
        }

        public StatusPanelsCollection Panels { get; private set; }
        public UIElementBorderStyle BorderStylePanel { get; set; }
        public UIElementButtonStyle ButtonStyle { get; set; }
        public DefaultableBoolean UseOsThemes { get; set; }
        /// <summary>
        /// ViewStyle, WrapText, BorderStylePanel and ButtonStyle are only stored in this stub,
        /// while Infragistics draws the bar and wraps panel text by them.
        /// </summary>
        public ViewStyle ViewStyle { get; set; }
        public bool WrapText { get; set; }

        public void BeginUpdate() { SuspendLayout(); }
        public void EndUpdate() { ResumeLayout(true); }

        protected override void OnParentChanged(EventArgs e)
        {
            base.OnParentChanged(e);
            if (watched != null) watched.MdiChildActivate -= OnMdiChildActivate;
            watched = FindForm();
            if (watched != null) watched.MdiChildActivate += OnMdiChildActivate;
        }

        private void OnMdiChildActivate(object sender, EventArgs e)
        {
            Form active = watched == null ? null : watched.ActiveMdiChild;
            foreach (UltraStatusPanel p in Panels) p.SetActiveWindowText(active == null ? "" : active.Text);
        }
    }
}
