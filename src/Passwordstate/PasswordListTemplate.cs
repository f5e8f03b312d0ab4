using System.Data;
using System.Linq;

namespace Passwordstate
{
    public static class PasswordListTemplate
    {
        // Grants a member access to the template: true, writing nothing, when the member already has access.
        public static bool GrantTemplateAccess(string memberType, string memberID, int passwordListTemplateID, string passwordList,
            string securityGroupName, string permissions, bool mobileAccess)
        {
            lock (Database.WriteLock)
            {
                DataSet data = Database.Load();
                DataTable templatePermissions = data.Tables["PasswordListTemplatePermissions"];
                if (templatePermissions.Rows.Cast<DataRow>().Any(permission =>
                        (int)permission["PasswordListTemplateID"] == passwordListTemplateID
                        && permission["MemberType"].ToString() == memberType
                        && permission["MemberID"].ToString() == memberID))
                    return true;

                templatePermissions.Rows.Add(passwordListTemplateID, memberType, memberID, securityGroupName, permissions, mobileAccess);
                Database.Save(data);
                return false;
            }
        }

        // The template's name, for the session of the pages that work on it.
        public static string QueryPasswordList(int passwordListTemplateID)
        {
            return Database.Load().Tables["PasswordListTemplates"].Rows.Cast<DataRow>()
                .Where(template => (int)template["PasswordListTemplateID"] == passwordListTemplateID)
                .Select(template => template["PasswordList"].ToString()).FirstOrDefault();
        }

        // The template's permissions, for viewpermissions.aspx.
        public static DataTable QueryTemplatePermissions(int passwordListTemplateID)
        {
            return Database.Select(Database.Load().Tables["PasswordListTemplatePermissions"],
                permission => (int)permission["PasswordListTemplateID"] == passwordListTemplateID, "MemberType, SecurityGroupName, MemberID");
        }
    }
}
