using ELLEDEX.Monitor.Dashboard;

namespace MMApp
{
    /// <summary>
    /// The product's sites and copyright, from the product's configuration.
    /// </summary>
    public static class AppDef
    {
        public static string UpdateSite
        {
            get { return MCfg.Render().Site; }
        }

        public static string ProductSite
        {
            get { return MCfg.Render().Site; }
        }

        public static string Copyright
        {
            get { return "Copyright \u00a9 " + MCfg.Render().Company; }
        }
    }
}
