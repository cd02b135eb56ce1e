using ELLEDEX.Monitor.Dashboard.WSRemoteDesktop;

namespace ELLEDEX.Monitor.Dashboard
{
	/// <summary>
	/// The texts of the remote-desktop service's errors.
	/// </summary>
	internal static class RemoteDesktopErrors
	{
		/// <summary>
		/// The text shown for an error code of the remote-desktop service: a plain message for each
		/// known code, the service's own message for a custom or unknown one.
		/// </summary>
		internal static string Describe(int code, string message)
		{
			switch ((RDErrorType)code)
			{
				case RDErrorType.GENERIC_ERROR:
					return "The remote desktop service reported an error.";
				case RDErrorType.INVALID_ARGUMENTS:
					return "The remote desktop request was not valid.";
				case RDErrorType.ACCOUNT_NOT_FOUND:
					return "The account was not found.";
				case RDErrorType.AGENT_NOT_FOUND:
					return "The remote desktop agent was not found.";
				case RDErrorType.CLIENT_NOT_FOUND:
					return "This dashboard is not known to the remote desktop service.";
				case RDErrorType.AGENT_STARTUP_ERROR:
					return "The remote desktop agent could not be started.";
				case RDErrorType.AGENT_STARTUP_FAILED:
					return "The remote desktop agent failed to start.";
				case RDErrorType.CONNECTION_TIMEOUT:
					return "The connection to the remote desktop agent timed out.";
				case RDErrorType.VERSION_MISMATCH:
					return "The remote desktop agent's version does not match this dashboard's.";
				default:
					if (!string.IsNullOrWhiteSpace(message))
					{
						return message;
					}
					return "Remote desktop error " + code + ".";
			}
		}
	}
}
