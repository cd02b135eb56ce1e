/*
 * Wraps eleven operations of a SOAP web service as blocking calls and as event-based asynchronous
 * calls on a SoapHttpClientProtocol: XenServer VM snapshot create and revert, web URL lookup and
 * response history, RD agent listing in two forms, and Azure subscription and virtual machine
 * queries. Each operation repeats one pattern. The blocking method passes its arguments, in
 * declared order, to Invoke under its own method name and casts the first returned value. The
 * short Async overload forwards with a null user state, and the full overload builds a
 * SendOrPostCallback once and hands it to InvokeAsync. That callback repackages the framework's
 * InvokeCompletedEventArgs into the operation's own event args and raises its Completed event, so
 * the only state shared between calls is each operation's cached callback delegate and event.
 */
namespace ELLEDEX.Monitor.Dashboard.WebService {
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    
    
    public partial class MobileClient : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// These event fields start out null and stay null until a handler is attached with +=. The
        /// completion handlers below check their own event for null and return without raising
        /// anything. So a result that arrives with no subscriber is dropped, together with any
        /// Error it carries. Attach a handler before starting the matching Async call if its
        /// outcome matters.
        /// </summary>
        public event GetPaymentContextCompletedEventHandler GetPaymentContextCompleted;
        
        public event GetAccountInfoCompletedEventHandler GetAccountInfoCompleted;
        
        public event ChangeAccountNotificationSettingsCompletedEventHandler ChangeAccountNotificationSettingsCompleted;
        
        public event RunCommandCompletedEventHandler RunCommandCompleted;
        
        public event GetTerminalStateCompletedEventHandler GetTerminalStateCompleted;
        
        public event StopCommandCompletedEventHandler StopCommandCompleted;
        
        public event StopTerminalCompletedEventHandler StopTerminalCompleted;
        
        public event RunPowerShellCommandCompletedEventHandler RunPowerShellCommandCompleted;
        
        public event GetPowerShellStateCompletedEventHandler GetPowerShellStateCompleted;
        
        public event StopPowerShellCommandCompletedEventHandler StopPowerShellCommandCompleted;
        
        public event StopPowerShellCompletedEventHandler StopPowerShellCompleted;
        
        public event WakeOnLANCompletedEventHandler WakeOnLANCompleted;
        
        public event WakeOnLANGroupCompletedEventHandler WakeOnLANGroupCompleted;
        
        public event GetMACAddressesCompletedEventHandler GetMACAddressesCompleted;
        
        public event GetEventLogSourcesCompletedEventHandler GetEventLogSourcesCompleted;
        
        public event GetEventLogItemsCompletedEventHandler GetEventLogItemsCompleted;
        
        public event GetEventLogItemsByTypeCompletedEventHandler GetEventLogItemsByTypeCompleted;
        
        public event GetEventLogItemDetailsCompletedEventHandler GetEventLogItemDetailsCompleted;
        
        public event GetCPUHistoryCompletedEventHandler GetCPUHistoryCompleted;
        
        public event GetMemoryHistoryCompletedEventHandler GetMemoryHistoryCompleted;
        
        public event GetNetworkHistoryCompletedEventHandler GetNetworkHistoryCompleted;
        
        public event GetPingHistoryCompletedEventHandler GetPingHistoryCompleted;
        
        public event GetTemperatureHistoryCompletedEventHandler GetTemperatureHistoryCompleted;
        
        public event GetFanHistoryCompletedEventHandler GetFanHistoryCompleted;
        
        public event CheckForUpdateCompletedEventHandler CheckForUpdateCompleted;
        
        public event GetComputerLocationCompletedEventHandler GetComputerLocationCompleted;
        
        public event GetCurrentNotificationsCompletedEventHandler GetCurrentNotificationsCompleted;
        
        public event GetCurrentNotificationsForComputerCompletedEventHandler GetCurrentNotificationsForComputerCompleted;
        
        public event GetNotificationsStatisticsCompletedEventHandler GetNotificationsStatisticsCompleted;
        
        public event RemoveNotificationCompletedEventHandler RemoveNotificationCompleted;
        
        public event RemoveAllNotificationsForComputerCompletedEventHandler RemoveAllNotificationsForComputerCompleted;
        
        public event RemoveAllNotificationsCompletedEventHandler RemoveAllNotificationsCompleted;
        
        public event MarkNotificationAsReadCompletedEventHandler MarkNotificationAsReadCompleted;
        
        public event UsernameIsAvailableCompletedEventHandler UsernameIsAvailableCompleted;
        
        public event EmailAddressIsAvailableCompletedEventHandler EmailAddressIsAvailableCompleted;
        
        public event CreateAccountCompletedEventHandler CreateAccountCompleted;
        
        public event HasFeaturesCompletedEventHandler HasFeaturesCompleted;
        
