/*
 * Builds, for each grid row, the cell controls of three RadGrid columns: the password cell, a
 * password strength image and a last-updated date, plus the controls of a reset-status area. The
 * password and strength columns each hand the grid a CompiledBindableTemplateBuilder, and its
 * build method adds child controls to the row container in a fixed order. The password cell then
 * swaps in a render delegate that picks those children by index, depending on the HidePasswords
 * session value. So the add order and the render indices must stay in step. Handlers attached when
 * the controls are built run when the grid binds a row: they read that row's fields through the
 * GridItem binding container and fill in image URLs, command arguments and text.
 */
namespace ASP {
    using System;
    using System.Diagnostics;
    using System.Diagnostics.CodeAnalysis;
    using System.Drawing;
    using System.Globalization;
    using System.Web;
    using System.Security.Authentication;
    using System.Security.Cryptography.X509Certificates;
    using System.Web.UI;
    using System.Web.UI.HtmlControls;
    using System.Web.UI.WebControls;
    using System.Web.SessionState;
    using Telerik.Web.UI;
    using Ionic.Zip;
    
    
    public partial class passwords_shared_viewpasswords_aspx : global::passwords_Shared_viewpasswords {
        
        /// <summary>
        /// Returns the whitespace-only literal that sits between the PasswordCheckedOut div's image
        /// button and its tooltip. It is the third of that div's five children, so moving or
        /// dropping it changes the markup between the button and the tooltip.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control506() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
                                                ");
            
            #line 136 ""
            // Hands the new control to the page inspector trace before it is returned. Across
            // these builders the last flag is true for static LiteralControl text and false for
            // every other control, data-bound literals included.
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl, 
                        null, 
                        136054, 
                        50, 
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the CheckedOutToolTip. It attaches by ID to the control named CheckedOutImage in
        /// the same row, so renaming either ID breaks the link. It shows below the centre of that
        /// element and stays open until the pointer leaves the tooltip itself, not the image.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadToolTip __BuildControl__control507() {
            global::Telerik.Web.UI.RadToolTip @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadToolTip();
            // The page's stylesheet skin is applied before the explicit property settings below,
            // so those settings take precedence over any values the skin supplies.
            @__ctrl.ApplyStyleSheetSkin(this);
            
