/*
 * Renders a column's value as a hyperlink that opens in a new window, with the value used as both
 * the target and the encoded text.
 */
using System;
using System.Web.UI;
using System.Web.UI.WebControls;
using Telerik.Web.UI;

namespace Passwordstate.UI
{
    // Item template: the field's value as a link to that url
    public class GridURLStringColumnTemplate : ITemplate
    {
        private readonly string _field;

        public GridURLStringColumnTemplate(Page page, string field)
        {
            _field = field;
        }

        public void InstantiateIn(Control container)
        {
            HyperLink link = new HyperLink();
            link.CssClass = "GridHyperlink";
            // _blank makes the browser open the link in a new tab or window.
            link.Target = "_blank";
            link.DataBinding += Link_DataBinding;
            container.Controls.Add(link);
        }

        private void Link_DataBinding(object sender, EventArgs e)
        {
            HyperLink link = (HyperLink)sender;
            string url = DataBinder.Eval(((GridItem)link.BindingContainer).DataItem, _field).ToString();

            // The url goes into the link unchanged; only the shown text is HTML-encoded.
            link.NavigateUrl = url;
            link.Text = System.Web.HttpUtility.HtmlEncode(url);
        }
    }
}
