/*
 * Provides a folder tree control whose root is the work directory. It shows that directory's
 * subfolders and loads each level only when it is expanded. Setting WorkDirectory rebuilds the
 * tree. Selecting a node sends the node's path to the attached data list, redraws that list and
 * raises AfterFolderSelected. SelectDirectory walks down from the root, expanding folders on the
 * way, until it finds a node for a given path. Every node keeps its full directory path in Tag,
 * and all navigation reads paths from there.
 */
using System;
using System.IO;
using System.Windows.Forms;

namespace JalvaTia.Lambda
{
    /// <summary>
    /// 作業フォルダのツリー（作業フォルダを根として、その下のフォルダを表示・選択する）
    /// </summary>
    public class UserControlFolderTree : UserControl
    {
        /// <summary>作業フォルダが使えないときに既定のフォルダを返す</summary>
        public delegate string RootDirectoryResetHandler();
        /// <summary>フォルダ選択後</summary>
        public delegate void AfterFolderSelectedHandler(object sender);

        /// <summary>
        /// Only SelectNodeInitialize raises this event, and only when the current work directory no
        /// longer exists. The string it returns becomes the new WorkDirectory.
        /// </summary>
        public event RootDirectoryResetHandler RootDirectoryReset;
        public event AfterFolderSelectedHandler AfterFolderSelected;

        private TreeView treeView;
        /// <summary>
        /// An empty string means there is no work directory, and BuildTree then leaves the tree
        /// empty. The WorkDirectory setter turns null into this empty string.
        /// </summary>
        private string workDirectory = "";
        private string rootNodeCaption = "作業フォルダ";
        private MessageManager messageMan;
        private UserControlDataList dataListControl;

        public UserControlFolderTree()
        {
            treeView = new TreeView();
            treeView.Dock = DockStyle.Fill;
            // The selected folder stays highlighted when focus moves to another control, such as
            // the data list.
            treeView.HideSelection = false;
            // Children are created lazily: this handler replaces a node's placeholder child with
            // the real subfolders each time the node expands.
            treeView.BeforeExpand += new TreeViewCancelEventHandler(treeView_BeforeExpand);
            treeView.AfterSelect += new TreeViewEventHandler(treeView_AfterSelect);
            this.Controls.Add(treeView);
        }

        #region プロパティ

        public MessageManager MessageMan
        {
            get { return messageMan; }
            set { messageMan = value; }
        }

        public bool IsDeleteMode { get; set; }
        public bool IsDirectoryEditable { get; set; }
        public bool IsOldWorkDirectory { get; set; }
        public bool IsReadOnlyDirectory { get; set; }

        /// <summary>選んだフォルダのデータを表示する一覧</summary>
        public UserControlDataList DataListControl
        {
            set { dataListControl = value; }
        }

        /// <summary>根のノードの表示名</summary>
        public string RootNodeCaption
        {
            get { return rootNodeCaption; }
            set { rootNodeCaption = value; }
        }

        /// <summary>作業フォルダ（根）</summary>
        public string WorkDirectory
        {
            get { return workDirectory; }
            set
            {
                // Any assignment rebuilds the whole tree, which clears the current selection. This
                // includes assigning the same path again.
                workDirectory = value ?? "";
                BuildTree();
            }
        }

        /// <summary>選択しているフォルダ</summary>
        public string SelectDirectory
        {
            // When no node is selected, the work directory itself is reported. Every node's Tag is
            // a full path set by BuildTree or treeView_BeforeExpand.
            get { return treeView.SelectedNode != null ? (string)treeView.SelectedNode.Tag : workDirectory; }
            set
            {
                // A path that is outside the tree or cannot be reached leaves the selection
                // unchanged without any error. Finding a node may still expand its ancestor
                // folders as a side effect.
                TreeNode node = FindNode(value);
                if (node != null)
                {
                    // Assigning SelectedNode raises AfterSelect, so the data list refresh and the
                    // AfterFolderSelected event follow from this line.
                    treeView.SelectedNode = node;
                }
            }
        }

        #endregion

        /// <summary>
        /// 根のノードを選択する
        /// </summary>
        public void SelectNodeInitialize()
        {
            // The replacement directory is requested before the root is selected, so the selection
            // below applies to the rebuilt tree.
            if (workDirectory != "" && !Directory.Exists(workDirectory) && RootDirectoryReset != null)
            {
                WorkDirectory = RootDirectoryReset();
            }
            if (treeView.Nodes.Count > 0)
            {
                // Selecting the root raises AfterSelect, which loads the data list for the work
                // directory.
                treeView.SelectedNode = treeView.Nodes[0];
            }
        }

