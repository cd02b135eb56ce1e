/*
 * Wraps a remote SOAP service in typed calls that read and act on update approvals, system scopes
 * with their systems and groups, logo settings, and automation tasks and their runs. Each
 * operation has a blocking method that passes its arguments to Invoke and casts the first element
 * of the returned array. It also has Async overloads that start the same request through
 * InvokeAsync and return at once. The shorter Async overload forwards a null user state, and the
 * longer one builds the operation's SendOrPostCallback field on first use and reuses it
 * afterwards. When a request ends, the matching private handler unpacks the
 * InvokeCompletedEventArgs and raises the operation's Completed event, but only if a handler is
 * attached. Every call except GetLogoUpdates sends a username and password ahead of the
 * application and device identifiers, and the five WSUS calls also send a computer identifier.
 */
namespace ELLEDEX.Monitor.Dashboard.WebService {
    using System;
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    using System.ComponentModel;
    
    public partial class MobileClient : System.Web.Services.Protocols.SoapHttpClientProtocol {

        /// <summary>
        /// The attribute sets the SOAPAction header and the request and response namespaces.
        /// Literal use with Wrapped style writes the six arguments as child elements of one element
        /// named after the operation, so parameter names and their order are part of the wire
        /// contract. The call blocks until the response arrives, and a SOAP fault comes back as an
        /// exception rather than as a return value.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://mobileservice.example/MobileClient/GetWSUSUpdateDetails", RequestNamespace="http://mobileservice.example/MobileClient", ResponseNamespace="http://mobileservice.example/MobileClient", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public WSUSUpdateDetails GetWSUSUpdateDetails(string username, string password, string applicationIdentifier, string deviceIdentifier, string computerIdentifier, string id) {
            // The first argument names the method whose SOAP attribute the protocol looks up, so
            // it has to stay equal to the method name if either is renamed. The array lists the
            // values in the order of the method's parameters.
            object[] results = this.Invoke("GetWSUSUpdateDetails", new object[] {
                        username,
                        password,
                        applicationIdentifier,
                        deviceIdentifier,
                        computerIdentifier,
                        id});
            // Invoke puts the return value at index 0, followed by any out or ref values, and this
            // operation has none. A reference cast passes a null result through unchanged, so
            // callers may receive null.
            return ((WSUSUpdateDetails)(results[0]));
        }
        
        /// <summary>
        /// Starts the request without blocking and without a caller token. The result reaches the
        /// caller only through GetWSUSUpdateDetailsCompleted, and a handler must be attached by the
        /// time the request finishes, because subscribers are checked only then.
        /// </summary>
        public void GetWSUSUpdateDetailsAsync(string username, string password, string applicationIdentifier, string deviceIdentifier, string computerIdentifier, string id) {
            // Passing null as userState means completions of overlapping calls started through
            // this overload carry nothing to tell them apart.
            this.GetWSUSUpdateDetailsAsync(username, password, applicationIdentifier, deviceIdentifier, computerIdentifier, id, null);
        }
        
