namespace ELLEDEX.Monitor.Dashboard.WebService {
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System;
    using System.Web.Services.Protocols;
    using System.ComponentModel;
    using System.Web.Services;

    /// <remarks/>
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class MobileClient : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <remarks/>
        public void GetWindowsBackupJobsAsync(string username, string password, string applicationIdentifier, string deviceIdentifier, string computerIdentifier, object userState) {
            // The callback is created on the first call and reused afterwards, so every
            // GetWindowsBackupJobs completion goes through the same handler.
            if ((this.GetWindowsBackupJobsOperationCompleted == null)) {
                this.GetWindowsBackupJobsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetWindowsBackupJobsOperationCompleted);
            }
            // The array must list the values in parameter order, because the serializer matches
            // them to the request's child elements by position.
            this.InvokeAsync(cr.adp(-1496555767), new object[] {
                        username,
                        password,
                        applicationIdentifier,
                        deviceIdentifier,
                        computerIdentifier}, this.GetWindowsBackupJobsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises GetWindowsBackupJobsCompleted once the call ends; with no subscriber the outcome,
        /// including any error, is dropped.
        /// </summary>
        private void OnGetWindowsBackupJobsOperationCompleted(object arg) {
            if ((this.GetWindowsBackupJobsCompleted != null)) {
                // The argument is the InvokeCompletedEventArgs that InvokeAsync builds for the
                // callback it was given.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Errors and cancellation are passed to the subscriber, not thrown, so a handler
                // must check them before it reads the results.
                this.GetWindowsBackupJobsCompleted(this, new GetWindowsBackupJobsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        /// <summary>
        /// Wrapped literal style: the request is one element named after the operation, with the
        /// parameters as children in declaration order, so renaming or reordering parameters
        /// changes the message.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://computermonitor.mmsoft.ro/MobileClient/StartWindowsBackup", RequestNamespace="http://computermonitor.mmsoft.ro/MobileClient", ResponseNamespace="http://computermonitor.mmsoft.ro/MobileClient", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool StartWindowsBackup(string username, string password, string applicationIdentifier, string deviceIdentifier, string computerIdentifier) {
            // A SOAP fault from the service surfaces here as a SoapException; this method catches
            // nothing.
            object[] results = this.Invoke(cr.adp(-1496555538), new object[] {
                        username,
                        password,
                        applicationIdentifier,
                        deviceIdentifier,
                        computerIdentifier});
            // Index 0 holds the return value; unboxing to bool needs the response to carry one.
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void StartWindowsBackupAsync(string username, string password, string applicationIdentifier, string deviceIdentifier, string computerIdentifier) {
            // Passes a null userState; a caller that has to cancel a call or tell overlapping
            // calls apart uses the overload that takes userState.
            this.StartWindowsBackupAsync(username, password, applicationIdentifier, deviceIdentifier, computerIdentifier, null);
        }
        
        /// <remarks/>
        public void StartWindowsBackupAsync(string username, string password, string applicationIdentifier, string deviceIdentifier, string computerIdentifier, object userState) {
            // Same lazy set-up as the other async methods: one delegate per operation, built only
            // when first needed.
            if ((this.StartWindowsBackupOperationCompleted == null)) {
                this.StartWindowsBackupOperationCompleted = new System.Threading.SendOrPostCallback(this.OnStartWindowsBackupOperationCompleted);
            }
            // Uses the same number as StartWindowsBackup; changing one without the other makes the
            // sync and async forms disagree.
            this.InvokeAsync(cr.adp(-1496555538), new object[] {
                        username,
                        password,
                        applicationIdentifier,
                        deviceIdentifier,
                        computerIdentifier}, this.StartWindowsBackupOperationCompleted, userState);
        }
        
        /// <summary>
        /// InvokeAsync posts this through the SynchronizationContext current when the call was
        /// started, so for a call made on a UI thread the event is raised on that thread.
        /// </summary>
        private void OnStartWindowsBackupOperationCompleted(object arg) {
            if ((this.StartWindowsBackupCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results, Error, Cancelled and UserState are handed on unchanged; reading the
                // result is left to the event args.
                this.StartWindowsBackupCompleted(this, new StartWindowsBackupCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        /// <summary>
        /// updateId is sent as the last child element, after the five identifying values that every
        /// call in this class begins with.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://computermonitor.mmsoft.ro/MobileClient/HideWindowsUpdate", RequestNamespace="http://computermonitor.mmsoft.ro/MobileClient", ResponseNamespace="http://computermonitor.mmsoft.ro/MobileClient", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool HideWindowsUpdate(string username, string password, string applicationIdentifier, string deviceIdentifier, string computerIdentifier, string updateId) {
            // The number must match the one in HideWindowsUpdateAsync.
            object[] results = this.Invoke(cr.adp(-1496555579), new object[] {
                        username,
                        password,
                        applicationIdentifier,
                        deviceIdentifier,
                        computerIdentifier,
                        updateId});
            // Index 0 is the return value; any error has already been thrown by Invoke.
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void HideWindowsUpdateAsync(string username, string password, string applicationIdentifier, string deviceIdentifier, string computerIdentifier, string updateId) {
            // Null userState, as in the other short async overloads.
            this.HideWindowsUpdateAsync(username, password, applicationIdentifier, deviceIdentifier, computerIdentifier, updateId, null);
        }
        
        /// <remarks/>
        public void HideWindowsUpdateAsync(string username, string password, string applicationIdentifier, string deviceIdentifier, string computerIdentifier, string updateId, object userState) {
            if ((this.HideWindowsUpdateOperationCompleted == null)) {
                this.HideWindowsUpdateOperationCompleted = new System.Threading.SendOrPostCallback(this.OnHideWindowsUpdateOperationCompleted);
            }
            // Same parameter order as HideWindowsUpdate, with updateId last.
            this.InvokeAsync(cr.adp(-1496555579), new object[] {
                        username,
                        password,
                        applicationIdentifier,
                        deviceIdentifier,
                        computerIdentifier,
                        updateId}, this.HideWindowsUpdateOperationCompleted, userState);
        }
        
        /// <summary>
        /// Only subscribers to HideWindowsUpdateCompleted see the outcome; without one it is lost.
        /// </summary>
        private void OnHideWindowsUpdateOperationCompleted(object arg) {
            if ((this.HideWindowsUpdateCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.HideWindowsUpdateCompleted(this, new HideWindowsUpdateCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        /// <summary>
        /// Returns the deserialized Assets object rather than a flag, unlike the backup and update
        /// calls above.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://computermonitor.mmsoft.ro/MobileClient/GetAssets", RequestNamespace="http://computermonitor.mmsoft.ro/MobileClient", ResponseNamespace="http://computermonitor.mmsoft.ro/MobileClient", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Assets GetAssets(string username, string password, string applicationIdentifier, string deviceIdentifier, string computerIdentifier) {
            // The number must match the one in GetAssetsAsync.
            object[] results = this.Invoke(cr.adp(-1496555587), new object[] {
                        username,
                        password,
                        applicationIdentifier,
                        deviceIdentifier,
                        computerIdentifier});
            // A reference cast lets a null result through unchanged to the caller.
            return ((Assets)(results[0]));
        }
        
        /// <remarks/>
        public void GetAssetsAsync(string username, string password, string applicationIdentifier, string deviceIdentifier, string computerIdentifier) {
            this.GetAssetsAsync(username, password, applicationIdentifier, deviceIdentifier, computerIdentifier, null);
        }
        
        /// <remarks/>
        public void GetAssetsAsync(string username, string password, string applicationIdentifier, string deviceIdentifier, string computerIdentifier, object userState) {
            // Reuses the delegate built on the first asynchronous GetAssets call.
            if ((this.GetAssetsOperationCompleted == null)) {
                this.GetAssetsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetAssetsOperationCompleted);
            }
            this.InvokeAsync(cr.adp(-1496555587), new object[] {
                        username,
                        password,
                        applicationIdentifier,
                        deviceIdentifier,
                        computerIdentifier}, this.GetAssetsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Wraps the raw completion data in GetAssetsCompletedEventArgs for subscribers.
        /// </summary>
        private void OnGetAssetsOperationCompleted(object arg) {
            if ((this.GetAssetsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetAssetsCompleted(this, new GetAssetsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        /// <summary>
        /// Takes only the five identifying values, like GetAssets and GetSCOMFavorites.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://computermonitor.mmsoft.ro/MobileClient/GetSCOMOverview", RequestNamespace="http://computermonitor.mmsoft.ro/MobileClient", ResponseNamespace="http://computermonitor.mmsoft.ro/MobileClient", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public SCOMOverview GetSCOMOverview(string username, string password, string applicationIdentifier, string deviceIdentifier, string computerIdentifier) {
            // The number must match the one in GetSCOMOverviewAsync.
            object[] results = this.Invoke(cr.adp(-1496555603), new object[] {
                        username,
                        password,
                        applicationIdentifier,
                        deviceIdentifier,
                        computerIdentifier});
            // A reference cast, so a null result passes through.
            return ((SCOMOverview)(results[0]));
        }
        
        /// <remarks/>
        public void GetSCOMOverviewAsync(string username, string password, string applicationIdentifier, string deviceIdentifier, string computerIdentifier) {
            this.GetSCOMOverviewAsync(username, password, applicationIdentifier, deviceIdentifier, computerIdentifier, null);
        }
        
        /// <remarks/>
        public void GetSCOMOverviewAsync(string username, string password, string applicationIdentifier, string deviceIdentifier, string computerIdentifier, object userState) {
            if ((this.GetSCOMOverviewOperationCompleted == null)) {
                this.GetSCOMOverviewOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSCOMOverviewOperationCompleted);
            }
            // Same five values, in the same order, as the synchronous call.
            this.InvokeAsync(cr.adp(-1496555603), new object[] {
                        username,
                        password,
                        applicationIdentifier,
                        deviceIdentifier,
                        computerIdentifier}, this.GetSCOMOverviewOperationCompleted, userState);
        }
        
        /// <summary>
        /// The cast relies on InvokeAsync always passing InvokeCompletedEventArgs to its callback.
        /// </summary>
        private void OnGetSCOMOverviewOperationCompleted(object arg) {
            if ((this.GetSCOMOverviewCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetSCOMOverviewCompleted(this, new GetSCOMOverviewCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        /// <summary>
        /// startTime is written as xs:dateTime by XmlSerializer; its DateTimeKind decides whether
        /// an offset, a Z or no zone is sent.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://computermonitor.mmsoft.ro/MobileClient/GetSCOMAlerts", RequestNamespace="http://computermonitor.mmsoft.ro/MobileClient", ResponseNamespace="http://computermonitor.mmsoft.ro/MobileClient", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public SCOMAlerts GetSCOMAlerts(string username, string password, string applicationIdentifier, string deviceIdentifier, string computerIdentifier, System.DateTime startTime, string objectFQDN) {
            // startTime and objectFQDN follow the five identifying values; swapping them breaks
            // the positional match.
            object[] results = this.Invoke(cr.adp(-1496555641), new object[] {
                        username,
                        password,
                        applicationIdentifier,
                        deviceIdentifier,
                        computerIdentifier,
                        startTime,
                        objectFQDN});
            // Shares the SCOMAlerts return type with GetSCOMAlertsByIdentifier.
            return ((SCOMAlerts)(results[0]));
        }
        
        /// <remarks/>
        public void GetSCOMAlertsAsync(string username, string password, string applicationIdentifier, string deviceIdentifier, string computerIdentifier, System.DateTime startTime, string objectFQDN) {
            this.GetSCOMAlertsAsync(username, password, applicationIdentifier, deviceIdentifier, computerIdentifier, startTime, objectFQDN, null);
        }
        
        /// <remarks/>
        public void GetSCOMAlertsAsync(string username, string password, string applicationIdentifier, string deviceIdentifier, string computerIdentifier, System.DateTime startTime, string objectFQDN, object userState) {
            if ((this.GetSCOMAlertsOperationCompleted == null)) {
                this.GetSCOMAlertsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSCOMAlertsOperationCompleted);
            }
            // The number must match the one in GetSCOMAlerts.
            this.InvokeAsync(cr.adp(-1496555641), new object[] {
                        username,
                        password,
                        applicationIdentifier,
                        deviceIdentifier,
                        computerIdentifier,
                        startTime,
                        objectFQDN}, this.GetSCOMAlertsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises GetSCOMAlertsCompleted only when a handler is attached.
        /// </summary>
        private void OnGetSCOMAlertsOperationCompleted(object arg) {
            if ((this.GetSCOMAlertsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetSCOMAlertsCompleted(this, new GetSCOMAlertsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        /// <summary>
        /// Takes lastAlert as a string where GetSCOMAlerts takes a DateTime; both return
        /// SCOMAlerts.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://computermonitor.mmsoft.ro/MobileClient/GetSCOMAlertsByIdentifier", RequestNamespace="http://computermonitor.mmsoft.ro/MobileClient", ResponseNamespace="http://computermonitor.mmsoft.ro/MobileClient", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public SCOMAlerts GetSCOMAlertsByIdentifier(string username, string password, string applicationIdentifier, string deviceIdentifier, string computerIdentifier, string lastAlert, string objectFQDN) {
            // The number must match the one in GetSCOMAlertsByIdentifierAsync.
            object[] results = this.Invoke(cr.adp(-1496556429), new object[] {
                        username,
                        password,
                        applicationIdentifier,
                        deviceIdentifier,
                        computerIdentifier,
                        lastAlert,
                        objectFQDN});
            // Null passes through the reference cast.
            return ((SCOMAlerts)(results[0]));
        }
        
        /// <remarks/>
        public void GetSCOMAlertsByIdentifierAsync(string username, string password, string applicationIdentifier, string deviceIdentifier, string computerIdentifier, string lastAlert, string objectFQDN) {
            this.GetSCOMAlertsByIdentifierAsync(username, password, applicationIdentifier, deviceIdentifier, computerIdentifier, lastAlert, objectFQDN, null);
        }
        
        /// <remarks/>
        public void GetSCOMAlertsByIdentifierAsync(string username, string password, string applicationIdentifier, string deviceIdentifier, string computerIdentifier, string lastAlert, string objectFQDN, object userState) {
            if ((this.GetSCOMAlertsByIdentifierOperationCompleted == null)) {
                this.GetSCOMAlertsByIdentifierOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSCOMAlertsByIdentifierOperationCompleted);
            }
            // lastAlert comes before objectFQDN, as in the synchronous form.
            this.InvokeAsync(cr.adp(-1496556429), new object[] {
                        username,
                        password,
                        applicationIdentifier,
                        deviceIdentifier,
                        computerIdentifier,
                        lastAlert,
                        objectFQDN}, this.GetSCOMAlertsByIdentifierOperationCompleted, userState);
        }
        
        /// <summary>
        /// Error and Cancelled reach the subscriber through the event args and are not thrown here.
        /// </summary>
        private void OnGetSCOMAlertsByIdentifierOperationCompleted(object arg) {
            if ((this.GetSCOMAlertsByIdentifierCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetSCOMAlertsByIdentifierCompleted(this, new GetSCOMAlertsByIdentifierCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        /// <summary>
        /// Returns a bool flag for the close; a SOAP fault is thrown rather than returned as false.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://computermonitor.mmsoft.ro/MobileClient/CloseSCOMAlert", RequestNamespace="http://computermonitor.mmsoft.ro/MobileClient", ResponseNamespace="http://computermonitor.mmsoft.ro/MobileClient", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool CloseSCOMAlert(string username, string password, string applicationIdentifier, string deviceIdentifier, string computerIdentifier, string alertIdentifier) {
            // The number must match the one in CloseSCOMAlertAsync.
            object[] results = this.Invoke(cr.adp(-1496556461), new object[] {
                        username,
                        password,
                        applicationIdentifier,
                        deviceIdentifier,
                        computerIdentifier,
                        alertIdentifier});
            // Unboxing to bool needs a value at index 0.
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void CloseSCOMAlertAsync(string username, string password, string applicationIdentifier, string deviceIdentifier, string computerIdentifier, string alertIdentifier) {
            this.CloseSCOMAlertAsync(username, password, applicationIdentifier, deviceIdentifier, computerIdentifier, alertIdentifier, null);
        }
        
        /// <remarks/>
        public void CloseSCOMAlertAsync(string username, string password, string applicationIdentifier, string deviceIdentifier, string computerIdentifier, string alertIdentifier, object userState) {
            if ((this.CloseSCOMAlertOperationCompleted == null)) {
                this.CloseSCOMAlertOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCloseSCOMAlertOperationCompleted);
            }
            // alertIdentifier is the sixth and last item.
            this.InvokeAsync(cr.adp(-1496556461), new object[] {
                        username,
                        password,
                        applicationIdentifier,
                        deviceIdentifier,
                        computerIdentifier,
                        alertIdentifier}, this.CloseSCOMAlertOperationCompleted, userState);
        }
        
        /// <summary>
        /// Without a CloseSCOMAlertCompleted subscriber the outcome is dropped.
        /// </summary>
        private void OnCloseSCOMAlertOperationCompleted(object arg) {
            if ((this.CloseSCOMAlertCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.CloseSCOMAlertCompleted(this, new CloseSCOMAlertCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        /// <summary>
        /// query and filter follow the five identifying values; filter is serialized as a nested
        /// element of type SCOMSearchFilter.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://computermonitor.mmsoft.ro/MobileClient/SearchSCOM", RequestNamespace="http://computermonitor.mmsoft.ro/MobileClient", ResponseNamespace="http://computermonitor.mmsoft.ro/MobileClient", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public SCOMSearchResult SearchSCOM(string username, string password, string applicationIdentifier, string deviceIdentifier, string computerIdentifier, string query, SCOMSearchFilter filter) {
            // The number must match the one in SearchSCOMAsync.
            object[] results = this.Invoke(cr.adp(-1496556466), new object[] {
                        username,
                        password,
                        applicationIdentifier,
                        deviceIdentifier,
                        computerIdentifier,
                        query,
                        filter});
            // A reference cast, so null passes through.
            return ((SCOMSearchResult)(results[0]));
        }
        
        /// <remarks/>
        public void SearchSCOMAsync(string username, string password, string applicationIdentifier, string deviceIdentifier, string computerIdentifier, string query, SCOMSearchFilter filter) {
            this.SearchSCOMAsync(username, password, applicationIdentifier, deviceIdentifier, computerIdentifier, query, filter, null);
        }
        
        /// <remarks/>
        public void SearchSCOMAsync(string username, string password, string applicationIdentifier, string deviceIdentifier, string computerIdentifier, string query, SCOMSearchFilter filter, object userState) {
            if ((this.SearchSCOMOperationCompleted == null)) {
                this.SearchSCOMOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSearchSCOMOperationCompleted);
            }
            // Same seven values in the same order as SearchSCOM.
            this.InvokeAsync(cr.adp(-1496556466), new object[] {
                        username,
                        password,
                        applicationIdentifier,
                        deviceIdentifier,
                        computerIdentifier,
                        query,
                        filter}, this.SearchSCOMOperationCompleted, userState);
        }
        
        /// <summary>
        /// Subscribers receive SearchSCOMCompletedEventArgs holding the raw results.
        /// </summary>
        private void OnSearchSCOMOperationCompleted(object arg) {
            if ((this.SearchSCOMCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SearchSCOMCompleted(this, new SearchSCOMCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        /// <summary>
        /// type is an enum, sent by member name, so renaming an SCOMMonitoredObjectType member
        /// changes the request.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://computermonitor.mmsoft.ro/MobileClient/GetSCOMMonitoredObjectDetails", RequestNamespace="http://computermonitor.mmsoft.ro/MobileClient", ResponseNamespace="http://computermonitor.mmsoft.ro/MobileClient", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public SCOMMonitoredObjectDetails GetSCOMMonitoredObjectDetails(string username, string password, string applicationIdentifier, string deviceIdentifier, string computerIdentifier, string id, SCOMMonitoredObjectType type) {
            // The number must match the one in GetSCOMMonitoredObjectDetailsAsync.
            object[] results = this.Invoke(cr.adp(-1496556483), new object[] {
                        username,
                        password,
                        applicationIdentifier,
                        deviceIdentifier,
                        computerIdentifier,
                        id,
                        type});
            // A null result passes through the cast.
            return ((SCOMMonitoredObjectDetails)(results[0]));
        }
        
        /// <remarks/>
        public void GetSCOMMonitoredObjectDetailsAsync(string username, string password, string applicationIdentifier, string deviceIdentifier, string computerIdentifier, string id, SCOMMonitoredObjectType type) {
            this.GetSCOMMonitoredObjectDetailsAsync(username, password, applicationIdentifier, deviceIdentifier, computerIdentifier, id, type, null);
        }
        
        /// <remarks/>
        public void GetSCOMMonitoredObjectDetailsAsync(string username, string password, string applicationIdentifier, string deviceIdentifier, string computerIdentifier, string id, SCOMMonitoredObjectType type, object userState) {
            if ((this.GetSCOMMonitoredObjectDetailsOperationCompleted == null)) {
                this.GetSCOMMonitoredObjectDetailsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSCOMMonitoredObjectDetailsOperationCompleted);
            }
            // id and type keep the synchronous order.
            this.InvokeAsync(cr.adp(-1496556483), new object[] {
                        username,
                        password,
                        applicationIdentifier,
                        deviceIdentifier,
                        computerIdentifier,
                        id,
                        type}, this.GetSCOMMonitoredObjectDetailsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raised on the SynchronizationContext captured when the async call started.
        /// </summary>
        private void OnGetSCOMMonitoredObjectDetailsOperationCompleted(object arg) {
            if ((this.GetSCOMMonitoredObjectDetailsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetSCOMMonitoredObjectDetailsCompleted(this, new GetSCOMMonitoredObjectDetailsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        /// <summary>
        /// Takes only the five identifying values.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://computermonitor.mmsoft.ro/MobileClient/GetSCOMFavorites", RequestNamespace="http://computermonitor.mmsoft.ro/MobileClient", ResponseNamespace="http://computermonitor.mmsoft.ro/MobileClient", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public SCOMFavorites GetSCOMFavorites(string username, string password, string applicationIdentifier, string deviceIdentifier, string computerIdentifier) {
            // The number must match the one in GetSCOMFavoritesAsync.
            object[] results = this.Invoke(cr.adp(-1496556519), new object[] {
                        username,
                        password,
                        applicationIdentifier,
                        deviceIdentifier,
                        computerIdentifier});
            // A null result passes through the cast.
            return ((SCOMFavorites)(results[0]));
        }
        
        /// <remarks/>
        public void GetSCOMFavoritesAsync(string username, string password, string applicationIdentifier, string deviceIdentifier, string computerIdentifier) {
            this.GetSCOMFavoritesAsync(username, password, applicationIdentifier, deviceIdentifier, computerIdentifier, null);
        }
        
        /// <remarks/>
        public void GetSCOMFavoritesAsync(string username, string password, string applicationIdentifier, string deviceIdentifier, string computerIdentifier, object userState) {
            if ((this.GetSCOMFavoritesOperationCompleted == null)) {
                this.GetSCOMFavoritesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSCOMFavoritesOperationCompleted);
            }
            // Same five values as the synchronous form.
            this.InvokeAsync(cr.adp(-1496556519), new object[] {
                        username,
                        password,
                        applicationIdentifier,
                        deviceIdentifier,
                        computerIdentifier}, this.GetSCOMFavoritesOperationCompleted, userState);
        }
        
        private void OnGetSCOMFavoritesOperationCompleted(object arg) {
            if ((this.GetSCOMFavoritesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetSCOMFavoritesCompleted(this, new GetSCOMFavoritesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        /// <summary>
        /// Carries two enums, objectType and action, both sent by member name; the order of the
        /// last three items must match the declaration.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://computermonitor.mmsoft.ro/MobileClient/ExecuteSCOMMonitoredObjectAction", RequestNamespace="http://computermonitor.mmsoft.ro/MobileClient", ResponseNamespace="http://computermonitor.mmsoft.ro/MobileClient", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool ExecuteSCOMMonitoredObjectAction(string username, string password, string applicationIdentifier, string deviceIdentifier, string computerIdentifier, string objectIdentifier, SCOMMonitoredObjectType objectType, SCOMMonitoredObjectAction action) {
            // The number must match the one in ExecuteSCOMMonitoredObjectActionAsync.
            object[] results = this.Invoke(cr.adp(-1496556302), new object[] {
                        username,
                        password,
                        applicationIdentifier,
                        deviceIdentifier,
                        computerIdentifier,
                        objectIdentifier,
                        objectType,
                        action});
            // The bool at index 0 is the service's reply; faults are thrown by Invoke instead.
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void ExecuteSCOMMonitoredObjectActionAsync(string username, string password, string applicationIdentifier, string deviceIdentifier, string computerIdentifier, string objectIdentifier, SCOMMonitoredObjectType objectType, SCOMMonitoredObjectAction action) {
            this.ExecuteSCOMMonitoredObjectActionAsync(username, password, applicationIdentifier, deviceIdentifier, computerIdentifier, objectIdentifier, objectType, action, null);
        }
        
        /// <remarks/>
        public void ExecuteSCOMMonitoredObjectActionAsync(string username, string password, string applicationIdentifier, string deviceIdentifier, string computerIdentifier, string objectIdentifier, SCOMMonitoredObjectType objectType, SCOMMonitoredObjectAction action, object userState) {
            if ((this.ExecuteSCOMMonitoredObjectActionOperationCompleted == null)) {
                this.ExecuteSCOMMonitoredObjectActionOperationCompleted = new System.Threading.SendOrPostCallback(this.OnExecuteSCOMMonitoredObjectActionOperationCompleted);
            }
            // objectIdentifier, objectType and action stay in this order.
            this.InvokeAsync(cr.adp(-1496556302), new object[] {
                        username,
                        password,
                        applicationIdentifier,
                        deviceIdentifier,
                        computerIdentifier,
                        objectIdentifier,
                        objectType,
                        action}, this.ExecuteSCOMMonitoredObjectActionOperationCompleted, userState);
        }
        
        /// <summary>
        /// Without a subscriber the outcome, including errors, is dropped.
        /// </summary>
        private void OnExecuteSCOMMonitoredObjectActionOperationCompleted(object arg) {
            if ((this.ExecuteSCOMMonitoredObjectActionCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ExecuteSCOMMonitoredObjectActionCompleted(this, new ExecuteSCOMMonitoredObjectActionCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        /// <summary>
        /// args is a complex SCOMScheduleMaintenanceModeArgs object serialized as one nested
        /// element after objectIdentifier.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://computermonitor.mmsoft.ro/MobileClient/ScheduleSCOMMonitoredObjectMaintenanceMode", RequestNamespace="http://computermonitor.mmsoft.ro/MobileClient", ResponseNamespace="http://computermonitor.mmsoft.ro/MobileClient", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool ScheduleSCOMMonitoredObjectMaintenanceMode(string username, string password, string applicationIdentifier, string deviceIdentifier, string computerIdentifier, string objectIdentifier, SCOMScheduleMaintenanceModeArgs args) {
            // The number must match the one in ScheduleSCOMMonitoredObjectMaintenanceModeAsync.
            object[] results = this.Invoke(cr.adp(-1496556325), new object[] {
                        username,
                        password,
                        applicationIdentifier,
                        deviceIdentifier,
                        computerIdentifier,
                        objectIdentifier,
                        args});
            // Unboxing to bool needs a value at index 0.
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void ScheduleSCOMMonitoredObjectMaintenanceModeAsync(string username, string password, string applicationIdentifier, string deviceIdentifier, string computerIdentifier, string objectIdentifier, SCOMScheduleMaintenanceModeArgs args) {
            this.ScheduleSCOMMonitoredObjectMaintenanceModeAsync(username, password, applicationIdentifier, deviceIdentifier, computerIdentifier, objectIdentifier, args, null);
        }
        
        /// <remarks/>
        public void ScheduleSCOMMonitoredObjectMaintenanceModeAsync(string username, string password, string applicationIdentifier, string deviceIdentifier, string computerIdentifier, string objectIdentifier, SCOMScheduleMaintenanceModeArgs args, object userState) {
            if ((this.ScheduleSCOMMonitoredObjectMaintenanceModeOperationCompleted == null)) {
                this.ScheduleSCOMMonitoredObjectMaintenanceModeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnScheduleSCOMMonitoredObjectMaintenanceModeOperationCompleted);
            }
            // args stays last, as in the synchronous call.
            this.InvokeAsync(cr.adp(-1496556325), new object[] {
                        username,
                        password,
                        applicationIdentifier,
                        deviceIdentifier,
                        computerIdentifier,
                        objectIdentifier,
                        args}, this.ScheduleSCOMMonitoredObjectMaintenanceModeOperationCompleted, userState);
        }
        
        /// <summary>
        /// Error and Cancelled go to the subscriber instead of being thrown.
        /// </summary>
        private void OnScheduleSCOMMonitoredObjectMaintenanceModeOperationCompleted(object arg) {
            if ((this.ScheduleSCOMMonitoredObjectMaintenanceModeCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ScheduleSCOMMonitoredObjectMaintenanceModeCompleted(this, new ScheduleSCOMMonitoredObjectMaintenanceModeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        /// <summary>
        /// paginationKey is passed through unchanged; this class keeps no paging state, so the
        /// caller carries the key from one call to the next.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://computermonitor.mmsoft.ro/MobileClient/GetSCOMMonitoredObjectTasks", RequestNamespace="http://computermonitor.mmsoft.ro/MobileClient", ResponseNamespace="http://computermonitor.mmsoft.ro/MobileClient", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public SCOMMonitoredObjectTasks GetSCOMMonitoredObjectTasks(string username, string password, string applicationIdentifier, string deviceIdentifier, string computerIdentifier, string objectIdentifier, string paginationKey) {
            // The number must match the one in GetSCOMMonitoredObjectTasksAsync.
            object[] results = this.Invoke(cr.adp(-1496556374), new object[] {
                        username,
                        password,
                        applicationIdentifier,
                        deviceIdentifier,
                        computerIdentifier,
                        objectIdentifier,
                        paginationKey});
            // A null result passes through the cast.
            return ((SCOMMonitoredObjectTasks)(results[0]));
        }
        
        /// <remarks/>
        public void GetSCOMMonitoredObjectTasksAsync(string username, string password, string applicationIdentifier, string deviceIdentifier, string computerIdentifier, string objectIdentifier, string paginationKey) {
            this.GetSCOMMonitoredObjectTasksAsync(username, password, applicationIdentifier, deviceIdentifier, computerIdentifier, objectIdentifier, paginationKey, null);
        }
        
        /// <remarks/>
        public void GetSCOMMonitoredObjectTasksAsync(string username, string password, string applicationIdentifier, string deviceIdentifier, string computerIdentifier, string objectIdentifier, string paginationKey, object userState) {
            if ((this.GetSCOMMonitoredObjectTasksOperationCompleted == null)) {
                this.GetSCOMMonitoredObjectTasksOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSCOMMonitoredObjectTasksOperationCompleted);
            }
            // paginationKey stays after objectIdentifier, as in the synchronous form.
            this.InvokeAsync(cr.adp(-1496556374), new object[] {
                        username,
                        password,
                        applicationIdentifier,
                        deviceIdentifier,
                        computerIdentifier,
                        objectIdentifier,
                        paginationKey}, this.GetSCOMMonitoredObjectTasksOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raised only when GetSCOMMonitoredObjectTasksCompleted has a subscriber.
        /// </summary>
        private void OnGetSCOMMonitoredObjectTasksOperationCompleted(object arg) {
            if ((this.GetSCOMMonitoredObjectTasksCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetSCOMMonitoredObjectTasksCompleted(this, new GetSCOMMonitoredObjectTasksCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        /// <summary>
        /// Returns the same SCOMMonitoredObjectTasks type as GetSCOMMonitoredObjectTasks but takes
        /// a query where that one takes paginationKey.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://computermonitor.mmsoft.ro/MobileClient/SearchSCOMMonitoredObjectTasks", RequestNamespace="http://computermonitor.mmsoft.ro/MobileClient", ResponseNamespace="http://computermonitor.mmsoft.ro/MobileClient", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public SCOMMonitoredObjectTasks SearchSCOMMonitoredObjectTasks(string username, string password, string applicationIdentifier, string deviceIdentifier, string computerIdentifier, string objectIdentifier, string query) {
            // query takes the seventh position; the serializer matches the items by position.
            object[] results = this.Invoke(cr.adp(-1496556408), new object[] {
                        username,
                        password,
                        applicationIdentifier,
                        deviceIdentifier,
                        computerIdentifier,
                        objectIdentifier,
                        query});
            // A reference cast, so a null result reaches the caller unchanged.
            return ((SCOMMonitoredObjectTasks)(results[0]));
        }
    }
}
