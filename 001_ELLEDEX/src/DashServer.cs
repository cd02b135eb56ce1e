/// <summary>
/// A server whose configuration the dashboard edits, and where that configuration is read and
/// written.
/// </summary>
public sealed class DashServer : System.ICloneable
{
    private string configurationUrl;

    public DashServer (string configurationUrl, AppConfigInfo appConfigInfo)
    {
        this.configurationUrl = configurationUrl;
        AppConfigInfo = appConfigInfo;
    }

    public AppConfigInfo AppConfigInfo { get; private set; }

    public string GetConfigurationUrl ()
    {
        return configurationUrl;
    }

    public object Clone ()
    {
        AppConfigInfo info = new AppConfigInfo ();
        info.Name = AppConfigInfo.Name;
        info.Group = AppConfigInfo.Group;
        info.IsReadOnly = AppConfigInfo.IsReadOnly;
        return new DashServer (configurationUrl, info);
    }
}
