/*
 * Builds the cell templates for five grid columns that all bind the row field GenericField1 under
 * the header "Field 1": encoded plain text, a masked value with show/hide and copy markup, a
 * launch icon, a launch link whose text is the value, and a date column. A final template renders
 * GenericField2 as text. Each column builder attaches a template builder, which the grid invokes
 * once per row to add child controls in render order. Each child registers a DataBinding handler
 * that fills its markup from that row. Most handlers test whether the HTML-encoded field text is
 * empty and then substitute "&nbsp;", "none", a hidden control or a shown filler image.
 */
using System;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using System.Data.SqlClient;
using Telerik.Web.UI;
using System.Web.Security;
using System.Runtime.CompilerServices;

namespace ASP
{
public partial class passwords_shared_viewpasswords_aspx : global::passwords_Shared_viewpasswords
{
  /// <summary>
  /// Fills the one data-bound slot of the plain-text cell. Container is cast from BindingContainer,
  /// so this literal must sit inside a grid row or the cast throws. ToString() throws if Eval
  /// yields null, but DBNull becomes "", which the empty test catches. IIf evaluates all three
  /// arguments before choosing, so the encoded value is computed even on the empty path. For
  /// example, "a&lt;b" renders as "a&amp;lt;b", and "" renders as "&amp;nbsp;" so the cell still
  /// has content.
  /// </summary>
  public void __DataBind__control275(object sender, System.EventArgs e) {
    Telerik.Web.UI.GridItem Container;
    System.Web.UI.DataBoundLiteralControl __ctrl1;
    __ctrl1 = ((System.Web.UI.DataBoundLiteralControl)(sender));

    Container = ((Telerik.Web.UI.GridItem)(__ctrl1.BindingContainer));

    // CompareString with false is a case-sensitive comparison that returns 0 on equality. Against
    // "" it detects an empty encoded value, and HtmlEncode yields "" only for empty input.
    __ctrl1.SetDataBoundString(0, global::System.Convert.ToString(((global::System.String)(Microsoft.VisualBasic.Interaction.IIf(((global::System.Web.HttpUtility.HtmlEncode(System.Web.UI.DataBinder.Eval(Container.DataItem, "GenericField1").ToString()) == null)) || (global::Microsoft.VisualBasic.CompilerServices.Operators.CompareString(global::System.Web.HttpUtility.HtmlEncode(System.Web.UI.DataBinder.Eval(Container.DataItem, "GenericField1").ToString()), "", false) == 0), "&nbsp;", global::System.Web.HttpUtility.HtmlEncode(this.Eval("GenericField1").ToString())))), global::System.Globalization.CultureInfo.CurrentCulture));
  }

  /// <summary>
  /// Template body for the plain-text column. The grid calls it once per row with the cell
  /// container, and the single data-bound literal added here carries the whole cell content.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  private void __BuildControl__control274(System.Web.UI.Control __ctrl) {

    System.Web.UI.DataBoundLiteralControl __ctrl1;
    __ctrl1 = this.__BuildControl__control275();
    global::System.Web.UI.IParserAccessor __parser = ((global::System.Web.UI.IParserAccessor)(__ctrl));
    __parser.AddParsedSubObject(__ctrl1);
  }

        /// <summary>
        /// Plain-text column. Binding, sorting and filtering all use GenericField1. With
        /// AutoPostBackOnFilter true, the filter box posts back and applies CurrentFilterFunction,
        /// here Contains, directly. UniqueName is the only thing that tells this column apart from
        /// its sibling columns bound to the same field.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Telerik.Web.UI.GridTemplateColumn __BuildControl__control273() {
            Telerik.Web.UI.GridTemplateColumn __ctrl;
            __ctrl = new Telerik.Web.UI.GridTemplateColumn();

