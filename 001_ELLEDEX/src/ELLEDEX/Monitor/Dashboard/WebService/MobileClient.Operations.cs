/*
 * Client-side proxy calls for seven remote SOAP operations: changing maintenance mode, checking
 * for a dashboard update, requesting and validating two-step authentication, fetching dashboard
 * info overall or for one scope, and removing a registered computer. Each operation has the same
 * three-part shape. A blocking method sends the arguments through the inherited Invoke and casts
 * the first result. A pair of Async overloads starts the call through InvokeAsync. A private
 * completion handler turns the library's InvokeCompletedEventArgs into the operation's own typed
 * event args and raises its Completed event. Every call sends the username, password, application
 * identifier and device identifier first, followed by operation-specific values.
 */
namespace ELLEDEX.Monitor.Dashboard.WebService {
    public partial class MobileClient : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://computermonitor.milavia.ro/MobileClient/ChangeMaintenanceMode", RequestNamespace="http://computermonitor.milavia.ro/MobileClient", ResponseNamespace="http://computermonitor.milavia.ro/MobileClient", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool ChangeMaintenanceMode(string username, string password, string applicationIdentifier, string deviceIdentifier, string text, bool visible) {
            // Invoke serializes the array as the wrapped request elements and blocks until the
            // response arrives. Values are matched to the method's parameters by position, so the
            // array must keep the signature's order: here six entries, with visible as the last
            // one. A SOAP fault or transport error comes back as an exception rather than as
            // false.
            object[] results = this.Invoke("ChangeMaintenanceMode", new object[] {
                        username,
                        password,
                        applicationIdentifier,
                        deviceIdentifier,
                        text,
                        visible});
            // Index 0 holds the deserialized return value. Unboxing it straight to bool relies on
            // the response always carrying that element.
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void ChangeMaintenanceModeAsync(string username, string password, string applicationIdentifier, string deviceIdentifier, string text, bool visible) {
            // Convenience overload that passes a null userState, so the completed event's
            // UserState will be null for calls started this way.
            this.ChangeMaintenanceModeAsync(username, password, applicationIdentifier, deviceIdentifier, text, visible, null);
        }
        
