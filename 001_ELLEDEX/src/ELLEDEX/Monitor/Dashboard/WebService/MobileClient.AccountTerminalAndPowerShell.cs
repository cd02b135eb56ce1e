/*
 * Sends SOAP requests for a fixed set of remote operations through typed methods: payment and
 * account lookups, notification settings, terminal and PowerShell sessions on a chosen computer,
 * Wake-on-LAN, MAC addresses and event logs. Each operation has three forms: a blocking call, an
 * Async overload without userState that forwards null, and an Async overload that starts the call
 * and returns at once. The blocking form packs its arguments into an object array in declared
 * order, hands it to Invoke and casts the first result. The full Async form creates its
 * SendOrPostCallback on first use, starts InvokeAsync, and on completion a private handler turns
 * the raw InvokeCompletedEventArgs into a typed Completed event. Every operation sends the same
 * four leading values (username, password, application and device identifiers), and each
 * operation's sync and async forms use the same EncodedStrings key.
 */
namespace ELLEDEX.Monitor.Dashboard.WebService {
    public partial class MobileClient : System.Web.Services.Protocols.SoapHttpClientProtocol {

        /// <summary>
        /// Document/literal with wrapped parameters means the request body is one wrapper element
        /// whose children are the parameters, in the order of the array passed to Invoke. The
        /// action and namespaces here must match the service contract exactly, or the server will
        /// not match the message.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://service.example/MobileClient/GetPaymentContext", RequestNamespace="http://service.example/MobileClient", ResponseNamespace="http://service.example/MobileClient", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public PaymentContext GetPaymentContext(string username, string password, string applicationIdentifier, string deviceIdentifier) {
            // Invoke blocks the calling thread until the response arrives or the call fails. A
            // SOAP fault surfaces as a SoapException and a transport failure as a WebException, so
            // callers of this form must handle both. The first argument is read as the name of a
            // method on this client whose attribute describes the message, and the async form
            // passes the same key.
            object[] results = this.Invoke(EncodedStrings.Get(-1496547750), new object[] {
                    username,
                    password,
                    applicationIdentifier,
                    deviceIdentifier});
            // The deserialized return value is always at index 0 of the results array; any out
            // parameters would follow it. A null payload passes through the reference cast
            // unchanged, so callers must null-check the PaymentContext.
            return ((PaymentContext)(results[0]));
        }
        
        /// <summary>
        /// Convenience overload that starts the same asynchronous call with a null userState.
        /// Completion is reported only through the GetPaymentContextCompleted event.
        /// </summary>
        public void GetPaymentContextAsync(string username, string password, string applicationIdentifier, string deviceIdentifier) {
            this.GetPaymentContextAsync(username, password, applicationIdentifier, deviceIdentifier, null);
        }
        
