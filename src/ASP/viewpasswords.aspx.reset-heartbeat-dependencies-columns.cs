/*
 * Builds three RadGrid template columns for a password list (Reset Status, Heartbeat Status and
 * Dependencies), plus more cell pieces showing reset-enabled and informational images. Each column
 * builder gives the column an item template whose build method fills one cell: it adds whitespace
 * literals, buttons, images and tooltips in the order they should render. Some of those controls
 * carry DataBinding handlers. When the grid binds a row, these handlers read that row's fields
 * (PasswordID, HeartbeatImage, HeartbeatTooltip, Dependencies, PasswordResetEnabled) into image
 * URLs, tooltip text and command arguments. The buttons post back with a command name and, where
 * bound, the PasswordID, so the grid's command handling knows which action was chosen and for
 * which row.
 */
using System;
using System.Web;
using System.Data.SqlClient;
using Telerik.Web.UI;

namespace ASP
{
    public partial class passwords_shared_viewpasswords_aspx : global::passwords_Shared_viewpasswords
    {
        /// <summary>
        /// Creates the info icon in the pending-reset block; the icon is static, since nothing here
        /// binds its image or command argument to row data.
        /// </summary>
        private System.Web.UI.WebControls.ImageButton __BuildControl__control532()
        {
            System.Web.UI.WebControls.ImageButton __ctrl;
            __ctrl = new System.Web.UI.WebControls.ImageButton();
            // The page's stylesheet skin is applied before the explicit properties below, so any
            // value set here overrides the skin's value for the same property.
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "PendingResetImage";
            // When clicked, the button posts back with this command name and no bound argument, so
            // whatever handles it cannot tell which row it came from.
            __ctrl.CommandName = "RefreshGridsPendingReset";
            __ctrl.BorderWidth = System.Web.UI.WebControls.Unit.Pixel(0);
            __ctrl.ImageUrl = "/images/white-info-16.png";
            // This script runs in the browser on click, before the postback carries the command to
            // the server.
            __ctrl.OnClientClick = "displayPopupMessage('Grids have been refreshed.');";
            __ctrl.Attributes.Add("Style", "vertical-align: text-top;");
            return __ctrl;
        }

        private System.Web.UI.LiteralControl __BuildControl__control533()
        {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl("\r\n                                                ");
            return __ctrl;
        }

        /// <summary>
        /// Creates the tooltip that appears when the pointer is over the pending-reset icon; it has
        /// no child content set here.
        /// </summary>
        private Telerik.Web.UI.RadToolTip __BuildControl__control534()
        {
            Telerik.Web.UI.RadToolTip __ctrl;
            __ctrl = new Telerik.Web.UI.RadToolTip();
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "PendingResetToolTip";
            // Names the image built by __BuildControl__control532, which sits beside this tooltip
            // in the same div.
            __ctrl.TargetControlID = "PendingResetImage";
            __ctrl.CssClass = "NotesRadToolTip";
            __ctrl.RelativeTo = Telerik.Web.UI.ToolTipRelativeDisplay.Element;
            __ctrl.Position = Telerik.Web.UI.ToolTipPosition.BottomCenter;
            __ctrl.Skin = "Silk";
            // With LeaveToolTip the tooltip stays open while the pointer moves from the icon onto
            // it, and closes only when the pointer leaves the tooltip.
            __ctrl.HideEvent = Telerik.Web.UI.ToolTipHideEvent.LeaveToolTip;
            return __ctrl;
        }

        private System.Web.UI.LiteralControl __BuildControl__control535()
        {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl("\r\n                                             ");
            return __ctrl;
        }

