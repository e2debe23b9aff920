/*
 * Runs the shared password list page, which shows password records in the rgPasswordList grid.
 * Page_Init hides fixed columns and sets the generic field headings and visibility from the
 * headings table and the session's access level and key. The grid then asks NeedDataSource for
 * rows from a PasswordList whose search text and view are set by the buttons and radio list just
 * before each Rebind. ItemCreated wires the filter boxes, whose TextChanged handlers turn typed
 * text into a LIKE filter expression and rebind, and ItemDataBound decorates each row using the
 * instance status flags as per-row scratch state. Client script saves inline edits through the
 * static SaveTextBoxText page method, which checks the modify right, writes an audit entry, stores
 * the encrypted value and, for GenericField1 on directory-linked accounts, resets the account's
 * directory properties.
 */
using System;
using System.Data;
using System.Configuration;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Web.UI.HtmlControls;
using System.Data.SqlClient;
using GlobalHelper;
using System.Text;
using Telerik.Web.UI;
using System.Collections.Generic;
using System.Web.Script.Serialization;
using System.Web.SessionState;

public partial class passwords_Shared_viewpasswords : SharedPage
{
    /// <summary>
    /// Status flags for the row being bound. ItemDataBound assigns every one of them for each data
    /// row before the labels read them, so no value carries over from the previous row.
    /// </summary>
    bool _AccountEnabled = true;
    bool _AccountExpired = false;
    bool _ForcePasswordChange = false;
    bool _ChangeType = false;
    bool _LockedOut = false;
    bool _ManagedAccount = false;
    bool _PasswordExpired = false;
    bool _CheckedOut = false;

    /// <summary>
    /// Set by rgPasswordList_GroupsBeingLoaded and passed to LocalTime.ConvertUTCToLocal with each
    /// expiry date.
    /// </summary>
    bool sortStringExists = false;
    bool isExpanded = true;
    private int _pageIndex;
    public int PageIndex
    {
        set { _pageIndex = value; }
    }

    /// <summary>
    /// Query settings for the grid's data. The handlers set PasswordSearchFilter or the view before
    /// calling Rebind, and NeedDataSource reads them back. A new page object is created per
    /// request, so a value set here lasts only for that request.
    /// </summary>
    PasswordList _PasswordList = new PasswordList();

    /// <summary>
    /// Sets column headings and visibility during page init, before the grid handles any postback
    /// events.
    /// </summary>
    private void Page_Init(object sender, System.EventArgs e)
    {
        /* Set FriendlyUrls for the Page */
        string URL = HttpContext.Current.Request.Url.AbsolutePath;

        // Appends " - " and the selected tree node's text to the page label when a node with a
        // non-empty value is selected; otherwise the label is cleared.
        if (trvMenu.SelectedNode != null)
            lblCurrentPage.Text = (trvMenu.SelectedValue != "") ? " - " + trvMenu.SelectedNode.Text : "";

        // Every occurrence of passwordlisttemplateview in the path becomes
        // xpasswordlisttemplateview before the path goes to UrlHelper.SetPasswordTreeviewURL. For
        // example /passwordlisttemplateview/shared turns into /xpasswordlisttemplateview/shared.
        if (URL.Contains("passwordlisttemplateview"))
            URL = URL.Replace("passwordlisttemplateview", "xpasswordlisttemplateview");

        UrlHelper.SetPasswordTreeviewURL(this, "shared", URL);

        // Columns 0 to 6 are always hidden. These and the later numeric indexes depend on the
        // column order in the grid markup, so inserting or moving a column changes which ones are
        // hidden.
        rgPasswordList.Columns[0].Visible = false;
        rgPasswordList.Columns[1].Visible = false;
        rgPasswordList.Columns[2].Visible = false;
        rgPasswordList.Columns[3].Visible = false;
        rgPasswordList.Columns[4].Visible = false;
        rgPasswordList.Columns[5].Visible = false;
        rgPasswordList.Columns[6].Visible = false;

        // The headings table. Its first row holds the display label for each generic field and,
        // for fields 3 to 6, an encrypted flag that decides whether the field's columns show.
        DataTable dt = HelperClass.GenericFieldHeadings();

        // GenericField1 at column 7 only takes its heading; the catch hides it by position if the
        // lookup throws ArgumentOutOfRangeException.
        try { rgPasswordList.Columns[7].HeaderText = dt.Rows[0]["GenericField1"].ToString(); }
        catch (ArgumentOutOfRangeException) { rgPasswordList.Columns[7].Visible = false; }

        try
        {
            // An empty heading hides all of a field's columns, and a non-empty one becomes the
            // header of both the text and date columns. GenericField2 stays visible whenever it
            // has a heading, while fields 3 to 6 also depend on their decrypted flag.
            if (dt.Rows[0]["GenericField2"].ToString() != "")
            {
                rgPasswordList.Columns["GenericField2"].HeaderText = dt.Rows[0]["GenericField2"].ToString();
                rgPasswordList.Columns["GenericField2Date"].HeaderText = dt.Rows[0]["GenericField2"].ToString();
            }
            else
            {
                rgPasswordList.Columns["GenericField2"].Visible = false;
                rgPasswordList.Columns["GenericField2Date"].Visible = false;
            }
        }
        catch (ArgumentOutOfRangeException) { rgPasswordList.Columns[8].Visible = false; rgPasswordList.Columns[9].Visible = false; }

        // Fields 3 and 4 follow the same pattern; their fallback catches hide columns 10 and 11,
        // and 12 and 13, by position.
        try
        {
            if (dt.Rows[0]["GenericField3"].ToString() != "")
            {
                rgPasswordList.Columns["GenericField3"].HeaderText = dt.Rows[0]["GenericField3"].ToString();
                rgPasswordList.Columns["GenericField3Date"].HeaderText = dt.Rows[0]["GenericField3"].ToString();

                // The column is visible when the GenericField3Encrypted element of the headings
                // row, decrypted with the session's access level and encryption key, parses as
                // true. bool.Parse accepts only true or false, in any letter case.
                rgPasswordList.Columns["GenericField3"].Visible = bool.Parse(DataRowEncryption.DecryptElement(Session["AccessLevel"].ToString(), Session["EncryptionKey"].ToString(), "GenericFieldHeadings", dt.Rows[0], "GenericField3Encrypted", false));
                rgPasswordList.Columns["GenericField3Date"].Visible = bool.Parse(DataRowEncryption.DecryptElement(Session["AccessLevel"].ToString(), Session["EncryptionKey"].ToString(), "GenericFieldHeadings", dt.Rows[0], "GenericField3Encrypted", false));
            }
            else
            {
                rgPasswordList.Columns["GenericField3"].Visible = false;
                rgPasswordList.Columns["GenericField3Date"].Visible = false;
            }
        }
        catch (ArgumentOutOfRangeException) { rgPasswordList.Columns[10].Visible = false; rgPasswordList.Columns[11].Visible = false; }
        
        try
        {
            if (dt.Rows[0]["GenericField4"].ToString() != "")
            {
                rgPasswordList.Columns["GenericField4"].HeaderText = dt.Rows[0]["GenericField4"].ToString();
                rgPasswordList.Columns["GenericField4Date"].HeaderText = dt.Rows[0]["GenericField4"].ToString();

                rgPasswordList.Columns["GenericField4"].Visible = bool.Parse(DataRowEncryption.DecryptElement(Session["AccessLevel"].ToString(), Session["EncryptionKey"].ToString(), "GenericFieldHeadings", dt.Rows[0], "GenericField4Encrypted", false));
                rgPasswordList.Columns["GenericField4Date"].Visible = bool.Parse(DataRowEncryption.DecryptElement(Session["AccessLevel"].ToString(), Session["EncryptionKey"].ToString(), "GenericFieldHeadings", dt.Rows[0], "GenericField4Encrypted", false));
            }
            else
            {
                rgPasswordList.Columns["GenericField4"].Visible = false;
                rgPasswordList.Columns["GenericField4Date"].Visible = false;
            }
        }
        catch (ArgumentOutOfRangeException) { rgPasswordList.Columns[12].Visible = false; rgPasswordList.Columns[13].Visible = false; }

        try
        {
            if (dt.Rows[0]["GenericField5"].ToString() != "")
            {
                rgPasswordList.Columns["GenericField5"].HeaderText = dt.Rows[0]["GenericField5"].ToString();
                // GenericField5 pairs its plain column with the GenericField5Custom column; this
                // pair's fallback catch hides positions 15 and 17.
                rgPasswordList.Columns["GenericField5Custom"].HeaderText = dt.Rows[0]["GenericField5"].ToString();

                rgPasswordList.Columns["GenericField5"].Visible = bool.Parse(DataRowEncryption.DecryptElement(Session["AccessLevel"].ToString(), Session["EncryptionKey"].ToString(), "GenericFieldHeadings", dt.Rows[0], "GenericField5Encrypted", false));
                rgPasswordList.Columns["GenericField5Custom"].Visible = bool.Parse(DataRowEncryption.DecryptElement(Session["AccessLevel"].ToString(), Session["EncryptionKey"].ToString(), "GenericFieldHeadings", dt.Rows[0], "GenericField5Encrypted", false));
            }
            else
            {
                rgPasswordList.Columns["GenericField5"].Visible = false;
                rgPasswordList.Columns["GenericField5Custom"].Visible = false;
            }
        }
        catch (ArgumentOutOfRangeException) { rgPasswordList.Columns[15].Visible = false; rgPasswordList.Columns[17].Visible = false; }

        try
        {
            // GenericField6 has six columns (plain, date, masked password, password, icon link and
            // text link). All six share this heading and one decrypted visibility flag, and the
            // blocks below then narrow them to one layout.
            if (dt.Rows[0]["GenericField6"].ToString() != "")
            {
                rgPasswordList.Columns["GenericField6"].HeaderText = dt.Rows[0]["GenericField6"].ToString();
                rgPasswordList.Columns["GenericField6Date"].HeaderText = dt.Rows[0]["GenericField6"].ToString();
                rgPasswordList.Columns["GenericField6PasswordMasked"].HeaderText = dt.Rows[0]["GenericField6"].ToString();
                rgPasswordList.Columns["GenericField6Password"].HeaderText = dt.Rows[0]["GenericField6"].ToString();
                rgPasswordList.Columns["GenericField6URL1"].HeaderText = dt.Rows[0]["GenericField6"].ToString();
                rgPasswordList.Columns["GenericField6URL2"].HeaderText = dt.Rows[0]["GenericField6"].ToString();

                // Each of the six calls decrypts the same element again, so all six columns
                // receive the same result.
                rgPasswordList.Columns["GenericField6"].Visible = bool.Parse(DataRowEncryption.DecryptElement(Session["AccessLevel"].ToString(), Session["EncryptionKey"].ToString(), "GenericFieldHeadings", dt.Rows[0], "GenericField6Encrypted", false));
                rgPasswordList.Columns["GenericField6Date"].Visible = bool.Parse(DataRowEncryption.DecryptElement(Session["AccessLevel"].ToString(), Session["EncryptionKey"].ToString(), "GenericFieldHeadings", dt.Rows[0], "GenericField6Encrypted", false));
                rgPasswordList.Columns["GenericField6PasswordMasked"].Visible = bool.Parse(DataRowEncryption.DecryptElement(Session["AccessLevel"].ToString(), Session["EncryptionKey"].ToString(), "GenericFieldHeadings", dt.Rows[0], "GenericField6Encrypted", false));
                rgPasswordList.Columns["GenericField6Password"].Visible = bool.Parse(DataRowEncryption.DecryptElement(Session["AccessLevel"].ToString(), Session["EncryptionKey"].ToString(), "GenericFieldHeadings", dt.Rows[0], "GenericField6Encrypted", false));
                rgPasswordList.Columns["GenericField6URL1"].Visible = bool.Parse(DataRowEncryption.DecryptElement(Session["AccessLevel"].ToString(), Session["EncryptionKey"].ToString(), "GenericFieldHeadings", dt.Rows[0], "GenericField6Encrypted", false));
                rgPasswordList.Columns["GenericField6URL2"].Visible = bool.Parse(DataRowEncryption.DecryptElement(Session["AccessLevel"].ToString(), Session["EncryptionKey"].ToString(), "GenericFieldHeadings", dt.Rows[0], "GenericField6Encrypted", false));

                // The List view hides the plain and date GenericField6 columns and leaves the
                // other four as the flag set them.
                if (Request.QueryString["View"] != null && Request.QueryString["View"] == "List")
                {
                    rgPasswordList.Columns["GenericField6"].Visible = false;
                    rgPasswordList.Columns["GenericField6Date"].Visible = false;
                }
                else
                {
                    // For every item, the inner loop finds the GenericField6URL1 column and tests
                    // that item's GenericField6 cell text. Each item overwrites the previous
                    // item's choice, so the last item decides the layout. For example, an item
                    // holding text with :// followed by one holding abc ends with the masked
                    // layout.
                    for (int i = 0; i < rgPasswordList.Items.Count; i++)
                    {
                        foreach (GridColumn column in rgPasswordList.Columns)
                        {
                            if (column.UniqueName == "GenericField6URL1")
                            {
                                if (HttpUtility.HtmlEncode(rgPasswordList.Items[i]["GenericField6"].Text).Contains("://")
                                    || HttpUtility.HtmlEncode(rgPasswordList.Items[i]["GenericField6"].Text).Contains(".") || HttpUtility.HtmlEncode(rgPasswordList.Items[i]["GenericField6"].Text) == "&nbsp;")
                                {
                                    // Text containing :// or a dot is treated as a link, so only
                                    // the icon-link column stays visible.
                                    rgPasswordList.Columns["GenericField6PasswordMasked"].Visible = false;
                                    rgPasswordList.Columns["GenericField6Password"].Visible = false;
                                    rgPasswordList.Columns["GenericField6URL1"].Visible = true;
                                    rgPasswordList.Columns["GenericField6URL2"].Visible = false;
                                }
                                else
                                {
                                    // Any other text selects the masked password layout and hides
                                    // the other three GenericField6 views.
                                    rgPasswordList.Columns["GenericField6PasswordMasked"].Visible = true;
                                    rgPasswordList.Columns["GenericField6Password"].Visible = false;
                                    rgPasswordList.Columns["GenericField6URL1"].Visible = false;
                                    rgPasswordList.Columns["GenericField6URL2"].Visible = false;
                                }
                            }
                        }
                    }
                }
            }
            else
            {
                // An empty GenericField6 heading hides all six of its columns.
                rgPasswordList.Columns["GenericField6"].Visible = false;
                rgPasswordList.Columns["GenericField6Date"].Visible = false;
                rgPasswordList.Columns["GenericField6PasswordMasked"].Visible = false;
                rgPasswordList.Columns["GenericField6Password"].Visible = false;
                rgPasswordList.Columns["GenericField6URL1"].Visible = false;
                rgPasswordList.Columns["GenericField6URL2"].Visible = false;
            }
        }
        catch (ArgumentOutOfRangeException) { rgPasswordList.Columns[18].Visible = false; rgPasswordList.Columns[19].Visible = false; }

        // Columns 21, 23 and 25 are hidden by position on every request.
        rgPasswordList.Columns[21].Visible = false;
        rgPasswordList.Columns[23].Visible = false;
        rgPasswordList.Columns[25].Visible = false;

        dt.Dispose();

        // On the first load only, a page index stored in Session["CurrentPageIndex"] is applied to
        // the grid and then cleared, so it takes effect once. The cast needs a boxed int in that
        // session entry.
        if (!Page.IsPostBack)
        {
            if (Session["CurrentPageIndex"] != null) { rgPasswordList.CurrentPageIndex = (int)Session["CurrentPageIndex"]; Session["CurrentPageIndex"] = null; }
        }
    }
    
