/*
 * Creates one SalesWebService on the first read of MainWebService and sets its Url from
 * UI.WebPath.ServerPath at that moment. Later reads return the same instance, so a later change to
 * ServerPath does not reach it.
 */
namespace PrisaNia.WebClient
{
    /// <summary>Hands out the one service instance the forms share, pointed at UI.WebPath.ServerPath.</summary>
    public static class ServiceFactory
    {
        private static global::PrisaNia.SalesWebService.SalesWebService mainWebService;

        public static global::PrisaNia.SalesWebService.SalesWebService MainWebService
        {
            get
            {
                if (mainWebService == null)
                {
                    mainWebService = new global::PrisaNia.SalesWebService.SalesWebService();
                    mainWebService.Url = global::UI.WebPath.ServerPath;
                }
                return mainWebService;
            }
        }
    }
}