            #line 136 ""
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl, 
                        null, 
                        136104, 
                        222, 
                        false});
            @__ctrl.ID = "CheckedOutToolTip";
            @__ctrl.TargetControlID = "CheckedOutImage";
            @__ctrl.CssClass = "NotesRadToolTip";
            @__ctrl.RelativeTo = Telerik.Web.UI.ToolTipRelativeDisplay.Element;
            @__ctrl.Position = Telerik.Web.UI.ToolTipPosition.BottomCenter;
            @__ctrl.Skin = "Silk";
            @__ctrl.HideEvent = Telerik.Web.UI.ToolTipHideEvent.LeaveToolTip;
            return @__ctrl;
        }
        
        /// <summary>
        /// Returns the trailing whitespace literal, the fifth and last child of the
        /// PasswordCheckedOut div.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control508() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
                                            ");
            
            #line 136 ""
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl, 
                        null, 
                        136326, 
                        46, 
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the PasswordCheckedOut div and its five children: leading text, the image button
        /// from __BuildControl__control505, whitespace, the CheckedOutToolTip and trailing
        /// whitespace. Each child builder is called first and the results are then attached in
        /// sequence, and that attach order is the order in which they render inside the div.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlGenericControl __BuildControl__control503() {
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlGenericControl("div");
            @__ctrl.TemplateControl = this;
            
            #line 131 ""
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl, 
                        null, 
                        135777, 
                        601, 
                        false});
            // Every row builds its own copy of this div, so the ID only has to be unique within
            // the grid row's naming container, not across the page.
            @__ctrl.ID = "PasswordCheckedOut";
            global::System.Web.UI.LiteralControl __ctrl1;
            __ctrl1 = this.__BuildControl__control504();
            global::System.Web.UI.WebControls.ImageButton __ctrl2;
            __ctrl2 = this.__BuildControl__control505();
            global::System.Web.UI.LiteralControl __ctrl3;
            __ctrl3 = this.__BuildControl__control506();
            Telerik.Web.UI.RadToolTip __ctrl4;
            __ctrl4 = this.__BuildControl__control507();
            global::System.Web.UI.LiteralControl __ctrl5;
            __ctrl5 = this.__BuildControl__control508();
            // Children are attached through IParserAccessor, the same entry point the markup
            // parser uses. The attach order therefore fixes the render order.
            global::System.Web.UI.IParserAccessor __parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            __parser.AddParsedSubObject(__ctrl1);
            __parser.AddParsedSubObject(__ctrl2);
            __parser.AddParsedSubObject(__ctrl3);
            __parser.AddParsedSubObject(__ctrl4);
            __parser.AddParsedSubObject(__ctrl5);
            return @__ctrl;
        }
        
        /// <summary>
        /// Returns the fixed text "Requires Checkout", which is the only content of the
        /// PasswordRequiresCheckOut div.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control510() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
                                                Requires Checkout
                                            ");
            
            #line 169 ""
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl, 
                        null, 
                        136520, 
                        113, 
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the PasswordRequiresCheckOut div around the "Requires Checkout" literal. The
        /// Password cell's render delegate draws this div in both branches, as child 4.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlGenericControl __BuildControl__control509() {
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlGenericControl("div");
            @__ctrl.TemplateControl = this;
            
            #line 169 ""
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl, 
                        null, 
                        136470, 
                        169, 
                        false});
            @__ctrl.ID = "PasswordRequiresCheckOut";
            global::System.Web.UI.LiteralControl __ctrl1;
            __ctrl1 = this.__BuildControl__control510();
            global::System.Web.UI.IParserAccessor __parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            __parser.AddParsedSubObject(__ctrl1);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds a DataBoundLiteralControl with two static slots and one bound slot. When it
        /// renders it writes static 0, then bound 0, then static 1, so the masked password or
        /// &amp;nbsp; appears between the two whitespace strings.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.DataBoundLiteralControl __BuildControl__control512() {
            global::System.Web.UI.DataBoundLiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.DataBoundLiteralControl(2, 1);
            
            #line 193 ""
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl, 
                        null, 
                        136755, 
                        193, 
                        false});
            #line default
            #line hidden
            @__ctrl.SetStaticString(0, @"
                                                ");
            @__ctrl.SetStaticString(1, @"
                                            ");
            #line 194 ""
            // The bound slot stays empty until the grid binds the row and raises DataBinding,
            // which runs __DataBind__control512 for this row's literal.
            @__ctrl.DataBinding += new System.EventHandler(this.__DataBind__control512);
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Fills the bound slot with the password display for one row. If the row's Password is
        /// empty after HTML encoding, the slot gets the entity &amp;nbsp;; otherwise it gets what
        /// MaskPassword returns for the raw Password value. For example, an empty Password encodes
        /// to "", CompareString returns 0 and the cell shows a non-breaking space. A Password of
        /// "abc" compares non-zero, so MaskPassword("abc") supplies the text.
        /// </summary>
        public void __DataBind__control512(object sender, System.EventArgs e) {
            Telerik.Web.UI.GridItem Container;
            System.Web.UI.DataBoundLiteralControl target = ((System.Web.UI.DataBoundLiteralControl)(sender));
            
            // BindingContainer is the grid row, and its DataItem is the record being bound. The
            // cast throws if this literal is ever placed outside a GridItem.
            Container = ((Telerik.Web.UI.GridItem)(target.BindingContainer));
            // IIf is an ordinary method call, so both of its branch arguments are evaluated before
            // it chooses one. MaskPassword therefore runs for every row, even when "&nbsp;" is the
            // result. CompareString with its last argument false does a binary comparison, and it
            // returns 0 only for an exact match with the empty string.
            target.SetDataBoundString(0, System.Convert.ToString(Microsoft.VisualBasic.Interaction.IIf((Microsoft.VisualBasic.CompilerServices.Operators.CompareString(System.Web.HttpUtility.HtmlEncode(System.Web.UI.DataBinder.Eval(Container.DataItem, "Password").ToString()), "", false) == 0), "&nbsp;", MaskPassword(Microsoft.VisualBasic.CompilerServices.Conversions.ToString(this.Eval("Password")))), System.Globalization.CultureInfo.CurrentCulture));
        }
        
        /// <summary>
        /// Builds MaskedPasswordAdminAreaDiv, which holds the data-bound masked-password literal.
        /// The Password cell's render delegate draws it in both branches, as child 5.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlGenericControl __BuildControl__control511() {
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlGenericControl("div");
            @__ctrl.TemplateControl = this;
            
            #line 313 ""
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl, 
                        null, 
                        136687, 
                        313, 
                        false});
            @__ctrl.ID = "MaskedPasswordAdminAreaDiv";
            
            #line 313 ""
            // The div is built hidden, so its masked text reaches the output only if Visible is
            // set to true after the row is built. Data binding still walks into hidden controls,
            // so __DataBind__control512 runs either way.
            @__ctrl.Visible = false;
            
            #line default
            #line hidden
            global::System.Web.UI.DataBoundLiteralControl __ctrl1;
            __ctrl1 = this.__BuildControl__control512();
            global::System.Web.UI.IParserAccessor __parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            __parser.AddParsedSubObject(__ctrl1);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the Password cell inside the row container __ctrl. It attaches six divs in a
        /// fixed order and then replaces the container's normal child rendering with
        /// __Render__control488. The render method's Controls[0] to Controls[5] are these divs in
        /// attach order: PasswordCheckedOut is index 3, PasswordRequiresCheckOut is 4 and
        /// MaskedPasswordAdminAreaDiv is 5. Inserting, removing or reordering an attach call shifts
        /// every index after it.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control488(System.Web.UI.Control __ctrl) {
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl1;
            @__ctrl1 = this.__BuildControl__control489();
            global::System.Web.UI.HtmlControls.HtmlGenericControl __ctrl2;
            __ctrl2 = this.__BuildControl__control494();
            global::System.Web.UI.HtmlControls.HtmlGenericControl __ctrl3;
            __ctrl3 = this.__BuildControl__control499();
            global::System.Web.UI.HtmlControls.HtmlGenericControl __ctrl4;
            __ctrl4 = this.__BuildControl__control503();
            global::System.Web.UI.HtmlControls.HtmlGenericControl __ctrl5;
            __ctrl5 = this.__BuildControl__control509();
            global::System.Web.UI.HtmlControls.HtmlGenericControl __ctrl6;
            __ctrl6 = this.__BuildControl__control511();
            global::System.Web.UI.IParserAccessor __parser = ((global::System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(@__ctrl1);
            __parser.AddParsedSubObject(__ctrl2);
            __parser.AddParsedSubObject(__ctrl3);
            __parser.AddParsedSubObject(__ctrl4);
            __parser.AddParsedSubObject(__ctrl5);
            __parser.AddParsedSubObject(__ctrl6);
            // Once a render delegate is set, the container no longer renders its children by
            // itself. Only the children that __Render__control488 renders by index reach the
            // output.
            __ctrl.SetRenderMethodDelegate(new System.Web.UI.RenderMethod(this.__Render__control488));
        }
        
        /// <summary>
        /// Writes the Password cell. If the HidePasswords session value equals false, it renders
        /// children 0 and 1, each followed by closing div markup. Otherwise it renders only child
        /// 2. Children 3, 4 and 5 follow in both cases. For example, with HidePasswords false the
        /// output order is 0, 1, 3, 4, 5; with it true the order is 2, 3, 4, 5. Children that are
        /// skipped stay in the control tree and are still data-bound, but they write nothing.
        /// </summary>
        private void __Render__control488(System.Web.UI.HtmlTextWriter __w, System.Web.UI.Control parameterContainer) {
            
            #line 131 "/Passwordstate8/passwords/shared/viewpasswords.aspx"
            // Each BeginRenderTracing is paired with an EndRenderTracing around the span written
            // to __w. These pairs must stay balanced when markup is added or moved.
            this.__PageInspector_BeginRenderTracing(new object[] {
                        __w, 
                        "/Passwordstate8/passwords/shared/viewpasswords.aspx", 
                        131929, 
                        46, 
                        true});
            __w.Write(@"
                                            ");
            #line default
            #line hidden 
            
            #line 131 "/Passwordstate8/passwords/shared/viewpasswords.aspx"
            this.__PageInspector_EndRenderTracing(new object[] {
                        __w});
            #line default
            #line hidden 
            
            #line 131 "/Passwordstate8/passwords/shared/viewpasswords.aspx"
            // This span is opened before the condition and is closed by the End at the start of
            // whichever branch runs.
            this.__PageInspector_BeginRenderTracing(new object[] {
                        __w, 
                        "/Passwordstate8/passwords/shared/viewpasswords.aspx", 
                        131975, 
                        41, 
                        false});
            
            #line 131 "/Passwordstate8/passwords/shared/viewpasswords.aspx"
            // The session value is compared with Visual Basic late-bound equality, so it is
            // converted at run time instead of being cast to a Boolean. A value equal to false
            // takes the first branch; any other outcome takes the else branch.
            if ((Microsoft.VisualBasic.CompilerServices.Operators.ConditionalCompareObjectEqual(Session["HidePasswords"], false, false) == true)) {
                
                #line default
                #line hidden
                
                #line 131 "/Passwordstate8/passwords/shared/viewpasswords.aspx"
                this.__PageInspector_EndRenderTracing(new object[] {
                            __w});
                #line default
                #line hidden 
                // Renders child 0 and then writes the closing div markup that follows it in the
                // cell.
                parameterContainer.Controls[0].RenderControl(__w);
                
                #line 189 "/Passwordstate8/passwords/shared/viewpasswords.aspx"
                this.__PageInspector_BeginRenderTracing(new object[] {
                            __w, 
                            "/Passwordstate8/passwords/shared/viewpasswords.aspx", 
                            133411, 
                            189, 
                            true});
                __w.Write(@"
                                            </div>
                                                                                         
                                            ");
                #line default
                #line hidden 
                
                #line 189 "/Passwordstate8/passwords/shared/viewpasswords.aspx"
                this.__PageInspector_EndRenderTracing(new object[] {
                            __w});
                #line default
                #line hidden 
                // Renders child 1, the second div shown when passwords are not hidden, followed by
                // its own closing div markup.
                parameterContainer.Controls[1].RenderControl(__w);
                
                #line 307 "/Passwordstate8/passwords/shared/viewpasswords.aspx"
                this.__PageInspector_BeginRenderTracing(new object[] {
                            __w, 
                            "/Passwordstate8/passwords/shared/viewpasswords.aspx", 
                            134965, 
                            98, 
                            true});
                __w.Write(@"
                                            </div>
                                            ");
                #line default
                #line hidden 
                
                #line 307 "/Passwordstate8/passwords/shared/viewpasswords.aspx"
                this.__PageInspector_EndRenderTracing(new object[] {
                            __w});
                #line default
                #line hidden 
                
                #line 307 "/Passwordstate8/passwords/shared/viewpasswords.aspx"
                // Opens a span that the End after the if/else closes. The else branch opens a
                // matching span of its own, so either path leaves exactly one span open at that
                // End.
                this.__PageInspector_BeginRenderTracing(new object[] {
                            __w, 
                            "/Passwordstate8/passwords/shared/viewpasswords.aspx", 
                            135063, 
                            10, 
                            false});
            }
            else {
                
                #line default
                #line hidden
                
                #line 131 "/Passwordstate8/passwords/shared/viewpasswords.aspx"
                this.__PageInspector_EndRenderTracing(new object[] {
                            __w});
                #line default
                #line hidden 
                // When HidePasswords is not equal to false, child 2 replaces children 0 and 1 in
                // the output.
                parameterContainer.Controls[2].RenderControl(__w);
                
                #line 169 "/Passwordstate8/passwords/shared/viewpasswords.aspx"
                this.__PageInspector_BeginRenderTracing(new object[] {
                            __w, 
                            "/Passwordstate8/passwords/shared/viewpasswords.aspx", 
                            135672, 
                            46, 
                            true});
                __w.Write(@"
                                            ");
                #line default
                #line hidden 
                
                #line 169 "/Passwordstate8/passwords/shared/viewpasswords.aspx"
                this.__PageInspector_EndRenderTracing(new object[] {
                            __w});
                #line default
                #line hidden 
                
                #line 169 "/Passwordstate8/passwords/shared/viewpasswords.aspx"
                this.__PageInspector_BeginRenderTracing(new object[] {
                            __w, 
                            "/Passwordstate8/passwords/shared/viewpasswords.aspx", 
                            135718, 
                            11, 
                            false});
            }
            
            #line 173 "/Passwordstate8/passwords/shared/viewpasswords.aspx"
            // Closes the span opened at the end of whichever branch ran.
            this.__PageInspector_EndRenderTracing(new object[] {
                        __w});
            #line default
            #line hidden 
            // Child 3 is the PasswordCheckedOut div, rendered whatever the HidePasswords setting.
            parameterContainer.Controls[3].RenderControl(__w);
            
            #line 313 "/Passwordstate8/passwords/shared/viewpasswords.aspx"
            this.__PageInspector_BeginRenderTracing(new object[] {
                        __w, 
                        "/Passwordstate8/passwords/shared/viewpasswords.aspx", 
                        136378, 
                        92, 
                        true});
            __w.Write(@"
                                            
                                            ");
            #line default
            #line hidden 
            
            #line 313 "/Passwordstate8/passwords/shared/viewpasswords.aspx"
            this.__PageInspector_EndRenderTracing(new object[] {
                        __w});
            #line default
            #line hidden 
            // Child 4 is the PasswordRequiresCheckOut div, also rendered in both cases.
            parameterContainer.Controls[4].RenderControl(__w);
            
            #line 329 "/Passwordstate8/passwords/shared/viewpasswords.aspx"
            this.__PageInspector_BeginRenderTracing(new object[] {
                        __w, 
                        "/Passwordstate8/passwords/shared/viewpasswords.aspx", 
                        136639, 
                        48, 
                        true});
            __w.Write(@"

                                            ");
            #line default
            #line hidden 
            
            #line 329 "/Passwordstate8/passwords/shared/viewpasswords.aspx"
            this.__PageInspector_EndRenderTracing(new object[] {
                        __w});
            #line default
            #line hidden 
            // Child 5 is MaskedPasswordAdminAreaDiv. It writes nothing while its Visible property
            // is still false.
            parameterContainer.Controls[5].RenderControl(__w);
            
            #line 348 "/Passwordstate8/passwords/shared/viewpasswords.aspx"
            this.__PageInspector_BeginRenderTracing(new object[] {
                        __w, 
                        "/Passwordstate8/passwords/shared/viewpasswords.aspx", 
                        137000, 
                        44, 
                        true});
            __w.Write(@"

                                        ");
            #line default
            #line hidden 
            
            #line 348 "/Passwordstate8/passwords/shared/viewpasswords.aspx"
            // Closes the last traced span, the whitespace that ends the cell markup.
            this.__PageInspector_EndRenderTracing(new object[] {
                        __w});
            #line default
            #line hidden 
        }
        
        /// <summary>
        /// Creates the Password template column. The grid calls __BuildControl__control488 to build
        /// each row's cell, and that method's render delegate draws the cell. Filtering is switched
        /// off for this column.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.GridTemplateColumn __BuildControl__control487() {
            global::Telerik.Web.UI.GridTemplateColumn @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.GridTemplateColumn();
            // CompiledBindableTemplateBuilder calls the build method once for every instantiated
            // row, passing that row's container. The null second argument supplies no method for
            // extracting two-way bound values, so the template only displays data.
            @__ctrl.ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control488), null);
            @__ctrl.HeaderText = "Password";
            
            #line 127 "/Passwordstate8/passwords/shared/viewpasswords.aspx"
// UniqueName is the key used to look up this column in the grid, independent of the header text
// shown to users.
@__ctrl.UniqueName = "Password";
            
            #line default
            #line hidden
            
            #line 350 "/Passwordstate8/passwords/shared/viewpasswords.aspx"
@__ctrl.DataField = "Password";
            
            #line default
            #line hidden
            
            #line 350 "/Passwordstate8/passwords/shared/viewpasswords.aspx"
@__ctrl.AllowFiltering = false;
            
            #line default
            #line hidden
            
            #line 350 "/Passwordstate8/passwords/shared/viewpasswords.aspx"
@__ctrl.AutoPostBackOnFilter = true;
            
            #line default
            #line hidden
            
            #line 350 "/Passwordstate8/passwords/shared/viewpasswords.aspx"
@__ctrl.CurrentFilterFunction = Telerik.Web.UI.GridKnownFunction.Contains;
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Returns the leading whitespace literal for the Password Strength cell. It is tied to
        /// this page as its template control.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control515() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"  
                                            ");
            
            #line 359 "/Passwordstate8/passwords/shared/viewpasswords.aspx"
@__ctrl.TemplateControl = this;
            
            #line default
            #line hidden
            
            #line 359 ""
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl, 
                        null, 
                        137361, 
                        48, 
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the PasswordStrengthImage with no border and middle vertical alignment. Its
        /// ImageUrl stays empty until the row binds.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Image __BuildControl__control516() {
            global::System.Web.UI.WebControls.Image @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Image();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            
            #line 359 ""
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl, 
                        null, 
                        137409, 
                        224, 
                        false});
            @__ctrl.ID = "PasswordStrengthImage";
            
            #line 361 "/Passwordstate8/passwords/shared/viewpasswords.aspx"
// The zero-pixel border is set after the skin has been applied, so a border width from the skin
// does not show on this image.
@__ctrl.BorderWidth = new System.Web.UI.WebControls.Unit(0, System.Web.UI.WebControls.UnitType.Pixel);
            
            #line default
            #line hidden
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "vertical-align: middle;");
            // Attaches the handler that sets ImageUrl for each row when the grid binds.
            @__ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control516);
            return @__ctrl;
        }
        
        /// <summary>
        /// Reads the row's PasswordStrength field and converts it to a string with ToString. It
        /// passes that string to GetPasswordStrengthImage and uses the return value as the image
        /// URL. The helper therefore always gets the field's text form, whatever the underlying
        /// column type.
        /// </summary>
        public void __DataBinding__control516(object sender, System.EventArgs e) {
            Telerik.Web.UI.GridItem Container;
            System.Web.UI.WebControls.Image target = ((System.Web.UI.WebControls.Image)(sender));
            
            // As in the other handlers, the binding container is the grid row whose DataItem holds
            // this row's fields.
            Container = ((Telerik.Web.UI.GridItem)(target.BindingContainer));
            target.ImageUrl = System.Convert.ToString(this.GetPasswordStrengthImage(System.Web.UI.DataBinder.Eval(Container.DataItem, "PasswordStrength").ToString()), System.Globalization.CultureInfo.CurrentCulture);
        }
        
        /// <summary>
        /// Returns the trailing whitespace literal that follows the strength image in the cell.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control517() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
                                        ");
            
            #line 368 "/Passwordstate8/passwords/shared/viewpasswords.aspx"
@__ctrl.TemplateControl = this;
            
            #line default
            #line hidden
            
            #line 368 ""
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl, 
                        null, 
                        137633, 
                        42, 
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the Password Strength cell: leading whitespace, the strength image and trailing
        /// whitespace, attached in that order. No render delegate is set here, so the container
        /// renders its three children in attach order.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control514(System.Web.UI.Control __ctrl) {
            global::System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.__BuildControl__control515();
            global::System.Web.UI.WebControls.Image __ctrl2;
            __ctrl2 = this.__BuildControl__control516();
            global::System.Web.UI.LiteralControl __ctrl3;
            __ctrl3 = this.__BuildControl__control517();
            global::System.Web.UI.IParserAccessor __parser = ((global::System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(@__ctrl1);
            __parser.AddParsedSubObject(__ctrl2);
            __parser.AddParsedSubObject(__ctrl3);
        }
        
        /// <summary>
        /// Creates the Password Strength template column, with filtering off. DataField names the
        /// column's field, but the image URL comes from __DataBinding__control516, which reads
        /// PasswordStrength itself.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.GridTemplateColumn __BuildControl__control513() {
            global::Telerik.Web.UI.GridTemplateColumn @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.GridTemplateColumn();
            @__ctrl.ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control514), null);
            @__ctrl.HeaderText = "Password Strength";
            
            #line 133 "/Passwordstate8/passwords/shared/viewpasswords.aspx"
