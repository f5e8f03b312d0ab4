namespace ASP
{
    // The application class of the precompiled site (bin/App_global.asax.compiled names it).
    public class global_asax : System.Web.HttpApplication
    {
    }
}
