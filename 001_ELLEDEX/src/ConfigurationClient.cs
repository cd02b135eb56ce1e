using ELLEDEX.Monitor.Types;

/// <summary>
/// Reads and writes a server's configuration as XML at its configuration address.
/// </summary>
public static class ConfigurationClient
{
    public static PCConfiguration GetConfiguration (string url)
    {
        using (System.Net.WebClient client = new System.Net.WebClient ())
        {
            return PCConfiguration.ConfigurationFromXml (client.DownloadString (url));
        }
    }

    /// <summary>
    /// Sends the configuration back; true when the server took it.
    /// </summary>
    public static bool SetConfiguration (string url, PCConfiguration configuration)
    {
        using (System.Net.WebClient client = new System.Net.WebClient ())
        {
            client.Headers[System.Net.HttpRequestHeader.ContentType] = "text/xml";
            client.UploadString (url, PCConfiguration.ConfigurationToXml (configuration));
            return true;
        }
    }
}
