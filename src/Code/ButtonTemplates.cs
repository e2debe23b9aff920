using System.Web.UI;
using System.Web.UI.WebControls;

namespace Passwordstate.UI
{
    // Command bar of the password grid: a link that raises the grid's "RefreshGrid" command
    public class ButtonTemplates : ITemplate
    {
        public ButtonTemplates(Page page)
        {
        }

        public void InstantiateIn(Control container)
        {
            LinkButton refreshButton = new LinkButton();
            refreshButton.ID = "RefreshGridButton";
            refreshButton.CommandName = "RefreshGrid";
            refreshButton.Text = "Refresh";
            container.Controls.Add(refreshButton);
        }
    }
}