        /// <remarks/>
        public void ChangeMaintenanceModeAsync(string username, string password, string applicationIdentifier, string deviceIdentifier, string text, bool visible, object userState) {
            // The callback delegate is built only on the first asynchronous call and reused
            // afterwards, so later calls allocate no new delegate.
            if ((this.ChangeMaintenanceModeOperationCompleted == null)) {
                this.ChangeMaintenanceModeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnChangeMaintenanceModeOperationCompleted);
            }
            // InvokeAsync returns at once. When the call finishes, the stored callback receives
            // the outcome, and userState is carried through to it unchanged so callers can tell
            // overlapping requests apart.
            this.InvokeAsync("ChangeMaintenanceMode", new object[] {
                        username,
                        password,
                        applicationIdentifier,
                        deviceIdentifier,
                        text,
                        visible}, this.ChangeMaintenanceModeOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs as the asynchronous callback and receives the library's completion arguments typed
        /// as object.
        /// </summary>
        private void OnChangeMaintenanceModeOperationCompleted(object arg) {
            // With no subscriber, the outcome, including any error, is dropped without notice.
            if ((this.ChangeMaintenanceModeCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results, Error, Cancelled and UserState are copied into the operation-specific
                // args, so handlers read the outcome from there rather than from the raw array.
                this.ChangeMaintenanceModeCompleted(this, new ChangeMaintenanceModeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://computermonitor.milavia.ro/MobileClient/CheckForDashboardUpdate", RequestNamespace="http://computermonitor.milavia.ro/MobileClient", ResponseNamespace="http://computermonitor.milavia.ro/MobileClient", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ServiceUpdateInfo CheckForDashboardUpdate(string username, string password, string applicationIdentifier, string deviceIdentifier, string version, string clientType) {
            // Same positional rule as the other blocking calls: version and clientType must stay
            // fifth and sixth, after the four shared identification values.
            object[] results = this.Invoke("CheckForDashboardUpdate", new object[] {
                        username,
                        password,
                        applicationIdentifier,
                        deviceIdentifier,
                        version,
                        clientType});
            // The response element is deserialized as a ServiceUpdateInfo instance. The cast
            // passes a null reference through unchanged if the element was empty.
            return ((ServiceUpdateInfo)(results[0]));
        }
        
        /// <remarks/>
        public void CheckForDashboardUpdateAsync(string username, string password, string applicationIdentifier, string deviceIdentifier, string version, string clientType) {
            // Forwards with a null userState to the full overload below.
            this.CheckForDashboardUpdateAsync(username, password, applicationIdentifier, deviceIdentifier, version, clientType, null);
        }
        
        /// <remarks/>
        public void CheckForDashboardUpdateAsync(string username, string password, string applicationIdentifier, string deviceIdentifier, string version, string clientType, object userState) {
            // The same lazy creation as the other operations; once set, this delegate serves every
            // later CheckForDashboardUpdateAsync call.
            if ((this.CheckForDashboardUpdateOperationCompleted == null)) {
                this.CheckForDashboardUpdateOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCheckForDashboardUpdateOperationCompleted);
            }
            // The argument order matches the blocking call exactly, so both paths send identical
            // requests for the same inputs.
            this.InvokeAsync("CheckForDashboardUpdate", new object[] {
                        username,
                        password,
                        applicationIdentifier,
                        deviceIdentifier,
                        version,
                        clientType}, this.CheckForDashboardUpdateOperationCompleted, userState);
        }
        
        private void OnCheckForDashboardUpdateOperationCompleted(object arg) {
            // Nothing is raised when no handler is attached.
            if ((this.CheckForDashboardUpdateCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Wraps the raw outcome in CheckForDashboardUpdateCompletedEventArgs, keeping the
                // caller's userState.
                this.CheckForDashboardUpdateCompleted(this, new CheckForDashboardUpdateCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://computermonitor.milavia.ro/MobileClient/RequestTwoStepAuthentication", RequestNamespace="http://computermonitor.milavia.ro/MobileClient", ResponseNamespace="http://computermonitor.milavia.ro/MobileClient", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string RequestTwoStepAuthentication(string username, string password, string applicationIdentifier, string deviceIdentifier, string source, string sourceIdentifier, string reason, string machineName) {
            // This operation takes eight values: the four shared identification values followed by
            // source, sourceIdentifier, reason and machineName, in signature order.
            object[] results = this.Invoke("RequestTwoStepAuthentication", new object[] {
                        username,
                        password,
                        applicationIdentifier,
                        deviceIdentifier,
                        source,
                        sourceIdentifier,
                        reason,
                        machineName});
            // The reply is a single string taken from index 0. A null reference passes through the
            // cast unchanged.
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void RequestTwoStepAuthenticationAsync(string username, string password, string applicationIdentifier, string deviceIdentifier, string source, string sourceIdentifier, string reason, string machineName) {
            // Null userState overload, forwarding all eight arguments.
            this.RequestTwoStepAuthenticationAsync(username, password, applicationIdentifier, deviceIdentifier, source, sourceIdentifier, reason, machineName, null);
        }
        
        /// <remarks/>
        public void RequestTwoStepAuthenticationAsync(string username, string password, string applicationIdentifier, string deviceIdentifier, string source, string sourceIdentifier, string reason, string machineName, object userState) {
            // Builds the completion delegate on first use only.
            if ((this.RequestTwoStepAuthenticationOperationCompleted == null)) {
                this.RequestTwoStepAuthenticationOperationCompleted = new System.Threading.SendOrPostCallback(this.OnRequestTwoStepAuthenticationOperationCompleted);
            }
            // The eight-element array must stay aligned with the blocking
            // RequestTwoStepAuthentication so the asynchronous request is shaped the same way.
            this.InvokeAsync("RequestTwoStepAuthentication", new object[] {
                        username,
                        password,
                        applicationIdentifier,
                        deviceIdentifier,
                        source,
                        sourceIdentifier,
                        reason,
                        machineName}, this.RequestTwoStepAuthenticationOperationCompleted, userState);
        }
        
        private void OnRequestTwoStepAuthenticationOperationCompleted(object arg) {
            // No subscriber means the result is discarded.
            if ((this.RequestTwoStepAuthenticationCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Raises RequestTwoStepAuthenticationCompleted with the copied outcome and the
                // original userState.
                this.RequestTwoStepAuthenticationCompleted(this, new RequestTwoStepAuthenticationCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://computermonitor.milavia.ro/MobileClient/ValidateTwoStepAuthentication", RequestNamespace="http://computermonitor.milavia.ro/MobileClient", ResponseNamespace="http://computermonitor.milavia.ro/MobileClient", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool ValidateTwoStepAuthentication(string username, string password, string applicationIdentifier, string deviceIdentifier, string source, string code, string token) {
            // Seven values are sent. After the shared four come source, code and token, in that
            // order.
            object[] results = this.Invoke("ValidateTwoStepAuthentication", new object[] {
                        username,
                        password,
                        applicationIdentifier,
                        deviceIdentifier,
                        source,
                        code,
                        token});
            // Index 0 carries the boolean reply. As with ChangeMaintenanceMode, unboxing assumes
            // the element is present in the response.
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void ValidateTwoStepAuthenticationAsync(string username, string password, string applicationIdentifier, string deviceIdentifier, string source, string code, string token) {
            // Forwards with a null userState.
            this.ValidateTwoStepAuthenticationAsync(username, password, applicationIdentifier, deviceIdentifier, source, code, token, null);
        }
        
        /// <remarks/>
        public void ValidateTwoStepAuthenticationAsync(string username, string password, string applicationIdentifier, string deviceIdentifier, string source, string code, string token, object userState) {
            // The delegate is created once and then reused for every
            // ValidateTwoStepAuthenticationAsync call.
            if ((this.ValidateTwoStepAuthenticationOperationCompleted == null)) {
                this.ValidateTwoStepAuthenticationOperationCompleted = new System.Threading.SendOrPostCallback(this.OnValidateTwoStepAuthenticationOperationCompleted);
            }
            // Sends the same seven values as the blocking form and hands completion to the stored
            // callback.
            this.InvokeAsync("ValidateTwoStepAuthentication", new object[] {
                        username,
                        password,
                        applicationIdentifier,
                        deviceIdentifier,
                        source,
                        code,
                        token}, this.ValidateTwoStepAuthenticationOperationCompleted, userState);
        }
        
        private void OnValidateTwoStepAuthenticationOperationCompleted(object arg) {
            // The callback does nothing if no handler is attached.
            if ((this.ValidateTwoStepAuthenticationCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Copies the four outcome values into
                // ValidateTwoStepAuthenticationCompletedEventArgs before raising the event.
                this.ValidateTwoStepAuthenticationCompleted(this, new ValidateTwoStepAuthenticationCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://computermonitor.milavia.ro/MobileClient/GetDashboardInfo", RequestNamespace="http://computermonitor.milavia.ro/MobileClient", ResponseNamespace="http://computermonitor.milavia.ro/MobileClient", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public DashboardInfo GetDashboardInfo(string username, string password, string applicationIdentifier, string deviceIdentifier, string queryIdentifier) {
            // Five values: the shared four plus queryIdentifier.
            object[] results = this.Invoke("GetDashboardInfo", new object[] {
                        username,
                        password,
                        applicationIdentifier,
                        deviceIdentifier,
                        queryIdentifier});
            // The reply element is deserialized as DashboardInfo, the same type
            // GetDashboardInfoForScope returns.
            return ((DashboardInfo)(results[0]));
        }
        
        /// <remarks/>
        public void GetDashboardInfoAsync(string username, string password, string applicationIdentifier, string deviceIdentifier, string queryIdentifier) {
            // Forwards with a null userState.
            this.GetDashboardInfoAsync(username, password, applicationIdentifier, deviceIdentifier, queryIdentifier, null);
        }
        
        /// <remarks/>
        public void GetDashboardInfoAsync(string username, string password, string applicationIdentifier, string deviceIdentifier, string queryIdentifier, object userState) {
            // Lazy, one-time creation of this operation's completion delegate.
            if ((this.GetDashboardInfoOperationCompleted == null)) {
                this.GetDashboardInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetDashboardInfoOperationCompleted);
            }
            // The array matches the blocking GetDashboardInfo order, with queryIdentifier at index
            // 4.
            this.InvokeAsync("GetDashboardInfo", new object[] {
                        username,
                        password,
                        applicationIdentifier,
                        deviceIdentifier,
                        queryIdentifier}, this.GetDashboardInfoOperationCompleted, userState);
        }
        
        private void OnGetDashboardInfoOperationCompleted(object arg) {
            // Skips raising the event when there are no subscribers.
            if ((this.GetDashboardInfoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Wraps the raw outcome in GetDashboardInfoCompletedEventArgs for subscribers.
                this.GetDashboardInfoCompleted(this, new GetDashboardInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://computermonitor.milavia.ro/MobileClient/GetDashboardInfoForScope", RequestNamespace="http://computermonitor.milavia.ro/MobileClient", ResponseNamespace="http://computermonitor.milavia.ro/MobileClient", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public DashboardInfo GetDashboardInfoForScope(string username, string password, string applicationIdentifier, string deviceIdentifier, long scopeId, string queryIdentifier) {
            // Differs from GetDashboardInfo only by scopeId, a long boxed into the array at index
            // 4. That pushes queryIdentifier to index 5, so swapping the two would misalign the
            // request.
            object[] results = this.Invoke("GetDashboardInfoForScope", new object[] {
                        username,
                        password,
                        applicationIdentifier,
                        deviceIdentifier,
                        scopeId,
                        queryIdentifier});
            // Returns the deserialized DashboardInfo for the requested scope.
            return ((DashboardInfo)(results[0]));
        }
        
        /// <remarks/>
        public void GetDashboardInfoForScopeAsync(string username, string password, string applicationIdentifier, string deviceIdentifier, long scopeId, string queryIdentifier) {
            // Forwards with a null userState.
            this.GetDashboardInfoForScopeAsync(username, password, applicationIdentifier, deviceIdentifier, scopeId, queryIdentifier, null);
        }
        
        /// <remarks/>
        public void GetDashboardInfoForScopeAsync(string username, string password, string applicationIdentifier, string deviceIdentifier, long scopeId, string queryIdentifier, object userState) {
            // The delegate is built only on the first call.
            if ((this.GetDashboardInfoForScopeOperationCompleted == null)) {
                this.GetDashboardInfoForScopeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetDashboardInfoForScopeOperationCompleted);
            }
            // Same six-element layout as the blocking call, with scopeId at index 4 before
            // queryIdentifier.
            this.InvokeAsync("GetDashboardInfoForScope", new object[] {
                        username,
                        password,
                        applicationIdentifier,
                        deviceIdentifier,
                        scopeId,
                        queryIdentifier}, this.GetDashboardInfoForScopeOperationCompleted, userState);
        }
        
        private void OnGetDashboardInfoForScopeOperationCompleted(object arg) {
            // No handler attached means the result is dropped.
            if ((this.GetDashboardInfoForScopeCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Raises GetDashboardInfoForScopeCompleted with the copied outcome.
                this.GetDashboardInfoForScopeCompleted(this, new GetDashboardInfoForScopeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://computermonitor.milavia.ro/MobileClient/RemoveRegisteredComputer", RequestNamespace="http://computermonitor.milavia.ro/MobileClient", ResponseNamespace="http://computermonitor.milavia.ro/MobileClient", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool RemoveRegisteredComputer(string username, string password, string applicationIdentifier, string deviceIdentifier, string pcid) {
            // Five values: the shared four plus pcid, the identifier of the computer to remove.
            object[] results = this.Invoke("RemoveRegisteredComputer", new object[] {
                        username,
                        password,
                        applicationIdentifier,
                        deviceIdentifier,
                        pcid});
            // The bool reply at index 0 is unboxed directly, so a missing return element would
            // fail here.
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void RemoveRegisteredComputerAsync(string username, string password, string applicationIdentifier, string deviceIdentifier, string pcid) {
            // Forwards with a null userState.
            this.RemoveRegisteredComputerAsync(username, password, applicationIdentifier, deviceIdentifier, pcid, null);
        }
        
        /// <remarks/>
        public void RemoveRegisteredComputerAsync(string username, string password, string applicationIdentifier, string deviceIdentifier, string pcid, object userState) {
            // Creates the completion delegate once and reuses it afterwards.
            if ((this.RemoveRegisteredComputerOperationCompleted == null)) {
                this.RemoveRegisteredComputerOperationCompleted = new System.Threading.SendOrPostCallback(this.OnRemoveRegisteredComputerOperationCompleted);
            }
            // Sends pcid last, matching the blocking RemoveRegisteredComputer.
            this.InvokeAsync("RemoveRegisteredComputer", new object[] {
                        username,
                        password,
                        applicationIdentifier,
                        deviceIdentifier,
                        pcid}, this.RemoveRegisteredComputerOperationCompleted, userState);
        }
        
        private void OnRemoveRegisteredComputerOperationCompleted(object arg) {
            // The callback is a no-op without subscribers.
            if ((this.RemoveRegisteredComputerCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Passes the outcome and userState on through
                // RemoveRegisteredComputerCompletedEventArgs.
                this.RemoveRegisteredComputerCompleted(this, new RemoveRegisteredComputerCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
    }
}
