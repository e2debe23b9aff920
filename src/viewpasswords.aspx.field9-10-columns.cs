/*
 * Builds the RadGrid columns that show the generic fields 9 and 10 in several ways: field 9 as a
 * launch icon, as link text or as a date, and field 10 as plain text or as a masked password with
 * copy support. Each Create method returns a configured column. Template columns point at a Build
 * method that adds empty controls to each cell and attaches DataBinding handlers to them. During
 * row binding those handlers read the row's DataItem through GetFieldText or DataBinder.Eval and
 * fill in markup, attributes or visibility. The anchor HTML is assembled as raw text in Literals,
 * so the order in which controls are added decides how the markup nests.
 */
using System;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Web.UI.HtmlControls;

using Telerik.Web.UI;
using Ionic.Zip;
using System.Web.UI.DataVisualization.Charting;
using System.Drawing;
using System.IO.Compression;

using System.Security.Cryptography.X509Certificates;
using System.Net.Security;
using System.DirectoryServices.AccountManagement;
using System.DirectoryServices;

public partial class passwords_Shared_viewpasswords
{
    // Field 9 shown as a launch icon that opens the URL in a new window
    protected GridTemplateColumn CreateGenericField9LaunchUrlColumn()
    {
        GridTemplateColumn column = new GridTemplateColumn();
        // The null second argument means the template only displays values and never extracts
        // edited values back from the cell.
        column.ItemTemplate = new CompiledBindableTemplateBuilder(BuildGenericField9LaunchUrlTemplate, null);
        column.DataField = "GenericField9";
        // This UniqueName differs from the other field 9 columns, GenericField9URL2 and
        // GenericField9Date, so the grid can tell the columns apart even though all three bind
        // GenericField9.
        column.UniqueName = "GenericField9URL1";
        column.SortExpression = "GenericField9";
        column.HeaderText = "Field 9";
        column.DataType = typeof(string);
        column.AutoPostBackOnFilter = true;
        column.CurrentFilterFunction = GridKnownFunction.Contains;
        column.HeaderStyle.HorizontalAlign = HorizontalAlign.Center;
        column.ItemStyle.HorizontalAlign = HorizontalAlign.Center;
        return column;
    }

    /// <summary>
    /// Builds the cell in the order needed for valid markup: the Literal writes an opening anchor
    /// tag, the launch image goes inside it, and a LiteralControl closes the anchor. The spacer
    /// image after the anchor takes the icon's place on rows where the field is empty.
    /// </summary>
    private void BuildGenericField9LaunchUrlTemplate(Control container)
    {
        Literal openLink = new Literal();
        openLink.DataBinding += GenericField9OpenLink_DataBinding;
        container.Controls.Add(openLink);

        System.Web.UI.WebControls.Image launchImage = new System.Web.UI.WebControls.Image();
        launchImage.ID = "LaunchURLImageGen9";
        launchImage.BorderWidth = Unit.Pixel(0);
        launchImage.ImageUrl = "/images/black-internet-16.png";
        launchImage.Attributes["Style"] = "vertical-align: text-top;";
        launchImage.DataBinding += LaunchURLImageGen9_DataBinding;
        container.Controls.Add(launchImage);

        // This closing tag pairs with the opening anchor written by
        // GenericField9OpenLink_DataBinding, so it must stay between the launch image and the
        // filler.
        container.Controls.Add(new LiteralControl("\r\n                                         </a>\r\n                                        "));

        System.Web.UI.WebControls.Image fillerImage = new System.Web.UI.WebControls.Image();
        fillerImage.ID = "URLFillerGen9";
        fillerImage.BorderWidth = Unit.Pixel(0);
        fillerImage.ImageUrl = "~/images/spacer.gif";
        fillerImage.Attributes["title"] = "";
        fillerImage.DataBinding += URLFillerGen9_DataBinding;
        container.Controls.Add(fillerImage);

        container.Controls.Add(new LiteralControl("\r\n                                        "));
    }

