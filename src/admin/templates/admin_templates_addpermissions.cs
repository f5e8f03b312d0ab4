using System;
using System.Data;
using System.Xml.Linq;
using System.Web;
using System.Web.Security;
using System.Web.Profile;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Web.UI.HtmlControls;
using Telerik.Web.UI;

public class admin_templates_addpermissions : System.Web.UI.Page, System.Web.SessionState.IRequiresSessionState
{

private global::System.Web.UI.WebControls.Literal _litHead;
private global::Telerik.Web.UI.RadCodeBlock _RadCodeBlock2;
private global::System.Web.UI.HtmlControls.HtmlHead _Head1;
private global::Telerik.Web.UI.RadScriptManager _RadScriptManager1;
private global::Telerik.Web.UI.RadAjaxManager _RadAjaxManager1;
private global::System.Web.UI.WebControls.Image _Image2;
private global::Telerik.Web.UI.RadCodeBlock _RadCodeBlock1;
private global::Telerik.Web.UI.RadTabStrip _RadTabStrip1;
private global::Telerik.Web.UI.RadComboBox _Sites;
private global::System.Web.UI.WebControls.Label _Label9;
private global::System.Web.UI.WebControls.TextBox _SearchTextBox;
private global::System.Web.UI.WebControls.ImageButton _SearchButton;
private global::System.Web.UI.WebControls.RadioButtonList _SearchForRadioButton;
private global::System.Web.UI.WebControls.Image _VertSpacingImage1;
private global::System.Web.UI.WebControls.ImageButton _ViewDetailsButton;
private global::Telerik.Web.UI.RadListBox _SearchResultsListBox;
private global::Telerik.Web.UI.RadAjaxPanel _RadAjaxPanel1;
private global::Telerik.Web.UI.RadButton _GrantViewButton;
private global::Telerik.Web.UI.RadButton _RevokeViewButton;
private global::Telerik.Web.UI.RadListBox _ViewPasswordsAccessListBox;
private global::Telerik.Web.UI.RadAjaxPanel _RadAjaxPanel2;
private global::Telerik.Web.UI.RadButton _GrantModifyButton;
private global::Telerik.Web.UI.RadButton _RevokeModifyButton;
private global::Telerik.Web.UI.RadListBox _ModifyPasswordsAccessListBox;
private global::Telerik.Web.UI.RadAjaxPanel _RadAjaxPanel3;
private global::Telerik.Web.UI.RadButton _GrantListAdminButton;
private global::Telerik.Web.UI.RadButton _RevokeListAdminButton;
private global::Telerik.Web.UI.RadListBox _ListAdminAccessListBox;
private global::Telerik.Web.UI.RadAjaxPanel _RadAjaxPanel4;
private global::System.Web.UI.WebControls.Image _Image7;
private global::System.Web.UI.WebControls.RadioButtonList _MobileAccess;
private global::Telerik.Web.UI.RadPageView _AccessPermissionsPage;
private global::Telerik.Web.UI.RadMultiPage _RadMultiPage1;
private global::System.Web.UI.WebControls.Label _StatusLabel;
private global::System.Web.UI.WebControls.LinkButton _SaveButton;
private global::System.Web.UI.WebControls.LinkButton _CancelButton;
private global::System.Web.UI.WebControls.Image _loadingImage1;
private global::Telerik.Web.UI.RadAjaxLoadingPanel _RadAjaxLoadingPanel1;
private global::System.Web.UI.WebControls.Image _loadingImage2;
private global::Telerik.Web.UI.RadAjaxLoadingPanel _RadAjaxLoadingPanel2;
private global::Telerik.Web.UI.RadAjaxPanel _MainPanel;
private global::System.Web.UI.WebControls.ValidationSummary _ValidationSummary1;
private global::System.Web.UI.HtmlControls.HtmlForm _form1;

protected System.Web.Profile.DefaultProfile Profile
{
    get { return ((System.Web.Profile.DefaultProfile)(this.Context.Profile)); }
}


protected ASP.global_asax ApplicationInstance
{
    get { return ((ASP.global_asax)(this.Context.ApplicationInstance)); }
}


protected virtual global::System.Web.UI.WebControls.Literal litHead {
    get {
        return this._litHead;
    }
    set {
        this._litHead = value;
    }
}

protected virtual global::Telerik.Web.UI.RadCodeBlock RadCodeBlock2 {
    get {
        return this._RadCodeBlock2;
    }
    set {
        this._RadCodeBlock2 = value;
    }
}

protected virtual global::System.Web.UI.HtmlControls.HtmlHead Head1 {
    get {
        return this._Head1;
    }
    set {
        this._Head1 = value;
    }
}

protected virtual global::Telerik.Web.UI.RadScriptManager RadScriptManager1 {
    get {
        return this._RadScriptManager1;
    }
    set {
        this._RadScriptManager1 = value;
    }
}

protected virtual global::Telerik.Web.UI.RadAjaxManager RadAjaxManager1 {
    get {
        return this._RadAjaxManager1;
    }
    set {
        this._RadAjaxManager1 = value;
    }
}

protected virtual global::System.Web.UI.WebControls.Image Image2 {
    get {
        return this._Image2;
    }
    set {
        this._Image2 = value;
    }
}

protected virtual global::Telerik.Web.UI.RadCodeBlock RadCodeBlock1 {
    get {
        return this._RadCodeBlock1;
    }
    set {
        this._RadCodeBlock1 = value;
    }
}

protected virtual global::Telerik.Web.UI.RadTabStrip RadTabStrip1 {
    get {
        return this._RadTabStrip1;
    }
    set {
        this._RadTabStrip1 = value;
    }
}

protected virtual global::Telerik.Web.UI.RadComboBox Sites {
    get {
        return this._Sites;
    }
    set {
        Telerik.Web.UI.RadComboBoxSelectedIndexChangedEventHandler eventHandler = new Telerik.Web.UI.RadComboBoxSelectedIndexChangedEventHandler(this.Sites_SelectedIndexChanged);
        if ((this._Sites != null)) {
            this._Sites.SelectedIndexChanged -= eventHandler;
        }
        this._Sites = value;
        if ((this._Sites != null)) {
            this._Sites.SelectedIndexChanged += eventHandler;
        }
    }
}

protected virtual global::System.Web.UI.WebControls.Label Label9 {
    get {
        return this._Label9;
    }
    set {
        this._Label9 = value;
    }
}

protected virtual global::System.Web.UI.WebControls.TextBox SearchTextBox {
    get {
        return this._SearchTextBox;
    }
    set {
        this._SearchTextBox = value;
    }
}

protected virtual global::System.Web.UI.WebControls.ImageButton SearchButton {
    get {
        return this._SearchButton;
    }
    set {
        System.Web.UI.ImageClickEventHandler eventHandler = new System.Web.UI.ImageClickEventHandler(this.SearchButton_Click);
        if ((this._SearchButton != null)) {
            this._SearchButton.Click -= eventHandler;
        }
        this._SearchButton = value;
        if ((this._SearchButton != null)) {
            this._SearchButton.Click += eventHandler;
        }
    }
}

protected virtual global::System.Web.UI.WebControls.RadioButtonList SearchForRadioButton {
    get {
        return this._SearchForRadioButton;
    }
    set {
        System.EventHandler eventHandler = new System.EventHandler(this.SearchForRadioButton_SelectedIndexChanged);
        if ((this._SearchForRadioButton != null)) {
            this._SearchForRadioButton.SelectedIndexChanged -= eventHandler;
        }
        this._SearchForRadioButton = value;
        if ((this._SearchForRadioButton != null)) {
            this._SearchForRadioButton.SelectedIndexChanged += eventHandler;
        }
    }
}

protected virtual global::System.Web.UI.WebControls.Image VertSpacingImage1 {
    get {
        return this._VertSpacingImage1;
    }
    set {
        this._VertSpacingImage1 = value;
    }
}

protected virtual global::System.Web.UI.WebControls.ImageButton ViewDetailsButton {
    get {
        return this._ViewDetailsButton;
    }
    set {
        System.Web.UI.ImageClickEventHandler eventHandler = new System.Web.UI.ImageClickEventHandler(this.ViewDetailsButton_Click);
        if ((this._ViewDetailsButton != null)) {
            this._ViewDetailsButton.Click -= eventHandler;
        }
        this._ViewDetailsButton = value;
        if ((this._ViewDetailsButton != null)) {
            this._ViewDetailsButton.Click += eventHandler;
        }
    }
}

protected virtual global::Telerik.Web.UI.RadListBox SearchResultsListBox {
    get {
        return this._SearchResultsListBox;
    }
    set {
        this._SearchResultsListBox = value;
    }
}

protected virtual global::Telerik.Web.UI.RadAjaxPanel RadAjaxPanel1 {
    get {
        return this._RadAjaxPanel1;
    }
    set {
        this._RadAjaxPanel1 = value;
    }
}

protected virtual global::Telerik.Web.UI.RadButton GrantViewButton {
    get {
        return this._GrantViewButton;
    }
    set {
        System.EventHandler eventHandler = new System.EventHandler(this.GrantViewButton_Click);
        if ((this._GrantViewButton != null)) {
            this._GrantViewButton.Click -= eventHandler;
        }
        this._GrantViewButton = value;
        if ((this._GrantViewButton != null)) {
            this._GrantViewButton.Click += eventHandler;
        }
    }
}

protected virtual global::Telerik.Web.UI.RadButton RevokeViewButton {
    get {
        return this._RevokeViewButton;
    }
    set {
        System.EventHandler eventHandler = new System.EventHandler(this.RevokeViewButton_Click);
        if ((this._RevokeViewButton != null)) {
            this._RevokeViewButton.Click -= eventHandler;
        }
        this._RevokeViewButton = value;
        if ((this._RevokeViewButton != null)) {
            this._RevokeViewButton.Click += eventHandler;
        }
    }
}

protected virtual global::Telerik.Web.UI.RadListBox ViewPasswordsAccessListBox {
    get {
        return this._ViewPasswordsAccessListBox;
    }
    set {
        this._ViewPasswordsAccessListBox = value;
    }
}

protected virtual global::Telerik.Web.UI.RadAjaxPanel RadAjaxPanel2 {
    get {
        return this._RadAjaxPanel2;
    }
    set {
        this._RadAjaxPanel2 = value;
    }
}

protected virtual global::Telerik.Web.UI.RadButton GrantModifyButton {
    get {
        return this._GrantModifyButton;
    }
    set {
        System.EventHandler eventHandler = new System.EventHandler(this.GrantModifyButton_Click);
        if ((this._GrantModifyButton != null)) {
            this._GrantModifyButton.Click -= eventHandler;
        }
        this._GrantModifyButton = value;
        if ((this._GrantModifyButton != null)) {
            this._GrantModifyButton.Click += eventHandler;
        }
    }
}

protected virtual global::Telerik.Web.UI.RadButton RevokeModifyButton {
    get {
        return this._RevokeModifyButton;
    }
    set {
        System.EventHandler eventHandler = new System.EventHandler(this.RevokeModifyButton_Click);
        if ((this._RevokeModifyButton != null)) {
            this._RevokeModifyButton.Click -= eventHandler;
        }
        this._RevokeModifyButton = value;
        if ((this._RevokeModifyButton != null)) {
            this._RevokeModifyButton.Click += eventHandler;
        }
    }
}

protected virtual global::Telerik.Web.UI.RadListBox ModifyPasswordsAccessListBox {
    get {
        return this._ModifyPasswordsAccessListBox;
    }
    set {
        this._ModifyPasswordsAccessListBox = value;
    }
}

protected virtual global::Telerik.Web.UI.RadAjaxPanel RadAjaxPanel3 {
    get {
        return this._RadAjaxPanel3;
    }
    set {
        this._RadAjaxPanel3 = value;
    }
}

protected virtual global::Telerik.Web.UI.RadButton GrantListAdminButton {
    get {
        return this._GrantListAdminButton;
    }
    set {
        System.EventHandler eventHandler = new System.EventHandler(this.GrantListAdminButton_Click);
        if ((this._GrantListAdminButton != null)) {
            this._GrantListAdminButton.Click -= eventHandler;
        }
        this._GrantListAdminButton = value;
        if ((this._GrantListAdminButton != null)) {
            this._GrantListAdminButton.Click += eventHandler;
        }
    }
}

protected virtual global::Telerik.Web.UI.RadButton RevokeListAdminButton {
    get {
        return this._RevokeListAdminButton;
    }
    set {
        System.EventHandler eventHandler = new System.EventHandler(this.RevokeListAdminButton_Click);
        if ((this._RevokeListAdminButton != null)) {
            this._RevokeListAdminButton.Click -= eventHandler;
        }
        this._RevokeListAdminButton = value;
        if ((this._RevokeListAdminButton != null)) {
            this._RevokeListAdminButton.Click += eventHandler;
        }
    }
}

protected virtual global::Telerik.Web.UI.RadListBox ListAdminAccessListBox {
    get {
        return this._ListAdminAccessListBox;
    }
    set {
        this._ListAdminAccessListBox = value;
    }
}

protected virtual global::Telerik.Web.UI.RadAjaxPanel RadAjaxPanel4 {
    get {
        return this._RadAjaxPanel4;
    }
    set {
        this._RadAjaxPanel4 = value;
    }
}

protected virtual global::System.Web.UI.WebControls.Image Image7 {
    get {
        return this._Image7;
    }
    set {
        this._Image7 = value;
    }
}

protected virtual global::System.Web.UI.WebControls.RadioButtonList MobileAccess {
    get {
        return this._MobileAccess;
    }
    set {
        this._MobileAccess = value;
    }
}

protected virtual global::Telerik.Web.UI.RadPageView AccessPermissionsPage {
    get {
        return this._AccessPermissionsPage;
    }
    set {
        this._AccessPermissionsPage = value;
    }
}

protected virtual global::Telerik.Web.UI.RadMultiPage RadMultiPage1 {
    get {
        return this._RadMultiPage1;
    }
    set {
        this._RadMultiPage1 = value;
    }
}

protected virtual global::System.Web.UI.WebControls.Label StatusLabel {
    get {
        return this._StatusLabel;
    }
    set {
        this._StatusLabel = value;
    }
}

protected virtual global::System.Web.UI.WebControls.LinkButton SaveButton {
    get {
        return this._SaveButton;
    }
    set {
        System.EventHandler eventHandler = new System.EventHandler(this.SaveButton_Click);
        if ((this._SaveButton != null)) {
            this._SaveButton.Click -= eventHandler;
        }
        this._SaveButton = value;
        if ((this._SaveButton != null)) {
            this._SaveButton.Click += eventHandler;
        }
    }
}

protected virtual global::System.Web.UI.WebControls.LinkButton CancelButton {
    get {
        return this._CancelButton;
    }
    set {
        System.EventHandler eventHandler = new System.EventHandler(this.CancelButton_Click);
        if ((this._CancelButton != null)) {
            this._CancelButton.Click -= eventHandler;
        }
        this._CancelButton = value;
        if ((this._CancelButton != null)) {
            this._CancelButton.Click += eventHandler;
        }
    }
}

protected virtual global::System.Web.UI.WebControls.Image loadingImage1 {
    get {
        return this._loadingImage1;
    }
    set {
        this._loadingImage1 = value;
    }
}

protected virtual global::Telerik.Web.UI.RadAjaxLoadingPanel RadAjaxLoadingPanel1 {
    get {
        return this._RadAjaxLoadingPanel1;
    }
    set {
        this._RadAjaxLoadingPanel1 = value;
    }
}

protected virtual global::System.Web.UI.WebControls.Image loadingImage2 {
    get {
        return this._loadingImage2;
    }
    set {
        this._loadingImage2 = value;
    }
}

protected virtual global::Telerik.Web.UI.RadAjaxLoadingPanel RadAjaxLoadingPanel2 {
    get {
        return this._RadAjaxLoadingPanel2;
    }
    set {
        this._RadAjaxLoadingPanel2 = value;
    }
}

protected virtual global::Telerik.Web.UI.RadAjaxPanel MainPanel {
    get {
        return this._MainPanel;
    }
    set {
        this._MainPanel = value;
    }
}

protected virtual global::System.Web.UI.WebControls.ValidationSummary ValidationSummary1 {
    get {
        return this._ValidationSummary1;
    }
    set {
        this._ValidationSummary1 = value;
    }
}

protected virtual global::System.Web.UI.HtmlControls.HtmlForm form1 {
    get {
        return this._form1;
    }
    set {
        this._form1 = value;
    }
}
    public admin_templates_addpermissions()
    {
        this.Load += new EventHandler(Page_Load);
    }

