#pragma warning disable 1591

namespace ELLEDEX.Monitor.Dashboard.WebService {
    using System.Web.Services;
    using System.Diagnostics;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    public partial class MobileClient : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://computermonitor.milavia.ro/MobileClient/GetWebcamDetails", RequestNamespace="http://computermonitor.milavia.ro/MobileClient", ResponseNamespace="http://computermonitor.milavia.ro/MobileClient", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public WebcamDetails GetWebcamDetails(string username, string password, string applicationIdentifier, string deviceIdentifier, string computerIdentifier) {
            // Invoke finds this operation's SOAP metadata by name, so the string must equal the
            // name of the method that carries the SoapDocumentMethod attribute. Renaming one
            // without the other compiles but fails at run time. The array maps to the parameters
            // by position, not by name, so its order must follow the parameter list exactly. All
            // five entries are strings, so swapping two still compiles and sends each value under
            // the wrong element. With the wrapped literal style, each entry becomes a child
            // element of a GetWebcamDetails element in the MobileClient namespace. The call blocks
            // until the response arrives. A SOAP fault from the service is thrown here as a
            // SoapException, and a transport failure as a WebException.
            object[] results = this.Invoke("GetWebcamDetails", new object[] {
                        username,
                        password,
                        applicationIdentifier,
                        deviceIdentifier,
                        computerIdentifier});
            // The first entry of the results array is the deserialized return element. Out or ref
            // values would follow it, and this operation has none. An empty or nil return element
            // deserializes to null, which this reference cast passes on, so callers must allow for
            // a null WebcamDetails.
            return ((WebcamDetails)(results[0]));
        }
        
        /// <remarks/>
        public void GetWebcamDetailsAsync(string username, string password, string applicationIdentifier, string deviceIdentifier, string computerIdentifier) {
            // This overload passes a null userState. The base class tracks pending calls by their
            // state object, so only one call made this way may be outstanding at once. Pass a
            // distinct object per call to overlap requests.
            this.GetWebcamDetailsAsync(username, password, applicationIdentifier, deviceIdentifier, computerIdentifier, null);
        }
        
        /// <remarks/>
        public void GetWebcamDetailsAsync(string username, string password, string applicationIdentifier, string deviceIdentifier, string computerIdentifier, object userState) {
            // The delegate is built on the first asynchronous call and kept in the field, so every
            // later call reuses that one instance. The check only guards this first creation.
            if ((this.GetWebcamDetailsOperationCompleted == null)) {
                this.GetWebcamDetailsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetWebcamDetailsOperationCompleted);
            }
            // InvokeAsync returns at once and the request runs in the background. The cached
            // delegate later runs through the AsyncOperation created for this call. That operation
            // posts to the SynchronizationContext that was current when InvokeAsync was called, so
            // a call started on a UI thread completes on that thread. The operation name and
            // argument order follow the same rules as the blocking call.
            this.InvokeAsync("GetWebcamDetails", new object[] {
                        username,
                        password,
                        applicationIdentifier,
                        deviceIdentifier,
                        computerIdentifier}, this.GetWebcamDetailsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Receives the base class's completion record and raises it again as the typed
        /// GetWebcamDetailsCompleted event.
        /// </summary>
        private void OnGetWebcamDetailsOperationCompleted(object arg) {
            // With no subscriber, the outcome, including any error, is dropped without notice. The
            // check runs when the call completes, not when it starts, so a handler added while the
            // request is in flight still receives it.
            if ((this.GetWebcamDetailsCompleted != null)) {
                // The base class always hands this callback an InvokeCompletedEventArgs, so the
                // cast holds for every call routed through the cached delegate.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results, Error, Cancelled and UserState pass through unchanged. When Error is
                // set or Cancelled is true, Results holds no usable return value.
                this.GetWebcamDetailsCompleted(this, new GetWebcamDetailsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://computermonitor.milavia.ro/MobileClient/GetPrinters", RequestNamespace="http://computermonitor.milavia.ro/MobileClient", ResponseNamespace="http://computermonitor.milavia.ro/MobileClient", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Printers GetPrinters(string username, string password, string applicationIdentifier, string deviceIdentifier, string computerIdentifier) {
            // Same contract as the other blocking calls: the name must match the attributed
            // method, and the five identifiers go in declaration order.
            object[] results = this.Invoke("GetPrinters", new object[] {
                        username,
                        password,
                        applicationIdentifier,
                        deviceIdentifier,
                        computerIdentifier});
            // The first result entry is the Printers return element. A nil or absent element comes
            // back as null.
            return ((Printers)(results[0]));
        }
        
        /// <remarks/>
        public void GetPrintersAsync(string username, string password, string applicationIdentifier, string deviceIdentifier, string computerIdentifier) {
            // A null userState allows only one pending GetPrinters call through this overload at a
            // time.
            this.GetPrintersAsync(username, password, applicationIdentifier, deviceIdentifier, computerIdentifier, null);
        }
        
        /// <remarks/>
        public void GetPrintersAsync(string username, string password, string applicationIdentifier, string deviceIdentifier, string computerIdentifier, object userState) {
            // Built once and reused by every later asynchronous GetPrinters call.
            if ((this.GetPrintersOperationCompleted == null)) {
                this.GetPrintersOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetPrintersOperationCompleted);
            }
            // Returns immediately. The completion is posted to the context that was current at
            // this call.
            this.InvokeAsync("GetPrinters", new object[] {
                        username,
                        password,
                        applicationIdentifier,
                        deviceIdentifier,
                        computerIdentifier}, this.GetPrintersOperationCompleted, userState);
        }
        
        private void OnGetPrintersOperationCompleted(object arg) {
            // Without a subscriber, the result and any error are discarded.
            if ((this.GetPrintersCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetPrintersCompleted(this, new GetPrintersCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://computermonitor.milavia.ro/MobileClient/GetPrinterDetails", RequestNamespace="http://computermonitor.milavia.ro/MobileClient", ResponseNamespace="http://computermonitor.milavia.ro/MobileClient", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public PrinterDetails GetPrinterDetails(string username, string password, string applicationIdentifier, string deviceIdentifier, string computerIdentifier, string printerIdentifier) {
            // printerIdentifier is the sixth entry and must stay after computerIdentifier, since
            // entries map to the parameters by position and all six are strings.
            object[] results = this.Invoke("GetPrinterDetails", new object[] {
                        username,
                        password,
                        applicationIdentifier,
                        deviceIdentifier,
                        computerIdentifier,
                        printerIdentifier});
            // A nil or absent return element yields a null PrinterDetails.
            return ((PrinterDetails)(results[0]));
        }
        
        /// <remarks/>
        public void GetPrinterDetailsAsync(string username, string password, string applicationIdentifier, string deviceIdentifier, string computerIdentifier, string printerIdentifier) {
            // Passes a null userState, so overlapping calls need the overload that takes one.
            this.GetPrinterDetailsAsync(username, password, applicationIdentifier, deviceIdentifier, computerIdentifier, printerIdentifier, null);
        }
        
        /// <remarks/>
        public void GetPrinterDetailsAsync(string username, string password, string applicationIdentifier, string deviceIdentifier, string computerIdentifier, string printerIdentifier, object userState) {
            // The delegate is created on first use and then reused.
            if ((this.GetPrinterDetailsOperationCompleted == null)) {
                this.GetPrinterDetailsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetPrinterDetailsOperationCompleted);
            }
            // Returns at once. Completion is posted to the caller's synchronization context.
            this.InvokeAsync("GetPrinterDetails", new object[] {
                        username,
                        password,
                        applicationIdentifier,
                        deviceIdentifier,
                        computerIdentifier,
                        printerIdentifier}, this.GetPrinterDetailsOperationCompleted, userState);
        }
        
        private void OnGetPrinterDetailsOperationCompleted(object arg) {
            // With no subscriber the outcome is dropped.
            if ((this.GetPrinterDetailsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetPrinterDetailsCompleted(this, new GetPrinterDetailsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://computermonitor.milavia.ro/MobileClient/SetAsDefaultPrinter", RequestNamespace="http://computermonitor.milavia.ro/MobileClient", ResponseNamespace="http://computermonitor.milavia.ro/MobileClient", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool SetAsDefaultPrinter(string username, string password, string applicationIdentifier, string deviceIdentifier, string computerIdentifier, string printerIdentifier) {
            // The service answers with a boolean. A false result and a thrown SOAP fault are
            // separate outcomes, so callers need to handle both.
            object[] results = this.Invoke("SetAsDefaultPrinter", new object[] {
                        username,
                        password,
                        applicationIdentifier,
                        deviceIdentifier,
                        computerIdentifier,
                        printerIdentifier});
            // The entry arrives as a boxed bool and is unboxed here. The cast only succeeds for
            // that exact type.
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void SetAsDefaultPrinterAsync(string username, string password, string applicationIdentifier, string deviceIdentifier, string computerIdentifier, string printerIdentifier) {
            // A null userState limits this overload to one pending call at a time.
            this.SetAsDefaultPrinterAsync(username, password, applicationIdentifier, deviceIdentifier, computerIdentifier, printerIdentifier, null);
        }
        
        /// <remarks/>
        public void SetAsDefaultPrinterAsync(string username, string password, string applicationIdentifier, string deviceIdentifier, string computerIdentifier, string printerIdentifier, object userState) {
            // Created once and kept for every later SetAsDefaultPrinter call.
            if ((this.SetAsDefaultPrinterOperationCompleted == null)) {
                this.SetAsDefaultPrinterOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSetAsDefaultPrinterOperationCompleted);
            }
            this.InvokeAsync("SetAsDefaultPrinter", new object[] {
                        username,
                        password,
                        applicationIdentifier,
                        deviceIdentifier,
                        computerIdentifier,
                        printerIdentifier}, this.SetAsDefaultPrinterOperationCompleted, userState);
        }
        
        private void OnSetAsDefaultPrinterOperationCompleted(object arg) {
            // With no handler attached at completion, the boolean and any error are lost.
            if ((this.SetAsDefaultPrinterCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SetAsDefaultPrinterCompleted(this, new SetAsDefaultPrinterCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://computermonitor.milavia.ro/MobileClient/DeleteAllPrinterJobs", RequestNamespace="http://computermonitor.milavia.ro/MobileClient", ResponseNamespace="http://computermonitor.milavia.ro/MobileClient", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool DeleteAllPrinterJobs(string username, string password, string applicationIdentifier, string deviceIdentifier, string computerIdentifier, string printerIdentifier) {
            // Returns the service's boolean answer. A fault is thrown instead of returned as
            // false.
            object[] results = this.Invoke("DeleteAllPrinterJobs", new object[] {
                        username,
                        password,
                        applicationIdentifier,
                        deviceIdentifier,
                        computerIdentifier,
                        printerIdentifier});
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void DeleteAllPrinterJobsAsync(string username, string password, string applicationIdentifier, string deviceIdentifier, string computerIdentifier, string printerIdentifier) {
            this.DeleteAllPrinterJobsAsync(username, password, applicationIdentifier, deviceIdentifier, computerIdentifier, printerIdentifier, null);
        }
        
        /// <remarks/>
        public void DeleteAllPrinterJobsAsync(string username, string password, string applicationIdentifier, string deviceIdentifier, string computerIdentifier, string printerIdentifier, object userState) {
            if ((this.DeleteAllPrinterJobsOperationCompleted == null)) {
                this.DeleteAllPrinterJobsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteAllPrinterJobsOperationCompleted);
            }
            this.InvokeAsync("DeleteAllPrinterJobs", new object[] {
                        username,
                        password,
                        applicationIdentifier,
                        deviceIdentifier,
                        computerIdentifier,
                        printerIdentifier}, this.DeleteAllPrinterJobsOperationCompleted, userState);
        }
        
        private void OnDeleteAllPrinterJobsOperationCompleted(object arg) {
            if ((this.DeleteAllPrinterJobsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.DeleteAllPrinterJobsCompleted(this, new DeleteAllPrinterJobsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://computermonitor.milavia.ro/MobileClient/DeletePrinterJob", RequestNamespace="http://computermonitor.milavia.ro/MobileClient", ResponseNamespace="http://computermonitor.milavia.ro/MobileClient", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool DeletePrinterJob(string username, string password, string applicationIdentifier, string deviceIdentifier, string computerIdentifier, string printerIdentifier, string jobIdentifier) {
            // jobIdentifier is the seventh entry, after printerIdentifier. Both are strings, so
            // their order is the only thing telling the service which is which.
            object[] results = this.Invoke("DeletePrinterJob", new object[] {
                        username,
                        password,
                        applicationIdentifier,
                        deviceIdentifier,
                        computerIdentifier,
                        printerIdentifier,
                        jobIdentifier});
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void DeletePrinterJobAsync(string username, string password, string applicationIdentifier, string deviceIdentifier, string computerIdentifier, string printerIdentifier, string jobIdentifier) {
            // Passes a null userState. Deleting several jobs at once needs distinct state objects.
            this.DeletePrinterJobAsync(username, password, applicationIdentifier, deviceIdentifier, computerIdentifier, printerIdentifier, jobIdentifier, null);
        }
        
        /// <remarks/>
        public void DeletePrinterJobAsync(string username, string password, string applicationIdentifier, string deviceIdentifier, string computerIdentifier, string printerIdentifier, string jobIdentifier, object userState) {
            // Created once and reused.
            if ((this.DeletePrinterJobOperationCompleted == null)) {
                this.DeletePrinterJobOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeletePrinterJobOperationCompleted);
            }
            // Returns immediately. jobIdentifier keeps its seventh position here too.
            this.InvokeAsync("DeletePrinterJob", new object[] {
                        username,
                        password,
                        applicationIdentifier,
                        deviceIdentifier,
                        computerIdentifier,
                        printerIdentifier,
                        jobIdentifier}, this.DeletePrinterJobOperationCompleted, userState);
        }
        
        private void OnDeletePrinterJobOperationCompleted(object arg) {
            // Without a subscriber the result is discarded.
            if ((this.DeletePrinterJobCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.DeletePrinterJobCompleted(this, new DeletePrinterJobCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://computermonitor.milavia.ro/MobileClient/PauseAllPrinterJobs", RequestNamespace="http://computermonitor.milavia.ro/MobileClient", ResponseNamespace="http://computermonitor.milavia.ro/MobileClient", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool PauseAllPrinterJobs(string username, string password, string applicationIdentifier, string deviceIdentifier, string computerIdentifier, string printerIdentifier) {
            // printerIdentifier is again the sixth entry. The order must match the parameter list.
            object[] results = this.Invoke("PauseAllPrinterJobs", new object[] {
                        username,
                        password,
                        applicationIdentifier,
                        deviceIdentifier,
                        computerIdentifier,
                        printerIdentifier});
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void PauseAllPrinterJobsAsync(string username, string password, string applicationIdentifier, string deviceIdentifier, string computerIdentifier, string printerIdentifier) {
            this.PauseAllPrinterJobsAsync(username, password, applicationIdentifier, deviceIdentifier, computerIdentifier, printerIdentifier, null);
        }
        
        /// <remarks/>
        public void PauseAllPrinterJobsAsync(string username, string password, string applicationIdentifier, string deviceIdentifier, string computerIdentifier, string printerIdentifier, object userState) {
            if ((this.PauseAllPrinterJobsOperationCompleted == null)) {
                this.PauseAllPrinterJobsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnPauseAllPrinterJobsOperationCompleted);
            }
            this.InvokeAsync("PauseAllPrinterJobs", new object[] {
                        username,
                        password,
                        applicationIdentifier,
                        deviceIdentifier,
                        computerIdentifier,
                        printerIdentifier}, this.PauseAllPrinterJobsOperationCompleted, userState);
        }
        
        private void OnPauseAllPrinterJobsOperationCompleted(object arg) {
            if ((this.PauseAllPrinterJobsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.PauseAllPrinterJobsCompleted(this, new PauseAllPrinterJobsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://computermonitor.milavia.ro/MobileClient/PausePrinterJob", RequestNamespace="http://computermonitor.milavia.ro/MobileClient", ResponseNamespace="http://computermonitor.milavia.ro/MobileClient", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool PausePrinterJob(string username, string password, string applicationIdentifier, string deviceIdentifier, string computerIdentifier, string printerIdentifier, string jobIdentifier) {
            // jobIdentifier follows printerIdentifier as the seventh entry, the same layout as the
            // other per-job calls.
            object[] results = this.Invoke("PausePrinterJob", new object[] {
                        username,
                        password,
                        applicationIdentifier,
                        deviceIdentifier,
                        computerIdentifier,
                        printerIdentifier,
                        jobIdentifier});
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void PausePrinterJobAsync(string username, string password, string applicationIdentifier, string deviceIdentifier, string computerIdentifier, string printerIdentifier, string jobIdentifier) {
            this.PausePrinterJobAsync(username, password, applicationIdentifier, deviceIdentifier, computerIdentifier, printerIdentifier, jobIdentifier, null);
        }
        
        /// <remarks/>
        public void PausePrinterJobAsync(string username, string password, string applicationIdentifier, string deviceIdentifier, string computerIdentifier, string printerIdentifier, string jobIdentifier, object userState) {
            if ((this.PausePrinterJobOperationCompleted == null)) {
                this.PausePrinterJobOperationCompleted = new System.Threading.SendOrPostCallback(this.OnPausePrinterJobOperationCompleted);
            }
            this.InvokeAsync("PausePrinterJob", new object[] {
                        username,
                        password,
                        applicationIdentifier,
                        deviceIdentifier,
                        computerIdentifier,
                        printerIdentifier,
                        jobIdentifier}, this.PausePrinterJobOperationCompleted, userState);
        }
        
        private void OnPausePrinterJobOperationCompleted(object arg) {
            if ((this.PausePrinterJobCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.PausePrinterJobCompleted(this, new PausePrinterJobCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://computermonitor.milavia.ro/MobileClient/ResumeAllPrinterJobs", RequestNamespace="http://computermonitor.milavia.ro/MobileClient", ResponseNamespace="http://computermonitor.milavia.ro/MobileClient", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool ResumeAllPrinterJobs(string username, string password, string applicationIdentifier, string deviceIdentifier, string computerIdentifier, string printerIdentifier) {
            // Same six-entry layout as PauseAllPrinterJobs. Only the operation name differs.
            object[] results = this.Invoke("ResumeAllPrinterJobs", new object[] {
                        username,
                        password,
                        applicationIdentifier,
                        deviceIdentifier,
                        computerIdentifier,
                        printerIdentifier});
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void ResumeAllPrinterJobsAsync(string username, string password, string applicationIdentifier, string deviceIdentifier, string computerIdentifier, string printerIdentifier) {
            this.ResumeAllPrinterJobsAsync(username, password, applicationIdentifier, deviceIdentifier, computerIdentifier, printerIdentifier, null);
        }
        
        /// <remarks/>
        public void ResumeAllPrinterJobsAsync(string username, string password, string applicationIdentifier, string deviceIdentifier, string computerIdentifier, string printerIdentifier, object userState) {
            if ((this.ResumeAllPrinterJobsOperationCompleted == null)) {
                this.ResumeAllPrinterJobsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnResumeAllPrinterJobsOperationCompleted);
            }
            this.InvokeAsync("ResumeAllPrinterJobs", new object[] {
                        username,
                        password,
                        applicationIdentifier,
                        deviceIdentifier,
                        computerIdentifier,
                        printerIdentifier}, this.ResumeAllPrinterJobsOperationCompleted, userState);
        }
        
        private void OnResumeAllPrinterJobsOperationCompleted(object arg) {
            if ((this.ResumeAllPrinterJobsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ResumeAllPrinterJobsCompleted(this, new ResumeAllPrinterJobsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://computermonitor.milavia.ro/MobileClient/ResumePrinterJob", RequestNamespace="http://computermonitor.milavia.ro/MobileClient", ResponseNamespace="http://computermonitor.milavia.ro/MobileClient", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool ResumePrinterJob(string username, string password, string applicationIdentifier, string deviceIdentifier, string computerIdentifier, string printerIdentifier, string jobIdentifier) {
            // Same seven-entry layout as PausePrinterJob. Only the operation name differs.
            object[] results = this.Invoke("ResumePrinterJob", new object[] {
                        username,
                        password,
                        applicationIdentifier,
                        deviceIdentifier,
                        computerIdentifier,
                        printerIdentifier,
                        jobIdentifier});
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void ResumePrinterJobAsync(string username, string password, string applicationIdentifier, string deviceIdentifier, string computerIdentifier, string printerIdentifier, string jobIdentifier) {
            this.ResumePrinterJobAsync(username, password, applicationIdentifier, deviceIdentifier, computerIdentifier, printerIdentifier, jobIdentifier, null);
        }
        
        /// <remarks/>
        public void ResumePrinterJobAsync(string username, string password, string applicationIdentifier, string deviceIdentifier, string computerIdentifier, string printerIdentifier, string jobIdentifier, object userState) {
            if ((this.ResumePrinterJobOperationCompleted == null)) {
                this.ResumePrinterJobOperationCompleted = new System.Threading.SendOrPostCallback(this.OnResumePrinterJobOperationCompleted);
            }
            this.InvokeAsync("ResumePrinterJob", new object[] {
                        username,
                        password,
                        applicationIdentifier,
                        deviceIdentifier,
                        computerIdentifier,
                        printerIdentifier,
                        jobIdentifier}, this.ResumePrinterJobOperationCompleted, userState);
        }
        
        private void OnResumePrinterJobOperationCompleted(object arg) {
            if ((this.ResumePrinterJobCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ResumePrinterJobCompleted(this, new ResumePrinterJobCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://computermonitor.milavia.ro/MobileClient/PrintTestPage", RequestNamespace="http://computermonitor.milavia.ro/MobileClient", ResponseNamespace="http://computermonitor.milavia.ro/MobileClient", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool PrintTestPage(string username, string password, string applicationIdentifier, string deviceIdentifier, string computerIdentifier, string printerIdentifier) {
            // Six string entries ending with printerIdentifier, bound by position.
            object[] results = this.Invoke("PrintTestPage", new object[] {
                        username,
                        password,
                        applicationIdentifier,
                        deviceIdentifier,
                        computerIdentifier,
                        printerIdentifier});
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void PrintTestPageAsync(string username, string password, string applicationIdentifier, string deviceIdentifier, string computerIdentifier, string printerIdentifier) {
            this.PrintTestPageAsync(username, password, applicationIdentifier, deviceIdentifier, computerIdentifier, printerIdentifier, null);
        }
        
        /// <remarks/>
        public void PrintTestPageAsync(string username, string password, string applicationIdentifier, string deviceIdentifier, string computerIdentifier, string printerIdentifier, object userState) {
            if ((this.PrintTestPageOperationCompleted == null)) {
                this.PrintTestPageOperationCompleted = new System.Threading.SendOrPostCallback(this.OnPrintTestPageOperationCompleted);
            }
            this.InvokeAsync("PrintTestPage", new object[] {
                        username,
                        password,
                        applicationIdentifier,
                        deviceIdentifier,
                        computerIdentifier,
                        printerIdentifier}, this.PrintTestPageOperationCompleted, userState);
        }
        
        private void OnPrintTestPageOperationCompleted(object arg) {
            if ((this.PrintTestPageCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.PrintTestPageCompleted(this, new PrintTestPageCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://computermonitor.milavia.ro/MobileClient/SendPluginCommand", RequestNamespace="http://computermonitor.milavia.ro/MobileClient", ResponseNamespace="http://computermonitor.milavia.ro/MobileClient", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool SendPluginCommand(string username, string password, string applicationIdentifier, string deviceIdentifier, string computerIdentifier, string pluginClassName, int commandId) {
            // commandId is boxed into the array and written as an integer element. It is the
            // seventh entry, after pluginClassName, and must stay there because entries bind by
            // position.
            object[] results = this.Invoke("SendPluginCommand", new object[] {
                        username,
                        password,
                        applicationIdentifier,
                        deviceIdentifier,
                        computerIdentifier,
                        pluginClassName,
                        commandId});
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void SendPluginCommandAsync(string username, string password, string applicationIdentifier, string deviceIdentifier, string computerIdentifier, string pluginClassName, int commandId) {
            // A null userState limits this overload to one outstanding call at a time.
            this.SendPluginCommandAsync(username, password, applicationIdentifier, deviceIdentifier, computerIdentifier, pluginClassName, commandId, null);
        }
        
        /// <remarks/>
        public void SendPluginCommandAsync(string username, string password, string applicationIdentifier, string deviceIdentifier, string computerIdentifier, string pluginClassName, int commandId, object userState) {
            if ((this.SendPluginCommandOperationCompleted == null)) {
                this.SendPluginCommandOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSendPluginCommandOperationCompleted);
            }
            // commandId keeps its seventh position. Completion is posted to the caller's context.
            this.InvokeAsync("SendPluginCommand", new object[] {
                        username,
                        password,
                        applicationIdentifier,
                        deviceIdentifier,
                        computerIdentifier,
                        pluginClassName,
                        commandId}, this.SendPluginCommandOperationCompleted, userState);
        }
        
        private void OnSendPluginCommandOperationCompleted(object arg) {
            // Without a subscriber the boolean result and any error are lost.
            if ((this.SendPluginCommandCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SendPluginCommandCompleted(this, new SendPluginCommandCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
         [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://computermonitor.milavia.ro/MobileClient/SetPluginInputValue", RequestNamespace="http://computermonitor.milavia.ro/MobileClient", ResponseNamespace="http://computermonitor.milavia.ro/MobileClient", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool SetPluginInputValue(string username, string password, string applicationIdentifier, string deviceIdentifier, string computerIdentifier, string pluginClassName, string inputId, PluginItemType inputType, string inputValue) {
            // XmlSerializer writes the PluginItemType enum as the text of its member name, so
            // renaming an enum member changes what goes over the wire. inputValue is always sent
            // as a string whatever inputType says; any conversion is left to the service.
            object[] results = this.Invoke("SetPluginInputValue", new object[] {
                        username,
                        password,
                        applicationIdentifier,
                        deviceIdentifier,
                        computerIdentifier,
                        pluginClassName,
                        inputId,
                        inputType,
                        inputValue});
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void SetPluginInputValueAsync(string username, string password, string applicationIdentifier, string deviceIdentifier, string computerIdentifier, string pluginClassName, string inputId, PluginItemType inputType, string inputValue) {
            // Passes a null userState. Setting several inputs at once needs distinct state
            // objects.
            this.SetPluginInputValueAsync(username, password, applicationIdentifier, deviceIdentifier, computerIdentifier, pluginClassName, inputId, inputType, inputValue, null);
        }
        
        /// <remarks/>
        public void SetPluginInputValueAsync(string username, string password, string applicationIdentifier, string deviceIdentifier, string computerIdentifier, string pluginClassName, string inputId, PluginItemType inputType, string inputValue, object userState) {
            if ((this.SetPluginInputValueOperationCompleted == null)) {
                this.SetPluginInputValueOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSetPluginInputValueOperationCompleted);
            }
            // The enum is serialized by member name, as in the blocking call.
            this.InvokeAsync("SetPluginInputValue", new object[] {
                        username,
                        password,
                        applicationIdentifier,
                        deviceIdentifier,
                        computerIdentifier,
                        pluginClassName,
                        inputId,
                        inputType,
                        inputValue}, this.SetPluginInputValueOperationCompleted, userState);
        }
        
        private void OnSetPluginInputValueOperationCompleted(object arg) {
            // If nothing is subscribed when the call completes, the result is dropped.
            if ((this.SetPluginInputValueCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SetPluginInputValueCompleted(this, new SetPluginInputValueCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://computermonitor.milavia.ro/MobileClient/GetPluginPageDetails", RequestNamespace="http://computermonitor.milavia.ro/MobileClient", ResponseNamespace="http://computermonitor.milavia.ro/MobileClient", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public PluginPage GetPluginPageDetails(string username, string password, string applicationIdentifier, string deviceIdentifier, string computerIdentifier, string pluginClassName, int pageId) {
            // pageId is the seventh entry, following pluginClassName. The positional binding means
            // adding a parameter needs a matching entry at the same index.
            object[] results = this.Invoke("GetPluginPageDetails", new object[] {
                        username,
                        password,
                        applicationIdentifier,
                        deviceIdentifier,
                        computerIdentifier,
                        pluginClassName,
                        pageId});
            return ((PluginPage)(results[0]));
        }
        
        /// <remarks/>
        public void GetPluginPageDetailsAsync(string username, string password, string applicationIdentifier, string deviceIdentifier, string computerIdentifier, string pluginClassName, int pageId) {
            // A null userState allows only one pending call through this overload.
            this.GetPluginPageDetailsAsync(username, password, applicationIdentifier, deviceIdentifier, computerIdentifier, pluginClassName, pageId, null);
        }
        
        /// <remarks/>
        public void GetPluginPageDetailsAsync(string username, string password, string applicationIdentifier, string deviceIdentifier, string computerIdentifier, string pluginClassName, int pageId, object userState) {
            if ((this.GetPluginPageDetailsOperationCompleted == null)) {
                this.GetPluginPageDetailsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetPluginPageDetailsOperationCompleted);
            }
            // pageId stays the seventh entry. Completion arrives on the caller's context.
            this.InvokeAsync("GetPluginPageDetails", new object[] {
                        username,
                        password,
                        applicationIdentifier,
                        deviceIdentifier,
                        computerIdentifier,
                        pluginClassName,
                        pageId}, this.GetPluginPageDetailsOperationCompleted, userState);
        }
        
        private void OnGetPluginPageDetailsOperationCompleted(object arg) {
            // Without a subscriber the returned PluginPage and any error are discarded.
            if ((this.GetPluginPageDetailsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetPluginPageDetailsCompleted(this, new GetPluginPageDetailsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://computermonitor.milavia.ro/MobileClient/SendPluginPageCommand", RequestNamespace="http://computermonitor.milavia.ro/MobileClient", ResponseNamespace="http://computermonitor.milavia.ro/MobileClient", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool SendPluginPageCommand(string username, string password, string applicationIdentifier, string deviceIdentifier, string computerIdentifier, string pluginClassName, int pageId, int commandId) {
            // Both pageId and commandId are ints. Exchanging them in this array compiles and
            // serializes without complaint, but the service then reads the page as the command and
            // the command as the page. Keep them in parameter order, after pluginClassName.
            object[] results = this.Invoke("SendPluginPageCommand", new object[] {
                        username,
                        password,
                        applicationIdentifier,
                        deviceIdentifier,
                        computerIdentifier,
                        pluginClassName,
                        pageId,
                        commandId});
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void SendPluginPageCommandAsync(string username, string password, string applicationIdentifier, string deviceIdentifier, string computerIdentifier, string pluginClassName, int pageId, int commandId) {
            // Passes a null userState. The pageId and commandId order matches the blocking call.
            this.SendPluginPageCommandAsync(username, password, applicationIdentifier, deviceIdentifier, computerIdentifier, pluginClassName, pageId, commandId, null);
        }
        
        /// <remarks/>
        public void SendPluginPageCommandAsync(string username, string password, string applicationIdentifier, string deviceIdentifier, string computerIdentifier, string pluginClassName, int pageId, int commandId, object userState) {
            if ((this.SendPluginPageCommandOperationCompleted == null)) {
                this.SendPluginPageCommandOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSendPluginPageCommandOperationCompleted);
            }
            // pageId must precede commandId, exactly as in the parameter list.
            this.InvokeAsync("SendPluginPageCommand", new object[] {
                        username,
                        password,
                        applicationIdentifier,
                        deviceIdentifier,
                        computerIdentifier,
                        pluginClassName,
                        pageId,
                        commandId}, this.SendPluginPageCommandOperationCompleted, userState);
        }
        
        private void OnSendPluginPageCommandOperationCompleted(object arg) {
            // With no handler attached at completion, the outcome is lost.
            if ((this.SendPluginPageCommandCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SendPluginPageCommandCompleted(this, new SendPluginPageCommandCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
    }
}

#pragma warning restore 1591
