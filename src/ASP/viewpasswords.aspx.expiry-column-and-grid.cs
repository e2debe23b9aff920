/*
 * Builds part of the passwords page's control tree. It covers the per-row content of a "Managed"
 * column (an unmanaged-host notice with a tooltip), an "Expiry Date" column, the ordered column
 * list and data keys of the grid's master table, and the RadGrid itself with its paging, sorting,
 * selection, resizing, filter-menu settings and event handlers. The grid is placed inside a
 * RadAjaxPanel between whitespace literals, and a separate inline div holds an "Add" link button
 * followed by a separator. Each builder creates or configures one control, and its parent calls it
 * and appends the result through IParserAccessor.AddParsedSubObject, so the order of those calls
 * sets the order of children in the rendered markup. Builders for RadGrid1, PasswordsPanel,
 * AddButton and ModifyActions also store their control in the page field of that name, so page
 * code can reach it after the tree is built.
 */
namespace ASP {
    using System;
    using System.Web;
    using System.Web.Security;
    using System.Web.UI;
    using System.Web.UI.WebControls;
    using System.Web.UI.WebControls.WebParts;
    using System.Web.UI.HtmlControls;
    using Telerik.Web.UI;
    using System.Web.Routing;
    
    
    public partial class passwords_shared_viewpasswords_aspx : global::passwords_Shared_viewpasswords {
        /// <summary>
        /// Returns a literal made only of a line break and indentation; inside UnmanagedHostDiv it
        /// sits between the image and the tooltip, keeping the markup's spacing without rendering
        /// anything visible.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control563() {
            System.Web.UI.LiteralControl __ctrl;
            
            __ctrl = new System.Web.UI.LiteralControl("\r\n                                                ");
            
            // The literal is handed to __PageInspector_SetTraceData with fixed arguments before it
            // goes back to the calling builder; the arguments are passed through as they stand.
            this.__PageInspector_SetTraceData(__ctrl, null, 143394, 50, true);
            return __ctrl;
        }
        
        /// <summary>
        /// Builds the tooltip that explains an unmanaged host. A new instance is made each time the
        /// column's item template runs, so every row gets its own tooltip bound to that row's
        /// image.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Telerik.Web.UI.RadToolTip __BuildControl__control564() {
            Telerik.Web.UI.RadToolTip __ctrl;
            
            __ctrl = new Telerik.Web.UI.RadToolTip();
            
            // Applying the stylesheet skin first means every property set below wins over a value
            // the skin may carry for the same property.
            __ctrl.ApplyStyleSheetSkin(this);
            
            __ctrl.ID = "RadToolTip2";
            
            // The tooltip finds its target by ID, so "UnmanagedImage" must match the ID of the
            // image added beside it in UnmanagedHostDiv; renaming either side detaches the
            // tooltip.
            __ctrl.TargetControlID = "UnmanagedImage";
            
            __ctrl.CssClass = "NotesRadToolTip";
            
            // Positions the tooltip against the target element itself rather than the mouse or
            // browser window, centered below it.
            __ctrl.RelativeTo = Telerik.Web.UI.ToolTipRelativeDisplay.Element;
            
            __ctrl.Position = Telerik.Web.UI.ToolTipPosition.BottomCenter;
            
            __ctrl.Skin = "Silk";
            
            // With LeaveToolTip the tooltip stays open while the pointer moves from the image into
            // the tooltip, and closes only when the pointer leaves the tooltip.
            __ctrl.HideEvent = Telerik.Web.UI.ToolTipHideEvent.LeaveToolTip;
            
            // The two string pieces join into one sentence; the split has no effect on the shown
            // text.
            __ctrl.Text = "The Host for this record is set to Unmanaged, which means no Password Resets c" +
                "an occur.";
            