    protected void Page_Load(Object sender, EventArgs e)
    {
        Passwordstate.Common.QuerySessionStatus(Page.Request.Url.AbsolutePath);

        if (Passwordstate.SecurityAdmin.QueryIfSecurityAdminRole("PS Password List Templates") == false)
        {
            Response.Redirect("/error/nonsecurityadmin.aspx", true);
        }

        if (Page.IsPostBack == false)
        {
            litHead.Text = Environment.NewLine + Passwordstate.Common.ReturnCSSStyling();

            MobileAccess.SelectedValue = Session["MobileAccessPermissionsDefault"].ToString();
            if (Convert.ToString(Session["MobileAccessEnabled"]) == "False")
            {
                MobileAccess.SelectedValue = false.ToString();
                MobileAccess.Enabled = false;
                MobileAccess.ToolTip = "Mobile Access has been disabled by your Security Administrator(s)";
            }

            QuerySites();
        }
    }


    public void QuerySites()
    {
        RadComboBoxItem item;
        
        int Counter = 0;
        DataTable SiteLocations = Passwordstate.SiteLocation.QuerySiteLocations(new string[] { "" });
        foreach (DataRow DR in SiteLocations.Rows)
        {
            RadComboBoxItem Item = new RadComboBoxItem();
            Item.Text   = DR["SiteLocation"].ToString();
            Item.Value  = DR["SiteID"].ToString();
                    
            Sites.Items.Insert(Counter, Item);

            Counter += 1;
        }
        SiteLocations.Dispose();

        // Add in the 'Internal' Site
        item = new RadComboBoxItem();
        item.Text = "Internal";
        item.Value = "0";
        Sites.Items.Insert(0, item);

        Sites.DataBind();  
    }


