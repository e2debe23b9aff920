/*
 * Builds a strip of toolbar links, the entries of an action menu, and the recent-activity audit
 * grid with its columns, settings and row templates. Each builder creates one control and sets it
 * up; builders for web controls apply the page skin before their own properties. The builder then
 * hands the control to its parent, which attaches children in call order through
 * IParserAccessor.AddParsedSubObject, so the call order is the render order. Controls the page
 * code needs are also kept in page members such as DocumentsButton, PermalinkButton, GridActions,
 * gridPasswords and RecentActivityPanel. Each audit row's cells are filled per grid item by
 * template methods whose DataBinding handlers read that row's fields, HTML-encode text and choose
 * which links show. Those handlers also pack PasswordID and PasswordListID into a CommandArgument
 * that reaches cmdGrid through the grid's ItemCommand event.
 */
namespace ASP {
    
    
    public partial class passwords_shared_viewpasswords_aspx : global::passwords_Shared_viewpasswords {
        
        /// <summary>
        /// DebuggerNonUserCodeAttribute marks this builder as non-user code, so a debugger set to
        /// Just My Code steps over it. The literal holds only a line break and indentation;
        /// LiteralControl writes its text out unencoded, so it affects nothing but the spacing of
        /// the markup.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control582() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                            ");
            // The finished control is passed to __PageInspector_SetTraceData together with fixed
            // values, after all of its setup is done; the method still returns the same control it
            // built.
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        146000,
                        30,
                        true});
            return @__ctrl;
        }

        /// <summary>
        /// Label for the Documents button, kept as a separate literal so the button builder can
        /// attach it as its only child.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control583() {
            global::System.Web.UI.LiteralControl @__ctrl;
            // LiteralControl does not HTML-encode its text, so any markup placed in this string
            // would render as markup rather than as visible characters.
            @__ctrl = new global::System.Web.UI.LiteralControl("Documents");
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        146125,
                        9,
                        true});
            return @__ctrl;
        }

        /// <summary>
        /// Builds the Documents postback link and also stores it in the page's DocumentsButton
        /// member, so page code can reach this instance by that name.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.LinkButton __BuildControlDocumentsButton() {
            global::System.Web.UI.WebControls.LinkButton @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.LinkButton();
            this.DocumentsButton = @__ctrl;
            // The skin is applied before any property is set, so the CssClass and other values set
            // below win over whatever the skin supplies for a LinkButton.
            @__ctrl.ApplyStyleSheetSkin(this);
            // The server ID is what the rendered client id and the postback target are derived
            // from; renaming it changes how the click is routed back to this control.
            @__ctrl.ID = "DocumentsButton";
            @__ctrl.CssClass = "stLink";
            // With CausesValidation false, a click posts back without running the page's
            // validators, so an invalid field elsewhere on the page cannot block this button.
            @__ctrl.CausesValidation = false;
            global::System.Web.UI.LiteralControl @__ctrl2;
            // A LinkButton that has no child controls takes a LiteralControl added through
            // AddParsedSubObject as its Text, so the Documents label ends up as the button's Text
            // rather than as a child control.
            @__ctrl2 = this.__BuildControl__control583();
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl2);
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        146030,
                        121,
                        false});
            return @__ctrl;
        }

        /// <summary>
        /// Separator between toolbar links: a non-breaking space, a pipe and another non-breaking
        /// space, then a line break and indentation that the browser collapses into one space.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control584() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("&nbsp;|&nbsp;\r\n                            ");
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        146151,
                        43,
                        true});
            return @__ctrl;
        }

        /// <summary>
        /// Label for the Permalink button, attached below as the button's only child and so taken
        /// as its Text.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control585() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("Permalink");
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        146289,
                        9,
                        true});
            return @__ctrl;
        }

        /// <summary>
        /// Builds the Permalink postback link with the same setup as DocumentsButton (skin first,
        /// class stLink, no validation on click); only its ID, the page member it fills and its
        /// label differ.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.LinkButton __BuildControlPermalinkButton() {
            global::System.Web.UI.WebControls.LinkButton @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.LinkButton();
            // The instance is stored in PermalinkButton before any property is set, so the page
            // member and the returned control are the same object.
            this.PermalinkButton = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "PermalinkButton";
            @__ctrl.CssClass = "stLink";
            // Like the Documents button, a click here posts back even while other inputs on the
            // page fail validation.
            @__ctrl.CausesValidation = false;
            global::System.Web.UI.LiteralControl @__ctrl2;
            @__ctrl2 = this.__BuildControl__control585();
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl2);
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        146194,
                        121,
                        false});
            return @__ctrl;
        }

        /// <summary>
        /// Another pipe separator with the same text as the one after the Documents button; each
        /// use needs its own LiteralControl because a control can sit under only one parent.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control586() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("&nbsp;|&nbsp;\r\n                            ");
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        146315,
                        43,
                        true});
            return @__ctrl;
        }

        /// <summary>
        /// Leading whitespace inside the GridActions div, added as its first child before the Print
        /// link.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control587() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                                ");
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        146420,
                        34,
                        true});
            return @__ctrl;
        }

        /// <summary>
        /// Visible label of the Print link; with no other children it becomes the HyperLink's Text.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control589() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("Print");
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        146544,
                        5,
                        true});
            return @__ctrl;
        }

        /// <summary>
        /// Builds the Print link. It has no ID and is not stored in any page member, so page code
        /// can only reach it through the Controls of the GridActions div.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.HyperLink __BuildControl__control588() {
            global::System.Web.UI.WebControls.HyperLink @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.HyperLink();
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.CssClass = "stLink";
            // The javascript: URL runs window.print() in the browser, opening the print dialog for
            // the current page without any request to the server.
            @__ctrl.NavigateUrl = "javascript: window.print();";
            global::System.Web.UI.LiteralControl @__ctrl2;
            @__ctrl2 = this.__BuildControl__control589();
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl2);
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        146454,
                        111,
                        false});
            return @__ctrl;
        }

        /// <summary>
        /// Pipe separator between the Print and Grid View links, with a deeper indentation than the
        /// toolbar separators above.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control590() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("&nbsp;|&nbsp;\r\n                                ");
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        146565,
                        47,
                        true});
            return @__ctrl;
        }

        /// <summary>
        /// Visible label of the Grid View link.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control592() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("Grid View");
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        146718,
                        9,
                        true});
            return @__ctrl;
        }

        /// <summary>
        /// Builds the Grid View link. Like Print it has no ID and no page member, and it switches
        /// views by reloading the page rather than by a postback.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.HyperLink __BuildControl__control591() {
            global::System.Web.UI.WebControls.HyperLink @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.HyperLink();
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.CssClass = "stLink";
            // Assigning location.search reloads the page with View=Grid as the whole query string,
            // so other parameters in the current address are dropped; for example ?a=1 becomes
            // ?View=Grid.
            @__ctrl.NavigateUrl = "javascript: location.search = '?View=Grid';";
            global::System.Web.UI.LiteralControl @__ctrl2;
            @__ctrl2 = this.__BuildControl__control592();
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl2);
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        146612,
                        131,
                        false});
            return @__ctrl;
        }

        /// <summary>
        /// Pipe separator between the Grid View and List View links.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control593() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("&nbsp;|&nbsp;\r\n                                ");
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        146743,
                        47,
                        true});
            return @__ctrl;
        }

        /// <summary>
        /// Visible label of the List View link.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control595() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("List View");
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        146896,
                        9,
                        true});
            return @__ctrl;
        }

        /// <summary>
        /// Builds the List View link, the counterpart of Grid View; the two differ only in the View
        /// value they request and in their labels.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.HyperLink __BuildControl__control594() {
            global::System.Web.UI.WebControls.HyperLink @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.HyperLink();
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.CssClass = "stLink";
            // As with Grid View, the whole query string is replaced, here by View=List; a page
            // reached this way carries no other query parameter.
            @__ctrl.NavigateUrl = "javascript: location.search = '?View=List';";
            global::System.Web.UI.LiteralControl @__ctrl2;
            @__ctrl2 = this.__BuildControl__control595();
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl2);
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        146790,
                        131,
                        false});
            return @__ctrl;
        }

        /// <summary>
        /// Trailing pipe separator after List View. It is still inside the GridActions div, so
        /// hiding that div hides this separator too.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control596() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("&nbsp;|&nbsp;\r\n                            ");
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        146921,
                        43,
                        true});
            return @__ctrl;
        }

        /// <summary>
        /// The grid's own actions: print the page and switch between the grid and the list view
        /// (the ?View= query that rgPasswordList_NeedDataSource reads).
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlGenericControl __BuildControlGridActions() {
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlGenericControl("div");
            // The div is stored in the GridActions member, so page code can hide or show Print,
            // Grid View, List View and their separators together through one control.
            this.GridActions = @__ctrl;
            @__ctrl.ID = "GridActions";
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "display: inline;");
            global::System.Web.UI.LiteralControl @__ctrl2;
            global::System.Web.UI.WebControls.HyperLink @__ctrl3;
            global::System.Web.UI.LiteralControl @__ctrl4;
            global::System.Web.UI.WebControls.HyperLink @__ctrl5;
            global::System.Web.UI.LiteralControl @__ctrl6;
            global::System.Web.UI.WebControls.HyperLink @__ctrl7;
            global::System.Web.UI.LiteralControl @__ctrl8;
            // Children are attached in render order: whitespace, Print, separator, Grid View,
            // separator, List View, separator. Reordering these calls reorders the links on the
            // page.
            @__ctrl2 = this.__BuildControl__control587();
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl2);
            @__ctrl3 = this.__BuildControl__control588();
            @__parser.AddParsedSubObject(@__ctrl3);
            @__ctrl4 = this.__BuildControl__control590();
            @__parser.AddParsedSubObject(@__ctrl4);
            @__ctrl5 = this.__BuildControl__control591();
            @__parser.AddParsedSubObject(@__ctrl5);
            @__ctrl6 = this.__BuildControl__control593();
            @__parser.AddParsedSubObject(@__ctrl6);
            @__ctrl7 = this.__BuildControl__control594();
            @__parser.AddParsedSubObject(@__ctrl7);
            @__ctrl8 = this.__BuildControl__control596();
            @__parser.AddParsedSubObject(@__ctrl8);
            // Trace data is recorded for the div only after all seven children are attached.
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        146358,
                        612,
                        false});
            return @__ctrl;
        }

        /// <summary>
        /// Whitespace literal; LiteralControl emits it unchanged into the page.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control598() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                            ");
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        148077,
                        30,
                        true});
            return @__ctrl;
        }

        /// <summary>
        /// Another indentation-only literal with no effect beyond the layout of the rendered
        /// source.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control599() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                                  ");
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        148174,
                        36,
                        true});
            return @__ctrl;
        }

        /// <summary>
        /// First action-menu entry. Its Value, SelectAction, differs from the Value of every other
        /// entry built here (all sixteen Values are distinct), so comparing Values tells it apart
        /// from a real action.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadComboBoxItem __BuildControl__control601() {
            global::Telerik.Web.UI.RadComboBoxItem @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadComboBoxItem();
            // Skin first, then Text, Value and ImageUrl, so these explicit settings override the
            // skin's.
            @__ctrl.ApplyStyleSheetSkin(this);
            // Text is only the label shown; Value is what the combo reports for the chosen entry.
            // Renaming a Text does not affect code that compares Values, but renaming a Value
            // does.
            @__ctrl.Text = "Select an Action";
            @__ctrl.Value = "SelectAction";
            // The image path is root-relative, so the browser resolves it against the site's root,
            // not against the folder of this page or a virtual directory.
            @__ctrl.ImageUrl = "/images/black-settings-16.png";
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        148792,
                        113,
                        false});
            return @__ctrl;
        }

        /// <summary>
        /// Entry with Value AddPassword; its Value matches its Text with the spaces removed.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadComboBoxItem __BuildControl__control602() {
            global::Telerik.Web.UI.RadComboBoxItem @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadComboBoxItem();
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.Text = "Add Password";
            @__ctrl.Value = "AddPassword";
            @__ctrl.ImageUrl = "/images/black-add-16.png";
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        148947,
                        103,
                        false});
            return @__ctrl;
        }

        /// <summary>
        /// Entry with Value ImportPasswords, built like the others: skin, then Text, Value and its
        /// own icon.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadComboBoxItem __BuildControl__control603() {
            global::Telerik.Web.UI.RadComboBoxItem @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadComboBoxItem();
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.Text = "Import Passwords";
            @__ctrl.Value = "ImportPasswords";
            @__ctrl.ImageUrl = "/images/black-import-16.png";
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        149092,
                        114,
                        false});
            return @__ctrl;
        }

        /// <summary>
        /// The Value here is EditSelected, not a space-free copy of the Text, so code matching the
        /// Text with spaces removed would not find this entry.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadComboBoxItem __BuildControl__control604() {
            global::Telerik.Web.UI.RadComboBoxItem @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadComboBoxItem();
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.Text = "Edit Selected Passwords";
            @__ctrl.Value = "EditSelected";
            @__ctrl.ImageUrl = "/images/black-edit-16.png";
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        149248,
                        116,
                        false});
            return @__ctrl;
        }

        /// <summary>
        /// Entry with Value MoveSelected; as with EditSelected, the word Passwords from the Text is
        /// not part of the Value.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadComboBoxItem __BuildControl__control605() {
            global::Telerik.Web.UI.RadComboBoxItem @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadComboBoxItem();
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.Text = "Move Selected Passwords";
            @__ctrl.Value = "MoveSelected";
            @__ctrl.ImageUrl = "/images/black-move-16.png";
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        149406,
                        116,
                        false});
            return @__ctrl;
        }

        /// <summary>
        /// Entry with Value CopySelected. It shares its copy icon with the Clone List entry, so the
        /// two differ on screen only by their labels.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadComboBoxItem __BuildControl__control606() {
            global::Telerik.Web.UI.RadComboBoxItem @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadComboBoxItem();
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.Text = "Copy Selected Passwords";
            @__ctrl.Value = "CopySelected";
            @__ctrl.ImageUrl = "/images/black-copy-16.png";
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        149564,
                        116,
                        false});
            return @__ctrl;
        }

        /// <summary>
        /// Entry with Value DeleteSelected. Its delete icon is also used by Delete List.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadComboBoxItem __BuildControl__control607() {
            global::Telerik.Web.UI.RadComboBoxItem @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadComboBoxItem();
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.Text = "Delete Selected Passwords";
            @__ctrl.Value = "DeleteSelected";
            @__ctrl.ImageUrl = "/images/black-delete-16.png";
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        149722,
                        122,
                        false});
            return @__ctrl;
        }

        /// <summary>
        /// Entry with Value EditListProperties. It reuses the settings icon of the Select an Action
        /// entry.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadComboBoxItem __BuildControl__control608() {
            global::Telerik.Web.UI.RadComboBoxItem @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadComboBoxItem();
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.Text = "Edit List Properties";
            @__ctrl.Value = "EditListProperties";
            @__ctrl.ImageUrl = "/images/black-settings-16.png";
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        149886,
                        123,
                        false});
            return @__ctrl;
        }

        /// <summary>
        /// Entry with Value EditListPermissions and its own permissions icon.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadComboBoxItem __BuildControl__control609() {
            global::Telerik.Web.UI.RadComboBoxItem @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadComboBoxItem();
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.Text = "Edit List Permissions";
            @__ctrl.Value = "EditListPermissions";
            @__ctrl.ImageUrl = "/images/black-permissions-16.png";
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        150051,
                        128,
                        false});
            return @__ctrl;
        }

        /// <summary>
        /// Entry with Value CloneList, drawn with the same copy icon as Copy Selected Passwords.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadComboBoxItem __BuildControl__control610() {
            global::Telerik.Web.UI.RadComboBoxItem @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadComboBoxItem();
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.Text = "Clone List";
            @__ctrl.Value = "CloneList";
            @__ctrl.ImageUrl = "/images/black-copy-16.png";
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        150221,
                        100,
                        false});
            return @__ctrl;
        }

        /// <summary>
        /// Entry with Value DeleteList, drawn with the same delete icon as Delete Selected
        /// Passwords.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadComboBoxItem __BuildControl__control611() {
            global::Telerik.Web.UI.RadComboBoxItem @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadComboBoxItem();
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.Text = "Delete List";
            @__ctrl.Value = "DeleteList";
            @__ctrl.ImageUrl = "/images/black-delete-16.png";
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        150363,
                        104,
                        false});
            return @__ctrl;
        }

        /// <summary>
        /// The Text reads Send One-Time Access but the Value is OneTimeAccess; code has to compare
        /// against the Value string.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadComboBoxItem __BuildControl__control612() {
            global::Telerik.Web.UI.RadComboBoxItem @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadComboBoxItem();
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.Text = "Send One-Time Access";
            @__ctrl.Value = "OneTimeAccess";
            @__ctrl.ImageUrl = "/images/black-key-16.png";
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        150509,
                        113,
                        false});
            return @__ctrl;
        }

        /// <summary>
        /// The Text is View Documents while the Value is Documents, the same word as the ID of
        /// DocumentsButton.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadComboBoxItem __BuildControl__control613() {
            global::Telerik.Web.UI.RadComboBoxItem @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadComboBoxItem();
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.Text = "View Documents";
            @__ctrl.Value = "Documents";
            @__ctrl.ImageUrl = "/images/black-document-16.png";
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        150664,
                        108,
                        false});
            return @__ctrl;
        }

        /// <summary>
        /// The Text is Copy Permalink while the Value is Permalink, the same word as the ID of
        /// PermalinkButton.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadComboBoxItem __BuildControl__control614() {
            global::Telerik.Web.UI.RadComboBoxItem @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadComboBoxItem();
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.Text = "Copy Permalink";
            @__ctrl.Value = "Permalink";
            @__ctrl.ImageUrl = "/images/black-link-16.png";
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        150814,
                        104,
                        false});
            return @__ctrl;
        }

        /// <summary>
        /// The Text is Show List View and the Value is ListView, with no space and without Show.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadComboBoxItem __BuildControl__control615() {
            global::Telerik.Web.UI.RadComboBoxItem @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadComboBoxItem();
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.Text = "Show List View";
            @__ctrl.Value = "ListView";
            @__ctrl.ImageUrl = "/images/black-view-16.png";
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        150960,
                        103,
                        false});
            return @__ctrl;
        }

        /// <summary>
        /// Last entry: the Text is Print List while the Value is just Print.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadComboBoxItem __BuildControl__control616() {
            global::Telerik.Web.UI.RadComboBoxItem @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadComboBoxItem();
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.Text = "Print List";
            @__ctrl.Value = "Print";
            @__ctrl.ImageUrl = "/images/black-print-16.png";
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        151105,
                        97,
                        false});
            return @__ctrl;
        }

        /// <summary>
        /// First Name column of the audit grid. DataField, UniqueName and SortExpression all name
        /// FirstName, so sorting by this header sorts on that field and the column can be found by
        /// that name.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.GridTemplateColumn __BuildControl__control643() {
            global::Telerik.Web.UI.GridTemplateColumn @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.GridTemplateColumn();
            // The template method is called once for each grid item to fill that item's cell; the
            // null second argument means no values are read back out of the template.
            @__ctrl.ItemTemplate = new global::System.Web.UI.CompiledBindableTemplateBuilder(new global::System.Web.UI.BuildTemplateMethod(this.__BuildControl__control644), null);
            @__ctrl.DataField = "FirstName";
            @__ctrl.UniqueName = "FirstName";
            @__ctrl.HeaderText = "First Name";
            @__ctrl.SortExpression = "FirstName";
            @__ctrl.DataType = typeof(string);
            // AutoPostBackOnFilter posts back as soon as a filter value changes. Contains matches
            // the value anywhere in the field; for example an matches Dan.
            @__ctrl.AutoPostBackOnFilter = true;
            @__ctrl.CurrentFilterFunction = global::Telerik.Web.UI.GridKnownFunction.Contains;
            this.__BuildControl__control646(@__ctrl.ItemStyle);
            return @__ctrl;
        }

        /// <summary>
        /// Builds the key image of one row. The template method calls this once per grid item, so
        /// every row gets its own img1; the item the image sits in keeps the repeated ID unique in
        /// the rendered id.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Image __BuildControl__control649() {
            global::System.Web.UI.WebControls.Image @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Image();
            // TemplateControl points at this page, so data-binding expressions inside the row
            // template resolve against the page.
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "img1";
            @__ctrl.ImageUrl = "/images/key.png";
            @__ctrl.AlternateText = "Password ID View";
            // Visibility is not fixed here; it is set by the handler below each time the row is
            // data-bound.
            @__ctrl.DataBinding += new global::System.EventHandler(this.__DataBinding__control649);
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        155841,
                        197,
                        false});
            return @__ctrl;
        }

        /// <summary>
        /// Decides, per audit row, whether the key icon shows.
        /// </summary>
        public void __DataBinding__control649(object sender, global::System.EventArgs e) {
            global::System.Web.UI.WebControls.Image dataBindingExpressionBuilderTarget;
            global::Telerik.Web.UI.GridItem Container;
            dataBindingExpressionBuilderTarget = ((global::System.Web.UI.WebControls.Image)(sender));
            // BindingContainer is the grid item that holds this image; its DataItem is the audit
            // record being bound to that row.
            Container = ((global::Telerik.Web.UI.GridItem)(dataBindingExpressionBuilderTarget.BindingContainer));
            // PasswordID is converted with ToString and compared with an empty string: a database
            // null (DBNull.Value) converts to an empty string and hides the image, while a value
            // such as 42 gives "42" and shows it.
            dataBindingExpressionBuilderTarget.Visible = global::System.Web.UI.DataBinder.Eval(Container.DataItem, "PasswordID").ToString() == "" ? false : true;
        }

        /// <summary>
        /// Template method for the key column: it receives one row's cell container and adds a
        /// fresh image to it.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control648(global::System.Web.UI.Control @__ctrl) {
            global::System.Web.UI.WebControls.Image @__ctrl1;
            @__ctrl1 = this.__BuildControl__control649();
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
        }

        /// <summary>
        /// Key column: no header text is shown, and with no DataField or SortExpression it cannot
        /// be sorted or filtered from its header.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.GridTemplateColumn __BuildControl__control647() {
            global::Telerik.Web.UI.GridTemplateColumn @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.GridTemplateColumn();
            @__ctrl.ItemTemplate = new global::System.Web.UI.CompiledBindableTemplateBuilder(new global::System.Web.UI.BuildTemplateMethod(this.__BuildControl__control648), null);
            @__ctrl.ShowHeader = false;
            return @__ctrl;
        }

        /// <summary>
        /// DataBoundLiteralControl(0, 1) holds no static strings and one bound string, so it
        /// renders only the encoded surname.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.DataBoundLiteralControl __BuildControl__control652() {
            global::System.Web.UI.DataBoundLiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.DataBoundLiteralControl(0, 1);
            @__ctrl.TemplateControl = this;
            @__ctrl.DataBinding += new global::System.EventHandler(this.__DataBind__control652);
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        156441,
                        57,
                        false});
            return @__ctrl;
        }

        /// <summary>
        /// this.Eval reads from the item currently being data-bound, which is the same record as
        /// Container.DataItem.
        /// </summary>
        public void __DataBind__control652(object sender, global::System.EventArgs e) {
            global::System.Web.UI.DataBoundLiteralControl target;
            global::Telerik.Web.UI.GridItem Container;
            target = ((global::System.Web.UI.DataBoundLiteralControl)(sender));
            Container = ((global::Telerik.Web.UI.GridItem)(target.BindingContainer));
            // ToString runs first and HtmlEncode then turns markup into text: a surname of
            // <b>Ann</b> shows those characters literally instead of bold text.
            target.SetDataBoundString(0, global::System.Convert.ToString(global::System.Web.HttpUtility.HtmlEncode(this.Eval("Surname").ToString()), global::System.Globalization.CultureInfo.CurrentCulture));
        }

        /// <summary>
        /// Template method for the Surname cell; like the other template methods it adds one fresh
        /// control per row.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control651(global::System.Web.UI.Control @__ctrl) {
            global::System.Web.UI.DataBoundLiteralControl @__ctrl1;
            @__ctrl1 = this.__BuildControl__control652();
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
        }

        /// <summary>
        /// Surname column, with the same sort, name and Contains filter setup as First Name but no
        /// separate item style.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.GridTemplateColumn __BuildControl__control650() {
            global::Telerik.Web.UI.GridTemplateColumn @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.GridTemplateColumn();
            @__ctrl.ItemTemplate = new global::System.Web.UI.CompiledBindableTemplateBuilder(new global::System.Web.UI.BuildTemplateMethod(this.__BuildControl__control651), null);
            @__ctrl.DataField = "Surname";
            @__ctrl.UniqueName = "Surname";
            @__ctrl.HeaderText = "Surname";
            @__ctrl.SortExpression = "Surname";
            @__ctrl.DataType = typeof(string);
            @__ctrl.AutoPostBackOnFilter = true;
            @__ctrl.CurrentFilterFunction = global::Telerik.Web.UI.GridKnownFunction.Contains;
            return @__ctrl;
        }

        /// <summary>
        /// Single bound string for the IP address, with no static text around it.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.DataBoundLiteralControl __BuildControl__control656() {
            global::System.Web.UI.DataBoundLiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.DataBoundLiteralControl(0, 1);
            @__ctrl.TemplateControl = this;
            @__ctrl.DataBinding += new global::System.EventHandler(this.__DataBind__control656);
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        156938,
                        59,
                        false});
            return @__ctrl;
        }

        /// <summary>
        /// Binds the row's IP address into the literal when the row is data-bound.
        /// </summary>
        public void __DataBind__control656(object sender, global::System.EventArgs e) {
            global::System.Web.UI.DataBoundLiteralControl target;
            global::Telerik.Web.UI.GridItem Container;
            target = ((global::System.Web.UI.DataBoundLiteralControl)(sender));
            Container = ((global::Telerik.Web.UI.GridItem)(target.BindingContainer));
            // The IP address is encoded the same way as the surname: ToString first, then
            // HtmlEncode, so markup in the stored value renders as text.
            target.SetDataBoundString(0, global::System.Convert.ToString(global::System.Web.HttpUtility.HtmlEncode(this.Eval("IPAddress").ToString()), global::System.Globalization.CultureInfo.CurrentCulture));
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control655(global::System.Web.UI.Control @__ctrl) {
            global::System.Web.UI.DataBoundLiteralControl @__ctrl1;
            @__ctrl1 = this.__BuildControl__control656();
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
        }

        /// <summary>
        /// Fixes the header cell of the IP Address column at 80 pixels.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control654(global::System.Web.UI.WebControls.TableItemStyle @__ctrl) {
            @__ctrl.Width = new global::System.Web.UI.WebControls.Unit(80, global::System.Web.UI.WebControls.UnitType.Pixel);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.GridTemplateColumn __BuildControl__control653() {
            global::Telerik.Web.UI.GridTemplateColumn @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.GridTemplateColumn();
            // The header style is set on the column before its template, so the width is part of
            // the column's setup from the start.
            this.__BuildControl__control654(@__ctrl.HeaderStyle);
            @__ctrl.ItemTemplate = new global::System.Web.UI.CompiledBindableTemplateBuilder(new global::System.Web.UI.BuildTemplateMethod(this.__BuildControl__control655), null);
            @__ctrl.DataField = "IPAddress";
            @__ctrl.UniqueName = "IPAddress";
            @__ctrl.HeaderText = "IP Address";
            @__ctrl.SortExpression = "IPAddress";
            @__ctrl.DataType = typeof(string);
            @__ctrl.AutoPostBackOnFilter = true;
            @__ctrl.CurrentFilterFunction = global::Telerik.Web.UI.GridKnownFunction.Contains;
            return @__ctrl;
        }

        /// <summary>
        /// DataBoundLiteralControl(2, 1) holds two static strings and one bound string, rendered as
        /// static 0, bound 0, static 1, so the description lands inside the div opened by the first
        /// string and closed by the second.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.DataBoundLiteralControl __BuildControl__control659() {
            global::System.Web.UI.DataBoundLiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.DataBoundLiteralControl(2, 1);
            @__ctrl.TemplateControl = this;
            @__ctrl.DataBinding += new global::System.EventHandler(this.__DataBind__control659);
            // word-break: break-all lets the browser break long unbroken text, such as a long
            // address, at any character so it cannot widen the column.
            @__ctrl.SetStaticString(0, "\r\n                                        <div style=\"word-break:break-all;\">\r\n                                        ");
            @__ctrl.SetStaticString(1, "\r\n                                        </div>\r\n                                        ");
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        157317,
                        259,
                        false});
            return @__ctrl;
        }

        public void __DataBind__control659(object sender, global::System.EventArgs e) {
            global::System.Web.UI.DataBoundLiteralControl target;
            global::Telerik.Web.UI.GridItem Container;
            target = ((global::System.Web.UI.DataBoundLiteralControl)(sender));
            Container = ((global::Telerik.Web.UI.GridItem)(target.BindingContainer));
            // Description is passed to HtmlEncode as an object without a ToString call first,
            // unlike Surname and IPAddress; its text is still encoded before it is written.
            target.SetDataBoundString(0, global::System.Convert.ToString(global::System.Web.HttpUtility.HtmlEncode(this.Eval("Description")), global::System.Globalization.CultureInfo.CurrentCulture));
        }

        /// <summary>
        /// Label of the View Password link in the Description cell.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control661() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("View Password");
            @__ctrl.TemplateControl = this;
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        157900,
                        13,
                        true});
            return @__ctrl;
        }

        /// <summary>
        /// Builds the View Password link of one row. A click bubbles from the row to the grid,
        /// whose ItemCommand handler cmdGrid receives this button's CommandName and
        /// CommandArgument.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.LinkButton __BuildControl__control660() {
            global::System.Web.UI.WebControls.LinkButton @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.LinkButton();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "ViewPasswordButtonFromAuditing";
            @__ctrl.CssClass = "GridHyperlink";
            // The CommandName is what cmdGrid sees for this link; changing it here means the
            // handler no longer gets the name it expects.
            @__ctrl.CommandName = "ViewPasswordFromAuditing";
            @__ctrl.DataBinding += new global::System.EventHandler(this.__DataBinding__control660);
            global::System.Web.UI.LiteralControl @__ctrl2;
            @__ctrl2 = this.__BuildControl__control661();
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl2);
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        157576,
                        354,
                        false});
            return @__ctrl;
        }

        /// <summary>
        /// Runs as the row is bound: sets whether the link shows and which password it refers to.
        /// </summary>
        public void __DataBinding__control660(object sender, global::System.EventArgs e) {
            global::System.Web.UI.WebControls.LinkButton dataBindingExpressionBuilderTarget;
            global::Telerik.Web.UI.GridItem Container;
            dataBindingExpressionBuilderTarget = ((global::System.Web.UI.WebControls.LinkButton)(sender));
            Container = ((global::Telerik.Web.UI.GridItem)(dataBindingExpressionBuilderTarget.BindingContainer));
            // Same test as the key image: an empty PasswordID (a database null converts to "")
            // hides the link, so rows not tied to a password offer no View Password.
            dataBindingExpressionBuilderTarget.Visible = global::System.Web.UI.DataBinder.Eval(Container.DataItem, "PasswordID").ToString() == "" ? false : true;
            // PasswordID and PasswordListID are joined by the inverted question mark (U+00BF): ids
            // 42 and 7 give "42¿7". Any code reading the argument must split on that same
            // character, so it must not occur inside either id.
            dataBindingExpressionBuilderTarget.CommandArgument = global::System.Convert.ToString(string.Format("{0}\u00bf{1}", this.Eval("PasswordID"), this.Eval("PasswordListID")), global::System.Globalization.CultureInfo.CurrentCulture);
        }

        /// <summary>
        /// Label of the View History link.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control667() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("View History");
            @__ctrl.TemplateControl = this;
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        158492,
                        12,
                        true});
            return @__ctrl;
        }

        /// <summary>
        /// Builds the View History link, set up like View Password but with its own ID and the
        /// CommandName ViewHistoryFromAuditing.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.LinkButton __BuildControl__control666() {
            global::System.Web.UI.WebControls.LinkButton @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.LinkButton();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "ViewHistoryButtonFromAuditing";
            @__ctrl.CssClass = "GridHyperlink";
            // cmdGrid can tell this link from View Password only by this CommandName, since both
            // carry the same CommandArgument.
            @__ctrl.CommandName = "ViewHistoryFromAuditing";
            @__ctrl.DataBinding += new global::System.EventHandler(this.__DataBinding__control666);
            global::System.Web.UI.LiteralControl @__ctrl2;
            @__ctrl2 = this.__BuildControl__control667();
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl2);
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        158170,
                        351,
                        false});
            return @__ctrl;
        }

        /// <summary>
        /// Same visibility rule and argument format as View Password, so the two links appear and
        /// disappear together for a row.
        /// </summary>
        public void __DataBinding__control666(object sender, global::System.EventArgs e) {
            global::System.Web.UI.WebControls.LinkButton dataBindingExpressionBuilderTarget;
            global::Telerik.Web.UI.GridItem Container;
            dataBindingExpressionBuilderTarget = ((global::System.Web.UI.WebControls.LinkButton)(sender));
            Container = ((global::Telerik.Web.UI.GridItem)(dataBindingExpressionBuilderTarget.BindingContainer));
            // A row whose PasswordID converts to an empty string hides View History along with
            // View Password.
            dataBindingExpressionBuilderTarget.Visible = global::System.Web.UI.DataBinder.Eval(Container.DataItem, "PasswordID").ToString() == "" ? false : true;
            // The argument is built exactly as for View Password: PasswordID, the ¿ character,
            // then PasswordListID.
            dataBindingExpressionBuilderTarget.CommandArgument = global::System.Convert.ToString(string.Format("{0}\u00bf{1}", this.Eval("PasswordID"), this.Eval("PasswordListID")), global::System.Globalization.CultureInfo.CurrentCulture);
        }

        /// <summary>
        /// Label of the View Failed Reset History link.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control673() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("View Failed Reset History");
            @__ctrl.TemplateControl = this;
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        159120,
                        25,
                        true});
            return @__ctrl;
        }

        /// <summary>
        /// Builds the failed-reset link. Its CommandName ViewFailedResetHistory also reaches
        /// cmdGrid through the grid's ItemCommand event.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.LinkButton __BuildControl__control672() {
            global::System.Web.UI.WebControls.LinkButton @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.LinkButton();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "ViewFailedResetHistoryButton";
            @__ctrl.CssClass = "GridHyperlink";
            @__ctrl.CommandName = "ViewFailedResetHistory";
            @__ctrl.DataBinding += new global::System.EventHandler(this.__DataBinding__control672);
            global::System.Web.UI.LiteralControl @__ctrl2;
            @__ctrl2 = this.__BuildControl__control673();
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl2);
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        158781,
                        381,
                        false});
            return @__ctrl;
        }

        /// <summary>
        /// Unlike the two links before it, this link's visibility depends on the row's Activity
        /// text, not on PasswordID.
        /// </summary>
        public void __DataBinding__control672(object sender, global::System.EventArgs e) {
            global::System.Web.UI.WebControls.LinkButton dataBindingExpressionBuilderTarget;
            global::Telerik.Web.UI.GridItem Container;
            dataBindingExpressionBuilderTarget = ((global::System.Web.UI.WebControls.LinkButton)(sender));
            Container = ((global::Telerik.Web.UI.GridItem)(dataBindingExpressionBuilderTarget.BindingContainer));
            // The == test is an exact, case-sensitive comparison: only an Activity of exactly
            // "Password Reset Failed" shows the link, while "password reset failed" or a value
            // with a trailing space hides it.
            dataBindingExpressionBuilderTarget.Visible = global::System.Web.UI.DataBinder.Eval(Container.DataItem, "Activity").ToString() == "Password Reset Failed" ? true : false;
            // The argument is still built from PasswordID and PasswordListID; a row whose
            // PasswordID is a database null yields an empty first part, for example "¿7".
            dataBindingExpressionBuilderTarget.CommandArgument = global::System.Convert.ToString(string.Format("{0}\u00bf{1}", this.Eval("PasswordID"), this.Eval("PasswordListID")), global::System.Globalization.CultureInfo.CurrentCulture);
        }

        /// <summary>
        /// Separator text inside LinkSpacer, between View Password and View History.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control664() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("&nbsp;|&nbsp;");
            @__ctrl.TemplateControl = this;
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        158108,
                        13,
                        true});
            return @__ctrl;
        }

        /// <summary>
        /// Wraps the first separator in a span with an ID, so the separator can be hidden as a unit
        /// when the links around it are hidden.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlGenericControl __BuildControl__control663() {
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlGenericControl("span");
            @__ctrl.TemplateControl = this;
            @__ctrl.ID = "LinkSpacer";
            // Visibility of the separator is decided at bind time by the handler below.
            @__ctrl.DataBinding += new global::System.EventHandler(this.__DataBinding__control663);
            global::System.Web.UI.LiteralControl @__ctrl2;
            @__ctrl2 = this.__BuildControl__control664();
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl2);
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        157972,
                        156,
                        false});
            return @__ctrl;
        }

        /// <summary>
        /// Uses the same PasswordID test as View Password and View History, so a row without a
        /// PasswordID shows neither the links nor the separator between them.
        /// </summary>
        public void __DataBinding__control663(object sender, global::System.EventArgs e) {
            global::System.Web.UI.HtmlControls.HtmlGenericControl dataBindingExpressionBuilderTarget;
            global::Telerik.Web.UI.GridItem Container;
            dataBindingExpressionBuilderTarget = ((global::System.Web.UI.HtmlControls.HtmlGenericControl)(sender));
            Container = ((global::Telerik.Web.UI.GridItem)(dataBindingExpressionBuilderTarget.BindingContainer));
            dataBindingExpressionBuilderTarget.Visible = global::System.Web.UI.DataBinder.Eval(Container.DataItem, "PasswordID").ToString() == "" ? false : true;
        }

        /// <summary>
        /// Separator text inside LinkSpacer2, before View Failed Reset History.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control670() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("&nbsp;|&nbsp;");
            @__ctrl.TemplateControl = this;
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        158719,
                        13,
                        true});
            return @__ctrl;
        }

        /// <summary>
        /// Second separator span, placed between View History and View Failed Reset History.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlGenericControl __BuildControl__control669() {
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlGenericControl("span");
            @__ctrl.TemplateControl = this;
            @__ctrl.ID = "LinkSpacer2";
            @__ctrl.DataBinding += new global::System.EventHandler(this.__DataBinding__control669);
            global::System.Web.UI.LiteralControl @__ctrl2;
            @__ctrl2 = this.__BuildControl__control670();
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl2);
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        158563,
                        176,
                        false});
            return @__ctrl;
        }

        /// <summary>
        /// Follows the failed-reset link's Activity test rather than the PasswordID test, so this
        /// separator shows whenever that link does.
        /// </summary>
        public void __DataBinding__control669(object sender, global::System.EventArgs e) {
            global::System.Web.UI.HtmlControls.HtmlGenericControl dataBindingExpressionBuilderTarget;
            global::Telerik.Web.UI.GridItem Container;
            dataBindingExpressionBuilderTarget = ((global::System.Web.UI.HtmlControls.HtmlGenericControl)(sender));
            Container = ((global::Telerik.Web.UI.GridItem)(dataBindingExpressionBuilderTarget.BindingContainer));
            dataBindingExpressionBuilderTarget.Visible = global::System.Web.UI.DataBinder.Eval(Container.DataItem, "Activity").ToString() == "Password Reset Failed" ? true : false;
        }

        /// <summary>
        /// Whitespace literal between the Description block and the View Password link's
        /// neighbours; it changes only the spacing of the rendered markup.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control662() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                                        ");
            @__ctrl.TemplateControl = this;
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        157930,
                        42,
                        true});
            return @__ctrl;
        }

        /// <summary>
        /// Whitespace literal after LinkSpacer; like the others it is plain text emitted unchanged.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control665() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                                        ");
            @__ctrl.TemplateControl = this;
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        158128,
                        42,
                        true});
            return @__ctrl;
        }

        /// <summary>
        /// Whitespace literal after View History.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control668() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                                        ");
            @__ctrl.TemplateControl = this;
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        158521,
                        42,
                        true});
            return @__ctrl;
        }

        /// <summary>
        /// Whitespace literal after LinkSpacer2.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control671() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                                        ");
            @__ctrl.TemplateControl = this;
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        158739,
                        42,
                        true});
            return @__ctrl;
        }

        /// <summary>
        /// Closing whitespace at the end of each Description cell.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control674() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                                    ");
            @__ctrl.TemplateControl = this;
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        159162,
                        38,
                        true});
            return @__ctrl;
        }

        /// <summary>
        /// Fills one row's Description cell in order: the encoded description in its div, View
        /// Password, LinkSpacer, View History, LinkSpacer2 and View Failed Reset History, with
        /// whitespace literals between them. Each part decides its own visibility when the row is
        /// bound.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control658(global::System.Web.UI.Control @__ctrl) {
            global::System.Web.UI.DataBoundLiteralControl @__ctrl1;
            global::System.Web.UI.WebControls.LinkButton @__ctrl2;
            global::System.Web.UI.LiteralControl @__ctrl3;
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl4;
            global::System.Web.UI.LiteralControl @__ctrl5;
            global::System.Web.UI.WebControls.LinkButton @__ctrl6;
            global::System.Web.UI.LiteralControl @__ctrl7;
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl8;
            global::System.Web.UI.LiteralControl @__ctrl9;
            global::System.Web.UI.WebControls.LinkButton @__ctrl10;
            global::System.Web.UI.LiteralControl @__ctrl11;
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            @__ctrl1 = this.__BuildControl__control659();
            @__parser.AddParsedSubObject(@__ctrl1);
            @__ctrl2 = this.__BuildControl__control660();
            @__parser.AddParsedSubObject(@__ctrl2);
            @__ctrl3 = this.__BuildControl__control662();
            @__parser.AddParsedSubObject(@__ctrl3);
            @__ctrl4 = this.__BuildControl__control663();
            @__parser.AddParsedSubObject(@__ctrl4);
            @__ctrl5 = this.__BuildControl__control665();
            @__parser.AddParsedSubObject(@__ctrl5);
            @__ctrl6 = this.__BuildControl__control666();
            @__parser.AddParsedSubObject(@__ctrl6);
            @__ctrl7 = this.__BuildControl__control668();
            @__parser.AddParsedSubObject(@__ctrl7);
            @__ctrl8 = this.__BuildControl__control669();
            @__parser.AddParsedSubObject(@__ctrl8);
            @__ctrl9 = this.__BuildControl__control671();
            @__parser.AddParsedSubObject(@__ctrl9);
            @__ctrl10 = this.__BuildControl__control672();
            @__parser.AddParsedSubObject(@__ctrl10);
            @__ctrl11 = this.__BuildControl__control674();
            @__parser.AddParsedSubObject(@__ctrl11);
        }

        /// <summary>
        /// Description column. It sorts on Description but, unlike First Name, Surname and IP
        /// Address, sets no filter function or filter postback.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.GridTemplateColumn __BuildControl__control657() {
            global::Telerik.Web.UI.GridTemplateColumn @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.GridTemplateColumn();
            @__ctrl.ItemTemplate = new global::System.Web.UI.CompiledBindableTemplateBuilder(new global::System.Web.UI.BuildTemplateMethod(this.__BuildControl__control658), null);
            @__ctrl.DataField = "Description";
            @__ctrl.UniqueName = "Description";
            @__ctrl.HeaderText = "Description";
            @__ctrl.SortExpression = "Description";
            @__ctrl.DataType = typeof(string);
            return @__ctrl;
        }

        /// <summary>
        /// The audit columns: date, activity, user, first name, then the columns the markup adds
        /// (key image, surname, IP address and the description with its links).
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control633(global::Telerik.Web.UI.GridColumnCollection @__ctrl) {
            // Columns are added in display order, so adding or moving a call here moves the column
            // on the page, although users may still reorder them on screen since the client
            // settings allow it.
            global::Telerik.Web.UI.GridDateTimeColumn @__ctrl1;
            @__ctrl1 = this.__BuildControl__control634();
            @__ctrl.Add(@__ctrl1);
            global::Telerik.Web.UI.GridTemplateColumn @__ctrl2;
            @__ctrl2 = this.__BuildControl__control635();
            @__ctrl.Add(@__ctrl2);
            global::Telerik.Web.UI.GridTemplateColumn @__ctrl3;
            @__ctrl3 = this.__BuildControl__control639();
            @__ctrl.Add(@__ctrl3);
            global::Telerik.Web.UI.GridTemplateColumn @__ctrl4;
            @__ctrl4 = this.__BuildControl__control643();
            @__ctrl.Add(@__ctrl4);
            global::Telerik.Web.UI.GridTemplateColumn @__ctrl5;
            @__ctrl5 = this.__BuildControl__control647();
            @__ctrl.Add(@__ctrl5);
            global::Telerik.Web.UI.GridTemplateColumn @__ctrl6;
            @__ctrl6 = this.__BuildControl__control650();
            @__ctrl.Add(@__ctrl6);
            global::Telerik.Web.UI.GridTemplateColumn @__ctrl7;
            @__ctrl7 = this.__BuildControl__control653();
            @__ctrl.Add(@__ctrl7);
            global::Telerik.Web.UI.GridTemplateColumn @__ctrl8;
            @__ctrl8 = this.__BuildControl__control657();
            @__ctrl.Add(@__ctrl8);
        }

        /// <summary>
        /// Sets up the grid's master table view: data keys, filtering, paging and its columns.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control632(global::Telerik.Web.UI.GridTableView @__ctrl) {
            // The grid keeps AuditDate and Activity of every row as data key values on the server,
            // so a handler can read them from the item without going back to the data source.
            @__ctrl.DataKeyNames = new string[] {
                        "AuditDate",
                        "Activity"};
            // Only AuditDate is sent to the browser as a client-side data key; Activity stays
            // server-side.
            @__ctrl.ClientDataKeyNames = new string[] {
                        "AuditDate"};
            // Per-column filtering is turned off for this table view, so no filter row is shown
            // above the audit columns.
            @__ctrl.AllowFilteringByColumn = false;
            // The pager shows only previous and next buttons, with no page numbers.
            @__ctrl.PagerStyle.Mode = global::Telerik.Web.UI.GridPagerMode.NextPrev;
            global::Telerik.Web.UI.GridColumnCollection @__ctrl1 = @__ctrl.Columns;
            this.__BuildControl__control633(@__ctrl1);
        }

        /// <summary>
        /// Comparisons the grid makes for grouping and filtering ignore letter case.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control675(global::Telerik.Web.UI.GridGroupingSettings @__ctrl) {
            @__ctrl.CaseSensitive = false;
        }

        /// <summary>
        /// Clicking a row does not select it; the grid has no row selection.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control677(global::Telerik.Web.UI.GridSelecting @__ctrl) {
            @__ctrl.AllowRowSelect = false;
        }

        /// <summary>
        /// Columns can be resized by dragging and fitted to their content, rows cannot be resized,
        /// the grid keeps its own width while a column changes, and cell content is not clipped.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control678(global::Telerik.Web.UI.GridResizing @__ctrl) {
            @__ctrl.AllowResizeToFit = true;
            @__ctrl.AllowColumnResize = true;
            @__ctrl.AllowRowResize = false;
            @__ctrl.ResizeGridOnColumnResize = false;
            @__ctrl.ClipCellContentOnResize = false;
            // EnableRealTimeResize is off, so the new column width is applied when the drag ends
            // rather than while it moves.
            @__ctrl.EnableRealTimeResize = false;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control676(global::Telerik.Web.UI.GridClientSettings @__ctrl) {
            // Users may drag columns to a new position, but with ReorderColumnsOnClient false the
            // reorder is carried out by a postback rather than purely in the browser.
            @__ctrl.AllowColumnsReorder = true;
            @__ctrl.ReorderColumnsOnClient = false;
            // The Reorder method shifts the columns in between instead of swapping the two columns
            // involved.
            @__ctrl.ColumnsReorderMethod = global::Telerik.Web.UI.GridClientSettings.GridColumnsReorderMethod.Reorder;
            // Rows are highlighted while the pointer hovers over them.
            @__ctrl.EnableRowHoverStyle = true;
            global::Telerik.Web.UI.GridSelecting @__ctrl1 = @__ctrl.Selecting;
            this.__BuildControl__control677(@__ctrl1);
            global::Telerik.Web.UI.GridResizing @__ctrl2 = @__ctrl.Resizing;
            this.__BuildControl__control678(@__ctrl2);
        }

        /// <summary>
        /// The recent activity grid: the audit records of the user's lists (at most 500 of the past
        /// 30 days).
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadGrid __BuildControlgridPasswords() {
            global::Telerik.Web.UI.RadGrid @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadGrid();
            // The grid is stored in the gridPasswords member before its settings are applied, so
            // page code and the returned control share one instance.
            this.gridPasswords = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "gridPasswords";
            // The grid takes the full width of its container.
            @__ctrl.Width = new global::System.Web.UI.WebControls.Unit(100, global::System.Web.UI.WebControls.UnitType.Percentage);
            // With AutoGenerateColumns false, only the columns added through the master table view
            // appear; fields of the data source that have no column are not shown.
            @__ctrl.AutoGenerateColumns = false;
            global::Telerik.Web.UI.GridTableView @__ctrl2 = @__ctrl.MasterTableView;
            this.__BuildControl__control632(@__ctrl2);
            global::Telerik.Web.UI.GridGroupingSettings @__ctrl3 = @__ctrl.GroupingSettings;
            this.__BuildControl__control675(@__ctrl3);
            global::Telerik.Web.UI.GridClientSettings @__ctrl4 = @__ctrl.ClientSettings;
            this.__BuildControl__control676(@__ctrl4);
            // gridBound runs after the grid has finished binding its rows.
            @__ctrl.DataBound += new global::System.EventHandler(this.gridBound);
            // cmdGrid receives the commands raised by the row links, with CommandNames such as
            // ViewPasswordFromAuditing, ViewHistoryFromAuditing and ViewFailedResetHistory and the
            // ¿-joined CommandArgument.
            @__ctrl.ItemCommand += new global::Telerik.Web.UI.GridCommandEventHandler(this.cmdGrid);
            // The audit rows come from gridPasswords_NeedDataSource.
            @__ctrl.NeedDataSource += new global::Telerik.Web.UI.GridNeedDataSourceEventHandler(this.gridPasswords_NeedDataSource);
            // Trace data for the grid is recorded after all of its settings and event handlers are
            // in place.
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        153389,
                        6564,
                        false});
            return @__ctrl;
        }

        /// <summary>
        /// Closing literal of the recent-activity panel. The HTML comment in it is sent to the
        /// browser as-is and shows up in the page source.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control679() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                        <!-- End of Recent Activity Grid -->\r\n                    ");
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        159953,
                        84,
                        true});
            return @__ctrl;
        }

        /// <summary>
        /// The recent activity section: its title, the info icon, the clear-filter link and the
        /// audit grid.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadAjaxPanel __BuildControlRecentActivityPanel() {
            // Builds the RadAjaxPanel that holds the recent-activity content and stores it in
            // RecentActivityPanel.
            global::Telerik.Web.UI.RadAjaxPanel @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadAjaxPanel();
            this.RecentActivityPanel = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "RecentActivityPanel";
            global::System.Web.UI.LiteralControl @__ctrl2;
            global::System.Web.UI.WebControls.Image @__ctrl3;
            global::System.Web.UI.LiteralControl @__ctrl4;
            global::System.Web.UI.WebControls.ImageButton @__ctrl5;
            global::System.Web.UI.LiteralControl @__ctrl6;
            global::System.Web.UI.WebControls.LinkButton @__ctrl7;
            global::System.Web.UI.LiteralControl @__ctrl8;
            global::Telerik.Web.UI.RadGrid @__ctrl9;
            global::System.Web.UI.LiteralControl @__ctrl10;
            // Children are attached in render order; the grid is the ninth child, followed only by
            // the closing literal.
            @__ctrl2 = this.__BuildControl__control627();
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl2);
            @__ctrl3 = this.__BuildControlRecentyActivityImage();
            @__parser.AddParsedSubObject(@__ctrl3);
            @__ctrl4 = this.__BuildControl__control628();
            @__parser.AddParsedSubObject(@__ctrl4);
            @__ctrl5 = this.__BuildControlImageButton1();
            @__parser.AddParsedSubObject(@__ctrl5);
            @__ctrl6 = this.__BuildControl__control629();
            @__parser.AddParsedSubObject(@__ctrl6);
            @__ctrl7 = this.__BuildControlClearFilterButton();
            @__parser.AddParsedSubObject(@__ctrl7);
            @__ctrl8 = this.__BuildControl__control631();
            @__parser.AddParsedSubObject(@__ctrl8);
            // Because the grid sits inside the AJAX panel, postbacks it raises (sorting, paging,
            // the row links) refresh the panel through an AJAX request instead of reloading the
            // whole page.
            @__ctrl9 = this.__BuildControlgridPasswords();
            @__parser.AddParsedSubObject(@__ctrl9);
            @__ctrl10 = this.__BuildControl__control679();
            @__parser.AddParsedSubObject(@__ctrl10);
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        152603,
                        7457,
                        false});
            return @__ctrl;
        }

        /// <summary>
        /// Whitespace after the recent-activity panel, emitted unchanged into the page.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control680() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n            ");
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        160060,
                        14,
                        true});
            return @__ctrl;
        }
    }
}
