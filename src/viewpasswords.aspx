<%@ Page Language="C#"  Inherits="passwords_Shared_viewpasswords" CodeBehind="viewpasswords.aspx.cs" Async="True" %>

<%@ Register Assembly="Telerik.Web.UI" Namespace="Telerik.Web.UI" TagPrefix="telerik" %>
<%@ Import Namespace="Telerik.Web.UI" %>

<asp:Content ID="Content1" ContentPlaceHolderID="MainContent" runat="Server">

    <telerik:RadGrid ID="gridPasswords" runat="server" Width="100%" AutoGenerateColumns="False" OnDataBound="gridBound" OnItemCommand="cmdGrid">
        <GroupingSettings CaseSensitive="false" />
        <MasterTableView DataKeyNames="AuditDate,Activity" ClientDataKeyNames="AuditDate" AllowFilteringByColumn="False">
            <PagerStyle Mode="NextPrev" />
            <Columns>
                <telerik:GridDateTimeColumn DataField="AuditDate" HeaderText="" DataFormatString="{0:d/MM/yy h:mmtt}" />
                <telerik:GridTemplateColumn ShowHeader="False">
                    <ItemTemplate>
                        <asp:Image ID="img1" Visible='<%# DataBinder.Eval(Container.DataItem, "PasswordID").ToString() == "" ? false : true %>' runat="server" ImageUrl="/images/key.png" AlternateText="Password ID View" />
                    </ItemTemplate>
                </telerik:GridTemplateColumn>
                <telerik:GridTemplateColumn DataField="Activity" HeaderText="">
                    <ItemTemplate>
                        <%# HttpUtility.HtmlEncode(Eval("Activity")) %>
                    </ItemTemplate>
                </telerik:GridTemplateColumn>
                <telerik:GridTemplateColumn DataField="FirstName" UniqueName="FirstName" HeaderText="First Name" SortExpression="FirstName" DataType="System.String" AutoPostBackOnFilter="true" CurrentFilterFunction="Contains">
                    <ItemTemplate>
                        <%#itemHtmlEncode("FirstName",Container.DataItem)%>
                    </ItemTemplate>
                </telerik:GridTemplateColumn>
                <telerik:GridTemplateColumn DataField="Surname" UniqueName="Surname" HeaderText="Surname" SortExpression="Surname" DataType="System.String" AutoPostBackOnFilter="true" CurrentFilterFunction="Contains">
                    <ItemTemplate><%# HttpUtility.HtmlEncode(Eval("Surname").ToString()) %></ItemTemplate>
                </telerik:GridTemplateColumn>
                <telerik:GridTemplateColumn DataField="IPAddress" UniqueName="IPAddress" HeaderText="IP Address" SortExpression="IPAddress" DataType="System.String" AutoPostBackOnFilter="true" CurrentFilterFunction="Contains">
                    <HeaderStyle Width="80px" />
                    <ItemTemplate><%# HttpUtility.HtmlEncode(Eval("IPAddress").ToString()) %></ItemTemplate>
                </telerik:GridTemplateColumn>
                <telerik:GridTemplateColumn DataField="Description" UniqueName="Description" HeaderText="Description" SortExpression="Description" DataType="System.String">
                    <ItemTemplate>
                        <div style="word-break:break-all;">
                        <%# HttpUtility.HtmlEncode(Eval("Description")) %>
                        </div>
                        <asp:LinkButton ID="ViewPasswordButtonFromAuditing" Visible='<%# DataBinder.Eval(Container.DataItem, "PasswordID").ToString() == "" ? false : true %>' CssClass="GridHyperlink" CommandName="ViewPasswordFromAuditing" CommandArgument='<%# String.Format("{0}¿{1}", Eval("PasswordID"), Eval("PasswordListID")) %>' runat="server">View Password</asp:LinkButton>
                        <span Visible='<%# DataBinder.Eval(Container.DataItem, "PasswordID").ToString() == "" ? false : true %>' runat="server" id="LinkSpacer">&nbsp;|&nbsp;</span>
                        <asp:LinkButton ID="ViewHistoryButtonFromAuditing" Visible='<%# DataBinder.Eval(Container.DataItem, "PasswordID").ToString() == "" ? false : true %>' CssClass="GridHyperlink" CommandName="ViewHistoryFromAuditing" CommandArgument='<%# String.Format("{0}¿{1}", Eval("PasswordID"), Eval("PasswordListID")) %>' runat="server">View History</asp:LinkButton>
                        <span visible='<%# DataBinder.Eval(Container.DataItem, "Activity").ToString() == "Password Reset Failed" ? true : false %>' runat="server" id="LinkSpacer2">&nbsp;|&nbsp;</span>
                        <asp:LinkButton ID="ViewFailedResetHistoryButton" visible='<%# DataBinder.Eval(Container.DataItem, "Activity").ToString() == "Password Reset Failed" ? true : false %>' CssClass="GridHyperlink" CommandName="ViewFailedResetHistory" CommandArgument='<%# String.Format("{0}¿{1}", Eval("PasswordID"), Eval("PasswordListID")) %>' runat="server">View Failed Reset History</asp:LinkButton>
                    </ItemTemplate>
                </telerik:GridTemplateColumn>
            </Columns>
        </MasterTableView>
        <ClientSettings AllowColumnsReorder="true" ReorderColumnsOnClient="false" ColumnsReorderMethod="Reorder" EnableRowHoverStyle="true">
            <Selecting AllowRowSelect="false" />
            <Resizing AllowResizeToFit="true" AllowColumnResize="true" AllowRowResize="false" ResizeGridOnColumnResize="false" ClipCellContentOnResize="false" EnableRealTimeResize="false" />
        </ClientSettings>
    </telerik:RadGrid>

</asp:Content>
