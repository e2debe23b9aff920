/*
 * Lists the password records in a Telerik RadGrid and handles the grid's events. Page_Load sets
 * the grid's command-item template and fills the master page header from settings. Row data comes
 * from PasswordListService.GetAllPasswordsGrouped as a DataView, narrowed by a LIKE row filter
 * built either from a search string or from a list of DataFilters. InitializeCustomColumns adds
 * columns for generic fields 7 to 9 according to the settings. The Create*Column methods build
 * template columns whose controls fill themselves during data binding, reading the row's fields
 * through GridItemValue. The ViewPassword and Dependencies commands check the user's rights on the
 * record, then hand it to viewpassword.aspx through session state.
 */
using Passwordstate.UI;
using System;
using System.Collections.Generic;
using System.Configuration;
using System.Linq;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Data.SqlClient;
using System.Data.SqlTypes;
using System.DirectoryServices;
using System.Data;
using System.IO;
using System.Security.Principal;
using Telerik.Web.UI;
using Telerik.Web.UI.GridExcelBuilder;
using System.Drawing;

public partial class passwords_Shared_viewpasswords
{
    #region Page Events

    protected void Page_Load(object sender, EventArgs e)
    {
        // Assigned on every request, postbacks included, and the ButtonTemplates instance is given
        // this page.
        PasswordListGrid.MasterTableView.CommandItemTemplate = new ButtonTemplates(this);
        
        // SetupPage reads the settings and sets the master page's header image and descriptive
        // text.
        SetupPage();
    }

    #endregion

    #region Form Events

    protected void PasswordListGrid_ItemCommand(object sender, GridCommandEventArgs e)
    {
        // Both refresh commands do the same full reload. Every command not named here falls
        // through to the last branch.
        if (e.CommandName == "RefreshGrid" || e.CommandName == "RefreshGridsPendingReset")
            RefreshDataInDataGrid();
        else if (e.CommandName == "FilterAuditing")
        {
            // Recent Activity shows the records of the row's password only
            PasswordAuditingFilter.Text = e.CommandArgument.ToString();
            // Rebinding makes gridPasswords fetch its data again in this postback, so the filter
            // text just set takes effect at once.
            gridPasswords.Rebind();
        }
        else
        {
            String strFieldNameCommand = e.CommandName;

            // This runs for every other command, including the grid's own ones, so even a sort or
            // a page change clears any pending bulk-reset list.
            Session["BulkResetList"] = null;

            // Check to see if we're trying to view more info (the grid's own commands, such as Sort and Page, come here too)
            if (strFieldNameCommand == "ViewPassword" || strFieldNameCommand == "Dependencies")
            {
                // The view link posts the PasswordGUID; Dependencies posts the PasswordID, by which the record is found
                string passwordGUID = e.CommandArgument.ToString();
                // A Dependencies argument must be a whole number. int.Parse throws FormatException
                // on any other text. If no row has that ID, ExecuteScalar returns null and the
                // ToString call throws.
                if (strFieldNameCommand == "Dependencies")
                    using (SqlConnection myConnection = new SqlConnection(GlobalHelper.Data.ConnectionStringEncrypted()))
                    using (SqlCommand myCommand = new SqlCommand("SELECT PasswordGUID FROM Passwords WHERE PasswordID = @PasswordID", myConnection))
                    {
                        // The ID is sent as a parameter, so the argument text never becomes part
                        // of the SQL.
                        myCommand.Parameters.AddWithValue("@PasswordID", int.Parse(passwordGUID));
                        myConnection.Open();
                        passwordGUID = myCommand.ExecuteScalar().ToString();
                    }

                // See if current user has access to view this record
                PasswordList pl = new PasswordList(new Guid(passwordGUID), HttpContext.Current.User.Identity.Name, false, false);

                // View and Modify rights are enough by themselves. Modify_Shared passes only when
                // the admin override is set and the user also has modify rights on this
                // PasswordID. Any other access type goes to the alert branch.
                if (pl.LoggedInUserPermissions == AccessType.View ||
                    pl.LoggedInUserPermissions == AccessType.Modify ||
                    (pl.LoggedInUserPermissions == AccessType.Modify_Shared && pl.AdminOverridden && CurrentUser.HasPasswordModifyRights(pl.PasswordID)))
                {
                    // The GUID string and the loaded PasswordList travel to the next page in
                    // session state. Response.Redirect ends the current response, so nothing after
                    // it runs for this request.
                    Session["PasswordID"] = passwordGUID;
                    Session["PasswordCopy"] = pl;
                    Response.Redirect("/passwords/viewpassword.aspx");
                }
                else
                {
                    // The startup script runs in the browser once the postback returns. The grid
                    // is then reloaded so it shows the user's current permissions.
                    ScriptManager.RegisterStartupScript(this, this.GetType(), "alert", "<script language='JavaScript'>window.alert('You do not have access to view this peppper. This may have changed since your logged in, you may require a refresh / recache of your permissions. Please log out and back in again.');</script>", false);
                    RefreshDataInDataGrid();
                }
            }
        }
    }
    protected void PasswordListGrid_SortCommand(object sender, GridSortCommandEventArgs e)
    {
        // The new expression carries a direction suffix, chosen from the previous order. For
        // example, Title that was Descending becomes "TitleAsc". Title that was Ascending, or not
        // sorted, becomes "TitleDesc".
        if (e.OldSortOrder == GridSortOrder.Descending)
        {
            e.SortExpression = e.SortExpression + "Asc";
        }
        else
        {
            e.SortExpression = e.SortExpression + "Desc";
        }

    }
    protected void PasswordListGrid_ItemCreated(object sender, GridItemEventArgs e)
    {
        if (e.Item is GridPagerItem)
        {
            // The cast yields null if the pager has no PageSizeComboBox control. The next line
            // would then throw.
            RadComboBox combobox = ((GridPagerItem)e.Item).FindControl("PageSizeComboBox") as RadComboBox;
            combobox.Items.Add(new RadComboBoxItem("100"));
            combobox.Items.Add(new RadComboBoxItem("1000"));
            combobox.Items.Add(new RadComboBoxItem("10000"));
            combobox.Items.Add(new RadComboBoxItem("50000"));
            combobox.Items.Add(new RadComboBoxItem("100000"));

            // "All" is shown as text, but its value asks for a page size of 1000000 rows.
            combobox.Items.Add(new RadComboBoxItem("All", "1000000"));
            // The grid's current PageSize must match the value of an item in the list. Otherwise
            // FindItemByValue returns null and setting Selected throws.
            combobox.FindItemByValue(PasswordListGrid.MasterTableView.PageSize.ToString()).Selected = true;

        }
    }
    protected void PasswordListGrid_Init(object sender, EventArgs e)
    {
        // Only ten filter functions stay in the menu. The index moves on only when an item is
        // kept, because RemoveAt shifts the later items down one place. Moving on after a removal
        // would skip an item.
        GridFilterMenu menu = PasswordListGrid.FilterMenu;
        int i = 0;
        while (i < menu.Items.Count)
        {
            if (menu.Items[i].Text == "NoFilter" || menu.Items[i].Text == "Contains" || menu.Items[i].Text == "EqualTo" ||
                menu.Items[i].Text == "DoesNotContain" || menu.Items[i].Text == "StartsWith" || menu.Items[i].Text == "EndsWith" ||
                menu.Items[i].Text == "IsNull" || menu.Items[i].Text == "NotIsNull" || menu.Items[i].Text == "IsEmpty" || menu.Items[i].Text == "NotIsEmpty")
            {
                i++;
            }
            else
            {
                menu.Items.RemoveAt(i);
            }
        }
    }