    private void GenericField9OpenLink_DataBinding(object sender, EventArgs e)
    {
        Literal openLink = (Literal)sender;
        GridItem item = (GridItem)openLink.BindingContainer;
        // The HTML-encoding of an empty string is still empty, so this tests whether the field is
        // empty; an empty field hides the anchor and its icon with display none.
        string display = HttpUtility.HtmlEncode(GetFieldText(item, "GenericField9")) == "" ? "none" : "block";

        // The URL and PasswordID become two single-quoted arguments to MM_openBrWindow; the URL is
        // encoded by GetLaunchUrlScriptValue so it cannot end the string or the attribute.
        openLink.Text = "\r\n                                         <a href=\"javascript: MM_openBrWindow('"
            + GetLaunchUrlScriptValue(item)
            + "', '"
            + Convert.ToString(DataBinder.Eval(item.DataItem, "PasswordID"))
            + "');\" onmouseover=\"status=''; return true;\" style=\"display: "
            + display
            + ";\">\r\n                                                ";
    }

    private void LaunchURLImageGen9_DataBinding(object sender, EventArgs e)
    {
        System.Web.UI.WebControls.Image launchImage = (System.Web.UI.WebControls.Image)sender;
        GridItem item = (GridItem)launchImage.BindingContainer;
        // The encoded URL serves as the icon's tooltip.
        launchImage.Attributes["title"] = HttpUtility.HtmlEncode(GetFieldText(item, "GenericField9"));
    }

    private void URLFillerGen9_DataBinding(object sender, EventArgs e)
    {
        System.Web.UI.WebControls.Image fillerImage = (System.Web.UI.WebControls.Image)sender;
        GridItem item = (GridItem)fillerImage.BindingContainer;
        // The filler shows only when the field is empty, the exact opposite of the anchor's
        // display rule, so each row shows either the icon or the spacer.
        fillerImage.Visible = HttpUtility.HtmlEncode(GetFieldText(item, "GenericField9")) == "";
    }

    // Field 9 shown as a hyperlink text that opens the URL in a new window
    protected GridTemplateColumn CreateGenericField9UrlTextColumn()
    {
        GridTemplateColumn column = new GridTemplateColumn();
        column.ItemTemplate = new CompiledBindableTemplateBuilder(BuildGenericField9UrlTextTemplate, null);
        column.DataField = "GenericField9";
        column.UniqueName = "GenericField9URL2";
        column.SortExpression = "GenericField9";
        column.HeaderText = "Field 9";
        column.DataType = typeof(string);
        column.AutoPostBackOnFilter = true;
        column.CurrentFilterFunction = GridKnownFunction.Contains;
        return column;
    }

    private void BuildGenericField9UrlTextTemplate(Control container)
    {
        Literal link = new Literal();
        link.DataBinding += GenericField9UrlText_DataBinding;
        container.Controls.Add(link);
    }

    private void GenericField9UrlText_DataBinding(object sender, EventArgs e)
    {
        Literal link = (Literal)sender;
        GridItem item = (GridItem)link.BindingContainer;
        // An empty field still renders a clickable anchor holding a non-breaking space; otherwise
        // the visible text is the HTML-encoded URL.
        string linkText = GetFieldText(item, "GenericField9") == ""
            ? "&nbsp;"
            : HttpUtility.HtmlEncode(Convert.ToString(DataBinder.Eval(item.DataItem, "GenericField9")));

        link.Text = "\r\n                                            <a href=\"javascript: MM_openBrWindow('"
            + GetLaunchUrlScriptValue(item)
            + "', '"
            + Convert.ToString(DataBinder.Eval(item.DataItem, "PasswordID"))
            + "');\" class=\"GridHyperlink\" onmouseover=\"status=''; return true;\">\r\n                                                "
            + linkText
            + "</a>\r\n                                        ";
    }

