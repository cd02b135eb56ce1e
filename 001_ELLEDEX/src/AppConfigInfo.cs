/// <summary>
/// How a server's configuration is shown: its name, group, and whether it may be edited.
/// </summary>
public sealed class AppConfigInfo
{
    public string Name;
    public string Group;
    public bool IsReadOnly;
}