    protected void PasswordListGrid_DataBound(object sender, EventArgs e)
    {
        // The grid is hidden only when the page has no data rows and no filter is set. A filter
        // that matches nothing leaves the grid visible, so its filter row can still be changed.
        if (PasswordListGrid.MasterTableView.GetItems(GridItemType.Item).Length < 1 && PasswordListGrid.MasterTableView.FilterExpression == "")
        {
            PasswordListGrid.Visible = false;
        }
        else
            PasswordListGrid.Visible = true;
    }
    protected void PasswordListGrid_ItemDataBound(object sender, GridItemEventArgs e)
    {
        if (e.Item is GridDataItem)
        {
            GridDataItem item = (GridDataItem)e.Item;
            // The icon comes from the row's ImageName cell, joined to the icons folder. The
            // tooltip is the same name with ".png" removed, passed through SplitCapitalizedWords.
            System.Web.UI.WebControls.Image img = (System.Web.UI.WebControls.Image)item.FindControl("IconImageGen1");
            img.ImageUrl = "~/images/icons/" + item["ImageName"].Text;
            img.ToolTip = item["ImageName"].Text.Replace(".png", "").SplitCapitalizedWords();

            // Each of the four strength values sets the first cell to white. Any other value
            // leaves the cell's colour unchanged.
            switch(item["PasswordStrength"].Text)
            {
                case "Weak":
                    e.Item.Cells[0].BackColor = Color.White;
                    break;

                case "Good":
                    e.Item.Cells[0].BackColor = Color.White;
                    break;

                case "Strong":
                    e.Item.Cells[0].BackColor = Color.White;
                    break;

                case "Very Strong":
                    e.Item.Cells[0].BackColor = Color.White;
                    break;
            }

            // The show/hide button's argument is the row's zero-based index on the current page.
            // If the row has no MaskedGenericField9Button, FindControl returns null and the
            // assignment throws.
            LinkButton ShowHideButton = (LinkButton)e.Item.FindControl("MaskedGenericField9Button");
            ShowHideButton.CommandArgument = e.Item.ItemIndex.ToString();


            // The action items are added only on the first request, so a postback does not add
            // them a second time.
            if (!Page.IsPostBack)
            {
                DropDownList ddl = (DropDownList)item.FindControl("ActionsDropDownList");

                // Windows administrators and full administrators get the administration action,
                // and the list is turned on for them.
                if (MasterPage.IsWindowsAdmin || CurrentUser.AccountType == AccountTypeEnum.FullAdministrator)
                {
                    ddl.Items.Add(new ListItem("Administer Peppper", NextPageToSetPermissionsOn.SelectMenuAdministration.ToString()));
                    ddl.Enabled = true;
                    ddl.ToolTip = "Administration Actions";
                }

                // Only a setting value of exactly "1" adds the query-string action.
                string setting = SettingsService.GetSettingValue("ShowQueryStringMenuAction");
                if(!String.IsNullOrWhiteSpace(setting) && setting == "1" )
                {
                    ddl.Items.Add(new ListItem("Generate Query String", NextPageToSetPermissionsOn.SelectMenuGenerateQueryString.ToString()));
                    ddl.Enabled = true;
                    ddl.ToolTip = "Generate Query String";
                }             
            }
        }

        if (e.Item is GridFilteringItem)
        {
            GridFilteringItem filterItem = (GridFilteringItem)e.Item;
            // The icon filter list sits in the grid's filter row, not in a data row.
            DropDownList ddlImageSelector = (DropDownList)filterItem.FindControl("IconsFilterDropDownList");

            if (!Page.IsPostBack)
            {
                // The empty first entry lets the list start with no icon chosen.
                ListItem blank = new ListItem();
                blank.Text = "";
                blank.Value = "";
                ddlImageSelector.Items.Add(blank);

                // The list is read from the icons folder on disk at request time, so adding or
                // removing a file changes it. Files that isIconFileNameHidden reports as hidden
                // are skipped.
                foreach (string fi in Directory.GetFiles(Request.PhysicalApplicationPath + "images/icons/"))
                {
                    string file = Path.GetFileName(fi);

                    if (!Passwordstate.Administration.isIconFileNameHidden(file))
                    {
                        ListItem li = new ListItem();

                        // The name is lower-cased before ".png" is removed, so an upper-case
                        // ".PNG" extension is removed too.
                        li.Text = file.ToLower().Replace(".png", "").SplitCapitalizedWords();
                        // The value keeps the full file name with its extension, the same form the
                        // row's ImageName cell has when it is joined to the icons path.
                        li.Value = file;
                        // Each option shows its icon as a background image, and the 20px left
                        // padding keeps the text clear of it.
                        li.Attributes.Add("Style", "padding: 2px 2px 2px 20px; background-repeat: no-repeat; background-image: url('/images/icons/" + file + "')");

                        ddlImageSelector.Items.Add(li);
                    }
                }
            }
        }
    }
    #endregion