@__ctrl.UniqueName = "PasswordStrength";
            
            #line default
            #line hidden
            
            #line 364 "/Passwordstate8/passwords/shared/viewpasswords.aspx"
// The handler evaluates the field named here separately, so renaming the field means changing both
// this value and the Eval in __DataBinding__control516.
@__ctrl.DataField = "PasswordStrength";
            
            #line default
            #line hidden
            
            #line 364 "/Passwordstate8/passwords/shared/viewpasswords.aspx"
@__ctrl.AllowFiltering = false;
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates a GridDateTimeColumn for LastUpdated, typed as DateTime, so the grid treats its
        /// values as dates. Sorting uses the same LastUpdated expression.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.GridDateTimeColumn __BuildControl__control518() {
            global::Telerik.Web.UI.GridDateTimeColumn @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.GridDateTimeColumn();
            
            #line 134 "/Passwordstate8/passwords/shared/viewpasswords.aspx"
@__ctrl.DataField = "LastUpdated";
            
            #line default
            #line hidden
            
            #line 374 "/Passwordstate8/passwords/shared/viewpasswords.aspx"
@__ctrl.HeaderText = "Password Last Updated";
            
            #line default
            #line hidden
            
            #line 374 "/Passwordstate8/passwords/shared/viewpasswords.aspx"