        /// <summary>
        /// userState is not sent to the service. It travels with the request and comes back
        /// unchanged in the completion event args, so a caller can match overlapping calls to their
        /// results.
        /// </summary>
        public void GetWSUSUpdateDetailsAsync(string username, string password, string applicationIdentifier, string deviceIdentifier, string computerIdentifier, string id, object userState) {
            // The callback is created only on the first async call of this operation and then kept
            // in the field, so later calls share one delegate instead of allocating a new one each
            // time.
            if ((this.GetWSUSUpdateDetailsOperationCompleted == null)) {
                this.GetWSUSUpdateDetailsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetWSUSUpdateDetailsOperationCompleted);
            }
            // InvokeAsync returns as soon as the request is started. When the request ends, the
            // callback is posted through the synchronization context current at this point, so a
            // call started on a UI thread completes on that thread.
            this.InvokeAsync("GetWSUSUpdateDetails", new object[] {
                        username,
                        password,
                        applicationIdentifier,
                        deviceIdentifier,
                        computerIdentifier,
                        id}, this.GetWSUSUpdateDetailsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs once for each finished async request of this operation, whether it succeeded,
        /// failed or was cancelled. With no subscriber, the outcome, including any error, is
        /// dropped silently.
        /// </summary>
        private void OnGetWSUSUpdateDetailsOperationCompleted(object arg) {
            if ((this.GetWSUSUpdateDetailsCompleted != null)) {
                // InvokeAsync hands this callback an InvokeCompletedEventArgs typed as object, and
                // the cast recovers it.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results, Error, Cancelled and UserState are copied into the operation's own
                // event args type, and this client instance is passed as the sender.
                this.GetWSUSUpdateDetailsCompleted(this, new GetWSUSUpdateDetailsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Uses the same wrapped literal binding as GetWSUSUpdateDetails. The sixth argument is
        /// written as an element named updateId rather than id, so the two WSUS read calls differ
        /// on the wire even though both take a string in that position.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://mobileservice.example/MobileClient/GetWSUSComputerGroups", RequestNamespace="http://mobileservice.example/MobileClient", ResponseNamespace="http://mobileservice.example/MobileClient", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public WSUSComputerGroups GetWSUSComputerGroups(string username, string password, string applicationIdentifier, string deviceIdentifier, string computerIdentifier, string updateId) {
            // The operation name must match this method's name for the attribute above to be
            // found. Renaming one without the other breaks both the blocking and the async call.
            object[] results = this.Invoke("GetWSUSComputerGroups", new object[] {
                        username,
                        password,
                        applicationIdentifier,
                        deviceIdentifier,
                        computerIdentifier,
                        updateId});
            // Returns the deserialized WSUSComputerGroups from index 0. A null result passes
            // through the cast unchanged.
            return ((WSUSComputerGroups)(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null userState to the seven-argument overload, which starts the request
        /// and returns at once.
        /// </summary>
        public void GetWSUSComputerGroupsAsync(string username, string password, string applicationIdentifier, string deviceIdentifier, string computerIdentifier, string updateId) {
            this.GetWSUSComputerGroupsAsync(username, password, applicationIdentifier, deviceIdentifier, computerIdentifier, updateId, null);
        }
        
        /// <summary>
        /// The caller's userState is echoed back in GetWSUSComputerGroupsCompleted and is never
        /// sent to the service.
        /// </summary>
        public void GetWSUSComputerGroupsAsync(string username, string password, string applicationIdentifier, string deviceIdentifier, string computerIdentifier, string updateId, object userState) {
            // Lazily creates the shared callback for this operation. Later calls find the field
            // set and skip this step.
            if ((this.GetWSUSComputerGroupsOperationCompleted == null)) {
                this.GetWSUSComputerGroupsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetWSUSComputerGroupsOperationCompleted);
            }
            // The six values go in the same order as in the blocking call, and the callback field
            // must already be set here, which the check above guarantees.
            this.InvokeAsync("GetWSUSComputerGroups", new object[] {
                        username,
                        password,
                        applicationIdentifier,
                        deviceIdentifier,
                        computerIdentifier,
                        updateId}, this.GetWSUSComputerGroupsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Drops the outcome when nobody listens to GetWSUSComputerGroupsCompleted. Any error from
        /// the request is lost in that case.
        /// </summary>
        private void OnGetWSUSComputerGroupsOperationCompleted(object arg) {
            if ((this.GetWSUSComputerGroupsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Wraps the raw results array, error, cancellation flag and user state into the
                // operation-specific event args before raising the event.
                this.GetWSUSComputerGroupsCompleted(this, new GetWSUSComputerGroupsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// The last argument is a WSUSUpdateApprovalParameters object that XmlSerializer writes as
        /// a nested element under the wrapper. The service reports the outcome as a bool.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://mobileservice.example/MobileClient/ExecuteWSUSApproveUpdateCommand", RequestNamespace="http://mobileservice.example/MobileClient", ResponseNamespace="http://mobileservice.example/MobileClient", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool ExecuteWSUSApproveUpdateCommand(string username, string password, string applicationIdentifier, string deviceIdentifier, string computerIdentifier, WSUSUpdateApprovalParameters parameters) {
            // The parameters object is sent as one element, so its fields travel inside it rather
            // than as separate arguments.
            object[] results = this.Invoke("ExecuteWSUSApproveUpdateCommand", new object[] {
                        username,
                        password,
                        applicationIdentifier,
                        deviceIdentifier,
                        computerIdentifier,
                        parameters});
            // The cast unboxes results[0] into a bool, so a boxed bool is needed there, and a null
            // would throw here rather than read as false.
            return ((bool)(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null userState. The bool outcome then arrives only through
        /// ExecuteWSUSApproveUpdateCommandCompleted.
        /// </summary>
        public void ExecuteWSUSApproveUpdateCommandAsync(string username, string password, string applicationIdentifier, string deviceIdentifier, string computerIdentifier, WSUSUpdateApprovalParameters parameters) {
            this.ExecuteWSUSApproveUpdateCommandAsync(username, password, applicationIdentifier, deviceIdentifier, computerIdentifier, parameters, null);
        }
        
        /// <summary>
        /// Takes the same approval parameters as the blocking call, plus a caller token that is
        /// echoed back on completion.
        /// </summary>
        public void ExecuteWSUSApproveUpdateCommandAsync(string username, string password, string applicationIdentifier, string deviceIdentifier, string computerIdentifier, WSUSUpdateApprovalParameters parameters, object userState) {
            // Creates the completion callback once and keeps it for every later approve request
            // from this client.
            if ((this.ExecuteWSUSApproveUpdateCommandOperationCompleted == null)) {
                this.ExecuteWSUSApproveUpdateCommandOperationCompleted = new System.Threading.SendOrPostCallback(this.OnExecuteWSUSApproveUpdateCommandOperationCompleted);
            }
            // Returns immediately after queuing the request, so success or failure must be read
            // from the completion event, not from this call.
            this.InvokeAsync("ExecuteWSUSApproveUpdateCommand", new object[] {
                        username,
                        password,
                        applicationIdentifier,
                        deviceIdentifier,
                        computerIdentifier,
                        parameters}, this.ExecuteWSUSApproveUpdateCommandOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises ExecuteWSUSApproveUpdateCommandCompleted only when a handler is attached.
        /// Otherwise the bool result and any error are discarded.
        /// </summary>
        private void OnExecuteWSUSApproveUpdateCommandOperationCompleted(object arg) {
            if ((this.ExecuteWSUSApproveUpdateCommandCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The raw results array is handed over untouched, together with the error and
                // cancel state.
                this.ExecuteWSUSApproveUpdateCommandCompleted(this, new ExecuteWSUSApproveUpdateCommandCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Declines by update identifier alone. It takes a plain string where the approve call
        /// takes a parameters object.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://mobileservice.example/MobileClient/ExecuteWSUSDeclineUpdateCommand", RequestNamespace="http://mobileservice.example/MobileClient", ResponseNamespace="http://mobileservice.example/MobileClient", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool ExecuteWSUSDeclineUpdateCommand(string username, string password, string applicationIdentifier, string deviceIdentifier, string computerIdentifier, string updateId) {
            // Sends the update identifier as the sixth wrapped element, named updateId.
            object[] results = this.Invoke("ExecuteWSUSDeclineUpdateCommand", new object[] {
                        username,
                        password,
                        applicationIdentifier,
                        deviceIdentifier,
                        computerIdentifier,
                        updateId});
            // Unboxes the bool outcome from index 0, which needs a boxed bool there.
            return ((bool)(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null userState to the overload that takes one.
        /// </summary>
        public void ExecuteWSUSDeclineUpdateCommandAsync(string username, string password, string applicationIdentifier, string deviceIdentifier, string computerIdentifier, string updateId) {
            this.ExecuteWSUSDeclineUpdateCommandAsync(username, password, applicationIdentifier, deviceIdentifier, computerIdentifier, updateId, null);
        }
        
        /// <summary>
        /// Stores nothing besides the lazily built callback, and each call starts an independent
        /// request.
        /// </summary>
        public void ExecuteWSUSDeclineUpdateCommandAsync(string username, string password, string applicationIdentifier, string deviceIdentifier, string computerIdentifier, string updateId, object userState) {
            // Builds the callback on first use so later decline requests reuse it.
            if ((this.ExecuteWSUSDeclineUpdateCommandOperationCompleted == null)) {
                this.ExecuteWSUSDeclineUpdateCommandOperationCompleted = new System.Threading.SendOrPostCallback(this.OnExecuteWSUSDeclineUpdateCommandOperationCompleted);
            }
            // Queues the request and returns. The result is delivered to
            // ExecuteWSUSDeclineUpdateCommandCompleted.
            this.InvokeAsync("ExecuteWSUSDeclineUpdateCommand", new object[] {
                        username,
                        password,
                        applicationIdentifier,
                        deviceIdentifier,
                        computerIdentifier,
                        updateId}, this.ExecuteWSUSDeclineUpdateCommandOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs when a decline request ends. It forwards the outcome only if a subscriber exists.
        /// </summary>
        private void OnExecuteWSUSDeclineUpdateCommandOperationCompleted(object arg) {
            if ((this.ExecuteWSUSDeclineUpdateCommandCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ExecuteWSUSDeclineUpdateCommandCompleted(this, new ExecuteWSUSDeclineUpdateCommandCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// C# joins the two literals into one constant, so the action still reads
        /// ExecuteWSUSApproveUpdatesCommand in full. This plural operation takes a
        /// WSUSUpdatesApprovalParameters object, which is a different type from the one the
        /// singular approve call takes.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://mobileservice.example/MobileClient/ExecuteWSUSApproveUpdatesComm" +
            "and", RequestNamespace="http://mobileservice.example/MobileClient", ResponseNamespace="http://mobileservice.example/MobileClient", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool ExecuteWSUSApproveUpdatesCommand(string username, string password, string applicationIdentifier, string deviceIdentifier, string computerIdentifier, WSUSUpdatesApprovalParameters parameters) {
            // The operation name here is the plural form and must differ from the singular approve
            // call, or the wrong method's metadata would be used.
            object[] results = this.Invoke("ExecuteWSUSApproveUpdatesCommand", new object[] {
                        username,
                        password,
                        applicationIdentifier,
                        deviceIdentifier,
                        computerIdentifier,
                        parameters});
            // The cast unboxes a bool from index 0, as in the other command calls.
            return ((bool)(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null userState to the seven-argument overload.
        /// </summary>
        public void ExecuteWSUSApproveUpdatesCommandAsync(string username, string password, string applicationIdentifier, string deviceIdentifier, string computerIdentifier, WSUSUpdatesApprovalParameters parameters) {
            this.ExecuteWSUSApproveUpdatesCommandAsync(username, password, applicationIdentifier, deviceIdentifier, computerIdentifier, parameters, null);
        }
        
        /// <summary>
        /// Starts the plural approve request without blocking. The caller token comes back in the
        /// completion event.
        /// </summary>
        public void ExecuteWSUSApproveUpdatesCommandAsync(string username, string password, string applicationIdentifier, string deviceIdentifier, string computerIdentifier, WSUSUpdatesApprovalParameters parameters, object userState) {
            // Creates the callback once per client for this operation.
            if ((this.ExecuteWSUSApproveUpdatesCommandOperationCompleted == null)) {
                this.ExecuteWSUSApproveUpdatesCommandOperationCompleted = new System.Threading.SendOrPostCallback(this.OnExecuteWSUSApproveUpdatesCommandOperationCompleted);
            }
            // Passes the parameters object as the sixth argument, in the same position as the
            // blocking call.
            this.InvokeAsync("ExecuteWSUSApproveUpdatesCommand", new object[] {
                        username,
                        password,
                        applicationIdentifier,
                        deviceIdentifier,
                        computerIdentifier,
                        parameters}, this.ExecuteWSUSApproveUpdatesCommandOperationCompleted, userState);
        }
        
        /// <summary>
        /// Handles completion of the plural approve request and does nothing when no handler is
        /// attached.
        /// </summary>
        private void OnExecuteWSUSApproveUpdatesCommandOperationCompleted(object arg) {
            if ((this.ExecuteWSUSApproveUpdatesCommandCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ExecuteWSUSApproveUpdatesCommandCompleted(this, new ExecuteWSUSApproveUpdatesCommandCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Sends only the credentials and the application and device identifiers, four elements in
        /// all, with no computer identifier.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://mobileservice.example/MobileClient/GetSystemScopes", RequestNamespace="http://mobileservice.example/MobileClient", ResponseNamespace="http://mobileservice.example/MobileClient", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public SystemScopes GetSystemScopes(string username, string password, string applicationIdentifier, string deviceIdentifier) {
            // The array has four entries to match the four parameters. Adding a parameter requires
            // changing the method signature and this array together.
            object[] results = this.Invoke("GetSystemScopes", new object[] {
                        username,
                        password,
                        applicationIdentifier,
                        deviceIdentifier});
            // Returns the deserialized SystemScopes. A null result is passed through as null.
            return ((SystemScopes)(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null userState to the five-argument overload.
        /// </summary>
        public void GetSystemScopesAsync(string username, string password, string applicationIdentifier, string deviceIdentifier) {
            this.GetSystemScopesAsync(username, password, applicationIdentifier, deviceIdentifier, null);
        }
        
        /// <summary>
        /// Starts the scope request and returns at once. The result arrives through
        /// GetSystemScopesCompleted.
        /// </summary>
        public void GetSystemScopesAsync(string username, string password, string applicationIdentifier, string deviceIdentifier, object userState) {
            // Lazily creates the shared callback for this operation.
            if ((this.GetSystemScopesOperationCompleted == null)) {
                this.GetSystemScopesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSystemScopesOperationCompleted);
            }
            // Only four values are queued, matching the blocking call.
            this.InvokeAsync("GetSystemScopes", new object[] {
                        username,
                        password,
                        applicationIdentifier,
                        deviceIdentifier}, this.GetSystemScopesOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises GetSystemScopesCompleted only when a handler is attached.
        /// </summary>
        private void OnGetSystemScopesOperationCompleted(object arg) {
            if ((this.GetSystemScopesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetSystemScopesCompleted(this, new GetSystemScopesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// scopeId is a long and is written as a numeric element. This call and
        /// GetGroupsForSystemScope take the same arguments but name different operations and return
        /// different types.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://mobileservice.example/MobileClient/GetSystemsForSystemScope", RequestNamespace="http://mobileservice.example/MobileClient", ResponseNamespace="http://mobileservice.example/MobileClient", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public SystemsForScope GetSystemsForSystemScope(string username, string password, string applicationIdentifier, string deviceIdentifier, long scopeId) {
            // scopeId is boxed as a long into the argument array, in the fifth position.
            object[] results = this.Invoke("GetSystemsForSystemScope", new object[] {
                        username,
                        password,
                        applicationIdentifier,
                        deviceIdentifier,
                        scopeId});
            // Returns the deserialized SystemsForScope from index 0.
            return ((SystemsForScope)(results[0]));
        }

        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void GetSystemsForSystemScopeAsync(string username, string password, string applicationIdentifier, string deviceIdentifier, long scopeId) {
            this.GetSystemsForSystemScopeAsync(username, password, applicationIdentifier, deviceIdentifier, scopeId, null);
        }

        /// <summary>
        /// Starts the request for one scope without blocking. The caller token comes back in the
        /// completion event.
        /// </summary>
        public void GetSystemsForSystemScopeAsync(string username, string password, string applicationIdentifier, string deviceIdentifier, long scopeId, object userState) {
            if ((this.GetSystemsForSystemScopeOperationCompleted == null)) {
                this.GetSystemsForSystemScopeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSystemsForSystemScopeOperationCompleted);
            }
            // Queues the same five values as the blocking call, with scopeId last.
            this.InvokeAsync("GetSystemsForSystemScope", new object[] {
                        username,
                        password,
                        applicationIdentifier,
                        deviceIdentifier,
                        scopeId}, this.GetSystemsForSystemScopeOperationCompleted, userState);
        }

        /// <summary>
        /// Passes the finished request's results, error, cancel flag and user state on to
        /// GetSystemsForSystemScopeCompleted when it has a handler.
        /// </summary>
        private void OnGetSystemsForSystemScopeOperationCompleted(object arg) {
            if ((this.GetSystemsForSystemScopeCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetSystemsForSystemScopeCompleted(this, new GetSystemsForSystemScopeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Uses the same argument list as GetSystemsForSystemScope, so only the operation name and
        /// return type distinguish the two on the wire.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://mobileservice.example/MobileClient/GetGroupsForSystemScope", RequestNamespace="http://mobileservice.example/MobileClient", ResponseNamespace="http://mobileservice.example/MobileClient", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public GroupsForScope GetGroupsForSystemScope(string username, string password, string applicationIdentifier, string deviceIdentifier, long scopeId) {
            // The operation name selects the groups variant. Mixing it up with the systems variant
            // would still compile but would call the other operation.
            object[] results = this.Invoke("GetGroupsForSystemScope", new object[] {
                        username,
                        password,
                        applicationIdentifier,
                        deviceIdentifier,
                        scopeId});
            // Returns the deserialized GroupsForScope from index 0.
            return ((GroupsForScope)(results[0]));
        }

        /// <summary>
        /// Forwards with a null userState to the overload that takes one.
        /// </summary>
        public void GetGroupsForSystemScopeAsync(string username, string password, string applicationIdentifier, string deviceIdentifier, long scopeId) {
            this.GetGroupsForSystemScopeAsync(username, password, applicationIdentifier, deviceIdentifier, scopeId, null);
        }

        /// <summary>
        /// Starts the groups request and returns immediately.
        /// </summary>
        public void GetGroupsForSystemScopeAsync(string username, string password, string applicationIdentifier, string deviceIdentifier, long scopeId, object userState) {
            // Creates the callback on first use only.
            if ((this.GetGroupsForSystemScopeOperationCompleted == null)) {
                this.GetGroupsForSystemScopeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetGroupsForSystemScopeOperationCompleted);
            }
            this.InvokeAsync("GetGroupsForSystemScope", new object[] {
                        username,
                        password,
                        applicationIdentifier,
                        deviceIdentifier,
                        scopeId}, this.GetGroupsForSystemScopeOperationCompleted, userState);
        }

        /// <summary>
        /// Forwards completion to GetGroupsForSystemScopeCompleted when a handler exists, and
        /// otherwise drops it.
        /// </summary>
        private void OnGetGroupsForSystemScopeOperationCompleted(object arg) {
            if ((this.GetGroupsForSystemScopeCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetGroupsForSystemScopeCompleted(this, new GetGroupsForSystemScopeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// This is the only operation here that sends no username or password. With
        /// IsNullable=true, a null version is written as an element marked xsi:nil rather than left
        /// out, so the service always receives a version element: null gives a nil element, and 3
        /// gives an element with text 3.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://mobileservice.example/MobileClient/GetLogoUpdates", RequestNamespace="http://mobileservice.example/MobileClient", ResponseNamespace="http://mobileservice.example/MobileClient", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public LogoSettings GetLogoUpdates(string applicationIdentifier, string deviceIdentifier, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] System.Nullable<int> version) {
            // The nullable version is boxed into the array, so null becomes a null reference and a
            // value becomes a boxed int. The attribute on the parameter decides how each is
            // written.
            object[] results = this.Invoke("GetLogoUpdates", new object[] {
                        applicationIdentifier,
                        deviceIdentifier,
                        version});
            // Returns the deserialized LogoSettings from index 0. A null result passes through
            // unchanged.
            return ((LogoSettings)(results[0]));
        }
        
        /// <summary>
        /// The async overloads carry no attribute on version. Element settings come from the
        /// blocking method, whose name both Invoke and InvokeAsync use for the lookup.
        /// </summary>
        public void GetLogoUpdatesAsync(string applicationIdentifier, string deviceIdentifier, System.Nullable<int> version) {
            this.GetLogoUpdatesAsync(applicationIdentifier, deviceIdentifier, version, null);
        }
        
        /// <summary>
        /// Starts the logo request without credentials and returns at once.
        /// </summary>
        public void GetLogoUpdatesAsync(string applicationIdentifier, string deviceIdentifier, System.Nullable<int> version, object userState) {
            // Creates the shared callback on first use.
            if ((this.GetLogoUpdatesOperationCompleted == null)) {
                this.GetLogoUpdatesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetLogoUpdatesOperationCompleted);
            }
            // Sends the three values in the same order as the blocking call, with version last.
            this.InvokeAsync("GetLogoUpdates", new object[] {
                        applicationIdentifier,
                        deviceIdentifier,
                        version}, this.GetLogoUpdatesOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises GetLogoUpdatesCompleted only when a handler is attached.
        /// </summary>
        private void OnGetLogoUpdatesOperationCompleted(object arg) {
            if ((this.GetLogoUpdatesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetLogoUpdatesCompleted(this, new GetLogoUpdatesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Lists automation tasks using only the credentials and the application and device
        /// identifiers.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://mobileservice.example/MobileClient/GetAutomationTasks", RequestNamespace="http://mobileservice.example/MobileClient", ResponseNamespace="http://mobileservice.example/MobileClient", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public AutomationTasks GetAutomationTasks(string username, string password, string applicationIdentifier, string deviceIdentifier) {
            object[] results = this.Invoke("GetAutomationTasks", new object[] {
                        username,
                        password,
                        applicationIdentifier,
                        deviceIdentifier});
            // Returns the deserialized AutomationTasks from index 0.
            return ((AutomationTasks)(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void GetAutomationTasksAsync(string username, string password, string applicationIdentifier, string deviceIdentifier) {
            this.GetAutomationTasksAsync(username, password, applicationIdentifier, deviceIdentifier, null);
        }
        
        /// <summary>
        /// Starts the task list request and returns immediately.
        /// </summary>
        public void GetAutomationTasksAsync(string username, string password, string applicationIdentifier, string deviceIdentifier, object userState) {
            if ((this.GetAutomationTasksOperationCompleted == null)) {
                this.GetAutomationTasksOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetAutomationTasksOperationCompleted);
            }
            this.InvokeAsync("GetAutomationTasks", new object[] {
                        username,
                        password,
                        applicationIdentifier,
                        deviceIdentifier}, this.GetAutomationTasksOperationCompleted, userState);
        }
        
        /// <summary>
        /// Forwards the outcome to GetAutomationTasksCompleted when a handler is attached.
        /// </summary>
        private void OnGetAutomationTasksOperationCompleted(object arg) {
            if ((this.GetAutomationTasksCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetAutomationTasksCompleted(this, new GetAutomationTasksCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// taskId is a long and selects the single task whose details are returned.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://mobileservice.example/MobileClient/GetAutomationTaskDetails", RequestNamespace="http://mobileservice.example/MobileClient", ResponseNamespace="http://mobileservice.example/MobileClient", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public AutomationTaskDetails GetAutomationTaskDetails(string username, string password, string applicationIdentifier, string deviceIdentifier, long taskId) {
            object[] results = this.Invoke("GetAutomationTaskDetails", new object[] {
                        username,
                        password,
                        applicationIdentifier,
                        deviceIdentifier,
                        taskId});
            // Returns the deserialized AutomationTaskDetails, or null when the result is null.
            return ((AutomationTaskDetails)(results[0]));
        }
        
        public void GetAutomationTaskDetailsAsync(string username, string password, string applicationIdentifier, string deviceIdentifier, long taskId) {
            this.GetAutomationTaskDetailsAsync(username, password, applicationIdentifier, deviceIdentifier, taskId, null);
        }
        
        /// <summary>
        /// Starts the details request without blocking. userState comes back unchanged on
        /// completion.
        /// </summary>
        public void GetAutomationTaskDetailsAsync(string username, string password, string applicationIdentifier, string deviceIdentifier, long taskId, object userState) {
            if ((this.GetAutomationTaskDetailsOperationCompleted == null)) {
                this.GetAutomationTaskDetailsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetAutomationTaskDetailsOperationCompleted);
            }
            this.InvokeAsync("GetAutomationTaskDetails", new object[] {
                        username,
                        password,
                        applicationIdentifier,
                        deviceIdentifier,
                        taskId}, this.GetAutomationTaskDetailsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises GetAutomationTaskDetailsCompleted only when it has a subscriber.
        /// </summary>
        private void OnGetAutomationTaskDetailsOperationCompleted(object arg) {
            if ((this.GetAutomationTaskDetailsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetAutomationTaskDetailsCompleted(this, new GetAutomationTaskDetailsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Runs the task identified by taskId, and the service answers with a long.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://mobileservice.example/MobileClient/ExecuteAutomationTask", RequestNamespace="http://mobileservice.example/MobileClient", ResponseNamespace="http://mobileservice.example/MobileClient", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public long ExecuteAutomationTask(string username, string password, string applicationIdentifier, string deviceIdentifier, long taskId) {
            object[] results = this.Invoke("ExecuteAutomationTask", new object[] {
                        username,
                        password,
                        applicationIdentifier,
                        deviceIdentifier,
                        taskId});
            // The cast unboxes a long from index 0, so a boxed long is needed there, and a null
            // would throw.
            return ((long)(results[0]));
        }
        
        public void ExecuteAutomationTaskAsync(string username, string password, string applicationIdentifier, string deviceIdentifier, long taskId) {
            this.ExecuteAutomationTaskAsync(username, password, applicationIdentifier, deviceIdentifier, taskId, null);
        }
        
        /// <summary>
        /// Starts the run request and returns at once. The long result is read from
        /// ExecuteAutomationTaskCompleted.
        /// </summary>
        public void ExecuteAutomationTaskAsync(string username, string password, string applicationIdentifier, string deviceIdentifier, long taskId, object userState) {
            if ((this.ExecuteAutomationTaskOperationCompleted == null)) {
                this.ExecuteAutomationTaskOperationCompleted = new System.Threading.SendOrPostCallback(this.OnExecuteAutomationTaskOperationCompleted);
            }
            this.InvokeAsync("ExecuteAutomationTask", new object[] {
                        username,
                        password,
                        applicationIdentifier,
                        deviceIdentifier,
                        taskId}, this.ExecuteAutomationTaskOperationCompleted, userState);
        }
        
        /// <summary>
        /// Forwards completion of a run request only when a handler is attached.
        /// </summary>
        private void OnExecuteAutomationTaskOperationCompleted(object arg) {
            if ((this.ExecuteAutomationTaskCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ExecuteAutomationTaskCompleted(this, new ExecuteAutomationTaskCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Stops a task through a StopAutomationTaskParameters object rather than a bare taskId,
        /// and returns a bool.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://mobileservice.example/MobileClient/StopAutomationTask", RequestNamespace="http://mobileservice.example/MobileClient", ResponseNamespace="http://mobileservice.example/MobileClient", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool StopAutomationTask(string username, string password, string applicationIdentifier, string deviceIdentifier, StopAutomationTaskParameters parameters) {
            object[] results = this.Invoke("StopAutomationTask", new object[] {
                        username,
                        password,
                        applicationIdentifier,
                        deviceIdentifier,
                        parameters});
            // Unboxes the bool outcome from index 0.
            return ((bool)(results[0]));
        }
        
        public void StopAutomationTaskAsync(string username, string password, string applicationIdentifier, string deviceIdentifier, StopAutomationTaskParameters parameters) {
            this.StopAutomationTaskAsync(username, password, applicationIdentifier, deviceIdentifier, parameters, null);
        }
        
        /// <summary>
        /// Starts the stop request and returns. The caller token is echoed back in
        /// StopAutomationTaskCompleted.
        /// </summary>
        public void StopAutomationTaskAsync(string username, string password, string applicationIdentifier, string deviceIdentifier, StopAutomationTaskParameters parameters, object userState) {
            if ((this.StopAutomationTaskOperationCompleted == null)) {
                this.StopAutomationTaskOperationCompleted = new System.Threading.SendOrPostCallback(this.OnStopAutomationTaskOperationCompleted);
            }
            this.InvokeAsync("StopAutomationTask", new object[] {
                        username,
                        password,
                        applicationIdentifier,
                        deviceIdentifier,
                        parameters}, this.StopAutomationTaskOperationCompleted, userState);
        }
        
        /// <summary>
        /// Drops the outcome when StopAutomationTaskCompleted has no handler.
        /// </summary>
        private void OnStopAutomationTaskOperationCompleted(object arg) {
            if ((this.StopAutomationTaskCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.StopAutomationTaskCompleted(this, new StopAutomationTaskCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Lists the runs of the task given by taskId.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://mobileservice.example/MobileClient/GetAutomationTaskExecutions", RequestNamespace="http://mobileservice.example/MobileClient", ResponseNamespace="http://mobileservice.example/MobileClient", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public AutomationTaskExecutions GetAutomationTaskExecutions(string username, string password, string applicationIdentifier, string deviceIdentifier, long taskId) {
            object[] results = this.Invoke("GetAutomationTaskExecutions", new object[] {
                        username,
                        password,
                        applicationIdentifier,
                        deviceIdentifier,
                        taskId});
            // Returns the deserialized AutomationTaskExecutions from index 0.
            return ((AutomationTaskExecutions)(results[0]));
        }
        
        public void GetAutomationTaskExecutionsAsync(string username, string password, string applicationIdentifier, string deviceIdentifier, long taskId) {
            this.GetAutomationTaskExecutionsAsync(username, password, applicationIdentifier, deviceIdentifier, taskId, null);
        }
        
        /// <summary>
        /// Starts the run list request without blocking.
        /// </summary>
        public void GetAutomationTaskExecutionsAsync(string username, string password, string applicationIdentifier, string deviceIdentifier, long taskId, object userState) {
            if ((this.GetAutomationTaskExecutionsOperationCompleted == null)) {
                this.GetAutomationTaskExecutionsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetAutomationTaskExecutionsOperationCompleted);
            }
            this.InvokeAsync("GetAutomationTaskExecutions", new object[] {
                        username,
                        password,
                        applicationIdentifier,
                        deviceIdentifier,
                        taskId}, this.GetAutomationTaskExecutionsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises GetAutomationTaskExecutionsCompleted only when a handler is attached.
        /// </summary>
        private void OnGetAutomationTaskExecutionsOperationCompleted(object arg) {
            if ((this.GetAutomationTaskExecutionsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetAutomationTaskExecutionsCompleted(this, new GetAutomationTaskExecutionsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Keyed by taskExecutionId rather than taskId, so it needs the identifier of one run, not
        /// of the task.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://mobileservice.example/MobileClient/GetAutomationTaskExecutionDetails", RequestNamespace="http://mobileservice.example/MobileClient", ResponseNamespace="http://mobileservice.example/MobileClient", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public AutomationTaskExecutionDetails GetAutomationTaskExecutionDetails(string username, string password, string applicationIdentifier, string deviceIdentifier, long taskExecutionId) {
            object[] results = this.Invoke("GetAutomationTaskExecutionDetails", new object[] {
                        username,
                        password,
                        applicationIdentifier,
                        deviceIdentifier,
                        taskExecutionId});
            // Returns the deserialized AutomationTaskExecutionDetails. A null result passes
            // through unchanged.
            return ((AutomationTaskExecutionDetails)(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null userState to the overload that takes one, which starts the request
        /// and returns at once.
        /// </summary>
        public void GetAutomationTaskExecutionDetailsAsync(string username, string password, string applicationIdentifier, string deviceIdentifier, long taskExecutionId) {
            this.GetAutomationTaskExecutionDetailsAsync(username, password, applicationIdentifier, deviceIdentifier, taskExecutionId, null);
        }
    }
}
