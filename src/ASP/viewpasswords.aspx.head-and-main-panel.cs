namespace ASP {
    
    
    public partial class passwords_shared_viewpasswords_aspx : global::passwords_Shared_viewpasswords {
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control2() {
            global::System.Web.UI.LiteralControl @__ctrl;
            global::System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = new global::System.Web.UI.LiteralControl("\r\n\r\n<!DOCTYPE html>\r\n\r\n<html xmlns=\"http://www.w3.org/1999/xhtml\">\r\n");
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl1,
                        null,
                        213,
                        68,
                        true});
            @__ctrl = @__ctrl1;
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control3() {
            global::System.Web.UI.LiteralControl @__ctrl;
            global::System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = new global::System.Web.UI.LiteralControl("\r\n    ");
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl1,
                        null,
                        313,
                        6,
                        true});
            @__ctrl = @__ctrl1;
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlMeta __BuildControl__control4() {
            global::System.Web.UI.HtmlControls.HtmlMeta @__ctrl;
            global::System.Web.UI.HtmlControls.HtmlMeta @__ctrl1;
            @__ctrl1 = new global::System.Web.UI.HtmlControls.HtmlMeta();
            @__ctrl1.HttpEquiv = "Content-Type";
            @__ctrl1.Content = "text/html; charset=utf-8";
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl1,
                        null,
                        319,
                        69,
                        false});
            @__ctrl = @__ctrl1;
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control5() {
            global::System.Web.UI.LiteralControl @__ctrl;
            global::System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = new global::System.Web.UI.LiteralControl("\r\n    ");
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl1,
                        null,
                        388,
                        6,
                        true});
            @__ctrl = @__ctrl1;
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control7() {
            global::System.Web.UI.LiteralControl @__ctrl;
            global::System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = new global::System.Web.UI.LiteralControl("View Passwords");
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl1,
                        null,
                        401,
                        14,
                        true});
            @__ctrl = @__ctrl1;
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlTitle __BuildControl__control6() {
            global::System.Web.UI.HtmlControls.HtmlTitle @__ctrl;
            global::System.Web.UI.HtmlControls.HtmlTitle @__ctrl1;
            @__ctrl1 = new global::System.Web.UI.HtmlControls.HtmlTitle();
            global::System.Web.UI.LiteralControl @__ctrl2;
            @__ctrl2 = this.__BuildControl__control7();
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl1));
            @__parser.AddParsedSubObject(@__ctrl2);
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl1,
                        null,
                        394,
                        29,
                        false});
            @__ctrl = @__ctrl1;
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control8() {
            global::System.Web.UI.LiteralControl @__ctrl;
            global::System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = new global::System.Web.UI.LiteralControl("\r\n");
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl1,
                        null,
                        423,
                        2,
                        true});
            @__ctrl = @__ctrl1;
            return @__ctrl;
        }

        /// <summary>
        /// The page head: the content type and the title.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlHead __BuildControlHead1() {
            global::System.Web.UI.HtmlControls.HtmlHead @__ctrl;
            global::System.Web.UI.HtmlControls.HtmlHead @__ctrl1;
            @__ctrl1 = new global::System.Web.UI.HtmlControls.HtmlHead("head");
            this.Head1 = @__ctrl1;
            @__ctrl1.ID = "Head1";
            global::System.Web.UI.LiteralControl @__ctrl2;
            global::System.Web.UI.HtmlControls.HtmlMeta @__ctrl3;
            global::System.Web.UI.LiteralControl @__ctrl4;
            global::System.Web.UI.HtmlControls.HtmlTitle @__ctrl5;
            global::System.Web.UI.LiteralControl @__ctrl6;
            @__ctrl2 = this.__BuildControl__control3();
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl1));
            @__parser.AddParsedSubObject(@__ctrl2);
            @__ctrl3 = this.__BuildControl__control4();
            @__parser.AddParsedSubObject(@__ctrl3);
            @__ctrl4 = this.__BuildControl__control5();
            @__parser.AddParsedSubObject(@__ctrl4);
            @__ctrl5 = this.__BuildControl__control6();
            @__parser.AddParsedSubObject(@__ctrl5);
            @__ctrl6 = this.__BuildControl__control8();
            @__parser.AddParsedSubObject(@__ctrl6);
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl1,
                        null,
                        281,
                        29521,
                        false});
            @__ctrl = @__ctrl1;
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control10() {
            global::System.Web.UI.LiteralControl @__ctrl;
            global::System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = new global::System.Web.UI.LiteralControl("\r\n<body>\r\n    ");
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl1,
                        null,
                        29802,
                        14,
                        true});
            @__ctrl = @__ctrl1;
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control11() {
            global::System.Web.UI.LiteralControl @__ctrl;
            global::System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = new global::System.Web.UI.LiteralControl("\r\n        ");
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl1,
                        null,
                        29848,
                        10,
                        true});
            @__ctrl = @__ctrl1;
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadScriptManager __BuildControlRadScriptManager1() {
            global::Telerik.Web.UI.RadScriptManager @__ctrl;
            global::Telerik.Web.UI.RadScriptManager @__ctrl1;
            @__ctrl1 = new global::Telerik.Web.UI.RadScriptManager();
            this.RadScriptManager1 = @__ctrl1;
            @__ctrl1.ApplyStyleSheetSkin(this);
            @__ctrl1.ID = "RadScriptManager1";
            // Page methods let the browser call the page's static web methods (SaveTextBoxText and
            // CompletePasswordListAutoComplete).
            @__ctrl1.EnablePageMethods = true;
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl1,
                        null,
                        29858,
                        91,
                        false});
            @__ctrl = @__ctrl1;
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control12() {
            global::System.Web.UI.LiteralControl @__ctrl;
            global::System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = new global::System.Web.UI.LiteralControl("\r\n        ");
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl1,
                        null,
                        29949,
                        10,
                        true});
            @__ctrl = @__ctrl1;
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadFilter __BuildControlRadFilter1() {
            global::Telerik.Web.UI.RadFilter @__ctrl;
            global::Telerik.Web.UI.RadFilter @__ctrl1;
            @__ctrl1 = new global::Telerik.Web.UI.RadFilter();
            this.RadFilter1 = @__ctrl1;
            @__ctrl1.ApplyStyleSheetSkin(this);
            @__ctrl1.ID = "RadFilter1";
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl1,
                        null,
                        29959,
                        52,
                        false});
            @__ctrl = @__ctrl1;
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control13() {
            global::System.Web.UI.LiteralControl @__ctrl;
            global::System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = new global::System.Web.UI.LiteralControl("\r\n        ");
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl1,
                        null,
                        30011,
                        10,
                        true});
            @__ctrl = @__ctrl1;
            return @__ctrl;
        }

        /// <summary>
        /// The ajax manager. It carries no ajax settings.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadAjaxManager __BuildControlRadAjaxManager1() {
            global::Telerik.Web.UI.RadAjaxManager @__ctrl;
            global::Telerik.Web.UI.RadAjaxManager @__ctrl1;
            @__ctrl1 = new global::Telerik.Web.UI.RadAjaxManager();
            this.RadAjaxManager1 = @__ctrl1;
            @__ctrl1.ApplyStyleSheetSkin(this);
            @__ctrl1.ID = "RadAjaxManager1";
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl1,
                        null,
                        30021,
                        9904,
                        false});
            @__ctrl = @__ctrl1;
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control121() {
            global::System.Web.UI.LiteralControl @__ctrl;
            global::System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = new global::System.Web.UI.LiteralControl("\r\n        ");
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl1,
                        null,
                        39925,
                        10,
                        true});
            @__ctrl = @__ctrl1;
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control122() {
            global::System.Web.UI.LiteralControl @__ctrl;
            global::System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = new global::System.Web.UI.LiteralControl("\r\n            ");
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl1,
                        null,
                        40041,
                        14,
                        true});
            @__ctrl = @__ctrl1;
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control123() {
            global::System.Web.UI.LiteralControl @__ctrl;
            global::System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = new global::System.Web.UI.LiteralControl("\r\n                <div class=\"title\">");
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl1,
                        null,
                        40107,
                        37,
                        true});
            @__ctrl = @__ctrl1;
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Image __BuildControlPasswordsHeaderImage() {
            global::System.Web.UI.WebControls.Image @__ctrl;
            global::System.Web.UI.WebControls.Image @__ctrl1;
            @__ctrl1 = new global::System.Web.UI.WebControls.Image();
            this.PasswordsHeaderImage = @__ctrl1;
            @__ctrl1.ApplyStyleSheetSkin(this);
            @__ctrl1.ID = "PasswordsHeaderImage";
            @__ctrl1.ImageAlign = global::System.Web.UI.WebControls.ImageAlign.AbsMiddle;
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl1,
                        null,
                        40144,
                        77,
                        false});
            @__ctrl = @__ctrl1;
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control124() {
            global::System.Web.UI.LiteralControl @__ctrl;
            global::System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = new global::System.Web.UI.LiteralControl("&nbsp;&nbsp;Passwords");
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl1,
                        null,
                        40221,
                        21,
                        true});
            @__ctrl = @__ctrl1;
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label __BuildControllblCurrentPage() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            global::System.Web.UI.WebControls.Label @__ctrl1;
            @__ctrl1 = new global::System.Web.UI.WebControls.Label();
            this.lblCurrentPage = @__ctrl1;
            @__ctrl1.ApplyStyleSheetSkin(this);
            @__ctrl1.ID = "lblCurrentPage";
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl1,
                        null,
                        40242,
                        58,
                        false});
            @__ctrl = @__ctrl1;
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control125() {
            global::System.Web.UI.LiteralControl @__ctrl;
            global::System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = new global::System.Web.UI.LiteralControl("</div>\r\n                <div class=\"description\">");
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl1,
                        null,
                        40300,
                        49,
                        true});
            @__ctrl = @__ctrl1;
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal __BuildControlPasswordsText() {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            global::System.Web.UI.WebControls.Literal @__ctrl1;
            @__ctrl1 = new global::System.Web.UI.WebControls.Literal();
            this.PasswordsText = @__ctrl1;
            @__ctrl1.ID = "PasswordsText";
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl1,
                        null,
                        40349,
                        61,
                        false});
            @__ctrl = @__ctrl1;
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control126() {
            global::System.Web.UI.LiteralControl @__ctrl;
            global::System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = new global::System.Web.UI.LiteralControl("</div>\r\n                <div class=\"treemenu\">\r\n                    ");
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl1,
                        null,
                        40410,
                        68,
                        true});
            @__ctrl = @__ctrl1;
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TreeNode __BuildControl__control130() {
            global::System.Web.UI.WebControls.TreeNode @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TreeNode();
            @__ctrl.Text = "View Passwords";
            @__ctrl.Value = "viewpasswords.aspx";
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control129(global::System.Web.UI.WebControls.TreeNodeCollection @__ctrl) {
            global::System.Web.UI.WebControls.TreeNode @__ctrl1;
            @__ctrl1 = this.__BuildControl__control130();
            @__ctrl.Add(@__ctrl1);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TreeNode __BuildControl__control128() {
            global::System.Web.UI.WebControls.TreeNode @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TreeNode();
            @__ctrl.Text = "Shared";
            // An empty Value is the section itself: Page_Init shows no page name in lblCurrentPage for it.
            @__ctrl.Value = "";
            @__ctrl.Selected = true;
            @__ctrl.Expanded = true;
            this.__BuildControl__control129(@__ctrl.ChildNodes);
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control127(global::System.Web.UI.WebControls.TreeNodeCollection @__ctrl) {
            global::System.Web.UI.WebControls.TreeNode @__ctrl1;
            @__ctrl1 = this.__BuildControl__control128();
            @__ctrl.Add(@__ctrl1);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TreeView __BuildControltrvMenu() {
            global::System.Web.UI.WebControls.TreeView @__ctrl;
            global::System.Web.UI.WebControls.TreeView @__ctrl1;
            @__ctrl1 = new global::System.Web.UI.WebControls.TreeView();
            this.trvMenu = @__ctrl1;
            @__ctrl1.ApplyStyleSheetSkin(this);
            @__ctrl1.ID = "trvMenu";
            @__ctrl1.ShowLines = false;
            this.__BuildControl__control127(@__ctrl1.Nodes);
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl1,
                        null,
                        40478,
                        407,
                        false});
            @__ctrl = @__ctrl1;
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control131() {
            global::System.Web.UI.LiteralControl @__ctrl;
            global::System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = new global::System.Web.UI.LiteralControl("\r\n                </div>\r\n                <div class=\"search\">\r\n                    ");
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl1,
                        null,
                        40885,
                        84,
                        true});
            @__ctrl = @__ctrl1;
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TextBox __BuildControltxtPasswordList() {
            global::System.Web.UI.WebControls.TextBox @__ctrl;
            global::System.Web.UI.WebControls.TextBox @__ctrl1;
            @__ctrl1 = new global::System.Web.UI.WebControls.TextBox();
            this.txtPasswordList = @__ctrl1;
            @__ctrl1.ApplyStyleSheetSkin(this);
            @__ctrl1.ID = "txtPasswordList";
            @__ctrl1.Width = new global::System.Web.UI.WebControls.Unit(250, global::System.Web.UI.WebControls.UnitType.Pixel);
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl1,
                        null,
                        40969,
                        77,
                        false});
            @__ctrl = @__ctrl1;
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control132() {
            global::System.Web.UI.LiteralControl @__ctrl;
            global::System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = new global::System.Web.UI.LiteralControl("\r\n                    ");
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl1,
                        null,
                        41046,
                        22,
                        true});
            @__ctrl = @__ctrl1;
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Button __BuildControlbtnSearch() {
            global::System.Web.UI.WebControls.Button @__ctrl;
            global::System.Web.UI.WebControls.Button @__ctrl1;
            @__ctrl1 = new global::System.Web.UI.WebControls.Button();
            this.btnSearch = @__ctrl1;
            @__ctrl1.ApplyStyleSheetSkin(this);
            @__ctrl1.ID = "btnSearch";
            @__ctrl1.Text = "Search";
            @__ctrl1.Click += new global::System.EventHandler(this.btnSearch_Click);
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl1,
                        null,
                        41068,
                        84,
                        false});
            @__ctrl = @__ctrl1;
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control133() {
            global::System.Web.UI.LiteralControl @__ctrl;
            global::System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = new global::System.Web.UI.LiteralControl("\r\n                    ");
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl1,
                        null,
                        41152,
                        22,
                        true});
            @__ctrl = @__ctrl1;
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Button __BuildControlbtnClearSearchResults() {
            global::System.Web.UI.WebControls.Button @__ctrl;
            global::System.Web.UI.WebControls.Button @__ctrl1;
            @__ctrl1 = new global::System.Web.UI.WebControls.Button();
            this.btnClearSearchResults = @__ctrl1;
            @__ctrl1.ApplyStyleSheetSkin(this);
            @__ctrl1.ID = "btnClearSearchResults";
            @__ctrl1.Text = "Clear";
            @__ctrl1.CausesValidation = false;
            @__ctrl1.Click += new global::System.EventHandler(this.btnClearSearchResults_Click);
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl1,
                        null,
                        41174,
                        132,
                        false});
            @__ctrl = @__ctrl1;
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control134() {
            global::System.Web.UI.LiteralControl @__ctrl;
            global::System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = new global::System.Web.UI.LiteralControl("\r\n                    ");
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl1,
                        null,
                        41306,
                        22,
                        true});
            @__ctrl = @__ctrl1;
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label __BuildControllblPasswordListResults() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            global::System.Web.UI.WebControls.Label @__ctrl1;
            @__ctrl1 = new global::System.Web.UI.WebControls.Label();
            this.lblPasswordListResults = @__ctrl1;
            @__ctrl1.ApplyStyleSheetSkin(this);
            @__ctrl1.ID = "lblPasswordListResults";
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl1,
                        null,
                        41328,
                        66,
                        false});
            @__ctrl = @__ctrl1;
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control135() {
            global::System.Web.UI.LiteralControl @__ctrl;
            global::System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = new global::System.Web.UI.LiteralControl("\r\n                    ");
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl1,
                        null,
                        41394,
                        22,
                        true});
            @__ctrl = @__ctrl1;
            return @__ctrl;
        }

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

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.ListItem __BuildControl__control138() {
            global::System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "List View";
            @__ctrl.Value = "List";
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control136(global::System.Web.UI.WebControls.ListItemCollection @__ctrl) {
            global::System.Web.UI.WebControls.ListItem @__ctrl1;
            @__ctrl1 = this.__BuildControl__control137();
            @__ctrl.Add(@__ctrl1);
            global::System.Web.UI.WebControls.ListItem @__ctrl2;
            @__ctrl2 = this.__BuildControl__control138();
            @__ctrl.Add(@__ctrl2);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.RadioButtonList __BuildControlrbtnListView() {
            global::System.Web.UI.WebControls.RadioButtonList @__ctrl;
            global::System.Web.UI.WebControls.RadioButtonList @__ctrl1;
            @__ctrl1 = new global::System.Web.UI.WebControls.RadioButtonList();
            this.rbtnListView = @__ctrl1;
            @__ctrl1.ApplyStyleSheetSkin(this);
            @__ctrl1.ID = "rbtnListView";
            @__ctrl1.AutoPostBack = true;
            @__ctrl1.RepeatDirection = global::System.Web.UI.WebControls.RepeatDirection.Horizontal;
            @__ctrl1.RepeatLayout = global::System.Web.UI.WebControls.RepeatLayout.Flow;
            this.__BuildControl__control136(@__ctrl1.Items);
            @__ctrl1.SelectedIndexChanged += new global::System.EventHandler(this.rbtnListView_SelectedIndexChanged);
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl1,
                        null,
                        41416,
                        386,
                        false});
            @__ctrl = @__ctrl1;
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control203() {
            global::System.Web.UI.LiteralControl @__ctrl;
            global::System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = new global::System.Web.UI.LiteralControl("\r\n                </div>\r\n                        ");
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl1,
                        null,
                        54211,
                        50,
                        true});
            @__ctrl = @__ctrl1;
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control204() {
            global::System.Web.UI.LiteralControl @__ctrl;
            global::System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = new global::System.Web.UI.LiteralControl("\r\n                        ");
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl1,
                        null,
                        54318,
                        26,
                        true});
            @__ctrl = @__ctrl1;
            return @__ctrl;
        }

        /// <summary>
        /// The ajax panel that holds the page's content: the header with the tree menu and the search
        /// box, the password grid's panel, the actions toolbar and the recent activity section.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadAjaxPanel __BuildControlMainPanel() {
            global::Telerik.Web.UI.RadAjaxPanel @__ctrl;
            global::Telerik.Web.UI.RadAjaxPanel @__ctrl1;
            @__ctrl1 = new global::Telerik.Web.UI.RadAjaxPanel();
            this.MainPanel = @__ctrl1;
            @__ctrl1.ApplyStyleSheetSkin(this);
            @__ctrl1.ID = "MainPanel";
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
            @__ctrl2 = this.__BuildControl__control123();
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl1));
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
            @__ctrl26 = this.__BuildControl__control680();
            @__parser.AddParsedSubObject(@__ctrl26);
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl1,
                        null,
                        40055,
                        120042,
                        false});
            @__ctrl = @__ctrl1;
            return @__ctrl;
        }
    }
}