@__ctrl.SortExpression = "LastUpdated";
            
            #line default
            #line hidden
            
            #line 374 "/Passwordstate8/passwords/shared/viewpasswords.aspx"
@__ctrl.UniqueName = "LastUpdated";
            
            #line default
            #line hidden
            
            #line 374 "/Passwordstate8/passwords/shared/viewpasswords.aspx"
@__ctrl.DataType = typeof(System.DateTime);
            
            #line default
            #line hidden
            
            #line 377 "/Passwordstate8/passwords/shared/viewpasswords.aspx"
// Item and header cells both get 165 pixels, so the column keeps one width for data and header.
@__ctrl.ItemStyle.Width = new System.Web.UI.WebControls.Unit(165, System.Web.UI.WebControls.UnitType.Pixel);
            
            #line default
            #line hidden
            
            #line 378 "/Passwordstate8/passwords/shared/viewpasswords.aspx"
@__ctrl.HeaderStyle.Width = new System.Web.UI.WebControls.Unit(165, System.Web.UI.WebControls.UnitType.Pixel);
            
            #line default
            #line hidden
            
            #line 379 "/Passwordstate8/passwords/shared/viewpasswords.aspx"
// The filter box is 140 pixels, narrower than the 165-pixel cell it sits in.
@__ctrl.FilterControlWidth = new System.Web.UI.WebControls.Unit(140, System.Web.UI.WebControls.UnitType.Pixel);
            
            #line default
            #line hidden
            
            #line 381 "/Passwordstate8/passwords/shared/viewpasswords.aspx"
