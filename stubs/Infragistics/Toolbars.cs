// Stand-in for Infragistics (no package is served): Infragistics.Win.UltraWinToolbars,
// built on Windows Forms' MenuStrip/ToolStrip (tools become menu items, buttons, labels and combo boxes).
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.IO;
using System.Windows.Forms;
using System.Xml;

namespace Infragistics.Win.UltraWinToolbars
{
    public enum ToolDisplayStyle { Default, ImageAndText, TextOnlyAlways, TextOnlyInMenus }
    public enum StateButtonMenuDisplayStyle { Default, DisplayCheckmark }
    public enum MdiWindowListCommandDisplayStyle { Default, Hide }
    public enum DropDownArrowStyle { Default, Segmented }
    public enum DockedPosition { Top, Bottom, Left, Right }
    public enum ToolbarStyle { Default, VisualStudio2005 }
    public enum RuntimeCustomizationOptions { Default, None }
    public enum MenuAnimationStyle { Default, Fade }

    public class ToolEventArgs : EventArgs
    {
        public ToolEventArgs(ToolBase tool) { Tool = tool; }
        public ToolBase Tool { get; private set; }
    }
    /// <summary>
    /// The listToolItem argument is dropped in this stub, while the library's arguments keep it and
    /// return it as ListToolItem.
    /// </summary>
    public class ToolClickEventArgs : ToolEventArgs
    {
        /// <summary>listToolItem is the clicked entry of a list tool; there are no list tools here.</summary>
        public ToolClickEventArgs(ToolBase tool, object listToolItem) : base(tool) { }
    }
    public class CancelableToolEventArgs : CancelEventArgs
    {
        public CancelableToolEventArgs(ToolBase tool) { Tool = tool; }
        public ToolBase Tool { get; private set; }
    }
    public class BeforeToolDropdownEventArgs : CancelableToolEventArgs
    {
        public BeforeToolDropdownEventArgs(ToolBase tool) : base(tool) { }
    }
    public delegate void ToolEventHandler(object sender, ToolEventArgs e);
    public delegate void ToolClickEventHandler(object sender, ToolClickEventArgs e);
    public delegate void CancelableToolEventHandler(object sender, CancelableToolEventArgs e);
    public delegate void BeforeToolDropdownEventHandler(object sender, BeforeToolDropdownEventArgs e);

    public class AppearanceHolder
    {
        private Appearance appearance;
        internal Action Changed;
        public Appearance Appearance { get { return appearance; } set { appearance = value; if (Changed != null) Changed(); } }
    }

    /// <summary>Properties shared by every instance of a tool key (held by the tool in the manager's Tools).</summary>
    public class SharedProps
    {
        private readonly ToolBase owner;
        private string caption, category, toolTipText;
        private bool enabled = true, visible = true;
        private Shortcut shortcut;
        private ToolDisplayStyle displayStyle;

        internal SharedProps(ToolBase owner)
        {
            this.owner = owner;
            AppearancesSmall = new AppearanceHolder { Changed = Changed };
            AppearancesLarge = new AppearanceHolder { Changed = Changed };
        }
        private void Changed() { owner.OnSharedChanged(); }

        public string Caption { get { return caption; } set { caption = value; Changed(); } }
        public string Category { get { return category; } set { category = value; } }
        public string ToolTipText { get { return toolTipText; } set { toolTipText = value; Changed(); } }
        public bool Enabled { get { return enabled; } set { enabled = value; Changed(); } }
        public bool Visible { get { return visible; } set { visible = value; Changed(); } }
        public Shortcut Shortcut { get { return shortcut; } set { shortcut = value; Changed(); } }
        public ToolDisplayStyle DisplayStyle { get { return displayStyle; } set { displayStyle = value; Changed(); } }
        public AppearanceHolder AppearancesSmall { get; private set; }
        public AppearanceHolder AppearancesLarge { get; private set; }
    }

    /// <summary>Properties of one placement of a tool (in one menu or toolbar).</summary>
    public class InstanceProps
    {
        private readonly ToolBase owner;
        private bool isFirstInGroup;
        private int width;
        internal InstanceProps(ToolBase owner) { this.owner = owner; }
        public bool IsFirstInGroup { get { return isFirstInGroup; } set { isFirstInGroup = value; owner.OnLayoutChanged(); } }
        public int Width { get { return width; } set { width = value; owner.OnLayoutChanged(); } }
    }

    /// <summary>
    /// A tool. The one in the manager's Tools is the root that holds the shared state; tools in
    /// toolbars and popup menus are instances that read SharedProps (and state) from the root
    /// with the same key.
    /// </summary>
    public abstract class ToolBase
    {
        private readonly SharedProps sharedProps;
        private Control control;
        internal ToolsCollection Collection;
        internal Rectangle ScreenBounds;

        protected ToolBase(string key)
        {
            Key = key;
            sharedProps = new SharedProps(this);
            InstanceProps = new InstanceProps(this);
        }

        public string Key { get; private set; }
        public SharedProps SharedProps { get { return Root.sharedProps; } }
        public InstanceProps InstanceProps { get; private set; }
        public int Index { get { return Collection == null ? -1 : Collection.IndexOf(this); } }
        /// <summary>Screen rectangle of the menu item or button that last showed this tool.</summary>
        public Rectangle Bounds { get { return ScreenBounds; } }
        /// <summary>The control shown by a popup-control-container tool.</summary>
        public Control Control { get { return Root.control; } set { Root.control = value; } }

