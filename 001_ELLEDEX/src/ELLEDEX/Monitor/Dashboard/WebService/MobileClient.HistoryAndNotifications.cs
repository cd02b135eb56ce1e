/*
 * Exposes the remote monitoring service's SOAP operations as methods on the MobileClient proxy.
 * The operations cover event log entries and their details, CPU, memory, network, ping,
 * temperature and fan history, update checks, computer location, and reading and removing
 * notifications. Most operations come as a blocking method that calls Invoke and casts the first
 * result, plus two Async overloads that start InvokeAsync. An Async call routes its completion
 * through a SendOrPostCallback cached in a field into an On…OperationCompleted handler. That
 * handler repackages the library's InvokeCompletedEventArgs into an operation-specific args object
 * and raises the matching Completed event. Every request sends username, password,
 * applicationIdentifier and deviceIdentifier first, in that order.
 */
namespace ELLEDEX.Monitor.Dashboard.WebService {
    using System.Web.Services;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    
    
    public partial class MobileClient : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// InvokeAsync hands this handler the completion of the GetEventLogItems operation as an
        /// object. The library posts it through the synchronization context captured when the call
        /// started, so under a UI context subscribers run on the thread that began the request.
        /// </summary>
        private void OnGetEventLogItemsOperationCompleted(object arg) {
            // With no subscriber, the outcome is dropped, Error included. Nothing reaches the code
            // that called the Async method, because that method returned as soon as the request
            // was started.
            if ((this.GetEventLogItemsCompleted != null)) {
                // The cast holds only because InvokeAsync passes an InvokeCompletedEventArgs to
                // its callback. Wiring this handler to any other source would fail here with
                // InvalidCastException.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results, Error, Cancelled and UserState pass through unchanged. The subscriber
                // therefore gets back the same userState object given to the Async overload, which
                // is how it can pair a response with its request when several are in flight.
                this.GetEventLogItemsCompleted(this, new GetEventLogItemsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// This attribute fixes the wire contract: the SOAPAction string, the request and response
        /// namespaces, literal encoding and wrapped style. With wrapped style, the ten parameters
        /// become child elements of a single wrapper element in the request namespace. Any change
        /// here changes what is sent and must still agree with the service description.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://webservice.example/MobileClient/GetEventLogItemsByType", RequestNamespace="http://webservice.example/MobileClient", ResponseNamespace="http://webservice.example/MobileClient", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public EventLogItem[] GetEventLogItemsByType(string username, string password, string applicationIdentifier, string deviceIdentifier, string computerIdentifier, string eventLogSourceIdentifier, bool includeErrors, bool includeWarnings, bool includeInformations, int fromIndex) {
            // Invoke resolves its first argument against this proxy's methods to find the SOAP
            // metadata above. It serializes the array by position against the parameter list,
            // sends the request and blocks until the reply is parsed. A SOAP fault surfaces as
            // SoapException, so the array order must match the parameter list exactly.
            object[] results = this.Invoke(cr.adp(-1496547352), new object[] {
                        username,
                        password,
                        applicationIdentifier,
                        deviceIdentifier,
                        computerIdentifier,
                        eventLogSourceIdentifier,
                        includeErrors,
                        includeWarnings,
                        includeInformations,
                        fromIndex});
            // The wrapped response is returned as an object array whose element 0 is the
            // operation's return value. If the reply carried no array, the cast yields null rather
            // than an empty array, so callers see null in that case.
            return ((EventLogItem[])(results[0]));
        }
        
        /// <summary>
        /// This overload starts the same request with a null userState. Its Completed event
        /// therefore cannot tell overlapping requests apart by state.
        /// </summary>
        public void GetEventLogItemsByTypeAsync(string username, string password, string applicationIdentifier, string deviceIdentifier, string computerIdentifier, string eventLogSourceIdentifier, bool includeErrors, bool includeWarnings, bool includeInformations, int fromIndex) {
            // Forwarding to the full overload keeps a single code path, so the callback caching
            // and argument order live in one place.
            this.GetEventLogItemsByTypeAsync(username, password, applicationIdentifier, deviceIdentifier, computerIdentifier, eventLogSourceIdentifier, includeErrors, includeWarnings, includeInformations, fromIndex, null);
        }
        
        /// <summary>
        /// Starts the request and returns at once without waiting for the reply. The result, or any
        /// failure, arrives only through the GetEventLogItemsByTypeCompleted event.
        /// </summary>
        public void GetEventLogItemsByTypeAsync(string username, string password, string applicationIdentifier, string deviceIdentifier, string computerIdentifier, string eventLogSourceIdentifier, bool includeErrors, bool includeWarnings, bool includeInformations, int fromIndex, object userState) {
            // The completion delegate is created on first use and kept in this field. Every later
            // call then reuses the same instance instead of building a new delegate each time.
            if ((this.GetEventLogItemsByTypeOperationCompleted == null)) {
                this.GetEventLogItemsByTypeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetEventLogItemsByTypeOperationCompleted);
            }
            // This call uses the same first argument and parameter order as the blocking
            // GetEventLogItemsByType, so both paths reach the same operation. userState travels
            // with the request and comes back in the completion args.
            this.InvokeAsync(cr.adp(-1496547352), new object[] {
                        username,
                        password,
                        applicationIdentifier,
                        deviceIdentifier,
                        computerIdentifier,
                        eventLogSourceIdentifier,
                        includeErrors,
                        includeWarnings,
                        includeInformations,
                        fromIndex}, this.GetEventLogItemsByTypeOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for GetEventLogItemsByTypeAsync. A failed request arrives with Error
        /// set and is still forwarded, so the Completed event, not the caller of the Async method,
        /// is where failures become visible.
        /// </summary>
        private void OnGetEventLogItemsByTypeOperationCompleted(object arg) {
            if ((this.GetEventLogItemsByTypeCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetEventLogItemsByTypeCompleted(this, new GetEventLogItemsByTypeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Wrapped literal contract for fetching one event log entry's details. The seven
        /// parameters become child elements in the order they are declared.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://webservice.example/MobileClient/GetEventLogItemDetails", RequestNamespace="http://webservice.example/MobileClient", ResponseNamespace="http://webservice.example/MobileClient", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public EventLogItemDetails GetEventLogItemDetails(string username, string password, string applicationIdentifier, string deviceIdentifier, string computerIdentifier, string eventLogSourceIdentifier, int index) {
            // index is sent as a plain int element with no range check on this side. Any bounds
            // rule for it is enforced, if at all, by the service, and a rejected value would come
            // back as a SOAP fault.
            object[] results = this.Invoke(cr.adp(-1496547381), new object[] {
                        username,
                        password,
                        applicationIdentifier,
                        deviceIdentifier,
                        computerIdentifier,
                        eventLogSourceIdentifier,
                        index});
            // Only element 0 of the response is read. A wrapped response with a single return
            // value yields a one-element array.
            return ((EventLogItemDetails)(results[0]));
        }
        
        /// <summary>
        /// Null-state overload. It cannot distinguish concurrent detail requests in
        /// GetEventLogItemDetailsCompleted.
        /// </summary>
        public void GetEventLogItemDetailsAsync(string username, string password, string applicationIdentifier, string deviceIdentifier, string computerIdentifier, string eventLogSourceIdentifier, int index) {
            this.GetEventLogItemDetailsAsync(username, password, applicationIdentifier, deviceIdentifier, computerIdentifier, eventLogSourceIdentifier, index, null);
        }
        
        /// <summary>
        /// Non-blocking form of GetEventLogItemDetails. The reply is delivered only through
        /// GetEventLogItemDetailsCompleted.
        /// </summary>
        public void GetEventLogItemDetailsAsync(string username, string password, string applicationIdentifier, string deviceIdentifier, string computerIdentifier, string eventLogSourceIdentifier, int index, object userState) {
            // The callback is cached on first use, so repeated detail requests share one delegate.
            if ((this.GetEventLogItemDetailsOperationCompleted == null)) {
                this.GetEventLogItemDetailsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetEventLogItemDetailsOperationCompleted);
            }
            // This call must mirror the blocking call's first argument and seven-element order. If
            // the two paths diverge, they would call different operations or send misplaced
            // values.
            this.InvokeAsync(cr.adp(-1496547381), new object[] {
                        username,
                        password,
                        applicationIdentifier,
                        deviceIdentifier,
                        computerIdentifier,
                        eventLogSourceIdentifier,
                        index}, this.GetEventLogItemDetailsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Forwards the completed detail request, including any Error or cancellation, to
        /// GetEventLogItemDetailsCompleted subscribers. If there are none, the outcome is
        /// discarded.
        /// </summary>
        private void OnGetEventLogItemDetailsOperationCompleted(object arg) {
            if ((this.GetEventLogItemDetailsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetEventLogItemDetailsCompleted(this, new GetEventLogItemDetailsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Wrapped literal contract for CPU history. The request carries only the five identifiers
        /// shared with most operations in this class.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://webservice.example/MobileClient/GetCPUHistory", RequestNamespace="http://webservice.example/MobileClient", ResponseNamespace="http://webservice.example/MobileClient", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public CPUHistory GetCPUHistory(string username, string password, string applicationIdentifier, string deviceIdentifier, string computerIdentifier) {
            // No selector beyond computerIdentifier is sent. Network, temperature and fan history
            // each add a sixth identifier.
            object[] results = this.Invoke(cr.adp(-1496547410), new object[] {
                        username,
                        password,
                        applicationIdentifier,
                        deviceIdentifier,
                        computerIdentifier});
            // Element 0 holds the deserialized CPUHistory.
            return ((CPUHistory)(results[0]));
        }
        
        /// <summary>
        /// Null-state overload of GetCPUHistoryAsync.
        /// </summary>
        public void GetCPUHistoryAsync(string username, string password, string applicationIdentifier, string deviceIdentifier, string computerIdentifier) {
            this.GetCPUHistoryAsync(username, password, applicationIdentifier, deviceIdentifier, computerIdentifier, null);
        }
        
        /// <summary>
        /// Starts the CPU history request without blocking. The result comes only through
        /// GetCPUHistoryCompleted.
        /// </summary>
        public void GetCPUHistoryAsync(string username, string password, string applicationIdentifier, string deviceIdentifier, string computerIdentifier, object userState) {
            // The delegate is created once and cached, like every other operation's callback here.
            if ((this.GetCPUHistoryOperationCompleted == null)) {
                this.GetCPUHistoryOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetCPUHistoryOperationCompleted);
            }
            // This call uses the same first argument and five-element order as GetCPUHistory.
            this.InvokeAsync(cr.adp(-1496547410), new object[] {
                        username,
                        password,
                        applicationIdentifier,
                        deviceIdentifier,
                        computerIdentifier}, this.GetCPUHistoryOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises GetCPUHistoryCompleted with the library's results and state copied into
        /// GetCPUHistoryCompletedEventArgs. When nothing is subscribed, it does nothing.
        /// </summary>
        private void OnGetCPUHistoryOperationCompleted(object arg) {
            if ((this.GetCPUHistoryCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetCPUHistoryCompleted(this, new GetCPUHistoryCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Wrapped literal contract for memory history. It has the same five-identifier shape as
        /// CPU history.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://webservice.example/MobileClient/GetMemoryHistory", RequestNamespace="http://webservice.example/MobileClient", ResponseNamespace="http://webservice.example/MobileClient", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public MemoryHistory GetMemoryHistory(string username, string password, string applicationIdentifier, string deviceIdentifier, string computerIdentifier) {
            // This call sends the five shared identifiers with nothing operation-specific.
            object[] results = this.Invoke(cr.adp(-1496547430), new object[] {
                        username,
                        password,
                        applicationIdentifier,
                        deviceIdentifier,
                        computerIdentifier});
            // Element 0 holds the deserialized MemoryHistory.
            return ((MemoryHistory)(results[0]));
        }
        
        /// <summary>
        /// Null-state overload of GetMemoryHistoryAsync.
        /// </summary>
        public void GetMemoryHistoryAsync(string username, string password, string applicationIdentifier, string deviceIdentifier, string computerIdentifier) {
            this.GetMemoryHistoryAsync(username, password, applicationIdentifier, deviceIdentifier, computerIdentifier, null);
        }
        
        /// <summary>
        /// Starts the memory history request and returns immediately. The reply is delivered
        /// through GetMemoryHistoryCompleted.
        /// </summary>
        public void GetMemoryHistoryAsync(string username, string password, string applicationIdentifier, string deviceIdentifier, string computerIdentifier, object userState) {
            // The callback is built on first use and reused afterwards.
            if ((this.GetMemoryHistoryOperationCompleted == null)) {
                this.GetMemoryHistoryOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetMemoryHistoryOperationCompleted);
            }
            // The first argument and order match the blocking GetMemoryHistory.
            this.InvokeAsync(cr.adp(-1496547430), new object[] {
                        username,
                        password,
                        applicationIdentifier,
                        deviceIdentifier,
                        computerIdentifier}, this.GetMemoryHistoryOperationCompleted, userState);
        }
        
        /// <summary>
        /// Forwards the completed memory history call to GetMemoryHistoryCompleted subscribers, if
        /// there are any.
        /// </summary>
        private void OnGetMemoryHistoryOperationCompleted(object arg) {
            if ((this.GetMemoryHistoryCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetMemoryHistoryCompleted(this, new GetMemoryHistoryCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Wrapped literal contract for network history. It adds networkInterfaceId as a sixth
        /// parameter after the shared five.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://webservice.example/MobileClient/GetNetworkHistory", RequestNamespace="http://webservice.example/MobileClient", ResponseNamespace="http://webservice.example/MobileClient", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public NetworkHistory GetNetworkHistory(string username, string password, string applicationIdentifier, string deviceIdentifier, string computerIdentifier, string networkInterfaceId) {
            // networkInterfaceId must stay last in the array because serialization is positional.
            // Moving it before computerIdentifier would send each value under the other's element.
            object[] results = this.Invoke(cr.adp(-1496548237), new object[] {
                        username,
                        password,
                        applicationIdentifier,
                        deviceIdentifier,
                        computerIdentifier,
                        networkInterfaceId});
            // Element 0 holds the deserialized NetworkHistory.
            return ((NetworkHistory)(results[0]));
        }
        
        /// <summary>
        /// Null-state overload of GetNetworkHistoryAsync.
        /// </summary>
        public void GetNetworkHistoryAsync(string username, string password, string applicationIdentifier, string deviceIdentifier, string computerIdentifier, string networkInterfaceId) {
            this.GetNetworkHistoryAsync(username, password, applicationIdentifier, deviceIdentifier, computerIdentifier, networkInterfaceId, null);
        }
        
        /// <summary>
        /// Non-blocking network history request. Its outcome arrives only through
        /// GetNetworkHistoryCompleted.
        /// </summary>
        public void GetNetworkHistoryAsync(string username, string password, string applicationIdentifier, string deviceIdentifier, string computerIdentifier, string networkInterfaceId, object userState) {
            // The delegate is cached in the field on first use.
            if ((this.GetNetworkHistoryOperationCompleted == null)) {
                this.GetNetworkHistoryOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetNetworkHistoryOperationCompleted);
            }
            // The six values are in the same order as the blocking call, with networkInterfaceId
            // last.
            this.InvokeAsync(cr.adp(-1496548237), new object[] {
                        username,
                        password,
                        applicationIdentifier,
                        deviceIdentifier,
                        computerIdentifier,
                        networkInterfaceId}, this.GetNetworkHistoryOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises GetNetworkHistoryCompleted with the forwarded results, error, cancellation flag
        /// and userState.
        /// </summary>
        private void OnGetNetworkHistoryOperationCompleted(object arg) {
            if ((this.GetNetworkHistoryCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetNetworkHistoryCompleted(this, new GetNetworkHistoryCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Wrapped literal contract for ping history, carrying the five shared identifiers.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://webservice.example/MobileClient/GetPingHistory", RequestNamespace="http://webservice.example/MobileClient", ResponseNamespace="http://webservice.example/MobileClient", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public PingHistory GetPingHistory(string username, string password, string applicationIdentifier, string deviceIdentifier, string computerIdentifier) {
            // No operation-specific value is sent for ping history.
            object[] results = this.Invoke(cr.adp(-1496548245), new object[] {
                        username,
                        password,
                        applicationIdentifier,
                        deviceIdentifier,
                        computerIdentifier});
            // Element 0 holds the deserialized PingHistory.
            return ((PingHistory)(results[0]));
        }
        
        /// <summary>
        /// Null-state overload of GetPingHistoryAsync.
        /// </summary>
        public void GetPingHistoryAsync(string username, string password, string applicationIdentifier, string deviceIdentifier, string computerIdentifier) {
            this.GetPingHistoryAsync(username, password, applicationIdentifier, deviceIdentifier, computerIdentifier, null);
        }
        
        /// <summary>
        /// Starts the ping history request without waiting. The result comes through
        /// GetPingHistoryCompleted.
        /// </summary>
        public void GetPingHistoryAsync(string username, string password, string applicationIdentifier, string deviceIdentifier, string computerIdentifier, object userState) {
            // The callback is created once and then reused.
            if ((this.GetPingHistoryOperationCompleted == null)) {
                this.GetPingHistoryOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetPingHistoryOperationCompleted);
            }
            // This call mirrors the blocking GetPingHistory argument list.
            this.InvokeAsync(cr.adp(-1496548245), new object[] {
                        username,
                        password,
                        applicationIdentifier,
                        deviceIdentifier,
                        computerIdentifier}, this.GetPingHistoryOperationCompleted, userState);
        }
        
        /// <summary>
        /// Forwards the ping history completion to subscribers of GetPingHistoryCompleted.
        /// </summary>
        private void OnGetPingHistoryOperationCompleted(object arg) {
            if ((this.GetPingHistoryCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetPingHistoryCompleted(this, new GetPingHistoryCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Wrapped literal contract for temperature history. It adds deviceId as a sixth parameter.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://webservice.example/MobileClient/GetTemperatureHistory", RequestNamespace="http://webservice.example/MobileClient", ResponseNamespace="http://webservice.example/MobileClient", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public TemperatureHistory GetTemperatureHistory(string username, string password, string applicationIdentifier, string deviceIdentifier, string computerIdentifier, string deviceId) {
            // deviceId is a separate value from deviceIdentifier. deviceIdentifier is the fourth
            // element and is shared by every call, while deviceId is the sixth and belongs to this
            // operation. Swapping them would send each under the wrong element.
            object[] results = this.Invoke(cr.adp(-1496548282), new object[] {
                        username,
                        password,
                        applicationIdentifier,
                        deviceIdentifier,
                        computerIdentifier,
                        deviceId});
            // Element 0 holds the deserialized TemperatureHistory.
            return ((TemperatureHistory)(results[0]));
        }
        
        /// <summary>
        /// Null-state overload of GetTemperatureHistoryAsync.
        /// </summary>
        public void GetTemperatureHistoryAsync(string username, string password, string applicationIdentifier, string deviceIdentifier, string computerIdentifier, string deviceId) {
            this.GetTemperatureHistoryAsync(username, password, applicationIdentifier, deviceIdentifier, computerIdentifier, deviceId, null);
        }
        
        /// <summary>
        /// Non-blocking temperature history request. Its reply is delivered through
        /// GetTemperatureHistoryCompleted.
        /// </summary>
        public void GetTemperatureHistoryAsync(string username, string password, string applicationIdentifier, string deviceIdentifier, string computerIdentifier, string deviceId, object userState) {
            // The delegate is cached on first use.
            if ((this.GetTemperatureHistoryOperationCompleted == null)) {
                this.GetTemperatureHistoryOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetTemperatureHistoryOperationCompleted);
            }
            // The six-element order matches the blocking call, with deviceId after
            // computerIdentifier.
            this.InvokeAsync(cr.adp(-1496548282), new object[] {
                        username,
                        password,
                        applicationIdentifier,
                        deviceIdentifier,
                        computerIdentifier,
                        deviceId}, this.GetTemperatureHistoryOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises GetTemperatureHistoryCompleted with the library's completion data copied into the
        /// operation's args type.
        /// </summary>
        private void OnGetTemperatureHistoryOperationCompleted(object arg) {
            if ((this.GetTemperatureHistoryCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetTemperatureHistoryCompleted(this, new GetTemperatureHistoryCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Wrapped literal contract for fan history. It has the same six-parameter shape as
        /// temperature history, including the separate deviceId.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://webservice.example/MobileClient/GetFanHistory", RequestNamespace="http://webservice.example/MobileClient", ResponseNamespace="http://webservice.example/MobileClient", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public FanHistory GetFanHistory(string username, string password, string applicationIdentifier, string deviceIdentifier, string computerIdentifier, string deviceId) {
            // As with temperature history, deviceId is sent sixth and deviceIdentifier fourth, so
            // the two must not be confused.
            object[] results = this.Invoke(cr.adp(-1496548294), new object[] {
                        username,
                        password,
                        applicationIdentifier,
                        deviceIdentifier,
                        computerIdentifier,
                        deviceId});
            // Element 0 holds the deserialized FanHistory.
            return ((FanHistory)(results[0]));
        }
        
        /// <summary>
        /// Null-state overload of GetFanHistoryAsync.
        /// </summary>
        public void GetFanHistoryAsync(string username, string password, string applicationIdentifier, string deviceIdentifier, string computerIdentifier, string deviceId) {
            this.GetFanHistoryAsync(username, password, applicationIdentifier, deviceIdentifier, computerIdentifier, deviceId, null);
        }
        
        /// <summary>
        /// Starts the fan history request and returns at once. The reply comes through
        /// GetFanHistoryCompleted.
        /// </summary>
        public void GetFanHistoryAsync(string username, string password, string applicationIdentifier, string deviceIdentifier, string computerIdentifier, string deviceId, object userState) {
            // The callback delegate is built once and then reused.
            if ((this.GetFanHistoryOperationCompleted == null)) {
                this.GetFanHistoryOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetFanHistoryOperationCompleted);
            }
            // The first argument and order match the blocking GetFanHistory.
            this.InvokeAsync(cr.adp(-1496548294), new object[] {
                        username,
                        password,
                        applicationIdentifier,
                        deviceIdentifier,
                        computerIdentifier,
                        deviceId}, this.GetFanHistoryOperationCompleted, userState);
        }
        
        /// <summary>
        /// Forwards the fan history completion to GetFanHistoryCompleted subscribers, if any.
        /// </summary>
        private void OnGetFanHistoryOperationCompleted(object arg) {
            if ((this.GetFanHistoryCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetFanHistoryCompleted(this, new GetFanHistoryCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Wrapped literal contract for the update check, returning a bool.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://webservice.example/MobileClient/CheckForUpdate", RequestNamespace="http://webservice.example/MobileClient", ResponseNamespace="http://webservice.example/MobileClient", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool CheckForUpdate(string username, string password, string applicationIdentifier, string deviceIdentifier, string computerIdentifier) {
            // The request sends the five shared identifiers with nothing extra.
            object[] results = this.Invoke(cr.adp(-1496548330), new object[] {
                        username,
                        password,
                        applicationIdentifier,
                        deviceIdentifier,
                        computerIdentifier});
            // Element 0 is unboxed straight to bool. For example, a reply of true arrives as a
            // boxed true and returns true. A null element would throw NullReferenceException here
            // rather than yield false.
            return ((bool)(results[0]));
        }
        
        /// <summary>
        /// Null-state overload of CheckForUpdateAsync.
        /// </summary>
        public void CheckForUpdateAsync(string username, string password, string applicationIdentifier, string deviceIdentifier, string computerIdentifier) {
            this.CheckForUpdateAsync(username, password, applicationIdentifier, deviceIdentifier, computerIdentifier, null);
        }
        
        /// <summary>
        /// Non-blocking update check. Its bool result is delivered through CheckForUpdateCompleted.
        /// </summary>
        public void CheckForUpdateAsync(string username, string password, string applicationIdentifier, string deviceIdentifier, string computerIdentifier, object userState) {
            // The delegate is cached on first use.
            if ((this.CheckForUpdateOperationCompleted == null)) {
                this.CheckForUpdateOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCheckForUpdateOperationCompleted);
            }
            // This call mirrors the blocking CheckForUpdate argument list.
            this.InvokeAsync(cr.adp(-1496548330), new object[] {
                        username,
                        password,
                        applicationIdentifier,
                        deviceIdentifier,
                        computerIdentifier}, this.CheckForUpdateOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises CheckForUpdateCompleted with the forwarded results and state.
        /// </summary>
        private void OnCheckForUpdateOperationCompleted(object arg) {
            if ((this.CheckForUpdateCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.CheckForUpdateCompleted(this, new CheckForUpdateCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Wrapped literal contract for fetching a computer's location.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://webservice.example/MobileClient/GetComputerLocation", RequestNamespace="http://webservice.example/MobileClient", ResponseNamespace="http://webservice.example/MobileClient", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Location GetComputerLocation(string username, string password, string applicationIdentifier, string deviceIdentifier, string computerIdentifier) {
            // The request sends the five shared identifiers.
            object[] results = this.Invoke(cr.adp(-1496548351), new object[] {
                        username,
                        password,
                        applicationIdentifier,
                        deviceIdentifier,
                        computerIdentifier});
            // Element 0 holds the deserialized Location.
            return ((Location)(results[0]));
        }
        
        /// <summary>
        /// Null-state overload of GetComputerLocationAsync.
        /// </summary>
        public void GetComputerLocationAsync(string username, string password, string applicationIdentifier, string deviceIdentifier, string computerIdentifier) {
            this.GetComputerLocationAsync(username, password, applicationIdentifier, deviceIdentifier, computerIdentifier, null);
        }
        
        /// <summary>
        /// Starts the location request without blocking. The result comes through
        /// GetComputerLocationCompleted.
        /// </summary>
        public void GetComputerLocationAsync(string username, string password, string applicationIdentifier, string deviceIdentifier, string computerIdentifier, object userState) {
            // The callback is created once and reused.
            if ((this.GetComputerLocationOperationCompleted == null)) {
                this.GetComputerLocationOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetComputerLocationOperationCompleted);
            }
            // The first argument and five-element order match the blocking call.
            this.InvokeAsync(cr.adp(-1496548351), new object[] {
                        username,
                        password,
                        applicationIdentifier,
                        deviceIdentifier,
                        computerIdentifier}, this.GetComputerLocationOperationCompleted, userState);
        }
        
        /// <summary>
        /// Forwards the location completion to GetComputerLocationCompleted subscribers.
        /// </summary>
        private void OnGetComputerLocationOperationCompleted(object arg) {
            if ((this.GetComputerLocationCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetComputerLocationCompleted(this, new GetComputerLocationCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Wrapped literal contract for current notifications, scoped only by the four caller
        /// identifiers.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://webservice.example/MobileClient/GetCurrentNotifications", RequestNamespace="http://webservice.example/MobileClient", ResponseNamespace="http://webservice.example/MobileClient", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Notification[] GetCurrentNotifications(string username, string password, string applicationIdentifier, string deviceIdentifier) {
            // No computerIdentifier is sent, unlike GetCurrentNotificationsForComputer, so this
            // request is not narrowed to one computer.
            object[] results = this.Invoke(cr.adp(-1496548121), new object[] {
                        username,
                        password,
                        applicationIdentifier,
                        deviceIdentifier});
            // Element 0 is the notification array. A reply with no array casts to null rather than
            // to an empty array.
            return ((Notification[])(results[0]));
        }
        
        /// <summary>
        /// Null-state overload of GetCurrentNotificationsAsync.
        /// </summary>
        public void GetCurrentNotificationsAsync(string username, string password, string applicationIdentifier, string deviceIdentifier) {
            this.GetCurrentNotificationsAsync(username, password, applicationIdentifier, deviceIdentifier, null);
        }
        
        /// <summary>
        /// Non-blocking notifications request. Its reply arrives through
        /// GetCurrentNotificationsCompleted.
        /// </summary>
        public void GetCurrentNotificationsAsync(string username, string password, string applicationIdentifier, string deviceIdentifier, object userState) {
            // The delegate is cached on first use.
            if ((this.GetCurrentNotificationsOperationCompleted == null)) {
                this.GetCurrentNotificationsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetCurrentNotificationsOperationCompleted);
            }
            // The four-element order matches the blocking GetCurrentNotifications.
            this.InvokeAsync(cr.adp(-1496548121), new object[] {
                        username,
                        password,
                        applicationIdentifier,
                        deviceIdentifier}, this.GetCurrentNotificationsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises GetCurrentNotificationsCompleted with the forwarded completion data.
        /// </summary>
        private void OnGetCurrentNotificationsOperationCompleted(object arg) {
            if ((this.GetCurrentNotificationsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetCurrentNotificationsCompleted(this, new GetCurrentNotificationsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Wrapped literal contract for the notifications of a single computer.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://webservice.example/MobileClient/GetCurrentNotificationsForComputer", RequestNamespace="http://webservice.example/MobileClient", ResponseNamespace="http://webservice.example/MobileClient", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Notification[] GetCurrentNotificationsForComputer(string username, string password, string applicationIdentifier, string deviceIdentifier, string computerIdentifier) {
            // computerIdentifier is sent fifth and is the only difference from
            // GetCurrentNotifications.
            object[] results = this.Invoke(cr.adp(-1496548135), new object[] {
                        username,
                        password,
                        applicationIdentifier,
                        deviceIdentifier,
                        computerIdentifier});
            // Element 0 is the notification array, or null if the reply carried none.
            return ((Notification[])(results[0]));
        }
        
        /// <summary>
        /// Null-state overload of GetCurrentNotificationsForComputerAsync.
        /// </summary>
        public void GetCurrentNotificationsForComputerAsync(string username, string password, string applicationIdentifier, string deviceIdentifier, string computerIdentifier) {
            this.GetCurrentNotificationsForComputerAsync(username, password, applicationIdentifier, deviceIdentifier, computerIdentifier, null);
        }
        
        /// <summary>
        /// Starts the per-computer notifications request and returns at once. The reply comes
        /// through GetCurrentNotificationsForComputerCompleted.
        /// </summary>
        public void GetCurrentNotificationsForComputerAsync(string username, string password, string applicationIdentifier, string deviceIdentifier, string computerIdentifier, object userState) {
            // The callback delegate is built once and then reused.
            if ((this.GetCurrentNotificationsForComputerOperationCompleted == null)) {
                this.GetCurrentNotificationsForComputerOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetCurrentNotificationsForComputerOperationCompleted);
            }
            // The five-element order matches the blocking call.
            this.InvokeAsync(cr.adp(-1496548135), new object[] {
                        username,
                        password,
                        applicationIdentifier,
                        deviceIdentifier,
                        computerIdentifier}, this.GetCurrentNotificationsForComputerOperationCompleted, userState);
        }
        
        /// <summary>
        /// Forwards the per-computer notifications completion to its subscribers, if any.
        /// </summary>
        private void OnGetCurrentNotificationsForComputerOperationCompleted(object arg) {
            if ((this.GetCurrentNotificationsForComputerCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetCurrentNotificationsForComputerCompleted(this, new GetCurrentNotificationsForComputerCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Wrapped literal contract for notification statistics, taking the four caller
        /// identifiers.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://webservice.example/MobileClient/GetNotificationsStatistics", RequestNamespace="http://webservice.example/MobileClient", ResponseNamespace="http://webservice.example/MobileClient", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public NotificationsStatistics GetNotificationsStatistics(string username, string password, string applicationIdentifier, string deviceIdentifier) {
            // No computerIdentifier is sent, so the request is not narrowed to one computer.
            object[] results = this.Invoke(cr.adp(-1496548192), new object[] {
                        username,
                        password,
                        applicationIdentifier,
                        deviceIdentifier});
            // Element 0 holds the deserialized NotificationsStatistics.
            return ((NotificationsStatistics)(results[0]));
        }
        
        /// <summary>
        /// Null-state overload of GetNotificationsStatisticsAsync.
        /// </summary>
        public void GetNotificationsStatisticsAsync(string username, string password, string applicationIdentifier, string deviceIdentifier) {
            this.GetNotificationsStatisticsAsync(username, password, applicationIdentifier, deviceIdentifier, null);
        }
        
        /// <summary>
        /// Non-blocking statistics request. Its result arrives through
        /// GetNotificationsStatisticsCompleted.
        /// </summary>
        public void GetNotificationsStatisticsAsync(string username, string password, string applicationIdentifier, string deviceIdentifier, object userState) {
            // The delegate is cached on first use.
            if ((this.GetNotificationsStatisticsOperationCompleted == null)) {
                this.GetNotificationsStatisticsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetNotificationsStatisticsOperationCompleted);
            }
            // The four-element order matches the blocking call.
            this.InvokeAsync(cr.adp(-1496548192), new object[] {
                        username,
                        password,
                        applicationIdentifier,
                        deviceIdentifier}, this.GetNotificationsStatisticsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises GetNotificationsStatisticsCompleted with the forwarded results and state.
        /// </summary>
        private void OnGetNotificationsStatisticsOperationCompleted(object arg) {
            if ((this.GetNotificationsStatisticsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetNotificationsStatisticsCompleted(this, new GetNotificationsStatisticsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Wrapped literal contract for removing one notification by its integer id.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://webservice.example/MobileClient/RemoveNotification", RequestNamespace="http://webservice.example/MobileClient", ResponseNamespace="http://webservice.example/MobileClient", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool RemoveNotification(string username, string password, string applicationIdentifier, string deviceIdentifier, int id) {
            // id is the only operation-specific value and is sent fifth. No computerIdentifier is
            // included, so the id alone selects the notification.
            object[] results = this.Invoke(cr.adp(-1496548209), new object[] {
                        username,
                        password,
                        applicationIdentifier,
                        deviceIdentifier,
                        id});
            // Element 0 is unboxed to bool. A null element would throw NullReferenceException
            // instead of returning false.
            return ((bool)(results[0]));
        }
        
        /// <summary>
        /// Null-state overload of RemoveNotificationAsync.
        /// </summary>
        public void RemoveNotificationAsync(string username, string password, string applicationIdentifier, string deviceIdentifier, int id) {
            this.RemoveNotificationAsync(username, password, applicationIdentifier, deviceIdentifier, id, null);
        }
        
        /// <summary>
        /// Starts the removal without blocking. Its bool result is delivered through
        /// RemoveNotificationCompleted.
        /// </summary>
        public void RemoveNotificationAsync(string username, string password, string applicationIdentifier, string deviceIdentifier, int id, object userState) {
            // The callback is created once and reused.
            if ((this.RemoveNotificationOperationCompleted == null)) {
                this.RemoveNotificationOperationCompleted = new System.Threading.SendOrPostCallback(this.OnRemoveNotificationOperationCompleted);
            }
            // This call mirrors the blocking RemoveNotification order, with id last.
            this.InvokeAsync(cr.adp(-1496548209), new object[] {
                        username,
                        password,
                        applicationIdentifier,
                        deviceIdentifier,
                        id}, this.RemoveNotificationOperationCompleted, userState);
        }
        
        /// <summary>
        /// Forwards the removal completion to RemoveNotificationCompleted subscribers.
        /// </summary>
        private void OnRemoveNotificationOperationCompleted(object arg) {
            if ((this.RemoveNotificationCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.RemoveNotificationCompleted(this, new RemoveNotificationCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Wrapped literal contract for removing every notification of one computer, returning a
        /// bool.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://webservice.example/MobileClient/RemoveAllNotificationsForComputer", RequestNamespace="http://webservice.example/MobileClient", ResponseNamespace="http://webservice.example/MobileClient", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool RemoveAllNotificationsForComputer(string username, string password, string applicationIdentifier, string deviceIdentifier, string computerIdentifier) {
            // The request sends the five shared identifiers, and computerIdentifier selects the
            // computer whose notifications are removed.
            object[] results = this.Invoke(cr.adp(-1496547994), new object[] {
                        username,
                        password,
                        applicationIdentifier,
                        deviceIdentifier,
                        computerIdentifier});
            // Element 0 is unboxed to bool. A null element would throw NullReferenceException
            // rather than yield false.
            return ((bool)(results[0]));
        }
        
        /// <summary>
        /// Null-state overload of RemoveAllNotificationsForComputerAsync.
        /// </summary>
        public void RemoveAllNotificationsForComputerAsync(string username, string password, string applicationIdentifier, string deviceIdentifier, string computerIdentifier) {
            this.RemoveAllNotificationsForComputerAsync(username, password, applicationIdentifier, deviceIdentifier, computerIdentifier, null);
        }
        
        /// <summary>
        /// Starts the bulk removal and returns at once. The outcome is delivered through the
        /// callback cached below.
        /// </summary>
        public void RemoveAllNotificationsForComputerAsync(string username, string password, string applicationIdentifier, string deviceIdentifier, string computerIdentifier, object userState) {
            // The completion delegate is cached in this field on first use, the same way as every
            // other operation.
            if ((this.RemoveAllNotificationsForComputerOperationCompleted == null)) {
                this.RemoveAllNotificationsForComputerOperationCompleted = new System.Threading.SendOrPostCallback(this.OnRemoveAllNotificationsForComputerOperationCompleted);
            }
            // The first argument and five-element order match the blocking
            // RemoveAllNotificationsForComputer.
            this.InvokeAsync(cr.adp(-1496547994), new object[] {
                        username,
                        password,
                        applicationIdentifier,
                        deviceIdentifier,
                        computerIdentifier}, this.RemoveAllNotificationsForComputerOperationCompleted, userState);
        }
    }
}