// With AutoPostBackOnFilter off, editing the filter box does not post back by itself.
@__ctrl.AutoPostBackOnFilter = false;
            
            #line default
            #line hidden
            
            #line 384 "/Passwordstate8/passwords/shared/viewpasswords.aspx"
// Contains is the filter function the column starts with.
@__ctrl.CurrentFilterFunction = Telerik.Web.UI.GridKnownFunction.Contains;
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Returns a whitespace-only literal tied to this page as its template control. None of the
        /// builders here attach it.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control521() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
                                             ");
            
            #line 388 "/Passwordstate8/passwords/shared/viewpasswords.aspx"
@__ctrl.TemplateControl = this;
            
            #line default
            #line hidden
            
            #line 388 ""
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl, 
                        null, 
                        138496, 
                        47, 
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Returns the leading whitespace literal, the first child of the NoPendingReset div.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control523() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
                                                 ");
            
            #line 390 ""
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl, 
                        null, 
                        138583, 
                        51, 
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds ResetStatusImage, a borderless image button that raises the FilterAuditing
        /// command. The browser runs ShowAuditingFiltering() on click, before the postback. The
        /// per-row command argument and image are only set when the row binds.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.ImageButton __BuildControl__control524() {
            global::System.Web.UI.WebControls.ImageButton @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.ImageButton();
            @__ctrl.ApplyStyleSheetSkin(this);
            
            #line 390 ""
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl, 
                        null, 
                        138634, 
                        307, 
                        false});
            @__ctrl.ID = "ResetStatusImage";
            
            #line 393 "/Passwordstate8/passwords/shared/viewpasswords.aspx"
