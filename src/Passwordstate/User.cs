using System.Data;
using System.Globalization;
using System.Linq;

namespace Passwordstate
{
    public static class User
    {
        // Users whose "FirstName Surname" contains displayName (any case), sorted by name.
        public static DataTable SearchForUsers(string displayName, bool restrictToCommonGroups, bool enabledAccountsOnly)
        {
            DataSet data = Database.Load();
            string[] commonUserIDs = Database.GroupMemberUserIDs(data, Database.SessionUserGroupIDs(data));

            return Database.Select(data.Tables["Users"], user =>
                CultureInfo.CurrentCulture.CompareInfo.IndexOf(user["FirstName"] + " " + user["Surname"], displayName, CompareOptions.IgnoreCase) >= 0
                && (!restrictToCommonGroups || commonUserIDs.Contains(user["UserID"].ToString()))
                && (!enabledAccountsOnly || (bool)user["Enabled"]),
                "FirstName, Surname");
        }
    }
}