        internal UltraToolbarsManager Manager { get { return Collection == null ? null : Collection.Manager; } }
        internal ToolBase Root
        {
            get
            {
                UltraToolbarsManager m = Manager;
                return (m == null ? null : m.Tools.Find(Key)) ?? this;
            }
        }

        /// <summary>A new instance of this tool for another menu or toolbar.</summary>
        internal ToolBase CreateInstance()
        {
            ToolBase copy = NewOfSameKind();
            copy.InstanceProps.IsFirstInGroup = InstanceProps.IsFirstInGroup;
            copy.InstanceProps.Width = InstanceProps.Width;
            return copy;
        }
        protected abstract ToolBase NewOfSameKind();

        internal void OnSharedChanged() { UltraToolbarsManager m = Manager; if (m != null) m.RefreshTool(Key); }
        internal void OnLayoutChanged() { UltraToolbarsManager m = Manager; if (m != null) m.RequestRebuild(); }
    }

    public class ButtonTool : ToolBase
    {
        public ButtonTool(string key) : base(key) { }
        protected override ToolBase NewOfSameKind() { return new ButtonTool(Key); }
    }

    public class StateButtonTool : ToolBase
    {
        private bool isChecked;
        public StateButtonTool(string key, string optionSetKey) : base(key) { OptionSetKey = optionSetKey; }
        public string OptionSetKey { get; set; }
        public StateButtonMenuDisplayStyle MenuDisplayStyle { get; set; }
        /// <summary>Shared by all instances; checking a tool of an option set unchecks the others.</summary>
        public bool Checked
        {
            get { return ((StateButtonTool)Root).isChecked; }
            set
            {
                StateButtonTool root = (StateButtonTool)Root;
                root.isChecked = value;
                UltraToolbarsManager m = Manager;
                if (m == null) return;
                if (value && !string.IsNullOrEmpty(root.OptionSetKey))
                    foreach (ToolBase t in m.Tools)
                    {
                        StateButtonTool other = t as StateButtonTool;
                        if (other != null && other != root && other.isChecked && other.OptionSetKey == root.OptionSetKey)
                        { other.isChecked = false; m.RefreshTool(other.Key); }
                    }
                m.RefreshTool(Key);
            }
        }
        protected override ToolBase NewOfSameKind() { return new StateButtonTool(Key, OptionSetKey) { MenuDisplayStyle = MenuDisplayStyle }; }
    }

    public class LabelTool : ToolBase
    {
        public LabelTool(string key) : base(key) { }
        protected override ToolBase NewOfSameKind() { return new LabelTool(Key); }
    }

    /// <summary>
    /// Both settings are only stored in this stub and change no popup menu, unlike the library,
    /// which uses them when it draws its menus.
    /// </summary>
    public class PopupMenuSettings
    {
        public DefaultableBoolean ShowToolTips { get; set; }
        public DefaultableBoolean UseLargeImages { get; set; }
    }

    public class PopupMenuTool : ToolBase
    {
        private readonly ToolsCollection tools;
        public PopupMenuTool(string key) : base(key) { tools = new ToolsCollection(this); Settings = new PopupMenuSettings(); }
        /// <summary>The menu's tools; an instance shows the tools of its root.</summary>
        public ToolsCollection Tools { get { return tools; } }
        public PopupMenuSettings Settings { get; private set; }
        public void ClosePopup() { UltraToolbarsManager m = Manager; if (m != null) m.ClosePopup(Key); }
        protected override ToolBase NewOfSameKind() { return new PopupMenuTool(Key); }
    }

    public class ComboBoxTool : ToolBase
    {
        public ComboBoxTool(string key) : base(key) { }
        public ValueList ValueList { get; set; }
        protected override ToolBase NewOfSameKind() { return new ComboBoxTool(Key); }
    }

    /// <summary>In a menu: window arrange commands followed by one entry per MDI child.</summary>
    public class MdiWindowListTool : ToolBase
    {
        public MdiWindowListTool(string key) : base(key) { }
        public MdiWindowListCommandDisplayStyle DisplayArrangeIconsCommand { get; set; }
        public MdiWindowListCommandDisplayStyle DisplayCloseWindowsCommand { get; set; }
        public MdiWindowListCommandDisplayStyle DisplayMinimizeCommand { get; set; }
        protected override ToolBase NewOfSameKind() { return new MdiWindowListTool(Key); }
    }

    /// <summary>Shows its Control beside its item when the item is clicked (see ToolBase.Control and UltraToolbarsManager.ShowContainer).</summary>
    public class PopupControlContainerTool : ToolBase
    {
        public PopupControlContainerTool(string key) : base(key) { }
        /// <summary>
        /// Only stored in this stub, where a container tool always shows as a plain drop-down item,
        /// unlike the library, which draws the arrow in the style chosen here.
        /// </summary>
        public DropDownArrowStyle DropDownArrowStyle { get; set; }
        protected override ToolBase NewOfSameKind() { return new PopupControlContainerTool(Key); }
    }

    /// <summary>
    /// Tools of the manager (roots; a key is unique and the one added last wins), of a toolbar or of
    /// a popup menu (instances; adding a root there adds a new instance of it).
    /// </summary>
    public class ToolsCollection : IEnumerable
    {
        private readonly List<ToolBase> list = new List<ToolBase>();
        private readonly UltraToolbarsManager rootOf;
        private readonly object owner;

        internal ToolsCollection(UltraToolbarsManager manager) { rootOf = manager; }
        internal ToolsCollection(object owner) { this.owner = owner; }

        internal bool IsRoot { get { return rootOf != null; } }
        internal UltraToolbarsManager Manager
        {
            get
            {
                if (rootOf != null) return rootOf;
                ToolBase t = owner as ToolBase;
                if (t != null) return t.Manager;
                UltraToolbar tb = owner as UltraToolbar;
                return tb == null ? null : tb.Manager;
            }
        }

