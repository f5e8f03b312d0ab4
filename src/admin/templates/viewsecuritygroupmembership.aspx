<%@ Page Language="C#" %>
<script runat="server">
    // The membership view of the Security Group that Grant New Permissions' View Details stored.
    protected void Page_Load(object sender, EventArgs e)
    {
        Members.DataSource = Passwordstate.SecurityGroup.QuerySecurityGroupMembers(Convert.ToString(Session["SecurityGroupID"]));
        Members.DataBind();
    }
</script>
<!DOCTYPE html>
<html xmlns="http://www.w3.org/1999/xhtml">
<head runat="server"><title>Security Group Membership</title></head>
<body>
    <form id="form1" runat="server">
        <b>Security Group Membership</b>
        <asp:GridView ID="Members" runat="server" AutoGenerateColumns="false" EmptyDataText="This Security Group has no members.">
            <Columns>
                <asp:TemplateField HeaderText="Name">
                    <ItemTemplate><%# HttpUtility.HtmlEncode(Eval("FirstName") + " " + Eval("Surname")) %></ItemTemplate>
                </asp:TemplateField>
                <asp:BoundField HeaderText="User ID" DataField="UserID" />
            </Columns>
        </asp:GridView>
    </form>
</body>
</html>
