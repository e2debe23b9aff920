/*
 * Builds part of the control tree for a page that lists passwords: the admin-actions drop-down at
 * the end of the actions toolbar, the AJAX panel around that toolbar, the heading of the Recent
 * Activity section, and several columns of the audit grid under it. Each builder method creates
 * one control, applies the page skin, sets properties, attaches children through
 * IParserAccessor.AddParsedSubObject in render order, stores named controls in page fields and
 * returns the control to its parent builder. Calls run top-down: __BuildControlActionsToolbarPanel
 * calls __BuildControlActionsToolbar, which calls __BuildControlListAdminActions, which builds the
 * combo box and its 22 items through __BuildControl__control600. Template columns work
 * differently: their build methods run once per grid row, and their DataBinding handlers fill each
 * cell from the current data item, HTML-encoded.
 */
namespace ASP
{
    using System;
    using System.Diagnostics;
    using System.Web;
    using System.Web.Caching;
    using System.Web.Security;
    using System.Web.SessionState;
    using System.Web.UI.WebControls;
    using System.Web.UI.HtmlControls;
    using Telerik.Web.UI;
    
    
    public partial class passwords_shared_viewpasswords_aspx : global::passwords_Shared_viewpasswords {
        
        /// <summary>
        /// Creates the "All Password History Report" entry of the admin-actions list. The skin is
        /// applied before Text, Value and ImageUrl are set, so these explicit values override
        /// anything the page's stylesheet theme supplies. Value, not Text, is what the combo box
        /// reports as its selected value after the AutoPostBack, so renaming ExportHistory changes
        /// what the server receives.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Telerik.Web.UI.RadComboBoxItem __BuildControl__control617() {
            Telerik.Web.UI.RadComboBoxItem @__ctrl;
            @__ctrl = new Telerik.Web.UI.RadComboBoxItem();
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.Text = "All Password History Report";
            @__ctrl.Value = "ExportHistory";
            @__ctrl.ImageUrl = "/images/black-report-16.png";
            this.__PageInspector_SetTraceData(
                @__ctrl, 
                null, 
                151244, 
                123, 
                false);
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the "All Passwords Report" entry. Its Value, Export, is also the start of
        /// ExportHistory, ExportPasswordStrength and ExportPermissions, so a prefix test on Export
        /// would match four items; only a whole-string comparison tells them apart.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Telerik.Web.UI.RadComboBoxItem __BuildControl__control618() {
            Telerik.Web.UI.RadComboBoxItem @__ctrl;
            @__ctrl = new Telerik.Web.UI.RadComboBoxItem();
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.Text = "All Passwords Report";
            @__ctrl.Value = "Export";
            @__ctrl.ImageUrl = "/images/black-report-16.png";
            this.__PageInspector_SetTraceData(
                @__ctrl, 
                null, 
                151409, 
                109, 
                false);
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the "Enumerated Permissions Report" entry. Its image path starts with /, so the
        /// browser resolves it from the site root, not from the application root as a ~ path would
        /// be.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Telerik.Web.UI.RadComboBoxItem __BuildControl__control619() {
            Telerik.Web.UI.RadComboBoxItem @__ctrl;
            @__ctrl = new Telerik.Web.UI.RadComboBoxItem();
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.Text = "Enumerated Permissions Report";
            @__ctrl.Value = "EnumeratedPermissions";
            @__ctrl.ImageUrl = "/images/black-report-16.png";
            this.__PageInspector_SetTraceData(
                @__ctrl, 
                null, 
                151560, 
                133, 
                false);
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the entry whose Value is HaveIBeenPwned. Like every report entry here it uses
        /// the same icon, so the report items differ only in Text and Value.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Telerik.Web.UI.RadComboBoxItem __BuildControl__control620() {
            Telerik.Web.UI.RadComboBoxItem @__ctrl;
            @__ctrl = new Telerik.Web.UI.RadComboBoxItem();
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.Text = "Have I Been Pwned Compromises";
            @__ctrl.Value = "HaveIBeenPwned";
            @__ctrl.ImageUrl = "/images/black-report-16.png";
            this.__PageInspector_SetTraceData(
                @__ctrl, 
                null, 
                151735, 
                126, 
                false);
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the "Password Strength Report" entry, following the same skin-then-properties
        /// order as the other report items.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Telerik.Web.UI.RadComboBoxItem __BuildControl__control621() {
            Telerik.Web.UI.RadComboBoxItem @__ctrl;
            @__ctrl = new Telerik.Web.UI.RadComboBoxItem();
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.Text = "Password Strength Report";
            @__ctrl.Value = "ExportPasswordStrength";
            @__ctrl.ImageUrl = "/images/black-report-16.png";
            this.__PageInspector_SetTraceData(
                @__ctrl, 
                null, 
                151903, 
                129, 
                false);
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the "Standard Permissions Report" entry; because __BuildControl__control600 adds
        /// it last, it is the bottom item of the drop-down.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Telerik.Web.UI.RadComboBoxItem __BuildControl__control622() {
            Telerik.Web.UI.RadComboBoxItem @__ctrl;
            @__ctrl = new Telerik.Web.UI.RadComboBoxItem();
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.Text = "Standard Permissions Report";
            @__ctrl.Value = "ExportPermissions";
            @__ctrl.ImageUrl = "/images/black-report-16.png";
            this.__PageInspector_SetTraceData(
                @__ctrl, 
                null, 
                152074, 
                127, 
                false);
            return @__ctrl;
        }
        