        /// <summary>
        /// Builds the PendingReset div by adding five children in order: a whitespace literal, the
        /// info image, whitespace, the tooltip and closing whitespace. The children render in the
        /// order they are added.
        /// </summary>
        private System.Web.UI.HtmlControls.HtmlGenericControl __BuildControl__control530()
        {
            System.Web.UI.HtmlControls.HtmlGenericControl PendingReset = new System.Web.UI.HtmlControls.HtmlGenericControl("div");
            PendingReset.TemplateControl = this;
            PendingReset.ID = "PendingReset";
            // Children go in through IParserAccessor.AddParsedSubObject, the same path ASP.NET
            // uses for parsed markup, so the div treats them as its declared content.
            System.Web.UI.IParserAccessor __parser = PendingReset;

            System.Web.UI.LiteralControl literal4;
            literal4 = __BuildControl__control531();
            __parser.AddParsedSubObject(literal4);

            System.Web.UI.WebControls.ImageButton PendingResetImage;
            PendingResetImage = __BuildControl__control532();
            __parser.AddParsedSubObject(PendingResetImage);

            System.Web.UI.LiteralControl literal6;
            literal6 = __BuildControl__control533();
            __parser.AddParsedSubObject(literal6);

            Telerik.Web.UI.RadToolTip PendingResetToolTip;
            PendingResetToolTip = __BuildControl__control534();
            __parser.AddParsedSubObject(PendingResetToolTip);

            System.Web.UI.LiteralControl literal13;
            literal13 = __BuildControl__control535();
            __parser.AddParsedSubObject(literal13);
            return PendingReset;
        }

        private System.Web.UI.LiteralControl __BuildControl__control536()
        {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl("\r\n                                        ");
            __ctrl.TemplateControl = this;
            return __ctrl;
        }

        /// <summary>
        /// Fills one Reset Status cell. The grid calls this once per row with that row's cell
        /// container, and five children are added to it in render order, including the PendingReset
        /// div built by __BuildControl__control530.
        /// </summary>
        private void __BuildControl__control520(System.Web.UI.Control __ctrl)
        {
            System.Web.UI.IParserAccessor __parser = __ctrl;

            System.Web.UI.LiteralControl __ctrl2;
            __ctrl2 = __BuildControl__control521();
            __parser.AddParsedSubObject(__ctrl2);

            System.Web.UI.HtmlControls.HtmlGenericControl __ctrl3;
            __ctrl3 = __BuildControl__control522();
            __parser.AddParsedSubObject(__ctrl3);

            System.Web.UI.LiteralControl __ctrl10;
            __ctrl10 = __BuildControl__control529();
            __parser.AddParsedSubObject(__ctrl10);

            System.Web.UI.HtmlControls.HtmlGenericControl __ctrl11;
            __ctrl11 = __BuildControl__control530();
            __parser.AddParsedSubObject(__ctrl11);

            System.Web.UI.LiteralControl __ctrl15;
            __ctrl15 = __BuildControl__control536();
            __parser.AddParsedSubObject(__ctrl15);
        }

        /// <summary>
        /// Builds the Reset Status column. The column has no DataField, so its cells come only from
        /// the template. Sorting uses the ResetStatus expression, and filtering is off.
        /// </summary>
        private Telerik.Web.UI.GridTemplateColumn __BuildControl__control519()
        {
            Telerik.Web.UI.GridTemplateColumn __ctrl;
            __ctrl = new Telerik.Web.UI.GridTemplateColumn();
            // The null second argument means the template extracts no values back out of the cell,
            // so the column supports one-way display only.
            __ctrl.ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(__BuildControl__control520), null);
            __ctrl.UniqueName = "ResetStatus";
            __ctrl.Visible = true;
            __ctrl.SortExpression = "ResetStatus";
            __ctrl.HeaderText = "Reset Status";
            __ctrl.DataType = typeof(string);
            __ctrl.AllowFiltering = false;
            __ctrl.HeaderStyle.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Center;
            __ctrl.ItemStyle.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Center;
            // Header widths are 85, 115 and 50 pixels for the Reset Status, Heartbeat Status and
            // Dependencies columns.
            __ctrl.HeaderStyle.Width = System.Web.UI.WebControls.Unit.Pixel(85);
            return __ctrl;
        }

        private System.Web.UI.LiteralControl __BuildControl__control539()
        {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl("\r\n                                             ");
            __ctrl.TemplateControl = this;
            return __ctrl;
        }