    protected void SearchButton_Click(object sender, ImageClickEventArgs e)
    {
        SearchResultsListBox.Items.Clear();

        if (SearchForRadioButton.SelectedValue == "User")
            QueryUserAccounts("SearchResultsListBox");
        else
            QuerySecurityGroups();
    }


    protected void CancelButton_Click(object sender, EventArgs e)
    {
        Response.Redirect("viewpermissions.aspx");
    }


    public void QueryUserAccounts(string strSearchResultsListBox)
    {
        if (SearchTextBox.Text != "")
        {
            string strDisplayName = "";
            DataTable DT;
            bool FoundSearchResults = false;

            if (strSearchResultsListBox == "SearchResultsListBox")
            {
                if (SearchTextBox.Text == "*")
                    strDisplayName = "";
                else
                    strDisplayName = SearchTextBox.Text;
            }

            DT = Passwordstate.User.SearchForUsers(strDisplayName, false, true);

            if (DT.Rows.Count == 0)
            {
            }
            else
            {
                foreach (DataRow DR in DT.Rows)
                {
                    if (Sites.SelectedValue == DR["SiteID"].ToString())  // only show the found user accounts if they exist in the selected site
                    {
                        FoundSearchResults = true;

                        RadListBoxItem Item = new RadListBoxItem(DR["FirstName"].ToString() + " " + DR["Surname"].ToString(), DR["UserID"].ToString());
                        Item.ImageUrl = "~/images/useraccount_12x12.png";
                        Item.ToolTip = DR["FirstName"].ToString() + " " + DR["Surname"].ToString() + " (" + DR["UserID"].ToString() + ")";
                        Item.Attributes.Add("MemberType", "User Account");
                        Item.Attributes.Add("SiteID", DR["SiteID"].ToString());

                        if (strSearchResultsListBox == "SearchResultsListBox")
                            SearchResultsListBox.Items.Add(Item);
                    }
                }
            }
            DT.Dispose();

            if (FoundSearchResults == false)
                StatusLabel.Text = "Status: No user details found";
        }
        
    }


