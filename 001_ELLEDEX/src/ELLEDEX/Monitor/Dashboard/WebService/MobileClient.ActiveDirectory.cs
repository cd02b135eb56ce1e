/*
 * Client-side SOAP proxy operations that send a caller's username, password and three identifiers,
 * plus per-call arguments, to a remote MobileClient service. They return IIS site and pool data,
 * directory details, user and group searches, and the outcome of account and membership changes.
 * Each operation comes in three forms: a blocking method that calls Invoke and casts the first
 * result, an Async overload that forwards a null userState, and an Async overload that creates a
 * SendOrPostCallback field on first use and starts InvokeAsync. When the background call ends, the
 * base class hands that callback an InvokeCompletedEventArgs, and the matching On...Completed
 * method raises the operation's event only if a handler is attached. The blocking and async forms
 * of each operation pass the same cr.adp argument as the first value to Invoke or InvokeAsync,
 * which the base class takes as the proxy method name.
 */
namespace ELLEDEX.Monitor.Dashboard.WebService {
    public partial class MobileClient : System.Web.Services.Protocols.SoapHttpClientProtocol {
        /// <summary>
        /// With Literal use and Wrapped style, the five parameters are serialized as child elements
        /// of a single request element, in declaration order, under the request namespace. The SOAP
        /// action and both namespaces must stay in step with the service's contract, or the server
        /// will not match the request and the client will not read the reply.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://service.example/MobileClient/GetIISWebSites", RequestNamespace="http://service.example/MobileClient", ResponseNamespace="http://service.example/MobileClient", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public IISWebSites GetIISWebSites(string username, string password, string applicationIdentifier, string deviceIdentifier, string computerIdentifier) {
            // Invoke blocks until the response arrives. It finds this method's attribute by the
            // name passed first and maps the array entries to parameters by position, so the order
            // must stay username, password, applicationIdentifier, deviceIdentifier,
            // computerIdentifier. A SOAP fault or transport error is thrown from here as an
            // exception.
            object[] results = this.Invoke(cr.adp(-1496548676), new object[] {
                        username,
                        password,
                        applicationIdentifier,
                        deviceIdentifier,
                        computerIdentifier});
            // results holds the deserialized return value followed by any out parameters. There
            // are none here, so index 0 is the only entry, and a reply of another type makes this
            // cast throw InvalidCastException.
            return ((IISWebSites)(results[0]));
        }

        /// <summary>
        /// Passing a null userState leaves the caller no token in the completed event to tell
        /// overlapping GetIISWebSites calls apart.
        /// </summary>
        public void GetIISWebSitesAsync(string username, string password, string applicationIdentifier, string deviceIdentifier, string computerIdentifier) {
            this.GetIISWebSitesAsync(username, password, applicationIdentifier, deviceIdentifier, computerIdentifier, null);
        }

