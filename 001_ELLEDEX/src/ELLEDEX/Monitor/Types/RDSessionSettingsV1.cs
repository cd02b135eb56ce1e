using System.Runtime.InteropServices;
using Microsoft.Win32.SafeHandles;

namespace ELLEDEX.Monitor.Types
{
	/// <summary>
	/// The session settings with the handle that tells the native viewer to close.
	/// </summary>
	[StructLayout(LayoutKind.Sequential)]
	public struct RDSessionSettingsV1
	{
		public RDSessionSettings _s;
		public SafeWaitHandle CloseHandle;
	}
}
