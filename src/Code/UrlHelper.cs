using System;
using System.Web.UI;
using System.Web.UI.WebControls;

namespace GlobalHelper
{
    public static class UrlHelper
    {
        // Points each node of the page's tree menu (trvMenu) at its page in the section
        // ("/passwords/<section>/<node value>") and selects the node of the current url
        public static void SetPasswordTreeviewURL(Page page, string section, string url)
        {
            TreeView trvMenu = (TreeView)page.FindControl("trvMenu");

            SetNodeURLs(trvMenu.Nodes, section, url);
        }

        private static void SetNodeURLs(TreeNodeCollection nodes, string section, string url)
        {
            foreach (TreeNode node in nodes)
            {
                node.NavigateUrl = "/passwords/" + section + "/" + node.Value;

                if (String.Equals(node.NavigateUrl, url, StringComparison.OrdinalIgnoreCase))
                    node.Selected = true;

                SetNodeURLs(node.ChildNodes, section, url);
            }
        }
    }
}
