#pragma warning disable 1591

namespace ELLEDEX.Monitor.Dashboard.WebService {
    using System.Xml.Serialization;
    using System.Web.Services.Protocols;
    using System.Web.Services;
    using System.ComponentModel;
    
    
    public partial class MobileClient : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// Starts the task-execution-details operation without blocking, so the caller learns the
        /// outcome only through the GetAutomationTaskExecutionDetailsCompleted event. userState
        /// comes back unchanged in the event args, which lets a handler tell concurrent calls
        /// apart, and it is also the key that CancelAsync takes to cancel this particular call.
        /// </summary>
        public void GetAutomationTaskExecutionDetailsAsync(string username, string password, string applicationIdentifier, string deviceIdentifier, long taskExecutionId, object userState) {
            // The callback delegate is built on the first asynchronous call and then kept in this
            // field, so later calls reuse one instance instead of allocating a new delegate each
            // time.
            if ((this.GetAutomationTaskExecutionDetailsOperationCompleted == null)) {
                this.GetAutomationTaskExecutionDetailsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetAutomationTaskExecutionDetailsOperationCompleted);
            }
            // The first argument names the operation for InvokeAsync. The array must list its
            // values in the same order and count as that method's parameters, because the protocol
            // pairs them by position and not by name.
            this.InvokeAsync(cr.adp(-1496561718), new object[] {
                        username,
                        password,
                        applicationIdentifier,
                        deviceIdentifier,
                        taskExecutionId}, this.GetAutomationTaskExecutionDetailsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs when InvokeAsync finishes. InvokeAsync posts it through the SendOrPostCallback to
        /// the synchronization context captured when the call started, so in a UI application the
        /// event fires on the thread that began the call.
        /// </summary>
        private void OnGetAutomationTaskExecutionDetailsOperationCompleted(object arg) {
            // With no subscriber, the completion, including any error it carries, is silently
            // dropped. A caller that needs to see failures must attach its handler before starting
            // the call.
            if ((this.GetAutomationTaskExecutionDetailsCompleted != null)) {
                // The state that InvokeAsync posts to this callback is an
                // InvokeCompletedEventArgs, so this cast holds for the callbacks it raises.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results, Error, Cancelled and UserState are copied into the typed args. When
                // Error is set or Cancelled is true, Results is not a usable reply, so handlers
                // should check those two first.
                this.GetAutomationTaskExecutionDetailsCompleted(this, new GetAutomationTaskExecutionDetailsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The first attribute string is sent as the SOAPAction header. Literal use with Wrapped
        /// style puts the parameters as child elements of a single wrapper element in
        /// RequestNamespace, and those child elements take the C# parameter names, so renaming a
        /// parameter changes the request the server receives.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://service.example/MobileClient/GetAutomationScriptOutput", RequestNamespace="http://service.example/MobileClient", ResponseNamespace="http://service.example/MobileClient", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public AutomationScriptOutput GetAutomationScriptOutput(string username, string password, string applicationIdentifier, string deviceIdentifier, long taskExecutionId, string systemIdentifier, long scriptId) {
            // Invoke blocks until the reply has been read and deserialized. A SOAP fault from the
            // server surfaces here as a thrown SoapException, and a transport failure surfaces as
            // an exception from the underlying web request. The constant passed here is the same
            // as the one in the matching Async overload.
            object[] results = this.Invoke(cr.adp(-1496561774), new object[] {
                        username,
                        password,
                        applicationIdentifier,
                        deviceIdentifier,
                        taskExecutionId,
                        systemIdentifier,
                        scriptId});
            // Index 0 of results holds the deserialized return value, and this cast converts it to
            // the declared return type. If that entry is null, the reference cast passes it
            // through and the caller receives null.
            return ((AutomationScriptOutput)(results[0]));
        }
        
        /// <summary>
        /// This overload omits userState and forwards null in its place. Calls started through it
        /// therefore cannot be told apart, or cancelled one by one, by their state.
        /// </summary>
        public void GetAutomationScriptOutputAsync(string username, string password, string applicationIdentifier, string deviceIdentifier, long taskExecutionId, string systemIdentifier, long scriptId) {
            this.GetAutomationScriptOutputAsync(username, password, applicationIdentifier, deviceIdentifier, taskExecutionId, systemIdentifier, scriptId, null);
        }
        
        /// <summary>
        /// Sends the same seven values, in the same order, as the blocking
        /// GetAutomationScriptOutput, so both paths build the same request body; the two differ
        /// only in how the result is delivered.
        /// </summary>
        public void GetAutomationScriptOutputAsync(string username, string password, string applicationIdentifier, string deviceIdentifier, long taskExecutionId, string systemIdentifier, long scriptId, object userState) {
            if ((this.GetAutomationScriptOutputOperationCompleted == null)) {
                this.GetAutomationScriptOutputOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetAutomationScriptOutputOperationCompleted);
            }
            // Returns at once. The reply arrives later as the raw Results array, passed through
            // OnGetAutomationScriptOutputOperationCompleted into the typed event args.
            this.InvokeAsync(cr.adp(-1496561774), new object[] {
                        username,
                        password,
                        applicationIdentifier,
                        deviceIdentifier,
                        taskExecutionId,
                        systemIdentifier,
                        scriptId}, this.GetAutomationScriptOutputOperationCompleted, userState);
        }
        
        /// <summary>
        /// Forwards the completion unchanged. Results reaches the event args as an object array,
        /// and no cast to AutomationScriptOutput happens in this method.
        /// </summary>
        private void OnGetAutomationScriptOutputOperationCompleted(object arg) {
            if ((this.GetAutomationScriptOutputCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetAutomationScriptOutputCompleted(this, new GetAutomationScriptOutputCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The two flags travel as separate boolean elements after taskExecutionId, and they keep
        /// the same order as in the array below.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://service.example/MobileClient/GetAutomationTaskExecutionSystems", RequestNamespace="http://service.example/MobileClient", ResponseNamespace="http://service.example/MobileClient", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public AutomationTaskExecutionSystems GetAutomationTaskExecutionSystems(string username, string password, string applicationIdentifier, string deviceIdentifier, long taskExecutionId, bool includeSuccessful, bool includeFailed) {
            // Seven values are sent, the last two of them bool. They are boxed into the object
            // array because Invoke accepts its parameters only as object[].
            object[] results = this.Invoke(cr.adp(-1496562574), new object[] {
                        username,
                        password,
                        applicationIdentifier,
                        deviceIdentifier,
                        taskExecutionId,
                        includeSuccessful,
                        includeFailed});
            // The cast yields AutomationTaskExecutionSystems or, when the entry is null, returns
            // null. Callers should check for null before reading the result's members.
            return ((AutomationTaskExecutionSystems)(results[0]));
        }
        
        /// <summary>
        /// Forwards to the userState overload with null. Because of this, both entry points share
        /// one callback field and one completion event.
        /// </summary>
        public void GetAutomationTaskExecutionSystemsAsync(string username, string password, string applicationIdentifier, string deviceIdentifier, long taskExecutionId, bool includeSuccessful, bool includeFailed) {
            this.GetAutomationTaskExecutionSystemsAsync(username, password, applicationIdentifier, deviceIdentifier, taskExecutionId, includeSuccessful, includeFailed, null);
        }
        
        /// <summary>
        /// The userState given here is what the GetAutomationTaskExecutionSystemsCompleted handler
        /// later reads back to match this request.
        /// </summary>
        public void GetAutomationTaskExecutionSystemsAsync(string username, string password, string applicationIdentifier, string deviceIdentifier, long taskExecutionId, bool includeSuccessful, bool includeFailed, object userState) {
            if ((this.GetAutomationTaskExecutionSystemsOperationCompleted == null)) {
                this.GetAutomationTaskExecutionSystemsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetAutomationTaskExecutionSystemsOperationCompleted);
            }
            // The constant and the argument order match the blocking
            // GetAutomationTaskExecutionSystems call, so both forms send the same request.
            this.InvokeAsync(cr.adp(-1496562574), new object[] {
                        username,
                        password,
                        applicationIdentifier,
                        deviceIdentifier,
                        taskExecutionId,
                        includeSuccessful,
                        includeFailed}, this.GetAutomationTaskExecutionSystemsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises GetAutomationTaskExecutionSystemsCompleted on the posting context, or does
        /// nothing at all when the event has no handler.
        /// </summary>
        private void OnGetAutomationTaskExecutionSystemsOperationCompleted(object arg) {
            if ((this.GetAutomationTaskExecutionSystemsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetAutomationTaskExecutionSystemsCompleted(this, new GetAutomationTaskExecutionSystemsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The action string follows the same pattern as the other operations here: it is the
        /// shared namespace followed by the operation name. The request and response namespaces are
        /// the same URI.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://service.example/MobileClient/GetAutomationTaskExecutionScripts", RequestNamespace="http://service.example/MobileClient", ResponseNamespace="http://service.example/MobileClient", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public AutomationTaskExecutionScripts GetAutomationTaskExecutionScripts(string username, string password, string applicationIdentifier, string deviceIdentifier, long taskExecutionId, string systemIdentifier) {
            // Six values are sent: the four identity strings, the long taskExecutionId and the
            // systemIdentifier string. Null strings are not checked here and are handed to the
            // serializer as they are.
            object[] results = this.Invoke(cr.adp(-1496562598), new object[] {
                        username,
                        password,
                        applicationIdentifier,
                        deviceIdentifier,
                        taskExecutionId,
                        systemIdentifier});
            // The returned AutomationTaskExecutionScripts is exactly the deserialized object, with
            // no copying or validation in between.
            return ((AutomationTaskExecutionScripts)(results[0]));
        }
        
        /// <summary>
        /// Calls the full overload with a null userState.
        /// </summary>
        public void GetAutomationTaskExecutionScriptsAsync(string username, string password, string applicationIdentifier, string deviceIdentifier, long taskExecutionId, string systemIdentifier) {
            this.GetAutomationTaskExecutionScriptsAsync(username, password, applicationIdentifier, deviceIdentifier, taskExecutionId, systemIdentifier, null);
        }
        
        /// <summary>
        /// The lazy delegate setup here follows the same pattern as every other Async method: the
        /// first call creates the callback and later calls reuse it.
        /// </summary>
        public void GetAutomationTaskExecutionScriptsAsync(string username, string password, string applicationIdentifier, string deviceIdentifier, long taskExecutionId, string systemIdentifier, object userState) {
            if ((this.GetAutomationTaskExecutionScriptsOperationCompleted == null)) {
                this.GetAutomationTaskExecutionScriptsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetAutomationTaskExecutionScriptsOperationCompleted);
            }
            // Starts the request without blocking. Any exception from the request reaches the
            // caller only through the Error property of the completed event.
            this.InvokeAsync(cr.adp(-1496562598), new object[] {
                        username,
                        password,
                        applicationIdentifier,
                        deviceIdentifier,
                        taskExecutionId,
                        systemIdentifier}, this.GetAutomationTaskExecutionScriptsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Rewraps the InvokeCompletedEventArgs as
        /// GetAutomationTaskExecutionScriptsCompletedEventArgs and passes this proxy as the event
        /// sender.
        /// </summary>
        private void OnGetAutomationTaskExecutionScriptsOperationCompleted(object arg) {
            if ((this.GetAutomationTaskExecutionScriptsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetAutomationTaskExecutionScriptsCompleted(this, new GetAutomationTaskExecutionScriptsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// This operation and the ad hoc script operations after it are keyed by systemIdentifier
        /// and take no taskExecutionId.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://service.example/MobileClient/GetAutomationAdHocScriptCategories", RequestNamespace="http://service.example/MobileClient", ResponseNamespace="http://service.example/MobileClient", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public AutomationAdHocScriptCategories GetAutomationAdHocScriptCategories(string username, string password, string applicationIdentifier, string deviceIdentifier, string systemIdentifier) {
            // Five values are sent, with systemIdentifier last. The array order must keep matching
            // the method signature.
            object[] results = this.Invoke(cr.adp(-1496562654), new object[] {
                        username,
                        password,
                        applicationIdentifier,
                        deviceIdentifier,
                        systemIdentifier});
            // Returns the deserialized categories object exactly as received.
            return ((AutomationAdHocScriptCategories)(results[0]));
        }
        
        /// <summary>
        /// Convenience overload that forwards a null userState.
        /// </summary>
        public void GetAutomationAdHocScriptCategoriesAsync(string username, string password, string applicationIdentifier, string deviceIdentifier, string systemIdentifier) {
            this.GetAutomationAdHocScriptCategoriesAsync(username, password, applicationIdentifier, deviceIdentifier, systemIdentifier, null);
        }
        
        /// <summary>
        /// Both this overload and the one above feed the same
        /// GetAutomationAdHocScriptCategoriesCompleted event.
        /// </summary>
        public void GetAutomationAdHocScriptCategoriesAsync(string username, string password, string applicationIdentifier, string deviceIdentifier, string systemIdentifier, object userState) {
            if ((this.GetAutomationAdHocScriptCategoriesOperationCompleted == null)) {
                this.GetAutomationAdHocScriptCategoriesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetAutomationAdHocScriptCategoriesOperationCompleted);
            }
            // The constant is shared with the blocking call, so the two forms always target the
            // same operation.
            this.InvokeAsync(cr.adp(-1496562654), new object[] {
                        username,
                        password,
                        applicationIdentifier,
                        deviceIdentifier,
                        systemIdentifier}, this.GetAutomationAdHocScriptCategoriesOperationCompleted, userState);
        }
        
        /// <summary>
        /// The Cancelled flag is forwarded, so a call stopped through CancelAsync still raises this
        /// event, with Cancelled set to true.
        /// </summary>
        private void OnGetAutomationAdHocScriptCategoriesOperationCompleted(object arg) {
            if ((this.GetAutomationAdHocScriptCategoriesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetAutomationAdHocScriptCategoriesCompleted(this, new GetAutomationAdHocScriptCategoriesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// categoryId follows systemIdentifier in the wrapped request, in the same order as the
        /// parameter list.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://service.example/MobileClient/GetAutomationAdHocScriptEntries", RequestNamespace="http://service.example/MobileClient", ResponseNamespace="http://service.example/MobileClient", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public AutomationAdHocScriptEntries GetAutomationAdHocScriptEntries(string username, string password, string applicationIdentifier, string deviceIdentifier, string systemIdentifier, long categoryId) {
            // The long categoryId is boxed into the array together with the five strings.
            object[] results = this.Invoke(cr.adp(-1496562679), new object[] {
                        username,
                        password,
                        applicationIdentifier,
                        deviceIdentifier,
                        systemIdentifier,
                        categoryId});
            // A null entry comes back as null; a non-null entry of another type would make this
            // cast throw InvalidCastException.
            return ((AutomationAdHocScriptEntries)(results[0]));
        }
        
        /// <summary>
        /// Forwards to the full overload with a null userState.
        /// </summary>
        public void GetAutomationAdHocScriptEntriesAsync(string username, string password, string applicationIdentifier, string deviceIdentifier, string systemIdentifier, long categoryId) {
            this.GetAutomationAdHocScriptEntriesAsync(username, password, applicationIdentifier, deviceIdentifier, systemIdentifier, categoryId, null);
        }
        
        /// <summary>
        /// A distinct userState is needed for each concurrent call if the handler must tell their
        /// completions apart.
        /// </summary>
        public void GetAutomationAdHocScriptEntriesAsync(string username, string password, string applicationIdentifier, string deviceIdentifier, string systemIdentifier, long categoryId, object userState) {
            if ((this.GetAutomationAdHocScriptEntriesOperationCompleted == null)) {
                this.GetAutomationAdHocScriptEntriesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetAutomationAdHocScriptEntriesOperationCompleted);
            }
            // The six values match the blocking call in both order and count.
            this.InvokeAsync(cr.adp(-1496562679), new object[] {
                        username,
                        password,
                        applicationIdentifier,
                        deviceIdentifier,
                        systemIdentifier,
                        categoryId}, this.GetAutomationAdHocScriptEntriesOperationCompleted, userState);
        }
        
        /// <summary>
        /// Forwards Results without touching it; the conversion to entries is left to the event
        /// args object.
        /// </summary>
        private void OnGetAutomationAdHocScriptEntriesOperationCompleted(object arg) {
            if ((this.GetAutomationAdHocScriptEntriesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetAutomationAdHocScriptEntriesCompleted(this, new GetAutomationAdHocScriptEntriesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// scriptUUID is declared as a plain string rather than a Guid, so nothing on this side
        /// checks its format before it is sent.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://service.example/MobileClient/GetAutomationAdHocScriptDetails", RequestNamespace="http://service.example/MobileClient", ResponseNamespace="http://service.example/MobileClient", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public AutomationAdHocScriptDetails GetAutomationAdHocScriptDetails(string username, string password, string applicationIdentifier, string deviceIdentifier, string systemIdentifier, string scriptUUID) {
            // Six values are sent, ending with scriptUUID after systemIdentifier.
            object[] results = this.Invoke(cr.adp(-1496562477), new object[] {
                        username,
                        password,
                        applicationIdentifier,
                        deviceIdentifier,
                        systemIdentifier,
                        scriptUUID});
            // Returns the deserialized script details as they were received.
            return ((AutomationAdHocScriptDetails)(results[0]));
        }
        
        /// <summary>
        /// Forwards to the full overload with a null userState.
        /// </summary>
        public void GetAutomationAdHocScriptDetailsAsync(string username, string password, string applicationIdentifier, string deviceIdentifier, string systemIdentifier, string scriptUUID) {
            this.GetAutomationAdHocScriptDetailsAsync(username, password, applicationIdentifier, deviceIdentifier, systemIdentifier, scriptUUID, null);
        }
        
        /// <summary>
        /// Starts the non-blocking form of GetAutomationAdHocScriptDetails, and its result arrives
        /// through GetAutomationAdHocScriptDetailsCompleted.
        /// </summary>
        public void GetAutomationAdHocScriptDetailsAsync(string username, string password, string applicationIdentifier, string deviceIdentifier, string systemIdentifier, string scriptUUID, object userState) {
            if ((this.GetAutomationAdHocScriptDetailsOperationCompleted == null)) {
                this.GetAutomationAdHocScriptDetailsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetAutomationAdHocScriptDetailsOperationCompleted);
            }
            // The array and the constant match the blocking call exactly.
            this.InvokeAsync(cr.adp(-1496562477), new object[] {
                        username,
                        password,
                        applicationIdentifier,
                        deviceIdentifier,
                        systemIdentifier,
                        scriptUUID}, this.GetAutomationAdHocScriptDetailsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Skips the handler entirely when the event is unsubscribed; no exception is raised for a
        /// failed call in that case.
        /// </summary>
        private void OnGetAutomationAdHocScriptDetailsOperationCompleted(object arg) {
            if ((this.GetAutomationAdHocScriptDetailsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetAutomationAdHocScriptDetailsCompleted(this, new GetAutomationAdHocScriptDetailsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// executionId is a string here, unlike the long taskExecutionId of the task operations, so
        /// it is sent without any numeric conversion.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://service.example/MobileClient/GetAutomationAdHocScriptExecutionDetails", RequestNamespace="http://service.example/MobileClient", ResponseNamespace="http://service.example/MobileClient", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public AutomationAdHocScriptExecutionDetails GetAutomationAdHocScriptExecutionDetails(string username, string password, string applicationIdentifier, string deviceIdentifier, string systemIdentifier, string scriptUUID, string executionId) {
            // Seven values are sent, with scriptUUID and executionId as the last two strings.
            object[] results = this.Invoke(cr.adp(-1496562499), new object[] {
                        username,
                        password,
                        applicationIdentifier,
                        deviceIdentifier,
                        systemIdentifier,
                        scriptUUID,
                        executionId});
            // Returns the deserialized execution details object.
            return ((AutomationAdHocScriptExecutionDetails)(results[0]));
        }
        
        /// <summary>
        /// Forwards to the full overload with a null userState.
        /// </summary>
        public void GetAutomationAdHocScriptExecutionDetailsAsync(string username, string password, string applicationIdentifier, string deviceIdentifier, string systemIdentifier, string scriptUUID, string executionId) {
            this.GetAutomationAdHocScriptExecutionDetailsAsync(username, password, applicationIdentifier, deviceIdentifier, systemIdentifier, scriptUUID, executionId, null);
        }
        
        /// <summary>
        /// Every one of the seven arguments is sent unchanged, and only userState stays on the
        /// client side.
        /// </summary>
        public void GetAutomationAdHocScriptExecutionDetailsAsync(string username, string password, string applicationIdentifier, string deviceIdentifier, string systemIdentifier, string scriptUUID, string executionId, object userState) {
            if ((this.GetAutomationAdHocScriptExecutionDetailsOperationCompleted == null)) {
                this.GetAutomationAdHocScriptExecutionDetailsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetAutomationAdHocScriptExecutionDetailsOperationCompleted);
            }
            // The constant and the order match the blocking
            // GetAutomationAdHocScriptExecutionDetails.
            this.InvokeAsync(cr.adp(-1496562499), new object[] {
                        username,
                        password,
                        applicationIdentifier,
                        deviceIdentifier,
                        systemIdentifier,
                        scriptUUID,
                        executionId}, this.GetAutomationAdHocScriptExecutionDetailsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Forwards Results, Error, Cancelled and UserState without inspecting any of them.
        /// </summary>
        private void OnGetAutomationAdHocScriptExecutionDetailsOperationCompleted(object arg) {
            if ((this.GetAutomationAdHocScriptExecutionDetailsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetAutomationAdHocScriptExecutionDetailsCompleted(this, new GetAutomationAdHocScriptExecutionDetailsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Returns a string reply taken from the service; this code passes it on without parsing
        /// it.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://service.example/MobileClient/RunAutomationAdHocScript", RequestNamespace="http://service.example/MobileClient", ResponseNamespace="http://service.example/MobileClient", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string RunAutomationAdHocScript(string username, string password, string applicationIdentifier, string deviceIdentifier, string systemIdentifier, string scriptUUID) {
            // Six values are sent, in the same order as for the details and stop operations, which
            // have the same signature.
            object[] results = this.Invoke(cr.adp(-1496562546), new object[] {
                        username,
                        password,
                        applicationIdentifier,
                        deviceIdentifier,
                        systemIdentifier,
                        scriptUUID});
            // Casts the first result to string; a null entry comes back as null.
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// Forwards to the full overload with a null userState.
        /// </summary>
        public void RunAutomationAdHocScriptAsync(string username, string password, string applicationIdentifier, string deviceIdentifier, string systemIdentifier, string scriptUUID) {
            this.RunAutomationAdHocScriptAsync(username, password, applicationIdentifier, deviceIdentifier, systemIdentifier, scriptUUID, null);
        }
        
        /// <summary>
        /// The non-blocking run returns before the server has replied, and the string result
        /// reaches the handler through RunAutomationAdHocScriptCompleted.
        /// </summary>
        public void RunAutomationAdHocScriptAsync(string username, string password, string applicationIdentifier, string deviceIdentifier, string systemIdentifier, string scriptUUID, object userState) {
            if ((this.RunAutomationAdHocScriptOperationCompleted == null)) {
                this.RunAutomationAdHocScriptOperationCompleted = new System.Threading.SendOrPostCallback(this.OnRunAutomationAdHocScriptOperationCompleted);
            }
            // Uses the same constant as the blocking RunAutomationAdHocScript.
            this.InvokeAsync(cr.adp(-1496562546), new object[] {
                        username,
                        password,
                        applicationIdentifier,
                        deviceIdentifier,
                        systemIdentifier,
                        scriptUUID}, this.RunAutomationAdHocScriptOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises RunAutomationAdHocScriptCompleted, or does nothing when there is no subscriber.
        /// </summary>
        private void OnRunAutomationAdHocScriptOperationCompleted(object arg) {
            if ((this.RunAutomationAdHocScriptCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.RunAutomationAdHocScriptCompleted(this, new RunAutomationAdHocScriptCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Returns the service's bool reply. A fault still throws from Invoke instead of turning
        /// into false, so callers must handle both outcomes.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://service.example/MobileClient/StopAutomationAdHocScript", RequestNamespace="http://service.example/MobileClient", ResponseNamespace="http://service.example/MobileClient", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool StopAutomationAdHocScript(string username, string password, string applicationIdentifier, string deviceIdentifier, string systemIdentifier, string scriptUUID) {
            // The six arguments have the same shape as for RunAutomationAdHocScript; only the
            // constant differs.
            object[] results = this.Invoke(cr.adp(-1496562321), new object[] {
                        username,
                        password,
                        applicationIdentifier,
                        deviceIdentifier,
                        systemIdentifier,
                        scriptUUID});
            // Unboxing needs a boxed bool in results[0]; a null entry here would throw
            // NullReferenceException instead of returning false.
            return ((bool)(results[0]));
        }
        
        /// <summary>
        /// Forwards to the full overload with a null userState.
        /// </summary>
        public void StopAutomationAdHocScriptAsync(string username, string password, string applicationIdentifier, string deviceIdentifier, string systemIdentifier, string scriptUUID) {
            this.StopAutomationAdHocScriptAsync(username, password, applicationIdentifier, deviceIdentifier, systemIdentifier, scriptUUID, null);
        }
        
        /// <summary>
        /// The bool outcome of the non-blocking stop is read from
        /// StopAutomationAdHocScriptCompleted once the reply arrives.
        /// </summary>
        public void StopAutomationAdHocScriptAsync(string username, string password, string applicationIdentifier, string deviceIdentifier, string systemIdentifier, string scriptUUID, object userState) {
            if ((this.StopAutomationAdHocScriptOperationCompleted == null)) {
                this.StopAutomationAdHocScriptOperationCompleted = new System.Threading.SendOrPostCallback(this.OnStopAutomationAdHocScriptOperationCompleted);
            }
            // Uses the same constant as the blocking stop, with identical argument order.
            this.InvokeAsync(cr.adp(-1496562321), new object[] {
                        username,
                        password,
                        applicationIdentifier,
                        deviceIdentifier,
                        systemIdentifier,
                        scriptUUID}, this.StopAutomationAdHocScriptOperationCompleted, userState);
        }
        
        /// <summary>
        /// Forwards the completion; a cancelled or failed stop appears only through the Cancelled
        /// and Error flags.
        /// </summary>
        private void OnStopAutomationAdHocScriptOperationCompleted(object arg) {
            if ((this.StopAutomationAdHocScriptCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.StopAutomationAdHocScriptCompleted(this, new StopAutomationAdHocScriptCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Takes only the four identity values, so the request wrapper has no other child elements.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://service.example/MobileClient/GetRecentGeneratedReports", RequestNamespace="http://service.example/MobileClient", ResponseNamespace="http://service.example/MobileClient", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public GeneratedReports GetRecentGeneratedReports(string username, string password, string applicationIdentifier, string deviceIdentifier) {
            // The array holds just the four identity strings, in signature order.
            object[] results = this.Invoke(cr.adp(-1496562353), new object[] {
                        username,
                        password,
                        applicationIdentifier,
                        deviceIdentifier});
            // Returns the deserialized GeneratedReports object.
            return ((GeneratedReports)(results[0]));
        }
        
        /// <summary>
        /// Forwards to the full overload with a null userState.
        /// </summary>
        public void GetRecentGeneratedReportsAsync(string username, string password, string applicationIdentifier, string deviceIdentifier) {
            this.GetRecentGeneratedReportsAsync(username, password, applicationIdentifier, deviceIdentifier, null);
        }
        
        /// <summary>
        /// Delivers the reply through GetRecentGeneratedReportsCompleted once the call ends.
        /// </summary>
        public void GetRecentGeneratedReportsAsync(string username, string password, string applicationIdentifier, string deviceIdentifier, object userState) {
            if ((this.GetRecentGeneratedReportsOperationCompleted == null)) {
                this.GetRecentGeneratedReportsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetRecentGeneratedReportsOperationCompleted);
            }
            // Uses the same constant as the blocking GetRecentGeneratedReports.
            this.InvokeAsync(cr.adp(-1496562353), new object[] {
                        username,
                        password,
                        applicationIdentifier,
                        deviceIdentifier}, this.GetRecentGeneratedReportsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Forwards the results as they are, and raises nothing when the event is unsubscribed.
        /// </summary>
        private void OnGetRecentGeneratedReportsOperationCompleted(object arg) {
            if ((this.GetRecentGeneratedReportsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetRecentGeneratedReportsCompleted(this, new GetRecentGeneratedReportsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Like GetRecentGeneratedReports, this operation takes nothing beyond the four identity
        /// values.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://service.example/MobileClient/GetAvailableReportTemplates", RequestNamespace="http://service.example/MobileClient", ResponseNamespace="http://service.example/MobileClient", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ReportTemplates GetAvailableReportTemplates(string username, string password, string applicationIdentifier, string deviceIdentifier) {
            // Only the four identity strings are sent.
            object[] results = this.Invoke(cr.adp(-1496562385), new object[] {
                        username,
                        password,
                        applicationIdentifier,
                        deviceIdentifier});
            // Returns the deserialized ReportTemplates object, or null when the entry is null.
            return ((ReportTemplates)(results[0]));
        }
        
        /// <summary>
        /// Forwards to the full overload with a null userState.
        /// </summary>
        public void GetAvailableReportTemplatesAsync(string username, string password, string applicationIdentifier, string deviceIdentifier) {
            this.GetAvailableReportTemplatesAsync(username, password, applicationIdentifier, deviceIdentifier, null);
        }
        
        /// <summary>
        /// The callback field is set up on first use, the same way as in the other Async methods.
        /// </summary>
        public void GetAvailableReportTemplatesAsync(string username, string password, string applicationIdentifier, string deviceIdentifier, object userState) {
            if ((this.GetAvailableReportTemplatesOperationCompleted == null)) {
                this.GetAvailableReportTemplatesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetAvailableReportTemplatesOperationCompleted);
            }
            // The constant and the argument order match the blocking GetAvailableReportTemplates.
            this.InvokeAsync(cr.adp(-1496562385), new object[] {
                        username,
                        password,
                        applicationIdentifier,
                        deviceIdentifier}, this.GetAvailableReportTemplatesOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises GetAvailableReportTemplatesCompleted with the forwarded results and status.
        /// </summary>
        private void OnGetAvailableReportTemplatesOperationCompleted(object arg) {
            if ((this.GetAvailableReportTemplatesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetAvailableReportTemplatesCompleted(this, new GetAvailableReportTemplatesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// generatedReportId is a long, the same type that DeleteGeneratedReport takes.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://service.example/MobileClient/GetGeneratedReportDetails", RequestNamespace="http://service.example/MobileClient", ResponseNamespace="http://service.example/MobileClient", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public GeneratedReportDetails GetGeneratedReportDetails(string username, string password, string applicationIdentifier, string deviceIdentifier, long generatedReportId) {
            // Five values are sent, with generatedReportId last.
            object[] results = this.Invoke(cr.adp(-1496562419), new object[] {
                        username,
                        password,
                        applicationIdentifier,
                        deviceIdentifier,
                        generatedReportId});
            // Returns the deserialized report details object.
            return ((GeneratedReportDetails)(results[0]));
        }
        
        /// <summary>
        /// Forwards to the full overload with a null userState.
        /// </summary>
        public void GetGeneratedReportDetailsAsync(string username, string password, string applicationIdentifier, string deviceIdentifier, long generatedReportId) {
            this.GetGeneratedReportDetailsAsync(username, password, applicationIdentifier, deviceIdentifier, generatedReportId, null);
        }
        
        /// <summary>
        /// The report details arrive later through GetGeneratedReportDetailsCompleted.
        /// </summary>
        public void GetGeneratedReportDetailsAsync(string username, string password, string applicationIdentifier, string deviceIdentifier, long generatedReportId, object userState) {
            if ((this.GetGeneratedReportDetailsOperationCompleted == null)) {
                this.GetGeneratedReportDetailsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetGeneratedReportDetailsOperationCompleted);
            }
            // Uses the same constant as the blocking details call.
            this.InvokeAsync(cr.adp(-1496562419), new object[] {
                        username,
                        password,
                        applicationIdentifier,
                        deviceIdentifier,
                        generatedReportId}, this.GetGeneratedReportDetailsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Forwards the completion without inspecting Results.
        /// </summary>
        private void OnGetGeneratedReportDetailsOperationCompleted(object arg) {
            if ((this.GetGeneratedReportDetailsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetGeneratedReportDetailsCompleted(this, new GetGeneratedReportDetailsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// request is a composite object: the serializer writes its public members as a nested
        /// element named request inside the wrapper.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://service.example/MobileClient/EmailGeneratedReport", RequestNamespace="http://service.example/MobileClient", ResponseNamespace="http://service.example/MobileClient", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool EmailGeneratedReport(string username, string password, string applicationIdentifier, string deviceIdentifier, EmailGeneratedReportRequest request) {
            // The request object is sent as the fifth value, after the four identity strings.
            object[] results = this.Invoke(cr.adp(-1496562195), new object[] {
                        username,
                        password,
                        applicationIdentifier,
                        deviceIdentifier,
                        request});
            // Unboxes the reply as bool; a fault is thrown from Invoke and does not show up as
            // false.
            return ((bool)(results[0]));
        }
        
        /// <summary>
        /// Forwards to the full overload with a null userState.
        /// </summary>
        public void EmailGeneratedReportAsync(string username, string password, string applicationIdentifier, string deviceIdentifier, EmailGeneratedReportRequest request) {
            this.EmailGeneratedReportAsync(username, password, applicationIdentifier, deviceIdentifier, request, null);
        }
        
        /// <summary>
        /// The same request object is passed to the async path as well; its outcome arrives through
        /// EmailGeneratedReportCompleted.
        /// </summary>
        public void EmailGeneratedReportAsync(string username, string password, string applicationIdentifier, string deviceIdentifier, EmailGeneratedReportRequest request, object userState) {
            if ((this.EmailGeneratedReportOperationCompleted == null)) {
                this.EmailGeneratedReportOperationCompleted = new System.Threading.SendOrPostCallback(this.OnEmailGeneratedReportOperationCompleted);
            }
            // Uses the same constant as the blocking EmailGeneratedReport.
            this.InvokeAsync(cr.adp(-1496562195), new object[] {
                        username,
                        password,
                        applicationIdentifier,
                        deviceIdentifier,
                        request}, this.EmailGeneratedReportOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises EmailGeneratedReportCompleted, or drops the result when nothing is subscribed.
        /// </summary>
        private void OnEmailGeneratedReportOperationCompleted(object arg) {
            if ((this.EmailGeneratedReportCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.EmailGeneratedReportCompleted(this, new EmailGeneratedReportCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Identifies the report by its long generatedReportId, just as GetGeneratedReportDetails
        /// does.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://service.example/MobileClient/DeleteGeneratedReport", RequestNamespace="http://service.example/MobileClient", ResponseNamespace="http://service.example/MobileClient", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool DeleteGeneratedReport(string username, string password, string applicationIdentifier, string deviceIdentifier, long generatedReportId) {
            // Five values are sent, ending with generatedReportId.
            object[] results = this.Invoke(cr.adp(-1496562238), new object[] {
                        username,
                        password,
                        applicationIdentifier,
                        deviceIdentifier,
                        generatedReportId});
            // Unboxes the bool reply; failures surface as exceptions thrown from Invoke, not as
            // false.
            return ((bool)(results[0]));
        }
    }
}

#pragma warning restore 1591
