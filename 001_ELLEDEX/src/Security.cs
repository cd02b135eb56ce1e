using SystemMonitorClient;

/// <summary>
/// The password that the dashboard asks for, kept in the dashboard's settings under its own name;
/// empty when none is set.
/// </summary>
public static class Security
{
    public static bool IsUsingPassword()
    {
        return !string.IsNullOrEmpty(GetPassword());
    }

    public static string GetPassword()
    {
        return AppSettings.GetString("AccessPassword", string.Empty);
    }

    public static void SetPassword(string value)
    {
        AppSettings.SetValue("AccessPassword", value);
    }
}