        public event GetServerInfoCompletedEventHandler GetServerInfoCompleted;
        
        public event GetServerInfoForAccountCompletedEventHandler GetServerInfoForAccountCompleted;
        
        public event GetPortStatusesCompletedEventHandler GetPortStatusesCompleted;
        
        public event StopIISWebSiteCompletedEventHandler StopIISWebSiteCompleted;
        
        public event StartIISWebSiteCompletedEventHandler StartIISWebSiteCompleted;
        
        public event RestartIISWebSiteCompletedEventHandler RestartIISWebSiteCompleted;
        
        public event StopIISApplicationPoolCompletedEventHandler StopIISApplicationPoolCompleted;
        
        public event StartIISApplicationPoolCompletedEventHandler StartIISApplicationPoolCompleted;
        
        public event RecycleIISApplicationPoolCompletedEventHandler RecycleIISApplicationPoolCompleted;
        
        public event GetIISDetailsCompletedEventHandler GetIISDetailsCompleted;
        
        public event GetIISWebSitesCompletedEventHandler GetIISWebSitesCompleted;
        
        public event GetIISApplicationPoolsCompletedEventHandler GetIISApplicationPoolsCompleted;
        
        public event GetADDetailsCompletedEventHandler GetADDetailsCompleted;
        
        public event SearchADUsersCompletedEventHandler SearchADUsersCompleted;
        
        public event GetADLockedUsersCompletedEventHandler GetADLockedUsersCompleted;
        
        public event GetADUserCompletedEventHandler GetADUserCompleted;
        
        public event EnableADUserCompletedEventHandler EnableADUserCompleted;
        
        public event DisableADUserCompletedEventHandler DisableADUserCompleted;
        
        public event UnlockADUserCompletedEventHandler UnlockADUserCompleted;
        
        public event ResetADUserPasswordCompletedEventHandler ResetADUserPasswordCompleted;
        
        public event SearchADGroupsCompletedEventHandler SearchADGroupsCompleted;
        
        public event GetADGroupCompletedEventHandler GetADGroupCompleted;
        
        public event GetADUserGroupsCompletedEventHandler GetADUserGroupsCompleted;
        
        public event RemoveADUserFromGroupCompletedEventHandler RemoveADUserFromGroupCompleted;
        
        public event AddADUserToGroupCompletedEventHandler AddADUserToGroupCompleted;
        
        public event SetADUserDefaultGroupCompletedEventHandler SetADUserDefaultGroupCompleted;
        
        public event ExecuteADUserCommandCompletedEventHandler ExecuteADUserCommandCompleted;
        
        public event GetPCConfigurationXmlCompletedEventHandler GetPCConfigurationXmlCompleted;
        
        public event ReloadPCConfigurationFromXmlCompletedEventHandler ReloadPCConfigurationFromXmlCompleted;
        
        public event GetFolderContentCompletedEventHandler GetFolderContentCompleted;
        
        public event GetFileContentCompletedEventHandler GetFileContentCompleted;
        
        public event GetFileTailCompletedEventHandler GetFileTailCompleted;
        
