/*
 * Builds a password cell from GridMaskedColumnTemplate's masked link, followed by a Literal whose
 * raw HTML is a copy-to-clipboard container for the same field.
 */
using System;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using Telerik.Web.UI;

namespace Passwordstate.UI
{
    // Item template: the field's value masked (show / hide) with a copy-to-clipboard container
    public class GridPasswordStringColumnTemplate : ITemplate
    {
        private readonly string _field;
        private readonly GridMaskedColumnTemplate _maskedTemplate;

        public GridPasswordStringColumnTemplate(Page page, string field)
        {
            _field = field;
            _maskedTemplate = new GridMaskedColumnTemplate(page, field);
        }

        public void InstantiateIn(Control container)
        {
            // The masked link is added first, so it renders before the clipboard container in the
            // cell.
            _maskedTemplate.InstantiateIn(container);

            Literal clipboard = new Literal();
            clipboard.DataBinding += Clipboard_DataBinding;
            container.Controls.Add(clipboard);
        }

        private void Clipboard_DataBinding(object sender, EventArgs e)
        {
            Literal clipboard = (Literal)sender;
            object dataItem = ((GridItem)clipboard.BindingContainer).DataItem;
            string value = DataBinder.Eval(dataItem, _field).ToString();

            // Five fields joined by ¿: the field name plus Password, the encoded Title and
            // Description, the PasswordID and the encoded UserName.
            string commandArgument = string.Format("{0}¿{1}¿{2}¿{3}¿{4}",
                _field + "Password",
                HttpUtility.HtmlEncode(DataBinder.Eval(dataItem, "Title").ToString()),
                HttpUtility.HtmlEncode(DataBinder.Eval(dataItem, "Description").ToString()),
                DataBinder.Eval(dataItem, "PasswordID"),
                HttpUtility.HtmlEncode(DataBinder.Eval(dataItem, "UserName").ToString()));

            // The value appears only as the inner div's id, in hex from Crypto.XOREncryption. An
            // empty value hides the container with display none. The Literal writes this markup as
            // it stands.
            clipboard.Text = "<div id=\"d_clip_container\" style=\"display: " + ((value == "") ? "none" : "block") + ";\">" +
                             "<div class=\"multiple\" id='" + Crypto.XOREncryption("9119", value) +
                             "' clipValue=\"\" commandargument=\"" + commandArgument +
                             "\" title=\"Copy password to clipboard\"></div></div>";
        }
    }
}