        /// <summary>
        /// Creates the heartbeat icon, whose image and command argument are only set once the row
        /// binds.
        /// </summary>
        private System.Web.UI.WebControls.ImageButton __BuildControl__control540()
        {
            System.Web.UI.WebControls.ImageButton __ctrl;
            __ctrl = new System.Web.UI.WebControls.ImageButton();
            __ctrl.TemplateControl = this;
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "ValidationStatusImage";
            __ctrl.BorderWidth = System.Web.UI.WebControls.Unit.Pixel(0);
            __ctrl.CommandName = "FilterAuditing";
            // The client script runs first; the FilterAuditing command then posts back with the
            // row's PasswordID as its argument.
            __ctrl.OnClientClick = "ShowAuditingFiltering();";
            __ctrl.Attributes.Add("Style", "vertical-align: text-top;");
            __ctrl.DataBinding += new System.EventHandler(__DataBinding__control540);
            return __ctrl;
        }

        /// <summary>
        /// Runs as the grid binds each row. Eval reads from the data item currently being bound, so
        /// every row's button gets its own password ID and heartbeat image.
        /// </summary>
        public void __DataBinding__control540(object sender, System.EventArgs e)
        {
            System.Web.UI.WebControls.ImageButton target;
            Telerik.Web.UI.GridItem Container;
            target = ((System.Web.UI.WebControls.ImageButton)(sender));
            Container = ((Telerik.Web.UI.GridItem)(target.BindingContainer));
            // string.Format turns a null PasswordID into an empty string. For example, PasswordID
            // 42 becomes the argument "42".
            target.CommandArgument = System.Convert.ToString(string.Format("{0}", this.Eval("PasswordID")), System.Globalization.CultureInfo.CurrentCulture);
            // ToString is called directly on the evaluated value, so each bound row must supply a
            // non-null HeartbeatImage.
            target.ImageUrl = System.Convert.ToString(this.Eval("HeartbeatImage").ToString(), System.Globalization.CultureInfo.CurrentCulture);
        }

        private System.Web.UI.LiteralControl __BuildControl__control541()
        {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl("\r\n                                             ");
            __ctrl.TemplateControl = this;
            return __ctrl;
        }

        /// <summary>
        /// The (1,1) sizes give one static-text slot and one data-bound slot; SetDataBoundString(0,
        /// …) fills the only bound slot.
        /// </summary>
        private System.Web.UI.DataBoundLiteralControl __BuildControl__control543()
        {
            System.Web.UI.DataBoundLiteralControl __ctrl;
            __ctrl = new System.Web.UI.DataBoundLiteralControl(1,1);
            __ctrl.DataBinding += new System.EventHandler(__DataBind__control543);
            return __ctrl;
        }

        /// <summary>
        /// Sets the heartbeat tooltip's body to the row's HeartbeatTooltip value. As with the image
        /// URL, ToString is called directly, so this field must be non-null.
        /// </summary>
        public void __DataBind__control543(object sender, System.EventArgs e)
        {
            System.Web.UI.DataBoundLiteralControl target;
            Telerik.Web.UI.GridItem Container;
            target = ((System.Web.UI.DataBoundLiteralControl)(sender));
            Container = ((Telerik.Web.UI.GridItem)(target.BindingContainer));
            // The value goes into the tooltip without HTML encoding, so any markup in
            // HeartbeatTooltip renders as markup.
            target.SetDataBoundString(0, System.Convert.ToString(this.Eval("HeartbeatTooltip").ToString(), System.Globalization.CultureInfo.CurrentCulture));
        }

        /// <summary>
        /// Creates the heartbeat tooltip. Its only child is the data-bound literal, so its content
        /// changes from row to row while the target and styling stay the same.
        /// </summary>
        private Telerik.Web.UI.RadToolTip __BuildControl__control542()
        {
            Telerik.Web.UI.RadToolTip __ctrl;
            __ctrl = new Telerik.Web.UI.RadToolTip();
            __ctrl.TemplateControl = this;
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "HeartbeatRadToolTip";
            // Points at the ValidationStatusImage button that __BuildControl__control538 adds just
            // before this tooltip in the same cell.
            __ctrl.TargetControlID = "ValidationStatusImage";
            __ctrl.CssClass = "NotesRadToolTip";
            __ctrl.RelativeTo = Telerik.Web.UI.ToolTipRelativeDisplay.Element;
            __ctrl.Position = Telerik.Web.UI.ToolTipPosition.BottomCenter;
            __ctrl.Skin = "Silk";
            __ctrl.HideEvent = Telerik.Web.UI.ToolTipHideEvent.LeaveToolTip;
            System.Web.UI.DataBoundLiteralControl __ctrl21;
            __ctrl21 = __BuildControl__control543();
            ((System.Web.UI.IParserAccessor)__ctrl).AddParsedSubObject(__ctrl21);
            return __ctrl;
        }

