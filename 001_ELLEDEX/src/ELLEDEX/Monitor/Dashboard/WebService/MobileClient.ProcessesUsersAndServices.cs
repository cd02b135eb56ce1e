/*
 * Wraps remote operations on monitored computers as methods of a SoapHttpClientProtocol proxy. The
 * operations list processes, logged-in users, network statuses and hard drives, kill processes,
 * message or log off sessions, control services and shut down a computer or a group. A blocking
 * method calls Invoke and casts the first result. Most operations also have a pair of Async
 * overloads that call InvokeAsync with a lazily cached SendOrPostCallback, whose On...Completed
 * handler turns the base class's InvokeCompletedEventArgs into an operation-specific event. Every
 * call sends username, password, applicationIdentifier and deviceIdentifier first, in that order.
 * The blocking and async form of one operation pass the same cr.adp argument, which ties both to
 * one proxy method.
 */
namespace ELLEDEX.Monitor.Dashboard.WebService {
    using System.Web.Services;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    
    
    public partial class MobileClient : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// Completion callback for the asynchronous StopScheduledTask call. The base class posts it
        /// once the call finishes, and it re-raises the outcome as StopScheduledTaskCompleted. When
        /// no handler is attached, the outcome, including any Error, is dropped without a trace.
        /// </summary>
        private void OnStopScheduledTaskOperationCompleted(object arg) {
            if ((this.StopScheduledTaskCompleted != null)) {
                // The cast holds because InvokeAsync hands its callback an
                // InvokeCompletedEventArgs that carries the result array, error, cancellation flag
                // and the caller's state.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Passing this as sender lets one handler serve several MobileClient instances and
                // still tell which proxy finished.
                this.StopScheduledTaskCompleted(this, new StopScheduledTaskCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Blocking call. The attribute supplies the SOAP action and the request and response
        /// namespaces. Wrapped style puts the five parameters inside one element named for the
        /// method, and each value is written under its parameter's name, so renaming a parameter
        /// changes the request sent. Literal use writes plain XML without SOAP-encoding type
        /// attributes.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://service.example/MobileClient/GetProcesses", RequestNamespace="http://service.example/MobileClient", ResponseNamespace="http://service.example/MobileClient", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public RunningProcesses GetProcesses(string username, string password, string applicationIdentifier, string deviceIdentifier, string computerIdentifier) {
            // Invoke matches array positions to this method's parameters, so the values must
            // appear in declaration order. The first argument names the proxy method whose
            // attribute and signature Invoke reads. It comes from cr.adp with the same number the
            // GetProcessesAsync overload uses. A SOAP fault from the server surfaces as an
            // exception here, so no result is returned in that case.
            object[] results = this.Invoke(cr.adp(-1496550409), new object[] {
                        username,
                        password,
                        applicationIdentifier,
                        deviceIdentifier,
                        computerIdentifier});
            // Invoke returns the return value at index 0, followed by any out parameters; there
            // are none here, so only index 0 is read. A reference-type cast of a null element
            // yields null, so a caller may receive a null RunningProcesses.
            return ((RunningProcesses)(results[0]));
        }
        
        /// <summary>
        /// Convenience overload that forwards a null userState. A GetProcessesCompleted handler
        /// then sees UserState as null and cannot tell overlapping stateless calls apart.
        /// </summary>
        public void GetProcessesAsync(string username, string password, string applicationIdentifier, string deviceIdentifier, string computerIdentifier) {
            this.GetProcessesAsync(username, password, applicationIdentifier, deviceIdentifier, computerIdentifier, null);
        }
        
        public void GetProcessesAsync(string username, string password, string applicationIdentifier, string deviceIdentifier, string computerIdentifier, object userState) {
            // The SendOrPostCallback is built on the first async call and kept in the field, so
            // later GetProcessesAsync calls reuse the same delegate.
            if ((this.GetProcessesOperationCompleted == null)) {
                this.GetProcessesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetProcessesOperationCompleted);
            }
            // InvokeAsync returns at once and the request runs in the background. The callback is
            // posted through the synchronization context captured when the call starts, so in a UI
            // application the handler runs on the starting thread. userState travels unchanged
            // into the completion arguments.
            this.InvokeAsync(cr.adp(-1496550409), new object[] {
                        username,
                        password,
                        applicationIdentifier,
                        deviceIdentifier,
                        computerIdentifier}, this.GetProcessesOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs when an asynchronous GetProcesses call ends. It repackages Results, Error,
        /// Cancelled and UserState into GetProcessesCompletedEventArgs. With no subscriber, a
        /// finished call, even a failed one, has no visible effect.
        /// </summary>
        private void OnGetProcessesOperationCompleted(object arg) {
            if ((this.GetProcessesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetProcessesCompleted(this, new GetProcessesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Blocking call that sends the shared credentials, the computer identifier and a numeric
        /// process id, and returns the server's boolean answer. Wrapped style writes the int as a
        /// plain processId element.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://service.example/MobileClient/KillProcess", RequestNamespace="http://service.example/MobileClient", ResponseNamespace="http://service.example/MobileClient", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool KillProcess(string username, string password, string applicationIdentifier, string deviceIdentifier, string computerIdentifier, int processId) {
            // Worked example: KillProcess(u, p, a, d, c, 4120) builds a six-element array with the
            // boxed 4120 at index 5, which is processId's position in the signature. Swapping two
            // entries would send each value under the wrong element name.
            object[] results = this.Invoke(cr.adp(-1496550428), new object[] {
                        username,
                        password,
                        applicationIdentifier,
                        deviceIdentifier,
                        computerIdentifier,
                        processId});
            // The unboxing cast needs results[0] to hold a boxed Boolean. What true or false means
            // is decided by the server.
            return ((bool)(results[0]));
        }
        
        public void KillProcessAsync(string username, string password, string applicationIdentifier, string deviceIdentifier, string computerIdentifier, int processId) {
            // Forwards to the full overload with a null userState, so completion handlers cannot
            // single this call out by state.
            this.KillProcessAsync(username, password, applicationIdentifier, deviceIdentifier, computerIdentifier, processId, null);
        }
        
        public void KillProcessAsync(string username, string password, string applicationIdentifier, string deviceIdentifier, string computerIdentifier, int processId, object userState) {
            // Same lazy caching as the other operations: the delegate pointing at
            // OnKillProcessOperationCompleted is created on the first async kill request and
            // reused afterwards.
            if ((this.KillProcessOperationCompleted == null)) {
                this.KillProcessOperationCompleted = new System.Threading.SendOrPostCallback(this.OnKillProcessOperationCompleted);
            }
            // Uses the same cr.adp argument as the blocking KillProcess, so both paths serialise
            // against one attribute and one parameter list. The array order must therefore match
            // KillProcess's signature here too.
            this.InvokeAsync(cr.adp(-1496550428), new object[] {
                        username,
                        password,
                        applicationIdentifier,
                        deviceIdentifier,
                        computerIdentifier,
                        processId}, this.KillProcessOperationCompleted, userState);
        }
        
        /// <summary>
        /// Turns the base-class completion data into KillProcessCompletedEventArgs for
        /// KillProcessCompleted subscribers. Cancelled and Error are copied as they are, so a
        /// handler must check them itself.
        /// </summary>
        private void OnKillProcessOperationCompleted(object arg) {
            if ((this.KillProcessCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.KillProcessCompleted(this, new KillProcessCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Blocking fetch of the sessions logged in on the computer named by computerIdentifier,
        /// using the same five parameters as GetProcesses. Transport failures and timeouts surface
        /// as exceptions from Invoke rather than as a null result.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://service.example/MobileClient/GetLoggedInUsers", RequestNamespace="http://service.example/MobileClient", ResponseNamespace="http://service.example/MobileClient", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public LoggedInUsers GetLoggedInUsers(string username, string password, string applicationIdentifier, string deviceIdentifier, string computerIdentifier) {
            // The array mirrors the parameter list exactly. A parameter added to the signature
            // must be added here at the same position, or every later value shifts to the wrong
            // element.
            object[] results = this.Invoke(cr.adp(-1496550446), new object[] {
                        username,
                        password,
                        applicationIdentifier,
                        deviceIdentifier,
                        computerIdentifier});
            // A null element casts to a null LoggedInUsers, so the caller may need to allow for
            // null.
            return ((LoggedInUsers)(results[0]));
        }
        
        public void GetLoggedInUsersAsync(string username, string password, string applicationIdentifier, string deviceIdentifier, string computerIdentifier) {
            // Stateless overload. The completion handler receives a null UserState.
            this.GetLoggedInUsersAsync(username, password, applicationIdentifier, deviceIdentifier, computerIdentifier, null);
        }
        
        public void GetLoggedInUsersAsync(string username, string password, string applicationIdentifier, string deviceIdentifier, string computerIdentifier, object userState) {
            // Creates the GetLoggedInUsers completion delegate only once and reuses it on later
            // calls.
            if ((this.GetLoggedInUsersOperationCompleted == null)) {
                this.GetLoggedInUsersOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetLoggedInUsersOperationCompleted);
            }
            // Shares its cr.adp argument with the blocking GetLoggedInUsers. The completion
            // delegate and userState follow the array, and the base class carries the state
            // through to the event unchanged.
            this.InvokeAsync(cr.adp(-1496550446), new object[] {
                        username,
                        password,
                        applicationIdentifier,
                        deviceIdentifier,
                        computerIdentifier}, this.GetLoggedInUsersOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises GetLoggedInUsersCompleted with the raw results, error, cancellation flag and
        /// state; without a subscriber the outcome is discarded.
        /// </summary>
        private void OnGetLoggedInUsersOperationCompleted(object arg) {
            if ((this.GetLoggedInUsersCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetLoggedInUsersCompleted(this, new GetLoggedInUsersCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Blocking call that sends a text message to one session. The session is given by
        /// sessionId on the computer named by computerIdentifier, and the call returns the server's
        /// boolean answer. Seven parameters go over the wire, each as an element named after its
        /// parameter.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://service.example/MobileClient/SendMessageToLoggedInUser", RequestNamespace="http://service.example/MobileClient", ResponseNamespace="http://service.example/MobileClient", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool SendMessageToLoggedInUser(string username, string password, string applicationIdentifier, string deviceIdentifier, string computerIdentifier, int sessionId, string message) {
            // Worked example: sessionId 2 and message "Hi" produce {username, password,
            // applicationIdentifier, deviceIdentifier, computerIdentifier, 2, "Hi"}, seven slots
            // in declaration order. The int is boxed at index 5.
            object[] results = this.Invoke(cr.adp(-1496550453), new object[] {
                        username,
                        password,
                        applicationIdentifier,
                        deviceIdentifier,
                        computerIdentifier,
                        sessionId,
                        message});
            // Unboxes the returned Boolean from the first slot. There are no out parameters, so
            // the array holds nothing else of use.
            return ((bool)(results[0]));
        }
        
        public void SendMessageToLoggedInUserAsync(string username, string password, string applicationIdentifier, string deviceIdentifier, string computerIdentifier, int sessionId, string message) {
            // Forwards with a null userState. Callers that send several messages at once should
            // use the full overload to match completions to requests.
            this.SendMessageToLoggedInUserAsync(username, password, applicationIdentifier, deviceIdentifier, computerIdentifier, sessionId, message, null);
        }
        
        public void SendMessageToLoggedInUserAsync(string username, string password, string applicationIdentifier, string deviceIdentifier, string computerIdentifier, int sessionId, string message, object userState) {
            // Lazily creates the SendMessageToLoggedInUser completion delegate on first use.
            if ((this.SendMessageToLoggedInUserOperationCompleted == null)) {
                this.SendMessageToLoggedInUserOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSendMessageToLoggedInUserOperationCompleted);
            }
            // The message string is passed as it is; any length or content rules belong to the
            // server.
            this.InvokeAsync(cr.adp(-1496550453), new object[] {
                        username,
                        password,
                        applicationIdentifier,
                        deviceIdentifier,
                        computerIdentifier,
                        sessionId,
                        message}, this.SendMessageToLoggedInUserOperationCompleted, userState);
        }
        
        /// <summary>
        /// Re-raises the asynchronous message result as SendMessageToLoggedInUserCompleted; without
        /// a subscriber nothing is reported.
        /// </summary>
        private void OnSendMessageToLoggedInUserOperationCompleted(object arg) {
            if ((this.SendMessageToLoggedInUserCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SendMessageToLoggedInUserCompleted(this, new SendMessageToLoggedInUserCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Broadcast form of the message call. It has no sessionId, so message moves up to the
        /// sixth parameter, and the server picks the sessions on the given computer.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://service.example/MobileClient/SendMessageToAllLoggedInUsers", RequestNamespace="http://service.example/MobileClient", ResponseNamespace="http://service.example/MobileClient", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool SendMessageToAllLoggedInUsers(string username, string password, string applicationIdentifier, string deviceIdentifier, string computerIdentifier, string message) {
            // The six-slot array puts message at index 5. Any change to the parameter order must
            // be mirrored here and in the async overload.
            object[] results = this.Invoke(cr.adp(-1496550485), new object[] {
                        username,
                        password,
                        applicationIdentifier,
                        deviceIdentifier,
                        computerIdentifier,
                        message});
            // The bool is a single answer for the whole broadcast, so a true result does not show
            // how many sessions were reached.
            return ((bool)(results[0]));
        }
        
        public void SendMessageToAllLoggedInUsersAsync(string username, string password, string applicationIdentifier, string deviceIdentifier, string computerIdentifier, string message) {
            // Forwards with a null userState.
            this.SendMessageToAllLoggedInUsersAsync(username, password, applicationIdentifier, deviceIdentifier, computerIdentifier, message, null);
        }
        
        public void SendMessageToAllLoggedInUsersAsync(string username, string password, string applicationIdentifier, string deviceIdentifier, string computerIdentifier, string message, object userState) {
            // Caches the broadcast completion delegate on first use.
            if ((this.SendMessageToAllLoggedInUsersOperationCompleted == null)) {
                this.SendMessageToAllLoggedInUsersOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSendMessageToAllLoggedInUsersOperationCompleted);
            }
            // Uses the same cr.adp argument as the blocking broadcast call, so both forms are
            // described by that method's attribute.
            this.InvokeAsync(cr.adp(-1496550485), new object[] {
                        username,
                        password,
                        applicationIdentifier,
                        deviceIdentifier,
                        computerIdentifier,
                        message}, this.SendMessageToAllLoggedInUsersOperationCompleted, userState);
        }
        
        /// <summary>
        /// Wraps the broadcast outcome in SendMessageToAllLoggedInUsersCompletedEventArgs and
        /// raises SendMessageToAllLoggedInUsersCompleted when a handler is attached.
        /// </summary>
        private void OnSendMessageToAllLoggedInUsersOperationCompleted(object arg) {
            if ((this.SendMessageToAllLoggedInUsersCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SendMessageToAllLoggedInUsersCompleted(this, new SendMessageToAllLoggedInUsersCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Group-scoped broadcast. Unlike the computer-scoped calls, the fifth parameter is
        /// groupName, so the request addresses a group instead of one computer. With Wrapped style
        /// that slot is sent as a groupName element.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://service.example/MobileClient/SendMessageToAllLoggedInUsersInGroup", RequestNamespace="http://service.example/MobileClient", ResponseNamespace="http://service.example/MobileClient", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool SendMessageToAllLoggedInUsersInGroup(string username, string password, string applicationIdentifier, string deviceIdentifier, string groupName, string message) {
            // Worked example: groupName "Lab" and message "Hi" give {username, password,
            // applicationIdentifier, deviceIdentifier, "Lab", "Hi"}. No computerIdentifier is sent
            // at all.
            object[] results = this.Invoke(cr.adp(-1496551305), new object[] {
                        username,
                        password,
                        applicationIdentifier,
                        deviceIdentifier,
                        groupName,
                        message});
            // The returned bool covers the whole group request.
            return ((bool)(results[0]));
        }
        
        public void SendMessageToAllLoggedInUsersInGroupAsync(string username, string password, string applicationIdentifier, string deviceIdentifier, string groupName, string message) {
            // Forwards with a null userState.
            this.SendMessageToAllLoggedInUsersInGroupAsync(username, password, applicationIdentifier, deviceIdentifier, groupName, message, null);
        }
        
        public void SendMessageToAllLoggedInUsersInGroupAsync(string username, string password, string applicationIdentifier, string deviceIdentifier, string groupName, string message, object userState) {
            // Caches the group broadcast completion delegate on first use.
            if ((this.SendMessageToAllLoggedInUsersInGroupOperationCompleted == null)) {
                this.SendMessageToAllLoggedInUsersInGroupOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSendMessageToAllLoggedInUsersInGroupOperationCompleted);
            }
            // The array order follows the groupName signature, not the computerIdentifier one.
            // Copying the argument list from a computer-scoped call would mislabel the fifth
            // value.
            this.InvokeAsync(cr.adp(-1496551305), new object[] {
                        username,
                        password,
                        applicationIdentifier,
                        deviceIdentifier,
                        groupName,
                        message}, this.SendMessageToAllLoggedInUsersInGroupOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises SendMessageToAllLoggedInUsersInGroupCompleted with the copied completion data, or
        /// does nothing when no handler is attached.
        /// </summary>
        private void OnSendMessageToAllLoggedInUsersInGroupOperationCompleted(object arg) {
            if ((this.SendMessageToAllLoggedInUsersInGroupCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SendMessageToAllLoggedInUsersInGroupCompleted(this, new SendMessageToAllLoggedInUsersInGroupCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Blocking read of network statuses for one computer. It has the same five-parameter shape
        /// as GetProcesses and GetLoggedInUsers, but its own SOAP action and return type.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://service.example/MobileClient/GetNetworkStatuses", RequestNamespace="http://service.example/MobileClient", ResponseNamespace="http://service.example/MobileClient", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public NetworkStatuses GetNetworkStatuses(string username, string password, string applicationIdentifier, string deviceIdentifier, string computerIdentifier) {
            // Only the cr.adp argument and the cast below tell this call apart from the other
            // five-parameter reads.
            object[] results = this.Invoke(cr.adp(-1496551332), new object[] {
                        username,
                        password,
                        applicationIdentifier,
                        deviceIdentifier,
                        computerIdentifier});
            // A null element casts to a null NetworkStatuses.
            return ((NetworkStatuses)(results[0]));
        }
        
        public void GetNetworkStatusesAsync(string username, string password, string applicationIdentifier, string deviceIdentifier, string computerIdentifier) {
            // Forwards with a null userState.
            this.GetNetworkStatusesAsync(username, password, applicationIdentifier, deviceIdentifier, computerIdentifier, null);
        }
        
        public void GetNetworkStatusesAsync(string username, string password, string applicationIdentifier, string deviceIdentifier, string computerIdentifier, object userState) {
            // Creates the network-status completion delegate once and reuses it.
            if ((this.GetNetworkStatusesOperationCompleted == null)) {
                this.GetNetworkStatusesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetNetworkStatusesOperationCompleted);
            }
            // Matches the blocking call's cr.adp argument and array order.
            this.InvokeAsync(cr.adp(-1496551332), new object[] {
                        username,
                        password,
                        applicationIdentifier,
                        deviceIdentifier,
                        computerIdentifier}, this.GetNetworkStatusesOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises GetNetworkStatusesCompleted with the completion data packaged as
        /// GetNetworkStatusesCompletedEventArgs.
        /// </summary>
        private void OnGetNetworkStatusesOperationCompleted(object arg) {
            if ((this.GetNetworkStatusesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetNetworkStatusesCompleted(this, new GetNetworkStatusesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Blocking request to log off one session, identified by sessionId, on the given computer.
        /// It returns the server's boolean answer.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://service.example/MobileClient/LogoffUser", RequestNamespace="http://service.example/MobileClient", ResponseNamespace="http://service.example/MobileClient", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool LogoffUser(string username, string password, string applicationIdentifier, string deviceIdentifier, string computerIdentifier, int sessionId) {
            // sessionId is boxed into index 5. It uses the same numbering the server applies for
            // SendMessageToLoggedInUser's sessionId, whatever that numbering is.
            object[] results = this.Invoke(cr.adp(-1496551373), new object[] {
                        username,
                        password,
                        applicationIdentifier,
                        deviceIdentifier,
                        computerIdentifier,
                        sessionId});
            // Unboxes the Boolean answer from the first result slot.
            return ((bool)(results[0]));
        }
        
        public void LogoffUserAsync(string username, string password, string applicationIdentifier, string deviceIdentifier, string computerIdentifier, int sessionId) {
            // Forwards with a null userState.
            this.LogoffUserAsync(username, password, applicationIdentifier, deviceIdentifier, computerIdentifier, sessionId, null);
        }
        
        public void LogoffUserAsync(string username, string password, string applicationIdentifier, string deviceIdentifier, string computerIdentifier, int sessionId, object userState) {
            // Caches the logoff completion delegate on first use.
            if ((this.LogoffUserOperationCompleted == null)) {
                this.LogoffUserOperationCompleted = new System.Threading.SendOrPostCallback(this.OnLogoffUserOperationCompleted);
            }
            // Shares its cr.adp argument and six-slot layout with the blocking LogoffUser.
            this.InvokeAsync(cr.adp(-1496551373), new object[] {
                        username,
                        password,
                        applicationIdentifier,
                        deviceIdentifier,
                        computerIdentifier,
                        sessionId}, this.LogoffUserOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises LogoffUserCompleted when subscribed; otherwise the result is dropped.
        /// </summary>
        private void OnLogoffUserOperationCompleted(object arg) {
            if ((this.LogoffUserCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.LogoffUserCompleted(this, new LogoffUserCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Logs off every session on one computer in a single request. It has no session argument,
        /// so only the five shared parameters are sent.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://service.example/MobileClient/LogoffAllUsers", RequestNamespace="http://service.example/MobileClient", ResponseNamespace="http://service.example/MobileClient", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool LogoffAllUsers(string username, string password, string applicationIdentifier, string deviceIdentifier, string computerIdentifier) {
            // Five-slot array in declaration order, the same layout as the read-only calls; the
            // SOAP action alone decides that this one changes state.
            object[] results = this.Invoke(cr.adp(-1496551390), new object[] {
                        username,
                        password,
                        applicationIdentifier,
                        deviceIdentifier,
                        computerIdentifier});
            // The single bool covers the whole request.
            return ((bool)(results[0]));
        }
        
        public void LogoffAllUsersAsync(string username, string password, string applicationIdentifier, string deviceIdentifier, string computerIdentifier) {
            // Forwards with a null userState.
            this.LogoffAllUsersAsync(username, password, applicationIdentifier, deviceIdentifier, computerIdentifier, null);
        }
        
        public void LogoffAllUsersAsync(string username, string password, string applicationIdentifier, string deviceIdentifier, string computerIdentifier, object userState) {
            // Caches the LogoffAllUsers completion delegate.
            if ((this.LogoffAllUsersOperationCompleted == null)) {
                this.LogoffAllUsersOperationCompleted = new System.Threading.SendOrPostCallback(this.OnLogoffAllUsersOperationCompleted);
            }
            // Uses the same cr.adp argument as the blocking LogoffAllUsers.
            this.InvokeAsync(cr.adp(-1496551390), new object[] {
                        username,
                        password,
                        applicationIdentifier,
                        deviceIdentifier,
                        computerIdentifier}, this.LogoffAllUsersOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises LogoffAllUsersCompleted with the copied completion data.
        /// </summary>
        private void OnLogoffAllUsersOperationCompleted(object arg) {
            if ((this.LogoffAllUsersCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.LogoffAllUsersCompleted(this, new LogoffAllUsersCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Blocking read of the computer's hard-drive information, returned as HardDrives. It
        /// follows the same five-parameter pattern as the other reads.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://service.example/MobileClient/GetHardDrives", RequestNamespace="http://service.example/MobileClient", ResponseNamespace="http://service.example/MobileClient", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public HardDrives GetHardDrives(string username, string password, string applicationIdentifier, string deviceIdentifier, string computerIdentifier) {
            // Five values in declaration order under this operation's own cr.adp argument.
            object[] results = this.Invoke(cr.adp(-1496551395), new object[] {
                        username,
                        password,
                        applicationIdentifier,
                        deviceIdentifier,
                        computerIdentifier});
            // A null element casts to a null HardDrives.
            return ((HardDrives)(results[0]));
        }
        
        public void GetHardDrivesAsync(string username, string password, string applicationIdentifier, string deviceIdentifier, string computerIdentifier) {
            // Forwards with a null userState.
            this.GetHardDrivesAsync(username, password, applicationIdentifier, deviceIdentifier, computerIdentifier, null);
        }
        
        public void GetHardDrivesAsync(string username, string password, string applicationIdentifier, string deviceIdentifier, string computerIdentifier, object userState) {
            // Creates the hard-drive completion delegate on first use.
            if ((this.GetHardDrivesOperationCompleted == null)) {
                this.GetHardDrivesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetHardDrivesOperationCompleted);
            }
            // Same cr.adp argument and layout as the blocking GetHardDrives.
            this.InvokeAsync(cr.adp(-1496551395), new object[] {
                        username,
                        password,
                        applicationIdentifier,
                        deviceIdentifier,
                        computerIdentifier}, this.GetHardDrivesOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises GetHardDrivesCompleted when a handler is attached.
        /// </summary>
        private void OnGetHardDrivesOperationCompleted(object arg) {
            if ((this.GetHardDrivesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetHardDrivesCompleted(this, new GetHardDrivesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Starts a service on the given computer. The four service calls (start, restart, stop,
        /// pause) share this exact signature, so they differ only in attribute, cr.adp argument,
        /// cached delegate, event and event-args type. All of these must change together when one
        /// is copied to make another.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://service.example/MobileClient/StartService", RequestNamespace="http://service.example/MobileClient", ResponseNamespace="http://service.example/MobileClient", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool StartService(string username, string password, string applicationIdentifier, string deviceIdentifier, string computerIdentifier, string serviceName) {
            // serviceName sits at index 5 and is sent as a serviceName element.
            object[] results = this.Invoke(cr.adp(-1496551415), new object[] {
                        username,
                        password,
                        applicationIdentifier,
                        deviceIdentifier,
                        computerIdentifier,
                        serviceName});
            // Unboxes the server's boolean answer for the start request.
            return ((bool)(results[0]));
        }
        
        public void StartServiceAsync(string username, string password, string applicationIdentifier, string deviceIdentifier, string computerIdentifier, string serviceName) {
            // Forwards with a null userState.
            this.StartServiceAsync(username, password, applicationIdentifier, deviceIdentifier, computerIdentifier, serviceName, null);
        }
        
        public void StartServiceAsync(string username, string password, string applicationIdentifier, string deviceIdentifier, string computerIdentifier, string serviceName, object userState) {
            // Caches the StartService completion delegate.
            if ((this.StartServiceOperationCompleted == null)) {
                this.StartServiceOperationCompleted = new System.Threading.SendOrPostCallback(this.OnStartServiceOperationCompleted);
            }
            // Uses the same cr.adp argument as the blocking StartService.
            this.InvokeAsync(cr.adp(-1496551415), new object[] {
                        username,
                        password,
                        applicationIdentifier,
                        deviceIdentifier,
                        computerIdentifier,
                        serviceName}, this.StartServiceOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises StartServiceCompleted with the copied completion data.
        /// </summary>
        private void OnStartServiceOperationCompleted(object arg) {
            if ((this.StartServiceCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.StartServiceCompleted(this, new StartServiceCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Restarts the named service. It has the same parameter list as StartService, with a
        /// separate SOAP action.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://service.example/MobileClient/RestartService", RequestNamespace="http://service.example/MobileClient", ResponseNamespace="http://service.example/MobileClient", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool RestartService(string username, string password, string applicationIdentifier, string deviceIdentifier, string computerIdentifier, string serviceName) {
            // Six-slot array with serviceName last; only the cr.adp argument distinguishes it from
            // the start, stop and pause requests.
            object[] results = this.Invoke(cr.adp(-1496551194), new object[] {
                        username,
                        password,
                        applicationIdentifier,
                        deviceIdentifier,
                        computerIdentifier,
                        serviceName});
            // Unboxes the Boolean answer.
            return ((bool)(results[0]));
        }
        
        public void RestartServiceAsync(string username, string password, string applicationIdentifier, string deviceIdentifier, string computerIdentifier, string serviceName) {
            // Forwards with a null userState.
            this.RestartServiceAsync(username, password, applicationIdentifier, deviceIdentifier, computerIdentifier, serviceName, null);
        }
        
        public void RestartServiceAsync(string username, string password, string applicationIdentifier, string deviceIdentifier, string computerIdentifier, string serviceName, object userState) {
            // Caches the RestartService completion delegate.
            if ((this.RestartServiceOperationCompleted == null)) {
                this.RestartServiceOperationCompleted = new System.Threading.SendOrPostCallback(this.OnRestartServiceOperationCompleted);
            }
            // Matches the blocking RestartService's cr.adp argument and array order.
            this.InvokeAsync(cr.adp(-1496551194), new object[] {
                        username,
                        password,
                        applicationIdentifier,
                        deviceIdentifier,
                        computerIdentifier,
                        serviceName}, this.RestartServiceOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises RestartServiceCompleted when subscribed.
        /// </summary>
        private void OnRestartServiceOperationCompleted(object arg) {
            if ((this.RestartServiceCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.RestartServiceCompleted(this, new RestartServiceCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Stops the named service. It has the same shape as the other service calls.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://service.example/MobileClient/StopService", RequestNamespace="http://service.example/MobileClient", ResponseNamespace="http://service.example/MobileClient", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool StopService(string username, string password, string applicationIdentifier, string deviceIdentifier, string computerIdentifier, string serviceName) {
            // serviceName at index 5 under the StopService action's cr.adp argument.
            object[] results = this.Invoke(cr.adp(-1496551215), new object[] {
                        username,
                        password,
                        applicationIdentifier,
                        deviceIdentifier,
                        computerIdentifier,
                        serviceName});
            // Unboxes the Boolean answer.
            return ((bool)(results[0]));
        }
        
        public void StopServiceAsync(string username, string password, string applicationIdentifier, string deviceIdentifier, string computerIdentifier, string serviceName) {
            // Forwards with a null userState.
            this.StopServiceAsync(username, password, applicationIdentifier, deviceIdentifier, computerIdentifier, serviceName, null);
        }
        
        public void StopServiceAsync(string username, string password, string applicationIdentifier, string deviceIdentifier, string computerIdentifier, string serviceName, object userState) {
            // Caches the StopService completion delegate.
            if ((this.StopServiceOperationCompleted == null)) {
                this.StopServiceOperationCompleted = new System.Threading.SendOrPostCallback(this.OnStopServiceOperationCompleted);
            }
            // Same cr.adp argument as the blocking StopService.
            this.InvokeAsync(cr.adp(-1496551215), new object[] {
                        username,
                        password,
                        applicationIdentifier,
                        deviceIdentifier,
                        computerIdentifier,
                        serviceName}, this.StopServiceOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises StopServiceCompleted with the copied completion data.
        /// </summary>
        private void OnStopServiceOperationCompleted(object arg) {
            if ((this.StopServiceCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.StopServiceCompleted(this, new StopServiceCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Pauses the named service. It has the same parameter list as the other service calls.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://service.example/MobileClient/PauseService", RequestNamespace="http://service.example/MobileClient", ResponseNamespace="http://service.example/MobileClient", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool PauseService(string username, string password, string applicationIdentifier, string deviceIdentifier, string computerIdentifier, string serviceName) {
            // Six values in declaration order under the PauseService action's cr.adp argument.
            object[] results = this.Invoke(cr.adp(-1496551217), new object[] {
                        username,
                        password,
                        applicationIdentifier,
                        deviceIdentifier,
                        computerIdentifier,
                        serviceName});
            // Unboxes the Boolean answer.
            return ((bool)(results[0]));
        }
        
        public void PauseServiceAsync(string username, string password, string applicationIdentifier, string deviceIdentifier, string computerIdentifier, string serviceName) {
            // Forwards with a null userState.
            this.PauseServiceAsync(username, password, applicationIdentifier, deviceIdentifier, computerIdentifier, serviceName, null);
        }
        
        public void PauseServiceAsync(string username, string password, string applicationIdentifier, string deviceIdentifier, string computerIdentifier, string serviceName, object userState) {
            // Caches the PauseService completion delegate.
            if ((this.PauseServiceOperationCompleted == null)) {
                this.PauseServiceOperationCompleted = new System.Threading.SendOrPostCallback(this.OnPauseServiceOperationCompleted);
            }
            // Uses the same cr.adp argument as the blocking PauseService.
            this.InvokeAsync(cr.adp(-1496551217), new object[] {
                        username,
                        password,
                        applicationIdentifier,
                        deviceIdentifier,
                        computerIdentifier,
                        serviceName}, this.PauseServiceOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises PauseServiceCompleted when subscribed; otherwise the outcome is dropped.
        /// </summary>
        private void OnPauseServiceOperationCompleted(object arg) {
            if ((this.PauseServiceCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.PauseServiceCompleted(this, new PauseServiceCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Requests a shutdown of the computer named by computerIdentifier, sending only the five
        /// shared parameters.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://service.example/MobileClient/ShutDown", RequestNamespace="http://service.example/MobileClient", ResponseNamespace="http://service.example/MobileClient", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool ShutDown(string username, string password, string applicationIdentifier, string deviceIdentifier, string computerIdentifier) {
            // Five-slot array in declaration order under the ShutDown action's cr.adp argument.
            object[] results = this.Invoke(cr.adp(-1496551236), new object[] {
                        username,
                        password,
                        applicationIdentifier,
                        deviceIdentifier,
                        computerIdentifier});
            // The returned bool is the server's answer to the shutdown request itself.
            return ((bool)(results[0]));
        }
        
        public void ShutDownAsync(string username, string password, string applicationIdentifier, string deviceIdentifier, string computerIdentifier) {
            // Forwards with a null userState.
            this.ShutDownAsync(username, password, applicationIdentifier, deviceIdentifier, computerIdentifier, null);
        }
        
        public void ShutDownAsync(string username, string password, string applicationIdentifier, string deviceIdentifier, string computerIdentifier, object userState) {
            // Caches the ShutDown completion delegate on first use.
            if ((this.ShutDownOperationCompleted == null)) {
                this.ShutDownOperationCompleted = new System.Threading.SendOrPostCallback(this.OnShutDownOperationCompleted);
            }
            // Same cr.adp argument and layout as the blocking ShutDown.
            this.InvokeAsync(cr.adp(-1496551236), new object[] {
                        username,
                        password,
                        applicationIdentifier,
                        deviceIdentifier,
                        computerIdentifier}, this.ShutDownOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises ShutDownCompleted with the copied completion data.
        /// </summary>
        private void OnShutDownOperationCompleted(object arg) {
            if ((this.ShutDownCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ShutDownCompleted(this, new ShutDownCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Group form of ShutDown. Like the group message call, the fifth parameter is groupName
        /// instead of computerIdentifier, so the request names a group and is sent with a groupName
        /// element.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://service.example/MobileClient/ShutDownGroup", RequestNamespace="http://service.example/MobileClient", ResponseNamespace="http://service.example/MobileClient", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool ShutDownGroup(string username, string password, string applicationIdentifier, string deviceIdentifier, string groupName) {
            // Worked example: groupName "Lab" gives {username, password, applicationIdentifier,
            // deviceIdentifier, "Lab"}, five slots with no computer identifier.
            object[] results = this.Invoke(cr.adp(-1496551251), new object[] {
                        username,
                        password,
                        applicationIdentifier,
                        deviceIdentifier,
                        groupName});
            // The single bool covers the whole group request.
            return ((bool)(results[0]));
        }
    }
}
