using System.Data;
using System.Globalization;
using System.Linq;

namespace Passwordstate
{
    public static class SecurityGroup
    {
        // Security groups whose name contains displayName (any case), sorted by name.
        public static DataTable SearchForSecurityGroups(string displayName, bool restrictToCommonGroups)
        {
            DataSet data = Database.Load();
            string[] commonGroupIDs = Database.SessionUserGroupIDs(data);

            return Database.Select(data.Tables["SecurityGroups"], group =>
                CultureInfo.CurrentCulture.CompareInfo.IndexOf(group["SecurityGroupName"].ToString(), displayName, CompareOptions.IgnoreCase) >= 0
                && (!restrictToCommonGroups || commonGroupIDs.Contains(group["SecurityGroupID"].ToString())),
                "SecurityGroupName");
        }

        // The members of a security group (UserID, FirstName, Surname), for its membership view.
        public static DataTable QuerySecurityGroupMembers(string securityGroupID)
        {
            DataSet data = Database.Load();
            string[] memberIDs = Database.GroupMemberUserIDs(data, securityGroupID);

            return Database.Select(data.Tables["Users"], user => memberIDs.Contains(user["UserID"].ToString()), "FirstName, Surname");
        }
    }
}
