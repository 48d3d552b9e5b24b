namespace net.sf.vip.svmotion
{
    using System.Collections.Generic;
    using System.Drawing;
    using System.Windows.Forms;

    /// <summary>
    /// A TreeView with multiple selection: a click selects one node, Ctrl+click adds or removes one.
    /// The selected nodes are highlighted.
    /// </summary>
    public class TreeViewMS : TreeView
    {
        private List<TreeNode> m_selected_nodes = new List<TreeNode>();

        public List<TreeNode> SelectedNodes
        {
            get { return m_selected_nodes; }
            set
            {
                foreach (var tn in m_selected_nodes)
                    Highlight(tn, false);
                m_selected_nodes = value;
                foreach (var tn in m_selected_nodes)
                    Highlight(tn, true);
            }
        }

        protected override void OnAfterSelect(TreeViewEventArgs e)
        {
            base.OnAfterSelect(e);
            // Mouse clicks are handled in OnNodeMouseClick, which also sees a click on the
            // node that is already selected.
            if (e.Action != TreeViewAction.ByMouse)
                SelectedNodes = new List<TreeNode> {e.Node};
        }

        protected override void OnNodeMouseClick(TreeNodeMouseClickEventArgs e)
        {
            base.OnNodeMouseClick(e);
            if ((ModifierKeys & Keys.Control) == 0)
            {
                SelectedNodes = new List<TreeNode> {e.Node};
            }
            else if (m_selected_nodes.Remove(e.Node))
            {
                Highlight(e.Node, false);
            }
            else
            {
                m_selected_nodes.Add(e.Node);
                Highlight(e.Node, true);
            }
        }

        private static void Highlight(TreeNode tn, bool selected)
        {
            tn.BackColor = selected ? SystemColors.Highlight : Color.Empty;
            tn.ForeColor = selected ? SystemColors.HighlightText : Color.Empty;
        }
    }
}
