// Stand-in for Infragistics (no package is served): UltraWinTree and UltraWinListView,
// built on Windows Forms' TreeView/TreeNode and ListView/ListViewItem.
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace Infragistics.Win.UltraWinTree
{
    public enum NodeConnectorStyle { Default, None }

    public class UltraTreeNode : TreeNode
    {
        private bool enabled = true;

        public UltraTreeNode() { }
        public UltraTreeNode(string key) { Name = key; }
        internal UltraTreeNode(string key, string text) { Name = key; Text = text; }

        public string Key { get { return Name; } set { Name = value; } }
        public new TreeNodesCollection Nodes { get { return new TreeNodesCollection(base.Nodes); } }

        /// <summary>A disabled node is greyed and cannot be selected.</summary>
        public bool Enabled
        {
            get { return enabled; }
            set { enabled = value; ForeColor = value ? Color.Empty : SystemColors.GrayText; }
        }

        public bool Selected
        {
            get { UltraTree t = TreeView as UltraTree; return t != null && t.SelectedNodes.Contains(this); }
            set
            {
                UltraTree t = TreeView as UltraTree;
                if (t == null) return;
                if (value) t.SelectNode(this);
                else if (t.SelectedNodes.Contains(this)) t.SelectNode(null);
            }
        }
    }

    /// <summary>The nodes of a tree or node, found by index or key.</summary>
    public class TreeNodesCollection : IEnumerable
    {
        private readonly TreeNodeCollection inner;
        internal TreeNodesCollection(TreeNodeCollection inner) { this.inner = inner; }

        public int Count { get { return inner.Count; } }
        public UltraTreeNode this[int index] { get { return (UltraTreeNode)inner[index]; } }
        public UltraTreeNode this[string key]
        {
            get
            {
                int i = inner.IndexOfKey(key);
                if (i < 0) throw new ArgumentException("No node with the key '" + key + "'.", "key");
                return (UltraTreeNode)inner[i];
            }
        }
        public int IndexOf(string key) { return inner.IndexOfKey(key); }
        public void Add(UltraTreeNode node) { inner.Add(node); }
        public void AddRange(UltraTreeNode[] nodes) { inner.AddRange(nodes); }
        public UltraTreeNode Insert(int index, string key, string text)
        {
            var node = new UltraTreeNode(key, text);
            inner.Insert(Math.Max(0, Math.Min(index, inner.Count)), node);
            return node;
        }
        public void Remove(UltraTreeNode node) { inner.Remove(node); }
        public IEnumerator GetEnumerator() { return inner.GetEnumerator(); }
    }

    public class SelectedNodesCollection
    {
        private readonly List<UltraTreeNode> list;
        internal SelectedNodesCollection(List<UltraTreeNode> list) { this.list = list; }
        public int Count { get { return list.Count; } }
        public UltraTreeNode this[int index] { get { return list[index]; } }
        internal bool Contains(UltraTreeNode node) { return list.Contains(node); }
    }

    public class BeforeSelectEventArgs : CancelEventArgs
    {
        public BeforeSelectEventArgs(SelectedNodesCollection newSelections) { NewSelections = newSelections; }
        public SelectedNodesCollection NewSelections { get; private set; }
    }
    public class SelectEventArgs : EventArgs
    {
        public SelectEventArgs(SelectedNodesCollection newSelections) { NewSelections = newSelections; }
        public SelectedNodesCollection NewSelections { get; private set; }
    }
    public delegate void BeforeNodeSelectEventHandler(object sender, BeforeSelectEventArgs e);
    public delegate void AfterNodeSelectEventHandler(object sender, SelectEventArgs e);

    /// <summary>Per-tree node settings.</summary>
    public class Override
    {
        internal Action Changed;
        private DefaultableBoolean hotTracking, labelEdit;
        private int itemHeight;
        public DefaultableBoolean HotTracking { get { return hotTracking; } set { hotTracking = value; if (Changed != null) Changed(); } }
        public DefaultableBoolean LabelEdit { get { return labelEdit; } set { labelEdit = value; if (Changed != null) Changed(); } }
        public int ItemHeight { get { return itemHeight; } set { itemHeight = value; if (Changed != null) Changed(); } }
        /// <summary>
        /// Stored but never applied in this stub, so hovering over a node does not change its look,
        /// unlike UltraTree, where this appearance styles the node under the mouse when hot
        /// tracking is on.
        /// </summary>
        public Appearance HotTrackingNodeAppearance { get; set; }
        /// <summary>
        /// Stored but never applied in this stub, so the selected node keeps the standard TreeView
        /// highlight, unlike UltraTree, where this appearance styles the selected node.
        /// </summary>
        public Appearance SelectedNodeAppearance { get; set; }
    }

    /// <summary>
    /// TreeView with keyed nodes. Selecting (by mouse, keyboard or Selected = true) raises
    /// BeforeSelect while SelectedNodes still holds the old node, then AfterSelect.
    /// </summary>
    public class UltraTree : TreeView, ISupportInitialize
    {
        private readonly List<UltraTreeNode> selected = new List<UltraTreeNode>();
        private Override settings;
        private Appearance appearance;
        private NodeConnectorStyle connectorStyle;
        private bool selecting;

        public UltraTree() { }

        public new TreeNodesCollection Nodes { get { return new TreeNodesCollection(base.Nodes); } }
        /// <summary>
        /// This stub never holds more than one selected node: SelectNode and RaiseAfterSelect clear
        /// the list before adding. UltraTree can hold several selected nodes when its Override
        /// allows multiple selection.
        /// </summary>
        public SelectedNodesCollection SelectedNodes { get { return new SelectedNodesCollection(selected); } }
        /// <summary>
        /// Stored but never read in this stub, so no color in the node images becomes transparent,
        /// unlike UltraTree, which treats pixels of this color as transparent.
        /// </summary>
        public Color ImageTransparentColor { get; set; }
        public Color NodeConnectorColor { get { return LineColor; } set { LineColor = value; } }
        public NodeConnectorStyle NodeConnectorStyle
        {
            get { return connectorStyle; }
            set { connectorStyle = value; ShowLines = ShowRootLines = value != NodeConnectorStyle.None; }
        }
        public new UIElementBorderStyle BorderStyle
        {
            get { return base.BorderStyle == System.Windows.Forms.BorderStyle.None ? UIElementBorderStyle.None : UIElementBorderStyle.Solid; }
            set { base.BorderStyle = value == UIElementBorderStyle.None ? System.Windows.Forms.BorderStyle.None : System.Windows.Forms.BorderStyle.FixedSingle; }
        }
        public Appearance Appearance
        {
            get { return appearance ?? (Appearance = new Appearance()); }
            set { appearance = value; if (value != null) value.ApplyTo(this, Font); }
        }
        public Override Override
        {
            get { return settings ?? (Override = new Override()); }
            set
            {
                if (settings != null) settings.Changed = null;
                settings = value;
                if (settings != null) { settings.Changed = ApplyOverride; ApplyOverride(); }
            }
        }

        public new event BeforeNodeSelectEventHandler BeforeSelect;
        public new event AfterNodeSelectEventHandler AfterSelect;
        public event UIElementEventHandler MouseEnterElement;

        /// <summary>Depth-first search of the whole tree for a node key; null when there is none.</summary>
        public UltraTreeNode GetNodeByKey(string key)
        {
            TreeNode[] found = base.Nodes.Find(key, true);
            return found.Length > 0 ? found[0] as UltraTreeNode : null;
        }

        internal void SelectNode(UltraTreeNode node)
        {
            if (node == null) { selecting = true; try { base.SelectedNode = null; } finally { selecting = false; } selected.Clear(); return; }
            if (selected.Count == 1 && selected[0] == node) return;
            if (IsHandleCreated) { base.SelectedNode = node; return; } // raises OnBeforeSelect/OnAfterSelect
            var e = new TreeViewCancelEventArgs(node, false, TreeViewAction.Unknown);
            RaiseBeforeSelect(e);
            if (e.Cancel) return;
            selecting = true;
            try { base.SelectedNode = node; } finally { selecting = false; }
            RaiseAfterSelect(node);
        }

        protected override void OnBeforeSelect(TreeViewCancelEventArgs e)
        {
            base.OnBeforeSelect(e);
            if (!selecting && !e.Cancel) RaiseBeforeSelect(e);
        }

        protected override void OnAfterSelect(TreeViewEventArgs e)
        {
            base.OnAfterSelect(e);
            if (!selecting) RaiseAfterSelect(e.Node as UltraTreeNode);
        }

        private void RaiseBeforeSelect(TreeViewCancelEventArgs e)
        {
            UltraTreeNode node = e.Node as UltraTreeNode;
            if (node == null) return;
            if (!node.Enabled) { e.Cancel = true; return; }
            var args = new BeforeSelectEventArgs(new SelectedNodesCollection(new List<UltraTreeNode> { node }));
            if (BeforeSelect != null) BeforeSelect(this, args);
            e.Cancel = args.Cancel;
        }

        private void RaiseAfterSelect(UltraTreeNode node)
        {
            selected.Clear();
            if (node != null) selected.Add(node);
            if (AfterSelect != null) AfterSelect(this, new SelectEventArgs(new SelectedNodesCollection(new List<UltraTreeNode>(selected))));
        }

        /// <summary>Up and Down pass over disabled nodes (they can never be selected) to the next node that can.</summary>
        protected override void OnKeyDown(KeyEventArgs e)
        {
            if ((e.KeyData == Keys.Down || e.KeyData == Keys.Up) && SelectedNode != null)
            {
                TreeNode node = SelectedNode;
                do { node = e.KeyData == Keys.Down ? node.NextVisibleNode : node.PrevVisibleNode; }
                while (node is UltraTreeNode && !((UltraTreeNode)node).Enabled);
                if (node != null) SelectedNode = node;
                e.Handled = true;
                return;
            }
            base.OnKeyDown(e);
        }

        protected override void OnMouseEnter(EventArgs e)
        {
            base.OnMouseEnter(e);
            if (MouseEnterElement != null) MouseEnterElement(this, new UIElementEventArgs(new UIElement(this, this, p => GetNodeAt(p))));
        }

        private void ApplyOverride()
        {
            if (settings == null) return;
            if (settings.HotTracking != DefaultableBoolean.Default) HotTracking = settings.HotTracking == DefaultableBoolean.True;
            if (settings.LabelEdit != DefaultableBoolean.Default) LabelEdit = settings.LabelEdit == DefaultableBoolean.True;
            if (settings.ItemHeight > 0) ItemHeight = settings.ItemHeight;
        }

        void ISupportInitialize.BeginInit() { }
        void ISupportInitialize.EndInit() { }
    }
}

