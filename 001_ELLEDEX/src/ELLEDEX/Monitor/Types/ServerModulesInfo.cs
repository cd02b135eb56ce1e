namespace ELLEDEX.Monitor.Types
{
	/// <summary>
	/// Named by the server modules' context; it holds nothing the dashboard reads.
	/// </summary>
	public sealed class ServerModulesInfo
	{
	}
}