    protected void btnSearch_Click(object sender, EventArgs e)
    {
        // Clears any column filter so the search text is not combined with a filter typed in the
        // grid.
        rgPasswordList.MasterTableView.FilterExpression = "";

        _PasswordList.PasswordSearchFilter = txtPasswordList.Text.Trim();
        // Rebind raises NeedDataSource straight away, so DataSource already holds the table for
        // the new search when the result label reads it below.
        rgPasswordList.Rebind();

        txtPasswordList.Focus();

        // Reports the row count of the rebound table; three rows for web gives "3 records found in
        // search for 'web'". The echoed text is HTML-encoded because the label writes it into the
        // page.
        if (txtPasswordList.Text != "")
            lblPasswordListResults.Text = ((DataTable)rgPasswordList.DataSource).Rows.Count.ToString() + " records found in search for '" + HttpUtility.HtmlEncode(txtPasswordList.Text) + "'";
        else
            lblPasswordListResults.Text = "";
    }

    protected void btnClearSearchResults_Click(object sender, EventArgs e)
    {
        // All is the filter value that lists everything. The grid's column filter expression is
        // left unchanged here.
        _PasswordList.PasswordSearchFilter = "All";
        rgPasswordList.Rebind();

        txtPasswordList.Text = "";
        lblPasswordListResults.Text = "";
    }

    
	#region rgPasswordList

    /// <summary>
    /// Before groups load, records whether the grid has any sort expressions and whether groups
    /// start expanded; ItemDataBound passes both to LocalTime.ConvertUTCToLocal. A sender that is
    /// neither the grid nor a table view counts as not expanded.
    /// </summary>
    protected void rgPasswordList_GroupsBeingLoaded(object sender, GridGroupsBeingLoadedEventArgs e)
    {
        sortStringExists = false;

        if (rgPasswordList.MasterTableView.SortExpressions.Count > 0)
            sortStringExists = true;

        if (sender is RadGrid)
            isExpanded = ((RadGrid)(sender)).MasterTableView.GroupsDefaultExpanded;
        else if (sender is GridMasterTableView)
            isExpanded = ((GridMasterTableView)(sender)).GroupsDefaultExpanded;
        else
            isExpanded = false;
    }

    protected void rgPasswordList_NeedDataSource(object sender, GridNeedDataSourceEventArgs e)
    {
        // A View query string value takes priority: it is written into the radio list's selection
        // and, because an assignment yields its value, also becomes PasswordListPageView. For
        // example ?View=List sets both to List. Without it, the radio list's current selection is
        // used.
        _PasswordList.PasswordListPageView = (Request.QueryString["View"] != null) ? rbtnListView.SelectedValue = Request.QueryString["View"] : rbtnListView.SelectedItem.Value;
        // The result is used as a DataTable; btnSearch_Click casts DataSource back to DataTable to
        // count the rows.
        rgPasswordList.DataSource = _PasswordList.GetPasswordListLastAccessed();
    }