            this.__PageInspector_SetTraceData(__ctrl, null, 143444, 310, false);
            return __ctrl;
        }
        
        /// <summary>
        /// Returns the whitespace literal that closes UnmanagedHostDiv after the tooltip.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control565() {
            System.Web.UI.LiteralControl __ctrl;
            
            __ctrl = new System.Web.UI.LiteralControl("\r\n                                             ");
            
            this.__PageInspector_SetTraceData(__ctrl, null, 143754, 47, true);
            return __ctrl;
        }
        
        /// <summary>
        /// Builds the UnmanagedHostDiv wrapper used in each row of the Managed column. Its five
        /// children are added in a fixed order: the literal from __BuildControl__control561, the
        /// image from __BuildControl__control562, whitespace, the tooltip, then more whitespace.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlGenericControl __BuildControl__control560() {
            System.Web.UI.HtmlControls.HtmlGenericControl __ctrl;
            
            __ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("div");
            
            // The div is created inside a column's item template rather than directly under the
            // page, so the page is set as its template control explicitly.
            __ctrl.TemplateControl = this;
            
            __ctrl.ID = "UnmanagedHostDiv";
            
            System.Web.UI.LiteralControl __ctrl1;
            System.Web.UI.WebControls.Image __ctrl2;
            System.Web.UI.LiteralControl __ctrl3;
            Telerik.Web.UI.RadToolTip __ctrl4;
            System.Web.UI.LiteralControl __ctrl5;
            // Children are appended through IParserAccessor.AddParsedSubObject, the same entry
            // point used for parsed markup; for this div each call adds the child to its Controls
            // collection in call order.
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            
            __ctrl1 = this.__BuildControl__control561();
            
            __parser.AddParsedSubObject(__ctrl1);
            
            __ctrl2 = this.__BuildControl__control562();
            
            __parser.AddParsedSubObject(__ctrl2);
            
            __ctrl3 = this.__BuildControl__control563();
            
            __parser.AddParsedSubObject(__ctrl3);
            
            __ctrl4 = this.__BuildControl__control564();
            
            __parser.AddParsedSubObject(__ctrl4);
            
            __ctrl5 = this.__BuildControl__control565();
            
            __parser.AddParsedSubObject(__ctrl5);
            this.__PageInspector_SetTraceData(__ctrl, null, 143155, 652, false);
            return __ctrl;
        }
        
        /// <summary>
        /// Returns the trailing whitespace literal of the Managed cell. It also gets the page as
        /// its template control, because it is created within the item template.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control566() {
            System.Web.UI.LiteralControl __ctrl;
            
            __ctrl = new System.Web.UI.LiteralControl("\r\n                                        ");
            
            __ctrl.TemplateControl = this;
            
            this.__PageInspector_SetTraceData(__ctrl, null, 143807, 42, true);
            return __ctrl;
        }
        
        /// <summary>
        /// Item template body for the Managed column. The grid calls it with the cell container as
        /// __ctrl each time it instantiates the template, and it appends five children: literal,
        /// the control from __BuildControl__control555, literal, UnmanagedHostDiv, then the
        /// trailing literal. Controls are built fresh on every call, so rows never share instances.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control553(System.Web.UI.Control __ctrl) {
            System.Web.UI.LiteralControl __ctrl1;
            System.Web.UI.HtmlControls.HtmlGenericControl __ctrl2;
            System.Web.UI.LiteralControl __ctrl3;
            System.Web.UI.HtmlControls.HtmlGenericControl __ctrl4;
            System.Web.UI.LiteralControl __ctrl5;
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            
            __ctrl1 = this.__BuildControl__control554();
            
            __parser.AddParsedSubObject(__ctrl1);
            
            __ctrl2 = this.__BuildControl__control555();
            
            __parser.AddParsedSubObject(__ctrl2);
            
            __ctrl3 = this.__BuildControl__control559();
            
            __parser.AddParsedSubObject(__ctrl3);
            
            __ctrl4 = this.__BuildControl__control560();
            
            __parser.AddParsedSubObject(__ctrl4);
            
            __ctrl5 = this.__BuildControl__control566();
            
            __parser.AddParsedSubObject(__ctrl5);
        }
        
        /// <summary>
        /// Receives the Managed column's ItemStyle but sets nothing, so that style keeps only the
        /// center alignment set in __BuildControl__control552.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control567(System.Web.UI.WebControls.TableItemStyle __ctrl) {
        }
        
        /// <summary>
        /// Builds the "Managed" template column. It is bound to the boolean PasswordResetEnabled
        /// field, which is also its sort expression and its UniqueName, so code can look the column
        /// up by that name. Cell content comes from the item template built by
        /// __BuildControl__control553.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Telerik.Web.UI.GridTemplateColumn __BuildControl__control552() {
            Telerik.Web.UI.GridTemplateColumn __ctrl;
            
            __ctrl = new Telerik.Web.UI.GridTemplateColumn();
            
            // The null second argument means the template has no method for pulling values back
            // out of its controls, so the template only displays data and supplies nothing for
            // two-way binding.
            __ctrl.ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(__BuildControl__control553), null);
            
            __ctrl.DataField = "PasswordResetEnabled";
            
            __ctrl.UniqueName = "PasswordResetEnabled";
            
            __ctrl.SortExpression = "PasswordResetEnabled";
            
            __ctrl.HeaderText = "Managed";
            
            // Declaring bool tells the grid how to treat the field's values when it sorts on
            // PasswordResetEnabled.
            __ctrl.DataType = typeof(bool);
            
            __ctrl.HeaderStyle.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Center;
            
            __ctrl.ItemStyle.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Center;
            
            // The header is fixed at 50 pixels; with center alignment on both header and item, the
            // narrow cell keeps its content centered.
            __ctrl.HeaderStyle.Width = new System.Web.UI.WebControls.Unit(50D, System.Web.UI.WebControls.UnitType.Pixel);
            
            // Even though the grid allows column reordering, this column stays in place and shows
            // no filter box.
            __ctrl.Reorderable = false;
            
            __ctrl.AllowFiltering = false;
            
            // Called last, after the center alignment is already set on ItemStyle; because the
            // target method is empty, nothing changes here.
            this.__BuildControl__control567(__ctrl.ItemStyle);
            
            return __ctrl;
        }
        
        /// <summary>
        /// Builds the "Expiry Date" column, the last one added to the master table. ExpiryDate
        /// serves as its data field, sort expression and UniqueName, and the DateTime data type
        /// lets the grid format, sort and filter the values as dates.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Telerik.Web.UI.GridDateTimeColumn __BuildControl__control568() {
            Telerik.Web.UI.GridDateTimeColumn __ctrl;
            
            __ctrl = new Telerik.Web.UI.GridDateTimeColumn();
            
            __ctrl.DataField = "ExpiryDate";
            
            __ctrl.HeaderText = "Expiry Date";
            
            __ctrl.SortExpression = "ExpiryDate";
            
            __ctrl.UniqueName = "ExpiryDate";
            
            __ctrl.DataType = typeof(System.DateTime);
            
            // Item and header cells are both 140 pixels wide, and the filter input is 110 pixels,
            // so the remaining 30 pixels of the header cell hold the filter menu button (140 − 110
            // = 30).
            __ctrl.ItemStyle.Width = new System.Web.UI.WebControls.Unit(140D, System.Web.UI.WebControls.UnitType.Pixel);
            
            __ctrl.HeaderStyle.Width = new System.Web.UI.WebControls.Unit(140D, System.Web.UI.WebControls.UnitType.Pixel);
            
            __ctrl.FilterControlWidth = new System.Web.UI.WebControls.Unit(110D, System.Web.UI.WebControls.UnitType.Pixel);
            
            // The column stays fixed when other columns are reordered.
            __ctrl.Reorderable = false;
            
            // Entering a filter value causes no postback by itself; filtering applies when a
            // function is chosen from the filter menu.
            __ctrl.AutoPostBackOnFilter = false;
            
            // Contains is preselected as the filter function for this column.
            __ctrl.CurrentFilterFunction = Telerik.Web.UI.GridKnownFunction.Contains;
            
            return __ctrl;
        }
        
        /// <summary>
        /// Fills the master table's column collection with 68 columns. Collection order is display
        /// order from left to right until a user reorders columns. Column 3 is the single client
        /// select column; columns 12, 17, 22, 27, 32, 37, 42, 47, 52, 57, 63 and 68 are date-time
        /// columns; the remaining 55 are template columns.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control206(Telerik.Web.UI.GridColumnCollection __ctrl) {
            Telerik.Web.UI.GridTemplateColumn __ctrl1;
            __ctrl1 = this.__BuildControl__control207();
            __ctrl.Add(__ctrl1);
            
            Telerik.Web.UI.GridTemplateColumn __ctrl2;
            __ctrl2 = this.__BuildControl__control233();
            __ctrl.Add(__ctrl2);
            
            // This checkbox column is the only way to select rows, because
            // UseClientSelectColumnOnly is set on the grid's selecting settings.
            Telerik.Web.UI.GridClientSelectColumn __ctrl3;
            __ctrl3 = this.__BuildControl__control237();
            __ctrl.Add(__ctrl3);
            
            Telerik.Web.UI.GridTemplateColumn __ctrl4;
            __ctrl4 = this.__BuildControl__control238();
            __ctrl.Add(__ctrl4);
            
            Telerik.Web.UI.GridTemplateColumn __ctrl5;
            __ctrl5 = this.__BuildControl__control256();
            __ctrl.Add(__ctrl5);
            
            Telerik.Web.UI.GridTemplateColumn __ctrl6;
            __ctrl6 = this.__BuildControl__control261();
            __ctrl.Add(__ctrl6);
            
            Telerik.Web.UI.GridTemplateColumn __ctrl7;
            __ctrl7 = this.__BuildControl__control270();
            __ctrl.Add(__ctrl7);
            
            Telerik.Web.UI.GridTemplateColumn __ctrl8;
            __ctrl8 = this.__BuildControl__control273();
            __ctrl.Add(__ctrl8);
            
            Telerik.Web.UI.GridTemplateColumn __ctrl9;
            __ctrl9 = this.__BuildControl__control276();
            __ctrl.Add(__ctrl9);
            
            Telerik.Web.UI.GridTemplateColumn __ctrl10;
            __ctrl10 = this.__BuildControl__control282();
            __ctrl.Add(__ctrl10);
            
            Telerik.Web.UI.GridTemplateColumn __ctrl11;
            __ctrl11 = this.__BuildControl__control289();
            __ctrl.Add(__ctrl11);
            
            Telerik.Web.UI.GridDateTimeColumn __ctrl12;
            __ctrl12 = this.__BuildControl__control292();
            __ctrl.Add(__ctrl12);
            
            Telerik.Web.UI.GridTemplateColumn __ctrl13;
            __ctrl13 = this.__BuildControl__control293();
            __ctrl.Add(__ctrl13);
            
            Telerik.Web.UI.GridTemplateColumn __ctrl14;
            __ctrl14 = this.__BuildControl__control296();
            __ctrl.Add(__ctrl14);
            
            Telerik.Web.UI.GridTemplateColumn __ctrl15;
            __ctrl15 = this.__BuildControl__control302();
            __ctrl.Add(__ctrl15);
            
            Telerik.Web.UI.GridTemplateColumn __ctrl16;
            __ctrl16 = this.__BuildControl__control309();
            __ctrl.Add(__ctrl16);
            
            Telerik.Web.UI.GridDateTimeColumn __ctrl17;
            __ctrl17 = this.__BuildControl__control312();
            __ctrl.Add(__ctrl17);
            
            Telerik.Web.UI.GridTemplateColumn __ctrl18;
            __ctrl18 = this.__BuildControl__control313();
            __ctrl.Add(__ctrl18);
            
            Telerik.Web.UI.GridTemplateColumn __ctrl19;
            __ctrl19 = this.__BuildControl__control316();
            __ctrl.Add(__ctrl19);
            
            Telerik.Web.UI.GridTemplateColumn __ctrl20;
            __ctrl20 = this.__BuildControl__control322();
            __ctrl.Add(__ctrl20);
            
            Telerik.Web.UI.GridTemplateColumn __ctrl21;
            __ctrl21 = this.__BuildControl__control329();
            __ctrl.Add(__ctrl21);
            
            Telerik.Web.UI.GridDateTimeColumn __ctrl22;
            __ctrl22 = this.__BuildControl__control332();
            __ctrl.Add(__ctrl22);
            
            Telerik.Web.UI.GridTemplateColumn __ctrl23;
            __ctrl23 = this.__BuildControl__control333();
            __ctrl.Add(__ctrl23);
            
            Telerik.Web.UI.GridTemplateColumn __ctrl24;
            __ctrl24 = this.__BuildControl__control336();
            __ctrl.Add(__ctrl24);
            
            Telerik.Web.UI.GridTemplateColumn __ctrl25;
            __ctrl25 = this.__BuildControl__control342();
            __ctrl.Add(__ctrl25);
            
            Telerik.Web.UI.GridTemplateColumn __ctrl26;
            __ctrl26 = this.__BuildControl__control349();
            __ctrl.Add(__ctrl26);
            
            Telerik.Web.UI.GridDateTimeColumn __ctrl27;
            __ctrl27 = this.__BuildControl__control352();
            __ctrl.Add(__ctrl27);
            
            Telerik.Web.UI.GridTemplateColumn __ctrl28;
            __ctrl28 = this.__BuildControl__control353();
            __ctrl.Add(__ctrl28);
            
            Telerik.Web.UI.GridTemplateColumn __ctrl29;
            __ctrl29 = this.__BuildControl__control356();
            __ctrl.Add(__ctrl29);
            
            Telerik.Web.UI.GridTemplateColumn __ctrl30;
            __ctrl30 = this.__BuildControl__control362();
            __ctrl.Add(__ctrl30);
            
            Telerik.Web.UI.GridTemplateColumn __ctrl31;
            __ctrl31 = this.__BuildControl__control369();
            __ctrl.Add(__ctrl31);
            
            Telerik.Web.UI.GridDateTimeColumn __ctrl32;
            __ctrl32 = this.__BuildControl__control372();
            __ctrl.Add(__ctrl32);
            
            Telerik.Web.UI.GridTemplateColumn __ctrl33;
            __ctrl33 = this.__BuildControl__control373();
            __ctrl.Add(__ctrl33);
            
            Telerik.Web.UI.GridTemplateColumn __ctrl34;
            __ctrl34 = this.__BuildControl__control376();
            __ctrl.Add(__ctrl34);
            
            Telerik.Web.UI.GridTemplateColumn __ctrl35;
            __ctrl35 = this.__BuildControl__control382();
            __ctrl.Add(__ctrl35);
            
            Telerik.Web.UI.GridTemplateColumn __ctrl36;
            __ctrl36 = this.__BuildControl__control389();
            __ctrl.Add(__ctrl36);
            
            Telerik.Web.UI.GridDateTimeColumn __ctrl37;
            __ctrl37 = this.__BuildControl__control392();
            __ctrl.Add(__ctrl37);
            
            Telerik.Web.UI.GridTemplateColumn __ctrl38;
            __ctrl38 = this.__BuildControl__control393();
            __ctrl.Add(__ctrl38);
            
            Telerik.Web.UI.GridTemplateColumn __ctrl39;
            __ctrl39 = this.__BuildControl__control396();
            __ctrl.Add(__ctrl39);
            
            Telerik.Web.UI.GridTemplateColumn __ctrl40;
            __ctrl40 = this.__BuildControl__control402();
            __ctrl.Add(__ctrl40);
            
            Telerik.Web.UI.GridTemplateColumn __ctrl41;
            __ctrl41 = this.__BuildControl__control409();
            __ctrl.Add(__ctrl41);
            
            Telerik.Web.UI.GridDateTimeColumn __ctrl42;
            __ctrl42 = this.__BuildControl__control412();
            __ctrl.Add(__ctrl42);
            
            Telerik.Web.UI.GridTemplateColumn __ctrl43;
            __ctrl43 = this.__BuildControl__control413();
            __ctrl.Add(__ctrl43);
            
            Telerik.Web.UI.GridTemplateColumn __ctrl44;
            __ctrl44 = this.__BuildControl__control416();
            __ctrl.Add(__ctrl44);
            
            Telerik.Web.UI.GridTemplateColumn __ctrl45;
            __ctrl45 = this.__BuildControl__control422();
            __ctrl.Add(__ctrl45);
            
            Telerik.Web.UI.GridTemplateColumn __ctrl46;
            __ctrl46 = this.__BuildControl__control429();
            __ctrl.Add(__ctrl46);
            
            Telerik.Web.UI.GridDateTimeColumn __ctrl47;
            __ctrl47 = this.__BuildControl__control432();
            __ctrl.Add(__ctrl47);
            
            Telerik.Web.UI.GridTemplateColumn __ctrl48;
            __ctrl48 = this.__BuildControl__control433();
            __ctrl.Add(__ctrl48);
            
            Telerik.Web.UI.GridTemplateColumn __ctrl49;
            __ctrl49 = this.__BuildControl__control436();
            __ctrl.Add(__ctrl49);
            
            Telerik.Web.UI.GridTemplateColumn __ctrl50;
            __ctrl50 = this.__BuildControl__control442();
            __ctrl.Add(__ctrl50);
            
            Telerik.Web.UI.GridTemplateColumn __ctrl51;
            __ctrl51 = this.__BuildControl__control449();
            __ctrl.Add(__ctrl51);
            
            Telerik.Web.UI.GridDateTimeColumn __ctrl52;
            __ctrl52 = this.__BuildControl__control452();
            __ctrl.Add(__ctrl52);
            
            Telerik.Web.UI.GridTemplateColumn __ctrl53;
            __ctrl53 = this.__BuildControl__control453();
            __ctrl.Add(__ctrl53);
            
            Telerik.Web.UI.GridTemplateColumn __ctrl54;
            __ctrl54 = this.__BuildControl__control456();
            __ctrl.Add(__ctrl54);
            
            Telerik.Web.UI.GridTemplateColumn __ctrl55;
            __ctrl55 = this.__BuildControl__control462();
            __ctrl.Add(__ctrl55);
            
            Telerik.Web.UI.GridTemplateColumn __ctrl56;
            __ctrl56 = this.__BuildControl__control469();
            __ctrl.Add(__ctrl56);
            
            Telerik.Web.UI.GridDateTimeColumn __ctrl57;
            __ctrl57 = this.__BuildControl__control472();
            __ctrl.Add(__ctrl57);
            
            Telerik.Web.UI.GridTemplateColumn __ctrl58;
            __ctrl58 = this.__BuildControl__control473();
            __ctrl.Add(__ctrl58);
            
            Telerik.Web.UI.GridTemplateColumn __ctrl59;
            __ctrl59 = this.__BuildControl__control477();
            __ctrl.Add(__ctrl59);
            
            Telerik.Web.UI.GridTemplateColumn __ctrl60;
            __ctrl60 = this.__BuildControl__control484();
            __ctrl.Add(__ctrl60);
            
            Telerik.Web.UI.GridTemplateColumn __ctrl61;
            __ctrl61 = this.__BuildControl__control487();
            __ctrl.Add(__ctrl61);
            
            Telerik.Web.UI.GridTemplateColumn __ctrl62;
            __ctrl62 = this.__BuildControl__control513();
            __ctrl.Add(__ctrl62);
            
            Telerik.Web.UI.GridDateTimeColumn __ctrl63;
            __ctrl63 = this.__BuildControl__control518();
            __ctrl.Add(__ctrl63);
            
            Telerik.Web.UI.GridTemplateColumn __ctrl64;
            __ctrl64 = this.__BuildControl__control519();
            __ctrl.Add(__ctrl64);
            
            Telerik.Web.UI.GridTemplateColumn __ctrl65;
            __ctrl65 = this.__BuildControl__control537();
            __ctrl.Add(__ctrl65);
            
            Telerik.Web.UI.GridTemplateColumn __ctrl66;
            __ctrl66 = this.__BuildControl__control545();
            __ctrl.Add(__ctrl66);
            
            // The Managed column and the Expiry Date column are added last, at positions 67 and
            // 68.
            Telerik.Web.UI.GridTemplateColumn __ctrl67;
            __ctrl67 = this.__BuildControl__control552();
            __ctrl.Add(__ctrl67);
            
            Telerik.Web.UI.GridDateTimeColumn __ctrl68;
            __ctrl68 = this.__BuildControl__control568();
            __ctrl.Add(__ctrl68);
        }
        
        /// <summary>
        /// Configures the grid's master table in three steps: data key names, then the pager, then
        /// the columns.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control205(Telerik.Web.UI.GridTableView __ctrl) {
            
            // Twenty-nine data key fields are kept for each row, so handlers can read them by
            // name, as in item.GetDataKeyValue("HostID"), without showing the fields in any
            // column. Each listed field must exist in the bound rows, or binding fails when the
            // keys are read.
            __ctrl.DataKeyNames = new string[] {
                        "PasswordID",
                        "Title",
                        "PasswordList",
                        "Permissions",
                        "FavoritePasswordID",
                        "PasswordACLID",
                        "DocumentID",
                        "LinkID",
                        "Description",
                        "UserName",
                        "PasswordStrength",
                        "PasswordResetEnabled",
                        "TreePath",
                        "ValidationScriptID",
                        "AccountType",
                        "CheckInAt",
                        "RequiresCheckOut",
                        "CheckOutUserID",
                        "CheckOutUserName",
                        "ChangeOnCheckin",
                        "PropagatePermissions",
                        "HostID",
                        "QueuedAt",
                        "Unmanaged",
                        "HeartbeatEnabled",
                        "Notes",
                        "SiteID",
                        "ProvideAccessReason",
                        "SessionRecording"};
            
            // The pager shows only previous and next buttons, with no numbered page links.
            __ctrl.PagerStyle.Mode = Telerik.Web.UI.GridPagerMode.NextPrev;
            
            Telerik.Web.UI.GridColumnCollection __ctrl1 = __ctrl.Columns;
            
            // The columns are built directly into the table's existing Columns collection rather
            // than a new collection being assigned.
            this.__BuildControl__control206(__ctrl1);
        }
        
        /// <summary>
        /// Grouping compares values without regard to letter case, so "Admin" and "admin" fall into
        /// the same group.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control569(Telerik.Web.UI.GridGroupingSettings __ctrl) {
            
            __ctrl.CaseSensitive = false;
        }
        
        /// <summary>
        /// Row selection is on, but UseClientSelectColumnOnly restricts it to the checkbox column;
        /// clicking elsewhere in a row does not select it.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control571(Telerik.Web.UI.GridSelecting __ctrl) {
            
            __ctrl.AllowRowSelect = true;
            
            __ctrl.UseClientSelectColumnOnly = true;
        }
        
        /// <summary>
        /// Columns can be resized, including resize-to-fit, while row height stays fixed. The grid
        /// keeps its overall width when a column changes size, cell content is not clipped, and the
        /// new width takes effect when the drag ends rather than while it is in progress.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control572(Telerik.Web.UI.GridResizing __ctrl) {
            
            __ctrl.AllowResizeToFit = true;
            
            __ctrl.AllowColumnResize = true;
            
            __ctrl.AllowRowResize = false;
            
            __ctrl.ResizeGridOnColumnResize = false;
            
            __ctrl.ClipCellContentOnResize = false;
            
            __ctrl.EnableRealTimeResize = false;
        }
        
        /// <summary>
        /// Client-side behavior for the grid: column reordering with hover highlighting, plus the
        /// selection and resizing settings configured by the two builders called below.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control570(Telerik.Web.UI.GridClientSettings __ctrl) {
            
            __ctrl.AllowColumnsReorder = true;
            
            // With ReorderColumnsOnClient off, a column drag is sent to the server, which applies
            // the new order. The Reorder method moves the dragged column to the drop position and
            // shifts the columns between, instead of swapping the two columns.
            __ctrl.ReorderColumnsOnClient = false;
            
            __ctrl.ColumnsReorderMethod = Telerik.Web.UI.GridClientSettings.GridColumnsReorderMethod.Reorder;
            
            __ctrl.EnableRowHoverStyle = true;
            
            Telerik.Web.UI.GridSelecting __ctrl1 = __ctrl.Selecting;
            
            this.__BuildControl__control571(__ctrl1);
            
            Telerik.Web.UI.GridResizing __ctrl2 = __ctrl.Resizing;
            
            this.__BuildControl__control572(__ctrl2);
        }
        
        /// <summary>
        /// The filter menu collapses with an OutQuint easing over 200 milliseconds.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control574(Telerik.Web.UI.AnimationSettings __ctrl) {
            
            __ctrl.Type = Telerik.Web.UI.AnimationType.OutQuint;
            
            __ctrl.Duration = 200;
        }
        
        /// <summary>
        /// The filter menu uses the same Metro skin as the grid, with theming enabled, and takes
        /// its collapse animation from __BuildControl__control574.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control573(Telerik.Web.UI.GridFilterMenu __ctrl) {
            
            __ctrl.Skin = "Metro";
            
            __ctrl.EnableTheming = true;
            
            Telerik.Web.UI.AnimationSettings __ctrl1 = __ctrl.CollapseAnimation;
            
            this.__BuildControl__control574(__ctrl1);
        }
        
        /// <summary>
        /// Builds the password list grid. It stores the grid in the RadGrid1 field, sets its
        /// grid-level switches, wires its event handlers, then configures the master table,
        /// grouping, client settings and filter menu through their existing property objects.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Telerik.Web.UI.RadGrid __BuildControlRadGrid1() {
            Telerik.Web.UI.RadGrid __ctrl;
            
            __ctrl = new Telerik.Web.UI.RadGrid();
            
            this.RadGrid1 = __ctrl;
            
            __ctrl.ApplyStyleSheetSkin(this);
            
            __ctrl.ID = "RadGrid1";
            
            // Paging and sorting are done by the grid, which asks for data again through
            // NeedDataSource when the page or sort changes.
            __ctrl.AllowPaging = true;
            
            __ctrl.AllowSorting = true;
            
            __ctrl.Skin = "Metro";
            
            // Only the 68 declared columns are shown; fields in the data that have no column get
            // none generated.
            __ctrl.AutoGenerateColumns = false;
            
            ((System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("AllowColumnResize", "True");
            
            __ctrl.ShowStatusBar = true;
            
            // With LINQ expressions off, the grid builds its FilterExpression strings in its
            // non-LINQ syntax, so code that reads or sets filter expressions must use that form.
            __ctrl.EnableLinqExpressions = false;
            
            // Several rows can be checked at once through the client select column.
            __ctrl.AllowMultiRowSelection = true;
            
            // NeedDataSource is the grid's source of data whenever it must rebind, for example on
            // paging, sorting or filtering.
            __ctrl.NeedDataSource += new Telerik.Web.UI.GridNeedDataSourceEventHandler(this.rgPasswordList_NeedDataSource);
            // Two handlers are attached to ItemDataBound and two to ItemCreated. A multicast event
            // runs its handlers in subscription order, so for each item the rgPasswordList_
            // handler runs before the PasswordListGrid_ one.
            __ctrl.ItemDataBound += new Telerik.Web.UI.GridItemEventHandler(this.rgPasswordList_ItemDataBound);
            __ctrl.ItemDataBound += new Telerik.Web.UI.GridItemEventHandler(this.PasswordListGrid_ItemDataBound);
            __ctrl.ItemCreated += new Telerik.Web.UI.GridItemEventHandler(this.rgPasswordList_ItemCreated);
            __ctrl.ItemCreated += new Telerik.Web.UI.GridItemEventHandler(this.PasswordListGrid_ItemCreated);
            // Column creation, group loading, commands, sort commands and the end of data binding
            // each have a single handler.
            __ctrl.ColumnCreated += new Telerik.Web.UI.GridColumnCreatedEventHandler(this.rgPasswordList_ColumnCreated);
            __ctrl.GroupsBeingLoaded += new Telerik.Web.UI.GridGroupsBeingLoadedEventHandler(this.rgPasswordList_GroupsBeingLoaded);
            __ctrl.ItemCommand += new Telerik.Web.UI.GridCommandEventHandler(this.PasswordListGrid_ItemCommand);
            __ctrl.SortCommand += new Telerik.Web.UI.GridSortCommandEventHandler(this.PasswordListGrid_SortCommand);
            __ctrl.DataBound += new System.EventHandler(this.PasswordListGrid_DataBound);
            // Init fires when the grid is initialized after it joins the page's control tree,
            // which happens only after this builder has returned it to its parent.
            __ctrl.Init += new System.EventHandler(this.PasswordListGrid_Init);
            
            // MasterTableView, GroupingSettings, ClientSettings and FilterMenu already exist on
            // the grid, so each is configured in place by passing it to its builder.
            Telerik.Web.UI.GridTableView __ctrl1 = __ctrl.MasterTableView;
            
            this.__BuildControl__control205(__ctrl1);
            
            Telerik.Web.UI.GridGroupingSettings __ctrl2 = __ctrl.GroupingSettings;
            
            this.__BuildControl__control569(__ctrl2);
            
            Telerik.Web.UI.GridClientSettings __ctrl3 = __ctrl.ClientSettings;
            
            this.__BuildControl__control570(__ctrl3);
            
            Telerik.Web.UI.GridFilterMenu __ctrl4 = __ctrl.FilterMenu;
            
            this.__BuildControl__control573(__ctrl4);
            
            this.__PageInspector_SetTraceData(__ctrl, null, 54344, 91105, false);
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control575() {
            System.Web.UI.LiteralControl __ctrl;
            
            __ctrl = new System.Web.UI.LiteralControl("\r\n                        ");
            
            this.__PageInspector_SetTraceData(__ctrl, null, 145449, 26, true);
            return __ctrl;
        }
        
        /// <summary>
        /// Builds the RadAjaxPanel that wraps the grid. It stores the panel in PasswordsPanel and
        /// adds three children in order: the literal from __BuildControl__control204, the grid,
        /// then trailing whitespace, so grid postbacks stay inside this panel.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Telerik.Web.UI.RadAjaxPanel __BuildControlPasswordsPanel() {
            Telerik.Web.UI.RadAjaxPanel __ctrl;
            
            __ctrl = new Telerik.Web.UI.RadAjaxPanel();
            
            this.PasswordsPanel = __ctrl;
            
            __ctrl.ApplyStyleSheetSkin(this);
            
            __ctrl.ID = "PasswordsPanel";
            
            System.Web.UI.LiteralControl __ctrl1;
            Telerik.Web.UI.RadGrid __ctrl2;
            System.Web.UI.LiteralControl __ctrl3;
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            
            __ctrl1 = this.__BuildControl__control204();
            
            __parser.AddParsedSubObject(__ctrl1);
            
            __ctrl2 = this.__BuildControlRadGrid1();
            
            __parser.AddParsedSubObject(__ctrl2);
            
            __ctrl3 = this.__BuildControl__control575();
            
            __parser.AddParsedSubObject(__ctrl3);
            this.__PageInspector_SetTraceData(__ctrl, null, 54261, 91237, false);
            return __ctrl;
        }
        
        /// <summary>
        /// Returns a literal of a line break and indentation, matching the spacing of the
        /// surrounding markup.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control576() {
            System.Web.UI.LiteralControl __ctrl;
            
            __ctrl = new System.Web.UI.LiteralControl("\r\n                        ");
            
            this.__PageInspector_SetTraceData(__ctrl, null, 145498, 26, true);
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control577() {
            System.Web.UI.LiteralControl __ctrl;
            
            __ctrl = new System.Web.UI.LiteralControl("\r\n                        ");
            
            this.__PageInspector_SetTraceData(__ctrl, null, 145606, 26, true);
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control578() {
            System.Web.UI.LiteralControl __ctrl;
            
            __ctrl = new System.Web.UI.LiteralControl("\r\n                            ");
            
            this.__PageInspector_SetTraceData(__ctrl, null, 145715, 30, true);
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control579() {
            System.Web.UI.LiteralControl __ctrl;
            
            __ctrl = new System.Web.UI.LiteralControl("\r\n                                ");
            
            this.__PageInspector_SetTraceData(__ctrl, null, 145808, 34, true);
            return __ctrl;
        }
        
        /// <summary>
        /// The button's caption is supplied as a child literal rather than through a Text property.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control580() {
            System.Web.UI.LiteralControl __ctrl;
            
            __ctrl = new System.Web.UI.LiteralControl("Add");
            
            this.__PageInspector_SetTraceData(__ctrl, null, 145931, 3, true);
            return __ctrl;
        }
        
        /// <summary>
        /// Builds the "Add" link button and stores it in AddButton. CausesValidation is false, so a
        /// click posts back without running the page's validators.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.LinkButton __BuildControlAddButton() {
            System.Web.UI.WebControls.LinkButton __ctrl;
            
            __ctrl = new System.Web.UI.WebControls.LinkButton();
            
            this.AddButton = __ctrl;
            
            __ctrl.ApplyStyleSheetSkin(this);
            
            __ctrl.ID = "AddButton";
            
            __ctrl.CssClass = "stLink";
            
            __ctrl.CausesValidation = false;
            
            System.Web.UI.LiteralControl __ctrl1;
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            
            __ctrl1 = this.__BuildControl__control580();
            
            __parser.AddParsedSubObject(__ctrl1);
            this.__PageInspector_SetTraceData(__ctrl, null, 145842, 109, false);
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control581() {
            System.Web.UI.LiteralControl __ctrl;
            
            // Separator rendered after the Add button: a vertical bar with a non-breaking space on
            // each side, then whitespace.
            __ctrl = new System.Web.UI.LiteralControl("&nbsp;|&nbsp;\r\n                            ");
            
            this.__PageInspector_SetTraceData(__ctrl, null, 145951, 43, true);
            return __ctrl;
        }
        
        /// <summary>
        /// Builds the ModifyActions div and stores it in the page field, so page code can reach the
        /// whole group. The inline display style keeps the Add link and its separator on the same
        /// line as neighboring content, and the children are added as whitespace, the button, then
        /// the separator.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlGenericControl __BuildControlModifyActions() {
            System.Web.UI.HtmlControls.HtmlGenericControl __ctrl;
            
            __ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("div");
            
            this.ModifyActions = __ctrl;
            
            __ctrl.ID = "ModifyActions";
            
            ((System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("style", "display:inline;");
            
            System.Web.UI.LiteralControl __ctrl1;
            System.Web.UI.WebControls.LinkButton __ctrl2;
            System.Web.UI.LiteralControl __ctrl3;
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            
            __ctrl1 = this.__BuildControl__control579();
            
            __parser.AddParsedSubObject(__ctrl1);
            
            __ctrl2 = this.__BuildControlAddButton();
            
            __parser.AddParsedSubObject(__ctrl2);
            
            __ctrl3 = this.__BuildControl__control581();
            
            __parser.AddParsedSubObject(__ctrl3);
            this.__PageInspector_SetTraceData(__ctrl, null, 145745, 255, false);
            return __ctrl;
        }
    }
}