    // Field 9 shown as a date
    protected GridDateTimeColumn CreateGenericField9DateColumn()
    {
        GridDateTimeColumn column = new GridDateTimeColumn();
        column.DataField = "GenericField9";
        column.UniqueName = "GenericField9Date";
        column.SortExpression = "GenericField9";
        column.HeaderText = "Field 9";
        column.DataType = typeof(DateTime);
        // Empty strings become null, so rows with a blank field 9 show no date rather than being
        // read as a DateTime.
        column.ConvertEmptyStringToNull = true;
        column.ItemStyle.Width = Unit.Pixel(140);
        column.HeaderStyle.Width = Unit.Pixel(140);
        column.FilterControlWidth = Unit.Pixel(110);
        // Unlike the text columns, this date filter does not post back as soon as its value
        // changes.
        column.AutoPostBackOnFilter = false;
        column.CurrentFilterFunction = GridKnownFunction.Contains;
        return column;
    }

    // Field 10 shown as plain text
    protected GridTemplateColumn CreateGenericField10TextColumn()
    {
        GridTemplateColumn column = new GridTemplateColumn();
        column.ItemTemplate = new CompiledBindableTemplateBuilder(BuildGenericField10TextTemplate, null);
        column.DataField = "GenericField10";
        column.UniqueName = "GenericField10";
        column.SortExpression = "GenericField10";
        column.HeaderText = "Field 10";
        column.DataType = typeof(string);
        column.AutoPostBackOnFilter = true;
        column.CurrentFilterFunction = GridKnownFunction.Contains;
        return column;
    }

    private void BuildGenericField10TextTemplate(Control container)
    {
        Literal text = new Literal();
        text.DataBinding += GenericField10Text_DataBinding;
        container.Controls.Add(text);
    }

    private void GenericField10Text_DataBinding(object sender, EventArgs e)
    {
        Literal text = (Literal)sender;
        GridItem item = (GridItem)text.BindingContainer;
        // A non-breaking space takes the place of an empty value so the cell still has content.
        string value = HttpUtility.HtmlEncode(GetFieldText(item, "GenericField10")) == ""
            ? "&nbsp;"
            : HttpUtility.HtmlEncode(GetFieldText(item, "GenericField10"));

        text.Text = "\r\n                                            " + value + "\r\n                                        ";
    }

    // Field 10 shown as a masked password with show/hide and copy to clipboard
    protected GridTemplateColumn CreateGenericField10PasswordColumn()
    {
        GridTemplateColumn column = new GridTemplateColumn();
        column.ItemTemplate = new CompiledBindableTemplateBuilder(BuildGenericField10PasswordTemplate, null);
        column.DataField = "GenericField10";
        column.UniqueName = "GenericField10Password";
        column.SortExpression = "GenericField10";
        column.HeaderText = "Field 10";
        column.DataType = typeof(string);
        column.AutoPostBackOnFilter = true;
        column.CurrentFilterFunction = GridKnownFunction.Contains;
        return column;
    }

    private void BuildGenericField10PasswordTemplate(Control container)
    {
        container.Controls.Add(new LiteralControl("\r\n                                            "));

        // The masked text is a child of this button. OnClientClick returns false, so a click runs
        // only the client-side show/hide script and never posts back.
        LinkButton maskedButton = new LinkButton();
        maskedButton.ID = "MaskedGenericField10Button";
        maskedButton.CssClass = "wordwrap";
        maskedButton.ToolTip = "Click to Show or Hide Password";
        maskedButton.OnClientClick = "initiateShowHidePassword(this.id, this.innerHTML); return false;";
        maskedButton.Attributes["Style"] = "margin-right: 13px; float: left; text-decoration: none; color: #777777; padding-right: 3px;";

        Literal maskedText = new Literal();
        maskedText.DataBinding += MaskedGenericField10Text_DataBinding;
        maskedButton.Controls.Add(maskedText);

        maskedButton.DataBinding += MaskedGenericField10Button_DataBinding;
        container.Controls.Add(maskedButton);

        Literal clipContainer = new Literal();
        clipContainer.DataBinding += GenericField10Clip_DataBinding;
        container.Controls.Add(clipContainer);
    }

    private void MaskedGenericField10Text_DataBinding(object sender, EventArgs e)
    {
        Literal maskedText = (Literal)sender;
        GridItem item = (GridItem)maskedText.BindingContainer;
        maskedText.Text = MaskPassword(GetFieldText(item, "GenericField10"));
    }

