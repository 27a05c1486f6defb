/*
 * Checks that setting a WTreeView node's checked state reaches every descendant but leaves other
 * root nodes alone, and that ResManager loads icon and PNG art by file name at 16 pixels wide.
 */
using System.Windows.Forms;
using IMAP_sync.Resources;
using Xunit;

namespace IMAP_sync.Tests
{
    public class Tests
    {
        [Fact]
        public void CheckingANodeSetsItsWholeSubtree()
        {
            WTreeView tree = new WTreeView { CheckBoxes = true };
            TreeNode top = tree.Nodes.Add("top");
            TreeNode grandchild = top.Nodes.Add("child").Nodes.Add("grandchild");
            TreeNode other = tree.Nodes.Add("other");
            top.Checked = true;
            Assert.True(grandchild.Checked && !other.Checked);
            // Unchecking must reach down too, clearing the grandchild two levels below.
            top.Checked = false;
            Assert.False(grandchild.Checked);
        }

        [Fact]
        public void EmbeddedArtLoadsByFileName()
        {
            Assert.Equal(16, ResManager.GetIcon("blank.ico").Width);
            Assert.Equal(16, ResManager.GetImage("blank.png").Width);
        }
    }
}
