namespace ELLEDEX.Monitor.Dashboard.WebService {
    using System.Web.Services;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    
    
    public partial class MobileClient : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// Completion handler for RemoveAllNotificationsForComputer. SendOrPostCallback hands over
        /// its argument as object, so arg is cast back to the InvokeCompletedEventArgs that
        /// InvokeAsync built before its four parts are copied into the typed event args.
        /// </summary>
        private void OnRemoveAllNotificationsForComputerOperationCompleted(object arg) {
            // If nobody has subscribed, the result and any Error are dropped. The async path never
            // throws to the caller, so a failure that no handler observes leaves no trace.
            if ((this.RemoveAllNotificationsForComputerCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // UserState is forwarded unchanged. A subscriber therefore receives the very
                // object passed when the call was started and can use it to match overlapping
                // requests to their results.
                this.RemoveAllNotificationsForComputerCompleted(this, new RemoveAllNotificationsForComputerCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The attribute sets the wire format. In wrapped document/literal, the four parameters
        /// become child elements named after the C# parameters, inside a RemoveAllNotifications
        /// element in the given namespace, and the first URI is sent as the SOAPAction header.
        /// Renaming a C# parameter changes the element name the server sees.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://computermonitor.example/MobileClient/RemoveAllNotifications", RequestNamespace="http://computermonitor.example/MobileClient", ResponseNamespace="http://computermonitor.example/MobileClient", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool RemoveAllNotifications(string username, string password, string applicationIdentifier, string deviceIdentifier) {
            // Invoke finds this method's metadata by the name string and pairs array entries with
            // parameters by position, so the string must equal the method name and the order must
            // match the signature. The call blocks until the HTTP reply is parsed; a SOAP fault is
            // thrown as SoapException and a transport failure as WebException.
            object[] results = this.Invoke("RemoveAllNotifications", new object[] {
                        username,
                        password,
                        applicationIdentifier,
                        deviceIdentifier});
            // results holds the reply values, with the return value at index 0. The cast unboxes
            // it, so a reply carrying no boolean throws here instead of yielding false.
            return ((bool)(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null userState. Pending calls are keyed by userState, so a second
        /// null-state call started while the first is still running is rejected with an
        /// ArgumentException; use the userState overload for overlapping calls.
        /// </summary>
        public void RemoveAllNotificationsAsync(string username, string password, string applicationIdentifier, string deviceIdentifier) {
            this.RemoveAllNotificationsAsync(username, password, applicationIdentifier, deviceIdentifier, null);
        }
        
        /// <summary>
        /// Returns at once without waiting for the server. The outcome is reported only through the
        /// RemoveAllNotificationsCompleted event, and the userState given here is the key that
        /// CancelAsync takes to abort this call.
        /// </summary>
        public void RemoveAllNotificationsAsync(string username, string password, string applicationIdentifier, string deviceIdentifier, object userState) {
            // The callback delegate is built on first use and kept, so later calls reuse one
            // delegate. The check takes no lock; two racing threads may each build one, which is
            // harmless because both target the same handler.
            if ((this.RemoveAllNotificationsOperationCompleted == null)) {
                this.RemoveAllNotificationsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnRemoveAllNotificationsOperationCompleted);
            }
            // InvokeAsync captures the current synchronization context and posts the completion
            // callback back to it. For example, when the call is started from a UI thread, the
            // event handler runs on that UI thread and may touch its controls.
            this.InvokeAsync("RemoveAllNotifications", new object[] {
                        username,
                        password,
                        applicationIdentifier,
                        deviceIdentifier}, this.RemoveAllNotificationsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs once for each finished RemoveAllNotifications call, whether it succeeded, failed or
        /// was cancelled. The three outcomes are told apart only by Error and Cancelled in the
        /// args.
        /// </summary>
        private void OnRemoveAllNotificationsOperationCompleted(object arg) {
            // The event field is tested only when the call completes, so a handler attached after
            // the call started, but before it ended, still receives the result.
            if ((this.RemoveAllNotificationsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // When the call failed, Results can be null. Readers of the typed args should
                // check Error and Cancelled before taking the boolean out.
                this.RemoveAllNotificationsCompleted(this, new RemoveAllNotificationsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends six parameters of mixed type. notificationId is a C# int written as an integer
        /// element, so 42 goes out as the text 42 inside a notificationId element; the five strings
        /// are written as text elements in declaration order.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://computermonitor.example/MobileClient/MarkNotificationAsRead", RequestNamespace="http://computermonitor.example/MobileClient", ResponseNamespace="http://computermonitor.example/MobileClient", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool MarkNotificationAsRead(string username, string password, string applicationIdentifier, string deviceIdentifier, int notificationId, string sourceName) {
            // notificationId is boxed into the object array. The serializer writes it by the
            // method's declared int type, so that slot must keep holding an int.
            object[] results = this.Invoke("MarkNotificationAsRead", new object[] {
                        username,
                        password,
                        applicationIdentifier,
                        deviceIdentifier,
                        notificationId,
                        sourceName});
            // Only index 0 of the reply is read; its value is unboxed as the boolean result.
            return ((bool)(results[0]));
        }
        
        /// <summary>
        /// Null-state shortcut into the seven-argument overload. The limit of one pending
        /// null-state call applies here as well.
        /// </summary>
        public void MarkNotificationAsReadAsync(string username, string password, string applicationIdentifier, string deviceIdentifier, int notificationId, string sourceName) {
            this.MarkNotificationAsReadAsync(username, password, applicationIdentifier, deviceIdentifier, notificationId, sourceName, null);
        }
        
        /// <summary>
        /// The operation name string and the argument order match the blocking
        /// MarkNotificationAsRead, because both paths read the same attribute metadata. A signature
        /// change must therefore be made in both places.
        /// </summary>
        public void MarkNotificationAsReadAsync(string username, string password, string applicationIdentifier, string deviceIdentifier, int notificationId, string sourceName, object userState) {
            if ((this.MarkNotificationAsReadOperationCompleted == null)) {
                this.MarkNotificationAsReadOperationCompleted = new System.Threading.SendOrPostCallback(this.OnMarkNotificationAsReadOperationCompleted);
            }
            // Returns before the request has been sent and answered, so code after it must not
            // assume the notification is already marked as read. Wait for
            // MarkNotificationAsReadCompleted instead.
            this.InvokeAsync("MarkNotificationAsRead", new object[] {
                        username,
                        password,
                        applicationIdentifier,
                        deviceIdentifier,
                        notificationId,
                        sourceName}, this.MarkNotificationAsReadOperationCompleted, userState);
        }
        
        /// <summary>
        /// Turns the framework's generic completion args into
        /// MarkNotificationAsReadCompletedEventArgs, which carry the raw Results array together
        /// with Error, Cancelled and UserState.
        /// </summary>
        private void OnMarkNotificationAsReadOperationCompleted(object arg) {
            if ((this.MarkNotificationAsReadCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Raised with this client as sender, so one handler shared by several client
                // instances can tell them apart.
                this.MarkNotificationAsReadCompleted(this, new MarkNotificationAsReadCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends no password or device data, only the candidate username and the
        /// applicationIdentifier. Example: UsernameIsAvailable("user1", "app1") sends a
        /// UsernameIsAvailable element holding username user1 and applicationIdentifier app1, and
        /// the boolean in the reply becomes the return value.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://computermonitor.example/MobileClient/UsernameIsAvailable", RequestNamespace="http://computermonitor.example/MobileClient", ResponseNamespace="http://computermonitor.example/MobileClient", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool UsernameIsAvailable(string username, string applicationIdentifier) {
            // Builds a two-element array: username first, then applicationIdentifier. Swapping
            // them would send each value under the other element name, and the client would raise
            // no error.
            object[] results = this.Invoke("UsernameIsAvailable", new object[] {
                        username,
                        applicationIdentifier});
            // Unboxes the server's boolean answer; there is no caching, so every check is a new
            // round trip.
            return ((bool)(results[0]));
        }
        
        public void UsernameIsAvailableAsync(string username, string applicationIdentifier) {
            this.UsernameIsAvailableAsync(username, applicationIdentifier, null);
        }
        
        /// <summary>
        /// Several overlapping availability checks each need their own userState. That value comes
        /// back in the completed args, so the handler can tell which username an answer belongs to.
        /// </summary>
        public void UsernameIsAvailableAsync(string username, string applicationIdentifier, object userState) {
            if ((this.UsernameIsAvailableOperationCompleted == null)) {
                this.UsernameIsAvailableOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUsernameIsAvailableOperationCompleted);
            }
            this.InvokeAsync("UsernameIsAvailable", new object[] {
                        username,
                        applicationIdentifier}, this.UsernameIsAvailableOperationCompleted, userState);
        }
        
        /// <summary>
        /// Builds UsernameIsAvailableCompletedEventArgs from the finished call. The handler runs on
        /// the context that was captured when UsernameIsAvailableAsync was called.
        /// </summary>
        private void OnUsernameIsAvailableOperationCompleted(object arg) {
            if ((this.UsernameIsAvailableCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.UsernameIsAvailableCompleted(this, new UsernameIsAvailableCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Same shape as UsernameIsAvailable, but the first element is named emailAddress, taken
        /// from the C# parameter name. Renaming that parameter alone changes what the server
        /// receives.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://computermonitor.example/MobileClient/EmailAddressIsAvailable", RequestNamespace="http://computermonitor.example/MobileClient", ResponseNamespace="http://computermonitor.example/MobileClient", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool EmailAddressIsAvailable(string emailAddress, string applicationIdentifier) {
            object[] results = this.Invoke("EmailAddressIsAvailable", new object[] {
                        emailAddress,
                        applicationIdentifier});
            return ((bool)(results[0]));
        }
        
        public void EmailAddressIsAvailableAsync(string emailAddress, string applicationIdentifier) {
            this.EmailAddressIsAvailableAsync(emailAddress, applicationIdentifier, null);
        }
        
        /// <summary>
        /// Sends no credentials, only the address and applicationIdentifier. The operation name
        /// string selects the EmailAddressIsAvailable metadata.
        /// </summary>
        public void EmailAddressIsAvailableAsync(string emailAddress, string applicationIdentifier, object userState) {
            if ((this.EmailAddressIsAvailableOperationCompleted == null)) {
                this.EmailAddressIsAvailableOperationCompleted = new System.Threading.SendOrPostCallback(this.OnEmailAddressIsAvailableOperationCompleted);
            }
            this.InvokeAsync("EmailAddressIsAvailable", new object[] {
                        emailAddress,
                        applicationIdentifier}, this.EmailAddressIsAvailableOperationCompleted, userState);
        }
        
        /// <summary>
        /// On success, the boolean answer is the first entry of the Results that are passed on
        /// here.
        /// </summary>
        private void OnEmailAddressIsAvailableOperationCompleted(object arg) {
            if ((this.EmailAddressIsAvailableCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.EmailAddressIsAvailableCompleted(this, new EmailAddressIsAvailableCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends one complex parameter. The XmlSerializer writes the AccountDetails object's
        /// serializable members as nested elements under accountDetails, followed by the
        /// applicationIdentifier string.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://computermonitor.example/MobileClient/CreateAccount", RequestNamespace="http://computermonitor.example/MobileClient", ResponseNamespace="http://computermonitor.example/MobileClient", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool CreateAccount(AccountDetails accountDetails, string applicationIdentifier) {
            // The object is serialized inside this blocking call, so changes made to
            // accountDetails after Invoke returns do not affect what was sent.
            object[] results = this.Invoke("CreateAccount", new object[] {
                        accountDetails,
                        applicationIdentifier});
            return ((bool)(results[0]));
        }
        
        public void CreateAccountAsync(AccountDetails accountDetails, string applicationIdentifier) {
            this.CreateAccountAsync(accountDetails, applicationIdentifier, null);
        }
        
        /// <summary>
        /// The argument array keeps a reference to accountDetails, and serialization happens later
        /// on the background path. The object should stay unchanged until CreateAccountCompleted is
        /// raised.
        /// </summary>
        public void CreateAccountAsync(AccountDetails accountDetails, string applicationIdentifier, object userState) {
            if ((this.CreateAccountOperationCompleted == null)) {
                this.CreateAccountOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCreateAccountOperationCompleted);
            }
            this.InvokeAsync("CreateAccount", new object[] {
                        accountDetails,
                        applicationIdentifier}, this.CreateAccountOperationCompleted, userState);
        }
        
        /// <summary>
        /// Every CreateAccount completion passes through here, and CreateAccountCompleted is raised
        /// only if a handler is attached.
        /// </summary>
        private void OnCreateAccountOperationCompleted(object arg) {
            if ((this.CreateAccountCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.CreateAccountCompleted(this, new CreateAccountCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The only operation here that both takes and returns an array. Each FeatureType in
        /// features becomes a repeated element, and the reply is read back into a new FeatureType
        /// array.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://computermonitor.example/MobileClient/HasFeatures", RequestNamespace="http://computermonitor.example/MobileClient", ResponseNamespace="http://computermonitor.example/MobileClient", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public FeatureType[] HasFeatures(FeatureType[] features) {
            object[] results = this.Invoke("HasFeatures", new object[] {
                        features});
            // Unlike the boolean casts, casting null to FeatureType[] does not throw. A reply
            // without an array therefore reaches the caller as null, not as an empty array.
            return ((FeatureType[])(results[0]));
        }
        
        /// <summary>
        /// Sends no credentials or applicationIdentifier; the features array is the whole request.
        /// </summary>
        public void HasFeaturesAsync(FeatureType[] features) {
            this.HasFeaturesAsync(features, null);
        }
        
        public void HasFeaturesAsync(FeatureType[] features, object userState) {
            if ((this.HasFeaturesOperationCompleted == null)) {
                this.HasFeaturesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnHasFeaturesOperationCompleted);
            }
            // The features array is wrapped in a one-element object array, because InvokeAsync
            // expects one slot per parameter, not the array's items spread out.
            this.InvokeAsync("HasFeatures", new object[] {
                        features}, this.HasFeaturesOperationCompleted, userState);
        }
        
        /// <summary>
        /// The typed args carry the returned FeatureType array as the first entry of Results when
        /// the call succeeded.
        /// </summary>
        private void OnHasFeaturesOperationCompleted(object arg) {
            if ((this.HasFeaturesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.HasFeaturesCompleted(this, new HasFeaturesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Takes no parameters and no credentials; the request body is an empty GetServerInfo
        /// wrapper element.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://computermonitor.example/MobileClient/GetServerInfo", RequestNamespace="http://computermonitor.example/MobileClient", ResponseNamespace="http://computermonitor.example/MobileClient", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ServerInfo GetServerInfo() {
            // new object[0] matches the empty parameter list, because Invoke needs an array whose
            // length equals the parameter count.
            object[] results = this.Invoke("GetServerInfo", new object[0]);
            // A reply without a ServerInfo casts to null without an exception, so callers should
            // allow for a null result.
            return ((ServerInfo)(results[0]));
        }
        
        public void GetServerInfoAsync() {
            this.GetServerInfoAsync(null);
        }
        
        public void GetServerInfoAsync(object userState) {
            if ((this.GetServerInfoOperationCompleted == null)) {
                this.GetServerInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetServerInfoOperationCompleted);
            }
            // Uses the same empty argument array as the blocking call and the cached callback, so
            // each GetServerInfoAsync call costs no new delegate.
            this.InvokeAsync("GetServerInfo", new object[0], this.GetServerInfoOperationCompleted, userState);
        }
        
        private void OnGetServerInfoOperationCompleted(object arg) {
            if ((this.GetServerInfoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetServerInfoCompleted(this, new GetServerInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Returns the same ServerInfo type as GetServerInfo, but the request also carries the
        /// account credentials and the application and device identifiers.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://computermonitor.example/MobileClient/GetServerInfoForAccount", RequestNamespace="http://computermonitor.example/MobileClient", ResponseNamespace="http://computermonitor.example/MobileClient", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ServerInfo GetServerInfoForAccount(string username, string password, string applicationIdentifier, string deviceIdentifier) {
            object[] results = this.Invoke("GetServerInfoForAccount", new object[] {
                        username,
                        password,
                        applicationIdentifier,
                        deviceIdentifier});
            return ((ServerInfo)(results[0]));
        }
        
        public void GetServerInfoForAccountAsync(string username, string password, string applicationIdentifier, string deviceIdentifier) {
            this.GetServerInfoForAccountAsync(username, password, applicationIdentifier, deviceIdentifier, null);
        }
        
        /// <summary>
        /// A GetServerInfoForAccount call and a GetServerInfo call started together run
        /// independently and may finish in either order. Each operation has its own callback field
        /// and its own event.
        /// </summary>
        public void GetServerInfoForAccountAsync(string username, string password, string applicationIdentifier, string deviceIdentifier, object userState) {
            if ((this.GetServerInfoForAccountOperationCompleted == null)) {
                this.GetServerInfoForAccountOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetServerInfoForAccountOperationCompleted);
            }
            this.InvokeAsync("GetServerInfoForAccount", new object[] {
                        username,
                        password,
                        applicationIdentifier,
                        deviceIdentifier}, this.GetServerInfoForAccountOperationCompleted, userState);
        }
        
        private void OnGetServerInfoForAccountOperationCompleted(object arg) {
            if ((this.GetServerInfoForAccountCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetServerInfoForAccountCompleted(this, new GetServerInfoForAccountCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Adds computerIdentifier as a fifth element after the four account values. It is passed
        /// through as text without change.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://computermonitor.example/MobileClient/GetPortStatuses", RequestNamespace="http://computermonitor.example/MobileClient", ResponseNamespace="http://computermonitor.example/MobileClient", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public PortStatuses GetPortStatuses(string username, string password, string applicationIdentifier, string deviceIdentifier, string computerIdentifier) {
            object[] results = this.Invoke("GetPortStatuses", new object[] {
                        username,
                        password,
                        applicationIdentifier,
                        deviceIdentifier,
                        computerIdentifier});
            // A PortStatuses object is deserialized from the reply; if the reply carries none, the
            // cast passes null through.
            return ((PortStatuses)(results[0]));
        }
        
        public void GetPortStatusesAsync(string username, string password, string applicationIdentifier, string deviceIdentifier, string computerIdentifier) {
            this.GetPortStatusesAsync(username, password, applicationIdentifier, deviceIdentifier, computerIdentifier, null);
        }
        
        /// <summary>
        /// Five values plus userState. The callback field is separate from every other operation's,
        /// so port-status completions never reach another event.
        /// </summary>
        public void GetPortStatusesAsync(string username, string password, string applicationIdentifier, string deviceIdentifier, string computerIdentifier, object userState) {
            if ((this.GetPortStatusesOperationCompleted == null)) {
                this.GetPortStatusesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetPortStatusesOperationCompleted);
            }
            this.InvokeAsync("GetPortStatuses", new object[] {
                        username,
                        password,
                        applicationIdentifier,
                        deviceIdentifier,
                        computerIdentifier}, this.GetPortStatusesOperationCompleted, userState);
        }
        
        private void OnGetPortStatusesOperationCompleted(object arg) {
            if ((this.GetPortStatusesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetPortStatusesCompleted(this, new GetPortStatusesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The three web-site operations share one six-parameter signature and differ only in
        /// operation name and SOAPAction URI. The sixth element is named webSiteName.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://computermonitor.example/MobileClient/StopIISWebSite", RequestNamespace="http://computermonitor.example/MobileClient", ResponseNamespace="http://computermonitor.example/MobileClient", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool StopIISWebSite(string username, string password, string applicationIdentifier, string deviceIdentifier, string computerIdentifier, string webSiteName) {
            // The site name goes last, after computerIdentifier. Because Invoke pairs values by
            // position, inserting a parameter anywhere would shift every later value.
            object[] results = this.Invoke("StopIISWebSite", new object[] {
                        username,
                        password,
                        applicationIdentifier,
                        deviceIdentifier,
                        computerIdentifier,
                        webSiteName});
            return ((bool)(results[0]));
        }
        
        public void StopIISWebSiteAsync(string username, string password, string applicationIdentifier, string deviceIdentifier, string computerIdentifier, string webSiteName) {
            this.StopIISWebSiteAsync(username, password, applicationIdentifier, deviceIdentifier, computerIdentifier, webSiteName, null);
        }
        
        /// <summary>
        /// Async calls are not queued. A StopIISWebSiteAsync followed by a StartIISWebSiteAsync may
        /// complete in either order, so to run them in sequence, start the second from the first
        /// call's completed event.
        /// </summary>
        public void StopIISWebSiteAsync(string username, string password, string applicationIdentifier, string deviceIdentifier, string computerIdentifier, string webSiteName, object userState) {
            if ((this.StopIISWebSiteOperationCompleted == null)) {
                this.StopIISWebSiteOperationCompleted = new System.Threading.SendOrPostCallback(this.OnStopIISWebSiteOperationCompleted);
            }
            this.InvokeAsync("StopIISWebSite", new object[] {
                        username,
                        password,
                        applicationIdentifier,
                        deviceIdentifier,
                        computerIdentifier,
                        webSiteName}, this.StopIISWebSiteOperationCompleted, userState);
        }
        
        /// <summary>
        /// StopIISWebSiteCompleted fires here after the stop request ends, on the context captured
        /// at start.
        /// </summary>
        private void OnStopIISWebSiteOperationCompleted(object arg) {
            if ((this.StopIISWebSiteCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.StopIISWebSiteCompleted(this, new StopIISWebSiteCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Mirrors StopIISWebSite; only the operation name string and the attribute URIs differ.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://computermonitor.example/MobileClient/StartIISWebSite", RequestNamespace="http://computermonitor.example/MobileClient", ResponseNamespace="http://computermonitor.example/MobileClient", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool StartIISWebSite(string username, string password, string applicationIdentifier, string deviceIdentifier, string computerIdentifier, string webSiteName) {
            object[] results = this.Invoke("StartIISWebSite", new object[] {
                        username,
                        password,
                        applicationIdentifier,
                        deviceIdentifier,
                        computerIdentifier,
                        webSiteName});
            // The boolean comes straight from the server's reply; the client makes no check of its
            // own on the site's state.
            return ((bool)(results[0]));
        }
        
        public void StartIISWebSiteAsync(string username, string password, string applicationIdentifier, string deviceIdentifier, string computerIdentifier, string webSiteName) {
            this.StartIISWebSiteAsync(username, password, applicationIdentifier, deviceIdentifier, computerIdentifier, webSiteName, null);
        }
        
        /// <summary>
        /// Overlapping start requests for different sites need distinct userState values, because
        /// pending calls are keyed by that object.
        /// </summary>
        public void StartIISWebSiteAsync(string username, string password, string applicationIdentifier, string deviceIdentifier, string computerIdentifier, string webSiteName, object userState) {
            if ((this.StartIISWebSiteOperationCompleted == null)) {
                this.StartIISWebSiteOperationCompleted = new System.Threading.SendOrPostCallback(this.OnStartIISWebSiteOperationCompleted);
            }
            this.InvokeAsync("StartIISWebSite", new object[] {
                        username,
                        password,
                        applicationIdentifier,
                        deviceIdentifier,
                        computerIdentifier,
                        webSiteName}, this.StartIISWebSiteOperationCompleted, userState);
        }
        
        private void OnStartIISWebSiteOperationCompleted(object arg) {
            if ((this.StartIISWebSiteCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.StartIISWebSiteCompleted(this, new StartIISWebSiteCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// RestartIISWebSite is a single remote operation; the client does not send a stop and a
        /// start itself.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://computermonitor.example/MobileClient/RestartIISWebSite", RequestNamespace="http://computermonitor.example/MobileClient", ResponseNamespace="http://computermonitor.example/MobileClient", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool RestartIISWebSite(string username, string password, string applicationIdentifier, string deviceIdentifier, string computerIdentifier, string webSiteName) {
            object[] results = this.Invoke("RestartIISWebSite", new object[] {
                        username,
                        password,
                        applicationIdentifier,
                        deviceIdentifier,
                        computerIdentifier,
                        webSiteName});
            return ((bool)(results[0]));
        }
        
        public void RestartIISWebSiteAsync(string username, string password, string applicationIdentifier, string deviceIdentifier, string computerIdentifier, string webSiteName) {
            this.RestartIISWebSiteAsync(username, password, applicationIdentifier, deviceIdentifier, computerIdentifier, webSiteName, null);
        }
        
        /// <summary>
        /// One restart call runs per userState at a time. Reusing a pending userState object throws
        /// before anything is sent.
        /// </summary>
        public void RestartIISWebSiteAsync(string username, string password, string applicationIdentifier, string deviceIdentifier, string computerIdentifier, string webSiteName, object userState) {
            if ((this.RestartIISWebSiteOperationCompleted == null)) {
                this.RestartIISWebSiteOperationCompleted = new System.Threading.SendOrPostCallback(this.OnRestartIISWebSiteOperationCompleted);
            }
            this.InvokeAsync("RestartIISWebSite", new object[] {
                        username,
                        password,
                        applicationIdentifier,
                        deviceIdentifier,
                        computerIdentifier,
                        webSiteName}, this.RestartIISWebSiteOperationCompleted, userState);
        }
        
        private void OnRestartIISWebSiteOperationCompleted(object arg) {
            if ((this.RestartIISWebSiteCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.RestartIISWebSiteCompleted(this, new RestartIISWebSiteCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The application-pool operations use the same argument layout as the web-site ones,
        /// except that the sixth element is named applicationPoolName. Both are plain strings, so
        /// passing a site name here is not caught by the client.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://computermonitor.example/MobileClient/StopIISApplicationPool", RequestNamespace="http://computermonitor.example/MobileClient", ResponseNamespace="http://computermonitor.example/MobileClient", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool StopIISApplicationPool(string username, string password, string applicationIdentifier, string deviceIdentifier, string computerIdentifier, string applicationPoolName) {
            object[] results = this.Invoke("StopIISApplicationPool", new object[] {
                        username,
                        password,
                        applicationIdentifier,
                        deviceIdentifier,
                        computerIdentifier,
                        applicationPoolName});
            // Unboxes the boolean reply for the stop-pool request.
            return ((bool)(results[0]));
        }
        
        public void StopIISApplicationPoolAsync(string username, string password, string applicationIdentifier, string deviceIdentifier, string computerIdentifier, string applicationPoolName) {
            this.StopIISApplicationPoolAsync(username, password, applicationIdentifier, deviceIdentifier, computerIdentifier, applicationPoolName, null);
        }
        
        public void StopIISApplicationPoolAsync(string username, string password, string applicationIdentifier, string deviceIdentifier, string computerIdentifier, string applicationPoolName, object userState) {
            if ((this.StopIISApplicationPoolOperationCompleted == null)) {
                this.StopIISApplicationPoolOperationCompleted = new System.Threading.SendOrPostCallback(this.OnStopIISApplicationPoolOperationCompleted);
            }
            this.InvokeAsync("StopIISApplicationPool", new object[] {
                        username,
                        password,
                        applicationIdentifier,
                        deviceIdentifier,
                        computerIdentifier,
                        applicationPoolName}, this.StopIISApplicationPoolOperationCompleted, userState);
        }
        
        private void OnStopIISApplicationPoolOperationCompleted(object arg) {
            if ((this.StopIISApplicationPoolCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.StopIISApplicationPoolCompleted(this, new StopIISApplicationPoolCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Same layout as StopIISApplicationPool, sent with the StartIISApplicationPool action.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://computermonitor.example/MobileClient/StartIISApplicationPool", RequestNamespace="http://computermonitor.example/MobileClient", ResponseNamespace="http://computermonitor.example/MobileClient", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool StartIISApplicationPool(string username, string password, string applicationIdentifier, string deviceIdentifier, string computerIdentifier, string applicationPoolName) {
            object[] results = this.Invoke("StartIISApplicationPool", new object[] {
                        username,
                        password,
                        applicationIdentifier,
                        deviceIdentifier,
                        computerIdentifier,
                        applicationPoolName});
            return ((bool)(results[0]));
        }
        
        public void StartIISApplicationPoolAsync(string username, string password, string applicationIdentifier, string deviceIdentifier, string computerIdentifier, string applicationPoolName) {
            this.StartIISApplicationPoolAsync(username, password, applicationIdentifier, deviceIdentifier, computerIdentifier, applicationPoolName, null);
        }
        
        /// <summary>
        /// Starts the pool request in the background; StartIISApplicationPoolCompleted reports the
        /// outcome.
        /// </summary>
        public void StartIISApplicationPoolAsync(string username, string password, string applicationIdentifier, string deviceIdentifier, string computerIdentifier, string applicationPoolName, object userState) {
            if ((this.StartIISApplicationPoolOperationCompleted == null)) {
                this.StartIISApplicationPoolOperationCompleted = new System.Threading.SendOrPostCallback(this.OnStartIISApplicationPoolOperationCompleted);
            }
            this.InvokeAsync("StartIISApplicationPool", new object[] {
                        username,
                        password,
                        applicationIdentifier,
                        deviceIdentifier,
                        computerIdentifier,
                        applicationPoolName}, this.StartIISApplicationPoolOperationCompleted, userState);
        }
        
        private void OnStartIISApplicationPoolOperationCompleted(object arg) {
            if ((this.StartIISApplicationPoolCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.StartIISApplicationPoolCompleted(this, new StartIISApplicationPoolCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// A recycle is one remote call whose boolean reply is returned unchanged; the client does
        /// not combine separate stop and start requests.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://computermonitor.example/MobileClient/RecycleIISApplicationPool", RequestNamespace="http://computermonitor.example/MobileClient", ResponseNamespace="http://computermonitor.example/MobileClient", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool RecycleIISApplicationPool(string username, string password, string applicationIdentifier, string deviceIdentifier, string computerIdentifier, string applicationPoolName) {
            object[] results = this.Invoke("RecycleIISApplicationPool", new object[] {
                        username,
                        password,
                        applicationIdentifier,
                        deviceIdentifier,
                        computerIdentifier,
                        applicationPoolName});
            return ((bool)(results[0]));
        }
        
        public void RecycleIISApplicationPoolAsync(string username, string password, string applicationIdentifier, string deviceIdentifier, string computerIdentifier, string applicationPoolName) {
            this.RecycleIISApplicationPoolAsync(username, password, applicationIdentifier, deviceIdentifier, computerIdentifier, applicationPoolName, null);
        }
        
        /// <summary>
        /// Goes through its own cached callback, so recycle completions are raised only on
        /// RecycleIISApplicationPoolCompleted.
        /// </summary>
        public void RecycleIISApplicationPoolAsync(string username, string password, string applicationIdentifier, string deviceIdentifier, string computerIdentifier, string applicationPoolName, object userState) {
            if ((this.RecycleIISApplicationPoolOperationCompleted == null)) {
                this.RecycleIISApplicationPoolOperationCompleted = new System.Threading.SendOrPostCallback(this.OnRecycleIISApplicationPoolOperationCompleted);
            }
            this.InvokeAsync("RecycleIISApplicationPool", new object[] {
                        username,
                        password,
                        applicationIdentifier,
                        deviceIdentifier,
                        computerIdentifier,
                        applicationPoolName}, this.RecycleIISApplicationPoolOperationCompleted, userState);
        }
        
        private void OnRecycleIISApplicationPoolOperationCompleted(object arg) {
            if ((this.RecycleIISApplicationPoolCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.RecycleIISApplicationPoolCompleted(this, new RecycleIISApplicationPoolCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Takes the same five values as GetPortStatuses and returns an IISDetails object that the
        /// XmlSerializer builds from the reply.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://computermonitor.example/MobileClient/GetIISDetails", RequestNamespace="http://computermonitor.example/MobileClient", ResponseNamespace="http://computermonitor.example/MobileClient", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public IISDetails GetIISDetails(string username, string password, string applicationIdentifier, string deviceIdentifier, string computerIdentifier) {
            object[] results = this.Invoke("GetIISDetails", new object[] {
                        username,
                        password,
                        applicationIdentifier,
                        deviceIdentifier,
                        computerIdentifier});
            // A reply without IISDetails returns null, since casting a null reference never
            // throws.
            return ((IISDetails)(results[0]));
        }
        
        public void GetIISDetailsAsync(string username, string password, string applicationIdentifier, string deviceIdentifier, string computerIdentifier) {
            this.GetIISDetailsAsync(username, password, applicationIdentifier, deviceIdentifier, computerIdentifier, null);
        }
        
        /// <summary>
        /// The computerIdentifier is sent along with the account values, so one client instance can
        /// query several machines by changing only this argument.
        /// </summary>
        public void GetIISDetailsAsync(string username, string password, string applicationIdentifier, string deviceIdentifier, string computerIdentifier, object userState) {
            if ((this.GetIISDetailsOperationCompleted == null)) {
                this.GetIISDetailsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetIISDetailsOperationCompleted);
            }
            this.InvokeAsync("GetIISDetails", new object[] {
                        username,
                        password,
                        applicationIdentifier,
                        deviceIdentifier,
                        computerIdentifier}, this.GetIISDetailsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Like the other handlers, it copies the four parts of InvokeCompletedEventArgs into its
        /// own typed args and raises GetIISDetailsCompleted only if a handler is attached.
        /// </summary>
        private void OnGetIISDetailsOperationCompleted(object arg) {
            if ((this.GetIISDetailsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetIISDetailsCompleted(this, new GetIISDetailsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
    }
}