    public void QuerySecurityGroups()
    {
        if (SearchTextBox.Text != "")
        {
            string strDisplayName = "";
            DataTable DT;
            bool FoundSearchResults = false;

            if (SearchTextBox.Text == "*")
            {
                strDisplayName = "";
            }
            else
            {
                strDisplayName = SearchTextBox.Text; 
            }

            if (Convert.ToString(Session["NavigatedFromAdministration"]) == "True")        
                DT = Passwordstate.SecurityGroup.SearchForSecurityGroups(strDisplayName, false);
            else
                DT = Passwordstate.SecurityGroup.SearchForSecurityGroups(strDisplayName, Convert.ToBoolean(Session["RestrictUserSearchToCommonGroups"]));

           if (DT.Rows.Count == 0)
            {
            }
            else
            {
                foreach (DataRow DR in DT.Rows)
                {
                    if (Sites.SelectedValue == DR["SiteID"].ToString())  // only show the found security groups if they exist in the selected site
                    {
                        FoundSearchResults = true;

                        RadListBoxItem Item = new RadListBoxItem(DR["SecurityGroupName"].ToString());
                        if (DR["ADSecurityGroup"].ToString() == "True")
                        {
                            Item.ImageUrl = "~/images/securitygroups_12x12.png";
                            Item.ToolTip = "Active Directory Security Group";
                            Item.Attributes.Add("MemberType", "Active Directory Security Group");
                            Item.Attributes.Add("SecurityGroupID", DR["SecurityGroupID"].ToString());
                        }
                        else
                        {
                            Item.ImageUrl = "~/images/securitygroupslocal_12x12.png";
                            Item.ToolTip = "Local Security Group";
                            Item.Attributes.Add("MemberType", "Local Security Group");
                            Item.Attributes.Add("SecurityGroupID", DR["SecurityGroupID"].ToString());
                        }

                        Item.Attributes.Add("SiteID", DR["SiteID"].ToString());

                        SearchResultsListBox.Items.Add(Item);
                    }
                }
            }
            DT.Dispose();

            if (FoundSearchResults == false)
                StatusLabel.Text = "Status: No Security Group found";
        }
    }


