/*
 * Sends SOAP requests to a remote service for generated and scheduled reports, for e-mailing or
 * deleting files and folders on a named computer, and for checking and installing updates on a
 * computer or a group, then returns the typed reply. Most operations have a blocking method that
 * calls Invoke and casts the first result, plus two Async overloads and a private completion
 * handler; the shorter Async overload forwards a null user state. The longer Async overload
 * creates one SendOrPostCallback per operation on first use, stores it in a per-instance field and
 * hands it to InvokeAsync. When the call finishes, fails or is cancelled, InvokeAsync calls that
 * callback, which copies the InvokeCompletedEventArgs into an operation-specific event args object
 * and raises the matching public event. Every request starts with the same four values (username,
 * password, application identifier, device identifier) ahead of its own arguments.
 */
namespace ELLEDEX.Monitor.Dashboard.WebService {
    public partial class MobileClient : System.Web.Services.Protocols.SoapHttpClientProtocol {

        /// <remarks/>
        public void DeleteGeneratedReportAsync(string username, string password, string applicationIdentifier, string deviceIdentifier, long generatedReportId) {
            // Forwards with a null user state, so the completed event's UserState is null and
            // cannot tell overlapping calls of this operation apart; use the longer overload when
            // several may be in flight.
            this.DeleteGeneratedReportAsync(username, password, applicationIdentifier, deviceIdentifier, generatedReportId, null);
        }
        