        private System.Web.UI.LiteralControl __BuildControl__control544()
        {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl("\r\n                                        ");
            __ctrl.TemplateControl = this;
            return __ctrl;
        }

        /// <summary>
        /// Fills one Heartbeat Status cell: whitespace, the heartbeat image button, whitespace, the
        /// tooltip that targets that button, and closing whitespace.
        /// </summary>
        private void __BuildControl__control538(System.Web.UI.Control __ctrl)
        {
            System.Web.UI.IParserAccessor __parser = __ctrl;

            System.Web.UI.LiteralControl __ctrl2;
            __ctrl2 = __BuildControl__control539();
            __parser.AddParsedSubObject(__ctrl2);

            System.Web.UI.WebControls.ImageButton __ctrl3;
            __ctrl3 = __BuildControl__control540();
            __parser.AddParsedSubObject(__ctrl3);

            System.Web.UI.LiteralControl __ctrl8;
            __ctrl8 = __BuildControl__control541();
            __parser.AddParsedSubObject(__ctrl8);

            Telerik.Web.UI.RadToolTip __ctrl9;
            __ctrl9 = __BuildControl__control542();
            __parser.AddParsedSubObject(__ctrl9);

            System.Web.UI.LiteralControl __ctrl20;
            __ctrl20 = __BuildControl__control544();
            __parser.AddParsedSubObject(__ctrl20);
        }

