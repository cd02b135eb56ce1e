/*
 * Exposes a set of remote SOAP operations as methods on a SoapHttpClientProtocol proxy, each
 * identified by its operation name string. A blocking method packs its arguments by position into
 * an object array, passes that array to Invoke under the operation's name, and casts element 0 of
 * the reply to the declared return type. An Async method calls InvokeAsync with a
 * SendOrPostCallback that is created on first use and cached in a per-operation field. When the
 * call finishes, that callback casts the base-class InvokeCompletedEventArgs, wraps it in a typed
 * args object and raises the matching Completed event if anyone has subscribed. The only state
 * this code adds is those cached callback fields; the endpoint and transport settings come from
 * the inherited proxy.
 */
namespace ELLEDEX.Monitor.Dashboard.WebService {
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    using System.ComponentModel;
    
    
    public partial class MobileClient : System.Web.Services.Protocols.SoapHttpClientProtocol {
    
        /// <summary>
        /// Starts GetUserChats without blocking. The caller sees the outcome only through the
        /// GetUserChatsCompleted event, and userState is handed back unchanged as that event's
        /// UserState, so several calls that are in flight at once can be told apart.
        /// </summary>
        public void GetUserChatsAsync(string username, string password, string applicationIdentifier, string deviceIdentifier, string computerIdentifier, object userState) {
            // The callback delegate is built on the first async call and kept in a field. Later
            // calls reuse that instance instead of allocating a new one for each request.
            if ((this.GetUserChatsOperationCompleted == null)) {
                // A SendOrPostCallback lets the base class post the completion through the
                // synchronization context that was current when the call started. A caller on a UI
                // thread therefore gets the event back on that thread.
                this.GetUserChatsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetUserChatsOperationCompleted);
            }
            // The name string must match a proxy method that carries a SoapDocumentMethod
            // attribute, because the base class looks up serialization metadata by that name. The
            // array order must match that method's parameter order, because values are mapped by
            // position, not by name.
            this.InvokeAsync("GetUserChats", new object[] {
                        username,
                        password,
                        applicationIdentifier,
                        deviceIdentifier,
                        computerIdentifier}, this.GetUserChatsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs once the asynchronous call ends, whether it succeeded, faulted or was cancelled.
        /// The base class passes the InvokeCompletedEventArgs it built as arg.
        /// </summary>
        private void OnGetUserChatsOperationCompleted(object arg) {
            // With no subscriber, the result and any error are dropped silently instead of being
            // thrown anywhere.
            if ((this.GetUserChatsCompleted != null)) {
                // The cast is sound because the base class supplies an InvokeCompletedEventArgs to
                // the callback that was given to InvokeAsync.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results, Error, Cancelled and UserState are copied into the typed args. A SOAP
                // fault or network failure reaches the handler as Error rather than as an
                // exception on the caller's thread.
                this.GetUserChatsCompleted(this, new GetUserChatsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The attribute fixes the wire format. The first argument becomes the SOAPAction header,
        /// and both request and response elements are qualified with the given namespace. Literal
        /// means no SOAP-encoding type annotations, and Wrapped places every parameter as a child
        /// of one element named after the operation.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://service.example/MobileClient/GetUserChatDetails", RequestNamespace="http://service.example/MobileClient", ResponseNamespace="http://service.example/MobileClient", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public UserChatDetails GetUserChatDetails(string username, string password, string applicationIdentifier, string deviceIdentifier, string computerIdentifier, string userChatIdentifier, int lastConversationIndex) {
            // Blocks until the reply arrives. A SOAP fault is raised as SoapException and a
            // transport failure as WebException, and both propagate to the caller. Example: a
            // lastConversationIndex of 5 is element [6] of this seven-element array and is written
            // as an int child of the GetUserChatDetails request element.
            object[] results = this.Invoke("GetUserChatDetails", new object[] {
                        username,
                        password,
                        applicationIdentifier,
                        deviceIdentifier,
                        computerIdentifier,
                        userChatIdentifier,
                        lastConversationIndex});
            // results holds the deserialized reply parts. Element 0 is the return value, cast here
            // to UserChatDetails, and a null part passes through the reference cast as null.
            return ((UserChatDetails)(results[0]));
        }
        
        /// <summary>
        /// Convenience overload that sends a null userState. Callers that start several of these
        /// cannot tell their completions apart by UserState.
        /// </summary>
        public void GetUserChatDetailsAsync(string username, string password, string applicationIdentifier, string deviceIdentifier, string computerIdentifier, string userChatIdentifier, int lastConversationIndex) {
            // Forwards to the full overload, so the lazy callback setup and the argument array
            // exist in one place only.
            this.GetUserChatDetailsAsync(username, password, applicationIdentifier, deviceIdentifier, computerIdentifier, userChatIdentifier, lastConversationIndex, null);
        }
        
        /// <summary>
        /// Takes the same seven request values in the same order as the blocking
        /// GetUserChatDetails, followed by userState. If a parameter is added, both arrays must
        /// change together or the two paths will send different requests.
        /// </summary>
        public void GetUserChatDetailsAsync(string username, string password, string applicationIdentifier, string deviceIdentifier, string computerIdentifier, string userChatIdentifier, int lastConversationIndex, object userState) {
            // The null check runs before every InvokeAsync, so the field passed below is never
            // null.
            if ((this.GetUserChatDetailsOperationCompleted == null)) {
                this.GetUserChatDetailsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetUserChatDetailsOperationCompleted);
            }
            // Returns before the reply arrives. userState is not sent to the server; the base
            // class holds it and returns it through OnGetUserChatDetailsOperationCompleted.
            this.InvokeAsync("GetUserChatDetails", new object[] {
                        username,
                        password,
                        applicationIdentifier,
                        deviceIdentifier,
                        computerIdentifier,
                        userChatIdentifier,
                        lastConversationIndex}, this.GetUserChatDetailsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Bridges the untyped base-class completion to the typed GetUserChatDetailsCompleted
        /// event.
        /// </summary>
        private void OnGetUserChatDetailsOperationCompleted(object arg) {
            if ((this.GetUserChatDetailsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The raw Results array goes to GetUserChatDetailsCompletedEventArgs, and that
                // class decides how the UserChatDetails value is read from it.
                this.GetUserChatDetailsCompleted(this, new GetUserChatDetailsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Ten request parameters in wrapped literal form, so the request element carries ten
        /// children in the order of the array below.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://service.example/MobileClient/SendUserChatMessage", RequestNamespace="http://service.example/MobileClient", ResponseNamespace="http://service.example/MobileClient", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool SendUserChatMessage(string username, string password, string applicationIdentifier, string deviceIdentifier, string computerIdentifier, string userChatIdentifier, int lastConversationIndex, string message, string messageId, string from) {
            // Example: message "hi" with messageId "m1" sits at indexes 7 and 8, and from sits at
            // index 9. Swapping two string entries still compiles but sends each value under the
            // wrong element name.
            object[] results = this.Invoke("SendUserChatMessage", new object[] {
                        username,
                        password,
                        applicationIdentifier,
                        deviceIdentifier,
                        computerIdentifier,
                        userChatIdentifier,
                        lastConversationIndex,
                        message,
                        messageId,
                        from});
            // Unboxing to bool requires results[0] to hold a boxed bool; a null there would throw
            // NullReferenceException. What true or false means is decided by the service.
            return ((bool)(results[0]));
        }
        
        /// <summary>
        /// Sends a null userState through the eleven-argument overload.
        /// </summary>
        public void SendUserChatMessageAsync(string username, string password, string applicationIdentifier, string deviceIdentifier, string computerIdentifier, string userChatIdentifier, int lastConversationIndex, string message, string messageId, string from) {
            this.SendUserChatMessageAsync(username, password, applicationIdentifier, deviceIdentifier, computerIdentifier, userChatIdentifier, lastConversationIndex, message, messageId, from, null);
        }
        
        /// <summary>
        /// Takes eleven arguments: the ten request values, plus userState, which stays on the
        /// client.
        /// </summary>
        public void SendUserChatMessageAsync(string username, string password, string applicationIdentifier, string deviceIdentifier, string computerIdentifier, string userChatIdentifier, int lastConversationIndex, string message, string messageId, string from, object userState) {
            if ((this.SendUserChatMessageOperationCompleted == null)) {
                this.SendUserChatMessageOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSendUserChatMessageOperationCompleted);
            }
            // Mirrors the blocking overload's array exactly, so the synchronous and asynchronous
            // paths produce identical requests.
            this.InvokeAsync("SendUserChatMessage", new object[] {
                        username,
                        password,
                        applicationIdentifier,
                        deviceIdentifier,
                        computerIdentifier,
                        userChatIdentifier,
                        lastConversationIndex,
                        message,
                        messageId,
                        from}, this.SendUserChatMessageOperationCompleted, userState);
        }
        
        /// <summary>
        /// Reached through the cached SendOrPostCallback once the send finishes.
        /// </summary>
        private void OnSendUserChatMessageOperationCompleted(object arg) {
            if ((this.SendUserChatMessageCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Error and Cancelled are passed through so that handlers can check them before
                // reading the bool result.
                this.SendUserChatMessageCompleted(this, new SendUserChatMessageCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Uses the same first six parameters as GetUserChatDetails, but sends no conversation
        /// index.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://service.example/MobileClient/StopUserChat", RequestNamespace="http://service.example/MobileClient", ResponseNamespace="http://service.example/MobileClient", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool StopUserChat(string username, string password, string applicationIdentifier, string deviceIdentifier, string computerIdentifier, string userChatIdentifier) {
            // Six values in declaration order; userChatIdentifier is last at index 5.
            object[] results = this.Invoke("StopUserChat", new object[] {
                        username,
                        password,
                        applicationIdentifier,
                        deviceIdentifier,
                        computerIdentifier,
                        userChatIdentifier});
            // Unboxes the service's bool reply. A null element would throw NullReferenceException
            // here rather than return false.
            return ((bool)(results[0]));
        }
        
        /// <summary>
        /// Overload that supplies a null userState.
        /// </summary>
        public void StopUserChatAsync(string username, string password, string applicationIdentifier, string deviceIdentifier, string computerIdentifier, string userChatIdentifier) {
            this.StopUserChatAsync(username, password, applicationIdentifier, deviceIdentifier, computerIdentifier, userChatIdentifier, null);
        }
        
        /// <summary>
        /// Lazily creates StopUserChatOperationCompleted and then starts the call. The event args
        /// carry whatever userState was passed in.
        /// </summary>
        public void StopUserChatAsync(string username, string password, string applicationIdentifier, string deviceIdentifier, string computerIdentifier, string userChatIdentifier, object userState) {
            if ((this.StopUserChatOperationCompleted == null)) {
                this.StopUserChatOperationCompleted = new System.Threading.SendOrPostCallback(this.OnStopUserChatOperationCompleted);
            }
            // The array must stay in step with the blocking StopUserChat above.
            this.InvokeAsync("StopUserChat", new object[] {
                        username,
                        password,
                        applicationIdentifier,
                        deviceIdentifier,
                        computerIdentifier,
                        userChatIdentifier}, this.StopUserChatOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises StopUserChatCompleted only when a handler is attached; otherwise the outcome is
        /// lost.
        /// </summary>
        private void OnStopUserChatOperationCompleted(object arg) {
            if ((this.StopUserChatCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.StopUserChatCompleted(this, new StopUserChatCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends only four values: username, password, applicationIdentifier and deviceIdentifier.
        /// No computerIdentifier is included, unlike the chat, ping and XenServer operations here.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://service.example/MobileClient/GetGroupPolicies", RequestNamespace="http://service.example/MobileClient", ResponseNamespace="http://service.example/MobileClient", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public GroupPoliciesInfo GetGroupPolicies(string username, string password, string applicationIdentifier, string deviceIdentifier) {
            // Four-element array; deviceIdentifier is last at index 3.
            object[] results = this.Invoke("GetGroupPolicies", new object[] {
                        username,
                        password,
                        applicationIdentifier,
                        deviceIdentifier});
            // The reference cast succeeds for a GroupPoliciesInfo or null. It throws
            // InvalidCastException only if the deserialized part has some other type.
            return ((GroupPoliciesInfo)(results[0]));
        }
        
        /// <summary>
        /// Overload that supplies a null userState.
        /// </summary>
        public void GetGroupPoliciesAsync(string username, string password, string applicationIdentifier, string deviceIdentifier) {
            this.GetGroupPoliciesAsync(username, password, applicationIdentifier, deviceIdentifier, null);
        }
        
        /// <summary>
        /// Same lazy callback pattern: the field is filled once and reused by every later
        /// GetGroupPolicies request on this proxy instance.
        /// </summary>
        public void GetGroupPoliciesAsync(string username, string password, string applicationIdentifier, string deviceIdentifier, object userState) {
            if ((this.GetGroupPoliciesOperationCompleted == null)) {
                this.GetGroupPoliciesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetGroupPoliciesOperationCompleted);
            }
            // userState travels alongside the request and does not appear in the SOAP body.
            this.InvokeAsync("GetGroupPolicies", new object[] {
                        username,
                        password,
                        applicationIdentifier,
                        deviceIdentifier}, this.GetGroupPoliciesOperationCompleted, userState);
        }
        
        /// <summary>
        /// Wraps the completion in GetGroupPoliciesCompletedEventArgs and raises
        /// GetGroupPoliciesCompleted when subscribed.
        /// </summary>
        private void OnGetGroupPoliciesOperationCompleted(object arg) {
            if ((this.GetGroupPoliciesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetGroupPoliciesCompleted(this, new GetGroupPoliciesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Adds groupName as the fifth value and returns plain string text instead of a typed
        /// object.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://service.example/MobileClient/GetGroupPolicyXml", RequestNamespace="http://service.example/MobileClient", ResponseNamespace="http://service.example/MobileClient", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string GetGroupPolicyXml(string username, string password, string applicationIdentifier, string deviceIdentifier, string groupName) {
            // groupName is at index 4. A null string here is serialized by XmlSerializer's rules
            // for null reference values.
            object[] results = this.Invoke("GetGroupPolicyXml", new object[] {
                        username,
                        password,
                        applicationIdentifier,
                        deviceIdentifier,
                        groupName});
            // Casting results[0] to string passes a null through unchanged, so callers must expect
            // a possible null return.
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void GetGroupPolicyXmlAsync(string username, string password, string applicationIdentifier, string deviceIdentifier, string groupName) {
            this.GetGroupPolicyXmlAsync(username, password, applicationIdentifier, deviceIdentifier, groupName, null);
        }
        
        /// <summary>
        /// Takes the same five values as the blocking GetGroupPolicyXml, followed by userState.
        /// </summary>
        public void GetGroupPolicyXmlAsync(string username, string password, string applicationIdentifier, string deviceIdentifier, string groupName, object userState) {
            if ((this.GetGroupPolicyXmlOperationCompleted == null)) {
                this.GetGroupPolicyXmlOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetGroupPolicyXmlOperationCompleted);
            }
            // Returns immediately; the string result arrives later in GetGroupPolicyXmlCompleted.
            this.InvokeAsync("GetGroupPolicyXml", new object[] {
                        username,
                        password,
                        applicationIdentifier,
                        deviceIdentifier,
                        groupName}, this.GetGroupPolicyXmlOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion bridge for GetGroupPolicyXml; without a subscriber the returned text is
        /// discarded.
        /// </summary>
        private void OnGetGroupPolicyXmlOperationCompleted(object arg) {
            if ((this.GetGroupPolicyXmlCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetGroupPolicyXmlCompleted(this, new GetGroupPolicyXmlCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Adds groupPolicyXml as the sixth value. The XML is sent as the text of a string element,
        /// so the serializer escapes its markup instead of embedding it as child nodes.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://service.example/MobileClient/SetGroupPolicyXml", RequestNamespace="http://service.example/MobileClient", ResponseNamespace="http://service.example/MobileClient", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool SetGroupPolicyXml(string username, string password, string applicationIdentifier, string deviceIdentifier, string groupName, string groupPolicyXml) {
            // Example: groupName "Ops" sits at index 4 and the XML text at index 5. Keeping this
            // order matches the parameter list above.
            object[] results = this.Invoke("SetGroupPolicyXml", new object[] {
                        username,
                        password,
                        applicationIdentifier,
                        deviceIdentifier,
                        groupName,
                        groupPolicyXml});
            // The bool reply is unboxed directly, so results[0] must be a boxed bool.
            return ((bool)(results[0]));
        }
        
        /// <summary>
        /// Overload that supplies a null userState.
        /// </summary>
        public void SetGroupPolicyXmlAsync(string username, string password, string applicationIdentifier, string deviceIdentifier, string groupName, string groupPolicyXml) {
            this.SetGroupPolicyXmlAsync(username, password, applicationIdentifier, deviceIdentifier, groupName, groupPolicyXml, null);
        }
        
        /// <summary>
        /// Same argument order as the blocking SetGroupPolicyXml, with userState added at the end.
        /// </summary>
        public void SetGroupPolicyXmlAsync(string username, string password, string applicationIdentifier, string deviceIdentifier, string groupName, string groupPolicyXml, object userState) {
            if ((this.SetGroupPolicyXmlOperationCompleted == null)) {
                this.SetGroupPolicyXmlOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSetGroupPolicyXmlOperationCompleted);
            }
            // The whole policy string goes into the async request just as it does in the blocking
            // one.
            this.InvokeAsync("SetGroupPolicyXml", new object[] {
                        username,
                        password,
                        applicationIdentifier,
                        deviceIdentifier,
                        groupName,
                        groupPolicyXml}, this.SetGroupPolicyXmlOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises SetGroupPolicyXmlCompleted. Any fault from the server is delivered as Error
        /// rather than thrown.
        /// </summary>
        private void OnSetGroupPolicyXmlOperationCompleted(object arg) {
            if ((this.SetGroupPolicyXmlCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SetGroupPolicyXmlCompleted(this, new SetGroupPolicyXmlCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Takes the same five parameters as GetGroupPolicyXml and returns a bool.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://service.example/MobileClient/DeleteGroupPolicy", RequestNamespace="http://service.example/MobileClient", ResponseNamespace="http://service.example/MobileClient", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool DeleteGroupPolicy(string username, string password, string applicationIdentifier, string deviceIdentifier, string groupName) {
            // groupName, at index 4, is the only value besides the four shared identity values.
            object[] results = this.Invoke("DeleteGroupPolicy", new object[] {
                        username,
                        password,
                        applicationIdentifier,
                        deviceIdentifier,
                        groupName});
            // Unboxes the bool reply; a null element would throw NullReferenceException.
            return ((bool)(results[0]));
        }
        
        /// <summary>
        /// Overload that supplies a null userState.
        /// </summary>
        public void DeleteGroupPolicyAsync(string username, string password, string applicationIdentifier, string deviceIdentifier, string groupName) {
            this.DeleteGroupPolicyAsync(username, password, applicationIdentifier, deviceIdentifier, groupName, null);
        }
        
        /// <summary>
        /// Creates DeleteGroupPolicyOperationCompleted on first use, then starts the request.
        /// </summary>
        public void DeleteGroupPolicyAsync(string username, string password, string applicationIdentifier, string deviceIdentifier, string groupName, object userState) {
            if ((this.DeleteGroupPolicyOperationCompleted == null)) {
                this.DeleteGroupPolicyOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteGroupPolicyOperationCompleted);
            }
            // The array must match the blocking DeleteGroupPolicy element for element.
            this.InvokeAsync("DeleteGroupPolicy", new object[] {
                        username,
                        password,
                        applicationIdentifier,
                        deviceIdentifier,
                        groupName}, this.DeleteGroupPolicyOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion bridge for DeleteGroupPolicy.
        /// </summary>
        private void OnDeleteGroupPolicyOperationCompleted(object arg) {
            if ((this.DeleteGroupPolicyCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.DeleteGroupPolicyCompleted(this, new DeleteGroupPolicyCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Takes the four identity values plus computerIdentifier, and returns a
        /// PingResponseResults object.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://service.example/MobileClient/GetPingResponses", RequestNamespace="http://service.example/MobileClient", ResponseNamespace="http://service.example/MobileClient", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public PingResponseResults GetPingResponses(string username, string password, string applicationIdentifier, string deviceIdentifier, string computerIdentifier) {
            // Five values; computerIdentifier is last at index 4.
            object[] results = this.Invoke("GetPingResponses", new object[] {
                        username,
                        password,
                        applicationIdentifier,
                        deviceIdentifier,
                        computerIdentifier});
            // The cast yields the deserialized PingResponseResults, or null if the reply part was
            // null.
            return ((PingResponseResults)(results[0]));
        }
        
        /// <summary>
        /// Overload that supplies a null userState.
        /// </summary>
        public void GetPingResponsesAsync(string username, string password, string applicationIdentifier, string deviceIdentifier, string computerIdentifier) {
            this.GetPingResponsesAsync(username, password, applicationIdentifier, deviceIdentifier, computerIdentifier, null);
        }
        
        /// <summary>
        /// Mirrors the blocking GetPingResponses argument list, with userState appended.
        /// </summary>
        public void GetPingResponsesAsync(string username, string password, string applicationIdentifier, string deviceIdentifier, string computerIdentifier, object userState) {
            if ((this.GetPingResponsesOperationCompleted == null)) {
                this.GetPingResponsesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetPingResponsesOperationCompleted);
            }
            // Starts the request and returns; the result is delivered through
            // GetPingResponsesCompleted.
            this.InvokeAsync("GetPingResponses", new object[] {
                        username,
                        password,
                        applicationIdentifier,
                        deviceIdentifier,
                        computerIdentifier}, this.GetPingResponsesOperationCompleted, userState);
        }
        
        /// <summary>
        /// Passes the completion on as GetPingResponsesCompletedEventArgs when a handler is
        /// attached.
        /// </summary>
        private void OnGetPingResponsesOperationCompleted(object arg) {
            if ((this.GetPingResponsesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetPingResponsesCompleted(this, new GetPingResponsesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Takes the same five values as GetPingResponses, plus identifier as a sixth.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://service.example/MobileClient/GetPingResponseHistory", RequestNamespace="http://service.example/MobileClient", ResponseNamespace="http://service.example/MobileClient", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public PingResponseResultHistory GetPingResponseHistory(string username, string password, string applicationIdentifier, string deviceIdentifier, string computerIdentifier, string identifier) {
            // identifier is at index 5, after computerIdentifier.
            object[] results = this.Invoke("GetPingResponseHistory", new object[] {
                        username,
                        password,
                        applicationIdentifier,
                        deviceIdentifier,
                        computerIdentifier,
                        identifier});
            // Casts element 0 to PingResponseResultHistory.
            return ((PingResponseResultHistory)(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void GetPingResponseHistoryAsync(string username, string password, string applicationIdentifier, string deviceIdentifier, string computerIdentifier, string identifier) {
            this.GetPingResponseHistoryAsync(username, password, applicationIdentifier, deviceIdentifier, computerIdentifier, identifier, null);
        }
        
        /// <summary>
        /// Lazily builds the GetPingResponseHistory callback and then calls InvokeAsync with the
        /// same six values.
        /// </summary>
        public void GetPingResponseHistoryAsync(string username, string password, string applicationIdentifier, string deviceIdentifier, string computerIdentifier, string identifier, object userState) {
            if ((this.GetPingResponseHistoryOperationCompleted == null)) {
                this.GetPingResponseHistoryOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetPingResponseHistoryOperationCompleted);
            }
            // Argument order matches the blocking overload, so both paths send the same request.
            this.InvokeAsync("GetPingResponseHistory", new object[] {
                        username,
                        password,
                        applicationIdentifier,
                        deviceIdentifier,
                        computerIdentifier,
                        identifier}, this.GetPingResponseHistoryOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises GetPingResponseHistoryCompleted only when subscribed.
        /// </summary>
        private void OnGetPingResponseHistoryOperationCompleted(object arg) {
            if ((this.GetPingResponseHistoryCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetPingResponseHistoryCompleted(this, new GetPingResponseHistoryCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The only operation in this file that sends no username, password, applicationIdentifier
        /// or deviceIdentifier. Its request carries just installationId and sourceClient.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://service.example/MobileClient/IsDedicatedServerValid", RequestNamespace="http://service.example/MobileClient", ResponseNamespace="http://service.example/MobileClient", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public RequestResult IsDedicatedServerValid(string installationId, string sourceClient) {
            // Two-element array: installationId at index 0 and sourceClient at index 1.
            object[] results = this.Invoke("IsDedicatedServerValid", new object[] {
                        installationId,
                        sourceClient});
            // Returns the deserialized RequestResult from element 0.
            return ((RequestResult)(results[0]));
        }
        
        /// <summary>
        /// Overload that supplies a null userState.
        /// </summary>
        public void IsDedicatedServerValidAsync(string installationId, string sourceClient) {
            this.IsDedicatedServerValidAsync(installationId, sourceClient, null);
        }
        
        /// <summary>
        /// Uses the same lazy callback pattern, with only two request values.
        /// </summary>
        public void IsDedicatedServerValidAsync(string installationId, string sourceClient, object userState) {
            if ((this.IsDedicatedServerValidOperationCompleted == null)) {
                this.IsDedicatedServerValidOperationCompleted = new System.Threading.SendOrPostCallback(this.OnIsDedicatedServerValidOperationCompleted);
            }
            // The request is sent asynchronously and the RequestResult arrives through
            // IsDedicatedServerValidCompleted.
            this.InvokeAsync("IsDedicatedServerValid", new object[] {
                        installationId,
                        sourceClient}, this.IsDedicatedServerValidOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion bridge for IsDedicatedServerValid.
        /// </summary>
        private void OnIsDedicatedServerValidOperationCompleted(object arg) {
            if ((this.IsDedicatedServerValidCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.IsDedicatedServerValidCompleted(this, new IsDedicatedServerValidCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Takes the same five values as GetPingResponses and returns an SSLCertificates object.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://service.example/MobileClient/GetSSLCertificates", RequestNamespace="http://service.example/MobileClient", ResponseNamespace="http://service.example/MobileClient", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public SSLCertificates GetSSLCertificates(string username, string password, string applicationIdentifier, string deviceIdentifier, string computerIdentifier) {
            // Five values, in the order of the method's parameter list.
            object[] results = this.Invoke("GetSSLCertificates", new object[] {
                        username,
                        password,
                        applicationIdentifier,
                        deviceIdentifier,
                        computerIdentifier});
            // Casts element 0 to SSLCertificates; a null reply part yields null.
            return ((SSLCertificates)(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void GetSSLCertificatesAsync(string username, string password, string applicationIdentifier, string deviceIdentifier, string computerIdentifier) {
            this.GetSSLCertificatesAsync(username, password, applicationIdentifier, deviceIdentifier, computerIdentifier, null);
        }
        
        /// <summary>
        /// Matches the blocking GetSSLCertificates argument list, with userState appended.
        /// </summary>
        public void GetSSLCertificatesAsync(string username, string password, string applicationIdentifier, string deviceIdentifier, string computerIdentifier, object userState) {
            if ((this.GetSSLCertificatesOperationCompleted == null)) {
                this.GetSSLCertificatesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSSLCertificatesOperationCompleted);
            }
            // Returns before the reply arrives; the certificates are delivered through
            // GetSSLCertificatesCompleted.
            this.InvokeAsync("GetSSLCertificates", new object[] {
                        username,
                        password,
                        applicationIdentifier,
                        deviceIdentifier,
                        computerIdentifier}, this.GetSSLCertificatesOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises GetSSLCertificatesCompleted only when subscribed.
        /// </summary>
        private void OnGetSSLCertificatesOperationCompleted(object arg) {
            if ((this.GetSSLCertificatesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetSSLCertificatesCompleted(this, new GetSSLCertificatesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Takes the five identity and computer values and returns XenServerHosts.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://service.example/MobileClient/GetXenServerHosts", RequestNamespace="http://service.example/MobileClient", ResponseNamespace="http://service.example/MobileClient", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public XenServerHosts GetXenServerHosts(string username, string password, string applicationIdentifier, string deviceIdentifier, string computerIdentifier) {
            // The argument order must match the parameter order shown in the signature.
            object[] results = this.Invoke("GetXenServerHosts", new object[] {
                        username,
                        password,
                        applicationIdentifier,
                        deviceIdentifier,
                        computerIdentifier});
            // Casts element 0 to XenServerHosts.
            return ((XenServerHosts)(results[0]));
        }
        
        /// <summary>
        /// Overload that supplies a null userState.
        /// </summary>
        public void GetXenServerHostsAsync(string username, string password, string applicationIdentifier, string deviceIdentifier, string computerIdentifier) {
            this.GetXenServerHostsAsync(username, password, applicationIdentifier, deviceIdentifier, computerIdentifier, null);
        }
        
        /// <summary>
        /// Lazily creates the callback field and starts GetXenServerHosts asynchronously.
        /// </summary>
        public void GetXenServerHostsAsync(string username, string password, string applicationIdentifier, string deviceIdentifier, string computerIdentifier, object userState) {
            if ((this.GetXenServerHostsOperationCompleted == null)) {
                this.GetXenServerHostsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetXenServerHostsOperationCompleted);
            }
            // Same five values as the blocking call; userState stays on the client.
            this.InvokeAsync("GetXenServerHosts", new object[] {
                        username,
                        password,
                        applicationIdentifier,
                        deviceIdentifier,
                        computerIdentifier}, this.GetXenServerHostsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion bridge for GetXenServerHosts.
        /// </summary>
        private void OnGetXenServerHostsOperationCompleted(object arg) {
            if ((this.GetXenServerHostsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetXenServerHostsCompleted(this, new GetXenServerHostsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Adds hostId as a sixth value to the five sent by GetXenServerHosts, and returns
        /// XenServerVMs.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://service.example/MobileClient/GetXenServerVMs", RequestNamespace="http://service.example/MobileClient", ResponseNamespace="http://service.example/MobileClient", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public XenServerVMs GetXenServerVMs(string username, string password, string applicationIdentifier, string deviceIdentifier, string computerIdentifier, string hostId) {
            // hostId is at index 5.
            object[] results = this.Invoke("GetXenServerVMs", new object[] {
                        username,
                        password,
                        applicationIdentifier,
                        deviceIdentifier,
                        computerIdentifier,
                        hostId});
            // Casts element 0 to XenServerVMs.
            return ((XenServerVMs)(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void GetXenServerVMsAsync(string username, string password, string applicationIdentifier, string deviceIdentifier, string computerIdentifier, string hostId) {
            this.GetXenServerVMsAsync(username, password, applicationIdentifier, deviceIdentifier, computerIdentifier, hostId, null);
        }
        
        /// <summary>
        /// Mirrors the blocking GetXenServerVMs argument list, with userState appended.
        /// </summary>
        public void GetXenServerVMsAsync(string username, string password, string applicationIdentifier, string deviceIdentifier, string computerIdentifier, string hostId, object userState) {
            if ((this.GetXenServerVMsOperationCompleted == null)) {
                this.GetXenServerVMsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetXenServerVMsOperationCompleted);
            }
            // Starts the request and returns immediately.
            this.InvokeAsync("GetXenServerVMs", new object[] {
                        username,
                        password,
                        applicationIdentifier,
                        deviceIdentifier,
                        computerIdentifier,
                        hostId}, this.GetXenServerVMsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises GetXenServerVMsCompleted when a handler is attached.
        /// </summary>
        private void OnGetXenServerVMsOperationCompleted(object arg) {
            if ((this.GetXenServerVMsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetXenServerVMsCompleted(this, new GetXenServerVMsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Adds hostIdentifier as a sixth value and returns XenServerHostDetails.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://service.example/MobileClient/GetXenServerHostDetails", RequestNamespace="http://service.example/MobileClient", ResponseNamespace="http://service.example/MobileClient", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public XenServerHostDetails GetXenServerHostDetails(string username, string password, string applicationIdentifier, string deviceIdentifier, string computerIdentifier, string hostIdentifier) {
            // hostIdentifier is at index 5, in the same position hostId takes in GetXenServerVMs.
            object[] results = this.Invoke("GetXenServerHostDetails", new object[] {
                        username,
                        password,
                        applicationIdentifier,
                        deviceIdentifier,
                        computerIdentifier,
                        hostIdentifier});
            // Casts element 0 to XenServerHostDetails.
            return ((XenServerHostDetails)(results[0]));
        }
        
        /// <summary>
        /// Overload that supplies a null userState.
        /// </summary>
        public void GetXenServerHostDetailsAsync(string username, string password, string applicationIdentifier, string deviceIdentifier, string computerIdentifier, string hostIdentifier) {
            this.GetXenServerHostDetailsAsync(username, password, applicationIdentifier, deviceIdentifier, computerIdentifier, hostIdentifier, null);
        }
        
        /// <summary>
        /// Builds the cached callback on first use, then sends the same six values asynchronously.
        /// </summary>
        public void GetXenServerHostDetailsAsync(string username, string password, string applicationIdentifier, string deviceIdentifier, string computerIdentifier, string hostIdentifier, object userState) {
            if ((this.GetXenServerHostDetailsOperationCompleted == null)) {
                this.GetXenServerHostDetailsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetXenServerHostDetailsOperationCompleted);
            }
            // The array must stay identical to the blocking GetXenServerHostDetails array.
            this.InvokeAsync("GetXenServerHostDetails", new object[] {
                        username,
                        password,
                        applicationIdentifier,
                        deviceIdentifier,
                        computerIdentifier,
                        hostIdentifier}, this.GetXenServerHostDetailsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion bridge for GetXenServerHostDetails.
        /// </summary>
        private void OnGetXenServerHostDetailsOperationCompleted(object arg) {
            if ((this.GetXenServerHostDetailsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetXenServerHostDetailsCompleted(this, new GetXenServerHostDetailsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Adds vmIdentifier as a sixth value and returns XenServerVMDetails.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://service.example/MobileClient/GetXenServerVMDetails", RequestNamespace="http://service.example/MobileClient", ResponseNamespace="http://service.example/MobileClient", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public XenServerVMDetails GetXenServerVMDetails(string username, string password, string applicationIdentifier, string deviceIdentifier, string computerIdentifier, string vmIdentifier) {
            // vmIdentifier is at index 5, after computerIdentifier.
            object[] results = this.Invoke("GetXenServerVMDetails", new object[] {
                        username,
                        password,
                        applicationIdentifier,
                        deviceIdentifier,
                        computerIdentifier,
                        vmIdentifier});
            // Casts element 0 to XenServerVMDetails; a null reply part yields null.
            return ((XenServerVMDetails)(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void GetXenServerVMDetailsAsync(string username, string password, string applicationIdentifier, string deviceIdentifier, string computerIdentifier, string vmIdentifier) {
            this.GetXenServerVMDetailsAsync(username, password, applicationIdentifier, deviceIdentifier, computerIdentifier, vmIdentifier, null);
        }
        
        /// <summary>
        /// Takes the same six values as the blocking GetXenServerVMDetails, followed by userState.
        /// </summary>
        public void GetXenServerVMDetailsAsync(string username, string password, string applicationIdentifier, string deviceIdentifier, string computerIdentifier, string vmIdentifier, object userState) {
            if ((this.GetXenServerVMDetailsOperationCompleted == null)) {
                this.GetXenServerVMDetailsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetXenServerVMDetailsOperationCompleted);
            }
            // Returns at once; the details arrive later through GetXenServerVMDetailsCompleted.
            this.InvokeAsync("GetXenServerVMDetails", new object[] {
                        username,
                        password,
                        applicationIdentifier,
                        deviceIdentifier,
                        computerIdentifier,
                        vmIdentifier}, this.GetXenServerVMDetailsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises GetXenServerVMDetailsCompleted only when subscribed; otherwise the result and any
        /// error are dropped.
        /// </summary>
        private void OnGetXenServerVMDetailsOperationCompleted(object arg) {
            if ((this.GetXenServerVMDetailsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // As with the other operations, a fault or cancellation is reported through the
                // args' Error and Cancelled members rather than thrown.
                this.GetXenServerVMDetailsCompleted(this, new GetXenServerVMDetailsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
    }
}
