/*
 * Builds the grid columns and per-row templates that show a record's GenericField2 value in
 * several forms: plain text, a masked password with show/hide and copy-to-clipboard markup, a
 * launch link with an icon, a text hyperlink and a date column, plus a plain-text GenericField3
 * column. Each column factory creates a Telerik grid column whose ItemTemplate delegate points at
 * a builder method, and that builder adds child controls in render order. Each child registers a
 * DataBinding handler that reads the current row through Eval or DataBinder.Eval on its GridItem
 * binding container and fills attributes, visibility or literal slots. Where the value is empty,
 * the interactive element is hidden and a filler or non-breaking space appears instead.
 */
using System;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using Telerik.Web.UI;
using Passwordstate;

namespace ASP {

public partial class passwords_shared_viewpasswords_aspx : global::passwords_Shared_viewpasswords
{
    #region BuildControl Methods
    /// <summary>
    /// Plain-text Field 2 column, bound as a string, whose cell content comes from the
    /// __BuildControl__control294 template builder.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private Telerik.Web.UI.GridTemplateColumn __BuildControl__control293() {
        Telerik.Web.UI.GridTemplateColumn ctrl = new Telerik.Web.UI.GridTemplateColumn();
        ctrl.ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control294), null);
        ctrl.DataField = "GenericField2";
        ctrl.UniqueName = "GenericField2";
        ctrl.SortExpression = "GenericField2";
        ctrl.HeaderText = "Field 2";
        ctrl.DataType = typeof(string);
        ctrl.AutoPostBackOnFilter = true;
        // Filtering matches rows whose value contains the typed text, and AutoPostBackOnFilter
        // posts the page back as soon as the filter box changes.
        ctrl.CurrentFilterFunction = Telerik.Web.UI.GridKnownFunction.Contains;
        return ctrl;
    }
    
    /// <summary>
    /// Indentation whitespace placed before the masked link button, so the template's rendered HTML
    /// keeps its line layout.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private System.Web.UI.LiteralControl __BuildControl__control298() {
        System.Web.UI.LiteralControl ctrl = new System.Web.UI.LiteralControl("\r\n                                            ");
        ctrl.TemplateControl = this;
        this.__PageInspector_SetTraceData(new object[] { ctrl, null, 77428, 46, true });
        return ctrl;
    }
    
    /// <summary>
    /// Holds one data-bound slot that becomes the inner text of the show/hide link button.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private System.Web.UI.DataBoundLiteralControl __BuildControl__control300() {
        System.Web.UI.DataBoundLiteralControl ctrl = new System.Web.UI.DataBoundLiteralControl(1, 1);
        ctrl.DataBinding += new System.EventHandler(this.__DataBind__control300);
        this.__PageInspector_SetTraceData(new object[] { ctrl, null, 78269, 51, false });
        return ctrl;
    }
    
    public void __DataBind__control300(object sender, System.EventArgs e) {
        System.Web.UI.DataBoundLiteralControl target;
        target = ((System.Web.UI.DataBoundLiteralControl)(sender));
        Telerik.Web.UI.GridItem Container;
        Container = ((Telerik.Web.UI.GridItem)(target.BindingContainer));
        // The slot receives MaskPassword applied to the row's value, not the value itself; Eval
        // throws if the data item has no GenericField2 member.
        target.SetDataBoundString(0, System.Convert.ToString(MaskPassword(Eval("GenericField2").ToString()), System.Globalization.CultureInfo.CurrentCulture));
    }
    
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private System.Web.UI.WebControls.LinkButton __BuildControl__control299() {
        System.Web.UI.WebControls.LinkButton ctrl = new System.Web.UI.WebControls.LinkButton();
        ctrl.TemplateControl = this;
        ctrl.ApplyStyleSheetSkin(this.Page);
        ctrl.ID = "MaskedGenericField2Button";
        ctrl.CssClass = "wordwrap";
        ctrl.ToolTip = "Click to Show or Hide Password";
        // The client script gets the button's id and its current inner HTML, and the trailing
        // return false stops the LinkButton from posting back.
        ctrl.OnClientClick = "initiateShowHidePassword(this.id, this.innerHTML); return false;";
        ctrl.Attributes["Style"] = "margin-right: 13px; float: left; text-decoration: none; color: #777777; padding-right: 3px;";
        System.Web.UI.DataBoundLiteralControl __ctrl2;
        // The masked literal becomes the button's only child, so its text is the innerHTML passed
        // to initiateShowHidePassword on click.
        __ctrl2 = this.__BuildControl__control300();
        System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(ctrl));
        __parser.AddParsedSubObject(__ctrl2);
        // Attributes and visibility depend on the row, so they are set on DataBinding rather than
        // at build time.
        ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control299);
        this.__PageInspector_SetTraceData(new object[] { ctrl, null, 77474, 863, false });
        return ctrl;
    }
    
    public void __DataBinding__control299(object sender, System.EventArgs e) {
        System.Web.UI.WebControls.LinkButton target;
        target = ((System.Web.UI.WebControls.LinkButton)(sender));
        Telerik.Web.UI.GridItem Container;
        Container = ((Telerik.Web.UI.GridItem)(target.BindingContainer));
        // hiddenValues packs seven fields separated by '¿', in this order: PasswordID, encoded
        // Title, an empty field, masked value, strength text, encoded UserName and encoded
        // Description. For PasswordID 42 and Title "A&B" it begins "42¿A&amp;B¿¿". Anything that
        // splits this attribute depends on this order.
        target.Attributes["hiddenValues"] = System.Convert.ToString(string.Format("{0}¿{1}¿{2}¿{3}¿{4}¿{5}¿{6}", Eval("PasswordID"), HttpUtility.HtmlEncode(Eval("Title").ToString()), "", MaskPassword(Eval("GenericField2").ToString()), GetPasswordStrengthText2(Eval("GenericField2").ToString()), HttpUtility.HtmlEncode(Eval("UserName").ToString()), HttpUtility.HtmlEncode(Eval("Description").ToString())), System.Globalization.CultureInfo.CurrentCulture);
        // IIf yields the string "false" or "true" and ToBoolean turns it into the flag, so the
        // button is hidden exactly when the value is empty. HTML encoding never turns a non-empty
        // string into an empty one, so it does not change the outcome.
        target.Visible = Microsoft.VisualBasic.CompilerServices.Conversions.ToBoolean(Microsoft.VisualBasic.Interaction.IIf((Microsoft.VisualBasic.CompilerServices.Operators.CompareString(HttpUtility.HtmlEncode(global::System.Web.UI.DataBinder.Eval(Container.DataItem, "GenericField2").ToString()), "", false) == 0), "false", "true"));
    }
    
    /// <summary>
    /// Four static strings interleave with three bound slots as static0, slot0, static1, slot1,
    /// static2, slot2, static3. This renders a container div whose display, inner div id and
    /// commandargument come from the row.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private System.Web.UI.DataBoundLiteralControl __BuildControl__control301() {
        System.Web.UI.DataBoundLiteralControl ctrl = new System.Web.UI.DataBoundLiteralControl(4, 3);
        ctrl.TemplateControl = this;
        ctrl.SetStaticString(0, "\r\n                                            <div id=\"d_clip_container\" style=\"display: ");
        ctrl.SetStaticString(1, ";\">\r\n                                                <div class=\"multiple\" id=\'");
        ctrl.SetStaticString(2, "\' clipValue=\"\" commandargument=\"");
        ctrl.SetStaticString(3, "\" title=\"Copy password to clipboard\"></div>\r\n                                            </div>\r\n                                        ");
        ctrl.DataBinding += new System.EventHandler(this.__DataBind__control301);
        this.__PageInspector_SetTraceData(new object[] { ctrl, null, 78337, 650, false });
        return ctrl;
    }
    
    public void __DataBind__control301(object sender, System.EventArgs e) {
        System.Web.UI.DataBoundLiteralControl target;
        target = ((System.Web.UI.DataBoundLiteralControl)(sender));
        Telerik.Web.UI.GridItem Container;
        Container = ((Telerik.Web.UI.GridItem)(target.BindingContainer));
        // Slot 0 is the container's CSS display: "none" for an empty value, so no copy icon shows,
        // and "block" otherwise.
        target.SetDataBoundString(0, System.Convert.ToString(Microsoft.VisualBasic.Interaction.IIf((Microsoft.VisualBasic.CompilerServices.Operators.CompareString(HttpUtility.HtmlEncode(global::System.Web.UI.DataBinder.Eval(Container.DataItem, "GenericField2").ToString()), "", false) == 0), "none", "block"), System.Globalization.CultureInfo.CurrentCulture));
        // The inner div's id is the result of Crypto.XOREncryption called with the fixed key
        // string and the row's value.
        target.SetDataBoundString(1, System.Convert.ToString(Crypto.XOREncryption("9119", Eval("GenericField2").ToString()), System.Globalization.CultureInfo.CurrentCulture));
        // commandargument holds five '¿'-separated fields: the literal "GenericField2Password"
        // (matching this column's UniqueName), encoded Title, encoded Description, PasswordID and
        // encoded UserName. This order differs from hiddenValues on the link button.
        target.SetDataBoundString(2, System.Convert.ToString(string.Format("{0}¿{1}¿{2}¿{3}¿{4}", "GenericField2Password", HttpUtility.HtmlEncode(Eval("Title").ToString()), HttpUtility.HtmlEncode(Eval("Description").ToString()), Eval("PasswordID"), HttpUtility.HtmlEncode(Eval("UserName").ToString())), System.Globalization.CultureInfo.CurrentCulture));
    }
    
    /// <summary>
    /// Fills each cell of the masked column. Children render in the order they are added:
    /// whitespace, then the show/hide button, then the clipboard markup.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private void __BuildControl__control297(System.Web.UI.Control __ctrl) {
        System.Web.UI.LiteralControl __ctrl1;
        __ctrl1 = this.__BuildControl__control298();
        System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
        __parser.AddParsedSubObject(__ctrl1);
        System.Web.UI.WebControls.LinkButton __ctrl2;
        __ctrl2 = this.__BuildControl__control299();
        __parser.AddParsedSubObject(__ctrl2);
        System.Web.UI.DataBoundLiteralControl __ctrl3;
        __ctrl3 = this.__BuildControl__control301();
        __parser.AddParsedSubObject(__ctrl3);
    }
    
    /// <summary>
    /// Masked-password variant of Field 2. It shares DataField and SortExpression with the other
    /// Field 2 columns, but UniqueName must differ so they can coexist in one grid and be told
    /// apart.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private Telerik.Web.UI.GridTemplateColumn __BuildControl__control296() {
        Telerik.Web.UI.GridTemplateColumn ctrl = new Telerik.Web.UI.GridTemplateColumn();
        ctrl.ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control297), null);
        ctrl.DataField = "GenericField2";
        ctrl.UniqueName = "GenericField2Password";
        ctrl.SortExpression = "GenericField2";
        ctrl.HeaderText = "Field 2";
        ctrl.DataType = typeof(string);
        ctrl.AutoPostBackOnFilter = true;
        ctrl.CurrentFilterFunction = Telerik.Web.UI.GridKnownFunction.Contains;
        return ctrl;
    }
    
    /// <summary>
    /// Opening anchor of the launch link: the href calls MM_openBrWindow with the value and
    /// PasswordID, and the display style hides it for empty values. The anchor is closed by the
    /// literal from __BuildControl__control306.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private System.Web.UI.DataBoundLiteralControl __BuildControl__control304() {
        System.Web.UI.DataBoundLiteralControl ctrl = new System.Web.UI.DataBoundLiteralControl(4, 3);
        ctrl.TemplateControl = this;
        ctrl.SetStaticString(0, "\r\n                                         <a href=\"javascript: MM_openBrWindow(\'");
        ctrl.SetStaticString(1, "\', \'");
        ctrl.SetStaticString(2, "\');\" onmouseover=\"status=\'\'; return true;\" style=\"display: ");
        ctrl.SetStaticString(3, ";\">\r\n                                                ");
        ctrl.DataBinding += new System.EventHandler(this.__DataBind__control304);
        this.__PageInspector_SetTraceData(new object[] { ctrl, null, 79632, 316, false });
        return ctrl;
    }
    
    public void __DataBind__control304(object sender, System.EventArgs e) {
        System.Web.UI.DataBoundLiteralControl target;
        target = ((System.Web.UI.DataBoundLiteralControl)(sender));
        Telerik.Web.UI.GridItem Container;
        Container = ((Telerik.Web.UI.GridItem)(target.BindingContainer));
        // Both arguments land inside a quoted JavaScript string inside an href attribute, so they
        // go through EncodeForScriptHref rather than plain HTML encoding.
        target.SetDataBoundString(0, EncodeForScriptHref(Eval("GenericField2")));
        target.SetDataBoundString(1, EncodeForScriptHref(Eval("PasswordID")));
        // The same empty test as the clipboard markup: "none" hides the anchor and its icon when
        // there is no value.
        target.SetDataBoundString(2, System.Convert.ToString(Microsoft.VisualBasic.Interaction.IIf((Microsoft.VisualBasic.CompilerServices.Operators.CompareString(HttpUtility.HtmlEncode(global::System.Web.UI.DataBinder.Eval(Container.DataItem, "GenericField2").ToString()), "", false) == 0), "none", "block"), System.Globalization.CultureInfo.CurrentCulture));
    }
    
    /// <summary>
    /// Converts the value with the current culture, so null and DBNull become empty strings. It
    /// then JavaScript-string-encodes the text so quotes and backslashes cannot end the script
    /// string, and escapes '%' as %25 because a javascript: URL is percent-decoded before it runs.
    /// Finally it HTML-attribute-encodes the text so it cannot end the href. Example: "a%20b"
    /// becomes "a%2520b", which the browser decodes back to the literal "a%20b".
    /// </summary>
    private static string EncodeForScriptHref(object value) {
        string script = HttpUtility.JavaScriptStringEncode(System.Convert.ToString(value, System.Globalization.CultureInfo.CurrentCulture));
        return HttpUtility.HtmlAttributeEncode(script.Replace("%", "%25"));
    }
    
    /// <summary>
    /// Globe icon inside the launch anchor; its tooltip is filled per row during data binding.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private System.Web.UI.WebControls.Image __BuildControl__control305() {
        System.Web.UI.WebControls.Image ctrl = new System.Web.UI.WebControls.Image();
        ctrl.TemplateControl = this;
        ctrl.ApplyStyleSheetSkin(this.Page);
        ctrl.ID = "LaunchURLImageGen2";
        ctrl.BorderWidth = new System.Web.UI.WebControls.Unit(0D, System.Web.UI.WebControls.UnitType.Pixel);
        ctrl.ImageUrl = "/images/black-internet-16.png";
        ctrl.Attributes["Style"] = "vertical-align: text-top;";
        ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control305);
        this.__PageInspector_SetTraceData(new object[] { ctrl, null, 80001, 257, false });
        return ctrl;
    }
    
    public void __DataBinding__control305(object sender, System.EventArgs e) {
        System.Web.UI.WebControls.Image target;
        target = ((System.Web.UI.WebControls.Image)(sender));
        Telerik.Web.UI.GridItem Container;
        Container = ((Telerik.Web.UI.GridItem)(target.BindingContainer));
        // The icon's title shows the HTML-encoded value, so hovering reveals the target before
        // clicking.
        target.Attributes["title"] = System.Convert.ToString(HttpUtility.HtmlEncode(global::System.Web.UI.DataBinder.Eval(Container.DataItem, "GenericField2").ToString()), System.Globalization.CultureInfo.CurrentCulture);
    }
    
    /// <summary>
    /// Closes the anchor opened by __BuildControl__control304, so the icon sits inside the
    /// clickable link.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private System.Web.UI.LiteralControl __BuildControl__control306() {
        System.Web.UI.LiteralControl ctrl = new System.Web.UI.LiteralControl("\r\n                                         </a>\r\n                                        ");
        ctrl.TemplateControl = this;
        this.__PageInspector_SetTraceData(new object[] { ctrl, null, 80258, 89, true });
        return ctrl;
    }
    
    /// <summary>
    /// Spacer image that stands in for the link when there is nothing to launch.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private System.Web.UI.WebControls.Image __BuildControl__control307() {
        System.Web.UI.WebControls.Image ctrl = new System.Web.UI.WebControls.Image();
        ctrl.TemplateControl = this;
        ctrl.ApplyStyleSheetSkin(this.Page);
        ctrl.ID = "URLFillerGen2";
        ctrl.BorderWidth = new System.Web.UI.WebControls.Unit(0D, System.Web.UI.WebControls.UnitType.Pixel);
        ctrl.ImageUrl = "~/images/spacer.gif";
        ctrl.Attributes["title"] = "";
        ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control307);
        this.__PageInspector_SetTraceData(new object[] { ctrl, null, 80347, 248, false });
        return ctrl;
    }
    
    public void __DataBinding__control307(object sender, System.EventArgs e) {
        System.Web.UI.WebControls.Image target;
        target = ((System.Web.UI.WebControls.Image)(sender));
        Telerik.Web.UI.GridItem Container;
        Container = ((Telerik.Web.UI.GridItem)(target.BindingContainer));
        // The reverse of the anchor's display rule: "True" when the value is empty, so exactly one
        // of link or spacer shows per row.
        target.Visible = Microsoft.VisualBasic.CompilerServices.Conversions.ToBoolean(Microsoft.VisualBasic.Interaction.IIf((Microsoft.VisualBasic.CompilerServices.Operators.CompareString(HttpUtility.HtmlEncode(global::System.Web.UI.DataBinder.Eval(Container.DataItem, "GenericField2").ToString()), "", false) == 0), "True", "False"));
    }
    
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private System.Web.UI.LiteralControl __BuildControl__control308() {
        System.Web.UI.LiteralControl ctrl = new System.Web.UI.LiteralControl("\r\n                                        ");
        ctrl.TemplateControl = this;
        this.__PageInspector_SetTraceData(new object[] { ctrl, null, 80595, 42, true });
        return ctrl;
    }
    
    /// <summary>
    /// Builds each launch cell in order: anchor open, icon, anchor close, spacer, whitespace.
    /// Moving the icon after the closing literal would leave it outside the link.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private void __BuildControl__control303(System.Web.UI.Control __ctrl) {
        System.Web.UI.DataBoundLiteralControl __ctrl1;
        __ctrl1 = this.__BuildControl__control304();
        System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
        __parser.AddParsedSubObject(__ctrl1);
        System.Web.UI.WebControls.Image __ctrl2;
        __ctrl2 = this.__BuildControl__control305();
        __parser.AddParsedSubObject(__ctrl2);
        System.Web.UI.LiteralControl __ctrl3;
        __ctrl3 = this.__BuildControl__control306();
        __parser.AddParsedSubObject(__ctrl3);
        System.Web.UI.WebControls.Image __ctrl4;
        __ctrl4 = this.__BuildControl__control307();
        __parser.AddParsedSubObject(__ctrl4);
        System.Web.UI.LiteralControl __ctrl5;
        __ctrl5 = this.__BuildControl__control308();
        __parser.AddParsedSubObject(__ctrl5);
    }
    
    /// <summary>
    /// Icon-link variant of Field 2, with header and cells centered so the single icon lines up
    /// under the header.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private Telerik.Web.UI.GridTemplateColumn __BuildControl__control302() {
        Telerik.Web.UI.GridTemplateColumn ctrl = new Telerik.Web.UI.GridTemplateColumn();
        ctrl.ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control303), null);
        ctrl.DataField = "GenericField2";
        ctrl.UniqueName = "GenericField2URL1";
        ctrl.SortExpression = "GenericField2";
        ctrl.HeaderText = "Field 2";
        ctrl.DataType = typeof(string);
        ctrl.AutoPostBackOnFilter = true;
        ctrl.CurrentFilterFunction = Telerik.Web.UI.GridKnownFunction.Contains;
        ctrl.HeaderStyle.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Center;
        ctrl.ItemStyle.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Center;
        return ctrl;
    }
    
    /// <summary>
    /// Text hyperlink variant: one literal renders the whole anchor, with the row's value as the
    /// link text.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private System.Web.UI.DataBoundLiteralControl __BuildControl__control311() {
        System.Web.UI.DataBoundLiteralControl ctrl = new System.Web.UI.DataBoundLiteralControl(4, 3);
        ctrl.TemplateControl = this;
        ctrl.SetStaticString(0, "\r\n                                            <a href=\"javascript: MM_openBrWindow(\'");
        ctrl.SetStaticString(1, "\', \'");
        // Static string 2 closes the href, adds the GridHyperlink class and opens the anchor body
        // where slot 2 is written.
        ctrl.SetStaticString(2, "\');\" class=\"GridHyperlink\" onmouseover=\"status=\'\'; return true;\">\r\n                                                ");
        ctrl.SetStaticString(3, "</a>\r\n                                        ");
        ctrl.DataBinding += new System.EventHandler(this.__DataBind__control311);
        this.__PageInspector_SetTraceData(new object[] { ctrl, null, 81109, 498, false });
        return ctrl;
    }
    
    public void __DataBind__control311(object sender, System.EventArgs e) {
        System.Web.UI.DataBoundLiteralControl target;
        target = ((System.Web.UI.DataBoundLiteralControl)(sender));
        Telerik.Web.UI.GridItem Container;
        Container = ((Telerik.Web.UI.GridItem)(target.BindingContainer));
        target.SetDataBoundString(0, EncodeForScriptHref(Eval("GenericField2")));
        target.SetDataBoundString(1, EncodeForScriptHref(Eval("PasswordID")));
        // Slot 2 is the link text: "&nbsp;" when the value is empty, which keeps the cell from
        // collapsing, and otherwise the HTML-encoded value.
        target.SetDataBoundString(2, System.Convert.ToString(Microsoft.VisualBasic.Interaction.IIf(((object)HttpUtility.HtmlEncode(global::System.Web.UI.DataBinder.Eval(Container.DataItem, "GenericField2").ToString()) == (object)System.DBNull.Value | (Microsoft.VisualBasic.CompilerServices.Operators.CompareString(global::System.Web.UI.DataBinder.Eval(Container.DataItem, "GenericField2").ToString(), "", false) == 0)), "&nbsp;", HttpUtility.HtmlEncode(Eval("GenericField2"))), System.Globalization.CultureInfo.CurrentCulture));
    }
    
    /// <summary>
    /// Adds the single hyperlink literal that makes up each cell of the GenericField2URL2 column.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private void __BuildControl__control310(System.Web.UI.Control __ctrl) {
        System.Web.UI.DataBoundLiteralControl __ctrl1;
        __ctrl1 = this.__BuildControl__control311();
        System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
        __parser.AddParsedSubObject(__ctrl1);
    }
    
    /// <summary>
    /// Hyperlink-text variant of Field 2, filtered and sorted like the other string variants.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private Telerik.Web.UI.GridTemplateColumn __BuildControl__control309() {
        Telerik.Web.UI.GridTemplateColumn ctrl = new Telerik.Web.UI.GridTemplateColumn();
        ctrl.ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control310), null);
        ctrl.DataField = "GenericField2";
        ctrl.UniqueName = "GenericField2URL2";
        ctrl.SortExpression = "GenericField2";
        ctrl.HeaderText = "Field 2";
        ctrl.DataType = typeof(string);
        ctrl.AutoPostBackOnFilter = true;
        ctrl.CurrentFilterFunction = Telerik.Web.UI.GridKnownFunction.Contains;
        return ctrl;
    }
    
    /// <summary>
    /// Date variant of Field 2: the same DataField is typed as DateTime, and
    /// ConvertEmptyStringToNull turns empty strings into null instead of attempting a date
    /// conversion.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private Telerik.Web.UI.GridDateTimeColumn __BuildControl__control312() {
        Telerik.Web.UI.GridDateTimeColumn ctrl = new Telerik.Web.UI.GridDateTimeColumn();
        ctrl.DataField = "GenericField2";
        ctrl.UniqueName = "GenericField2Date";
        ctrl.SortExpression = "GenericField2";
        ctrl.HeaderText = "Field 2";
        ctrl.DataType = typeof(System.DateTime);
        ctrl.ConvertEmptyStringToNull = true;
        // The cell and header are 140 px wide and the filter box is narrower at 110 px, so it fits
        // inside the column.
        ctrl.ItemStyle.Width = new System.Web.UI.WebControls.Unit(140D, System.Web.UI.WebControls.UnitType.Pixel);
        ctrl.HeaderStyle.Width = new System.Web.UI.WebControls.Unit(140D, System.Web.UI.WebControls.UnitType.Pixel);
        ctrl.FilterControlWidth = new System.Web.UI.WebControls.Unit(110D, System.Web.UI.WebControls.UnitType.Pixel);
        // Unlike the string variants, changing this filter does not post back on its own.
        ctrl.AutoPostBackOnFilter = false;
        ctrl.CurrentFilterFunction = Telerik.Web.UI.GridKnownFunction.Contains;
        return ctrl;
    }
    
    /// <summary>
    /// Two static strings wrap one bound slot: leading indentation, the cell text, then trailing
    /// indentation.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private System.Web.UI.DataBoundLiteralControl __BuildControl__control315() {
        System.Web.UI.DataBoundLiteralControl ctrl = new System.Web.UI.DataBoundLiteralControl(2, 1);
        ctrl.TemplateControl = this;
        ctrl.SetStaticString(0, "\r\n                                            ");
        ctrl.SetStaticString(1, "\r\n                                        ");
        ctrl.DataBinding += new System.EventHandler(this.__DataBind__control315);
        this.__PageInspector_SetTraceData(new object[] { ctrl, null, 82529, 219, false });
        return ctrl;
    }
    
    public void __DataBind__control315(object sender, System.EventArgs e) {
        System.Web.UI.DataBoundLiteralControl target;
        target = ((System.Web.UI.DataBoundLiteralControl)(sender));
        Telerik.Web.UI.GridItem Container;
        Container = ((Telerik.Web.UI.GridItem)(target.BindingContainer));
        // Shows "&nbsp;" for an empty GenericField3, otherwise the HTML-encoded value, so the cell
        // never renders empty.
        target.SetDataBoundString(0, System.Convert.ToString(Microsoft.VisualBasic.Interaction.IIf((Microsoft.VisualBasic.CompilerServices.Operators.CompareString(HttpUtility.HtmlEncode(global::System.Web.UI.DataBinder.Eval(Container.DataItem, "GenericField3").ToString()), "", false) == 0), "&nbsp;", HttpUtility.HtmlEncode(Eval("GenericField3").ToString())), System.Globalization.CultureInfo.CurrentCulture));
    }
    
    /// <summary>
    /// Adds the single text literal that makes up each Field 3 cell.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private void __BuildControl__control314(System.Web.UI.Control __ctrl) {
        System.Web.UI.DataBoundLiteralControl __ctrl1;
        __ctrl1 = this.__BuildControl__control315();
        System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
        __parser.AddParsedSubObject(__ctrl1);
    }
    
    /// <summary>
    /// Plain-text Field 3 column with the same contains-filter and auto-postback behavior as the
    /// Field 2 string columns.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private Telerik.Web.UI.GridTemplateColumn __BuildControl__control313() {
        Telerik.Web.UI.GridTemplateColumn ctrl = new Telerik.Web.UI.GridTemplateColumn();
        ctrl.ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control314), null);
        ctrl.DataField = "GenericField3";
        ctrl.UniqueName = "GenericField3";
        ctrl.SortExpression = "GenericField3";
        ctrl.HeaderText = "Field 3";
        ctrl.DataType = typeof(string);
        ctrl.AutoPostBackOnFilter = true;
        ctrl.CurrentFilterFunction = Telerik.Web.UI.GridKnownFunction.Contains;
        return ctrl;
    }
    
    /// <summary>
    /// Whitespace literal with the same indentation text as the one built by
    /// __BuildControl__control298.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private System.Web.UI.LiteralControl __BuildControl__control318() {
        System.Web.UI.LiteralControl ctrl = new System.Web.UI.LiteralControl("\r\n                                            ");
        ctrl.TemplateControl = this;
        this.__PageInspector_SetTraceData(new object[] { ctrl, null, 83195, 46, true });
        return ctrl;
    }
    #endregion
}
}