        public int Count { get { return list.Count; } }
        public ToolBase this[int index] { get { return list[index]; } }
        public ToolBase this[string key]
        {
            get
            {
                ToolBase t = Find(key);
                if (t == null) throw new ArgumentException("No tool with the key '" + key + "'.", "key");
                return t;
            }
        }

        public bool Exists(string key) { return Find(key) != null; }
        public void Add(ToolBase tool) { Insert(list.Count, tool); Changed(); }
        public void AddRange(ToolBase[] tools) { foreach (ToolBase t in tools) Insert(list.Count, t); Changed(); }

        /// <summary>Adds, at index, a new instance of the manager's tool with this key.</summary>
        public ToolBase InsertTool(int index, string key)
        {
            UltraToolbarsManager m = Manager;
            ToolBase root = m == null ? null : m.Tools.Find(key);
            if (root == null) throw new ArgumentException("The manager has no tool with the key '" + key + "'.", "key");
            ToolBase tool = root.CreateInstance();
            Insert(index, tool);
            Changed();
            return tool;
        }

        /// <summary>Removes the tool (or the first one with its key). From the manager this also removes every instance.</summary>
        public void Remove(ToolBase tool)
        {
            int i = list.IndexOf(tool);
            if (i < 0 && tool != null) i = IndexOfKey(tool.Key);
            if (i < 0) return;
            ToolBase removed = list[i];
            list.RemoveAt(i);
            removed.Collection = null;
            if (IsRoot) rootOf.RemoveInstances(removed.Key);
            Changed();
        }

        internal int IndexOf(ToolBase tool) { return list.IndexOf(tool); }
        internal ToolBase Find(string key) { int i = IndexOfKey(key); return i < 0 ? null : list[i]; }
        private int IndexOfKey(string key)
        {
            for (int i = 0; i < list.Count; i++) if (list[i].Key == key) return i;
            return -1;
        }

        internal void RemoveAllWithKey(string key)
        {
            for (int i = list.Count - 1; i >= 0; i--)
                if (list[i].Key == key) { list[i].Collection = null; list.RemoveAt(i); }
        }

        private void Insert(int index, ToolBase tool)
        {
            if (tool == null) throw new ArgumentNullException("tool");
            index = Math.Max(0, Math.Min(index, list.Count));
            if (IsRoot)
            {
                int existing = IndexOfKey(tool.Key);
                if (existing >= 0)
                {
                    if (list[existing] == tool) return;
                    list[existing].Collection = null;
                    list.RemoveAt(existing);
                    index = existing;
                }
            }
            else if (tool.Collection != null)
            {
                tool = tool.CreateInstance();
            }
            tool.Collection = this;
            list.Insert(index, tool);
        }

        private void Changed() { UltraToolbarsManager m = Manager; if (m != null) m.RequestRebuild(); }

        public IEnumerator GetEnumerator() { return list.GetEnumerator(); }
    }

    public class ToolbarSettings
    {
        private DefaultableBoolean useLargeImages;
        private ToolDisplayStyle toolDisplayStyle;
        internal Action Changed;

        /// <summary>
        /// AllowCustomize, the AllowDock settings, AllowFloating, AllowHiding, FillEntireRow and
        /// ToolSpacing are only stored in this stub, unlike the library, which lets the user dock,
        /// float, hide and customize toolbars and lays them out by these settings.
        /// </summary>
        public DefaultableBoolean AllowCustomize { get; set; }
        public DefaultableBoolean AllowDockBottom { get; set; }
        public DefaultableBoolean AllowDockLeft { get; set; }
        public DefaultableBoolean AllowDockRight { get; set; }
        public DefaultableBoolean AllowDockTop { get; set; }
        public DefaultableBoolean AllowFloating { get; set; }
        public DefaultableBoolean AllowHiding { get; set; }
        public DefaultableBoolean ShowToolTips { get; set; }
        public DefaultableBoolean FillEntireRow { get; set; }
        public int ToolSpacing { get; set; }
        public Appearance Appearance { get; set; }
        public ToolDisplayStyle ToolDisplayStyle { get { return toolDisplayStyle; } set { toolDisplayStyle = value; if (Changed != null) Changed(); } }
        public DefaultableBoolean UseLargeImages { get { return useLargeImages; } set { useLargeImages = value; if (Changed != null) Changed(); } }
    }

    public class MenuSettings
    {
        public bool ForceSerialization { get; set; }
    }

    public class UltraToolbar
    {
        private bool visible = true;
        internal UltraToolbarsManager Manager;
        internal ToolStrip Strip;

        public UltraToolbar(string key)
        {
            Key = key;
            Tools = new ToolsCollection(this);
            Settings = new ToolbarSettings { Changed = () => { if (Manager != null) Manager.RequestRebuild(); } };
            ShowInToolbarList = true;
        }

        public string Key { get; private set; }
        public string Text { get; set; }
        /// <summary>
        /// In this stub DockedRow and DockedColumn only set the order of the strips, all stacked in
        /// the top dock area, and FloatingSize and FloatingLocation are unused because no toolbar
        /// floats, unlike the library, which docks and floats toolbars by these values.
        /// </summary>
        public int DockedColumn { get; set; }
        public int DockedRow { get; set; }
        public Size FloatingSize { get; set; }
        public Point FloatingLocation { get; set; }
        public bool IsMainMenuBar { get; set; }
        public bool ShowInToolbarList { get; set; }
        public ToolsCollection Tools { get; private set; }
        /// <summary>The toolbar's own tools (the same collection as Tools here).</summary>
        public ToolsCollection NonInheritedTools { get { return Tools; } }
        public ToolbarSettings Settings { get; private set; }
        public bool Visible
        {
            get { return visible; }
            set { visible = value; if (Manager != null) Manager.OnToolbarVisibleChanged(this); }
        }
    }

