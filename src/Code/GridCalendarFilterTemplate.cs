/*
 * Adds a date input to a grid's filter row. Choosing a date posts back, and the handler then sets
 * the table's filter expression to a LIKE on the field and rebinds.
 */
using System;
using System.Web.UI;
using System.Web.UI.WebControls;
using Telerik.Web.UI;

namespace Passwordstate.UI
{
    // Filter template: a date box (the browser's calendar) that filters the field on the date
    public class GridCalendarFilterTemplate : ITemplate
    {
        private readonly string _field;

        public GridCalendarFilterTemplate(Page page, string field)
        {
            _field = field;
        }

        public void InstantiateIn(Control container)
        {
            TextBox dateBox = new TextBox();
            dateBox.ID = _field + "CalendarFilter";
            dateBox.TextMode = TextBoxMode.Date;
            dateBox.Attributes["type"] = "date";   // Mono renders no type for TextBoxMode.Date
            // Without AutoPostBack, TextChanged would run only when another control posts back.
            dateBox.AutoPostBack = true;
            dateBox.TextChanged += DateBox_TextChanged;
            container.Controls.Add(dateBox);
        }

        private void DateBox_TextChanged(object sender, EventArgs e)
        {
            TextBox dateBox = (TextBox)sender;
            GridFilteringItem item = (GridFilteringItem)dateBox.NamingContainer;

            // The whole FilterExpression is replaced, so a filter set from any other column is
            // dropped. An empty date clears all filtering.
            if (dateBox.Text != "")
                item.OwnerTableView.FilterExpression = "([" + _field + "] LIKE &quot;%" + dateBox.Text + "%&quot;)";
            else
                item.OwnerTableView.FilterExpression = "";

            // Rebind reloads the table so the new expression takes effect.
            item.OwnerTableView.Rebind();
        }
    }
}