        /// <remarks/>
        public void DeleteGeneratedReportAsync(string username, string password, string applicationIdentifier, string deviceIdentifier, long generatedReportId, object userState) {
            // The delegate is built only on the first asynchronous call and then reused by every
            // later call on this instance; it has to be assigned before the InvokeAsync call
            // below, which receives it.
            if ((this.DeleteGeneratedReportOperationCompleted == null)) {
                // The delegate targets this instance's handler, so the resulting event is raised
                // with this proxy as its sender.
                this.DeleteGeneratedReportOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteGeneratedReportOperationCompleted);
            }
            // InvokeAsync returns at once and the request runs in the background; the callback is
            // posted back through the synchronization context captured for this call, so in a UI
            // application the handler runs on the UI thread. The string names the synchronous
            // method whose SOAP attribute sets the action and message layout, and the array must
            // follow that method's parameter order.
            this.InvokeAsync("DeleteGeneratedReport", new object[] {
                        username,
                        password,
                        applicationIdentifier,
                        deviceIdentifier,
                        generatedReportId}, this.DeleteGeneratedReportOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion callback for each DeleteGeneratedReport request, whether it succeeded, failed
        /// or was cancelled.
        /// </summary>
        private void OnDeleteGeneratedReportOperationCompleted(object arg) {
            // With no subscriber, the outcome is dropped silently, including any error; nothing is
            // thrown back to the code that called the Async method.
            if ((this.DeleteGeneratedReportCompleted != null)) {
                // The cast holds because InvokeAsync passes its InvokeCompletedEventArgs to the
                // callback it was given.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results, Error, Cancelled and UserState are copied into the operation's own
                // event args type so subscribers get a typed result.
                this.DeleteGeneratedReportCompleted(this, new DeleteGeneratedReportCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://service.example/MobileClient/GetScheduledReportsForTemplate", RequestNamespace="http://service.example/MobileClient", ResponseNamespace="http://service.example/MobileClient", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ScheduledReports GetScheduledReportsForTemplate(string username, string password, string applicationIdentifier, string deviceIdentifier, int templateId) {
            // Invoke blocks the calling thread for the whole round trip and throws if the service
            // returns a SOAP fault or the transport fails, so no ScheduledReports value is
            // produced in those cases. templateId is an int here, while the scheduled report ids
            // further down are long.
            object[] results = this.Invoke("GetScheduledReportsForTemplate", new object[] {
                        username,
                        password,
                        applicationIdentifier,
                        deviceIdentifier,
                        templateId});
            // Element zero of the results array is the return value from the wrapped response,
            // cast to ScheduledReports.
            return ((ScheduledReports)(results[0]));
        }
        
        /// <remarks/>
        public void GetScheduledReportsForTemplateAsync(string username, string password, string applicationIdentifier, string deviceIdentifier, int templateId) {
            // Same as the six-argument overload with userState null; the result arrives only
            // through GetScheduledReportsForTemplateCompleted, never as a return value.
            this.GetScheduledReportsForTemplateAsync(username, password, applicationIdentifier, deviceIdentifier, templateId, null);
        }
        
        /// <remarks/>
        public void GetScheduledReportsForTemplateAsync(string username, string password, string applicationIdentifier, string deviceIdentifier, int templateId, object userState) {
            // The field stays set for the life of the instance, so only the first asynchronous
            // call on a proxy takes this branch.
            if ((this.GetScheduledReportsForTemplateOperationCompleted == null)) {
                this.GetScheduledReportsForTemplateOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetScheduledReportsForTemplateOperationCompleted);
            }
            // The values are packed in the same order as the blocking
            // GetScheduledReportsForTemplate signature; reordering them would send values under
            // the wrong element names.
            this.InvokeAsync("GetScheduledReportsForTemplate", new object[] {
                        username,
                        password,
                        applicationIdentifier,
                        deviceIdentifier,
                        templateId}, this.GetScheduledReportsForTemplateOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs once per InvokeAsync call, so two overlapping template requests produce two
        /// separate events.
        /// </summary>
        private void OnGetScheduledReportsForTemplateOperationCompleted(object arg) {
            if ((this.GetScheduledReportsForTemplateCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Error and Cancelled are passed through unchanged, so a subscriber has to check
                // them to know whether Results holds a reply from the service.
                this.GetScheduledReportsForTemplateCompleted(this, new GetScheduledReportsForTemplateCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://service.example/MobileClient/GetScheduledReportDetails", RequestNamespace="http://service.example/MobileClient", ResponseNamespace="http://service.example/MobileClient", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ScheduledReportDetails GetScheduledReportDetails(string username, string password, string applicationIdentifier, string deviceIdentifier, long scheduledReportId) {
            // Fetches one scheduled report's details by its long id and holds the calling thread
            // until the service answers; the Async form avoids blocking a UI thread.
            object[] results = this.Invoke("GetScheduledReportDetails", new object[] {
                        username,
                        password,
                        applicationIdentifier,
                        deviceIdentifier,
                        scheduledReportId});
            // The single return element of the wrapped response is cast to ScheduledReportDetails.
            return ((ScheduledReportDetails)(results[0]));
        }
        
        /// <remarks/>
        public void GetScheduledReportDetailsAsync(string username, string password, string applicationIdentifier, string deviceIdentifier, long scheduledReportId) {
            // Forwards with a null userState, leaving the completed event's UserState null.
            this.GetScheduledReportDetailsAsync(username, password, applicationIdentifier, deviceIdentifier, scheduledReportId, null);
        }
        
        /// <remarks/>
        public void GetScheduledReportDetailsAsync(string username, string password, string applicationIdentifier, string deviceIdentifier, long scheduledReportId, object userState) {
            // One callback per operation per proxy instance, created on the first asynchronous
            // call and kept afterwards.
            if ((this.GetScheduledReportDetailsOperationCompleted == null)) {
                this.GetScheduledReportDetailsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetScheduledReportDetailsOperationCompleted);
            }
            // The long id is boxed into the object array; element order mirrors the blocking
            // method so each value maps to its parameter.
            this.InvokeAsync("GetScheduledReportDetails", new object[] {
                        username,
                        password,
                        applicationIdentifier,
                        deviceIdentifier,
                        scheduledReportId}, this.GetScheduledReportDetailsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raised on the context captured when the call started, not on the thread that received
        /// the network reply.
        /// </summary>
        private void OnGetScheduledReportDetailsOperationCompleted(object arg) {
            if ((this.GetScheduledReportDetailsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // UserState echoes whatever was passed to the Async overload, letting a subscriber
                // match this reply to its request.
                this.GetScheduledReportDetailsCompleted(this, new GetScheduledReportDetailsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://service.example/MobileClient/RunScheduledReport", RequestNamespace="http://service.example/MobileClient", ResponseNamespace="http://service.example/MobileClient", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool RunScheduledReport(string username, string password, string applicationIdentifier, string deviceIdentifier, long scheduledReportId) {
            // Asks the service to run a scheduled report; a SOAP fault surfaces as an exception
            // rather than as false.
            object[] results = this.Invoke("RunScheduledReport", new object[] {
                        username,
                        password,
                        applicationIdentifier,
                        deviceIdentifier,
                        scheduledReportId});
            // The bool is unboxed from element zero; it is the service's answer, not the result of
            // any check on this side.
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void RunScheduledReportAsync(string username, string password, string applicationIdentifier, string deviceIdentifier, long scheduledReportId) {
            // scheduledReportId is passed through unchanged and userState becomes null.
            this.RunScheduledReportAsync(username, password, applicationIdentifier, deviceIdentifier, scheduledReportId, null);
        }
        
        /// <remarks/>
        public void RunScheduledReportAsync(string username, string password, string applicationIdentifier, string deviceIdentifier, long scheduledReportId, object userState) {
            // Checked on every call, but the delegate is built only once per instance.
            if ((this.RunScheduledReportOperationCompleted == null)) {
                this.RunScheduledReportOperationCompleted = new System.Threading.SendOrPostCallback(this.OnRunScheduledReportOperationCompleted);
            }
            // Starts the run request and returns before the service answers, so a false or faulted
            // outcome is only visible in RunScheduledReportCompleted.
            this.InvokeAsync("RunScheduledReport", new object[] {
                        username,
                        password,
                        applicationIdentifier,
                        deviceIdentifier,
                        scheduledReportId}, this.RunScheduledReportOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion callback used by every RunScheduledReportAsync call on this proxy.
        /// </summary>
        private void OnRunScheduledReportOperationCompleted(object arg) {
            if ((this.RunScheduledReportCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The event args carry the boolean outcome together with any transport or SOAP
                // error.
                this.RunScheduledReportCompleted(this, new RunScheduledReportCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://service.example/MobileClient/DeleteScheduledReport", RequestNamespace="http://service.example/MobileClient", ResponseNamespace="http://service.example/MobileClient", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool DeleteScheduledReport(string username, string password, string applicationIdentifier, string deviceIdentifier, long scheduledReportId) {
            // Deletes a scheduled report by id; RunScheduledReport takes exactly the same
            // arguments, so calling the wrong one compiles and sends the other action.
            object[] results = this.Invoke("DeleteScheduledReport", new object[] {
                        username,
                        password,
                        applicationIdentifier,
                        deviceIdentifier,
                        scheduledReportId});
            // True or false here is the service's answer; failures that prevent an answer throw
            // instead.
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void DeleteScheduledReportAsync(string username, string password, string applicationIdentifier, string deviceIdentifier, long scheduledReportId) {
            // Delegates to the userState overload with null.
            this.DeleteScheduledReportAsync(username, password, applicationIdentifier, deviceIdentifier, scheduledReportId, null);
        }
        
        /// <remarks/>
        public void DeleteScheduledReportAsync(string username, string password, string applicationIdentifier, string deviceIdentifier, long scheduledReportId, object userState) {
            // Sets up the callback that routes the reply to DeleteScheduledReportCompleted.
            if ((this.DeleteScheduledReportOperationCompleted == null)) {
                this.DeleteScheduledReportOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteScheduledReportOperationCompleted);
            }
            // The method name string must match the blocking method exactly, because the proxy
            // looks up that method by name to find the SOAP action and parameter layout.
            this.InvokeAsync("DeleteScheduledReport", new object[] {
                        username,
                        password,
                        applicationIdentifier,
                        deviceIdentifier,
                        scheduledReportId}, this.DeleteScheduledReportOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion callback for scheduled-report deletions.
        /// </summary>
        private void OnDeleteScheduledReportOperationCompleted(object arg) {
            if ((this.DeleteScheduledReportCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Repackages the generic arguments as DeleteScheduledReportCompletedEventArgs for
                // subscribers.
                this.DeleteScheduledReportCompleted(this, new DeleteScheduledReportCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://service.example/MobileClient/EmailFolder", RequestNamespace="http://service.example/MobileClient", ResponseNamespace="http://service.example/MobileClient", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool EmailFolder(string username, string password, string applicationIdentifier, string deviceIdentifier, string computerIdentifier, string emailAddress, string path) {
            // Sends the computer identifier, the e-mail address and the folder path to the service
            // in one request; neither the path nor the address is checked on this side.
            object[] results = this.Invoke("EmailFolder", new object[] {
                        username,
                        password,
                        applicationIdentifier,
                        deviceIdentifier,
                        computerIdentifier,
                        emailAddress,
                        path});
            // The bool is the service's reply to the request; this proxy itself sends no e-mail.
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void EmailFolderAsync(string username, string password, string applicationIdentifier, string deviceIdentifier, string computerIdentifier, string emailAddress, string path) {
            // userState is null; the seven request values are forwarded in the same order.
            this.EmailFolderAsync(username, password, applicationIdentifier, deviceIdentifier, computerIdentifier, emailAddress, path, null);
        }
        
        /// <remarks/>
        public void EmailFolderAsync(string username, string password, string applicationIdentifier, string deviceIdentifier, string computerIdentifier, string emailAddress, string path, object userState) {
            // Creates the EmailFolder callback on first asynchronous use.
            if ((this.EmailFolderOperationCompleted == null)) {
                this.EmailFolderOperationCompleted = new System.Threading.SendOrPostCallback(this.OnEmailFolderOperationCompleted);
            }
            // Seven values, ordered as in EmailFolder: the four common ones, then computer
            // identifier, e-mail address and path.
            this.InvokeAsync("EmailFolder", new object[] {
                        username,
                        password,
                        applicationIdentifier,
                        deviceIdentifier,
                        computerIdentifier,
                        emailAddress,
                        path}, this.EmailFolderOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion callback for EmailFolderAsync; with no subscriber, the outcome is discarded.
        /// </summary>
        private void OnEmailFolderOperationCompleted(object arg) {
            if ((this.EmailFolderCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Sender is this proxy, and UserState identifies the originating call.
                this.EmailFolderCompleted(this, new EmailFolderCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://service.example/MobileClient/EmailFile", RequestNamespace="http://service.example/MobileClient", ResponseNamespace="http://service.example/MobileClient", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool EmailFile(string username, string password, string applicationIdentifier, string deviceIdentifier, string computerIdentifier, string emailAddress, string path) {
            // Same shape as EmailFolder, with the path naming a single file; the two differ only
            // in the action sent to the service.
            object[] results = this.Invoke("EmailFile", new object[] {
                        username,
                        password,
                        applicationIdentifier,
                        deviceIdentifier,
                        computerIdentifier,
                        emailAddress,
                        path});
            // Unboxes the first element of the reply as the success flag.
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void EmailFileAsync(string username, string password, string applicationIdentifier, string deviceIdentifier, string computerIdentifier, string emailAddress, string path) {
            // Short overload passing a null user state.
            this.EmailFileAsync(username, password, applicationIdentifier, deviceIdentifier, computerIdentifier, emailAddress, path, null);
        }
        
        /// <remarks/>
        public void EmailFileAsync(string username, string password, string applicationIdentifier, string deviceIdentifier, string computerIdentifier, string emailAddress, string path, object userState) {
            // One callback per instance handles all EmailFile replies.
            if ((this.EmailFileOperationCompleted == null)) {
                this.EmailFileOperationCompleted = new System.Threading.SendOrPostCallback(this.OnEmailFileOperationCompleted);
            }
            // emailAddress and path are adjacent string values; swapping them compiles but sends
            // each under the other's element name.
            this.InvokeAsync("EmailFile", new object[] {
                        username,
                        password,
                        applicationIdentifier,
                        deviceIdentifier,
                        computerIdentifier,
                        emailAddress,
                        path}, this.EmailFileOperationCompleted, userState);
        }
        
        /// <summary>
        /// Handles completion of EmailFileAsync.
        /// </summary>
        private void OnEmailFileOperationCompleted(object arg) {
            if ((this.EmailFileCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Wraps the reply as EmailFileCompletedEventArgs.
                this.EmailFileCompleted(this, new EmailFileCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://service.example/MobileClient/DeleteFile", RequestNamespace="http://service.example/MobileClient", ResponseNamespace="http://service.example/MobileClient", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool DeleteFile(string username, string password, string applicationIdentifier, string deviceIdentifier, string computerIdentifier, string path) {
            // Deletes the file at path on the computer named by computerIdentifier; it takes six
            // values, one fewer than the e-mail calls because there is no address.
            object[] results = this.Invoke("DeleteFile", new object[] {
                        username,
                        password,
                        applicationIdentifier,
                        deviceIdentifier,
                        computerIdentifier,
                        path});
            // A false reply is returned as is; only faults and transport errors throw.
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void DeleteFileAsync(string username, string password, string applicationIdentifier, string deviceIdentifier, string computerIdentifier, string path) {
            // Forwards with userState null.
            this.DeleteFileAsync(username, password, applicationIdentifier, deviceIdentifier, computerIdentifier, path, null);
        }
        
        /// <remarks/>
        public void DeleteFileAsync(string username, string password, string applicationIdentifier, string deviceIdentifier, string computerIdentifier, string path, object userState) {
            // Creates the DeleteFile callback on first use.
            if ((this.DeleteFileOperationCompleted == null)) {
                this.DeleteFileOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteFileOperationCompleted);
            }
            // Request values follow the blocking method's parameter order.
            this.InvokeAsync("DeleteFile", new object[] {
                        username,
                        password,
                        applicationIdentifier,
                        deviceIdentifier,
                        computerIdentifier,
                        path}, this.DeleteFileOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion callback for DeleteFileAsync.
        /// </summary>
        private void OnDeleteFileOperationCompleted(object arg) {
            if ((this.DeleteFileCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Raises DeleteFileCompleted with the outcome and the caller's state.
                this.DeleteFileCompleted(this, new DeleteFileCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://service.example/MobileClient/GetWSUpdateStatus", RequestNamespace="http://service.example/MobileClient", ResponseNamespace="http://service.example/MobileClient", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public WUStatus GetWSUpdateStatus(string username, string password, string applicationIdentifier, string deviceIdentifier, string computerIdentifier) {
            // Queries update status for one computer and returns it as a WUStatus object
            // deserialized from the reply.
            object[] results = this.Invoke("GetWSUpdateStatus", new object[] {
                        username,
                        password,
                        applicationIdentifier,
                        deviceIdentifier,
                        computerIdentifier});
            // The cast takes element zero, the deserialized WUStatus.
            return ((WUStatus)(results[0]));
        }
        
        /// <remarks/>
        public void GetWSUpdateStatusAsync(string username, string password, string applicationIdentifier, string deviceIdentifier, string computerIdentifier) {
            // Null userState variant of the status query.
            this.GetWSUpdateStatusAsync(username, password, applicationIdentifier, deviceIdentifier, computerIdentifier, null);
        }
        
        /// <remarks/>
        public void GetWSUpdateStatusAsync(string username, string password, string applicationIdentifier, string deviceIdentifier, string computerIdentifier, object userState) {
            // Creates the callback for status replies on first asynchronous use.
            if ((this.GetWSUpdateStatusOperationCompleted == null)) {
                this.GetWSUpdateStatusOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetWSUpdateStatusOperationCompleted);
            }
            // Five values: the common four and the computer identifier.
            this.InvokeAsync("GetWSUpdateStatus", new object[] {
                        username,
                        password,
                        applicationIdentifier,
                        deviceIdentifier,
                        computerIdentifier}, this.GetWSUpdateStatusOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion callback for GetWSUpdateStatusAsync.
        /// </summary>
        private void OnGetWSUpdateStatusOperationCompleted(object arg) {
            if ((this.GetWSUpdateStatusCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The WUStatus result travels inside Results, alongside Error and Cancelled.
                this.GetWSUpdateStatusCompleted(this, new GetWSUpdateStatusCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://service.example/MobileClient/CheckForWSUpdates", RequestNamespace="http://service.example/MobileClient", ResponseNamespace="http://service.example/MobileClient", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool CheckForWSUpdates(string username, string password, string applicationIdentifier, string deviceIdentifier, string computerIdentifier) {
            // Asks the service to check one computer for updates; the bool is the service's reply.
            object[] results = this.Invoke("CheckForWSUpdates", new object[] {
                        username,
                        password,
                        applicationIdentifier,
                        deviceIdentifier,
                        computerIdentifier});
            // Unboxes element zero as the boolean reply.
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void CheckForWSUpdatesAsync(string username, string password, string applicationIdentifier, string deviceIdentifier, string computerIdentifier) {
            // Null userState overload.
            this.CheckForWSUpdatesAsync(username, password, applicationIdentifier, deviceIdentifier, computerIdentifier, null);
        }
        
        /// <remarks/>
        public void CheckForWSUpdatesAsync(string username, string password, string applicationIdentifier, string deviceIdentifier, string computerIdentifier, object userState) {
            // Creates the CheckForWSUpdates callback the first time it is needed.
            if ((this.CheckForWSUpdatesOperationCompleted == null)) {
                this.CheckForWSUpdatesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCheckForWSUpdatesOperationCompleted);
            }
            // Starts the check and returns immediately; the outcome comes only through
            // CheckForWSUpdatesCompleted.
            this.InvokeAsync("CheckForWSUpdates", new object[] {
                        username,
                        password,
                        applicationIdentifier,
                        deviceIdentifier,
                        computerIdentifier}, this.CheckForWSUpdatesOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion callback for CheckForWSUpdatesAsync.
        /// </summary>
        private void OnCheckForWSUpdatesOperationCompleted(object arg) {
            if ((this.CheckForWSUpdatesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Delivers the boolean outcome through CheckForWSUpdatesCompleted.
                this.CheckForWSUpdatesCompleted(this, new CheckForWSUpdatesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://service.example/MobileClient/InstallWSUpdates", RequestNamespace="http://service.example/MobileClient", ResponseNamespace="http://service.example/MobileClient", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool InstallWSUpdates(string username, string password, string applicationIdentifier, string deviceIdentifier, string computerIdentifier) {
            // Requests installation of updates on one computer without naming which;
            // InstallSelectedWSUpdates sends an explicit id list instead.
            object[] results = this.Invoke("InstallWSUpdates", new object[] {
                        username,
                        password,
                        applicationIdentifier,
                        deviceIdentifier,
                        computerIdentifier});
            // Boolean reply unboxed from element zero.
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void InstallWSUpdatesAsync(string username, string password, string applicationIdentifier, string deviceIdentifier, string computerIdentifier) {
            // Forwards with a null userState.
            this.InstallWSUpdatesAsync(username, password, applicationIdentifier, deviceIdentifier, computerIdentifier, null);
        }
        
        /// <remarks/>
        public void InstallWSUpdatesAsync(string username, string password, string applicationIdentifier, string deviceIdentifier, string computerIdentifier, object userState) {
            // The install callback is created once per proxy instance.
            if ((this.InstallWSUpdatesOperationCompleted == null)) {
                this.InstallWSUpdatesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnInstallWSUpdatesOperationCompleted);
            }
            // Five values in the blocking method's order.
            this.InvokeAsync("InstallWSUpdates", new object[] {
                        username,
                        password,
                        applicationIdentifier,
                        deviceIdentifier,
                        computerIdentifier}, this.InstallWSUpdatesOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion callback for InstallWSUpdatesAsync.
        /// </summary>
        private void OnInstallWSUpdatesOperationCompleted(object arg) {
            if ((this.InstallWSUpdatesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Raises InstallWSUpdatesCompleted with the copied outcome.
                this.InstallWSUpdatesCompleted(this, new InstallWSUpdatesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://service.example/MobileClient/InstallSelectedWSUpdates", RequestNamespace="http://service.example/MobileClient", ResponseNamespace="http://service.example/MobileClient", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool InstallSelectedWSUpdates(string username, string password, string applicationIdentifier, string deviceIdentifier, string computerIdentifier, string[] updateIDs) {
            // Sends updateIDs as a string array alongside the usual five values; its contents,
            // emptiness or nullness are not checked on this side.
            object[] results = this.Invoke("InstallSelectedWSUpdates", new object[] {
                        username,
                        password,
                        applicationIdentifier,
                        deviceIdentifier,
                        computerIdentifier,
                        updateIDs});
            // Element zero holds the service's bool reply.
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void InstallSelectedWSUpdatesAsync(string username, string password, string applicationIdentifier, string deviceIdentifier, string computerIdentifier, string[] updateIDs) {
            // Forwards the same array reference with a null userState.
            this.InstallSelectedWSUpdatesAsync(username, password, applicationIdentifier, deviceIdentifier, computerIdentifier, updateIDs, null);
        }
        
        /// <remarks/>
        public void InstallSelectedWSUpdatesAsync(string username, string password, string applicationIdentifier, string deviceIdentifier, string computerIdentifier, string[] updateIDs, object userState) {
            // Callback for the selected-updates call, kept in its own field.
            if ((this.InstallSelectedWSUpdatesOperationCompleted == null)) {
                this.InstallSelectedWSUpdatesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnInstallSelectedWSUpdatesOperationCompleted);
            }
            // The array is the sixth request value, after computerIdentifier.
            this.InvokeAsync("InstallSelectedWSUpdates", new object[] {
                        username,
                        password,
                        applicationIdentifier,
                        deviceIdentifier,
                        computerIdentifier,
                        updateIDs}, this.InstallSelectedWSUpdatesOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion callback for InstallSelectedWSUpdatesAsync.
        /// </summary>
        private void OnInstallSelectedWSUpdatesOperationCompleted(object arg) {
            if ((this.InstallSelectedWSUpdatesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Wraps the result as InstallSelectedWSUpdatesCompletedEventArgs.
                this.InstallSelectedWSUpdatesCompleted(this, new InstallSelectedWSUpdatesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://service.example/MobileClient/InstallSelectedWSUpdatesB", RequestNamespace="http://service.example/MobileClient", ResponseNamespace="http://service.example/MobileClient", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool InstallSelectedWSUpdatesB(string username, string password, string applicationIdentifier, string deviceIdentifier, string computerIdentifier, string updates) {
            // Same as InstallSelectedWSUpdates except that the chosen updates travel as one string
            // rather than an array; this proxy applies no format to it, so the caller must build
            // whatever layout the service expects.
            object[] results = this.Invoke("InstallSelectedWSUpdatesB", new object[] {
                        username,
                        password,
                        applicationIdentifier,
                        deviceIdentifier,
                        computerIdentifier,
                        updates});
            // Unboxes the boolean reply.
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void InstallSelectedWSUpdatesBAsync(string username, string password, string applicationIdentifier, string deviceIdentifier, string computerIdentifier, string updates) {
            // Null userState overload.
            this.InstallSelectedWSUpdatesBAsync(username, password, applicationIdentifier, deviceIdentifier, computerIdentifier, updates, null);
        }
        
        /// <remarks/>
        public void InstallSelectedWSUpdatesBAsync(string username, string password, string applicationIdentifier, string deviceIdentifier, string computerIdentifier, string updates, object userState) {
            // Callback for the B variant, kept apart from the array variant's callback so each
            // raises its own event.
            if ((this.InstallSelectedWSUpdatesBOperationCompleted == null)) {
                this.InstallSelectedWSUpdatesBOperationCompleted = new System.Threading.SendOrPostCallback(this.OnInstallSelectedWSUpdatesBOperationCompleted);
            }
            // The action name ends in B, which selects the string-based operation rather than the
            // array-based one.
            this.InvokeAsync("InstallSelectedWSUpdatesB", new object[] {
                        username,
                        password,
                        applicationIdentifier,
                        deviceIdentifier,
                        computerIdentifier,
                        updates}, this.InstallSelectedWSUpdatesBOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion callback for InstallSelectedWSUpdatesBAsync.
        /// </summary>
        private void OnInstallSelectedWSUpdatesBOperationCompleted(object arg) {
            if ((this.InstallSelectedWSUpdatesBCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Raises InstallSelectedWSUpdatesBCompleted.
                this.InstallSelectedWSUpdatesBCompleted(this, new InstallSelectedWSUpdatesBCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://service.example/MobileClient/CheckAndInstallWSUpdates", RequestNamespace="http://service.example/MobileClient", ResponseNamespace="http://service.example/MobileClient", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool CheckAndInstallWSUpdates(string username, string password, string applicationIdentifier, string deviceIdentifier, string computerIdentifier, bool installIfAvailable, bool restartIfNeeded) {
            // Two flags follow the computer identifier, installIfAvailable then restartIfNeeded;
            // both are bools, so swapping them at a call site compiles but changes the request.
            object[] results = this.Invoke("CheckAndInstallWSUpdates", new object[] {
                        username,
                        password,
                        applicationIdentifier,
                        deviceIdentifier,
                        computerIdentifier,
                        installIfAvailable,
                        restartIfNeeded});
            // Boolean reply from element zero.
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void CheckAndInstallWSUpdatesAsync(string username, string password, string applicationIdentifier, string deviceIdentifier, string computerIdentifier, bool installIfAvailable, bool restartIfNeeded) {
            // Forwards both flags unchanged, with a null userState.
            this.CheckAndInstallWSUpdatesAsync(username, password, applicationIdentifier, deviceIdentifier, computerIdentifier, installIfAvailable, restartIfNeeded, null);
        }
        
        /// <remarks/>
        public void CheckAndInstallWSUpdatesAsync(string username, string password, string applicationIdentifier, string deviceIdentifier, string computerIdentifier, bool installIfAvailable, bool restartIfNeeded, object userState) {
            // Creates the CheckAndInstallWSUpdates callback once per instance.
            if ((this.CheckAndInstallWSUpdatesOperationCompleted == null)) {
                this.CheckAndInstallWSUpdatesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCheckAndInstallWSUpdatesOperationCompleted);
            }
            // Flag order in the array matches the blocking method's parameters.
            this.InvokeAsync("CheckAndInstallWSUpdates", new object[] {
                        username,
                        password,
                        applicationIdentifier,
                        deviceIdentifier,
                        computerIdentifier,
                        installIfAvailable,
                        restartIfNeeded}, this.CheckAndInstallWSUpdatesOperationCompleted, userState);
        }

        /// <summary>
        /// Completion callback for CheckAndInstallWSUpdatesAsync.
        /// </summary>
        private void OnCheckAndInstallWSUpdatesOperationCompleted(object arg) {
            if ((this.CheckAndInstallWSUpdatesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Copies the outcome into CheckAndInstallWSUpdatesCompletedEventArgs.
                this.CheckAndInstallWSUpdatesCompleted(this, new CheckAndInstallWSUpdatesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://service.example/MobileClient/CheckAndInstallWSUpdatesForGroup", RequestNamespace="http://service.example/MobileClient", ResponseNamespace="http://service.example/MobileClient", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool CheckAndInstallWSUpdatesForGroup(string username, string password, string applicationIdentifier, string deviceIdentifier, string groupName, bool installIfAvailable, bool restartIfNeeded) {
            // Same request as CheckAndInstallWSUpdates, with a group name in place of the computer
            // identifier, so one call targets a named group rather than a single computer.
            object[] results = this.Invoke("CheckAndInstallWSUpdatesForGroup", new object[] {
                        username,
                        password,
                        applicationIdentifier,
                        deviceIdentifier,
                        groupName,
                        installIfAvailable,
                        restartIfNeeded});
            // A single bool comes back for the whole group; this call returns no per-computer
            // results.
            return ((bool)(results[0]));
        }

        /// <remarks/>
        public void CheckAndInstallWSUpdatesForGroupAsync(string username, string password, string applicationIdentifier, string deviceIdentifier, string groupName, bool installIfAvailable, bool restartIfNeeded) {
            // Null userState overload.
            this.CheckAndInstallWSUpdatesForGroupAsync(username, password, applicationIdentifier, deviceIdentifier, groupName, installIfAvailable, restartIfNeeded, null);
        }

        /// <remarks/>
        public void CheckAndInstallWSUpdatesForGroupAsync(string username, string password, string applicationIdentifier, string deviceIdentifier, string groupName, bool installIfAvailable, bool restartIfNeeded, object userState) {
            // Callback for group requests, separate from the single-computer callback.
            if ((this.CheckAndInstallWSUpdatesForGroupOperationCompleted == null)) {
                this.CheckAndInstallWSUpdatesForGroupOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCheckAndInstallWSUpdatesForGroupOperationCompleted);
            }
            // groupName takes the fifth slot, where the single-computer calls put
            // computerIdentifier.
            this.InvokeAsync("CheckAndInstallWSUpdatesForGroup", new object[] {
                        username,
                        password,
                        applicationIdentifier,
                        deviceIdentifier,
                        groupName,
                        installIfAvailable,
                        restartIfNeeded}, this.CheckAndInstallWSUpdatesForGroupOperationCompleted, userState);
        }

        /// <summary>
        /// Completion callback for CheckAndInstallWSUpdatesForGroupAsync.
        /// </summary>
        private void OnCheckAndInstallWSUpdatesForGroupOperationCompleted(object arg) {
            if ((this.CheckAndInstallWSUpdatesForGroupCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Raises CheckAndInstallWSUpdatesForGroupCompleted with the outcome and the user
                // state.
                this.CheckAndInstallWSUpdatesForGroupCompleted(this, new CheckAndInstallWSUpdatesForGroupCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
    }
}
