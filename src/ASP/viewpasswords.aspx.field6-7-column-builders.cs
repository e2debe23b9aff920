/*
 * Builds the grid columns and per-row cell templates that show the sixth and seventh generic
 * fields of the shared password list. Each column method creates a Telerik column whose
 * ItemTemplate is a CompiledBindableTemplateBuilder pointing at a template method. That method
 * adds controls to the cell in render order, and each data-bound control hooks a DataBinding
 * handler that fills its text from the row being bound. GenericField6 has four presentations
 * (password with copy button, icon link, text link, date) that all bind and sort on the
 * GenericField6 data field and differ only by UniqueName; the page code uses that name to choose
 * which one is visible. GenericField7 has a plain text column plus a masked link button whose
 * attributes carry row details for client script.
 */
using System;
using System.Globalization;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using Telerik.Web.UI;
using WebImage = System.Web.UI.WebControls.Image;

namespace ASP
{
    public partial class passwords_shared_viewpasswords_aspx : global::passwords_Shared_viewpasswords
    {
        #region GenericField6Password column

        /// <summary>
        /// Markup for the copy-to-clipboard block of one row. The control renders its static and
        /// bound strings alternately (static 0, bound 0, static 1, and so on), so these four static
        /// pieces wrap three bound slots: the display style, the inner div id and the
        /// commandargument value.
        /// </summary>
        private DataBoundLiteralControl BuildGenericField6PasswordClipboard()
        {
            DataBoundLiteralControl literal = new DataBoundLiteralControl(4, 3);
            literal.TemplateControl = this;
            literal.SetStaticString(0, "\r\n                                            <div id=\"d_clip_container\" style=\"display: ");
            literal.SetStaticString(1, ";\">\r\n                                                <div class=\"multiple\" id='");
            literal.SetStaticString(2, "' clipValue=\"\" commandargument=\"");
            literal.SetStaticString(3, "\" title=\"Copy password to clipboard\"></div>\r\n                                            </div>\r\n                                        ");
            // DataBinding fires once per grid row, so the bound slots are refilled from each row's
            // data item in turn.
            literal.DataBinding += new EventHandler(DataBindGenericField6PasswordClipboard);
            return literal;
        }

        /// <summary>
        /// Fills the three slots of the clipboard block from the row currently being bound.
        /// </summary>
        public void DataBindGenericField6PasswordClipboard(object sender, EventArgs e)
        {
            DataBoundLiteralControl literal = (DataBoundLiteralControl)sender;
            // The binding container is the grid item of the row; the cast holds only while this
            // literal sits inside a grid cell template.
            GridItem container = (GridItem)literal.BindingContainer;

            // HTML encoding leaves an empty string empty, so this is an emptiness test. An empty
            // GenericField6 gives "none" and hides the copy button, and any other value gives
            // "block". A DBNull value converts to an empty string and is hidden as well.
            literal.SetDataBoundString(0, HttpUtility.HtmlEncode(DataBinder.Eval(container.DataItem, "GenericField6").ToString()) == "" ? "none" : "block");
            // The inner div id is the GenericField6 value passed through the XOREncryption helper
            // with the fixed key argument shown, formatted with the current culture.
            literal.SetDataBoundString(1, Convert.ToString(Passwordstate.Crypto.XOREncryption("9119", Eval("GenericField6").ToString()), CultureInfo.CurrentCulture));
            // The command argument joins five parts with ¿: the literal column name, title,
            // description, PasswordID and user name. The text parts are HTML-encoded because they
            // land inside a double-quoted attribute. For example title Web, description Site, ID
            // 42 and user admin give GenericField6Password¿Web¿Site¿42¿admin.
            literal.SetDataBoundString(2, string.Format("{0}¿{1}¿{2}¿{3}¿{4}",
                "GenericField6Password",
                HttpUtility.HtmlEncode(Eval("Title").ToString()),
                HttpUtility.HtmlEncode(Eval("Description").ToString()),
                Eval("PasswordID"),
                HttpUtility.HtmlEncode(Eval("UserName").ToString())));
        }

        /// <summary>
        /// Controls are added in render order: the two controls from __BuildControl__control378 and
        /// __BuildControl__control379 come first, then the clipboard block.
        /// </summary>
        private void BuildGenericField6PasswordTemplate(Control container)
        {
            IParserAccessor parser = container;
            parser.AddParsedSubObject(__BuildControl__control378());
            parser.AddParsedSubObject(__BuildControl__control379());
            parser.AddParsedSubObject(BuildGenericField6PasswordClipboard());
        }