    #region GridBoundColumns
    /// <summary>
    /// Returns an information image tag when Reason is "1" and an empty string for any other
    /// reason. fieldName keeps the image id distinct: ("1", "Title") gives an img with id
    /// ExpiredImage_Title.
    /// </summary>
    protected string EventIcon(string Reason, string fieldName)
    {
        StringBuilder result = new StringBuilder();

        if (Reason == "1")
            result.Append("<img id='ExpiredImage_" + fieldName + "' alt='Information' src='images/Icon_ResetPasswords.png' Height='16px' />  ");

        return result.ToString();
    }

    #endregion

    #region ItemDataBound

    /// <summary>
    /// Decorates grid items as they bind. Group headers get a count, the filter row gets
    /// placeholders, and each data row gets its editing controls, expiry text and status icons set.
    /// </summary>
    protected void rgPasswordList_ItemDataBound(object sender, GridItemEventArgs e)
    {
        if (e.Item is GridGroupHeaderItem)
        {
            GridGroupHeaderItem item = (GridGroupHeaderItem)e.Item;
            // Wraps the group label and appends the item count, so a group Web with three items
            // shows Web (3) in two styled spans.
            item.DataCell.Text = "<span class='RadGridGroupLabel'>" + item.DataCell.Text + "</span>&nbsp;<span class='RadGridGroupLabelCount'> (" + item.ItemCount + ")</span>";
        }

        if (e.Item is GridFilteringItem)
        {
            // Columns 7 to 18 are the generic field columns. Each visible one gets a placeholder
            // in its filter box, which requires the first control in that filter cell to be a
            // TextBox.
            for (int i = 7; i <= 18; i++)
            {
                if (rgPasswordList.Columns[i].Visible == true)
                {
                    GridFilteringItem filteringItem = e.Item as GridFilteringItem;
                    TextBox textBox = filteringItem[rgPasswordList.Columns[i].UniqueName].Controls[0] as TextBox;
                    textBox.Attributes.Add("placeholder", "filter...");
                }
            }
        }

        if (e.Item is GridDataItem)
        {
            try
            {
                GridDataItem dataBoundItem = e.Item as GridDataItem;

                // The restricted-days label, when the template has it, shows the row's
                // NextAllowedChangeDate HTML-encoded.
                Label lblRestrictedDays = (Label)dataBoundItem["PasswordValidations"].FindControl("lblRestrictedDays");
                if (lblRestrictedDays != null) { lblRestrictedDays.Text = System.Web.HttpUtility.HtmlEncode(DataBinder.Eval(e.Item.DataItem, "NextAllowedChangeDate").ToString()); }
                
                // Display settings whose first row supplies the expiry warning period in days and
                // the offset used when converting stored UTC dates.
                DataTable dtDisplaySettings = HelperClass.GetDisplaySettings();

                #region GenericFieldColumns

                // Column index i pairs with field number i - 6, so column 9 looks for controls
                // named with GenericField3. The controls only exist in rows whose template
                // contains them, and a null lookup skips that control.
                for (int i = 7; i <= 18; i++)
                {
                    if (rgPasswordList.Columns[i].Visible == true)
                    {
                        try
                        {
                            TextBox txtBox = (TextBox)e.Item.FindControl("txtPasswordListGenericField" + (i - 6));
                            if (txtBox != null)
                            {
                                // RegisterStartupScript keeps only the first script for a given
                                // type and key. With the key FocusOnTextBox1, only the first text
                                // or password box registered in a request receives focus and
                                // selection.
                                Page.ClientScript.RegisterStartupScript(typeof(Page), "FocusOnTextBox1", "<script type='text/javascript'>document.getElementById('" + txtBox.ClientID + "').focus(); document.getElementById('" + txtBox.ClientID + "').select();</script>");
                                txtBox.Attributes.Add("onfocus", "Set_Cursor(this);"); // required for FireFox version 8 and higher
                                txtBox.Attributes.Add("onkeyup", "fnTrapKeypress(event, undefined);");  // required for the Esc key to excape out of editing sa_textBox
                                // The box is disabled when the row's GenericFieldNEncrypted value
                                // is exactly the lower-case text true.
                                if (HttpUtility.HtmlEncode(DataBinder.Eval(e.Item.DataItem, "GenericField" + (i - 6) + "Encrypted").ToString()) == "true")
                                    txtBox.Enabled = false;
                            }

                            TextBox txtPasswordBox = (TextBox)e.Item.FindControl("txtPasswordListGenericField" + (i - 6) + "Password");
                            if (txtPasswordBox != null)
                            {
                                Page.ClientScript.RegisterStartupScript(typeof(Page), "FocusOnTextBox1", "<script type='text/javascript'>document.getElementById('" + txtPasswordBox.ClientID + "').focus(); document.getElementById('" + txtPasswordBox.ClientID + "').select();</script>");
                                txtPasswordBox.Attributes.Add("onfocus", "Set_Cursor(this);"); // required for FireFox version 8 and higher
                                txtPasswordBox.Attributes.Add("onkeyup", "fnTrapKeypress(event, undefined);");  // required for the Esc key to excape out of editing sa_textBox
                                if (HttpUtility.HtmlEncode(DataBinder.Eval(e.Item.DataItem, "GenericField" + (i - 6) + "Encrypted").ToString()) == "true")
                                    txtPasswordBox.Enabled = false;                                
                            }

                            TextBox txtURLBox = (TextBox)e.Item.FindControl("txtPasswordListGenericField" + (i - 6) + "URL");
                            if (txtURLBox != null)
                            {
                                // The URL box uses its own key, FocusOnTextBox2, so its focus
                                // script is registered separately from the text and password
                                // boxes.
                                Page.ClientScript.RegisterStartupScript(typeof(Page), "FocusOnTextBox2", "<script type='text/javascript'>document.getElementById('" + txtURLBox.ClientID + "').focus(); document.getElementById('" + txtURLBox.ClientID + "').select();</script>");
                                txtURLBox.Attributes.Add("onfocus", "Set_Cursor(this);"); // required for FireFox version 8 and higher
                                txtURLBox.Attributes.Add("onkeyup", "fnTrapKeypress(event, undefined);");  // required for the Esc key to excape out of editing sa_textBox
                                if (HttpUtility.HtmlEncode(DataBinder.Eval(e.Item.DataItem, "GenericField" + (i - 6) + "Encrypted").ToString()) == "true")
                                    txtURLBox.Enabled = false;
                            }

                            // For date pickers, the row's GenericFieldNDate value, when not empty,
                            // is parsed with the current culture into the picker. Its popup, Now
                            // and Clear buttons are disabled so the date cannot be changed through
                            // them, and the casts assume all three buttons exist.
                            RadDateTimePicker txtDatePicker = (RadDateTimePicker)e.Item.FindControl("txtGenericField" + (i - 6) + "DatePicker");
                            if (txtDatePicker != null)
                            {
                                string isDate = DataBinder.Eval(e.Item.DataItem, "GenericField" + (i - 6) + "Date").ToString();

                                if (isDate != "")
                                    txtDatePicker.SelectedDate = DateTime.Parse(isDate);

                                RadDatePickerPopupButton btnCalendar = (RadDatePickerPopupButton)txtDatePicker.DateInput.FindControl("PopupButton");
                                btnCalendar.Enabled = false;

                                Button btnNow = (Button)txtDatePicker.DateInput.FindControl("btnNow");
                                btnNow.Enabled = false;

                                Button btnClear = (Button)txtDatePicker.DateInput.FindControl("btnClear");
                                btnClear.Enabled = false;
                            }
                        }
                        catch (ArgumentOutOfRangeException) { }
                    }
                }



                #endregion
                
                #region ExpiryDate

                // Counts whole days from now to the maximum allowed period date. TimeSpan.Days
                // truncates toward zero, so 10.6 days ahead gives 10 and 2.4 days ago gives -2.
                DateTime dtExpiryDate = DateTime.Parse(System.Web.HttpUtility.HtmlEncode(DataBinder.Eval(e.Item.DataItem, "MaximumAllowedPeriodDate").ToString()));
                int iDaysToExpire = (dtExpiryDate - (DateTime.Now)).Days;
                // Beyond a year, when MaximumAllowedPeriod is set, the value becomes 365 minus the
                // days since the date; a date 400 days ahead gives 365 - (-400) = 765.
                if (iDaysToExpire > 365 && System.Web.HttpUtility.HtmlEncode(DataBinder.Eval(e.Item.DataItem, "MaximumAllowedPeriod").ToString()) != "")
                    iDaysToExpire = (365 - (DateTime.Now - dtExpiryDate).Days);

                Label lblExpiryDate = (Label)dataBoundItem["ExpiryDate"].FindControl("lblpw_ExpiryDate");
                if (lblExpiryDate != null)
                {
                    // Both branches write the same text: the ExpiryDate converted from UTC with
                    // the configured offset and the row's grouping and sorting state.
                    if (iDaysToExpire > dtDisplaySettings.Rows[0]["PasswordExpiryWarningPeriodInDays"].ToInt32())
                        lblExpiryDate.Text = LocalTime.ConvertUTCToLocal(DataBinder.Eval(e.Item.DataItem, "ExpiryDate"), dtDisplaySettings.Rows[0]["DateTimeConversionOffset"].ToInt32(), isExpanded, sortStringExists);
                    else
                        lblExpiryDate.Text = LocalTime.ConvertUTCToLocal(DataBinder.Eval(e.Item.DataItem, "ExpiryDate"), dtDisplaySettings.Rows[0]["DateTimeConversionOffset"].ToInt32(), isExpanded, sortStringExists);
                }


                // This is to show a negative Days From Expire value in Red Text
                Label lblDaysToExpire = (Label)dataBoundItem["ExpiryDate"].FindControl("lblDaysToExpire");
                if (lblDaysToExpire != null)
                {
                    // At or below the warning period, a value of zero or more is shown in #FF9B00.
                    // A negative value uses #FF9B00 when ForcePasswordChangeNextLogon is True and
                    // #F9BA47 otherwise. Above the period the number is shown in a plain span;
                    // with a 14-day period, 10 appears in #FF9B00 and 30 plainly.
                    if (iDaysToExpire <= dtDisplaySettings.Rows[0]["PasswordExpiryWarningPeriodInDays"].ToInt32())
                    {
                        if (iDaysToExpire >= 0)
                            lblDaysToExpire.Text = "<span style='color: #FF9B00;'>" + iDaysToExpire.ToString() + "</span>";  // orange text
                        else
                        {
                            if (DataBinder.Eval(e.Item.DataItem, "ForcePasswordChangeNextLogon").ToString() == "True")
                                lblDaysToExpire.Text = "<span style='color: #FF9B00;'>" + iDaysToExpire.ToString() + "</span>";  // orange text if PW change is enforced on next login
                            else
                                lblDaysToExpire.Text = "<span style='color: #F9BA47;'>" + iDaysToExpire.ToString() + "</span>"; // red text
                        }
                    }
                    else
                        lblDaysToExpire.Text = "<span>" + iDaysToExpire.ToString() + "</span>";
                }

                // An empty converted expiry date hides the first expiry label.
                if (lblExpiryDate.Text == "") // required for refresh as the data is show in the Label below
                    lblExpiryDate.Visible = false;

                // The second expiry column repeats the same converted ExpiryDate.
                Label lblExpiryDate2 = (Label)dataBoundItem["ExpiryDate2"].FindControl("lblpw_ExpiryDate2");
                if (lblExpiryDate2 != null)
                    lblExpiryDate2.Text = LocalTime.ConvertUTCToLocal(DataBinder.Eval(e.Item.DataItem, "ExpiryDate"), dtDisplaySettings.Rows[0]["DateTimeConversionOffset"].ToInt32(), isExpanded, sortStringExists);

                // Copies the text of cells 1 to 41 into row attributes Column1 to Column41. A row
                // with fewer than 42 cells throws ArgumentOutOfRangeException, which the outer
                // catch absorbs, leaving the status icons below unset for that row.
                for (int i = 1; i <= 41; i++)
                    e.Item.Attributes.Add("Column" + i.ToString(), e.Item.Cells[i].Text);

                #endregion

                // Reason codes as used below: empty means normal, 1 an expired password, 3 expired
                // with a forced change, and 4 locked out. Each flag is reset here and raised only
                // by its matching code.
                _AccountEnabled = HttpUtility.HtmlEncode(DataBinder.Eval(e.Item.DataItem, "Reason").ToString()) != "2";  // 2: the account is disabled
                _AccountExpired = false;
                _ForcePasswordChange = false;
                _ManagedAccount = false;
                _PasswordExpired = false;
                
                // This is to check is the account is enabled. Used to display a disabled user icon in the Password List
                if (HttpUtility.HtmlEncode(DataBinder.Eval(e.Item.DataItem, "Reason").ToString()) == "")
                    _AccountEnabled = true;

                else if (HttpUtility.HtmlEncode(DataBinder.Eval(e.Item.DataItem, "Reason").ToString()) == "1" || HttpUtility.HtmlEncode(DataBinder.Eval(e.Item.DataItem, "Reason").ToString()) == "3")
                {
                    _AccountExpired = true;
                    _ForcePasswordChange = (HttpUtility.HtmlEncode(DataBinder.Eval(e.Item.DataItem, "Reason").ToString()) == "3") ? (true) : (false);
                }

                // _ChangeType chooses between the local and domain change icons. An empty or "."
                // domain keeps it false. Otherwise it becomes true when Account.IsLocalUserAccount
                // accepts the domain and decrypted user, or when the decrypted domain is not this
                // computer and is domain joined.
                if ((HttpUtility.HtmlEncode(DataBinder.Eval(e.Item.DataItem, "DomainName").ToString()) == ".") || (HttpUtility.HtmlEncode(DataBinder.Eval(e.Item.DataItem, "DomainName").ToString()) == ""))
                {
                    _ChangeType = false;
                }
                else
                {
                    _ChangeType = false;

                    if (Account.IsLocalUserAccount(HttpUtility.HtmlEncode(DataBinder.Eval(e.Item.DataItem, "DomainName").ToString()), 
                                                   Decryption.DecryptData(HttpUtility.HtmlEncode(DataBinder.Eval(e.Item.DataItem, "UserName").ToString()),
                                                   DecryptUtility.pwKey), Session["EncryptionKey"].ToString()))
                    {
                        _ChangeType = true;
                    }
                    else if ((!Account.IsComputerLocal(Decryption.DecryptData(HttpUtility.HtmlEncode(DataBinder.Eval(e.Item.DataItem, "DomainName").ToString()), DecryptUtility.pwKey))) &&
                             (Account.IsDomainJoined(Decryption.DecryptData(HttpUtility.HtmlEncode(DataBinder.Eval(e.Item.DataItem, "DomainName").ToString()), DecryptUtility.pwKey))))
                    {
                        _ChangeType = true;
                    }                    
                }
                

                // This is to check if the account is locked out. Used to display a locked user icon in the Password List
                if (HttpUtility.HtmlEncode(DataBinder.Eval(e.Item.DataItem, "Reason").ToString()) != "2")
                {
                    if (HttpUtility.HtmlEncode(DataBinder.Eval(e.Item.DataItem, "Reason").ToString()) != "4")
                        _LockedOut = (Account.IsLockedOut(Decryption.DecryptData(HttpUtility.HtmlEncode(DataBinder.Eval(e.Item.DataItem, "DomainName").ToString()), DecryptUtility.pwKey), Decryption.DecryptData(HttpUtility.HtmlEncode(DataBinder.Eval(e.Item.DataItem, "UserName").ToString()), DecryptUtility.pwKey))) ? (true) : (false);
                    else
                        _LockedOut = true;
                }
                else
                    _LockedOut = false;
                

                // This is to check if the account is a managed account. Used to display a managed password icon in the Password List
                if (HttpUtility.HtmlEncode(DataBinder.Eval(e.Item.DataItem, "AccountType").ToString()) == "2")
                    _ManagedAccount = true;

                // This is to check if the password is expired. Used to display a expired password icon in the Password List
                if (HttpUtility.HtmlEncode(DataBinder.Eval(e.Item.DataItem, "Reason").ToString()) == "1")
                    _PasswordExpired = true;

                // This is to check if the password is checked out. Used to display a padlock icon in the Password List
                if (HttpUtility.HtmlEncode(DataBinder.Eval(e.Item.DataItem, "CheckOutStatus").ToString()) == "Available" || HttpUtility.HtmlEncode(DataBinder.Eval(e.Item.DataItem, "CheckOutStatus").ToString()) == "")
                    _CheckedOut = false;
                else
                    _CheckedOut = true;


                // Each status below maps its flag to one label, or to a pair of labels of which
                // exactly one is visible. The FindControl casts assume the labels exist in their
                // cells.
                Label lblAccountEnabled = (Label)dataBoundItem["AccountEnabled"].FindControl("lblpw_AccountEnabled");
                Label lblAccountDisabled = (Label)dataBoundItem["AccountEnabled"].FindControl("lblpw_AccountDisabled");
                if (_AccountEnabled)
                {
                    lblAccountEnabled.Visible = true;
                    lblAccountDisabled.Visible = false;
                }
                else
                {
                    lblAccountEnabled.Visible = false;
                    lblAccountDisabled.Visible = true;
                }

                // _AccountExpired is set for Reason 1 or 3, so a forced change also shows the
                // account-expired label.
                Label lblAccountExpired = (Label)dataBoundItem["AccountEnabled"].FindControl("lblpw_AccountExpired");
                if (_AccountExpired)
                    lblAccountExpired.Visible = true;
                else
                    lblAccountExpired.Visible = false;

                // Only Reason 3 shows the forced-change label.
                Label lblForcePasswordChange = (Label)dataBoundItem["AccountEnabled"].FindControl("lblpw_ForcePasswordChange");
                if (_ForcePasswordChange)
                    lblForcePasswordChange.Visible = true;
                else
                    lblForcePasswordChange.Visible = false;

                Label lblChangePasswordLocalUser = (Label)dataBoundItem["ChangePasswordType"].FindControl("lblpw_ChangePasswordLocalUser");
                Label lblChangePasswordDomainUser = (Label)dataBoundItem["ChangePasswordType"].FindControl("lblpw_ChangePasswordDomainUser");
                // Without a change type, the local icon shows. With one, the domain icon shows
                // unless the CredentialDistributionLocalAdminAccount setting reads exactly True,
                // in which case the local icon shows instead.
                if (!_ChangeType)
                {
                    lblChangePasswordLocalUser.Visible = true;
                    lblChangePasswordDomainUser.Visible = false;
                }
                else
                {
                    if (Setting.GetValue("CredentialDistributionLocalAdminAccount", true) != "True")
                    {
                        lblChangePasswordLocalUser.Visible = false;
                        lblChangePasswordDomainUser.Visible = true;
                    }
                    else  // local administrator. Show local icon in grid
                    {
                        lblChangePasswordLocalUser.Visible = true;
                        lblChangePasswordDomainUser.Visible = false;
                    }
                }

                // The locked-out label follows _LockedOut, which was decided from Reason 2, Reason
                // 4 or the live lockout check above.
                Label lblLockedOut = (Label)dataBoundItem["LockedOutStatus"].FindControl("lblpw_LockedOut");
                if (_LockedOut == true)
                    lblLockedOut.Visible = true;
                else
                    lblLockedOut.Visible = false;

                Label lblIsManaged = (Label)dataBoundItem["Managed"].FindControl("lblpw_ManagedAccount");
                Label lblNotIsManaged = (Label)dataBoundItem["Managed"].FindControl("lblpw_UnmanagedAccount");
                if (_ManagedAccount)
                {
                    lblIsManaged.Visible = true;
                    lblNotIsManaged.Visible = false;
                }
                else
                {
                    lblIsManaged.Visible = false;
                    lblNotIsManaged.Visible = true;
                }

                // Only Reason 1 marks the password expired. Reason 3 shows the account-expired and
                // forced-change labels but not this one.
                Label lblHasExpired = (Label)dataBoundItem["PasswordExpired"].FindControl("lblpw_PasswordExpired");
                if (_PasswordExpired)
                    lblHasExpired.Visible = true;
                else
                    lblHasExpired.Visible = false;

                Label lblNonCompliant = (Label)dataBoundItem["NonCompliance"].FindControl("lblpw_NonCompliance");
                // Non-compliance comes straight from the row's IsNonCompliant value and is shown
                // only for the text True.
                if (HttpUtility.HtmlEncode(DataBinder.Eval(e.Item.DataItem, "IsNonCompliant").ToString()) == "True")
                    lblNonCompliant.Visible = true;
                else
                    lblNonCompliant.Visible = false;

                Label lblAvailable = (Label)dataBoundItem["IsAvailable"].FindControl("lblpw_Available");
                Label lblNonAvailable = (Label)dataBoundItem["IsAvailable"].FindControl("lblpw_NotAvailable");
                // A checked-out row shows the not-available icon and hides the available one; the
                // reverse applies otherwise.
                if (_CheckedOut)
                {
                    lblAvailable.Visible = false;
                    lblNonAvailable.Visible = true;
                }
                else
                {
                    lblAvailable.Visible = true;
                    lblNonAvailable.Visible = false;
                }

            }
            catch (ArgumentOutOfRangeException) { }
        }
    }
    #endregion