    public class ToolbarsCollection : IEnumerable
    {
        private readonly List<UltraToolbar> list = new List<UltraToolbar>();
        private readonly UltraToolbarsManager manager;
        internal ToolbarsCollection(UltraToolbarsManager manager) { this.manager = manager; }

        public UltraToolbar this[string key]
        {
            get
            {
                foreach (UltraToolbar t in list) if (t.Key == key) return t;
                throw new ArgumentException("No toolbar with the key '" + key + "'.", "key");
            }
        }
        public void AddRange(UltraToolbar[] toolbars)
        {
            foreach (UltraToolbar t in toolbars) { t.Manager = manager; list.Add(t); }
            manager.RequestRebuild();
        }
        public IEnumerator GetEnumerator() { return list.GetEnumerator(); }
    }

    /// <summary>The panel along one edge of the form that holds the toolbars docked there.</summary>
    public class UltraToolbarsDockArea : Panel
    {
        private DockedPosition dockedPosition;
        private UltraToolbarsManager manager;

        public DockedPosition DockedPosition
        {
            get { return dockedPosition; }
            set
            {
                dockedPosition = value;
                Dock = value == DockedPosition.Top ? DockStyle.Top : value == DockedPosition.Bottom ? DockStyle.Bottom
                     : value == DockedPosition.Left ? DockStyle.Left : DockStyle.Right;
            }
        }

        public UltraToolbarsManager ToolbarsManager
        {
            get { return manager; }
            set
            {
                if (manager != null) manager.UnregisterDockArea(this);
                manager = value;
                if (manager != null) manager.RegisterDockArea(this);
            }
        }
    }

    /// <summary>
    /// Builds a MenuStrip (the main menu bar) and ToolStrips from its toolbars into the top dock
    /// area of DockWithinContainer; fires ToolClick with the clicked tool when an item is clicked.
    /// </summary>
    public class UltraToolbarsManager : Component, ISupportInitialize, IMessageFilter
    {
        private readonly List<UltraToolbarsDockArea> dockAreas = new List<UltraToolbarsDockArea>();
        private readonly Dictionary<string, List<KeyValuePair<ToolStripItem, ToolBase>>> itemsByKey = new Dictionary<string, List<KeyValuePair<ToolStripItem, ToolBase>>>();
        private readonly List<ToolStrip> strips = new List<ToolStrip>();
        private Form containerPopup;
        private Control dockWithinContainer;
        private UltraToolbarsDockArea topArea;
        private int initDepth, updateDepth, buildDepth;
        private bool dirty, rebuildPending;

        public UltraToolbarsManager() : this(null) { }
        public UltraToolbarsManager(IContainer container)
        {
            if (container != null) container.Add(this);
            Tools = new ToolsCollection(this);
            Toolbars = new ToolbarsCollection(this);
            ToolbarSettings = new ToolbarSettings { Changed = RequestRebuild };
            MenuSettings = new MenuSettings();
        }

        public ToolsCollection Tools { get; private set; }
        public ToolbarsCollection Toolbars { get; private set; }
        public ToolbarSettings ToolbarSettings { get; private set; }
        public MenuSettings MenuSettings { get; private set; }
        public ImageList ImageListSmall { get; set; }
        public ImageList ImageListLarge { get; set; }
        /// <summary>
        /// Style, ShowMenuShadows, MenuAnimationStyle, AlwaysShowMenusExpanded, ShowFullMenusDelay
        /// and ShowShortcutsInToolTips are only stored in this stub and change no drawing or
        /// behaviour, unlike the library, which applies them to its toolbars and menus.
        /// </summary>
        public ToolbarStyle Style { get; set; }
        public int DesignerFlags { get; set; }
        public Type DockWithinContainerBaseType { get; set; }
        public DefaultableBoolean AlwaysShowMenusExpanded { get; set; }
        public DefaultableBoolean ShowMenuShadows { get; set; }
        public MenuAnimationStyle MenuAnimationStyle { get; set; }
        /// <summary>
        /// RuntimeCustomizationOptions and SaveSettingsFormat are only stored in this stub, and
        /// SettingsKey is only written out as an attribute by SaveAsXml; the library uses them for
        /// runtime customizing and for saving its settings.
        /// </summary>
        public RuntimeCustomizationOptions RuntimeCustomizationOptions { get; set; }
        public SaveSettingsFormat SaveSettingsFormat { get; set; }
        public string SettingsKey { get; set; }
        public int ShowFullMenusDelay { get; set; }
        public bool ShowShortcutsInToolTips { get; set; }

        public Control DockWithinContainer
        {
            get { return dockWithinContainer; }
            set
            {
                if (dockWithinContainer != null) dockWithinContainer.Disposed -= OnContainerDisposed;
                dockWithinContainer = value;
                if (value != null) value.Disposed += OnContainerDisposed;
                RequestRebuild();
            }
        }

        private void OnContainerDisposed(object sender, EventArgs e) { Dispose(); }

        public event ToolClickEventHandler ToolClick;
        public event CancelableToolEventHandler BeforeToolActivate;
        public event ToolEventHandler AfterToolActivate;
        public event ToolEventHandler AfterToolDeactivate;
        public event BeforeToolDropdownEventHandler BeforeToolDropdown;
        public event ToolEventHandler ToolValueChanged;

