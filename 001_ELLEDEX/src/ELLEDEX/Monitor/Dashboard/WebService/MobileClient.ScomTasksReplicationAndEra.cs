/*
 * Wraps a set of remote SOAP operations as ordinary C# methods on one client instance, built on
 * SoapHttpClientProtocol. Each synchronous method packs its arguments into an object array in
 * parameter order, calls Invoke, and casts the first returned element to the declared result type.
 * Each asynchronous pair works in three steps: the short overload forwards a null userState, the
 * long overload caches a SendOrPostCallback in a per-operation field and calls InvokeAsync, and a
 * private handler turns the base class's InvokeCompletedEventArgs into a typed Completed event.
 * Every operation except GetNews sends username, password, application, device and computer
 * identifiers as its first five values. The cached callback fields and the Completed events are
 * the only state shared between calls.
 */
namespace ELLEDEX.Monitor.Dashboard.WebService {
    using System.Web.Services;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    using System;
    using System.Xml.Serialization;
    
    public partial class MobileClient : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// Forwards to the overload below with a null userState. Use that overload with a distinct
        /// object per call when several searches must run at once or be cancelled one by one
        /// through CancelAsync.
        /// </summary>
        public void SearchSCOMMonitoredObjectTasksAsync(string username, string password, string applicationIdentifier, string deviceIdentifier, string computerIdentifier, string objectIdentifier, string query) {
            this.SearchSCOMMonitoredObjectTasksAsync(username, password, applicationIdentifier, deviceIdentifier, computerIdentifier, objectIdentifier, query, null);
        }
        