    /// <summary>
    /// Hides the automatically generated TreeViewPath column whenever it is created.
    /// </summary>
    protected void rgPasswordList_ColumnCreated(object sender, GridColumnCreatedEventArgs e)
    {
        if (e.Column.UniqueName == "TreeViewPath")
        {
            e.Column.Visible = false;
        }
    }


    /// <summary>
    /// Runs each time the filter row is created, including on postbacks. Event handlers added in
    /// code are not kept between requests, so the TextChanged handlers must be attached here every
    /// time for changes in the filter boxes to be handled.
    /// </summary>
    protected void rgPasswordList_ItemCreated(object sender, GridItemEventArgs e)
    {
        if (e.Item is  GridFilteringItem)
        {
            GridFilteringItem filterItem = (GridFilteringItem)e.Item;
            LinkButton showFilterLink = (LinkButton)filterItem.FindControl("ShowFilterLink");
            showFilterLink.Visible = false;
            LinkButton hideFilterLink = (LinkButton)filterItem.FindControl("HideFilterLink");
            hideFilterLink.Visible = false;


            //Setting safe terminator in TextChanged for TextBox controls inside RadGrid's filtering item

            RadTextBox fltrGenericField1 = ((filterItem["GenericField1"].FindControl("GenericField1Filter") as RadTextBox));
            fltrGenericField1.TextChanged += new EventHandler(fltrGenericField1_TextChanged);

            // Each later group is wired only when all of its filter boxes are present, so a field
            // whose columns lack those boxes gets no filter handlers.
            if (filterItem["GenericField2"].FindControl("GenericField2Filter") != null && filterItem["GenericField2Date"].FindControl("GenericField2DateFilter") != null)
            {
                RadTextBox fltrGenericField2 = ((filterItem["GenericField2"].FindControl("GenericField2Filter") as RadTextBox));
                fltrGenericField2.TextChanged += new EventHandler(fltrGenericField2_TextChanged);

                RadTextBox fltrGenericField2Date = ((filterItem["GenericField2Date"].FindControl("GenericField2DateFilter") as RadTextBox));
                fltrGenericField2Date.TextChanged += new EventHandler(fltrGenericField2Date_TextChanged);
            }

            if (filterItem["GenericField3"].FindControl("GenericField3Filter") != null && filterItem["GenericField3Date"].FindControl("GenericField3DateFilter") != null)
            {
                RadTextBox fltrGenericField3 = ((filterItem["GenericField3"].FindControl("GenericField3Filter") as RadTextBox));
                fltrGenericField3.TextChanged += new EventHandler(fltrGenericField3_TextChanged);

                RadTextBox fltrGenericField3Date = ((filterItem["GenericField3Date"].FindControl("GenericField3DateFilter") as RadTextBox));
                fltrGenericField3Date.TextChanged += new EventHandler(fltrGenericField3Date_TextChanged);
            }

            if (filterItem["GenericField4"].FindControl("GenericField4Filter") != null && filterItem["GenericField4Date"].FindControl("GenericField4DateFilter") != null)
            {
                RadTextBox fltrGenericField4 = ((filterItem["GenericField4"].FindControl("GenericField4Filter") as RadTextBox));
                fltrGenericField4.TextChanged += new EventHandler(fltrGenericField4_TextChanged);

                RadTextBox fltrGenericField4Date = ((filterItem["GenericField4Date"].FindControl("GenericField4DateFilter") as RadTextBox));
                fltrGenericField4Date.TextChanged += new EventHandler(fltrGenericField4Date_TextChanged);
            }

            if (filterItem["GenericField5"].FindControl("GenericField5FilterDate") != null && filterItem["GenericField5Custom"].FindControl("GenericField5Filter") != null)
            {
                // For GenericField5, the box named GenericField5FilterDate lives in the
                // GenericField5 column and GenericField5Filter in the GenericField5Custom column.
                RadTextBox fltrGenericField5Date = ((filterItem["GenericField5"].FindControl("GenericField5FilterDate") as RadTextBox));
                fltrGenericField5Date.TextChanged += new EventHandler(fltrGenericField5Date_TextChanged);

                RadTextBox fltrGenericField5 = ((filterItem["GenericField5Custom"].FindControl("GenericField5Filter") as RadTextBox));
                fltrGenericField5.TextChanged += new EventHandler(fltrGenericField5_TextChanged);                
            }

            // The GenericField6 date, masked and password boxes are wired together only when all
            // three exist.
            if (filterItem["GenericField6"].FindControl("GenericField6FilterDate") != null && filterItem["GenericField6PasswordMasked"].FindControl("GenericField6FilterPasswordMasked") != null && filterItem["GenericField6Password"].FindControl("GenericField6FilterPassword") != null)
            {
                RadTextBox fltrGenericField6Date = ((filterItem["GenericField6"].FindControl("GenericField6FilterDate") as RadTextBox));
                fltrGenericField6Date.TextChanged += new EventHandler(fltrGenericField6Date_TextChanged);

                RadTextBox fltrGenericField6Masked = ((filterItem["GenericField6PasswordMasked"].FindControl("GenericField6FilterPasswordMasked") as RadTextBox));
                fltrGenericField6Masked.TextChanged += new EventHandler(fltrGenericField6Masked_TextChanged);

                RadTextBox fltrGenericField6Password = ((filterItem["GenericField6Password"].FindControl("GenericField6FilterPassword") as RadTextBox));
                fltrGenericField6Password.TextChanged += new EventHandler(fltrGenericField6Password_TextChanged);
            }

            if (filterItem["GenericField6URL1"].FindControl("GenericField6FilterURL") != null && filterItem["GenericField6URL2"].FindControl("GenericField6FilterURL2") != null)
            {
                RadTextBox fltrGenericField6URL1 = ((filterItem["GenericField6URL1"].FindControl("GenericField6FilterURL") as RadTextBox));
                fltrGenericField6URL1.TextChanged += new EventHandler(fltrGenericField6URL1_TextChanged);

                RadTextBox fltrGenericField6URL2 = ((filterItem["GenericField6URL2"].FindControl("GenericField6FilterURL2") as RadTextBox));
                fltrGenericField6URL2.TextChanged += new EventHandler(fltrGenericField6URL2_TextChanged);
            }

            // A GenericField6FilterDate box in the GenericField6Date column is wired to the same
            // handler as the one in the GenericField6 column.
            if (filterItem["GenericField6Date"].FindControl("GenericField6FilterDate") != null)
            {
                RadTextBox fltrGenericField6Date = ((filterItem["GenericField6Date"].FindControl("GenericField6FilterDate") as RadTextBox));
                fltrGenericField6Date.TextChanged += new EventHandler(fltrGenericField6Date_TextChanged);
            }

            if (filterItem["GenericField7"].FindControl("GenericField7Filter") != null)
            {
                RadTextBox fltrGenericField7 = ((filterItem["GenericField7"].FindControl("GenericField7Filter") as RadTextBox));
                fltrGenericField7.TextChanged += new EventHandler(fltrGenericField7_TextChanged);
            }
                        


            // When the grid's filter expression equals one of the templates the TextChanged
            // handlers use, with the ^terminator^ placeholder still in it, that field's filter
            // boxes are emptied. Any other expression leaves the boxes untouched.
            switch (rgPasswordList.MasterTableView.OwnerGrid.FilterExpression)
            {
                // The GenericField1 case clears its box without the null check the other cases
                // use.
                case "([GenericField1] LIKE &quot;%^terminator^%&quot;)":
                    ((RadTextBox)filterItem["GenericField1"].FindControl("GenericField1Filter")).Text = "";
                    break;
                case "([GenericField2] LIKE &quot;%^terminator^%&quot;)":
                    if (filterItem["GenericField2"].FindControl("GenericField2Filter") != null && filterItem["GenericField2Date"].FindControl("GenericField2DateFilter") != null)
                    {
                        ((RadTextBox)filterItem["GenericField2"].FindControl("GenericField2Filter")).Text = "";
                        ((RadTextBox)filterItem["GenericField2Date"].FindControl("GenericField2DateFilter")).Text = "";
                    }
                    break;
                case "([GenericField3] LIKE &quot;%^terminator^%&quot;)":
                    if (filterItem["GenericField3"].FindControl("GenericField3Filter") != null && filterItem["GenericField3Date"].FindControl("GenericField3DateFilter") != null)
                    {
                        ((RadTextBox)filterItem["GenericField3"].FindControl("GenericField3Filter")).Text = "";
                        ((RadTextBox)filterItem["GenericField3Date"].FindControl("GenericField3DateFilter")).Text = "";
                    }
                    break;
                case "([GenericField4] LIKE &quot;%^terminator^%&quot;)":
                    if (filterItem["GenericField4"].FindControl("GenericField4Filter") != null && filterItem["GenericField4Date"].FindControl("GenericField4DateFilter") != null)
                    {
                        ((RadTextBox)filterItem["GenericField4"].FindControl("GenericField4Filter")).Text = "";
                        ((RadTextBox)filterItem["GenericField4Date"].FindControl("GenericField4DateFilter")).Text = "";
                    }
                    break;
                case "([GenericField5] LIKE &quot;%^terminator^%&quot;)":
                    if (filterItem["GenericField5"].FindControl("GenericField5FilterDate") != null && filterItem["GenericField5Custom"].FindControl("GenericField5Filter") != null)
                    {
                        ((RadTextBox)filterItem["GenericField5"].FindControl("GenericField5FilterDate")).Text = "";
                        ((RadTextBox)filterItem["GenericField5Custom"].FindControl("GenericField5Filter")).Text = "";
                    }
                    break;
                case "([GenericField6] LIKE &quot;%^terminator^%&quot;)":
                    if (filterItem["GenericField6"].FindControl("GenericField6FilterDate") != null && filterItem["GenericField6PasswordMasked"].FindControl("GenericField6FilterPasswordMasked") != null && filterItem["GenericField6Password"].FindControl("GenericField6FilterPassword") != null)
                    {
                        ((RadTextBox)filterItem["GenericField6"].FindControl("GenericField6FilterDate")).Text = "";
                        ((RadTextBox)filterItem["GenericField6PasswordMasked"].FindControl("GenericField6FilterPasswordMasked")).Text = "";
                        ((RadTextBox)filterItem["GenericField6Password"].FindControl("GenericField6FilterPassword")).Text = "";
                    }
                    if (filterItem["GenericField6Date"].FindControl("GenericField6FilterDate") != null)
                    {
                        ((RadTextBox)filterItem["GenericField6Date"].FindControl("GenericField6FilterDate")).Text = "";
                    }
                    break;
                // This three-clause template is the one built by fltrGenericField6_TextChanged and
                // the two URL filter handlers.
                case "([GenericField6] LIKE &quot;%^terminator^%&quot;) OR([GenericField6] LIKE &quot;%^terminator^%&quot;) OR ([GenericField6] LIKE &quot;%^terminator^%&quot;)":
                    if (filterItem["GenericField6URL1"].FindControl("GenericField6FilterURL") != null && filterItem["GenericField6URL2"].FindControl("GenericField6FilterURL2") != null)
                    {
                        ((RadTextBox)filterItem["GenericField6URL1"].FindControl("GenericField6FilterURL")).Text = "";
                        ((RadTextBox)filterItem["GenericField6URL2"].FindControl("GenericField6FilterURL2")).Text = "";
                    }
                    break;
                case "([GenericField7] LIKE &quot;%^terminator^%&quot;)":
                    if (filterItem["GenericField7"].FindControl("GenericField7Filter") != null)
                    {
                        ((RadTextBox)filterItem["GenericField7"].FindControl("GenericField7Filter")).Text = "";
                    }
                    break;
            }

        }
    }