    private void MaskedGenericField10Button_DataBinding(object sender, EventArgs e)
    {
        LinkButton maskedButton = (LinkButton)sender;
        GridItem item = (GridItem)maskedButton.BindingContainer;
        string password = GetFieldText(item, "GenericField10");

        // Packs seven values into one attribute, separated by the ¿ character, in a fixed order:
        // PasswordID, title, an always-empty slot, the masked password, the strength text, the
        // user name and the description. Any reader that splits on ¿ depends on these positions.
        // Text values are HTML-encoded, but a ¿ inside a title or description would still add
        // extra parts.
        maskedButton.Attributes["hiddenValues"] = string.Format("{0}¿{1}¿{2}¿{3}¿{4}¿{5}¿{6}",
            DataBinder.Eval(item.DataItem, "PasswordID"),
            HttpUtility.HtmlEncode(GetFieldText(item, "Title")),
            "",
            MaskPassword(password),
            GetPasswordStrengthText2(password),
            HttpUtility.HtmlEncode(GetFieldText(item, "UserName")),
            HttpUtility.HtmlEncode(GetFieldText(item, "Description")));
        // An empty password hides the whole button, together with its masked text.
        maskedButton.Visible = HttpUtility.HtmlEncode(password) != "";
    }

    private void GenericField10Clip_DataBinding(object sender, EventArgs e)
    {
        Literal clipContainer = (Literal)sender;
        GridItem item = (GridItem)clipContainer.BindingContainer;
        string password = GetFieldText(item, "GenericField10");
        string display = HttpUtility.HtmlEncode(password) == "" ? "none" : "block";
        // Five ¿-separated values are packed here, and their order differs from hiddenValues: a
        // constant column tag first, then title, description, PasswordID and user name. For
        // example, a title "Web" with an empty description, ID 42 and user "bob" gives
        // "GenericField10Password¿Web¿¿42¿bob".
        string commandArgument = string.Format("{0}¿{1}¿{2}¿{3}¿{4}",
            "GenericField10Password",
            HttpUtility.HtmlEncode(GetFieldText(item, "Title")),
            HttpUtility.HtmlEncode(GetFieldText(item, "Description")),
            DataBinder.Eval(item.DataItem, "PasswordID"),
            HttpUtility.HtmlEncode(GetFieldText(item, "UserName")));

        // The inner div's id is the password run through Passwordstate.Crypto.XOREncryption with a
        // fixed key string, so the raw password never appears in the markup. The outer wrapper is
        // hidden when the password is empty.
        clipContainer.Text = "\r\n                                            <div id=\"d_clip_container\" style=\"display: "
            + display
            + ";\">\r\n                                                <div class=\"multiple\" id='"
            + Passwordstate.Crypto.XOREncryption("9119", password)
            + "' clipValue=\"\" commandargument=\""
            + commandArgument
            + "\" title=\"Copy password to clipboard\"></div>\r\n                                            </div>\r\n                                        ";
    }

    /// <summary>
    /// DataBinder.Eval returns DBNull for database nulls, and DBNull.ToString() gives an empty
    /// string, so null columns read as "" in every emptiness check above.
    /// </summary>
    private static string GetFieldText(GridItem item, string fieldName)
    {
        return DataBinder.Eval(item.DataItem, fieldName).ToString();
    }

    /// <summary>
    /// Encodes the URL in three layers, inside out. JavaScriptStringEncode escapes quotes and
    /// backslashes for the single-quoted script argument. Replacing % with %25 counters the
    /// percent-decoding a browser applies to a javascript: href before running it.
    /// HtmlAttributeEncode then protects the double-quoted href attribute.
    /// </summary>
    private static string GetLaunchUrlScriptValue(GridItem item)
    {
        string url = Convert.ToString(DataBinder.Eval(item.DataItem, "GenericField9"));
        return HttpUtility.HtmlAttributeEncode(HttpUtility.JavaScriptStringEncode(url).Replace("%", "%25"));
    }
}
