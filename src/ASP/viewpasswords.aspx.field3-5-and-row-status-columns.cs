/*
 * Builds the Telerik grid columns for generic fields 3 to 10 and the row status columns of this
 * page's grid. Each template column gets a CompiledBindableTemplateBuilder, whose cell builder
 * adds child controls in render order when a row's cell is created. Literals and buttons register
 * DataBinding handlers that later read the row through Eval, or through DataBinder.Eval on
 * Container.DataItem. Text cells HTML-encode the value and show &nbsp; when it is empty. Password
 * cells pair a browser-side show/hide LinkButton with copy markup, both hidden for empty values.
 * Later fields hand over to named builders or to overrides of base members.
 */
namespace ASP {

    public partial class passwords_shared_viewpasswords_aspx : global::passwords_Shared_viewpasswords {
        
        // ---- Field 3 ----
        // Between the Field 3 to 5 columns sit the row's title link and status columns (Managed,
        // LockedOutStatus, ChangePasswordType, Title, PasswordExpired, NonCompliance, IsAvailable),
        // which the handlers look up by these UniqueNames. Page_Init hides columns 0-6, 21, 23
        // (ChangePasswordType) and 25, and Managed is built hidden, so the title link sits in Title,
        // and the labels of the Managed and ChangePasswordType columns sit in LockedOutStatus.
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.DataBoundLiteralControl __BuildControl__control320() {
            // Creates the text holder for the Field 3 button, with one static and one bound slot.
            // No static text is ever set, so only the bound string from __DataBind__control320
            // renders.
            global::System.Web.UI.DataBoundLiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.DataBoundLiteralControl(1, 1);
            @__ctrl.DataBinding += new global::System.EventHandler(this.__DataBind__control320);
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 84036, 51, false });
            return @__ctrl;
        }
        
        /// <summary>
        /// Fills the button text when the row binds: GenericField3 is read through Eval, turned
        /// into a string and passed through MaskPassword. A DBNull field becomes an empty string
        /// through ToString, but a null returned by Eval would throw here.
        /// </summary>
        public void __DataBind__control320(object sender, global::System.EventArgs e) {
            global::Telerik.Web.UI.GridItem Container;
            global::System.Web.UI.DataBoundLiteralControl target;
            target = ((global::System.Web.UI.DataBoundLiteralControl)(sender));
            Container = ((global::Telerik.Web.UI.GridItem)(target.BindingContainer));
            // Convert.ToString with CurrentCulture returns a string argument as it is, so the slot
            // holds exactly what MaskPassword returned.
            target.SetDataBoundString(0, global::System.Convert.ToString(this.MaskPassword(this.Eval("GenericField3").ToString()), global::System.Globalization.CultureInfo.CurrentCulture));
        }
        
        /// <summary>
        /// Builds the Field 3 show/hide LinkButton for one row. OnClientClick calls
        /// initiateShowHidePassword with the rendered id and the current inner HTML, then returns
        /// false. That stops the postback a LinkButton would otherwise make, so a click stays in
        /// the browser and never runs server code.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.LinkButton __BuildControl__control319() {
            global::System.Web.UI.WebControls.LinkButton @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.LinkButton();
            @__ctrl.TemplateControl = this;
            // The skin is applied before the properties below, so the CssClass, tooltip, click
            // script and style set here take precedence over skin values.
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "MaskedGenericField3Button";
            @__ctrl.CssClass = "wordwrap";
            @__ctrl.ToolTip = "Click to Show or Hide Password";
            @__ctrl.OnClientClick = "initiateShowHidePassword(this.id, this.innerHTML); return false;";
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "margin-right: 13px; float: left; text-decoration: none; color: #777777; padding-right: 3px;");
            global::System.Web.UI.DataBoundLiteralControl @__ctrl1;
            @__ctrl1 = this.__BuildControl__control320();
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            // The bound literal from __BuildControl__control320 is the button's only child, so the
            // visible link text is exactly the MaskPassword result.
            @__parser.AddParsedSubObject(@__ctrl1);
            // This handler is separate from the child literal's own handler. It sets the
            // hiddenValues attribute and Visible on the button itself, while the child fills in
            // the text.
            @__ctrl.DataBinding += new global::System.EventHandler(this.__DataBinding__control319);
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 83241, 863, false });
            return @__ctrl;
        }
        
        /// <summary>
        /// Packs seven '¿'-separated values into hiddenValues, in this order: PasswordID, encoded
        /// Title, an empty string, the MaskPassword result, the GetPasswordStrengthText2 result for
        /// the raw value, encoded UserName and encoded Description. Example: ID 42, Title Mail,
        /// UserName bob and Description web give 42¿Mail¿¿, then the MaskPassword result, ¿, the
        /// strength text, and finally ¿bob¿web. Anything that splits this attribute depends on that
        /// order, on the count of seven and on the third part staying empty.
        /// </summary>
        public void __DataBinding__control319(object sender, global::System.EventArgs e) {
            global::Telerik.Web.UI.GridItem Container;
            global::System.Web.UI.WebControls.LinkButton target;
            target = ((global::System.Web.UI.WebControls.LinkButton)(sender));
            Container = ((global::Telerik.Web.UI.GridItem)(target.BindingContainer));
            ((global::System.Web.UI.IAttributeAccessor)(target)).SetAttribute("hiddenValues", global::System.Convert.ToString(string.Format("{0}¿{1}¿{2}¿{3}¿{4}¿{5}¿{6}", this.Eval("PasswordID"), global::System.Web.HttpUtility.HtmlEncode(this.Eval("Title").ToString()), "", this.MaskPassword(this.Eval("GenericField3").ToString()), this.GetPasswordStrengthText2(this.Eval("GenericField3").ToString()), global::System.Web.HttpUtility.HtmlEncode(this.Eval("UserName").ToString()), global::System.Web.HttpUtility.HtmlEncode(this.Eval("Description").ToString())), global::System.Globalization.CultureInfo.CurrentCulture));
            // Decides visibility per row. An empty GenericField3 HTML-encodes to an empty string,
            // CompareString returns 0, IIf yields "false" and ToBoolean turns that into false, so
            // the button is hidden. Any other value, even a single space, yields "true".
            target.Visible = global::Microsoft.VisualBasic.CompilerServices.Conversions.ToBoolean(global::Microsoft.VisualBasic.Interaction.IIf((global::Microsoft.VisualBasic.CompilerServices.Operators.CompareString(global::System.Web.HttpUtility.HtmlEncode(global::System.Web.UI.DataBinder.Eval(Container.DataItem, "GenericField3").ToString()), "", false) == 0), "false", "true"));
        }
        
        /// <summary>
        /// Builds the Field 3 copy markup for one row. With four static and three bound segments it
        /// renders static0, bound0, static1, bound1, static2, bound2, static3. The bound values
        /// become the outer div's display value, the inner div's id and its commandargument
        /// attribute, and clipValue is written empty.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.DataBoundLiteralControl __BuildControl__control321() {
            global::System.Web.UI.DataBoundLiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.DataBoundLiteralControl(4, 3);
            @__ctrl.TemplateControl = this;
            @__ctrl.SetStaticString(0, "\r\n                                            <div id=\"d_clip_container\" style=\"display: ");
            @__ctrl.SetStaticString(1, ";\">\r\n                                                <div class=\"multiple\" id=\'");
            @__ctrl.SetStaticString(2, "\' clipValue=\"\" commandargument=\"");
            @__ctrl.SetStaticString(3, "\" title=\"Copy password to clipboard\"></div>\r\n                                            </div>\r\n                                        ");
            @__ctrl.DataBinding += new global::System.EventHandler(this.__DataBind__control321);
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 84104, 650, false });
            return @__ctrl;
        }
        
        /// <summary>
        /// Fills the three copy-markup slots when the row binds. Every slot reads the same row,
        /// whether through Container.DataItem or through Eval.
        /// </summary>
        public void __DataBind__control321(object sender, global::System.EventArgs e) {
            global::Telerik.Web.UI.GridItem Container;
            global::System.Web.UI.DataBoundLiteralControl target;
            target = ((global::System.Web.UI.DataBoundLiteralControl)(sender));
            Container = ((global::Telerik.Web.UI.GridItem)(target.BindingContainer));
            // An empty GenericField3 gives display none, so the copy control disappears together
            // with the show/hide button; any other value gives block.
            target.SetDataBoundString(0, global::System.Convert.ToString(global::Microsoft.VisualBasic.Interaction.IIf((global::Microsoft.VisualBasic.CompilerServices.Operators.CompareString(global::System.Web.HttpUtility.HtmlEncode(global::System.Web.UI.DataBinder.Eval(Container.DataItem, "GenericField3").ToString()), "", false) == 0), "none", "block"), global::System.Globalization.CultureInfo.CurrentCulture));
            // The inner div's id is the raw GenericField3 passed through Crypto.XOREncryption,
            // with the constant string as its first argument.
            target.SetDataBoundString(1, global::System.Convert.ToString(global::Passwordstate.Crypto.XOREncryption("9119", this.Eval("GenericField3").ToString()), global::System.Globalization.CultureInfo.CurrentCulture));
            // Five '¿'-separated parts, starting with the literal GenericField3Password, which
            // matches this column's UniqueName in __BuildControl__control316. The order (Title,
            // Description, PasswordID, UserName) differs from hiddenValues, which puts PasswordID
            // first, so each string needs its own parsing.
            target.SetDataBoundString(2, global::System.Convert.ToString(string.Format("{0}¿{1}¿{2}¿{3}¿{4}", "GenericField3Password", global::System.Web.HttpUtility.HtmlEncode(this.Eval("Title").ToString()), global::System.Web.HttpUtility.HtmlEncode(this.Eval("Description").ToString()), this.Eval("PasswordID"), global::System.Web.HttpUtility.HtmlEncode(this.Eval("UserName").ToString())), global::System.Globalization.CultureInfo.CurrentCulture));
        }
        
        /// <summary>
        /// Builds one Field 3 cell each time the template is instantiated for a row. It adds three
        /// children in render order: the literal from __BuildControl__control318, the show/hide
        /// button, then the copy markup. Reordering these calls reorders the cell's HTML.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control317(global::System.Web.UI.Control @__ctrl) {
            global::System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.__BuildControl__control318();
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            global::System.Web.UI.WebControls.LinkButton @__ctrl2;
            @__ctrl2 = this.__BuildControl__control319();
            @__parser.AddParsedSubObject(@__ctrl2);
            global::System.Web.UI.DataBoundLiteralControl @__ctrl3;
            @__ctrl3 = this.__BuildControl__control321();
            @__parser.AddParsedSubObject(@__ctrl3);
        }
        
        /// <summary>
        /// Creates the Field 3 column that shows its value through the template above. DataField
        /// and SortExpression are the raw GenericField3, so sorting and Contains filtering work on
        /// the stored value, not on the masked text in the cell. AutoPostBackOnFilter posts back
        /// from the filter box without a function being picked.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.GridTemplateColumn __BuildControl__control316() {
            global::Telerik.Web.UI.GridTemplateColumn @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.GridTemplateColumn();
            // The template builder's second argument is null, so no values are extracted from the
            // cell for two-way binding; the template is for display only.
            @__ctrl.ItemTemplate = new global::System.Web.UI.CompiledBindableTemplateBuilder(new global::System.Web.UI.BuildTemplateMethod(this.__BuildControl__control317), null);
            @__ctrl.DataField = "GenericField3";
            @__ctrl.UniqueName = "GenericField3Password";
            @__ctrl.SortExpression = "GenericField3";
            @__ctrl.HeaderText = "Field 3";
            @__ctrl.DataType = typeof(string);
            @__ctrl.AutoPostBackOnFilter = true;
            @__ctrl.CurrentFilterFunction = global::Telerik.Web.UI.GridKnownFunction.Contains;
            return @__ctrl;
        }

        /// <summary>
        /// Builds one Title cell from six children in this order: the image from
        /// __BuildControl__control210, a literal, the LinkButton from __BuildControl__control212, a
        /// literal, the DropDownList from __BuildControl__control215 and a closing literal.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control343(global::System.Web.UI.Control @__ctrl) {
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            global::System.Web.UI.WebControls.Image @__ctrl1;
            @__ctrl1 = this.__BuildControl__control210();
            @__parser.AddParsedSubObject(@__ctrl1);
            global::System.Web.UI.LiteralControl @__ctrl2;
            @__ctrl2 = this.__BuildControl__control211();
            @__parser.AddParsedSubObject(@__ctrl2);
            global::System.Web.UI.WebControls.LinkButton @__ctrl3;
            @__ctrl3 = this.__BuildControl__control212();
            @__parser.AddParsedSubObject(@__ctrl3);
            global::System.Web.UI.LiteralControl @__ctrl4;
            @__ctrl4 = this.__BuildControl__control214();
            @__parser.AddParsedSubObject(@__ctrl4);
            global::System.Web.UI.WebControls.DropDownList @__ctrl5;
            @__ctrl5 = this.__BuildControl__control215();
            @__parser.AddParsedSubObject(@__ctrl5);
            global::System.Web.UI.LiteralControl @__ctrl6;
            @__ctrl6 = this.__BuildControl__control216();
            @__parser.AddParsedSubObject(@__ctrl6);
        }
        
        /// <summary>
        /// Creates the Title column around that template. It has no DataField or SortExpression and
        /// AllowFiltering is false, so the column offers neither a filter box nor a sort key.
        /// Header and cells are centred.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.GridTemplateColumn __BuildControl__control342() {
            global::Telerik.Web.UI.GridTemplateColumn @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.GridTemplateColumn();
            @__ctrl.ItemTemplate = new global::System.Web.UI.CompiledBindableTemplateBuilder(new global::System.Web.UI.BuildTemplateMethod(this.__BuildControl__control343), null);
            @__ctrl.UniqueName = "Title";
            @__ctrl.HeaderText = "Title";
            @__ctrl.AllowFiltering = false;
            @__ctrl.HeaderStyle.HorizontalAlign = global::System.Web.UI.WebControls.HorizontalAlign.Center;
            @__ctrl.ItemStyle.HorizontalAlign = global::System.Web.UI.WebControls.HorizontalAlign.Center;
            return @__ctrl;
        }

        /// <summary>
        /// Builds one LockedOutStatus cell from nine labels, added in render order:
        /// __BuildControl__control241 through control247, then control249 and control250. Each
        /// label's own settings decide what it shows.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control330(global::System.Web.UI.Control @__ctrl) {
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            global::System.Web.UI.WebControls.Label @__ctrl1;
            @__ctrl1 = this.__BuildControl__control241();
            @__parser.AddParsedSubObject(@__ctrl1);
            global::System.Web.UI.WebControls.Label @__ctrl2;
            @__ctrl2 = this.__BuildControl__control242();
            @__parser.AddParsedSubObject(@__ctrl2);
            global::System.Web.UI.WebControls.Label @__ctrl3;
            @__ctrl3 = this.__BuildControl__control243();
            @__parser.AddParsedSubObject(@__ctrl3);
            global::System.Web.UI.WebControls.Label @__ctrl4;
            @__ctrl4 = this.__BuildControl__control244();
            @__parser.AddParsedSubObject(@__ctrl4);
            global::System.Web.UI.WebControls.Label @__ctrl5;
            @__ctrl5 = this.__BuildControl__control245();
            @__parser.AddParsedSubObject(@__ctrl5);
            global::System.Web.UI.WebControls.Label @__ctrl6;
            @__ctrl6 = this.__BuildControl__control246();
            @__parser.AddParsedSubObject(@__ctrl6);
            global::System.Web.UI.WebControls.Label @__ctrl7;
            @__ctrl7 = this.__BuildControl__control247();
            @__parser.AddParsedSubObject(@__ctrl7);
            global::System.Web.UI.WebControls.Label @__ctrl8;
            @__ctrl8 = this.__BuildControl__control249();
            @__parser.AddParsedSubObject(@__ctrl8);
            global::System.Web.UI.WebControls.Label @__ctrl9;
            @__ctrl9 = this.__BuildControl__control250();
            @__parser.AddParsedSubObject(@__ctrl9);
        }
        
        /// <summary>
        /// The header reads Account while the UniqueName stays LockedOutStatus, so changing the
        /// header text does not affect lookups by name. Like the other status columns, it has no
        /// data field and no filter.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.GridTemplateColumn __BuildControl__control329() {
            global::Telerik.Web.UI.GridTemplateColumn @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.GridTemplateColumn();
            @__ctrl.ItemTemplate = new global::System.Web.UI.CompiledBindableTemplateBuilder(new global::System.Web.UI.BuildTemplateMethod(this.__BuildControl__control330), null);
            @__ctrl.UniqueName = "LockedOutStatus";
            @__ctrl.HeaderText = "Account";
            @__ctrl.AllowFiltering = false;
            @__ctrl.HeaderStyle.HorizontalAlign = global::System.Web.UI.WebControls.HorizontalAlign.Center;
            @__ctrl.ItemStyle.HorizontalAlign = global::System.Web.UI.WebControls.HorizontalAlign.Center;
            return @__ctrl;
        }
        
        /// <summary>
        /// Date view of Field 3 over the same GenericField3 data. ConvertEmptyStringToNull maps an
        /// empty string to null. The 110 px filter control sits inside the 140 px header and cell
        /// width. AutoPostBackOnFilter is false, unlike the text columns, so typing in this filter
        /// box does not post back on its own.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.GridDateTimeColumn __BuildControl__control332() {
            global::Telerik.Web.UI.GridDateTimeColumn @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.GridDateTimeColumn();
            @__ctrl.DataField = "GenericField3";
            @__ctrl.UniqueName = "GenericField3Date";
            @__ctrl.SortExpression = "GenericField3";
            @__ctrl.HeaderText = "Field 3";
            @__ctrl.DataType = typeof(global::System.DateTime);
            @__ctrl.ConvertEmptyStringToNull = true;
            @__ctrl.ItemStyle.Width = new global::System.Web.UI.WebControls.Unit(140D, global::System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.HeaderStyle.Width = new global::System.Web.UI.WebControls.Unit(140D, global::System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.FilterControlWidth = new global::System.Web.UI.WebControls.Unit(110D, global::System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.AutoPostBackOnFilter = false;
            @__ctrl.CurrentFilterFunction = global::Telerik.Web.UI.GridKnownFunction.Contains;
            return @__ctrl;
        }
        
        // ---- Field 4 ----
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.DataBoundLiteralControl __BuildControl__control335() {
            // Field 4 text literal. The two static segments are a line break with indentation
            // placed around one bound slot, so it renders whitespace, the value, whitespace.
            global::System.Web.UI.DataBoundLiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.DataBoundLiteralControl(2, 1);
            @__ctrl.TemplateControl = this;
            @__ctrl.SetStaticString(0, "\r\n                                            ");
            @__ctrl.SetStaticString(1, "\r\n                                        ");
            @__ctrl.DataBinding += new global::System.EventHandler(this.__DataBind__control335);
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 88188, 219, false });
            return @__ctrl;
        }
        
        /// <summary>
        /// Renders &amp;nbsp; when GenericField4 is empty, so the cell is never output blank;
        /// otherwise it renders the HTML-encoded value. Example: "a&lt;b" renders as a&amp;lt;b,
        /// and "" renders as &amp;nbsp;. Encoding before the empty test gives the same result as
        /// testing the raw string, because HtmlEncode returns an empty string only for empty input.
        /// </summary>
        public void __DataBind__control335(object sender, global::System.EventArgs e) {
            global::Telerik.Web.UI.GridItem Container;
            global::System.Web.UI.DataBoundLiteralControl target;
            target = ((global::System.Web.UI.DataBoundLiteralControl)(sender));
            Container = ((global::Telerik.Web.UI.GridItem)(target.BindingContainer));
            target.SetDataBoundString(0, global::System.Convert.ToString(global::Microsoft.VisualBasic.Interaction.IIf((global::Microsoft.VisualBasic.CompilerServices.Operators.CompareString(global::System.Web.HttpUtility.HtmlEncode(global::System.Web.UI.DataBinder.Eval(Container.DataItem, "GenericField4").ToString()), "", false) == 0), "&nbsp;", global::System.Web.HttpUtility.HtmlEncode(this.Eval("GenericField4").ToString())), global::System.Globalization.CultureInfo.CurrentCulture));
        }
        
        /// <summary>
        /// Builds a Field 4 text cell that holds only the literal above.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control334(global::System.Web.UI.Control @__ctrl) {
            global::System.Web.UI.DataBoundLiteralControl @__ctrl1;
            @__ctrl1 = this.__BuildControl__control335();
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
        }
        
        /// <summary>
        /// Plain Field 4 text column: DataField, UniqueName and SortExpression are all
        /// GenericField4, and typing in the filter box posts back a Contains filter.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.GridTemplateColumn __BuildControl__control333() {
            global::Telerik.Web.UI.GridTemplateColumn @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.GridTemplateColumn();
            @__ctrl.ItemTemplate = new global::System.Web.UI.CompiledBindableTemplateBuilder(new global::System.Web.UI.BuildTemplateMethod(this.__BuildControl__control334), null);
            @__ctrl.DataField = "GenericField4";
            @__ctrl.UniqueName = "GenericField4";
            @__ctrl.SortExpression = "GenericField4";
            @__ctrl.HeaderText = "Field 4";
            @__ctrl.DataType = typeof(string);
            @__ctrl.AutoPostBackOnFilter = true;
            @__ctrl.CurrentFilterFunction = global::Telerik.Web.UI.GridKnownFunction.Contains;
            return @__ctrl;
        }

        /// <summary>
        /// Adds no controls, so a ChangePasswordType cell has no content from its own template.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control337(global::System.Web.UI.Control @__ctrl) {
        }
        
        /// <summary>
        /// Change-type column with the header Change Type. It has no data field and no filter, and
        /// its header and cells are centred.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.GridTemplateColumn __BuildControl__control336() {
            global::Telerik.Web.UI.GridTemplateColumn @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.GridTemplateColumn();
            @__ctrl.ItemTemplate = new global::System.Web.UI.CompiledBindableTemplateBuilder(new global::System.Web.UI.BuildTemplateMethod(this.__BuildControl__control337), null);
            @__ctrl.UniqueName = "ChangePasswordType";
            @__ctrl.HeaderText = "Change Type";
            @__ctrl.AllowFiltering = false;
            @__ctrl.HeaderStyle.HorizontalAlign = global::System.Web.UI.WebControls.HorizontalAlign.Center;
            @__ctrl.ItemStyle.HorizontalAlign = global::System.Web.UI.WebControls.HorizontalAlign.Center;
            return @__ctrl;
        }

        /// <summary>
        /// Adds no controls, so a Managed cell has nothing of its own to render.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control323(global::System.Web.UI.Control @__ctrl) {
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.GridTemplateColumn __BuildControl__control322() {
            global::Telerik.Web.UI.GridTemplateColumn @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.GridTemplateColumn();
            @__ctrl.ItemTemplate = new global::System.Web.UI.CompiledBindableTemplateBuilder(new global::System.Web.UI.BuildTemplateMethod(this.__BuildControl__control323), null);
            @__ctrl.UniqueName = "Managed";
            @__ctrl.HeaderText = "Managed";
            // A hidden column stays in the grid's column collection, so it can still be found by
            // UniqueName and shown later by setting Visible to true.
            @__ctrl.Visible = false;
            @__ctrl.AllowFiltering = false;
            @__ctrl.HeaderStyle.HorizontalAlign = global::System.Web.UI.WebControls.HorizontalAlign.Center;
            @__ctrl.ItemStyle.HorizontalAlign = global::System.Web.UI.WebControls.HorizontalAlign.Center;
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the Field 4 link for one row. Static0 opens an anchor whose href is javascript:
        /// MM_openBrWindow('bound0', 'bound1'). Static2 closes the href and adds the GridHyperlink
        /// class and an onmouseover that clears the status text. Bound2 is the link text, and
        /// static3 closes the anchor.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.DataBoundLiteralControl __BuildControl__control351() {
            global::System.Web.UI.DataBoundLiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.DataBoundLiteralControl(4, 3);
            @__ctrl.TemplateControl = this;
            @__ctrl.SetStaticString(0, "\r\n                                            <a href=\"javascript: MM_openBrWindow(\'");
            @__ctrl.SetStaticString(1, "\', \'");
            @__ctrl.SetStaticString(2, "\');\" class=\"GridHyperlink\" onmouseover=\"status=\'\'; return true;\">\r\n                                                ");
            @__ctrl.SetStaticString(3, "</a>\r\n                                        ");
            @__ctrl.DataBinding += new global::System.EventHandler(this.__DataBind__control351);
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 92535, 498, false });
            return @__ctrl;
        }
        
        /// <summary>
        /// Fills the link when the row binds. Both MM_openBrWindow arguments, GenericField4 and
        /// PasswordID, go through EncodeForScriptHref because they sit inside quoted script strings
        /// in an href. That is a different context from the HTML text slot, which uses HtmlEncode.
        /// </summary>
        public void __DataBind__control351(object sender, global::System.EventArgs e) {
            global::Telerik.Web.UI.GridItem Container;
            global::System.Web.UI.DataBoundLiteralControl target;
            target = ((global::System.Web.UI.DataBoundLiteralControl)(sender));
            Container = ((global::Telerik.Web.UI.GridItem)(target.BindingContainer));
            target.SetDataBoundString(0, EncodeForScriptHref(this.Eval("GenericField4")));
            target.SetDataBoundString(1, EncodeForScriptHref(this.Eval("PasswordID")));
            // The link text is &nbsp; when GenericField4 converts to an empty string, and
            // otherwise its HTML-encoded value. Both sides of the VB-style | are evaluated before
            // IIf picks a branch.
            target.SetDataBoundString(2, global::System.Convert.ToString(global::Microsoft.VisualBasic.Interaction.IIf(((object)global::System.Web.HttpUtility.HtmlEncode(global::System.Web.UI.DataBinder.Eval(Container.DataItem, "GenericField4").ToString()) == (object)global::System.DBNull.Value | (global::Microsoft.VisualBasic.CompilerServices.Operators.CompareString(global::System.Web.UI.DataBinder.Eval(Container.DataItem, "GenericField4").ToString(), "", false) == 0)), "&nbsp;", global::System.Web.HttpUtility.HtmlEncode(this.Eval("GenericField4"))), global::System.Globalization.CultureInfo.CurrentCulture));
        }
        
        /// <summary>
        /// Builds a Field 4 link cell that holds only that literal.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control350(global::System.Web.UI.Control @__ctrl) {
            global::System.Web.UI.DataBoundLiteralControl @__ctrl1;
            @__ctrl1 = this.__BuildControl__control351();
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
        }
        
        /// <summary>
        /// Field 4 shown as a script link under UniqueName GenericField4URL2. Sorting and filtering
        /// still use the raw GenericField4 value, not the link text.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.GridTemplateColumn __BuildControl__control349() {
            global::Telerik.Web.UI.GridTemplateColumn @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.GridTemplateColumn();
            @__ctrl.ItemTemplate = new global::System.Web.UI.CompiledBindableTemplateBuilder(new global::System.Web.UI.BuildTemplateMethod(this.__BuildControl__control350), null);
            @__ctrl.DataField = "GenericField4";
            @__ctrl.UniqueName = "GenericField4URL2";
            @__ctrl.SortExpression = "GenericField4";
            @__ctrl.HeaderText = "Field 4";
            @__ctrl.DataType = typeof(string);
            @__ctrl.AutoPostBackOnFilter = true;
            @__ctrl.CurrentFilterFunction = global::Telerik.Web.UI.GridKnownFunction.Contains;
            return @__ctrl;
        }
        
        /// <summary>
        /// Date view of GenericField4 with the same widths and filter settings as the Field 3 date
        /// column. The Field 4 columns share one DataField and differ only in UniqueName and in how
        /// they render.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.GridDateTimeColumn __BuildControl__control352() {
            global::Telerik.Web.UI.GridDateTimeColumn @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.GridDateTimeColumn();
            @__ctrl.DataField = "GenericField4";
            @__ctrl.UniqueName = "GenericField4Date";
            @__ctrl.SortExpression = "GenericField4";
            @__ctrl.HeaderText = "Field 4";
            @__ctrl.DataType = typeof(global::System.DateTime);
            @__ctrl.ConvertEmptyStringToNull = true;
            @__ctrl.ItemStyle.Width = new global::System.Web.UI.WebControls.Unit(140D, global::System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.HeaderStyle.Width = new global::System.Web.UI.WebControls.Unit(140D, global::System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.FilterControlWidth = new global::System.Web.UI.WebControls.Unit(110D, global::System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.AutoPostBackOnFilter = false;
            @__ctrl.CurrentFilterFunction = global::Telerik.Web.UI.GridKnownFunction.Contains;
            return @__ctrl;
        }
        
        // ---- Field 5 ----
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.DataBoundLiteralControl __BuildControl__control355() {
            // Field 5 text literal, with the same layout as Field 4: whitespace, one slot,
            // whitespace.
            global::System.Web.UI.DataBoundLiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.DataBoundLiteralControl(2, 1);
            @__ctrl.TemplateControl = this;
            @__ctrl.SetStaticString(0, "\r\n                                            ");
            @__ctrl.SetStaticString(1, "\r\n                                        ");
            @__ctrl.DataBinding += new global::System.EventHandler(this.__DataBind__control355);
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 93846, 219, false });
            return @__ctrl;
        }
        
        /// <summary>
        /// Same empty-to-&amp;nbsp; rule for GenericField5. An empty value renders &amp;nbsp;, and
        /// any other value is HTML-encoded, so "R&amp;D" renders as R&amp;amp;D.
        /// </summary>
        public void __DataBind__control355(object sender, global::System.EventArgs e) {
            global::Telerik.Web.UI.GridItem Container;
            global::System.Web.UI.DataBoundLiteralControl target;
            target = ((global::System.Web.UI.DataBoundLiteralControl)(sender));
            Container = ((global::Telerik.Web.UI.GridItem)(target.BindingContainer));
            target.SetDataBoundString(0, global::System.Convert.ToString(global::Microsoft.VisualBasic.Interaction.IIf((global::Microsoft.VisualBasic.CompilerServices.Operators.CompareString(global::System.Web.HttpUtility.HtmlEncode(global::System.Web.UI.DataBinder.Eval(Container.DataItem, "GenericField5").ToString()), "", false) == 0), "&nbsp;", global::System.Web.HttpUtility.HtmlEncode(this.Eval("GenericField5").ToString())), global::System.Globalization.CultureInfo.CurrentCulture));
        }
        
        /// <summary>
        /// Builds a Field 5 cell that holds only that literal.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control354(global::System.Web.UI.Control @__ctrl) {
            global::System.Web.UI.DataBoundLiteralControl @__ctrl1;
            @__ctrl1 = this.__BuildControl__control355();
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
        }
        
        /// <summary>
        /// Text column for GenericField5, with Contains filtering that posts back from the filter
        /// box.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.GridTemplateColumn __BuildControl__control353() {
            global::Telerik.Web.UI.GridTemplateColumn @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.GridTemplateColumn();
            @__ctrl.ItemTemplate = new global::System.Web.UI.CompiledBindableTemplateBuilder(new global::System.Web.UI.BuildTemplateMethod(this.__BuildControl__control354), null);
            @__ctrl.DataField = "GenericField5";
            @__ctrl.UniqueName = "GenericField5";
            @__ctrl.SortExpression = "GenericField5";
            @__ctrl.HeaderText = "Field 5";
            @__ctrl.DataType = typeof(string);
            @__ctrl.AutoPostBackOnFilter = true;
            @__ctrl.CurrentFilterFunction = global::Telerik.Web.UI.GridKnownFunction.Contains;
            return @__ctrl;
        }

        /// <summary>
        /// Builds one PasswordExpired cell from four labels in this order:
        /// __BuildControl__control251, control258, control259 and control260.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control357(global::System.Web.UI.Control @__ctrl) {
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            global::System.Web.UI.WebControls.Label @__ctrl1;
            @__ctrl1 = this.__BuildControl__control251();
            @__parser.AddParsedSubObject(@__ctrl1);
            global::System.Web.UI.WebControls.Label @__ctrl2;
            @__ctrl2 = this.__BuildControl__control258();
            @__parser.AddParsedSubObject(@__ctrl2);
            global::System.Web.UI.WebControls.Label @__ctrl3;
            @__ctrl3 = this.__BuildControl__control259();
            @__parser.AddParsedSubObject(@__ctrl3);
            global::System.Web.UI.WebControls.Label @__ctrl4;
            @__ctrl4 = this.__BuildControl__control260();
            @__parser.AddParsedSubObject(@__ctrl4);
        }
        
        /// <summary>
        /// Expiry column, keyed by the UniqueName PasswordExpired. It has no data field, so its
        /// labels carry all of its content.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.GridTemplateColumn __BuildControl__control356() {
            global::Telerik.Web.UI.GridTemplateColumn @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.GridTemplateColumn();
            @__ctrl.ItemTemplate = new global::System.Web.UI.CompiledBindableTemplateBuilder(new global::System.Web.UI.BuildTemplateMethod(this.__BuildControl__control357), null);
            @__ctrl.UniqueName = "PasswordExpired";
            @__ctrl.HeaderText = "Expiry";
            @__ctrl.AllowFiltering = false;
            @__ctrl.HeaderStyle.HorizontalAlign = global::System.Web.UI.WebControls.HorizontalAlign.Center;
            @__ctrl.ItemStyle.HorizontalAlign = global::System.Web.UI.WebControls.HorizontalAlign.Center;
            return @__ctrl;
        }

        /// <summary>
        /// A NonCompliance cell holds the single label from __BuildControl__control252.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control363(global::System.Web.UI.Control @__ctrl) {
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            global::System.Web.UI.WebControls.Label @__ctrl1;
            @__ctrl1 = this.__BuildControl__control252();
            @__parser.AddParsedSubObject(@__ctrl1);
        }
        
        /// <summary>
        /// Compliance column, keyed by the UniqueName NonCompliance, with filtering turned off.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.GridTemplateColumn __BuildControl__control362() {
            global::Telerik.Web.UI.GridTemplateColumn @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.GridTemplateColumn();
            @__ctrl.ItemTemplate = new global::System.Web.UI.CompiledBindableTemplateBuilder(new global::System.Web.UI.BuildTemplateMethod(this.__BuildControl__control363), null);
            @__ctrl.UniqueName = "NonCompliance";
            @__ctrl.HeaderText = "Compliance";
            @__ctrl.AllowFiltering = false;
            @__ctrl.HeaderStyle.HorizontalAlign = global::System.Web.UI.WebControls.HorizontalAlign.Center;
            @__ctrl.ItemStyle.HorizontalAlign = global::System.Web.UI.WebControls.HorizontalAlign.Center;
            return @__ctrl;
        }

        /// <summary>
        /// An IsAvailable cell holds two labels, __BuildControl__control253 followed by control254.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control370(global::System.Web.UI.Control @__ctrl) {
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            global::System.Web.UI.WebControls.Label @__ctrl1;
            @__ctrl1 = this.__BuildControl__control253();
            @__parser.AddParsedSubObject(@__ctrl1);
            global::System.Web.UI.WebControls.Label @__ctrl2;
            @__ctrl2 = this.__BuildControl__control254();
            @__parser.AddParsedSubObject(@__ctrl2);
        }
        
        /// <summary>
        /// Available column, keyed by the UniqueName IsAvailable; it is unfiltered and centred.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.GridTemplateColumn __BuildControl__control369() {
            global::Telerik.Web.UI.GridTemplateColumn @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.GridTemplateColumn();
            @__ctrl.ItemTemplate = new global::System.Web.UI.CompiledBindableTemplateBuilder(new global::System.Web.UI.BuildTemplateMethod(this.__BuildControl__control370), null);
            @__ctrl.UniqueName = "IsAvailable";
            @__ctrl.HeaderText = "Available";
            @__ctrl.AllowFiltering = false;
            @__ctrl.HeaderStyle.HorizontalAlign = global::System.Web.UI.WebControls.HorizontalAlign.Center;
            @__ctrl.ItemStyle.HorizontalAlign = global::System.Web.UI.WebControls.HorizontalAlign.Center;
            return @__ctrl;
        }
        
        /// <summary>
        /// Date view of GenericField5, sharing the 140 px column width and 110 px filter width of
        /// the other date columns.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.GridDateTimeColumn __BuildControl__control372() {
            global::Telerik.Web.UI.GridDateTimeColumn @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.GridDateTimeColumn();
            @__ctrl.DataField = "GenericField5";
            @__ctrl.UniqueName = "GenericField5Date";
            @__ctrl.SortExpression = "GenericField5";
            @__ctrl.HeaderText = "Field 5";
            @__ctrl.DataType = typeof(global::System.DateTime);
            @__ctrl.ConvertEmptyStringToNull = true;
            @__ctrl.ItemStyle.Width = new global::System.Web.UI.WebControls.Unit(140D, global::System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.HeaderStyle.Width = new global::System.Web.UI.WebControls.Unit(140D, global::System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.FilterControlWidth = new global::System.Web.UI.WebControls.Unit(110D, global::System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.AutoPostBackOnFilter = false;
            @__ctrl.CurrentFilterFunction = global::Telerik.Web.UI.GridKnownFunction.Contains;
            return @__ctrl;
        }
        
        // ---- Field 6: the text column and the masked password button ----
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.DataBoundLiteralControl __BuildControl__control375() {
            // Field 6 text literal, laid out like the Field 4 and Field 5 literals.
            global::System.Web.UI.DataBoundLiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.DataBoundLiteralControl(2, 1);
            @__ctrl.TemplateControl = this;
            @__ctrl.SetStaticString(0, "\r\n                                            ");
            @__ctrl.SetStaticString(1, "\r\n                                        ");
            @__ctrl.DataBinding += new global::System.EventHandler(this.__DataBind__control375);
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 99504, 219, false });
            return @__ctrl;
        }
        
        /// <summary>
        /// An empty GenericField6 renders &amp;nbsp;, and any other value renders HTML-encoded.
        /// Container.DataItem and Eval both read the row being bound.
        /// </summary>
        public void __DataBind__control375(object sender, global::System.EventArgs e) {
            global::Telerik.Web.UI.GridItem Container;
            global::System.Web.UI.DataBoundLiteralControl target;
            target = ((global::System.Web.UI.DataBoundLiteralControl)(sender));
            Container = ((global::Telerik.Web.UI.GridItem)(target.BindingContainer));
            target.SetDataBoundString(0, global::System.Convert.ToString(global::Microsoft.VisualBasic.Interaction.IIf((global::Microsoft.VisualBasic.CompilerServices.Operators.CompareString(global::System.Web.HttpUtility.HtmlEncode(global::System.Web.UI.DataBinder.Eval(Container.DataItem, "GenericField6").ToString()), "", false) == 0), "&nbsp;", global::System.Web.HttpUtility.HtmlEncode(this.Eval("GenericField6").ToString())), global::System.Globalization.CultureInfo.CurrentCulture));
        }
        
        /// <summary>
        /// Builds a Field 6 text cell that holds only that literal.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control374(global::System.Web.UI.Control @__ctrl) {
            global::System.Web.UI.DataBoundLiteralControl @__ctrl1;
            @__ctrl1 = this.__BuildControl__control375();
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
        }
        
        /// <summary>
        /// Text column for GenericField6, whose UniqueName is the same as the data field name.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.GridTemplateColumn __BuildControl__control373() {
            global::Telerik.Web.UI.GridTemplateColumn @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.GridTemplateColumn();
            @__ctrl.ItemTemplate = new global::System.Web.UI.CompiledBindableTemplateBuilder(new global::System.Web.UI.BuildTemplateMethod(this.__BuildControl__control374), null);
            @__ctrl.DataField = "GenericField6";
            @__ctrl.UniqueName = "GenericField6";
            @__ctrl.SortExpression = "GenericField6";
            @__ctrl.HeaderText = "Field 6";
            @__ctrl.DataType = typeof(string);
            @__ctrl.AutoPostBackOnFilter = true;
            @__ctrl.CurrentFilterFunction = global::Telerik.Web.UI.GridKnownFunction.Contains;
            return @__ctrl;
        }
        
        /// <summary>
        /// Static literal holding only a line break and indentation. It has no binding handler, so
        /// it renders the same in every row.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control378() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                                            ");
            @__ctrl.TemplateControl = this;
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 100170, 46, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// Text holder for the Field 6 button, with one bound slot and no static text, the same
        /// shape as the Field 3 holder.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.DataBoundLiteralControl __BuildControl__control380() {
            global::System.Web.UI.DataBoundLiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.DataBoundLiteralControl(1, 1);
            @__ctrl.DataBinding += new global::System.EventHandler(this.__DataBind__control380);
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 101011, 51, false });
            return @__ctrl;
        }
        
        /// <summary>
        /// Writes GenericField6, passed through MaskPassword, as the button text.
        /// </summary>
        public void __DataBind__control380(object sender, global::System.EventArgs e) {
            global::Telerik.Web.UI.GridItem Container;
            global::System.Web.UI.DataBoundLiteralControl target;
            target = ((global::System.Web.UI.DataBoundLiteralControl)(sender));
            Container = ((global::Telerik.Web.UI.GridItem)(target.BindingContainer));
            target.SetDataBoundString(0, global::System.Convert.ToString(this.MaskPassword(this.Eval("GenericField6").ToString()), global::System.Globalization.CultureInfo.CurrentCulture));
        }
        
        /// <summary>
        /// Field 6 show/hide LinkButton, built like the Field 3 one except for its ID and the field
        /// it reads. Its child literal comes from __BuildControl__control380.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.LinkButton __BuildControl__control379() {
            global::System.Web.UI.WebControls.LinkButton @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.LinkButton();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "MaskedGenericField6Button";
            @__ctrl.CssClass = "wordwrap";
            @__ctrl.ToolTip = "Click to Show or Hide Password";
            // Returning false from the browser handler keeps the click from posting back.
            @__ctrl.OnClientClick = "initiateShowHidePassword(this.id, this.innerHTML); return false;";
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "margin-right: 13px; float: left; text-decoration: none; color: #777777; padding-right: 3px;");
            global::System.Web.UI.DataBoundLiteralControl @__ctrl1;
            @__ctrl1 = this.__BuildControl__control380();
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            @__ctrl.DataBinding += new global::System.EventHandler(this.__DataBinding__control379);
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 100216, 863, false });
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the same seven-part hiddenValues string as the Field 3 button, but from
        /// GenericField6. The third part stays empty, and the fourth and fifth parts come from
        /// MaskPassword and GetPasswordStrengthText2 applied to this field.
        /// </summary>
        public void __DataBinding__control379(object sender, global::System.EventArgs e) {
            global::Telerik.Web.UI.GridItem Container;
            global::System.Web.UI.WebControls.LinkButton target;
            target = ((global::System.Web.UI.WebControls.LinkButton)(sender));
            Container = ((global::Telerik.Web.UI.GridItem)(target.BindingContainer));
            ((global::System.Web.UI.IAttributeAccessor)(target)).SetAttribute("hiddenValues", global::System.Convert.ToString(string.Format("{0}¿{1}¿{2}¿{3}¿{4}¿{5}¿{6}", this.Eval("PasswordID"), global::System.Web.HttpUtility.HtmlEncode(this.Eval("Title").ToString()), "", this.MaskPassword(this.Eval("GenericField6").ToString()), this.GetPasswordStrengthText2(this.Eval("GenericField6").ToString()), global::System.Web.HttpUtility.HtmlEncode(this.Eval("UserName").ToString()), global::System.Web.HttpUtility.HtmlEncode(this.Eval("Description").ToString())), global::System.Globalization.CultureInfo.CurrentCulture));
            // Hides the button when GenericField6 is empty, using the same empty-string
            // comparison, "false"/"true" choice and ToBoolean conversion as Field 3.
            target.Visible = global::Microsoft.VisualBasic.CompilerServices.Conversions.ToBoolean(global::Microsoft.VisualBasic.Interaction.IIf((global::Microsoft.VisualBasic.CompilerServices.Operators.CompareString(global::System.Web.HttpUtility.HtmlEncode(global::System.Web.UI.DataBinder.Eval(Container.DataItem, "GenericField6").ToString()), "", false) == 0), "false", "true"));
        }
        
        // ---- Fields 1 and 6 to 10 ----
        // The column list and the templates call these numbered builders; most of them hand over to
        // the named builders of this class and of the base class.
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.DataBoundLiteralControl __BuildControl__control275() {
            // Field 1 text literal with the whitespace, slot, whitespace layout; its bound slot is
            // filled by __DataBind__control275.
            global::System.Web.UI.DataBoundLiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.DataBoundLiteralControl(2, 1);
            @__ctrl.TemplateControl = this;
            @__ctrl.SetStaticString(0, "\r\n                                            ");
            @__ctrl.SetStaticString(1, "\r\n                                        ");
            @__ctrl.DataBinding += new global::System.EventHandler(this.__DataBind__control275);
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 70935, 219, false });
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.GridTemplateColumn __BuildControl__control376() {
            // Returns the column from BuildGenericField6PasswordColumn unchanged, so every setting
            // for this column lives in that named builder.
            return this.BuildGenericField6PasswordColumn();
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.GridTemplateColumn __BuildControl__control382() {
            return this.BuildGenericField6URL1Column();
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.GridTemplateColumn __BuildControl__control389() {
            // The two Field 6 URL variants, URL1 and URL2, and the Field 6 date column are
            // likewise returned as the named builders make them.
            return this.BuildGenericField6URL2Column();
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.GridDateTimeColumn __BuildControl__control392() {
            return this.BuildGenericField6DateColumn();
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.GridTemplateColumn __BuildControl__control393() {
            // Field 7's text column, spacing literal, show/hide button and copy markup each come
            // from a named builder.
            return this.BuildGenericField7Column();
        }
        
        /// <summary>
        /// The spacing literal comes from BuildMaskedGenericField7Spacing. The trace call has an
        /// empty body, so the returned control is exactly the one the named builder made.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control398() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = this.BuildMaskedGenericField7Spacing();
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 105829, 46, true });
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.LinkButton __BuildControl__control399() {
            global::System.Web.UI.WebControls.LinkButton @__ctrl;
            // The Field 7 show/hide button is built by BuildMaskedGenericField7Button, so its ID,
            // click script and binding are set there.
            @__ctrl = this.BuildMaskedGenericField7Button();
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 105875, 863, false });
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.DataBoundLiteralControl __BuildControl__control401() {
            global::System.Web.UI.DataBoundLiteralControl @__ctrl;
            // The Field 7 copy markup comes from BuildGenericField7Clipboard and is returned as
            // built.
            @__ctrl = this.BuildGenericField7Clipboard();
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 106738, 650, false });
            return @__ctrl;
        }
        
        /// <summary>
        /// Field 8 works in the other direction. These overrides replace base members, so a call
        /// through the base type receives the controls from __BuildControl__control418, control419
        /// and control421.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override global::System.Web.UI.Control CreateGenericField8PasswordSpacer() {
            return this.__BuildControl__control418();
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override global::System.Web.UI.Control CreateMaskedGenericField8Button() {
            return this.__BuildControl__control419();
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override global::System.Web.UI.Control CreateGenericField8ClipboardContainer() {
            return this.__BuildControl__control421();
        }

        /// <summary>
        /// Field 8 columns (password, URL image, URL text and date) come unchanged from their
        /// CreateGenericField8 methods.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.GridTemplateColumn __BuildControl__control416() {
            return this.CreateGenericField8PasswordColumn();
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.GridTemplateColumn __BuildControl__control422() {
            return this.CreateGenericField8UrlImageColumn();
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.GridTemplateColumn __BuildControl__control429() {
            return this.CreateGenericField8UrlTextColumn();
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.GridDateTimeColumn __BuildControl__control432() {
            return this.CreateGenericField8DateColumn();
        }
        
        /// <summary>
        /// Field 9 has five variants: text, password, launch URL, URL text and date. Each is
        /// returned unchanged from its Create method.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.GridTemplateColumn __BuildControl__control433() {
            return this.CreateGenericField9Column();
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.GridTemplateColumn __BuildControl__control436() {
            return this.CreateGenericField9PasswordColumn();
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.GridTemplateColumn __BuildControl__control442() {
            return this.CreateGenericField9LaunchUrlColumn();
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.GridTemplateColumn __BuildControl__control449() {
            return this.CreateGenericField9UrlTextColumn();
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.GridDateTimeColumn __BuildControl__control452() {
            return this.CreateGenericField9DateColumn();
        }
        
        /// <summary>
        /// The Field 10 text and password columns likewise come straight from their Create methods.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.GridTemplateColumn __BuildControl__control453() {
            return this.CreateGenericField10TextColumn();
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.GridTemplateColumn __BuildControl__control456() {
            return this.CreateGenericField10PasswordColumn();
        }
        
        /// <summary>
        /// Builds a link literal. Static0 opens an anchor whose href calls
        /// MM_openBrWindow('bound0', 'bound1'), and static2 adds a style whose display value is
        /// bound2. Static3 ends with whitespace while the anchor is still open, so controls added
        /// after this literal in the same cell render inside the link.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.DataBoundLiteralControl __BuildControl__control464() {
            global::System.Web.UI.DataBoundLiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.DataBoundLiteralControl(4, 3);
            @__ctrl.TemplateControl = this;
            @__ctrl.SetStaticString(0, "\r\n                                         <a href=\"javascript: MM_openBrWindow(\'");
            @__ctrl.SetStaticString(1, "\', \'");
            @__ctrl.SetStaticString(2, "\');\" onmouseover=\"status=\'\'; return true;\" style=\"display: ");
            @__ctrl.SetStaticString(3, ";\">\r\n                                                ");
            // All three bound slots, the two script arguments and the display value, are filled by
            // __DataBind__control464 when the row binds.
            @__ctrl.DataBinding += new global::System.EventHandler(this.__DataBind__control464);
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 125104, 318, false });
            return @__ctrl;
        }
    }
}
