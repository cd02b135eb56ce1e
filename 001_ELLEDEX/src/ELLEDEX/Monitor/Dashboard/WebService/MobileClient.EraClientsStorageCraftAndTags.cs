/*
 * Client-side SOAP calls for remote-client records, backup jobs, licensing and tags. Most
 * operations come as one blocking method plus two event-based async overloads. A blocking method
 * packs its arguments, in declared order, into an object array, passes it to the base class's
 * Invoke and casts the first slot of the returned array to its return type. The async overloads
 * forward to a form that takes a userState. That form creates one SendOrPostCallback per operation
 * on first use, caches it, and calls InvokeAsync. When the request ends, the base class runs that
 * callback, which turns the InvokeCompletedEventArgs into an operation-specific args object and
 * raises the matching Completed event. Every call sends the same first five values (username,
 * password and three identifiers), except the all-tags call, which sends four.
 */
namespace ELLEDEX.Monitor.Dashboard.WebService
{
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    
    public partial class MobileClient : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// This overload passes a null userState, so the handler receives null as UserState and
        /// cannot tell apart several client-list requests started this way.
        /// </summary>
        public void GetERAClientsAsync(string username, string password, string applicationIdentifier, string deviceIdentifier, string computerIdentifier, ERAClientFilter filter) {
            this.GetERAClientsAsync(username, password, applicationIdentifier, deviceIdentifier, computerIdentifier, filter, null);
        }
        
