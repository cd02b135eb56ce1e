/*
 * Gives the mobile dashboard client typed SOAP calls for performance counters, installed
 * applications, virtual machines and a virtualization inventory of topology, datacenters,
 * clusters, hosts and machines. Each operation has a blocking method that sends a document/literal
 * wrapped request and returns the deserialized first element of the reply. Each operation also has
 * two Async overloads that start the same request and report back through a Completed event. On
 * the first async call, the Async path stores a SendOrPostCallback in a per-operation field. When
 * the reply arrives, the base class calls it, and the matching On...Completed method wraps the raw
 * InvokeCompletedEventArgs in a typed event args object. Every call sends username, password,
 * application, device and computer identifiers first, then any operation-specific arguments.
 */
namespace ELLEDEX.Monitor.Dashboard.WebService {
    using System.Web.Services;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    
    
    public partial class MobileClient : System.Web.Services.Protocols.SoapHttpClientProtocol {
        /// <summary>
        /// The action and both namespaces must match the service contract exactly, or the server
        /// will not route or parse the request. Literal with Wrapped writes the arguments as child
        /// elements of one element named after the operation, and reads the reply from a matching
        /// response wrapper.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://mobile.example/MobileClient/GetPerformanceCounterCategories", RequestNamespace="http://mobile.example/MobileClient", ResponseNamespace="http://mobile.example/MobileClient", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public CounterCategories GetPerformanceCounterCategories(string username, string password, string applicationIdentifier, string deviceIdentifier, string computerIdentifier) {
            // Invoke looks up this method's metadata by the name string, so the string must equal
            // the C# method name. The array must follow the signature's parameter order. Element 0
            // of the result is the return value, and the cast passes null through if the reply
            // carries none. SOAP faults are thrown as SoapException and transport failures as
            // WebException.
            return ((CounterCategories)(this.Invoke("GetPerformanceCounterCategories", new object[] {
                        username,
                        password,
                        applicationIdentifier,
                        deviceIdentifier,
                        computerIdentifier})[0]));
        }
        
        public void GetPerformanceCounterCategoriesAsync(string username, string password, string applicationIdentifier, string deviceIdentifier, string computerIdentifier) {
            // With a null userState, the Completed handler cannot tell this call apart from other
            // pending calls of the same operation by its state object.
            this.GetPerformanceCounterCategoriesAsync(username, password, applicationIdentifier, deviceIdentifier, computerIdentifier, null);
        }
        
