/*
 * Shows a field, such as a password, as asterisks inside a link, without writing the real value
 * into the markup. The link's hiddenValues attribute carries row details for the page's
 * initiateShowHidePassword script.
 */
using System;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using GlobalHelper;
using Telerik.Web.UI;

namespace Passwordstate.UI
{
    // Item template: the field's value masked, in a link that shows or hides it in the browser
    public class GridMaskedColumnTemplate : ITemplate
    {
        private readonly string _field;

        public GridMaskedColumnTemplate(Page page, string field)
        {
            _field = field;
        }

        public void InstantiateIn(Control container)
        {
            LinkButton maskedButton = new LinkButton();
            maskedButton.ID = "Masked" + _field + "ButtonCustom";   // the grid's own Field 8/9 columns hold "Masked" + field + "Button"
            maskedButton.CssClass = "wordwrap";
            maskedButton.ToolTip = "Click to Show or Hide Password";
            // Returning false stops the link's postback, so showing and hiding stays in the
            // browser.
            maskedButton.OnClientClick = "initiateShowHidePassword(this.id, this.innerHTML); return false;";
            maskedButton.Attributes["Style"] = "margin-right: 13px; float: left; text-decoration: none; color: #777777; padding-right: 3px;";
            maskedButton.DataBinding += MaskedButton_DataBinding;
            container.Controls.Add(maskedButton);
        }

        private void MaskedButton_DataBinding(object sender, EventArgs e)
        {
            LinkButton maskedButton = (LinkButton)sender;
            object dataItem = ((GridItem)maskedButton.BindingContainer).DataItem;
            string value = DataBinder.Eval(dataItem, _field).ToString();

            // A value of exactly 10 characters shows ten asterisks, and any other length shows
            // eight.
            string masked = (value.Length == 10) ? "**********" : "********";
            // The strength is worked out on the server from the real value.
            string strength = new PasswordUtility(value).CheckStrength();

            maskedButton.Text = masked;
            // Seven fields joined by ¿: PasswordID, the encoded Title, an empty slot, the mask,
            // the strength (or Not Available when PasswordUtility returns empty), the encoded
            // UserName and the encoded Description.
            maskedButton.Attributes["hiddenValues"] = string.Format("{0}¿{1}¿{2}¿{3}¿{4}¿{5}¿{6}",
                DataBinder.Eval(dataItem, "PasswordID"),
                HttpUtility.HtmlEncode(DataBinder.Eval(dataItem, "Title").ToString()),
                "",
                masked,
                (strength == "") ? "Not Available" : strength,
                HttpUtility.HtmlEncode(DataBinder.Eval(dataItem, "UserName").ToString()),
                HttpUtility.HtmlEncode(DataBinder.Eval(dataItem, "Description").ToString()));
            // Rows with no value show no link.
            maskedButton.Visible = value != "";
        }
    }
}