    protected void GrantViewButton_Click(Object sender, EventArgs e)
    {
        for (int i = SearchResultsListBox.Items.Count - 1; i >= 0; i--)
        {
            if (SearchResultsListBox.Items[i].Selected == true)
            {
                ViewPasswordsAccessListBox.Items.Add(SearchResultsListBox.SelectedItem);
            }
        }
        ViewPasswordsAccessListBox.SortItems();
        ViewPasswordsAccessListBox.ClearSelection();
    }


    protected void GrantModifyButton_Click(Object sender, EventArgs e)
    {
        for (int i = SearchResultsListBox.Items.Count - 1; i >= 0; i--)
        {
            if (SearchResultsListBox.Items[i].Selected == true)
            {
                ModifyPasswordsAccessListBox.Items.Add(SearchResultsListBox.SelectedItem);
            }
        }
        ModifyPasswordsAccessListBox.SortItems();
        ModifyPasswordsAccessListBox.ClearSelection();
    }


    protected void GrantListAdminButton_Click(Object sender, EventArgs e)
    {
        for (int i = SearchResultsListBox.Items.Count - 1; i >= 0; i--)
        {
            if (SearchResultsListBox.Items[i].Selected == true)
            {
                ListAdminAccessListBox.Items.Add(SearchResultsListBox.SelectedItem);
            }
        }

        ListAdminAccessListBox.SortItems();
        ListAdminAccessListBox.ClearSelection();
    }


