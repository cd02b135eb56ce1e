using System.Runtime.InteropServices;

namespace ELLEDEX.Monitor.Types
{
	/// <summary>
	/// The first version of the remote-desktop session settings that the native viewer reads:
	/// where the agent is, who connects and through which proxy. Flags are 1 or 0.
	/// </summary>
	[StructLayout(LayoutKind.Sequential)]
	public struct RDSessionSettings
	{
		public string AgentId;
		public string ClientId;
		public string Hostname;
		public string Identifier;
		public string Path;
		public int Port;
		public ushort ReadOnly;
		public ushort UseSsl;
		public string AccountName;
		public int ConnectionsLimit;
		public int TotalConnectionsLimit;
		public string Title;
		public ushort DisableCtrlAltDelete;
		public ushort UseProxy;
		public ushort UseSystemProxy;
		public string ProxyServer;
		public int ProxyPort;
		public string ProxyUsername;
		public string ProxyPassword;
	}
}
