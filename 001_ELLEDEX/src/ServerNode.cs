/// <summary>
/// A server of the dashboard, as a list of servers holds it.
/// </summary>
public sealed class ServerNode
{
}