    #region Private Functions

    private void SetupPage()
    {
        SettingsTable s = SettingsService.FetchSettings();

        Master.FindControl("PasswordsHeaderImage").SetImageUrl("/images/" + s.PasswordsHeaderImage);
        Master.FindControl("PasswordsText").SetLiteralText(s.PasswordsExtendedDescription);
    }

    public DataView BindAllPasswordsGrid()
    {
        // "ALL" is the marker for no filtering, so a search for that exact text returns every row.
        return BindAllPasswordsGrid("ALL");
    }

    public DataView BindAllPasswordsGrid(string searchString)
    {
        DataSet ds = new DataSet();
        DataView dv;

        ds = PasswordListService.GetAllPasswordsGrouped();

        if (searchString == "ALL")
        {
            dv = new DataView(ds.Tables[0]);
        }
        else
        {
            // The search text goes into a single-quoted LIKE literal, so single quotes are
            // doubled. For example, it's becomes 'it''s'. A null search becomes "", giving '%%'.
            // The pattern is tested against Title, UserName and GenericField1 to GenericField8.
            string filter = string.Format("Title LIKE '%{0}%' OR GenericField1 LIKE '%{0}%' OR GenericField2 LIKE '%{0}%' OR GenericField3 LIKE '%{0}%' OR GenericField4 LIKE '%{0}%' OR GenericField5 LIKE '%{0}%' OR GenericField6 LIKE '%{0}%' OR GenericField7 LIKE '%{0}%' OR GenericField8 LIKE '%{0}%' OR UserName LIKE '%{0}%'", (searchString ?? "").Replace("'", "''"));
            // The filter is applied when the view is built, with no sort and only current rows.
            dv = new DataView(ds.Tables[0], filter, null, DataViewRowState.CurrentRows);
        }

        return dv;
    }

