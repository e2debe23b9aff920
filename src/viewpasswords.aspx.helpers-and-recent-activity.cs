/*
 * Part of the passwords page's code-behind: grid helpers, a button that hands one password field
 * to client script, three abstract factories for the Field 8 password cell, and the Recent
 * Activity audit grid. OnInit builds the custom columns before the base initialization runs. The
 * audit grid loads through NeedDataSource, hides itself after binding when it has no rows, and its
 * row commands redirect to other password pages.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using System.Web;
using System.Web.UI;
using Passwordstate.UI;
using Telerik.Web.UI;

public abstract partial class passwords_Shared_viewpasswords
{
    // Mono's System.Web has no Control.ValidateRequestMode; web.config's httpRuntime requestValidationMode="2.0" with pages validateRequest="false" turns request validation off there
    public new ValidateRequestMode ValidateRequestMode { get; set; }

    protected override void OnInit(EventArgs e)
    {
        // The custom columns are created before base.OnInit runs, so they already exist for the
        // rest of the page life cycle.
        InitializeCustomColumns();
        base.OnInit(e);
    }

    protected void RefreshDataInDataGrid()
    {
        PasswordListGrid.Rebind();
    }

    protected string FilterPasswordDataInPasswordList(List<DataFilter> filters)
    {
        List<string> parts = new List<string>();
        foreach (DataFilter filter in filters)
            parts.Add(string.Format("{0} LIKE '%{1}%'", filter.ColumnName, filter.Value.Replace("'", "''")));
        return string.Join(" AND ", parts.ToArray());
    }

    protected string GetPasswordStrengthImage(string strength)
    {
        // For example, "Very Strong" maps to /images/PasswordStrengthVeryStrong.png, and "" maps
        // to PasswordStrengthNotAvailable.png.
        return "/images/PasswordStrength" + (strength == "" ? "NotAvailable" : strength.Replace(" ", "")) + ".png";
    }

    // Puts the password that initiateShowHidePassword asked for (PasswordID and ObjectValue, the field) into hiddenPasswordField
    protected void GetValueButton_Click(object sender, EventArgs e)
    {
        // Rebuilds the whole grid table to read one value, so the field comes back as that method
        // leaves it: generic fields 1 to 7 decrypted, and user and domain names encrypted with the
        // system key. Non-numeric PasswordID text makes int.Parse throw, and no matching row gives
        // "".
        DataView dv = new DataView(_PasswordList.GetPasswordListLastAccessed());
        dv.RowFilter = "PasswordID = " + int.Parse(PasswordID.Text);
        hiddenPasswordField.Value = dv.Count > 0 ? dv[0][ObjectValue.Text].ToString() : "";
    }

    #region Field 8 password

    // The compiled page builds these three children of the Field 8 password cell
    protected abstract Control CreateGenericField8PasswordSpacer();

    protected abstract Control CreateMaskedGenericField8Button();

    protected abstract Control CreateGenericField8ClipboardContainer();

    #endregion

    #region Recent Activity

    // The audit records of the user's password lists of the past 30 days, at most 500; of one password when FilterAuditing set it
    protected void gridPasswords_NeedDataSource(object sender, GridNeedDataSourceEventArgs e)
    {
        // The permission subquery limits records to lists the user holds a permission on. The 30
        // days count back from the database's GetDate. The PasswordID condition is added only
        // while PasswordAuditingFilter holds text, and int.Parse requires that text to be a
        // number.
        string sqlText = "Select Top 500 AuditDate, Activity, PasswordID, PasswordListID, UserID, FirstName, Surname, IPAddress, Description From Auditing " +
                         "Where PasswordListID In (Select PasswordListID From PasswordListPermissions Where UserID = @UserID) And AuditDate >= DateAdd(day, -30, GetDate())" +
                         (PasswordAuditingFilter.Text != "" ? " And PasswordID = @PasswordID" : "") + " Order By AuditDate Desc";
        DataTable dt = new DataTable();
        using (SqlConnection myConnection = new SqlConnection(GlobalHelper.Data.ConnectionStringEncrypted()))
        using (SqlDataAdapter adapter = new SqlDataAdapter(sqlText, myConnection))
        {
            adapter.SelectCommand.Parameters.AddWithValue("@UserID", User.Identity.Name);
            if (PasswordAuditingFilter.Text != "")
                adapter.SelectCommand.Parameters.AddWithValue("@PasswordID", int.Parse(PasswordAuditingFilter.Text));
            adapter.Fill(dt);
        }
        gridPasswords.DataSource = dt;
    }

    protected void gridBound(object sender, EventArgs e)
    {
        // Hidden when the master table has no Item rows after binding.
        gridPasswords.Visible = gridPasswords.MasterTableView.GetItems(GridItemType.Item).Length > 0;
    }

    protected void cmdGrid(object sender, GridCommandEventArgs e)
    {
        // The argument carries PasswordID and PasswordListID joined by '¿'.
        // ViewPasswordFromAuditing uses only the first value, the two history commands use both,
        // and any other command name does nothing.
        string[] ids = e.CommandArgument.ToString().Split('¿');

        switch (e.CommandName)
        {
            case "ViewPasswordFromAuditing":
                // The password to show is handed over in the session, not in the query string.
                Session["PasswordID"] = ids[0];
                Response.Redirect("/passwords/viewpassword.aspx");
                break;
            case "ViewHistoryFromAuditing":
                Response.Redirect("/passwords/passwordhistory.aspx?PasswordID=" + ids[0] + "&PasswordListID=" + ids[1]);
                break;
            case "ViewFailedResetHistory":
                Response.Redirect("/passwords/failedresethistory.aspx?PasswordID=" + ids[0] + "&PasswordListID=" + ids[1]);
                break;
        }
    }

    protected string itemHtmlEncode(string fieldName, object dataItem)
    {
        // DBNull cells render as empty text; every other value is HTML-encoded.
        return HttpUtility.HtmlEncode(DataBinder.Eval(dataItem, fieldName).ToString());
    }

    #endregion
}