        /// <summary>
        /// userState is carried through untouched and handed back in the event args, which lets a
        /// single handler tell overlapping calls apart. Its value has no other effect on the
        /// request.
        /// </summary>
        public void GetPaymentContextAsync(string username, string password, string applicationIdentifier, string deviceIdentifier, object userState) {
            // The completion delegate is created on the first async call and reused by every later
            // one. The check runs without a lock, but a race would only build two equivalent
            // delegates that point to the same handler.
            if ((this.GetPaymentContextOperationCompleted == null)) {
                this.GetPaymentContextOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetPaymentContextOperationCompleted);
            }
            // InvokeAsync returns immediately. Under the event-based async pattern, the callback
            // is posted to the synchronization context that was current when the call started, so
            // handlers raised from a UI thread run back on that thread.
            this.InvokeAsync(EncodedStrings.Get(-1496547750), new object[] {
                        username,
                        password,
                        applicationIdentifier,
                        deviceIdentifier}, this.GetPaymentContextOperationCompleted, userState);
        }
        
        /// <summary>
        /// Receives the finished call as an untyped object. The cast on the next lines assumes it
        /// is always the InvokeCompletedEventArgs produced by InvokeAsync.
        /// </summary>
        private void OnGetPaymentContextOperationCompleted(object arg) {
            // With no subscribers, the result, any error and the cancellation flag are all dropped
            // silently. A fault on the async path is therefore invisible unless someone listens.
            if ((this.GetPaymentContextCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results, Error, Cancelled and UserState are forwarded as-is to the typed args,
                // which expose the first result as a PaymentContext to the handler.
                this.GetPaymentContextCompleted(this, new GetPaymentContextCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Same binding style and namespaces as the payment call. Only the action differs, and the
        /// request has the same four identity children.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://service.example/MobileClient/GetAccountInfo", RequestNamespace="http://service.example/MobileClient", ResponseNamespace="http://service.example/MobileClient", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public AccountInfo GetAccountInfo(string username, string password, string applicationIdentifier, string deviceIdentifier) {
            // Blocking call with the same four identity values in the same order as
            // GetPaymentContext. Reordering the array would put, for example, the password into
            // the username element on the wire.
            object[] results = this.Invoke(EncodedStrings.Get(-1496547790), new object[] {
                    username,
                    password,
                    applicationIdentifier,
                    deviceIdentifier});
            // Index 0 is cast to AccountInfo. A null response passes through as null rather than
            // failing here.
            return ((AccountInfo)(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null userState, so concurrent calls made through this overload cannot be
        /// told apart in the completion event.
        /// </summary>
        public void GetAccountInfoAsync(string username, string password, string applicationIdentifier, string deviceIdentifier) {
            this.GetAccountInfoAsync(username, password, applicationIdentifier, deviceIdentifier, null);
        }
        
        /// <summary>
        /// Starts the non-blocking account lookup and returns before any network work finishes.
        /// Results arrive only through GetAccountInfoCompleted.
        /// </summary>
        public void GetAccountInfoAsync(string username, string password, string applicationIdentifier, string deviceIdentifier, object userState) {
            // Lazily builds the account-info completion delegate once per client instance, the
            // same way the other async methods do.
            if ((this.GetAccountInfoOperationCompleted == null)) {
                this.GetAccountInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetAccountInfoOperationCompleted);
            }
            this.InvokeAsync(EncodedStrings.Get(-1496547790), new object[] {
                        username,
                        password,
                        applicationIdentifier,
                        deviceIdentifier}, this.GetAccountInfoOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs after the async account lookup ends. It wraps the raw results so the handler can
        /// read them as AccountInfo.
        /// </summary>
        private void OnGetAccountInfoOperationCompleted(object arg) {
            // Skipped entirely when no handler is attached, including when the call failed.
            if ((this.GetAccountInfoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetAccountInfoCompleted(this, new GetAccountInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Takes two extra boolean parameters. They are serialized after the four identity values,
        /// as the fifth and sixth children of the wrapper element.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://service.example/MobileClient/ChangeAccountNotificationSettings", RequestNamespace="http://service.example/MobileClient", ResponseNamespace="http://service.example/MobileClient", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool ChangeAccountNotificationSettings(string username, string password, string applicationIdentifier, string deviceIdentifier, bool sendPushNotifications, bool sendEmailNotifications) {
            // The array order (identity values, then push flag, then email flag) must match the
            // method signature. Swapping the two booleans would flip which channel is enabled,
            // with no error raised.
            object[] results = this.Invoke(EncodedStrings.Get(-1496547795), new object[] {
                    username,
                    password,
                    applicationIdentifier,
                    deviceIdentifier,
                    sendPushNotifications,
                    sendEmailNotifications});
            // Unboxes index 0 directly to bool. Unboxing a null reference to a value type throws
            // NullReferenceException, so a missing result fails here instead of reading as false.
            return ((bool)(results[0]));
        }
        
        /// <summary>
        /// Passes both flags through unchanged and adds a null userState.
        /// </summary>
        public void ChangeAccountNotificationSettingsAsync(string username, string password, string applicationIdentifier, string deviceIdentifier, bool sendPushNotifications, bool sendEmailNotifications) {
            this.ChangeAccountNotificationSettingsAsync(username, password, applicationIdentifier, deviceIdentifier, sendPushNotifications, sendEmailNotifications, null);
        }
        
        /// <summary>
        /// The non-blocking variant packs the same six values in the same order as the blocking
        /// one, then returns immediately.
        /// </summary>
        public void ChangeAccountNotificationSettingsAsync(string username, string password, string applicationIdentifier, string deviceIdentifier, bool sendPushNotifications, bool sendEmailNotifications, object userState) {
            if ((this.ChangeAccountNotificationSettingsOperationCompleted == null)) {
                this.ChangeAccountNotificationSettingsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnChangeAccountNotificationSettingsOperationCompleted);
            }
            this.InvokeAsync(EncodedStrings.Get(-1496547795), new object[] {
                        username,
                        password,
                        applicationIdentifier,
                        deviceIdentifier,
                        sendPushNotifications,
                        sendEmailNotifications}, this.ChangeAccountNotificationSettingsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Bridges the raw completion callback to ChangeAccountNotificationSettingsCompleted. The
        /// typed args carry the boolean outcome.
        /// </summary>
        private void OnChangeAccountNotificationSettingsOperationCompleted(object arg) {
            if ((this.ChangeAccountNotificationSettingsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ChangeAccountNotificationSettingsCompleted(this, new ChangeAccountNotificationSettingsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// First operation that targets a specific machine. computerIdentifier is the fifth
        /// parameter and the command text is the sixth.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://service.example/MobileClient/RunCommand", RequestNamespace="http://service.example/MobileClient", ResponseNamespace="http://service.example/MobileClient", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public TerminalState RunCommand(string username, string password, string applicationIdentifier, string deviceIdentifier, string computerIdentifier, string command) {
            // The command string is sent as ordinary element text. XML serialization escapes
            // markup characters, but nothing here checks or alters the content.
            object[] results = this.Invoke(EncodedStrings.Get(-1496547595), new object[] {
                    username,
                    password,
                    applicationIdentifier,
                    deviceIdentifier,
                    computerIdentifier,
                    command});
            // The response is read as a TerminalState object. Nothing on this side interprets its
            // contents.
            return ((TerminalState)(results[0]));
        }
        
        /// <summary>
        /// Same six arguments as the blocking form, plus a null userState.
        /// </summary>
        public void RunCommandAsync(string username, string password, string applicationIdentifier, string deviceIdentifier, string computerIdentifier, string command) {
            this.RunCommandAsync(username, password, applicationIdentifier, deviceIdentifier, computerIdentifier, command, null);
        }
        
        /// <summary>
        /// Starts the terminal command without blocking. Because userState is echoed back, it can
        /// be used to match a completion to the computer or command that started it.
        /// </summary>
        public void RunCommandAsync(string username, string password, string applicationIdentifier, string deviceIdentifier, string computerIdentifier, string command, object userState) {
            if ((this.RunCommandOperationCompleted == null)) {
                this.RunCommandOperationCompleted = new System.Threading.SendOrPostCallback(this.OnRunCommandOperationCompleted);
            }
            this.InvokeAsync(EncodedStrings.Get(-1496547595), new object[] {
                        username,
                        password,
                        applicationIdentifier,
                        deviceIdentifier,
                        computerIdentifier,
                        command}, this.RunCommandOperationCompleted, userState);
        }
        
        /// <summary>
        /// Converts the finished terminal-command call into RunCommandCompletedEventArgs for
        /// subscribers.
        /// </summary>
        private void OnRunCommandOperationCompleted(object arg) {
            if ((this.RunCommandCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.RunCommandCompleted(this, new RunCommandCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends the same first five values as RunCommand but no command text. The request shape
        /// differs from RunCommand only in that missing sixth element.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://service.example/MobileClient/GetTerminalState", RequestNamespace="http://service.example/MobileClient", ResponseNamespace="http://service.example/MobileClient", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public TerminalState GetTerminalState(string username, string password, string applicationIdentifier, string deviceIdentifier, string computerIdentifier) {
            // The key differs from RunCommand's even though both return TerminalState. Each key
            // must stay paired with its own method, or the request would be built from the other
            // method's SOAP description.
            object[] results = this.Invoke(EncodedStrings.Get(-1496547612), new object[] {
                    username,
                    password,
                    applicationIdentifier,
                    deviceIdentifier,
                    computerIdentifier});
            // Cast to TerminalState. A null passes through unchanged.
            return ((TerminalState)(results[0]));
        }
        
        public void GetTerminalStateAsync(string username, string password, string applicationIdentifier, string deviceIdentifier, string computerIdentifier) {
            this.GetTerminalStateAsync(username, password, applicationIdentifier, deviceIdentifier, computerIdentifier, null);
        }
        
        /// <summary>
        /// Non-blocking state read with the same five values.
        /// </summary>
        public void GetTerminalStateAsync(string username, string password, string applicationIdentifier, string deviceIdentifier, string computerIdentifier, object userState) {
            if ((this.GetTerminalStateOperationCompleted == null)) {
                this.GetTerminalStateOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetTerminalStateOperationCompleted);
            }
            this.InvokeAsync(EncodedStrings.Get(-1496547612), new object[] {
                        username,
                        password,
                        applicationIdentifier,
                        deviceIdentifier,
                        computerIdentifier}, this.GetTerminalStateOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises GetTerminalStateCompleted with the TerminalState wrapped in typed args, or does
        /// nothing if nobody is subscribed.
        /// </summary>
        private void OnGetTerminalStateOperationCompleted(object arg) {
            if ((this.GetTerminalStateCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetTerminalStateCompleted(this, new GetTerminalStateCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Same five parameters as GetTerminalState under a different action. Only the action and
        /// the key tell these two requests apart on the wire.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://service.example/MobileClient/StopCommand", RequestNamespace="http://service.example/MobileClient", ResponseNamespace="http://service.example/MobileClient", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public TerminalState StopCommand(string username, string password, string applicationIdentifier, string deviceIdentifier, string computerIdentifier) {
            object[] results = this.Invoke(EncodedStrings.Get(-1496547619), new object[] {
                    username,
                    password,
                    applicationIdentifier,
                    deviceIdentifier,
                    computerIdentifier});
            // Like the other terminal calls, this returns a TerminalState object rather than a
            // success flag.
            return ((TerminalState)(results[0]));
        }
        
        public void StopCommandAsync(string username, string password, string applicationIdentifier, string deviceIdentifier, string computerIdentifier) {
            this.StopCommandAsync(username, password, applicationIdentifier, deviceIdentifier, computerIdentifier, null);
        }
        
        /// <summary>
        /// Async form of StopCommand. The delegate is created once and reused.
        /// </summary>
        public void StopCommandAsync(string username, string password, string applicationIdentifier, string deviceIdentifier, string computerIdentifier, object userState) {
            if ((this.StopCommandOperationCompleted == null)) {
                this.StopCommandOperationCompleted = new System.Threading.SendOrPostCallback(this.OnStopCommandOperationCompleted);
            }
            this.InvokeAsync(EncodedStrings.Get(-1496547619), new object[] {
                        username,
                        password,
                        applicationIdentifier,
                        deviceIdentifier,
                        computerIdentifier}, this.StopCommandOperationCompleted, userState);
        }
        
        private void OnStopCommandOperationCompleted(object arg) {
            if ((this.StopCommandCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.StopCommandCompleted(this, new StopCommandCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Unlike StopCommand, this operation's result is a plain boolean.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://service.example/MobileClient/StopTerminal", RequestNamespace="http://service.example/MobileClient", ResponseNamespace="http://service.example/MobileClient", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool StopTerminal(string username, string password, string applicationIdentifier, string deviceIdentifier, string computerIdentifier) {
            // Five-value request targeting one computer, keyed separately from StopCommand.
            object[] results = this.Invoke(EncodedStrings.Get(-1496547637), new object[] {
                    username,
                    password,
                    applicationIdentifier,
                    deviceIdentifier,
                    computerIdentifier});
            // Unboxes the boolean result. A null here would throw rather than yield false.
            return ((bool)(results[0]));
        }
        
        public void StopTerminalAsync(string username, string password, string applicationIdentifier, string deviceIdentifier, string computerIdentifier) {
            this.StopTerminalAsync(username, password, applicationIdentifier, deviceIdentifier, computerIdentifier, null);
        }
        
        /// <summary>
        /// Non-blocking variant. The boolean reaches subscribers through
        /// StopTerminalCompletedEventArgs.
        /// </summary>
        public void StopTerminalAsync(string username, string password, string applicationIdentifier, string deviceIdentifier, string computerIdentifier, object userState) {
            if ((this.StopTerminalOperationCompleted == null)) {
                this.StopTerminalOperationCompleted = new System.Threading.SendOrPostCallback(this.OnStopTerminalOperationCompleted);
            }
            this.InvokeAsync(EncodedStrings.Get(-1496547637), new object[] {
                        username,
                        password,
                        applicationIdentifier,
                        deviceIdentifier,
                        computerIdentifier}, this.StopTerminalOperationCompleted, userState);
        }
        
        private void OnStopTerminalOperationCompleted(object arg) {
            if ((this.StopTerminalCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.StopTerminalCompleted(this, new StopTerminalCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Mirrors RunCommand parameter for parameter, but the response is read as PowerShellState
        /// instead of TerminalState.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://service.example/MobileClient/RunPowerShellCommand", RequestNamespace="http://service.example/MobileClient", ResponseNamespace="http://service.example/MobileClient", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public PowerShellState RunPowerShellCommand(string username, string password, string applicationIdentifier, string deviceIdentifier, string computerIdentifier, string command) {
            // Six values in the same order as RunCommand: four identity values, then the target
            // computer and the command text.
            object[] results = this.Invoke(EncodedStrings.Get(-1496547656), new object[] {
                    username,
                    password,
                    applicationIdentifier,
                    deviceIdentifier,
                    computerIdentifier,
                    command});
            // The cast type must match what the service returns. A non-null result of another type
            // would throw InvalidCastException here.
            return ((PowerShellState)(results[0]));
        }
        
        public void RunPowerShellCommandAsync(string username, string password, string applicationIdentifier, string deviceIdentifier, string computerIdentifier, string command) {
            this.RunPowerShellCommandAsync(username, password, applicationIdentifier, deviceIdentifier, computerIdentifier, command, null);
        }
        
        /// <summary>
        /// Starts the PowerShell command asynchronously. The completion is routed through a
        /// delegate dedicated to this operation.
        /// </summary>
        public void RunPowerShellCommandAsync(string username, string password, string applicationIdentifier, string deviceIdentifier, string computerIdentifier, string command, object userState) {
            if ((this.RunPowerShellCommandOperationCompleted == null)) {
                this.RunPowerShellCommandOperationCompleted = new System.Threading.SendOrPostCallback(this.OnRunPowerShellCommandOperationCompleted);
            }
            this.InvokeAsync(EncodedStrings.Get(-1496547656), new object[] {
                        username,
                        password,
                        applicationIdentifier,
                        deviceIdentifier,
                        computerIdentifier,
                        command}, this.RunPowerShellCommandOperationCompleted, userState);
        }
        
        /// <summary>
        /// Wraps the finished PowerShell call for RunPowerShellCommandCompleted subscribers.
        /// </summary>
        private void OnRunPowerShellCommandOperationCompleted(object arg) {
            if ((this.RunPowerShellCommandCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.RunPowerShellCommandCompleted(this, new RunPowerShellCommandCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://service.example/MobileClient/GetPowerShellState", RequestNamespace="http://service.example/MobileClient", ResponseNamespace="http://service.example/MobileClient", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public PowerShellState GetPowerShellState(string username, string password, string applicationIdentifier, string deviceIdentifier, string computerIdentifier) {
            // Five-value request with no command text, parallel to GetTerminalState.
            object[] results = this.Invoke(EncodedStrings.Get(-1496547683), new object[] {
                    username,
                    password,
                    applicationIdentifier,
                    deviceIdentifier,
                    computerIdentifier});
            // Returns the PowerShellState exactly as deserialized.
            return ((PowerShellState)(results[0]));
        }
        
        public void GetPowerShellStateAsync(string username, string password, string applicationIdentifier, string deviceIdentifier, string computerIdentifier) {
            this.GetPowerShellStateAsync(username, password, applicationIdentifier, deviceIdentifier, computerIdentifier, null);
        }
        
        /// <summary>
        /// Async form of GetPowerShellState, with its own lazily created completion delegate.
        /// </summary>
        public void GetPowerShellStateAsync(string username, string password, string applicationIdentifier, string deviceIdentifier, string computerIdentifier, object userState) {
            if ((this.GetPowerShellStateOperationCompleted == null)) {
                this.GetPowerShellStateOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetPowerShellStateOperationCompleted);
            }
            this.InvokeAsync(EncodedStrings.Get(-1496547683), new object[] {
                        username,
                        password,
                        applicationIdentifier,
                        deviceIdentifier,
                        computerIdentifier}, this.GetPowerShellStateOperationCompleted, userState);
        }
        
        private void OnGetPowerShellStateOperationCompleted(object arg) {
            if ((this.GetPowerShellStateCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetPowerShellStateCompleted(this, new GetPowerShellStateCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Same parameter list as GetPowerShellState. The result is again a PowerShellState rather
        /// than a boolean.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://service.example/MobileClient/StopPowerShellCommand", RequestNamespace="http://service.example/MobileClient", ResponseNamespace="http://service.example/MobileClient", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public PowerShellState StopPowerShellCommand(string username, string password, string applicationIdentifier, string deviceIdentifier, string computerIdentifier) {
            // Uses a separate key from the other PowerShell operations, which keeps the action and
            // response type tied to this method.
            object[] results = this.Invoke(EncodedStrings.Get(-1496547468), new object[] {
                    username,
                    password,
                    applicationIdentifier,
                    deviceIdentifier,
                    computerIdentifier});
            return ((PowerShellState)(results[0]));
        }
        
        public void StopPowerShellCommandAsync(string username, string password, string applicationIdentifier, string deviceIdentifier, string computerIdentifier) {
            this.StopPowerShellCommandAsync(username, password, applicationIdentifier, deviceIdentifier, computerIdentifier, null);
        }
        
        /// <summary>
        /// Non-blocking stop request. Its outcome is reported only through
        /// StopPowerShellCommandCompleted.
        /// </summary>
        public void StopPowerShellCommandAsync(string username, string password, string applicationIdentifier, string deviceIdentifier, string computerIdentifier, object userState) {
            if ((this.StopPowerShellCommandOperationCompleted == null)) {
                this.StopPowerShellCommandOperationCompleted = new System.Threading.SendOrPostCallback(this.OnStopPowerShellCommandOperationCompleted);
            }
            this.InvokeAsync(EncodedStrings.Get(-1496547468), new object[] {
                        username,
                        password,
                        applicationIdentifier,
                        deviceIdentifier,
                        computerIdentifier}, this.StopPowerShellCommandOperationCompleted, userState);
        }
        
        private void OnStopPowerShellCommandOperationCompleted(object arg) {
            if ((this.StopPowerShellCommandCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.StopPowerShellCommandCompleted(this, new StopPowerShellCommandCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Boolean-returning counterpart to StopPowerShellCommand, parallel to StopTerminal.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://service.example/MobileClient/StopPowerShell", RequestNamespace="http://service.example/MobileClient", ResponseNamespace="http://service.example/MobileClient", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool StopPowerShell(string username, string password, string applicationIdentifier, string deviceIdentifier, string computerIdentifier) {
            object[] results = this.Invoke(EncodedStrings.Get(-1496547480), new object[] {
                    username,
                    password,
                    applicationIdentifier,
                    deviceIdentifier,
                    computerIdentifier});
            // Unboxes index 0 to bool. A null result throws NullReferenceException.
            return ((bool)(results[0]));
        }
        
        public void StopPowerShellAsync(string username, string password, string applicationIdentifier, string deviceIdentifier, string computerIdentifier) {
            this.StopPowerShellAsync(username, password, applicationIdentifier, deviceIdentifier, computerIdentifier, null);
        }
        
        /// <summary>
        /// Starts the stop request without blocking. userState comes back unchanged with the
        /// result.
        /// </summary>
        public void StopPowerShellAsync(string username, string password, string applicationIdentifier, string deviceIdentifier, string computerIdentifier, object userState) {
            if ((this.StopPowerShellOperationCompleted == null)) {
                this.StopPowerShellOperationCompleted = new System.Threading.SendOrPostCallback(this.OnStopPowerShellOperationCompleted);
            }
            this.InvokeAsync(EncodedStrings.Get(-1496547480), new object[] {
                        username,
                        password,
                        applicationIdentifier,
                        deviceIdentifier,
                        computerIdentifier}, this.StopPowerShellOperationCompleted, userState);
        }
        
        /// <summary>
        /// Hands the boolean outcome to StopPowerShellCompleted subscribers, if any are attached.
        /// </summary>
        private void OnStopPowerShellOperationCompleted(object arg) {
            if ((this.StopPowerShellCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.StopPowerShellCompleted(this, new StopPowerShellCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Targets one computer by identifier and returns only a boolean.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://service.example/MobileClient/WakeOnLAN", RequestNamespace="http://service.example/MobileClient", ResponseNamespace="http://service.example/MobileClient", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool WakeOnLAN(string username, string password, string applicationIdentifier, string deviceIdentifier, string computerIdentifier) {
            // Sends the standard five values; nothing beyond the computer identifier is passed to
            // pick the target.
            object[] results = this.Invoke(EncodedStrings.Get(-1496547517), new object[] {
                    username,
                    password,
                    applicationIdentifier,
                    deviceIdentifier,
                    computerIdentifier});
            return ((bool)(results[0]));
        }
        
        public void WakeOnLANAsync(string username, string password, string applicationIdentifier, string deviceIdentifier, string computerIdentifier) {
            this.WakeOnLANAsync(username, password, applicationIdentifier, deviceIdentifier, computerIdentifier, null);
        }
        
        /// <summary>
        /// Async form. The delegate is created on the first call and reused.
        /// </summary>
        public void WakeOnLANAsync(string username, string password, string applicationIdentifier, string deviceIdentifier, string computerIdentifier, object userState) {
            if ((this.WakeOnLANOperationCompleted == null)) {
                this.WakeOnLANOperationCompleted = new System.Threading.SendOrPostCallback(this.OnWakeOnLANOperationCompleted);
            }
            this.InvokeAsync(EncodedStrings.Get(-1496547517), new object[] {
                        username,
                        password,
                        applicationIdentifier,
                        deviceIdentifier,
                        computerIdentifier}, this.WakeOnLANOperationCompleted, userState);
        }
        
        private void OnWakeOnLANOperationCompleted(object arg) {
            if ((this.WakeOnLANCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.WakeOnLANCompleted(this, new WakeOnLANCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The fifth value is a group name rather than a computer identifier. It sits in the same
        /// position in the array as computerIdentifier does in the other calls.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://service.example/MobileClient/WakeOnLANGroup", RequestNamespace="http://service.example/MobileClient", ResponseNamespace="http://service.example/MobileClient", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool WakeOnLANGroup(string username, string password, string applicationIdentifier, string deviceIdentifier, string groupName) {
            // The group name is sent as plain text with no local checks. An empty or null string
            // is passed to the service as-is.
            object[] results = this.Invoke(EncodedStrings.Get(-1496547533), new object[] {
                    username,
                    password,
                    applicationIdentifier,
                    deviceIdentifier,
                    groupName});
            return ((bool)(results[0]));
        }
        
        public void WakeOnLANGroupAsync(string username, string password, string applicationIdentifier, string deviceIdentifier, string groupName) {
            this.WakeOnLANGroupAsync(username, password, applicationIdentifier, deviceIdentifier, groupName, null);
        }
        
        /// <summary>
        /// Non-blocking group wake-up, reported through WakeOnLANGroupCompleted.
        /// </summary>
        public void WakeOnLANGroupAsync(string username, string password, string applicationIdentifier, string deviceIdentifier, string groupName, object userState) {
            if ((this.WakeOnLANGroupOperationCompleted == null)) {
                this.WakeOnLANGroupOperationCompleted = new System.Threading.SendOrPostCallback(this.OnWakeOnLANGroupOperationCompleted);
            }
            this.InvokeAsync(EncodedStrings.Get(-1496547533), new object[] {
                        username,
                        password,
                        applicationIdentifier,
                        deviceIdentifier,
                        groupName}, this.WakeOnLANGroupOperationCompleted, userState);
        }
        
        private void OnWakeOnLANGroupOperationCompleted(object arg) {
            if ((this.WakeOnLANGroupCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.WakeOnLANGroupCompleted(this, new WakeOnLANGroupCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The only operation here whose result is a string array.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://service.example/MobileClient/GetMACAddresses", RequestNamespace="http://service.example/MobileClient", ResponseNamespace="http://service.example/MobileClient", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string[] GetMACAddresses(string username, string password, string applicationIdentifier, string deviceIdentifier, string computerIdentifier) {
            // Standard five-value request for one computer.
            object[] results = this.Invoke(EncodedStrings.Get(-1496547538), new object[] {
                    username,
                    password,
                    applicationIdentifier,
                    deviceIdentifier,
                    computerIdentifier});
            // Casts index 0 to string[]. A null array passes through, so callers should check for
            // null as well as for zero length.
            return ((string[])(results[0]));
        }
        
        public void GetMACAddressesAsync(string username, string password, string applicationIdentifier, string deviceIdentifier, string computerIdentifier) {
            this.GetMACAddressesAsync(username, password, applicationIdentifier, deviceIdentifier, computerIdentifier, null);
        }
        
        /// <summary>
        /// Async form. The array reaches subscribers through GetMACAddressesCompletedEventArgs.
        /// </summary>
        public void GetMACAddressesAsync(string username, string password, string applicationIdentifier, string deviceIdentifier, string computerIdentifier, object userState) {
            if ((this.GetMACAddressesOperationCompleted == null)) {
                this.GetMACAddressesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetMACAddressesOperationCompleted);
            }
            this.InvokeAsync(EncodedStrings.Get(-1496547538), new object[] {
                        username,
                        password,
                        applicationIdentifier,
                        deviceIdentifier,
                        computerIdentifier}, this.GetMACAddressesOperationCompleted, userState);
        }
        
        private void OnGetMACAddressesOperationCompleted(object arg) {
            if ((this.GetMACAddressesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetMACAddressesCompleted(this, new GetMACAddressesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Returns a single EventLogSources object for one computer.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://service.example/MobileClient/GetEventLogSources", RequestNamespace="http://service.example/MobileClient", ResponseNamespace="http://service.example/MobileClient", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public EventLogSources GetEventLogSources(string username, string password, string applicationIdentifier, string deviceIdentifier, string computerIdentifier) {
            object[] results = this.Invoke(EncodedStrings.Get(-1496547560), new object[] {
                    username,
                    password,
                    applicationIdentifier,
                    deviceIdentifier,
                    computerIdentifier});
            // Cast to EventLogSources, with null passed through unchanged.
            return ((EventLogSources)(results[0]));
        }
        
        public void GetEventLogSourcesAsync(string username, string password, string applicationIdentifier, string deviceIdentifier, string computerIdentifier) {
            this.GetEventLogSourcesAsync(username, password, applicationIdentifier, deviceIdentifier, computerIdentifier, null);
        }
        
        /// <summary>
        /// Non-blocking source lookup with its own completion delegate.
        /// </summary>
        public void GetEventLogSourcesAsync(string username, string password, string applicationIdentifier, string deviceIdentifier, string computerIdentifier, object userState) {
            if ((this.GetEventLogSourcesOperationCompleted == null)) {
                this.GetEventLogSourcesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetEventLogSourcesOperationCompleted);
            }
            this.InvokeAsync(EncodedStrings.Get(-1496547560), new object[] {
                        username,
                        password,
                        applicationIdentifier,
                        deviceIdentifier,
                        computerIdentifier}, this.GetEventLogSourcesOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises GetEventLogSourcesCompleted only when a handler is attached.
        /// </summary>
        private void OnGetEventLogSourcesOperationCompleted(object arg) {
            if ((this.GetEventLogSourcesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetEventLogSourcesCompleted(this, new GetEventLogSourcesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Takes the most parameters here: after the target computer come a source identifier and
        /// an int start index, sent as the sixth and seventh children.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://service.example/MobileClient/GetEventLogItems", RequestNamespace="http://service.example/MobileClient", ResponseNamespace="http://service.example/MobileClient", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public EventLogItem[] GetEventLogItems(string username, string password, string applicationIdentifier, string deviceIdentifier, string computerIdentifier, string eventLogSourceIdentifier, int fromIndex) {
            // fromIndex is boxed into the array and serialized as an integer. Nothing here checks
            // its range, so negative values are sent as-is.
            object[] results = this.Invoke(EncodedStrings.Get(-1496547329), new object[] {
                    username,
                    password,
                    applicationIdentifier,
                    deviceIdentifier,
                    computerIdentifier,
                    eventLogSourceIdentifier,
                    fromIndex});
            // Result read as an EventLogItem array. A null array passes through the cast
            // unchanged.
            return ((EventLogItem[])(results[0]));
        }
        
        /// <summary>
        /// Forwards all seven values and a null userState.
        /// </summary>
        public void GetEventLogItemsAsync(string username, string password, string applicationIdentifier, string deviceIdentifier, string computerIdentifier, string eventLogSourceIdentifier, int fromIndex) {
            this.GetEventLogItemsAsync(username, password, applicationIdentifier, deviceIdentifier, computerIdentifier, eventLogSourceIdentifier, fromIndex, null);
        }
        
        /// <summary>
        /// Starts the paged event-log read asynchronously, with the same seven values in the same
        /// order as the blocking call.
        /// </summary>
        public void GetEventLogItemsAsync(string username, string password, string applicationIdentifier, string deviceIdentifier, string computerIdentifier, string eventLogSourceIdentifier, int fromIndex, object userState) {
            if ((this.GetEventLogItemsOperationCompleted == null)) {
                this.GetEventLogItemsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetEventLogItemsOperationCompleted);
            }
            // Uses the same key as the blocking GetEventLogItems, so both forms resolve to the
            // same SOAP description.
            this.InvokeAsync(EncodedStrings.Get(-1496547329), new object[] {
                        username,
                        password,
                        applicationIdentifier,
                        deviceIdentifier,
                        computerIdentifier,
                        eventLogSourceIdentifier,
                        fromIndex}, this.GetEventLogItemsOperationCompleted, userState);
        }
    }
}
