/*
 * Tree view in which checking or unchecking a node carries down to its children.
 */
using System.Windows.Forms;


namespace IMAP_sync
{
    public class WTreeView : TreeView
    {
        public WTreeView()
        {
            this.AfterCheck += WTreeView_AfterCheck;
        }
        private void WTreeView_AfterCheck(object sender, TreeViewEventArgs e)
        {
            TreeNode tn = e.Node;
            foreach (TreeNode item in tn.Nodes)
            {
                // Setting Checked raises AfterCheck again, so the change reaches every descendant.
                item.Checked = tn.Checked;
                
            }
        }
    }
}