namespace Infragistics.Win.UltraWinListView
{
    public enum Sorting { None, Ascending, Descending }
    public enum UltraListViewStyle { List, Details }
    public enum SelectionType { Default, Single }

    public abstract class UltraListViewColumnBase
    {
        private Sorting sorting;
        internal ColumnHeader Header = new ColumnHeader { Width = 120 };
        internal UltraListView Owner;

        public string Text { get { return Header.Text; } set { Header.Text = value; } }
        public int Width { get { return Header.Width; } set { Header.Width = value; } }
        public int VisiblePositionInDetailsView
        {
            get { return Header.DisplayIndex; }
            set { if (Header.ListView != null) Header.DisplayIndex = Math.Max(0, Math.Min(value, Header.ListView.Columns.Count - 1)); }
        }
        public Sorting Sorting { get { return sorting; } set { sorting = value; if (Owner != null) Owner.SortBy(this); } }
        public override string ToString() { return Text; }
    }

    public class UltraListViewMainColumn : UltraListViewColumnBase
    {
        public UltraListViewMainColumn() { }
    }

    public class UltraListViewSubItemColumn : UltraListViewColumnBase
    {
        public UltraListViewSubItemColumn(string key) { Key = key; }
        public string Key { get; set; }
    }

    public class UltraListViewSubItemColumnsCollection : IEnumerable
    {
        private readonly List<UltraListViewSubItemColumn> list = new List<UltraListViewSubItemColumn>();
        private readonly UltraListView owner;
        internal UltraListViewSubItemColumnsCollection(UltraListView owner) { this.owner = owner; }
        public int Count { get { return list.Count; } }
        public UltraListViewSubItemColumn this[int index] { get { return list[index]; } }
        public void AddRange(UltraListViewSubItemColumn[] columns)
        {
            foreach (UltraListViewSubItemColumn c in columns) { c.Owner = owner; list.Add(c); owner.Columns.Add(c.Header); }
        }
        internal int IndexOf(UltraListViewSubItemColumn column) { return list.IndexOf(column); }
        public IEnumerator GetEnumerator() { return list.GetEnumerator(); }
    }