        public void GetIISWebSitesAsync(string username, string password, string applicationIdentifier, string deviceIdentifier, string computerIdentifier, object userState) {
            // The delegate is built on the first async call and then reused, so every later
            // GetIISWebSitesAsync call on this client shares one callback bound to
            // OnGetIISWebSitesOperationCompleted.
            if ((this.GetIISWebSitesOperationCompleted == null)) {
                this.GetIISWebSitesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetIISWebSitesOperationCompleted);
            }
            // InvokeAsync returns at once. The callback is posted through the synchronization
            // context captured here, so in a UI app the completion runs on the thread that started
            // the call. A non-null userState must differ from any call still pending on this
            // client, because the base class keys outstanding calls by it.
            this.InvokeAsync(cr.adp(-1496548676), new object[] {
                        username,
                        password,
                        applicationIdentifier,
                        deviceIdentifier,
                        computerIdentifier}, this.GetIISWebSitesOperationCompleted, userState);
        }

        /// <summary>
        /// arg is the InvokeCompletedEventArgs the base class passes to the callback given to
        /// InvokeAsync, posted after the call succeeds, fails or is cancelled.
        /// </summary>
        private void OnGetIISWebSitesOperationCompleted(object arg) {
            // With no handler attached, the result, error and cancellation flag of this call are
            // dropped without being read.
            if ((this.GetIISWebSitesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The raw Results array is passed on unchanged, so no cast to IISWebSites happens
                // in this method. A failed call reaches handlers through the Error value instead
                // of being thrown here.
                this.GetIISWebSitesCompleted(this, new GetIISWebSitesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Uses the same Literal, Wrapped binding as GetIISWebSites under its own SOAP action, so
        /// the request element carries this operation's name.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://service.example/MobileClient/GetIISApplicationPools", RequestNamespace="http://service.example/MobileClient", ResponseNamespace="http://service.example/MobileClient", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public IISApplicationPools GetIISApplicationPools(string username, string password, string applicationIdentifier, string deviceIdentifier, string computerIdentifier) {
            // The arguments are exactly those of GetIISWebSites. Only the name passed first
            // differs, and it selects this method's attribute, action and return type.
            object[] results = this.Invoke(cr.adp(-1496548713), new object[] {
                        username,
                        password,
                        applicationIdentifier,
                        deviceIdentifier,
                        computerIdentifier});
            // The single return value is again at index 0, here cast to IISApplicationPools.
            return ((IISApplicationPools)(results[0]));
        }

        /// <summary>
        /// Forwards with a null userState, matching the stateless pattern of the other operations.
        /// </summary>
        public void GetIISApplicationPoolsAsync(string username, string password, string applicationIdentifier, string deviceIdentifier, string computerIdentifier) {
            this.GetIISApplicationPoolsAsync(username, password, applicationIdentifier, deviceIdentifier, computerIdentifier, null);
        }

        public void GetIISApplicationPoolsAsync(string username, string password, string applicationIdentifier, string deviceIdentifier, string computerIdentifier, object userState) {
            // Each operation keeps its own callback field, so a finished GetIISApplicationPools
            // call is always routed to OnGetIISApplicationPoolsOperationCompleted and never to
            // another operation's handler.
            if ((this.GetIISApplicationPoolsOperationCompleted == null)) {
                this.GetIISApplicationPoolsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetIISApplicationPoolsOperationCompleted);
            }
            // The array order must match the blocking overload, because the base class binds these
            // values to the parameters of the method it looks up by the name passed first.
            this.InvokeAsync(cr.adp(-1496548713), new object[] {
                        username,
                        password,
                        applicationIdentifier,
                        deviceIdentifier,
                        computerIdentifier}, this.GetIISApplicationPoolsOperationCompleted, userState);
        }

        /// <summary>
        /// Runs after the background GetIISApplicationPools call ends, whatever its outcome.
        /// </summary>
        private void OnGetIISApplicationPoolsOperationCompleted(object arg) {
            if ((this.GetIISApplicationPoolsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // UserState echoes whatever the caller passed to the eight-argument-style
                // overload, or null when the short overload was used.
                this.GetIISApplicationPoolsCompleted(this, new GetIISApplicationPoolsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Binding for the directory details call, with the same request and response namespaces as
        /// every operation in this client.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://service.example/MobileClient/GetADDetails", RequestNamespace="http://service.example/MobileClient", ResponseNamespace="http://service.example/MobileClient", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ADDetails GetADDetails(string username, string password, string applicationIdentifier, string deviceIdentifier, string computerIdentifier) {
            // Only the five common arguments are sent. No domainName is included, unlike the
            // search and single-object lookups further down.
            object[] results = this.Invoke(cr.adp(-1496548726), new object[] {
                        username,
                        password,
                        applicationIdentifier,
                        deviceIdentifier,
                        computerIdentifier});
            // The deserialized ADDetails object is returned as is, with no check beyond the cast.
            return ((ADDetails)(results[0]));
        }

        /// <summary>
        /// The short overload exists only to supply null for userState.
        /// </summary>
        public void GetADDetailsAsync(string username, string password, string applicationIdentifier, string deviceIdentifier, string computerIdentifier) {
            this.GetADDetailsAsync(username, password, applicationIdentifier, deviceIdentifier, computerIdentifier, null);
        }

        public void GetADDetailsAsync(string username, string password, string applicationIdentifier, string deviceIdentifier, string computerIdentifier, object userState) {
            // The check keeps one delegate per client instance, so repeated GetADDetailsAsync
            // calls don't allocate a new callback each time.
            if ((this.GetADDetailsOperationCompleted == null)) {
                this.GetADDetailsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetADDetailsOperationCompleted);
            }
            // Returns before any network work completes. Subscribe to GetADDetailsCompleted before
            // calling, or a fast completion can be missed by a handler attached afterwards.
            this.InvokeAsync(cr.adp(-1496548726), new object[] {
                        username,
                        password,
                        applicationIdentifier,
                        deviceIdentifier,
                        computerIdentifier}, this.GetADDetailsOperationCompleted, userState);
        }

        private void OnGetADDetailsOperationCompleted(object arg) {
            // The event is read once per completion, so handlers added or removed while a call is
            // in flight only affect later completions.
            if ((this.GetADDetailsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // GetADDetailsCompletedEventArgs receives the Results array, error, cancellation
                // flag and user state exactly as the base class reported them.
                this.GetADDetailsCompleted(this, new GetADDetailsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// The two extra parameters become the sixth and seventh child elements of the wrapped
        /// request.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://service.example/MobileClient/SearchADUsers", RequestNamespace="http://service.example/MobileClient", ResponseNamespace="http://service.example/MobileClient", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ADUserSearchResult SearchADUsers(string username, string password, string applicationIdentifier, string deviceIdentifier, string computerIdentifier, string domainName, string searchText) {
            // domainName and searchText follow the five common arguments. Swapping them here would
            // send the search text as the domain, because binding is by position and not by name.
            object[] results = this.Invoke(cr.adp(-1496548505), new object[] {
                        username,
                        password,
                        applicationIdentifier,
                        deviceIdentifier,
                        computerIdentifier,
                        domainName,
                        searchText});
            // The search reply arrives as one ADUserSearchResult object in the first slot.
            return ((ADUserSearchResult)(results[0]));
        }

        /// <summary>
        /// A null userState is appended as the eighth argument.
        /// </summary>
        public void SearchADUsersAsync(string username, string password, string applicationIdentifier, string deviceIdentifier, string computerIdentifier, string domainName, string searchText) {
            this.SearchADUsersAsync(username, password, applicationIdentifier, deviceIdentifier, computerIdentifier, domainName, searchText, null);
        }

        public void SearchADUsersAsync(string username, string password, string applicationIdentifier, string deviceIdentifier, string computerIdentifier, string domainName, string searchText, object userState) {
            // Lazy one-time creation of the SearchADUsers completion delegate.
            if ((this.SearchADUsersOperationCompleted == null)) {
                this.SearchADUsersOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSearchADUsersOperationCompleted);
            }
            // The seven values keep the same order as in SearchADUsers. If several searches
            // overlap, give each a distinct userState so handlers can match results to the text
            // that produced them.
            this.InvokeAsync(cr.adp(-1496548505), new object[] {
                        username,
                        password,
                        applicationIdentifier,
                        deviceIdentifier,
                        computerIdentifier,
                        domainName,
                        searchText}, this.SearchADUsersOperationCompleted, userState);
        }

        private void OnSearchADUsersOperationCompleted(object arg) {
            // No handler means the search results are discarded.
            if ((this.SearchADUsersCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The original userState comes back here, which is how one of several overlapping
                // searches is identified.
                this.SearchADUsersCompleted(this, new SearchADUsersCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Binding for the locked-account listing, under the shared namespaces.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://service.example/MobileClient/GetADLockedUsers", RequestNamespace="http://service.example/MobileClient", ResponseNamespace="http://service.example/MobileClient", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ADLockedUsers GetADLockedUsers(string username, string password, string applicationIdentifier, string deviceIdentifier, string computerIdentifier, string domainName) {
            // Six values are sent: the five common arguments and then domainName, which scopes the
            // listing.
            object[] results = this.Invoke(cr.adp(-1496548525), new object[] {
                        username,
                        password,
                        applicationIdentifier,
                        deviceIdentifier,
                        computerIdentifier,
                        domainName});
            // The reply is cast to ADLockedUsers from results[0].
            return ((ADLockedUsers)(results[0]));
        }

        /// <summary>
        /// Adds a null userState and delegates to the full overload.
        /// </summary>
        public void GetADLockedUsersAsync(string username, string password, string applicationIdentifier, string deviceIdentifier, string computerIdentifier, string domainName) {
            this.GetADLockedUsersAsync(username, password, applicationIdentifier, deviceIdentifier, computerIdentifier, domainName, null);
        }

        public void GetADLockedUsersAsync(string username, string password, string applicationIdentifier, string deviceIdentifier, string computerIdentifier, string domainName, object userState) {
            // Creates the GetADLockedUsers callback once per client and keeps it for later calls.
            if ((this.GetADLockedUsersOperationCompleted == null)) {
                this.GetADLockedUsersOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetADLockedUsersOperationCompleted);
            }
            // Same six-value order as the blocking form. The base class runs the request in the
            // background and posts the completion back later.
            this.InvokeAsync(cr.adp(-1496548525), new object[] {
                        username,
                        password,
                        applicationIdentifier,
                        deviceIdentifier,
                        computerIdentifier,
                        domainName}, this.GetADLockedUsersOperationCompleted, userState);
        }

        private void OnGetADLockedUsersOperationCompleted(object arg) {
            // Completion for GetADLockedUsersAsync is surfaced only to attached handlers.
            if ((this.GetADLockedUsersCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The Cancelled flag is forwarded so handlers can tell a cancelled listing from a
                // failed one.
                this.GetADLockedUsersCompleted(this, new GetADLockedUsersCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Binding for reading a single directory user.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://service.example/MobileClient/GetADUser", RequestNamespace="http://service.example/MobileClient", ResponseNamespace="http://service.example/MobileClient", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ADUser GetADUser(string username, string password, string applicationIdentifier, string deviceIdentifier, string computerIdentifier, string domainName, string userPath) {
            // domainName comes before userPath. The user is identified by the path value the
            // caller supplies, within the given domain.
            object[] results = this.Invoke(cr.adp(-1496548532), new object[] {
                        username,
                        password,
                        applicationIdentifier,
                        deviceIdentifier,
                        computerIdentifier,
                        domainName,
                        userPath});
            // A single ADUser is taken from the first result slot.
            return ((ADUser)(results[0]));
        }

        /// <summary>
        /// The stateless variant passes null as the final argument.
        /// </summary>
        public void GetADUserAsync(string username, string password, string applicationIdentifier, string deviceIdentifier, string computerIdentifier, string domainName, string userPath) {
            this.GetADUserAsync(username, password, applicationIdentifier, deviceIdentifier, computerIdentifier, domainName, userPath, null);
        }

        public void GetADUserAsync(string username, string password, string applicationIdentifier, string deviceIdentifier, string computerIdentifier, string domainName, string userPath, object userState) {
            // One callback instance serves every GetADUserAsync call made on this client.
            if ((this.GetADUserOperationCompleted == null)) {
                this.GetADUserOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetADUserOperationCompleted);
            }
            // Argument order mirrors GetADUser exactly, ending with userPath.
            this.InvokeAsync(cr.adp(-1496548532), new object[] {
                        username,
                        password,
                        applicationIdentifier,
                        deviceIdentifier,
                        computerIdentifier,
                        domainName,
                        userPath}, this.GetADUserOperationCompleted, userState);
        }

        private void OnGetADUserOperationCompleted(object arg) {
            // Nothing is raised when GetADUserCompleted has no subscriber.
            if ((this.GetADUserCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The raw results and status are wrapped for the GetADUser event without
                // inspection.
                this.GetADUserCompleted(this, new GetADUserCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// The bool-returning account operations below share this binding shape and differ only in
        /// action and request element.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://service.example/MobileClient/EnableADUser", RequestNamespace="http://service.example/MobileClient", ResponseNamespace="http://service.example/MobileClient", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool EnableADUser(string username, string password, string applicationIdentifier, string deviceIdentifier, string computerIdentifier, string userPath) {
            // Six values are sent. userPath follows the common five, and no domainName is passed
            // for this change.
            object[] results = this.Invoke(cr.adp(-1496548548), new object[] {
                        username,
                        password,
                        applicationIdentifier,
                        deviceIdentifier,
                        computerIdentifier,
                        userPath});
            // The reply's bool is unboxed from results[0], so the response must carry that value
            // for this line to succeed.
            return ((bool)(results[0]));
        }

        /// <summary>
        /// Forwards to the full EnableADUserAsync with null state.
        /// </summary>
        public void EnableADUserAsync(string username, string password, string applicationIdentifier, string deviceIdentifier, string computerIdentifier, string userPath) {
            this.EnableADUserAsync(username, password, applicationIdentifier, deviceIdentifier, computerIdentifier, userPath, null);
        }

        public void EnableADUserAsync(string username, string password, string applicationIdentifier, string deviceIdentifier, string computerIdentifier, string userPath, object userState) {
            // First use creates the EnableADUser delegate; later calls reuse it.
            if ((this.EnableADUserOperationCompleted == null)) {
                this.EnableADUserOperationCompleted = new System.Threading.SendOrPostCallback(this.OnEnableADUserOperationCompleted);
            }
            // Values go in the same order as in EnableADUser. The bool outcome is only available
            // through the completed event.
            this.InvokeAsync(cr.adp(-1496548548), new object[] {
                        username,
                        password,
                        applicationIdentifier,
                        deviceIdentifier,
                        computerIdentifier,
                        userPath}, this.EnableADUserOperationCompleted, userState);
        }

        private void OnEnableADUserOperationCompleted(object arg) {
            // The enable outcome is delivered only if a handler is attached.
            if ((this.EnableADUserCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The boolean result remains inside Results and is not unboxed here.
                this.EnableADUserCompleted(this, new EnableADUserCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Binding for the disable operation, with the same namespaces and style as EnableADUser.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://service.example/MobileClient/DisableADUser", RequestNamespace="http://service.example/MobileClient", ResponseNamespace="http://service.example/MobileClient", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool DisableADUser(string username, string password, string applicationIdentifier, string deviceIdentifier, string computerIdentifier, string userPath) {
            // The argument list matches EnableADUser, so the name passed first is the only thing
            // that makes this request disable instead of enable.
            object[] results = this.Invoke(cr.adp(-1496548567), new object[] {
                        username,
                        password,
                        applicationIdentifier,
                        deviceIdentifier,
                        computerIdentifier,
                        userPath});
            // The disable outcome is the bool unboxed from the first result.
            return ((bool)(results[0]));
        }

        /// <summary>
        /// Supplies null for userState and delegates.
        /// </summary>
        public void DisableADUserAsync(string username, string password, string applicationIdentifier, string deviceIdentifier, string computerIdentifier, string userPath) {
            this.DisableADUserAsync(username, password, applicationIdentifier, deviceIdentifier, computerIdentifier, userPath, null);
        }

        public void DisableADUserAsync(string username, string password, string applicationIdentifier, string deviceIdentifier, string computerIdentifier, string userPath, object userState) {
            // The DisableADUser callback is created once and shared by later calls.
            if ((this.DisableADUserOperationCompleted == null)) {
                this.DisableADUserOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDisableADUserOperationCompleted);
            }
            // Keep the order identical to the blocking DisableADUser, with userPath last.
            this.InvokeAsync(cr.adp(-1496548567), new object[] {
                        username,
                        password,
                        applicationIdentifier,
                        deviceIdentifier,
                        computerIdentifier,
                        userPath}, this.DisableADUserOperationCompleted, userState);
        }

        private void OnDisableADUserOperationCompleted(object arg) {
            // A completed DisableADUserAsync call with no subscriber has no further effect on the
            // client.
            if ((this.DisableADUserCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Error, Cancelled and UserState come straight from the base class's completion
                // arguments.
                this.DisableADUserCompleted(this, new DisableADUserCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Binding for unlocking an account, sharing the same request shape as enable and disable.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://service.example/MobileClient/UnlockADUser", RequestNamespace="http://service.example/MobileClient", ResponseNamespace="http://service.example/MobileClient", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool UnlockADUser(string username, string password, string applicationIdentifier, string deviceIdentifier, string computerIdentifier, string userPath) {
            // Same six values as the enable and disable calls, ending with userPath and carrying
            // no domainName.
            object[] results = this.Invoke(cr.adp(-1496548603), new object[] {
                        username,
                        password,
                        applicationIdentifier,
                        deviceIdentifier,
                        computerIdentifier,
                        userPath});
            // results[0] holds the unlock outcome as a boxed bool.
            return ((bool)(results[0]));
        }

        /// <summary>
        /// The short form passes null as state.
        /// </summary>
        public void UnlockADUserAsync(string username, string password, string applicationIdentifier, string deviceIdentifier, string computerIdentifier, string userPath) {
            this.UnlockADUserAsync(username, password, applicationIdentifier, deviceIdentifier, computerIdentifier, userPath, null);
        }

        public void UnlockADUserAsync(string username, string password, string applicationIdentifier, string deviceIdentifier, string computerIdentifier, string userPath, object userState) {
            // One delegate per client for UnlockADUser completions.
            if ((this.UnlockADUserOperationCompleted == null)) {
                this.UnlockADUserOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUnlockADUserOperationCompleted);
            }
            // Starts the unlock in the background and returns immediately.
            this.InvokeAsync(cr.adp(-1496548603), new object[] {
                        username,
                        password,
                        applicationIdentifier,
                        deviceIdentifier,
                        computerIdentifier,
                        userPath}, this.UnlockADUserOperationCompleted, userState);
        }

        private void OnUnlockADUserOperationCompleted(object arg) {
            // Only attached handlers see the unlock result.
            if ((this.UnlockADUserCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The payload passes through unchanged into UnlockADUserCompletedEventArgs.
                this.UnlockADUserCompleted(this, new UnlockADUserCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Binding for resetting a user's password, with seven request elements.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://service.example/MobileClient/ResetADUserPassword", RequestNamespace="http://service.example/MobileClient", ResponseNamespace="http://service.example/MobileClient", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool ResetADUserPassword(string username, string password, string applicationIdentifier, string deviceIdentifier, string computerIdentifier, string userPath, string newPassword) {
            // newPassword comes after userPath, and the caller's own password stays in the second
            // slot. Mixing up the two password positions would authenticate with the new value and
            // set the old one.
            object[] results = this.Invoke(cr.adp(-1496548366), new object[] {
                        username,
                        password,
                        applicationIdentifier,
                        deviceIdentifier,
                        computerIdentifier,
                        userPath,
                        newPassword});
            // The reset outcome is unboxed from the first result.
            return ((bool)(results[0]));
        }

        /// <summary>
        /// Supplies null userState to the eight-argument overload.
        /// </summary>
        public void ResetADUserPasswordAsync(string username, string password, string applicationIdentifier, string deviceIdentifier, string computerIdentifier, string userPath, string newPassword) {
            this.ResetADUserPasswordAsync(username, password, applicationIdentifier, deviceIdentifier, computerIdentifier, userPath, newPassword, null);
        }

        public void ResetADUserPasswordAsync(string username, string password, string applicationIdentifier, string deviceIdentifier, string computerIdentifier, string userPath, string newPassword, object userState) {
            // Creates the reset callback on first use and reuses it afterwards.
            if ((this.ResetADUserPasswordOperationCompleted == null)) {
                this.ResetADUserPasswordOperationCompleted = new System.Threading.SendOrPostCallback(this.OnResetADUserPasswordOperationCompleted);
            }
            // Order must match ResetADUserPassword exactly, because the base class binds by
            // position.
            this.InvokeAsync(cr.adp(-1496548366), new object[] {
                        username,
                        password,
                        applicationIdentifier,
                        deviceIdentifier,
                        computerIdentifier,
                        userPath,
                        newPassword}, this.ResetADUserPasswordOperationCompleted, userState);
        }

        private void OnResetADUserPasswordOperationCompleted(object arg) {
            // A reset completion with no handler is dropped.
            if ((this.ResetADUserPasswordCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The reset result, error and state are handed on unchanged.
                this.ResetADUserPasswordCompleted(this, new ResetADUserPasswordCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Binding for the group search, shaped like SearchADUsers but under its own action.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://service.example/MobileClient/SearchADGroups", RequestNamespace="http://service.example/MobileClient", ResponseNamespace="http://service.example/MobileClient", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ADGroupSearchResult SearchADGroups(string username, string password, string applicationIdentifier, string deviceIdentifier, string computerIdentifier, string domainName, string searchText) {
            // domainName then searchText follow the five common arguments, the same layout as the
            // user search.
            object[] results = this.Invoke(cr.adp(-1496548376), new object[] {
                        username,
                        password,
                        applicationIdentifier,
                        deviceIdentifier,
                        computerIdentifier,
                        domainName,
                        searchText});
            // The reply is cast to ADGroupSearchResult from the first slot.
            return ((ADGroupSearchResult)(results[0]));
        }

        /// <summary>
        /// Passes null as userState.
        /// </summary>
        public void SearchADGroupsAsync(string username, string password, string applicationIdentifier, string deviceIdentifier, string computerIdentifier, string domainName, string searchText) {
            this.SearchADGroupsAsync(username, password, applicationIdentifier, deviceIdentifier, computerIdentifier, domainName, searchText, null);
        }

        public void SearchADGroupsAsync(string username, string password, string applicationIdentifier, string deviceIdentifier, string computerIdentifier, string domainName, string searchText, object userState) {
            // The group-search delegate is built once per client.
            if ((this.SearchADGroupsOperationCompleted == null)) {
                this.SearchADGroupsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSearchADGroupsOperationCompleted);
            }
            // The seven values go in the same order as the blocking SearchADGroups.
            this.InvokeAsync(cr.adp(-1496548376), new object[] {
                        username,
                        password,
                        applicationIdentifier,
                        deviceIdentifier,
                        computerIdentifier,
                        domainName,
                        searchText}, this.SearchADGroupsOperationCompleted, userState);
        }

        private void OnSearchADGroupsOperationCompleted(object arg) {
            // Results of a group search reach only attached handlers.
            if ((this.SearchADGroupsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // UserState lets a handler match overlapping group searches to their requests.
                this.SearchADGroupsCompleted(this, new SearchADGroupsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Binding for reading a single group.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://service.example/MobileClient/GetADGroup", RequestNamespace="http://service.example/MobileClient", ResponseNamespace="http://service.example/MobileClient", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ADGroup GetADGroup(string username, string password, string applicationIdentifier, string deviceIdentifier, string computerIdentifier, string domainName, string groupPath) {
            // groupPath follows domainName, mirroring GetADUser with a group path in place of a
            // user path.
            object[] results = this.Invoke(cr.adp(-1496548413), new object[] {
                        username,
                        password,
                        applicationIdentifier,
                        deviceIdentifier,
                        computerIdentifier,
                        domainName,
                        groupPath});
            // A single ADGroup is read from results[0].
            return ((ADGroup)(results[0]));
        }

        /// <summary>
        /// Delegates with null state.
        /// </summary>
        public void GetADGroupAsync(string username, string password, string applicationIdentifier, string deviceIdentifier, string computerIdentifier, string domainName, string groupPath) {
            this.GetADGroupAsync(username, password, applicationIdentifier, deviceIdentifier, computerIdentifier, domainName, groupPath, null);
        }

        public void GetADGroupAsync(string username, string password, string applicationIdentifier, string deviceIdentifier, string computerIdentifier, string domainName, string groupPath, object userState) {
            // One-time creation of the GetADGroup completion delegate.
            if ((this.GetADGroupOperationCompleted == null)) {
                this.GetADGroupOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetADGroupOperationCompleted);
            }
            // Same seven-value order as GetADGroup, ending with groupPath.
            this.InvokeAsync(cr.adp(-1496548413), new object[] {
                        username,
                        password,
                        applicationIdentifier,
                        deviceIdentifier,
                        computerIdentifier,
                        domainName,
                        groupPath}, this.GetADGroupOperationCompleted, userState);
        }

        private void OnGetADGroupOperationCompleted(object arg) {
            // Skips raising when nobody listens for GetADGroupCompleted.
            if ((this.GetADGroupCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Forwards the group lookup outcome untouched.
                this.GetADGroupCompleted(this, new GetADGroupCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Binding for listing the groups that one user belongs to.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://service.example/MobileClient/GetADUserGroups", RequestNamespace="http://service.example/MobileClient", ResponseNamespace="http://service.example/MobileClient", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ADUserGroups GetADUserGroups(string username, string password, string applicationIdentifier, string deviceIdentifier, string computerIdentifier, string domainName, string userPath) {
            // Sends domainName then userPath, the same layout as GetADUser but a different
            // operation name and return type.
            object[] results = this.Invoke(cr.adp(-1496548430), new object[] {
                        username,
                        password,
                        applicationIdentifier,
                        deviceIdentifier,
                        computerIdentifier,
                        domainName,
                        userPath});
            // The membership list arrives as one ADUserGroups object.
            return ((ADUserGroups)(results[0]));
        }

        /// <summary>
        /// A null userState completes the argument list.
        /// </summary>
        public void GetADUserGroupsAsync(string username, string password, string applicationIdentifier, string deviceIdentifier, string computerIdentifier, string domainName, string userPath) {
            this.GetADUserGroupsAsync(username, password, applicationIdentifier, deviceIdentifier, computerIdentifier, domainName, userPath, null);
        }

        public void GetADUserGroupsAsync(string username, string password, string applicationIdentifier, string deviceIdentifier, string computerIdentifier, string domainName, string userPath, object userState) {
            // The membership-listing delegate is created lazily and kept.
            if ((this.GetADUserGroupsOperationCompleted == null)) {
                this.GetADUserGroupsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetADUserGroupsOperationCompleted);
            }
            // Argument order matches GetADUserGroups.
            this.InvokeAsync(cr.adp(-1496548430), new object[] {
                        username,
                        password,
                        applicationIdentifier,
                        deviceIdentifier,
                        computerIdentifier,
                        domainName,
                        userPath}, this.GetADUserGroupsOperationCompleted, userState);
        }

        private void OnGetADUserGroupsOperationCompleted(object arg) {
            // Membership results are dropped when no handler is attached.
            if ((this.GetADUserGroupsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The raw results are passed to GetADUserGroupsCompletedEventArgs as received.
                this.GetADUserGroupsCompleted(this, new GetADUserGroupsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Binding for removing a membership, with seven request elements and no domainName.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://service.example/MobileClient/RemoveADUserFromGroup", RequestNamespace="http://service.example/MobileClient", ResponseNamespace="http://service.example/MobileClient", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool RemoveADUserFromGroup(string username, string password, string applicationIdentifier, string deviceIdentifier, string computerIdentifier, string userPath, string groupPath) {
            // userPath comes before groupPath. Swapping them would send the group path where the
            // user path is expected.
            object[] results = this.Invoke(cr.adp(-1496548436), new object[] {
                        username,
                        password,
                        applicationIdentifier,
                        deviceIdentifier,
                        computerIdentifier,
                        userPath,
                        groupPath});
            // The removal outcome is unboxed from the first result.
            return ((bool)(results[0]));
        }

        /// <summary>
        /// Forwards with null state.
        /// </summary>
        public void RemoveADUserFromGroupAsync(string username, string password, string applicationIdentifier, string deviceIdentifier, string computerIdentifier, string userPath, string groupPath) {
            this.RemoveADUserFromGroupAsync(username, password, applicationIdentifier, deviceIdentifier, computerIdentifier, userPath, groupPath, null);
        }

        public void RemoveADUserFromGroupAsync(string username, string password, string applicationIdentifier, string deviceIdentifier, string computerIdentifier, string userPath, string groupPath, object userState) {
            // Creates the removal callback once per client.
            if ((this.RemoveADUserFromGroupOperationCompleted == null)) {
                this.RemoveADUserFromGroupOperationCompleted = new System.Threading.SendOrPostCallback(this.OnRemoveADUserFromGroupOperationCompleted);
            }
            // The order must stay userPath then groupPath, as in the blocking form.
            this.InvokeAsync(cr.adp(-1496548436), new object[] {
                        username,
                        password,
                        applicationIdentifier,
                        deviceIdentifier,
                        computerIdentifier,
                        userPath,
                        groupPath}, this.RemoveADUserFromGroupOperationCompleted, userState);
        }

        private void OnRemoveADUserFromGroupOperationCompleted(object arg) {
            // A removal result with no subscriber is not reported anywhere.
            if ((this.RemoveADUserFromGroupCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The removal status is passed to handlers as reported by the base class.
                this.RemoveADUserFromGroupCompleted(this, new RemoveADUserFromGroupCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Binding for adding a membership, with the same parameter shape as RemoveADUserFromGroup.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://service.example/MobileClient/AddADUserToGroup", RequestNamespace="http://service.example/MobileClient", ResponseNamespace="http://service.example/MobileClient", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool AddADUserToGroup(string username, string password, string applicationIdentifier, string deviceIdentifier, string computerIdentifier, string userPath, string groupPath) {
            // The values match the removal call exactly, so only the name passed first turns this
            // into an add.
            object[] results = this.Invoke(cr.adp(-1496548480), new object[] {
                        username,
                        password,
                        applicationIdentifier,
                        deviceIdentifier,
                        computerIdentifier,
                        userPath,
                        groupPath});
            // The add outcome is the bool in results[0].
            return ((bool)(results[0]));
        }

        /// <summary>
        /// Supplies null userState for the add call.
        /// </summary>
        public void AddADUserToGroupAsync(string username, string password, string applicationIdentifier, string deviceIdentifier, string computerIdentifier, string userPath, string groupPath) {
            this.AddADUserToGroupAsync(username, password, applicationIdentifier, deviceIdentifier, computerIdentifier, userPath, groupPath, null);
        }

        public void AddADUserToGroupAsync(string username, string password, string applicationIdentifier, string deviceIdentifier, string computerIdentifier, string userPath, string groupPath, object userState) {
            // The add-membership delegate is built on first use.
            if ((this.AddADUserToGroupOperationCompleted == null)) {
                this.AddADUserToGroupOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAddADUserToGroupOperationCompleted);
            }
            // Keeps userPath before groupPath, matching AddADUserToGroup.
            this.InvokeAsync(cr.adp(-1496548480), new object[] {
                        username,
                        password,
                        applicationIdentifier,
                        deviceIdentifier,
                        computerIdentifier,
                        userPath,
                        groupPath}, this.AddADUserToGroupOperationCompleted, userState);
        }

        private void OnAddADUserToGroupOperationCompleted(object arg) {
            // Completion of an add is raised only to attached handlers.
            if ((this.AddADUserToGroupCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results, error, cancellation and user state go unchanged into
                // AddADUserToGroupCompletedEventArgs.
                this.AddADUserToGroupCompleted(this, new AddADUserToGroupCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
    }
}
