using System.Drawing;

/// <summary>
/// Images of the dashboard's windows.
/// </summary>
public static class ResourceProvider
{
    public static Image ResourceLogo
    {
        get { return PCMonitorSrv.Properties.Resources.logo_100x32; }
    }
}