        private void BuildTree()
        {
            treeView.Nodes.Clear();
            if (workDirectory == "")
            {
                return;
            }
            TreeNode root = new TreeNode(rootNodeCaption);
            root.Tag = workDirectory;
            // The root gets a placeholder only if it has subfolders, so the expand glyph shows
            // only when there is something to list.
            AddDummy(root);
            treeView.Nodes.Add(root);
            // Expanding here fires treeView_BeforeExpand, which fills in the first level of
            // subfolders straight away.
            root.Expand();
        }

        /// <summary>
        /// Adds one empty child so that the tree draws an expand glyph without listing the folder's
        /// contents. If the directory cannot be read, the exception is swallowed, no placeholder is
        /// added and the node looks like a leaf.
        /// </summary>
        private static void AddDummy(TreeNode node_)
        {
            try
            {
                if (Directory.GetDirectories((string)node_.Tag).Length > 0)
                {
                    node_.Nodes.Add(new TreeNode());
                }
            }
            catch (Exception)
            {
            }
        }

        private void treeView_BeforeExpand(object sender, TreeViewCancelEventArgs e)
        {
            // Clearing first removes the placeholder and any older children, so every expand
            // re-reads the disk and shows folders added or removed since the last expand. If
            // reading fails, the node is left with no children.
            e.Node.Nodes.Clear();
            try
            {
                foreach (string directory in Directory.GetDirectories((string)e.Node.Tag))
                {
                    // The caption is only the last path segment, while the full path goes into Tag
                    // for FindNode and SelectDirectory.
                    TreeNode node = new TreeNode(Path.GetFileName(directory));
                    node.Tag = directory;
                    AddDummy(node);
                    e.Node.Nodes.Add(node);
                }
            }
            catch (Exception)
            {
            }
        }

        private void treeView_AfterSelect(object sender, TreeViewEventArgs e)
        {
            if (dataListControl != null)
            {
                dataListControl.CurrentDirectory = SelectDirectory;
                dataListControl.Redraw();
            }
            if (AfterFolderSelected != null)
            {
                AfterFolderSelected(this);
            }
        }

        /// <summary>
        /// パスのノードを（親を展開しながら）探す
        /// </summary>
        private TreeNode FindNode(string path_)
        {
            if (string.IsNullOrEmpty(path_) || treeView.Nodes.Count == 0)
            {
                return null;
            }
            // Both sides are normalized to full paths with no trailing separator and compared
            // without regard to case. This way a path with a trailing separator, or one typed in a
            // different case, still matches its node.
            string target = Path.GetFullPath(path_).TrimEnd(Path.DirectorySeparatorChar);
            TreeNode node = treeView.Nodes[0];
            while (node != null)
            {
                string nodePath = Path.GetFullPath((string)node.Tag).TrimEnd(Path.DirectorySeparatorChar);
                if (string.Equals(nodePath, target, StringComparison.OrdinalIgnoreCase))
                {
                    return node;
                }
                // The separator is appended so that a sibling such as "Work2" is not treated as
                // lying inside "Work". Once the target is outside the current node, the search
                // stops.
                if (!target.StartsWith(nodePath + Path.DirectorySeparatorChar, StringComparison.OrdinalIgnoreCase))
                {
                    return null;
                }
                // Expanding runs treeView_BeforeExpand, so the child nodes examined below are real
                // folders rather than the placeholder.
                node.Expand();
                TreeNode next = null;
                foreach (TreeNode child in node.Nodes)
                {
                    string childPath = Path.GetFullPath((string)child.Tag).TrimEnd(Path.DirectorySeparatorChar);
                    // The child that equals the target, or that contains it, is the next node on
                    // the way down. For example, with root X and target X\A\B, the search steps
                    // from X to X\A and then matches X\A\B. If no child qualifies, next stays null
                    // and the loop ends with null.
                    if (target.Equals(childPath, StringComparison.OrdinalIgnoreCase) || target.StartsWith(childPath + Path.DirectorySeparatorChar, StringComparison.OrdinalIgnoreCase))
                    {
                        next = child;
                        break;
                    }
                }
                node = next;
            }
            return null;
        }
    }
}
