/*
 * Builds Telerik grid columns and their per-row item templates for two record fields: four columns
 * bound to GenericField7 and the controls that render GenericField8. Each template column gets a
 * CompiledBindableTemplateBuilder wrapping a __BuildControl method. The grid calls that method
 * whenever it instantiates the template into an item cell, and the method adds child controls in
 * render order. Those children register DataBinding handlers. When a row binds, the handlers read
 * the row through DataBinder.Eval on the GridItem container or through this.Eval, then fill in
 * HTML fragments, attributes or visibility. An empty field value switches the markup to
 * display:none, &nbsp; or a hidden control.
 */
namespace ASP {
    using System;
    using System.Web;
    using System.Web.Caching;
    using System.Web.Profile;
    using System.Web.Security;
    using System.Web.SessionState;
    using System.Web.Management;
    using System.Web.UI;
    using System.Web.UI.HtmlControls;
    using System.Web.UI.WebControls;
    using System.Web.UI.WebControls.WebParts;
    using Ionic.Zip;
    using System.Drawing;
    using Telerik.Web.UI;

    
    public partial class passwords_shared_viewpasswords_aspx : global::passwords_Shared_viewpasswords {
        
        /// <summary>
        /// Fills the three data-bound slots of a DataBoundLiteralControl for a GenericField7 cell,
        /// in the same shape that __DataBind__control421 uses for GenericField8: a CSS display
        /// value, the field passed through XOREncryption with a fixed key string, and a ¿-separated
        /// detail string. The sender is the literal itself, and its BindingContainer is the Telerik
        /// GridItem of the row being bound.
        /// </summary>
        public void __DataBind__control401(object sender, System.EventArgs e) {
            Telerik.Web.UI.GridItem Container;
            System.Web.UI.DataBoundLiteralControl target;
            target = ((System.Web.UI.DataBoundLiteralControl)(sender));
            Container = ((Telerik.Web.UI.GridItem)(target.BindingContainer));
            // Slot 0 is "none" when the field is empty and "block" otherwise. HtmlEncode keeps an
            // empty string empty and a non-empty string non-empty, so the test is in effect on the
            // raw value. VB CompareString with binary comparison also treats a null string as
            // equal to "".
            target.SetDataBoundString(0, System.Convert.ToString(Microsoft.VisualBasic.Interaction.IIf(Microsoft.VisualBasic.CompilerServices.Operators.CompareString(System.Web.HttpUtility.HtmlEncode(System.Web.UI.DataBinder.Eval(Container.DataItem, "GenericField7").ToString()), "", false) == 0, "none", "block"), System.Globalization.CultureInfo.CurrentCulture));
            // this.Eval reads the item the page is currently binding, which during this handler is
            // the same row as Container.DataItem.
            target.SetDataBoundString(1, System.Convert.ToString(Passwordstate.Crypto.XOREncryption("9119", this.Eval("GenericField7").ToString()), System.Globalization.CultureInfo.CurrentCulture));
            // Joins five parts with ¿ in a fixed order: the literal column name, the HTML-encoded
            // Title and Description, the raw PasswordID and the encoded UserName. Example: Title
            // "Web", Description "Main", PasswordID 42 and UserName "admin" give
            // "GenericField7Password¿Web¿Main¿42¿admin".
            target.SetDataBoundString(2, System.Convert.ToString(string.Format("{0}¿{1}¿{2}¿{3}¿{4}", "GenericField7Password", System.Web.HttpUtility.HtmlEncode(this.Eval("Title").ToString()), System.Web.HttpUtility.HtmlEncode(this.Eval("Description").ToString()), this.Eval("PasswordID"), System.Web.HttpUtility.HtmlEncode(this.Eval("UserName").ToString())), System.Globalization.CultureInfo.CurrentCulture));
        }
        