    public class HeaderMargins
    {
        /// <summary>
        /// Stored but never read in this stub, so the group headers keep the standard ListView
        /// spacing, unlike UltraListView, where this value sets the space above each group header.
        /// </summary>
        public int Top { get; set; }
    }

    public class UltraListViewGroup
    {
        internal readonly ListViewGroup Group = new ListViewGroup();
        public UltraListViewGroup() { HeaderMargins = new HeaderMargins(); }
        public string Key { get { return Group.Name; } set { Group.Name = value; } }
        public string Text { get { return Group.Header; } set { Group.Header = value; } }
        public HeaderMargins HeaderMargins { get; private set; }
    }

    public class UltraListViewGroupsCollection
    {
        private readonly List<UltraListViewGroup> list = new List<UltraListViewGroup>();
        private readonly UltraListView owner;
        internal UltraListViewGroupsCollection(UltraListView owner) { this.owner = owner; }
        public UltraListViewGroup this[string key]
        {
            get
            {
                foreach (UltraListViewGroup g in list) if (g.Key == key) return g;
                throw new ArgumentException("No group with the key '" + key + "'.", "key");
            }
        }
        public void AddRange(UltraListViewGroup[] groups)
        {
            foreach (UltraListViewGroup g in groups) { list.Add(g); ((ListView)owner).Groups.Add(g.Group); }
        }
    }

