/*
 * Builds the per-row controls behind two hidden URL columns and the password cell of a Telerik
 * grid on the shared password list page. Each column builder creates a GridTemplateColumn and
 * gives it a template whose build method runs once per row. That method creates child controls and
 * appends them in render order through IParserAccessor. Data-bound children only hook DataBinding
 * when built; their handlers later read fields of the current row (URL, PasswordID, Password,
 * Title, UserName, Description, PasswordStrength) and fill in markup or attributes.
 * Session["ProvideAccessReason"] decides which of two password divs is shown in a row, and exactly
 * one of the pair is visible.
 */
namespace ASP {
    
    
    public partial class passwords_shared_viewpasswords_aspx : global::passwords_Shared_viewpasswords {
        
        /// <summary>
        /// Returns a new literal holding only a line break and indentation, used as the last child
        /// of the URL cell so the rendered markup keeps its spacing. A new instance is made on each
        /// call because the template runs once per row, and a control added to a second parent
        /// leaves the first one.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control483() {
                System.Web.UI.LiteralControl @__ctrl;
                
                #line 641 "~/passwords/Shared/viewpasswords.aspx"
                @__ctrl = new System.Web.UI.LiteralControl(@"
                                        ");
                
                #line default
                #line hidden
                    // Records this page as the literal's owning template control, the same link
                    // the other builders here set on the controls they create.
                    @__ctrl.TemplateControl = this;
                    // Passes the control to the page's inspector trace hook together with fixed
                    // values; the return value is not affected.
                    this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 130509, 42, true });
                    return @__ctrl;
                }
                
                /// <summary>
                /// Fills one URL cell of the "URLColumn" column; the template builder set in
                /// __BuildControl__control477 calls it with the cell container for each row.
                /// Children are appended in the order they render: a data-bound literal, an image,
                /// a literal, another image, and the closing whitespace literal from
                /// __BuildControl__control483.
                /// </summary>
                [System.Diagnostics.DebuggerNonUserCodeAttribute()]
                private void __BuildControl__control478(System.Web.UI.Control __ctrl) {
                    System.Web.UI.DataBoundLiteralControl @__ctrl1 = this.__BuildControl__control479();
                    System.Web.UI.WebControls.Image @__ctrl2;
                    System.Web.UI.LiteralControl @__ctrl3;
                    System.Web.UI.WebControls.Image @__ctrl4;
                    System.Web.UI.LiteralControl @__ctrl5;
                    // AddParsedSubObject on the container is how each child joins the cell, so
                    // changing the order of the calls below changes what the user sees.
                    System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(__ctrl));
                    
                    #line 636 "~/passwords/Shared/viewpasswords.aspx"
                    // The data-bound literal goes in first, so its output renders ahead of both
                    // images.
                    @__parser.AddParsedSubObject(@__ctrl1);
                    
                    #line 637 "~/passwords/Shared/viewpasswords.aspx"
                    // The first image follows the data-bound literal.
                    @__ctrl2 = this.__BuildControl__control480();
                    @__parser.AddParsedSubObject(@__ctrl2);
                    
                    #line 638 "~/passwords/Shared/viewpasswords.aspx"
                    // A static literal sits between the two images.
                    @__ctrl3 = this.__BuildControl__control481();
                    @__parser.AddParsedSubObject(@__ctrl3);
                    
                    #line 639 "~/passwords/Shared/viewpasswords.aspx"
                    // The second image comes after that literal.
                    @__ctrl4 = this.__BuildControl__control482();
                    @__parser.AddParsedSubObject(@__ctrl4);
                    
                    #line 641 "~/passwords/Shared/viewpasswords.aspx"
                    // The whitespace literal is appended last, after the second image.
                    @__ctrl5 = this.__BuildControl__control483();
                    @__parser.AddParsedSubObject(@__ctrl5);
                    
                    #line default
                    #line hidden
                }
                
                /// <summary>
                /// Creates the centred "URLColumn" grid column. It shows the row's URL through the
                /// template in __BuildControl__control478, can be filtered and sorted on the URL
                /// field, and starts hidden.
                /// </summary>
                [System.Diagnostics.DebuggerNonUserCodeAttribute()]
                private global::Telerik.Web.UI.GridTemplateColumn __BuildControl__control477() {
                    global::Telerik.Web.UI.GridTemplateColumn @__ctrl;
                    
                    #line 630 "~/passwords/Shared/viewpasswords.aspx"
                    @__ctrl = new global::Telerik.Web.UI.GridTemplateColumn();
                    // Header and cell are both centred; "URLColumn2" below binds the same field
                    // but is left-aligned and uses the link template instead.
                    @__ctrl.HeaderStyle.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Center;
                    @__ctrl.ItemStyle.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Center;
                    // Two columns bind the URL field, so the unique name is the only thing that
                    // tells them apart when a column is looked up by name.
                    @__ctrl.UniqueName = "URLColumn";
                    // DataField drives filtering and SortExpression drives sorting, so both keep
                    // working even though the cell content comes from a template rather than from
                    // the field directly.
                    @__ctrl.DataField = "URL";
                    @__ctrl.SortExpression = "URL";
                    @__ctrl.HeaderText = "URL";
                    // With AutoPostBackOnFilter the grid posts back as soon as filter text is
                    // committed, and Contains matches on substrings: the filter text "portal"
                    // keeps every row whose URL contains "portal" anywhere.
                    @__ctrl.AutoPostBackOnFilter = true;
                    @__ctrl.CurrentFilterFunction = global::Telerik.Web.UI.GridKnownFunction.Contains;
                    
                    #line default
                    #line hidden
                    
                    #line 642 "~/passwords/Shared/viewpasswords.aspx"
                    // The template calls __BuildControl__control478 once per row to build the
                    // cell. The null second argument means no extract method is supplied, so
                    // nothing is read back out of the cell on edit.
                    @__ctrl.ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control478), null);
                    
                    #line default
                    #line hidden
                    
                    #line 649 "~/passwords/Shared/viewpasswords.aspx"
                    // The column is created hidden and renders no cells unless something turns
                    // Visible back on before rendering.
                    @__ctrl.Visible = false;
                    
                    #line default
                    #line hidden
                    return @__ctrl;
                }
                
                /// <summary>
                /// Builds the link shown in "URLColumn2" cells. DataBoundLiteralControl(4, 3) holds
                /// four static strings and three bound strings and renders them interleaved as
                /// static0, bound0, static1, bound1, static2, bound2, static3. That gives &lt;a
                /// href="javascript: MM_openBrWindow('URL', 'PasswordID');" ...&gt;link
                /// text&lt;/a&gt;, where the three parts in that pattern are the bound slots.
                /// </summary>
                [System.Diagnostics.DebuggerNonUserCodeAttribute()]
                private System.Web.UI.DataBoundLiteralControl __BuildControl__control486() {
                    System.Web.UI.DataBoundLiteralControl @__ctrl;
                    
                    #line 657 "~/passwords/Shared/viewpasswords.aspx"
                    @__ctrl = new System.Web.UI.DataBoundLiteralControl(4, 3);
                    
                    #line default
                    #line hidden
                    
                    #line 657 "~/passwords/Shared/viewpasswords.aspx"
                    // The bound slots stay empty until the grid binds the row and this handler
                    // fires.
                    @__ctrl.DataBinding += new System.EventHandler(this.__DataBind__control486);
                    
                    #line default
                    #line hidden
                        @__ctrl.TemplateControl = this;
                        // Opens the anchor and the first quoted argument of MM_openBrWindow; bound
                        // slot 0, the encoded URL, follows it.
                        @__ctrl.SetStaticString(0, @"
                                            <a href=""javascript: MM_openBrWindow('");
                        // Closes the URL argument and opens the second quoted argument, which
                        // bound slot 1 (the PasswordID) fills.
                        @__ctrl.SetStaticString(1, "\', \'");
                        // Closes the call and the href, then adds a class and word-break:break-all
                        // so long URLs wrap inside the cell instead of widening it.
                        @__ctrl.SetStaticString(2, @"');"" class=""GridHyperlink"" onmouseover=""status=''; return true;"" style=""word-break:break-all;"">
                                                ");
                        // Closes the anchor after bound slot 2, the visible link text.
                        @__ctrl.SetStaticString(3, @"</a>
                                        ");
                        this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 130980, 512, false });
                        return @__ctrl;
                    }
                    
                    /// <summary>
                    /// Fills the three bound slots of the link from the current row when the grid
                    /// binds it.
                    /// </summary>
                    public void __DataBind__control486(object sender, System.EventArgs e) {
                        System.Web.UI.DataBoundLiteralControl @__ctrl = ((System.Web.UI.DataBoundLiteralControl)(sender));
                        global::Telerik.Web.UI.GridItem Container;
                        // The binding container must be a Telerik GridItem; bound anywhere else
                        // this cast throws InvalidCastException. this.Eval and
                        // DataBinder.Eval(Container.DataItem, ...) both read the same row.
                        Container = ((global::Telerik.Web.UI.GridItem)(@__ctrl.BindingContainer));
                        
                        #line 657 "~/passwords/Shared/viewpasswords.aspx"
                        // The URL sits inside a JavaScript string inside an HTML attribute, so it
                        // is encoded inside-out. JavaScriptStringEncode escapes quotes and
                        // backslashes so the value cannot close the string. Every % then becomes
                        // \x25, because browsers percent-decode a javascript: URL before running
                        // it. Finally HtmlAttributeEncode protects the attribute. For example,
                        // "a%20b" becomes "a\x2520b", which the script reads back as the literal
                        // "a%20b" instead of "a b".
                        @__ctrl.SetDataBoundString(0, System.Web.HttpUtility.HtmlAttributeEncode(System.Web.HttpUtility.JavaScriptStringEncode(System.Convert.ToString(this.Eval("URL"), System.Globalization.CultureInfo.CurrentCulture)).Replace("%", "\\x25")));
                        
                        #line default
                        #line hidden
                        
                        #line 658 "~/passwords/Shared/viewpasswords.aspx"
                        // The PasswordID becomes the second argument of MM_openBrWindow;
                        // Convert.ToString with the current culture is the only processing it
                        // gets.
                        @__ctrl.SetDataBoundString(1, System.Convert.ToString(this.Eval("PasswordID"), System.Globalization.CultureInfo.CurrentCulture));
                        
                        #line default
                        #line hidden
                        
                        #line 659 "~/passwords/Shared/viewpasswords.aspx"
                        // The link text is "&nbsp;" when the HTML-encoded URL is the empty string,
                        // which keeps an empty cell from collapsing; otherwise it is the
                        // HTML-encoded URL. IIf is a plain function, so both branches are
                        // evaluated on every row, and the non-short-circuit | runs both
                        // comparisons.
                        @__ctrl.SetDataBoundString(2, System.Convert.ToString(Microsoft.VisualBasic.Interaction.IIf((((object)System.Web.HttpUtility.HtmlEncode(System.Web.UI.DataBinder.Eval(Container.DataItem, "URL").ToString()) == System.DBNull.Value) 
                                        | Microsoft.VisualBasic.CompilerServices.Operators.CompareString(System.Web.HttpUtility.HtmlEncode(System.Web.UI.DataBinder.Eval(Container.DataItem, "URL").ToString()), "", false) == 0), "&nbsp;", System.Web.HttpUtility.HtmlEncode(this.Eval("URL"))), System.Globalization.CultureInfo.CurrentCulture));
                        
                        #line default
                        #line hidden
                    }
                    
                    /// <summary>
                    /// Item template for "URLColumn2": it appends only the link literal from
                    /// __BuildControl__control486, once per row.
                    /// </summary>
                    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
                    private void __BuildControl__control485(System.Web.UI.Control __ctrl) {
                        System.Web.UI.DataBoundLiteralControl @__ctrl1 = this.__BuildControl__control486();
                        System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(__ctrl));
                        
                        #line 657 "~/passwords/Shared/viewpasswords.aspx"
                        @__parser.AddParsedSubObject(@__ctrl1);
                        
                        #line default
                        #line hidden
                    }
                    
                    /// <summary>
                    /// Creates the left-aligned "URLColumn2" column, which shows each URL as a
                    /// popup link and shares its field, sorting and Contains filtering with
                    /// "URLColumn".
                    /// </summary>
                    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
                    private global::Telerik.Web.UI.GridTemplateColumn __BuildControl__control484() {
                        global::Telerik.Web.UI.GridTemplateColumn @__ctrl;
                        
                        #line 655 "~/passwords/Shared/viewpasswords.aspx"
                        @__ctrl = new global::Telerik.Web.UI.GridTemplateColumn();
                        // Left alignment is the only style difference from "URLColumn".
                        @__ctrl.HeaderStyle.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Left;
                        @__ctrl.ItemStyle.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Left;
                        @__ctrl.UniqueName = "URLColumn2";
                        @__ctrl.DataField = "URL";
                        @__ctrl.SortExpression = "URL";
                        @__ctrl.HeaderText = "URL";
                        @__ctrl.AutoPostBackOnFilter = true;
                        @__ctrl.CurrentFilterFunction = global::Telerik.Web.UI.GridKnownFunction.Contains;
                        
                        #line default
                        #line hidden
                        
                        #line 667 "~/passwords/Shared/viewpasswords.aspx"
                        // Builds each cell by calling __BuildControl__control485 per row. No
                        // extract method is passed, so the link is display-only.
                        @__ctrl.ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control485), null);
                        
                        #line default
                        #line hidden
                        
                        #line 674 "~/passwords/Shared/viewpasswords.aspx"
                        // Also starts hidden, like "URLColumn"; a column only shows if Visible is
                        // set true later in the page lifecycle.
                        @__ctrl.Visible = false;
                        
                        #line default
                        #line hidden
                        return @__ctrl;
                    }
                    
                    /// <summary>
                    /// Leading whitespace literal for the password div used when no access reason
                    /// is required; it renders before the show/hide button.
                    /// </summary>
                    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
                    private System.Web.UI.LiteralControl __BuildControl__control490() {
                            System.Web.UI.LiteralControl @__ctrl;
                            
                            #line 748 "~/passwords/Shared/viewpasswords.aspx"
                            @__ctrl = new System.Web.UI.LiteralControl(@"
                                                ");
                            
                            #line default
                            #line hidden
                            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 132216, 50, true });
                            return @__ctrl;
                        }
                        
                        /// <summary>
                        /// Inner text of the MaskedPasswordButton link. With (1, 1) there is a
                        /// single static slot, which is never set, and a single bound slot, so the
                        /// output is just the masked password.
                        /// </summary>
                        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
                        private System.Web.UI.DataBoundLiteralControl __BuildControl__control492() {
                            System.Web.UI.DataBoundLiteralControl @__ctrl;
                            
                            #line 749 "~/passwords/Shared/viewpasswords.aspx"
                            @__ctrl = new System.Web.UI.DataBoundLiteralControl(1, 1);
                            
                            #line default
                            #line hidden
                            
                            #line 749 "~/passwords/Shared/viewpasswords.aspx"
                            @__ctrl.DataBinding += new System.EventHandler(this.__DataBind__control492);
                            
                            #line default
                            #line hidden
                            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 132909, 35, false });
                            return @__ctrl;
                        }
                        
                        /// <summary>
                        /// Runs when the row binds, putting MaskPassword's result for the row's
                        /// Password into the bound slot.
                        /// </summary>
                        public void __DataBind__control492(object sender, System.EventArgs e) {
                            System.Web.UI.DataBoundLiteralControl @__ctrl = ((System.Web.UI.DataBoundLiteralControl)(sender));
                            global::Telerik.Web.UI.GridItem Container;
                            Container = ((global::Telerik.Web.UI.GridItem)(@__ctrl.BindingContainer));
                            
                            #line 749 "~/passwords/Shared/viewpasswords.aspx"
                            // Whatever MaskPassword returns becomes the button's innerHTML, which
                            // the click script reads.
                            @__ctrl.SetDataBoundString(0, System.Convert.ToString(MaskPassword(Microsoft.VisualBasic.CompilerServices.Conversions.ToString(this.Eval("Password"))), System.Globalization.CultureInfo.CurrentCulture));
                            
                            #line default
                            #line hidden
                        }
                        
                        /// <summary>
                        /// Builds the "MaskedPasswordButton" link used when
                        /// Session["ProvideAccessReason"] is not "True". Its text is the masked
                        /// password, its click runs only client script, and a hiddenValues
                        /// attribute is added when the row binds.
                        /// </summary>
                        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
                        private System.Web.UI.WebControls.LinkButton __BuildControl__control491() {
                            System.Web.UI.WebControls.LinkButton @__ctrl;
                            
                            #line 744 "~/passwords/Shared/viewpasswords.aspx"
                            @__ctrl = new System.Web.UI.WebControls.LinkButton();
                            
                            #line default
                            #line hidden
                            
                            #line 744 "~/passwords/Shared/viewpasswords.aspx"
                            // The stylesheet skin is applied before the properties below, so each
                            // explicit setting here overrides the skin.
                            @__ctrl.ApplyStyleSheetSkin(this);
                            
                            #line default
                            #line hidden
                            
                            #line 744 "~/passwords/Shared/viewpasswords.aspx"
                            // Every row reuses this ID; the click script gets the rendered
                            // this.id, not this literal value.
                            @__ctrl.ID = "MaskedPasswordButton";
                            
                            #line default
                            #line hidden
                            
                            #line 744 "~/passwords/Shared/viewpasswords.aspx"
                            @__ctrl.CssClass = "wordwrap";
                            
                            #line default
                            #line hidden
                            
                            #line 744 "~/passwords/Shared/viewpasswords.aspx"
                            @__ctrl.ToolTip = "Click to Show or Hide Password";
                            
                            #line default
                            #line hidden
                            
                            #line 744 "~/passwords/Shared/viewpasswords.aspx"
                            // The script receives the element id and its current inner HTML, which
                            // starts out as the masked password. Returning false cancels the
                            // LinkButton's postback, so clicks never reach the server.
                            @__ctrl.OnClientClick = "initiateShowHidePassword(this.id, this.innerHTML); return false;";
                            
                            #line default
                            #line hidden
                            
                            #line 744 "~/passwords/Shared/viewpasswords.aspx"
                            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "margin-right: 13px; float: left; text-decoration: none; color: #777777; p" +
                                    "adding-right: 3px;");
                            
                            #line default
                            #line hidden
                            
                            #line 749 "~/passwords/Shared/viewpasswords.aspx"
                            // The masked-password literal is the button's only child and so makes
                            // up its whole text.
                            System.Web.UI.DataBoundLiteralControl @__ctrl1 = this.__BuildControl__control492();
                            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
                            
                            #line 749 "~/passwords/Shared/viewpasswords.aspx"
                            @__parser.AddParsedSubObject(@__ctrl1);
                            
                            #line 744 "~/passwords/Shared/viewpasswords.aspx"
                            // The hiddenValues attribute depends on row data, so it is set in the
                            // DataBinding handler rather than during construction.
                            @__ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control491);
                            
                            #line default
                            #line hidden
                            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 132266, 695, false });
                            return @__ctrl;
                        }
                        
                        /// <summary>
                        /// Builds hiddenValues as seven fields joined by '¿' (U+00BF), in this
                        /// order: PasswordID, HTML-encoded Title, an empty third field,
                        /// MaskPassword(Password), GetPasswordStrengthText(PasswordStrength),
                        /// HTML-encoded UserName and HTML-encoded Description. For example, ID 12,
                        /// Title "Mail", UserName "ops" and Description "x" give
                        /// "12¿Mail¿¿&lt;masked&gt;¿&lt;strength&gt;¿ops¿x". Title, UserName and
                        /// Description go through ToString() directly, so a null there throws
                        /// NullReferenceException, while a DBNull value becomes an empty field.
                        /// </summary>
                        public void __DataBinding__control491(object sender, System.EventArgs e) {
                            System.Web.UI.WebControls.LinkButton @__ctrl = ((System.Web.UI.WebControls.LinkButton)(sender));
                            global::Telerik.Web.UI.GridItem Container;
                            Container = ((global::Telerik.Web.UI.GridItem)(@__ctrl.BindingContainer));
                            
                            #line 746 "~/passwords/Shared/viewpasswords.aspx"
                            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("hiddenValues", System.Convert.ToString(string.Format("{0}\u00bf{1}\u00bf{2}\u00bf{3}\u00bf{4}\u00bf{5}\u00bf{6}", this.Eval("PasswordID"), System.Web.HttpUtility.HtmlEncode(this.Eval("Title").ToString()), "", MaskPassword(Microsoft.VisualBasic.CompilerServices.Conversions.ToString(this.Eval("Password"))), GetPasswordStrengthText(this.Eval("PasswordStrength").ToString()), System.Web.HttpUtility.HtmlEncode(this.Eval("UserName").ToString()), System.Web.HttpUtility.HtmlEncode(this.Eval("Description").ToString())), System.Globalization.CultureInfo.CurrentCulture));
                            
                            #line default
                            #line hidden
                        }
                        
                        /// <summary>
                        /// Opens the copy-to-clipboard div in the no-reason variant.
                        /// DataBoundLiteralControl(3, 2) renders static0, bound0, static1, bound1,
                        /// static2. That gives &lt;div class="multiple" id="..." clipValue=""
                        /// commandargument="..." title="Copy password to clipboard"&gt;, with the
                        /// id and commandargument taken from the two bound slots.
                        /// </summary>
                        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
                        private System.Web.UI.DataBoundLiteralControl __BuildControl__control493() {
                            System.Web.UI.DataBoundLiteralControl @__ctrl;
                            
                            #line 750 "~/passwords/Shared/viewpasswords.aspx"
                            @__ctrl = new System.Web.UI.DataBoundLiteralControl(3, 2);
                            
                            #line default
                            #line hidden
                            
                            #line 753 "~/passwords/Shared/viewpasswords.aspx"
                            @__ctrl.DataBinding += new System.EventHandler(this.__DataBind__control493);
                            
                            #line default
                            #line hidden
                                // Opens the div and its id attribute; bound slot 0 supplies the id
                                // value.
                                @__ctrl.SetStaticString(0, @"
                                                <div class=""multiple"" id=""");
                                // Ends the id, adds an empty clipValue attribute, and opens
                                // commandargument, which bound slot 1 fills.
                                @__ctrl.SetStaticString(1, "\" clipValue=\"\" commandargument=\"");
                                // Ends commandargument and closes the opening tag.
                                @__ctrl.SetStaticString(2, "\" title=\"Copy password to clipboard\">");
                                this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 132961, 407, false });
                                return @__ctrl;
                            }
                            
                            /// <summary>
                            /// Fills the div's id and commandargument when the row binds.
                            /// </summary>
                            public void __DataBind__control493(object sender, System.EventArgs e) {
                                System.Web.UI.DataBoundLiteralControl @__ctrl = ((System.Web.UI.DataBoundLiteralControl)(sender));
                                global::Telerik.Web.UI.GridItem Container;
                                Container = ((global::Telerik.Web.UI.GridItem)(@__ctrl.BindingContainer));
                                
                                #line 750 "~/passwords/Shared/viewpasswords.aspx"
                                // The id is the output of the XOREncryption helper, called with a
                                // fixed key argument and the row's Password. Unlike the other
                                // values here, it is written into the id attribute with no HTML
                                // encoding.
                                @__ctrl.SetDataBoundString(0, System.Convert.ToString(Passwordstate.Crypto.XOREncryption("9119", Microsoft.VisualBasic.CompilerServices.Conversions.ToString(this.Eval("Password"))), System.Globalization.CultureInfo.CurrentCulture));
                                
                                #line default
                                #line hidden
                                
                                #line 753 "~/passwords/Shared/viewpasswords.aspx"
                                // Builds commandargument as five '¿'-separated fields: the literal
                                // "Password", the encoded Title, the encoded Description, the
                                // PasswordID and the encoded UserName. This order differs from the
                                // seven-field hiddenValues string, so anything splitting this
                                // value on '¿' has to use these positions.
                                @__ctrl.SetDataBoundString(1, System.Convert.ToString(string.Format("{0}\u00bf{1}\u00bf{2}\u00bf{3}\u00bf{4}", "Password", System.Web.HttpUtility.HtmlEncode(this.Eval("Title").ToString()), System.Web.HttpUtility.HtmlEncode(this.Eval("Description").ToString()), this.Eval("PasswordID"), System.Web.HttpUtility.HtmlEncode(this.Eval("UserName").ToString())), System.Globalization.CultureInfo.CurrentCulture));
                                
                                #line default
                                #line hidden
                            }
                            
                            /// <summary>
                            /// Builds "ProvideAccessReasonFalseDiv", the password cell used when no
                            /// access reason is required. It holds whitespace, the show/hide button
                            /// and the copy div, and its visibility is decided per row when the row
                            /// binds.
                            /// </summary>
                            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
                            private global::System.Web.UI.HtmlControls.HtmlGenericControl __BuildControl__control489() {
                                System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
                                
                                #line 740 "~/passwords/Shared/viewpasswords.aspx"
                                @__ctrl = new global::System.Web.UI.HtmlControls.HtmlGenericControl("div");
                                
                                #line default
                                #line hidden
                                    @__ctrl.TemplateControl = this;
                                    @__ctrl.ID = "ProvideAccessReasonFalseDiv";
                                    ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "width: 100%;");
                                    
                                    #line 748 "~/passwords/Shared/viewpasswords.aspx"
                                    // Children are built and appended in render order: whitespace
                                    // first, then the button, then the copy div.
                                    System.Web.UI.LiteralControl @__ctrl1 = this.__BuildControl__control490();
                                    System.Web.UI.WebControls.LinkButton @__ctrl2;
                                    System.Web.UI.DataBoundLiteralControl @__ctrl3;
                                    System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
                                    
                                    #line 748 "~/passwords/Shared/viewpasswords.aspx"
                                    @__parser.AddParsedSubObject(@__ctrl1);
                                    
                                    #line 744 "~/passwords/Shared/viewpasswords.aspx"
                                    // The show/hide button comes second, after the whitespace
                                    // literal.
                                    @__ctrl2 = this.__BuildControl__control491();
                                    @__parser.AddParsedSubObject(@__ctrl2);
                                    
                                    #line 750 "~/passwords/Shared/viewpasswords.aspx"
                                    // The copy div comes last, after the button.
                                    @__ctrl3 = this.__BuildControl__control493();
                                    @__parser.AddParsedSubObject(@__ctrl3);
                                    
                                    #line 740 "~/passwords/Shared/viewpasswords.aspx"
                                    // Visibility depends on session state, so it is set when the
                                    // row binds rather than here.
                                    @__ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control489);
                                    
                                    #line default
                                    #line hidden
                                    this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 132062, 1349, false });
                                    return @__ctrl;
                                }
                                
                                /// <summary>
                                /// Shows this div unless the session asks for an access reason,
                                /// making it the mirror of __DataBinding__control494.
                                /// </summary>
                                public void __DataBinding__control489(object sender, System.EventArgs e) {
                                    System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl = ((System.Web.UI.HtmlControls.HtmlGenericControl)(sender));
                                    global::Telerik.Web.UI.GridItem Container;
                                    Container = ((global::Telerik.Web.UI.GridItem)(@__ctrl.BindingContainer));
                                    
                                    #line 740 "~/passwords/Shared/viewpasswords.aspx"
                                    // IIf yields the strings "False" or "True", which ToBoolean
                                    // then converts. If Session["ProvideAccessReason"] compares
                                    // equal to "True" under a case-sensitive comparison, this div
                                    // is hidden; any other value, such as "true" or "False",
                                    // leaves it visible.
                                    @__ctrl.Visible = Microsoft.VisualBasic.CompilerServices.Conversions.ToBoolean(Microsoft.VisualBasic.Interaction.IIf(Microsoft.VisualBasic.CompilerServices.Operators.ConditionalCompareObjectEqual(Session["ProvideAccessReason"], "True", false), "False", "True"));
                                    
                                    #line default
                                    #line hidden
                                }
                                
                                /// <summary>
                                /// Leading whitespace literal for the div that requires an access
                                /// reason.
                                /// </summary>
                                [System.Diagnostics.DebuggerNonUserCodeAttribute()]
                                private System.Web.UI.LiteralControl __BuildControl__control495() {
                                        System.Web.UI.LiteralControl @__ctrl;
                                        
                                        #line 788 "~/passwords/Shared/viewpasswords.aspx"
                                        @__ctrl = new System.Web.UI.LiteralControl(@"
                                                ");
                                        
                                        #line default
                                        #line hidden
                                        this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 133753, 50, true });
                                        return @__ctrl;
                                    }
                                    
                                    /// <summary>
                                    /// Inner text of "MaskedPasswordButton2". As in
                                    /// __BuildControl__control492, only the bound slot renders, so
                                    /// the text is just the masked password.
                                    /// </summary>
                                    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
                                    private System.Web.UI.DataBoundLiteralControl __BuildControl__control497() {
                                        System.Web.UI.DataBoundLiteralControl @__ctrl;
                                        
                                        #line 789 "~/passwords/Shared/viewpasswords.aspx"
                                        @__ctrl = new System.Web.UI.DataBoundLiteralControl(1, 1);
                                        
                                        #line default
                                        #line hidden
                                        
                                        #line 789 "~/passwords/Shared/viewpasswords.aspx"
                                        @__ctrl.DataBinding += new System.EventHandler(this.__DataBind__control497);
                                        
                                        #line default
                                        #line hidden
                                        this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 134434, 35, false });
                                        return @__ctrl;
                                    }
                                    
                                    /// <summary>
                                    /// Writes MaskPassword's result for the row's Password into the
                                    /// only slot when the row binds.
                                    /// </summary>
                                    public void __DataBind__control497(object sender, System.EventArgs e) {
                                        System.Web.UI.DataBoundLiteralControl @__ctrl = ((System.Web.UI.DataBoundLiteralControl)(sender));
                                        global::Telerik.Web.UI.GridItem Container;
                                        Container = ((global::Telerik.Web.UI.GridItem)(@__ctrl.BindingContainer));
                                        
                                        #line 789 "~/passwords/Shared/viewpasswords.aspx"
                                        @__ctrl.SetDataBoundString(0, System.Convert.ToString(MaskPassword(Microsoft.VisualBasic.CompilerServices.Conversions.ToString(this.Eval("Password"))), System.Globalization.CultureInfo.CurrentCulture));
                                        
                                        #line default
                                        #line hidden
                                    }
                                    
                                    /// <summary>
                                    /// Builds "MaskedPasswordButton2" for rows where an access
                                    /// reason is required. It matches "MaskedPasswordButton" except
                                    /// for its click script, which asks for a reason before
                                    /// viewing.
                                    /// </summary>
                                    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
                                    private System.Web.UI.WebControls.LinkButton __BuildControl__control496() {
                                        System.Web.UI.WebControls.LinkButton @__ctrl;
                                        
                                        #line 784 "~/passwords/Shared/viewpasswords.aspx"
                                        @__ctrl = new System.Web.UI.WebControls.LinkButton();
                                        
                                        #line default
                                        #line hidden
                                        
                                        #line 784 "~/passwords/Shared/viewpasswords.aspx"
                                        // As with the other button, the skin comes first so that
                                        // the settings below win.
                                        @__ctrl.ApplyStyleSheetSkin(this);
                                        
                                        #line default
                                        #line hidden
                                        
                                        #line 784 "~/passwords/Shared/viewpasswords.aspx"
                                        @__ctrl.ID = "MaskedPasswordButton2";
                                        
                                        #line default
                                        #line hidden
                                        
                                        #line 784 "~/passwords/Shared/viewpasswords.aspx"
                                        @__ctrl.CssClass = "wordwrap";
                                        
                                        #line default
                                        #line hidden
                                        
                                        #line 784 "~/passwords/Shared/viewpasswords.aspx"
                                        @__ctrl.ToolTip = "Click to Show or Hide Password";
                                        
                                        #line default
                                        #line hidden
                                        
                                        #line 784 "~/passwords/Shared/viewpasswords.aspx"
                                        // Calls ProvideAccessReason with the element id and
                                        // 'View', and cancels the postback. The copy div in this
                                        // variant calls the same function with 'Copy'.
                                        @__ctrl.OnClientClick = "ProvideAccessReason(this.id, \'View\'); return false;";
                                        
                                        #line default
                                        #line hidden
                                        
                                        #line 784 "~/passwords/Shared/viewpasswords.aspx"
                                        ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "margin-right: 13px; float: left; text-decoration: none; color: #777777; p" +
                                                "adding-right: 3px;");
                                        
                                        #line default
                                        #line hidden
                                        
                                        #line 789 "~/passwords/Shared/viewpasswords.aspx"
                                        // The masked-password literal becomes the button's only
                                        // child.
                                        System.Web.UI.DataBoundLiteralControl @__ctrl1 = this.__BuildControl__control497();
                                        System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
                                        
                                        #line 789 "~/passwords/Shared/viewpasswords.aspx"
                                        @__parser.AddParsedSubObject(@__ctrl1);
                                        
                                        #line 784 "~/passwords/Shared/viewpasswords.aspx"
                                        // hiddenValues is added once the row binds, the same way
                                        // as on the first button.
                                        @__ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control496);
                                        
                                        #line default
                                        #line hidden
                                        this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 133803, 683, false });
                                        return @__ctrl;
                                    }
                                    
                                    /// <summary>
                                    /// Writes the same seven-field '¿'-separated hiddenValues
                                    /// string as __DataBinding__control491, so both button variants
                                    /// expose the same field order to client script.
                                    /// </summary>
                                    public void __DataBinding__control496(object sender, System.EventArgs e) {
                                        System.Web.UI.WebControls.LinkButton @__ctrl = ((System.Web.UI.WebControls.LinkButton)(sender));
                                        global::Telerik.Web.UI.GridItem Container;
                                        Container = ((global::Telerik.Web.UI.GridItem)(@__ctrl.BindingContainer));
                                        
                                        #line 786 "~/passwords/Shared/viewpasswords.aspx"
                                        ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("hiddenValues", System.Convert.ToString(string.Format("{0}\u00bf{1}\u00bf{2}\u00bf{3}\u00bf{4}\u00bf{5}\u00bf{6}", this.Eval("PasswordID"), System.Web.HttpUtility.HtmlEncode(this.Eval("Title").ToString()), "", MaskPassword(Microsoft.VisualBasic.CompilerServices.Conversions.ToString(this.Eval("Password"))), GetPasswordStrengthText(this.Eval("PasswordStrength").ToString()), System.Web.HttpUtility.HtmlEncode(this.Eval("UserName").ToString()), System.Web.HttpUtility.HtmlEncode(this.Eval("Description").ToString())), System.Globalization.CultureInfo.CurrentCulture));
                                        
                                        #line default
                                        #line hidden
                                    }
                                    
                                    /// <summary>
                                    /// Opens the copy div in the access-reason variant. With (3, 2)
                                    /// it renders &lt;div class="multiple2" id="..."
                                    /// hiddenValues="..." title="Copy password to clipboard"
                                    /// onclick="ProvideAccessReason(this.id, 'Copy'); return
                                    /// false;"&gt;. The click asks for a reason, and its return
                                    /// false stops the default action.
                                    /// </summary>
                                    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
                                    private System.Web.UI.DataBoundLiteralControl __BuildControl__control498() {
                                        System.Web.UI.DataBoundLiteralControl @__ctrl;
                                        
                                        #line 790 "~/passwords/Shared/viewpasswords.aspx"
                                        @__ctrl = new System.Web.UI.DataBoundLiteralControl(3, 2);
                                        
                                        #line default
                                        #line hidden
                                        
                                        #line 793 "~/passwords/Shared/viewpasswords.aspx"
                                        @__ctrl.DataBinding += new System.EventHandler(this.__DataBind__control498);
                                        
                                        #line default
                                        #line hidden
                                            @__ctrl.SetStaticString(0, @"
                                                <div class=""multiple2"" id=""");
                                            // Ends the id, whose value comes from bound slot 0,
                                            // and opens hiddenValues, which bound slot 1 fills.
                                            @__ctrl.SetStaticString(1, "\" hiddenValues=\"");
                                            // Ends hiddenValues and closes the tag with the copy
                                            // handler.
                                            @__ctrl.SetStaticString(2, "\" title=\"Copy password to clipboard\" onclick=\"ProvideAccessReason(this.id, \'" +
                                                    "Copy\'); return false;\">");
                                            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 134486, 374, false });
                                            return @__ctrl;
                                        }
                                        
                                        /// <summary>
                                        /// Fills the div's id and hiddenValues when the row binds.
                                        /// </summary>
                                        public void __DataBind__control498(object sender, System.EventArgs e) {
                                            System.Web.UI.DataBoundLiteralControl @__ctrl = ((System.Web.UI.DataBoundLiteralControl)(sender));
                                            global::Telerik.Web.UI.GridItem Container;
                                            Container = ((global::Telerik.Web.UI.GridItem)(@__ctrl.BindingContainer));
                                            
                                            #line 790 "~/passwords/Shared/viewpasswords.aspx"
                                            // Here the id is the HTML-encoded PasswordID, unlike
                                            // the no-reason variant, which uses the XOR helper's
                                            // output.
                                            @__ctrl.SetDataBoundString(0, System.Convert.ToString(System.Web.HttpUtility.HtmlEncode(this.Eval("PasswordID")), System.Globalization.CultureInfo.CurrentCulture));
                                            
                                            #line default
                                            #line hidden
                                            
                                            #line 793 "~/passwords/Shared/viewpasswords.aspx"
                                            // The five '¿'-separated fields match the
                                            // commandargument of the no-reason variant, but here
                                            // they go into an attribute named hiddenValues, so on
                                            // this div hiddenValues has five fields rather than
                                            // the buttons' seven.
                                            @__ctrl.SetDataBoundString(1, System.Convert.ToString(string.Format("{0}\u00bf{1}\u00bf{2}\u00bf{3}\u00bf{4}", "Password", System.Web.HttpUtility.HtmlEncode(this.Eval("Title").ToString()), System.Web.HttpUtility.HtmlEncode(this.Eval("Description").ToString()), this.Eval("PasswordID"), System.Web.HttpUtility.HtmlEncode(this.Eval("UserName").ToString())), System.Globalization.CultureInfo.CurrentCulture));
                                            
                                            #line default
                                            #line hidden
                                        }
                                        
                                        /// <summary>
                                        /// Builds "ProvideAccessReasonTrueDiv", the password cell
                                        /// used when an access reason is required. Its children are
                                        /// whitespace, "MaskedPasswordButton2" and the multiple2
                                        /// copy div, and its visibility is set when the row binds.
                                        /// </summary>
                                        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
                                        private global::System.Web.UI.HtmlControls.HtmlGenericControl __BuildControl__control494() {
                                            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
                                            
                                            #line 780 "~/passwords/Shared/viewpasswords.aspx"
                                            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlGenericControl("div");
                                            
                                            #line default
                                            #line hidden
                                                @__ctrl.TemplateControl = this;
                                                @__ctrl.ID = "ProvideAccessReasonTrueDiv";
                                                ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "width: 100%;");
                                                
                                                #line 788 "~/passwords/Shared/viewpasswords.aspx"
                                                // Appends whitespace, button and copy div in that
                                                // order, the same layout as the other variant.
                                                System.Web.UI.LiteralControl @__ctrl1 = this.__BuildControl__control495();
                                                System.Web.UI.WebControls.LinkButton @__ctrl2;
                                                System.Web.UI.DataBoundLiteralControl @__ctrl3;
                                                System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
                                                
                                                #line 788 "~/passwords/Shared/viewpasswords.aspx"
                                                @__parser.AddParsedSubObject(@__ctrl1);
                                                
                                                #line 784 "~/passwords/Shared/viewpasswords.aspx"
                                                @__ctrl2 = this.__BuildControl__control496();
                                                @__parser.AddParsedSubObject(@__ctrl2);
                                                
                                                #line 790 "~/passwords/Shared/viewpasswords.aspx"
                                                // The copy div is appended last, after the button.
                                                @__ctrl3 = this.__BuildControl__control498();
                                                @__parser.AddParsedSubObject(@__ctrl3);
                                                
                                                #line 780 "~/passwords/Shared/viewpasswords.aspx"
                                                // Visibility is decided from session state when the
                                                // row binds.
                                                @__ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control494);
                                                
                                                #line default
                                                #line hidden
                                                this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 133600, 1365, false });
                                                return @__ctrl;
                                            }
                                            
                                            /// <summary>
                                            /// Shows this div only when the session asks for an
                                            /// access reason, the opposite of
                                            /// __DataBinding__control489.
                                            /// </summary>
                                            public void __DataBinding__control494(object sender, System.EventArgs e) {
                                                System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl = ((System.Web.UI.HtmlControls.HtmlGenericControl)(sender));
                                                global::Telerik.Web.UI.GridItem Container;
                                                Container = ((global::Telerik.Web.UI.GridItem)(@__ctrl.BindingContainer));
                                                
                                                #line 780 "~/passwords/Shared/viewpasswords.aspx"
                                                // The branches here are "True" and "False", the
                                                // reverse of the other div. So for any one session
                                                // value exactly one of the two divs stays visible: a
                                                // value equal to "True" shows this one and hides the
                                                // other.
                                                @__ctrl.Visible = Microsoft.VisualBasic.CompilerServices.Conversions.ToBoolean(Microsoft.VisualBasic.Interaction.IIf(Microsoft.VisualBasic.CompilerServices.Operators.ConditionalCompareObjectEqual(Session["ProvideAccessReason"], "True", false), "True", "False"));
                                                
                                                #line default
                                                #line hidden
                                            }
                                            
                                                /// <summary>
                                                /// Text of the "PasswordHidden" div. (2, 1) renders
                                                /// static0, bound0, static1, so the masked text sits
                                                /// between two whitespace strings.
                                                /// </summary>
                                                [System.Diagnostics.DebuggerNonUserCodeAttribute()]
                                                private System.Web.UI.DataBoundLiteralControl __BuildControl__control500() {
                                                    System.Web.UI.DataBoundLiteralControl @__ctrl;
                                                    
                                                    #line 828 "~/passwords/Shared/viewpasswords.aspx"
                                                    @__ctrl = new System.Web.UI.DataBoundLiteralControl(2, 1);
                                                    
                                                    #line default
                                                    #line hidden
                                                        @__ctrl.SetStaticString(0, @"
                                               ");
                                                        @__ctrl.SetStaticString(1, @"
                                                ");
                                                        
                                                        #line 826 "~/passwords/Shared/viewpasswords.aspx"
                                                        // The bound slot stays empty until the row binds and
                                                        // this handler fills it.
                                                        @__ctrl.DataBinding += new System.EventHandler(this.__DataBind__control500);
                                                        
                                                        #line default
                                                        #line hidden
                                                        this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 135162, 192, false });
                                                        return @__ctrl;
                                                    }
                                                    
                                                    /// <summary>
                                                    /// Decides what the hidden-password div shows for the
                                                    /// current row when the grid binds it.
                                                    /// </summary>
                                                    public void __DataBind__control500(object sender, System.EventArgs e) {
                                                        System.Web.UI.DataBoundLiteralControl @__ctrl = ((System.Web.UI.DataBoundLiteralControl)(sender));
                                                        global::Telerik.Web.UI.GridItem Container;
                                                        Container = ((global::Telerik.Web.UI.GridItem)(@__ctrl.BindingContainer));
                                                        
                                                        #line 826 "~/passwords/Shared/viewpasswords.aspx"
                                                        // When the HTML-encoded Password string is empty,
                                                        // "&nbsp;" is shown so the cell keeps its height; a
                                                        // DBNull value also lands here because its ToString
                                                        // is empty. Otherwise MaskPassword(Password) is
                                                        // shown. IIf evaluates both branches, so
                                                        // MaskPassword runs even for empty passwords.
                                                        @__ctrl.SetDataBoundString(0, System.Convert.ToString(Microsoft.VisualBasic.Interaction.IIf((Microsoft.VisualBasic.CompilerServices.Operators.CompareString(System.Web.HttpUtility.HtmlEncode(System.Web.UI.DataBinder.Eval(Container.DataItem, "Password").ToString()), "", false) == 0), "&nbsp;", MaskPassword(Microsoft.VisualBasic.CompilerServices.Conversions.ToString(this.Eval("Password")))), System.Globalization.CultureInfo.CurrentCulture));
                                                        
                                                        #line default
                                                        #line hidden
                                                    }
                                                    
                                                    /// <summary>
                                                    /// Builds the fixed mask icon shown next to the
                                                    /// masked text in "PasswordHidden". It has no row
                                                    /// data and no handlers, and its title attribute
                                                    /// carries the hover text.
                                                    /// </summary>
                                                    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
                                                    private System.Web.UI.WebControls.Image __BuildControl__control501() {
                                                        System.Web.UI.WebControls.Image @__ctrl;
                                                        
                                                        #line 834 "~/passwords/Shared/viewpasswords.aspx"
                                                        @__ctrl = new System.Web.UI.WebControls.Image();
                                                        
                                                        #line default
                                                        #line hidden
                                                        
                                                        #line 834 "~/passwords/Shared/viewpasswords.aspx"
                                                        // The skin is applied before the ID, border, image
                                                        // and attributes below, so those settings take
                                                        // precedence over it.
                                                        @__ctrl.ApplyStyleSheetSkin(this);
                                                        
                                                        #line default
                                                        #line hidden
                                                        
                                                        #line 834 "~/passwords/Shared/viewpasswords.aspx"
                                                        @__ctrl.ID = "MaskImage";
                                                        
                                                        #line default
                                                        #line hidden
                                                        
                                                        #line 834 "~/passwords/Shared/viewpasswords.aspx"
                                                        // A zero-pixel border keeps the icon from showing
                                                        // the default image border.
                                                        @__ctrl.BorderWidth = new System.Web.UI.WebControls.Unit(0D, global::System.Web.UI.WebControls.UnitType.Pixel);
                                                        
                                                        #line default
                                                        #line hidden
                                                        
                                                        #line 834 "~/passwords/Shared/viewpasswords.aspx"
                                                        @__ctrl.ImageUrl = "/images/black-mask-16.png";
                                                        
                                                        #line default
                                                        #line hidden
                                                        
                                                        #line 834 "~/passwords/Shared/viewpasswords.aspx"
                                                        ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "vertical-align: text-top;");
                                                        
                                                        #line default
                                                        #line hidden
                                                        
                                                        #line 834 "~/passwords/Shared/viewpasswords.aspx"
                                                        ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("title", "This password is intentially masked and hidden from all users.");
                                                        
                                                        #line default
                                                        #line hidden
                                                        this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 135404, 213, false });
                                                        return @__ctrl;
                                                    }
                                                    
                                                    /// <summary>
                                                    /// Trailing whitespace literal placed after the mask
                                                    /// icon.
                                                    /// </summary>
                                                    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
                                                    private System.Web.UI.LiteralControl __BuildControl__control502() {
                                                        System.Web.UI.LiteralControl @__ctrl;
                                                        
                                                        #line 835 "~/passwords/Shared/viewpasswords.aspx"
                                                        @__ctrl = new System.Web.UI.LiteralControl(@"
                                               ");
                                                        
                                                        #line default
                                                        #line hidden
                                                        this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 135617, 49, true });
                                                        return @__ctrl;
                                                    }
                                                    
                                                    /// <summary>
                                                    /// Builds the "PasswordHidden" div: masked text or
                                                    /// "&amp;nbsp;", the mask icon, then whitespace.
                                                    /// Nothing here sets its visibility or hooks
                                                    /// DataBinding for it, so it stays visible unless
                                                    /// changed elsewhere.
                                                    /// </summary>
                                                    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
                                                    private global::System.Web.UI.HtmlControls.HtmlGenericControl __BuildControl__control499() {
                                                        System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
                                                        
                                                        #line 822 "~/passwords/Shared/viewpasswords.aspx"
                                                        @__ctrl = new global::System.Web.UI.HtmlControls.HtmlGenericControl("div");
                                                        
                                                        #line default
                                                        #line hidden
                                                            @__ctrl.TemplateControl = this;
                                                            @__ctrl.ID = "PasswordHidden";
                                                            
                                                            #line 826 "~/passwords/Shared/viewpasswords.aspx"
                                                            // The bound text literal comes first, ahead of the
                                                            // icon.
                                                            System.Web.UI.DataBoundLiteralControl @__ctrl1 = this.__BuildControl__control500();
                                                            System.Web.UI.WebControls.Image @__ctrl2;
                                                            System.Web.UI.LiteralControl @__ctrl3;
                                                            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
                                                            
                                                            #line 826 "~/passwords/Shared/viewpasswords.aspx"
                                                            @__parser.AddParsedSubObject(@__ctrl1);
                                                            
                                                            #line 834 "~/passwords/Shared/viewpasswords.aspx"
                                                            // The mask icon follows the text.
                                                            @__ctrl2 = this.__BuildControl__control501();
                                                            @__parser.AddParsedSubObject(@__ctrl2);
                                                            
                                                            #line 835 "~/passwords/Shared/viewpasswords.aspx"
                                                            // The whitespace literal closes the div.
                                                            @__ctrl3 = this.__BuildControl__control502();
                                                            @__parser.AddParsedSubObject(@__ctrl3);
                                                            
                                                            #line default
                                                            #line hidden
                                                            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 135122, 550, false });
                                                            return @__ctrl;
                                                        }
                                                        
                                                        /// <summary>
                                                        /// Static "Checked Out" label followed by two
                                                        /// non-breaking spaces, which separate it from the
                                                        /// image button that comes next.
                                                        /// </summary>
                                                        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
                                                        private System.Web.UI.LiteralControl __BuildControl__control504() {
                                                            System.Web.UI.LiteralControl @__ctrl;
                                                            
                                                            #line 860 "~/passwords/Shared/viewpasswords.aspx"
                                                            @__ctrl = new System.Web.UI.LiteralControl(@"
                                                Checked Out&nbsp;&nbsp;");
                                                            
                                                            #line default
                                                            #line hidden
                                                            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 135821, 73, true });
                                                            return @__ctrl;
                                                        }
                                                        
                                                        /// <summary>
                                                        /// Builds the "CheckedOutImage" image button, which
                                                        /// shows an info icon aligned with the text. No click
                                                        /// handler or data binding is attached to it here.
                                                        /// </summary>
                                                        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
                                                        private System.Web.UI.WebControls.ImageButton __BuildControl__control505() {
                                                            System.Web.UI.WebControls.ImageButton @__ctrl;
                                                            
                                                            #line 861 "~/passwords/Shared/viewpasswords.aspx"
                                                            @__ctrl = new System.Web.UI.WebControls.ImageButton();
                                                            
                                                            #line default
                                                            #line hidden
                                                            
                                                            #line 861 "~/passwords/Shared/viewpasswords.aspx"
                                                            // Skin first, then ID, border, image and style, so
                                                            // the explicit values override the skin.
                                                            @__ctrl.ApplyStyleSheetSkin(this);
                                                            
                                                            #line default
                                                            #line hidden
                                                            
                                                            #line 861 "~/passwords/Shared/viewpasswords.aspx"
                                                            @__ctrl.ID = "CheckedOutImage";
                                                            
                                                            #line default
                                                            #line hidden
                                                            
                                                            #line 861 "~/passwords/Shared/viewpasswords.aspx"
                                                            @__ctrl.BorderWidth = new System.Web.UI.WebControls.Unit(0D, global::System.Web.UI.WebControls.UnitType.Pixel);
                                                            
                                                            #line default
                                                            #line hidden
                                                            
                                                            #line 861 "~/passwords/Shared/viewpasswords.aspx"
                                                            @__ctrl.ImageUrl = "/images/white-info-16.png";
                                                            
                                                            #line default
                                                            #line hidden
                                                            
                                                            #line 861 "~/passwords/Shared/viewpasswords.aspx"
                                                            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "vertical-align: text-top;");
                                                            
                                                            #line default
                                                            #line hidden
                                                            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 135894, 160, false });
                                                            return @__ctrl;
                                                        }
                                                    }
                                                    }