        /// <summary>
        /// Item template body for the GenericField7Password column. It adds a literal, a LinkButton
        /// and the data-bound literal filled by __DataBind__control401 to the cell through
        /// IParserAccessor, and they render in that order.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control397(System.Web.UI.Control __ctrl) {
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            System.Web.UI.LiteralControl __ctrl1;
            __ctrl1 = this.__BuildControl__control398();
            __parser.AddParsedSubObject(__ctrl1);
            System.Web.UI.WebControls.LinkButton __ctrl2;
            __ctrl2 = this.__BuildControl__control399();
            __parser.AddParsedSubObject(__ctrl2);
            System.Web.UI.DataBoundLiteralControl __ctrl3;
            __ctrl3 = this.__BuildControl__control401();
            __parser.AddParsedSubObject(__ctrl3);
        }
        
        /// <summary>
        /// Column for GenericField7 under UniqueName "GenericField7Password". It sorts and filters
        /// on the same field, and AutoPostBackOnFilter applies the Contains filter when the filter
        /// box posts back.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Telerik.Web.UI.GridTemplateColumn __BuildControl__control396() {
            Telerik.Web.UI.GridTemplateColumn __ctrl;
            __ctrl = new Telerik.Web.UI.GridTemplateColumn();
            // The template builder keeps only a delegate, so __BuildControl__control397 runs again
            // for every item cell the grid creates.
            __ctrl.ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control397), null);
            __ctrl.DataField = "GenericField7";
            __ctrl.UniqueName = "GenericField7Password";
            __ctrl.SortExpression = "GenericField7";
            // Four columns built here share the header "Field 7" and the data field GenericField7,
            // so UniqueName is what tells them apart.
            __ctrl.HeaderText = "Field 7";
            __ctrl.DataType = typeof(string);
            __ctrl.AutoPostBackOnFilter = true;
            __ctrl.CurrentFilterFunction = Telerik.Web.UI.GridKnownFunction.Contains;
            return __ctrl;
        }
        
        /// <summary>
        /// Opening anchor for the GenericField7URL1 cell. A DataBoundLiteralControl(4, 3) holds
        /// four static and three bound strings and renders them interleaved: static 0, bound 0,
        /// static 1, bound 1, static 2, bound 2, static 3. The result is &lt;a href="javascript:
        /// MM_openBrWindow('[field]', '[PasswordID]');" ... style="display: [none|block];"&gt;,
        /// left open for the icon and the closing literal that follow it.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.DataBoundLiteralControl __BuildControl__control404() {
            System.Web.UI.DataBoundLiteralControl __ctrl;
            __ctrl = new System.Web.UI.DataBoundLiteralControl(4, 3);
            __ctrl.TemplateControl = this;
            __ctrl.SetStaticString(0, "\r\n                                         <a href=\"javascript: MM_openBrWindow(\'");
            __ctrl.SetStaticString(1, "\', \'");
            __ctrl.SetStaticString(2, "\');\" onmouseover=\"status=\'\'; return true;\" style=\"display: ");
            __ctrl.SetStaticString(3, ";\">\r\n                                                ");
            // The bound slots stay empty until the grid raises DataBinding for the row, when
            // __DataBind__control404 fills them.
            __ctrl.DataBinding += new System.EventHandler(this.__DataBind__control404);
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 108033, 316, false });
            return __ctrl;
        }
        
        /// <summary>
        /// Puts the GenericField7 value, after EncodeForScriptHref, into the first script argument
        /// and PasswordID into the second. The display style hides the whole link when the field is
        /// empty.
        /// </summary>
        public void __DataBind__control404(object sender, System.EventArgs e) {
            Telerik.Web.UI.GridItem Container;
            System.Web.UI.DataBoundLiteralControl target;
            target = ((System.Web.UI.DataBoundLiteralControl)(sender));
            Container = ((Telerik.Web.UI.GridItem)(target.BindingContainer));
            target.SetDataBoundString(0, EncodeForScriptHref(this.Eval("GenericField7")));
            target.SetDataBoundString(1, System.Convert.ToString(this.Eval("PasswordID"), System.Globalization.CultureInfo.CurrentCulture));
            // Example: GenericField7 "" gives "display: none", which hides the link and its icon
            // while the spacer from __BuildControl__control407 becomes visible. Any non-empty
            // value gives "display: block".
            target.SetDataBoundString(2, System.Convert.ToString(Microsoft.VisualBasic.Interaction.IIf(Microsoft.VisualBasic.CompilerServices.Operators.CompareString(System.Web.HttpUtility.HtmlEncode(System.Web.UI.DataBinder.Eval(Container.DataItem, "GenericField7").ToString()), "", false) == 0, "none", "block"), System.Globalization.CultureInfo.CurrentCulture));
        }
        
        /// <summary>
        /// Icon placed inside the anchor. ApplyStyleSheetSkin applies the page theme's skin first,
        /// so the explicit properties set afterwards take precedence over the skin.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Image __BuildControl__control405() {
            System.Web.UI.WebControls.Image __ctrl;
            __ctrl = new System.Web.UI.WebControls.Image();
            __ctrl.TemplateControl = this;
            __ctrl.ApplyStyleSheetSkin(this.Page);
            __ctrl.ID = "LaunchURLImageGen7";
            __ctrl.BorderWidth = new System.Web.UI.WebControls.Unit(0D, System.Web.UI.WebControls.UnitType.Pixel);
            __ctrl.ImageUrl = "/images/black-internet-16.png";
            ((System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("Style", "vertical-align: text-top;");
            // At bind time __DataBinding__control405 sets the icon's tooltip from the row.
            __ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control405);
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 108402, 257, false });
            return __ctrl;
        }
        
        /// <summary>
        /// Sets the icon's title attribute to the HTML-encoded GenericField7 value, so hovering
        /// shows the value. An empty field gives an empty title, but the icon then sits inside a
        /// hidden anchor.
        /// </summary>
        public void __DataBinding__control405(object sender, System.EventArgs e) {
            Telerik.Web.UI.GridItem Container;
            System.Web.UI.WebControls.Image target;
            target = ((System.Web.UI.WebControls.Image)(sender));
            Container = ((Telerik.Web.UI.GridItem)(target.BindingContainer));
            ((System.Web.UI.IAttributeAccessor)(target)).SetAttribute("title", System.Convert.ToString(System.Web.HttpUtility.HtmlEncode(System.Web.UI.DataBinder.Eval(Container.DataItem, "GenericField7").ToString()), System.Globalization.CultureInfo.CurrentCulture));
        }
        
        /// <summary>
        /// Closing &lt;/a&gt; for the anchor opened by __BuildControl__control404. The start and
        /// end tags are separate controls with the icon between them, so this literal must stay
        /// after the icon in the template.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control406() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl("\r\n                                         </a>\r\n                                        ");
            __ctrl.TemplateControl = this;
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 108659, 89, true });
            return __ctrl;
        }
        
        /// <summary>
        /// Spacer image that stands in for the link when GenericField7 is empty. The "~" path is
        /// resolved against the application root, and the title is set to empty text.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Image __BuildControl__control407() {
            System.Web.UI.WebControls.Image __ctrl;
            __ctrl = new System.Web.UI.WebControls.Image();
            __ctrl.TemplateControl = this;
            __ctrl.ApplyStyleSheetSkin(this.Page);
            __ctrl.ID = "URLFillerGen7";
            __ctrl.BorderWidth = new System.Web.UI.WebControls.Unit(0D, System.Web.UI.WebControls.UnitType.Pixel);
            __ctrl.ImageUrl = "~/images/spacer.gif";
            ((System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("title", "");
            __ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control407);
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 108748, 248, false });
            return __ctrl;
        }
        
        /// <summary>
        /// Visibility is the inverse of the link's. IIf yields "True" for an empty field and
        /// "False" otherwise, and Convert.ToBoolean parses those strings, so each row shows either
        /// the link or the spacer.
        /// </summary>
        public void __DataBinding__control407(object sender, System.EventArgs e) {
            Telerik.Web.UI.GridItem Container;
            System.Web.UI.WebControls.Image target;
            target = ((System.Web.UI.WebControls.Image)(sender));
            Container = ((Telerik.Web.UI.GridItem)(target.BindingContainer));
            target.Visible = System.Convert.ToBoolean(Microsoft.VisualBasic.Interaction.IIf(Microsoft.VisualBasic.CompilerServices.Operators.CompareString(System.Web.HttpUtility.HtmlEncode(System.Web.UI.DataBinder.Eval(Container.DataItem, "GenericField7").ToString()), "", false) == 0, "True", "False"), System.Globalization.CultureInfo.CurrentCulture);
        }
        
        /// <summary>
        /// Trailing whitespace that ends the GenericField7URL1 template.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control408() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl("\r\n                                        ");
            __ctrl.TemplateControl = this;
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 108996, 42, true });
            return __ctrl;
        }
        
        /// <summary>
        /// Template body for GenericField7URL1: anchor start with display style, icon, closing tag,
        /// spacer image and trailing whitespace, added in render order. Reordering these calls
        /// would split the anchor markup wrongly, because its start and end tags are separate
        /// controls.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control403(System.Web.UI.Control __ctrl) {
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            System.Web.UI.DataBoundLiteralControl __ctrl1;
            __ctrl1 = this.__BuildControl__control404();
            __parser.AddParsedSubObject(__ctrl1);
            System.Web.UI.WebControls.Image __ctrl2;
            __ctrl2 = this.__BuildControl__control405();
            __parser.AddParsedSubObject(__ctrl2);
            System.Web.UI.LiteralControl __ctrl3;
            __ctrl3 = this.__BuildControl__control406();
            __parser.AddParsedSubObject(__ctrl3);
            System.Web.UI.WebControls.Image __ctrl4;
            __ctrl4 = this.__BuildControl__control407();
            __parser.AddParsedSubObject(__ctrl4);
            System.Web.UI.LiteralControl __ctrl5;
            __ctrl5 = this.__BuildControl__control408();
            __parser.AddParsedSubObject(__ctrl5);
        }
        
        /// <summary>
        /// Second GenericField7 column, "GenericField7URL1", with header and cells centred.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Telerik.Web.UI.GridTemplateColumn __BuildControl__control402() {
            Telerik.Web.UI.GridTemplateColumn __ctrl;
            __ctrl = new Telerik.Web.UI.GridTemplateColumn();
            __ctrl.ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control403), null);
            __ctrl.DataField = "GenericField7";
            __ctrl.UniqueName = "GenericField7URL1";
            __ctrl.SortExpression = "GenericField7";
            __ctrl.HeaderText = "Field 7";
            __ctrl.DataType = typeof(string);
            __ctrl.AutoPostBackOnFilter = true;
            __ctrl.CurrentFilterFunction = Telerik.Web.UI.GridKnownFunction.Contains;
            __ctrl.HeaderStyle.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Center;
            __ctrl.ItemStyle.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Center;
            return __ctrl;
        }
        
        /// <summary>
        /// Whole text hyperlink for GenericField7URL2. Unlike the icon variant, it closes the
        /// anchor in static string 3 and puts the field text between the tags. It carries no
        /// display style, so an empty field still renders an anchor containing &amp;nbsp;.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.DataBoundLiteralControl __BuildControl__control411() {
            System.Web.UI.DataBoundLiteralControl __ctrl;
            __ctrl = new System.Web.UI.DataBoundLiteralControl(4, 3);
            __ctrl.TemplateControl = this;
            __ctrl.SetStaticString(0, "\r\n                                            <a href=\"javascript: MM_openBrWindow(\'");
            __ctrl.SetStaticString(1, "\', \'");
            __ctrl.SetStaticString(2, "\');\" class=\"GridHyperlink\" onmouseover=\"status=\'\'; return true;\">\r\n                                                ");
            __ctrl.SetStaticString(3, "</a>\r\n                                        ");
            __ctrl.DataBinding += new System.EventHandler(this.__DataBind__control411);
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 109438, 498, false });
            return __ctrl;
        }
        
        /// <summary>
        /// Slots 0 and 1 match __DataBind__control404: the field after EncodeForScriptHref and the
        /// PasswordID as the MM_openBrWindow arguments.
        /// </summary>
        public void __DataBind__control411(object sender, System.EventArgs e) {
            Telerik.Web.UI.GridItem Container;
            System.Web.UI.DataBoundLiteralControl target;
            target = ((System.Web.UI.DataBoundLiteralControl)(sender));
            Container = ((Telerik.Web.UI.GridItem)(target.BindingContainer));
            target.SetDataBoundString(0, EncodeForScriptHref(this.Eval("GenericField7")));
            target.SetDataBoundString(1, System.Convert.ToString(this.Eval("PasswordID"), System.Globalization.CultureInfo.CurrentCulture));
            // The link text is "&nbsp;" when the field's string form is empty and the HTML-encoded
            // value otherwise, so the anchor is never empty. A DBNull value turns into "" through
            // ToString and takes the &nbsp; branch. IIf is an ordinary function, so both branch
            // values are evaluated before one is chosen.
            target.SetDataBoundString(2, System.Convert.ToString(Microsoft.VisualBasic.Interaction.IIf(((object)(System.Web.HttpUtility.HtmlEncode(System.Web.UI.DataBinder.Eval(Container.DataItem, "GenericField7").ToString())) == ((object)(System.DBNull.Value))) || (Microsoft.VisualBasic.CompilerServices.Operators.CompareString(System.Web.UI.DataBinder.Eval(Container.DataItem, "GenericField7").ToString(), "", false) == 0), "&nbsp;", System.Web.HttpUtility.HtmlEncode(this.Eval("GenericField7"))), System.Globalization.CultureInfo.CurrentCulture));
        }
        
        /// <summary>
        /// Template body for GenericField7URL2: a single literal carrying the whole anchor.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control410(System.Web.UI.Control __ctrl) {
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            System.Web.UI.DataBoundLiteralControl __ctrl1;
            __ctrl1 = this.__BuildControl__control411();
            __parser.AddParsedSubObject(__ctrl1);
        }
        
        /// <summary>
        /// Third GenericField7 column, "GenericField7URL2", showing the text link with default
        /// alignment.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Telerik.Web.UI.GridTemplateColumn __BuildControl__control409() {
            Telerik.Web.UI.GridTemplateColumn __ctrl;
            __ctrl = new Telerik.Web.UI.GridTemplateColumn();
            __ctrl.ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control410), null);
            __ctrl.DataField = "GenericField7";
            __ctrl.UniqueName = "GenericField7URL2";
            __ctrl.SortExpression = "GenericField7";
            __ctrl.HeaderText = "Field 7";
            __ctrl.DataType = typeof(string);
            __ctrl.AutoPostBackOnFilter = true;
            __ctrl.CurrentFilterFunction = Telerik.Web.UI.GridKnownFunction.Contains;
            return __ctrl;
        }
        
        /// <summary>
        /// Fourth GenericField7 column, "GenericField7Date". It treats the field as a DateTime and
        /// uses the grid's own cell rendering instead of a template. The 140 px cell and header
        /// hold a 110 px filter box, and AutoPostBackOnFilter is off, so typing in the filter box
        /// does not apply the filter by itself.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Telerik.Web.UI.GridDateTimeColumn __BuildControl__control412() {
            Telerik.Web.UI.GridDateTimeColumn __ctrl;
            __ctrl = new Telerik.Web.UI.GridDateTimeColumn();
            __ctrl.DataField = "GenericField7";
            __ctrl.UniqueName = "GenericField7Date";
            __ctrl.SortExpression = "GenericField7";
            __ctrl.HeaderText = "Field 7";
            __ctrl.DataType = typeof(System.DateTime);
            __ctrl.ConvertEmptyStringToNull = true;
            __ctrl.ItemStyle.Width = new System.Web.UI.WebControls.Unit(140D, System.Web.UI.WebControls.UnitType.Pixel);
            __ctrl.HeaderStyle.Width = new System.Web.UI.WebControls.Unit(140D, System.Web.UI.WebControls.UnitType.Pixel);
            __ctrl.FilterControlWidth = new System.Web.UI.WebControls.Unit(110D, System.Web.UI.WebControls.UnitType.Pixel);
            __ctrl.AutoPostBackOnFilter = false;
            __ctrl.CurrentFilterFunction = Telerik.Web.UI.GridKnownFunction.Contains;
            return __ctrl;
        }
        
        /// <summary>
        /// GenericField8 cell text. A DataBoundLiteralControl(2, 1) renders leading whitespace, its
        /// single bound string, then trailing whitespace.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.DataBoundLiteralControl __BuildControl__control415() {
            System.Web.UI.DataBoundLiteralControl __ctrl;
            __ctrl = new System.Web.UI.DataBoundLiteralControl(2, 1);
            __ctrl.TemplateControl = this;
            __ctrl.SetStaticString(0, "\r\n                                            ");
            __ctrl.SetStaticString(1, "\r\n                                        ");
            __ctrl.DataBinding += new System.EventHandler(this.__DataBind__control415);
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 110858, 219, false });
            return __ctrl;
        }
        
        /// <summary>
        /// Writes "&amp;nbsp;" for an empty GenericField8 and the HTML-encoded value otherwise; for
        /// example, "a&lt;b" becomes "a&amp;lt;b". Both IIf branches are evaluated, so
        /// this.Eval("GenericField8").ToString() runs even for empty values.
        /// </summary>
        public void __DataBind__control415(object sender, System.EventArgs e) {
            Telerik.Web.UI.GridItem Container;
            System.Web.UI.DataBoundLiteralControl target;
            target = ((System.Web.UI.DataBoundLiteralControl)(sender));
            Container = ((Telerik.Web.UI.GridItem)(target.BindingContainer));
            target.SetDataBoundString(0, System.Convert.ToString(Microsoft.VisualBasic.Interaction.IIf(Microsoft.VisualBasic.CompilerServices.Operators.CompareString(System.Web.HttpUtility.HtmlEncode(System.Web.UI.DataBinder.Eval(Container.DataItem, "GenericField8").ToString()), "", false) == 0, "&nbsp;", System.Web.HttpUtility.HtmlEncode(this.Eval("GenericField8").ToString())), System.Globalization.CultureInfo.CurrentCulture));
        }
        
        /// <summary>
        /// Template body for the GenericField8 column.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control414(System.Web.UI.Control __ctrl) {
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            System.Web.UI.DataBoundLiteralControl __ctrl1;
            __ctrl1 = this.__BuildControl__control415();
            __parser.AddParsedSubObject(__ctrl1);
        }
        
        /// <summary>
        /// Text column for GenericField8, with Contains filtering and auto postback like the string
        /// columns for GenericField7.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Telerik.Web.UI.GridTemplateColumn __BuildControl__control413() {
            Telerik.Web.UI.GridTemplateColumn __ctrl;
            __ctrl = new Telerik.Web.UI.GridTemplateColumn();
            __ctrl.ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control414), null);
            __ctrl.DataField = "GenericField8";
            __ctrl.UniqueName = "GenericField8";
            __ctrl.SortExpression = "GenericField8";
            __ctrl.HeaderText = "Field 8";
            __ctrl.DataType = typeof(string);
            __ctrl.AutoPostBackOnFilter = true;
            __ctrl.CurrentFilterFunction = Telerik.Web.UI.GridKnownFunction.Contains;
            return __ctrl;
        }
        
        /// <summary>
        /// Static whitespace literal with no data binding.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control418() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl("\r\n                                            ");
            __ctrl.TemplateControl = this;
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 111524, 46, true });
            return __ctrl;
        }
        
        /// <summary>
        /// Content of the masked button. A DataBoundLiteralControl(1, 1) with no static string set
        /// renders only its one bound string.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.DataBoundLiteralControl __BuildControl__control420() {
            System.Web.UI.DataBoundLiteralControl __ctrl;
            __ctrl = new System.Web.UI.DataBoundLiteralControl(1, 1);
            __ctrl.DataBinding += new System.EventHandler(this.__DataBind__control420);
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 112365, 51, false });
            return __ctrl;
        }
        
        /// <summary>
        /// The button text is whatever MaskPassword returns for GenericField8's string form.
        /// </summary>
        public void __DataBind__control420(object sender, System.EventArgs e) {
            Telerik.Web.UI.GridItem Container;
            System.Web.UI.DataBoundLiteralControl target;
            target = ((System.Web.UI.DataBoundLiteralControl)(sender));
            Container = ((Telerik.Web.UI.GridItem)(target.BindingContainer));
            target.SetDataBoundString(0, System.Convert.ToString(this.MaskPassword(this.Eval("GenericField8").ToString()), System.Globalization.CultureInfo.CurrentCulture));
        }
        
        /// <summary>
        /// LinkButton displaying the masked GenericField8 value. OnClientClick passes the button's
        /// client id and current inner HTML to initiateShowHidePassword and then returns false,
        /// which cancels the link's default action, so no postback occurs. The
        /// DataBoundLiteralControl is not a LiteralControl, so AddParsedSubObject keeps it as a
        /// child control and it renders as the button's content.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.LinkButton __BuildControl__control419() {
            System.Web.UI.WebControls.LinkButton __ctrl;
            __ctrl = new System.Web.UI.WebControls.LinkButton();
            __ctrl.TemplateControl = this;
            __ctrl.ApplyStyleSheetSkin(this.Page);
            __ctrl.ID = "MaskedGenericField8Button";
            __ctrl.CssClass = "wordwrap";
            __ctrl.ToolTip = "Click to Show or Hide Password";
            __ctrl.OnClientClick = "initiateShowHidePassword(this.id, this.innerHTML); return false;";
            ((System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("Style", "margin-right: 13px; float: left; text-decoration: none; color: #777777; padding-right: 3px;");
            System.Web.UI.DataBoundLiteralControl __ctrl1;
            __ctrl1 = this.__BuildControl__control420();
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(__ctrl1);
            // __DataBinding__control419 sets hiddenValues and visibility once the row binds.
            __ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control419);
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 111570, 863, false });
            return __ctrl;
        }
        
        /// <summary>
        /// Sets a hiddenValues attribute with seven ¿-separated parts: PasswordID, encoded Title,
        /// an empty third part, the masked value, GetPasswordStrengthText2 of the raw value,
        /// encoded UserName and encoded Description. Example: PasswordID 42, Title "Web", UserName
        /// "admin" and Description "Main" give "42¿Web¿¿[masked]¿[strength]¿admin¿Main", where the
        /// empty part shows as two adjacent separators. This order differs from the five-part
        /// string in __DataBind__control421.
        /// </summary>
        public void __DataBinding__control419(object sender, System.EventArgs e) {
            Telerik.Web.UI.GridItem Container;
            System.Web.UI.WebControls.LinkButton target;
            target = ((System.Web.UI.WebControls.LinkButton)(sender));
            Container = ((Telerik.Web.UI.GridItem)(target.BindingContainer));
            ((System.Web.UI.IAttributeAccessor)(target)).SetAttribute("hiddenValues", System.Convert.ToString(string.Format("{0}¿{1}¿{2}¿{3}¿{4}¿{5}¿{6}", this.Eval("PasswordID"), System.Web.HttpUtility.HtmlEncode(this.Eval("Title").ToString()), "", this.MaskPassword(this.Eval("GenericField8").ToString()), this.GetPasswordStrengthText2(this.Eval("GenericField8").ToString()), System.Web.HttpUtility.HtmlEncode(this.Eval("UserName").ToString()), System.Web.HttpUtility.HtmlEncode(this.Eval("Description").ToString())), System.Globalization.CultureInfo.CurrentCulture));
            // Hides the button when GenericField8 is empty; IIf returns "false" or "true", which
            // Convert.ToBoolean parses. A control with Visible false is not rendered, so its
            // hiddenValues attribute does not reach the page either.
            target.Visible = System.Convert.ToBoolean(Microsoft.VisualBasic.Interaction.IIf(Microsoft.VisualBasic.CompilerServices.Operators.CompareString(System.Web.HttpUtility.HtmlEncode(System.Web.UI.DataBinder.Eval(Container.DataItem, "GenericField8").ToString()), "", false) == 0, "false", "true"), System.Globalization.CultureInfo.CurrentCulture);
        }
        
        /// <summary>
        /// Copy block for GenericField8. It renders an outer div with a bound display style and an
        /// inner div whose id and commandargument are bound per row, plus an empty clipValue
        /// attribute.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.DataBoundLiteralControl __BuildControl__control421() {
            System.Web.UI.DataBoundLiteralControl __ctrl;
            __ctrl = new System.Web.UI.DataBoundLiteralControl(4, 3);
            __ctrl.TemplateControl = this;
            __ctrl.SetStaticString(0, "\r\n                                            <div id=\"d_clip_container\" style=\"display: ");
            __ctrl.SetStaticString(1, ";\">\r\n                                                <div class=\"multiple\" id=\'");
            __ctrl.SetStaticString(2, "\' clipValue=\"\" commandargument=\"");
            __ctrl.SetStaticString(3, "\" title=\"Copy password to clipboard\"></div>\r\n                                            </div>\r\n                                        ");
            __ctrl.DataBinding += new System.EventHandler(this.__DataBind__control421);
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 112433, 650, false });
            return __ctrl;
        }
        
        /// <summary>
        /// Same three values as __DataBind__control401, but for GenericField8 and with
        /// "GenericField8Password" as the first part. An empty GenericField8 gives "display: none",
        /// which hides the whole copy block.
        /// </summary>
        public void __DataBind__control421(object sender, System.EventArgs e) {
            Telerik.Web.UI.GridItem Container;
            System.Web.UI.DataBoundLiteralControl target;
            target = ((System.Web.UI.DataBoundLiteralControl)(sender));
            Container = ((Telerik.Web.UI.GridItem)(target.BindingContainer));
            target.SetDataBoundString(0, System.Convert.ToString(Microsoft.VisualBasic.Interaction.IIf(Microsoft.VisualBasic.CompilerServices.Operators.CompareString(System.Web.HttpUtility.HtmlEncode(System.Web.UI.DataBinder.Eval(Container.DataItem, "GenericField8").ToString()), "", false) == 0, "none", "block"), System.Globalization.CultureInfo.CurrentCulture));
            // The inner div's id is the field passed through XOREncryption with the same fixed key
            // string used for the GenericField7 block.
            target.SetDataBoundString(1, System.Convert.ToString(Passwordstate.Crypto.XOREncryption("9119", this.Eval("GenericField8").ToString()), System.Globalization.CultureInfo.CurrentCulture));
            target.SetDataBoundString(2, System.Convert.ToString(string.Format("{0}¿{1}¿{2}¿{3}¿{4}", "GenericField8Password", System.Web.HttpUtility.HtmlEncode(this.Eval("Title").ToString()), System.Web.HttpUtility.HtmlEncode(this.Eval("Description").ToString()), this.Eval("PasswordID"), System.Web.HttpUtility.HtmlEncode(this.Eval("UserName").ToString())), System.Globalization.CultureInfo.CurrentCulture));
        }
    }
}
