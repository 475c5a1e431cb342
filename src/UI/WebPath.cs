using System.Configuration;

namespace UI
{
    /// <summary>Address of the SalesWebService, from the ServerPath setting of App.config.</summary>
    public static class WebPath
    {
        public static string ServerPath = ConfigurationManager.AppSettings["ServerPath"] ?? "";
    }
}