        /// <summary>
        /// Column for the password-style view of GenericField6. Sorting and filtering use the
        /// GenericField6 data field with a Contains match, and AutoPostBackOnFilter posts back as
        /// soon as the filter text changes. Page_Init and the filter wiring look this column up by
        /// the UniqueName GenericField6Password, so the name must stay in step with them.
        /// </summary>
        private GridTemplateColumn BuildGenericField6PasswordColumn()
        {
            GridTemplateColumn column = new GridTemplateColumn();
            column.ItemTemplate = new CompiledBindableTemplateBuilder(new BuildTemplateMethod(BuildGenericField6PasswordTemplate), null);
            column.DataField = "GenericField6";
            column.UniqueName = "GenericField6Password";
            column.SortExpression = "GenericField6";
            column.HeaderText = "Field 6";
            column.DataType = typeof(string);
            column.AutoPostBackOnFilter = true;
            column.CurrentFilterFunction = GridKnownFunction.Contains;
            return column;
        }

        #endregion

        #region GenericField6URL1 column

        /// <summary>
        /// Opening anchor of the icon link. The href calls MM_openBrWindow with the field value as
        /// the first argument and the PasswordID as the second, and the third bound slot sets the
        /// anchor's display style. The closing tag comes from BuildGenericField6URL1LinkEnd, so the
        /// template must add both pieces around the icon image.
        /// </summary>
        private DataBoundLiteralControl BuildGenericField6URL1LinkStart()
        {
            DataBoundLiteralControl literal = new DataBoundLiteralControl(4, 3);
            literal.TemplateControl = this;
            literal.SetStaticString(0, "\r\n                                         <a href=\"javascript: MM_openBrWindow('");
            literal.SetStaticString(1, "', '");
            literal.SetStaticString(2, "');\" onmouseover=\"status=''; return true;\" style=\"display: ");
            literal.SetStaticString(3, ";\">\r\n                                                ");
            literal.DataBinding += new EventHandler(DataBindGenericField6URL1LinkStart);
            return literal;
        }

        public void DataBindGenericField6URL1LinkStart(object sender, EventArgs e)
        {
            DataBoundLiteralControl literal = (DataBoundLiteralControl)sender;
            GridItem container = (GridItem)literal.BindingContainer;

            // The field value goes through EncodeForScriptHref before it is placed inside the
            // single-quoted script argument of the href.
            literal.SetDataBoundString(0, EncodeForScriptHref(Eval("GenericField6")));
            literal.SetDataBoundString(1, Convert.ToString(Eval("PasswordID"), CultureInfo.CurrentCulture));
            // Same emptiness test as the clipboard block: an empty value yields display none and
            // hides the whole link.
            literal.SetDataBoundString(2, HttpUtility.HtmlEncode(DataBinder.Eval(container.DataItem, "GenericField6").ToString()) == "" ? "none" : "block");
        }

        /// <summary>
        /// Icon shown inside the link. The fixed ID repeats on every row, but the grid item acts as
        /// naming container, so the rendered client IDs still differ per row.
        /// </summary>
        private WebImage BuildLaunchURLImageGen6()
        {
            WebImage image = new WebImage();
            image.TemplateControl = this;
            image.ApplyStyleSheetSkin(this);
            image.ID = "LaunchURLImageGen6";
            image.BorderWidth = Unit.Pixel(0);
            image.ImageUrl = "/images/black-internet-16.png";
            image.Attributes["Style"] = "vertical-align: text-top;";
            image.DataBinding += new EventHandler(DataBindingLaunchURLImageGen6);
            return image;
        }

        public void DataBindingLaunchURLImageGen6(object sender, EventArgs e)
        {
            WebImage image = (WebImage)sender;
            GridItem container = (GridItem)image.BindingContainer;

            // The tooltip shows the HTML-encoded link value, so hovering over the icon reveals the
            // target text.
            image.Attributes["title"] = HttpUtility.HtmlEncode(DataBinder.Eval(container.DataItem, "GenericField6").ToString());
        }

        /// <summary>
        /// Closes the anchor opened by the bound literal from BuildGenericField6URL1LinkStart.
        /// </summary>
        private LiteralControl BuildGenericField6URL1LinkEnd()
        {
            LiteralControl literal = new LiteralControl("\r\n                                         </a>\r\n                                        ");
            literal.TemplateControl = this;
            return literal;
        }

