/*
 * Builds each grid cell's link at data-binding time. InstantiateIn only adds an empty Literal, and
 * Link_DataBinding later fills it from the row of the cell's GridItem, reading the url column
 * named in the constructor.
 */
using System;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using Telerik.Web.UI;

namespace Passwordstate.UI
{
    // Item template: the field's url as a link that opens it through the page's MM_openBrWindow,
    // which is handed the row's PasswordID along with the url
    public class GridURLWithPasswordDataColumnTemplate : ITemplate
    {
        private readonly string _field;

        public GridURLWithPasswordDataColumnTemplate(Page page, string field)
        {
            _field = field;
        }

        public void InstantiateIn(Control container)
        {
            Literal link = new Literal();
            link.DataBinding += Link_DataBinding;
            container.Controls.Add(link);
        }

        private void Link_DataBinding(object sender, EventArgs e)
        {
            Literal link = (Literal)sender;
            object dataItem = ((GridItem)link.BindingContainer).DataItem;
            string url = DataBinder.Eval(dataItem, _field).ToString();

            // The escaping runs in a fixed order. The url is JavaScript-string escaped first, then
            // '%' becomes '%25' so the browser's percent-decoding of the javascript: href gives
            // the original back, and then the result is attribute-encoded. The visible text is
            // only HTML-encoded, and an empty url shows a non-breaking space.
            link.Text = "<a href=\"javascript: MM_openBrWindow('" +
                        HttpUtility.HtmlAttributeEncode(HttpUtility.JavaScriptStringEncode(url).Replace("%", "%25")) +
                        "', '" + DataBinder.Eval(dataItem, "PasswordID") +
                        "');\" class=\"GridHyperlink\" onmouseover=\"status=''; return true;\">" +
                        ((url == "") ? "&nbsp;" : HttpUtility.HtmlEncode(url)) + "</a>";
        }
    }
}
