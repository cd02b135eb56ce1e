using System.Net;
using ELLEDEX.Monitor.Dashboard.WebService;

namespace SystemMonitorClient
{
    /// <summary>
    /// The web-service client that the whole dashboard shares.
    /// </summary>
    public static class Global
    {
        private static readonly object sSync = new object();
        private static MobileClient sMetService;

        /// <summary>
        /// Made on first use, through the web proxy when the settings name one.
        /// </summary>
        public static MobileClient MetService
        {
            get
            {
                lock (sSync)
                {
                    if (sMetService == null)
                    {
                        MobileClient client = new MobileClient();
                        if (AppSettings.WebProxyEnabled)
                        {
                            WebProxy proxy = new WebProxy(AppSettings.WebProxyHost, AppSettings.WebProxyPort);
                            proxy.Credentials = new NetworkCredential(Settings.GetWebProxyUser(), Settings.GetWebProxyPassword());
                            client.Proxy = proxy;
                        }
                        sMetService = client;
                    }
                    return sMetService;
                }
            }
        }

        private static ELLEDEX.Monitor.Dashboard.WSRemoteDesktop.RemoteDesktop sRemoteDesktop;

        /// <summary>
        /// The remote-desktop client that the whole dashboard shares: made on first use, through
        /// the proxy of MetService.
        /// </summary>
        public static ELLEDEX.Monitor.Dashboard.WSRemoteDesktop.RemoteDesktop RemoteDesktop
        {
            get
            {
                lock (sSync)
                {
                    if (sRemoteDesktop == null)
                    {
                        ELLEDEX.Monitor.Dashboard.WSRemoteDesktop.RemoteDesktop client = new ELLEDEX.Monitor.Dashboard.WSRemoteDesktop.RemoteDesktop();
                        client.Proxy = MetService.Proxy;
                        sRemoteDesktop = client;
                    }
                    return sRemoteDesktop;
                }
            }
        }
    }
}