        public void BeginUpdate() { updateDepth++; }
        public void EndUpdate() { if (updateDepth > 0 && --updateDepth == 0 && dirty) RequestRebuild(); }
        void ISupportInitialize.BeginInit() { initDepth++; }
        void ISupportInitialize.EndInit() { if (initDepth > 0) initDepth--; if (initDepth == 0) { dirty = true; RequestRebuild(); } }

        /// <summary>Settings saved under SettingsKey by the real component; there is no such store here, so the designer state stays.</summary>
        public void LoadComponentSettings() { }

        /// <summary>Reads toolbar visibility and state-button check marks written by SaveAsXml; a missing or foreign file changes nothing.</summary>
        public void LoadFromXml(string fileName)
        {
            if (!File.Exists(fileName)) return;
            var doc = new XmlDocument();
            try { doc.Load(fileName); } catch (XmlException) { return; }
            foreach (XmlElement e in doc.GetElementsByTagName("Toolbar"))
                foreach (UltraToolbar t in Toolbars)
                    if (t.Key == e.GetAttribute("Key")) t.Visible = e.GetAttribute("Visible") != "false";
            foreach (XmlElement e in doc.GetElementsByTagName("StateButtonTool"))
            {
                StateButtonTool t = Tools.Find(e.GetAttribute("Key")) as StateButtonTool;
                if (t != null) t.Checked = e.GetAttribute("Checked") == "true";
            }
        }

        /// <summary>
        /// In this stub the method writes only toolbar visibility and state-button check marks and
        /// ignores saveUserCustomizations, unlike the library, which saves the whole toolbar
        /// layout.
        /// </summary>
        public void SaveAsXml(string fileName, bool saveUserCustomizations)
        {
            var settings = new XmlWriterSettings { Indent = true };
            using (XmlWriter w = XmlWriter.Create(fileName, settings))
            {
                w.WriteStartElement("ToolbarsManagerSettings");
                w.WriteAttributeString("SettingsKey", SettingsKey ?? "");
                foreach (UltraToolbar t in Toolbars)
                {
                    w.WriteStartElement("Toolbar");
                    w.WriteAttributeString("Key", t.Key);
                    w.WriteAttributeString("Visible", t.Visible ? "true" : "false");
                    w.WriteEndElement();
                }
                foreach (ToolBase tool in Tools)
                {
                    StateButtonTool s = tool as StateButtonTool;
                    if (s == null) continue;
                    w.WriteStartElement("StateButtonTool");
                    w.WriteAttributeString("Key", s.Key);
                    w.WriteAttributeString("Checked", s.Checked ? "true" : "false");
                    w.WriteEndElement();
                }
                w.WriteEndElement();
            }
        }

        internal void RegisterDockArea(UltraToolbarsDockArea area) { if (!dockAreas.Contains(area)) dockAreas.Add(area); RequestRebuild(); }
        internal void UnregisterDockArea(UltraToolbarsDockArea area) { dockAreas.Remove(area); }

        internal void RemoveInstances(string key)
        {
            foreach (UltraToolbar t in Toolbars) t.Tools.RemoveAllWithKey(key);
            foreach (ToolBase root in Tools)
            {
                PopupMenuTool p = root as PopupMenuTool;
                if (p != null) p.Tools.RemoveAllWithKey(key);
            }
        }

        internal void RequestRebuild()
        {
            if (initDepth > 0 || updateDepth > 0) { dirty = true; return; }
            Control c = dockWithinContainer;
            if (c != null && c.IsHandleCreated && !c.IsDisposed)
            {
                // Deferred: the request may come from a handler of an item that a rebuild disposes.
                if (!rebuildPending) { rebuildPending = true; c.BeginInvoke((MethodInvoker)delegate { rebuildPending = false; Rebuild(); }); }
                return;
            }
            Rebuild();
        }

        internal void OnToolbarVisibleChanged(UltraToolbar toolbar)
        {
            if (toolbar.Strip != null && !toolbar.Strip.IsDisposed) toolbar.Strip.Visible = toolbar.Visible;
            UpdateAreaHeight();
        }

        internal void ClosePopup(string key)
        {
            CloseContainer();
            List<KeyValuePair<ToolStripItem, ToolBase>> items;
            if (!itemsByKey.TryGetValue(key, out items)) return;
            foreach (KeyValuePair<ToolStripItem, ToolBase> p in items)
            {
                ToolStripDropDownItem d = p.Key as ToolStripDropDownItem;
                if (d != null && !d.IsDisposed && d.DropDown.Visible) d.HideDropDown();
            }
        }

        /// <summary>Re-applies the shared state of a key to every item showing it.</summary>
        internal void RefreshTool(string key)
        {
            List<KeyValuePair<ToolStripItem, ToolBase>> items;
            if (key == null || !itemsByKey.TryGetValue(key, out items)) return;
            items.RemoveAll(p => p.Key.IsDisposed);
            foreach (KeyValuePair<ToolStripItem, ToolBase> p in items) Apply(p.Key, p.Value);
            UpdateAreaHeight();
        }

