/*
 * Types of the remote-desktop web service: the error codes it returns, and handler signatures for
 * the completion events of its five asynchronous calls.
 */
namespace ELLEDEX.Monitor.Dashboard.WSRemoteDesktop
{
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.79.0")]
	[global::System.SerializableAttribute]
	[global::System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://computermonitor.milavia.ro/RemoteDesktop")]
	public enum RDErrorType
	{
		/// <summary>
		/// Values are numbered from 0 in declaration order, so NONE is 0 and CUSTOM is 10.
		/// RemoteDesktopErrors.Describe casts raw int codes to this enum, so reordering changes
		/// which text a code gets.
		/// </summary>
		NONE,
		GENERIC_ERROR,
		INVALID_ARGUMENTS,
		ACCOUNT_NOT_FOUND,
		AGENT_NOT_FOUND,
		CLIENT_NOT_FOUND,
		AGENT_STARTUP_ERROR,
		AGENT_STARTUP_FAILED,
		CONNECTION_TIMEOUT,
		VERSION_MISMATCH,
		/// <summary>
		/// NONE, CUSTOM and any number outside 0 to 10 reach Describe's default branch, which shows
		/// the service's message or "Remote desktop error N.".
		/// </summary>
		CUSTOM,
	}
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.6.79.0")]
	public delegate void SubscribeClientCompletedEventHandler(object sender, SubscribeClientCompletedEventArgs e);
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.6.79.0")]
	public delegate void ConfirmAgentStartedCompletedEventHandler(object sender, ConfirmAgentStartedCompletedEventArgs e);
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.6.79.0")]
	public delegate void StartAgentCompletedEventHandler(object sender, StartAgentCompletedEventArgs e);
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.6.79.0")]
	public delegate void GetAgentStatusCompletedEventHandler(object sender, GetAgentStatusCompletedEventArgs e);
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.6.79.0")]
	public delegate void SetAgentStatusCompletedEventHandler(object sender, SetAgentStatusCompletedEventArgs e);
}
