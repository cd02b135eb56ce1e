/*
 * Wraps a set of remote SOAP operations for tagging systems and for reading and driving WSUS data,
 * and offers each one both as a blocking call and as an event-based asynchronous call. Blocking
 * methods pack their arguments into an object array in declaration order, hand it to the inherited
 * Invoke, and cast element 0 of the reply to the declared return type. Asynchronous methods create
 * one SendOrPostCallback per operation on first use, start the request with InvokeAsync, and the
 * matching private handler turns the framework's InvokeCompletedEventArgs into operation-specific
 * event args and raises that operation's completed event. Every request starts with the same four
 * fields: username, password, applicationIdentifier and deviceIdentifier. All operations except
 * GetRolesAndTags and GetRegisteredSystemsForTags also name a target computer.
 */
namespace ELLEDEX.Monitor.Dashboard.WebService {
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    using System.ComponentModel;
    
    
    public partial class MobileClient : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// The attribute sets the wire format. The first string becomes the SOAPAction header.
        /// Request and response bodies are wrapped in one element named after the operation, in the
        /// given namespaces. Literal use serializes parameters by their XML schema shape rather
        /// than by SOAP section 5 encoding. Editing these strings changes what the service
        /// receives, even if the C# code compiles unchanged.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://service.example/MobileClient/AddTagsToSystem", RequestNamespace="http://service.example/MobileClient", ResponseNamespace="http://service.example/MobileClient", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool AddTagsToSystem(string username, string password, string applicationIdentifier, string deviceIdentifier, string computerIdentifier, Tags tags) {
            // Invoke finds this method's SOAP metadata by the name string, so the string must
            // equal the C# method name. It then maps array elements to parameters by position, so
            // their order must follow the signature exactly. The call blocks the current thread
            // until the reply arrives. A SOAP fault from the service surfaces as an exception
            // here, not as a false return.
            object[] results = this.Invoke("AddTagsToSystem", new object[] {
                        username,
                        password,
                        applicationIdentifier,
                        deviceIdentifier,
                        computerIdentifier,
                        tags});
            // Element 0 of the reply array holds the operation's return value. The cast unboxes
            // the service's boolean answer, and what true or false means is decided by the
            // service.
            return ((bool)(results[0]));
        }
        
        /// <summary>
        /// This overload passes a null user state. The completion event then reports UserState as
        /// null, so callers running several adds at once cannot tell the replies apart through it.
        /// </summary>
        public void AddTagsToSystemAsync(string username, string password, string applicationIdentifier, string deviceIdentifier, string computerIdentifier, Tags tags) {
            this.AddTagsToSystemAsync(username, password, applicationIdentifier, deviceIdentifier, computerIdentifier, tags, null);
        }
        
        /// <summary>
        /// Returns as soon as the request is started. The outcome arrives only through
        /// AddTagsToSystemCompleted, so a handler should be attached before calling.
        /// </summary>
        public void AddTagsToSystemAsync(string username, string password, string applicationIdentifier, string deviceIdentifier, string computerIdentifier, Tags tags, object userState) {
            // The delegate is built on the first asynchronous call and kept in a field. Every
            // later call on the same client reuses that one instance instead of allocating a new
            // delegate.
            if ((this.AddTagsToSystemOperationCompleted == null)) {
                this.AddTagsToSystemOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAddTagsToSystemOperationCompleted);
            }
            // InvokeAsync serializes the same positional array as the blocking form. When the
            // reply or an error comes back, it passes an InvokeCompletedEventArgs to the callback.
            // userState travels with the request untouched, so the handler can return it to
            // whoever started the call.
            this.InvokeAsync("AddTagsToSystem", new object[] {
                        username,
                        password,
                        applicationIdentifier,
                        deviceIdentifier,
                        computerIdentifier,
                        tags}, this.AddTagsToSystemOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs once for each finished asynchronous AddTagsToSystem request. arg is typed as object
        /// only because SendOrPostCallback takes an object.
        /// </summary>
        private void OnAddTagsToSystemOperationCompleted(object arg) {
            // If nothing is subscribed, the finished call ends here, and its result, any error and
            // the cancelled flag are kept nowhere.
            if ((this.AddTagsToSystemCompleted != null)) {
                // The cast holds because InvokeAsync hands the callback an
                // InvokeCompletedEventArgs.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results, Error, Cancelled and UserState are copied into the operation-specific
                // args, and the event is raised with this client as sender. A handler should check
                // Error and Cancelled before reading any result.
                this.AddTagsToSystemCompleted(this, new AddTagsToSystemCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Uses the same wrapped literal binding and the same six request fields as the add
        /// operation. Only the SOAPAction value and the wrapper element name tell the service which
        /// operation is meant.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://service.example/MobileClient/RemoveTagsFromSystem", RequestNamespace="http://service.example/MobileClient", ResponseNamespace="http://service.example/MobileClient", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool RemoveTagsFromSystem(string username, string password, string applicationIdentifier, string deviceIdentifier, string computerIdentifier, Tags tags) {
            // The tags object is serialized exactly as given. The client does not check it for
            // null or empty contents before the request is sent.
            object[] results = this.Invoke("RemoveTagsFromSystem", new object[] {
                        username,
                        password,
                        applicationIdentifier,
                        deviceIdentifier,
                        computerIdentifier,
                        tags});
            // If element 0 were null, this unboxing cast would throw NullReferenceException rather
            // than yield false.
            return ((bool)(results[0]));
        }
        
        /// <summary>
        /// Forwards to the overload below with a null user state.
        /// </summary>
        public void RemoveTagsFromSystemAsync(string username, string password, string applicationIdentifier, string deviceIdentifier, string computerIdentifier, Tags tags) {
            this.RemoveTagsFromSystemAsync(username, password, applicationIdentifier, deviceIdentifier, computerIdentifier, tags, null);
        }
        
        /// <summary>
        /// Starts the request in the background and returns. RemoveTagsFromSystemCompleted later
        /// reports the result or the error.
        /// </summary>
        public void RemoveTagsFromSystemAsync(string username, string password, string applicationIdentifier, string deviceIdentifier, string computerIdentifier, Tags tags, object userState) {
            // Created once per client instance and shared by every later asynchronous removal.
            if ((this.RemoveTagsFromSystemOperationCompleted == null)) {
                this.RemoveTagsFromSystemOperationCompleted = new System.Threading.SendOrPostCallback(this.OnRemoveTagsFromSystemOperationCompleted);
            }
            // The framework posts the completion back through the SynchronizationContext that was
            // current when this call was made. In a UI application the handler therefore runs on
            // the calling UI thread; without a context it runs on a thread-pool thread.
            this.InvokeAsync("RemoveTagsFromSystem", new object[] {
                        username,
                        password,
                        applicationIdentifier,
                        deviceIdentifier,
                        computerIdentifier,
                        tags}, this.RemoveTagsFromSystemOperationCompleted, userState);
        }
        
        /// <summary>
        /// Converts the framework's completion data into RemoveTagsFromSystemCompletedEventArgs.
        /// When no handler is attached, the outcome is not delivered anywhere.
        /// </summary>
        private void OnRemoveTagsFromSystemOperationCompleted(object arg) {
            if ((this.RemoveTagsFromSystemCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.RemoveTagsFromSystemCompleted(this, new RemoveTagsFromSystemCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Account-level query. Unlike the tag-editing operations, it sends no computerIdentifier,
        /// so the request body holds only the four shared fields.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://service.example/MobileClient/GetRolesAndTags", RequestNamespace="http://service.example/MobileClient", ResponseNamespace="http://service.example/MobileClient", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public RolesTags GetRolesAndTags(string username, string password, string applicationIdentifier, string deviceIdentifier) {
            // The array holds four elements. Adding or dropping one without changing the signature
            // breaks the positional mapping that Invoke relies on.
            object[] results = this.Invoke("GetRolesAndTags", new object[] {
                        username,
                        password,
                        applicationIdentifier,
                        deviceIdentifier});
            // The XML serializer has already built element 0 as the declared return type, so the
            // cast only exposes it as RolesTags.
            return ((RolesTags)(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null user state, so completions from overlapping calls cannot be told
        /// apart by UserState.
        /// </summary>
        public void GetRolesAndTagsAsync(string username, string password, string applicationIdentifier, string deviceIdentifier) {
            this.GetRolesAndTagsAsync(username, password, applicationIdentifier, deviceIdentifier, null);
        }
        
        /// <summary>
        /// Non-blocking form of the query above. Its result is delivered only through
        /// GetRolesAndTagsCompleted.
        /// </summary>
        public void GetRolesAndTagsAsync(string username, string password, string applicationIdentifier, string deviceIdentifier, object userState) {
            if ((this.GetRolesAndTagsOperationCompleted == null)) {
                this.GetRolesAndTagsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetRolesAndTagsOperationCompleted);
            }
            // Sends the same four positional values as the blocking form, and passes the shared
            // callback and the caller's state along with them.
            this.InvokeAsync("GetRolesAndTags", new object[] {
                        username,
                        password,
                        applicationIdentifier,
                        deviceIdentifier}, this.GetRolesAndTagsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises GetRolesAndTagsCompleted only when a handler exists. The handler reads the result
        /// from the new args object after checking Error.
        /// </summary>
        private void OnGetRolesAndTagsOperationCompleted(object arg) {
            if ((this.GetRolesAndTagsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetRolesAndTagsCompleted(this, new GetRolesAndTagsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Looks up systems by a tag set without naming a particular computer. exactMatch is sent
        /// as an XML boolean, and its effect on matching is decided by the service.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://service.example/MobileClient/GetRegisteredSystemsForTags", RequestNamespace="http://service.example/MobileClient", ResponseNamespace="http://service.example/MobileClient", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public RegisteredSystems GetRegisteredSystemsForTags(string username, string password, string applicationIdentifier, string deviceIdentifier, Tags tags, bool exactMatch) {
            // tags and exactMatch come after the four shared fields, in signature order, so Invoke
            // pairs each value with the right parameter.
            object[] results = this.Invoke("GetRegisteredSystemsForTags", new object[] {
                        username,
                        password,
                        applicationIdentifier,
                        deviceIdentifier,
                        tags,
                        exactMatch});
            // Element 0 is the deserialized RegisteredSystems reply. The cast assumes the response
            // schema matches this return type.
            return ((RegisteredSystems)(results[0]));
        }
        
        /// <summary>
        /// Short form with no user state. A bool argument cannot be null, so exactMatch is always
        /// sent with a definite value.
        /// </summary>
        public void GetRegisteredSystemsForTagsAsync(string username, string password, string applicationIdentifier, string deviceIdentifier, Tags tags, bool exactMatch) {
            this.GetRegisteredSystemsForTagsAsync(username, password, applicationIdentifier, deviceIdentifier, tags, exactMatch, null);
        }
        
        /// <summary>
        /// Returns immediately. GetRegisteredSystemsForTagsCompleted carries the result, error or
        /// cancellation later.
        /// </summary>
        public void GetRegisteredSystemsForTagsAsync(string username, string password, string applicationIdentifier, string deviceIdentifier, Tags tags, bool exactMatch, object userState) {
            if ((this.GetRegisteredSystemsForTagsOperationCompleted == null)) {
                this.GetRegisteredSystemsForTagsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetRegisteredSystemsForTagsOperationCompleted);
            }
            // Packs the same six values in the same order as the blocking form, so both paths
            // produce identical request bodies.
            this.InvokeAsync("GetRegisteredSystemsForTags", new object[] {
                        username,
                        password,
                        applicationIdentifier,
                        deviceIdentifier,
                        tags,
                        exactMatch}, this.GetRegisteredSystemsForTagsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Copies the completion data into GetRegisteredSystemsForTagsCompletedEventArgs. With no
        /// subscriber the result is discarded.
        /// </summary>
        private void OnGetRegisteredSystemsForTagsOperationCompleted(object arg) {
            if ((this.GetRegisteredSystemsForTagsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetRegisteredSystemsForTagsCompleted(this, new GetRegisteredSystemsForTagsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// First of the WSUS operations. From here on, every request names its target through
        /// computerIdentifier, placed right after the four shared fields.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://service.example/MobileClient/GetWSUSOverview", RequestNamespace="http://service.example/MobileClient", ResponseNamespace="http://service.example/MobileClient", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public WSUSOverview GetWSUSOverview(string username, string password, string applicationIdentifier, string deviceIdentifier, string computerIdentifier) {
            // Five positional arguments and no operation-specific input, so the reply depends only
            // on the credentials, the identifiers and the named computer.
            object[] results = this.Invoke("GetWSUSOverview", new object[] {
                        username,
                        password,
                        applicationIdentifier,
                        deviceIdentifier,
                        computerIdentifier});
            // Exposes the deserialized WSUSOverview held in element 0 of the reply array.
            return ((WSUSOverview)(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null user state to the overload below.
        /// </summary>
        public void GetWSUSOverviewAsync(string username, string password, string applicationIdentifier, string deviceIdentifier, string computerIdentifier) {
            this.GetWSUSOverviewAsync(username, password, applicationIdentifier, deviceIdentifier, computerIdentifier, null);
        }
        
        /// <summary>
        /// Non-blocking overview request. GetWSUSOverviewCompleted delivers its outcome.
        /// </summary>
        public void GetWSUSOverviewAsync(string username, string password, string applicationIdentifier, string deviceIdentifier, string computerIdentifier, object userState) {
            if ((this.GetWSUSOverviewOperationCompleted == null)) {
                this.GetWSUSOverviewOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetWSUSOverviewOperationCompleted);
            }
            // The five values keep the blocking method's order, and the caller's userState is
            // returned untouched in the completion args.
            this.InvokeAsync("GetWSUSOverview", new object[] {
                        username,
                        password,
                        applicationIdentifier,
                        deviceIdentifier,
                        computerIdentifier}, this.GetWSUSOverviewOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises GetWSUSOverviewCompleted when subscribed. Error and Cancelled should be checked
        /// before reading the result.
        /// </summary>
        private void OnGetWSUSOverviewOperationCompleted(object arg) {
            if ((this.GetWSUSOverviewCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetWSUSOverviewCompleted(this, new GetWSUSOverviewCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Same five-field request shape as the overview, under its own SOAPAction and wrapper
        /// element.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://service.example/MobileClient/GetWSUSSynchronizationInfo", RequestNamespace="http://service.example/MobileClient", ResponseNamespace="http://service.example/MobileClient", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public WSUSSynchronizationInfo GetWSUSSynchronizationInfo(string username, string password, string applicationIdentifier, string deviceIdentifier, string computerIdentifier) {
            // Blocks until the service answers. A fault or a transport failure raises an exception
            // instead of returning.
            object[] results = this.Invoke("GetWSUSSynchronizationInfo", new object[] {
                        username,
                        password,
                        applicationIdentifier,
                        deviceIdentifier,
                        computerIdentifier});
            // Element 0 holds the deserialized WSUSSynchronizationInfo.
            return ((WSUSSynchronizationInfo)(results[0]));
        }
        
        /// <summary>
        /// Null user state overload.
        /// </summary>
        public void GetWSUSSynchronizationInfoAsync(string username, string password, string applicationIdentifier, string deviceIdentifier, string computerIdentifier) {
            this.GetWSUSSynchronizationInfoAsync(username, password, applicationIdentifier, deviceIdentifier, computerIdentifier, null);
        }
        
        /// <summary>
        /// Starts the request and returns. The result arrives through
        /// GetWSUSSynchronizationInfoCompleted.
        /// </summary>
        public void GetWSUSSynchronizationInfoAsync(string username, string password, string applicationIdentifier, string deviceIdentifier, string computerIdentifier, object userState) {
            if ((this.GetWSUSSynchronizationInfoOperationCompleted == null)) {
                this.GetWSUSSynchronizationInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetWSUSSynchronizationInfoOperationCompleted);
            }
            // Same positional order as the blocking form, with the cached callback attached.
            this.InvokeAsync("GetWSUSSynchronizationInfo", new object[] {
                        username,
                        password,
                        applicationIdentifier,
                        deviceIdentifier,
                        computerIdentifier}, this.GetWSUSSynchronizationInfoOperationCompleted, userState);
        }
        
        /// <summary>
        /// Wraps the finished call's data in GetWSUSSynchronizationInfoCompletedEventArgs, but only
        /// when a handler is attached.
        /// </summary>
        private void OnGetWSUSSynchronizationInfoOperationCompleted(object arg) {
            if ((this.GetWSUSSynchronizationInfoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetWSUSSynchronizationInfoCompleted(this, new GetWSUSSynchronizationInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The one WSUS operation here that returns a bool instead of a data object. The command
        /// argument is serialized by its XML schema form under this operation's wrapper.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://service.example/MobileClient/ExecuteWSUSSynchronizationCommand", RequestNamespace="http://service.example/MobileClient", ResponseNamespace="http://service.example/MobileClient", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool ExecuteWSUSSynchronizationCommand(string username, string password, string applicationIdentifier, string deviceIdentifier, string computerIdentifier, WSUSSynchronizationCommand command) {
            // command is the sixth positional value, so it must stay last to line up with the
            // signature.
            object[] results = this.Invoke("ExecuteWSUSSynchronizationCommand", new object[] {
                        username,
                        password,
                        applicationIdentifier,
                        deviceIdentifier,
                        computerIdentifier,
                        command});
            // Unboxes the service's boolean reply. A fault surfaces as an exception from Invoke
            // above, never as false here.
            return ((bool)(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null user state.
        /// </summary>
        public void ExecuteWSUSSynchronizationCommandAsync(string username, string password, string applicationIdentifier, string deviceIdentifier, string computerIdentifier, WSUSSynchronizationCommand command) {
            this.ExecuteWSUSSynchronizationCommandAsync(username, password, applicationIdentifier, deviceIdentifier, computerIdentifier, command, null);
        }
        
        /// <summary>
        /// Sends the command without waiting for it. ExecuteWSUSSynchronizationCommandCompleted
        /// reports the service's answer.
        /// </summary>
        public void ExecuteWSUSSynchronizationCommandAsync(string username, string password, string applicationIdentifier, string deviceIdentifier, string computerIdentifier, WSUSSynchronizationCommand command, object userState) {
            // Built on first use and reused for every later command sent through this client.
            if ((this.ExecuteWSUSSynchronizationCommandOperationCompleted == null)) {
                this.ExecuteWSUSSynchronizationCommandOperationCompleted = new System.Threading.SendOrPostCallback(this.OnExecuteWSUSSynchronizationCommandOperationCompleted);
            }
            // Same six values in signature order, followed by the callback and the caller's state.
            this.InvokeAsync("ExecuteWSUSSynchronizationCommand", new object[] {
                        username,
                        password,
                        applicationIdentifier,
                        deviceIdentifier,
                        computerIdentifier,
                        command}, this.ExecuteWSUSSynchronizationCommandOperationCompleted, userState);
        }
        
        /// <summary>
        /// Converts completion data into ExecuteWSUSSynchronizationCommandCompletedEventArgs. If no
        /// handler is attached, the answer is dropped.
        /// </summary>
        private void OnExecuteWSUSSynchronizationCommandOperationCompleted(object arg) {
            if ((this.ExecuteWSUSSynchronizationCommandCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ExecuteWSUSSynchronizationCommandCompleted(this, new ExecuteWSUSSynchronizationCommandCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// lastId is sent as a plain string. The client attaches no meaning to it and does not
        /// check it for null or empty before sending.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://service.example/MobileClient/GetWSUSSynchronizationHistoryItems", RequestNamespace="http://service.example/MobileClient", ResponseNamespace="http://service.example/MobileClient", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public WSUSSynchronizationHistoryItems GetWSUSSynchronizationHistoryItems(string username, string password, string applicationIdentifier, string deviceIdentifier, string computerIdentifier, string lastId) {
            // lastId is the sixth positional value, after computerIdentifier.
            object[] results = this.Invoke("GetWSUSSynchronizationHistoryItems", new object[] {
                        username,
                        password,
                        applicationIdentifier,
                        deviceIdentifier,
                        computerIdentifier,
                        lastId});
            // Exposes the deserialized WSUSSynchronizationHistoryItems from element 0.
            return ((WSUSSynchronizationHistoryItems)(results[0]));
        }
        
        /// <summary>
        /// Null user state overload.
        /// </summary>
        public void GetWSUSSynchronizationHistoryItemsAsync(string username, string password, string applicationIdentifier, string deviceIdentifier, string computerIdentifier, string lastId) {
            this.GetWSUSSynchronizationHistoryItemsAsync(username, password, applicationIdentifier, deviceIdentifier, computerIdentifier, lastId, null);
        }
        
        /// <summary>
        /// Non-blocking history request. Its result comes through
        /// GetWSUSSynchronizationHistoryItemsCompleted.
        /// </summary>
        public void GetWSUSSynchronizationHistoryItemsAsync(string username, string password, string applicationIdentifier, string deviceIdentifier, string computerIdentifier, string lastId, object userState) {
            if ((this.GetWSUSSynchronizationHistoryItemsOperationCompleted == null)) {
                this.GetWSUSSynchronizationHistoryItemsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetWSUSSynchronizationHistoryItemsOperationCompleted);
            }
            // Keeps the blocking form's order, so both paths send the same body.
            this.InvokeAsync("GetWSUSSynchronizationHistoryItems", new object[] {
                        username,
                        password,
                        applicationIdentifier,
                        deviceIdentifier,
                        computerIdentifier,
                        lastId}, this.GetWSUSSynchronizationHistoryItemsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises GetWSUSSynchronizationHistoryItemsCompleted only if a handler exists.
        /// </summary>
        private void OnGetWSUSSynchronizationHistoryItemsOperationCompleted(object arg) {
            if ((this.GetWSUSSynchronizationHistoryItemsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetWSUSSynchronizationHistoryItemsCompleted(this, new GetWSUSSynchronizationHistoryItemsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Takes a single id string after the shared fields and returns one details object. The id
        /// is passed through unchecked.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://service.example/MobileClient/GetWSUSSynchronizationHistoryItemDetails", RequestNamespace="http://service.example/MobileClient", ResponseNamespace="http://service.example/MobileClient", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public WSUSSynchronizationHistoryItemDetails GetWSUSSynchronizationHistoryItemDetails(string username, string password, string applicationIdentifier, string deviceIdentifier, string computerIdentifier, string id) {
            // id sits in sixth position, matching the signature.
            object[] results = this.Invoke("GetWSUSSynchronizationHistoryItemDetails", new object[] {
                        username,
                        password,
                        applicationIdentifier,
                        deviceIdentifier,
                        computerIdentifier,
                        id});
            // Element 0 is the deserialized WSUSSynchronizationHistoryItemDetails.
            return ((WSUSSynchronizationHistoryItemDetails)(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null user state.
        /// </summary>
        public void GetWSUSSynchronizationHistoryItemDetailsAsync(string username, string password, string applicationIdentifier, string deviceIdentifier, string computerIdentifier, string id) {
            this.GetWSUSSynchronizationHistoryItemDetailsAsync(username, password, applicationIdentifier, deviceIdentifier, computerIdentifier, id, null);
        }
        
        /// <summary>
        /// Starts the details request. GetWSUSSynchronizationHistoryItemDetailsCompleted reports
        /// the outcome.
        /// </summary>
        public void GetWSUSSynchronizationHistoryItemDetailsAsync(string username, string password, string applicationIdentifier, string deviceIdentifier, string computerIdentifier, string id, object userState) {
            if ((this.GetWSUSSynchronizationHistoryItemDetailsOperationCompleted == null)) {
                this.GetWSUSSynchronizationHistoryItemDetailsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetWSUSSynchronizationHistoryItemDetailsOperationCompleted);
            }
            // Same six positional values plus the cached callback and the caller's state.
            this.InvokeAsync("GetWSUSSynchronizationHistoryItemDetails", new object[] {
                        username,
                        password,
                        applicationIdentifier,
                        deviceIdentifier,
                        computerIdentifier,
                        id}, this.GetWSUSSynchronizationHistoryItemDetailsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Copies the completion into GetWSUSSynchronizationHistoryItemDetailsCompletedEventArgs
        /// when subscribed.
        /// </summary>
        private void OnGetWSUSSynchronizationHistoryItemDetailsOperationCompleted(object arg) {
            if ((this.GetWSUSSynchronizationHistoryItemDetailsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetWSUSSynchronizationHistoryItemDetailsCompleted(this, new GetWSUSSynchronizationHistoryItemDetailsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The parameters object is serialized as one nested element inside the request wrapper.
        /// Its fields travel as the serializer writes them.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://service.example/MobileClient/GetWSUSComputers", RequestNamespace="http://service.example/MobileClient", ResponseNamespace="http://service.example/MobileClient", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public WSUSComputers GetWSUSComputers(string username, string password, string applicationIdentifier, string deviceIdentifier, string computerIdentifier, WSUSGetComputersParameters parameters) {
            // parameters is the last positional value.
            object[] results = this.Invoke("GetWSUSComputers", new object[] {
                        username,
                        password,
                        applicationIdentifier,
                        deviceIdentifier,
                        computerIdentifier,
                        parameters});
            // Exposes the deserialized WSUSComputers reply.
            return ((WSUSComputers)(results[0]));
        }
        
        /// <summary>
        /// Null user state overload.
        /// </summary>
        public void GetWSUSComputersAsync(string username, string password, string applicationIdentifier, string deviceIdentifier, string computerIdentifier, WSUSGetComputersParameters parameters) {
            this.GetWSUSComputersAsync(username, password, applicationIdentifier, deviceIdentifier, computerIdentifier, parameters, null);
        }
        
        /// <summary>
        /// Non-blocking computer list request, answered through GetWSUSComputersCompleted.
        /// </summary>
        public void GetWSUSComputersAsync(string username, string password, string applicationIdentifier, string deviceIdentifier, string computerIdentifier, WSUSGetComputersParameters parameters, object userState) {
            if ((this.GetWSUSComputersOperationCompleted == null)) {
                this.GetWSUSComputersOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetWSUSComputersOperationCompleted);
            }
            // Same order as the blocking method, so both produce the same request.
            this.InvokeAsync("GetWSUSComputers", new object[] {
                        username,
                        password,
                        applicationIdentifier,
                        deviceIdentifier,
                        computerIdentifier,
                        parameters}, this.GetWSUSComputersOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises GetWSUSComputersCompleted when a handler is attached. Otherwise the list is
        /// discarded.
        /// </summary>
        private void OnGetWSUSComputersOperationCompleted(object arg) {
            if ((this.GetWSUSComputersCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetWSUSComputersCompleted(this, new GetWSUSComputersCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// searchText is sent as an ordinary string element. Any matching rules are applied by the
        /// service, not by this client.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://service.example/MobileClient/GetWSUSSearchComputersResult", RequestNamespace="http://service.example/MobileClient", ResponseNamespace="http://service.example/MobileClient", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public WSUSSearchComputersResult GetWSUSSearchComputersResult(string username, string password, string applicationIdentifier, string deviceIdentifier, string computerIdentifier, string searchText) {
            // searchText is in sixth position.
            object[] results = this.Invoke("GetWSUSSearchComputersResult", new object[] {
                        username,
                        password,
                        applicationIdentifier,
                        deviceIdentifier,
                        computerIdentifier,
                        searchText});
            // Element 0 is the deserialized WSUSSearchComputersResult.
            return ((WSUSSearchComputersResult)(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null user state.
        /// </summary>
        public void GetWSUSSearchComputersResultAsync(string username, string password, string applicationIdentifier, string deviceIdentifier, string computerIdentifier, string searchText) {
            this.GetWSUSSearchComputersResultAsync(username, password, applicationIdentifier, deviceIdentifier, computerIdentifier, searchText, null);
        }
        
        /// <summary>
        /// Starts the search and returns. GetWSUSSearchComputersResultCompleted delivers the
        /// matches or the error.
        /// </summary>
        public void GetWSUSSearchComputersResultAsync(string username, string password, string applicationIdentifier, string deviceIdentifier, string computerIdentifier, string searchText, object userState) {
            if ((this.GetWSUSSearchComputersResultOperationCompleted == null)) {
                this.GetWSUSSearchComputersResultOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetWSUSSearchComputersResultOperationCompleted);
            }
            // Six positional values, in the blocking form's order.
            this.InvokeAsync("GetWSUSSearchComputersResult", new object[] {
                        username,
                        password,
                        applicationIdentifier,
                        deviceIdentifier,
                        computerIdentifier,
                        searchText}, this.GetWSUSSearchComputersResultOperationCompleted, userState);
        }
        
        /// <summary>
        /// Copies the completion data into GetWSUSSearchComputersResultCompletedEventArgs when
        /// subscribed.
        /// </summary>
        private void OnGetWSUSSearchComputersResultOperationCompleted(object arg) {
            if ((this.GetWSUSSearchComputersResultCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetWSUSSearchComputersResultCompleted(this, new GetWSUSSearchComputersResultCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Takes one computer id after the shared fields. The value travels as a string and is not
        /// validated here.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://service.example/MobileClient/GetWSUSComputerDetails", RequestNamespace="http://service.example/MobileClient", ResponseNamespace="http://service.example/MobileClient", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public WSUSComputerDetails GetWSUSComputerDetails(string username, string password, string applicationIdentifier, string deviceIdentifier, string computerIdentifier, string id) {
            // id is the sixth positional value.
            object[] results = this.Invoke("GetWSUSComputerDetails", new object[] {
                        username,
                        password,
                        applicationIdentifier,
                        deviceIdentifier,
                        computerIdentifier,
                        id});
            // Exposes the deserialized WSUSComputerDetails.
            return ((WSUSComputerDetails)(results[0]));
        }
        
        /// <summary>
        /// Null user state overload.
        /// </summary>
        public void GetWSUSComputerDetailsAsync(string username, string password, string applicationIdentifier, string deviceIdentifier, string computerIdentifier, string id) {
            this.GetWSUSComputerDetailsAsync(username, password, applicationIdentifier, deviceIdentifier, computerIdentifier, id, null);
        }
        
        /// <summary>
        /// Non-blocking details request, answered through GetWSUSComputerDetailsCompleted.
        /// </summary>
        public void GetWSUSComputerDetailsAsync(string username, string password, string applicationIdentifier, string deviceIdentifier, string computerIdentifier, string id, object userState) {
            if ((this.GetWSUSComputerDetailsOperationCompleted == null)) {
                this.GetWSUSComputerDetailsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetWSUSComputerDetailsOperationCompleted);
            }
            // Same positional order as the blocking form.
            this.InvokeAsync("GetWSUSComputerDetails", new object[] {
                        username,
                        password,
                        applicationIdentifier,
                        deviceIdentifier,
                        computerIdentifier,
                        id}, this.GetWSUSComputerDetailsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises GetWSUSComputerDetailsCompleted only when a handler exists.
        /// </summary>
        private void OnGetWSUSComputerDetailsOperationCompleted(object arg) {
            if ((this.GetWSUSComputerDetailsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetWSUSComputerDetailsCompleted(this, new GetWSUSComputerDetailsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The WSUSUpdateListParameters object becomes one nested element in the wrapped request,
        /// after the five string fields.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://service.example/MobileClient/GetWSUSUpdates", RequestNamespace="http://service.example/MobileClient", ResponseNamespace="http://service.example/MobileClient", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public WSUSUpdates GetWSUSUpdates(string username, string password, string applicationIdentifier, string deviceIdentifier, string computerIdentifier, WSUSUpdateListParameters parameters) {
            // parameters stays last to match the signature.
            object[] results = this.Invoke("GetWSUSUpdates", new object[] {
                        username,
                        password,
                        applicationIdentifier,
                        deviceIdentifier,
                        computerIdentifier,
                        parameters});
            // Element 0 is the deserialized WSUSUpdates reply.
            return ((WSUSUpdates)(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null user state.
        /// </summary>
        public void GetWSUSUpdatesAsync(string username, string password, string applicationIdentifier, string deviceIdentifier, string computerIdentifier, WSUSUpdateListParameters parameters) {
            this.GetWSUSUpdatesAsync(username, password, applicationIdentifier, deviceIdentifier, computerIdentifier, parameters, null);
        }
        
        /// <summary>
        /// Starts the update list request. GetWSUSUpdatesCompleted reports the outcome.
        /// </summary>
        public void GetWSUSUpdatesAsync(string username, string password, string applicationIdentifier, string deviceIdentifier, string computerIdentifier, WSUSUpdateListParameters parameters, object userState) {
            if ((this.GetWSUSUpdatesOperationCompleted == null)) {
                this.GetWSUSUpdatesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetWSUSUpdatesOperationCompleted);
            }
            // Same six values in signature order, with the cached callback.
            this.InvokeAsync("GetWSUSUpdates", new object[] {
                        username,
                        password,
                        applicationIdentifier,
                        deviceIdentifier,
                        computerIdentifier,
                        parameters}, this.GetWSUSUpdatesOperationCompleted, userState);
        }
        
        /// <summary>
        /// Copies the completion data into GetWSUSUpdatesCompletedEventArgs when subscribed.
        /// </summary>
        private void OnGetWSUSUpdatesOperationCompleted(object arg) {
            if ((this.GetWSUSUpdatesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetWSUSUpdatesCompleted(this, new GetWSUSUpdatesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Takes its search criteria as a WSUSSearchUpdatesParameters object rather than a plain
        /// string, unlike the computer search above.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://service.example/MobileClient/GetWSUSSearchUpdatesResult", RequestNamespace="http://service.example/MobileClient", ResponseNamespace="http://service.example/MobileClient", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public WSUSSearchUpdatesResult GetWSUSSearchUpdatesResult(string username, string password, string applicationIdentifier, string deviceIdentifier, string computerIdentifier, WSUSSearchUpdatesParameters parameters) {
            // The parameters object is the sixth positional value.
            object[] results = this.Invoke("GetWSUSSearchUpdatesResult", new object[] {
                        username,
                        password,
                        applicationIdentifier,
                        deviceIdentifier,
                        computerIdentifier,
                        parameters});
            // Exposes the deserialized WSUSSearchUpdatesResult from element 0.
            return ((WSUSSearchUpdatesResult)(results[0]));
        }
        
        /// <summary>
        /// Null user state overload.
        /// </summary>
        public void GetWSUSSearchUpdatesResultAsync(string username, string password, string applicationIdentifier, string deviceIdentifier, string computerIdentifier, WSUSSearchUpdatesParameters parameters) {
            this.GetWSUSSearchUpdatesResultAsync(username, password, applicationIdentifier, deviceIdentifier, computerIdentifier, parameters, null);
        }
        
        /// <summary>
        /// Non-blocking update search. The result arrives through
        /// GetWSUSSearchUpdatesResultCompleted.
        /// </summary>
        public void GetWSUSSearchUpdatesResultAsync(string username, string password, string applicationIdentifier, string deviceIdentifier, string computerIdentifier, WSUSSearchUpdatesParameters parameters, object userState) {
            if ((this.GetWSUSSearchUpdatesResultOperationCompleted == null)) {
                this.GetWSUSSearchUpdatesResultOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetWSUSSearchUpdatesResultOperationCompleted);
            }
            // Keeps the blocking form's argument order, so both paths send identical bodies.
            this.InvokeAsync("GetWSUSSearchUpdatesResult", new object[] {
                        username,
                        password,
                        applicationIdentifier,
                        deviceIdentifier,
                        computerIdentifier,
                        parameters}, this.GetWSUSSearchUpdatesResultOperationCompleted, userState);
        }
        
        /// <summary>
        /// Last completion handler. It raises GetWSUSSearchUpdatesResultCompleted with the copied
        /// completion data only when a handler is attached.
        /// </summary>
        private void OnGetWSUSSearchUpdatesResultOperationCompleted(object arg) {
            if ((this.GetWSUSSearchUpdatesResultCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetWSUSSearchUpdatesResultCompleted(this, new GetWSUSSearchUpdatesResultCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
    }
}