        private void Rebuild()
        {
            dirty = false;
            Control container = dockWithinContainer;
            if (container == null)
                foreach (UltraToolbarsDockArea a in dockAreas) if (a.Parent != null) { container = a.Parent; break; }
            if (container == null || container.IsDisposed) { dirty = true; return; }

            topArea = null;
            foreach (UltraToolbarsDockArea a in dockAreas)
                if (a.DockedPosition == DockedPosition.Top && !a.IsDisposed) { topArea = a; break; }
            if (topArea == null)
            {
                topArea = new UltraToolbarsDockArea { DockedPosition = DockedPosition.Top, Name = "ToolbarsDockAreaTop" };
                topArea.ToolbarsManager = this;
                container.Controls.Add(topArea);
            }

            // the items are made again, so the form of a container tool goes with its item
            CloseContainer();
            topArea.SuspendLayout();
            foreach (ToolStrip s in strips)
            {
                foreach (ToolStripItem i in s.Items)
                {
                    ToolStripDropDownItem d = i as ToolStripDropDownItem;
                    if (d != null && d.DropDown.Visible) d.HideDropDown();
                }
                topArea.Controls.Remove(s);
                DisposeItems(s.Items);
                s.Dispose();
            }
            strips.Clear();
            itemsByKey.Clear();

            var ordered = new List<UltraToolbar>();
            foreach (UltraToolbar t in Toolbars) ordered.Add(t);
            ordered.Sort((a, b) => a.DockedRow != b.DockedRow ? a.DockedRow.CompareTo(b.DockedRow) : a.DockedColumn.CompareTo(b.DockedColumn));
            // Docked controls stack from the last one added, so add the bottom row first.
            for (int i = ordered.Count - 1; i >= 0; i--)
            {
                ToolStrip s = BuildStrip(ordered[i]);
                strips.Add(s);
                topArea.Controls.Add(s);
            }
            topArea.ResumeLayout(true);
            UpdateAreaHeight();
        }

        private ToolStrip BuildStrip(UltraToolbar toolbar)
        {
            ToolStrip s = toolbar.IsMainMenuBar ? new MenuStrip() : new ToolStrip();
            s.Dock = DockStyle.Top;
            s.Text = toolbar.Text;
            s.GripStyle = ToolStripGripStyle.Hidden;
            s.ShowItemToolTips = ToolbarSettings.ShowToolTips != DefaultableBoolean.False && toolbar.Settings.ShowToolTips != DefaultableBoolean.False;
            ImageList images = UseLarge(toolbar) ? ImageListLarge : ImageListSmall;
            if (images != null && !toolbar.IsMainMenuBar) s.ImageScalingSize = images.ImageSize;
            if (toolbar.Settings.Appearance != null && !toolbar.Settings.Appearance.BackColor.IsEmpty)
            {
                s.RenderMode = ToolStripRenderMode.System;
                s.BackColor = toolbar.Settings.Appearance.BackColor;
            }
            toolbar.Strip = s;
            AddItems(s.Items, toolbar.Tools, toolbar.IsMainMenuBar, toolbar);
            s.Visible = toolbar.Visible;
            s.SizeChanged += (o, e) => UpdateAreaHeight();
            Form form = dockWithinContainer as Form;
            if (toolbar.IsMainMenuBar && form != null && (form.MainMenuStrip == null || form.MainMenuStrip.IsDisposed)) form.MainMenuStrip = (MenuStrip)s;
            return s;
        }

        private bool UseLarge(UltraToolbar toolbar)
        {
            return toolbar != null && ImageListLarge != null && toolbar.Settings.UseLargeImages == DefaultableBoolean.True;
        }

        private void UpdateAreaHeight()
        {
            if (topArea == null || topArea.IsDisposed) return;
            int h = 0;
            foreach (UltraToolbar t in Toolbars)
                if (t.Visible && t.Strip != null && !t.Strip.IsDisposed) h += Math.Max(t.Strip.Height, t.Strip.PreferredSize.Height);
            if (topArea.Height != h) topArea.Height = h;
        }

        /// <summary>Adds one item per tool; inMenu is true inside drop-downs and on the main menu bar.</summary>
        private void AddItems(ToolStripItemCollection items, ToolsCollection tools, bool inMenu, UltraToolbar toolbar)
        {
            if (buildDepth > 16) return; // a popup menu that (indirectly) contains itself
            buildDepth++;
            try { AddItemsCore(items, tools, inMenu, toolbar); } finally { buildDepth--; }
        }

        private void AddItemsCore(ToolStripItemCollection items, ToolsCollection tools, bool inMenu, UltraToolbar toolbar)
        {
            foreach (ToolBase instance in tools)
            {
                ToolBase root = instance.Root;
                if (instance.InstanceProps.IsFirstInGroup && items.Count > 0) items.Add(new ToolStripSeparator());
                if (root is MdiWindowListTool)
                {
                    if (inMenu && toolbar == null) AddWindowList(items, (MdiWindowListTool)root);
                    continue;
                }
                ToolStripItem item = CreateItem(instance, root, inMenu, toolbar);
                items.Add(item);
                Register(item, instance);
                Apply(item, instance);
            }
        }