            // Wraps the template method for the grid. The null second argument supplies no method
            // for extracting two-way bound values back out of the template.
            __ctrl.ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(__BuildControl__control274), null);

            __ctrl.DataField = "GenericField1";

            __ctrl.UniqueName = "GenericField1";

            __ctrl.SortExpression = "GenericField1";

            __ctrl.HeaderText = "Field 1";

            __ctrl.DataType = typeof(string);

            __ctrl.AutoPostBackOnFilter = true;

            __ctrl.CurrentFilterFunction = Telerik.Web.UI.GridKnownFunction.Contains;

            return __ctrl;
        }

        /// <summary>
        /// Leading whitespace of the password cell. It renders before the link button because the
        /// cell's template method adds it first.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control278() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl("\r\n                                            ");

            __ctrl.TemplateControl = this;
    this.__PageInspector_SetTraceData(new object[] { __ctrl,
                                      null,
                                      71601,
                                      46,
                                      true});
            return __ctrl;
        }

        /// <summary>
        /// Created with one static and one data-bound slot. The static slot is never set, so the
        /// control renders only the masked value, which becomes the link button's text.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.DataBoundLiteralControl __BuildControl__control280() {
            System.Web.UI.DataBoundLiteralControl __ctrl;
            __ctrl = new System.Web.UI.DataBoundLiteralControl(1, 1);

            __ctrl.DataBinding += new System.EventHandler(this.__DataBind__control280);
    this.__PageInspector_SetTraceData(new object[] { __ctrl,
                                      null,
                                      72442,
                                      51,
                                      false});
            return __ctrl;
        }

  /// <summary>
  /// Fills the link button's visible text from MaskPassword applied to the field value. The raw
  /// field text is not written into this slot.
  /// </summary>
  public void __DataBind__control280(object sender, System.EventArgs e) {
    Telerik.Web.UI.GridItem Container;
    System.Web.UI.DataBoundLiteralControl __ctrl1;
    __ctrl1 = ((System.Web.UI.DataBoundLiteralControl)(sender));

    Container = ((Telerik.Web.UI.GridItem)(__ctrl1.BindingContainer));

    // ToString() runs before MaskPassword, so a null from Eval would throw here. A DBNull arrives
    // as "".
    __ctrl1.SetDataBoundString(0, global::System.Convert.ToString(MaskPassword(this.Eval("GenericField1").ToString()), global::System.Globalization.CultureInfo.CurrentCulture));
  }

        /// <summary>
        /// Link button whose text is the masked value. Clicking it runs initiateShowHidePassword
        /// with the button's client id and current inner HTML, then returns false, which cancels
        /// the LinkButton's postback so the toggle stays on the client.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.LinkButton __BuildControl__control279() {
            System.Web.UI.WebControls.LinkButton __ctrl;
            __ctrl = new System.Web.UI.WebControls.LinkButton();

            __ctrl.TemplateControl = this;

            // Skin settings are applied before the explicit properties below, so those assignments
            // take precedence over the skin.
            __ctrl.ApplyStyleSheetSkin(this.Page);

            // The ID is fixed, but the grid row acts as a naming container, so each row's button
            // gets its own client id, which is the value this.id passes to the click script.
            __ctrl.ID = "MaskedGenericField1Button";

            __ctrl.CssClass = "wordwrap";

            __ctrl.ToolTip = "Click to Show or Hide Password";

            __ctrl.OnClientClick = "initiateShowHidePassword(this.id, this.innerHTML); return false;";

            __ctrl.Attributes["Style"] = "margin-right: 13px; float: left; text-decoration: none; color: #777777; padding-right: 3px;";
            System.Web.UI.DataBoundLiteralControl __ctrl1;
            // The masked-value literal is added as the button's child, so it renders as the link
            // text.
            __ctrl1 = this.__BuildControl__control280();
            global::System.Web.UI.IParserAccessor __parser = ((global::System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(__ctrl1);

            // This handler sets attributes and visibility on the button itself, while the child
            // literal's own handler fills the text.
            __ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control279);
    this.__PageInspector_SetTraceData(new object[] { __ctrl,
                                      null,
                                      71647,
                                      863,
                                      false});
            return __ctrl;
        }

  /// <summary>
  /// Runs when the row binds. It reads the row through Container and through this.Eval, which
  /// during row binding both resolve to the same data item.
  /// </summary>
  public void __DataBinding__control279(object sender, System.EventArgs e) {
    Telerik.Web.UI.GridItem Container;
    System.Web.UI.WebControls.LinkButton Target;
    Target = ((System.Web.UI.WebControls.LinkButton)(sender));

    Container = ((Telerik.Web.UI.GridItem)(Target.BindingContainer));

    // Packs seven positional values into a custom hiddenValues attribute, separated by "¿":
    // PasswordID, encoded Title, an empty slot, masked value, strength text, encoded UserName and
    // encoded Description. For example, PasswordID 42, Title "Mail", UserName "bob" and an empty
    // Description give "42¿Mail¿¿<masked>¿<strength>¿bob¿". Position carries the meaning, so
    // inserting or removing an entry shifts every later value after a split on "¿".
    Target.Attributes["hiddenValues"] = global::System.Convert.ToString(string.Format("{0}¿{1}¿{2}¿{3}¿{4}¿{5}¿{6}", new object[] {
      this.Eval("PasswordID"),
      global::System.Web.HttpUtility.HtmlEncode(this.Eval("Title").ToString()),
      "",
      MaskPassword(this.Eval("GenericField1").ToString()),
      GetPasswordStrengthText2(this.Eval("GenericField1").ToString()),
      global::System.Web.HttpUtility.HtmlEncode(this.Eval("UserName").ToString()),
      global::System.Web.HttpUtility.HtmlEncode(this.Eval("Description").ToString())}), global::System.Globalization.CultureInfo.CurrentCulture);
    // Hides the button when the field is empty, and a hidden control does not render at all. IIf
    // yields the string "false" or "true", which ToBoolean parses.
    Target.Visible = global::Microsoft.VisualBasic.CompilerServices.Conversions.ToBoolean(Microsoft.VisualBasic.Interaction.IIf(((global::System.Web.HttpUtility.HtmlEncode(System.Web.UI.DataBinder.Eval(Container.DataItem, "GenericField1").ToString()) == null)) || (global::Microsoft.VisualBasic.CompilerServices.Operators.CompareString(global::System.Web.HttpUtility.HtmlEncode(System.Web.UI.DataBinder.Eval(Container.DataItem, "GenericField1").ToString()), "", false) == 0), "false", "true"));
  }

        /// <summary>
        /// Four static and three data-bound slots render interleaved: static0, bound0, static1,
        /// bound1, static2, bound2, static3. The result is display: {none|block}, then the inner
        /// div id, then commandargument, with clipValue left empty.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.DataBoundLiteralControl __BuildControl__control281() {
            System.Web.UI.DataBoundLiteralControl __ctrl;
            __ctrl = new System.Web.UI.DataBoundLiteralControl(4, 3);

            __ctrl.TemplateControl = this;
            __ctrl.SetStaticString(0, "\r\n                                            <div id=\"d_clip_container\" style=\"display: ");
            __ctrl.SetStaticString(1, ";\">\r\n                                                <div class=\"multiple\" id='");
            __ctrl.SetStaticString(2, "' clipValue=\"\" commandargument=\"");
            __ctrl.SetStaticString(3, "\" title=\"Copy password to clipboard\"></div>\r\n                                            </div>\r\n                                        ");

            __ctrl.DataBinding += new System.EventHandler(this.__DataBind__control281);
    this.__PageInspector_SetTraceData(new object[] { __ctrl,
                                      null,
                                      72510,
                                      650,
                                      false});
            return __ctrl;
        }

  /// <summary>
  /// Fills the three slots of the copy markup from the same row the link button uses.
  /// </summary>
  public void __DataBind__control281(object sender, System.EventArgs e) {
    Telerik.Web.UI.GridItem Container;
    System.Web.UI.DataBoundLiteralControl __ctrl1;
    __ctrl1 = ((System.Web.UI.DataBoundLiteralControl)(sender));

    Container = ((Telerik.Web.UI.GridItem)(__ctrl1.BindingContainer));

    // Slot 0 sets the outer container to "none" for an empty field and "block" otherwise, matching
    // the link button's visibility.
    __ctrl1.SetDataBoundString(0, global::System.Convert.ToString(Microsoft.VisualBasic.Interaction.IIf(((global::System.Web.HttpUtility.HtmlEncode(System.Web.UI.DataBinder.Eval(Container.DataItem, "GenericField1").ToString()) == null)) || (global::Microsoft.VisualBasic.CompilerServices.Operators.CompareString(global::System.Web.HttpUtility.HtmlEncode(System.Web.UI.DataBinder.Eval(Container.DataItem, "GenericField1").ToString()), "", false) == 0), "none", "block"), global::System.Globalization.CultureInfo.CurrentCulture));
    // Slot 1 writes the result of Passwordstate.Crypto.XOREncryption, called with the literal
    // "9119" and the field text, into the inner div's id attribute.
    __ctrl1.SetDataBoundString(1, global::System.Convert.ToString(Passwordstate.Crypto.XOREncryption("9119", this.Eval("GenericField1").ToString()), global::System.Globalization.CultureInfo.CurrentCulture));
    // Slot 2 writes five "¿"-separated values: the literal "GenericField1Password" (the same
    // string as the password column's UniqueName), encoded Title, encoded Description, PasswordID
    // and encoded UserName. This order differs from the hiddenValues order on the link button.
    __ctrl1.SetDataBoundString(2, global::System.Convert.ToString(string.Format("{0}¿{1}¿{2}¿{3}¿{4}", new object[] {
      "GenericField1Password",
      global::System.Web.HttpUtility.HtmlEncode(this.Eval("Title").ToString()),
      global::System.Web.HttpUtility.HtmlEncode(this.Eval("Description").ToString()),
      this.Eval("PasswordID"),
      global::System.Web.HttpUtility.HtmlEncode(this.Eval("UserName").ToString())}), global::System.Globalization.CultureInfo.CurrentCulture));
  }

  /// <summary>
  /// Password cell template. It adds whitespace, then the masked link button, then the copy markup,
  /// and that order fixes the order in which they render in the cell.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  private void __BuildControl__control277(System.Web.UI.Control __ctrl) {

    System.Web.UI.LiteralControl __ctrl1;
    __ctrl1 = this.__BuildControl__control278();
    global::System.Web.UI.IParserAccessor __parser = ((global::System.Web.UI.IParserAccessor)(__ctrl));
    __parser.AddParsedSubObject(__ctrl1);

    System.Web.UI.WebControls.LinkButton __ctrl2;
    __ctrl2 = this.__BuildControl__control279();
    __parser.AddParsedSubObject(__ctrl2);

    System.Web.UI.DataBoundLiteralControl __ctrl3;
    __ctrl3 = this.__BuildControl__control281();
    __parser.AddParsedSubObject(__ctrl3);
  }

        /// <summary>
        /// Password column. Its UniqueName, GenericField1Password, matches the first value in the
        /// copy markup's commandargument. Sorting and filtering act on the raw GenericField1 data,
        /// not on the masked text.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Telerik.Web.UI.GridTemplateColumn __BuildControl__control276() {
            Telerik.Web.UI.GridTemplateColumn __ctrl;
            __ctrl = new Telerik.Web.UI.GridTemplateColumn();

            __ctrl.ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(__BuildControl__control277), null);

            __ctrl.DataField = "GenericField1";

            __ctrl.UniqueName = "GenericField1Password";

            __ctrl.SortExpression = "GenericField1";

            __ctrl.HeaderText = "Field 1";

            __ctrl.DataType = typeof(string);

            __ctrl.AutoPostBackOnFilter = true;

            __ctrl.CurrentFilterFunction = Telerik.Web.UI.GridKnownFunction.Contains;

            return __ctrl;
        }

        /// <summary>
        /// Opening anchor of the launch-icon cell. The anchor is closed by a separate literal, so
        /// the icon image added between them renders inside the link.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.DataBoundLiteralControl __BuildControl__control284() {
            System.Web.UI.DataBoundLiteralControl __ctrl;
            __ctrl = new System.Web.UI.DataBoundLiteralControl(4, 3);

            __ctrl.TemplateControl = this;
            // Static slots 0 and 1 wrap the first two bound values in single quotes inside a
            // javascript: URL within a double-quoted href, so EncodeLaunchArgument's output lands
            // inside a quoted script string.
            __ctrl.SetStaticString(0, "\r\n                                         <a href=\"javascript: MM_openBrWindow(\'");
            __ctrl.SetStaticString(1, "\', \'");
            __ctrl.SetStaticString(2, "\');\" onmouseover=\"status=\'\'; return true;\" style=\"display: ");
            __ctrl.SetStaticString(3, ";\">\r\n                                                ");

            __ctrl.DataBinding += new System.EventHandler(this.__DataBind__control284);
    this.__PageInspector_SetTraceData(new object[] { __ctrl,
                                      null,
                                      73808,
                                      316,
                                      false});
            return __ctrl;
        }

  /// <summary>
  /// Fills the launch anchor. The field value and PasswordID become the two MM_openBrWindow
  /// arguments, and slot 2 sets the anchor's display.
  /// </summary>
  public void __DataBind__control284(object sender, System.EventArgs e) {
    Telerik.Web.UI.GridItem Container;
    System.Web.UI.DataBoundLiteralControl __ctrl1;
    __ctrl1 = ((System.Web.UI.DataBoundLiteralControl)(sender));

    Container = ((Telerik.Web.UI.GridItem)(__ctrl1.BindingContainer));

    // EncodeLaunchArgument's return value is passed straight to SetDataBoundString, which takes a
    // string, so no culture conversion is applied here.
    __ctrl1.SetDataBoundString(0, EncodeLaunchArgument(this.Eval("GenericField1")));
    __ctrl1.SetDataBoundString(1, EncodeLaunchArgument(this.Eval("PasswordID")));
    // Writes "none" for an empty field, which hides the anchor and the icon inside it. Otherwise
    // it writes "block".
    __ctrl1.SetDataBoundString(2, global::System.Convert.ToString(Microsoft.VisualBasic.Interaction.IIf(((global::System.Web.HttpUtility.HtmlEncode(System.Web.UI.DataBinder.Eval(Container.DataItem, "GenericField1").ToString()) == null)) || (global::Microsoft.VisualBasic.CompilerServices.Operators.CompareString(global::System.Web.HttpUtility.HtmlEncode(System.Web.UI.DataBinder.Eval(Container.DataItem, "GenericField1").ToString()), "", false) == 0), "none", "block"), global::System.Globalization.CultureInfo.CurrentCulture));
  }

        /// <summary>
        /// Launch icon rendered inside the anchor. Its binding handler sets the tooltip.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Image __BuildControl__control285() {
            System.Web.UI.WebControls.Image __ctrl;
            __ctrl = new System.Web.UI.WebControls.Image();

            __ctrl.TemplateControl = this;

            __ctrl.ApplyStyleSheetSkin(this.Page);

            __ctrl.ID = "LaunchURLImageGen1";

            __ctrl.BorderWidth = new System.Web.UI.WebControls.Unit(0, System.Web.UI.WebControls.UnitType.Pixel);

            // A root-relative path with no "~", so it is used as written and is not resolved
            // against the application path.
            __ctrl.ImageUrl = "/images/black-internet-16.png";

            __ctrl.Attributes["Style"] = "vertical-align: text-top;";

            __ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control285);
    this.__PageInspector_SetTraceData(new object[] { __ctrl,
                                      null,
                                      74177,
                                      257,
                                      false});
            return __ctrl;
        }

  /// <summary>
  /// Sets the icon's tooltip to the encoded field text.
  /// </summary>
  public void __DataBinding__control285(object sender, System.EventArgs e) {
    Telerik.Web.UI.GridItem Container;
    System.Web.UI.WebControls.Image Target;
    Target = ((System.Web.UI.WebControls.Image)(sender));

    Container = ((Telerik.Web.UI.GridItem)(Target.BindingContainer));

    // The value is HTML-encoded first, so "x&y" becomes "x&amp;y" in the title attribute.
    Target.Attributes["title"] = global::System.Convert.ToString(global::System.Web.HttpUtility.HtmlEncode(System.Web.UI.DataBinder.Eval(Container.DataItem, "GenericField1").ToString()), global::System.Globalization.CultureInfo.CurrentCulture);
  }

        /// <summary>
        /// Closes the anchor opened by the first literal of this cell.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control286() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl("\r\n                                         </a>\r\n                                        ");

            __ctrl.TemplateControl = this;
    this.__PageInspector_SetTraceData(new object[] { __ctrl,
                                      null,
                                      74434,
                                      89,
                                      true});
            return __ctrl;
        }

        /// <summary>
        /// Spacer image placed after the anchor. Its binding handler makes it visible only when the
        /// field is empty.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Image __BuildControl__control287() {
            System.Web.UI.WebControls.Image __ctrl;
            __ctrl = new System.Web.UI.WebControls.Image();

            __ctrl.TemplateControl = this;

            __ctrl.ApplyStyleSheetSkin(this.Page);

            __ctrl.ID = "URLFillerGen1";

            __ctrl.BorderWidth = new System.Web.UI.WebControls.Unit(0, System.Web.UI.WebControls.UnitType.Pixel);

            // The "~" prefix is resolved by the image control to the application root.
            __ctrl.ImageUrl = "~/images/spacer.gif";

            __ctrl.Attributes["title"] = "";

            __ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control287);
    this.__PageInspector_SetTraceData(new object[] { __ctrl,
                                      null,
                                      74523,
                                      248,
                                      false});
            return __ctrl;
        }

  /// <summary>
  /// Controls the filler's visibility as the inverse of the anchor's display.
  /// </summary>
  public void __DataBinding__control287(object sender, System.EventArgs e) {
    Telerik.Web.UI.GridItem Container;
    System.Web.UI.WebControls.Image Target;
    Target = ((System.Web.UI.WebControls.Image)(sender));

    Container = ((Telerik.Web.UI.GridItem)(Target.BindingContainer));

    // Yields "True" for an empty field, so the filler appears exactly when the anchor is set to
    // display:none. With a value present, the filler is not rendered.
    Target.Visible = global::Microsoft.VisualBasic.CompilerServices.Conversions.ToBoolean(Microsoft.VisualBasic.Interaction.IIf(((global::System.Web.HttpUtility.HtmlEncode(System.Web.UI.DataBinder.Eval(Container.DataItem, "GenericField1").ToString()) == null)) || (global::Microsoft.VisualBasic.CompilerServices.Operators.CompareString(global::System.Web.HttpUtility.HtmlEncode(System.Web.UI.DataBinder.Eval(Container.DataItem, "GenericField1").ToString()), "", false) == 0), "True", "False"));
  }

        /// <summary>
        /// Trailing whitespace after the filler image.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control288() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl("\r\n                                        ");

            __ctrl.TemplateControl = this;
    this.__PageInspector_SetTraceData(new object[] { __ctrl,
                                      null,
                                      74771,
                                      42,
                                      true});
            return __ctrl;
        }

        /// <summary>
        /// Launch-icon cell template. It adds the opening anchor, the icon, the closing tag, the
        /// filler and whitespace in render order; moving the icon after the closing literal would
        /// take it out of the link.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control283(System.Web.UI.Control __ctrl) {

                        System.Web.UI.DataBoundLiteralControl __ctrl1;
                        __ctrl1 = this.__BuildControl__control284();

                    global::System.Web.UI.IParserAccessor __parser = ((global::System.Web.UI.IParserAccessor)(__ctrl));
                    __parser.AddParsedSubObject(__ctrl1);
                    
                    System.Web.UI.WebControls.Image __ctrl2;
                    __ctrl2 = this.__BuildControl__control285();
                    __parser.AddParsedSubObject(__ctrl2);
                    
                    System.Web.UI.LiteralControl __ctrl3;
                    __ctrl3 = this.__BuildControl__control286();
                    __parser.AddParsedSubObject(__ctrl3);
                    
                    System.Web.UI.WebControls.Image __ctrl4;
                    __ctrl4 = this.__BuildControl__control287();
                    __parser.AddParsedSubObject(__ctrl4);
                    
                    System.Web.UI.LiteralControl __ctrl5;
                    __ctrl5 = this.__BuildControl__control288();
                    __parser.AddParsedSubObject(__ctrl5);
                    
                }

        /// <summary>
        /// Launch-icon column. It uses the same binding, sort and Contains filter as the text
        /// column, with header and items centered.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Telerik.Web.UI.GridTemplateColumn __BuildControl__control282() {
            Telerik.Web.UI.GridTemplateColumn __ctrl;
            __ctrl = new Telerik.Web.UI.GridTemplateColumn();

            __ctrl.ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(__BuildControl__control283), null);

            __ctrl.DataField = "GenericField1";

            __ctrl.UniqueName = "GenericField1URL1";

            __ctrl.SortExpression = "GenericField1";

            __ctrl.HeaderText = "Field 1";

            __ctrl.DataType = typeof(string);

            __ctrl.AutoPostBackOnFilter = true;

            __ctrl.CurrentFilterFunction = Telerik.Web.UI.GridKnownFunction.Contains;

            __ctrl.HeaderStyle.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Center;

            __ctrl.ItemStyle.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Center;

            return __ctrl;
        }

        /// <summary>
        /// Link-text anchor. Static slot 2 closes the opening tag, bound slot 2 is the link text,
        /// and static slot 3 closes the anchor. Unlike the icon variant, it has no display style,
        /// so the anchor renders even for an empty field.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.DataBoundLiteralControl __BuildControl__control291() {
            System.Web.UI.DataBoundLiteralControl __ctrl;
            __ctrl = new System.Web.UI.DataBoundLiteralControl(4, 3);

            __ctrl.TemplateControl = this;
            __ctrl.SetStaticString(0, "\r\n                                            <a href=\"javascript: MM_openBrWindow(\'");
            __ctrl.SetStaticString(1, "\', \'");
            __ctrl.SetStaticString(2, "');\" class=\"GridHyperlink\" onmouseover=\"status=''; return true;\">\r\n                                                ");
            __ctrl.SetStaticString(3, "</a>\r\n                                        ");

            __ctrl.DataBinding += new System.EventHandler(this.__DataBind__control291);
    this.__PageInspector_SetTraceData(new object[] { __ctrl,
                                      null,
                                      75213,
                                      522,
                                      false});
            return __ctrl;
        }

  /// <summary>
  /// Fills the link-text anchor with the same launch arguments as the icon cell, plus visible text.
  /// </summary>
  public void __DataBind__control291(object sender, System.EventArgs e) {
    Telerik.Web.UI.GridItem Container;
    System.Web.UI.DataBoundLiteralControl __ctrl1;
    __ctrl1 = ((System.Web.UI.DataBoundLiteralControl)(sender));

    Container = ((Telerik.Web.UI.GridItem)(__ctrl1.BindingContainer));

    __ctrl1.SetDataBoundString(0, EncodeLaunchArgument(this.Eval("GenericField1")));
    __ctrl1.SetDataBoundString(1, EncodeLaunchArgument(this.Eval("PasswordID")));
    // For an empty field, the link text is "&nbsp;" so the anchor still has content. Otherwise it
    // is the field value passed through HtmlEncode's object overload.
    __ctrl1.SetDataBoundString(2, global::System.Convert.ToString(Microsoft.VisualBasic.Interaction.IIf(((object)global::System.Web.HttpUtility.HtmlEncode(System.Web.UI.DataBinder.Eval(Container.DataItem, "GenericField1").ToString()) == (object)System.DBNull.Value) | (global::Microsoft.VisualBasic.CompilerServices.Operators.CompareString(global::System.Web.HttpUtility.HtmlEncode(System.Web.UI.DataBinder.Eval(Container.DataItem, "GenericField1").ToString()), "", false) == 0), "&nbsp;", global::System.Web.HttpUtility.HtmlEncode(this.Eval("GenericField1"))), global::System.Globalization.CultureInfo.CurrentCulture));
  }

        /// <summary>
        /// Template body for the link-text column, holding only the anchor literal.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control290(System.Web.UI.Control __ctrl) {

                        System.Web.UI.DataBoundLiteralControl __ctrl1;
                        __ctrl1 = this.__BuildControl__control291();

                    global::System.Web.UI.IParserAccessor __parser = ((global::System.Web.UI.IParserAccessor)(__ctrl));
                    __parser.AddParsedSubObject(__ctrl1);
                    
                }

        /// <summary>
        /// Link-text column. It matches the plain-text column in binding, sorting and filtering and
        /// differs only in UniqueName and template.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Telerik.Web.UI.GridTemplateColumn __BuildControl__control289() {
            Telerik.Web.UI.GridTemplateColumn __ctrl;
            __ctrl = new Telerik.Web.UI.GridTemplateColumn();

            __ctrl.ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(__BuildControl__control290), null);

            __ctrl.DataField = "GenericField1";

            __ctrl.UniqueName = "GenericField1URL2";

            __ctrl.SortExpression = "GenericField1";

            __ctrl.HeaderText = "Field 1";

            __ctrl.DataType = typeof(string);

            __ctrl.AutoPostBackOnFilter = true;

            __ctrl.CurrentFilterFunction = Telerik.Web.UI.GridKnownFunction.Contains;

            return __ctrl;
        }

        /// <summary>
        /// Date column for the same field, with no template. Its DataType is DateTime, and
        /// ConvertEmptyStringToNull turns empty strings into null when the column's values are
        /// extracted. Item and header are 140 pixels wide and the filter box is 110. With
        /// AutoPostBackOnFilter false, typing in the filter box does not apply the filter by
        /// itself.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Telerik.Web.UI.GridDateTimeColumn __BuildControl__control292() {
            Telerik.Web.UI.GridDateTimeColumn __ctrl;
            __ctrl = new Telerik.Web.UI.GridDateTimeColumn();

            __ctrl.DataField = "GenericField1";

            __ctrl.UniqueName = "GenericField1Date";

            __ctrl.SortExpression = "GenericField1";

            __ctrl.HeaderText = "Field 1";

            __ctrl.DataType = typeof(System.DateTime);

            __ctrl.ConvertEmptyStringToNull = true;

            __ctrl.ItemStyle.Width = new System.Web.UI.WebControls.Unit(140, System.Web.UI.WebControls.UnitType.Pixel);

            __ctrl.HeaderStyle.Width = new System.Web.UI.WebControls.Unit(140, System.Web.UI.WebControls.UnitType.Pixel);

            __ctrl.FilterControlWidth = new System.Web.UI.WebControls.Unit(110, System.Web.UI.WebControls.UnitType.Pixel);

            __ctrl.AutoPostBackOnFilter = false;

            __ctrl.CurrentFilterFunction = Telerik.Web.UI.GridKnownFunction.Contains;

            return __ctrl;
        }

        /// <summary>
        /// One data-bound slot between two whitespace strings. The bound value is the only visible
        /// content.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.DataBoundLiteralControl __BuildControl__control295() {
            System.Web.UI.DataBoundLiteralControl __ctrl;
            __ctrl = new System.Web.UI.DataBoundLiteralControl(2, 1);

            __ctrl.TemplateControl = this;
            __ctrl.SetStaticString(0, "\r\n                                            ");
            __ctrl.SetStaticString(1, "\r\n                                        ");

            __ctrl.DataBinding += new System.EventHandler(this.__DataBind__control295);
    this.__PageInspector_SetTraceData(new object[] { __ctrl,
                                      null,
                                      76762,
                                      219,
                                      false});
            return __ctrl;
        }

  /// <summary>
  /// Works like the plain-text handler but reads GenericField2.
  /// </summary>
  public void __DataBind__control295(object sender, System.EventArgs e) {
    Telerik.Web.UI.GridItem Container;
    System.Web.UI.DataBoundLiteralControl __ctrl1;
    __ctrl1 = ((System.Web.UI.DataBoundLiteralControl)(sender));

    Container = ((Telerik.Web.UI.GridItem)(__ctrl1.BindingContainer));

    // An empty GenericField2 yields "&nbsp;". Otherwise the HTML-encoded text is used, so "<b>"
    // renders as "&lt;b&gt;".
    __ctrl1.SetDataBoundString(0, global::System.Convert.ToString(Microsoft.VisualBasic.Interaction.IIf(((global::System.Web.HttpUtility.HtmlEncode(System.Web.UI.DataBinder.Eval(Container.DataItem, "GenericField2").ToString()) == null)) || (global::Microsoft.VisualBasic.CompilerServices.Operators.CompareString(global::System.Web.HttpUtility.HtmlEncode(System.Web.UI.DataBinder.Eval(Container.DataItem, "GenericField2").ToString()), "", false) == 0), "&nbsp;", global::System.Web.HttpUtility.HtmlEncode(this.Eval("GenericField2").ToString())), global::System.Globalization.CultureInfo.CurrentCulture));
  }

  /// <summary>
  /// Template body that adds the single GenericField2 literal to the cell container passed in.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  private void __BuildControl__control294(System.Web.UI.Control __ctrl) {

    System.Web.UI.DataBoundLiteralControl __ctrl1;
    __ctrl1 = this.__BuildControl__control295();
    global::System.Web.UI.IParserAccessor __parser = ((global::System.Web.UI.IParserAccessor)(__ctrl));
    __parser.AddParsedSubObject(__ctrl1);
  }
}
}