        /// <summary>
        /// The attribute supplies the SOAPAction header value and the XML namespaces. Wrapped
        /// parameter style puts all arguments inside one element named after the operation. Literal
        /// use serializes them by XML schema rather than SOAP encoding. Changing any of these must
        /// match the server's contract, or the server will not recognise the request.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://mobileservice.example/MobileClient/CreateXenServerVMSnapshot", RequestNamespace="http://mobileservice.example/MobileClient", ResponseNamespace="http://mobileservice.example/MobileClient", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool CreateXenServerVMSnapshot(string username, string password, string applicationIdentifier, string deviceIdentifier, string computerIdentifier, string vmIdentifier, string name) {
            // Invoke looks up this method's metadata by the name string, so the string must stay
            // identical to the C# method name. The array must list the values in the same order as
            // the method's parameters, because they are serialized by position. For this operation
            // that is seven values: the five shared strings, then vmIdentifier, then name.
            object[] results = this.Invoke("CreateXenServerVMSnapshot", new object[] {
                        username,
                        password,
                        applicationIdentifier,
                        deviceIdentifier,
                        computerIdentifier,
                        vmIdentifier,
                        name});
            // Invoke returns the deserialized response values as an array, and index 0 holds the
            // operation's return value. The cast unboxes it to bool. A SOAP fault or transport
            // failure throws from Invoke before this line runs, so no false is returned for those
            // cases.
            return ((bool)(results[0]));
        }
        
        /// <summary>
        /// Delegates to the full overload with a null user state. Because no token identifies the
        /// call, it cannot be singled out later, and the completion args report a null UserState.
        /// </summary>
        public void CreateXenServerVMSnapshotAsync(string username, string password, string applicationIdentifier, string deviceIdentifier, string computerIdentifier, string vmIdentifier, string name) {
            this.CreateXenServerVMSnapshotAsync(username, password, applicationIdentifier, deviceIdentifier, computerIdentifier, vmIdentifier, name, null);
        }
        
        /// <summary>
        /// Starts the request without blocking and returns at once. The result arrives later
        /// through CreateXenServerVMSnapshotCompleted, on the synchronization context that was
        /// current when this method was called, such as a UI thread.
        /// </summary>
        public void CreateXenServerVMSnapshotAsync(string username, string password, string applicationIdentifier, string deviceIdentifier, string computerIdentifier, string vmIdentifier, string name, object userState) {
            // The callback delegate is created on the first asynchronous call and then cached in
            // the field. Later calls reuse the same delegate instead of allocating a new one each
            // time. Both the cached and any new delegate point at the same handler, so behaviour
            // does not depend on which call created it.
            if ((this.CreateXenServerVMSnapshotOperationCompleted == null)) {
                this.CreateXenServerVMSnapshotOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCreateXenServerVMSnapshotOperationCompleted);
            }
            // The same name and positional-order rules apply as for Invoke. A non-null userState
            // is tied to this call and comes back in the completion args. The framework rejects a
            // second outstanding call that reuses the same non-null state object, so concurrent
            // calls each need their own token.
            this.InvokeAsync("CreateXenServerVMSnapshot", new object[] {
                        username,
                        password,
                        applicationIdentifier,
                        deviceIdentifier,
                        computerIdentifier,
                        vmIdentifier,
                        name}, this.CreateXenServerVMSnapshotOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs after the asynchronous request completes, successful or not. The argument is the
        /// framework's InvokeCompletedEventArgs passed as object, because SendOrPostCallback takes
        /// an object.
        /// </summary>
        private void OnCreateXenServerVMSnapshotOperationCompleted(object arg) {
            if ((this.CreateXenServerVMSnapshotCompleted != null)) {
                // The cast is valid because InvokeAsync always hands this callback an
                // InvokeCompletedEventArgs. Results holds the same array the blocking call would
                // return, and Error holds any exception the request raised.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Copies all four pieces of state (results, error, cancellation flag, user state)
                // into the operation-specific args. The subscriber therefore sees an error or
                // cancellation through those args rather than as a thrown exception on this
                // thread.
                this.CreateXenServerVMSnapshotCompleted(this, new CreateXenServerVMSnapshotCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Same binding settings as the snapshot-creation call, with this operation's own action
        /// name. The action string and the C# method name are distinct values and must both match
        /// the service contract.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://mobileservice.example/MobileClient/RevertToXenServerVMSnapshot", RequestNamespace="http://mobileservice.example/MobileClient", ResponseNamespace="http://mobileservice.example/MobileClient", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool RevertToXenServerVMSnapshot(string username, string password, string applicationIdentifier, string deviceIdentifier, string computerIdentifier, string snapshotIdentifier) {
            // Six values are sent: the five shared strings, then snapshotIdentifier. There is no
            // VM identifier here, unlike snapshot creation, which sends vmIdentifier and name as
            // its sixth and seventh values.
            object[] results = this.Invoke("RevertToXenServerVMSnapshot", new object[] {
                        username,
                        password,
                        applicationIdentifier,
                        deviceIdentifier,
                        computerIdentifier,
                        snapshotIdentifier});
            // The bool comes from results[0], exactly as in snapshot creation. Failures surface as
            // exceptions thrown by Invoke rather than as a false return.
            return ((bool)(results[0]));
        }
        
        /// <summary>
        /// Passes null as the user state. Completion args for calls started this way cannot be told
        /// apart by their UserState.
        /// </summary>
        public void RevertToXenServerVMSnapshotAsync(string username, string password, string applicationIdentifier, string deviceIdentifier, string computerIdentifier, string snapshotIdentifier) {
            this.RevertToXenServerVMSnapshotAsync(username, password, applicationIdentifier, deviceIdentifier, computerIdentifier, snapshotIdentifier, null);
        }
        
        /// <summary>
        /// Follows the cache-then-invoke order used by every Async overload in this class. The
        /// callback field must be set before InvokeAsync receives it, because a null callback would
        /// mean no completion event is ever raised.
        /// </summary>
        public void RevertToXenServerVMSnapshotAsync(string username, string password, string applicationIdentifier, string deviceIdentifier, string computerIdentifier, string snapshotIdentifier, object userState) {
            if ((this.RevertToXenServerVMSnapshotOperationCompleted == null)) {
                this.RevertToXenServerVMSnapshotOperationCompleted = new System.Threading.SendOrPostCallback(this.OnRevertToXenServerVMSnapshotOperationCompleted);
            }
            // The argument order must mirror the blocking method's parameter list, because the
            // serializer pairs the values with that method's parameters by position.
            this.InvokeAsync("RevertToXenServerVMSnapshot", new object[] {
                        username,
                        password,
                        applicationIdentifier,
                        deviceIdentifier,
                        computerIdentifier,
                        snapshotIdentifier}, this.RevertToXenServerVMSnapshotOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises RevertToXenServerVMSnapshotCompleted only when a handler is attached. Otherwise
        /// the outcome, including any error, is discarded.
        /// </summary>
        private void OnRevertToXenServerVMSnapshotOperationCompleted(object arg) {
            if ((this.RevertToXenServerVMSnapshotCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The sender passed to subscribers is this client instance. Handlers shared by
                // several clients can use it to tell which client finished.
                this.RevertToXenServerVMSnapshotCompleted(this, new RevertToXenServerVMSnapshotCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Action and namespaces follow the same scheme as the other operations here. Only the
        /// final segment of the action differs, and it names the operation.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://mobileservice.example/MobileClient/GetUrls", RequestNamespace="http://mobileservice.example/MobileClient", ResponseNamespace="http://mobileservice.example/MobileClient", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public WebUrls GetUrls(string username, string password, string applicationIdentifier, string deviceIdentifier, string computerIdentifier) {
            // Only the five shared strings are sent. With Wrapped style they become child elements
            // of one GetUrls request element.
            object[] results = this.Invoke("GetUrls", new object[] {
                        username,
                        password,
                        applicationIdentifier,
                        deviceIdentifier,
                        computerIdentifier});
            // Unlike the bool operations, the result here is a reference type. If the response
            // carries no value, the array holds null and the cast passes it through, so callers
            // should check for null before using the returned WebUrls.
            return ((WebUrls)(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null user state. Its completion event is GetUrlsCompleted, the same one
        /// the overload taking userState raises.
        /// </summary>
        public void GetUrlsAsync(string username, string password, string applicationIdentifier, string deviceIdentifier, string computerIdentifier) {
            this.GetUrlsAsync(username, password, applicationIdentifier, deviceIdentifier, computerIdentifier, null);
        }
        
        /// <summary>
        /// The lazy initialisation creates the GetUrls callback at most once per client instance in
        /// single-threaded use. After that, every asynchronous GetUrls call shares it.
        /// </summary>
        public void GetUrlsAsync(string username, string password, string applicationIdentifier, string deviceIdentifier, string computerIdentifier, object userState) {
            if ((this.GetUrlsOperationCompleted == null)) {
                this.GetUrlsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetUrlsOperationCompleted);
            }
            // The five values go out in the same order as the blocking overload. The cached
            // callback and the caller's userState travel with the request until completion.
            this.InvokeAsync("GetUrls", new object[] {
                        username,
                        password,
                        applicationIdentifier,
                        deviceIdentifier,
                        computerIdentifier}, this.GetUrlsOperationCompleted, userState);
        }
        
        /// <summary>
        /// When completion is reported, the handler forwards the outcome only if GetUrlsCompleted
        /// has subscribers.
        /// </summary>
        private void OnGetUrlsOperationCompleted(object arg) {
            if ((this.GetUrlsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The raw Results array is handed to the GetUrlsCompletedEventArgs constructor as
                // is. Turning index 0 into a WebUrls happens inside that args type, not here.
                this.GetUrlsCompleted(this, new GetUrlsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Adds one string, identifier, after the shared five. It reuses the same wrapped literal
        /// binding as every other call in this class.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://mobileservice.example/MobileClient/GetUrlResponseHistory", RequestNamespace="http://mobileservice.example/MobileClient", ResponseNamespace="http://mobileservice.example/MobileClient", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public WebUrlResponseHistory GetUrlResponseHistory(string username, string password, string applicationIdentifier, string deviceIdentifier, string computerIdentifier, string identifier) {
            // Six values in positional order. The sixth, identifier, is serialized as a child
            // element named after the matching parameter of this method.
            object[] results = this.Invoke("GetUrlResponseHistory", new object[] {
                        username,
                        password,
                        applicationIdentifier,
                        deviceIdentifier,
                        computerIdentifier,
                        identifier});
            // A null or absent response value yields a null WebUrlResponseHistory rather than an
            // exception, because casting null to a reference type succeeds.
            return ((WebUrlResponseHistory)(results[0]));
        }
        
        /// <summary>
        /// Short form of the asynchronous call. It supplies null for userState and otherwise passes
        /// the six arguments unchanged.
        /// </summary>
        public void GetUrlResponseHistoryAsync(string username, string password, string applicationIdentifier, string deviceIdentifier, string computerIdentifier, string identifier) {
            this.GetUrlResponseHistoryAsync(username, password, applicationIdentifier, deviceIdentifier, computerIdentifier, identifier, null);
        }
        
        /// <summary>
        /// Builds the callback for this operation on first use. It then hands the six values, the
        /// callback and the user state to InvokeAsync, which returns before any network reply
        /// arrives.
        /// </summary>
        public void GetUrlResponseHistoryAsync(string username, string password, string applicationIdentifier, string deviceIdentifier, string computerIdentifier, string identifier, object userState) {
            if ((this.GetUrlResponseHistoryOperationCompleted == null)) {
                this.GetUrlResponseHistoryOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetUrlResponseHistoryOperationCompleted);
            }
            this.InvokeAsync("GetUrlResponseHistory", new object[] {
                        username,
                        password,
                        applicationIdentifier,
                        deviceIdentifier,
                        computerIdentifier,
                        identifier}, this.GetUrlResponseHistoryOperationCompleted, userState);
        }
        
        /// <summary>
        /// Wraps the completion data in GetUrlResponseHistoryCompletedEventArgs and raises the
        /// event. Nothing is raised if no handler is attached.
        /// </summary>
        private void OnGetUrlResponseHistoryOperationCompleted(object arg) {
            if ((this.GetUrlResponseHistoryCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetUrlResponseHistoryCompleted(this, new GetUrlResponseHistoryCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// First of two agent-listing operations. This one takes no request object, only the five
        /// shared strings.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://mobileservice.example/MobileClient/GetRDAgents", RequestNamespace="http://mobileservice.example/MobileClient", ResponseNamespace="http://mobileservice.example/MobileClient", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public RDAgents GetRDAgents(string username, string password, string applicationIdentifier, string deviceIdentifier, string computerIdentifier) {
            // With five values, the request element carries five child elements in the order
            // username, password, applicationIdentifier, deviceIdentifier, computerIdentifier.
            object[] results = this.Invoke("GetRDAgents", new object[] {
                        username,
                        password,
                        applicationIdentifier,
                        deviceIdentifier,
                        computerIdentifier});
            // Returns the RDAgents object from index 0. As with other reference results, it can be
            // null when the response holds no value.
            return ((RDAgents)(results[0]));
        }
        
        /// <summary>
        /// Forwards to the full overload with a null user state.
        /// </summary>
        public void GetRDAgentsAsync(string username, string password, string applicationIdentifier, string deviceIdentifier, string computerIdentifier) {
            this.GetRDAgentsAsync(username, password, applicationIdentifier, deviceIdentifier, computerIdentifier, null);
        }
        
        /// <summary>
        /// The callback is cached separately from the V2 variant's callback, so the two agent
        /// listings raise distinct completion events even though both return RDAgents.
        /// </summary>
        public void GetRDAgentsAsync(string username, string password, string applicationIdentifier, string deviceIdentifier, string computerIdentifier, object userState) {
            if ((this.GetRDAgentsOperationCompleted == null)) {
                this.GetRDAgentsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetRDAgentsOperationCompleted);
            }
            this.InvokeAsync("GetRDAgents", new object[] {
                        username,
                        password,
                        applicationIdentifier,
                        deviceIdentifier,
                        computerIdentifier}, this.GetRDAgentsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises GetRDAgentsCompleted for calls started through GetRDAgentsAsync. V2 calls report
        /// through GetRDAgentsV2Completed instead.
        /// </summary>
        private void OnGetRDAgentsOperationCompleted(object arg) {
            if ((this.GetRDAgentsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetRDAgentsCompleted(this, new GetRDAgentsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Same return type as GetRDAgents, but a separate operation with its own action name. It
        /// takes an extra GetRDAgentsRequest argument after the shared five strings.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://mobileservice.example/MobileClient/GetRDAgentsV2", RequestNamespace="http://mobileservice.example/MobileClient", ResponseNamespace="http://mobileservice.example/MobileClient", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public RDAgents GetRDAgentsV2(string username, string password, string applicationIdentifier, string deviceIdentifier, string computerIdentifier, GetRDAgentsRequest request) {
            // The request object is the sixth value. It is serialized as a nested XML element by
            // the same XML serializer that writes the strings, so its public members decide what
            // reaches the server.
            object[] results = this.Invoke("GetRDAgentsV2", new object[] {
                        username,
                        password,
                        applicationIdentifier,
                        deviceIdentifier,
                        computerIdentifier,
                        request});
            // Unboxes the RDAgents result exactly as the first variant does. Callers can switch
            // between the two variants without changing how they handle the result.
            return ((RDAgents)(results[0]));
        }
        
        /// <summary>
        /// Passes null for userState. The request object is forwarded unchanged.
        /// </summary>
        public void GetRDAgentsV2Async(string username, string password, string applicationIdentifier, string deviceIdentifier, string computerIdentifier, GetRDAgentsRequest request) {
            this.GetRDAgentsV2Async(username, password, applicationIdentifier, deviceIdentifier, computerIdentifier, request, null);
        }
        
        /// <summary>
        /// Uses its own cached callback field and handler. Because of this, a V2 completion is
        /// never confused with a first-variant completion, even when both run at the same time.
        /// </summary>
        public void GetRDAgentsV2Async(string username, string password, string applicationIdentifier, string deviceIdentifier, string computerIdentifier, GetRDAgentsRequest request, object userState) {
            if ((this.GetRDAgentsV2OperationCompleted == null)) {
                this.GetRDAgentsV2OperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetRDAgentsV2OperationCompleted);
            }
            // The object array keeps the same order as the V2 method's parameters, with request
            // last. Moving it would misalign it against the parameter metadata used to serialize
            // it.
            this.InvokeAsync("GetRDAgentsV2", new object[] {
                        username,
                        password,
                        applicationIdentifier,
                        deviceIdentifier,
                        computerIdentifier,
                        request}, this.GetRDAgentsV2OperationCompleted, userState);
        }
        
        /// <summary>
        /// Packs the framework args into GetRDAgentsV2CompletedEventArgs and raises the V2
        /// completion event when it has subscribers.
        /// </summary>
        private void OnGetRDAgentsV2OperationCompleted(object arg) {
            if ((this.GetRDAgentsV2Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetRDAgentsV2Completed(this, new GetRDAgentsV2CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// First of five Azure queries. This one takes only the shared five strings; the other four
        /// add a subscriptionId, and the last adds a virtualMachineName as well.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://mobileservice.example/MobileClient/GetAzureSubscriptions", RequestNamespace="http://mobileservice.example/MobileClient", ResponseNamespace="http://mobileservice.example/MobileClient", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public AzureSubscriptions GetAzureSubscriptions(string username, string password, string applicationIdentifier, string deviceIdentifier, string computerIdentifier) {
            // Five values in parameter order, identical in shape to GetUrls and GetRDAgents. Only
            // the operation name and result type differ.
            object[] results = this.Invoke("GetAzureSubscriptions", new object[] {
                        username,
                        password,
                        applicationIdentifier,
                        deviceIdentifier,
                        computerIdentifier});
            // Casts the first result to AzureSubscriptions, which can be null if the service
            // returns no value.
            return ((AzureSubscriptions)(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null userState to the overload that does the work.
        /// </summary>
        public void GetAzureSubscriptionsAsync(string username, string password, string applicationIdentifier, string deviceIdentifier, string computerIdentifier) {
            this.GetAzureSubscriptionsAsync(username, password, applicationIdentifier, deviceIdentifier, computerIdentifier, null);
        }
        
        /// <summary>
        /// Caches the callback for this operation, then starts the request. Completion is reported
        /// through GetAzureSubscriptionsCompleted.
        /// </summary>
        public void GetAzureSubscriptionsAsync(string username, string password, string applicationIdentifier, string deviceIdentifier, string computerIdentifier, object userState) {
            if ((this.GetAzureSubscriptionsOperationCompleted == null)) {
                this.GetAzureSubscriptionsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetAzureSubscriptionsOperationCompleted);
            }
            this.InvokeAsync("GetAzureSubscriptions", new object[] {
                        username,
                        password,
                        applicationIdentifier,
                        deviceIdentifier,
                        computerIdentifier}, this.GetAzureSubscriptionsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Converts the framework completion data into GetAzureSubscriptionsCompletedEventArgs,
        /// without inspecting the result or error itself.
        /// </summary>
        private void OnGetAzureSubscriptionsOperationCompleted(object arg) {
            if ((this.GetAzureSubscriptionsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetAzureSubscriptionsCompleted(this, new GetAzureSubscriptionsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Takes subscriptionId as its sixth argument. Its shape matches
        /// GetAzureSubscriptionDetails and GetAzureVirtualMachineInstances, which differ only in
        /// operation name and result type.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://mobileservice.example/MobileClient/GetAzureSubscriptionOverview", RequestNamespace="http://mobileservice.example/MobileClient", ResponseNamespace="http://mobileservice.example/MobileClient", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public AzureSubscriptionOverview GetAzureSubscriptionOverview(string username, string password, string applicationIdentifier, string deviceIdentifier, string computerIdentifier, string subscriptionId) {
            // subscriptionId is sent after the five shared strings. A null string here is
            // serialized as whatever the serializer writes for a null element; nothing in this
            // method checks it first.
            object[] results = this.Invoke("GetAzureSubscriptionOverview", new object[] {
                        username,
                        password,
                        applicationIdentifier,
                        deviceIdentifier,
                        computerIdentifier,
                        subscriptionId});
            // The overview object comes from index 0 of the response array, as with every other
            // operation in this class.
            return ((AzureSubscriptionOverview)(results[0]));
        }
        
        /// <summary>
        /// Null user state forwarder for the overview query.
        /// </summary>
        public void GetAzureSubscriptionOverviewAsync(string username, string password, string applicationIdentifier, string deviceIdentifier, string computerIdentifier, string subscriptionId) {
            this.GetAzureSubscriptionOverviewAsync(username, password, applicationIdentifier, deviceIdentifier, computerIdentifier, subscriptionId, null);
        }
        
        /// <summary>
        /// Same lazy callback setup and InvokeAsync hand-off as the other operations, keyed to the
        /// overview's own field and handler.
        /// </summary>
        public void GetAzureSubscriptionOverviewAsync(string username, string password, string applicationIdentifier, string deviceIdentifier, string computerIdentifier, string subscriptionId, object userState) {
            if ((this.GetAzureSubscriptionOverviewOperationCompleted == null)) {
                this.GetAzureSubscriptionOverviewOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetAzureSubscriptionOverviewOperationCompleted);
            }
            this.InvokeAsync("GetAzureSubscriptionOverview", new object[] {
                        username,
                        password,
                        applicationIdentifier,
                        deviceIdentifier,
                        computerIdentifier,
                        subscriptionId}, this.GetAzureSubscriptionOverviewOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises GetAzureSubscriptionOverviewCompleted with the four completion values when a
        /// handler is attached.
        /// </summary>
        private void OnGetAzureSubscriptionOverviewOperationCompleted(object arg) {
            if ((this.GetAzureSubscriptionOverviewCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetAzureSubscriptionOverviewCompleted(this, new GetAzureSubscriptionOverviewCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Same six-argument shape as the overview query, but it calls a distinct operation that
        /// returns AzureSubscriptionDetails.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://mobileservice.example/MobileClient/GetAzureSubscriptionDetails", RequestNamespace="http://mobileservice.example/MobileClient", ResponseNamespace="http://mobileservice.example/MobileClient", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public AzureSubscriptionDetails GetAzureSubscriptionDetails(string username, string password, string applicationIdentifier, string deviceIdentifier, string computerIdentifier, string subscriptionId) {
            // The values are sent in parameter order. The operation name string chooses both the
            // metadata lookup and the wrapping element.
            object[] results = this.Invoke("GetAzureSubscriptionDetails", new object[] {
                        username,
                        password,
                        applicationIdentifier,
                        deviceIdentifier,
                        computerIdentifier,
                        subscriptionId});
            // Returns the details object, or null when the response holds no value.
            return ((AzureSubscriptionDetails)(results[0]));
        }
        
        /// <summary>
        /// Forwards to the userState overload with null.
        /// </summary>
        public void GetAzureSubscriptionDetailsAsync(string username, string password, string applicationIdentifier, string deviceIdentifier, string computerIdentifier, string subscriptionId) {
            this.GetAzureSubscriptionDetailsAsync(username, password, applicationIdentifier, deviceIdentifier, computerIdentifier, subscriptionId, null);
        }
        
        /// <summary>
        /// Initialises the details callback on first use. It then starts the request and returns
        /// without waiting.
        /// </summary>
        public void GetAzureSubscriptionDetailsAsync(string username, string password, string applicationIdentifier, string deviceIdentifier, string computerIdentifier, string subscriptionId, object userState) {
            if ((this.GetAzureSubscriptionDetailsOperationCompleted == null)) {
                this.GetAzureSubscriptionDetailsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetAzureSubscriptionDetailsOperationCompleted);
            }
            this.InvokeAsync("GetAzureSubscriptionDetails", new object[] {
                        username,
                        password,
                        applicationIdentifier,
                        deviceIdentifier,
                        computerIdentifier,
                        subscriptionId}, this.GetAzureSubscriptionDetailsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Builds GetAzureSubscriptionDetailsCompletedEventArgs from the framework args and raises
        /// the event if anyone is listening.
        /// </summary>
        private void OnGetAzureSubscriptionDetailsOperationCompleted(object arg) {
            if ((this.GetAzureSubscriptionDetailsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetAzureSubscriptionDetailsCompleted(this, new GetAzureSubscriptionDetailsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Lists VM instances for the subscription named by subscriptionId. Pair it with
        /// GetAzureVirtualMachineInstanceDetails, which needs the same subscriptionId plus one VM
        /// name.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://mobileservice.example/MobileClient/GetAzureVirtualMachineInstances", RequestNamespace="http://mobileservice.example/MobileClient", ResponseNamespace="http://mobileservice.example/MobileClient", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public AzureVirtualMachineInstances GetAzureVirtualMachineInstances(string username, string password, string applicationIdentifier, string deviceIdentifier, string computerIdentifier, string subscriptionId) {
            // Six values: the shared five, then subscriptionId, in that order.
            object[] results = this.Invoke("GetAzureVirtualMachineInstances", new object[] {
                        username,
                        password,
                        applicationIdentifier,
                        deviceIdentifier,
                        computerIdentifier,
                        subscriptionId});
            // Casts index 0 to AzureVirtualMachineInstances; null passes through unchanged.
            return ((AzureVirtualMachineInstances)(results[0]));
        }
        
        /// <summary>
        /// Null user state forwarder.
        /// </summary>
        public void GetAzureVirtualMachineInstancesAsync(string username, string password, string applicationIdentifier, string deviceIdentifier, string computerIdentifier, string subscriptionId) {
            this.GetAzureVirtualMachineInstancesAsync(username, password, applicationIdentifier, deviceIdentifier, computerIdentifier, subscriptionId, null);
        }
        
        /// <summary>
        /// Caches its callback and starts the call. Completion arrives through
        /// GetAzureVirtualMachineInstancesCompleted.
        /// </summary>
        public void GetAzureVirtualMachineInstancesAsync(string username, string password, string applicationIdentifier, string deviceIdentifier, string computerIdentifier, string subscriptionId, object userState) {
            if ((this.GetAzureVirtualMachineInstancesOperationCompleted == null)) {
                this.GetAzureVirtualMachineInstancesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetAzureVirtualMachineInstancesOperationCompleted);
            }
            this.InvokeAsync("GetAzureVirtualMachineInstances", new object[] {
                        username,
                        password,
                        applicationIdentifier,
                        deviceIdentifier,
                        computerIdentifier,
                        subscriptionId}, this.GetAzureVirtualMachineInstancesOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises the instances completion event with results, error, cancellation flag and user
        /// state copied across.
        /// </summary>
        private void OnGetAzureVirtualMachineInstancesOperationCompleted(object arg) {
            if ((this.GetAzureVirtualMachineInstancesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetAzureVirtualMachineInstancesCompleted(this, new GetAzureVirtualMachineInstancesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The only Azure query with seven arguments. virtualMachineName follows subscriptionId, so
        /// together they identify one machine within one subscription.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://mobileservice.example/MobileClient/GetAzureVirtualMachineInstanceDetails", RequestNamespace="http://mobileservice.example/MobileClient", ResponseNamespace="http://mobileservice.example/MobileClient", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public AzureVirtualMachineInstanceDetails GetAzureVirtualMachineInstanceDetails(string username, string password, string applicationIdentifier, string deviceIdentifier, string computerIdentifier, string subscriptionId, string virtualMachineName) {
            // Seven values in parameter order. Swapping subscriptionId and virtualMachineName here
            // would send each value under the other's element name.
            object[] results = this.Invoke("GetAzureVirtualMachineInstanceDetails", new object[] {
                        username,
                        password,
                        applicationIdentifier,
                        deviceIdentifier,
                        computerIdentifier,
                        subscriptionId,
                        virtualMachineName});
            // Returns the single VM's details from index 0, or null when the response holds no
            // value.
            return ((AzureVirtualMachineInstanceDetails)(results[0]));
        }
        
        /// <summary>
        /// Forwards all seven arguments with a null user state.
        /// </summary>
        public void GetAzureVirtualMachineInstanceDetailsAsync(string username, string password, string applicationIdentifier, string deviceIdentifier, string computerIdentifier, string subscriptionId, string virtualMachineName) {
            this.GetAzureVirtualMachineInstanceDetailsAsync(username, password, applicationIdentifier, deviceIdentifier, computerIdentifier, subscriptionId, virtualMachineName, null);
        }
        
        /// <summary>
        /// Final operation of the pattern: lazy callback creation, then InvokeAsync with the seven
        /// values and the caller's userState.
        /// </summary>
        public void GetAzureVirtualMachineInstanceDetailsAsync(string username, string password, string applicationIdentifier, string deviceIdentifier, string computerIdentifier, string subscriptionId, string virtualMachineName, object userState) {
            if ((this.GetAzureVirtualMachineInstanceDetailsOperationCompleted == null)) {
                this.GetAzureVirtualMachineInstanceDetailsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetAzureVirtualMachineInstanceDetailsOperationCompleted);
            }
            this.InvokeAsync("GetAzureVirtualMachineInstanceDetails", new object[] {
                        username,
                        password,
                        applicationIdentifier,
                        deviceIdentifier,
                        computerIdentifier,
                        subscriptionId,
                        virtualMachineName}, this.GetAzureVirtualMachineInstanceDetailsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises GetAzureVirtualMachineInstanceDetailsCompleted when it has a handler. Otherwise
        /// the completion data, including any error, is discarded, as in every handler in this
        /// class.
        /// </summary>
        private void OnGetAzureVirtualMachineInstanceDetailsOperationCompleted(object arg) {
            if ((this.GetAzureVirtualMachineInstanceDetailsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetAzureVirtualMachineInstanceDetailsCompleted(this, new GetAzureVirtualMachineInstanceDetailsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
    }
}
