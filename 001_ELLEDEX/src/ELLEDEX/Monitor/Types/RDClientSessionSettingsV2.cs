using System.Runtime.InteropServices;

namespace ELLEDEX.Monitor.Types
{
	/// <summary>
	/// The session settings with the server that the agent's session comes from.
	/// </summary>
	[StructLayout(LayoutKind.Sequential)]
	public struct RDClientSessionSettingsV2
	{
		public RDSessionSettingsV1 _s;
		public string SourceServer;
	}
}