        /// <summary>
        /// Starts the client-list request and returns at once. The result arrives only through the
        /// completed event, which the callback below raises, so callers must subscribe before
        /// relying on it.
        /// </summary>
        public void GetERAClientsAsync(string username, string password, string applicationIdentifier, string deviceIdentifier, string computerIdentifier, ERAClientFilter filter, object userState) {
            // The delegate is built on the first async call and stored in the field. Later calls
            // reuse that instance instead of allocating one per request.
            if ((this.GetERAClientsOperationCompleted == null)) {
                this.GetERAClientsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetERAClientsOperationCompleted);
            }
            // InvokeAsync uses its first argument as the proxy method name to find the SOAP
            // binding. It serializes the array by position against that method's parameters, so
            // the order must stay as it is: credentials, the three identifiers, then the filter.
            this.InvokeAsync(cr.adp(-1496556886), new object[] {
                        username,
                        password,
                        applicationIdentifier,
                        deviceIdentifier,
                        computerIdentifier,
                        filter}, this.GetERAClientsOperationCompleted, userState);
        }
        
        /// <summary>
        /// The base class runs this when the request completes, fails or is cancelled. arg is the
        /// InvokeCompletedEventArgs it built, holding the results array, any exception, the
        /// cancelled flag and the caller's userState.
        /// </summary>
        private void OnGetERAClientsOperationCompleted(object arg) {
            // With no subscriber, the outcome is dropped silently, including any error. A handler
            // still receives it if it is attached before this callback runs.
            if ((this.GetERAClientsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results, Error, Cancelled and UserState are passed straight into the client-list
                // args type. The handler therefore sees the same exception and userState the base
                // class recorded.
                this.GetERAClientsCompleted(this, new GetERAClientsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Blocking fetch of one client's details, keyed by an integer identifier. The attribute
        /// fixes the SOAP action and the wrapped, literal message shape: parameters sit inside an
        /// element named after the operation, and XmlSerializer writes them without SOAP encoding.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://mobile.example/MobileClient/GetERAClientDetails", RequestNamespace="http://mobile.example/MobileClient", ResponseNamespace="http://mobile.example/MobileClient", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ERAClientDetails GetERAClientDetails(string username, string password, string applicationIdentifier, string deviceIdentifier, string computerIdentifier, int identifier) {
            // Invoke blocks the calling thread until the response is parsed. A server fault
            // surfaces here as a SoapException and a network failure as a WebException, so callers
            // that want to recover must catch around this call.
            object[] results = this.Invoke(cr.adp(-1496556922), new object[] {
                        username,
                        password,
                        applicationIdentifier,
                        deviceIdentifier,
                        computerIdentifier,
                        identifier});
            // Invoke puts the return value at index 0 and any out parameters after it. This method
            // has no out parameters, so only the first slot is read and cast to the details type.
            return ((ERAClientDetails)(results[0]));
        }
        
        /// <summary>
        /// Non-blocking form of the details fetch with no caller state; the result arrives through
        /// the details completed event.
        /// </summary>
        public void GetERAClientDetailsAsync(string username, string password, string applicationIdentifier, string deviceIdentifier, string computerIdentifier, int identifier) {
            this.GetERAClientDetailsAsync(username, password, applicationIdentifier, deviceIdentifier, computerIdentifier, identifier, null);
        }
        
        /// <summary>
        /// Same six values as the blocking form. userState is stored by the base class and handed
        /// back in the completed args, so one handler can match replies to requests. It is also the
        /// key the base class's CancelAsync takes.
        /// </summary>
        public void GetERAClientDetailsAsync(string username, string password, string applicationIdentifier, string deviceIdentifier, string computerIdentifier, int identifier, object userState) {
            // Lazily created once and then shared by every later async details request on this
            // instance.
            if ((this.GetERAClientDetailsOperationCompleted == null)) {
                this.GetERAClientDetailsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetERAClientDetailsOperationCompleted);
            }
            // Uses the same operation-name expression as the blocking details call, so both paths
            // bind to one SOAP operation and one parameter layout.
            this.InvokeAsync(cr.adp(-1496556922), new object[] {
                        username,
                        password,
                        applicationIdentifier,
                        deviceIdentifier,
                        computerIdentifier,
                        identifier}, this.GetERAClientDetailsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion callback for the details request; it forwards the base class's outcome to the
        /// details event.
        /// </summary>
        private void OnGetERAClientDetailsOperationCompleted(object arg) {
            // Skips all work when nobody listens, so a failed request with no subscriber leaves no
            // trace.
            if ((this.GetERAClientDetailsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The details args type receives the raw results array; reading the typed value is
                // left to that type.
                this.GetERAClientDetailsCompleted(this, new GetERAClientDetailsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Blocking request that asks the server to run a task on one client. The client is chosen
        /// by integer id, and the task object is serialized by XmlSerializer as a child element
        /// after the five shared values.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://mobile.example/MobileClient/ExecuteERAClientTask", RequestNamespace="http://mobile.example/MobileClient", ResponseNamespace="http://mobile.example/MobileClient", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool ExecuteERAClientTask(string username, string password, string applicationIdentifier, string deviceIdentifier, string computerIdentifier, int clientIdentifier, ERAClientTask task) {
            // Seven values are sent here: the task follows clientIdentifier. Swapping them would
            // bind each to the wrong parameter during serialization.
            object[] results = this.Invoke(cr.adp(-1496556676), new object[] {
                        username,
                        password,
                        applicationIdentifier,
                        deviceIdentifier,
                        computerIdentifier,
                        clientIdentifier,
                        task});
            // The server's boolean reply is unboxed from slot 0. The proxy does not interpret it;
            // callers decide what false means.
            return ((bool)(results[0]));
        }
        
        /// <summary>
        /// Fire-and-return form of the task request that leaves userState null.
        /// </summary>
        public void ExecuteERAClientTaskAsync(string username, string password, string applicationIdentifier, string deviceIdentifier, string computerIdentifier, int clientIdentifier, ERAClientTask task) {
            this.ExecuteERAClientTaskAsync(username, password, applicationIdentifier, deviceIdentifier, computerIdentifier, clientIdentifier, task, null);
        }
        
        /// <summary>
        /// Queues the task request; the reply comes back only through the task completed event.
        /// </summary>
        public void ExecuteERAClientTaskAsync(string username, string password, string applicationIdentifier, string deviceIdentifier, string computerIdentifier, int clientIdentifier, ERAClientTask task, object userState) {
            // Cached delegate for task completions, created on the first async task request.
            if ((this.ExecuteERAClientTaskOperationCompleted == null)) {
                this.ExecuteERAClientTaskOperationCompleted = new System.Threading.SendOrPostCallback(this.OnExecuteERAClientTaskOperationCompleted);
            }
            // Same name expression and seven-value order as the blocking task call.
            this.InvokeAsync(cr.adp(-1496556676), new object[] {
                        username,
                        password,
                        applicationIdentifier,
                        deviceIdentifier,
                        computerIdentifier,
                        clientIdentifier,
                        task}, this.ExecuteERAClientTaskOperationCompleted, userState);
        }
        
        /// <summary>
        /// Callback for task completion; it wraps the base-class outcome for the task event.
        /// </summary>
        private void OnExecuteERAClientTaskOperationCompleted(object arg) {
            // If no handler is attached, the task's reply and any error are discarded.
            if ((this.ExecuteERAClientTaskCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Error and Cancelled pass through unchanged, so a handler should check them
                // before reading the boolean result.
                this.ExecuteERAClientTaskCompleted(this, new ExecuteERAClientTaskCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Blocking scan listing. Unlike the details calls, the client is selected by a name string
        /// rather than an integer id.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://mobile.example/MobileClient/GetERAClientScans", RequestNamespace="http://mobile.example/MobileClient", ResponseNamespace="http://mobile.example/MobileClient", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ERAClientScans GetERAClientScans(string username, string password, string applicationIdentifier, string deviceIdentifier, string computerIdentifier, string clientName) {
            // clientName goes in the sixth slot; the proxy sends it exactly as given and does no
            // trimming or validation.
            object[] results = this.Invoke(cr.adp(-1496556719), new object[] {
                        username,
                        password,
                        applicationIdentifier,
                        deviceIdentifier,
                        computerIdentifier,
                        clientName});
            // Slot 0 is cast to the scans type. A reply of a different type would make this cast
            // throw InvalidCastException.
            return ((ERAClientScans)(results[0]));
        }
        
        /// <summary>
        /// Scan listing without caller state; the completed args carry a null UserState.
        /// </summary>
        public void GetERAClientScansAsync(string username, string password, string applicationIdentifier, string deviceIdentifier, string computerIdentifier, string clientName) {
            this.GetERAClientScansAsync(username, password, applicationIdentifier, deviceIdentifier, computerIdentifier, clientName, null);
        }
        
        /// <summary>
        /// Starts the scan-listing request; its outcome is delivered through the scans completed
        /// event.
        /// </summary>
        public void GetERAClientScansAsync(string username, string password, string applicationIdentifier, string deviceIdentifier, string computerIdentifier, string clientName, object userState) {
            // The scans callback delegate is built once per instance and reused afterwards.
            if ((this.GetERAClientScansOperationCompleted == null)) {
                this.GetERAClientScansOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetERAClientScansOperationCompleted);
            }
            // Positional order matches the blocking scans call, with the name last.
            this.InvokeAsync(cr.adp(-1496556719), new object[] {
                        username,
                        password,
                        applicationIdentifier,
                        deviceIdentifier,
                        computerIdentifier,
                        clientName}, this.GetERAClientScansOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs on completion of a scan-listing request and hands the outcome to subscribers.
        /// </summary>
        private void OnGetERAClientScansOperationCompleted(object arg) {
            // Nothing is raised when the event has no handlers.
            if ((this.GetERAClientScansCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Builds the scans args from the base-class results, error, cancel flag and
                // userState.
                this.GetERAClientScansCompleted(this, new GetERAClientScansCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Blocking fetch of one scan's details by integer identifier, sent in the sixth slot like
        /// the client-details call.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://mobile.example/MobileClient/GetERAClientScanDetails", RequestNamespace="http://mobile.example/MobileClient", ResponseNamespace="http://mobile.example/MobileClient", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ERAClientScanDetails GetERAClientScanDetails(string username, string password, string applicationIdentifier, string deviceIdentifier, string computerIdentifier, int identifier) {
            // Six values, with the integer identifier last; XmlSerializer writes it as a number.
            object[] results = this.Invoke(cr.adp(-1496556727), new object[] {
                        username,
                        password,
                        applicationIdentifier,
                        deviceIdentifier,
                        computerIdentifier,
                        identifier});
            // Reads the sole return value and casts it to the scan-details type.
            return ((ERAClientScanDetails)(results[0]));
        }
        
        /// <summary>
        /// Convenience overload that passes null as userState.
        /// </summary>
        public void GetERAClientScanDetailsAsync(string username, string password, string applicationIdentifier, string deviceIdentifier, string computerIdentifier, int identifier) {
            this.GetERAClientScanDetailsAsync(username, password, applicationIdentifier, deviceIdentifier, computerIdentifier, identifier, null);
        }
        
        /// <summary>
        /// Non-blocking scan-details request; several can run at once if each gets its own
        /// userState.
        /// </summary>
        public void GetERAClientScanDetailsAsync(string username, string password, string applicationIdentifier, string deviceIdentifier, string computerIdentifier, int identifier, object userState) {
            // One delegate per instance for scan-detail completions, created on demand.
            if ((this.GetERAClientScanDetailsOperationCompleted == null)) {
                this.GetERAClientScanDetailsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetERAClientScanDetailsOperationCompleted);
            }
            // Binds through the same name expression as the blocking scan-details call.
            this.InvokeAsync(cr.adp(-1496556727), new object[] {
                        username,
                        password,
                        applicationIdentifier,
                        deviceIdentifier,
                        computerIdentifier,
                        identifier}, this.GetERAClientScanDetailsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion callback that relays the scan-details outcome.
        /// </summary>
        private void OnGetERAClientScanDetailsOperationCompleted(object arg) {
            // Drops the result when no handler is attached.
            if ((this.GetERAClientScanDetailsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The scan-details args receive the base-class values unchanged.
                this.GetERAClientScanDetailsCompleted(this, new GetERAClientScanDetailsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Blocking login. Besides the username and password every call carries, it sends a
        /// credentials settings object as the sixth value and returns the server's boolean answer.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://mobile.example/MobileClient/Login", RequestNamespace="http://mobile.example/MobileClient", ResponseNamespace="http://mobile.example/MobileClient", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool Login(string username, string password, string applicationIdentifier, string deviceIdentifier, string computerIdentifier, LoginCredentialSettings credentials) {
            // The credentials object follows the five shared values, and its fields are serialized
            // by XmlSerializer.
            object[] results = this.Invoke(cr.adp(-1496556757), new object[] {
                        username,
                        password,
                        applicationIdentifier,
                        deviceIdentifier,
                        computerIdentifier,
                        credentials});
            // The unboxed boolean is returned as is; the proxy keeps no login state, so later
            // calls still send username and password themselves.
            return ((bool)(results[0]));
        }
        
        /// <summary>
        /// Login without caller state.
        /// </summary>
        public void LoginAsync(string username, string password, string applicationIdentifier, string deviceIdentifier, string computerIdentifier, LoginCredentialSettings credentials) {
            this.LoginAsync(username, password, applicationIdentifier, deviceIdentifier, computerIdentifier, credentials, null);
        }
        
        /// <summary>
        /// Queues the login request; the answer comes only through the login completed event.
        /// </summary>
        public void LoginAsync(string username, string password, string applicationIdentifier, string deviceIdentifier, string computerIdentifier, LoginCredentialSettings credentials, object userState) {
            // The login callback delegate is cached after first use.
            if ((this.LoginOperationCompleted == null)) {
                this.LoginOperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoginOperationCompleted);
            }
            // Same name expression and value order as the blocking login.
            this.InvokeAsync(cr.adp(-1496556757), new object[] {
                        username,
                        password,
                        applicationIdentifier,
                        deviceIdentifier,
                        computerIdentifier,
                        credentials}, this.LoginOperationCompleted, userState);
        }
        
        /// <summary>
        /// Callback for login completion.
        /// </summary>
        private void OnLoginOperationCompleted(object arg) {
            // If nobody subscribes, the login result and any failure are lost.
            if ((this.LoginCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Wraps the outcome in the login args type for the handler.
                this.LoginCompleted(this, new LoginCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Blocking overview fetch that sends only the five shared values, with no filter or
        /// identifier.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://mobile.example/MobileClient/GetStorageCraftOverview", RequestNamespace="http://mobile.example/MobileClient", ResponseNamespace="http://mobile.example/MobileClient", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public StorageCraftOverview GetStorageCraftOverview(string username, string password, string applicationIdentifier, string deviceIdentifier, string computerIdentifier) {
            // Five-element array, matching the five parameters of the overview method.
            object[] results = this.Invoke(cr.adp(-1496556769), new object[] {
                        username,
                        password,
                        applicationIdentifier,
                        deviceIdentifier,
                        computerIdentifier});
            // Casts the single result to the overview type.
            return ((StorageCraftOverview)(results[0]));
        }
        
        /// <summary>
        /// Overview request with a null userState.
        /// </summary>
        public void GetStorageCraftOverviewAsync(string username, string password, string applicationIdentifier, string deviceIdentifier, string computerIdentifier) {
            this.GetStorageCraftOverviewAsync(username, password, applicationIdentifier, deviceIdentifier, computerIdentifier, null);
        }
        
        /// <summary>
        /// Non-blocking overview fetch; read the result in the overview completed handler.
        /// </summary>
        public void GetStorageCraftOverviewAsync(string username, string password, string applicationIdentifier, string deviceIdentifier, string computerIdentifier, object userState) {
            // Builds the overview callback only once.
            if ((this.GetStorageCraftOverviewOperationCompleted == null)) {
                this.GetStorageCraftOverviewOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetStorageCraftOverviewOperationCompleted);
            }
            // Same operation name and five values as the blocking overview call.
            this.InvokeAsync(cr.adp(-1496556769), new object[] {
                        username,
                        password,
                        applicationIdentifier,
                        deviceIdentifier,
                        computerIdentifier}, this.GetStorageCraftOverviewOperationCompleted, userState);
        }
        
        /// <summary>
        /// Relays overview completion to subscribers.
        /// </summary>
        private void OnGetStorageCraftOverviewOperationCompleted(object arg) {
            if ((this.GetStorageCraftOverviewCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Passes results, error, cancel flag and userState into the overview args.
                this.GetStorageCraftOverviewCompleted(this, new GetStorageCraftOverviewCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Blocking backup-job listing, narrowed by a filter object sent as the sixth value.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://mobile.example/MobileClient/GetStorageCraftBackupJobs", RequestNamespace="http://mobile.example/MobileClient", ResponseNamespace="http://mobile.example/MobileClient", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public StorageCraftBackupJobs GetStorageCraftBackupJobs(string username, string password, string applicationIdentifier, string deviceIdentifier, string computerIdentifier, StorageCraftBackupJobFilter filter) {
            // The filter goes last; the server applies it, since this proxy does no filtering of
            // its own.
            object[] results = this.Invoke(cr.adp(-1496556559), new object[] {
                        username,
                        password,
                        applicationIdentifier,
                        deviceIdentifier,
                        computerIdentifier,
                        filter});
            // Casts the reply to the backup-jobs type.
            return ((StorageCraftBackupJobs)(results[0]));
        }
        
        /// <summary>
        /// Backup-job listing without caller state.
        /// </summary>
        public void GetStorageCraftBackupJobsAsync(string username, string password, string applicationIdentifier, string deviceIdentifier, string computerIdentifier, StorageCraftBackupJobFilter filter) {
            this.GetStorageCraftBackupJobsAsync(username, password, applicationIdentifier, deviceIdentifier, computerIdentifier, filter, null);
        }
        
        /// <summary>
        /// Starts the listing; its result is delivered through the backup-jobs completed event.
        /// </summary>
        public void GetStorageCraftBackupJobsAsync(string username, string password, string applicationIdentifier, string deviceIdentifier, string computerIdentifier, StorageCraftBackupJobFilter filter, object userState) {
            // One cached delegate serves all async backup-job listings on this instance.
            if ((this.GetStorageCraftBackupJobsOperationCompleted == null)) {
                this.GetStorageCraftBackupJobsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetStorageCraftBackupJobsOperationCompleted);
            }
            // Order must match the blocking listing call, with the filter last.
            this.InvokeAsync(cr.adp(-1496556559), new object[] {
                        username,
                        password,
                        applicationIdentifier,
                        deviceIdentifier,
                        computerIdentifier,
                        filter}, this.GetStorageCraftBackupJobsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Callback that forwards the listing outcome.
        /// </summary>
        private void OnGetStorageCraftBackupJobsOperationCompleted(object arg) {
            if ((this.GetStorageCraftBackupJobsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The backup-jobs args carry the raw results for the typed accessor to read.
                this.GetStorageCraftBackupJobsCompleted(this, new GetStorageCraftBackupJobsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Blocking fetch of one backup job's details. Here the identifier is a string, unlike the
        /// integer ids used for clients and scans.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://mobile.example/MobileClient/GetStorageCraftBackupJobDetails", RequestNamespace="http://mobile.example/MobileClient", ResponseNamespace="http://mobile.example/MobileClient", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public StorageCraftBackupJobDetails GetStorageCraftBackupJobDetails(string username, string password, string applicationIdentifier, string deviceIdentifier, string computerIdentifier, string identifier) {
            // The string identifier takes the sixth slot.
            object[] results = this.Invoke(cr.adp(-1496556591), new object[] {
                        username,
                        password,
                        applicationIdentifier,
                        deviceIdentifier,
                        computerIdentifier,
                        identifier});
            // Returns slot 0 cast to the job-details type.
            return ((StorageCraftBackupJobDetails)(results[0]));
        }
        
        /// <summary>
        /// Job-details request with null userState.
        /// </summary>
        public void GetStorageCraftBackupJobDetailsAsync(string username, string password, string applicationIdentifier, string deviceIdentifier, string computerIdentifier, string identifier) {
            this.GetStorageCraftBackupJobDetailsAsync(username, password, applicationIdentifier, deviceIdentifier, computerIdentifier, identifier, null);
        }
        
        /// <summary>
        /// Non-blocking job-details request.
        /// </summary>
        public void GetStorageCraftBackupJobDetailsAsync(string username, string password, string applicationIdentifier, string deviceIdentifier, string computerIdentifier, string identifier, object userState) {
            // Cached job-details callback, created on first use.
            if ((this.GetStorageCraftBackupJobDetailsOperationCompleted == null)) {
                this.GetStorageCraftBackupJobDetailsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetStorageCraftBackupJobDetailsOperationCompleted);
            }
            // Same name expression and order as the blocking job-details call.
            this.InvokeAsync(cr.adp(-1496556591), new object[] {
                        username,
                        password,
                        applicationIdentifier,
                        deviceIdentifier,
                        computerIdentifier,
                        identifier}, this.GetStorageCraftBackupJobDetailsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Relays job-details completion.
        /// </summary>
        private void OnGetStorageCraftBackupJobDetailsOperationCompleted(object arg) {
            if ((this.GetStorageCraftBackupJobDetailsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Passes the base-class outcome into the job-details args.
                this.GetStorageCraftBackupJobDetailsCompleted(this, new GetStorageCraftBackupJobDetailsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Blocking history fetch for one backup job. It sends the job identifier and a pagination
        /// key as the sixth and seventh values.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://mobile.example/MobileClient/GetStorageCraftBackupHistory", RequestNamespace="http://mobile.example/MobileClient", ResponseNamespace="http://mobile.example/MobileClient", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public StorageCraftBackupHistory GetStorageCraftBackupHistory(string username, string password, string applicationIdentifier, string deviceIdentifier, string computerIdentifier, string backupJobIdentifier, string paginationKey) {
            // The key is sent unchanged; this proxy neither stores nor advances it, so the caller
            // must track it from one call to the next.
            object[] results = this.Invoke(cr.adp(-1496556613), new object[] {
                        username,
                        password,
                        applicationIdentifier,
                        deviceIdentifier,
                        computerIdentifier,
                        backupJobIdentifier,
                        paginationKey});
            // Casts the page of history to its result type.
            return ((StorageCraftBackupHistory)(results[0]));
        }
        
        /// <summary>
        /// History request without caller state, passing the same pagination key through.
        /// </summary>
        public void GetStorageCraftBackupHistoryAsync(string username, string password, string applicationIdentifier, string deviceIdentifier, string computerIdentifier, string backupJobIdentifier, string paginationKey) {
            this.GetStorageCraftBackupHistoryAsync(username, password, applicationIdentifier, deviceIdentifier, computerIdentifier, backupJobIdentifier, paginationKey, null);
        }
        
        /// <summary>
        /// Non-blocking history request. A distinct userState per page lets a handler tell
        /// overlapping page requests apart.
        /// </summary>
        public void GetStorageCraftBackupHistoryAsync(string username, string password, string applicationIdentifier, string deviceIdentifier, string computerIdentifier, string backupJobIdentifier, string paginationKey, object userState) {
            // The history callback delegate is created once and reused.
            if ((this.GetStorageCraftBackupHistoryOperationCompleted == null)) {
                this.GetStorageCraftBackupHistoryOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetStorageCraftBackupHistoryOperationCompleted);
            }
            // Seven values, job identifier before pagination key, as in the blocking history call.
            this.InvokeAsync(cr.adp(-1496556613), new object[] {
                        username,
                        password,
                        applicationIdentifier,
                        deviceIdentifier,
                        computerIdentifier,
                        backupJobIdentifier,
                        paginationKey}, this.GetStorageCraftBackupHistoryOperationCompleted, userState);
        }
        
        /// <summary>
        /// Relays history completion to subscribers.
        /// </summary>
        private void OnGetStorageCraftBackupHistoryOperationCompleted(object arg) {
            if ((this.GetStorageCraftBackupHistoryCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The history args receive the base-class values unchanged.
                this.GetStorageCraftBackupHistoryCompleted(this, new GetStorageCraftBackupHistoryCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Blocking license fetch that sends only the five shared values.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://mobile.example/MobileClient/GetStorageCraftLicense", RequestNamespace="http://mobile.example/MobileClient", ResponseNamespace="http://mobile.example/MobileClient", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public StorageCraftLicense GetStorageCraftLicense(string username, string password, string applicationIdentifier, string deviceIdentifier, string computerIdentifier) {
            // Five-value array, like the overview call but bound to a different operation name.
            object[] results = this.Invoke(cr.adp(-1496556648), new object[] {
                        username,
                        password,
                        applicationIdentifier,
                        deviceIdentifier,
                        computerIdentifier});
            // Casts slot 0 to the license type.
            return ((StorageCraftLicense)(results[0]));
        }
        
        /// <summary>
        /// License request with null userState.
        /// </summary>
        public void GetStorageCraftLicenseAsync(string username, string password, string applicationIdentifier, string deviceIdentifier, string computerIdentifier) {
            this.GetStorageCraftLicenseAsync(username, password, applicationIdentifier, deviceIdentifier, computerIdentifier, null);
        }
        
        /// <summary>
        /// Non-blocking license fetch; read the result in the license completed handler.
        /// </summary>
        public void GetStorageCraftLicenseAsync(string username, string password, string applicationIdentifier, string deviceIdentifier, string computerIdentifier, object userState) {
            // Cached license callback delegate.
            if ((this.GetStorageCraftLicenseOperationCompleted == null)) {
                this.GetStorageCraftLicenseOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetStorageCraftLicenseOperationCompleted);
            }
            // Same name expression as the blocking license call.
            this.InvokeAsync(cr.adp(-1496556648), new object[] {
                        username,
                        password,
                        applicationIdentifier,
                        deviceIdentifier,
                        computerIdentifier}, this.GetStorageCraftLicenseOperationCompleted, userState);
        }
        
        /// <summary>
        /// Forwards license completion.
        /// </summary>
        private void OnGetStorageCraftLicenseOperationCompleted(object arg) {
            if ((this.GetStorageCraftLicenseCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Builds the license args from the base-class outcome.
                this.GetStorageCraftLicenseCompleted(this, new GetStorageCraftLicenseCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Blocking request that sends a command for one backup job, named by a string identifier,
        /// and returns the server's boolean answer.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://mobile.example/MobileClient/ExecuteStorageCraftBackupJobCommand", RequestNamespace="http://mobile.example/MobileClient", ResponseNamespace="http://mobile.example/MobileClient", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool ExecuteStorageCraftBackupJobCommand(string username, string password, string applicationIdentifier, string deviceIdentifier, string computerIdentifier, string backupJobIdentifier, StorageCraftBackupJobCommand command) {
            // The command object follows the job identifier; swapping them would mis-bind both
            // during serialization.
            object[] results = this.Invoke(cr.adp(-1496557445), new object[] {
                        username,
                        password,
                        applicationIdentifier,
                        deviceIdentifier,
                        computerIdentifier,
                        backupJobIdentifier,
                        command});
            // The boolean is unboxed from slot 0 without further checks.
            return ((bool)(results[0]));
        }
        
        /// <summary>
        /// Command request without caller state.
        /// </summary>
        public void ExecuteStorageCraftBackupJobCommandAsync(string username, string password, string applicationIdentifier, string deviceIdentifier, string computerIdentifier, string backupJobIdentifier, StorageCraftBackupJobCommand command) {
            this.ExecuteStorageCraftBackupJobCommandAsync(username, password, applicationIdentifier, deviceIdentifier, computerIdentifier, backupJobIdentifier, command, null);
        }
        
        /// <summary>
        /// Non-blocking form of the job command; the answer comes through the command completed
        /// event.
        /// </summary>
        public void ExecuteStorageCraftBackupJobCommandAsync(string username, string password, string applicationIdentifier, string deviceIdentifier, string computerIdentifier, string backupJobIdentifier, StorageCraftBackupJobCommand command, object userState) {
            // The command callback delegate is built once per instance.
            if ((this.ExecuteStorageCraftBackupJobCommandOperationCompleted == null)) {
                this.ExecuteStorageCraftBackupJobCommandOperationCompleted = new System.Threading.SendOrPostCallback(this.OnExecuteStorageCraftBackupJobCommandOperationCompleted);
            }
            // Same seven-value order as the blocking command call.
            this.InvokeAsync(cr.adp(-1496557445), new object[] {
                        username,
                        password,
                        applicationIdentifier,
                        deviceIdentifier,
                        computerIdentifier,
                        backupJobIdentifier,
                        command}, this.ExecuteStorageCraftBackupJobCommandOperationCompleted, userState);
        }
        
        /// <summary>
        /// Relays the command outcome.
        /// </summary>
        private void OnExecuteStorageCraftBackupJobCommandOperationCompleted(object arg) {
            if ((this.ExecuteStorageCraftBackupJobCommandCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The command args receive the results array, error, cancel flag and userState.
                this.ExecuteStorageCraftBackupJobCommandCompleted(this, new ExecuteStorageCraftBackupJobCommandCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Blocking read of the tags for the computer named by the shared identifiers, returned as
        /// a Tags object.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://mobile.example/MobileClient/GetSystemTags", RequestNamespace="http://mobile.example/MobileClient", ResponseNamespace="http://mobile.example/MobileClient", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Tags GetSystemTags(string username, string password, string applicationIdentifier, string deviceIdentifier, string computerIdentifier) {
            // Five values only, with no tag payload on the read.
            object[] results = this.Invoke(cr.adp(-1496557503), new object[] {
                        username,
                        password,
                        applicationIdentifier,
                        deviceIdentifier,
                        computerIdentifier});
            // Casts the reply to Tags.
            return ((Tags)(results[0]));
        }
        
        /// <summary>
        /// Tag read with null userState.
        /// </summary>
        public void GetSystemTagsAsync(string username, string password, string applicationIdentifier, string deviceIdentifier, string computerIdentifier) {
            this.GetSystemTagsAsync(username, password, applicationIdentifier, deviceIdentifier, computerIdentifier, null);
        }
        
        /// <summary>
        /// Non-blocking tag read.
        /// </summary>
        public void GetSystemTagsAsync(string username, string password, string applicationIdentifier, string deviceIdentifier, string computerIdentifier, object userState) {
            // Cached delegate for tag-read completions.
            if ((this.GetSystemTagsOperationCompleted == null)) {
                this.GetSystemTagsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSystemTagsOperationCompleted);
            }
            // Same operation name as the blocking tag read.
            this.InvokeAsync(cr.adp(-1496557503), new object[] {
                        username,
                        password,
                        applicationIdentifier,
                        deviceIdentifier,
                        computerIdentifier}, this.GetSystemTagsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Forwards tag-read completion.
        /// </summary>
        private void OnGetSystemTagsOperationCompleted(object arg) {
            if ((this.GetSystemTagsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Wraps the tag-read outcome for the handler.
                this.GetSystemTagsCompleted(this, new GetSystemTagsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Blocking write that sends a Tags object as the sixth value and returns the server's
        /// boolean answer; the same Tags type the read returns is accepted here.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://mobile.example/MobileClient/SetSystemTags", RequestNamespace="http://mobile.example/MobileClient", ResponseNamespace="http://mobile.example/MobileClient", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool SetSystemTags(string username, string password, string applicationIdentifier, string deviceIdentifier, string computerIdentifier, Tags tags) {
            // The Tags argument is serialized after the five shared values.
            object[] results = this.Invoke(cr.adp(-1496557507), new object[] {
                        username,
                        password,
                        applicationIdentifier,
                        deviceIdentifier,
                        computerIdentifier,
                        tags});
            // Returns the unboxed boolean from slot 0.
            return ((bool)(results[0]));
        }
        
        /// <summary>
        /// Tag write without caller state.
        /// </summary>
        public void SetSystemTagsAsync(string username, string password, string applicationIdentifier, string deviceIdentifier, string computerIdentifier, Tags tags) {
            this.SetSystemTagsAsync(username, password, applicationIdentifier, deviceIdentifier, computerIdentifier, tags, null);
        }
        
        /// <summary>
        /// Non-blocking tag write; the answer comes through the write's completed event.
        /// </summary>
        public void SetSystemTagsAsync(string username, string password, string applicationIdentifier, string deviceIdentifier, string computerIdentifier, Tags tags, object userState) {
            // Cached delegate for tag-write completions.
            if ((this.SetSystemTagsOperationCompleted == null)) {
                this.SetSystemTagsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSetSystemTagsOperationCompleted);
            }
            // Same six-value order as the blocking tag write.
            this.InvokeAsync(cr.adp(-1496557507), new object[] {
                        username,
                        password,
                        applicationIdentifier,
                        deviceIdentifier,
                        computerIdentifier,
                        tags}, this.SetSystemTagsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Relays tag-write completion.
        /// </summary>
        private void OnSetSystemTagsOperationCompleted(object arg) {
            if ((this.SetSystemTagsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Passes the base-class outcome into the tag-write args.
                this.SetSystemTagsCompleted(this, new SetSystemTagsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Blocking fetch of all tags. Unlike every other call here, it takes no computer
        /// identifier, only username, password and two identifiers.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://mobile.example/MobileClient/GetAllTags", RequestNamespace="http://mobile.example/MobileClient", ResponseNamespace="http://mobile.example/MobileClient", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Tags GetAllTags(string username, string password, string applicationIdentifier, string deviceIdentifier) {
            // Four-element array; adding or dropping a value would no longer match this method's
            // four parameters.
            object[] results = this.Invoke(cr.adp(-1496557527), new object[] {
                        username,
                        password,
                        applicationIdentifier,
                        deviceIdentifier});
            // Casts the reply to Tags, the same type the per-computer tag read returns.
            return ((Tags)(results[0]));
        }
        
        /// <summary>
        /// All-tags request with null userState.
        /// </summary>
        public void GetAllTagsAsync(string username, string password, string applicationIdentifier, string deviceIdentifier) {
            this.GetAllTagsAsync(username, password, applicationIdentifier, deviceIdentifier, null);
        }
        
        /// <summary>
        /// Non-blocking all-tags fetch that also sends four values.
        /// </summary>
        public void GetAllTagsAsync(string username, string password, string applicationIdentifier, string deviceIdentifier, object userState) {
            // Cached delegate for all-tags completions.
            if ((this.GetAllTagsOperationCompleted == null)) {
                this.GetAllTagsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetAllTagsOperationCompleted);
            }
            // Same name expression and four-value order as the blocking all-tags call.
            this.InvokeAsync(cr.adp(-1496557527), new object[] {
                        username,
                        password,
                        applicationIdentifier,
                        deviceIdentifier}, this.GetAllTagsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Forwards all-tags completion to subscribers.
        /// </summary>
        private void OnGetAllTagsOperationCompleted(object arg) {
            if ((this.GetAllTagsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The all-tags args receive the base-class results, error, cancel flag and
                // userState.
                this.GetAllTagsCompleted(this, new GetAllTagsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
    }
}