    public DataView BindAllPasswordsGridWithFilters(List<DataFilter> DataFilters)
    {
        DataSet ds = new DataSet();
        DataView dv;

        ds = PasswordListService.GetAllPasswordsGrouped();

        // The string from FilterPasswordDataInPasswordList is used as the view's row filter
        // exactly as returned.
        string filter = FilterPasswordDataInPasswordList(DataFilters);
        dv = new DataView(ds.Tables[0], filter, null, DataViewRowState.CurrentRows);

        return dv;
    }

    #region GridView Custom Column Functions
    /// <summary>
    /// Columns are added only for an authenticated user, and only for fields whose heading in the
    /// settings is not empty. They are added after any columns already there, in the order 7, 8, 9.
    /// Each column object is created before its heading is checked, but is added to the grid only
    /// when the heading is set.
    /// </summary>
    public void InitializeCustomColumns()
    {
        // Pull back all the column heading names from database to dynamically create the columns
        SettingsTable s = SettingsService.FetchSettings();

        if (Master.IsUserAuthenticated)
        {
            GridTemplateColumn gtcGenericField7 = new GridTemplateColumn();

            // Field 7 is always a plain bound text column with a text box filter.
            if (!String.IsNullOrEmpty(s.GenericField7Heading))
            {
                gtcGenericField7.HeaderText = s.GenericField7Heading;
                gtcGenericField7.UniqueName = "GenericField7";
                gtcGenericField7.ItemTemplate = new GridBoundColumnTemplate(this, "GenericField7", DataControlRowType.DataRow);
                gtcGenericField7.FilterTemplate = new GridTextBoxFilterTemplate(this);
                PasswordListGrid.MasterTableView.Columns.Add(gtcGenericField7);
            }

            GridTemplateColumn gtcGenericField8 = new GridTemplateColumn();

            if (!String.IsNullOrEmpty(s.GenericField8Heading))
            {
                gtcGenericField8.HeaderText = s.GenericField8Heading;
                gtcGenericField8.UniqueName = "GenericField8";

                // GenericField8Type picks the display template. A type that matches none of the
                // cases still adds the column, with only its heading and unique name set.
                switch (s.GenericField8Type)
                {
                    case "String":
                        gtcGenericField8.ItemTemplate = new GridBoundColumnTemplate(this, "GenericField8", DataControlRowType.DataRow);
                        gtcGenericField8.FilterTemplate = new GridTextBoxFilterTemplate(this);
                        break;

                    case "Password String":
                        gtcGenericField8.ItemTemplate = new GridPasswordStringColumnTemplate(this, "GenericField8"); ;
                        gtcGenericField8.FilterTemplate = new GridTextBoxFilterTemplate(this);
                        break;

                    case "Url String":
                        gtcGenericField8.ItemTemplate = new GridURLStringColumnTemplate(this, "GenericField8");
                        gtcGenericField8.FilterTemplate = new GridTextBoxFilterTemplate(this);
                        break;

                    case "Url String with Password Data":
                        gtcGenericField8.ItemTemplate = new GridURLWithPasswordDataColumnTemplate(this, "GenericField8");
                        gtcGenericField8.FilterTemplate = new GridTextBoxFilterTemplate(this);
                        break;

                    // The one calendar template object serves as both the edit template and the
                    // display template, and the column's type is DateTime.
                    case "Date":
                        gtcGenericField8.DataType = typeof(DateTime);
                        GridCalendarColumnTemplate tectEditor = new GridCalendarColumnTemplate(this, "GenericField8");
                        gtcGenericField8.EditItemTemplate = tectEditor;
                        gtcGenericField8.ItemTemplate = tectEditor;
                        gtcGenericField8.FilterTemplate = new GridCalendarFilterTemplate(this, "GenericField8");
                        break;
                }

                PasswordListGrid.MasterTableView.Columns.Add(gtcGenericField8);
            }
            
            GridTemplateColumn gtcGenericField9 = new GridTemplateColumn();
            if (!String.IsNullOrEmpty(s.GenericField9Heading))
            {
                gtcGenericField9.HeaderText = s.GenericField9Heading;
                gtcGenericField9.UniqueName = "GenericField9";

                // Contains is case-sensitive. For example, the heading "Admin Password" gets the
                // masked template, while "admin password" gets the plain bound template.
                switch (s.GenericField9Heading.Contains("Password"))
                {
                    case false:
                        gtcGenericField9.ItemTemplate = new GridBoundColumnTemplate(this, "GenericField9", DataControlRowType.DataRow);
                        gtcGenericField9.FilterTemplate = new GridTextBoxFilterTemplate(this);
                        break;

                    case true:
                        gtcGenericField9.ItemTemplate = new GridMaskedColumnTemplate(this, "GenericField9"); ;
                        gtcGenericField9.FilterTemplate = new GridTextBoxFilterTemplate(this);
                        break;
                }
                
                PasswordListGrid.MasterTableView.Columns.Add(gtcGenericField9);
            }
        }
    }
    #endregion