    public class UltraListViewSubItem
    {
        public object Value { get; set; }
        public override string ToString() { return Value == null ? "" : Value.ToString(); }
    }

    public class UltraListViewItem : ListViewItem
    {
        private object value;
        private Appearance appearance;
        private UltraListViewGroup group;

        public UltraListViewItem() { }
        public UltraListViewItem(object value, object[] subItemValues)
        {
            Value = value;
            if (subItemValues != null)
                foreach (object v in subItemValues) SubItems.Add(v == null ? "" : v.ToString());
        }

        public object Value { get { return value; } set { this.value = value; Text = value == null ? "" : value.ToString(); } }
        public string Key { get { return Name; } set { Name = value; } }
        public Appearance Appearance
        {
            get
            {
                if (appearance == null) { appearance = new Appearance(); appearance.Changed += (s, e) => ApplyAppearance(); }
                return appearance;
            }
        }
        public new UltraListViewGroup Group { get { return group; } set { group = value; base.Group = value == null ? null : value.Group; } }

        private void ApplyAppearance()
        {
            if (!appearance.BackColor.IsEmpty) BackColor = appearance.BackColor;
            if (!appearance.ForeColor.IsEmpty) ForeColor = appearance.ForeColor;
        }
    }

    public class UltraListViewItemsCollection : IEnumerable
    {
        private readonly ListView owner;
        internal UltraListViewItemsCollection(ListView owner) { this.owner = owner; }
        public int Count { get { return owner.Items.Count; } }
        public UltraListViewItem this[int index] { get { return (UltraListViewItem)owner.Items[index]; } }
        public void Add(UltraListViewItem item) { owner.Items.Add(item); }
        public void Clear() { owner.Items.Clear(); }
        public int IndexOf(string key) { return owner.Items.IndexOfKey(key); }
        public void RemoveAt(int index) { owner.Items.RemoveAt(index); }
        public IEnumerator GetEnumerator() { return owner.Items.GetEnumerator(); }
    }

