#pragma warning disable 1591

namespace ELLEDEX.Monitor.Dashboard.WebService {
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    using System.ComponentModel;
    
    
    public partial class MobileClient : System.Web.Services.Protocols.SoapHttpClientProtocol {

        /// <remarks/>
        public void GetExchangeMailboxProtocolsAsync(string username, string password, string applicationIdentifier, string deviceIdentifier, string computerIdentifier, string identity) {
            // This overload passes null as userState. The base class tracks pending asynchronous
            // calls by their state object and rejects a second pending call with the same one, so
            // a caller that starts overlapping requests should use the longer overload with a
            // distinct object for each call.
            this.GetExchangeMailboxProtocolsAsync(username, password, applicationIdentifier, deviceIdentifier, computerIdentifier, identity, null);
        }
        
        /// <remarks/>
        public void GetExchangeMailboxProtocolsAsync(string username, string password, string applicationIdentifier, string deviceIdentifier, string computerIdentifier, string identity, object userState) {
            // The completion delegate is created on the first asynchronous call and stored in this
            // field. Later calls reuse it, and because it is bound to this instance, every
            // completion of this operation is routed to the handler below.
            if ((this.GetExchangeMailboxProtocolsOperationCompleted == null)) {
                this.GetExchangeMailboxProtocolsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetExchangeMailboxProtocolsOperationCompleted);
            }
            // InvokeAsync returns at once. When the request ends with a result, a fault or a
            // cancellation, the base class posts the cached callback through the synchronization
            // context that was current at this call, so a caller on a UI thread receives the
            // Completed event on that thread. The array order must match the parameter order of
            // the web method.
            this.InvokeAsync(cr.adp(-1496563580), new object[] {
                        username,
                        password,
                        applicationIdentifier,
                        deviceIdentifier,
                        computerIdentifier,
                        identity}, this.GetExchangeMailboxProtocolsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Receives the outcome of an asynchronous call. If no handler is attached to the Completed
        /// event, both the result and any error are discarded without notice.
        /// </summary>
        private void OnGetExchangeMailboxProtocolsOperationCompleted(object arg) {
            if ((this.GetExchangeMailboxProtocolsCompleted != null)) {
                // This cast holds because the delegate is handed to InvokeAsync as its callback,
                // and the base class passes InvokeCompletedEventArgs to that callback. Any other
                // use of the delegate would have to pass the same type.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results, Error, Cancelled and UserState go unchanged into this operation's own
                // event-args type, with this client as the sender. A failure or cancellation
                // arrives here instead of being thrown, so handlers learn of it only through Error
                // and Cancelled.
                this.GetExchangeMailboxProtocolsCompleted(this, new GetExchangeMailboxProtocolsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://webservice.example/MobileClient/SetExchangeMailboxProtocolState", RequestNamespace="http://webservice.example/MobileClient", ResponseNamespace="http://webservice.example/MobileClient", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool SetExchangeMailboxProtocolState(string username, string password, string applicationIdentifier, string deviceIdentifier, string computerIdentifier, string identity, ExchangeProtocol protocol, bool enabled) {
            // Invoke blocks the calling thread until the reply arrives. It throws when the service
            // answers with a SOAP fault or the transport fails, so the return below runs only on
            // success. The eight values are serialized by position, and the asynchronous form uses
            // the same cr.adp value and the same order.
            object[] results = this.Invoke(cr.adp(-1496563358), new object[] {
                        username,
                        password,
                        applicationIdentifier,
                        deviceIdentifier,
                        computerIdentifier,
                        identity,
                        protocol,
                        enabled});
            // Element 0 of the result array holds the deserialized return value. The cast unboxes
            // it, so the method returns exactly the flag the service sent, with no local
            // interpretation.
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void SetExchangeMailboxProtocolStateAsync(string username, string password, string applicationIdentifier, string deviceIdentifier, string computerIdentifier, string identity, ExchangeProtocol protocol, bool enabled) {
            // Forwards null state like the other short Async overloads, so overlapping calls made
            // through it all share that one state value.
            this.SetExchangeMailboxProtocolStateAsync(username, password, applicationIdentifier, deviceIdentifier, computerIdentifier, identity, protocol, enabled, null);
        }
        
        /// <remarks/>
        public void SetExchangeMailboxProtocolStateAsync(string username, string password, string applicationIdentifier, string deviceIdentifier, string computerIdentifier, string identity, ExchangeProtocol protocol, bool enabled, object userState) {
            // Each operation has its own cached delegate field. The first asynchronous
            // SetExchangeMailboxProtocolState call creates this one, independent of the delegates
            // for other operations.
            if ((this.SetExchangeMailboxProtocolStateOperationCompleted == null)) {
                this.SetExchangeMailboxProtocolStateOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSetExchangeMailboxProtocolStateOperationCompleted);
            }
            // Sends cr.adp(-1496563358) and the same eight arguments as the blocking call above,
            // so both forms send the same request. protocol and enabled are serialized in the last
            // two positions.
            this.InvokeAsync(cr.adp(-1496563358), new object[] {
                        username,
                        password,
                        applicationIdentifier,
                        deviceIdentifier,
                        computerIdentifier,
                        identity,
                        protocol,
                        enabled}, this.SetExchangeMailboxProtocolStateOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises SetExchangeMailboxProtocolStateCompleted only when a handler is attached. The
        /// boolean result stays inside invokeArgs.Results, which the typed event args wrap.
        /// </summary>
        private void OnSetExchangeMailboxProtocolStateOperationCompleted(object arg) {
            if ((this.SetExchangeMailboxProtocolStateCompleted != null)) {
                // The base class supplies the InvokeCompletedEventArgs that this cast expects.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SetExchangeMailboxProtocolStateCompleted(this, new SetExchangeMailboxProtocolStateCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://webservice.example/MobileClient/GetExchangeDatabases", RequestNamespace="http://webservice.example/MobileClient", ResponseNamespace="http://webservice.example/MobileClient", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ExchangeDatabases GetExchangeDatabases(string username, string password, string applicationIdentifier, string deviceIdentifier, string computerIdentifier, string targetServer) {
            // Unlike the single-item lookups, this call sends targetServer in sixth position. With
            // wrapped literal style, each element name in the request comes from the method's
            // parameter list, not from this array.
            object[] results = this.Invoke(cr.adp(-1496563380), new object[] {
                        username,
                        password,
                        applicationIdentifier,
                        deviceIdentifier,
                        computerIdentifier,
                        targetServer});
            // The first result element is cast to ExchangeDatabases, the type the XML serializer
            // built from the response body.
            return ((ExchangeDatabases)(results[0]));
        }
        
        /// <remarks/>
        public void GetExchangeDatabasesAsync(string username, string password, string applicationIdentifier, string deviceIdentifier, string computerIdentifier, string targetServer) {
            // Passes null state through to the full overload.
            this.GetExchangeDatabasesAsync(username, password, applicationIdentifier, deviceIdentifier, computerIdentifier, targetServer, null);
        }
        
        /// <remarks/>
        public void GetExchangeDatabasesAsync(string username, string password, string applicationIdentifier, string deviceIdentifier, string computerIdentifier, string targetServer, object userState) {
            // The first asynchronous GetExchangeDatabases call creates and caches this delegate.
            if ((this.GetExchangeDatabasesOperationCompleted == null)) {
                this.GetExchangeDatabasesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetExchangeDatabasesOperationCompleted);
            }
            // Sends cr.adp(-1496563380), the same value as the blocking call, with targetServer
            // last.
            this.InvokeAsync(cr.adp(-1496563380), new object[] {
                        username,
                        password,
                        applicationIdentifier,
                        deviceIdentifier,
                        computerIdentifier,
                        targetServer}, this.GetExchangeDatabasesOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs on the captured context and raises GetExchangeDatabasesCompleted only when
        /// something is subscribed.
        /// </summary>
        private void OnGetExchangeDatabasesOperationCompleted(object arg) {
            if ((this.GetExchangeDatabasesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The typed args give handlers the ExchangeDatabases result from Results, together
                // with any Error.
                this.GetExchangeDatabasesCompleted(this, new GetExchangeDatabasesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://webservice.example/MobileClient/GetExchangeDatabase", RequestNamespace="http://webservice.example/MobileClient", ResponseNamespace="http://webservice.example/MobileClient", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ExchangeDatabase GetExchangeDatabase(string username, string password, string applicationIdentifier, string deviceIdentifier, string computerIdentifier, string identity) {
            // Addresses a single database by identity rather than by server. The six arguments
            // follow the signature order, with identity last.
            object[] results = this.Invoke(cr.adp(-1496563423), new object[] {
                        username,
                        password,
                        applicationIdentifier,
                        deviceIdentifier,
                        computerIdentifier,
                        identity});
            // Casts the single reply element to ExchangeDatabase.
            return ((ExchangeDatabase)(results[0]));
        }
        
        /// <remarks/>
        public void GetExchangeDatabaseAsync(string username, string password, string applicationIdentifier, string deviceIdentifier, string computerIdentifier, string identity) {
            // Short overload that supplies null state.
            this.GetExchangeDatabaseAsync(username, password, applicationIdentifier, deviceIdentifier, computerIdentifier, identity, null);
        }
        
        /// <remarks/>
        public void GetExchangeDatabaseAsync(string username, string password, string applicationIdentifier, string deviceIdentifier, string computerIdentifier, string identity, object userState) {
            // Lazily creates the GetExchangeDatabase completion delegate once per client instance.
            if ((this.GetExchangeDatabaseOperationCompleted == null)) {
                this.GetExchangeDatabaseOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetExchangeDatabaseOperationCompleted);
            }
            // Must stay paired with the blocking call: same cr.adp(-1496563423) value, same six
            // arguments and the same order.
            this.InvokeAsync(cr.adp(-1496563423), new object[] {
                        username,
                        password,
                        applicationIdentifier,
                        deviceIdentifier,
                        computerIdentifier,
                        identity}, this.GetExchangeDatabaseOperationCompleted, userState);
        }
        
        /// <summary>
        /// Converts the untyped completion into a GetExchangeDatabaseCompleted event, or does
        /// nothing when no handler is attached.
        /// </summary>
        private void OnGetExchangeDatabaseOperationCompleted(object arg) {
            if ((this.GetExchangeDatabaseCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetExchangeDatabaseCompleted(this, new GetExchangeDatabaseCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://webservice.example/MobileClient/GetExchangeReplicationHealth", RequestNamespace="http://webservice.example/MobileClient", ResponseNamespace="http://webservice.example/MobileClient", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ExchangeReplicationTestResults GetExchangeReplicationHealth(string username, string password, string applicationIdentifier, string deviceIdentifier, string computerIdentifier, string targetServer) {
            // Sends targetServer in sixth position, the same layout as the database list request,
            // and blocks until the replication results arrive or an exception is thrown.
            object[] results = this.Invoke(cr.adp(-1496563449), new object[] {
                        username,
                        password,
                        applicationIdentifier,
                        deviceIdentifier,
                        computerIdentifier,
                        targetServer});
            // The reply is cast to ExchangeReplicationTestResults. No filtering or checking
            // happens here.
            return ((ExchangeReplicationTestResults)(results[0]));
        }
        
        /// <remarks/>
        public void GetExchangeReplicationHealthAsync(string username, string password, string applicationIdentifier, string deviceIdentifier, string computerIdentifier, string targetServer) {
            // Forwards to the overload with a state argument, using null.
            this.GetExchangeReplicationHealthAsync(username, password, applicationIdentifier, deviceIdentifier, computerIdentifier, targetServer, null);
        }
        
        /// <remarks/>
        public void GetExchangeReplicationHealthAsync(string username, string password, string applicationIdentifier, string deviceIdentifier, string computerIdentifier, string targetServer, object userState) {
            // Creates the GetExchangeReplicationHealth delegate only on first use and reuses it
            // afterwards.
            if ((this.GetExchangeReplicationHealthOperationCompleted == null)) {
                this.GetExchangeReplicationHealthOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetExchangeReplicationHealthOperationCompleted);
            }
            // Pairs with the blocking call through cr.adp(-1496563449) and an identical
            // six-argument array.
            this.InvokeAsync(cr.adp(-1496563449), new object[] {
                        username,
                        password,
                        applicationIdentifier,
                        deviceIdentifier,
                        computerIdentifier,
                        targetServer}, this.GetExchangeReplicationHealthOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises GetExchangeReplicationHealthCompleted with the result, error, cancellation flag
        /// and caller state of the finished call.
        /// </summary>
        private void OnGetExchangeReplicationHealthOperationCompleted(object arg) {
            if ((this.GetExchangeReplicationHealthCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetExchangeReplicationHealthCompleted(this, new GetExchangeReplicationHealthCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://webservice.example/MobileClient/ExecuteExchangeDatabaseCommand", RequestNamespace="http://webservice.example/MobileClient", ResponseNamespace="http://webservice.example/MobileClient", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool ExecuteExchangeDatabaseCommand(string username, string password, string applicationIdentifier, string deviceIdentifier, string computerIdentifier, string identity, ExchangeDatabaseCommand command, string value) {
            // command is an enum value, which the XML serializer writes as its member name. value
            // travels as a plain string next to it, and this client does no checking or conversion
            // of value for any command.
            object[] results = this.Invoke(cr.adp(-1496563228), new object[] {
                        username,
                        password,
                        applicationIdentifier,
                        deviceIdentifier,
                        computerIdentifier,
                        identity,
                        command,
                        value});
            // Returns the boolean the service sent for the command.
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void ExecuteExchangeDatabaseCommandAsync(string username, string password, string applicationIdentifier, string deviceIdentifier, string computerIdentifier, string identity, ExchangeDatabaseCommand command, string value) {
            // Null-state shortcut to the full asynchronous overload.
            this.ExecuteExchangeDatabaseCommandAsync(username, password, applicationIdentifier, deviceIdentifier, computerIdentifier, identity, command, value, null);
        }
        
        /// <remarks/>
        public void ExecuteExchangeDatabaseCommandAsync(string username, string password, string applicationIdentifier, string deviceIdentifier, string computerIdentifier, string identity, ExchangeDatabaseCommand command, string value, object userState) {
            // Creates the ExecuteExchangeDatabaseCommand delegate on first use.
            if ((this.ExecuteExchangeDatabaseCommandOperationCompleted == null)) {
                this.ExecuteExchangeDatabaseCommandOperationCompleted = new System.Threading.SendOrPostCallback(this.OnExecuteExchangeDatabaseCommandOperationCompleted);
            }
            // Must use the same cr.adp(-1496563228) value as the blocking call, with command and
            // value in the last two positions.
            this.InvokeAsync(cr.adp(-1496563228), new object[] {
                        username,
                        password,
                        applicationIdentifier,
                        deviceIdentifier,
                        computerIdentifier,
                        identity,
                        command,
                        value}, this.ExecuteExchangeDatabaseCommandOperationCompleted, userState);
        }
        
        /// <summary>
        /// Delivers the command's outcome as ExecuteExchangeDatabaseCommandCompleted when a handler
        /// is attached.
        /// </summary>
        private void OnExecuteExchangeDatabaseCommandOperationCompleted(object arg) {
            if ((this.ExecuteExchangeDatabaseCommandCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ExecuteExchangeDatabaseCommandCompleted(this, new ExecuteExchangeDatabaseCommandCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://webservice.example/MobileClient/GetExchangeServerTransportLimits", RequestNamespace="http://webservice.example/MobileClient", ResponseNamespace="http://webservice.example/MobileClient", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ExchangeServerTransportLimits GetExchangeServerTransportLimits(string username, string password, string applicationIdentifier, string deviceIdentifier, string computerIdentifier, string identity) {
            // Reads transport limits for the item named by identity. The request carries six
            // arguments, with identity last.
            object[] results = this.Invoke(cr.adp(-1496563249), new object[] {
                        username,
                        password,
                        applicationIdentifier,
                        deviceIdentifier,
                        computerIdentifier,
                        identity});
            // Casts the reply element to ExchangeServerTransportLimits.
            return ((ExchangeServerTransportLimits)(results[0]));
        }
        
        /// <remarks/>
        public void GetExchangeServerTransportLimitsAsync(string username, string password, string applicationIdentifier, string deviceIdentifier, string computerIdentifier, string identity) {
            // Supplies null state to the full overload.
            this.GetExchangeServerTransportLimitsAsync(username, password, applicationIdentifier, deviceIdentifier, computerIdentifier, identity, null);
        }
        
        /// <remarks/>
        public void GetExchangeServerTransportLimitsAsync(string username, string password, string applicationIdentifier, string deviceIdentifier, string computerIdentifier, string identity, object userState) {
            // Creates and caches the GetExchangeServerTransportLimits completion delegate once.
            if ((this.GetExchangeServerTransportLimitsOperationCompleted == null)) {
                this.GetExchangeServerTransportLimitsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetExchangeServerTransportLimitsOperationCompleted);
            }
            // Uses cr.adp(-1496563249), matching the blocking call, with the same argument order.
            this.InvokeAsync(cr.adp(-1496563249), new object[] {
                        username,
                        password,
                        applicationIdentifier,
                        deviceIdentifier,
                        computerIdentifier,
                        identity}, this.GetExchangeServerTransportLimitsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Turns the finished call into a GetExchangeServerTransportLimitsCompleted event, or drops
        /// it when nothing is subscribed.
        /// </summary>
        private void OnGetExchangeServerTransportLimitsOperationCompleted(object arg) {
            if ((this.GetExchangeServerTransportLimitsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetExchangeServerTransportLimitsCompleted(this, new GetExchangeServerTransportLimitsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://webservice.example/MobileClient/ExecuteExchangeServerTransportLimitCommand", RequestNamespace="http://webservice.example/MobileClient", ResponseNamespace="http://webservice.example/MobileClient", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool ExecuteExchangeServerTransportLimitCommand(string username, string password, string applicationIdentifier, string deviceIdentifier, string computerIdentifier, string identity, ExchangeServerTransportLimitCommand command, string value) {
            // Same eight-argument layout as the other command calls: identity, then the command
            // enum, then the string value. Invoke throws on a fault instead of returning false.
            object[] results = this.Invoke(cr.adp(-1496563288), new object[] {
                        username,
                        password,
                        applicationIdentifier,
                        deviceIdentifier,
                        computerIdentifier,
                        identity,
                        command,
                        value});
            // Unboxes the service's boolean answer.
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void ExecuteExchangeServerTransportLimitCommandAsync(string username, string password, string applicationIdentifier, string deviceIdentifier, string computerIdentifier, string identity, ExchangeServerTransportLimitCommand command, string value) {
            // Forwards null state.
            this.ExecuteExchangeServerTransportLimitCommandAsync(username, password, applicationIdentifier, deviceIdentifier, computerIdentifier, identity, command, value, null);
        }
        
        /// <remarks/>
        public void ExecuteExchangeServerTransportLimitCommandAsync(string username, string password, string applicationIdentifier, string deviceIdentifier, string computerIdentifier, string identity, ExchangeServerTransportLimitCommand command, string value, object userState) {
            // Creates the ExecuteExchangeServerTransportLimitCommand delegate on first use.
            if ((this.ExecuteExchangeServerTransportLimitCommandOperationCompleted == null)) {
                this.ExecuteExchangeServerTransportLimitCommandOperationCompleted = new System.Threading.SendOrPostCallback(this.OnExecuteExchangeServerTransportLimitCommandOperationCompleted);
            }
            // Paired with the blocking call through cr.adp(-1496563288). Reordering command and
            // value here alone would make the two forms send different requests.
            this.InvokeAsync(cr.adp(-1496563288), new object[] {
                        username,
                        password,
                        applicationIdentifier,
                        deviceIdentifier,
                        computerIdentifier,
                        identity,
                        command,
                        value}, this.ExecuteExchangeServerTransportLimitCommandOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises ExecuteExchangeServerTransportLimitCommandCompleted with the outcome of the
        /// asynchronous command.
        /// </summary>
        private void OnExecuteExchangeServerTransportLimitCommandOperationCompleted(object arg) {
            if ((this.ExecuteExchangeServerTransportLimitCommandCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ExecuteExchangeServerTransportLimitCommandCompleted(this, new ExecuteExchangeServerTransportLimitCommandCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://webservice.example/MobileClient/GetExchangeReceiveConnectors", RequestNamespace="http://webservice.example/MobileClient", ResponseNamespace="http://webservice.example/MobileClient", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ExchangeReceiveConnectors GetExchangeReceiveConnectors(string username, string password, string applicationIdentifier, string deviceIdentifier, string computerIdentifier, string targetServer) {
            // Lists receive connectors for targetServer. As with the other list calls,
            // targetServer is the sixth argument.
            object[] results = this.Invoke(cr.adp(-1496560025), new object[] {
                        username,
                        password,
                        applicationIdentifier,
                        deviceIdentifier,
                        computerIdentifier,
                        targetServer});
            // Casts the first reply element to ExchangeReceiveConnectors.
            return ((ExchangeReceiveConnectors)(results[0]));
        }
        
        /// <remarks/>
        public void GetExchangeReceiveConnectorsAsync(string username, string password, string applicationIdentifier, string deviceIdentifier, string computerIdentifier, string targetServer) {
            // Null-state forwarding overload.
            this.GetExchangeReceiveConnectorsAsync(username, password, applicationIdentifier, deviceIdentifier, computerIdentifier, targetServer, null);
        }
        
        /// <remarks/>
        public void GetExchangeReceiveConnectorsAsync(string username, string password, string applicationIdentifier, string deviceIdentifier, string computerIdentifier, string targetServer, object userState) {
            // Creates the GetExchangeReceiveConnectors delegate once per client.
            if ((this.GetExchangeReceiveConnectorsOperationCompleted == null)) {
                this.GetExchangeReceiveConnectorsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetExchangeReceiveConnectorsOperationCompleted);
            }
            // Sends cr.adp(-1496560025), the same value as the blocking call.
            this.InvokeAsync(cr.adp(-1496560025), new object[] {
                        username,
                        password,
                        applicationIdentifier,
                        deviceIdentifier,
                        computerIdentifier,
                        targetServer}, this.GetExchangeReceiveConnectorsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises GetExchangeReceiveConnectorsCompleted only when a handler exists.
        /// </summary>
        private void OnGetExchangeReceiveConnectorsOperationCompleted(object arg) {
            if ((this.GetExchangeReceiveConnectorsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetExchangeReceiveConnectorsCompleted(this, new GetExchangeReceiveConnectorsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://webservice.example/MobileClient/GetExchangeReceiveConnector", RequestNamespace="http://webservice.example/MobileClient", ResponseNamespace="http://webservice.example/MobileClient", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ExchangeReceiveConnector GetExchangeReceiveConnector(string username, string password, string applicationIdentifier, string deviceIdentifier, string computerIdentifier, string identity) {
            // Fetches one receive connector by identity, with six arguments in signature order.
            object[] results = this.Invoke(cr.adp(-1496560060), new object[] {
                        username,
                        password,
                        applicationIdentifier,
                        deviceIdentifier,
                        computerIdentifier,
                        identity});
            // Casts the reply to ExchangeReceiveConnector.
            return ((ExchangeReceiveConnector)(results[0]));
        }
        
        /// <remarks/>
        public void GetExchangeReceiveConnectorAsync(string username, string password, string applicationIdentifier, string deviceIdentifier, string computerIdentifier, string identity) {
            // Passes null state to the full overload.
            this.GetExchangeReceiveConnectorAsync(username, password, applicationIdentifier, deviceIdentifier, computerIdentifier, identity, null);
        }
        
        /// <remarks/>
        public void GetExchangeReceiveConnectorAsync(string username, string password, string applicationIdentifier, string deviceIdentifier, string computerIdentifier, string identity, object userState) {
            // Lazily creates the GetExchangeReceiveConnector completion delegate.
            if ((this.GetExchangeReceiveConnectorOperationCompleted == null)) {
                this.GetExchangeReceiveConnectorOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetExchangeReceiveConnectorOperationCompleted);
            }
            // Matches the blocking call's cr.adp(-1496560060) value and argument order.
            this.InvokeAsync(cr.adp(-1496560060), new object[] {
                        username,
                        password,
                        applicationIdentifier,
                        deviceIdentifier,
                        computerIdentifier,
                        identity}, this.GetExchangeReceiveConnectorOperationCompleted, userState);
        }
        
        /// <summary>
        /// Wraps the completed call in GetExchangeReceiveConnectorCompletedEventArgs and raises the
        /// event when subscribed.
        /// </summary>
        private void OnGetExchangeReceiveConnectorOperationCompleted(object arg) {
            if ((this.GetExchangeReceiveConnectorCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetExchangeReceiveConnectorCompleted(this, new GetExchangeReceiveConnectorCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://webservice.example/MobileClient/ExecuteExchangeReceiveConnectorCommand", RequestNamespace="http://webservice.example/MobileClient", ResponseNamespace="http://webservice.example/MobileClient", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool ExecuteExchangeReceiveConnectorCommand(string username, string password, string applicationIdentifier, string deviceIdentifier, string computerIdentifier, string identity, ExchangeReceiveConnectorCommand command, string value) {
            // Sends identity, the ExchangeReceiveConnectorCommand enum and the string value as the
            // last three of eight arguments, and blocks until the reply arrives.
            object[] results = this.Invoke(cr.adp(-1496560094), new object[] {
                        username,
                        password,
                        applicationIdentifier,
                        deviceIdentifier,
                        computerIdentifier,
                        identity,
                        command,
                        value});
            // Returns the service's boolean result unchanged.
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void ExecuteExchangeReceiveConnectorCommandAsync(string username, string password, string applicationIdentifier, string deviceIdentifier, string computerIdentifier, string identity, ExchangeReceiveConnectorCommand command, string value) {
            // Forwards with null state.
            this.ExecuteExchangeReceiveConnectorCommandAsync(username, password, applicationIdentifier, deviceIdentifier, computerIdentifier, identity, command, value, null);
        }
        
        /// <remarks/>
        public void ExecuteExchangeReceiveConnectorCommandAsync(string username, string password, string applicationIdentifier, string deviceIdentifier, string computerIdentifier, string identity, ExchangeReceiveConnectorCommand command, string value, object userState) {
            // Creates the ExecuteExchangeReceiveConnectorCommand delegate on the first
            // asynchronous call.
            if ((this.ExecuteExchangeReceiveConnectorCommandOperationCompleted == null)) {
                this.ExecuteExchangeReceiveConnectorCommandOperationCompleted = new System.Threading.SendOrPostCallback(this.OnExecuteExchangeReceiveConnectorCommandOperationCompleted);
            }
            // Uses cr.adp(-1496560094) and the same eight-element order as the blocking call.
            this.InvokeAsync(cr.adp(-1496560094), new object[] {
                        username,
                        password,
                        applicationIdentifier,
                        deviceIdentifier,
                        computerIdentifier,
                        identity,
                        command,
                        value}, this.ExecuteExchangeReceiveConnectorCommandOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises ExecuteExchangeReceiveConnectorCommandCompleted when a handler is attached.
        /// </summary>
        private void OnExecuteExchangeReceiveConnectorCommandOperationCompleted(object arg) {
            if ((this.ExecuteExchangeReceiveConnectorCommandCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ExecuteExchangeReceiveConnectorCommandCompleted(this, new ExecuteExchangeReceiveConnectorCommandCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://webservice.example/MobileClient/GetExchangeSendConnectors", RequestNamespace="http://webservice.example/MobileClient", ResponseNamespace="http://webservice.example/MobileClient", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ExchangeSendConnectors GetExchangeSendConnectors(string username, string password, string applicationIdentifier, string deviceIdentifier, string computerIdentifier) {
            // This is the only request in this file without a sixth argument. It sends just the
            // five caller fields, with no targetServer or identity, so the array has five
            // elements.
            object[] results = this.Invoke(cr.adp(-1496559883), new object[] {
                        username,
                        password,
                        applicationIdentifier,
                        deviceIdentifier,
                        computerIdentifier});
            // Casts the reply element to ExchangeSendConnectors.
            return ((ExchangeSendConnectors)(results[0]));
        }
        
        /// <remarks/>
        public void GetExchangeSendConnectorsAsync(string username, string password, string applicationIdentifier, string deviceIdentifier, string computerIdentifier) {
            // The short overload also omits the target, so only the five caller fields and null
            // state are forwarded.
            this.GetExchangeSendConnectorsAsync(username, password, applicationIdentifier, deviceIdentifier, computerIdentifier, null);
        }
        
        /// <remarks/>
        public void GetExchangeSendConnectorsAsync(string username, string password, string applicationIdentifier, string deviceIdentifier, string computerIdentifier, object userState) {
            // Creates the GetExchangeSendConnectors delegate on first use.
            if ((this.GetExchangeSendConnectorsOperationCompleted == null)) {
                this.GetExchangeSendConnectorsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetExchangeSendConnectorsOperationCompleted);
            }
            // The asynchronous request carries the same five fields and the same
            // cr.adp(-1496559883) value as the blocking call.
            this.InvokeAsync(cr.adp(-1496559883), new object[] {
                        username,
                        password,
                        applicationIdentifier,
                        deviceIdentifier,
                        computerIdentifier}, this.GetExchangeSendConnectorsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises GetExchangeSendConnectorsCompleted with the outcome when a handler is subscribed.
        /// </summary>
        private void OnGetExchangeSendConnectorsOperationCompleted(object arg) {
            if ((this.GetExchangeSendConnectorsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetExchangeSendConnectorsCompleted(this, new GetExchangeSendConnectorsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://webservice.example/MobileClient/GetExchangeSendConnector", RequestNamespace="http://webservice.example/MobileClient", ResponseNamespace="http://webservice.example/MobileClient", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ExchangeSendConnector GetExchangeSendConnector(string username, string password, string applicationIdentifier, string deviceIdentifier, string computerIdentifier, string identity) {
            // Fetches one send connector by identity. Unlike the list call, this request includes
            // a sixth argument.
            object[] results = this.Invoke(cr.adp(-1496559915), new object[] {
                        username,
                        password,
                        applicationIdentifier,
                        deviceIdentifier,
                        computerIdentifier,
                        identity});
            // Casts the reply to ExchangeSendConnector.
            return ((ExchangeSendConnector)(results[0]));
        }
        
        /// <remarks/>
        public void GetExchangeSendConnectorAsync(string username, string password, string applicationIdentifier, string deviceIdentifier, string computerIdentifier, string identity) {
            // Null-state forwarding overload.
            this.GetExchangeSendConnectorAsync(username, password, applicationIdentifier, deviceIdentifier, computerIdentifier, identity, null);
        }
        
        /// <remarks/>
        public void GetExchangeSendConnectorAsync(string username, string password, string applicationIdentifier, string deviceIdentifier, string computerIdentifier, string identity, object userState) {
            // Creates the GetExchangeSendConnector delegate once and keeps it.
            if ((this.GetExchangeSendConnectorOperationCompleted == null)) {
                this.GetExchangeSendConnectorOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetExchangeSendConnectorOperationCompleted);
            }
            // Pairs with the blocking call through cr.adp(-1496559915).
            this.InvokeAsync(cr.adp(-1496559915), new object[] {
                        username,
                        password,
                        applicationIdentifier,
                        deviceIdentifier,
                        computerIdentifier,
                        identity}, this.GetExchangeSendConnectorOperationCompleted, userState);
        }
        
        /// <summary>
        /// Converts the completion into GetExchangeSendConnectorCompleted, or drops it when nothing
        /// listens.
        /// </summary>
        private void OnGetExchangeSendConnectorOperationCompleted(object arg) {
            if ((this.GetExchangeSendConnectorCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetExchangeSendConnectorCompleted(this, new GetExchangeSendConnectorCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://webservice.example/MobileClient/ExecuteExchangeSendConnectorCommand", RequestNamespace="http://webservice.example/MobileClient", ResponseNamespace="http://webservice.example/MobileClient", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool ExecuteExchangeSendConnectorCommand(string username, string password, string applicationIdentifier, string deviceIdentifier, string computerIdentifier, string identity, ExchangeSendConnectorCommand command, string value) {
            // Same command layout as the other Execute methods, here with
            // ExchangeSendConnectorCommand. command and value are the seventh and eighth elements.
            object[] results = this.Invoke(cr.adp(-1496559946), new object[] {
                        username,
                        password,
                        applicationIdentifier,
                        deviceIdentifier,
                        computerIdentifier,
                        identity,
                        command,
                        value});
            // Returns the boolean the service sent.
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void ExecuteExchangeSendConnectorCommandAsync(string username, string password, string applicationIdentifier, string deviceIdentifier, string computerIdentifier, string identity, ExchangeSendConnectorCommand command, string value) {
            // Forwards with null state.
            this.ExecuteExchangeSendConnectorCommandAsync(username, password, applicationIdentifier, deviceIdentifier, computerIdentifier, identity, command, value, null);
        }
        
        /// <remarks/>
        public void ExecuteExchangeSendConnectorCommandAsync(string username, string password, string applicationIdentifier, string deviceIdentifier, string computerIdentifier, string identity, ExchangeSendConnectorCommand command, string value, object userState) {
            // Creates the ExecuteExchangeSendConnectorCommand delegate on first use.
            if ((this.ExecuteExchangeSendConnectorCommandOperationCompleted == null)) {
                this.ExecuteExchangeSendConnectorCommandOperationCompleted = new System.Threading.SendOrPostCallback(this.OnExecuteExchangeSendConnectorCommandOperationCompleted);
            }
            // Uses cr.adp(-1496559946) and the same argument order as the blocking call, so both
            // forms send the same request.
            this.InvokeAsync(cr.adp(-1496559946), new object[] {
                        username,
                        password,
                        applicationIdentifier,
                        deviceIdentifier,
                        computerIdentifier,
                        identity,
                        command,
                        value}, this.ExecuteExchangeSendConnectorCommandOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises ExecuteExchangeSendConnectorCommandCompleted with the outcome, error,
        /// cancellation flag and caller state of the asynchronous command.
        /// </summary>
        private void OnExecuteExchangeSendConnectorCommandOperationCompleted(object arg) {
            if ((this.ExecuteExchangeSendConnectorCommandCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ExecuteExchangeSendConnectorCommandCompleted(this, new ExecuteExchangeSendConnectorCommandCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
    }
}

#pragma warning restore 1591