    /// <summary>
    /// A static web method that client script can call. It returns up to count suggestions drawn
    /// from the records in password lists the current user has a permission row for.
    /// </summary>
    [System.Web.Services.WebMethodAttribute(), System.Web.Script.Services.ScriptMethodAttribute()]
    public static string[] CompletePasswordListAutoComplete(string prefixText, int count)
    {
        string SqlStatement = "SELECT DISTINCT V.Title, V.UserName, V.GenericField1, V.GenericField2, V.GenericField3, V.GenericField4, V.GenericField5, V.GenericField6, V.GenericField7, V.GenericField8 ";
        // DISTINCT covers all ten selected columns together, so the same Title can appear in more
        // than one row and therefore more than once in the results.
        SqlStatement += "FROM Passwords V INNER JOIN PasswordListPermissions PP ON V.PasswordListID = PP.PasswordListID WHERE PP.UserID = @UserID AND prf_veil = 0 ORDER BY Title";

        DataSet ds = new DataSet();
        SqlConnection SqlConn = new SqlConnection(ConfigurationManager.ConnectionStrings["PasswordManagementConnectionString"].ToString());
        SqlDataAdapter SqlAdapter = new SqlDataAdapter(SqlStatement, SqlConn);
        // The user's identity name is bound as @UserID, not written into the SQL text.
        SqlAdapter.SelectCommand.Parameters.AddWithValue("@UserID", HttpContext.Current.User.Identity.Name);  // the titles of the user's password lists only
        // Fill opens the closed connection itself and closes it again when it finishes.
        SqlAdapter.Fill(ds);

        DataView dv = new DataView(ds.Tables[0]);

        // The prefix sets the mode. "TITLE=**x" searches Title only. "USERNAME=**x" searches
        // UserName only. Exactly "TITLE=" applies no filter. Any other text is searched across all
        // fields. Every comparison uses the upper-cased text, which still matches because
        // DataTable comparisons ignore case unless CaseSensitive is set.
        if (prefixText.ToUpper().StartsWith("TITLE=**"))
        {
            // The marker is removed and quotes are doubled. For example, "title=**web" becomes
            // "TITLE=**WEB", then "WEB", giving Title LIKE '%WEB%'.
            string filter = string.Format("Title LIKE '%{0}%'", prefixText.ToUpper().Replace("TITLE=**", "").Replace("'", "''")); ;
            dv.RowFilter = filter;
        }
        else if (prefixText.ToUpper().StartsWith("USERNAME=**"))
        {
            string filter = string.Format("UserName LIKE '%{0}%'", prefixText.ToUpper().Replace("USERNAME=**", "").Replace("'", "''")); ;
            dv.RowFilter = filter;
        }
        else if (prefixText.ToUpper() != "TITLE=") // no search text: all titles
        {
            // The two ISNULL joins also match text that spans fields. For example, "ABC DEF"
            // matches a row whose GenericField7 is "abc" and whose GenericField8 is "def". The
            // second join adds Title as well.
            string filter = string.Format("Title LIKE '%{0}%' OR GenericField1 LIKE '%{0}%' OR GenericField2 LIKE '%{0}%' OR GenericField3 LIKE '%{0}%' OR GenericField4 LIKE '%{0}%' OR GenericField5 LIKE '%{0}%' OR GenericField6 LIKE '%{0}%' OR GenericField7 LIKE '%{0}%' OR GenericField8 LIKE '%{0}%' OR UserName LIKE '%{0}%' OR     ISNULL(GenericField7, '') + ' ' + ISNULL(GenericField8, '') LIKE '%{0}%' OR    ISNULL(GenericField7, '') + ' ' + ISNULL(GenericField8, '') + ' ' + ISNULL(Title, '') LIKE '%{0}%'", prefixText.ToUpper().Replace("'", "''"));
            dv.RowFilter = filter;
        }

        // The result size is the smaller of the match count and count. For example, 3 matches with
        // count 10 gives 3 items.
        int size = dv.Count < count ? dv.Count : count;

        string[] items = new string[size];

        for (int i = 0; i < size; i++)
        {
            // The output column follows the prefix. "TITLE=" and "TITLE=**" return Title, and
            // "USERNAME=**" returns UserName. Other text containing "USERNAME=" also returns
            // UserName, though it was filtered as an all-fields search. InStr is 1-based and
            // returns 0 when the text is absent. Anything else returns Title.
            if (prefixText.ToUpper() == "TITLE=") // display a list of only titles, if no search text is entered
                items[i] = dv[i]["Title"].ToString().Trim();
            else if (prefixText.ToUpper().StartsWith("TITLE=**"))
                items[i] = dv[i]["Title"].ToString().Trim();
            else if (prefixText.ToUpper().StartsWith("USERNAME=**"))
                items[i] = dv[i]["UserName"].ToString().Trim();
            else if (Microsoft.VisualBasic.Strings.InStr(prefixText.ToUpper(), "USERNAME=") > 0)
                items[i] = dv[i]["UserName"].ToString().Trim();
            else
                items[i] = dv[i]["Title"].ToString().Trim();
        }

        return items;
    }