@__ctrl.BorderWidth = new System.Web.UI.WebControls.Unit(0, System.Web.UI.WebControls.UnitType.Pixel);
            
            #line default
            #line hidden
            
            #line 394 "/Passwordstate8/passwords/shared/viewpasswords.aspx"
@__ctrl.CommandName = "FilterAuditing";
            
            #line default
            #line hidden
            
            #line 395 "/Passwordstate8/passwords/shared/viewpasswords.aspx"
@__ctrl.OnClientClick = "ShowAuditingFiltering();";
            
            #line default
            #line hidden
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "vertical-align: text-top;");
            // Attaches the handler that fills CommandArgument and ImageUrl from the row's data.
            @__ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control524);
            return @__ctrl;
        }
        
        /// <summary>
        /// Sets CommandArgument to the row's PasswordID as text, so the FilterAuditing command
        /// carries the clicked row's ID; for example, a PasswordID of 42 becomes "42". The image
        /// URL is taken directly from the ResetImage field. this.Eval reads from the data item
        /// currently being bound, which is the same row as Container.
        /// </summary>
        public void __DataBinding__control524(object sender, System.EventArgs e) {
            Telerik.Web.UI.GridItem Container;
            System.Web.UI.WebControls.ImageButton target = ((System.Web.UI.WebControls.ImageButton)(sender));
            
            Container = ((Telerik.Web.UI.GridItem)(target.BindingContainer));
            // string.Format with "{0}" turns the ID into text, and it yields an empty string when
            // the value is null.
            target.CommandArgument = System.Convert.ToString(string.Format("{0}", this.Eval("PasswordID")), System.Globalization.CultureInfo.CurrentCulture);
            target.ImageUrl = this.Eval("ResetImage").ToString();
        }
        
        /// <summary>
        /// Returns the whitespace literal between the reset button and its tooltip.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control525() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
                                                 ");
            
            #line 411 ""
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl, 
                        null, 
                        138941, 
                        51, 
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds a data-bound literal with one bound slot for the reset tooltip text, filled by
        /// __DataBind__control527. No static strings are set, so only the bound text is written.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.DataBoundLiteralControl __BuildControl__control527() {
            global::System.Web.UI.DataBoundLiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.DataBoundLiteralControl(1, 1);
            
            #line 413 ""
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl, 
                        null, 
                        139192, 
                        36, 
                        false});
            #line default
            #line hidden
            @__ctrl.DataBinding += new System.EventHandler(this.__DataBind__control527);
            return @__ctrl;
        }
        
        /// <summary>
        /// Puts the row's ResetTooltip text into the bound slot, and that text becomes the content
        /// of ResetRadToolTip for this row.
        /// </summary>
        public void __DataBind__control527(object sender, System.EventArgs e) {
            Telerik.Web.UI.GridItem Container;
            System.Web.UI.DataBoundLiteralControl target = ((System.Web.UI.DataBoundLiteralControl)(sender));
            
            Container = ((Telerik.Web.UI.GridItem)(target.BindingContainer));
            target.SetDataBoundString(0, System.Convert.ToString(this.Eval("ResetTooltip").ToString(), System.Globalization.CultureInfo.CurrentCulture));
        }
        
        /// <summary>
        /// Builds ResetRadToolTip, attached by ID to ResetStatusImage in the same row. Its only
        /// child is the data-bound tooltip text, so each row shows its own ResetTooltip value. It
        /// uses the same skin, placement and hide behaviour as CheckedOutToolTip.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadToolTip __BuildControl__control526() {
            global::Telerik.Web.UI.RadToolTip @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadToolTip();
            @__ctrl.ApplyStyleSheetSkin(this);
            
            #line 413 ""
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl, 
                        null, 
                        138992, 
                        257, 
                        false});
            @__ctrl.ID = "ResetRadToolTip";
            @__ctrl.TargetControlID = "ResetStatusImage";
            @__ctrl.CssClass = "NotesRadToolTip";
            @__ctrl.RelativeTo = Telerik.Web.UI.ToolTipRelativeDisplay.Element;
            @__ctrl.Position = Telerik.Web.UI.ToolTipPosition.BottomCenter;
            @__ctrl.Skin = "Silk";
            @__ctrl.HideEvent = Telerik.Web.UI.ToolTipHideEvent.LeaveToolTip;
            global::System.Web.UI.DataBoundLiteralControl __ctrl1;
            __ctrl1 = this.__BuildControl__control527();
            global::System.Web.UI.IParserAccessor __parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            // The data-bound literal is the tooltip's content, and it takes part in data binding
            // along with the tooltip.
            __parser.AddParsedSubObject(__ctrl1);
            return @__ctrl;
        }
        
        /// <summary>
        /// Returns the trailing whitespace literal, the last child of the NoPendingReset div.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control528() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
                                             ");
            
            #line 432 ""
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl, 
                        null, 
                        139249, 
                        47, 
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the NoPendingReset div: whitespace, the ResetStatusImage button, whitespace,
        /// ResetRadToolTip and trailing whitespace, attached in that order. The tooltip finds its
        /// target by ID within the row, so the button and the tooltip have to stay in the same row
        /// container.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlGenericControl __BuildControl__control522() {
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlGenericControl("div");
            @__ctrl.TemplateControl = this;
            
            #line 388 ""
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl, 
                        null, 
                        138543, 
                        759, 
                        false});
            @__ctrl.ID = "NoPendingReset";
            global::System.Web.UI.LiteralControl __ctrl1;
            __ctrl1 = this.__BuildControl__control523();
            global::System.Web.UI.WebControls.ImageButton __ctrl2;
            __ctrl2 = this.__BuildControl__control524();
            global::System.Web.UI.LiteralControl __ctrl3;
            __ctrl3 = this.__BuildControl__control525();
            Telerik.Web.UI.RadToolTip __ctrl4;
            __ctrl4 = this.__BuildControl__control526();
            global::System.Web.UI.LiteralControl __ctrl5;
            __ctrl5 = this.__BuildControl__control528();
            global::System.Web.UI.IParserAccessor __parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            __parser.AddParsedSubObject(__ctrl1);
            __parser.AddParsedSubObject(__ctrl2);
            __parser.AddParsedSubObject(__ctrl3);
            __parser.AddParsedSubObject(__ctrl4);
            __parser.AddParsedSubObject(__ctrl5);
            return @__ctrl;
        }
        
        /// <summary>
        /// Returns a whitespace-only literal tied to this page as its template control.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control529() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
                                            ");
            
            #line 437 "/Passwordstate8/passwords/shared/viewpasswords.aspx"
@__ctrl.TemplateControl = this;
            
            #line default
            #line hidden
            
            #line 437 ""
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl, 
                        null, 
                        139302, 
                        46, 
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Returns the text "Queued" followed by two &amp;nbsp; entities, written as-is, so the
        /// browser shows two non-breaking spaces after the word.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control531() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
                                                Queued&nbsp;&nbsp;");
            
            #line 439 ""
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl, 
                        null, 
                        139386, 
                        68, 
                        true});
            return @__ctrl;
        }
    }
}