        private ToolStripItem CreateItem(ToolBase instance, ToolBase root, bool inMenu, UltraToolbar toolbar)
        {
            if (root is LabelTool) return new ToolStripLabel { Tag = toolbar };
            if (root is ComboBoxTool)
            {
                var combo = new ToolStripComboBox { Tag = toolbar, DropDownStyle = ComboBoxStyle.DropDownList };
                ValueList vl = ((ComboBoxTool)root).ValueList;
                if (vl != null) foreach (ValueListItem v in vl.ValueListItems) combo.Items.Add(v);
                combo.SelectedIndexChanged += (s, e) => { if (ToolValueChanged != null) ToolValueChanged(this, new ToolEventArgs(instance)); };
                return combo;
            }
            if (root is PopupMenuTool || root is PopupControlContainerTool)
            {
                ToolStripDropDownItem d = inMenu ? (ToolStripDropDownItem)new ToolStripMenuItem() : new ToolStripDropDownButton();
                d.Tag = toolbar;
                if (root is PopupMenuTool)
                {
                    AddItems(d.DropDownItems, ((PopupMenuTool)root).Tools, true, null);
                    d.DropDownOpening += (s, e) =>
                    {
                        if (FireDropdown(instance, d)) return;
                        DisposeItems(d.DropDownItems);
                        AddItems(d.DropDownItems, ((PopupMenuTool)instance.Root).Tools, true, null);
                    };
                }
                else
                {
                    d.Click += (s, e) => ShowContainer(instance, d);
                }
                return d;
            }
            ToolStripItem item = inMenu ? (ToolStripItem)new ToolStripMenuItem() : new ToolStripButton();
            item.Tag = toolbar;
            item.Click += (s, e) => OnItemClick(instance);
            item.MouseEnter += (s, e) =>
            {
                var c = new CancelableToolEventArgs(instance);
                if (BeforeToolActivate != null) BeforeToolActivate(this, c);
                if (!c.Cancel && AfterToolActivate != null) AfterToolActivate(this, new ToolEventArgs(instance));
            };
            item.MouseLeave += (s, e) => { if (AfterToolDeactivate != null) AfterToolDeactivate(this, new ToolEventArgs(instance)); };
            return item;
        }

        /// <summary>Raises BeforeToolDropdown; true when a handler cancelled it.</summary>
        private bool FireDropdown(ToolBase instance, ToolStripItem item)
        {
            if (item.Owner != null) instance.ScreenBounds = item.Owner.RectangleToScreen(item.Bounds);
            var e = new BeforeToolDropdownEventArgs(instance);
            if (BeforeToolDropdown != null) BeforeToolDropdown(this, e);
            return e.Cancel;
        }

        /// <summary>
        /// Shows the tool's control in a borderless form beside the item, as the drop-down would: Mono
        /// draws no control hosted in a ToolStripDropDown. It closes, as a drop-down does, on a mouse
        /// button pressed outside it (without a window manager Mono raises no Deactivate), on ClosePopup
        /// and when the items are made again.
        /// </summary>
        private void ShowContainer(ToolBase instance, ToolStripItem item)
        {
            CloseContainer();
            Control c = instance.Control;
            // Taken out of any parent first so the handler's size changes are not undone by docking.
            if (c != null) c.Parent = null;
            // Setting Cancel in a BeforeToolDropdown handler does not keep the form below from
            // showing in this stub, unlike the library, where a cancelled drop-down stays closed.
            FireDropdown(instance, item);
            if (c == null) return;
            Form popup = new Form { FormBorderStyle = FormBorderStyle.None, ShowInTaskbar = false, StartPosition = FormStartPosition.Manual };
            popup.ClientSize = c.Size;
            popup.Location = new Point(instance.ScreenBounds.Right, instance.ScreenBounds.Top);
            popup.Controls.Add(c);
            c.Visible = true;
            containerPopup = popup;
            Application.AddMessageFilter(this);
            popup.Show(dockWithinContainer == null ? null : dockWithinContainer.FindForm());
        }

        /// <summary>Closes the form of ShowContainer when a mouse button is pressed outside it; the press goes on.</summary>
        bool IMessageFilter.PreFilterMessage(ref Message m)
        {
            const int WM_LBUTTONDOWN = 0x201, WM_RBUTTONDOWN = 0x204, WM_MBUTTONDOWN = 0x207, WM_NCLBUTTONDOWN = 0xA1;
            if (m.Msg == WM_LBUTTONDOWN || m.Msg == WM_RBUTTONDOWN || m.Msg == WM_MBUTTONDOWN || m.Msg == WM_NCLBUTTONDOWN)
            {
                Control target = Control.FromHandle(m.HWnd);
                if (target == null || target.FindForm() != containerPopup) CloseContainer();
            }
            return false;
        }

        /// <summary>Closes the form of ShowContainer; the control is taken out first, so it stays its owner's.</summary>
        private void CloseContainer()
        {
            Form popup = containerPopup;
            if (popup == null) return;
            containerPopup = null;
            Application.RemoveMessageFilter(this);
            popup.Controls.Clear();
            popup.Dispose();
        }

        /// <summary>Disposes the items and, depth first, the items of their drop-downs.</summary>
        private static void DisposeItems(ToolStripItemCollection items)
        {
            var old = new List<ToolStripItem>();
            foreach (ToolStripItem i in items) old.Add(i);
            items.Clear();
            foreach (ToolStripItem i in old)
            {
                ToolStripDropDownItem d = i as ToolStripDropDownItem;
                if (d != null && d.HasDropDownItems) DisposeItems(d.DropDownItems);
                i.Dispose();
            }
        }