    #endregion

    #region Grid Column Layout

    /// <summary>
    /// Adapts a delegate to ITemplate. The grid calls InstantiateIn for each cell it creates, and
    /// the delegate adds that cell's controls.
    /// </summary>
    private class ColumnTemplate : ITemplate
    {
        private readonly Action<Control> instantiate;

        public ColumnTemplate(Action<Control> instantiate)
        {
            this.instantiate = instantiate;
        }

        public void InstantiateIn(Control container)
        {
            instantiate(container);
        }
    }

    private static string GridItemValue(Control control, string fieldName)
    {
        // A control inside a grid cell has the row's GridItem as its BindingContainer. DataItem is
        // set only while the row is being data-bound, so this works only from DataBinding
        // handlers. Database nulls come back as DBNull, whose ToString is "", and the empty-value
        // checks below depend on that.
        GridItem item = (GridItem)control.BindingContainer;
        return DataBinder.Eval(item.DataItem, fieldName).ToString();
    }

    // Encodes a value for use as a quoted string argument inside a javascript: href attribute
    private static string JavaScriptHrefArgument(string value)
    {
        // JavaScriptStringEncode escapes quotes and backslashes for the script string. "%" becomes
        // "%25" because browsers percent-decode a javascript: URL before running it, so "50%"
        // still reaches the script as "50%". The final encoding makes the result fit inside a
        // double-quoted HTML attribute.
        return HttpUtility.HtmlAttributeEncode(HttpUtility.JavaScriptStringEncode(value).Replace("%", "%25"));
    }

    private GridTemplateColumn CreateTemplateColumn(string dataField, string uniqueName, string headerText, Action<Control> buildTemplate)
    {
        // DataField and SortExpression name the same raw field, so sorting and filtering use the
        // stored value, not the rendered markup. Filtering defaults to Contains and posts back as
        // soon as the filter changes.
        GridTemplateColumn column = new GridTemplateColumn();
        column.ItemTemplate = new ColumnTemplate(buildTemplate);
        column.DataField = dataField;
        column.UniqueName = uniqueName;
        column.SortExpression = dataField;
        column.HeaderText = headerText;
        column.DataType = typeof(string);
        column.AutoPostBackOnFilter = true;
        column.CurrentFilterFunction = GridKnownFunction.Contains;
        return column;
    }

    // Field 8 shown as a masked password
    protected GridTemplateColumn CreateGenericField8PasswordColumn()
    {
        return CreateTemplateColumn("GenericField8", "GenericField8Password", "Field 8", BuildGenericField8PasswordTemplate);
    }

    /// <summary>
    /// The cell's controls are added in order: spacer, then masked button, then clipboard
    /// container.
    /// </summary>
    private void BuildGenericField8PasswordTemplate(Control container)
    {
        container.Controls.Add(CreateGenericField8PasswordSpacer());
        container.Controls.Add(CreateMaskedGenericField8Button());
        container.Controls.Add(CreateGenericField8ClipboardContainer());
    }

    // Field 8 shown as a launch icon for the url
    protected GridTemplateColumn CreateGenericField8UrlImageColumn()
    {
        GridTemplateColumn column = CreateTemplateColumn("GenericField8", "GenericField8URL1", "Field 8", BuildGenericField8UrlImageTemplate);
        column.HeaderStyle.HorizontalAlign = HorizontalAlign.Center;
        // The launch icon is centred in both the header and the cells.
        column.ItemStyle.HorizontalAlign = HorizontalAlign.Center;
        return column;
    }