        /// <summary>
        /// Returns at once without waiting for the server. The base class looks up the SOAP
        /// metadata by the operation name string, serializes the seven values, and later posts the
        /// outcome to the completion callback on the synchronization context that was current when
        /// this method was called.
        /// </summary>
        public void SearchSCOMMonitoredObjectTasksAsync(string username, string password, string applicationIdentifier, string deviceIdentifier, string computerIdentifier, string objectIdentifier, string query, object userState) {
            // The delegate is built on the first asynchronous search and kept in a field. Later
            // calls on this client reuse it instead of allocating a new one each time.
            if ((this.SearchSCOMMonitoredObjectTasksOperationCompleted == null)) {
                this.SearchSCOMMonitoredObjectTasksOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSearchSCOMMonitoredObjectTasksOperationCompleted);
            }
            // The name must match the SOAP operation exactly, and the array order must match that
            // operation's parameter list because values are bound by position. Swapping
            // computerIdentifier and objectIdentifier here would send each value under the other's
            // element.
            this.InvokeAsync("SearchSCOMMonitoredObjectTasks", new object[] {
                        username,
                        password,
                        applicationIdentifier,
                        deviceIdentifier,
                        computerIdentifier,
                        objectIdentifier,
                        query}, this.SearchSCOMMonitoredObjectTasksOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs once per finished search, whether it succeeded, faulted or was cancelled. The base
        /// class hands in the InvokeCompletedEventArgs typed as object, which is why the cast below
        /// is needed.
        /// </summary>
        private void OnSearchSCOMMonitoredObjectTasksOperationCompleted(object arg) {
            // With no subscriber, the outcome is dropped, including any Error. Nothing is thrown
            // back to the code that called the Async method.
            if ((this.SearchSCOMMonitoredObjectTasksCompleted != null)) {
                // The cast matches what InvokeAsync passes to callbacks it invokes. Handing this
                // method any other argument would throw InvalidCastException.
                System.Web.Services.Protocols.InvokeCompletedEventArgs e = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Copies Results, Error, Cancelled and UserState into the typed args, with this
                // client as sender. A subscriber tells success from failure by Error and
                // Cancelled, and matches the response to its request by UserState.
                this.SearchSCOMMonitoredObjectTasksCompleted(this, new SearchSCOMMonitoredObjectTasksCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Document/literal wrapped style puts the request body in one element named after the
        /// operation, in the given request namespace, with each argument as a child element.
        /// Changing the action, the namespaces or the style would stop the service from matching
        /// the request.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://mobile.example/MobileClient/GetSCOMMonitoredObjectTaskDetails", RequestNamespace="http://mobile.example/MobileClient", ResponseNamespace="http://mobile.example/MobileClient", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public SCOMMonitoredObjectTaskDetails GetSCOMMonitoredObjectTaskDetails(string username, string password, string applicationIdentifier, string deviceIdentifier, string computerIdentifier, string taskIdentifier) {
            // Blocks the calling thread until the response arrives. A SOAP fault surfaces as
            // SoapException and a transport failure as WebException, so no value is returned in
            // either case. The task is named by taskIdentifier alone; no object identifier is
            // sent.
            object[] results = this.Invoke("GetSCOMMonitoredObjectTaskDetails", new object[] {
                        username,
                        password,
                        applicationIdentifier,
                        deviceIdentifier,
                        computerIdentifier,
                        taskIdentifier});
            // results[0] holds the deserialized return value. A reference-type cast passes a null
            // element through as null instead of throwing, so callers must handle a null details
            // object.
            return ((SCOMMonitoredObjectTaskDetails)(results[0]));
        }
        
        /// <summary>
        /// Same as the full overload with userState null. Only one such null-state call per
        /// operation can be told apart from others when it completes.
        /// </summary>
        public void GetSCOMMonitoredObjectTaskDetailsAsync(string username, string password, string applicationIdentifier, string deviceIdentifier, string computerIdentifier, string taskIdentifier) {
            this.GetSCOMMonitoredObjectTaskDetailsAsync(username, password, applicationIdentifier, deviceIdentifier, computerIdentifier, taskIdentifier, null);
        }
        
        /// <summary>
        /// Non-blocking twin of GetSCOMMonitoredObjectTaskDetails. The outcome arrives later
        /// through GetSCOMMonitoredObjectTaskDetailsCompleted, not as a return value.
        /// </summary>
        public void GetSCOMMonitoredObjectTaskDetailsAsync(string username, string password, string applicationIdentifier, string deviceIdentifier, string computerIdentifier, string taskIdentifier, object userState) {
            // Lazily creates the completion delegate the first time and reuses it for every later
            // call on this instance.
            if ((this.GetSCOMMonitoredObjectTaskDetailsOperationCompleted == null)) {
                this.GetSCOMMonitoredObjectTaskDetailsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSCOMMonitoredObjectTaskDetailsOperationCompleted);
            }
            // The six values must stay in the same order as the synchronous method's parameters,
            // since the serializer reads them by position.
            this.InvokeAsync("GetSCOMMonitoredObjectTaskDetails", new object[] {
                        username,
                        password,
                        applicationIdentifier,
                        deviceIdentifier,
                        computerIdentifier,
                        taskIdentifier}, this.GetSCOMMonitoredObjectTaskDetailsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Called by the base class on the captured context once the details request ends in any
        /// way.
        /// </summary>
        private void OnGetSCOMMonitoredObjectTaskDetailsOperationCompleted(object arg) {
            // Skips raising when nobody listens, so an unobserved failure leaves no trace.
            if ((this.GetSCOMMonitoredObjectTaskDetailsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs e = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Wraps the raw outcome in the operation-specific args. The details object, if
                // any, comes from Results, and Error is set instead when the call failed.
                this.GetSCOMMonitoredObjectTaskDetailsCompleted(this, new GetSCOMMonitoredObjectTaskDetailsCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Same document/literal wrapped binding as the other operations, under its own action and
        /// with the same request and response namespaces.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://mobile.example/MobileClient/StartSCOMMonitoredObjectTask", RequestNamespace="http://mobile.example/MobileClient", ResponseNamespace="http://mobile.example/MobileClient", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool StartSCOMMonitoredObjectTask(string username, string password, string applicationIdentifier, string deviceIdentifier, string computerIdentifier, string objectIdentifier, string taskIdentifier) {
            // Sends both the object and the task identifier, unlike the details call above, and
            // waits for the service's boolean reply.
            object[] results = this.Invoke("StartSCOMMonitoredObjectTask", new object[] {
                        username,
                        password,
                        applicationIdentifier,
                        deviceIdentifier,
                        computerIdentifier,
                        objectIdentifier,
                        taskIdentifier});
            // The cast unboxes the first result. If that element were null, the unbox would throw
            // NullReferenceException rather than yield false.
            return ((bool)(results[0]));
        }
        
        /// <summary>
        /// Convenience overload that supplies a null userState to the full version.
        /// </summary>
        public void StartSCOMMonitoredObjectTaskAsync(string username, string password, string applicationIdentifier, string deviceIdentifier, string computerIdentifier, string objectIdentifier, string taskIdentifier) {
            this.StartSCOMMonitoredObjectTaskAsync(username, password, applicationIdentifier, deviceIdentifier, computerIdentifier, objectIdentifier, taskIdentifier, null);
        }
        
        /// <summary>
        /// Starts the task request without blocking. Completion is reported through
        /// StartSCOMMonitoredObjectTaskCompleted on the context current at this call.
        /// </summary>
        public void StartSCOMMonitoredObjectTaskAsync(string username, string password, string applicationIdentifier, string deviceIdentifier, string computerIdentifier, string objectIdentifier, string taskIdentifier, object userState) {
            // The callback field is filled only once. A null check is enough because the field is
            // only assigned here.
            if ((this.StartSCOMMonitoredObjectTaskOperationCompleted == null)) {
                this.StartSCOMMonitoredObjectTaskOperationCompleted = new System.Threading.SendOrPostCallback(this.OnStartSCOMMonitoredObjectTaskOperationCompleted);
            }
            // Argument order matches the synchronous StartSCOMMonitoredObjectTask signature,
            // ending with objectIdentifier and then taskIdentifier.
            this.InvokeAsync("StartSCOMMonitoredObjectTask", new object[] {
                        username,
                        password,
                        applicationIdentifier,
                        deviceIdentifier,
                        computerIdentifier,
                        objectIdentifier,
                        taskIdentifier}, this.StartSCOMMonitoredObjectTaskOperationCompleted, userState);
        }
        
        /// <summary>
        /// Receives the finished start request from the base class and relays it to subscribers.
        /// </summary>
        private void OnStartSCOMMonitoredObjectTaskOperationCompleted(object arg) {
            // Without a handler attached, the boolean outcome and any error are discarded.
            if ((this.StartSCOMMonitoredObjectTaskCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs e = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The boolean result travels inside Results; a failed or cancelled call is flagged
                // through Error or Cancelled instead.
                this.StartSCOMMonitoredObjectTaskCompleted(this, new StartSCOMMonitoredObjectTaskCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// paginationKey is marked IsNullable, so a null value is written as an element flagged nil
        /// rather than being left out of the request body.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://mobile.example/MobileClient/GetSCOMMonitoredObjectTaskResults", RequestNamespace="http://mobile.example/MobileClient", ResponseNamespace="http://mobile.example/MobileClient", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public SCOMMonitoredObjectTaskResults GetSCOMMonitoredObjectTaskResults(string username, string password, string applicationIdentifier, string deviceIdentifier, string computerIdentifier, string objectIdentifier, string taskIdentifier, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] System.Nullable<System.DateTime> paginationKey) {
            // Eight values go in signature order, with the nullable paginationKey last. Leaving it
            // null still sends a nil element, because of the attribute above.
            object[] results = this.Invoke("GetSCOMMonitoredObjectTaskResults", new object[] {
                        username,
                        password,
                        applicationIdentifier,
                        deviceIdentifier,
                        computerIdentifier,
                        objectIdentifier,
                        taskIdentifier,
                        paginationKey});
            // A null response element casts to a null result object; no exception is raised for
            // that case.
            return ((SCOMMonitoredObjectTaskResults)(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null userState. Pass the paginationKey explicitly, even when it is null.
        /// </summary>
        public void GetSCOMMonitoredObjectTaskResultsAsync(string username, string password, string applicationIdentifier, string deviceIdentifier, string computerIdentifier, string objectIdentifier, string taskIdentifier, System.Nullable<System.DateTime> paginationKey) {
            this.GetSCOMMonitoredObjectTaskResultsAsync(username, password, applicationIdentifier, deviceIdentifier, computerIdentifier, objectIdentifier, taskIdentifier, paginationKey, null);
        }
        
        /// <summary>
        /// Asynchronous counterpart that pages task results by the same nullable DateTime key as
        /// the blocking method.
        /// </summary>
        public void GetSCOMMonitoredObjectTaskResultsAsync(string username, string password, string applicationIdentifier, string deviceIdentifier, string computerIdentifier, string objectIdentifier, string taskIdentifier, System.Nullable<System.DateTime> paginationKey, object userState) {
            // First asynchronous results call on this instance creates the delegate; later calls
            // find it already set.
            if ((this.GetSCOMMonitoredObjectTaskResultsOperationCompleted == null)) {
                this.GetSCOMMonitoredObjectTaskResultsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSCOMMonitoredObjectTaskResultsOperationCompleted);
            }
            // The asynchronous path serializes through the same operation metadata, so the nil
            // handling of paginationKey set by the synchronous method's attribute applies here
            // too.
            this.InvokeAsync("GetSCOMMonitoredObjectTaskResults", new object[] {
                        username,
                        password,
                        applicationIdentifier,
                        deviceIdentifier,
                        computerIdentifier,
                        objectIdentifier,
                        taskIdentifier,
                        paginationKey}, this.GetSCOMMonitoredObjectTaskResultsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for results paging. It runs after success, fault or cancellation.
        /// </summary>
        private void OnGetSCOMMonitoredObjectTaskResultsOperationCompleted(object arg) {
            // Raises nothing when GetSCOMMonitoredObjectTaskResultsCompleted has no subscribers.
            if ((this.GetSCOMMonitoredObjectTaskResultsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs e = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The typed args expose the page of results from Results, or Error and Cancelled
                // when no page came back.
                this.GetSCOMMonitoredObjectTaskResultsCompleted(this, new GetSCOMMonitoredObjectTaskResultsCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Binding for fetching one task result, named by resultId within an object and task.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://mobile.example/MobileClient/GetSCOMMonitoredObjectTaskResultDetails", RequestNamespace="http://mobile.example/MobileClient", ResponseNamespace="http://mobile.example/MobileClient", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public SCOMMonitoredObjectTaskResultDetails GetSCOMMonitoredObjectTaskResultDetails(string username, string password, string applicationIdentifier, string deviceIdentifier, string computerIdentifier, string objectIdentifier, string taskIdentifier, string resultId) {
            // resultId is sent last, after objectIdentifier and taskIdentifier, matching the
            // wrapped element order the service expects.
            object[] results = this.Invoke("GetSCOMMonitoredObjectTaskResultDetails", new object[] {
                        username,
                        password,
                        applicationIdentifier,
                        deviceIdentifier,
                        computerIdentifier,
                        objectIdentifier,
                        taskIdentifier,
                        resultId});
            // Returns the deserialized details, or null if the response element was null.
            return ((SCOMMonitoredObjectTaskResultDetails)(results[0]));
        }
        
        /// <summary>
        /// Null userState shorthand for the full overload below.
        /// </summary>
        public void GetSCOMMonitoredObjectTaskResultDetailsAsync(string username, string password, string applicationIdentifier, string deviceIdentifier, string computerIdentifier, string objectIdentifier, string taskIdentifier, string resultId) {
            this.GetSCOMMonitoredObjectTaskResultDetailsAsync(username, password, applicationIdentifier, deviceIdentifier, computerIdentifier, objectIdentifier, taskIdentifier, resultId, null);
        }
        
        /// <summary>
        /// Starts the result-details request asynchronously. The reply is delivered through
        /// GetSCOMMonitoredObjectTaskResultDetailsCompleted.
        /// </summary>
        public void GetSCOMMonitoredObjectTaskResultDetailsAsync(string username, string password, string applicationIdentifier, string deviceIdentifier, string computerIdentifier, string objectIdentifier, string taskIdentifier, string resultId, object userState) {
            // Creates the completion delegate once per client instance.
            if ((this.GetSCOMMonitoredObjectTaskResultDetailsOperationCompleted == null)) {
                this.GetSCOMMonitoredObjectTaskResultDetailsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSCOMMonitoredObjectTaskResultDetailsOperationCompleted);
            }
            // Same eight values in the same order as the blocking
            // GetSCOMMonitoredObjectTaskResultDetails.
            this.InvokeAsync("GetSCOMMonitoredObjectTaskResultDetails", new object[] {
                        username,
                        password,
                        applicationIdentifier,
                        deviceIdentifier,
                        computerIdentifier,
                        objectIdentifier,
                        taskIdentifier,
                        resultId}, this.GetSCOMMonitoredObjectTaskResultDetailsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Handles completion of an asynchronous result-details request.
        /// </summary>
        private void OnGetSCOMMonitoredObjectTaskResultDetailsOperationCompleted(object arg) {
            // Returns quietly when no subscriber is attached.
            if ((this.GetSCOMMonitoredObjectTaskResultDetailsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs e = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Hands the raw outcome to subscribers as
                // GetSCOMMonitoredObjectTaskResultDetailsCompletedEventArgs.
                this.GetSCOMMonitoredObjectTaskResultDetailsCompleted(this, new GetSCOMMonitoredObjectTaskResultDetailsCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// The action is split across two string literals. C# joins constant strings at compile
        /// time, so the SOAPAction sent is the single combined value, and any change to either
        /// piece changes the action the server must match.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://mobile.example/MobileClient/ExecuteSCOMMonitoredObjectTaskResultCom" +
            "mand", RequestNamespace="http://mobile.example/MobileClient", ResponseNamespace="http://mobile.example/MobileClient", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool ExecuteSCOMMonitoredObjectTaskResultCommand(string username, string password, string applicationIdentifier, string deviceIdentifier, string computerIdentifier, string resultIdentifier, SCOMMonitoredObjectTaskResultCommand command) {
            // Targets a result by resultIdentifier alone, without object or task identifiers, and
            // passes the command value for the service to carry out.
            object[] results = this.Invoke("ExecuteSCOMMonitoredObjectTaskResultCommand", new object[] {
                        username,
                        password,
                        applicationIdentifier,
                        deviceIdentifier,
                        computerIdentifier,
                        resultIdentifier,
                        command});
            // Unboxes the boolean reply; a null first element would make this cast throw.
            return ((bool)(results[0]));
        }
        
        /// <summary>
        /// Shorthand that passes null as userState.
        /// </summary>
        public void ExecuteSCOMMonitoredObjectTaskResultCommandAsync(string username, string password, string applicationIdentifier, string deviceIdentifier, string computerIdentifier, string resultIdentifier, SCOMMonitoredObjectTaskResultCommand command) {
            this.ExecuteSCOMMonitoredObjectTaskResultCommandAsync(username, password, applicationIdentifier, deviceIdentifier, computerIdentifier, resultIdentifier, command, null);
        }
        
        /// <summary>
        /// Sends the command without blocking. The outcome arrives through
        /// ExecuteSCOMMonitoredObjectTaskResultCommandCompleted.
        /// </summary>
        public void ExecuteSCOMMonitoredObjectTaskResultCommandAsync(string username, string password, string applicationIdentifier, string deviceIdentifier, string computerIdentifier, string resultIdentifier, SCOMMonitoredObjectTaskResultCommand command, object userState) {
            // Callback delegate is cached after its first creation.
            if ((this.ExecuteSCOMMonitoredObjectTaskResultCommandOperationCompleted == null)) {
                this.ExecuteSCOMMonitoredObjectTaskResultCommandOperationCompleted = new System.Threading.SendOrPostCallback(this.OnExecuteSCOMMonitoredObjectTaskResultCommandOperationCompleted);
            }
            // The command value is serialized last, after resultIdentifier, as in the synchronous
            // signature.
            this.InvokeAsync("ExecuteSCOMMonitoredObjectTaskResultCommand", new object[] {
                        username,
                        password,
                        applicationIdentifier,
                        deviceIdentifier,
                        computerIdentifier,
                        resultIdentifier,
                        command}, this.ExecuteSCOMMonitoredObjectTaskResultCommandOperationCompleted, userState);
        }
        
        /// <summary>
        /// Invoked by the base class when the command call finishes.
        /// </summary>
        private void OnExecuteSCOMMonitoredObjectTaskResultCommandOperationCompleted(object arg) {
            // No subscribers means the result is ignored.
            if ((this.ExecuteSCOMMonitoredObjectTaskResultCommandCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs e = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Passes the boolean outcome, or the error or cancellation flag, on to
                // subscribers.
                this.ExecuteSCOMMonitoredObjectTaskResultCommandCompleted(this, new ExecuteSCOMMonitoredObjectTaskResultCommandCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Another action split over two literals; only the joined constant reaches the wire.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://mobile.example/MobileClient/GetSCOMLatestMonitoredObjectTaskResultDe" +
            "tails", RequestNamespace="http://mobile.example/MobileClient", ResponseNamespace="http://mobile.example/MobileClient", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public SCOMMonitoredObjectTaskResultDetails GetSCOMLatestMonitoredObjectTaskResultDetails(string username, string password, string applicationIdentifier, string deviceIdentifier, string computerIdentifier, string objectIdentifier, string taskIdentifier) {
            // Asks for the latest result of a task on an object, so no result identifier is sent.
            // It shares its return type with GetSCOMMonitoredObjectTaskResultDetails.
            object[] results = this.Invoke("GetSCOMLatestMonitoredObjectTaskResultDetails", new object[] {
                        username,
                        password,
                        applicationIdentifier,
                        deviceIdentifier,
                        computerIdentifier,
                        objectIdentifier,
                        taskIdentifier});
            // A null reply element comes back as a null details object.
            return ((SCOMMonitoredObjectTaskResultDetails)(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void GetSCOMLatestMonitoredObjectTaskResultDetailsAsync(string username, string password, string applicationIdentifier, string deviceIdentifier, string computerIdentifier, string objectIdentifier, string taskIdentifier) {
            this.GetSCOMLatestMonitoredObjectTaskResultDetailsAsync(username, password, applicationIdentifier, deviceIdentifier, computerIdentifier, objectIdentifier, taskIdentifier, null);
        }
        
        /// <summary>
        /// Asynchronous form of the latest-result lookup, reported through
        /// GetSCOMLatestMonitoredObjectTaskResultDetailsCompleted.
        /// </summary>
        public void GetSCOMLatestMonitoredObjectTaskResultDetailsAsync(string username, string password, string applicationIdentifier, string deviceIdentifier, string computerIdentifier, string objectIdentifier, string taskIdentifier, object userState) {
            // Delegate created once and then reused.
            if ((this.GetSCOMLatestMonitoredObjectTaskResultDetailsOperationCompleted == null)) {
                this.GetSCOMLatestMonitoredObjectTaskResultDetailsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSCOMLatestMonitoredObjectTaskResultDetailsOperationCompleted);
            }
            // Seven values in the same order as the blocking method.
            this.InvokeAsync("GetSCOMLatestMonitoredObjectTaskResultDetails", new object[] {
                        username,
                        password,
                        applicationIdentifier,
                        deviceIdentifier,
                        computerIdentifier,
                        objectIdentifier,
                        taskIdentifier}, this.GetSCOMLatestMonitoredObjectTaskResultDetailsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for the latest-result lookup.
        /// </summary>
        private void OnGetSCOMLatestMonitoredObjectTaskResultDetailsOperationCompleted(object arg) {
            // Skips raising when the event has no handlers.
            if ((this.GetSCOMLatestMonitoredObjectTaskResultDetailsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs e = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Wraps Results, Error, Cancelled and UserState for subscribers.
                this.GetSCOMLatestMonitoredObjectTaskResultDetailsCompleted(this, new GetSCOMLatestMonitoredObjectTaskResultDetailsCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// The one operation here that takes no credentials or identifiers.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://mobile.example/MobileClient/GetNews", RequestNamespace="http://mobile.example/MobileClient", ResponseNamespace="http://mobile.example/MobileClient", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public News GetNews() {
            // An empty array still has to be passed. The request is just the wrapper element with
            // no children.
            object[] results = this.Invoke("GetNews", new object[0]);
            // Returns the deserialized News object, or null when the response element was null.
            return ((News)(results[0]));
        }
        
        /// <summary>
        /// Parameterless shorthand for the userState overload.
        /// </summary>
        public void GetNewsAsync() {
            this.GetNewsAsync(null);
        }
        
        /// <summary>
        /// Non-blocking news fetch, reported through GetNewsCompleted.
        /// </summary>
        public void GetNewsAsync(object userState) {
            // Builds the callback delegate on first use only.
            if ((this.GetNewsOperationCompleted == null)) {
                this.GetNewsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetNewsOperationCompleted);
            }
            // Sends an empty argument array, matching the parameterless synchronous GetNews.
            this.InvokeAsync("GetNews", new object[0], this.GetNewsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Called once the asynchronous news request finishes.
        /// </summary>
        private void OnGetNewsOperationCompleted(object arg) {
            // When nothing is subscribed, the news result is discarded.
            if ((this.GetNewsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs e = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Exposes the raw outcome to subscribers as GetNewsCompletedEventArgs.
                this.GetNewsCompleted(this, new GetNewsCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// expirationDate carries IsNullable, so passing null sends a nil element instead of
        /// omitting the element.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://mobile.example/MobileClient/SetADUserExpirationDate", RequestNamespace="http://mobile.example/MobileClient", ResponseNamespace="http://mobile.example/MobileClient", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool SetADUserExpirationDate(string username, string password, string applicationIdentifier, string deviceIdentifier, string computerIdentifier, string userPath, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] System.Nullable<System.DateTime> expirationDate) {
            // userPath and then the nullable expirationDate follow the five credential values, in
            // signature order.
            object[] results = this.Invoke("SetADUserExpirationDate", new object[] {
                        username,
                        password,
                        applicationIdentifier,
                        deviceIdentifier,
                        computerIdentifier,
                        userPath,
                        expirationDate});
            // Unboxes the service's boolean reply.
            return ((bool)(results[0]));
        }
        
        /// <summary>
        /// Null userState shorthand.
        /// </summary>
        public void SetADUserExpirationDateAsync(string username, string password, string applicationIdentifier, string deviceIdentifier, string computerIdentifier, string userPath, System.Nullable<System.DateTime> expirationDate) {
            this.SetADUserExpirationDateAsync(username, password, applicationIdentifier, deviceIdentifier, computerIdentifier, userPath, expirationDate, null);
        }
        
        /// <summary>
        /// Asynchronous variant, completed through SetADUserExpirationDateCompleted.
        /// </summary>
        public void SetADUserExpirationDateAsync(string username, string password, string applicationIdentifier, string deviceIdentifier, string computerIdentifier, string userPath, System.Nullable<System.DateTime> expirationDate, object userState) {
            // The callback field is assigned only on the first call.
            if ((this.SetADUserExpirationDateOperationCompleted == null)) {
                this.SetADUserExpirationDateOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSetADUserExpirationDateOperationCompleted);
            }
            // The asynchronous request reuses the synchronous method's metadata, so a null
            // expirationDate is sent as nil here as well.
            this.InvokeAsync("SetADUserExpirationDate", new object[] {
                        username,
                        password,
                        applicationIdentifier,
                        deviceIdentifier,
                        computerIdentifier,
                        userPath,
                        expirationDate}, this.SetADUserExpirationDateOperationCompleted, userState);
        }
        
        /// <summary>
        /// Relays the finished expiration-date request.
        /// </summary>
        private void OnSetADUserExpirationDateOperationCompleted(object arg) {
            // Ignores the outcome if no one subscribed.
            if ((this.SetADUserExpirationDateCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs e = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Success or failure is reported through the typed args' Results, Error and
                // Cancelled.
                this.SetADUserExpirationDateCompleted(this, new SetADUserExpirationDateCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Binding for reading replication statuses of the virtual machine named by
        /// virtualMachineName.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://mobile.example/MobileClient/GetVirtualMachineReplicationStatuses", RequestNamespace="http://mobile.example/MobileClient", ResponseNamespace="http://mobile.example/MobileClient", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public VirtualMachineReplicationStatuses GetVirtualMachineReplicationStatuses(string username, string password, string applicationIdentifier, string deviceIdentifier, string computerIdentifier, string virtualMachineName) {
            // The machine is identified by name rather than by an identifier, sent after the
            // credential values.
            object[] results = this.Invoke("GetVirtualMachineReplicationStatuses", new object[] {
                        username,
                        password,
                        applicationIdentifier,
                        deviceIdentifier,
                        computerIdentifier,
                        virtualMachineName});
            // Returns the deserialized statuses object, or null for a null response element.
            return ((VirtualMachineReplicationStatuses)(results[0]));
        }
        
        /// <summary>
        /// Forwards with no userState.
        /// </summary>
        public void GetVirtualMachineReplicationStatusesAsync(string username, string password, string applicationIdentifier, string deviceIdentifier, string computerIdentifier, string virtualMachineName) {
            this.GetVirtualMachineReplicationStatusesAsync(username, password, applicationIdentifier, deviceIdentifier, computerIdentifier, virtualMachineName, null);
        }
        
        /// <summary>
        /// Asynchronous status query, reported through
        /// GetVirtualMachineReplicationStatusesCompleted.
        /// </summary>
        public void GetVirtualMachineReplicationStatusesAsync(string username, string password, string applicationIdentifier, string deviceIdentifier, string computerIdentifier, string virtualMachineName, object userState) {
            // Delegate cached after first creation.
            if ((this.GetVirtualMachineReplicationStatusesOperationCompleted == null)) {
                this.GetVirtualMachineReplicationStatusesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetVirtualMachineReplicationStatusesOperationCompleted);
            }
            // Six values in signature order.
            this.InvokeAsync("GetVirtualMachineReplicationStatuses", new object[] {
                        username,
                        password,
                        applicationIdentifier,
                        deviceIdentifier,
                        computerIdentifier,
                        virtualMachineName}, this.GetVirtualMachineReplicationStatusesOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for the status query.
        /// </summary>
        private void OnGetVirtualMachineReplicationStatusesOperationCompleted(object arg) {
            // Nothing is raised without a subscriber.
            if ((this.GetVirtualMachineReplicationStatusesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs e = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Hands the statuses, or the error or cancellation, to subscribers.
                this.GetVirtualMachineReplicationStatusesCompleted(this, new GetVirtualMachineReplicationStatusesCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// The action is joined from two literals at compile time.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://mobile.example/MobileClient/ExecuteVirtualMachineReplicationComman" +
            "d", RequestNamespace="http://mobile.example/MobileClient", ResponseNamespace="http://mobile.example/MobileClient", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool ExecuteVirtualMachineReplicationCommand(string username, string password, string applicationIdentifier, string deviceIdentifier, string computerIdentifier, string virtualMachineName, VirtualMachineReplicationCommand command) {
            // Passes the machine name and the command value to the service and waits for a boolean
            // reply.
            object[] results = this.Invoke("ExecuteVirtualMachineReplicationCommand", new object[] {
                        username,
                        password,
                        applicationIdentifier,
                        deviceIdentifier,
                        computerIdentifier,
                        virtualMachineName,
                        command});
            // The unbox throws if the first result element is null.
            return ((bool)(results[0]));
        }
        
        /// <summary>
        /// Null userState overload.
        /// </summary>
        public void ExecuteVirtualMachineReplicationCommandAsync(string username, string password, string applicationIdentifier, string deviceIdentifier, string computerIdentifier, string virtualMachineName, VirtualMachineReplicationCommand command) {
            this.ExecuteVirtualMachineReplicationCommandAsync(username, password, applicationIdentifier, deviceIdentifier, computerIdentifier, virtualMachineName, command, null);
        }
        
        /// <summary>
        /// Sends the replication command asynchronously; the result arrives through
        /// ExecuteVirtualMachineReplicationCommandCompleted.
        /// </summary>
        public void ExecuteVirtualMachineReplicationCommandAsync(string username, string password, string applicationIdentifier, string deviceIdentifier, string computerIdentifier, string virtualMachineName, VirtualMachineReplicationCommand command, object userState) {
            // Created once per instance.
            if ((this.ExecuteVirtualMachineReplicationCommandOperationCompleted == null)) {
                this.ExecuteVirtualMachineReplicationCommandOperationCompleted = new System.Threading.SendOrPostCallback(this.OnExecuteVirtualMachineReplicationCommandOperationCompleted);
            }
            // The command value goes last, after virtualMachineName.
            this.InvokeAsync("ExecuteVirtualMachineReplicationCommand", new object[] {
                        username,
                        password,
                        applicationIdentifier,
                        deviceIdentifier,
                        computerIdentifier,
                        virtualMachineName,
                        command}, this.ExecuteVirtualMachineReplicationCommandOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion relay for the replication command.
        /// </summary>
        private void OnExecuteVirtualMachineReplicationCommandOperationCompleted(object arg) {
            // Drops the outcome if the event has no handlers.
            if ((this.ExecuteVirtualMachineReplicationCommandCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs e = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Wraps the boolean result and status flags for subscribers.
                this.ExecuteVirtualMachineReplicationCommandCompleted(this, new ExecuteVirtualMachineReplicationCommandCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Binding for the overview call, which takes only the five credential values.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://mobile.example/MobileClient/GetERAOverview", RequestNamespace="http://mobile.example/MobileClient", ResponseNamespace="http://mobile.example/MobileClient", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ERAOverview GetERAOverview(string username, string password, string applicationIdentifier, string deviceIdentifier, string computerIdentifier) {
            // Five-element array: username, password, then the application, device and computer
            // identifiers, in that order.
            object[] results = this.Invoke("GetERAOverview", new object[] {
                        username,
                        password,
                        applicationIdentifier,
                        deviceIdentifier,
                        computerIdentifier});
            // Returns the overview object, or null if the response element was null.
            return ((ERAOverview)(results[0]));
        }
        
        /// <summary>
        /// Shorthand with a null userState.
        /// </summary>
        public void GetERAOverviewAsync(string username, string password, string applicationIdentifier, string deviceIdentifier, string computerIdentifier) {
            this.GetERAOverviewAsync(username, password, applicationIdentifier, deviceIdentifier, computerIdentifier, null);
        }
        
        /// <summary>
        /// Asynchronous overview request, reported through GetERAOverviewCompleted.
        /// </summary>
        public void GetERAOverviewAsync(string username, string password, string applicationIdentifier, string deviceIdentifier, string computerIdentifier, object userState) {
            // The callback is built once and reused.
            if ((this.GetERAOverviewOperationCompleted == null)) {
                this.GetERAOverviewOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetERAOverviewOperationCompleted);
            }
            // Same five values and order as the synchronous call.
            this.InvokeAsync("GetERAOverview", new object[] {
                        username,
                        password,
                        applicationIdentifier,
                        deviceIdentifier,
                        computerIdentifier}, this.GetERAOverviewOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for the overview request.
        /// </summary>
        private void OnGetERAOverviewOperationCompleted(object arg) {
            // Returns without raising when nobody listens.
            if ((this.GetERAOverviewCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs e = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Exposes the overview outcome through GetERAOverviewCompletedEventArgs.
                this.GetERAOverviewCompleted(this, new GetERAOverviewCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// License information call; like the overview, it sends only the credential values.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://mobile.example/MobileClient/GetERALicenseInfo", RequestNamespace="http://mobile.example/MobileClient", ResponseNamespace="http://mobile.example/MobileClient", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ERALicenseInfo GetERALicenseInfo(string username, string password, string applicationIdentifier, string deviceIdentifier, string computerIdentifier) {
            // The argument order matches GetERALicenseInfo's parameter list.
            object[] results = this.Invoke("GetERALicenseInfo", new object[] {
                        username,
                        password,
                        applicationIdentifier,
                        deviceIdentifier,
                        computerIdentifier});
            // Cast passes a null response through as null.
            return ((ERALicenseInfo)(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void GetERALicenseInfoAsync(string username, string password, string applicationIdentifier, string deviceIdentifier, string computerIdentifier) {
            this.GetERALicenseInfoAsync(username, password, applicationIdentifier, deviceIdentifier, computerIdentifier, null);
        }
        
        /// <summary>
        /// Asynchronous license request, completed through GetERALicenseInfoCompleted.
        /// </summary>
        public void GetERALicenseInfoAsync(string username, string password, string applicationIdentifier, string deviceIdentifier, string computerIdentifier, object userState) {
            // Lazily creates the completion delegate.
            if ((this.GetERALicenseInfoOperationCompleted == null)) {
                this.GetERALicenseInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetERALicenseInfoOperationCompleted);
            }
            // Five values, in the order of the blocking method.
            this.InvokeAsync("GetERALicenseInfo", new object[] {
                        username,
                        password,
                        applicationIdentifier,
                        deviceIdentifier,
                        computerIdentifier}, this.GetERALicenseInfoOperationCompleted, userState);
        }
        
        /// <summary>
        /// Relays the finished license request to subscribers.
        /// </summary>
        private void OnGetERALicenseInfoOperationCompleted(object arg) {
            // No handler means the result is discarded.
            if ((this.GetERALicenseInfoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs e = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Wraps Results, Error, Cancelled and UserState in the typed args.
                this.GetERALicenseInfoCompleted(this, new GetERALicenseInfoCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Lists clients matching an ERAClientFilter, which is serialized as the sixth wrapped
        /// element.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://mobile.example/MobileClient/GetERAClients", RequestNamespace="http://mobile.example/MobileClient", ResponseNamespace="http://mobile.example/MobileClient", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ERAClients GetERAClients(string username, string password, string applicationIdentifier, string deviceIdentifier, string computerIdentifier, ERAClientFilter filter) {
            // The filter object follows the credential values. Its members are serialized by the
            // XML serializer according to its own type's mapping.
            object[] results = this.Invoke("GetERAClients", new object[] {
                        username,
                        password,
                        applicationIdentifier,
                        deviceIdentifier,
                        computerIdentifier,
                        filter});
            // Returns the deserialized client list, or null when the response element was null.
            return ((ERAClients)(results[0]));
        }
    }
}
