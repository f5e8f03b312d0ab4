using System.Data;
using System.Linq;

namespace Passwordstate
{
    public static class SiteLocation
    {
        // The remote sites of the given IDs; an empty string among them stands for all sites.
        public static DataTable QuerySiteLocations(string[] siteIDs)
        {
            return Database.Select(Database.Load().Tables["SiteLocations"],
                site => siteIDs.Contains("") || siteIDs.Contains(site["SiteID"].ToString()), "SiteID");
        }
    }
}