    protected void RevokeViewButton_Click(Object sender, EventArgs e)
    {
        for (int i = ViewPasswordsAccessListBox.Items.Count - 1; i >= 0; i--)
        {
            if (ViewPasswordsAccessListBox.Items[i].Selected == true)
            {
                if (ViewPasswordsAccessListBox.SelectedItem.Attributes["SiteID"] == Sites.SelectedValue)
                    SearchResultsListBox.Items.Add(ViewPasswordsAccessListBox.SelectedItem);
                else
                    ViewPasswordsAccessListBox.SelectedItem.Remove();
            }
        }

        SearchResultsListBox.SortItems();
        SearchResultsListBox.ClearSelection();
    }


    protected void RevokeModifyButton_Click(Object sender, EventArgs e)
    {
        for (int i = ModifyPasswordsAccessListBox.Items.Count - 1; i >= 0; i--)
        {
            if (ModifyPasswordsAccessListBox.Items[i].Selected == true)
            {
                SearchResultsListBox.Items.Add(ModifyPasswordsAccessListBox.SelectedItem);
            }
        }
        SearchResultsListBox.SortItems();
        SearchResultsListBox.ClearSelection();
    }


    protected void RevokeListAdminButton_Click(Object sender, EventArgs e)
    {
        for (int i = ListAdminAccessListBox.Items.Count - 1; i >= 0; i--)
        {
            if (ListAdminAccessListBox.Items[i].Selected == true)
            {
                SearchResultsListBox.Items.Add(ListAdminAccessListBox.SelectedItem);
            }
        }

        SearchResultsListBox.SortItems();
        SearchResultsListBox.ClearSelection();
    }