    /// <summary>
    /// Masks a value for display. Values whose strength text is Not Available are returned
    /// unchanged, a ten-character value becomes ten asterisks, and every other value becomes eight.
    /// For example abcdefghij gives ten asterisks, and abc gives eight whenever its strength text
    /// is something other than Not Available.
    /// </summary>
    protected string MaskPassword(object clientPassword)
    {
        string maskedPassword = "";

        if (GetPasswordStrengthText(clientPassword.ToString()) == "Not Available")  // we won't mask the password if it doesn't exist
            maskedPassword = clientPassword.ToString();
        else if (clientPassword.ToString().Length == 10)
            maskedPassword = "**********";
        else
            maskedPassword = "********";

        return maskedPassword;
    }



    /// <summary>
    /// Page method called from client script to save an inline edit. Success returns serialized
    /// JSON with Status OK and an empty ErrorMessage. Any exception, including a non-numeric
    /// PasswordID rejected by int.Parse, returns Status error with the exception message.
    /// </summary>
    [System.Web.Services.WebMethod, System.Web.Script.Services.ScriptMethod]
    public static object SaveTextBoxText(string PasswordID, string Column, string Value, string passwordType)
    {
        try
        {
            SaveValueToDB(int.Parse(PasswordID), Column, passwordType, Value);

            var obj = new { Status = "OK", ErrorMessage = "" };
            JavaScriptSerializer serializer = new JavaScriptSerializer();
            return serializer.Serialize(obj);
        }
        catch (Exception ex)
        {
            var obj = new { Status = "error", ErrorMessage = ex.Message.ToString() }; // return error back to jquery ajax method, so that it can display an error if required
            JavaScriptSerializer serializer = new JavaScriptSerializer();
            // The 500 status marks the reply as failed for the caller, which still receives the
            // error JSON as the body.
            HttpContext.Current.Response.StatusCode = 500;
            return serializer.Serialize(obj);
        }
    }
    
