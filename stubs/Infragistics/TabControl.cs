// Stand-in for Infragistics (no package is served): Infragistics.Win.UltraWinTabControl,
// built on Windows Forms' TabControl (each UltraTab shows its UltraTabPageControl, a TabPage).
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace Infragistics.Win.UltraWinTabControl
{
    using Infragistics.Win.UltraWinTabs;

    public enum ViewStyle { Default, Office2007 }

    /// <summary>
    /// These arguments carry no data in this stub, unlike the library's, which give the newly
    /// selected tab and the tab selected before it.
    /// </summary>
    public class SelectedTabChangedEventArgs : EventArgs { }
    public delegate void SelectedTabChangedEventHandler(object sender, SelectedTabChangedEventArgs e);

    public class UltraTabPageControl : TabPage
    {
        public UltraTab Tab { get; internal set; }
    }

    /// <summary>Holds controls meant for every tab; it is kept out of the tab strip.</summary>
    public class UltraTabSharedControlsPage : TabPage { }

    public class TabPageMargins
    {
        public bool ForceSerialization { get; set; }
    }

    public class UltraTab : IDisposable
    {
        private string text;
        private bool visible = true;
        private UltraTabPageControl page;
        internal UltraTabControl Owner;

        public UltraTab() { }
        public UltraTab(bool createTabPage) { if (createTabPage) TabPage = new UltraTabPageControl(); }

        public string Key { get; set; }
        /// <summary>
        /// Only stored in this stub and never drawn, unlike the library, which uses it for the
        /// selected tab.
        /// </summary>
        public Appearance ActiveAppearance { get; set; }
        public string Text { get { return text; } set { text = value; if (page != null) page.Text = value; } }
        public UltraTabPageControl TabPage
        {
            get { return page; }
            set
            {
                if (page != null && page.Tab == this) page.Tab = null;
                page = value;
                if (page != null) { page.Tab = this; page.Text = text; }
                if (Owner != null) Owner.SyncPages();
            }
        }
        public bool Visible { get { return visible; } set { visible = value; if (Owner != null) Owner.SyncPages(); } }
        public bool Selected
        {
            get { return Owner != null && Owner.SelectedTab == this; }
            set { if (value && Owner != null) Owner.SelectedTab = this; }
        }

        /// <summary>Takes the tab out of its control; its page (and the controls on it) stay alive.</summary>
        public void Dispose()
        {
            if (Owner != null) Owner.Tabs.Remove(this);
        }
    }

    public class UltraTabsCollection : IEnumerable
    {
        private readonly List<UltraTab> list = new List<UltraTab>();
        private readonly UltraTabControl owner;
        internal UltraTabsCollection(UltraTabControl owner) { this.owner = owner; }

        public int Count { get { return list.Count; } }
        public UltraTab this[int index] { get { return list[index]; } }
        public void AddRange(UltraTab[] tabs)
        {
            foreach (UltraTab t in tabs) { if (t.Owner != null) t.Owner.Tabs.Remove(t); t.Owner = owner; list.Add(t); }
            owner.SyncPages();
        }
        public void Remove(UltraTab tab)
        {
            if (!list.Remove(tab)) return;
            tab.Owner = null;
            owner.SyncPages();
        }
        internal int IndexOf(UltraTab tab) { return list.IndexOf(tab); }
        public IEnumerator GetEnumerator() { return list.GetEnumerator(); }
    }

    /// <summary>TabControl whose tab pages follow the Tabs collection (order and visibility).</summary>
    public class UltraTabControl : TabControl, ISupportInitialize
    {
        private int initDepth;
        private bool syncing;
        private UltraTab lastSelected;
        private Size tabPadding;

        public UltraTabControl()
        {
            Tabs = new UltraTabsCollection(this);
            TabPageMargins = new TabPageMargins();
        }

        public UltraTabsCollection Tabs { get; private set; }
        /// <summary>
        /// Only stored in this stub: the page is never added to the control, so its controls show
        /// on no tab, unlike the library, which shows them on every tab.
        /// </summary>
        public UltraTabSharedControlsPage SharedControlsPage { get; set; }
        public TabPageMargins TabPageMargins { get; private set; }
        /// <summary>
        /// UseAppStyling, UseOsThemes, TabOrientation, TextOrientation and ViewStyle are only
        /// stored in this stub and change nothing on screen, unlike the library, which lays out and
        /// draws the tabs by them.
        /// </summary>
        public bool UseAppStyling { get; set; }
        public DefaultableBoolean UseOsThemes { get; set; }
        public TabOrientation TabOrientation { get; set; }
        public TextOrientation TextOrientation { get; set; }
        public ViewStyle ViewStyle { get; set; }
        public Size TabPadding { get { return tabPadding; } set { tabPadding = value; Padding = new Point(value.Width, value.Height); } }

        public event SelectedTabChangedEventHandler SelectedTabChanged;

        public new UltraTab SelectedTab
        {
            get
            {
                UltraTabPageControl page = base.SelectedTab as UltraTabPageControl;
                if (page == null && TabPages.Count > 0) page = TabPages[0] as UltraTabPageControl;
                return page != null && page.Tab != null && page.Tab.Owner == this ? page.Tab : null;
            }
            set
            {
                if (value == null || value.Owner != this || value.TabPage == null || !TabPages.Contains(value.TabPage)) return;
                base.SelectedTab = value.TabPage;
                RaiseIfChanged();
            }
        }

        /// <summary>Makes TabPages the pages of the visible tabs, in Tabs order.</summary>
        internal void SyncPages()
        {
            if (initDepth > 0 || syncing) return;
            var wanted = new List<TabPage>();
            foreach (UltraTab t in Tabs) if (t.Visible && t.TabPage != null) wanted.Add(t.TabPage);
            bool same = wanted.Count == TabPages.Count;
            for (int i = 0; same && i < wanted.Count; i++) same = TabPages[i] == wanted[i];
            if (same) return;

            UltraTab before = SelectedTab;
            syncing = true;
            SuspendLayout();
            try
            {
                TabPages.Clear();
                foreach (TabPage p in wanted) TabPages.Add(p);
                if (before != null && wanted.Contains(before.TabPage)) base.SelectedTab = before.TabPage;
            }
            finally
            {
                syncing = false;
                ResumeLayout();
            }
            RaiseIfChanged();
        }

        private void RaiseIfChanged()
        {
            UltraTab now = SelectedTab;
            if (now == lastSelected) return;
            UltraTab previous = lastSelected;
            lastSelected = now;
            if (initDepth == 0 && previous != null && SelectedTabChanged != null)
                SelectedTabChanged(this, new SelectedTabChangedEventArgs());
        }

        protected override void OnSelectedIndexChanged(EventArgs e)
        {
            base.OnSelectedIndexChanged(e);
            if (!syncing) RaiseIfChanged();
        }

        protected override void OnCreateControl()
        {
            base.OnCreateControl();
            SyncPages();
        }

        void ISupportInitialize.BeginInit() { initDepth++; }
        void ISupportInitialize.EndInit()
        {
            if (initDepth > 0) initDepth--;
            SyncPages();
            lastSelected = SelectedTab;
        }
    }
}