    public class UltraListViewSelectedItemsCollection
    {
        private readonly ListView owner;
        internal UltraListViewSelectedItemsCollection(ListView owner) { this.owner = owner; }
        public int Count { get { return owner.SelectedItems.Count; } }
        public UltraListViewItem this[int index] { get { return (UltraListViewItem)owner.SelectedItems[index]; } }
        public void Add(UltraListViewItem item) { item.Selected = true; item.Focused = true; item.EnsureVisible(); }
        public void Clear() { foreach (ListViewItem i in new ArrayList(owner.SelectedItems)) i.Selected = false; }
    }

    public class ItemSettings
    {
        private readonly ListView owner;
        internal ItemSettings(ListView owner) { this.owner = owner; }
        public DefaultableBoolean AllowEdit { get { return owner.LabelEdit ? DefaultableBoolean.True : DefaultableBoolean.False; } set { owner.LabelEdit = value == DefaultableBoolean.True; } }
        public bool HideSelection { get { return owner.HideSelection; } set { owner.HideSelection = value; } }
        /// <summary>
        /// Stored but never read in this stub, so items do not react to the mouse passing over
        /// them, unlike UltraListView, which hot-tracks items when this is true.
        /// </summary>
        public bool HotTracking { get; set; }
        /// <summary>
        /// Stored but never applied in this stub, unlike UltraListView, which styles the item under
        /// the mouse with this appearance while hot tracking is on.
        /// </summary>
        public Appearance HotTrackingAppearance { get; set; }
        public SelectionType SelectionType { get { return owner.MultiSelect ? SelectionType.Default : SelectionType.Single; } set { owner.MultiSelect = value != SelectionType.Single; } }
    }

    public class ViewSettingsDetails
    {
        private readonly ListView owner;
        internal ViewSettingsDetails(ListView owner) { this.owner = owner; }
        public bool FullRowSelect { get { return owner.FullRowSelect; } set { owner.FullRowSelect = value; } }
    }

    public class ViewSettingsList
    {
        /// <summary>
        /// Stored but never read in this stub, so the images in List view keep the ListView's own
        /// size, unlike UltraListView, where this sets the size of the item images.
        /// </summary>
        public Size ImageSize { get; set; }
        /// <summary>
        /// Stored but never read in this stub, so the List view keeps the standard ListView layout,
        /// unlike UltraListView, where this setting controls whether items wrap into several
        /// columns.
        /// </summary>
        public bool MultiColumn { get; set; }
    }

    public class ItemSelectionChangedEventArgs : EventArgs
    {
        public ItemSelectionChangedEventArgs(UltraListViewSelectedItemsCollection selectedItems) { SelectedItems = selectedItems; }
        public UltraListViewSelectedItemsCollection SelectedItems { get; private set; }
    }
    public delegate void ItemSelectionChangedEventHandler(object sender, ItemSelectionChangedEventArgs e);

    public class ColumnResizedEventArgs : CancelEventArgs
    {
        public ColumnResizedEventArgs(UltraListViewColumnBase column) { Column = column; }
        public UltraListViewColumnBase Column { get; private set; }
    }
    public delegate void ColumnResizedEventHandler(object sender, ColumnResizedEventArgs e);

    /// <summary>ListView with a main column, keyed sub-item columns, keyed groups and keyed items.</summary>
    public class UltraListView : ListView, ISupportInitialize
    {
        private bool resizing;

