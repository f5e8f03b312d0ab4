using System;
using System.Data;
using System.Linq;
using System.Web;

namespace Passwordstate
{
    public static class SecurityAdmin
    {
        public static bool QueryIfSecurityAdminRole(string role)
        {
            string userID = Convert.ToString(HttpContext.Current.Session["UserID"]);
            return Database.Load().Tables["SecurityAdminRoles"].Rows.Cast<DataRow>()
                .Any(admin => admin["UserID"].ToString() == userID && admin["Role"].ToString() == role);
        }
    }
}
