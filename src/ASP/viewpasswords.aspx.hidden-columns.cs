/*
 * Defines seven columns of a Telerik RadGrid as code objects, with the controls that fill their
 * cells. Each column method creates a GridTemplateColumn or GridClientSelectColumn and sets its
 * data field, sort expression, header and filter settings. Template columns also get delegates to
 * build methods, which the grid invokes for each cell it creates; those methods add child controls
 * in rendering order through IParserAccessor.AddParsedSubObject. Small factory methods create each
 * child control, apply the page's stylesheet skin, set its ID and fixed properties, and return it.
 * Row data enters only at DataBind time, when handlers wired to DataBinding read the current row
 * through Eval and write encoded or masked text, or the row's PasswordGUID.
 */
namespace ASP {

    public partial class passwords_shared_viewpasswords_aspx : global::passwords_Shared_viewpasswords {
        
        // Columns 0-6 of RadGrid1. They carry UniqueNames that the grid handlers of the base class
        // look up. Page_Init hides them, so the row controls that must show (the view link, the
        // account and expiry labels) sit in the visible Title, LockedOutStatus and PasswordExpired
        // columns.
        
        // ---- column 0: ImageName ----
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control209() {
            // Static whitespace that renders unchanged; setting TemplateControl to this page makes
            // the page the owning template of the control, as every factory method here does for
            // the controls it creates.
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                                            ");
            @__ctrl.TemplateControl = this;
            // Each factory passes the finished control to __PageInspector_SetTraceData as the
            // first array element, with the remaining values passed through as given, and then
            // returns the control to whichever template build method called it.
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 54900, 46, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the image control IconImageGen1; no ImageUrl is set here, so it shows no picture
        /// until something assigns one.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Image __BuildControl__control210() {
            global::System.Web.UI.WebControls.Image @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Image();
            @__ctrl.TemplateControl = this;
            // The page's stylesheet-theme skin is applied before any property is set, so the ID
            // and the explicit values that follow override what the skin supplies; moving this
            // call after the assignments would let the skin values replace them.
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "IconImageGen1";
            // Border width is fixed at Unit(0, Pixel), which renders as a zero-pixel border.
            @__ctrl.BorderWidth = new global::System.Web.UI.WebControls.Unit(0D, global::System.Web.UI.WebControls.UnitType.Pixel);
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 54946, 65, false });
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control211() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                                            ");
            @__ctrl.TemplateControl = this;
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 55011, 46, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the link-text holder with one static slot and one data-bound slot; the static
        /// slot is never filled, so the rendered text is just the bound string that
        /// __DataBind__control213 writes.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.DataBoundLiteralControl __BuildControl__control213() {
            global::System.Web.UI.DataBoundLiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.DataBoundLiteralControl(1, 1);
            // The text is written only when DataBinding fires, which happens when the grid row
            // holding the control is data-bound; before that the control renders nothing.
            @__ctrl.DataBinding += new global::System.EventHandler(this.__DataBind__control213);
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 55235, 55, false });
            return @__ctrl;
        }
        
        /// <summary>
        /// Reads the Title field of the row being bound through this.Eval, HTML-encodes it and
        /// stores it in bound slot 0. Container is cast from BindingContainer, so the cast throws
        /// InvalidCastException if the binding container is not a Telerik GridItem.
        /// </summary>
        public void __DataBind__control213(object sender, global::System.EventArgs e) {
            global::Telerik.Web.UI.GridItem Container;
            global::System.Web.UI.DataBoundLiteralControl target;
            target = ((global::System.Web.UI.DataBoundLiteralControl)(sender));
            Container = ((global::Telerik.Web.UI.GridItem)(target.BindingContainer));
            // Example: a Title of "A&B <x>" becomes "A&amp;B &lt;x&gt;". A DBNull Title turns into
            // an empty string, but a null value makes ToString throw NullReferenceException.
            // Convert.ToString leaves the encoded string as it is.
            target.SetDataBoundString(0, global::System.Convert.ToString(global::System.Web.HttpUtility.HtmlEncode(this.Eval("Title").ToString()), global::System.Globalization.CultureInfo.CurrentCulture));
        }
        
        /// <summary>
        /// Creates the ViewPasswordButton link. Its content is the data-bound literal from
        /// control213 rather than a Text value, so the link shows the encoded row title.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.LinkButton __BuildControl__control212() {
            global::System.Web.UI.WebControls.LinkButton @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.LinkButton();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "ViewPasswordButton";
            // Clicking posts back a command named ViewPassword. Inside a grid row the command
            // bubbles up to the grid as an item command, where handlers match on this name, so
            // renaming it breaks that match.
            @__ctrl.CommandName = "ViewPassword";
            // Validators on the page are not run when the link is clicked, so the postback goes
            // through even if other inputs fail validation.
            @__ctrl.CausesValidation = false;
            @__ctrl.CssClass = "GridHyperlink";
            global::System.Web.UI.DataBoundLiteralControl @__ctrl1;
            @__ctrl1 = this.__BuildControl__control213();
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            // The data-bound literal is kept as a child control of the link, and the link renders
            // it as its content.
            @__parser.AddParsedSubObject(@__ctrl1);
            // A second DataBinding handler, on the link itself, sets the command argument, so each
            // row's link carries that row's key alongside the title text.
            @__ctrl.DataBinding += new global::System.EventHandler(this.__DataBinding__control212);
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 55057, 250, false });
            return @__ctrl;
        }
        
        /// <summary>
        /// Copies the row's PasswordGUID into CommandArgument. The value comes back with the
        /// ViewPassword command on postback and identifies which row was clicked.
        /// </summary>
        public void __DataBinding__control212(object sender, global::System.EventArgs e) {
            global::Telerik.Web.UI.GridItem Container;
            global::System.Web.UI.WebControls.LinkButton target;
            target = ((global::System.Web.UI.WebControls.LinkButton)(sender));
            Container = ((global::Telerik.Web.UI.GridItem)(target.BindingContainer));
            // Convert.ToString turns a null or DBNull value into an empty string, so a row without
            // a PasswordGUID gets an empty argument rather than an exception. A Guid value is
            // written in its hyphenated form, for example 0f8fad5b-d9cb-469f-a165-70867728950e.
            target.CommandArgument = global::System.Convert.ToString(this.Eval("PasswordGUID"), global::System.Globalization.CultureInfo.CurrentCulture);
        }
        
        /// <summary>
        /// Whitespace literal with the same indent as the one before the link.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control214() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                                            ");
            @__ctrl.TemplateControl = this;
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 55307, 46, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates ActionsDropDownList with no items; any items have to be added elsewhere before
        /// it shows a choice.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.DropDownList __BuildControl__control215() {
            global::System.Web.UI.WebControls.DropDownList @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.DropDownList();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "ActionsDropDownList";
            // Disabled, so the browser shows it greyed out and does not submit its selection with
            // the form.
            @__ctrl.Enabled = false;
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 55353, 93, false });
            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace with a shorter indent than the literals before it.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control216() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                                        ");
            @__ctrl.TemplateControl = this;
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 55446, 42, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// Item template body for the ImageName column: it adds a single whitespace literal to the
        /// cell container, and that literal is the cell's entire content.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control208(global::System.Web.UI.Control @__ctrl) {
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            global::System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.__BuildControl__control209();
            @__parser.AddParsedSubObject(@__ctrl1);
        }
        
        /// <summary>
        /// Leading whitespace of the ImageName filter cell.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control218() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                                            ");
            @__ctrl.TemplateControl = this;
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 55528, 46, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates IconsFilterDropDownList with no items and no AutoPostBack, so changing it alone
        /// does not post the page back.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.DropDownList __BuildControl__control219() {
            global::System.Web.UI.WebControls.DropDownList @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.DropDownList();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "IconsFilterDropDownList";
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 55574, 81, false });
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control220() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                                            ");
            @__ctrl.TemplateControl = this;
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 55655, 46, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the Show Filter link. No click handler or command name is set here, so a click
        /// only posts back, and page validation is skipped.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.LinkButton __BuildControl__control221() {
            global::System.Web.UI.WebControls.LinkButton @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.LinkButton();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "ShowFilterLink";
            @__ctrl.Text = "Show Filter";
            @__ctrl.CausesValidation = false;
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 55701, 112, false });
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control222() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                                            ");
            @__ctrl.TemplateControl = this;
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 55813, 46, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// The Hide Filter link, built the same way as Show Filter with its own ID and text.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.LinkButton __BuildControl__control223() {
            global::System.Web.UI.WebControls.LinkButton @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.LinkButton();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "HideFilterLink";
            @__ctrl.Text = "Hide Filter";
            @__ctrl.CausesValidation = false;
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 55859, 112, false });
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control224() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                                            ");
            @__ctrl.TemplateControl = this;
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 55971, 46, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the GenericField5FilterDate text box for the ImageName filter cell.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadTextBox __BuildControl__control225() {
            global::Telerik.Web.UI.RadTextBox @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadTextBox();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "GenericField5FilterDate";
            // AutoPostBack makes the box post the page back after its text changes, without a
            // separate button. The three text boxes that follow are set up the same way.
            @__ctrl.AutoPostBack = true;
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 56017, 105, false });
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control226() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                                            ");
            @__ctrl.TemplateControl = this;
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 56122, 46, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// GenericField6FilterDate, configured like the box above.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadTextBox __BuildControl__control227() {
            global::Telerik.Web.UI.RadTextBox @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadTextBox();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "GenericField6FilterDate";
            @__ctrl.AutoPostBack = true;
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 56168, 105, false });
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control228() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                                            ");
            @__ctrl.TemplateControl = this;
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 56273, 46, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// GenericField6FilterURL text box, also posting back on change.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadTextBox __BuildControl__control229() {
            global::Telerik.Web.UI.RadTextBox @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadTextBox();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "GenericField6FilterURL";
            @__ctrl.AutoPostBack = true;
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 56319, 104, false });
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control230() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                                            ");
            @__ctrl.TemplateControl = this;
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 56423, 46, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// GenericField6FilterURL2; its ID differs from the previous box only by the trailing 2, so
        /// code that finds these boxes with FindControl must use the exact IDs.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadTextBox __BuildControl__control231() {
            global::Telerik.Web.UI.RadTextBox @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadTextBox();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "GenericField6FilterURL2";
            @__ctrl.AutoPostBack = true;
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 56469, 105, false });
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control232() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                                        ");
            @__ctrl.TemplateControl = this;
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 56574, 42, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// Filter template body for the ImageName column, called by the grid for the filter cell.
        /// Controls are added in the order they render: whitespace, the icons drop-down, the Show
        /// Filter and Hide Filter links, then the four auto-posting text boxes, with whitespace
        /// literals between them. Reordering these AddParsedSubObject calls reorders the rendered
        /// filter cell.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control217(global::System.Web.UI.Control @__ctrl) {
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            global::System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.__BuildControl__control218();
            @__parser.AddParsedSubObject(@__ctrl1);
            global::System.Web.UI.WebControls.DropDownList @__ctrl2;
            @__ctrl2 = this.__BuildControl__control219();
            @__parser.AddParsedSubObject(@__ctrl2);
            global::System.Web.UI.LiteralControl @__ctrl3;
            @__ctrl3 = this.__BuildControl__control220();
            @__parser.AddParsedSubObject(@__ctrl3);
            global::System.Web.UI.WebControls.LinkButton @__ctrl4;
            @__ctrl4 = this.__BuildControl__control221();
            @__parser.AddParsedSubObject(@__ctrl4);
            global::System.Web.UI.LiteralControl @__ctrl5;
            @__ctrl5 = this.__BuildControl__control222();
            @__parser.AddParsedSubObject(@__ctrl5);
            global::System.Web.UI.WebControls.LinkButton @__ctrl6;
            @__ctrl6 = this.__BuildControl__control223();
            @__parser.AddParsedSubObject(@__ctrl6);
            global::System.Web.UI.LiteralControl @__ctrl7;
            @__ctrl7 = this.__BuildControl__control224();
            @__parser.AddParsedSubObject(@__ctrl7);
            global::Telerik.Web.UI.RadTextBox @__ctrl8;
            @__ctrl8 = this.__BuildControl__control225();
            @__parser.AddParsedSubObject(@__ctrl8);
            global::System.Web.UI.LiteralControl @__ctrl9;
            @__ctrl9 = this.__BuildControl__control226();
            @__parser.AddParsedSubObject(@__ctrl9);
            global::Telerik.Web.UI.RadTextBox @__ctrl10;
            @__ctrl10 = this.__BuildControl__control227();
            @__parser.AddParsedSubObject(@__ctrl10);
            global::System.Web.UI.LiteralControl @__ctrl11;
            @__ctrl11 = this.__BuildControl__control228();
            @__parser.AddParsedSubObject(@__ctrl11);
            global::Telerik.Web.UI.RadTextBox @__ctrl12;
            @__ctrl12 = this.__BuildControl__control229();
            @__parser.AddParsedSubObject(@__ctrl12);
            global::System.Web.UI.LiteralControl @__ctrl13;
            @__ctrl13 = this.__BuildControl__control230();
            @__parser.AddParsedSubObject(@__ctrl13);
            global::Telerik.Web.UI.RadTextBox @__ctrl14;
            @__ctrl14 = this.__BuildControl__control231();
            @__parser.AddParsedSubObject(@__ctrl14);
            global::System.Web.UI.LiteralControl @__ctrl15;
            @__ctrl15 = this.__BuildControl__control232();
            @__parser.AddParsedSubObject(@__ctrl15);
        }
        
        /// <summary>
        /// Builds the ImageName column, pairing the single-literal item template with the
        /// multi-control filter template above.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.GridTemplateColumn __BuildControl__control207() {
            global::Telerik.Web.UI.GridTemplateColumn @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.GridTemplateColumn();
            // CompiledBindableTemplateBuilder wraps control208 as the per-row template. The second
            // argument is null, so the template offers no method for extracting values back out
            // for two-way binding.
            @__ctrl.ItemTemplate = new global::System.Web.UI.CompiledBindableTemplateBuilder(new global::System.Web.UI.BuildTemplateMethod(this.__BuildControl__control208), null);
            // The filter template uses the plain CompiledTemplateBuilder; none of its controls
            // read row data.
            @__ctrl.FilterTemplate = new global::System.Web.UI.CompiledTemplateBuilder(new global::System.Web.UI.BuildTemplateMethod(this.__BuildControl__control217));
            // DataField, UniqueName and SortExpression all use ImageName, so sorting this column
            // orders rows by that field, and handlers can look the column up by the same string.
            @__ctrl.DataField = "ImageName";
            @__ctrl.UniqueName = "ImageName";
            @__ctrl.SortExpression = "ImageName";
            return @__ctrl;
        }
        
        // ---- column 1: PasswordValidations ----
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label __BuildControl__control235() {
            // Creates lblRestrictedDays with no Text; it renders empty unless Text is assigned
            // after it is created.
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "lblRestrictedDays";
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 57316, 61, false });
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control236() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                                        ");
            @__ctrl.TemplateControl = this;
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 57377, 42, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// Item template body for PasswordValidations: the lblRestrictedDays label followed by
        /// trailing whitespace. Each row gets its own label instance, so a row handler finds it by
        /// ID within that row.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control234(global::System.Web.UI.Control @__ctrl) {
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            global::System.Web.UI.WebControls.Label @__ctrl1;
            @__ctrl1 = this.__BuildControl__control235();
            @__parser.AddParsedSubObject(@__ctrl1);
            global::System.Web.UI.LiteralControl @__ctrl2;
            @__ctrl2 = this.__BuildControl__control236();
            @__parser.AddParsedSubObject(@__ctrl2);
        }
        
        /// <summary>
        /// Builds the PasswordValidations column. It has an item template but no DataField or
        /// SortExpression, so it is not bound to a field and has no sort key.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.GridTemplateColumn __BuildControl__control233() {
            global::Telerik.Web.UI.GridTemplateColumn @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.GridTemplateColumn();
            @__ctrl.ItemTemplate = new global::System.Web.UI.CompiledBindableTemplateBuilder(new global::System.Web.UI.BuildTemplateMethod(this.__BuildControl__control234), null);
            @__ctrl.UniqueName = "PasswordValidations";
            @__ctrl.HeaderText = "Password Validations";
            // Filtering is turned off, so the filter row has no input for this column.
            @__ctrl.AllowFiltering = false;
            return @__ctrl;
        }
        
        // ---- column 2: row selection ----
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.GridClientSelectColumn __BuildControl__control237() {
            // Builds the client select column, which renders a checkbox per row for selecting rows
            // in the browser; only its UniqueName is set.
            global::Telerik.Web.UI.GridClientSelectColumn @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.GridClientSelectColumn();
            @__ctrl.UniqueName = "ClientSelectColumn";
            return @__ctrl;
        }
        
        // ---- column 3: AccountEnabled ----
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control240() {
            // Leading whitespace of the AccountEnabled cell.
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                                            ");
            @__ctrl.TemplateControl = this;
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 58219, 46, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates a label with the fixed text Account Enabled. Like the status labels after it,
        /// only its ID and text are set, so all of them keep default visibility and styling beyond
        /// the skin.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label __BuildControl__control241() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "lblpw_AccountEnabled";
            @__ctrl.Text = "Account Enabled";
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 58265, 64, false });
            return @__ctrl;
        }
        
        /// <summary>
        /// Label with the fixed text Account Disabled.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label __BuildControl__control242() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "lblpw_AccountDisabled";
            @__ctrl.Text = "Account Disabled";
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 58329, 65, false });
            return @__ctrl;
        }
        
        /// <summary>
        /// Label with the fixed text Account Expired.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label __BuildControl__control243() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "lblpw_AccountExpired";
            @__ctrl.Text = "Account Expired";
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 58394, 64, false });
            return @__ctrl;
        }
        
        /// <summary>
        /// Label lblpw_ForcePasswordChange. Its text, Must Change Password, does not follow the
        /// ID's wording, so search by ID when tracing it.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label __BuildControl__control244() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "lblpw_ForcePasswordChange";
            @__ctrl.Text = "Must Change Password";
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 58458, 69, false });
            return @__ctrl;
        }
        
        /// <summary>
        /// Local Account label; lblpw_ChangePasswordDomainUser below is its Domain Account
        /// counterpart.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label __BuildControl__control245() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "lblpw_ChangePasswordLocalUser";
            @__ctrl.Text = "Local Account";
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 58527, 73, false });
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label __BuildControl__control246() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "lblpw_ChangePasswordDomainUser";
            @__ctrl.Text = "Domain Account";
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 58600, 74, false });
            return @__ctrl;
        }
        
        /// <summary>
        /// Locked Out label.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label __BuildControl__control247() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "lblpw_LockedOut";
            @__ctrl.Text = "Locked Out";
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 58674, 59, false });
            return @__ctrl;
        }
        
        /// <summary>
        /// Managed label; lblpw_UnmanagedAccount below carries Not Managed.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label __BuildControl__control249() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "lblpw_ManagedAccount";
            @__ctrl.Text = "Managed";
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 58779, 64, false });
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label __BuildControl__control250() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "lblpw_UnmanagedAccount";
            @__ctrl.Text = "Not Managed";
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 58843, 66, false });
            return @__ctrl;
        }
        
        /// <summary>
        /// Password Expired label. It is separate from lblpw_AccountExpired above: both the IDs and
        /// the texts differ.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label __BuildControl__control251() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "lblpw_PasswordExpired";
            @__ctrl.Text = "Password Expired";
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 58909, 65, false });
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label __BuildControl__control252() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "lblpw_NonCompliance";
            @__ctrl.Text = "Non-Compliant";
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 58974, 63, false });
            return @__ctrl;
        }
        
        /// <summary>
        /// Available label; lblpw_NotAvailable below shows Checked Out, a wording that differs from
        /// its ID.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label __BuildControl__control253() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "lblpw_Available";
            @__ctrl.Text = "Available";
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 59037, 59, false });
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label __BuildControl__control254() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "lblpw_NotAvailable";
            @__ctrl.Text = "Checked Out";
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 59096, 62, false });
            return @__ctrl;
        }
        
        /// <summary>
        /// Trailing whitespace of the AccountEnabled cell, with a shorter indent than the leading
        /// one.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control255() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                                        ");
            @__ctrl.TemplateControl = this;
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 59158, 42, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// Item template body for AccountEnabled: it adds the leading and trailing whitespace
        /// literals to each cell.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control239(global::System.Web.UI.Control @__ctrl) {
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            global::System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.__BuildControl__control240();
            @__parser.AddParsedSubObject(@__ctrl1);
            global::System.Web.UI.LiteralControl @__ctrl2;
            @__ctrl2 = this.__BuildControl__control255();
            @__parser.AddParsedSubObject(@__ctrl2);
        }
        
        /// <summary>
        /// Builds the AccountEnabled column, headed Account Status, with no DataField and no sort
        /// expression.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.GridTemplateColumn __BuildControl__control238() {
            global::Telerik.Web.UI.GridTemplateColumn @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.GridTemplateColumn();
            @__ctrl.ItemTemplate = new global::System.Web.UI.CompiledBindableTemplateBuilder(new global::System.Web.UI.BuildTemplateMethod(this.__BuildControl__control239), null);
            @__ctrl.UniqueName = "AccountEnabled";
            @__ctrl.HeaderText = "Account Status";
            // No filter input for this column either.
            @__ctrl.AllowFiltering = false;
            return @__ctrl;
        }
        
        // ---- column 4: ExpiryDate2 ----
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label __BuildControl__control258() {
            // Creates lblpw_ExpiryDate with no text; like lblDaysToExpire and lblpw_ExpiryDate2
            // below, its content has to be set after creation.
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "lblpw_ExpiryDate";
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 59800, 60, false });
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label __BuildControl__control259() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "lblDaysToExpire";
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 59860, 59, false });
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label __BuildControl__control260() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "lblpw_ExpiryDate2";
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 59919, 61, false });
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control257(global::System.Web.UI.Control @__ctrl) {
        }
        
        /// <summary>
        /// Builds the ExpiryDate2 column, whose item template is built by control257.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.GridTemplateColumn __BuildControl__control256() {
            global::Telerik.Web.UI.GridTemplateColumn @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.GridTemplateColumn();
            @__ctrl.ItemTemplate = new global::System.Web.UI.CompiledBindableTemplateBuilder(new global::System.Web.UI.BuildTemplateMethod(this.__BuildControl__control257), null);
            @__ctrl.DataField = "ExpiryDate";
            // UniqueName ExpiryDate2 differs from the DataField ExpiryDate. Lookups by column name
            // must use ExpiryDate2, while sorting and the data field still use ExpiryDate.
            @__ctrl.UniqueName = "ExpiryDate2";
            @__ctrl.SortExpression = "ExpiryDate";
            @__ctrl.HeaderText = "Expiry Date";
            @__ctrl.AllowFiltering = false;
            return @__ctrl;
        }
        
        // ---- column 5: GenericField6PasswordMasked ----
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.DataBoundLiteralControl __BuildControl__control263() {
            // Creates the masked-value literal with two static slots and one bound slot, rendered
            // in the order static 0, bound 0, static 1, so the masked value sits between a leading
            // and a trailing whitespace run.
            global::System.Web.UI.DataBoundLiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.DataBoundLiteralControl(2, 1);
            @__ctrl.TemplateControl = this;
            @__ctrl.SetStaticString(0, "\r\n                                            ");
            @__ctrl.SetStaticString(1, "\r\n                                        ");
            @__ctrl.DataBinding += new global::System.EventHandler(this.__DataBind__control263);
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 60580, 219, false });
            return @__ctrl;
        }
        
        /// <summary>
        /// Reads the row's GenericField6 through Eval, passes its string form to MaskPassword, and
        /// stores the returned string in the bound slot.
        /// </summary>
        public void __DataBind__control263(object sender, global::System.EventArgs e) {
            global::Telerik.Web.UI.GridItem Container;
            global::System.Web.UI.DataBoundLiteralControl target;
            target = ((global::System.Web.UI.DataBoundLiteralControl)(sender));
            Container = ((global::Telerik.Web.UI.GridItem)(target.BindingContainer));
            // Example: a value whose ToString gives "abc" reaches MaskPassword as "abc", and
            // whatever it returns becomes the cell text. DBNull arrives as an empty string, while
            // a null value throws on ToString before MaskPassword is called.
            target.SetDataBoundString(0, global::System.Convert.ToString(this.MaskPassword(this.Eval("GenericField6").ToString()), global::System.Globalization.CultureInfo.CurrentCulture));
        }
        
        /// <summary>
        /// Item template body for the masked column: a single data-bound literal that holds the
        /// whole cell content, whitespace included.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control262(global::System.Web.UI.Control @__ctrl) {
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            global::System.Web.UI.DataBoundLiteralControl @__ctrl1;
            @__ctrl1 = this.__BuildControl__control263();
            @__parser.AddParsedSubObject(@__ctrl1);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control265() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                                            ");
            @__ctrl.TemplateControl = this;
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 60839, 46, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the GenericField6FilterPasswordMasked text box, which posts back on change.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadTextBox __BuildControl__control266() {
            global::Telerik.Web.UI.RadTextBox @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadTextBox();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "GenericField6FilterPasswordMasked";
            @__ctrl.AutoPostBack = true;
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 60885, 115, false });
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control267() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                                            ");
            @__ctrl.TemplateControl = this;
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 61000, 46, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the GenericField6FilterPassword text box; its ID differs from the box above only
        /// by the missing Masked suffix.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadTextBox __BuildControl__control268() {
            global::Telerik.Web.UI.RadTextBox @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadTextBox();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "GenericField6FilterPassword";
            @__ctrl.AutoPostBack = true;
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 61046, 109, false });
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control269() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                                        ");
            @__ctrl.TemplateControl = this;
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 61155, 42, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// Filter template body for the masked column. Controls are added in render order:
        /// whitespace, the masked filter box, whitespace, the plain filter box, and trailing
        /// whitespace.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control264(global::System.Web.UI.Control @__ctrl) {
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            global::System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.__BuildControl__control265();
            @__parser.AddParsedSubObject(@__ctrl1);
            global::Telerik.Web.UI.RadTextBox @__ctrl2;
            @__ctrl2 = this.__BuildControl__control266();
            @__parser.AddParsedSubObject(@__ctrl2);
            global::System.Web.UI.LiteralControl @__ctrl3;
            @__ctrl3 = this.__BuildControl__control267();
            @__parser.AddParsedSubObject(@__ctrl3);
            global::Telerik.Web.UI.RadTextBox @__ctrl4;
            @__ctrl4 = this.__BuildControl__control268();
            @__parser.AddParsedSubObject(@__ctrl4);
            global::System.Web.UI.LiteralControl @__ctrl5;
            @__ctrl5 = this.__BuildControl__control269();
            @__parser.AddParsedSubObject(@__ctrl5);
        }
        
        /// <summary>
        /// Builds the GenericField6PasswordMasked column. The per-row template shows the masked
        /// GenericField6, while sorting and the data field work on the raw GenericField6 value.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.GridTemplateColumn __BuildControl__control261() {
            global::Telerik.Web.UI.GridTemplateColumn @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.GridTemplateColumn();
            @__ctrl.ItemTemplate = new global::System.Web.UI.CompiledBindableTemplateBuilder(new global::System.Web.UI.BuildTemplateMethod(this.__BuildControl__control262), null);
            @__ctrl.FilterTemplate = new global::System.Web.UI.CompiledTemplateBuilder(new global::System.Web.UI.BuildTemplateMethod(this.__BuildControl__control264));
            @__ctrl.DataField = "GenericField6";
            @__ctrl.UniqueName = "GenericField6PasswordMasked";
            @__ctrl.SortExpression = "GenericField6";
            @__ctrl.HeaderText = "Field 6";
            // DataType string and the Contains function set the column filter to match rows whose
            // GenericField6 contains the typed text, and AutoPostBackOnFilter posts back as soon
            // as the filter value changes.
            @__ctrl.DataType = typeof(string);
            @__ctrl.AutoPostBackOnFilter = true;
            @__ctrl.CurrentFilterFunction = global::Telerik.Web.UI.GridKnownFunction.Contains;
            return @__ctrl;
        }
        
        // ---- column 6: GenericField5Custom ----
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.DataBoundLiteralControl __BuildControl__control272() {
            // Creates the GenericField5 literal with the same layout as the masked column's
            // literal: two static slots and one bound slot.
            global::System.Web.UI.DataBoundLiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.DataBoundLiteralControl(2, 1);
            @__ctrl.TemplateControl = this;
            @__ctrl.SetStaticString(0, "\r\n                                            ");
            @__ctrl.SetStaticString(1, "\r\n                                        ");
            @__ctrl.DataBinding += new global::System.EventHandler(this.__DataBind__control272);
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 61797, 219, false });
            return @__ctrl;
        }
        
        /// <summary>
        /// Writes the row's GenericField5 HTML-encoded, or a non-breaking space when the encoded
        /// value is empty.
        /// </summary>
        public void __DataBind__control272(object sender, global::System.EventArgs e) {
            global::Telerik.Web.UI.GridItem Container;
            global::System.Web.UI.DataBoundLiteralControl target;
            target = ((global::System.Web.UI.DataBoundLiteralControl)(sender));
            Container = ((global::Telerik.Web.UI.GridItem)(target.BindingContainer));
            // IIf compares the encoded value with the empty string using binary comparison. IIf is
            // an ordinary function, so both branches are evaluated first, and this.Eval and
            // ToString run even for empty values. Example: "" or DBNull gives "&nbsp;", which
            // keeps the cell from having no content; "x<y" gives "x&lt;y".
            target.SetDataBoundString(0, global::System.Convert.ToString(global::Microsoft.VisualBasic.Interaction.IIf((global::Microsoft.VisualBasic.CompilerServices.Operators.CompareString(global::System.Web.HttpUtility.HtmlEncode(global::System.Web.UI.DataBinder.Eval(Container.DataItem, "GenericField5").ToString()), "", false) == 0), "&nbsp;", global::System.Web.HttpUtility.HtmlEncode(this.Eval("GenericField5").ToString())), global::System.Globalization.CultureInfo.CurrentCulture));
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control271(global::System.Web.UI.Control @__ctrl) {
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            global::System.Web.UI.DataBoundLiteralControl @__ctrl1;
            @__ctrl1 = this.__BuildControl__control272();
            @__parser.AddParsedSubObject(@__ctrl1);
        }
        
        /// <summary>
        /// Builds the GenericField5Custom column, headed Field 5. Its filter is configured like the
        /// masked column's, but it sets no filter template of its own, so any filter input comes
        /// from the grid's default.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.GridTemplateColumn __BuildControl__control270() {
            global::Telerik.Web.UI.GridTemplateColumn @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.GridTemplateColumn();
            @__ctrl.ItemTemplate = new global::System.Web.UI.CompiledBindableTemplateBuilder(new global::System.Web.UI.BuildTemplateMethod(this.__BuildControl__control271), null);
            @__ctrl.DataField = "GenericField5";
            @__ctrl.UniqueName = "GenericField5Custom";
            @__ctrl.SortExpression = "GenericField5";
            @__ctrl.HeaderText = "Field 5";
            @__ctrl.DataType = typeof(string);
            @__ctrl.AutoPostBackOnFilter = true;
            @__ctrl.CurrentFilterFunction = global::Telerik.Web.UI.GridKnownFunction.Contains;
            return @__ctrl;
        }
        
    }
}
