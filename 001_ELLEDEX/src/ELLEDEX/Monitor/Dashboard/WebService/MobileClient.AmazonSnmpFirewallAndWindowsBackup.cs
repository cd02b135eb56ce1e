/*
 * Client-side SOAP calls for cloud virtual machines and alarms, SNMP agents, security and firewall
 * status, and Windows backup data, each offered as a blocking call and an event-based asynchronous
 * call. Every operation sends the same five leading values (username, password, application,
 * device and computer identifiers), then its own arguments, packed in signature order into an
 * object array. The blocking form passes that array to Invoke and casts the first returned
 * element. The asynchronous form caches a SendOrPostCallback on first use and starts InvokeAsync.
 * Its private completion handler turns the framework's InvokeCompletedEventArgs into an
 * operation-specific argument and raises the matching Completed event if any handler is attached.
 */
namespace ELLEDEX.Monitor.Dashboard.WebService {
    using System.Web.Services;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    
    
    public partial class MobileClient : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// The first string is the SOAP action sent with the request. Literal use with Wrapped
        /// parameters serializes the arguments as child elements of one element named after the
        /// operation in the request namespace, so parameter names and order here are part of the
        /// wire contract.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://mobileservice.example/MobileClient/ExecuteAzureVirtualMachineInstanceCom" +
            "mand", RequestNamespace="http://mobileservice.example/MobileClient", ResponseNamespace="http://mobileservice.example/MobileClient", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool ExecuteAzureVirtualMachineInstanceCommand(string username, string password, string applicationIdentifier, string deviceIdentifier, string computerIdentifier, string subscriptionId, string virtualMachineName, AzureVirtualMachineInstanceCommand command) {
            // Invoke finds this method's SOAP metadata through the name string, so that string
            // must stay equal to the C# method name. The array is matched to the parameters by
            // position: eight entries here, with command last at index 7. A SOAP fault from the
            // service comes back as an exception from Invoke, not as a false return.
            object[] results = this.Invoke("ExecuteAzureVirtualMachineInstanceCommand", new object[] {
                        username,
                        password,
                        applicationIdentifier,
                        deviceIdentifier,
                        computerIdentifier,
                        subscriptionId,
                        virtualMachineName,
                        command});
            // The service's return value is the first element of the results array; unboxing it to
            // bool throws if that element is null.
            return ((bool)(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null user state; callers with several requests outstanding at once
        /// should use the other overload and give each a distinct state, so the Completed handler
        /// can tell the responses apart.
        /// </summary>
        public void ExecuteAzureVirtualMachineInstanceCommandAsync(string username, string password, string applicationIdentifier, string deviceIdentifier, string computerIdentifier, string subscriptionId, string virtualMachineName, AzureVirtualMachineInstanceCommand command) {
            this.ExecuteAzureVirtualMachineInstanceCommandAsync(username, password, applicationIdentifier, deviceIdentifier, computerIdentifier, subscriptionId, virtualMachineName, command, null);
        }
        
        public void ExecuteAzureVirtualMachineInstanceCommandAsync(string username, string password, string applicationIdentifier, string deviceIdentifier, string computerIdentifier, string subscriptionId, string virtualMachineName, AzureVirtualMachineInstanceCommand command, object userState) {
            // The delegate is created on the first asynchronous call and kept in the field, so
            // later calls of this operation reuse the same instance.
            if ((this.ExecuteAzureVirtualMachineInstanceCommandOperationCompleted == null)) {
                this.ExecuteAzureVirtualMachineInstanceCommandOperationCompleted = new System.Threading.SendOrPostCallback(this.OnExecuteAzureVirtualMachineInstanceCommandOperationCompleted);
            }
            // InvokeAsync returns at once. When the response or an error arrives, the cached
            // callback runs through the synchronization context that was current when this call
            // started, so a UI caller gets the completion on its own thread.
            this.InvokeAsync("ExecuteAzureVirtualMachineInstanceCommand", new object[] {
                        username,
                        password,
                        applicationIdentifier,
                        deviceIdentifier,
                        computerIdentifier,
                        subscriptionId,
                        virtualMachineName,
                        command}, this.ExecuteAzureVirtualMachineInstanceCommandOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion callback wired into the cached delegate; it is the only path by which the
        /// asynchronous outcome reaches callers.
        /// </summary>
        private void OnExecuteAzureVirtualMachineInstanceCommandOperationCompleted(object arg) {
            // With no handler attached, the outcome is dropped, including any Error, so handlers
            // must be attached before the Async method is called.
            if ((this.ExecuteAzureVirtualMachineInstanceCommandCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The sender seen by handlers is this client instance, and UserState is the object
                // given to the long overload, or null from the short one.
                this.ExecuteAzureVirtualMachineInstanceCommandCompleted(this, new ExecuteAzureVirtualMachineInstanceCommandCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Same action and namespace pattern as the other operations, but only the shared identity
        /// values are sent, so this call takes no selector of its own.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://mobileservice.example/MobileClient/GetAmazonRegions", RequestNamespace="http://mobileservice.example/MobileClient", ResponseNamespace="http://mobileservice.example/MobileClient", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public AmazonRegions GetAmazonRegions(string username, string password, string applicationIdentifier, string deviceIdentifier, string computerIdentifier) {
            // Five entries in signature order, username at index 0 through computerIdentifier at
            // index 4, serialized positionally against this method's parameters.
            object[] results = this.Invoke("GetAmazonRegions", new object[] {
                        username,
                        password,
                        applicationIdentifier,
                        deviceIdentifier,
                        computerIdentifier});
            // Casting a null element to a reference type does not throw, so a missing result
            // reaches the caller as null and should be checked.
            return ((AmazonRegions)(results[0]));
        }
        
        /// <summary>
        /// A null user state is enough while only one request of this kind is outstanding.
        /// </summary>
        public void GetAmazonRegionsAsync(string username, string password, string applicationIdentifier, string deviceIdentifier, string computerIdentifier) {
            this.GetAmazonRegionsAsync(username, password, applicationIdentifier, deviceIdentifier, computerIdentifier, null);
        }
        
        public void GetAmazonRegionsAsync(string username, string password, string applicationIdentifier, string deviceIdentifier, string computerIdentifier, object userState) {
            // The delegate field stays null until the first asynchronous call; the synchronous
            // path never touches it.
            if ((this.GetAmazonRegionsOperationCompleted == null)) {
                this.GetAmazonRegionsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetAmazonRegionsOperationCompleted);
            }
            // Uses the same operation name as the synchronous path, so both forms reach the same
            // SOAP action and follow the same ordering rules.
            this.InvokeAsync("GetAmazonRegions", new object[] {
                        username,
                        password,
                        applicationIdentifier,
                        deviceIdentifier,
                        computerIdentifier}, this.GetAmazonRegionsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs only as the completion of GetAmazonRegionsAsync, since that is the one place it is
        /// wired into a delegate.
        /// </summary>
        private void OnGetAmazonRegionsOperationCompleted(object arg) {
            // If no handler is attached, the completion ends here with no effect.
            if ((this.GetAmazonRegionsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Wraps the raw result array with the error, cancel flag and user state in the
                // operation-specific argument type before raising the event.
                this.GetAmazonRegionsCompleted(this, new GetAmazonRegionsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The first operation to add a region selector after the shared identity values.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://mobileservice.example/MobileClient/GetAmazonOverview", RequestNamespace="http://mobileservice.example/MobileClient", ResponseNamespace="http://mobileservice.example/MobileClient", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public AmazonOverview GetAmazonOverview(string username, string password, string applicationIdentifier, string deviceIdentifier, string computerIdentifier, string regionId) {
            // regionId sits at index 5 and is sent as given; the client does no null or empty
            // check before serializing it.
            object[] results = this.Invoke("GetAmazonOverview", new object[] {
                        username,
                        password,
                        applicationIdentifier,
                        deviceIdentifier,
                        computerIdentifier,
                        regionId});
            // A null or missing overview comes back as null, because a reference-type cast of null
            // succeeds.
            return ((AmazonOverview)(results[0]));
        }
        
        /// <summary>
        /// Short overload; equivalent to passing null as userState.
        /// </summary>
        public void GetAmazonOverviewAsync(string username, string password, string applicationIdentifier, string deviceIdentifier, string computerIdentifier, string regionId) {
            this.GetAmazonOverviewAsync(username, password, applicationIdentifier, deviceIdentifier, computerIdentifier, regionId, null);
        }
        
        public void GetAmazonOverviewAsync(string username, string password, string applicationIdentifier, string deviceIdentifier, string computerIdentifier, string regionId, object userState) {
            // Lazy caching keeps one callback per operation for the lifetime of this client
            // instance.
            if ((this.GetAmazonOverviewOperationCompleted == null)) {
                this.GetAmazonOverviewOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetAmazonOverviewOperationCompleted);
            }
            // Six entries, with regionId last; its position must match the synchronous call and
            // the method signature.
            this.InvokeAsync("GetAmazonOverview", new object[] {
                        username,
                        password,
                        applicationIdentifier,
                        deviceIdentifier,
                        computerIdentifier,
                        regionId}, this.GetAmazonOverviewOperationCompleted, userState);
        }
        
        private void OnGetAmazonOverviewOperationCompleted(object arg) {
            // The handler check protects the invocation below from a null event delegate.
            if ((this.GetAmazonOverviewCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Error is carried through unchanged, so a failed call shows up as a non-null
                // Error on the typed argument instead of being thrown.
                this.GetAmazonOverviewCompleted(this, new GetAmazonOverviewCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Its argument list matches GetAmazonOverview exactly, so only the operation name and
        /// action strings decide which service method runs; a slip in either string would quietly
        /// call the wrong operation.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://mobileservice.example/MobileClient/GetAmazonVirtualMachineInstances", RequestNamespace="http://mobileservice.example/MobileClient", ResponseNamespace="http://mobileservice.example/MobileClient", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public AmazonVirtualMachineInstances GetAmazonVirtualMachineInstances(string username, string password, string applicationIdentifier, string deviceIdentifier, string computerIdentifier, string regionId) {
            // Same six-entry layout as the overview call, with regionId at index 5.
            object[] results = this.Invoke("GetAmazonVirtualMachineInstances", new object[] {
                        username,
                        password,
                        applicationIdentifier,
                        deviceIdentifier,
                        computerIdentifier,
                        regionId});
            // The deserialized object is cast straight to the instance list type; an unexpected
            // type would raise InvalidCastException here.
            return ((AmazonVirtualMachineInstances)(results[0]));
        }
        
        /// <summary>
        /// Forwards with null state to the seven-argument overload.
        /// </summary>
        public void GetAmazonVirtualMachineInstancesAsync(string username, string password, string applicationIdentifier, string deviceIdentifier, string computerIdentifier, string regionId) {
            this.GetAmazonVirtualMachineInstancesAsync(username, password, applicationIdentifier, deviceIdentifier, computerIdentifier, regionId, null);
        }
        
        public void GetAmazonVirtualMachineInstancesAsync(string username, string password, string applicationIdentifier, string deviceIdentifier, string computerIdentifier, string regionId, object userState) {
            // Each operation keeps its own delegate field, so completions of different operations
            // never share a callback.
            if ((this.GetAmazonVirtualMachineInstancesOperationCompleted == null)) {
                this.GetAmazonVirtualMachineInstancesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetAmazonVirtualMachineInstancesOperationCompleted);
            }
            // Started under the instance-list operation name; the completion will be routed by the
            // callback passed here.
            this.InvokeAsync("GetAmazonVirtualMachineInstances", new object[] {
                        username,
                        password,
                        applicationIdentifier,
                        deviceIdentifier,
                        computerIdentifier,
                        regionId}, this.GetAmazonVirtualMachineInstancesOperationCompleted, userState);
        }
        
        /// <summary>
        /// Invoked by the framework once the instance list request finishes, fails or is cancelled.
        /// </summary>
        private void OnGetAmazonVirtualMachineInstancesOperationCompleted(object arg) {
            if ((this.GetAmazonVirtualMachineInstancesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Raises GetAmazonVirtualMachineInstancesCompleted with this client as sender.
                this.GetAmazonVirtualMachineInstancesCompleted(this, new GetAmazonVirtualMachineInstancesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The action string is split over two literals joined with +, which C# folds into one
        /// constant; the joined text must still equal the service's action exactly.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://mobileservice.example/MobileClient/GetAmazonVirtualMachineInstanceDetai" +
            "ls", RequestNamespace="http://mobileservice.example/MobileClient", ResponseNamespace="http://mobileservice.example/MobileClient", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public AmazonVirtualMachineInstanceDetails GetAmazonVirtualMachineInstanceDetails(string username, string password, string applicationIdentifier, string deviceIdentifier, string computerIdentifier, string regionId, string virtualMachineInstanceId) {
            // Seven entries: regionId at index 5, then virtualMachineInstanceId at index 6, so the
            // two selectors must not be swapped.
            object[] results = this.Invoke("GetAmazonVirtualMachineInstanceDetails", new object[] {
                        username,
                        password,
                        applicationIdentifier,
                        deviceIdentifier,
                        computerIdentifier,
                        regionId,
                        virtualMachineInstanceId});
            // Returns the details object as deserialized; a null result is passed straight
            // through.
            return ((AmazonVirtualMachineInstanceDetails)(results[0]));
        }
        
        /// <summary>
        /// Forwards both selectors unchanged, plus a null user state.
        /// </summary>
        public void GetAmazonVirtualMachineInstanceDetailsAsync(string username, string password, string applicationIdentifier, string deviceIdentifier, string computerIdentifier, string regionId, string virtualMachineInstanceId) {
            this.GetAmazonVirtualMachineInstanceDetailsAsync(username, password, applicationIdentifier, deviceIdentifier, computerIdentifier, regionId, virtualMachineInstanceId, null);
        }
        
        public void GetAmazonVirtualMachineInstanceDetailsAsync(string username, string password, string applicationIdentifier, string deviceIdentifier, string computerIdentifier, string regionId, string virtualMachineInstanceId, object userState) {
            // Delegate created once and reused for all later details requests from this client.
            if ((this.GetAmazonVirtualMachineInstanceDetailsOperationCompleted == null)) {
                this.GetAmazonVirtualMachineInstanceDetailsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetAmazonVirtualMachineInstanceDetailsOperationCompleted);
            }
            // The two selectors keep the same relative order as in the synchronous call.
            this.InvokeAsync("GetAmazonVirtualMachineInstanceDetails", new object[] {
                        username,
                        password,
                        applicationIdentifier,
                        deviceIdentifier,
                        computerIdentifier,
                        regionId,
                        virtualMachineInstanceId}, this.GetAmazonVirtualMachineInstanceDetailsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion callback for the details request only.
        /// </summary>
        private void OnGetAmazonVirtualMachineInstanceDetailsOperationCompleted(object arg) {
            if ((this.GetAmazonVirtualMachineInstanceDetailsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Hands results, error, cancel flag and state to the details event's handlers.
                this.GetAmazonVirtualMachineInstanceDetailsCompleted(this, new GetAmazonVirtualMachineInstanceDetailsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Also split into two literals; it mirrors the Azure command operation but addresses an
        /// instance by region and instance id instead of subscription and machine name.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://mobileservice.example/MobileClient/ExecuteAmazonVirtualMachineInstanceC" +
            "ommand", RequestNamespace="http://mobileservice.example/MobileClient", ResponseNamespace="http://mobileservice.example/MobileClient", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool ExecuteAmazonVirtualMachineInstanceCommand(string username, string password, string applicationIdentifier, string deviceIdentifier, string computerIdentifier, string regionId, string virtualMachineInstanceId, AmazonVirtualMachineInstanceCommand command) {
            // Eight entries: regionId at 5, virtualMachineInstanceId at 6, and the command value
            // at 7, serialized by the XML serializer along with the strings.
            object[] results = this.Invoke("ExecuteAmazonVirtualMachineInstanceCommand", new object[] {
                        username,
                        password,
                        applicationIdentifier,
                        deviceIdentifier,
                        computerIdentifier,
                        regionId,
                        virtualMachineInstanceId,
                        command});
            // As with the Azure command, the boolean reply is unboxed from element 0, and a null
            // there would throw.
            return ((bool)(results[0]));
        }
        
        /// <summary>
        /// Short overload that forwards the command with a null user state.
        /// </summary>
        public void ExecuteAmazonVirtualMachineInstanceCommandAsync(string username, string password, string applicationIdentifier, string deviceIdentifier, string computerIdentifier, string regionId, string virtualMachineInstanceId, AmazonVirtualMachineInstanceCommand command) {
            this.ExecuteAmazonVirtualMachineInstanceCommandAsync(username, password, applicationIdentifier, deviceIdentifier, computerIdentifier, regionId, virtualMachineInstanceId, command, null);
        }
        
        public void ExecuteAmazonVirtualMachineInstanceCommandAsync(string username, string password, string applicationIdentifier, string deviceIdentifier, string computerIdentifier, string regionId, string virtualMachineInstanceId, AmazonVirtualMachineInstanceCommand command, object userState) {
            // The first asynchronous command call creates the delegate; later ones reuse it.
            if ((this.ExecuteAmazonVirtualMachineInstanceCommandOperationCompleted == null)) {
                this.ExecuteAmazonVirtualMachineInstanceCommandOperationCompleted = new System.Threading.SendOrPostCallback(this.OnExecuteAmazonVirtualMachineInstanceCommandOperationCompleted);
            }
            // Uses the same eight-entry ordering as the synchronous command call.
            this.InvokeAsync("ExecuteAmazonVirtualMachineInstanceCommand", new object[] {
                        username,
                        password,
                        applicationIdentifier,
                        deviceIdentifier,
                        computerIdentifier,
                        regionId,
                        virtualMachineInstanceId,
                        command}, this.ExecuteAmazonVirtualMachineInstanceCommandOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs when the command request completes, fails or is cancelled.
        /// </summary>
        private void OnExecuteAmazonVirtualMachineInstanceCommandOperationCompleted(object arg) {
            // Without a handler, the command's boolean reply and any error are lost.
            if ((this.ExecuteAmazonVirtualMachineInstanceCommandCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Builds the command-specific argument from the framework's result array and
                // status.
                this.ExecuteAmazonVirtualMachineInstanceCommandCompleted(this, new ExecuteAmazonVirtualMachineInstanceCommandCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Adds a boolean filter after the region selector.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://mobileservice.example/MobileClient/GetAmazonAlarms", RequestNamespace="http://mobileservice.example/MobileClient", ResponseNamespace="http://mobileservice.example/MobileClient", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public AmazonAlarms GetAmazonAlarms(string username, string password, string applicationIdentifier, string deviceIdentifier, string computerIdentifier, string regionId, bool onlyTriggered) {
            // onlyTriggered is boxed into the array as given: GetAmazonAlarms(u, p, a, d, c, "r1",
            // true) sends seven entries, with "r1" at index 5 and true at index 6.
            object[] results = this.Invoke("GetAmazonAlarms", new object[] {
                        username,
                        password,
                        applicationIdentifier,
                        deviceIdentifier,
                        computerIdentifier,
                        regionId,
                        onlyTriggered});
            // The alarm list is returned as deserialized, or as null if the reply carries no
            // element.
            return ((AmazonAlarms)(results[0]));
        }
        
        /// <summary>
        /// Forwards the filter and a null user state.
        /// </summary>
        public void GetAmazonAlarmsAsync(string username, string password, string applicationIdentifier, string deviceIdentifier, string computerIdentifier, string regionId, bool onlyTriggered) {
            this.GetAmazonAlarmsAsync(username, password, applicationIdentifier, deviceIdentifier, computerIdentifier, regionId, onlyTriggered, null);
        }
        
        public void GetAmazonAlarmsAsync(string username, string password, string applicationIdentifier, string deviceIdentifier, string computerIdentifier, string regionId, bool onlyTriggered, object userState) {
            // Creates the alarms callback on first use only.
            if ((this.GetAmazonAlarmsOperationCompleted == null)) {
                this.GetAmazonAlarmsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetAmazonAlarmsOperationCompleted);
            }
            // The filter flag must stay last so it matches the parameter order of the synchronous
            // call.
            this.InvokeAsync("GetAmazonAlarms", new object[] {
                        username,
                        password,
                        applicationIdentifier,
                        deviceIdentifier,
                        computerIdentifier,
                        regionId,
                        onlyTriggered}, this.GetAmazonAlarmsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion callback for the alarm list request.
        /// </summary>
        private void OnGetAmazonAlarmsOperationCompleted(object arg) {
            if ((this.GetAmazonAlarmsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Raises the alarms event with the wrapped result and status.
                this.GetAmazonAlarmsCompleted(this, new GetAmazonAlarmsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Same shape as the instance details operation, with an alarm selector instead of an
        /// instance id.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://mobileservice.example/MobileClient/GetAmazonAlarmDetails", RequestNamespace="http://mobileservice.example/MobileClient", ResponseNamespace="http://mobileservice.example/MobileClient", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public AmazonAlarmDetails GetAmazonAlarmDetails(string username, string password, string applicationIdentifier, string deviceIdentifier, string computerIdentifier, string regionId, string alarmIdentifier) {
            // alarmIdentifier goes at index 6, after regionId at index 5.
            object[] results = this.Invoke("GetAmazonAlarmDetails", new object[] {
                        username,
                        password,
                        applicationIdentifier,
                        deviceIdentifier,
                        computerIdentifier,
                        regionId,
                        alarmIdentifier});
            // A null reply element comes through as a null details object.
            return ((AmazonAlarmDetails)(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null user state.
        /// </summary>
        public void GetAmazonAlarmDetailsAsync(string username, string password, string applicationIdentifier, string deviceIdentifier, string computerIdentifier, string regionId, string alarmIdentifier) {
            this.GetAmazonAlarmDetailsAsync(username, password, applicationIdentifier, deviceIdentifier, computerIdentifier, regionId, alarmIdentifier, null);
        }
        
        public void GetAmazonAlarmDetailsAsync(string username, string password, string applicationIdentifier, string deviceIdentifier, string computerIdentifier, string regionId, string alarmIdentifier, object userState) {
            // One delegate per client for all alarm-detail completions.
            if ((this.GetAmazonAlarmDetailsOperationCompleted == null)) {
                this.GetAmazonAlarmDetailsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetAmazonAlarmDetailsOperationCompleted);
            }
            // Same seven-entry ordering as the synchronous alarm-details call.
            this.InvokeAsync("GetAmazonAlarmDetails", new object[] {
                        username,
                        password,
                        applicationIdentifier,
                        deviceIdentifier,
                        computerIdentifier,
                        regionId,
                        alarmIdentifier}, this.GetAmazonAlarmDetailsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion callback for the alarm-details request.
        /// </summary>
        private void OnGetAmazonAlarmDetailsOperationCompleted(object arg) {
            if ((this.GetAmazonAlarmDetailsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Hands the alarm-details outcome to the event's handlers.
                this.GetAmazonAlarmDetailsCompleted(this, new GetAmazonAlarmDetailsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Takes only the shared identity values, like the region list.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://mobileservice.example/MobileClient/GetSNMPAgents", RequestNamespace="http://mobileservice.example/MobileClient", ResponseNamespace="http://mobileservice.example/MobileClient", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public SNMPAgents GetSNMPAgents(string username, string password, string applicationIdentifier, string deviceIdentifier, string computerIdentifier) {
            // Five entries, identity values only.
            object[] results = this.Invoke("GetSNMPAgents", new object[] {
                        username,
                        password,
                        applicationIdentifier,
                        deviceIdentifier,
                        computerIdentifier});
            // The agent list is returned as deserialized; check for null before use.
            return ((SNMPAgents)(results[0]));
        }
        
        /// <summary>
        /// Null user state forwarded to the long overload.
        /// </summary>
        public void GetSNMPAgentsAsync(string username, string password, string applicationIdentifier, string deviceIdentifier, string computerIdentifier) {
            this.GetSNMPAgentsAsync(username, password, applicationIdentifier, deviceIdentifier, computerIdentifier, null);
        }
        
        public void GetSNMPAgentsAsync(string username, string password, string applicationIdentifier, string deviceIdentifier, string computerIdentifier, object userState) {
            // The agent-list callback is created lazily and kept in its own field.
            if ((this.GetSNMPAgentsOperationCompleted == null)) {
                this.GetSNMPAgentsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSNMPAgentsOperationCompleted);
            }
            // Uses the same five-entry layout as the synchronous agent-list call.
            this.InvokeAsync("GetSNMPAgents", new object[] {
                        username,
                        password,
                        applicationIdentifier,
                        deviceIdentifier,
                        computerIdentifier}, this.GetSNMPAgentsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion callback for the SNMP agent list.
        /// </summary>
        private void OnGetSNMPAgentsOperationCompleted(object arg) {
            if ((this.GetSNMPAgentsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Raises the agent-list event with the wrapped outcome.
                this.GetSNMPAgentsCompleted(this, new GetSNMPAgentsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Adds one selector, an agent identifier, after the shared values.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://mobileservice.example/MobileClient/GetSNMPAgentVariables", RequestNamespace="http://mobileservice.example/MobileClient", ResponseNamespace="http://mobileservice.example/MobileClient", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public SNMPAgentVariables GetSNMPAgentVariables(string username, string password, string applicationIdentifier, string deviceIdentifier, string computerIdentifier, string agentIdentifier) {
            // agentIdentifier sits at index 5 and is sent without a client-side check.
            object[] results = this.Invoke("GetSNMPAgentVariables", new object[] {
                        username,
                        password,
                        applicationIdentifier,
                        deviceIdentifier,
                        computerIdentifier,
                        agentIdentifier});
            // The variables object is cast from element 0; null passes through.
            return ((SNMPAgentVariables)(results[0]));
        }
        
        /// <summary>
        /// Forwards the agent selector with a null user state.
        /// </summary>
        public void GetSNMPAgentVariablesAsync(string username, string password, string applicationIdentifier, string deviceIdentifier, string computerIdentifier, string agentIdentifier) {
            this.GetSNMPAgentVariablesAsync(username, password, applicationIdentifier, deviceIdentifier, computerIdentifier, agentIdentifier, null);
        }
        
        public void GetSNMPAgentVariablesAsync(string username, string password, string applicationIdentifier, string deviceIdentifier, string computerIdentifier, string agentIdentifier, object userState) {
            // First asynchronous variables request creates the callback.
            if ((this.GetSNMPAgentVariablesOperationCompleted == null)) {
                this.GetSNMPAgentVariablesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSNMPAgentVariablesOperationCompleted);
            }
            // Six entries, the agent selector last, matching the synchronous form.
            this.InvokeAsync("GetSNMPAgentVariables", new object[] {
                        username,
                        password,
                        applicationIdentifier,
                        deviceIdentifier,
                        computerIdentifier,
                        agentIdentifier}, this.GetSNMPAgentVariablesOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion callback for the SNMP variables request.
        /// </summary>
        private void OnGetSNMPAgentVariablesOperationCompleted(object arg) {
            if ((this.GetSNMPAgentVariablesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Delivers the variables outcome to subscribed handlers.
                this.GetSNMPAgentVariablesCompleted(this, new GetSNMPAgentVariablesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Identity-only operation that returns a Security object.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://mobileservice.example/MobileClient/GetSecurity", RequestNamespace="http://mobileservice.example/MobileClient", ResponseNamespace="http://mobileservice.example/MobileClient", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Security GetSecurity(string username, string password, string applicationIdentifier, string deviceIdentifier, string computerIdentifier) {
            // Five entries in the shared order.
            object[] results = this.Invoke("GetSecurity", new object[] {
                        username,
                        password,
                        applicationIdentifier,
                        deviceIdentifier,
                        computerIdentifier});
            // Cast of element 0 to Security; a null result is returned as null.
            return ((Security)(results[0]));
        }
        
        /// <summary>
        /// Null user state forwarded.
        /// </summary>
        public void GetSecurityAsync(string username, string password, string applicationIdentifier, string deviceIdentifier, string computerIdentifier) {
            this.GetSecurityAsync(username, password, applicationIdentifier, deviceIdentifier, computerIdentifier, null);
        }
        
        public void GetSecurityAsync(string username, string password, string applicationIdentifier, string deviceIdentifier, string computerIdentifier, object userState) {
            // Security requests share one cached completion delegate.
            if ((this.GetSecurityOperationCompleted == null)) {
                this.GetSecurityOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSecurityOperationCompleted);
            }
            // Same five entries as the synchronous security call.
            this.InvokeAsync("GetSecurity", new object[] {
                        username,
                        password,
                        applicationIdentifier,
                        deviceIdentifier,
                        computerIdentifier}, this.GetSecurityOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion callback for the security request.
        /// </summary>
        private void OnGetSecurityOperationCompleted(object arg) {
            if ((this.GetSecurityCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Raises the security event with the wrapped outcome.
                this.GetSecurityCompleted(this, new GetSecurityCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Carries two extra values: an identifier at index 5 and the enable flag at index 6.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://mobileservice.example/MobileClient/ChangeWindowsFirewallStatus", RequestNamespace="http://mobileservice.example/MobileClient", ResponseNamespace="http://mobileservice.example/MobileClient", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool ChangeWindowsFirewallStatus(string username, string password, string applicationIdentifier, string deviceIdentifier, string computerIdentifier, string identifier, bool enable) {
            // For example, passing "x" and false sends seven entries, with "x" at index 5 and
            // false at index 6; swapping the two parameters in the signature would change what the
            // service receives.
            object[] results = this.Invoke("ChangeWindowsFirewallStatus", new object[] {
                        username,
                        password,
                        applicationIdentifier,
                        deviceIdentifier,
                        computerIdentifier,
                        identifier,
                        enable});
            // The boolean reply comes from element 0 and is unboxed directly, so a null there
            // would throw.
            return ((bool)(results[0]));
        }
        
        /// <summary>
        /// Forwards identifier and flag with a null user state.
        /// </summary>
        public void ChangeWindowsFirewallStatusAsync(string username, string password, string applicationIdentifier, string deviceIdentifier, string computerIdentifier, string identifier, bool enable) {
            this.ChangeWindowsFirewallStatusAsync(username, password, applicationIdentifier, deviceIdentifier, computerIdentifier, identifier, enable, null);
        }
        
        public void ChangeWindowsFirewallStatusAsync(string username, string password, string applicationIdentifier, string deviceIdentifier, string computerIdentifier, string identifier, bool enable, object userState) {
            // The firewall callback is created on the first asynchronous call.
            if ((this.ChangeWindowsFirewallStatusOperationCompleted == null)) {
                this.ChangeWindowsFirewallStatusOperationCompleted = new System.Threading.SendOrPostCallback(this.OnChangeWindowsFirewallStatusOperationCompleted);
            }
            // Keeps identifier before enable, matching the synchronous call.
            this.InvokeAsync("ChangeWindowsFirewallStatus", new object[] {
                        username,
                        password,
                        applicationIdentifier,
                        deviceIdentifier,
                        computerIdentifier,
                        identifier,
                        enable}, this.ChangeWindowsFirewallStatusOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion callback for the firewall status change.
        /// </summary>
        private void OnChangeWindowsFirewallStatusOperationCompleted(object arg) {
            // With no handler attached, the reply and any failure of the change go unseen.
            if ((this.ChangeWindowsFirewallStatusCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Wraps the firewall call's outcome for the event's handlers.
                this.ChangeWindowsFirewallStatusCompleted(this, new ChangeWindowsFirewallStatusCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Identity-only operation returning the backup overview as a WinBackupOverview.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://mobileservice.example/MobileClient/GetWindowsBackupOverview", RequestNamespace="http://mobileservice.example/MobileClient", ResponseNamespace="http://mobileservice.example/MobileClient", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public WinBackupOverview GetWindowsBackupOverview(string username, string password, string applicationIdentifier, string deviceIdentifier, string computerIdentifier) {
            // Five entries, no selector.
            object[] results = this.Invoke("GetWindowsBackupOverview", new object[] {
                        username,
                        password,
                        applicationIdentifier,
                        deviceIdentifier,
                        computerIdentifier});
            // Cast of element 0; a missing overview comes back as null.
            return ((WinBackupOverview)(results[0]));
        }
        
        /// <summary>
        /// Short overload with a null user state.
        /// </summary>
        public void GetWindowsBackupOverviewAsync(string username, string password, string applicationIdentifier, string deviceIdentifier, string computerIdentifier) {
            this.GetWindowsBackupOverviewAsync(username, password, applicationIdentifier, deviceIdentifier, computerIdentifier, null);
        }
        
        public void GetWindowsBackupOverviewAsync(string username, string password, string applicationIdentifier, string deviceIdentifier, string computerIdentifier, object userState) {
            // The backup-overview callback is created once per client.
            if ((this.GetWindowsBackupOverviewOperationCompleted == null)) {
                this.GetWindowsBackupOverviewOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetWindowsBackupOverviewOperationCompleted);
            }
            // Same five entries as the synchronous backup-overview call.
            this.InvokeAsync("GetWindowsBackupOverview", new object[] {
                        username,
                        password,
                        applicationIdentifier,
                        deviceIdentifier,
                        computerIdentifier}, this.GetWindowsBackupOverviewOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion callback for the backup overview request.
        /// </summary>
        private void OnGetWindowsBackupOverviewOperationCompleted(object arg) {
            if ((this.GetWindowsBackupOverviewCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Raises the backup-overview event with the wrapped outcome.
                this.GetWindowsBackupOverviewCompleted(this, new GetWindowsBackupOverviewCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Identity-only operation returning the backup job list as WinBackupJobs.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://mobileservice.example/MobileClient/GetWindowsBackupJobs", RequestNamespace="http://mobileservice.example/MobileClient", ResponseNamespace="http://mobileservice.example/MobileClient", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public WinBackupJobs GetWindowsBackupJobs(string username, string password, string applicationIdentifier, string deviceIdentifier, string computerIdentifier) {
            // Five entries in the shared identity order.
            object[] results = this.Invoke("GetWindowsBackupJobs", new object[] {
                        username,
                        password,
                        applicationIdentifier,
                        deviceIdentifier,
                        computerIdentifier});
            // The job list is cast from element 0 and may be null.
            return ((WinBackupJobs)(results[0]));
        }
        
        /// <summary>
        /// Asynchronous form of the job-list call.
        /// </summary>
        public void GetWindowsBackupJobsAsync(string username, string password, string applicationIdentifier, string deviceIdentifier, string computerIdentifier) {
            // Forwards all five identity values with a null user state, so completions from
            // overlapping calls cannot be told apart by state.
            this.GetWindowsBackupJobsAsync(username, password, applicationIdentifier, deviceIdentifier, computerIdentifier, null);
        }
    }
}