    protected void SaveButton_Click(Object sender, EventArgs e)
    {
        SavePasswordListTemplatePermissions();
        Response.Redirect("viewpermissions.aspx");
    }


    public void SavePasswordListTemplatePermissions()
    {       
        string strExisting = "";

        for (int i = ViewPasswordsAccessListBox.Items.Count - 1; i >= 0; i--)
        {
            string MemberType = ViewPasswordsAccessListBox.Items[i].Attributes["MemberType"];
            if (MemberType == "User Account")
            {
                if (Passwordstate.PasswordListTemplate.GrantTemplateAccess("User Account", ViewPasswordsAccessListBox.Items[i].Value, Convert.ToInt32(Session["PasswordListTemplateID"]), (string)Session["PasswordList"], "", "V", Convert.ToBoolean(MobileAccess.SelectedValue)) == true)
                    strExisting += "User: " + ViewPasswordsAccessListBox.Items[i].Text + "<br />";
                
            }
            else if (MemberType == "Active Directory Security Group")
            {
                if (Passwordstate.PasswordListTemplate.GrantTemplateAccess("Active Directory Security Group", ViewPasswordsAccessListBox.Items[i].Attributes["SecurityGroupID"], Convert.ToInt32(Session["PasswordListTemplateID"]), (string)Session["PasswordList"], ViewPasswordsAccessListBox.Items[i].Value, "V", Convert.ToBoolean(MobileAccess.SelectedValue)) == true)
                    strExisting += "Active Directory Security Group: " + ViewPasswordsAccessListBox.Items[i].Text + "<br />";
                
            }
            else if (MemberType == "Local Security Group")
            {
                if (Passwordstate.PasswordListTemplate.GrantTemplateAccess("Local Security Group", ViewPasswordsAccessListBox.Items[i].Attributes["SecurityGroupID"], Convert.ToInt32(Session["PasswordListTemplateID"]), (string)Session["PasswordList"], ViewPasswordsAccessListBox.Items[i].Value, "V", Convert.ToBoolean(MobileAccess.SelectedValue)) == true)
                    strExisting += "Local Security Group: " + ViewPasswordsAccessListBox.Items[i].Text + "<br />";
            }
        }

        for (int i = ModifyPasswordsAccessListBox.Items.Count - 1; i >= 0; i--)
        {
            string MemberType = ModifyPasswordsAccessListBox.Items[i].Attributes["MemberType"];
            if (MemberType == "User Account")
            {           
                if (Passwordstate.PasswordListTemplate.GrantTemplateAccess("User Account", ModifyPasswordsAccessListBox.Items[i].Value, Convert.ToInt32(Session["PasswordListTemplateID"]), (string)Session["PasswordList"], "", "M", Convert.ToBoolean(MobileAccess.SelectedValue)) == true)
                    strExisting += "User: " + ModifyPasswordsAccessListBox.Items[i].Text + "<br />";
                
            }
            else if (MemberType == "Active Directory Security Group")
            {
                if (Passwordstate.PasswordListTemplate.GrantTemplateAccess("Active Directory Security Group", ModifyPasswordsAccessListBox.Items[i].Attributes["SecurityGroupID"], Convert.ToInt32(Session["PasswordListTemplateID"]), (string)Session["PasswordList"], ModifyPasswordsAccessListBox.Items[i].Value, "M", Convert.ToBoolean(MobileAccess.SelectedValue)) == true)
                    strExisting += "Active Directory Security Group: " + ModifyPasswordsAccessListBox.Items[i].Text + "<br />";
            }
            else if (MemberType == "Local Security Group")
            {
                if (Passwordstate.PasswordListTemplate.GrantTemplateAccess("Local Security Group", ModifyPasswordsAccessListBox.Items[i].Attributes["SecurityGroupID"], Convert.ToInt32(Session["PasswordListTemplateID"]), (string)Session["PasswordList"], ModifyPasswordsAccessListBox.Items[i].Value, "M", Convert.ToBoolean(MobileAccess.SelectedValue)) == true)
                    strExisting += "Local Security Group: " + ModifyPasswordsAccessListBox.Items[i].Text + "<br />";
            }
        }

        for (int i = ListAdminAccessListBox.Items.Count - 1; i >= 0; i--)
        {
            string MemberType = ListAdminAccessListBox.Items[i].Attributes["MemberType"];
            if (MemberType == "User Account")
            {
                if (Passwordstate.PasswordListTemplate.GrantTemplateAccess("User Account", ListAdminAccessListBox.Items[i].Value, Convert.ToInt32(Session["PasswordListTemplateID"]), (string)Session["PasswordList"], "", "A", Convert.ToBoolean(MobileAccess.SelectedValue)) == true)
                    strExisting += "User: " + ListAdminAccessListBox.Items[i].Text + "<br />";
                
            }
            else if (MemberType == "Active Directory Security Group")
            {
                if (Passwordstate.PasswordListTemplate.GrantTemplateAccess("Active Directory Security Group", ListAdminAccessListBox.Items[i].Attributes["SecurityGroupID"], Convert.ToInt32(Session["PasswordListTemplateID"]), (string)Session["PasswordList"], ListAdminAccessListBox.Items[i].Value, "A", Convert.ToBoolean(MobileAccess.SelectedValue)) == true)
                    strExisting += "Active Directory Security Group: " + ListAdminAccessListBox.Items[i].Text + "<br />";
                
            }
            else if (MemberType == "Local Security Group")
            {
                if (Passwordstate.PasswordListTemplate.GrantTemplateAccess("Local Security Group", ListAdminAccessListBox.Items[i].Attributes["SecurityGroupID"], Convert.ToInt32(Session["PasswordListTemplateID"]), (string)Session["PasswordList"], ListAdminAccessListBox.Items[i].Value, "A", Convert.ToBoolean(MobileAccess.SelectedValue)) == true)
                    strExisting += "Local Security Group: " + ListAdminAccessListBox.Items[i].Text + "<br />";
            }
        }

        if (strExisting != "")
        {
            string strMsg = "Please be aware the following requests for access were not processed as access already exists for the Password List: <br /><br />";
            strMsg += strExisting + "<br />Please modify existing access instead of trying to add new access.";
            Session["AccessExistsAlert"] = strMsg;
        }
    }


