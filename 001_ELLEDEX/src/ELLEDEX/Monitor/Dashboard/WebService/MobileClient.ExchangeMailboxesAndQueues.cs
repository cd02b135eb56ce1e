/*
 * Client-side SOAP proxy calls for Exchange server, mailbox and queue operations, each sent
 * through the SoapHttpClientProtocol base class with username, password, applicationIdentifier and
 * deviceIdentifier leading its argument list. Each operation has a blocking method that calls
 * Invoke and casts the first element of the returned array to the declared return type. Most
 * operations also have a pair of Async overloads that call InvokeAsync with a SendOrPostCallback
 * field created on first use. When an asynchronous call finishes, the base class hands
 * InvokeCompletedEventArgs to that callback, which rewraps results, error, cancellation flag and
 * user state into an operation-specific event args object and raises the matching Completed event.
 * The blocking and asynchronous methods of one operation pass the same numeric argument to cr.adp.
 */
namespace ELLEDEX.Monitor.Dashboard.WebService {
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    using System.ComponentModel;
    
    
    public partial class MobileClient : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// Blocking call that waits for the SOAP response; with Literal use and Wrapped style, the
        /// five arguments are serialized as child elements of one request element in the
        /// RequestNamespace, and the first attribute string is sent as the SOAPAction header.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://service.example/MobileClient/CheckAndInstallWSUpdatesForGroupB", RequestNamespace="http://service.example/MobileClient", ResponseNamespace="http://service.example/MobileClient", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool CheckAndInstallWSUpdatesForGroupB(string username, string password, string applicationIdentifier, string deviceIdentifier, GroupWindowsUpdateCommandParameters parameters) {
            // Invoke matches this array to the method's parameters by position, so reordering its
            // items would serialize values under the wrong element names; a SOAP fault returned by
            // the server is raised here as an exception, not turned into a false result.
            object[] results = this.Invoke(cr.adp(-1496562883), new object[] {
                        username,
                        password,
                        applicationIdentifier,
                        deviceIdentifier,
                        parameters});
            // results[0] holds the deserialized return value; unboxing to bool needs a non-null
            // boxed bool there, so the server's true or false is returned unchanged.
            return ((bool)(results[0]));
        }
        
        /// <summary>
        /// Convenience overload that forwards with a null user state, so completion handlers see
        /// UserState as null and cannot tell two concurrent calls of this operation apart by it.
        /// </summary>
        public void CheckAndInstallWSUpdatesForGroupBAsync(string username, string password, string applicationIdentifier, string deviceIdentifier, GroupWindowsUpdateCommandParameters parameters) {
            this.CheckAndInstallWSUpdatesForGroupBAsync(username, password, applicationIdentifier, deviceIdentifier, parameters, null);
        }
        
        /// <summary>
        /// Starts the call without blocking; the outcome arrives later through
        /// CheckAndInstallWSUpdatesForGroupBCompleted with userState passed back unchanged, and
        /// that same non-null userState is what CancelAsync takes to cancel the pending call.
        /// </summary>
        public void CheckAndInstallWSUpdatesForGroupBAsync(string username, string password, string applicationIdentifier, string deviceIdentifier, GroupWindowsUpdateCommandParameters parameters, object userState) {
            // The delegate is built on the first asynchronous call and kept in the field, so later
            // calls reuse one instance instead of allocating a new one each time.
            if ((this.CheckAndInstallWSUpdatesForGroupBOperationCompleted == null)) {
                this.CheckAndInstallWSUpdatesForGroupBOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCheckAndInstallWSUpdatesForGroupBOperationCompleted);
            }
            // Passes the same cr.adp argument as the blocking method, so both paths must be
            // changed together; InvokeAsync returns at once and later posts the completion to the
            // callback on the synchronization context captured when the call began.
            this.InvokeAsync(cr.adp(-1496562883), new object[] {
                        username,
                        password,
                        applicationIdentifier,
                        deviceIdentifier,
                        parameters}, this.CheckAndInstallWSUpdatesForGroupBOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs once per finished asynchronous call, including calls that failed or were cancelled,
        /// and translates the base class's generic arguments into this operation's typed event.
        /// </summary>
        private void OnCheckAndInstallWSUpdatesForGroupBOperationCompleted(object arg) {
            // With no subscriber the completion is dropped, error included, so a caller that never
            // attaches a handler never learns that the call failed.
            if ((this.CheckAndInstallWSUpdatesForGroupBCompleted != null)) {
                // InvokeAsync hands its callback an InvokeCompletedEventArgs, so this cast matches
                // what the base class delivers to the delegate created above.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results stays the raw object array and is interpreted by the typed args;
                // handlers should check Error and Cancelled before relying on the returned value.
                this.CheckAndInstallWSUpdatesForGroupBCompleted(this, new CheckAndInstallWSUpdatesForGroupBCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Blocking call whose fifth argument is a computer identifier string rather than a
        /// parameters object; the response's first element is deserialized as an ExchangeServers
        /// instance.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://service.example/MobileClient/GetExchangeServers", RequestNamespace="http://service.example/MobileClient", ResponseNamespace="http://service.example/MobileClient", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ExchangeServers GetExchangeServers(string username, string password, string applicationIdentifier, string deviceIdentifier, string computerIdentifier) {
            // The five items must keep this order because Invoke maps them to parameters by
            // position; swapping deviceIdentifier and computerIdentifier would go unnoticed by the
            // compiler since both are strings.
            object[] results = this.Invoke(cr.adp(-1496562939), new object[] {
                        username,
                        password,
                        applicationIdentifier,
                        deviceIdentifier,
                        computerIdentifier});
            // A cast to a reference type passes null through unchanged, so a nil return element
            // reaches the caller as null instead of throwing here.
            return ((ExchangeServers)(results[0]));
        }
        
        /// <summary>
        /// Forwards with userState null; for example, GetExchangeServersAsync(u, p, a, d, c) calls
        /// the six-argument overload below with a null last argument.
        /// </summary>
        public void GetExchangeServersAsync(string username, string password, string applicationIdentifier, string deviceIdentifier, string computerIdentifier) {
            this.GetExchangeServersAsync(username, password, applicationIdentifier, deviceIdentifier, computerIdentifier, null);
        }
        
        /// <summary>
        /// Continuing that example, the first call finds GetExchangeServersOperationCompleted null
        /// and creates it; a second call finds it set and goes straight to InvokeAsync.
        /// </summary>
        public void GetExchangeServersAsync(string username, string password, string applicationIdentifier, string deviceIdentifier, string computerIdentifier, object userState) {
            // Creating the callback only once means every pending GetExchangeServers call shares
            // one delegate, and the calls are told apart only by userState.
            if ((this.GetExchangeServersOperationCompleted == null)) {
                this.GetExchangeServersOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetExchangeServersOperationCompleted);
            }
            // Same cr.adp argument as the blocking GetExchangeServers, so both entry points stay
            // matched to one operation's SOAP metadata on the proxy.
            this.InvokeAsync(cr.adp(-1496562939), new object[] {
                        username,
                        password,
                        applicationIdentifier,
                        deviceIdentifier,
                        computerIdentifier}, this.GetExchangeServersOperationCompleted, userState);
        }
        
        /// <summary>
        /// Invoked by the base class after the request completes or fails; it turns the generic
        /// arguments into GetExchangeServersCompletedEventArgs for subscribers.
        /// </summary>
        private void OnGetExchangeServersOperationCompleted(object arg) {
            // Checked first so that no event args object is built when nobody is listening.
            if ((this.GetExchangeServersCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The four values are copied in the order Results, Error, Cancelled, UserState,
                // which is the order the typed args constructor takes.
                this.GetExchangeServersCompleted(this, new GetExchangeServersCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Blocking search call that adds a searchString after the computer identifier, giving six
        /// request elements; the server's matches come back as one ExchangeMailboxesSearchResult.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://service.example/MobileClient/SearchExchangeMailboxes", RequestNamespace="http://service.example/MobileClient", ResponseNamespace="http://service.example/MobileClient", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ExchangeMailboxesSearchResult SearchExchangeMailboxes(string username, string password, string applicationIdentifier, string deviceIdentifier, string computerIdentifier, string searchString) {
            // searchString goes last in the array because it is the last parameter; an empty or
            // null string is sent as-is, and the server decides how it is treated.
            object[] results = this.Invoke(cr.adp(-1496562692), new object[] {
                        username,
                        password,
                        applicationIdentifier,
                        deviceIdentifier,
                        computerIdentifier,
                        searchString});
            // The cast keeps a nil result as null, so callers should test the returned object
            // before reading it.
            return ((ExchangeMailboxesSearchResult)(results[0]));
        }
        
        /// <summary>
        /// Null-state overload; completion handlers must not rely on UserState to tell apart
        /// searches started this way.
        /// </summary>
        public void SearchExchangeMailboxesAsync(string username, string password, string applicationIdentifier, string deviceIdentifier, string computerIdentifier, string searchString) {
            this.SearchExchangeMailboxesAsync(username, password, applicationIdentifier, deviceIdentifier, computerIdentifier, searchString, null);
        }
        
        /// <summary>
        /// Non-blocking search whose matches arrive later through SearchExchangeMailboxesCompleted
        /// with userState echoed back, letting overlapping searches be matched to their results.
        /// </summary>
        public void SearchExchangeMailboxesAsync(string username, string password, string applicationIdentifier, string deviceIdentifier, string computerIdentifier, string searchString, object userState) {
            // The field is assigned once and then reused, so every search started this way shares
            // one completion delegate.
            if ((this.SearchExchangeMailboxesOperationCompleted == null)) {
                this.SearchExchangeMailboxesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSearchExchangeMailboxesOperationCompleted);
            }
            // Uses the same cr.adp argument as SearchExchangeMailboxes; the array has six items in
            // the same order as the blocking call.
            this.InvokeAsync(cr.adp(-1496562692), new object[] {
                        username,
                        password,
                        applicationIdentifier,
                        deviceIdentifier,
                        computerIdentifier,
                        searchString}, this.SearchExchangeMailboxesOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion hook for searches; it runs for successful, failed and cancelled searches
        /// alike.
        /// </summary>
        private void OnSearchExchangeMailboxesOperationCompleted(object arg) {
            // Without a subscriber a finished search, and any error it raised, is silently
            // discarded.
            if ((this.SearchExchangeMailboxesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // SearchExchangeMailboxesCompletedEventArgs receives the untouched Results array,
                // so the search result is read through the typed args rather than here.
                this.SearchExchangeMailboxesCompleted(this, new SearchExchangeMailboxesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Blocking call that fetches one mailbox chosen by identity on the computer named by
        /// computerIdentifier, returning the deserialized ExchangeMailbox.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://service.example/MobileClient/GetExchangeMailbox", RequestNamespace="http://service.example/MobileClient", ResponseNamespace="http://service.example/MobileClient", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ExchangeMailbox GetExchangeMailbox(string username, string password, string applicationIdentifier, string deviceIdentifier, string computerIdentifier, string identity) {
            // identity is the sixth positional item; the mailbox methods below keep the same
            // six-item layout, differing only in the cr.adp argument and return type.
            object[] results = this.Invoke(cr.adp(-1496562722), new object[] {
                        username,
                        password,
                        applicationIdentifier,
                        deviceIdentifier,
                        computerIdentifier,
                        identity});
            // A nil return passes through the reference cast as null, so an unmatched identity may
            // reach the caller as null rather than as an exception.
            return ((ExchangeMailbox)(results[0]));
        }
        
        /// <summary>
        /// Null-state overload forwarding all six arguments unchanged.
        /// </summary>
        public void GetExchangeMailboxAsync(string username, string password, string applicationIdentifier, string deviceIdentifier, string computerIdentifier, string identity) {
            this.GetExchangeMailboxAsync(username, password, applicationIdentifier, deviceIdentifier, computerIdentifier, identity, null);
        }
        
        /// <summary>
        /// Non-blocking mailbox lookup; its outcome is raised through GetExchangeMailboxCompleted
        /// on the context that started the call.
        /// </summary>
        public void GetExchangeMailboxAsync(string username, string password, string applicationIdentifier, string deviceIdentifier, string computerIdentifier, string identity, object userState) {
            // First-use creation of the shared completion delegate for this operation.
            if ((this.GetExchangeMailboxOperationCompleted == null)) {
                this.GetExchangeMailboxOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetExchangeMailboxOperationCompleted);
            }
            // Matches the blocking GetExchangeMailbox in cr.adp argument and array order, so both
            // produce the same request.
            this.InvokeAsync(cr.adp(-1496562722), new object[] {
                        username,
                        password,
                        applicationIdentifier,
                        deviceIdentifier,
                        computerIdentifier,
                        identity}, this.GetExchangeMailboxOperationCompleted, userState);
        }
        
        /// <summary>
        /// Rewraps the base class's completion data into GetExchangeMailboxCompletedEventArgs.
        /// </summary>
        private void OnGetExchangeMailboxOperationCompleted(object arg) {
            // Skips all work, and drops any error, when no handler is attached.
            if ((this.GetExchangeMailboxCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Cancelled and Error are forwarded so handlers can tell a cancelled or failed
                // lookup from a successful one.
                this.GetExchangeMailboxCompleted(this, new GetExchangeMailboxCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Blocking call that requests statistics for the mailbox named by identity and returns
        /// them as ExchangeMailboxStatistics.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://service.example/MobileClient/GetExchangeMailboxStatistics", RequestNamespace="http://service.example/MobileClient", ResponseNamespace="http://service.example/MobileClient", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ExchangeMailboxStatistics GetExchangeMailboxStatistics(string username, string password, string applicationIdentifier, string deviceIdentifier, string computerIdentifier, string identity) {
            // Same six-item layout as GetExchangeMailbox; only the cr.adp argument differs, so the
            // two requests are told apart by it and by the SOAPAction above.
            object[] results = this.Invoke(cr.adp(-1496562763), new object[] {
                        username,
                        password,
                        applicationIdentifier,
                        deviceIdentifier,
                        computerIdentifier,
                        identity});
            // Reference cast, so a nil statistics element becomes null for the caller.
            return ((ExchangeMailboxStatistics)(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null userState to the seven-argument overload.
        /// </summary>
        public void GetExchangeMailboxStatisticsAsync(string username, string password, string applicationIdentifier, string deviceIdentifier, string computerIdentifier, string identity) {
            this.GetExchangeMailboxStatisticsAsync(username, password, applicationIdentifier, deviceIdentifier, computerIdentifier, identity, null);
        }
        
        /// <summary>
        /// Non-blocking statistics request reported through GetExchangeMailboxStatisticsCompleted.
        /// </summary>
        public void GetExchangeMailboxStatisticsAsync(string username, string password, string applicationIdentifier, string deviceIdentifier, string computerIdentifier, string identity, object userState) {
            // Built once per proxy instance and then reused for every later statistics call.
            if ((this.GetExchangeMailboxStatisticsOperationCompleted == null)) {
                this.GetExchangeMailboxStatisticsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetExchangeMailboxStatisticsOperationCompleted);
            }
            // Must use the same cr.adp argument as GetExchangeMailboxStatistics so the two paths
            // stay in step.
            this.InvokeAsync(cr.adp(-1496562763), new object[] {
                        username,
                        password,
                        applicationIdentifier,
                        deviceIdentifier,
                        computerIdentifier,
                        identity}, this.GetExchangeMailboxStatisticsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs after each asynchronous statistics call ends, whatever its outcome.
        /// </summary>
        private void OnGetExchangeMailboxStatisticsOperationCompleted(object arg) {
            // An unsubscribed event means the finished request and any error are discarded here.
            if ((this.GetExchangeMailboxStatisticsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The typed args wrap the raw results; a handler reads the statistics from them
                // after checking Error.
                this.GetExchangeMailboxStatisticsCompleted(this, new GetExchangeMailboxStatisticsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Blocking call that asks the service for a MAPI connectivity result for the mailbox named
        /// by identity, returned as ExchangeMailboxMAPIConnectivity.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://service.example/MobileClient/GetExchangeMailboxMAPIConnectivity", RequestNamespace="http://service.example/MobileClient", ResponseNamespace="http://service.example/MobileClient", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ExchangeMailboxMAPIConnectivity GetExchangeMailboxMAPIConnectivity(string username, string password, string applicationIdentifier, string deviceIdentifier, string computerIdentifier, string identity) {
            // Six positional items in the shared mailbox layout; the cr.adp argument selects this
            // operation.
            object[] results = this.Invoke(cr.adp(-1496562798), new object[] {
                        username,
                        password,
                        applicationIdentifier,
                        deviceIdentifier,
                        computerIdentifier,
                        identity});
            // A nil response element yields null here rather than an exception.
            return ((ExchangeMailboxMAPIConnectivity)(results[0]));
        }
        
        /// <summary>
        /// Null-state convenience overload.
        /// </summary>
        public void GetExchangeMailboxMAPIConnectivityAsync(string username, string password, string applicationIdentifier, string deviceIdentifier, string computerIdentifier, string identity) {
            this.GetExchangeMailboxMAPIConnectivityAsync(username, password, applicationIdentifier, deviceIdentifier, computerIdentifier, identity, null);
        }
        
        /// <summary>
        /// Non-blocking connectivity request; completion is raised through
        /// GetExchangeMailboxMAPIConnectivityCompleted with userState returned unchanged.
        /// </summary>
        public void GetExchangeMailboxMAPIConnectivityAsync(string username, string password, string applicationIdentifier, string deviceIdentifier, string computerIdentifier, string identity, object userState) {
            // Lazy one-time creation, so only the first asynchronous call allocates the delegate.
            if ((this.GetExchangeMailboxMAPIConnectivityOperationCompleted == null)) {
                this.GetExchangeMailboxMAPIConnectivityOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetExchangeMailboxMAPIConnectivityOperationCompleted);
            }
            // Same cr.adp argument and item order as the blocking method.
            this.InvokeAsync(cr.adp(-1496562798), new object[] {
                        username,
                        password,
                        applicationIdentifier,
                        deviceIdentifier,
                        computerIdentifier,
                        identity}, this.GetExchangeMailboxMAPIConnectivityOperationCompleted, userState);
        }
        
        /// <summary>
        /// Converts the generic completion data into the connectivity operation's typed event.
        /// </summary>
        private void OnGetExchangeMailboxMAPIConnectivityOperationCompleted(object arg) {
            // No subscriber means the result and any error are dropped.
            if ((this.GetExchangeMailboxMAPIConnectivityCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Forwards the raw results, error, cancellation flag and user state in constructor
                // order.
                this.GetExchangeMailboxMAPIConnectivityCompleted(this, new GetExchangeMailboxMAPIConnectivityCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Blocking call that changes a mailbox setting instead of reading one, taking a seventh
        /// bool argument and returning the server's bool reply.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://service.example/MobileClient/SetExchangeMailboxGALVisibility", RequestNamespace="http://service.example/MobileClient", ResponseNamespace="http://service.example/MobileClient", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool SetExchangeMailboxGALVisibility(string username, string password, string applicationIdentifier, string deviceIdentifier, string computerIdentifier, string identity, bool visible) {
            // visible is appended as the seventh item and, being a bool, is written by the XML
            // serializer as the text true or false inside the wrapped request.
            object[] results = this.Invoke(cr.adp(-1496563591), new object[] {
                        username,
                        password,
                        applicationIdentifier,
                        deviceIdentifier,
                        computerIdentifier,
                        identity,
                        visible});
            // Unboxes the reply; a false from the server is returned as-is, and the code here
            // raises no error for it.
            return ((bool)(results[0]));
        }
        
        /// <summary>
        /// Forwards all seven arguments plus a null user state.
        /// </summary>
        public void SetExchangeMailboxGALVisibilityAsync(string username, string password, string applicationIdentifier, string deviceIdentifier, string computerIdentifier, string identity, bool visible) {
            this.SetExchangeMailboxGALVisibilityAsync(username, password, applicationIdentifier, deviceIdentifier, computerIdentifier, identity, visible, null);
        }
        
        /// <summary>
        /// Non-blocking setter; the outcome arrives through
        /// SetExchangeMailboxGALVisibilityCompleted, so the caller learns whether the change took
        /// effect only when the event fires.
        /// </summary>
        public void SetExchangeMailboxGALVisibilityAsync(string username, string password, string applicationIdentifier, string deviceIdentifier, string computerIdentifier, string identity, bool visible, object userState) {
            // Created on first use and reused for later visibility changes.
            if ((this.SetExchangeMailboxGALVisibilityOperationCompleted == null)) {
                this.SetExchangeMailboxGALVisibilityOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSetExchangeMailboxGALVisibilityOperationCompleted);
            }
            // The seven items follow the blocking method's order, ending with visible, and use the
            // same cr.adp argument.
            this.InvokeAsync(cr.adp(-1496563591), new object[] {
                        username,
                        password,
                        applicationIdentifier,
                        deviceIdentifier,
                        computerIdentifier,
                        identity,
                        visible}, this.SetExchangeMailboxGALVisibilityOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs after each asynchronous visibility change completes, fails or is cancelled.
        /// </summary>
        private void OnSetExchangeMailboxGALVisibilityOperationCompleted(object arg) {
            // Without a subscriber, neither the bool reply nor an error reaches the caller.
            if ((this.SetExchangeMailboxGALVisibilityCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Builds SetExchangeMailboxGALVisibilityCompletedEventArgs from the raw results
                // for subscribers.
                this.SetExchangeMailboxGALVisibilityCompleted(this, new SetExchangeMailboxGALVisibilityCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Blocking call with no identity argument, so it sends only five items and returns the
        /// queues listed for the given computer as ExchangeQueues.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://service.example/MobileClient/GetExchangeActiveQueues", RequestNamespace="http://service.example/MobileClient", ResponseNamespace="http://service.example/MobileClient", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ExchangeQueues GetExchangeActiveQueues(string username, string password, string applicationIdentifier, string deviceIdentifier, string computerIdentifier) {
            // Five positional items; adding an identity here would not match this method's
            // parameter list.
            object[] results = this.Invoke(cr.adp(-1496563645), new object[] {
                        username,
                        password,
                        applicationIdentifier,
                        deviceIdentifier,
                        computerIdentifier});
            // Reference cast; a nil queue list arrives as null.
            return ((ExchangeQueues)(results[0]));
        }
        
        /// <summary>
        /// Null-state overload for the five-argument call.
        /// </summary>
        public void GetExchangeActiveQueuesAsync(string username, string password, string applicationIdentifier, string deviceIdentifier, string computerIdentifier) {
            this.GetExchangeActiveQueuesAsync(username, password, applicationIdentifier, deviceIdentifier, computerIdentifier, null);
        }
        
        /// <summary>
        /// Non-blocking queue listing reported through GetExchangeActiveQueuesCompleted.
        /// </summary>
        public void GetExchangeActiveQueuesAsync(string username, string password, string applicationIdentifier, string deviceIdentifier, string computerIdentifier, object userState) {
            // One delegate per proxy instance, built on first use.
            if ((this.GetExchangeActiveQueuesOperationCompleted == null)) {
                this.GetExchangeActiveQueuesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetExchangeActiveQueuesOperationCompleted);
            }
            // Same cr.adp argument and five-item layout as GetExchangeActiveQueues.
            this.InvokeAsync(cr.adp(-1496563645), new object[] {
                        username,
                        password,
                        applicationIdentifier,
                        deviceIdentifier,
                        computerIdentifier}, this.GetExchangeActiveQueuesOperationCompleted, userState);
        }
        
        /// <summary>
        /// Typed completion for the queue listing.
        /// </summary>
        private void OnGetExchangeActiveQueuesOperationCompleted(object arg) {
            // Skipped when no handler is attached, error included.
            if ((this.GetExchangeActiveQueuesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Passes the raw results through unchanged to
                // GetExchangeActiveQueuesCompletedEventArgs.
                this.GetExchangeActiveQueuesCompleted(this, new GetExchangeActiveQueuesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Blocking call that returns the same ExchangeQueues type as GetExchangeActiveQueues but
        /// adds an identity argument, giving six request items and a different cr.adp argument.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://service.example/MobileClient/GetExchangeServerQueues", RequestNamespace="http://service.example/MobileClient", ResponseNamespace="http://service.example/MobileClient", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ExchangeQueues GetExchangeServerQueues(string username, string password, string applicationIdentifier, string deviceIdentifier, string computerIdentifier, string identity) {
            // Because both queue listings return ExchangeQueues, the cr.adp argument and the
            // SOAPAction above are what separate the two requests.
            object[] results = this.Invoke(cr.adp(-1496563675), new object[] {
                        username,
                        password,
                        applicationIdentifier,
                        deviceIdentifier,
                        computerIdentifier,
                        identity});
            // A nil result becomes null through the reference cast.
            return ((ExchangeQueues)(results[0]));
        }
        
        /// <summary>
        /// Forwards with userState null.
        /// </summary>
        public void GetExchangeServerQueuesAsync(string username, string password, string applicationIdentifier, string deviceIdentifier, string computerIdentifier, string identity) {
            this.GetExchangeServerQueuesAsync(username, password, applicationIdentifier, deviceIdentifier, computerIdentifier, identity, null);
        }
        
        /// <summary>
        /// Non-blocking variant reported through GetExchangeServerQueuesCompleted.
        /// </summary>
        public void GetExchangeServerQueuesAsync(string username, string password, string applicationIdentifier, string deviceIdentifier, string computerIdentifier, string identity, object userState) {
            // Delegate created once and kept for reuse.
            if ((this.GetExchangeServerQueuesOperationCompleted == null)) {
                this.GetExchangeServerQueuesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetExchangeServerQueuesOperationCompleted);
            }
            // Matches the blocking method's cr.adp argument and six-item order.
            this.InvokeAsync(cr.adp(-1496563675), new object[] {
                        username,
                        password,
                        applicationIdentifier,
                        deviceIdentifier,
                        computerIdentifier,
                        identity}, this.GetExchangeServerQueuesOperationCompleted, userState);
        }
        
        /// <summary>
        /// Wraps completion data into GetExchangeServerQueuesCompletedEventArgs.
        /// </summary>
        private void OnGetExchangeServerQueuesOperationCompleted(object arg) {
            // Drops the completion when unsubscribed.
            if ((this.GetExchangeServerQueuesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results, Error, Cancelled and UserState are forwarded in constructor order.
                this.GetExchangeServerQueuesCompleted(this, new GetExchangeServerQueuesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Blocking call for a single queue selected by identity, returned as ExchangeQueue.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://service.example/MobileClient/GetExchangeQueue", RequestNamespace="http://service.example/MobileClient", ResponseNamespace="http://service.example/MobileClient", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ExchangeQueue GetExchangeQueue(string username, string password, string applicationIdentifier, string deviceIdentifier, string computerIdentifier, string identity) {
            // Same six-item layout as the other identity-based calls.
            object[] results = this.Invoke(cr.adp(-1496563705), new object[] {
                        username,
                        password,
                        applicationIdentifier,
                        deviceIdentifier,
                        computerIdentifier,
                        identity});
            // Null passes through the reference cast when the server returns nil.
            return ((ExchangeQueue)(results[0]));
        }
        
        /// <summary>
        /// Null-state overload.
        /// </summary>
        public void GetExchangeQueueAsync(string username, string password, string applicationIdentifier, string deviceIdentifier, string computerIdentifier, string identity) {
            this.GetExchangeQueueAsync(username, password, applicationIdentifier, deviceIdentifier, computerIdentifier, identity, null);
        }
        
        /// <summary>
        /// Non-blocking single-queue lookup reported through GetExchangeQueueCompleted.
        /// </summary>
        public void GetExchangeQueueAsync(string username, string password, string applicationIdentifier, string deviceIdentifier, string computerIdentifier, string identity, object userState) {
            // First-use creation of the completion delegate.
            if ((this.GetExchangeQueueOperationCompleted == null)) {
                this.GetExchangeQueueOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetExchangeQueueOperationCompleted);
            }
            // Same cr.adp argument as GetExchangeQueue, so the two paths must change together.
            this.InvokeAsync(cr.adp(-1496563705), new object[] {
                        username,
                        password,
                        applicationIdentifier,
                        deviceIdentifier,
                        computerIdentifier,
                        identity}, this.GetExchangeQueueOperationCompleted, userState);
        }
        
        /// <summary>
        /// Converts completion data into the single-queue event.
        /// </summary>
        private void OnGetExchangeQueueOperationCompleted(object arg) {
            // No handler means the result is discarded.
            if ((this.GetExchangeQueueCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The raw results go to GetExchangeQueueCompletedEventArgs unchanged.
                this.GetExchangeQueueCompleted(this, new GetExchangeQueueCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Blocking queue action that returns only a bool, so the caller gets the server's success
        /// flag but no queue state.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://service.example/MobileClient/SuspendExchangeQueue", RequestNamespace="http://service.example/MobileClient", ResponseNamespace="http://service.example/MobileClient", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool SuspendExchangeQueue(string username, string password, string applicationIdentifier, string deviceIdentifier, string computerIdentifier, string identity) {
            // The queue is named by identity, the sixth positional item, as in the other queue
            // actions.
            object[] results = this.Invoke(cr.adp(-1496563472), new object[] {
                        username,
                        password,
                        applicationIdentifier,
                        deviceIdentifier,
                        computerIdentifier,
                        identity});
            // Unboxes the server's flag; a SOAP fault would already have thrown inside Invoke.
            return ((bool)(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null user state.
        /// </summary>
        public void SuspendExchangeQueueAsync(string username, string password, string applicationIdentifier, string deviceIdentifier, string computerIdentifier, string identity) {
            this.SuspendExchangeQueueAsync(username, password, applicationIdentifier, deviceIdentifier, computerIdentifier, identity, null);
        }
        
        /// <summary>
        /// Non-blocking suspend; the flag arrives through SuspendExchangeQueueCompleted.
        /// </summary>
        public void SuspendExchangeQueueAsync(string username, string password, string applicationIdentifier, string deviceIdentifier, string computerIdentifier, string identity, object userState) {
            // Created once, reused by later suspend calls.
            if ((this.SuspendExchangeQueueOperationCompleted == null)) {
                this.SuspendExchangeQueueOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSuspendExchangeQueueOperationCompleted);
            }
            // Same cr.adp argument and item order as SuspendExchangeQueue.
            this.InvokeAsync(cr.adp(-1496563472), new object[] {
                        username,
                        password,
                        applicationIdentifier,
                        deviceIdentifier,
                        computerIdentifier,
                        identity}, this.SuspendExchangeQueueOperationCompleted, userState);
        }
        
        /// <summary>
        /// Typed completion for the suspend action.
        /// </summary>
        private void OnSuspendExchangeQueueOperationCompleted(object arg) {
            // Unsubscribed completions, errors included, are dropped.
            if ((this.SuspendExchangeQueueCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Wraps the raw results for subscribers.
                this.SuspendExchangeQueueCompleted(this, new SuspendExchangeQueueCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Blocking resume action with the same six-item layout and bool reply as
        /// SuspendExchangeQueue; only the cr.adp argument and SOAPAction differ.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://service.example/MobileClient/ResumeExchangeQueue", RequestNamespace="http://service.example/MobileClient", ResponseNamespace="http://service.example/MobileClient", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool ResumeExchangeQueue(string username, string password, string applicationIdentifier, string deviceIdentifier, string computerIdentifier, string identity) {
            // Positional order must match the parameters exactly, as in every call here.
            object[] results = this.Invoke(cr.adp(-1496563499), new object[] {
                        username,
                        password,
                        applicationIdentifier,
                        deviceIdentifier,
                        computerIdentifier,
                        identity});
            // Returns the server's bool flag by unboxing the first result element.
            return ((bool)(results[0]));
        }
        
        /// <summary>
        /// Null-state overload.
        /// </summary>
        public void ResumeExchangeQueueAsync(string username, string password, string applicationIdentifier, string deviceIdentifier, string computerIdentifier, string identity) {
            this.ResumeExchangeQueueAsync(username, password, applicationIdentifier, deviceIdentifier, computerIdentifier, identity, null);
        }
        
        /// <summary>
        /// Non-blocking resume reported through ResumeExchangeQueueCompleted.
        /// </summary>
        public void ResumeExchangeQueueAsync(string username, string password, string applicationIdentifier, string deviceIdentifier, string computerIdentifier, string identity, object userState) {
            // One shared delegate, created on first use.
            if ((this.ResumeExchangeQueueOperationCompleted == null)) {
                this.ResumeExchangeQueueOperationCompleted = new System.Threading.SendOrPostCallback(this.OnResumeExchangeQueueOperationCompleted);
            }
            // Same cr.adp argument as the blocking ResumeExchangeQueue.
            this.InvokeAsync(cr.adp(-1496563499), new object[] {
                        username,
                        password,
                        applicationIdentifier,
                        deviceIdentifier,
                        computerIdentifier,
                        identity}, this.ResumeExchangeQueueOperationCompleted, userState);
        }
        
        /// <summary>
        /// Typed completion for the resume action.
        /// </summary>
        private void OnResumeExchangeQueueOperationCompleted(object arg) {
            // Skipped when nothing is subscribed.
            if ((this.ResumeExchangeQueueCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Raw results, error, cancellation and user state go to
                // ResumeExchangeQueueCompletedEventArgs.
                this.ResumeExchangeQueueCompleted(this, new ResumeExchangeQueueCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Blocking retry action; like suspend and resume it returns only a bool flag from the
        /// server.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://service.example/MobileClient/RetryExchangeQueue", RequestNamespace="http://service.example/MobileClient", ResponseNamespace="http://service.example/MobileClient", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool RetryExchangeQueue(string username, string password, string applicationIdentifier, string deviceIdentifier, string computerIdentifier, string identity) {
            // Six positional items, identity last.
            object[] results = this.Invoke(cr.adp(-1496563509), new object[] {
                        username,
                        password,
                        applicationIdentifier,
                        deviceIdentifier,
                        computerIdentifier,
                        identity});
            // Unboxes the flag; no retry is attempted on the client side.
            return ((bool)(results[0]));
        }
        
        /// <summary>
        /// Forwards with userState null.
        /// </summary>
        public void RetryExchangeQueueAsync(string username, string password, string applicationIdentifier, string deviceIdentifier, string computerIdentifier, string identity) {
            this.RetryExchangeQueueAsync(username, password, applicationIdentifier, deviceIdentifier, computerIdentifier, identity, null);
        }
        
        /// <summary>
        /// Non-blocking retry reported through RetryExchangeQueueCompleted.
        /// </summary>
        public void RetryExchangeQueueAsync(string username, string password, string applicationIdentifier, string deviceIdentifier, string computerIdentifier, string identity, object userState) {
            // Created once and reused for later retry calls.
            if ((this.RetryExchangeQueueOperationCompleted == null)) {
                this.RetryExchangeQueueOperationCompleted = new System.Threading.SendOrPostCallback(this.OnRetryExchangeQueueOperationCompleted);
            }
            // Same cr.adp argument and order as RetryExchangeQueue.
            this.InvokeAsync(cr.adp(-1496563509), new object[] {
                        username,
                        password,
                        applicationIdentifier,
                        deviceIdentifier,
                        computerIdentifier,
                        identity}, this.RetryExchangeQueueOperationCompleted, userState);
        }
        
        /// <summary>
        /// Typed completion for the retry action.
        /// </summary>
        private void OnRetryExchangeQueueOperationCompleted(object arg) {
            // Dropped, error included, when no handler is attached.
            if ((this.RetryExchangeQueueCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Wraps the raw completion data for subscribers.
                this.RetryExchangeQueueCompleted(this, new RetryExchangeQueueCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Blocking call that returns a health result for the server named by identity as
        /// ExchangeServerHealth.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://service.example/MobileClient/GetExchangeServerHealth", RequestNamespace="http://service.example/MobileClient", ResponseNamespace="http://service.example/MobileClient", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ExchangeServerHealth GetExchangeServerHealth(string username, string password, string applicationIdentifier, string deviceIdentifier, string computerIdentifier, string identity) {
            // Six positional items in the shared identity-based layout.
            object[] results = this.Invoke(cr.adp(-1496563550), new object[] {
                        username,
                        password,
                        applicationIdentifier,
                        deviceIdentifier,
                        computerIdentifier,
                        identity});
            // A nil health element reaches the caller as null.
            return ((ExchangeServerHealth)(results[0]));
        }
        
        /// <summary>
        /// Null-state overload.
        /// </summary>
        public void GetExchangeServerHealthAsync(string username, string password, string applicationIdentifier, string deviceIdentifier, string computerIdentifier, string identity) {
            this.GetExchangeServerHealthAsync(username, password, applicationIdentifier, deviceIdentifier, computerIdentifier, identity, null);
        }
        
        /// <summary>
        /// Non-blocking health request reported through GetExchangeServerHealthCompleted.
        /// </summary>
        public void GetExchangeServerHealthAsync(string username, string password, string applicationIdentifier, string deviceIdentifier, string computerIdentifier, string identity, object userState) {
            // First-use creation of the shared completion delegate.
            if ((this.GetExchangeServerHealthOperationCompleted == null)) {
                this.GetExchangeServerHealthOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetExchangeServerHealthOperationCompleted);
            }
            // Same cr.adp argument as the blocking GetExchangeServerHealth.
            this.InvokeAsync(cr.adp(-1496563550), new object[] {
                        username,
                        password,
                        applicationIdentifier,
                        deviceIdentifier,
                        computerIdentifier,
                        identity}, this.GetExchangeServerHealthOperationCompleted, userState);
        }
        
        /// <summary>
        /// Converts the generic completion into the health operation's typed event.
        /// </summary>
        private void OnGetExchangeServerHealthOperationCompleted(object arg) {
            // No subscriber means the result and any error are dropped.
            if ((this.GetExchangeServerHealthCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Forwards Results, Error, Cancelled and UserState in constructor order.
                this.GetExchangeServerHealthCompleted(this, new GetExchangeServerHealthCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Blocking call that returns the protocol settings reported for the mailbox named by
        /// identity as ExchangeMailboxProtocols.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://service.example/MobileClient/GetExchangeMailboxProtocols", RequestNamespace="http://service.example/MobileClient", ResponseNamespace="http://service.example/MobileClient", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ExchangeMailboxProtocols GetExchangeMailboxProtocols(string username, string password, string applicationIdentifier, string deviceIdentifier, string computerIdentifier, string identity) {
            // Follows the same six-item positional layout as the other mailbox reads; the cr.adp
            // argument selects this operation.
            object[] results = this.Invoke(cr.adp(-1496563580), new object[] {
                        username,
                        password,
                        applicationIdentifier,
                        deviceIdentifier,
                        computerIdentifier,
                        identity});
            // Reference cast, so a nil response element is returned as null rather than throwing.
            return ((ExchangeMailboxProtocols)(results[0]));
        }
    }
}