        /// <summary>
        /// Spacer image that takes the icon's place in rows without a value. Its path is
        /// application-relative, unlike the root-relative icon path.
        /// </summary>
        private WebImage BuildURLFillerGen6()
        {
            WebImage image = new WebImage();
            image.TemplateControl = this;
            image.ApplyStyleSheetSkin(this);
            image.ID = "URLFillerGen6";
            image.BorderWidth = Unit.Pixel(0);
            image.ImageUrl = "~/images/spacer.gif";
            image.Attributes["title"] = "";
            image.DataBinding += new EventHandler(DataBindingURLFillerGen6);
            return image;
        }

        public void DataBindingURLFillerGen6(object sender, EventArgs e)
        {
            WebImage image = (WebImage)sender;
            GridItem container = (GridItem)image.BindingContainer;

            // Visible only when the field is empty, which is the opposite of the link's display
            // rule. Each row therefore shows exactly one of icon link or spacer; a value of ""
            // hides the link and shows the spacer.
            image.Visible = HttpUtility.HtmlEncode(DataBinder.Eval(container.DataItem, "GenericField6").ToString()) == "";
        }

        private LiteralControl BuildGenericField6URL1Spacing()
        {
            LiteralControl literal = new LiteralControl("\r\n                                        ");
            literal.TemplateControl = this;
            return literal;
        }

        /// <summary>
        /// Render order is link start, icon, link end, spacer, then trailing whitespace. Moving the
        /// icon outside the two link pieces would leave it outside the anchor.
        /// </summary>
        private void BuildGenericField6URL1Template(Control container)
        {
            IParserAccessor parser = container;
            parser.AddParsedSubObject(BuildGenericField6URL1LinkStart());
            parser.AddParsedSubObject(BuildLaunchURLImageGen6());
            parser.AddParsedSubObject(BuildGenericField6URL1LinkEnd());
            parser.AddParsedSubObject(BuildURLFillerGen6());
            parser.AddParsedSubObject(BuildGenericField6URL1Spacing());
        }

        /// <summary>
        /// Icon-link view of GenericField6, configured like the password view but with header and
        /// cells centred. Page_Init switches to this column by its UniqueName GenericField6URL1.
        /// </summary>
        private GridTemplateColumn BuildGenericField6URL1Column()
        {
            GridTemplateColumn column = new GridTemplateColumn();
            column.ItemTemplate = new CompiledBindableTemplateBuilder(new BuildTemplateMethod(BuildGenericField6URL1Template), null);
            column.DataField = "GenericField6";
            column.UniqueName = "GenericField6URL1";
            column.SortExpression = "GenericField6";
            column.HeaderText = "Field 6";
            column.DataType = typeof(string);
            column.AutoPostBackOnFilter = true;
            column.CurrentFilterFunction = GridKnownFunction.Contains;
            column.HeaderStyle.HorizontalAlign = HorizontalAlign.Center;
            column.ItemStyle.HorizontalAlign = HorizontalAlign.Center;
            return column;
        }

        #endregion

        #region GenericField6URL2 column

        /// <summary>
        /// Text link. The third static string ends with the opening tag, so bound slot 2 becomes
        /// the link text between that tag and the closing &lt;/a&gt;.
        /// </summary>
        private DataBoundLiteralControl BuildGenericField6URL2Link()
        {
            DataBoundLiteralControl literal = new DataBoundLiteralControl(4, 3);
            literal.TemplateControl = this;
            literal.SetStaticString(0, "\r\n                                            <a href=\"javascript: MM_openBrWindow('");
            literal.SetStaticString(1, "', '");
            literal.SetStaticString(2, "');\" class=\"GridHyperlink\" onmouseover=\"status=''; return true;\">\r\n                                                ");
            literal.SetStaticString(3, "</a>\r\n                                        ");
            literal.DataBinding += new EventHandler(DataBindGenericField6URL2Link);
            return literal;
        }

        public void DataBindGenericField6URL2Link(object sender, EventArgs e)
        {
            DataBoundLiteralControl literal = (DataBoundLiteralControl)sender;
            GridItem container = (GridItem)literal.BindingContainer;

            literal.SetDataBoundString(0, EncodeForScriptHref(Eval("GenericField6")));
            literal.SetDataBoundString(1, Convert.ToString(Eval("PasswordID"), CultureInfo.CurrentCulture));
            // An empty value shows a non-breaking space so the cell keeps its height; otherwise
            // the HTML-encoded value is the link text. Unlike the other handlers, this emptiness
            // test compares the raw string.
            literal.SetDataBoundString(2, DataBinder.Eval(container.DataItem, "GenericField6").ToString() == "" ? "&nbsp;" : HttpUtility.HtmlEncode(Eval("GenericField6")));
        }