    public static void SaveValueToDB(int passwordID, string column, string passwordType, string newValue)
    {
        // Reads the password's title and, through a left join, its directory account flags and
        // user name. A password without a directory account still returns its row, with those
        // columns null.
        string sqlText = "Select (AD.AccountEnabled) As AccountEnabled, (AD.AccountExpired) As AccountExpired, (AD.PasswordNeverExpires) As PasswordNeverExpires, (AD.LockedOut) As LockedOut, (PL.PasswordID) As PasswordID, (PL.Title) As Title, " +
                      "AD.UserName As UserName2 from Passwords PL " +
                      "Left Outer Join tvfPasswords_Active_Directory_Accounts() AD on PL.PasswordID = AD.PasswordID " +
                      "Full Outer Join PasswordLists On PL.PasswordListID = PasswordLists.PasswordListID " +
                      "Where PL.PasswordID = @PasswordID " +
                      "Order By PasswordID Desc";

        // Computed before any database work from the session user and domain, then passed on as 1
        // or 0 to the directory reset.
        int isAdministrator = ImpersonatedLogin.IsAdministrator(HttpContext.Current.Session["Username"].ToString(), HttpContext.Current.Session["Domain"].ToString()) ? 1 : 0;

        using (SqlConnection myConnection = new SqlConnection(Data.ConnectionStringEncrypted())) // Using statements added to fix connection close issue when throwing an exception/error due to db connection failure
        {
            myConnection.Open();

            using (SqlCommand myCommand = new SqlCommand(sqlText, myConnection))
            {
                myCommand.Parameters.AddWithValue("@PasswordID", passwordID);

                using (SqlDataReader myReader = myCommand.ExecuteReader())
                {
                    // Every exception inside this block, including the access and unknown-ID
                    // errors, is rethrown as an ArgumentException. Its message starts with "Error
                    // while executing your sql statement." followed directly by the original
                    // message, for example "Error while executing your sql statement.Unknown
                    // Password ID.".
                    try
                    {
                        if (myReader.HasRows)
                        {
                            // The right check, audit entry and update run once for each row the
                            // query returns.
                            while (myReader.Read())
                            {
                                // Only a user with the modify right on the password may change it
                                if (!Passwordstate.UI.CurrentUser.CanModifyPassword(passwordID))
                                    throw new System.UnauthorizedAccessException("You do not have access to modify this password.");

                                // First we update the Password Records
                                PasswordUtility.AuditEditExistingPassword(passwordID, GenericFieldLabel(column),
                                                                                              myReader["Title"].ToString(),
                                                                                              myReader["UserName2"].ToString(),
                                                                                              HttpContext.Current.Session["AccessLevel"].ToString(), HttpContext.Current.Session["EncryptionKey"].ToString());
                                // UpdatePasswordRecord opens its own connection, because this
                                // connection is still occupied by the open reader.
                                UpdatePasswordRecord(passwordID, column, newValue, passwordType, HttpContext.Current.Session["EncryptionKey"].ToString());

                                // Secondly we update Active Directory accounts, if that changed had been made to one
                                if (myReader["AccountEnabled"] != DBNull.Value)
                                {
                                    // An empty AccountEnabled is treated like a missing one, so no
                                    // directory reset happens.
                                    if (myReader["AccountEnabled"].ToString() != "")
                                    {
                                        // The enabled flag is stored encrypted and is decrypted
                                        // with DecryptUtility.pwKey. The other three are cast
                                        // straight to bool, so they must hold non-null bit values
                                        // whenever AccountEnabled is set.
                                        string AccountEnabled = Decryption.DecryptData(myReader["AccountEnabled"].ToString(), DecryptUtility.pwKey);
                                        bool AccountExpired = (bool)myReader["AccountExpired"];
                                        bool PasswordNeverExpires = (bool)myReader["PasswordNeverExpires"];
                                        bool LockedOut = (bool)myReader["LockedOut"];
                                        
                                        // Only a GenericField1 edit on a row with a non-empty
                                        // directory user name resets the directory account. The
                                        // call passes the new value with the current flags, title,
                                        // session user and administrator flag.
                                        if (column == "GenericField1")
                                        {
                                            if (myReader["UserName2"] != DBNull.Value)
                                            {
                                                if (myReader["UserName2"].ToString() != "")
                                                    Account.resetADAccountProperties(newValue, AccountEnabled, AccountExpired, PasswordNeverExpires, LockedOut, myReader["Title"].ToString(), HttpContext.Current.Session["Username"].ToString(), HttpContext.Current.Session["Domain"].ToString(), isAdministrator);
                                            }
                                        }
                                    }
                                }
                            }
                        }
                        else
                            throw new System.ArgumentException("Unknown Password ID.", "PasswordID");

                        myReader.Close();
                    }
                    catch (Exception ex)
                    {
                        throw new System.ArgumentException("Error while executing your sql statement." + ex.Message, "PasswordID");
                    }
                    finally
                    {
                        // Closes the connection whether the loop finished or threw; the
                        // surrounding using blocks dispose it as well.
                        myConnection.Close();
                    }
                }
            }
        }
    }

