namespace ELLEDEX.Monitor.Types
{
	/// <summary>
	/// A kind of server module, by the name that the module download window shows.
	/// </summary>
	public sealed class ServerModuleType
	{
		public string Name { get; set; }
	}
}
