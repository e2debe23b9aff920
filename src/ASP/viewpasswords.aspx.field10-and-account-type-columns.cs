/*
 * Builds grid columns for GenericField10 and Account Type, plus the cells of a URL link, and fills
 * those cells with each row's data. There are three GenericField10 columns: icon link, text link
 * and date. The two template columns and the Account Type column set an ItemTemplate pointing at a
 * method that creates child controls in order and adds them to the cell with AddParsedSubObject.
 * Each child's DataBinding handler reads the current row through its BindingContainer's DataItem
 * or through Eval. Link cells build a javascript: anchor that calls MM_openBrWindow with a field
 * value and PasswordID, both passed through EncodeLaunchArgument; an empty value hides the anchor
 * and shows a spacer image instead.
 */
namespace ASP {
    
    public partial class passwords_shared_viewpasswords_aspx : global::passwords_Shared_viewpasswords {
        
        /// <summary>
        /// Fills the three data slots of the literal that opens the GenericField10 icon link: slot
        /// 0 is the field value and slot 1 the PasswordID, both escaped by EncodeLaunchArgument.
        /// Slot 2 is a CSS display keyword: an empty GenericField10 gives "none", so the link is
        /// hidden. A DBNull value's ToString gives "", so it counts as empty. Example: "" encodes
        /// to "", CompareString returns 0, and IIf picks "none"; "x" picks "block".
        /// </summary>
        public void __DataBind__control464(object sender, System.EventArgs e) {
            Telerik.Web.UI.GridItem Container;
            System.Web.UI.DataBoundLiteralControl target = ((System.Web.UI.DataBoundLiteralControl)(sender));
            // The binding container is the grid row item, so Container.DataItem is that row's
            // record. The handlers below read the same field both through DataBinder.Eval on the
            // DataItem and through this.Eval.
            Container = ((Telerik.Web.UI.GridItem)(target.BindingContainer));
            target.SetDataBoundString(0, EncodeLaunchArgument(this.Eval("GenericField10")));
            target.SetDataBoundString(1, EncodeLaunchArgument(this.Eval("PasswordID")));
            // HtmlEncode of an empty string is still empty, so testing the encoded text gives the
            // same result as testing the raw value. IIf evaluates both of its branches before it
            // chooses one.
            target.SetDataBoundString(2, System.Convert.ToString(Microsoft.VisualBasic.Interaction.IIf(((Microsoft.VisualBasic.CompilerServices.Operators.CompareString(System.Web.HttpUtility.HtmlEncode(System.Web.UI.DataBinder.Eval(Container.DataItem, "GenericField10").ToString()), "", false) == 0) 
                            == true), "none", "block"), System.Globalization.CultureInfo.CurrentCulture));
        }
        