    /// <summary>
    /// Returns the configured heading for GenericField1 to GenericField7, which the audit entry
    /// uses as the field label. Any other id, or an ArgumentOutOfRangeException while reading the
    /// headings, gives an empty string.
    /// </summary>
    public static string GenericFieldLabel(string fieldID)
    {
        string displayField = "";

        DataTable dt = HelperClass.GenericFieldHeadings();

        try
        {
            if (fieldID == "GenericField1") { displayField = dt.Rows[0]["GenericField1"].ToString(); }
            if (fieldID == "GenericField2") { displayField = dt.Rows[0]["GenericField2"].ToString(); }
            if (fieldID == "GenericField3") { displayField = dt.Rows[0]["GenericField3"].ToString(); }
            if (fieldID == "GenericField4") { displayField = dt.Rows[0]["GenericField4"].ToString(); }
            if (fieldID == "GenericField5") { displayField = dt.Rows[0]["GenericField5"].ToString(); }
            if (fieldID == "GenericField6") { displayField = dt.Rows[0]["GenericField6"].ToString(); }
            if (fieldID == "GenericField7") { displayField = dt.Rows[0]["GenericField7"].ToString(); }
        }
        catch (ArgumentOutOfRangeException) { }

        return displayField;
    }

    public static void UpdatePasswordRecord(int passwordID, string column, string newValue, string passwordType, string encryptionKey)
    {
        // The column name is spliced into the statement text, so it is checked against these seven
        // names first; anything else throws before a connection is opened.
        string[] allowedColumns = { "GenericField1", "GenericField2", "GenericField3", "GenericField4", "GenericField5", "GenericField6", "GenericField7" };
        if (Array.IndexOf(allowedColumns, column) < 0)
            throw new System.ArgumentException("Unknown column.", "column");

        // For GenericField3 the statement reads Update Passwords Set GenericField3 =
        // @GenericField3 Where PasswordID = @PasswordID.
        string sqlText = "Update Passwords Set " + column + " = @" + column + " " +
                         "Where PasswordID = @PasswordID";

        using (SqlConnection myConnection = new SqlConnection(Data.ConnectionStringEncrypted()))
        {
            using (SqlCommand myCommand = new SqlCommand(sqlText, myConnection))
            {
                myCommand.Parameters.AddWithValue("@PasswordID", passwordID);
                // The new value is stored encrypted with the session's encryption key.
                myCommand.Parameters.AddWithValue("@" + column, Encryption.EncryptData(newValue, encryptionKey));

                myConnection.Open();
                myCommand.ExecuteNonQuery();
                myConnection.Close();
            }
        }
    }

    /// <summary>
    /// Gives a strength label only when the session's access level text contains View, Modify,
    /// TreeView or Administrator; otherwise it returns No Access. CheckStrength results other than
    /// the four known labels map to Not Available, which MaskPassword treats as nothing to mask.
    /// </summary>
    protected string GetPasswordStrengthText(object value)
    {
        if (HttpContext.Current.Session["AccessLevel"].ToString().Contains("View") || (HttpContext.Current.Session["AccessLevel"].ToString().Contains("Modify") || HttpContext.Current.Session["AccessLevel"].ToString().Contains("TreeView") || HttpContext.Current.Session["AccessLevel"].ToString().Contains("Administrator")))
        {
            PasswordUtility p = new PasswordUtility(value.ToString());

            // CheckStrength is called again for each comparison until one of them matches.
            if (p.CheckStrength() == "Weak") { return "Weak"; }
            if (p.CheckStrength() == "Normal") { return "Normal"; }
            if (p.CheckStrength() == "Strong") { return "Strong"; }
            if (p.CheckStrength() == "Very Strong") { return "Very Strong"; }
            else { return "Not Available"; }
        }
        else
        {
            return "No Access";
        }
    }

    /// <summary>
    /// Same mapping without the access check; the masked GenericField7 button puts its result into
    /// hiddenValues.
    /// </summary>
    protected string GetPasswordStrengthText2(object value)
    {
        PasswordUtility p = new PasswordUtility(value.ToString());

        if (p.CheckStrength() == "Weak") { return "Weak"; }
        if (p.CheckStrength() == "Normal") { return "Normal"; }
        if (p.CheckStrength() == "Strong") { return "Strong"; }
        if (p.CheckStrength() == "Very Strong") { return "Very Strong"; }
        else { return "Not Available"; }
    }

    #region FilterItemCommand
    // Search on terminate to search for good pattern "Columnname like '%txtbox.text as prefix or sufix%' and then database bring the deceide what row to return
    // done by searching for an exact match
        

    protected void fltrGenericField1_TextChanged(object sender, System.EventArgs e)
    {
        // Each handler below finds its filter row from the sender's naming container, replaces the
        // ^terminator^ placeholder in a LIKE template with the typed text, and rebinds. Typing web
        // in the GenericField1 box gives ([GenericField1] LIKE &quot;%web%&quot;). The new
        // expression replaces any earlier filter, so only one column filter applies at a time, and
        // emptying a box clears the whole filter.
        GridFilteringItem item = ((sender as RadTextBox).NamingContainer as GridFilteringItem);

        if ((item["GenericField1"].FindControl("GenericField1Filter") as RadTextBox).Text != "")
            item.OwnerTableView.FilterExpression = "([GenericField1] LIKE &quot;%^terminator^%&quot;)".Replace("^terminator^", (item["GenericField1"].FindControl("GenericField1Filter") as RadTextBox).Text);
        else
            item.OwnerTableView.FilterExpression = "";

        rgPasswordList.MasterTableView.Rebind();
    }

    protected void fltrGenericField2_TextChanged(object sender, System.EventArgs e)
    {
        GridFilteringItem item = ((sender as RadTextBox).NamingContainer as GridFilteringItem);

        if ((item["GenericField2"].FindControl("GenericField2Filter") as RadTextBox).Text != "")
            item.OwnerTableView.FilterExpression = "([GenericField2] LIKE &quot;%^terminator^%&quot;)".Replace("^terminator^", (item["GenericField2"].FindControl("GenericField2Filter") as RadTextBox).Text);
        else
            item.OwnerTableView.FilterExpression = "";

        rgPasswordList.MasterTableView.Rebind();
    }

    protected void fltrGenericField2Date_TextChanged(object sender, System.EventArgs e)
    {
        GridFilteringItem item = ((sender as RadTextBox).NamingContainer as GridFilteringItem);

        // The date box filters on the GenericField2 data field with the same LIKE template as the
        // text box.
        if ((item["GenericField2Date"].FindControl("GenericField2DateFilter") as RadTextBox).Text != "")
            item.OwnerTableView.FilterExpression = "([GenericField2] LIKE &quot;%^terminator^%&quot;)".Replace("^terminator^", (item["GenericField2Date"].FindControl("GenericField2DateFilter") as RadTextBox).Text);
        else
            item.OwnerTableView.FilterExpression = "";

        rgPasswordList.MasterTableView.Rebind();
    }

    protected void fltrGenericField3_TextChanged(object sender, System.EventArgs e)
    {
        GridFilteringItem item = ((sender as RadTextBox).NamingContainer as GridFilteringItem);

        if ((item["GenericField3"].FindControl("GenericField3Filter") as RadTextBox).Text != "")
            item.OwnerTableView.FilterExpression = "([GenericField3] LIKE &quot;%^terminator^%&quot;)".Replace("^terminator^", (item["GenericField3"].FindControl("GenericField3Filter") as RadTextBox).Text);
        else
            item.OwnerTableView.FilterExpression = "";

        rgPasswordList.MasterTableView.Rebind();
    }