    private void BuildGenericField8UrlImageTemplate(Control container)
    {
        // The literal writes the opening <a> tag, the image follows, and the LiteralControl writes
        // </a>, so the three together make one link around the image. Their order of addition must
        // stay as it is.
        Literal launchLink = new Literal();
        launchLink.DataBinding += GenericField8LaunchLink_DataBinding;
        container.Controls.Add(launchLink);

        System.Web.UI.WebControls.Image launchImage = new System.Web.UI.WebControls.Image();
        launchImage.ID = "LaunchURLImageGen8";
        launchImage.BorderWidth = Unit.Pixel(0);
        launchImage.ImageUrl = "/images/black-internet-16.png";
        launchImage.Attributes["Style"] = "vertical-align: text-top;";
        launchImage.DataBinding += LaunchURLImageGen8_DataBinding;
        container.Controls.Add(launchImage);

        container.Controls.Add(new LiteralControl("\r\n                                         </a>\r\n                                        "));

        System.Web.UI.WebControls.Image fillerImage = new System.Web.UI.WebControls.Image();
        fillerImage.ID = "URLFillerGen8";
        fillerImage.BorderWidth = Unit.Pixel(0);
        fillerImage.ImageUrl = "~/images/spacer.gif";
        fillerImage.Attributes["title"] = "";
        // The filler image shows only when the field is empty, taking the place of the hidden
        // link.
        fillerImage.DataBinding += URLFillerGen8_DataBinding;
        container.Controls.Add(fillerImage);

        container.Controls.Add(new LiteralControl("\r\n                                        "));
    }

    private void GenericField8LaunchLink_DataBinding(object sender, EventArgs e)
    {
        Literal literal = (Literal)sender;
        string field8 = GridItemValue(literal, "GenericField8");

        // The link calls MM_openBrWindow with the URL and the PasswordID. It is hidden with
        // display: none when the field is empty.
        literal.Text = "\r\n                                         <a href=\"javascript: MM_openBrWindow('" + JavaScriptHrefArgument(field8) +
            "', '" + GridItemValue(literal, "PasswordID") +
            "');\" onmouseover=\"status=''; return true;\" style=\"display: " + (field8 == "" ? "none" : "block") +
            ";\">\r\n                                                ";
    }

    private void LaunchURLImageGen8_DataBinding(object sender, EventArgs e)
    {
        System.Web.UI.WebControls.Image image = (System.Web.UI.WebControls.Image)sender;
        // The tooltip is the field's URL, HTML-encoded.
        image.Attributes["title"] = HttpUtility.HtmlEncode(GridItemValue(image, "GenericField8"));
    }

    private void URLFillerGen8_DataBinding(object sender, EventArgs e)
    {
        System.Web.UI.WebControls.Image image = (System.Web.UI.WebControls.Image)sender;
        image.Visible = GridItemValue(image, "GenericField8") == "";
    }

    // Field 8 shown as a text hyperlink for the url
    protected GridTemplateColumn CreateGenericField8UrlTextColumn()
    {
        return CreateTemplateColumn("GenericField8", "GenericField8URL2", "Field 8", BuildGenericField8UrlTextTemplate);
    }

    private void BuildGenericField8UrlTextTemplate(Control container)
    {
        Literal link = new Literal();
        link.DataBinding += GenericField8UrlText_DataBinding;
        container.Controls.Add(link);
    }

    private void GenericField8UrlText_DataBinding(object sender, EventArgs e)
    {
        Literal literal = (Literal)sender;
        string field8 = GridItemValue(literal, "GenericField8");

        // The URL is both the link target and, HTML-encoded, the link text. An empty value renders
        // &nbsp; so the cell still has content.
        literal.Text = "\r\n                                            <a href=\"javascript: MM_openBrWindow('" + JavaScriptHrefArgument(field8) +
            "', '" + GridItemValue(literal, "PasswordID") +
            "');\" class=\"GridHyperlink\" onmouseover=\"status=''; return true;\">\r\n                                                " +
            (field8 == "" ? "&nbsp;" : HttpUtility.HtmlEncode(field8)) +
            "</a>\r\n                                        ";
    }

    // Field 8 shown as a date
    protected GridDateTimeColumn CreateGenericField8DateColumn()
    {
        GridDateTimeColumn column = new GridDateTimeColumn();
        column.DataField = "GenericField8";
        column.UniqueName = "GenericField8Date";
        column.SortExpression = "GenericField8";
        column.HeaderText = "Field 8";
        column.DataType = typeof(DateTime);
        // ConvertEmptyStringToNull turns an empty string into null, so it is not parsed as a
        // DateTime. The filter does not post back on change.
        column.ConvertEmptyStringToNull = true;
        column.ItemStyle.Width = Unit.Pixel(140);
        column.HeaderStyle.Width = Unit.Pixel(140);
        column.FilterControlWidth = Unit.Pixel(110);
        column.AutoPostBackOnFilter = false;
        column.CurrentFilterFunction = GridKnownFunction.Contains;
        return column;
    }

    // Field 9 shown as plain text
    protected GridTemplateColumn CreateGenericField9Column()
    {
        return CreateTemplateColumn("GenericField9", "GenericField9", "Field 9", BuildGenericField9Template);
    }

    private void BuildGenericField9Template(Control container)
    {
        Literal text = new Literal();
        text.DataBinding += GenericField9Text_DataBinding;
        container.Controls.Add(text);
    }

