<%@ Page Language="C#" %>
<script runat="server">
    // The way in to Grant New Permissions: viewpermissions.aspx?PasswordListTemplateID=N chooses the template.
    protected void Page_Load(object sender, EventArgs e)
    {
        if (Request.QueryString["PasswordListTemplateID"] != null)
        {
            int passwordListTemplateID = Convert.ToInt32(Request.QueryString["PasswordListTemplateID"]);
            Session["PasswordListTemplateID"] = passwordListTemplateID;
            Session["PasswordList"] = Passwordstate.PasswordListTemplate.QueryPasswordList(passwordListTemplateID);
        }

        Permissions.DataSource = Passwordstate.PasswordListTemplate.QueryTemplatePermissions(Convert.ToInt32(Session["PasswordListTemplateID"]));
        Permissions.DataBind();

        AccessExistsAlert.Text = Convert.ToString(Session["AccessExistsAlert"]);
        Session.Remove("AccessExistsAlert");
    }
</script>
<!DOCTYPE html>
<html xmlns="http://www.w3.org/1999/xhtml">
<head runat="server"><title>Passwordstate</title></head>
<body>
    <form id="form1" runat="server">
        <h3>Permissions of the '<%= HttpUtility.HtmlEncode(Session["PasswordList"]) %>' Password List Template</h3>
        <p><asp:Label ID="AccessExistsAlert" runat="server" /></p>
        <asp:GridView ID="Permissions" runat="server" AutoGenerateColumns="false" EmptyDataText="No permissions">
            <Columns>
                <asp:TemplateField HeaderText="Member">
                    <ItemTemplate><%# HttpUtility.HtmlEncode(Eval("MemberType").ToString() == "User Account" ? Eval("MemberID") : Eval("SecurityGroupName")) %></ItemTemplate>
                </asp:TemplateField>
                <asp:BoundField HeaderText="Member Type" DataField="MemberType" />
                <asp:BoundField HeaderText="Permission" DataField="Permissions" />
                <asp:BoundField HeaderText="Mobile Access" DataField="MobileAccess" />
            </Columns>
        </asp:GridView>
        <p><a href="addpermissions.aspx">Grant New Permissions</a></p>
    </form>
</body>
</html>