        /// <summary>
        /// Creates the link's icon image, which sits between the opening anchor literal and the
        /// closing &lt;/a&gt; literal. Its tooltip is set per row by __DataBinding__control465. The
        /// image path starts with "/", so it is resolved from the site root, while the spacer
        /// images use "~/" and are resolved from the application root.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Image __BuildControl__control465() {
            System.Web.UI.WebControls.Image @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Image();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "LaunchURLImageGen10";
            @__ctrl.BorderWidth = new System.Web.UI.WebControls.Unit(0, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.ImageUrl = "/images/black-internet-16.png";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "vertical-align: text-top;");
            @__ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control465);
            this.__PageInspector_SetTraceData(@__ctrl, null, 125475, 259, false);
            return @__ctrl;
        }
        
        /// <summary>
        /// Sets the icon's tooltip to the row's GenericField10 text, HTML-encoded before
        /// SetAttribute stores it.
        /// </summary>
        public void __DataBinding__control465(object sender, System.EventArgs e) {
            Telerik.Web.UI.GridItem Container;
            System.Web.UI.WebControls.Image target = ((System.Web.UI.WebControls.Image)(sender));
            Container = ((Telerik.Web.UI.GridItem)(target.BindingContainer));
            ((System.Web.UI.IAttributeAccessor)(target)).SetAttribute("title", System.Convert.ToString(System.Web.HttpUtility.HtmlEncode(System.Web.UI.DataBinder.Eval(Container.DataItem, "GenericField10").ToString()), System.Globalization.CultureInfo.CurrentCulture));
        }
        
        /// <summary>
        /// Closes the anchor opened by the literal whose slots __DataBind__control464 fills; the
        /// image built just before it is the only child inside the link.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control466() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            @__ctrl.TemplateControl = this;
            @__ctrl.Text = "\r\n                                         </a>\r\n                                        ";
            this.__PageInspector_SetTraceData(@__ctrl, null, 125734, 89, true);
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates a spacer image shown in place of the link. Its visibility is decided per row in
        /// __DataBinding__control467, and its title starts empty.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Image __BuildControl__control467() {
            System.Web.UI.WebControls.Image @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Image();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "URLFillerGen10";
            @__ctrl.BorderWidth = new System.Web.UI.WebControls.Unit(0, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.ImageUrl = "~/images/spacer.gif";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("title", "");
            @__ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control467);
            this.__PageInspector_SetTraceData(@__ctrl, null, 125823, 250, false);
            return @__ctrl;
        }
        
        /// <summary>
        /// Makes the spacer visible only when GenericField10 is empty. This is the same test that
        /// gives the anchor display "none", so a row shows either the icon link or the spacer.
        /// Example: "" gives IIf "True", and ToBoolean turns that into true.
        /// </summary>
        public void __DataBinding__control467(object sender, System.EventArgs e) {
            Telerik.Web.UI.GridItem Container;
            System.Web.UI.WebControls.Image target = ((System.Web.UI.WebControls.Image)(sender));
            Container = ((Telerik.Web.UI.GridItem)(target.BindingContainer));
            target.Visible = Microsoft.VisualBasic.CompilerServices.Conversions.ToBoolean(Microsoft.VisualBasic.Interaction.IIf(((Microsoft.VisualBasic.CompilerServices.Operators.CompareString(System.Web.HttpUtility.HtmlEncode(System.Web.UI.DataBinder.Eval(Container.DataItem, "GenericField10").ToString()), "", false) == 0) 
                        == true), "True", "False"));
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control468() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            @__ctrl.TemplateControl = this;
            @__ctrl.Text = "\r\n                                        ";
            this.__PageInspector_SetTraceData(@__ctrl, null, 126073, 42, true);
            return @__ctrl;
        }
        
        /// <summary>
        /// Fills one cell of the GenericField10 icon column. The add order is: opening anchor
        /// literal, icon, closing literal, spacer, trailing whitespace. The cell renders its
        /// children in this order, so moving the icon after the closing literal would put it
        /// outside the link.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControl__control463(System.Web.UI.Control @__ctrl) {
            System.Web.UI.DataBoundLiteralControl @__ctrl1 = this.__BuildControl__control464();
            System.Web.UI.WebControls.Image @__ctrl2;
            System.Web.UI.LiteralControl @__ctrl3;
            System.Web.UI.WebControls.Image @__ctrl4;
            System.Web.UI.LiteralControl @__ctrl5;
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            @__ctrl2 = this.__BuildControl__control465();
            @__parser.AddParsedSubObject(@__ctrl2);
            @__ctrl3 = this.__BuildControl__control466();
            @__parser.AddParsedSubObject(@__ctrl3);
            @__ctrl4 = this.__BuildControl__control467();
            @__parser.AddParsedSubObject(@__ctrl4);
            @__ctrl5 = this.__BuildControl__control468();
            @__parser.AddParsedSubObject(@__ctrl5);
        }
        
        /// <summary>
        /// Defines the icon-link column for GenericField10; each row's cell is built by
        /// __BuildControl__control463. Two other columns share this DataField, SortExpression and
        /// header text, and only their UniqueName values differ, so those names must stay distinct.
        /// Filtering uses Contains and posts back as soon as the filter box changes.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private Telerik.Web.UI.GridTemplateColumn __BuildControl__control462() {
            Telerik.Web.UI.GridTemplateColumn @__ctrl;
            @__ctrl = new Telerik.Web.UI.GridTemplateColumn();
            @__ctrl.ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control463), null);
            @__ctrl.DataField = "GenericField10";
            @__ctrl.UniqueName = "GenericField10URL1";
            @__ctrl.SortExpression = "GenericField10";
            @__ctrl.HeaderText = "Field 10";
            @__ctrl.DataType = typeof(string);
            @__ctrl.AutoPostBackOnFilter = true;
            @__ctrl.CurrentFilterFunction = Telerik.Web.UI.GridKnownFunction.Contains;
            @__ctrl.HeaderStyle.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Center;
            @__ctrl.ItemStyle.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Center;
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the literal for the text-link cell. It has four static strings and three data
        /// slots, which render alternately as static 0, slot 0, static 1, slot 1, static 2, slot 2,
        /// static 3. That puts the two escaped arguments inside the quoted MM_openBrWindow call and
        /// slot 2 as the link text, between the opening tag and &lt;/a&gt;.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.DataBoundLiteralControl __BuildControl__control471() {
            System.Web.UI.DataBoundLiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.DataBoundLiteralControl(4, 3);
            @__ctrl.TemplateControl = this;
            @__ctrl.SetStaticString(0, "\r\n                                            <a href=\"javascript: MM_openBrWindow(\'");
            @__ctrl.SetStaticString(1, "\', \'");
            @__ctrl.SetStaticString(2, "\');\" class=\"GridHyperlink\" onmouseover=\"status=\'\'; return true;\">\r\n                  " +
                    "                              ");
            @__ctrl.SetStaticString(3, "</a>\r\n                                        ");
            @__ctrl.DataBinding += new System.EventHandler(this.__DataBind__control471);
            this.__PageInspector_SetTraceData(@__ctrl, null, 126519, 502, false);
            return @__ctrl;
        }
        
        /// <summary>
        /// Fills the text link: slots 0 and 1 are the script arguments, escaped by
        /// EncodeLaunchArgument, and slot 2 is the visible text. When the GenericField10 text is
        /// empty (DBNull included, since its ToString is ""), the text is "&amp;nbsp;"; otherwise
        /// it is the HTML-encoded value. IIf computes the HtmlEncode(this.Eval(...)) branch in
        /// every case, even when "&amp;nbsp;" is picked.
        /// </summary>
        public void __DataBind__control471(object sender, System.EventArgs e) {
            Telerik.Web.UI.GridItem Container;
            System.Web.UI.DataBoundLiteralControl target = ((System.Web.UI.DataBoundLiteralControl)(sender));
            Container = ((Telerik.Web.UI.GridItem)(target.BindingContainer));
            target.SetDataBoundString(0, EncodeLaunchArgument(this.Eval("GenericField10")));
            target.SetDataBoundString(1, EncodeLaunchArgument(this.Eval("PasswordID")));
            target.SetDataBoundString(2, System.Convert.ToString(Microsoft.VisualBasic.Interaction.IIf((((object)System.Web.HttpUtility.HtmlEncode(System.Web.UI.DataBinder.Eval(Container.DataItem, "GenericField10").ToString()) == System.DBNull.Value) 
                            || ((Microsoft.VisualBasic.CompilerServices.Operators.CompareString(System.Web.UI.DataBinder.Eval(Container.DataItem, "GenericField10").ToString(), "", false) == 0) 
                            == true)), "&nbsp;", System.Web.HttpUtility.HtmlEncode(this.Eval("GenericField10"))), System.Globalization.CultureInfo.CurrentCulture));
        }
        
        /// <summary>
        /// The text-link cell holds a single child, the literal that carries the complete anchor
        /// markup.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControl__control470(System.Web.UI.Control @__ctrl) {
            System.Web.UI.DataBoundLiteralControl @__ctrl1 = this.__BuildControl__control471();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
        }
        
        /// <summary>
        /// Defines the second GenericField10 column, in which the value itself is the clickable
        /// text. It is filtered like the icon column but does not set any alignment.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private Telerik.Web.UI.GridTemplateColumn __BuildControl__control469() {
            Telerik.Web.UI.GridTemplateColumn @__ctrl;
            @__ctrl = new Telerik.Web.UI.GridTemplateColumn();
            @__ctrl.ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control470), null);
            @__ctrl.DataField = "GenericField10";
            @__ctrl.UniqueName = "GenericField10URL2";
            @__ctrl.SortExpression = "GenericField10";
            @__ctrl.HeaderText = "Field 10";
            @__ctrl.DataType = typeof(string);
            @__ctrl.AutoPostBackOnFilter = true;
            @__ctrl.CurrentFilterFunction = Telerik.Web.UI.GridKnownFunction.Contains;
            return @__ctrl;
        }
        
        /// <summary>
        /// Defines a date column over GenericField10. It typed as DateTime and has no template, so
        /// the grid formats the cell itself. ConvertEmptyStringToNull treats an empty value as
        /// null. AutoPostBackOnFilter is false, so typing in the 110-pixel filter box does not post
        /// back on its own.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private Telerik.Web.UI.GridDateTimeColumn __BuildControl__control472() {
            Telerik.Web.UI.GridDateTimeColumn @__ctrl;
            @__ctrl = new Telerik.Web.UI.GridDateTimeColumn();
            @__ctrl.DataField = "GenericField10";
            @__ctrl.UniqueName = "GenericField10Date";
            @__ctrl.SortExpression = "GenericField10";
            @__ctrl.HeaderText = "Field 10";
            @__ctrl.DataType = typeof(System.DateTime);
            @__ctrl.ConvertEmptyStringToNull = true;
            @__ctrl.ItemStyle.Width = new System.Web.UI.WebControls.Unit(140, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.HeaderStyle.Width = new System.Web.UI.WebControls.Unit(140, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.FilterControlWidth = new System.Web.UI.WebControls.Unit(110, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.AutoPostBackOnFilter = false;
            @__ctrl.CurrentFilterFunction = Telerik.Web.UI.GridKnownFunction.Contains;
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the Account Type icon; its image and tooltip are set per row in
        /// __DataBinding__control475.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Image __BuildControl__control475() {
            System.Web.UI.WebControls.Image @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Image();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "AccountTypeImage";
            @__ctrl.BorderWidth = new System.Web.UI.WebControls.Unit(0, System.Web.UI.WebControls.UnitType.Pixel);
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "vertical-align: text-top;");
            @__ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control475);
            this.__PageInspector_SetTraceData(@__ctrl, null, 128082, 563, false);
            return @__ctrl;
        }
        
        /// <summary>
        /// Picks the icon from ImageFileName: when it is empty the spacer is used, otherwise
        /// "~/images/LookupImages/" plus the HTML-encoded file name. Example: "key.png" gives
        /// "~/images/LookupImages/key.png". The tooltip is the encoded AccountType text, so
        /// hovering shows the type even when the text label is hidden.
        /// </summary>
        public void __DataBinding__control475(object sender, System.EventArgs e) {
            Telerik.Web.UI.GridItem Container;
            System.Web.UI.WebControls.Image target = ((System.Web.UI.WebControls.Image)(sender));
            Container = ((Telerik.Web.UI.GridItem)(target.BindingContainer));
            target.ImageUrl = System.Convert.ToString(Microsoft.VisualBasic.Interaction.IIf(((Microsoft.VisualBasic.CompilerServices.Operators.CompareString(System.Web.HttpUtility.HtmlEncode(System.Web.UI.DataBinder.Eval(Container.DataItem, "ImageFileName").ToString()), "", false) == 0) 
                            == true), "~/images/spacer.gif", ("~/images/LookupImages/" + System.Web.HttpUtility.HtmlEncode(System.Web.UI.DataBinder.Eval(Container.DataItem, "ImageFileName").ToString()))), System.Globalization.CultureInfo.CurrentCulture);
            ((System.Web.UI.IAttributeAccessor)(target)).SetAttribute("title", System.Convert.ToString(System.Web.HttpUtility.HtmlEncode(System.Web.UI.DataBinder.Eval(Container.DataItem, "AccountType").ToString()), System.Globalization.CultureInfo.CurrentCulture));
        }
        
        /// <summary>
        /// Creates the Account Type label literal with two static strings and one data slot. Static
        /// 0 is never set, so the output is the bound text followed by static 1's whitespace.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.DataBoundLiteralControl __BuildControl__control476() {
            System.Web.UI.DataBoundLiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.DataBoundLiteralControl(2, 1);
            @__ctrl.TemplateControl = this;
            @__ctrl.SetStaticString(1, " \r\n                                            ");
            @__ctrl.DataBinding += new System.EventHandler(this.__DataBind__control476);
            this.__PageInspector_SetTraceData(@__ctrl, null, 128788, 264, false);
            return @__ctrl;
        }
        
        /// <summary>
        /// The label text is "&amp;nbsp;" when AccountType is empty, DBNull included; otherwise it
        /// is the HTML-encoded AccountType. Both IIf branches are evaluated every time.
        /// </summary>
        public void __DataBind__control476(object sender, System.EventArgs e) {
            Telerik.Web.UI.GridItem Container;
            System.Web.UI.DataBoundLiteralControl target = ((System.Web.UI.DataBoundLiteralControl)(sender));
            Container = ((Telerik.Web.UI.GridItem)(target.BindingContainer));
            target.SetDataBoundString(0, System.Convert.ToString(Microsoft.VisualBasic.Interaction.IIf((((object)System.Web.HttpUtility.HtmlEncode(System.Web.UI.DataBinder.Eval(Container.DataItem, "AccountType").ToString()) == System.DBNull.Value) 
                            || ((Microsoft.VisualBasic.CompilerServices.Operators.CompareString(System.Web.HttpUtility.HtmlEncode(System.Web.UI.DataBinder.Eval(Container.DataItem, "AccountType").ToString()), "", false) == 0) 
                            == true)), "&nbsp;", System.Web.HttpUtility.HtmlEncode(this.Eval("AccountType"))), System.Globalization.CultureInfo.CurrentCulture));
        }
        
        /// <summary>
        /// Adds the icon at Controls[0] and the label at Controls[1], then replaces normal
        /// rendering with __Render__control474. That method reaches the children by these indexes,
        /// so changing the add order would swap what it renders or makes conditional.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControl__control474(System.Web.UI.Control @__ctrl) {
            System.Web.UI.WebControls.Image @__ctrl1 = this.__BuildControl__control475();
            System.Web.UI.DataBoundLiteralControl @__ctrl2;
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            @__ctrl2 = this.__BuildControl__control476();
            @__parser.AddParsedSubObject(@__ctrl2);
            @__ctrl.SetRenderMethodDelegate(new System.Web.UI.RenderMethod(this.__Render__control474));
        }
        
        /// <summary>
        /// Writes the Account Type cell by hand. The icon is always rendered; the label is rendered
        /// only when the ShowAccountTypeLabel session value equals true. The label is still created
        /// and data-bound when it is not rendered.
        /// </summary>
        private void __Render__control474(System.Web.UI.HtmlTextWriter @__w, System.Web.UI.Control parameterContainer) {
            this.__PageInspector_BeginRenderTracing(@__w, "/Passwordstate8/passwords/shared/viewpasswords.aspx", 128036, 46, true);
            @__w.Write("\r\n                                            ");
            this.__PageInspector_EndRenderTracing(@__w);
            // The icon comes from Controls[0], which relies on the add order in
            // __BuildControl__control474.
            parameterContainer.Controls[0].RenderControl(@__w);
            this.__PageInspector_BeginRenderTracing(@__w, "/Passwordstate8/passwords/shared/viewpasswords.aspx", 128645, 46, true);
            @__w.Write("\r\n                                            ");
            this.__PageInspector_EndRenderTracing(@__w);
            this.__PageInspector_BeginRenderTracing(@__w, "/Passwordstate8/passwords/shared/viewpasswords.aspx", 128691, 47, false);
            // The comparison goes through VB object equality, which treats a missing session entry
            // (null) as False, so an unset key hides the label.
            if ((Microsoft.VisualBasic.CompilerServices.Operators.ConditionalCompareObjectEqual(Session["ShowAccountTypeLabel"], true, false) 
                        == true)) {
                // Inside the branch, tracing is ended before the label renders and reopened
                // afterward. That way the EndRenderTracing after the if block always closes an
                // open Begin, whichever way the condition goes.
                this.__PageInspector_EndRenderTracing(@__w);
                parameterContainer.Controls[1].RenderControl(@__w);
                this.__PageInspector_BeginRenderTracing(@__w, "/Passwordstate8/passwords/shared/viewpasswords.aspx", 129099, 12, false);
            }
            this.__PageInspector_EndRenderTracing(@__w);
        }
        
        /// <summary>
        /// Defines the Account Type column, which is left-aligned, filterable with Contains and
        /// posts back on filter change. Its cells come from __BuildControl__control474.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private Telerik.Web.UI.GridTemplateColumn __BuildControl__control473() {
            Telerik.Web.UI.GridTemplateColumn @__ctrl;
            @__ctrl = new Telerik.Web.UI.GridTemplateColumn();
            @__ctrl.ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control474), null);
            @__ctrl.DataField = "AccountType";
            @__ctrl.UniqueName = "AccountType";
            @__ctrl.SortExpression = "AccountType";
            @__ctrl.HeaderText = "Account Type";
            @__ctrl.DataType = typeof(string);
            @__ctrl.AutoPostBackOnFilter = true;
            @__ctrl.CurrentFilterFunction = Telerik.Web.UI.GridKnownFunction.Contains;
            @__ctrl.AllowFiltering = true;
            @__ctrl.HeaderStyle.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Left;
            @__ctrl.ItemStyle.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Left;
            return @__ctrl;
        }
        
        /// <summary>
        /// Opens the URL link with the same four-static, three-slot layout as the text link. Here
        /// slot 2 lands inside style="display: ...;", so the bound "none" or "block" keyword shows
        /// or hides the whole anchor.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.DataBoundLiteralControl __BuildControl__control479() {
            System.Web.UI.DataBoundLiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.DataBoundLiteralControl(4, 3);
            @__ctrl.TemplateControl = this;
            @__ctrl.SetStaticString(0, "\r\n                                         <a href=\"javascript: MM_openBrWindow(\'");
            @__ctrl.SetStaticString(1, "\', \'");
            @__ctrl.SetStaticString(2, "\');\" onmouseover=\"status=\'\'; return true;\" style=\"display: ");
            @__ctrl.SetStaticString(3, ";\">\r\n                                                ");
            @__ctrl.DataBinding += new System.EventHandler(this.__DataBind__control479);
            this.__PageInspector_SetTraceData(@__ctrl, null, 129594, 296, false);
            return @__ctrl;
        }
        
        /// <summary>
        /// Passes the row's URL and PasswordID, escaped by EncodeLaunchArgument, to the script
        /// call. The display keyword is "none" when the encoded URL text is empty and "block"
        /// otherwise.
        /// </summary>
        public void __DataBind__control479(object sender, System.EventArgs e) {
            Telerik.Web.UI.GridItem Container;
            System.Web.UI.DataBoundLiteralControl target = ((System.Web.UI.DataBoundLiteralControl)(sender));
            Container = ((Telerik.Web.UI.GridItem)(target.BindingContainer));
            target.SetDataBoundString(0, EncodeLaunchArgument(this.Eval("URL")));
            target.SetDataBoundString(1, EncodeLaunchArgument(this.Eval("PasswordID")));
            target.SetDataBoundString(2, System.Convert.ToString(Microsoft.VisualBasic.Interaction.IIf(((Microsoft.VisualBasic.CompilerServices.Operators.CompareString(System.Web.HttpUtility.HtmlEncode(System.Web.UI.DataBinder.Eval(Container.DataItem, "URL").ToString()), "", false) == 0) 
                            == true), "none", "block"), System.Globalization.CultureInfo.CurrentCulture));
        }
        
        /// <summary>
        /// Creates the URL link's icon, which sits inside the anchor and uses the same site-root
        /// image as the GenericField10 icon.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Image __BuildControl__control480() {
            System.Web.UI.WebControls.Image @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Image();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "LaunchURLImage";
            @__ctrl.BorderWidth = new System.Web.UI.WebControls.Unit(0, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.ImageUrl = "/images/black-internet-16.png";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "vertical-align: text-top;");
            @__ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control480);
            this.__PageInspector_SetTraceData(@__ctrl, null, 129943, 243, false);
            return @__ctrl;
        }
        
        /// <summary>
        /// Sets the URL icon's tooltip to the HTML-encoded URL of the row.
        /// </summary>
        public void __DataBinding__control480(object sender, System.EventArgs e) {
            Telerik.Web.UI.GridItem Container;
            System.Web.UI.WebControls.Image target = ((System.Web.UI.WebControls.Image)(sender));
            Container = ((Telerik.Web.UI.GridItem)(target.BindingContainer));
            ((System.Web.UI.IAttributeAccessor)(target)).SetAttribute("title", System.Convert.ToString(System.Web.HttpUtility.HtmlEncode(System.Web.UI.DataBinder.Eval(Container.DataItem, "URL").ToString()), System.Globalization.CultureInfo.CurrentCulture));
        }
        
        /// <summary>
        /// Closes the URL anchor; the icon added before this literal is the link's only content.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control481() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            @__ctrl.TemplateControl = this;
            @__ctrl.Text = "\r\n                                         </a>\r\n                                        ";
            this.__PageInspector_SetTraceData(@__ctrl, null, 130186, 89, true);
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the spacer image that stands in for the URL link when a row has no URL.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Image __BuildControl__control482() {
            System.Web.UI.WebControls.Image @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Image();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "URLFiller";
            @__ctrl.BorderWidth = new System.Web.UI.WebControls.Unit(0, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.ImageUrl = "~/images/spacer.gif";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("title", "");
            @__ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control482);
            this.__PageInspector_SetTraceData(@__ctrl, null, 130275, 234, false);
            return @__ctrl;
        }
        
        /// <summary>
        /// Shows the spacer only when the URL text is empty; this is the same test that sets the
        /// anchor's display to "none", so a row shows only one of the two.
        /// </summary>
        public void __DataBinding__control482(object sender, System.EventArgs e) {
            Telerik.Web.UI.GridItem Container;
            System.Web.UI.WebControls.Image target = ((System.Web.UI.WebControls.Image)(sender));
            Container = ((Telerik.Web.UI.GridItem)(target.BindingContainer));
            target.Visible = Microsoft.VisualBasic.CompilerServices.Conversions.ToBoolean(Microsoft.VisualBasic.Interaction.IIf(((Microsoft.VisualBasic.CompilerServices.Operators.CompareString(System.Web.HttpUtility.HtmlEncode(System.Web.UI.DataBinder.Eval(Container.DataItem, "URL").ToString()), "", false) == 0) 
                        == true), "True", "False"));
        }
        
        private static string EncodeLaunchArgument(object value) {
            string encoded = System.Web.HttpUtility.JavaScriptStringEncode(System.Convert.ToString(value, System.Globalization.CultureInfo.CurrentCulture));
            return System.Web.HttpUtility.HtmlAttributeEncode(encoded.Replace("%", "\\u0025"));
        }
    }
}