    protected void SearchForRadioButton_SelectedIndexChanged(object sender, EventArgs e)
    {
        SearchResultsListBox.Items.Clear();

        if (SearchForRadioButton.SelectedValue == "User")
        {
            ViewDetailsButton.Enabled = false;
            ViewDetailsButton.ImageUrl = "~/images/grey-view-members-16.png";
        }
        else
        {
            ViewDetailsButton.Enabled = true;
            ViewDetailsButton.ImageUrl = "~/images/black-view-members-16.png";
        }
    }


    protected void ViewDetailsButton_Click(object sender, ImageClickEventArgs e)
    {
        Session["SecurityGroupID"] = SearchResultsListBox.SelectedItem.Attributes["SecurityGroupID"];
    }


    private void Sites_SelectedIndexChanged(object sender, RadComboBoxSelectedIndexChangedEventArgs e)
    {
        SearchResultsListBox.Items.Clear();

        // Remote Site Locations are restricted to View access only
        if (Sites.SelectedValue != "0")
        {
            GrantModifyButton.Enabled = false;
            GrantModifyButton.ToolTip = "Remote Site Location Users are only allowed View access.";
            GrantListAdminButton.Enabled = false;
            GrantListAdminButton.ToolTip = "Remote Site Location Users are only allowed View access.";
            RevokeModifyButton.Enabled = false;
            RevokeModifyButton.ToolTip = "Remote Site Location Users are only allowed View access.";
            RevokeListAdminButton.Enabled = false;
            RevokeListAdminButton.ToolTip = "Remote Site Location Users are only allowed View access.";
        }
        else
        {
            GrantModifyButton.Enabled = true;
            GrantModifyButton.ToolTip = "";
            GrantListAdminButton.Enabled = true;
            GrantListAdminButton.ToolTip = "";
            RevokeModifyButton.Enabled = true;
            RevokeModifyButton.ToolTip = "";
            RevokeListAdminButton.Enabled = true;
            RevokeListAdminButton.ToolTip = "";
        }
    }


}
