/*
 * Renders a column's value as encoded text in the data rows of a Telerik grid. The field is read
 * from the row's data item when the Literal is data-bound.
 */
using System;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using Telerik.Web.UI;

namespace Passwordstate.UI
{
    // Item template: the field's value as text
    public class GridBoundColumnTemplate : ITemplate
    {
        private readonly string _field;
        private readonly DataControlRowType _rowType;

        public GridBoundColumnTemplate(Page page, string field, DataControlRowType rowType)
        {
            _field = field;
            _rowType = rowType;
        }

        public void InstantiateIn(Control container)
        {
            // Header, footer and other non-data rows get no control.
            if (_rowType != DataControlRowType.DataRow)
                return;

            Literal text = new Literal();
            text.DataBinding += Text_DataBinding;
            container.Controls.Add(text);
        }

        private void Text_DataBinding(object sender, EventArgs e)
        {
            Literal text = (Literal)sender;
            string value = DataBinder.Eval(((GridItem)text.BindingContainer).DataItem, _field).ToString();

            // An empty value becomes a non-breaking space so the cell still renders. Any other
            // value is HTML-encoded.
            text.Text = (value == "") ? "&nbsp;" : HttpUtility.HtmlEncode(value);
        }
    }
}
