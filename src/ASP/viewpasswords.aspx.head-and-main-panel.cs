/*
 * Builds the head and the main content panel of the View Passwords page as a tree of server
 * controls. Each piece comes from its own private builder, which creates one control, sets its
 * properties, passes it to __PageInspector_SetTraceData and returns it. Composite builders such as
 * __BuildControlHead1, __BuildControlMainPanel and __BuildControltrvMenu call the leaf builders
 * and attach each result to the new parent, so the order of those calls is the order in which
 * markup and controls render. Named controls are also stored in page fields such as Head1, trvMenu
 * and btnSearch, and button and list events are wired to their handlers as each control is built.
 * Literal fragments carry the static HTML between controls, including the div tags that group the
 * main panel's controls.
 */
namespace ASP {
    
    
    public partial class passwords_shared_viewpasswords_aspx : global::passwords_Shared_viewpasswords {
        
        /// <summary>
        /// Emits the doctype and the opening html tag. A LiteralControl renders its text exactly as
        /// given, with no HTML encoding, so this fragment must stay valid markup on its own.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control2() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n\r\n<!DOCTYPE html>\r\n\r\n<html xmlns=\"http://www.w3.org/1999/xhtml\">\r\n");
            // Hands the new control and four further values to __PageInspector_SetTraceData before
            // returning. Every builder here that returns a control makes this call; the tree node
            // and list item builders do not.
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        213,
                        68,
                        true});
            // A new instance is created on each call, and nothing is cached between calls.
            return @__ctrl;
        }

        /// <summary>
        /// Whitespace placed before the meta tag inside the head. It only keeps the rendered head
        /// indented and has no effect on behaviour.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control3() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n    ");
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        313,
                        6,
                        true});
            return @__ctrl;
        }

        /// <summary>
        /// Builds the meta element that declares the response as UTF-8 HTML. HtmlMeta writes
        /// HttpEquiv and Content out as the http-equiv and content attributes of a single meta tag.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlMeta __BuildControl__control4() {
            global::System.Web.UI.HtmlControls.HtmlMeta @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlMeta();
            @__ctrl.HttpEquiv = "Content-Type";
            @__ctrl.Content = "text/html; charset=utf-8";
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        319,
                        69,
                        false});
            return @__ctrl;
        }

        /// <summary>
        /// Whitespace between the meta tag and the title inside the head.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control5() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n    ");
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        388,
                        6,
                        true});
            return @__ctrl;
        }

        /// <summary>
        /// The text of the title element. It is built on its own so that __BuildControl__control6
        /// can add it as the title's only child.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control7() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("View Passwords");
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        401,
                        14,
                        true});
            return @__ctrl;
        }

        /// <summary>
        /// Builds the title element and puts the literal from __BuildControl__control7 inside it,
        /// so the browser shows View Passwords as the page title.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlTitle __BuildControl__control6() {
            global::System.Web.UI.HtmlControls.HtmlTitle @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlTitle();
            global::System.Web.UI.LiteralControl @__ctrl2;
            @__ctrl2 = this.__BuildControl__control7();
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            // The child goes in through IParserAccessor, the same route a parsed child of the
            // markup takes, so the title renders the literal as its content.
            @__parser.AddParsedSubObject(@__ctrl2);
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        394,
                        29,
                        false});
            return @__ctrl;
        }

        /// <summary>
        /// The line break after the title, just before the head closes.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control8() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n");
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        423,
                        2,
                        true});
            return @__ctrl;
        }

        /// <summary>
        /// The page head: the content type and the title.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlHead __BuildControlHead1() {
            global::System.Web.UI.HtmlControls.HtmlHead @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlHead("head");
            // The field is set before the ID and before any child is added, so page code reading
            // Head1 gets this same instance with all of its children in it.
            this.Head1 = @__ctrl;
            @__ctrl.ID = "Head1";
            global::System.Web.UI.LiteralControl @__ctrl2;
            global::System.Web.UI.HtmlControls.HtmlMeta @__ctrl3;
            global::System.Web.UI.LiteralControl @__ctrl4;
            global::System.Web.UI.HtmlControls.HtmlTitle @__ctrl5;
            global::System.Web.UI.LiteralControl @__ctrl6;
            // Children are added in markup order: whitespace, meta, whitespace, title, line break.
            // Moving one of these calls moves that element within the rendered head.
            @__ctrl2 = this.__BuildControl__control3();
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl2);
            @__ctrl3 = this.__BuildControl__control4();
            @__parser.AddParsedSubObject(@__ctrl3);
            @__ctrl4 = this.__BuildControl__control5();
            @__parser.AddParsedSubObject(@__ctrl4);
            @__ctrl5 = this.__BuildControl__control6();
            @__parser.AddParsedSubObject(@__ctrl5);
            @__ctrl6 = this.__BuildControl__control8();
            @__parser.AddParsedSubObject(@__ctrl6);
            // The trace call comes only after all five children are in place, as it does for every
            // composite builder here.
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        281,
                        29521,
                        false});
            return @__ctrl;
        }

        /// <summary>
        /// Opens the body element, followed by the indentation of its first child.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control10() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n<body>\r\n    ");
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        29802,
                        14,
                        true});
            return @__ctrl;
        }

        /// <summary>
        /// Whitespace before the script manager.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control11() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n        ");
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        29848,
                        10,
                        true});
            return @__ctrl;
        }

        /// <summary>
        /// Builds the page's script manager. ApplyStyleSheetSkin(this) runs before the ID and the
        /// other properties, so any value set after it overrides what the page's stylesheet theme
        /// skin supplies.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadScriptManager __BuildControlRadScriptManager1() {
            global::Telerik.Web.UI.RadScriptManager @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadScriptManager();
            this.RadScriptManager1 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "RadScriptManager1";
            // Page methods let the browser call the page's static web methods (SaveTextBoxText and
            // CompletePasswordListAutoComplete).
            @__ctrl.EnablePageMethods = true;
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        29858,
                        91,
                        false});
            return @__ctrl;
        }

        /// <summary>
        /// Whitespace between the script manager and the filter.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control12() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n        ");
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        29949,
                        10,
                        true});
            return @__ctrl;
        }

        /// <summary>
        /// Builds the filter control, setting only its skin and ID. This builder sets no filter
        /// target and no field expressions.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadFilter __BuildControlRadFilter1() {
            global::Telerik.Web.UI.RadFilter @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadFilter();
            this.RadFilter1 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "RadFilter1";
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        29959,
                        52,
                        false});
            return @__ctrl;
        }

        /// <summary>
        /// Whitespace between the filter and the ajax manager.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control13() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n        ");
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        30011,
                        10,
                        true});
            return @__ctrl;
        }

        /// <summary>
        /// The ajax manager. It carries no ajax settings.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadAjaxManager __BuildControlRadAjaxManager1() {
            global::Telerik.Web.UI.RadAjaxManager @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadAjaxManager();
            this.RadAjaxManager1 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "RadAjaxManager1";
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        30021,
                        9904,
                        false});
            return @__ctrl;
        }

        /// <summary>
        /// Whitespace after the ajax manager.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control121() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n        ");
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        39925,
                        10,
                        true});
            return @__ctrl;
        }

        /// <summary>
        /// Indentation before the main panel's first fragment.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control122() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n            ");
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        40041,
                        14,
                        true});
            return @__ctrl;
        }

        /// <summary>
        /// Opens the title div. Everything up to __BuildControl__control125 renders inside it: the
        /// header image, the Passwords caption and lblCurrentPage.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control123() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                <div class=\"title\">");
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        40107,
                        37,
                        true});
            return @__ctrl;
        }

        /// <summary>
        /// Builds the header image. AbsMiddle aligns the image with the middle of the caption text
        /// that follows it. This builder sets no ImageUrl.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Image __BuildControlPasswordsHeaderImage() {
            global::System.Web.UI.WebControls.Image @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Image();
            this.PasswordsHeaderImage = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "PasswordsHeaderImage";
            @__ctrl.ImageAlign = global::System.Web.UI.WebControls.ImageAlign.AbsMiddle;
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        40144,
                        77,
                        false});
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control124() {
            global::System.Web.UI.LiteralControl @__ctrl;
            // The two nbsp entities render as non-breaking spaces, which keeps a visible gap
            // between the image and the word Passwords. Plain spaces here would collapse under
            // HTML whitespace rules.
            @__ctrl = new global::System.Web.UI.LiteralControl("&nbsp;&nbsp;Passwords");
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        40221,
                        21,
                        true});
            return @__ctrl;
        }

        /// <summary>
        /// Builds the label placed right after the caption in the title div. This builder gives it
        /// no text, so it renders empty unless text is assigned later.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label __BuildControllblCurrentPage() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            this.lblCurrentPage = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lblCurrentPage";
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        40242,
                        58,
                        false});
            return @__ctrl;
        }

        /// <summary>
        /// Closes the title div and opens the description div, so PasswordsText renders inside the
        /// description.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control125() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("</div>\r\n                <div class=\"description\">");
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        40300,
                        49,
                        true});
            return @__ctrl;
        }

        /// <summary>
        /// Builds the literal that holds the description text. Unlike the other named controls
        /// here, it gets no ApplyStyleSheetSkin call, and this builder sets no text.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal __BuildControlPasswordsText() {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Literal();
            this.PasswordsText = @__ctrl;
            @__ctrl.ID = "PasswordsText";
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        40349,
                        61,
                        false});
            return @__ctrl;
        }

        /// <summary>
        /// Closes the description div and opens the treemenu div that holds trvMenu.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control126() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("</div>\r\n                <div class=\"treemenu\">\r\n                    ");
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        40410,
                        68,
                        true});
            return @__ctrl;
        }

        /// <summary>
        /// Builds the leaf menu entry. A TreeNode is not a control, so it takes no trace call and
        /// is not added through a parser. Its Value holds the page file name viewpasswords.aspx.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TreeNode __BuildControl__control130() {
            global::System.Web.UI.WebControls.TreeNode @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TreeNode();
            @__ctrl.Text = "View Passwords";
            @__ctrl.Value = "viewpasswords.aspx";
            return @__ctrl;
        }

        /// <summary>
        /// Adds the View Passwords node to the collection it is given, which here is the Shared
        /// node's ChildNodes.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control129(global::System.Web.UI.WebControls.TreeNodeCollection @__ctrl) {
            global::System.Web.UI.WebControls.TreeNode @__ctrl1;
            @__ctrl1 = this.__BuildControl__control130();
            @__ctrl.Add(@__ctrl1);
        }

        /// <summary>
        /// Builds the Shared section node. Selected and Expanded are both true, so on first render
        /// the section is highlighted and its View Passwords child is visible without a click.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TreeNode __BuildControl__control128() {
            global::System.Web.UI.WebControls.TreeNode @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TreeNode();
            @__ctrl.Text = "Shared";
            // An empty Value is the section itself: Page_Init shows no page name in lblCurrentPage for it.
            @__ctrl.Value = "";
            @__ctrl.Selected = true;
            @__ctrl.Expanded = true;
            // Children are attached after the node's own properties are set. The result is Shared
            // with exactly one child.
            this.__BuildControl__control129(@__ctrl.ChildNodes);
            return @__ctrl;
        }

        /// <summary>
        /// Adds the Shared node as the single root of the collection passed in, which is
        /// trvMenu.Nodes.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control127(global::System.Web.UI.WebControls.TreeNodeCollection @__ctrl) {
            global::System.Web.UI.WebControls.TreeNode @__ctrl1;
            @__ctrl1 = this.__BuildControl__control128();
            @__ctrl.Add(@__ctrl1);
        }

        /// <summary>
        /// Builds the tree menu. ShowLines false hides the connecting lines. The nodes come through
        /// __BuildControl__control127, which gives Shared as the only root and View Passwords
        /// beneath it.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TreeView __BuildControltrvMenu() {
            global::System.Web.UI.WebControls.TreeView @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TreeView();
            this.trvMenu = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "trvMenu";
            @__ctrl.ShowLines = false;
            this.__BuildControl__control127(@__ctrl.Nodes);
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        40478,
                        407,
                        false});
            return @__ctrl;
        }

        /// <summary>
        /// Closes the treemenu div and opens the search div. The search box, both buttons, the
        /// results label and the view switch all render inside it until __BuildControl__control203
        /// closes it.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control131() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                </div>\r\n                <div class=\"search\">\r\n                    ");
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        40885,
                        84,
                        true});
            return @__ctrl;
        }

        /// <summary>
        /// Builds the search box. Its width is fixed in pixels, so a Unit of 250 with
        /// UnitType.Pixel renders as a 250px width whatever the size of the surrounding layout.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TextBox __BuildControltxtPasswordList() {
            global::System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TextBox();
            this.txtPasswordList = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "txtPasswordList";
            @__ctrl.Width = new global::System.Web.UI.WebControls.Unit(250, global::System.Web.UI.WebControls.UnitType.Pixel);
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        40969,
                        77,
                        false});
            return @__ctrl;
        }

        /// <summary>
        /// Whitespace between the search box and the Search button.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control132() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                    ");
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        41046,
                        22,
                        true});
            return @__ctrl;
        }

        /// <summary>
        /// Builds the Search button. A click posts back and raises btnSearch_Click.
        /// CausesValidation keeps its default of true, so any page validators run before the
        /// handler.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Button __BuildControlbtnSearch() {
            global::System.Web.UI.WebControls.Button @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Button();
            this.btnSearch = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "btnSearch";
            @__ctrl.Text = "Search";
            @__ctrl.Click += new global::System.EventHandler(this.btnSearch_Click);
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        41068,
                        84,
                        false});
            return @__ctrl;
        }

        /// <summary>
        /// Whitespace between the two buttons.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control133() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                    ");
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        41152,
                        22,
                        true});
            return @__ctrl;
        }

        /// <summary>
        /// Builds the Clear button. CausesValidation false makes a click post back and run
        /// btnClearSearchResults_Click without page validation. Clearing therefore works even while
        /// the search box holds input that a validator would reject.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Button __BuildControlbtnClearSearchResults() {
            global::System.Web.UI.WebControls.Button @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Button();
            this.btnClearSearchResults = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "btnClearSearchResults";
            @__ctrl.Text = "Clear";
            @__ctrl.CausesValidation = false;
            @__ctrl.Click += new global::System.EventHandler(this.btnClearSearchResults_Click);
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        41174,
                        132,
                        false});
            return @__ctrl;
        }

        /// <summary>
        /// Whitespace before the results label.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control134() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                    ");
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        41306,
                        22,
                        true});
            return @__ctrl;
        }

        /// <summary>
        /// Builds the label that sits after the buttons in the search div. It is empty when built.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label __BuildControllblPasswordListResults() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            this.lblPasswordListResults = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lblPasswordListResults";
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        41328,
                        66,
                        false});
            return @__ctrl;
        }

        /// <summary>
        /// Whitespace before the view switch.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control135() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                    ");
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        41394,
                        22,
                        true});
            return @__ctrl;
        }

        /// <summary>
        /// Builds the Grid item. While it is chosen, the list's SelectedValue is Grid.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.ListItem __BuildControl__control137() {
            global::System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "Grid View";
            @__ctrl.Value = "Grid";
            // rgPasswordList_NeedDataSource reads SelectedItem, so one item starts selected.
            @__ctrl.Selected = true;
            return @__ctrl;
        }

        /// <summary>
        /// Builds the List item, which is not selected at start. Choosing it makes SelectedValue
        /// List.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.ListItem __BuildControl__control138() {
            global::System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "List View";
            @__ctrl.Value = "List";
            return @__ctrl;
        }

        /// <summary>
        /// Adds Grid first and then List, so Grid is index 0 and List is index 1, and the radio
        /// buttons render in that order.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control136(global::System.Web.UI.WebControls.ListItemCollection @__ctrl) {
            global::System.Web.UI.WebControls.ListItem @__ctrl1;
            @__ctrl1 = this.__BuildControl__control137();
            @__ctrl.Add(@__ctrl1);
            global::System.Web.UI.WebControls.ListItem @__ctrl2;
            @__ctrl2 = this.__BuildControl__control138();
            @__ctrl.Add(@__ctrl2);
        }

        /// <summary>
        /// Builds the view switch. AutoPostBack true posts the page back as soon as the choice
        /// changes, and on that postback SelectedIndexChanged calls
        /// rbtnListView_SelectedIndexChanged. For example, picking List View moves SelectedIndex
        /// from 0 to 1 and raises the event, while the initial Grid selection raises nothing.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.RadioButtonList __BuildControlrbtnListView() {
            global::System.Web.UI.WebControls.RadioButtonList @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.RadioButtonList();
            this.rbtnListView = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "rbtnListView";
            @__ctrl.AutoPostBack = true;
            // Horizontal with Flow layout renders the two radio buttons side by side inside span
            // elements rather than in a table.
            @__ctrl.RepeatDirection = global::System.Web.UI.WebControls.RepeatDirection.Horizontal;
            @__ctrl.RepeatLayout = global::System.Web.UI.WebControls.RepeatLayout.Flow;
            // Items are added before the handler is attached. Adding items does not raise
            // SelectedIndexChanged, which fires only from posted data.
            this.__BuildControl__control136(@__ctrl.Items);
            @__ctrl.SelectedIndexChanged += new global::System.EventHandler(this.rbtnListView_SelectedIndexChanged);
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        41416,
                        386,
                        false});
            return @__ctrl;
        }

        /// <summary>
        /// Closes the search div and leaves the indentation before the password grid's panel.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control203() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                </div>\r\n                        ");
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        54211,
                        50,
                        true});
            return @__ctrl;
        }

        /// <summary>
        /// Whitespace fragment of a line break and indentation, built like the other spacing
        /// literals.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control204() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                        ");
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        54318,
                        26,
                        true});
            return @__ctrl;
        }

        /// <summary>
        /// The ajax panel that holds the page's content: the header with the tree menu and the search
        /// box, the password grid's panel, the actions toolbar and the recent activity section.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadAjaxPanel __BuildControlMainPanel() {
            global::Telerik.Web.UI.RadAjaxPanel @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadAjaxPanel();
            // As with Head1, the field is set before the ID and before any child is built.
            this.MainPanel = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "MainPanel";
            // The locals are declared up front and filled below in render order.
            global::System.Web.UI.LiteralControl @__ctrl2;
            global::System.Web.UI.WebControls.Image @__ctrl3;
            global::System.Web.UI.LiteralControl @__ctrl4;
            global::System.Web.UI.WebControls.Label @__ctrl5;
            global::System.Web.UI.LiteralControl @__ctrl6;
            global::System.Web.UI.WebControls.Literal @__ctrl7;
            global::System.Web.UI.LiteralControl @__ctrl8;
            global::System.Web.UI.WebControls.TreeView @__ctrl9;
            global::System.Web.UI.LiteralControl @__ctrl10;
            global::System.Web.UI.WebControls.TextBox @__ctrl11;
            global::System.Web.UI.LiteralControl @__ctrl12;
            global::System.Web.UI.WebControls.Button @__ctrl13;
            global::System.Web.UI.LiteralControl @__ctrl14;
            global::System.Web.UI.WebControls.Button @__ctrl15;
            global::System.Web.UI.LiteralControl @__ctrl16;
            global::System.Web.UI.WebControls.Label @__ctrl17;
            global::System.Web.UI.LiteralControl @__ctrl18;
            global::System.Web.UI.WebControls.RadioButtonList @__ctrl19;
            global::System.Web.UI.LiteralControl @__ctrl20;
            global::Telerik.Web.UI.RadAjaxPanel @__ctrl21;
            global::System.Web.UI.LiteralControl @__ctrl22;
            global::Telerik.Web.UI.RadAjaxPanel @__ctrl23;
            global::System.Web.UI.LiteralControl @__ctrl24;
            global::Telerik.Web.UI.RadAjaxPanel @__ctrl25;
            global::System.Web.UI.LiteralControl @__ctrl26;
            // Children are added in the order they render, and the literal fragments open and
            // close the divs around the controls. control123 opens title; control125 closes it and
            // opens description; control126 closes that and opens treemenu; control131 closes
            // treemenu and opens search; control203 closes search. Moving __BuildControltrvMenu
            // after __BuildControl__control131, for example, would put the menu inside the search
            // div.
            @__ctrl2 = this.__BuildControl__control123();
            // Control implements IParserAccessor explicitly, so the cast is needed to reach
            // AddParsedSubObject. One accessor serves every child of the panel.
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl2);
            @__ctrl3 = this.__BuildControlPasswordsHeaderImage();
            @__parser.AddParsedSubObject(@__ctrl3);
            @__ctrl4 = this.__BuildControl__control124();
            @__parser.AddParsedSubObject(@__ctrl4);
            @__ctrl5 = this.__BuildControllblCurrentPage();
            @__parser.AddParsedSubObject(@__ctrl5);
            @__ctrl6 = this.__BuildControl__control125();
            @__parser.AddParsedSubObject(@__ctrl6);
            @__ctrl7 = this.__BuildControlPasswordsText();
            @__parser.AddParsedSubObject(@__ctrl7);
            @__ctrl8 = this.__BuildControl__control126();
            @__parser.AddParsedSubObject(@__ctrl8);
            @__ctrl9 = this.__BuildControltrvMenu();
            @__parser.AddParsedSubObject(@__ctrl9);
            @__ctrl10 = this.__BuildControl__control131();
            @__parser.AddParsedSubObject(@__ctrl10);
            @__ctrl11 = this.__BuildControltxtPasswordList();
            @__parser.AddParsedSubObject(@__ctrl11);
            @__ctrl12 = this.__BuildControl__control132();
            @__parser.AddParsedSubObject(@__ctrl12);
            @__ctrl13 = this.__BuildControlbtnSearch();
            @__parser.AddParsedSubObject(@__ctrl13);
            @__ctrl14 = this.__BuildControl__control133();
            @__parser.AddParsedSubObject(@__ctrl14);
            @__ctrl15 = this.__BuildControlbtnClearSearchResults();
            @__parser.AddParsedSubObject(@__ctrl15);
            @__ctrl16 = this.__BuildControl__control134();
            @__parser.AddParsedSubObject(@__ctrl16);
            @__ctrl17 = this.__BuildControllblPasswordListResults();
            @__parser.AddParsedSubObject(@__ctrl17);
            @__ctrl18 = this.__BuildControl__control135();
            @__parser.AddParsedSubObject(@__ctrl18);
            @__ctrl19 = this.__BuildControlrbtnListView();
            @__parser.AddParsedSubObject(@__ctrl19);
            @__ctrl20 = this.__BuildControl__control203();
            @__parser.AddParsedSubObject(@__ctrl20);
            // The password grid's panel comes after the search div, followed by the toolbar panel
            // and the recent activity panel. Each is preceded by its own whitespace literal, and
            // all three are ajax panels nested inside MainPanel.
            @__ctrl21 = this.__BuildControlPasswordsPanel();
            @__parser.AddParsedSubObject(@__ctrl21);
            @__ctrl22 = this.__BuildControl__control576();
            @__parser.AddParsedSubObject(@__ctrl22);
            @__ctrl23 = this.__BuildControlActionsToolbarPanel();
            @__parser.AddParsedSubObject(@__ctrl23);
            @__ctrl24 = this.__BuildControl__control626();
            @__parser.AddParsedSubObject(@__ctrl24);
            @__ctrl25 = this.__BuildControlRecentActivityPanel();
            @__parser.AddParsedSubObject(@__ctrl25);
            // The closing fragment is the last child, so it renders after the recent activity
            // panel.
            @__ctrl26 = this.__BuildControl__control680();
            @__parser.AddParsedSubObject(@__ctrl26);
            // The panel reaches the trace call only after all of its children are attached.
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        40055,
                        120042,
                        false});
            return @__ctrl;
        }
    }
}