        /// <summary>
        /// userState comes back unchanged in the Completed event args, so a caller with several
        /// requests in flight can match each reply to its request. The same object is what
        /// CancelAsync on the base class takes to stop that one call.
        /// </summary>
        public void GetPerformanceCounterCategoriesAsync(string username, string password, string applicationIdentifier, string deviceIdentifier, string computerIdentifier, object userState) {
            if ((this.GetPerformanceCounterCategoriesOperationCompleted == null)) {
                // The delegate is built on the first async call and kept in the field, so later
                // calls reuse it instead of allocating a new one.
                this.GetPerformanceCounterCategoriesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetPerformanceCounterCategoriesOperationCompleted);
            }
            // InvokeAsync returns at once. The base class captures the current synchronization
            // context, so the callback later runs on that context, such as the UI thread that
            // started the call.
            this.InvokeAsync("GetPerformanceCounterCategories", new object[] {
                        username,
                        password,
                        applicationIdentifier,
                        deviceIdentifier,
                        computerIdentifier}, this.GetPerformanceCounterCategoriesOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs once per finished async request, whether it succeeded, failed or was cancelled. The
        /// cast below relies on arg being the InvokeCompletedEventArgs that the base class passes.
        /// </summary>
        private void OnGetPerformanceCounterCategoriesOperationCompleted(object arg) {
            // With no subscriber, the outcome, including any error, is dropped.
            if ((this.GetPerformanceCounterCategoriesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results is the raw response array with the return value at index 0. Unlike the
                // blocking call, failures arrive in Error instead of being thrown, and Cancelled
                // is set when CancelAsync stopped the call.
                this.GetPerformanceCounterCategoriesCompleted(this, new GetPerformanceCounterCategoriesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Same binding as the other operations; only the action and the wrapper element name
        /// differ.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://mobile.example/MobileClient/GetPerformanceCounterCategory", RequestNamespace="http://mobile.example/MobileClient", ResponseNamespace="http://mobile.example/MobileClient", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public CounterCategory GetPerformanceCounterCategory(string username, string password, string applicationIdentifier, string deviceIdentifier, string computerIdentifier, string categoryName) {
            // categoryName is the sixth element, after the five common identifiers. Swapping its
            // position with any of them would send the values under the wrong element names.
            return ((CounterCategory)(this.Invoke("GetPerformanceCounterCategory", new object[] {
                        username,
                        password,
                        applicationIdentifier,
                        deviceIdentifier,
                        computerIdentifier,
                        categoryName})[0]));
        }
        
        public void GetPerformanceCounterCategoryAsync(string username, string password, string applicationIdentifier, string deviceIdentifier, string computerIdentifier, string categoryName) {
            // Delegates to the overload below with no state object.
            this.GetPerformanceCounterCategoryAsync(username, password, applicationIdentifier, deviceIdentifier, computerIdentifier, categoryName, null);
        }
        
        public void GetPerformanceCounterCategoryAsync(string username, string password, string applicationIdentifier, string deviceIdentifier, string computerIdentifier, string categoryName, object userState) {
            // Each operation keeps its own callback field, so completions of this operation never
            // reach the handler for the category list.
            if ((this.GetPerformanceCounterCategoryOperationCompleted == null)) {
                this.GetPerformanceCounterCategoryOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetPerformanceCounterCategoryOperationCompleted);
            }
            // The argument array here has six entries and must stay in step with the blocking
            // method's array above, since both go through the same operation metadata.
            this.InvokeAsync("GetPerformanceCounterCategory", new object[] {
                        username,
                        password,
                        applicationIdentifier,
                        deviceIdentifier,
                        computerIdentifier,
                        categoryName}, this.GetPerformanceCounterCategoryOperationCompleted, userState);
        }
        
        private void OnGetPerformanceCounterCategoryOperationCompleted(object arg) {
            // A subscriber to GetPerformanceCounterCategoryCompleted must be attached before the
            // reply arrives; attaching later misses this result.
            if ((this.GetPerformanceCounterCategoryCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The event args object receives the same four values the base class reported, so
                // a handler should check Error and Cancelled before reading the result.
                this.GetPerformanceCounterCategoryCompleted(this, new GetPerformanceCounterCategoryCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The request wrapper for this operation carries eight child elements.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://mobile.example/MobileClient/GetPerformanceCounterHistory", RequestNamespace="http://mobile.example/MobileClient", ResponseNamespace="http://mobile.example/MobileClient", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public CounterHistory GetPerformanceCounterHistory(string username, string password, string applicationIdentifier, string deviceIdentifier, string computerIdentifier, string categoryName, string instanceName, string name) {
            // Order traced for a call with categoryName "Processor", instanceName "_Total" and
            // name "% Processor Time": the five identifiers fill elements 0 to 4, then "Processor"
            // is element 5, "_Total" is 6 and "% Processor Time" is 7. Passing instanceName and
            // name the other way round would not fail here; the server would simply receive
            // swapped values.
            return ((CounterHistory)(this.Invoke("GetPerformanceCounterHistory", new object[] {
                        username,
                        password,
                        applicationIdentifier,
                        deviceIdentifier,
                        computerIdentifier,
                        categoryName,
                        instanceName,
                        name})[0]));
        }
        
        public void GetPerformanceCounterHistoryAsync(string username, string password, string applicationIdentifier, string deviceIdentifier, string computerIdentifier, string categoryName, string instanceName, string name) {
            // Convenience overload; passes null as userState.
            this.GetPerformanceCounterHistoryAsync(username, password, applicationIdentifier, deviceIdentifier, computerIdentifier, categoryName, instanceName, name, null);
        }
        
        public void GetPerformanceCounterHistoryAsync(string username, string password, string applicationIdentifier, string deviceIdentifier, string computerIdentifier, string categoryName, string instanceName, string name, object userState) {
            // The callback is built lazily and kept for the life of this client object.
            if ((this.GetPerformanceCounterHistoryOperationCompleted == null)) {
                this.GetPerformanceCounterHistoryOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetPerformanceCounterHistoryOperationCompleted);
            }
            // This array must list the same eight values in the same order as the blocking call,
            // or the async reply would describe a different counter.
            this.InvokeAsync("GetPerformanceCounterHistory", new object[] {
                        username,
                        password,
                        applicationIdentifier,
                        deviceIdentifier,
                        computerIdentifier,
                        categoryName,
                        instanceName,
                        name}, this.GetPerformanceCounterHistoryOperationCompleted, userState);
        }
        
        /// <summary>
        /// Marshalled to the context captured when GetPerformanceCounterHistoryAsync was called.
        /// </summary>
        private void OnGetPerformanceCounterHistoryOperationCompleted(object arg) {
            if ((this.GetPerformanceCounterHistoryCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results comes straight from the base class; this method does no checking of its
                // own and forwards Error and Cancelled as they are.
                this.GetPerformanceCounterHistoryCompleted(this, new GetPerformanceCounterHistoryCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Uses the same five-argument shape as GetPerformanceCounterCategories, with no extra
        /// selector.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://mobile.example/MobileClient/GetInstalledApplications", RequestNamespace="http://mobile.example/MobileClient", ResponseNamespace="http://mobile.example/MobileClient", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public InstalledApplications GetInstalledApplications(string username, string password, string applicationIdentifier, string deviceIdentifier, string computerIdentifier) {
            // Returns null through the cast if the reply's return element is empty. A caller that
            // enumerates the result should allow for that.
            return ((InstalledApplications)(this.Invoke("GetInstalledApplications", new object[] {
                        username,
                        password,
                        applicationIdentifier,
                        deviceIdentifier,
                        computerIdentifier})[0]));
        }
        
        public void GetInstalledApplicationsAsync(string username, string password, string applicationIdentifier, string deviceIdentifier, string computerIdentifier) {
            // Passes null as userState, so replies of overlapping calls cannot be matched by state
            // object.
            this.GetInstalledApplicationsAsync(username, password, applicationIdentifier, deviceIdentifier, computerIdentifier, null);
        }
        
        public void GetInstalledApplicationsAsync(string username, string password, string applicationIdentifier, string deviceIdentifier, string computerIdentifier, object userState) {
            // Lazily creates the shared completion delegate for GetInstalledApplications on the
            // first async request.
            if ((this.GetInstalledApplicationsOperationCompleted == null)) {
                this.GetInstalledApplicationsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetInstalledApplicationsOperationCompleted);
            }
            // The five values are sent in the same order as in the blocking
            // GetInstalledApplications.
            this.InvokeAsync("GetInstalledApplications", new object[] {
                        username,
                        password,
                        applicationIdentifier,
                        deviceIdentifier,
                        computerIdentifier}, this.GetInstalledApplicationsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Invoked by the base class through the delegate stored above, never directly by callers.
        /// </summary>
        private void OnGetInstalledApplicationsOperationCompleted(object arg) {
            if ((this.GetInstalledApplicationsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Wraps the outcome in GetInstalledApplicationsCompletedEventArgs and raises it
                // with this client as sender.
                this.GetInstalledApplicationsCompleted(this, new GetInstalledApplicationsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The response is read from the GetInstalledApplicationDetails response wrapper.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://mobile.example/MobileClient/GetInstalledApplicationDetails", RequestNamespace="http://mobile.example/MobileClient", ResponseNamespace="http://mobile.example/MobileClient", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public InstalledApplicationDetails GetInstalledApplicationDetails(string username, string password, string applicationIdentifier, string deviceIdentifier, string computerIdentifier, string applicationId) {
            // applicationIdentifier is the common identifier sent with every call, while
            // applicationId, the sixth element, selects the installed application to describe. The
            // two are separate values and must not be confused.
            return ((InstalledApplicationDetails)(this.Invoke("GetInstalledApplicationDetails", new object[] {
                        username,
                        password,
                        applicationIdentifier,
                        deviceIdentifier,
                        computerIdentifier,
                        applicationId})[0]));
        }
        
        public void GetInstalledApplicationDetailsAsync(string username, string password, string applicationIdentifier, string deviceIdentifier, string computerIdentifier, string applicationId) {
            // Same as the overload below with no state object.
            this.GetInstalledApplicationDetailsAsync(username, password, applicationIdentifier, deviceIdentifier, computerIdentifier, applicationId, null);
        }
        
        public void GetInstalledApplicationDetailsAsync(string username, string password, string applicationIdentifier, string deviceIdentifier, string computerIdentifier, string applicationId, object userState) {
            // This callback field is separate from the one for the application list, so a details
            // reply never raises GetInstalledApplicationsCompleted.
            if ((this.GetInstalledApplicationDetailsOperationCompleted == null)) {
                this.GetInstalledApplicationDetailsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetInstalledApplicationDetailsOperationCompleted);
            }
            // applicationId goes last, matching the blocking method's parameter order.
            this.InvokeAsync("GetInstalledApplicationDetails", new object[] {
                        username,
                        password,
                        applicationIdentifier,
                        deviceIdentifier,
                        computerIdentifier,
                        applicationId}, this.GetInstalledApplicationDetailsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs on the captured context once the details request ends in any way.
        /// </summary>
        private void OnGetInstalledApplicationDetailsOperationCompleted(object arg) {
            if ((this.GetInstalledApplicationDetailsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Error holds any SoapException or transport failure that the blocking call would
                // have thrown.
                this.GetInstalledApplicationDetailsCompleted(this, new GetInstalledApplicationDetailsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// This operation returns a value type, so the reply is handled in two steps below.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://mobile.example/MobileClient/UninstallApplication", RequestNamespace="http://mobile.example/MobileClient", ResponseNamespace="http://mobile.example/MobileClient", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool UninstallApplication(string username, string password, string applicationIdentifier, string deviceIdentifier, string computerIdentifier, string uninstallApplicationId) {
            // uninstallApplicationId is the sixth element and names the application the service
            // should remove. The request is sent only once here; a failure surfaces as an
            // exception, not as a retry.
            object[] results = this.Invoke("UninstallApplication", new object[] {
                        username,
                        password,
                        applicationIdentifier,
                        deviceIdentifier,
                        computerIdentifier,
                        uninstallApplicationId});
            // Unboxing requires element 0 to hold a boxed bool. A null there would throw rather
            // than produce false, so false only comes from the service itself.
            return ((bool)(results[0]));
        }
        
        public void UninstallApplicationAsync(string username, string password, string applicationIdentifier, string deviceIdentifier, string computerIdentifier, string uninstallApplicationId) {
            // Passes null state; to cancel or track a single uninstall request, use the overload
            // below with its own state object.
            this.UninstallApplicationAsync(username, password, applicationIdentifier, deviceIdentifier, computerIdentifier, uninstallApplicationId, null);
        }
        
        public void UninstallApplicationAsync(string username, string password, string applicationIdentifier, string deviceIdentifier, string computerIdentifier, string uninstallApplicationId, object userState) {
            // The uninstall callback is created once and shared by later asynchronous uninstall
            // requests.
            if ((this.UninstallApplicationOperationCompleted == null)) {
                this.UninstallApplicationOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUninstallApplicationOperationCompleted);
            }
            // Starts the uninstall without blocking. The outcome, including the boolean, arrives
            // only through UninstallApplicationCompleted.
            this.InvokeAsync("UninstallApplication", new object[] {
                        username,
                        password,
                        applicationIdentifier,
                        deviceIdentifier,
                        computerIdentifier,
                        uninstallApplicationId}, this.UninstallApplicationOperationCompleted, userState);
        }
        
        /// <summary>
        /// Called whether the uninstall succeeded, failed or was cancelled.
        /// </summary>
        private void OnUninstallApplicationOperationCompleted(object arg) {
            if ((this.UninstallApplicationCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results[0] holds the boxed bool on success. On failure, Error is set and the
                // result should not be read.
                this.UninstallApplicationCompleted(this, new UninstallApplicationCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Five-argument call with no selector, like the category and application lists.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://mobile.example/MobileClient/GetVirtualServer", RequestNamespace="http://mobile.example/MobileClient", ResponseNamespace="http://mobile.example/MobileClient", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public VirtualServer GetVirtualServer(string username, string password, string applicationIdentifier, string deviceIdentifier, string computerIdentifier) {
            // The cast returns null if the reply has no VirtualServer element.
            return ((VirtualServer)(this.Invoke("GetVirtualServer", new object[] {
                        username,
                        password,
                        applicationIdentifier,
                        deviceIdentifier,
                        computerIdentifier})[0]));
        }
        
        public void GetVirtualServerAsync(string username, string password, string applicationIdentifier, string deviceIdentifier, string computerIdentifier) {
            // Null userState overload.
            this.GetVirtualServerAsync(username, password, applicationIdentifier, deviceIdentifier, computerIdentifier, null);
        }
        
        public void GetVirtualServerAsync(string username, string password, string applicationIdentifier, string deviceIdentifier, string computerIdentifier, object userState) {
            // First asynchronous call builds the completion delegate for GetVirtualServer and
            // keeps it in the field.
            if ((this.GetVirtualServerOperationCompleted == null)) {
                this.GetVirtualServerOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetVirtualServerOperationCompleted);
            }
            // Same five arguments, same order, as GetVirtualServer.
            this.InvokeAsync("GetVirtualServer", new object[] {
                        username,
                        password,
                        applicationIdentifier,
                        deviceIdentifier,
                        computerIdentifier}, this.GetVirtualServerOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raised on the synchronization context that was current when GetVirtualServerAsync ran.
        /// </summary>
        private void OnGetVirtualServerOperationCompleted(object arg) {
            if ((this.GetVirtualServerCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Forwards the base-class outcome unchanged in GetVirtualServerCompletedEventArgs.
                this.GetVirtualServerCompleted(this, new GetVirtualServerCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Wrapper element and action are GetVirtualMachineDetails; the virtualization inventory
        /// calls further below use their own operations.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://mobile.example/MobileClient/GetVirtualMachineDetails", RequestNamespace="http://mobile.example/MobileClient", ResponseNamespace="http://mobile.example/MobileClient", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public VirtualMachineDetails GetVirtualMachineDetails(string username, string password, string applicationIdentifier, string deviceIdentifier, string computerIdentifier, string virtualMachineIdentifier) {
            // virtualMachineIdentifier is the sixth element and picks the machine to describe.
            return ((VirtualMachineDetails)(this.Invoke("GetVirtualMachineDetails", new object[] {
                        username,
                        password,
                        applicationIdentifier,
                        deviceIdentifier,
                        computerIdentifier,
                        virtualMachineIdentifier})[0]));
        }
        
        public void GetVirtualMachineDetailsAsync(string username, string password, string applicationIdentifier, string deviceIdentifier, string computerIdentifier, string virtualMachineIdentifier) {
            // Passes null as userState.
            this.GetVirtualMachineDetailsAsync(username, password, applicationIdentifier, deviceIdentifier, computerIdentifier, virtualMachineIdentifier, null);
        }
        
        public void GetVirtualMachineDetailsAsync(string username, string password, string applicationIdentifier, string deviceIdentifier, string computerIdentifier, string virtualMachineIdentifier, object userState) {
            // Separate callback field from the inventory machine-details operation, so the two
            // completion events never cross.
            if ((this.GetVirtualMachineDetailsOperationCompleted == null)) {
                this.GetVirtualMachineDetailsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetVirtualMachineDetailsOperationCompleted);
            }
            // Argument order matches GetVirtualMachineDetails exactly.
            this.InvokeAsync("GetVirtualMachineDetails", new object[] {
                        username,
                        password,
                        applicationIdentifier,
                        deviceIdentifier,
                        computerIdentifier,
                        virtualMachineIdentifier}, this.GetVirtualMachineDetailsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs when the details request completes, fails or is cancelled.
        /// </summary>
        private void OnGetVirtualMachineDetailsOperationCompleted(object arg) {
            if ((this.GetVirtualMachineDetailsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Handlers should check Error and Cancelled before reading the details.
                this.GetVirtualMachineDetailsCompleted(this, new GetVirtualMachineDetailsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Seven request elements: the five common identifiers, the target machine, then the
        /// command value serialized by the XML serializer.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://mobile.example/MobileClient/ExecuteVirtualMachineCommand", RequestNamespace="http://mobile.example/MobileClient", ResponseNamespace="http://mobile.example/MobileClient", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool ExecuteVirtualMachineCommand(string username, string password, string applicationIdentifier, string deviceIdentifier, string computerIdentifier, string virtualMachineIdentifier, VirtualMachineCommand command) {
            // command is the seventh element, after virtualMachineIdentifier. The array order must
            // follow the method signature for each value to land under its own element.
            object[] results = this.Invoke("ExecuteVirtualMachineCommand", new object[] {
                        username,
                        password,
                        applicationIdentifier,
                        deviceIdentifier,
                        computerIdentifier,
                        virtualMachineIdentifier,
                        command});
            // Same unboxing rule as UninstallApplication: element 0 must be a boxed bool, and null
            // would throw instead of reading as false.
            return ((bool)(results[0]));
        }
        
        public void ExecuteVirtualMachineCommandAsync(string username, string password, string applicationIdentifier, string deviceIdentifier, string computerIdentifier, string virtualMachineIdentifier, VirtualMachineCommand command) {
            // Delegates with a null userState.
            this.ExecuteVirtualMachineCommandAsync(username, password, applicationIdentifier, deviceIdentifier, computerIdentifier, virtualMachineIdentifier, command, null);
        }
        
        public void ExecuteVirtualMachineCommandAsync(string username, string password, string applicationIdentifier, string deviceIdentifier, string computerIdentifier, string virtualMachineIdentifier, VirtualMachineCommand command, object userState) {
            // The delegate is built on the first asynchronous command and reused for later ones.
            if ((this.ExecuteVirtualMachineCommandOperationCompleted == null)) {
                this.ExecuteVirtualMachineCommandOperationCompleted = new System.Threading.SendOrPostCallback(this.OnExecuteVirtualMachineCommandOperationCompleted);
            }
            // Sends the command without waiting. The bool outcome comes only through
            // ExecuteVirtualMachineCommandCompleted, so code that needs the answer before
            // continuing must wait for that event.
            this.InvokeAsync("ExecuteVirtualMachineCommand", new object[] {
                        username,
                        password,
                        applicationIdentifier,
                        deviceIdentifier,
                        computerIdentifier,
                        virtualMachineIdentifier,
                        command}, this.ExecuteVirtualMachineCommandOperationCompleted, userState);
        }
        
        /// <summary>
        /// Called once per asynchronous command after the request ends.
        /// </summary>
        private void OnExecuteVirtualMachineCommandOperationCompleted(object arg) {
            if ((this.ExecuteVirtualMachineCommandCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results[0] holds the boxed bool only when Error is null and Cancelled is false.
                this.ExecuteVirtualMachineCommandCompleted(this, new ExecuteVirtualMachineCommandCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Five-argument call, like GetVirtualServer, that returns the inventory's top-level
        /// structure.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://mobile.example/MobileClient/GetVMwareTopology", RequestNamespace="http://mobile.example/MobileClient", ResponseNamespace="http://mobile.example/MobileClient", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public VMwareTopology GetVMwareTopology(string username, string password, string applicationIdentifier, string deviceIdentifier, string computerIdentifier) {
            // The cast passes null through if the reply's return element is empty.
            return ((VMwareTopology)(this.Invoke("GetVMwareTopology", new object[] {
                        username,
                        password,
                        applicationIdentifier,
                        deviceIdentifier,
                        computerIdentifier})[0]));
        }
        
        public void GetVMwareTopologyAsync(string username, string password, string applicationIdentifier, string deviceIdentifier, string computerIdentifier) {
            // Null userState overload.
            this.GetVMwareTopologyAsync(username, password, applicationIdentifier, deviceIdentifier, computerIdentifier, null);
        }
        
        public void GetVMwareTopologyAsync(string username, string password, string applicationIdentifier, string deviceIdentifier, string computerIdentifier, object userState) {
            // The topology callback is created on the first asynchronous topology request.
            if ((this.GetVMwareTopologyOperationCompleted == null)) {
                this.GetVMwareTopologyOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetVMwareTopologyOperationCompleted);
            }
            // Same five identifiers, in the same order, as GetVMwareTopology.
            this.InvokeAsync("GetVMwareTopology", new object[] {
                        username,
                        password,
                        applicationIdentifier,
                        deviceIdentifier,
                        computerIdentifier}, this.GetVMwareTopologyOperationCompleted, userState);
        }
        
        /// <summary>
        /// Dispatched on the context captured by GetVMwareTopologyAsync.
        /// </summary>
        private void OnGetVMwareTopologyOperationCompleted(object arg) {
            if ((this.GetVMwareTopologyCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Forwards the base-class outcome in GetVMwareTopologyCompletedEventArgs.
                this.GetVMwareTopologyCompleted(this, new GetVMwareTopologyCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Same wrapped literal binding; only the action and the wrapper element name differ.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://mobile.example/MobileClient/GetVMwareDatacenterDetails", RequestNamespace="http://mobile.example/MobileClient", ResponseNamespace="http://mobile.example/MobileClient", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public VMwareDatacenterDetails GetVMwareDatacenterDetails(string username, string password, string applicationIdentifier, string deviceIdentifier, string computerIdentifier, string datacenterIdentifier) {
            // datacenterIdentifier is the sixth element and selects the datacenter to describe.
            return ((VMwareDatacenterDetails)(this.Invoke("GetVMwareDatacenterDetails", new object[] {
                        username,
                        password,
                        applicationIdentifier,
                        deviceIdentifier,
                        computerIdentifier,
                        datacenterIdentifier})[0]));
        }
        
        public void GetVMwareDatacenterDetailsAsync(string username, string password, string applicationIdentifier, string deviceIdentifier, string computerIdentifier, string datacenterIdentifier) {
            // Passes null as userState.
            this.GetVMwareDatacenterDetailsAsync(username, password, applicationIdentifier, deviceIdentifier, computerIdentifier, datacenterIdentifier, null);
        }
        
        public void GetVMwareDatacenterDetailsAsync(string username, string password, string applicationIdentifier, string deviceIdentifier, string computerIdentifier, string datacenterIdentifier, object userState) {
            // Lazily creates the datacenter-details callback and keeps it in its own field.
            if ((this.GetVMwareDatacenterDetailsOperationCompleted == null)) {
                this.GetVMwareDatacenterDetailsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetVMwareDatacenterDetailsOperationCompleted);
            }
            // datacenterIdentifier stays last, as in the blocking method.
            this.InvokeAsync("GetVMwareDatacenterDetails", new object[] {
                        username,
                        password,
                        applicationIdentifier,
                        deviceIdentifier,
                        computerIdentifier,
                        datacenterIdentifier}, this.GetVMwareDatacenterDetailsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs when a datacenter-details request ends in any way.
        /// </summary>
        private void OnGetVMwareDatacenterDetailsOperationCompleted(object arg) {
            if ((this.GetVMwareDatacenterDetailsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Error and Cancelled are forwarded, so handlers can tell a failed lookup from a
                // successful one.
                this.GetVMwareDatacenterDetailsCompleted(this, new GetVMwareDatacenterDetailsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Reply is read from the GetVMwareClusterDetails response wrapper.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://mobile.example/MobileClient/GetVMwareClusterDetails", RequestNamespace="http://mobile.example/MobileClient", ResponseNamespace="http://mobile.example/MobileClient", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public VMwareClusterDetails GetVMwareClusterDetails(string username, string password, string applicationIdentifier, string deviceIdentifier, string computerIdentifier, string clusterIdentifier) {
            // clusterIdentifier is the sixth element and selects the cluster.
            return ((VMwareClusterDetails)(this.Invoke("GetVMwareClusterDetails", new object[] {
                        username,
                        password,
                        applicationIdentifier,
                        deviceIdentifier,
                        computerIdentifier,
                        clusterIdentifier})[0]));
        }
        
        public void GetVMwareClusterDetailsAsync(string username, string password, string applicationIdentifier, string deviceIdentifier, string computerIdentifier, string clusterIdentifier) {
            // Null userState overload.
            this.GetVMwareClusterDetailsAsync(username, password, applicationIdentifier, deviceIdentifier, computerIdentifier, clusterIdentifier, null);
        }
        
        public void GetVMwareClusterDetailsAsync(string username, string password, string applicationIdentifier, string deviceIdentifier, string computerIdentifier, string clusterIdentifier, object userState) {
            // One delegate per client for cluster-details completions, built on first use.
            if ((this.GetVMwareClusterDetailsOperationCompleted == null)) {
                this.GetVMwareClusterDetailsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetVMwareClusterDetailsOperationCompleted);
            }
            // Order matches GetVMwareClusterDetails, with clusterIdentifier last.
            this.InvokeAsync("GetVMwareClusterDetails", new object[] {
                        username,
                        password,
                        applicationIdentifier,
                        deviceIdentifier,
                        computerIdentifier,
                        clusterIdentifier}, this.GetVMwareClusterDetailsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Called by the base class through the stored delegate when the reply or an error arrives.
        /// </summary>
        private void OnGetVMwareClusterDetailsOperationCompleted(object arg) {
            if ((this.GetVMwareClusterDetailsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Raises GetVMwareClusterDetailsCompleted with the raw outcome wrapped in its
                // typed args.
                this.GetVMwareClusterDetailsCompleted(this, new GetVMwareClusterDetailsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Same binding pattern, with the GetVMwareHostDetails action.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://mobile.example/MobileClient/GetVMwareHostDetails", RequestNamespace="http://mobile.example/MobileClient", ResponseNamespace="http://mobile.example/MobileClient", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public VMwareHostDetails GetVMwareHostDetails(string username, string password, string applicationIdentifier, string deviceIdentifier, string computerIdentifier, string hostIdentifier) {
            // hostIdentifier is the sixth element and selects the host.
            return ((VMwareHostDetails)(this.Invoke("GetVMwareHostDetails", new object[] {
                        username,
                        password,
                        applicationIdentifier,
                        deviceIdentifier,
                        computerIdentifier,
                        hostIdentifier})[0]));
        }
        
        public void GetVMwareHostDetailsAsync(string username, string password, string applicationIdentifier, string deviceIdentifier, string computerIdentifier, string hostIdentifier) {
            // Passes null as userState.
            this.GetVMwareHostDetailsAsync(username, password, applicationIdentifier, deviceIdentifier, computerIdentifier, hostIdentifier, null);
        }
        
        public void GetVMwareHostDetailsAsync(string username, string password, string applicationIdentifier, string deviceIdentifier, string computerIdentifier, string hostIdentifier, object userState) {
            // The host-details delegate is built once and stored for reuse.
            if ((this.GetVMwareHostDetailsOperationCompleted == null)) {
                this.GetVMwareHostDetailsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetVMwareHostDetailsOperationCompleted);
            }
            // hostIdentifier goes last, matching the blocking call.
            this.InvokeAsync("GetVMwareHostDetails", new object[] {
                        username,
                        password,
                        applicationIdentifier,
                        deviceIdentifier,
                        computerIdentifier,
                        hostIdentifier}, this.GetVMwareHostDetailsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs on the captured context after a host-details request finishes.
        /// </summary>
        private void OnGetVMwareHostDetailsOperationCompleted(object arg) {
            if ((this.GetVMwareHostDetailsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Handlers get Error, Cancelled and UserState alongside the raw results.
                this.GetVMwareHostDetailsCompleted(this, new GetVMwareHostDetailsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Separate operation from GetVirtualMachineDetails, with its own action, wrapper and
        /// result type.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://mobile.example/MobileClient/GetVMwareVirtualMachineDetails", RequestNamespace="http://mobile.example/MobileClient", ResponseNamespace="http://mobile.example/MobileClient", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public VMwareVirtualMachineDetails GetVMwareVirtualMachineDetails(string username, string password, string applicationIdentifier, string deviceIdentifier, string computerIdentifier, string virtualMachineIdentifier) {
            // virtualMachineIdentifier is the sixth element here too. It is sent to this
            // operation, not to GetVirtualMachineDetails, so the same string may not be valid for
            // both.
            return ((VMwareVirtualMachineDetails)(this.Invoke("GetVMwareVirtualMachineDetails", new object[] {
                        username,
                        password,
                        applicationIdentifier,
                        deviceIdentifier,
                        computerIdentifier,
                        virtualMachineIdentifier})[0]));
        }
        
        public void GetVMwareVirtualMachineDetailsAsync(string username, string password, string applicationIdentifier, string deviceIdentifier, string computerIdentifier, string virtualMachineIdentifier) {
            // Null userState overload.
            this.GetVMwareVirtualMachineDetailsAsync(username, password, applicationIdentifier, deviceIdentifier, computerIdentifier, virtualMachineIdentifier, null);
        }
        
        public void GetVMwareVirtualMachineDetailsAsync(string username, string password, string applicationIdentifier, string deviceIdentifier, string computerIdentifier, string virtualMachineIdentifier, object userState) {
            // The callback field is distinct from GetVirtualMachineDetailsOperationCompleted,
            // keeping the two machine-details events apart.
            if ((this.GetVMwareVirtualMachineDetailsOperationCompleted == null)) {
                this.GetVMwareVirtualMachineDetailsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetVMwareVirtualMachineDetailsOperationCompleted);
            }
            // Same six values, in the same order, as GetVMwareVirtualMachineDetails.
            this.InvokeAsync("GetVMwareVirtualMachineDetails", new object[] {
                        username,
                        password,
                        applicationIdentifier,
                        deviceIdentifier,
                        computerIdentifier,
                        virtualMachineIdentifier}, this.GetVMwareVirtualMachineDetailsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs when an inventory machine-details request completes, fails or is cancelled.
        /// </summary>
        private void OnGetVMwareVirtualMachineDetailsOperationCompleted(object arg) {
            if ((this.GetVMwareVirtualMachineDetailsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Wraps the outcome in GetVMwareVirtualMachineDetailsCompletedEventArgs and raises
                // it with this client as sender.
                this.GetVMwareVirtualMachineDetailsCompleted(this, new GetVMwareVirtualMachineDetailsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
    }
}