        /// <summary>
        /// Builds the Heartbeat Status column. Its sort expression is HeartbeatStatus, while the
        /// cell shows HeartbeatImage and HeartbeatTooltip, so sorting follows a field this cell
        /// never displays.
        /// </summary>
        private Telerik.Web.UI.GridTemplateColumn __BuildControl__control537()
        {
            Telerik.Web.UI.GridTemplateColumn __ctrl;
            __ctrl = new Telerik.Web.UI.GridTemplateColumn();
            __ctrl.ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(__BuildControl__control538), null);
            __ctrl.UniqueName = "HeartbeatStatus";
            __ctrl.Visible = true;
            __ctrl.SortExpression = "HeartbeatStatus";
            __ctrl.HeaderText = "Heartbeat Status";
            __ctrl.DataType = typeof(string);
            __ctrl.AllowFiltering = false;
            __ctrl.HeaderStyle.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Center;
            __ctrl.ItemStyle.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Center;
            __ctrl.HeaderStyle.Width = System.Web.UI.WebControls.Unit.Pixel(115);
            return __ctrl;
        }

        private System.Web.UI.LiteralControl __BuildControl__control547()
        {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl("\r\n                                            ");
            __ctrl.TemplateControl = this;
            return __ctrl;
        }

        /// <summary>
        /// Holds the link text for the Dependencies button; its single bound slot is filled per
        /// row.
        /// </summary>
        private System.Web.UI.DataBoundLiteralControl __BuildControl__control549()
        {
            System.Web.UI.DataBoundLiteralControl __ctrl;
            __ctrl = new System.Web.UI.DataBoundLiteralControl(1,1);
            __ctrl.DataBinding += new System.EventHandler(__DataBind__control549);
            return __ctrl;
        }

        public void __DataBind__control549(object sender, System.EventArgs e)
        {
            System.Web.UI.DataBoundLiteralControl target;
            Telerik.Web.UI.GridItem Container;
            target = ((System.Web.UI.DataBoundLiteralControl)(sender));
            Container = ((Telerik.Web.UI.GridItem)(target.BindingContainer));
            // HttpUtility.HtmlEncode turns the Dependencies value into a string and escapes it, so
            // characters such as < or & show as literal text in the link. For example, "a<b"
            // renders as a&lt;b.
            target.SetDataBoundString(0, System.Convert.ToString(System.Web.HttpUtility.HtmlEncode(this.Eval("Dependencies")), System.Globalization.CultureInfo.CurrentCulture));
        }

        /// <summary>
        /// Creates the Dependencies link. Its visible text is the encoded literal added as its
        /// child, and a click posts the Dependencies command.
        /// </summary>
        private System.Web.UI.WebControls.LinkButton __BuildControl__control548()
        {
            System.Web.UI.WebControls.LinkButton __ctrl;
            __ctrl = new System.Web.UI.WebControls.LinkButton();
            __ctrl.TemplateControl = this;
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "DependenciesButton";
            __ctrl.CssClass = "GridHyperlink";
            __ctrl.CommandName = "Dependencies";
            System.Web.UI.DataBoundLiteralControl __ctrl13;
            __ctrl13 = __BuildControl__control549();
            ((System.Web.UI.IParserAccessor)__ctrl).AddParsedSubObject(__ctrl13);
            // The command argument is bound separately from the link text, so the two values are
            // set by different handlers during the same row binding.
            __ctrl.DataBinding += new System.EventHandler(__DataBinding__control548);
            return __ctrl;
        }

        /// <summary>
        /// Puts the row's PasswordID into the link's CommandArgument, formatted the same way as for
        /// the heartbeat button, so a null PasswordID gives an empty argument.
        /// </summary>
        public void __DataBinding__control548(object sender, System.EventArgs e)
        {
            System.Web.UI.WebControls.LinkButton target;
            Telerik.Web.UI.GridItem Container;
            target = ((System.Web.UI.WebControls.LinkButton)(sender));
            Container = ((Telerik.Web.UI.GridItem)(target.BindingContainer));
            target.CommandArgument = System.Convert.ToString(string.Format("{0}", this.Eval("PasswordID")), System.Globalization.CultureInfo.CurrentCulture);
        }

        private System.Web.UI.LiteralControl __BuildControl__control550()
        {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl("\r\n                                        ");
            __ctrl.TemplateControl = this;
            return __ctrl;
        }

        /// <summary>
        /// Fills one Dependencies cell with whitespace, the link button and closing whitespace, in
        /// that order.
        /// </summary>
        private void __BuildControl__control546(System.Web.UI.Control __ctrl)
        {
            System.Web.UI.IParserAccessor __parser = __ctrl;

            System.Web.UI.LiteralControl __ctrl2;
            __ctrl2 = __BuildControl__control547();
            __parser.AddParsedSubObject(__ctrl2);

            System.Web.UI.WebControls.LinkButton __ctrl3;
            __ctrl3 = __BuildControl__control548();
            __parser.AddParsedSubObject(__ctrl3);

            System.Web.UI.LiteralControl __ctrl14;
            __ctrl14 = __BuildControl__control550();
            __parser.AddParsedSubObject(__ctrl14);
        }

        private void __BuildControl__control551(System.Web.UI.WebControls.TableItemStyle __ctrl)
        {
        }

        /// <summary>
        /// Builds the Dependencies column, which is 50 pixels wide, cannot be reordered or
        /// filtered, and sorts on Dependencies.
        /// </summary>
        private Telerik.Web.UI.GridTemplateColumn __BuildControl__control545()
        {
            Telerik.Web.UI.GridTemplateColumn __ctrl;
            __ctrl = new Telerik.Web.UI.GridTemplateColumn();
            __ctrl.ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(__BuildControl__control546), null);
            // Unlike the Reset Status and Heartbeat Status columns, this one sets DataField, giving
            // the grid a field name for the column beyond the template.
            __ctrl.DataField = "Dependencies";
            __ctrl.UniqueName = "Dependencies";
            __ctrl.SortExpression = "Dependencies";
            __ctrl.HeaderText = "Dependencies";
            __ctrl.DataType = typeof(string);
            __ctrl.HeaderStyle.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Center;
            __ctrl.ItemStyle.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Center;
            __ctrl.HeaderStyle.Width = System.Web.UI.WebControls.Unit.Pixel(50);
            __ctrl.Reorderable = false;
            __ctrl.AllowFiltering = false;
            // This passes the column's ItemStyle to __BuildControl__control551, whose body is
            // empty, so the style keeps the centre alignment set above.
            this.__BuildControl__control551(__ctrl.ItemStyle);
            return __ctrl;
        }

        private System.Web.UI.LiteralControl __BuildControl__control554()
        {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl("\r\n                                            ");
            __ctrl.TemplateControl = this;
            return __ctrl;
        }

        private System.Web.UI.LiteralControl __BuildControl__control556()
        {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl("\r\n                                                ");
            return __ctrl;
        }

        /// <summary>
        /// Creates the yes/no image for the reset-enabled flag; its URL is chosen for each row when
        /// the row binds.
        /// </summary>
        private System.Web.UI.WebControls.Image __BuildControl__control557()
        {
            System.Web.UI.WebControls.Image __ctrl;
            __ctrl = new System.Web.UI.WebControls.Image();
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "PasswordResetEnabledEnabledImage";
            __ctrl.BorderWidth = System.Web.UI.WebControls.Unit.Pixel(0);
            __ctrl.Attributes.Add("Style", "vertical-align: middle;");
            __ctrl.DataBinding += new System.EventHandler(__DataBinding__control557);
            return __ctrl;
        }

        /// <summary>
        /// Unlike the other handlers, this one reads through DataBinder.Eval on Container.DataItem,
        /// the grid item's data object, and not through the page's Eval.
        /// </summary>
        public void __DataBinding__control557(object sender, System.EventArgs e)
        {
            System.Web.UI.WebControls.Image target;
            Telerik.Web.UI.GridItem Container;
            target = ((System.Web.UI.WebControls.Image)(sender));
            Container = ((Telerik.Web.UI.GridItem)(target.BindingContainer));
            // Uses a case-sensitive string compare against "False". "False" gives /images/no.png,
            // while "True", lowercase "false", or an empty string from DBNull all give
            // /images/yes.png. A null field throws at ToString.
            target.ImageUrl = System.Convert.ToString(Microsoft.VisualBasic.Interaction.IIf((Microsoft.VisualBasic.CompilerServices.Operators.CompareString(System.Web.UI.DataBinder.Eval(Container.DataItem, "PasswordResetEnabled").ToString(), "False", false) == 0), "/images/no.png", "/images/yes.png"), System.Globalization.CultureInfo.CurrentCulture);
        }

        private System.Web.UI.LiteralControl __BuildControl__control558()
        {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl("\r\n                                            ");
            return __ctrl;
        }

        /// <summary>
        /// Builds the PasswordResetEnabledDiv wrapper, with whitespace, the reset-enabled image and
        /// closing whitespace added in render order.
        /// </summary>
        private System.Web.UI.HtmlControls.HtmlGenericControl __BuildControl__control555()
        {
            System.Web.UI.HtmlControls.HtmlGenericControl __ctrl;
            __ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("div");
            __ctrl.TemplateControl = this;
            __ctrl.ID = "PasswordResetEnabledDiv";
            System.Web.UI.IParserAccessor __parser = __ctrl;

            System.Web.UI.LiteralControl literal50;
            literal50 = __BuildControl__control556();
            __parser.AddParsedSubObject(literal50);

            System.Web.UI.WebControls.Image PasswordResetEnabledEnabledImage;
            PasswordResetEnabledEnabledImage = __BuildControl__control557();
            __parser.AddParsedSubObject(PasswordResetEnabledEnabledImage);

            System.Web.UI.LiteralControl literal58;
            literal58 = __BuildControl__control558();
            __parser.AddParsedSubObject(literal58);
            return __ctrl;
        }

        private System.Web.UI.LiteralControl __BuildControl__control559()
        {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl("\r\n                                             ");
            __ctrl.TemplateControl = this;
            return __ctrl;
        }

        private System.Web.UI.LiteralControl __BuildControl__control561()
        {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl("\r\n                                                ");
            return __ctrl;
        }

        /// <summary>
        /// Creates a static info icon with the ID UnmanagedImage. Its URL is fixed here and nothing
        /// binds it to row data.
        /// </summary>
        private System.Web.UI.WebControls.Image __BuildControl__control562()
        {
            System.Web.UI.WebControls.Image __ctrl;
            __ctrl = new System.Web.UI.WebControls.Image();
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "UnmanagedImage";
            __ctrl.BorderWidth = System.Web.UI.WebControls.Unit.Pixel(0);
            __ctrl.ImageUrl = "/images/white-info-16.png";
            __ctrl.Attributes.Add("Style", "vertical-align: text-top;");
            return __ctrl;
        }
    }
}
