/*
 * Wraps a remote-desktop SOAP web service for the dashboard. RemoteDesktop exposes five
 * operations: SubscribeClient, ConfirmAgentStarted, StartAgent, GetAgentStatus and SetAgentStatus.
 * Each comes as a blocking call that returns a typed result and as an async pair whose private
 * handler raises a typed completion event. The other classes are the request and response payloads
 * that XmlSerializer maps to the service namespace, and three of the responses share the
 * RDResponse base for error reporting. The endpoint URL is taken from Settings at construction. A
 * flag shared by Url and UseDefaultCredentials decides whether moving off a local endpoint turns
 * default credentials off.
 */
using System.Threading;
using System.Web.Services.Protocols;

namespace ELLEDEX.Monitor.Dashboard.WSRemoteDesktop
{
	/// <summary>
	/// Base of the three agent responses. The XmlInclude attributes register each derived type with
	/// the serializer, so a reply element tagged with a derived xsi:type deserializes into that
	/// subclass.
	/// </summary>
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.79.0")]
	[global::System.SerializableAttribute]
	[global::System.Diagnostics.DebuggerStepThroughAttribute]
	[global::System.Xml.Serialization.XmlInclude(typeof(RDSetAgentStatusResponse))]
	[global::System.Xml.Serialization.XmlInclude(typeof(RDStartAgentResponse))]
	[global::System.Xml.Serialization.XmlInclude(typeof(RDGetAgentStatusResponse))]
	[global::System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://computermonitor.milavia.ro/RemoteDesktop")]
	public class RDResponse
	{
		/// <summary>
		/// When the reply omits the element, the value stays at the int default of 0. A caller
		/// cannot tell an absent code from an explicit 0.
		/// </summary>
		private int errorCodeField;

		private string errorMessageField;

		/// <summary>
		/// A free-form string that nothing in this code parses; callers give it meaning.
		/// </summary>
		private string extraField;

		public int ErrorCode
		{
			get
			{
				return errorCodeField;
			}
			set
			{
				errorCodeField = value;
			}
		}

		public string ErrorMessage
		{
			get
			{
				return errorMessageField;
			}
			set
			{
				errorMessageField = value;
			}
		}

		public string Extra
		{
			get
			{
				return extraField;
			}
			set
			{
				extraField = value;
			}
		}
	}
	/// <summary>
	/// Adds no members. It exists as a distinct type, so SetAgentStatus has its own return type and
	/// its own serialized type name.
	/// </summary>
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.79.0")]
	[global::System.SerializableAttribute]
	[global::System.Diagnostics.DebuggerStepThroughAttribute]
	[global::System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://computermonitor.milavia.ro/RemoteDesktop")]
	public class RDSetAgentStatusResponse : RDResponse
	{
	}
	/// <summary>
	/// Extends the base error fields with the session connection details returned by StartAgent.
	/// </summary>
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.79.0")]
	[global::System.SerializableAttribute]
	[global::System.Diagnostics.DebuggerStepThroughAttribute]
	[global::System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://computermonitor.milavia.ro/RemoteDesktop")]
	public class RDStartAgentResponse : RDResponse
	{
		/// <summary>
		/// Null when the reply carries no connection settings, so check ErrorCode before using it.
		/// </summary>
		private RDSessionDetails connectionSettingsField;

		public RDSessionDetails ConnectionSettings
		{
			get
			{
				return connectionSettingsField;
			}
			set
			{
				connectionSettingsField = value;
			}
		}
	}
	/// <summary>
	/// The last argument of SubscribeClient. It names the client and agent and reports the client's
	/// version code.
	/// </summary>
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.79.0")]
	[global::System.SerializableAttribute]
	[global::System.Diagnostics.DebuggerStepThroughAttribute]
	[global::System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://computermonitor.milavia.ro/RemoteDesktop")]
	public class RDSubscriptionRequest
	{
		private string clientIdField;

		private string agentIdField;

		/// <summary>
		/// A plain int version code with no range check. It is 0 unless set.
		/// </summary>
		private int clientVersionCodeField;

		public string ClientId
		{
			get
			{
				return clientIdField;
			}
			set
			{
				clientIdField = value;
			}
		}

		public string AgentId
		{
			get
			{
				return agentIdField;
			}
			set
			{
				agentIdField = value;
			}
		}

		public int ClientVersionCode
		{
			get
			{
				return clientVersionCodeField;
			}
			set
			{
				clientVersionCodeField = value;
			}
		}
	}
	/// <summary>
	/// The return value of SubscribeClient. It is not derived from RDResponse: its error is an
	/// RDErrorType value plus a message rather than an int code. It carries the host, path, port
	/// and SSL flag for a connection, the connection limits, and the agent's version and feature
	/// string.
	/// </summary>
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.79.0")]
	[global::System.SerializableAttribute]
	[global::System.Diagnostics.DebuggerStepThroughAttribute]
	[global::System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://computermonitor.milavia.ro/RemoteDesktop")]
	public class RDSubscriptionResult
	{
		private string agentIdField;

		private string clientIdField;

		private string identifierField;

		/// <summary>
		/// A flag from the service; nothing here enforces it.
		/// </summary>
		private bool readOnlyField;

		private string hostnameField;

		private string pathField;

		/// <summary>
		/// Sent as-is with no range validation, and 0 when the reply omits it.
		/// </summary>
		private int portField;

		private bool useSslField;

		/// <summary>
		/// ConnectionsLimit and TotalConnectionsLimit are plain ints from the service and are not
		/// interpreted in this code.
		/// </summary>
		private int connectionsLimitField;

		private int totalConnectionsLimitField;

		/// <summary>
		/// An enum value, unlike the integer ErrorCode used by the RDResponse family.
		/// </summary>
		private RDErrorType errorField;

		private string errorMessageField;

		private int agentVersionCodeField;

		/// <summary>
		/// An opaque string; no parsing or splitting happens here.
		/// </summary>
		private string agentSupportedFeaturesField;

		public string AgentId
		{
			get
			{
				return agentIdField;
			}
			set
			{
				agentIdField = value;
			}
		}

		public string ClientId
		{
			get
			{
				return clientIdField;
			}
			set
			{
				clientIdField = value;
			}
		}

		public string Identifier
		{
			get
			{
				return identifierField;
			}
			set
			{
				identifierField = value;
			}
		}

		public bool ReadOnly
		{
			get
			{
				return readOnlyField;
			}
			set
			{
				readOnlyField = value;
			}
		}

		public string Hostname
		{
			get
			{
				return hostnameField;
			}
			set
			{
				hostnameField = value;
			}
		}

		public string Path
		{
			get
			{
				return pathField;
			}
			set
			{
				pathField = value;
			}
		}

		public int Port
		{
			get
			{
				return portField;
			}
			set
			{
				portField = value;
			}
		}

		public bool UseSsl
		{
			get
			{
				return useSslField;
			}
			set
			{
				useSslField = value;
			}
		}

		public int ConnectionsLimit
		{
			get
			{
				return connectionsLimitField;
			}
			set
			{
				connectionsLimitField = value;
			}
		}

		public int TotalConnectionsLimit
		{
			get
			{
				return totalConnectionsLimitField;
			}
			set
			{
				totalConnectionsLimitField = value;
			}
		}

		public RDErrorType Error
		{
			get
			{
				return errorField;
			}
			set
			{
				errorField = value;
			}
		}

		public string ErrorMessage
		{
			get
			{
				return errorMessageField;
			}
			set
			{
				errorMessageField = value;
			}
		}

		public int AgentVersionCode
		{
			get
			{
				return agentVersionCodeField;
			}
			set
			{
				agentVersionCodeField = value;
			}
		}

		public string AgentSupportedFeatures
		{
			get
			{
				return agentSupportedFeaturesField;
			}
			set
			{
				agentSupportedFeaturesField = value;
			}
		}
	}
	/// <summary>
	/// SoapHttpClientProtocol handles the HTTP transport and SOAP envelope serialization. The
	/// XmlInclude on RDResponse lets the serializer resolve the response hierarchy for every
	/// operation.
	/// </summary>
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.6.79.0")]
	[global::System.Diagnostics.DebuggerStepThroughAttribute]
	[global::System.Xml.Serialization.XmlInclude(typeof(RDResponse))]
	[global::System.Web.Services.WebServiceBindingAttribute(Name = "RemoteDesktopSoap", Namespace = "http://computermonitor.milavia.ro/RemoteDesktop")]
	public class RemoteDesktop : SoapHttpClientProtocol
	{
		/// <summary>
		/// There is one cached completion callback per operation. Each is created on the first
		/// async call to that operation and reused afterwards.
		/// </summary>
		private SendOrPostCallback SubscribeClientOperationCompleted;

		private SendOrPostCallback ConfirmAgentStartedOperationCompleted;

		private SendOrPostCallback StartAgentOperationCompleted;

		private SendOrPostCallback GetAgentStatusOperationCompleted;

		private SendOrPostCallback SetAgentStatusOperationCompleted;

		/// <summary>
		/// False only while the constructor has picked a local endpoint and nobody has set
		/// UseDefaultCredentials. While false, changing Url from a local to a non-local endpoint
		/// turns default credentials off.
		/// </summary>
		private bool useDefaultCredentialsSetExplicitly;

		/// <summary>
		/// Hides the base Url so that assignments run the credential check first.
		/// </summary>
		public new string Url
		{
			get
			{
				return base.Url;
			}
			set
			{
				// All three conditions are required. Example: the current URL is local (port 8080
				// on the host name returned by cr.adp), the flag is false, and the new URL is on
				// port 80 or another host; then default credentials are switched off before the
				// switch. Going from local to local, or any change after an explicit set, leaves
				// them alone.
				if (IsLocalFileSystemWebService(base.Url) && !useDefaultCredentialsSetExplicitly && !IsLocalFileSystemWebService(value))
				{
					// Writes the base property directly, so the explicit flag is not raised and
					// later URL changes still follow this rule.
					base.UseDefaultCredentials = false;
				}
				base.Url = value;
			}
		}

		/// <summary>
		/// Hides the base property so that any assignment, true or false, is recorded as explicit.
		/// </summary>
		public new bool UseDefaultCredentials
		{
			get
			{
				return base.UseDefaultCredentials;
			}
			set
			{
				base.UseDefaultCredentials = value;
				// Once this is true, the Url setter never touches credentials again for this
				// instance.
				useDefaultCredentialsSetExplicitly = true;
			}
		}

		/// <summary>
		/// These events are raised only through the private OnXxxOperationCompleted handlers. With
		/// no subscriber, a completed async call's result and any error are dropped.
		/// </summary>
		public event SubscribeClientCompletedEventHandler SubscribeClientCompleted;

		public event ConfirmAgentStartedCompletedEventHandler ConfirmAgentStartedCompleted;

		public event StartAgentCompletedEventHandler StartAgentCompleted;

		public event GetAgentStatusCompletedEventHandler GetAgentStatusCompleted;

		public event SetAgentStatusCompletedEventHandler SetAgentStatusCompleted;

		/// <summary>
		/// The constructor sets the endpoint from configuration, then decides whether default
		/// credentials apply based on whether that endpoint counts as local.
		/// </summary>
		public RemoteDesktop()
		{
			// The assignment goes through the overriding Url setter, so the credential check runs
			// here too.
			Url = ELLEDEX.Monitor.Dashboard.Properties.Settings.Default.Dashboard_WSRemoteDesktop_RemoteDesktop;
			// For a local endpoint, default credentials are turned on but still count as implicit,
			// so moving to a remote URL later can turn them off. For any other endpoint, the flag
			// is marked explicit and URL changes never alter credentials.
			if (IsLocalFileSystemWebService(Url))
			{
				UseDefaultCredentials = true;
				// Setting the property just above raised the flag, so it is reset here to keep the
				// choice implicit.
				useDefaultCredentialsSetExplicitly = false;
			}
			else
			{
				useDefaultCredentialsSetExplicitly = true;
			}
		}

		/// <summary>
		/// A document/literal call with wrapped parameters: the arguments become child elements of
		/// one request element in the service namespace, and the attribute's first value is sent as
		/// the SOAP action.
		/// </summary>
		[global::System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://computermonitor.milavia.ro/RemoteDesktop/SubscribeClient", RequestNamespace = "http://computermonitor.milavia.ro/RemoteDesktop", ResponseNamespace = "http://computermonitor.milavia.ro/RemoteDesktop", Use = global::System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = global::System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
		public RDSubscriptionResult SubscribeClient(string username, string password, string computerIdentifier, string applicationIdentifier, string deviceIdentifier, RDSubscriptionRequest request)
		{
			// Invoke serializes the six arguments in this order, blocks until the reply arrives,
			// and returns the deserialized outputs. Element 0 holds the return value. The
			// operation name passed is the value returned by cr.adp.
			object[] array = Invoke(cr.adp(-1496559534), new object[6] { username, password, computerIdentifier, applicationIdentifier, deviceIdentifier, request });
			return (RDSubscriptionResult)array[0];
		}

		/// <summary>
		/// A convenience overload that passes a null userState.
		/// </summary>
		public void SubscribeClientAsync(string username, string password, string computerIdentifier, string applicationIdentifier, string deviceIdentifier, RDSubscriptionRequest request)
		{
			SubscribeClientAsync(username, password, computerIdentifier, applicationIdentifier, deviceIdentifier, request, null);
		}

		public void SubscribeClientAsync(string username, string password, string computerIdentifier, string applicationIdentifier, string deviceIdentifier, RDSubscriptionRequest request, object userState)
		{
			// The delegate is created only on first use, so repeated async calls reuse the same
			// callback.
			if (SubscribeClientOperationCompleted == null)
			{
				SubscribeClientOperationCompleted = OnSubscribeClientOperationCompleted;
			}
			// InvokeAsync returns at once. On completion, the base class calls the cached callback
			// with an InvokeCompletedEventArgs, and userState travels along so the caller can
			// match the event to this call or cancel it.
			InvokeAsync(cr.adp(-1496559534), new object[6] { username, password, computerIdentifier, applicationIdentifier, deviceIdentifier, request }, SubscribeClientOperationCompleted, userState);
		}

		/// <summary>
		/// Converts the base class's generic completion into the typed SubscribeClientCompleted
		/// event. It does nothing when no handler is attached.
		/// </summary>
		private void OnSubscribeClientOperationCompleted(object arg)
		{
			if (this.SubscribeClientCompleted != null)
			{
				InvokeCompletedEventArgs invokeCompletedEventArgs = (InvokeCompletedEventArgs)arg;
				// Results, Error, Cancelled and UserState are copied unchanged. The typed args
				// decide whether Result can be read.
				this.SubscribeClientCompleted(this, new SubscribeClientCompletedEventArgs(invokeCompletedEventArgs.Results, invokeCompletedEventArgs.Error, invokeCompletedEventArgs.Cancelled, invokeCompletedEventArgs.UserState));
			}
		}

		/// <summary>
		/// Unlike SubscribeClient, this operation takes no device identifier. It returns an
		/// RDConfirmStartupResult, which does not derive from RDResponse.
		/// </summary>
		[global::System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://computermonitor.milavia.ro/RemoteDesktop/ConfirmAgentStarted", RequestNamespace = "http://computermonitor.milavia.ro/RemoteDesktop", ResponseNamespace = "http://computermonitor.milavia.ro/RemoteDesktop", Use = global::System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = global::System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
		public RDConfirmStartupResult ConfirmAgentStarted(string username, string password, string computerIdentifier, string applicationIdentifier, RDConfirmStartupRequest confirmRequest)
		{
			// The array order must match the parameter order of the service operation, because
			// wrapped parameters are serialized positionally.
			object[] array = Invoke(cr.adp(-1496559540), new object[5] { username, password, computerIdentifier, applicationIdentifier, confirmRequest });
			return (RDConfirmStartupResult)array[0];
		}

		public void ConfirmAgentStartedAsync(string username, string password, string computerIdentifier, string applicationIdentifier, RDConfirmStartupRequest confirmRequest)
		{
			ConfirmAgentStartedAsync(username, password, computerIdentifier, applicationIdentifier, confirmRequest, null);
		}

		/// <summary>
		/// Follows the same lazy-callback and InvokeAsync pattern as SubscribeClientAsync.
		/// </summary>
		public void ConfirmAgentStartedAsync(string username, string password, string computerIdentifier, string applicationIdentifier, RDConfirmStartupRequest confirmRequest, object userState)
		{
			if (ConfirmAgentStartedOperationCompleted == null)
			{
				ConfirmAgentStartedOperationCompleted = OnConfirmAgentStartedOperationCompleted;
			}
			InvokeAsync(cr.adp(-1496559540), new object[5] { username, password, computerIdentifier, applicationIdentifier, confirmRequest }, ConfirmAgentStartedOperationCompleted, userState);
		}

		private void OnConfirmAgentStartedOperationCompleted(object arg)
		{
			if (this.ConfirmAgentStartedCompleted != null)
			{
				InvokeCompletedEventArgs invokeCompletedEventArgs = (InvokeCompletedEventArgs)arg;
				this.ConfirmAgentStartedCompleted(this, new ConfirmAgentStartedCompletedEventArgs(invokeCompletedEventArgs.Results, invokeCompletedEventArgs.Error, invokeCompletedEventArgs.Cancelled, invokeCompletedEventArgs.UserState));
			}
		}

		/// <summary>
		/// Takes the same six arguments as SubscribeClient. The response's ConnectionSettings
		/// carries the session endpoint.
		/// </summary>
		[global::System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://computermonitor.milavia.ro/RemoteDesktop/StartAgent", RequestNamespace = "http://computermonitor.milavia.ro/RemoteDesktop", ResponseNamespace = "http://computermonitor.milavia.ro/RemoteDesktop", Use = global::System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = global::System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
		public RDStartAgentResponse StartAgent(string username, string password, string computerIdentifier, string applicationIdentifier, string deviceIdentifier, RDStartAgentRequest request)
		{
			// A blocking call. A SOAP fault or HTTP failure surfaces as an exception from Invoke,
			// not as a null result.
			object[] array = Invoke(cr.adp(-1496559582), new object[6] { username, password, computerIdentifier, applicationIdentifier, deviceIdentifier, request });
			return (RDStartAgentResponse)array[0];
		}

		public void StartAgentAsync(string username, string password, string computerIdentifier, string applicationIdentifier, string deviceIdentifier, RDStartAgentRequest request)
		{
			StartAgentAsync(username, password, computerIdentifier, applicationIdentifier, deviceIdentifier, request, null);
		}

		/// <summary>
		/// The async form of StartAgent. The result arrives through StartAgentCompleted.
		/// </summary>
		public void StartAgentAsync(string username, string password, string computerIdentifier, string applicationIdentifier, string deviceIdentifier, RDStartAgentRequest request, object userState)
		{
			if (StartAgentOperationCompleted == null)
			{
				StartAgentOperationCompleted = OnStartAgentOperationCompleted;
			}
			InvokeAsync(cr.adp(-1496559582), new object[6] { username, password, computerIdentifier, applicationIdentifier, deviceIdentifier, request }, StartAgentOperationCompleted, userState);
		}

		private void OnStartAgentOperationCompleted(object arg)
		{
			if (this.StartAgentCompleted != null)
			{
				InvokeCompletedEventArgs invokeCompletedEventArgs = (InvokeCompletedEventArgs)arg;
				this.StartAgentCompleted(this, new StartAgentCompletedEventArgs(invokeCompletedEventArgs.Results, invokeCompletedEventArgs.Error, invokeCompletedEventArgs.Cancelled, invokeCompletedEventArgs.UserState));
			}
		}

		/// <summary>
		/// Queries an agent's status. The reply adds Status, RetryAfter and agent version fields to
		/// the base error fields.
		/// </summary>
		[global::System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://computermonitor.milavia.ro/RemoteDesktop/GetAgentStatus", RequestNamespace = "http://computermonitor.milavia.ro/RemoteDesktop", ResponseNamespace = "http://computermonitor.milavia.ro/RemoteDesktop", Use = global::System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = global::System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
		public RDGetAgentStatusResponse GetAgentStatus(string username, string password, string computerIdentifier, string applicationIdentifier, string deviceIdentifier, RDGetAgentStatusRequest request)
		{
			object[] array = Invoke(cr.adp(-1496559599), new object[6] { username, password, computerIdentifier, applicationIdentifier, deviceIdentifier, request });
			return (RDGetAgentStatusResponse)array[0];
		}

		public void GetAgentStatusAsync(string username, string password, string computerIdentifier, string applicationIdentifier, string deviceIdentifier, RDGetAgentStatusRequest request)
		{
			GetAgentStatusAsync(username, password, computerIdentifier, applicationIdentifier, deviceIdentifier, request, null);
		}

		/// <summary>
		/// The async form of GetAgentStatus, using the same cached-callback pattern.
		/// </summary>
		public void GetAgentStatusAsync(string username, string password, string computerIdentifier, string applicationIdentifier, string deviceIdentifier, RDGetAgentStatusRequest request, object userState)
		{
			if (GetAgentStatusOperationCompleted == null)
			{
				GetAgentStatusOperationCompleted = OnGetAgentStatusOperationCompleted;
			}
			InvokeAsync(cr.adp(-1496559599), new object[6] { username, password, computerIdentifier, applicationIdentifier, deviceIdentifier, request }, GetAgentStatusOperationCompleted, userState);
		}

		private void OnGetAgentStatusOperationCompleted(object arg)
		{
			if (this.GetAgentStatusCompleted != null)
			{
				InvokeCompletedEventArgs invokeCompletedEventArgs = (InvokeCompletedEventArgs)arg;
				this.GetAgentStatusCompleted(this, new GetAgentStatusCompletedEventArgs(invokeCompletedEventArgs.Results, invokeCompletedEventArgs.Error, invokeCompletedEventArgs.Cancelled, invokeCompletedEventArgs.UserState));
			}
		}

		/// <summary>
		/// Like ConfirmAgentStarted, this takes no device identifier, so it passes five arguments.
		/// </summary>
		[global::System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://computermonitor.milavia.ro/RemoteDesktop/SetAgentStatus", RequestNamespace = "http://computermonitor.milavia.ro/RemoteDesktop", ResponseNamespace = "http://computermonitor.milavia.ro/RemoteDesktop", Use = global::System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = global::System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
		public RDSetAgentStatusResponse SetAgentStatus(string username, string password, string computerIdentifier, string applicationIdentifier, RDSetAgentStatusRequest request)
		{
			// Element 0 is cast to the declared response type, and the error fields it inherits
			// from RDResponse still need checking.
			object[] array = Invoke(cr.adp(-1496559604), new object[5] { username, password, computerIdentifier, applicationIdentifier, request });
			return (RDSetAgentStatusResponse)array[0];
		}

		public void SetAgentStatusAsync(string username, string password, string computerIdentifier, string applicationIdentifier, RDSetAgentStatusRequest request)
		{
			SetAgentStatusAsync(username, password, computerIdentifier, applicationIdentifier, request, null);
		}

		/// <summary>
		/// The async form of SetAgentStatus, completing through SetAgentStatusCompleted.
		/// </summary>
		public void SetAgentStatusAsync(string username, string password, string computerIdentifier, string applicationIdentifier, RDSetAgentStatusRequest request, object userState)
		{
			if (SetAgentStatusOperationCompleted == null)
			{
				SetAgentStatusOperationCompleted = OnSetAgentStatusOperationCompleted;
			}
			InvokeAsync(cr.adp(-1496559604), new object[5] { username, password, computerIdentifier, applicationIdentifier, request }, SetAgentStatusOperationCompleted, userState);
		}

		private void OnSetAgentStatusOperationCompleted(object arg)
		{
			if (this.SetAgentStatusCompleted != null)
			{
				InvokeCompletedEventArgs invokeCompletedEventArgs = (InvokeCompletedEventArgs)arg;
				this.SetAgentStatusCompleted(this, new SetAgentStatusCompletedEventArgs(invokeCompletedEventArgs.Results, invokeCompletedEventArgs.Error, invokeCompletedEventArgs.Cancelled, invokeCompletedEventArgs.UserState));
			}
		}

		/// <summary>
		/// Forwards to the base class, which cancels the pending async call started with the same
		/// userState object. Pass the identical reference that was given to the XxxAsync overload.
		/// </summary>
		public new void CancelAsync(object userState)
		{
			base.CancelAsync(userState);
		}

		/// <summary>
		/// Returns true only for a non-empty URL whose port is 1024 or higher and whose host
		/// equals, ignoring case, the name returned by cr.adp. Example: that host on port 8080
		/// gives true, while on port 80 it gives false. Null or empty gives false.
		/// </summary>
		private bool IsLocalFileSystemWebService(string url)
		{
			if (url == null || url == string.Empty)
			{
				return false;
			}
			// The Uri constructor throws UriFormatException for a relative or malformed URL, so a
			// bad configured URL fails here, inside the constructor or the Url setter.
			global::System.Uri uri = new global::System.Uri(url);
			if (uri.Port >= 1024 && string.Compare(uri.Host, cr.adp(-1496559385), global::System.StringComparison.OrdinalIgnoreCase) == 0)
			{
				return true;
			}
			return false;
		}
	}
	/// <summary>
	/// The typed completion args for SubscribeClientAsync. Reading Result first calls
	/// RaiseExceptionIfNecessary, so check Error and Cancelled before touching it.
	/// </summary>
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.6.79.0")]
	[global::System.Diagnostics.DebuggerStepThroughAttribute]
	public class SubscribeClientCompletedEventArgs : global::System.ComponentModel.AsyncCompletedEventArgs
	{
		/// <summary>
		/// The raw outputs from the base class. Index 0 holds the return value when the call
		/// succeeded.
		/// </summary>
		private object[] results;

		public RDSubscriptionResult Result
		{
			get
			{
				// Throws if the call was cancelled or failed, with the original error available
				// through Error, so a failed call never reaches the cast below.
				RaiseExceptionIfNecessary();
				return (RDSubscriptionResult)results[0];
			}
		}

		/// <summary>
		/// Internal, so only the proxy's completion handler creates these.
		/// </summary>
		internal SubscribeClientCompletedEventArgs(object[] results, global::System.Exception exception, bool cancelled, object userState)
			: base(exception, cancelled, userState)
		{
			this.results = results;
		}
	}
	/// <summary>
	/// The same guarded-Result pattern, typed for ConfirmAgentStarted.
	/// </summary>
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.6.79.0")]
	[global::System.Diagnostics.DebuggerStepThroughAttribute]
	public class ConfirmAgentStartedCompletedEventArgs : global::System.ComponentModel.AsyncCompletedEventArgs
	{
		private object[] results;

		public RDConfirmStartupResult Result
		{
			get
			{
				RaiseExceptionIfNecessary();
				return (RDConfirmStartupResult)results[0];
			}
		}

		internal ConfirmAgentStartedCompletedEventArgs(object[] results, global::System.Exception exception, bool cancelled, object userState)
			: base(exception, cancelled, userState)
		{
			this.results = results;
		}
	}
	/// <summary>
	/// The payload of ConfirmAgentStarted. It names the client and agent and carries the agent's
	/// error report together with its version code and feature string.
	/// </summary>
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.79.0")]
	[global::System.SerializableAttribute]
	[global::System.Diagnostics.DebuggerStepThroughAttribute]
	[global::System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://computermonitor.milavia.ro/RemoteDesktop")]
	public class RDConfirmStartupRequest
	{
		private string clientIdField;

		private string agentIdField;

		/// <summary>
		/// An RDErrorType enum, matching the error style of RDSubscriptionResult rather than the
		/// int codes of RDResponse.
		/// </summary>
		private RDErrorType errorField;

		private string errorMessageField;

		private int agentVersionCodeField;

		private string agentSupportedFeaturesField;

		public string ClientId
		{
			get
			{
				return clientIdField;
			}
			set
			{
				clientIdField = value;
			}
		}

		public string AgentId
		{
			get
			{
				return agentIdField;
			}
			set
			{
				agentIdField = value;
			}
		}

		public RDErrorType Error
		{
			get
			{
				return errorField;
			}
			set
			{
				errorField = value;
			}
		}

		public string ErrorMessage
		{
			get
			{
				return errorMessageField;
			}
			set
			{
				errorMessageField = value;
			}
		}

		public int AgentVersionCode
		{
			get
			{
				return agentVersionCodeField;
			}
			set
			{
				agentVersionCodeField = value;
			}
		}

		public string AgentSupportedFeatures
		{
			get
			{
				return agentSupportedFeaturesField;
			}
			set
			{
				agentSupportedFeaturesField = value;
			}
		}
	}
	/// <summary>
	/// The guarded-Result completion args for StartAgentAsync.
	/// </summary>
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.6.79.0")]
	[global::System.Diagnostics.DebuggerStepThroughAttribute]
	public class StartAgentCompletedEventArgs : global::System.ComponentModel.AsyncCompletedEventArgs
	{
		private object[] results;

		public RDStartAgentResponse Result
		{
			get
			{
				RaiseExceptionIfNecessary();
				return (RDStartAgentResponse)results[0];
			}
		}

		internal StartAgentCompletedEventArgs(object[] results, global::System.Exception exception, bool cancelled, object userState)
			: base(exception, cancelled, userState)
		{
			this.results = results;
		}
	}
	/// <summary>
	/// The guarded-Result completion args for GetAgentStatusAsync.
	/// </summary>
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.6.79.0")]
	[global::System.Diagnostics.DebuggerStepThroughAttribute]
	public class GetAgentStatusCompletedEventArgs : global::System.ComponentModel.AsyncCompletedEventArgs
	{
		private object[] results;

		public RDGetAgentStatusResponse Result
		{
			get
			{
				RaiseExceptionIfNecessary();
				return (RDGetAgentStatusResponse)results[0];
			}
		}

		internal GetAgentStatusCompletedEventArgs(object[] results, global::System.Exception exception, bool cancelled, object userState)
			: base(exception, cancelled, userState)
		{
			this.results = results;
		}
	}
	/// <summary>
	/// The guarded-Result completion args for SetAgentStatusAsync.
	/// </summary>
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.6.79.0")]
	[global::System.Diagnostics.DebuggerStepThroughAttribute]
	public class SetAgentStatusCompletedEventArgs : global::System.ComponentModel.AsyncCompletedEventArgs
	{
		private object[] results;

		public RDSetAgentStatusResponse Result
		{
			get
			{
				RaiseExceptionIfNecessary();
				return (RDSetAgentStatusResponse)results[0];
			}
		}

		internal SetAgentStatusCompletedEventArgs(object[] results, global::System.Exception exception, bool cancelled, object userState)
			: base(exception, cancelled, userState)
		{
			this.results = results;
		}
	}
	/// <summary>
	/// The connection details inside RDStartAgentResponse.ConnectionSettings. It has the same
	/// endpoint and limit fields as RDSubscriptionResult plus SourceServer, but no error or version
	/// fields.
	/// </summary>
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.79.0")]
	[global::System.SerializableAttribute]
	[global::System.Diagnostics.DebuggerStepThroughAttribute]
	[global::System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://computermonitor.milavia.ro/RemoteDesktop")]
	public class RDSessionDetails
	{
		private string agentIdField;

		private string clientIdField;

		private string identifierField;

		private bool readOnlyField;

		private string hostnameField;

		private string pathField;

		/// <summary>
		/// Passed through as received, with no range check, and 0 if omitted.
		/// </summary>
		private int portField;

		private bool useSslField;

		private int connectionsLimitField;

		private int totalConnectionsLimitField;

		/// <summary>
		/// A string from the service that nothing here interprets.
		/// </summary>
		private string sourceServerField;

		public string AgentId
		{
			get
			{
				return agentIdField;
			}
			set
			{
				agentIdField = value;
			}
		}

		public string ClientId
		{
			get
			{
				return clientIdField;
			}
			set
			{
				clientIdField = value;
			}
		}

		public string Identifier
		{
			get
			{
				return identifierField;
			}
			set
			{
				identifierField = value;
			}
		}

		public bool ReadOnly
		{
			get
			{
				return readOnlyField;
			}
			set
			{
				readOnlyField = value;
			}
		}

		public string Hostname
		{
			get
			{
				return hostnameField;
			}
			set
			{
				hostnameField = value;
			}
		}

		public string Path
		{
			get
			{
				return pathField;
			}
			set
			{
				pathField = value;
			}
		}

		public int Port
		{
			get
			{
				return portField;
			}
			set
			{
				portField = value;
			}
		}

		public bool UseSsl
		{
			get
			{
				return useSslField;
			}
			set
			{
				useSslField = value;
			}
		}

		public int ConnectionsLimit
		{
			get
			{
				return connectionsLimitField;
			}
			set
			{
				connectionsLimitField = value;
			}
		}

		public int TotalConnectionsLimit
		{
			get
			{
				return totalConnectionsLimitField;
			}
			set
			{
				totalConnectionsLimitField = value;
			}
		}

		public string SourceServer
		{
			get
			{
				return sourceServerField;
			}
			set
			{
				sourceServerField = value;
			}
		}
	}
	/// <summary>
	/// The payload of GetAgentStatus, identifying the agent, the client and the session to query.
	/// </summary>
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.79.0")]
	[global::System.SerializableAttribute]
	[global::System.Diagnostics.DebuggerStepThroughAttribute]
	[global::System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://computermonitor.milavia.ro/RemoteDesktop")]
	public class RDGetAgentStatusRequest
	{
		private string agentIdField;

		private string clientIdField;

		/// <summary>
		/// Unlike the subscription and start requests, this identifies a specific session.
		/// </summary>
		private string sessionIdField;

		public string AgentId
		{
			get
			{
				return agentIdField;
			}
			set
			{
				agentIdField = value;
			}
		}

		public string ClientId
		{
			get
			{
				return clientIdField;
			}
			set
			{
				clientIdField = value;
			}
		}

		public string SessionId
		{
			get
			{
				return sessionIdField;
			}
			set
			{
				sessionIdField = value;
			}
		}
	}
	/// <summary>
	/// The return value of ConfirmAgentStarted. It holds only an error enum and message, and is not
	/// part of the RDResponse hierarchy.
	/// </summary>
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.79.0")]
	[global::System.SerializableAttribute]
	[global::System.Diagnostics.DebuggerStepThroughAttribute]
	[global::System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://computermonitor.milavia.ro/RemoteDesktop")]
	public class RDConfirmStartupResult
	{
		private RDErrorType errorField;

		private string errorMessageField;

		public RDErrorType Error
		{
			get
			{
				return errorField;
			}
			set
			{
				errorField = value;
			}
		}

		public string ErrorMessage
		{
			get
			{
				return errorMessageField;
			}
			set
			{
				errorMessageField = value;
			}
		}
	}
	/// <summary>
	/// The payload of SetAgentStatus. It reports the agent's session, app and library versions,
	/// feature string, status, and an error code, message and extra string.
	/// </summary>
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.79.0")]
	[global::System.SerializableAttribute]
	[global::System.Diagnostics.DebuggerStepThroughAttribute]
	[global::System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://computermonitor.milavia.ro/RemoteDesktop")]
	public class RDSetAgentStatusRequest
	{
		private string agentIdField;

		private string clientIdField;

		private string sessionIdField;

		/// <summary>
		/// AgentAppVersion and AgentLibsVersion are separate int version numbers, each 0 unless
		/// set.
		/// </summary>
		private int agentAppVersionField;

		private int agentLibsVersionField;

		private string agentSupportedFeaturesField;

		/// <summary>
		/// A raw int; no enum maps its values in this code.
		/// </summary>
		private int statusField;

		/// <summary>
		/// An int error code, in the same style as RDResponse.ErrorCode rather than the RDErrorType
		/// enum.
		/// </summary>
		private int errorCodeField;

		private string errorMessageField;

		private string extraField;

		public string AgentId
		{
			get
			{
				return agentIdField;
			}
			set
			{
				agentIdField = value;
			}
		}

		public string ClientId
		{
			get
			{
				return clientIdField;
			}
			set
			{
				clientIdField = value;
			}
		}

		public string SessionId
		{
			get
			{
				return sessionIdField;
			}
			set
			{
				sessionIdField = value;
			}
		}

		public int AgentAppVersion
		{
			get
			{
				return agentAppVersionField;
			}
			set
			{
				agentAppVersionField = value;
			}
		}

		public int AgentLibsVersion
		{
			get
			{
				return agentLibsVersionField;
			}
			set
			{
				agentLibsVersionField = value;
			}
		}

		public string AgentSupportedFeatures
		{
			get
			{
				return agentSupportedFeaturesField;
			}
			set
			{
				agentSupportedFeaturesField = value;
			}
		}

		public int Status
		{
			get
			{
				return statusField;
			}
			set
			{
				statusField = value;
			}
		}

		public int ErrorCode
		{
			get
			{
				return errorCodeField;
			}
			set
			{
				errorCodeField = value;
			}
		}

		public string ErrorMessage
		{
			get
			{
				return errorMessageField;
			}
			set
			{
				errorMessageField = value;
			}
		}

		public string Extra
		{
			get
			{
				return extraField;
			}
			set
			{
				extraField = value;
			}
		}
	}
	/// <summary>
	/// The payload of StartAgent, identifying the client and agent and reporting the client's
	/// library and app version codes.
	/// </summary>
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.79.0")]
	[global::System.SerializableAttribute]
	[global::System.Diagnostics.DebuggerStepThroughAttribute]
	[global::System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://computermonitor.milavia.ro/RemoteDesktop")]
	public class RDStartAgentRequest
	{
		private string clientIdField;

		private string agentIdField;

		/// <summary>
		/// ClientLibsVersionCode and ClientAppVersionCode are independent ints, each 0 unless set.
		/// </summary>
		private int clientLibsVersionCodeField;

		private int clientAppVersionCodeField;

		public string ClientId
		{
			get
			{
				return clientIdField;
			}
			set
			{
				clientIdField = value;
			}
		}

		public string AgentId
		{
			get
			{
				return agentIdField;
			}
			set
			{
				agentIdField = value;
			}
		}

		public int ClientLibsVersionCode
		{
			get
			{
				return clientLibsVersionCodeField;
			}
			set
			{
				clientLibsVersionCodeField = value;
			}
		}

		public int ClientAppVersionCode
		{
			get
			{
				return clientAppVersionCodeField;
			}
			set
			{
				clientAppVersionCodeField = value;
			}
		}
	}
	/// <summary>
	/// The return value of GetAgentStatus. It adds status, a retry value and the agent's versions
	/// and features to the RDResponse error fields.
	/// </summary>
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.79.0")]
	[global::System.SerializableAttribute]
	[global::System.Diagnostics.DebuggerStepThroughAttribute]
	[global::System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://computermonitor.milavia.ro/RemoteDesktop")]
	public class RDGetAgentStatusResponse : RDResponse
	{
		/// <summary>
		/// A raw int status with no mapping in this code.
		/// </summary>
		private int statusField;

		/// <summary>
		/// An int from the service. This type neither applies nor interprets it, and it is 0 when
		/// omitted.
		/// </summary>
		private int retryAfterField;

		private int agentAppVersionField;

		private int agentLibsVersionField;

		/// <summary>
		/// The same opaque feature string that appears in the subscription and confirm payloads.
		/// </summary>
		private string agentSupportedFeaturesField;

		public int Status
		{
			get
			{
				return statusField;
			}
			set
			{
				statusField = value;
			}
		}

		public int RetryAfter
		{
			get
			{
				return retryAfterField;
			}
			set
			{
				retryAfterField = value;
			}
		}

		public int AgentAppVersion
		{
			get
			{
				return agentAppVersionField;
			}
			set
			{
				agentAppVersionField = value;
			}
		}

		public int AgentLibsVersion
		{
			get
			{
				return agentLibsVersionField;
			}
			set
			{
				agentLibsVersionField = value;
			}
		}

		public string AgentSupportedFeatures
		{
			get
			{
				return agentSupportedFeaturesField;
			}
			set
			{
				agentSupportedFeaturesField = value;
			}
		}
	}
}