        private void BuildGenericField6URL2Template(Control container)
        {
            IParserAccessor parser = container;
            parser.AddParsedSubObject(BuildGenericField6URL2Link());
        }

        /// <summary>
        /// Text-link view of GenericField6, which the page looks up under the UniqueName
        /// GenericField6URL2.
        /// </summary>
        private GridTemplateColumn BuildGenericField6URL2Column()
        {
            GridTemplateColumn column = new GridTemplateColumn();
            column.ItemTemplate = new CompiledBindableTemplateBuilder(new BuildTemplateMethod(BuildGenericField6URL2Template), null);
            column.DataField = "GenericField6";
            column.UniqueName = "GenericField6URL2";
            column.SortExpression = "GenericField6";
            column.HeaderText = "Field 6";
            column.DataType = typeof(string);
            column.AutoPostBackOnFilter = true;
            column.CurrentFilterFunction = GridKnownFunction.Contains;
            return column;
        }

        #endregion

        #region GenericField6Date column

        /// <summary>
        /// Date view of GenericField6, using a built-in date column rather than a template. Empty
        /// strings are converted to null, and the cell and header are fixed at 140 pixels with a
        /// 110 pixel filter box inside. AutoPostBackOnFilter is off, so typing a filter does not
        /// post back on its own.
        /// </summary>
        private GridDateTimeColumn BuildGenericField6DateColumn()
        {
            GridDateTimeColumn column = new GridDateTimeColumn();
            column.DataField = "GenericField6";
            column.UniqueName = "GenericField6Date";
            column.SortExpression = "GenericField6";
            column.HeaderText = "Field 6";
            column.DataType = typeof(DateTime);
            column.ConvertEmptyStringToNull = true;
            column.ItemStyle.Width = Unit.Pixel(140);
            column.HeaderStyle.Width = Unit.Pixel(140);
            column.FilterControlWidth = Unit.Pixel(110);
            column.AutoPostBackOnFilter = false;
            column.CurrentFilterFunction = GridKnownFunction.Contains;
            return column;
        }

        #endregion

        #region GenericField7 column

        /// <summary>
        /// Two whitespace strings surround the single bound slot, which holds the displayed
        /// GenericField7 text.
        /// </summary>
        private DataBoundLiteralControl BuildGenericField7Literal()
        {
            DataBoundLiteralControl literal = new DataBoundLiteralControl(2, 1);
            literal.TemplateControl = this;
            literal.SetStaticString(0, "\r\n                                            ");
            literal.SetStaticString(1, "\r\n                                        ");
            literal.DataBinding += new EventHandler(DataBindGenericField7Literal);
            return literal;
        }

        public void DataBindGenericField7Literal(object sender, EventArgs e)
        {
            DataBoundLiteralControl literal = (DataBoundLiteralControl)sender;
            GridItem container = (GridItem)literal.BindingContainer;

            // An empty value renders as a non-breaking space so the cell does not collapse; any
            // other value is HTML-encoded before it is written into the page.
            literal.SetDataBoundString(0, HttpUtility.HtmlEncode(DataBinder.Eval(container.DataItem, "GenericField7").ToString()) == "" ? "&nbsp;" : HttpUtility.HtmlEncode(Eval("GenericField7").ToString()));
        }

        private void BuildGenericField7Template(Control container)
        {
            IParserAccessor parser = container;
            parser.AddParsedSubObject(BuildGenericField7Literal());
        }

        /// <summary>
        /// Plain text column for GenericField7, filtered with Contains and posted back when the
        /// filter text changes.
        /// </summary>
        private GridTemplateColumn BuildGenericField7Column()
        {
            GridTemplateColumn column = new GridTemplateColumn();
            column.ItemTemplate = new CompiledBindableTemplateBuilder(new BuildTemplateMethod(BuildGenericField7Template), null);
            column.DataField = "GenericField7";
            column.UniqueName = "GenericField7";
            column.SortExpression = "GenericField7";
            column.HeaderText = "Field 7";
            column.DataType = typeof(string);
            column.AutoPostBackOnFilter = true;
            column.CurrentFilterFunction = GridKnownFunction.Contains;
            return column;
        }