    protected void fltrGenericField3Date_TextChanged(object sender, System.EventArgs e)
    {
        GridFilteringItem item = ((sender as RadTextBox).NamingContainer as GridFilteringItem);

        if ((item["GenericField3Date"].FindControl("GenericField3DateFilter") as RadTextBox).Text != "")
            item.OwnerTableView.FilterExpression = "([GenericField3] LIKE &quot;%^terminator^%&quot;)".Replace("^terminator^", (item["GenericField3Date"].FindControl("GenericField3DateFilter") as RadTextBox).Text);
        else
            item.OwnerTableView.FilterExpression = "";

        rgPasswordList.MasterTableView.Rebind();
    }

    protected void fltrGenericField4_TextChanged(object sender, System.EventArgs e)
    {
        GridFilteringItem item = ((sender as RadTextBox).NamingContainer as GridFilteringItem);

        if ((item["GenericField4"].FindControl("GenericField4Filter") as RadTextBox).Text != "")
            item.OwnerTableView.FilterExpression = "([GenericField4] LIKE &quot;%^terminator^%&quot;)".Replace("^terminator^", (item["GenericField4"].FindControl("GenericField4Filter") as RadTextBox).Text);
        else
            item.OwnerTableView.FilterExpression = "";

        rgPasswordList.MasterTableView.Rebind();
    }

    protected void fltrGenericField4Date_TextChanged(object sender, System.EventArgs e)
    {
        GridFilteringItem item = ((sender as RadTextBox).NamingContainer as GridFilteringItem);

        if ((item["GenericField4Date"].FindControl("GenericField4DateFilter") as RadTextBox).Text != "")
            item.OwnerTableView.FilterExpression = "([GenericField4] LIKE &quot;%^terminator^%&quot;)".Replace("^terminator^", (item["GenericField4Date"].FindControl("GenericField4DateFilter") as RadTextBox).Text);
        else
            item.OwnerTableView.FilterExpression = "";

        rgPasswordList.MasterTableView.Rebind();
    }

    protected void fltrGenericField5_TextChanged(object sender, System.EventArgs e)
    {
        GridFilteringItem item = ((sender as RadTextBox).NamingContainer as GridFilteringItem);

        // The GenericField5 text filter reads the box in the GenericField5Custom column.
        if ((item["GenericField5Custom"].FindControl("GenericField5Filter") as RadTextBox).Text != "")
            item.OwnerTableView.FilterExpression = "([GenericField5] LIKE &quot;%^terminator^%&quot;)".Replace("^terminator^", (item["GenericField5Custom"].FindControl("GenericField5Filter") as RadTextBox).Text);
        else
            item.OwnerTableView.FilterExpression = "";

        rgPasswordList.MasterTableView.Rebind();
    }

    protected void fltrGenericField5Date_TextChanged(object sender, System.EventArgs e)
    {
        GridFilteringItem item = ((sender as RadTextBox).NamingContainer as GridFilteringItem);

        // The GenericField5 date filter reads the GenericField5FilterDate box in the GenericField5
        // column.
        if ((item["GenericField5"].FindControl("GenericField5FilterDate") as RadTextBox).Text != "")
            item.OwnerTableView.FilterExpression = "([GenericField5] LIKE &quot;%^terminator^%&quot;)".Replace("^terminator^", (item["GenericField5"].FindControl("GenericField5FilterDate") as RadTextBox).Text);
        else
            item.OwnerTableView.FilterExpression = "";

        rgPasswordList.MasterTableView.Rebind();
    }

    protected void fltrGenericField6_TextChanged(object sender, System.EventArgs e)
    {
        GridFilteringItem item = ((sender as RadTextBox).NamingContainer as GridFilteringItem);

        // The three OR clauses repeat the same condition, so typing x gives three identical LIKE
        // clauses on GenericField6. This is the template matched by the three-clause case in
        // rgPasswordList_ItemCreated.
        if ((item["GenericField6"].FindControl("GenericField6Filter") as RadTextBox).Text != "")
            item.OwnerTableView.FilterExpression = "([GenericField6] LIKE &quot;%^terminator^%&quot;) OR([GenericField6] LIKE &quot;%^terminator^%&quot;) OR ([GenericField6] LIKE &quot;%^terminator^%&quot;)".Replace("^terminator^", (item["GenericField6"].FindControl("GenericField6Filter") as RadTextBox).Text);
        else
            item.OwnerTableView.FilterExpression = "";

        rgPasswordList.MasterTableView.Rebind();
    }

    protected void fltrGenericField6Date_TextChanged(object sender, System.EventArgs e)
    {
        GridFilteringItem item = ((sender as RadTextBox).NamingContainer as GridFilteringItem);

        // Reads the GenericField6FilterDate box in the GenericField6 column, even when the change
        // came from the box in the GenericField6Date column.
        if ((item["GenericField6"].FindControl("GenericField6FilterDate") as RadTextBox).Text != "")
            item.OwnerTableView.FilterExpression = "([GenericField6] LIKE &quot;%^terminator^%&quot;)".Replace("^terminator^", (item["GenericField6"].FindControl("GenericField6FilterDate") as RadTextBox).Text);
        else
            item.OwnerTableView.FilterExpression = "";

        rgPasswordList.MasterTableView.Rebind();
    }

    protected void fltrGenericField6Masked_TextChanged(object sender, System.EventArgs e)
    {
        GridFilteringItem item = ((sender as RadTextBox).NamingContainer as GridFilteringItem);

        // The masked and password boxes both filter GenericField6 with the single-clause template.
        if ((item["GenericField6PasswordMasked"].FindControl("GenericField6FilterPasswordMasked") as RadTextBox).Text != "")
            item.OwnerTableView.FilterExpression = "([GenericField6] LIKE &quot;%^terminator^%&quot;)".Replace("^terminator^", (item["GenericField6PasswordMasked"].FindControl("GenericField6FilterPasswordMasked") as RadTextBox).Text);
        else
            item.OwnerTableView.FilterExpression = "";

        rgPasswordList.MasterTableView.Rebind();
    }

    protected void fltrGenericField6Password_TextChanged(object sender, System.EventArgs e)
    {
        GridFilteringItem item = ((sender as RadTextBox).NamingContainer as GridFilteringItem);

        if ((item["GenericField6Password"].FindControl("GenericField6FilterPassword") as RadTextBox).Text != "")
            item.OwnerTableView.FilterExpression = "([GenericField6] LIKE &quot;%^terminator^%&quot;)".Replace("^terminator^", (item["GenericField6Password"].FindControl("GenericField6FilterPassword") as RadTextBox).Text);
        else
            item.OwnerTableView.FilterExpression = "";

        rgPasswordList.MasterTableView.Rebind();
    }

    protected void fltrGenericField6URL1_TextChanged(object sender, System.EventArgs e)
    {
        GridFilteringItem item = ((sender as RadTextBox).NamingContainer as GridFilteringItem);

        // Both URL filters use the three-clause template, so the ItemCreated switch empties their
        // boxes when that unfilled template is the current expression.
        if ((item["GenericField6URL1"].FindControl("GenericField6FilterURL") as RadTextBox).Text != "")
            item.OwnerTableView.FilterExpression = "([GenericField6] LIKE &quot;%^terminator^%&quot;) OR([GenericField6] LIKE &quot;%^terminator^%&quot;) OR ([GenericField6] LIKE &quot;%^terminator^%&quot;)".Replace("^terminator^", (item["GenericField6URL1"].FindControl("GenericField6FilterURL") as RadTextBox).Text);
        else
            item.OwnerTableView.FilterExpression = "";

        rgPasswordList.MasterTableView.Rebind();
    }

    protected void fltrGenericField6URL2_TextChanged(object sender, System.EventArgs e)
    {
        GridFilteringItem item = ((sender as RadTextBox).NamingContainer as GridFilteringItem);

        if ((item["GenericField6URL2"].FindControl("GenericField6FilterURL2") as RadTextBox).Text != "")
            item.OwnerTableView.FilterExpression = "([GenericField6] LIKE &quot;%^terminator^%&quot;) OR([GenericField6] LIKE &quot;%^terminator^%&quot;) OR ([GenericField6] LIKE &quot;%^terminator^%&quot;)".Replace("^terminator^", (item["GenericField6URL2"].FindControl("GenericField6FilterURL2") as RadTextBox).Text);
        else
            item.OwnerTableView.FilterExpression = "";

        rgPasswordList.MasterTableView.Rebind();
    }

    protected void fltrGenericField7_TextChanged(object sender, System.EventArgs e)
    {
        GridFilteringItem item = ((sender as RadTextBox).NamingContainer as GridFilteringItem);

        // GenericField7 filters on its own data field with the single-clause template.
        if ((item["GenericField7"].FindControl("GenericField7Filter") as RadTextBox).Text != "")
            item.OwnerTableView.FilterExpression = "([GenericField7] LIKE &quot;%^terminator^%&quot;)".Replace("^terminator^", (item["GenericField7"].FindControl("GenericField7Filter") as RadTextBox).Text);
        else
            item.OwnerTableView.FilterExpression = "";

        rgPasswordList.MasterTableView.Rebind();
    }
            
    #endregion

    #region rbPasswordList
    /// <summary>
    /// Rebinding lets NeedDataSource read the new radio selection. A View query string still
    /// overrides it, because NeedDataSource writes that value back into the list.
    /// </summary>
    protected void rbtnListView_SelectedIndexChanged(object sender, EventArgs e)
    {
        rgPasswordList.Rebind();
    }

    #endregion
#endregion
}