        /// <summary>
        /// Fills the combo box's item collection with 22 items built by __BuildControl__control601
        /// through __BuildControl__control622 in ascending order. Add order is display order, so
        /// moving a pair of lines here reorders the menu. Each builder returns a new item, so the
        /// collection never receives the same instance twice.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control600(Telerik.Web.UI.RadComboBoxItemCollection __ctrl) {
            Telerik.Web.UI.RadComboBoxItem @__ctrl1;
            @__ctrl1 = this.__BuildControl__control601();
            __ctrl.Add(@__ctrl1);
            Telerik.Web.UI.RadComboBoxItem @__ctrl2;
            @__ctrl2 = this.__BuildControl__control602();
            __ctrl.Add(@__ctrl2);
            Telerik.Web.UI.RadComboBoxItem @__ctrl3;
            @__ctrl3 = this.__BuildControl__control603();
            __ctrl.Add(@__ctrl3);
            Telerik.Web.UI.RadComboBoxItem @__ctrl4;
            @__ctrl4 = this.__BuildControl__control604();
            __ctrl.Add(@__ctrl4);
            Telerik.Web.UI.RadComboBoxItem @__ctrl5;
            @__ctrl5 = this.__BuildControl__control605();
            __ctrl.Add(@__ctrl5);
            Telerik.Web.UI.RadComboBoxItem @__ctrl6;
            @__ctrl6 = this.__BuildControl__control606();
            __ctrl.Add(@__ctrl6);
            Telerik.Web.UI.RadComboBoxItem @__ctrl7;
            @__ctrl7 = this.__BuildControl__control607();
            __ctrl.Add(@__ctrl7);
            Telerik.Web.UI.RadComboBoxItem @__ctrl8;
            @__ctrl8 = this.__BuildControl__control608();
            __ctrl.Add(@__ctrl8);
            Telerik.Web.UI.RadComboBoxItem @__ctrl9;
            @__ctrl9 = this.__BuildControl__control609();
            __ctrl.Add(@__ctrl9);
            Telerik.Web.UI.RadComboBoxItem @__ctrl10;
            @__ctrl10 = this.__BuildControl__control610();
            __ctrl.Add(@__ctrl10);
            Telerik.Web.UI.RadComboBoxItem @__ctrl11;
            @__ctrl11 = this.__BuildControl__control611();
            __ctrl.Add(@__ctrl11);
            Telerik.Web.UI.RadComboBoxItem @__ctrl12;
            @__ctrl12 = this.__BuildControl__control612();
            __ctrl.Add(@__ctrl12);
            Telerik.Web.UI.RadComboBoxItem @__ctrl13;
            @__ctrl13 = this.__BuildControl__control613();
            __ctrl.Add(@__ctrl13);
            Telerik.Web.UI.RadComboBoxItem @__ctrl14;
            @__ctrl14 = this.__BuildControl__control614();
            __ctrl.Add(@__ctrl14);
            Telerik.Web.UI.RadComboBoxItem @__ctrl15;
            @__ctrl15 = this.__BuildControl__control615();
            __ctrl.Add(@__ctrl15);
            Telerik.Web.UI.RadComboBoxItem @__ctrl16;
            @__ctrl16 = this.__BuildControl__control616();
            __ctrl.Add(@__ctrl16);
            Telerik.Web.UI.RadComboBoxItem @__ctrl17;
            // From here on the items are the six report entries defined above; a new entry needs
            // its own builder and an Add call at the wanted position.
            @__ctrl17 = this.__BuildControl__control617();
            __ctrl.Add(@__ctrl17);
            Telerik.Web.UI.RadComboBoxItem @__ctrl18;
            @__ctrl18 = this.__BuildControl__control618();
            __ctrl.Add(@__ctrl18);
            Telerik.Web.UI.RadComboBoxItem @__ctrl19;
            @__ctrl19 = this.__BuildControl__control619();
            __ctrl.Add(@__ctrl19);
            Telerik.Web.UI.RadComboBoxItem @__ctrl20;
            @__ctrl20 = this.__BuildControl__control620();
            __ctrl.Add(@__ctrl20);
            Telerik.Web.UI.RadComboBoxItem @__ctrl21;
            @__ctrl21 = this.__BuildControl__control621();
            __ctrl.Add(@__ctrl21);
            Telerik.Web.UI.RadComboBoxItem @__ctrl22;
            @__ctrl22 = this.__BuildControl__control622();
            __ctrl.Add(@__ctrl22);
        }
        
        /// <summary>
        /// Creates the admin-actions combo box and assigns it to ListAdminActionsComboBox before
        /// configuring it, so page code reading that field gets this same instance. Items are added
        /// after the skin and properties are set, directly into the control's own Items collection.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Telerik.Web.UI.RadComboBox __BuildControlListAdminActionsComboBox() {
            Telerik.Web.UI.RadComboBox @__ctrl;
            @__ctrl = new Telerik.Web.UI.RadComboBox();
            this.ListAdminActionsComboBox = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "ListAdminActionsComboBox";
            @__ctrl.Skin = "Metro";
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(290, System.Web.UI.WebControls.UnitType.Pixel);
            // With AutoPostBack on, choosing an item posts the page back. The client handler named
            // below runs first; Telerik's SelectedIndexChanging client event is cancelable, so
            // that handler can stop both the selection change and the postback.
            @__ctrl.AutoPostBack = true;
            // Lets the 290-pixel drop-down open in the direction that keeps its list inside the
            // visible browser window.
            @__ctrl.EnableScreenBoundaryDetection = true;
            // This is the name of a client-side JavaScript function; renaming that function
            // without changing this string leaves the event pointing at nothing.
            @__ctrl.OnClientSelectedIndexChanging = "ListAdminActionsComboBoxIndexChanging";
            this.__BuildControl__control600(@__ctrl.Items);
            this.__PageInspector_SetTraceData(
                @__ctrl, 
                null, 
                148210, 
                4093, 
                false);
            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace literal placed after the combo box; it only reproduces markup layout and
        /// affects nothing but rendered spacing.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control623() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            @__ctrl.Text = "                                \r\n                            ";
            this.__PageInspector_SetTraceData(
                @__ctrl, 
                null, 
                152303, 
                62, 
                true);
            return @__ctrl;
        }
        
        /// <summary>
        /// Wraps the combo box in a server-side div stored in ListAdminActions, giving page code
        /// one control that holds the whole admin menu. Its children are the literal from
        /// __BuildControl__control599, the combo box and the trailing whitespace literal, in that
        /// order.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlGenericControl __BuildControlListAdminActions() {
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("div");
            this.ListAdminActions = @__ctrl;
            @__ctrl.ID = "ListAdminActions";
            // display: inline keeps the div on the same line as the toolbar content before it
            // instead of starting a new block.
            @__ctrl.Attributes["style"] = "display: inline;";
            System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.__BuildControl__control599();
            global::Telerik.Web.UI.RadComboBox @__ctrl2;
            @__ctrl2 = this.__BuildControlListAdminActionsComboBox();
            System.Web.UI.LiteralControl @__ctrl3;
            @__ctrl3 = this.__BuildControl__control623();
            // AddParsedSubObject appends each child in call order, and that order is the render
            // order.
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            @__parser.AddParsedSubObject(@__ctrl2);
            @__parser.AddParsedSubObject(@__ctrl3);
            this.__PageInspector_SetTraceData(
                @__ctrl, 
                null, 
                148107, 
                4264, 
                false);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control624() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            @__ctrl.Text = "\r\n                        ";
            this.__PageInspector_SetTraceData(
                @__ctrl, 
                null, 
                152371, 
                26, 
                true);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlGenericControl __BuildControlActionsToolbar() {
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("div");
            this.ActionsToolbar = @__ctrl;
            @__ctrl.ID = "ActionsToolbar";
            // min-width keeps the toolbar at least 780 pixels wide, so a narrower window makes it
            // overflow rather than squeezing the div below that width.
            @__ctrl.Attributes["style"] = "margin-top: 8px; min-width: 780px;";
            System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.__BuildControl__control578();
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl3;
            @__ctrl3 = this.__BuildControlModifyActions();
            System.Web.UI.LiteralControl @__ctrl4;
            @__ctrl4 = this.__BuildControl__control582();
            global::System.Web.UI.WebControls.LinkButton @__ctrl5;
            @__ctrl5 = this.__BuildControlDocumentsButton();
            System.Web.UI.LiteralControl @__ctrl6;
            @__ctrl6 = this.__BuildControl__control584();
            global::System.Web.UI.WebControls.LinkButton @__ctrl7;
            @__ctrl7 = this.__BuildControlPermalinkButton();
            System.Web.UI.LiteralControl @__ctrl8;
            @__ctrl8 = this.__BuildControl__control586();
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl9;
            @__ctrl9 = this.__BuildControlGridActions();
            System.Web.UI.LiteralControl @__ctrl10;
            @__ctrl10 = this.__BuildControl__control598();
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl2;
            @__ctrl2 = this.__BuildControlListAdminActions();
            System.Web.UI.LiteralControl @__ctrl11;
            @__ctrl11 = this.__BuildControl__control624();
            // Attach order, and so on-screen order: leading literal, modify actions, documents
            // button, permalink button, grid actions, then the admin menu and the trailing
            // whitespace.
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            @__parser.AddParsedSubObject(@__ctrl3);
            @__parser.AddParsedSubObject(@__ctrl4);
            @__parser.AddParsedSubObject(@__ctrl5);
            @__parser.AddParsedSubObject(@__ctrl6);
            @__parser.AddParsedSubObject(@__ctrl7);
            @__parser.AddParsedSubObject(@__ctrl8);
            @__parser.AddParsedSubObject(@__ctrl9);
            @__parser.AddParsedSubObject(@__ctrl10);
            @__parser.AddParsedSubObject(@__ctrl2);
            @__parser.AddParsedSubObject(@__ctrl11);
            this.__PageInspector_SetTraceData(
                @__ctrl, 
                null, 
                145632, 
                6771, 
                false);
            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace literal that follows the toolbar inside the AJAX panel; layout only.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control625() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            @__ctrl.Text = "\r\n                       ";
            this.__PageInspector_SetTraceData(
                @__ctrl, 
                null, 
                152403, 
                25, 
                true);
            return @__ctrl;
        }
        
        /// <summary>
        /// Puts the toolbar inside a RadAjaxPanel stored in ActionsToolbarPanel, so postbacks
        /// raised by controls inside it, such as the admin combo box, can be handled as AJAX
        /// requests that refresh this panel's markup rather than the whole page. Children are the
        /// literal from __BuildControl__control577, the toolbar div and the closing whitespace.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Telerik.Web.UI.RadAjaxPanel __BuildControlActionsToolbarPanel() {
            Telerik.Web.UI.RadAjaxPanel @__ctrl;
            @__ctrl = new Telerik.Web.UI.RadAjaxPanel();
            this.ActionsToolbarPanel = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "ActionsToolbarPanel";
            // Inline render mode makes the panel emit a span instead of a div around its content,
            // so the panel adds no block break of its own.
            @__ctrl.RenderMode = System.Web.UI.UpdatePanelRenderMode.Inline;
            System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.__BuildControl__control577();
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl2;
            @__ctrl2 = this.__BuildControlActionsToolbar();
            System.Web.UI.LiteralControl @__ctrl3;
            @__ctrl3 = this.__BuildControl__control625();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            @__parser.AddParsedSubObject(@__ctrl2);
            @__parser.AddParsedSubObject(@__ctrl3);
            this.__PageInspector_SetTraceData(
                @__ctrl, 
                null, 
                145524, 
                6927, 
                false);
            return @__ctrl;
        }
        
        /// <summary>
        /// The HTML comments in this literal are sent to the browser as they stand; they mark the
        /// boundary between the passwords grid and the Recent Activity grid in the page source and
        /// have no effect on layout.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control626() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            @__ctrl.Text = "\r\n                        <!-- End of Passwords Grid -->\r\n\r\n                        <!-- Beginning of Recent Activity Grid -->\r\n                        ";
            this.__PageInspector_SetTraceData(
                @__ctrl, 
                null, 
                152451, 
                152, 
                true);
            return @__ctrl;
        }
        
        /// <summary>
        /// Opens the Recent Activity title div with 25 pixels of top padding. The matching
        /// &lt;/div&gt; is in __BuildControl__control631, so both literals must stay in the same
        /// sibling list in this order or the markup is left unbalanced.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control627() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            @__ctrl.Text = "\r\n                        <div class=\"title\" style=\"padding-top: 25px;\">";
            this.__PageInspector_SetTraceData(
                @__ctrl, 
                null, 
                152665, 
                72, 
                true);
            return @__ctrl;
        }
        
        /// <summary>
        /// Heading icon stored in RecentyActivityImage, spelled as the field is. Its ~ path is
        /// resolved by ASP.NET against the application root, unlike the / paths on the combo items;
        /// Baseline alignment lines the icon up with the heading text.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Image __BuildControlRecentyActivityImage() {
            System.Web.UI.WebControls.Image @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Image();
            this.RecentyActivityImage = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "RecentyActivityImage";
            @__ctrl.ImageUrl = "~/images/black-auditing-16.png";
            @__ctrl.ImageAlign = System.Web.UI.WebControls.ImageAlign.Baseline;
            this.__PageInspector_SetTraceData(
                @__ctrl, 
                null, 
                152737, 
                117, 
                false);
            return @__ctrl;
        }
        
        /// <summary>
        /// Heading text padded with non-breaking spaces, which the browser does not collapse, so
        /// the gaps around the words stay fixed.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control628() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            @__ctrl.Text = "&nbsp;&nbsp;Recent Activity&nbsp;";
            this.__PageInspector_SetTraceData(
                @__ctrl, 
                null, 
                152854, 
                33, 
                true);
            return @__ctrl;
        }
        
        /// <summary>
        /// Information icon next to the heading, stored in ImageButton1. The src is written as a
        /// raw attribute rather than through ImageUrl, so the path goes out unchanged and the
        /// browser resolves it from the site root. As an ImageButton it renders an image input, so
        /// a click submits the form.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ImageButton __BuildControlImageButton1() {
            System.Web.UI.WebControls.ImageButton @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ImageButton();
            this.ImageButton1 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "ImageButton1";
            @__ctrl.Attributes["src"] = "/images/black-information-16.png";
            // The 30-day and 500-record limits appear here only as tooltip text; nothing in this
            // code applies them to the grid.
            @__ctrl.ToolTip = "Show the past 30 days worth of Auditing data, and a maximum of 500 records.";
            // Forces the icon to 16 by 16 pixels with no border, whatever size the image file has.
            @__ctrl.Attributes["style"] = "width: 16px; height: 16px; border-style: none; margin-bottom: -2px;";
            this.__PageInspector_SetTraceData(
                @__ctrl, 
                null, 
                152887, 
                253, 
                false);
            return @__ctrl;
        }
        
        /// <summary>
        /// A single non-breaking space literal used as a fixed gap in the heading.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control629() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            @__ctrl.Text = "&nbsp;";
            this.__PageInspector_SetTraceData(
                @__ctrl, 
                null, 
                153140, 
                6, 
                true);
            return @__ctrl;
        }
        
        /// <summary>
        /// The link's visible text, attached as the LinkButton's only child rather than through its
        /// Text property.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control630() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            @__ctrl.Text = "Clear Filter";
            this.__PageInspector_SetTraceData(
                @__ctrl, 
                null, 
                153324, 
                12, 
                true);
            return @__ctrl;
        }
        
        /// <summary>
        /// Clear Filter link stored in ClearFilterButton. It starts hidden through inline display:
        /// none, so it only appears if client-side code changes that style. A click runs
        /// HideClearFilterButton() and then still posts back, because the script does not return
        /// false; CausesValidation false lets that postback through even when validators on the
        /// page fail.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.LinkButton __BuildControlClearFilterButton() {
            System.Web.UI.WebControls.LinkButton @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.LinkButton();
            this.ClearFilterButton = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "ClearFilterButton";
            @__ctrl.CssClass = "stLink";
            @__ctrl.CausesValidation = false;
            @__ctrl.OnClientClick = "HideClearFilterButton();";
            @__ctrl.Attributes["style"] = "font-size: 14px; display: none;";
            System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.__BuildControl__control630();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            this.__PageInspector_SetTraceData(
                @__ctrl, 
                null, 
                153146, 
                207, 
                false);
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the title div opened by __BuildControl__control627 and adds the whitespace that
        /// follows it.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control631() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            @__ctrl.Text = "</div>\r\n                            ";
            this.__PageInspector_SetTraceData(
                @__ctrl, 
                null, 
                153353, 
                36, 
                true);
            return @__ctrl;
        }
        
        #pragma warning disable 1591

        /// <summary>
        /// Date column bound to AuditDate. DataType DateTime makes the grid sort and filter it as
        /// dates rather than text; a text sort would put a value starting with 10 before one
        /// starting with 9. The same 150-pixel width on ItemStyle and HeaderStyle keeps the header
        /// lined up with its cells.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Telerik.Web.UI.GridDateTimeColumn __BuildControl__control634() {
            Telerik.Web.UI.GridDateTimeColumn @__ctrl;
            @__ctrl = new Telerik.Web.UI.GridDateTimeColumn();
            @__ctrl.DataField = "AuditDate";
            @__ctrl.HeaderText = "Date";
            @__ctrl.SortExpression = "AuditDate";
            @__ctrl.UniqueName = "AuditDate";
            @__ctrl.DataType = typeof(global::System.DateTime);
            @__ctrl.ItemStyle.Width = new System.Web.UI.WebControls.Unit(150, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.HeaderStyle.Width = new System.Web.UI.WebControls.Unit(150, System.Web.UI.WebControls.UnitType.Pixel);
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the literal shown in each Activity cell. DataBoundLiteralControl(1, 1) reserves
        /// one static and one data-bound string slot, and the handler below fills data slot 0.
        /// TemplateControl is set to this page so the binding is evaluated in the page's context.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.DataBoundLiteralControl __BuildControl__control637() {
            System.Web.UI.DataBoundLiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.DataBoundLiteralControl(1, 1);
            @__ctrl.TemplateControl = this;
            @__ctrl.DataBinding += new System.EventHandler(this.__DataBind__control637);
            this.__PageInspector_SetTraceData(
                @__ctrl, 
                null, 
                154465, 
                56, 
                false);
            return @__ctrl;
        }
        
        /// <summary>
        /// Runs when the cell literal is data-bound, once per grid row. this.Eval reads Activity
        /// from the current data item, which exists only during data binding; outside it Page.Eval
        /// throws. A null value would throw at ToString, while a DBNull value gives an empty
        /// string. HtmlEncode turns markup into entities, so an activity of &lt;b&gt;x&lt;/b&gt; is
        /// shown literally, not in bold.
        /// </summary>
        public void __DataBind__control637(object sender, System.EventArgs e) {
            System.Web.UI.DataBoundLiteralControl @__ctrl;
            @__ctrl = ((System.Web.UI.DataBoundLiteralControl)(sender));
            Telerik.Web.UI.GridItem Container;
            Container = ((Telerik.Web.UI.GridItem)(@__ctrl.BindingContainer));
            @__ctrl.SetDataBoundString(0, System.Convert.ToString(System.Web.HttpUtility.HtmlEncode(this.Eval("Activity").ToString()), System.Globalization.CultureInfo.CurrentCulture));
        }
        
        /// <summary>
        /// Template build method: the grid calls it with each row's cell container when it
        /// instantiates the Activity ItemTemplate, and it appends a new literal, so every row gets
        /// its own control and its own DataBinding subscription.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control636(System.Web.UI.Control __ctrl) {
            System.Web.UI.DataBoundLiteralControl @__ctrl1;
            @__ctrl1 = this.__BuildControl__control637();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
        }
        
        /// <summary>
        /// Receives the Activity column's ItemStyle and sets nothing on it, leaving that style at
        /// its defaults.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control638(System.Web.UI.WebControls.TableItemStyle __ctrl) {
        }
        
        /// <summary>
        /// Activity column. Display goes through the template and its encoded literal, while
        /// DataField, SortExpression and UniqueName all name Activity, so sorting and filtering
        /// still work on the underlying field. With AutoPostBackOnFilter and Contains, typing login
        /// in the filter box and leaving it posts back and keeps rows whose Activity contains
        /// login.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Telerik.Web.UI.GridTemplateColumn __BuildControl__control635() {
            Telerik.Web.UI.GridTemplateColumn @__ctrl;
            @__ctrl = new Telerik.Web.UI.GridTemplateColumn();
            // Wraps __BuildControl__control636 as the item template; the null second argument
            // means no method extracts values back out of the template, so this column is
            // display-only for two-way binding.
            @__ctrl.ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control636), null);
            @__ctrl.DataField = "Activity";
            @__ctrl.UniqueName = "Activity";
            @__ctrl.SortExpression = "Activity";
            @__ctrl.HeaderText = "Activity";
            @__ctrl.DataType = typeof(string);
            @__ctrl.AutoPostBackOnFilter = true;
            @__ctrl.CurrentFilterFunction = Telerik.Web.UI.GridKnownFunction.Contains;
            this.__BuildControl__control638(@__ctrl.ItemStyle);
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the UserID cell literal with the same one static, one data-bound slot layout as
        /// the Activity literal.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.DataBoundLiteralControl __BuildControl__control641() {
            System.Web.UI.DataBoundLiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.DataBoundLiteralControl(1, 1);
            @__ctrl.TemplateControl = this;
            @__ctrl.DataBinding += new System.EventHandler(this.__DataBind__control641);
            this.__PageInspector_SetTraceData(
                @__ctrl, 
                null, 
                154969, 
                54, 
                false);
            return @__ctrl;
        }
        
        /// <summary>
        /// Fills the UserID cell during each row's data binding, with the same rules as the
        /// Activity handler: it needs an active binding context, throws on a null value, and
        /// encodes markup, so a UserID of a&amp;b is sent as a&amp;amp;b and displays as a&amp;b.
        /// </summary>
        public void __DataBind__control641(object sender, System.EventArgs e) {
            System.Web.UI.DataBoundLiteralControl @__ctrl;
            @__ctrl = ((System.Web.UI.DataBoundLiteralControl)(sender));
            Telerik.Web.UI.GridItem Container;
            Container = ((Telerik.Web.UI.GridItem)(@__ctrl.BindingContainer));
            @__ctrl.SetDataBoundString(0, System.Convert.ToString(System.Web.HttpUtility.HtmlEncode(this.Eval("UserID").ToString()), System.Globalization.CultureInfo.CurrentCulture));
        }
        
        /// <summary>
        /// Per-row build method for the UserID template; each call adds a new literal to that row's
        /// cell container.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control640(System.Web.UI.Control __ctrl) {
            System.Web.UI.DataBoundLiteralControl @__ctrl1;
            @__ctrl1 = this.__BuildControl__control641();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
        }
        
        /// <summary>
        /// Receives the UserID column's ItemStyle and sets nothing on it.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control642(System.Web.UI.WebControls.TableItemStyle __ctrl) {
        }
        
        /// <summary>
        /// UserID column, set up like the Activity column: template display, all field names
        /// pointing at UserID, a string data type, and Contains filtering that posts back when the
        /// filter text changes.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Telerik.Web.UI.GridTemplateColumn __BuildControl__control639() {
            Telerik.Web.UI.GridTemplateColumn @__ctrl;
            @__ctrl = new Telerik.Web.UI.GridTemplateColumn();
            @__ctrl.ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control640), null);
            @__ctrl.DataField = "UserID";
            @__ctrl.UniqueName = "UserID";
            @__ctrl.SortExpression = "UserID";
            @__ctrl.HeaderText = "UserID";
            @__ctrl.DataType = typeof(string);
            @__ctrl.AutoPostBackOnFilter = true;
            @__ctrl.CurrentFilterFunction = Telerik.Web.UI.GridKnownFunction.Contains;
            this.__BuildControl__control642(@__ctrl.ItemStyle);
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the FirstName cell literal, with one static and one data-bound slot, and hooks
        /// its DataBinding event to __DataBind__control645.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.DataBoundLiteralControl __BuildControl__control645() {
            System.Web.UI.DataBoundLiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.DataBoundLiteralControl(1, 1);
            @__ctrl.TemplateControl = this;
            @__ctrl.DataBinding += new System.EventHandler(this.__DataBind__control645);
            this.__PageInspector_SetTraceData(
                @__ctrl, 
                null, 
                155464, 
                57, 
                false);
            return @__ctrl;
        }
        
        /// <summary>
        /// Fills the FirstName cell during data binding; as with the other cells, a null value
        /// throws at ToString, DBNull gives an empty string, and markup in the name is HTML-encoded
        /// before display.
        /// </summary>
        public void __DataBind__control645(object sender, System.EventArgs e) {
            System.Web.UI.DataBoundLiteralControl @__ctrl;
            @__ctrl = ((System.Web.UI.DataBoundLiteralControl)(sender));
            Telerik.Web.UI.GridItem Container;
            Container = ((Telerik.Web.UI.GridItem)(@__ctrl.BindingContainer));
            @__ctrl.SetDataBoundString(0, System.Convert.ToString(System.Web.HttpUtility.HtmlEncode(this.Eval("FirstName").ToString()), System.Globalization.CultureInfo.CurrentCulture));
        }
        
        /// <summary>
        /// Per-row build method for the FirstName template; each call attaches a new bound literal
        /// to the given container.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control644(System.Web.UI.Control __ctrl) {
            System.Web.UI.DataBoundLiteralControl @__ctrl1;
            @__ctrl1 = this.__BuildControl__control645();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
        }
        
        /// <summary>
        /// Takes a TableItemStyle and sets nothing on it.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control646(System.Web.UI.WebControls.TableItemStyle __ctrl) {
        }
        #pragma warning restore 1591
    }
}
