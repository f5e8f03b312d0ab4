using System;
using System.Data;
using System.IO;
using System.Linq;

namespace Passwordstate
{
    // The product's database, in place of SQL Server: one DataSet file, Passwordstate.xml, in the
    // AppDomain's "DataDirectory" (App_Data under ASP.NET).
    internal static class Database
    {
        // Held by each read, and by each change from its read to its save, so no read meets a half-written file.
        internal static readonly object WriteLock = new object();

        private static string FilePath
        {
            get { return Path.Combine((string)AppDomain.CurrentDomain.GetData("DataDirectory"), "Passwordstate.xml"); }
        }

        internal static DataSet Load()
        {
            DataSet data = new DataSet();
            lock (WriteLock)
                data.ReadXml(FilePath, XmlReadMode.ReadSchema);
            return data;
        }

        internal static void Save(DataSet data)
        {
            data.WriteXml(FilePath, XmlWriteMode.WriteSchema);
        }

        // The rows of the table that match, in a table of their own, sorted.
        internal static DataTable Select(DataTable table, Func<DataRow, bool> match, string sort)
        {
            DataTable result = table.Clone();
            foreach (DataRow row in table.Rows.Cast<DataRow>().Where(match))
                result.ImportRow(row);
            result.DefaultView.Sort = sort;
            return result.DefaultView.ToTable();
        }

        // The security groups that the session's user is a member of.
        internal static string[] SessionUserGroupIDs(DataSet data)
        {
            string userID = Convert.ToString(System.Web.HttpContext.Current.Session["UserID"]);
            return data.Tables["SecurityGroupMembers"].Rows.Cast<DataRow>()
                .Where(member => member["UserID"].ToString() == userID)
                .Select(member => member["SecurityGroupID"].ToString()).ToArray();
        }

        // The users who are members of any of these security groups.
        internal static string[] GroupMemberUserIDs(DataSet data, params string[] securityGroupIDs)
        {
            return data.Tables["SecurityGroupMembers"].Rows.Cast<DataRow>()
                .Where(member => securityGroupIDs.Contains(member["SecurityGroupID"].ToString()))
                .Select(member => member["UserID"].ToString()).ToArray();
        }
    }
}
