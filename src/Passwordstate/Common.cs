using System;
using System.Data;
using System.Web;

namespace Passwordstate
{
    public static class Common
    {
        // A session without a UserID is loaded for the signed-in user and the system settings.
        public static void QuerySessionStatus(string url)
        {
            HttpContext context = HttpContext.Current;
            if (context.Session["UserID"] != null)
                return;

            DataRow settings = Database.Load().Tables["SystemSettings"].Rows[0];
            context.Session["UserID"] = context.Request.ServerVariables["REMOTE_USER"];
            context.Session["MobileAccessEnabled"] = settings["MobileAccessEnabled"];
            context.Session["MobileAccessPermissionsDefault"] = settings["MobileAccessPermissionsDefault"];
            context.Session["RestrictUserSearchToCommonGroups"] = settings["RestrictUserSearchToCommonGroups"];
        }

        public static string ReturnCSSStyling()
        {
            return "<style type=\"text/css\">" + Database.Load().Tables["SystemSettings"].Rows[0]["CSSStyling"] + "</style>";
        }
    }
}
