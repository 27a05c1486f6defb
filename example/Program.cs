/*
 * Fills a checkbox WTreeView with a small expanded hierarchy, puts it in a form whose icon and
 * tree image come from ResManager, and runs that form.
 */
using System.Windows.Forms;
using IMAP_sync.Resources;

namespace IMAP_sync.Example
{
    static class Program
    {
        static void Main()
        {
            WTreeView tree = new WTreeView { CheckBoxes = true, Dock = DockStyle.Fill, ImageList = new ImageList() };
            tree.ImageList.Images.Add(ResManager.GetImage("blank.png"));
            tree.Nodes.Add("Inbox").Nodes.Add("Work").Nodes.Add("Projects");
            // Nodes[0] is Inbox, so Family sits beside Work rather than under it.
            tree.Nodes[0].Nodes.Add("Family");
            tree.ExpandAll();
            Form form = new Form { Text = "WTreeView", Icon = ResManager.GetIcon("blank.ico") };
            form.Controls.Add(tree);
            Application.Run(form);
        }
    }
}