    private void GenericField9Text_DataBinding(object sender, EventArgs e)
    {
        Literal literal = (Literal)sender;
        string field9 = GridItemValue(literal, "GenericField9");

        // The value is HTML-encoded. An empty value renders &nbsp;.
        literal.Text = "\r\n                                            " +
            (field9 == "" ? "&nbsp;" : HttpUtility.HtmlEncode(field9)) +
            "\r\n                                        ";
    }

    // Field 9 shown as a masked password with copy to clipboard
    protected GridTemplateColumn CreateGenericField9PasswordColumn()
    {
        return CreateTemplateColumn("GenericField9", "GenericField9Password", "Field 9", BuildGenericField9PasswordTemplate);
    }

    private void BuildGenericField9PasswordTemplate(Control container)
    {
        // The controls are added in order: whitespace, then the masked show/hide button containing
        // the masked text, then the clipboard markup.
        container.Controls.Add(new LiteralControl("\r\n                                            "));

        LinkButton maskedButton = new LinkButton();
        maskedButton.ID = "MaskedGenericField9Button";
        maskedButton.CssClass = "wordwrap";
        maskedButton.ToolTip = "Click to Show or Hide Password";
        // The client handler swaps the shown and hidden text. Returning false cancels the
        // LinkButton's postback.
        maskedButton.OnClientClick = "initiateShowHidePassword(this.id, this.innerHTML); return false;";
        maskedButton.Attributes["Style"] = "margin-right: 13px; float: left; text-decoration: none; color: #777777; padding-right: 3px;";

        Literal maskedText = new Literal();
        maskedText.DataBinding += MaskedGenericField9Text_DataBinding;
        maskedButton.Controls.Add(maskedText);

        maskedButton.DataBinding += MaskedGenericField9Button_DataBinding;
        container.Controls.Add(maskedButton);

        Literal clipboard = new Literal();
        clipboard.DataBinding += GenericField9Clipboard_DataBinding;
        container.Controls.Add(clipboard);
    }

    private void MaskedGenericField9Text_DataBinding(object sender, EventArgs e)
    {
        Literal literal = (Literal)sender;
        // The button text is the value after MaskPassword, not the stored value.
        literal.Text = MaskPassword(GridItemValue(literal, "GenericField9"));
    }

    private void MaskedGenericField9Button_DataBinding(object sender, EventArgs e)
    {
        LinkButton button = (LinkButton)sender;
        string field9 = GridItemValue(button, "GenericField9");

        // The seven values are joined by "¿" in a fixed order: PasswordID, Title, an empty slot,
        // the masked value, the strength text, UserName and Description. Anything that reads this
        // attribute relies on each value's position. Text fields are HTML-encoded first.
        button.Attributes["hiddenValues"] = string.Format("{0}¿{1}¿{2}¿{3}¿{4}¿{5}¿{6}",
            GridItemValue(button, "PasswordID"),
            HttpUtility.HtmlEncode(GridItemValue(button, "Title")),
            "",
            MaskPassword(field9),
            GetPasswordStrengthText2(field9),
            HttpUtility.HtmlEncode(GridItemValue(button, "UserName")),
            HttpUtility.HtmlEncode(GridItemValue(button, "Description")));
        // The button is hidden when field 9 is empty.
        button.Visible = field9 != "";
    }

    private void GenericField9Clipboard_DataBinding(object sender, EventArgs e)
    {
        Literal literal = (Literal)sender;
        string field9 = GridItemValue(literal, "GenericField9");

        // Five values joined by "¿": a fixed field tag, Title, Description, PasswordID and
        // UserName. They are written into the commandargument attribute of the copy div.
        string commandArgument = string.Format("{0}¿{1}¿{2}¿{3}¿{4}",
            "GenericField9Password",
            HttpUtility.HtmlEncode(GridItemValue(literal, "Title")),
            HttpUtility.HtmlEncode(GridItemValue(literal, "Description")),
            GridItemValue(literal, "PasswordID"),
            HttpUtility.HtmlEncode(GridItemValue(literal, "UserName")));

        // The copy div's id is the result of Passwordstate.Crypto.XOREncryption on the field 9
        // value, and clipValue is left empty. The whole container is hidden when field 9 is empty.
        literal.Text = "\r\n                                            <div id=\"d_clip_container\" style=\"display: " + (field9 == "" ? "none" : "block") +
            ";\">\r\n                                                <div class=\"multiple\" id='" + Passwordstate.Crypto.XOREncryption("9119", field9) +
            "' clipValue=\"\" commandargument=\"" + commandArgument +
            "\" title=\"Copy password to clipboard\"></div>\r\n                                            </div>\r\n                                        ";
    }

    #endregion
}
