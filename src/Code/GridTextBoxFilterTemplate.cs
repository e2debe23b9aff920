using System;
using System.Web.UI;
using System.Web.UI.WebControls;
using Telerik.Web.UI;

namespace Passwordstate.UI
{
    // Filter template: a text box that filters its column on the text it contains
    public class GridTextBoxFilterTemplate : ITemplate
    {
        public GridTextBoxFilterTemplate(Page page)
        {
        }

        public void InstantiateIn(Control container)
        {
            TextBox filterBox = new TextBox();
            filterBox.AutoPostBack = true;
            filterBox.Attributes.Add("placeholder", "filter...");
            filterBox.TextChanged += FilterBox_TextChanged;
            container.Controls.Add(filterBox);
        }

        private void FilterBox_TextChanged(object sender, EventArgs e)
        {
            TextBox filterBox = (TextBox)sender;
            GridFilteringItem item = (GridFilteringItem)filterBox.NamingContainer;

            // The column is the one whose filter template this is (a custom column shares its UniqueName)
            string columnName = "";
            foreach (GridColumn column in item.OwnerTableView.Columns)
            {
                if (column is GridTemplateColumn templateColumn && templateColumn.FilterTemplate == this)
                    columnName = column.UniqueName;
            }

            if (filterBox.Text != "")
                item.OwnerTableView.FilterExpression = "([" + columnName + "] LIKE &quot;%" + filterBox.Text + "%&quot;)";
            else
                item.OwnerTableView.FilterExpression = "";

            item.OwnerTableView.Rebind();
        }
    }
}
