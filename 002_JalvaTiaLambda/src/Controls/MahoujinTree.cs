/*
 * Extends the Infragistics UltraTree so that AfterNodeSelect fires only for a deliberate choice: a
 * left click inside a node's own bounds, or Enter with no modifier keys. Selection made in code or
 * by arrow keys changes SelectedNodes without raising the event, because only these two overrides
 * call RaiseAfterNodeSelect.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using Infragistics.Win.UltraWinTree;

namespace JalvaTia.Lambda.Controls
{
    /// <summary>
    /// 帳票メニューのツリー
    /// <br>利用者がノードを選んだとき（クリック、Enter キー）だけ AfterNodeSelect を起こす。</br>
    /// <br>プログラムからの選択（開いている帳票に合わせた選択など）やキーでの移動では起こさない。</br>
    /// </summary>
    public class MahoujinTree : UltraTree
    {
        /// <summary>ノード選択後（選択しているノードは SelectedNodes）</summary>
        public delegate void InvokeNodeSelect();

        /// <summary>利用者がノードを選んだ</summary>
        public event InvokeNodeSelect AfterNodeSelect;

        public MahoujinTree()
        {
        }

        public MahoujinTree(IContainer container_)
        {
            // A null container is allowed; the tree is then simply not registered anywhere.
            if (container_ != null)
            {
                container_.Add(this);
            }
        }

        /// <summary>
        /// ノードの文字をクリックしたとき（展開の＋/－は除く）
        /// </summary>
        protected override void OnNodeMouseClick(TreeNodeMouseClickEventArgs e)
        {
            base.OnNodeMouseClick(e);
            // The bounds check keeps clicks outside the node's own area, such as on the expansion
            // indicator, from counting as a choice.
            if (e.Button == MouseButtons.Left && e.Node != null && e.Node.Bounds.Contains(e.Location))
            {
                // クリックしたノードが選択されてから知らせる（使用不可のノードは選択されないので知らせない）
                UltraTreeNode node = e.Node as UltraTreeNode;
                if (node != null && node.Enabled && SelectedNode != node)
                {
                    SelectedNode = node;
                }
                // The selection is checked again after the assignment, so a disabled node, or a
                // selection that did not take, raises nothing.
                if (SelectedNode == e.Node)
                {
                    RaiseAfterNodeSelect();
                }
            }
        }

        protected override void OnKeyDown(KeyEventArgs e)
        {
            base.OnKeyDown(e);
            if (e.KeyCode == Keys.Enter && e.Modifiers == Keys.None)
            {
                RaiseAfterNodeSelect();
                // Marking the key handled keeps the same Enter from being processed further.
                e.Handled = true;
            }
        }

        private void RaiseAfterNodeSelect()
        {
            // Nothing fires when the selection is empty or nobody has subscribed.
            if (SelectedNodes.Count > 0 && AfterNodeSelect != null)
            {
                AfterNodeSelect();
            }
        }
    }
}
