/*
 * Exposes a SOAP web service as typed client calls for VMware host and virtual-machine commands,
 * VMware search, snapshots, events, alarms and screens. Each operation has three members: a
 * blocking method that passes its arguments to the base class Invoke and casts the first returned
 * element, and two Async overloads that go through InvokeAsync. Completion comes back through a
 * callback field that is created on first use; its handler wraps the base InvokeCompletedEventArgs
 * in an operation-specific event argument and raises the matching Completed event. Every call
 * starts with the same five values (username, password, application, device and computer
 * identifiers), followed by the operation's own arguments.
 */
namespace ELLEDEX.Monitor.Dashboard.WebService {
    using System;
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    using System.ComponentModel;
    
    
    public partial class MobileClient : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// The attribute sets the wire format. The first string is sent as the SOAPAction. Wrapped
        /// style places the arguments inside an element named after the method, in the request
        /// namespace, with each child element named after its C# parameter. Renaming a parameter
        /// here therefore changes the XML the service receives, even if every caller still
        /// compiles.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://service.example/MobileClient/ExecuteVMwareHostCommand", RequestNamespace="http://service.example/MobileClient", ResponseNamespace="http://service.example/MobileClient", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool ExecuteVMwareHostCommand(string username, string password, string applicationIdentifier, string deviceIdentifier, string computerIdentifier, string hostIdentifier, VMwareHostCommand command) {
            // Invoke looks up this method's metadata by the name string, so the string must match
            // the C# method name exactly. The array is serialized by position against the
            // signature, so its order must follow the parameters one for one. A SOAP fault or
            // transport failure is thrown from this call as an exception, not returned as false.
            object[] results = this.Invoke("ExecuteVMwareHostCommand", new object[] {
                        username,
                        password,
                        applicationIdentifier,
                        deviceIdentifier,
                        computerIdentifier,
                        hostIdentifier,
                        command});
            // The results array holds the return value first and any out or ref values after it.
            // This operation has none, so only element zero is read. It is unboxed to bool, which
            // is the reply that the host command returned.
            return ((bool)(results[0]));
        }
        
        /// <summary>
        /// Passes a null userState for callers that don't need to match a completion to a specific
        /// call or cancel it individually. The work is done by the overload below.
        /// </summary>
        public void ExecuteVMwareHostCommandAsync(string username, string password, string applicationIdentifier, string deviceIdentifier, string computerIdentifier, string hostIdentifier, VMwareHostCommand command) {
            this.ExecuteVMwareHostCommandAsync(username, password, applicationIdentifier, deviceIdentifier, computerIdentifier, hostIdentifier, command, null);
        }
        
        public void ExecuteVMwareHostCommandAsync(string username, string password, string applicationIdentifier, string deviceIdentifier, string computerIdentifier, string hostIdentifier, VMwareHostCommand command, object userState) {
            // The callback delegate is built only on the first asynchronous call and then cached.
            // Later calls for this operation reuse the same delegate instead of allocating a new
            // one each time.
            if ((this.ExecuteVMwareHostCommandOperationCompleted == null)) {
                this.ExecuteVMwareHostCommandOperationCompleted = new System.Threading.SendOrPostCallback(this.OnExecuteVMwareHostCommandOperationCompleted);
            }
            // InvokeAsync returns at once. The base class sends the request and later posts the
            // callback through the synchronization context captured here, so a call started on a
            // UI thread raises its Completed event back on that thread. A non-null userState must
            // differ from any call still pending, and the same object can be passed to CancelAsync
            // to cancel this request.
            this.InvokeAsync("ExecuteVMwareHostCommand", new object[] {
                        username,
                        password,
                        applicationIdentifier,
                        deviceIdentifier,
                        computerIdentifier,
                        hostIdentifier,
                        command}, this.ExecuteVMwareHostCommandOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs as the posted callback. Its arg is the InvokeCompletedEventArgs built by the base
        /// class, carrying the results array, any exception, the cancelled flag and the caller's
        /// userState.
        /// </summary>
        private void OnExecuteVMwareHostCommandOperationCompleted(object arg) {
            // With no subscriber attached, the outcome is dropped without being examined,
            // including any error that occurred.
            if ((this.ExecuteVMwareHostCommandCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The four values are forwarded unchanged, so the subscriber sees the returned
                // bool together with any error or cancellation in one event argument.
                this.ExecuteVMwareHostCommandCompleted(this, new ExecuteVMwareHostCommandCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Same wrapped literal binding as the host command, with its own SOAPAction. The target
        /// parameter is named virtualMachineIdentifier, and that name becomes the element name the
        /// service reads, not hostIdentifier.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://service.example/MobileClient/ExecuteVMwareVirtualMachineCommand", RequestNamespace="http://service.example/MobileClient", ResponseNamespace="http://service.example/MobileClient", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool ExecuteVMwareVirtualMachineCommand(string username, string password, string applicationIdentifier, string deviceIdentifier, string computerIdentifier, string virtualMachineIdentifier, VMwareVirtualMachineCommand command) {
            // The command enum is written by XmlSerializer as its member name, not its numeric
            // value. Adding or renaming an enum member on the client only works if the service's
            // schema accepts that name. If this array and the signature drifted apart, values
            // would be written under the wrong element names.
            object[] results = this.Invoke("ExecuteVMwareVirtualMachineCommand", new object[] {
                        username,
                        password,
                        applicationIdentifier,
                        deviceIdentifier,
                        computerIdentifier,
                        virtualMachineIdentifier,
                        command});
            // Element zero is the bool reply, read from the response wrapper in the response
            // namespace. A fault never reaches this line because Invoke throws first.
            return ((bool)(results[0]));
        }
        
        /// <summary>
        /// Shorter overload that passes a null state. Calls started through it can't be told apart
        /// in the Completed handler by userState.
        /// </summary>
        public void ExecuteVMwareVirtualMachineCommandAsync(string username, string password, string applicationIdentifier, string deviceIdentifier, string computerIdentifier, string virtualMachineIdentifier, VMwareVirtualMachineCommand command) {
            this.ExecuteVMwareVirtualMachineCommandAsync(username, password, applicationIdentifier, deviceIdentifier, computerIdentifier, virtualMachineIdentifier, command, null);
        }
        
        public void ExecuteVMwareVirtualMachineCommandAsync(string username, string password, string applicationIdentifier, string deviceIdentifier, string computerIdentifier, string virtualMachineIdentifier, VMwareVirtualMachineCommand command, object userState) {
            // This operation keeps its own cached delegate, separate from the host command's. Its
            // completions therefore always reach
            // OnExecuteVMwareVirtualMachineCommandOperationCompleted and never another operation's
            // handler.
            if ((this.ExecuteVMwareVirtualMachineCommandOperationCompleted == null)) {
                this.ExecuteVMwareVirtualMachineCommandOperationCompleted = new System.Threading.SendOrPostCallback(this.OnExecuteVMwareVirtualMachineCommandOperationCompleted);
            }
            // The argument array must stay identical to the one in the blocking method. When a
            // parameter is added, both arrays and the attribute-bound signature must change
            // together.
            this.InvokeAsync("ExecuteVMwareVirtualMachineCommand", new object[] {
                        username,
                        password,
                        applicationIdentifier,
                        deviceIdentifier,
                        computerIdentifier,
                        virtualMachineIdentifier,
                        command}, this.ExecuteVMwareVirtualMachineCommandOperationCompleted, userState);
        }
        
        /// <summary>
        /// Invoked on the captured context once the virtual-machine command finishes, fails or is
        /// cancelled.
        /// </summary>
        private void OnExecuteVMwareVirtualMachineCommandOperationCompleted(object arg) {
            if ((this.ExecuteVMwareVirtualMachineCommandCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Wraps the base results in the operation-specific argument type. Subscribers of
                // ExecuteVMwareVirtualMachineCommandCompleted receive that type, not the raw
                // InvokeCompletedEventArgs.
                this.ExecuteVMwareVirtualMachineCommandCompleted(this, new ExecuteVMwareVirtualMachineCommandCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The SOAPAction and wrapper element name both come from SearchVMware. Six arguments are
        /// sent: the common five plus searchString.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://service.example/MobileClient/SearchVMware", RequestNamespace="http://service.example/MobileClient", ResponseNamespace="http://service.example/MobileClient", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public VMwareSearchResult SearchVMware(string username, string password, string applicationIdentifier, string deviceIdentifier, string computerIdentifier, string searchString) {
            // searchString is not checked here, so an empty or null value goes to the service
            // unchanged and any rule about it is enforced remotely.
            object[] results = this.Invoke("SearchVMware", new object[] {
                        username,
                        password,
                        applicationIdentifier,
                        deviceIdentifier,
                        computerIdentifier,
                        searchString});
            // A reference-type cast passes a null element value through unchanged, so callers
            // should handle a null VMwareSearchResult as well as an empty one.
            return ((VMwareSearchResult)(results[0]));
        }
        
        public void SearchVMwareAsync(string username, string password, string applicationIdentifier, string deviceIdentifier, string computerIdentifier, string searchString) {
            // Forwards with a null userState so the search can be started without correlation
            // data.
            this.SearchVMwareAsync(username, password, applicationIdentifier, deviceIdentifier, computerIdentifier, searchString, null);
        }
        
        public void SearchVMwareAsync(string username, string password, string applicationIdentifier, string deviceIdentifier, string computerIdentifier, string searchString, object userState) {
            // The search has its own callback field, created on the first asynchronous search and
            // reused by every later one.
            if ((this.SearchVMwareOperationCompleted == null)) {
                this.SearchVMwareOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSearchVMwareOperationCompleted);
            }
            // Sends the same six values in the same order as the blocking search, so both paths
            // produce the same request body.
            this.InvokeAsync("SearchVMware", new object[] {
                        username,
                        password,
                        applicationIdentifier,
                        deviceIdentifier,
                        computerIdentifier,
                        searchString}, this.SearchVMwareOperationCompleted, userState);
        }
        
        /// <summary>
        /// Handles completion of an asynchronous search and does nothing when SearchVMwareCompleted
        /// has no handlers.
        /// </summary>
        private void OnSearchVMwareOperationCompleted(object arg) {
            if ((this.SearchVMwareCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The results array, of which the search result is element zero, is passed through
                // untouched to SearchVMwareCompletedEventArgs.
                this.SearchVMwareCompleted(this, new SearchVMwareCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Snapshot listing is keyed by the virtual-machine identifier as its sixth argument. The
        /// reply is deserialized into VMwareVirtualMachineSnapshots according to the response
        /// namespace.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://service.example/MobileClient/GetVMwareVirtualMachineSnapshots", RequestNamespace="http://service.example/MobileClient", ResponseNamespace="http://service.example/MobileClient", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public VMwareVirtualMachineSnapshots GetVMwareVirtualMachineSnapshots(string username, string password, string applicationIdentifier, string deviceIdentifier, string computerIdentifier, string virtualMachineIdentifier) {
            // The order is the common five, then virtualMachineIdentifier, so results[0] holds the
            // snapshot collection for that machine.
            object[] results = this.Invoke("GetVMwareVirtualMachineSnapshots", new object[] {
                        username,
                        password,
                        applicationIdentifier,
                        deviceIdentifier,
                        computerIdentifier,
                        virtualMachineIdentifier});
            // The cast assumes element zero is a VMwareVirtualMachineSnapshots. A null element
            // stays null after the cast.
            return ((VMwareVirtualMachineSnapshots)(results[0]));
        }
        
        public void GetVMwareVirtualMachineSnapshotsAsync(string username, string password, string applicationIdentifier, string deviceIdentifier, string computerIdentifier, string virtualMachineIdentifier) {
            // Null-state overload for the snapshot listing.
            this.GetVMwareVirtualMachineSnapshotsAsync(username, password, applicationIdentifier, deviceIdentifier, computerIdentifier, virtualMachineIdentifier, null);
        }
        
        public void GetVMwareVirtualMachineSnapshotsAsync(string username, string password, string applicationIdentifier, string deviceIdentifier, string computerIdentifier, string virtualMachineIdentifier, object userState) {
            // Caches the snapshot-listing callback on first use. Because the field is only set
            // when null, repeated calls don't replace a delegate already in use.
            if ((this.GetVMwareVirtualMachineSnapshotsOperationCompleted == null)) {
                this.GetVMwareVirtualMachineSnapshotsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetVMwareVirtualMachineSnapshotsOperationCompleted);
            }
            // Queues the listing request. The method returns before the service replies, and the
            // result arrives only through GetVMwareVirtualMachineSnapshotsCompleted.
            this.InvokeAsync("GetVMwareVirtualMachineSnapshots", new object[] {
                        username,
                        password,
                        applicationIdentifier,
                        deviceIdentifier,
                        computerIdentifier,
                        virtualMachineIdentifier}, this.GetVMwareVirtualMachineSnapshotsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for the snapshot listing, posted through the context captured when
        /// the call started.
        /// </summary>
        private void OnGetVMwareVirtualMachineSnapshotsOperationCompleted(object arg) {
            if ((this.GetVMwareVirtualMachineSnapshotsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Carries the snapshot collection, error, cancellation flag and state into the
                // operation's event argument.
                this.GetVMwareVirtualMachineSnapshotsCompleted(this, new GetVMwareVirtualMachineSnapshotsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Unlike delete and revert below, the detail request identifies the snapshot alone. No
        /// virtual-machine identifier is sent, so the sixth argument is snapshotIdentifier.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://service.example/MobileClient/GetVMwareVirtualMachineSnapshotDetails", RequestNamespace="http://service.example/MobileClient", ResponseNamespace="http://service.example/MobileClient", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public VMwareVirtualMachineSnapshot GetVMwareVirtualMachineSnapshotDetails(string username, string password, string applicationIdentifier, string deviceIdentifier, string computerIdentifier, string snapshotIdentifier) {
            // Six arguments, for example username, password, application, device, computer and a
            // snapshot identifier taken from an earlier listing; the detail comes back as element
            // zero.
            object[] results = this.Invoke("GetVMwareVirtualMachineSnapshotDetails", new object[] {
                        username,
                        password,
                        applicationIdentifier,
                        deviceIdentifier,
                        computerIdentifier,
                        snapshotIdentifier});
            // Element zero is cast to a single VMwareVirtualMachineSnapshot, not to the collection
            // type returned by the listing call.
            return ((VMwareVirtualMachineSnapshot)(results[0]));
        }
        
        public void GetVMwareVirtualMachineSnapshotDetailsAsync(string username, string password, string applicationIdentifier, string deviceIdentifier, string computerIdentifier, string snapshotIdentifier) {
            // Starts the detail request without a userState.
            this.GetVMwareVirtualMachineSnapshotDetailsAsync(username, password, applicationIdentifier, deviceIdentifier, computerIdentifier, snapshotIdentifier, null);
        }
        
        public void GetVMwareVirtualMachineSnapshotDetailsAsync(string username, string password, string applicationIdentifier, string deviceIdentifier, string computerIdentifier, string snapshotIdentifier, object userState) {
            // Caches the detail callback separately from the listing callback, so the two kinds of
            // request complete through their own handlers.
            if ((this.GetVMwareVirtualMachineSnapshotDetailsOperationCompleted == null)) {
                this.GetVMwareVirtualMachineSnapshotDetailsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetVMwareVirtualMachineSnapshotDetailsOperationCompleted);
            }
            // The array matches the blocking detail call, ending with snapshotIdentifier.
            this.InvokeAsync("GetVMwareVirtualMachineSnapshotDetails", new object[] {
                        username,
                        password,
                        applicationIdentifier,
                        deviceIdentifier,
                        computerIdentifier,
                        snapshotIdentifier}, this.GetVMwareVirtualMachineSnapshotDetailsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raised only when GetVMwareVirtualMachineSnapshotDetailsCompleted has a subscriber.
        /// </summary>
        private void OnGetVMwareVirtualMachineSnapshotDetailsOperationCompleted(object arg) {
            if ((this.GetVMwareVirtualMachineSnapshotDetailsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Wraps the single-snapshot result and completion status in the detail-specific
                // event argument.
                this.GetVMwareVirtualMachineSnapshotDetailsCompleted(this, new GetVMwareVirtualMachineSnapshotDetailsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Events take eight arguments: the common five, then the item identifier, the item type
        /// enum and a start time. The type enum tells the service how to read the identifier, which
        /// is why both are sent together.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://service.example/MobileClient/GetVMwareEvents", RequestNamespace="http://service.example/MobileClient", ResponseNamespace="http://service.example/MobileClient", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public VMwareEvents GetVMwareEvents(string username, string password, string applicationIdentifier, string deviceIdentifier, string computerIdentifier, string itemIdentifier, VMwareItemType itemType, System.DateTime startTime) {
            // startTime is a DateTime value type, so it can't be null and is always written into
            // the request. itemType is written by its enum member name.
            object[] results = this.Invoke("GetVMwareEvents", new object[] {
                        username,
                        password,
                        applicationIdentifier,
                        deviceIdentifier,
                        computerIdentifier,
                        itemIdentifier,
                        itemType,
                        startTime});
            // The VMwareEvents reply is element zero, and a null stays null through the reference
            // cast.
            return ((VMwareEvents)(results[0]));
        }
        
        public void GetVMwareEventsAsync(string username, string password, string applicationIdentifier, string deviceIdentifier, string computerIdentifier, string itemIdentifier, VMwareItemType itemType, System.DateTime startTime) {
            // Forwards all eight event arguments with a null state.
            this.GetVMwareEventsAsync(username, password, applicationIdentifier, deviceIdentifier, computerIdentifier, itemIdentifier, itemType, startTime, null);
        }
        
        public void GetVMwareEventsAsync(string username, string password, string applicationIdentifier, string deviceIdentifier, string computerIdentifier, string itemIdentifier, VMwareItemType itemType, System.DateTime startTime, object userState) {
            // The events callback is created once and shared by every asynchronous events request
            // on this client.
            if ((this.GetVMwareEventsOperationCompleted == null)) {
                this.GetVMwareEventsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetVMwareEventsOperationCompleted);
            }
            // The eight values go in the same order as the blocking call. The item type comes
            // before startTime, matching the signature.
            this.InvokeAsync("GetVMwareEvents", new object[] {
                        username,
                        password,
                        applicationIdentifier,
                        deviceIdentifier,
                        computerIdentifier,
                        itemIdentifier,
                        itemType,
                        startTime}, this.GetVMwareEventsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for the events request.
        /// </summary>
        private void OnGetVMwareEventsOperationCompleted(object arg) {
            if ((this.GetVMwareEventsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Subscribers receive GetVMwareEventsCompletedEventArgs built from the base
                // results, error, cancellation flag and state.
                this.GetVMwareEventsCompleted(this, new GetVMwareEventsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Alarms take nine arguments, the most of any operation here: the common five, an item
        /// identifier and type, an alarm filter enum and lastIdentifier, each sent as its own
        /// wrapped element.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://service.example/MobileClient/GetVMwareAlarms", RequestNamespace="http://service.example/MobileClient", ResponseNamespace="http://service.example/MobileClient", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public VMwareAlarms GetVMwareAlarms(string username, string password, string applicationIdentifier, string deviceIdentifier, string computerIdentifier, string itemIdentifier, VMwareItemType itemType, VMwareAlarmFilterType filterType, string lastIdentifier) {
            // Both enums are serialized by member name, and lastIdentifier is a string passed as
            // is. The nine-element array maps position by position onto the nine parameters.
            object[] results = this.Invoke("GetVMwareAlarms", new object[] {
                        username,
                        password,
                        applicationIdentifier,
                        deviceIdentifier,
                        computerIdentifier,
                        itemIdentifier,
                        itemType,
                        filterType,
                        lastIdentifier});
            // The VMwareAlarms result is the first and only element read from results.
            return ((VMwareAlarms)(results[0]));
        }
        
        public void GetVMwareAlarmsAsync(string username, string password, string applicationIdentifier, string deviceIdentifier, string computerIdentifier, string itemIdentifier, VMwareItemType itemType, VMwareAlarmFilterType filterType, string lastIdentifier) {
            // Null-state form of the nine-argument alarm request.
            this.GetVMwareAlarmsAsync(username, password, applicationIdentifier, deviceIdentifier, computerIdentifier, itemIdentifier, itemType, filterType, lastIdentifier, null);
        }
        
        public void GetVMwareAlarmsAsync(string username, string password, string applicationIdentifier, string deviceIdentifier, string computerIdentifier, string itemIdentifier, VMwareItemType itemType, VMwareAlarmFilterType filterType, string lastIdentifier, object userState) {
            // Creates the alarms callback only when it is missing, then reuses it for every later
            // alarm request.
            if ((this.GetVMwareAlarmsOperationCompleted == null)) {
                this.GetVMwareAlarmsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetVMwareAlarmsOperationCompleted);
            }
            // The nine values queued here must keep the order itemIdentifier, itemType,
            // filterType, lastIdentifier to match the wrapped request.
            this.InvokeAsync("GetVMwareAlarms", new object[] {
                        username,
                        password,
                        applicationIdentifier,
                        deviceIdentifier,
                        computerIdentifier,
                        itemIdentifier,
                        itemType,
                        filterType,
                        lastIdentifier}, this.GetVMwareAlarmsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Handles the posted completion of an alarm request.
        /// </summary>
        private void OnGetVMwareAlarmsOperationCompleted(object arg) {
            if ((this.GetVMwareAlarmsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Forwards the alarm results and completion status to GetVMwareAlarmsCompleted
                // subscribers.
                this.GetVMwareAlarmsCompleted(this, new GetVMwareAlarmsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Acknowledging takes the alarm's identifier as the sixth argument and returns a bool
        /// reply.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://service.example/MobileClient/AcknowledgeVMwareAlarm", RequestNamespace="http://service.example/MobileClient", ResponseNamespace="http://service.example/MobileClient", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool AcknowledgeVMwareAlarm(string username, string password, string applicationIdentifier, string deviceIdentifier, string computerIdentifier, string alarmIdentifier) {
            // Six values are sent. The alarm identifier would typically come from a VMwareAlarms
            // reply, though nothing here checks it before sending.
            object[] results = this.Invoke("AcknowledgeVMwareAlarm", new object[] {
                        username,
                        password,
                        applicationIdentifier,
                        deviceIdentifier,
                        computerIdentifier,
                        alarmIdentifier});
            // Returns the service's bool, unboxed from element zero.
            return ((bool)(results[0]));
        }
        
        public void AcknowledgeVMwareAlarmAsync(string username, string password, string applicationIdentifier, string deviceIdentifier, string computerIdentifier, string alarmIdentifier) {
            // Null-state overload for acknowledging an alarm.
            this.AcknowledgeVMwareAlarmAsync(username, password, applicationIdentifier, deviceIdentifier, computerIdentifier, alarmIdentifier, null);
        }
        
        public void AcknowledgeVMwareAlarmAsync(string username, string password, string applicationIdentifier, string deviceIdentifier, string computerIdentifier, string alarmIdentifier, object userState) {
            // The acknowledge callback is cached on first use, like every other operation's
            // callback.
            if ((this.AcknowledgeVMwareAlarmOperationCompleted == null)) {
                this.AcknowledgeVMwareAlarmOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAcknowledgeVMwareAlarmOperationCompleted);
            }
            // Queues the acknowledgement with the same six values as the blocking call.
            this.InvokeAsync("AcknowledgeVMwareAlarm", new object[] {
                        username,
                        password,
                        applicationIdentifier,
                        deviceIdentifier,
                        computerIdentifier,
                        alarmIdentifier}, this.AcknowledgeVMwareAlarmOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for an asynchronous acknowledgement.
        /// </summary>
        private void OnAcknowledgeVMwareAlarmOperationCompleted(object arg) {
            if ((this.AcknowledgeVMwareAlarmCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Hands the bool result and status to AcknowledgeVMwareAlarmCompletedEventArgs.
                this.AcknowledgeVMwareAlarmCompleted(this, new AcknowledgeVMwareAlarmCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Snapshot creation sends eight arguments: the common five, the virtual-machine
        /// identifier, and a name and description for the new snapshot.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://service.example/MobileClient/CreateVMwareVirtualMachineSnapshot", RequestNamespace="http://service.example/MobileClient", ResponseNamespace="http://service.example/MobileClient", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool CreateVMwareVirtualMachineSnapshot(string username, string password, string applicationIdentifier, string deviceIdentifier, string computerIdentifier, string virtualMachineIdentifier, string name, string description) {
            // name and description are not validated here, so null or empty strings reach the
            // service unchanged.
            object[] results = this.Invoke("CreateVMwareVirtualMachineSnapshot", new object[] {
                        username,
                        password,
                        applicationIdentifier,
                        deviceIdentifier,
                        computerIdentifier,
                        virtualMachineIdentifier,
                        name,
                        description});
            // The bool reply is all that comes back. No snapshot identifier is returned, so a
            // caller needing one must list snapshots afterwards.
            return ((bool)(results[0]));
        }
        
        public void CreateVMwareVirtualMachineSnapshotAsync(string username, string password, string applicationIdentifier, string deviceIdentifier, string computerIdentifier, string virtualMachineIdentifier, string name, string description) {
            // Forwards the eight creation arguments with a null state.
            this.CreateVMwareVirtualMachineSnapshotAsync(username, password, applicationIdentifier, deviceIdentifier, computerIdentifier, virtualMachineIdentifier, name, description, null);
        }
        
        public void CreateVMwareVirtualMachineSnapshotAsync(string username, string password, string applicationIdentifier, string deviceIdentifier, string computerIdentifier, string virtualMachineIdentifier, string name, string description, object userState) {
            // Builds the creation callback once and keeps it for later creation requests.
            if ((this.CreateVMwareVirtualMachineSnapshotOperationCompleted == null)) {
                this.CreateVMwareVirtualMachineSnapshotOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCreateVMwareVirtualMachineSnapshotOperationCompleted);
            }
            // Queues creation with name before description, as in the signature; swapping them
            // would send each under the other's element.
            this.InvokeAsync("CreateVMwareVirtualMachineSnapshot", new object[] {
                        username,
                        password,
                        applicationIdentifier,
                        deviceIdentifier,
                        computerIdentifier,
                        virtualMachineIdentifier,
                        name,
                        description}, this.CreateVMwareVirtualMachineSnapshotOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs when an asynchronous snapshot creation completes.
        /// </summary>
        private void OnCreateVMwareVirtualMachineSnapshotOperationCompleted(object arg) {
            if ((this.CreateVMwareVirtualMachineSnapshotCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Wraps the creation outcome in
                // CreateVMwareVirtualMachineSnapshotCompletedEventArgs for subscribers.
                this.CreateVMwareVirtualMachineSnapshotCompleted(this, new CreateVMwareVirtualMachineSnapshotCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Deletion sends both the virtual-machine identifier and the snapshot identifier, seven
        /// arguments in all.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://service.example/MobileClient/DeleteVMwareVirtualMachineSnapshot", RequestNamespace="http://service.example/MobileClient", ResponseNamespace="http://service.example/MobileClient", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool DeleteVMwareVirtualMachineSnapshot(string username, string password, string applicationIdentifier, string deviceIdentifier, string computerIdentifier, string virtualMachineIdentifier, string snapshotIdentifier) {
            // The order is machine then snapshot. Both are strings, so a swap would compile but
            // send each value under the wrong element.
            object[] results = this.Invoke("DeleteVMwareVirtualMachineSnapshot", new object[] {
                        username,
                        password,
                        applicationIdentifier,
                        deviceIdentifier,
                        computerIdentifier,
                        virtualMachineIdentifier,
                        snapshotIdentifier});
            // Returns the service's bool reply for the delete.
            return ((bool)(results[0]));
        }
        
        public void DeleteVMwareVirtualMachineSnapshotAsync(string username, string password, string applicationIdentifier, string deviceIdentifier, string computerIdentifier, string virtualMachineIdentifier, string snapshotIdentifier) {
            // Null-state overload for snapshot deletion.
            this.DeleteVMwareVirtualMachineSnapshotAsync(username, password, applicationIdentifier, deviceIdentifier, computerIdentifier, virtualMachineIdentifier, snapshotIdentifier, null);
        }
        
        public void DeleteVMwareVirtualMachineSnapshotAsync(string username, string password, string applicationIdentifier, string deviceIdentifier, string computerIdentifier, string virtualMachineIdentifier, string snapshotIdentifier, object userState) {
            // Caches the deletion callback the first time an asynchronous delete is started.
            if ((this.DeleteVMwareVirtualMachineSnapshotOperationCompleted == null)) {
                this.DeleteVMwareVirtualMachineSnapshotOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteVMwareVirtualMachineSnapshotOperationCompleted);
            }
            // Queues the delete with the same seven values as the blocking call.
            this.InvokeAsync("DeleteVMwareVirtualMachineSnapshot", new object[] {
                        username,
                        password,
                        applicationIdentifier,
                        deviceIdentifier,
                        computerIdentifier,
                        virtualMachineIdentifier,
                        snapshotIdentifier}, this.DeleteVMwareVirtualMachineSnapshotOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for an asynchronous snapshot deletion.
        /// </summary>
        private void OnDeleteVMwareVirtualMachineSnapshotOperationCompleted(object arg) {
            if ((this.DeleteVMwareVirtualMachineSnapshotCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Passes the deletion result and status to
                // DeleteVMwareVirtualMachineSnapshotCompletedEventArgs.
                this.DeleteVMwareVirtualMachineSnapshotCompleted(this, new DeleteVMwareVirtualMachineSnapshotCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Reverting uses the same seven-argument shape as deletion, machine identifier then
        /// snapshot identifier, under its own SOAPAction.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://service.example/MobileClient/RevertToVMwareVirtualMachineSnapshot", RequestNamespace="http://service.example/MobileClient", ResponseNamespace="http://service.example/MobileClient", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool RevertToVMwareVirtualMachineSnapshot(string username, string password, string applicationIdentifier, string deviceIdentifier, string computerIdentifier, string virtualMachineIdentifier, string snapshotIdentifier) {
            // The array mirrors the delete request's layout. Only the method name string and
            // SOAPAction tell the service which action to take.
            object[] results = this.Invoke("RevertToVMwareVirtualMachineSnapshot", new object[] {
                        username,
                        password,
                        applicationIdentifier,
                        deviceIdentifier,
                        computerIdentifier,
                        virtualMachineIdentifier,
                        snapshotIdentifier});
            // Returns the bool reply for the revert.
            return ((bool)(results[0]));
        }
        
        public void RevertToVMwareVirtualMachineSnapshotAsync(string username, string password, string applicationIdentifier, string deviceIdentifier, string computerIdentifier, string virtualMachineIdentifier, string snapshotIdentifier) {
            // Null-state overload for reverting to a snapshot.
            this.RevertToVMwareVirtualMachineSnapshotAsync(username, password, applicationIdentifier, deviceIdentifier, computerIdentifier, virtualMachineIdentifier, snapshotIdentifier, null);
        }
        
        public void RevertToVMwareVirtualMachineSnapshotAsync(string username, string password, string applicationIdentifier, string deviceIdentifier, string computerIdentifier, string virtualMachineIdentifier, string snapshotIdentifier, object userState) {
            // Caches the revert callback on first use.
            if ((this.RevertToVMwareVirtualMachineSnapshotOperationCompleted == null)) {
                this.RevertToVMwareVirtualMachineSnapshotOperationCompleted = new System.Threading.SendOrPostCallback(this.OnRevertToVMwareVirtualMachineSnapshotOperationCompleted);
            }
            // Queues the revert with machine and snapshot identifiers in signature order.
            this.InvokeAsync("RevertToVMwareVirtualMachineSnapshot", new object[] {
                        username,
                        password,
                        applicationIdentifier,
                        deviceIdentifier,
                        computerIdentifier,
                        virtualMachineIdentifier,
                        snapshotIdentifier}, this.RevertToVMwareVirtualMachineSnapshotOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for an asynchronous revert.
        /// </summary>
        private void OnRevertToVMwareVirtualMachineSnapshotOperationCompleted(object arg) {
            if ((this.RevertToVMwareVirtualMachineSnapshotCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Wraps the revert outcome in
                // RevertToVMwareVirtualMachineSnapshotCompletedEventArgs.
                this.RevertToVMwareVirtualMachineSnapshotCompleted(this, new RevertToVMwareVirtualMachineSnapshotCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// GetScreens sends only the five common arguments, the fewest of any operation here, so
        /// its wrapper element holds just the credentials and identifiers.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://service.example/MobileClient/GetScreens", RequestNamespace="http://service.example/MobileClient", ResponseNamespace="http://service.example/MobileClient", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Screens GetScreens(string username, string password, string applicationIdentifier, string deviceIdentifier, string computerIdentifier) {
            // A five-element array, from username to computerIdentifier, whose reply comes back as
            // the Screens value in element zero.
            object[] results = this.Invoke("GetScreens", new object[] {
                        username,
                        password,
                        applicationIdentifier,
                        deviceIdentifier,
                        computerIdentifier});
            // The Screens cast passes a null element value through as null.
            return ((Screens)(results[0]));
        }
        
        public void GetScreensAsync(string username, string password, string applicationIdentifier, string deviceIdentifier, string computerIdentifier) {
            // Null-state overload for listing screens.
            this.GetScreensAsync(username, password, applicationIdentifier, deviceIdentifier, computerIdentifier, null);
        }
        
        public void GetScreensAsync(string username, string password, string applicationIdentifier, string deviceIdentifier, string computerIdentifier, object userState) {
            // The screens callback is created on the first asynchronous listing and reused
            // afterwards.
            if ((this.GetScreensOperationCompleted == null)) {
                this.GetScreensOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetScreensOperationCompleted);
            }
            // Queues the five common values in the same order as the blocking call.
            this.InvokeAsync("GetScreens", new object[] {
                        username,
                        password,
                        applicationIdentifier,
                        deviceIdentifier,
                        computerIdentifier}, this.GetScreensOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for an asynchronous screen listing.
        /// </summary>
        private void OnGetScreensOperationCompleted(object arg) {
            if ((this.GetScreensCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Delivers the screens result and status through GetScreensCompletedEventArgs.
                this.GetScreensCompleted(this, new GetScreensCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Screen details add screenIdentifier as the sixth argument after the common five.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://service.example/MobileClient/GetScreenDetails", RequestNamespace="http://service.example/MobileClient", ResponseNamespace="http://service.example/MobileClient", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ScreenDetails GetScreenDetails(string username, string password, string applicationIdentifier, string deviceIdentifier, string computerIdentifier, string screenIdentifier) {
            // Six values are sent, ending with the screen identifier, which is passed without any
            // check here.
            object[] results = this.Invoke("GetScreenDetails", new object[] {
                        username,
                        password,
                        applicationIdentifier,
                        deviceIdentifier,
                        computerIdentifier,
                        screenIdentifier});
            // Element zero is cast to ScreenDetails, a different type from the Screens list
            // returned above.
            return ((ScreenDetails)(results[0]));
        }
        
        public void GetScreenDetailsAsync(string username, string password, string applicationIdentifier, string deviceIdentifier, string computerIdentifier, string screenIdentifier) {
            // Null-state overload for screen details.
            this.GetScreenDetailsAsync(username, password, applicationIdentifier, deviceIdentifier, computerIdentifier, screenIdentifier, null);
        }
        
        public void GetScreenDetailsAsync(string username, string password, string applicationIdentifier, string deviceIdentifier, string computerIdentifier, string screenIdentifier, object userState) {
            // Caches the screen-details callback separately from the screen-list callback.
            if ((this.GetScreenDetailsOperationCompleted == null)) {
                this.GetScreenDetailsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetScreenDetailsOperationCompleted);
            }
            // Queues the details request with the same six values as the blocking call.
            this.InvokeAsync("GetScreenDetails", new object[] {
                        username,
                        password,
                        applicationIdentifier,
                        deviceIdentifier,
                        computerIdentifier,
                        screenIdentifier}, this.GetScreenDetailsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for an asynchronous screen-details request, the last operation in
        /// this part of the client.
        /// </summary>
        private void OnGetScreenDetailsOperationCompleted(object arg) {
            if ((this.GetScreenDetailsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Forwards the details result, error, cancellation flag and state to
                // GetScreenDetailsCompleted subscribers.
                this.GetScreenDetailsCompleted(this, new GetScreenDetailsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
    }
}