        private void AddWindowList(ToolStripItemCollection items, MdiWindowListTool tool)
        {
            Form parent = dockWithinContainer as Form ?? (dockWithinContainer == null ? null : dockWithinContainer.FindForm());
            if (parent == null || !parent.IsMdiContainer) return;
            items.Add(new ToolStripMenuItem("重ねて表示(&C)", null, (s, e) => parent.LayoutMdi(MdiLayout.Cascade)));
            items.Add(new ToolStripMenuItem("上下に並べて表示(&H)", null, (s, e) => parent.LayoutMdi(MdiLayout.TileHorizontal)));
            items.Add(new ToolStripMenuItem("左右に並べて表示(&V)", null, (s, e) => parent.LayoutMdi(MdiLayout.TileVertical)));
            if (tool.DisplayArrangeIconsCommand != MdiWindowListCommandDisplayStyle.Hide)
                items.Add(new ToolStripMenuItem("アイコンの整列(&A)", null, (s, e) => parent.LayoutMdi(MdiLayout.ArrangeIcons)));
            if (tool.DisplayMinimizeCommand != MdiWindowListCommandDisplayStyle.Hide)
                items.Add(new ToolStripMenuItem("すべて最小化(&M)", null, (s, e) => { foreach (Form f in parent.MdiChildren) f.WindowState = FormWindowState.Minimized; }));
            if (tool.DisplayCloseWindowsCommand != MdiWindowListCommandDisplayStyle.Hide)
                items.Add(new ToolStripMenuItem("すべて閉じる(&L)", null, (s, e) => { foreach (Form f in parent.MdiChildren) f.Close(); }));
            Form[] children = parent.MdiChildren;
            if (children.Length > 0) items.Add(new ToolStripSeparator());
            for (int i = 0; i < children.Length; i++)
            {
                Form child = children[i];
                var item = new ToolStripMenuItem((i < 9 ? "&" + (i + 1) + " " : "") + child.Text, null, (s, e) => child.Activate());
                item.Checked = child == parent.ActiveMdiChild;
                items.Add(item);
            }
        }

        private void OnItemClick(ToolBase instance)
        {
            ToolBase root = instance.Root;
            if (!root.SharedProps.Enabled) return;
            StateButtonTool state = instance as StateButtonTool;
            if (state != null) state.Checked = !state.Checked;
            if (ToolClick != null) ToolClick(this, new ToolClickEventArgs(instance, null));
        }

        private void Register(ToolStripItem item, ToolBase instance)
        {
            List<KeyValuePair<ToolStripItem, ToolBase>> list;
            if (!itemsByKey.TryGetValue(instance.Key, out list)) itemsByKey[instance.Key] = list = new List<KeyValuePair<ToolStripItem, ToolBase>>();
            list.RemoveAll(p => p.Key.IsDisposed);
            list.Add(new KeyValuePair<ToolStripItem, ToolBase>(item, instance));
        }

        private void Apply(ToolStripItem item, ToolBase instance)
        {
            ToolBase root = instance.Root;
            SharedProps sp = root.SharedProps;
            UltraToolbar toolbar = item.Tag as UltraToolbar;
            bool inDropDown = item.Owner is ToolStripDropDown || item.Owner == null && toolbar == null;
            bool onMenuBar = toolbar != null && toolbar.IsMainMenuBar;

            if (!(item is ToolStripComboBox)) item.Text = sp.Caption ?? "";
            item.ToolTipText = sp.ToolTipText;
            item.Enabled = sp.Enabled;
            item.Available = sp.Visible;

            bool large = !inDropDown && UseLarge(toolbar);
            Image image = null;
            Appearance small = sp.AppearancesSmall.Appearance, big = sp.AppearancesLarge.Appearance;
            if (large) image = (big != null ? big.ResolveImage(ImageListLarge) : null) ?? (small != null ? small.ResolveImage(ImageListLarge) : null);
            if (image == null && small != null) image = small.ResolveImage(ImageListSmall);
            if (!(item is ToolStripComboBox)) item.Image = image;

            ToolDisplayStyle style = sp.DisplayStyle;
            if (style == ToolDisplayStyle.Default && toolbar != null) style = toolbar.Settings.ToolDisplayStyle;
            if (style == ToolDisplayStyle.Default) style = ToolbarSettings.ToolDisplayStyle;
            if (inDropDown) item.DisplayStyle = ToolStripItemDisplayStyle.ImageAndText;
            else if (style == ToolDisplayStyle.TextOnlyAlways || image == null || onMenuBar && style != ToolDisplayStyle.ImageAndText) item.DisplayStyle = ToolStripItemDisplayStyle.Text;
            else if (style == ToolDisplayStyle.TextOnlyInMenus) item.DisplayStyle = ToolStripItemDisplayStyle.Image;
            else item.DisplayStyle = ToolStripItemDisplayStyle.ImageAndText;
            if (large) item.ImageScaling = ToolStripItemImageScaling.None;

            int width = instance.InstanceProps.Width;
            if (width > 0) { item.AutoSize = false; item.Width = width; }

            Appearance look = small ?? big;
            if (look != null)
            {
                if (!look.BackColor.IsEmpty) item.BackColor = look.BackColor;
                if (!look.ForeColor.IsEmpty) item.ForeColor = look.ForeColor;
                if (look.TextHAlign != HAlign.Default) item.TextAlign = look.Alignment(ContentAlignment.MiddleCenter);
                Font f = look.FontData.Resolve(item.Font);
                if (f != null) item.Font = f;
            }

            ToolStripMenuItem menuItem = item as ToolStripMenuItem;
            StateButtonTool state = root as StateButtonTool;
            if (menuItem != null)
            {
                if (state != null) menuItem.Checked = state.Checked;
                // Mono registers a shortcut only for an item laid out on its strip: a drop-down not yet shown lays its items out first.
                if (sp.Shortcut != Shortcut.None && menuItem.Owner != null) menuItem.Owner.PerformLayout();
                try { menuItem.ShortcutKeys = (Keys)sp.Shortcut; } catch (InvalidEnumArgumentException) { }
            }
            ToolStripButton button = item as ToolStripButton;
            if (button != null && state != null) button.Checked = state.Checked;
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                CloseContainer();
                foreach (ToolStrip s in strips) if (!s.IsDisposed) { DisposeItems(s.Items); s.Dispose(); }
                strips.Clear();
                itemsByKey.Clear();
            }
            base.Dispose(disposing);
        }
    }
}
