using System;
using System.Collections.Generic;
using System.Configuration;
using System.Data;
using System.Data.SqlClient;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using Passwordstate.UI;
using Telerik.Web.UI;

public partial class passwords_Shared_viewpasswords
{
    // Mono's System.Web has no Control.ValidateRequestMode; web.config's httpRuntime requestValidationMode="2.0" with pages validateRequest="false" turns request validation off there
    public new ValidateRequestMode ValidateRequestMode { get; set; }

    protected override void OnInit(EventArgs e)
    {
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
        return "/images/PasswordStrength" + (strength == "" ? "NotAvailable" : strength.Replace(" ", "")) + ".png";
    }

    // Puts the password that initiateShowHidePassword asked for (PasswordID and ObjectValue, the field) into hiddenPasswordField
    protected void GetValueButton_Click(object sender, EventArgs e)
    {
        DataView dv = new DataView((DataTable)_PasswordList.GetPasswordListLastAccessed());
        dv.RowFilter = "PasswordID = " + int.Parse(PasswordID.Text);
        hiddenPasswordField.Value = dv.Count > 0 ? dv[0][ObjectValue.Text].ToString() : "";
    }

    #region Field 8 password

    protected Control CreateGenericField8PasswordSpacer()
    {
        return new LiteralControl("\r\n                                            ");
    }

    protected Control CreateMaskedGenericField8Button()
    {
        LinkButton maskedButton = new LinkButton();
        maskedButton.ID = "MaskedGenericField8Button";
        maskedButton.CssClass = "wordwrap";
        maskedButton.ToolTip = "Click to Show or Hide Password";
        maskedButton.OnClientClick = "initiateShowHidePassword(this.id, this.innerHTML); return false;";
        maskedButton.Attributes["Style"] = "margin-right: 13px; float: left; text-decoration: none; color: #777777; padding-right: 3px;";

        Literal maskedText = new Literal();
        maskedText.DataBinding += MaskedGenericField8Text_DataBinding;
        maskedButton.Controls.Add(maskedText);

        maskedButton.DataBinding += MaskedGenericField8Button_DataBinding;
        return maskedButton;
    }

    protected Control CreateGenericField8ClipboardContainer()
    {
        Literal clipboard = new Literal();
        clipboard.DataBinding += GenericField8Clipboard_DataBinding;
        return clipboard;
    }

    private void MaskedGenericField8Text_DataBinding(object sender, EventArgs e)
    {
        Literal literal = (Literal)sender;
        literal.Text = Convert.ToString(MaskPassword(GridItemValue(literal, "GenericField8")));
    }

    private void MaskedGenericField8Button_DataBinding(object sender, EventArgs e)
    {
        LinkButton button = (LinkButton)sender;
        string field8 = GridItemValue(button, "GenericField8");

        button.Attributes["hiddenValues"] = string.Format("{0}¿{1}¿{2}¿{3}¿{4}¿{5}¿{6}",
            GridItemValue(button, "PasswordID"),
            HttpUtility.HtmlEncode(GridItemValue(button, "Title")),
            "",
            MaskPassword(field8),
            GetPasswordStrengthText2(field8),
            HttpUtility.HtmlEncode(GridItemValue(button, "UserName")),
            HttpUtility.HtmlEncode(GridItemValue(button, "Description")));
        button.Visible = field8 != "";
    }

    private void GenericField8Clipboard_DataBinding(object sender, EventArgs e)
    {
        Literal literal = (Literal)sender;
        string field8 = GridItemValue(literal, "GenericField8");

        string commandArgument = string.Format("{0}¿{1}¿{2}¿{3}¿{4}",
            "GenericField8Password",
            HttpUtility.HtmlEncode(GridItemValue(literal, "Title")),
            HttpUtility.HtmlEncode(GridItemValue(literal, "Description")),
            GridItemValue(literal, "PasswordID"),
            HttpUtility.HtmlEncode(GridItemValue(literal, "UserName")));

        literal.Text = "\r\n                                            <div id=\"d_clip_container\" style=\"display: " + (field8 == "" ? "none" : "block") +
            ";\">\r\n                                                <div class=\"multiple\" id='" + Passwordstate.Crypto.XOREncryption("9119", field8) +
            "' clipValue=\"\" commandargument=\"" + commandArgument +
            "\" title=\"Copy password to clipboard\"></div>\r\n                                            </div>\r\n                                        ";
    }

    #endregion

    #region Recent Activity

    // The audit records of the user's password lists of the past 30 days, at most 500
    protected void gridPasswords_NeedDataSource(object sender, GridNeedDataSourceEventArgs e)
    {
        string sqlText = "Select Top 500 AuditDate, Activity, PasswordID, PasswordListID, UserID, FirstName, Surname, IPAddress, Description From Auditing " +
                         "Where PasswordListID In (Select PasswordListID From PasswordListPermissions Where UserID = @UserID) And AuditDate >= DateAdd(day, -30, GetDate()) Order By AuditDate Desc";
        DataTable dt = new DataTable();
        using (SqlConnection myConnection = new SqlConnection(GlobalHelper.Data.ConnectionStringEncrypted()))
        using (SqlDataAdapter adapter = new SqlDataAdapter(sqlText, myConnection))
        {
            adapter.SelectCommand.Parameters.AddWithValue("@UserID", User.Identity.Name);
            adapter.Fill(dt);
        }
        gridPasswords.DataSource = dt;
    }

    protected void gridBound(object sender, EventArgs e)
    {
        gridPasswords.Visible = gridPasswords.MasterTableView.GetItems(GridItemType.Item).Length > 0;
    }

    protected void cmdGrid(object sender, GridCommandEventArgs e)
    {
        string[] ids = e.CommandArgument.ToString().Split('¿');

        switch (e.CommandName)
        {
            case "ViewPasswordFromAuditing":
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
        return HttpUtility.HtmlEncode(DataBinder.Eval(dataItem, fieldName).ToString());
    }

    #endregion
}