        #endregion

        #region Masked GenericField7 controls

        private LiteralControl BuildMaskedGenericField7Spacing()
        {
            LiteralControl literal = new LiteralControl("\r\n                                            ");
            literal.TemplateControl = this;
            return literal;
        }

        /// <summary>
        /// One bound slot that becomes the link button's visible text; only the masked form of the
        /// value is written into it.
        /// </summary>
        private DataBoundLiteralControl BuildMaskedGenericField7Text()
        {
            DataBoundLiteralControl literal = new DataBoundLiteralControl(1, 1);
            literal.DataBinding += new EventHandler(DataBindMaskedGenericField7Text);
            return literal;
        }

        public void DataBindMaskedGenericField7Text(object sender, EventArgs e)
        {
            DataBoundLiteralControl literal = (DataBoundLiteralControl)sender;

            // MaskPassword returns ten asterisks for a ten-character value and eight for other
            // values, so the mask length does not follow the value length except at ten. A value
            // whose strength check reports Not Available is shown unchanged.
            literal.SetDataBoundString(0, MaskPassword(Eval("GenericField7").ToString()));
        }

        /// <summary>
        /// Link button that toggles between masked and shown text on the client. OnClientClick
        /// passes the button's id and current inner HTML to initiateShowHidePassword and returns
        /// false, which stops the postback the link button would otherwise cause.
        /// </summary>
        private LinkButton BuildMaskedGenericField7Button()
        {
            LinkButton button = new LinkButton();
            button.TemplateControl = this;
            button.ApplyStyleSheetSkin(this);
            button.ID = "MaskedGenericField7Button";
            button.CssClass = "wordwrap";
            button.ToolTip = "Click to Show or Hide Password";
            button.OnClientClick = "initiateShowHidePassword(this.id, this.innerHTML); return false;";
            button.Attributes["Style"] = "margin-right: 13px; float: left; text-decoration: none; color: #777777; padding-right: 3px;";
            ((IParserAccessor)button).AddParsedSubObject(BuildMaskedGenericField7Text());
            button.DataBinding += new EventHandler(DataBindingMaskedGenericField7Button);
            return button;
        }

        public void DataBindingMaskedGenericField7Button(object sender, EventArgs e)
        {
            LinkButton button = (LinkButton)sender;
            GridItem container = (GridItem)button.BindingContainer;

            // Seven ¿-separated parts for client script: PasswordID, title, an empty third part,
            // the mask, the strength label, user name and description. For example ID 42, title
            // Web, an eight-character value of Strong strength, user admin and description Site
            // give 42¿Web¿¿********¿Strong¿admin¿Site.
            button.Attributes["hiddenValues"] = string.Format("{0}¿{1}¿{2}¿{3}¿{4}¿{5}¿{6}",
                Eval("PasswordID"),
                HttpUtility.HtmlEncode(Eval("Title").ToString()),
                "",
                MaskPassword(Eval("GenericField7").ToString()),
                GetPasswordStrengthText2(Eval("GenericField7").ToString()),
                HttpUtility.HtmlEncode(Eval("UserName").ToString()),
                HttpUtility.HtmlEncode(Eval("Description").ToString()));
            // The button is left out of the rendered page entirely for rows with an empty
            // GenericField7.
            button.Visible = HttpUtility.HtmlEncode(DataBinder.Eval(container.DataItem, "GenericField7").ToString()) != "";
        }

        /// <summary>
        /// Same four static pieces as the GenericField6 clipboard block; its three bound slots are
        /// filled by the __DataBind__control401 handler.
        /// </summary>
        private DataBoundLiteralControl BuildGenericField7Clipboard()
        {
            DataBoundLiteralControl literal = new DataBoundLiteralControl(4, 3);
            literal.TemplateControl = this;
            literal.SetStaticString(0, "\r\n                                            <div id=\"d_clip_container\" style=\"display: ");
            literal.SetStaticString(1, ";\">\r\n                                                <div class=\"multiple\" id='");
            literal.SetStaticString(2, "' clipValue=\"\" commandargument=\"");
            literal.SetStaticString(3, "\" title=\"Copy password to clipboard\"></div>\r\n                                            </div>\r\n                                        ");
            literal.DataBinding += new EventHandler(__DataBind__control401);
            return literal;
        }

        #endregion
    }
}