        public UltraListView()
        {
            View = UltraListViewStyle.List;
            MainColumn = new UltraListViewMainColumn { Owner = this };
            Columns.Add(MainColumn.Header);
            SubItemColumns = new UltraListViewSubItemColumnsCollection(this);
            Groups = new UltraListViewGroupsCollection(this);
            Items = new UltraListViewItemsCollection(this);
            SelectedItems = new UltraListViewSelectedItemsCollection(this);
            ItemSettings = new ItemSettings(this);
            ViewSettingsDetails = new ViewSettingsDetails(this);
            ViewSettingsList = new ViewSettingsList();
        }

        public UltraListViewMainColumn MainColumn { get; private set; }
        public UltraListViewSubItemColumnsCollection SubItemColumns { get; private set; }
        public new UltraListViewGroupsCollection Groups { get; private set; }
        public new UltraListViewItemsCollection Items { get; private set; }
        public new UltraListViewSelectedItemsCollection SelectedItems { get; private set; }
        public ItemSettings ItemSettings { get; private set; }
        public ViewSettingsDetails ViewSettingsDetails { get; private set; }
        public ViewSettingsList ViewSettingsList { get; private set; }
        public new UltraListViewStyle View
        {
            get { return base.View == System.Windows.Forms.View.Details ? UltraListViewStyle.Details : UltraListViewStyle.List; }
            set { base.View = value == UltraListViewStyle.Details ? System.Windows.Forms.View.Details : System.Windows.Forms.View.List; }
        }
        public new UIElementBorderStyle BorderStyle
        {
            get { return base.BorderStyle == System.Windows.Forms.BorderStyle.None ? UIElementBorderStyle.None : UIElementBorderStyle.Solid; }
            set { base.BorderStyle = value == UIElementBorderStyle.None ? System.Windows.Forms.BorderStyle.None : System.Windows.Forms.BorderStyle.FixedSingle; }
        }

        public new event ItemSelectionChangedEventHandler ItemSelectionChanged;
        public event ColumnResizedEventHandler ColumnResized;

        protected override void OnSelectedIndexChanged(EventArgs e)
        {
            base.OnSelectedIndexChanged(e);
            if (ItemSelectionChanged != null) ItemSelectionChanged(this, new ItemSelectionChangedEventArgs(SelectedItems));
        }

        protected override void OnColumnWidthChanged(ColumnWidthChangedEventArgs e)
        {
            base.OnColumnWidthChanged(e);
            if (resizing || ColumnResized == null) return;
            UltraListViewColumnBase column = e.ColumnIndex == 0 ? (UltraListViewColumnBase)MainColumn
                : e.ColumnIndex - 1 < SubItemColumns.Count ? SubItemColumns[e.ColumnIndex - 1] : null;
            if (column == null) return;
            resizing = true;
            try { ColumnResized(this, new ColumnResizedEventArgs(column)); }
            finally { resizing = false; }
        }

        /// <summary>Sorts the items by one column's text (the main column is column 0).</summary>
        internal void SortBy(UltraListViewColumnBase column)
        {
            int index = column == MainColumn ? 0 : SubItemColumns.IndexOf((UltraListViewSubItemColumn)column) + 1;
            if (index < 0) return;
            var s = column.Sorting;
            bool none = s == Infragistics.Win.UltraWinListView.Sorting.None;
            ListViewItemSorter = none ? null : new ColumnComparer(index, s == Infragistics.Win.UltraWinListView.Sorting.Descending);
            if (!none) Sort();
        }

        private sealed class ColumnComparer : IComparer
        {
            private readonly int index;
            private readonly bool descending;
            public ColumnComparer(int index, bool descending) { this.index = index; this.descending = descending; }
            public int Compare(object x, object y)
            {
                ListViewItem a = (ListViewItem)x, b = (ListViewItem)y;
                string ta = index < a.SubItems.Count ? a.SubItems[index].Text : "";
                string tb = index < b.SubItems.Count ? b.SubItems[index].Text : "";
                int r = string.Compare(ta, tb, StringComparison.CurrentCulture);
                return descending ? -r : r;
            }
        }

        void ISupportInitialize.BeginInit() { }
        void ISupportInitialize.EndInit() { }
    }
}
