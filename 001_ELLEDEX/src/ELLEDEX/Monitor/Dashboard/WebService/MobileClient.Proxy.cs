namespace ELLEDEX.Monitor.Dashboard.WebService {
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System;
    using System.Web.Services.Protocols;
    using System.ComponentModel;
    using System.Web.Services;
    
    
    public partial class MobileClient : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://mobileservice.example/MobileClient/SetADUserDefaultGroup", RequestNamespace="http://mobileservice.example/MobileClient", ResponseNamespace="http://mobileservice.example/MobileClient", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool SetADUserDefaultGroup(string username, string password, string applicationIdentifier, string deviceIdentifier, string computerIdentifier, string userPath, string groupPath) {
            object[] results = this.Invoke("SetADUserDefaultGroup", new object[] {
                        username,
                        password,
                        applicationIdentifier,
                        deviceIdentifier,
                        computerIdentifier,
                        userPath,
                        groupPath});
            return ((bool)(results[0]));
        }
        
        public void SetADUserDefaultGroupAsync(string username, string password, string applicationIdentifier, string deviceIdentifier, string computerIdentifier, string userPath, string groupPath) {
            this.SetADUserDefaultGroupAsync(username, password, applicationIdentifier, deviceIdentifier, computerIdentifier, userPath, groupPath, null);
        }
        
        public void SetADUserDefaultGroupAsync(string username, string password, string applicationIdentifier, string deviceIdentifier, string computerIdentifier, string userPath, string groupPath, object userState) {
            if ((this.SetADUserDefaultGroupOperationCompleted == null)) {
                this.SetADUserDefaultGroupOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSetADUserDefaultGroupOperationCompleted);
            }
            this.InvokeAsync("SetADUserDefaultGroup", new object[] {
                        username,
                        password,
                        applicationIdentifier,
                        deviceIdentifier,
                        computerIdentifier,
                        userPath,
                        groupPath}, this.SetADUserDefaultGroupOperationCompleted, userState);
        }
        
        private void OnSetADUserDefaultGroupOperationCompleted(object arg) {
            if ((this.SetADUserDefaultGroupCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SetADUserDefaultGroupCompleted(this, new SetADUserDefaultGroupCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://mobileservice.example/MobileClient/ExecuteADUserCommand", RequestNamespace="http://mobileservice.example/MobileClient", ResponseNamespace="http://mobileservice.example/MobileClient", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool ExecuteADUserCommand(string username, string password, string applicationIdentifier, string deviceIdentifier, string computerIdentifier, string userPath, ADUserCommandType command) {
            object[] results = this.Invoke("ExecuteADUserCommand", new object[] {
                        username,
                        password,
                        applicationIdentifier,
                        deviceIdentifier,
                        computerIdentifier,
                        userPath,
                        command});
            return ((bool)(results[0]));
        }
        
        public void ExecuteADUserCommandAsync(string username, string password, string applicationIdentifier, string deviceIdentifier, string computerIdentifier, string userPath, ADUserCommandType command) {
            this.ExecuteADUserCommandAsync(username, password, applicationIdentifier, deviceIdentifier, computerIdentifier, userPath, command, null);
        }
        
        public void ExecuteADUserCommandAsync(string username, string password, string applicationIdentifier, string deviceIdentifier, string computerIdentifier, string userPath, ADUserCommandType command, object userState) {
            if ((this.ExecuteADUserCommandOperationCompleted == null)) {
                this.ExecuteADUserCommandOperationCompleted = new System.Threading.SendOrPostCallback(this.OnExecuteADUserCommandOperationCompleted);
            }
            this.InvokeAsync("ExecuteADUserCommand", new object[] {
                        username,
                        password,
                        applicationIdentifier,
                        deviceIdentifier,
                        computerIdentifier,
                        userPath,
                        command}, this.ExecuteADUserCommandOperationCompleted, userState);
        }
        
        private void OnExecuteADUserCommandOperationCompleted(object arg) {
            if ((this.ExecuteADUserCommandCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ExecuteADUserCommandCompleted(this, new ExecuteADUserCommandCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://mobileservice.example/MobileClient/GetPCConfigurationXml", RequestNamespace="http://mobileservice.example/MobileClient", ResponseNamespace="http://mobileservice.example/MobileClient", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string GetPCConfigurationXml(string username, string password, string applicationIdentifier, string deviceIdentifier, string computerIdentifier) {
            object[] results = this.Invoke("GetPCConfigurationXml", new object[] {
                        username,
                        password,
                        applicationIdentifier,
                        deviceIdentifier,
                        computerIdentifier});
            return ((string)(results[0]));
        }
        
        public void GetPCConfigurationXmlAsync(string username, string password, string applicationIdentifier, string deviceIdentifier, string computerIdentifier) {
            this.GetPCConfigurationXmlAsync(username, password, applicationIdentifier, deviceIdentifier, computerIdentifier, null);
        }
        
        public void GetPCConfigurationXmlAsync(string username, string password, string applicationIdentifier, string deviceIdentifier, string computerIdentifier, object userState) {
            if ((this.GetPCConfigurationXmlOperationCompleted == null)) {
                this.GetPCConfigurationXmlOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetPCConfigurationXmlOperationCompleted);
            }
            this.InvokeAsync("GetPCConfigurationXml", new object[] {
                        username,
                        password,
                        applicationIdentifier,
                        deviceIdentifier,
                        computerIdentifier}, this.GetPCConfigurationXmlOperationCompleted, userState);
        }
        
        private void OnGetPCConfigurationXmlOperationCompleted(object arg) {
            if ((this.GetPCConfigurationXmlCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetPCConfigurationXmlCompleted(this, new GetPCConfigurationXmlCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://mobileservice.example/MobileClient/ReloadPCConfigurationFromXml", RequestNamespace="http://mobileservice.example/MobileClient", ResponseNamespace="http://mobileservice.example/MobileClient", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void ReloadPCConfigurationFromXml(string username, string password, string applicationIdentifier, string deviceIdentifier, string computerIdentifier, string pcConfigurationXml) {
            this.Invoke("ReloadPCConfigurationFromXml", new object[] {
                        username,
                        password,
                        applicationIdentifier,
                        deviceIdentifier,
                        computerIdentifier,
                        pcConfigurationXml});
        }
        
        public void ReloadPCConfigurationFromXmlAsync(string username, string password, string applicationIdentifier, string deviceIdentifier, string computerIdentifier, string pcConfigurationXml) {
            this.ReloadPCConfigurationFromXmlAsync(username, password, applicationIdentifier, deviceIdentifier, computerIdentifier, pcConfigurationXml, null);
        }
        
        public void ReloadPCConfigurationFromXmlAsync(string username, string password, string applicationIdentifier, string deviceIdentifier, string computerIdentifier, string pcConfigurationXml, object userState) {
            if ((this.ReloadPCConfigurationFromXmlOperationCompleted == null)) {
                this.ReloadPCConfigurationFromXmlOperationCompleted = new System.Threading.SendOrPostCallback(this.OnReloadPCConfigurationFromXmlOperationCompleted);
            }
            this.InvokeAsync("ReloadPCConfigurationFromXml", new object[] {
                        username,
                        password,
                        applicationIdentifier,
                        deviceIdentifier,
                        computerIdentifier,
                        pcConfigurationXml}, this.ReloadPCConfigurationFromXmlOperationCompleted, userState);
        }
        
        private void OnReloadPCConfigurationFromXmlOperationCompleted(object arg) {
            if ((this.ReloadPCConfigurationFromXmlCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ReloadPCConfigurationFromXmlCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://mobileservice.example/MobileClient/GetFolderContent", RequestNamespace="http://mobileservice.example/MobileClient", ResponseNamespace="http://mobileservice.example/MobileClient", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public FolderContent GetFolderContent(string username, string password, string applicationIdentifier, string deviceIdentifier, string computerIdentifier, string path) {
            object[] results = this.Invoke("GetFolderContent", new object[] {
                        username,
                        password,
                        applicationIdentifier,
                        deviceIdentifier,
                        computerIdentifier,
                        path});
            return ((FolderContent)(results[0]));
        }
        
        public void GetFolderContentAsync(string username, string password, string applicationIdentifier, string deviceIdentifier, string computerIdentifier, string path) {
            this.GetFolderContentAsync(username, password, applicationIdentifier, deviceIdentifier, computerIdentifier, path, null);
        }
        
        public void GetFolderContentAsync(string username, string password, string applicationIdentifier, string deviceIdentifier, string computerIdentifier, string path, object userState) {
            if ((this.GetFolderContentOperationCompleted == null)) {
                this.GetFolderContentOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetFolderContentOperationCompleted);
            }
            this.InvokeAsync("GetFolderContent", new object[] {
                        username,
                        password,
                        applicationIdentifier,
                        deviceIdentifier,
                        computerIdentifier,
                        path}, this.GetFolderContentOperationCompleted, userState);
        }
        
        private void OnGetFolderContentOperationCompleted(object arg) {
            if ((this.GetFolderContentCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetFolderContentCompleted(this, new GetFolderContentCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://mobileservice.example/MobileClient/GetFileContent", RequestNamespace="http://mobileservice.example/MobileClient", ResponseNamespace="http://mobileservice.example/MobileClient", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public FileContent GetFileContent(string username, string password, string applicationIdentifier, string deviceIdentifier, string computerIdentifier, string path) {
            object[] results = this.Invoke("GetFileContent", new object[] {
                        username,
                        password,
                        applicationIdentifier,
                        deviceIdentifier,
                        computerIdentifier,
                        path});
            return ((FileContent)(results[0]));
        }
        
        public void GetFileContentAsync(string username, string password, string applicationIdentifier, string deviceIdentifier, string computerIdentifier, string path) {
            this.GetFileContentAsync(username, password, applicationIdentifier, deviceIdentifier, computerIdentifier, path, null);
        }
        
        public void GetFileContentAsync(string username, string password, string applicationIdentifier, string deviceIdentifier, string computerIdentifier, string path, object userState) {
            if ((this.GetFileContentOperationCompleted == null)) {
                this.GetFileContentOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetFileContentOperationCompleted);
            }
            this.InvokeAsync("GetFileContent", new object[] {
                        username,
                        password,
                        applicationIdentifier,
                        deviceIdentifier,
                        computerIdentifier,
                        path}, this.GetFileContentOperationCompleted, userState);
        }
        
        private void OnGetFileContentOperationCompleted(object arg) {
            if ((this.GetFileContentCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetFileContentCompleted(this, new GetFileContentCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://mobileservice.example/MobileClient/GetFileTail", RequestNamespace="http://mobileservice.example/MobileClient", ResponseNamespace="http://mobileservice.example/MobileClient", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public FileTail GetFileTail(string username, string password, string applicationIdentifier, string deviceIdentifier, string computerIdentifier, string path) {
            object[] results = this.Invoke("GetFileTail", new object[] {
                        username,
                        password,
                        applicationIdentifier,
                        deviceIdentifier,
                        computerIdentifier,
                        path});
            return ((FileTail)(results[0]));
        }
        
        public void GetFileTailAsync(string username, string password, string applicationIdentifier, string deviceIdentifier, string computerIdentifier, string path) {
            this.GetFileTailAsync(username, password, applicationIdentifier, deviceIdentifier, computerIdentifier, path, null);
        }
        
        public void GetFileTailAsync(string username, string password, string applicationIdentifier, string deviceIdentifier, string computerIdentifier, string path, object userState) {
            if ((this.GetFileTailOperationCompleted == null)) {
                this.GetFileTailOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetFileTailOperationCompleted);
            }
            this.InvokeAsync("GetFileTail", new object[] {
                        username,
                        password,
                        applicationIdentifier,
                        deviceIdentifier,
                        computerIdentifier,
                        path}, this.GetFileTailOperationCompleted, userState);
        }
        
        private void OnGetFileTailOperationCompleted(object arg) {
            if ((this.GetFileTailCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetFileTailCompleted(this, new GetFileTailCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        public new void CancelAsync(object userState) {
            base.CancelAsync(userState);
        }
        
        private bool IsLocalFileSystemWebService(string url) {
            if (((url == null) 
                        || (url == string.Empty))) {
                return false;
            }
            System.Uri wsUri = new System.Uri(url);
            if (((wsUri.Port >= 1024) 
                        && (string.Compare(wsUri.Host, "localHost", System.StringComparison.OrdinalIgnoreCase) == 0))) {
                return true;
            }
            return false;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1086.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://mobileservice.example/MobileClient")]
    public class NetworkHistory : State {
        
        private string networkInterfaceIdField;
        
        private decimal[] downloadField;
        
        private decimal[] uploadField;
        
        private string unitOfMeasureField;
        
        public string NetworkInterfaceId {
            get {
                return this.networkInterfaceIdField;
            }
            set {
                this.networkInterfaceIdField = value;
            }
        }
        
        public decimal[] Download {
            get {
                return this.downloadField;
            }
            set {
                this.downloadField = value;
            }
        }
        
        public decimal[] Upload {
            get {
                return this.uploadField;
            }
            set {
                this.uploadField = value;
            }
        }
        
        public string UnitOfMeasure {
            get {
                return this.unitOfMeasureField;
            }
            set {
                this.unitOfMeasureField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1086.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://mobileservice.example/MobileClient")]
    public class NetworkStatus {
        
        private string idField;
        
        private string nameField;
        
        private string descriptionField;
        
        private string typeField;
        
        private long bytesReceivedField;
        
        private long bytesSentField;
        
        private decimal uploadPerSecondValueField;
        
        private decimal downloadPerSecondValueField;
        
        private string uploadPerSecondField;
        
        private string downloadPerSecondField;
        
        private string statusField;
        
        private long speedField;
        
        private string iPAddressesField;
        
        public string Id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
            }
        }
        
        public string Name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
            }
        }
        
        public string Description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
            }
        }
        
        public string Type {
            get {
                return this.typeField;
            }
            set {
                this.typeField = value;
            }
        }
        
        public long BytesReceived {
            get {
                return this.bytesReceivedField;
            }
            set {
                this.bytesReceivedField = value;
            }
        }
        
        public long BytesSent {
            get {
                return this.bytesSentField;
            }
            set {
                this.bytesSentField = value;
            }
        }
        
        public decimal UploadPerSecondValue {
            get {
                return this.uploadPerSecondValueField;
            }
            set {
                this.uploadPerSecondValueField = value;
            }
        }
        
        public decimal DownloadPerSecondValue {
            get {
                return this.downloadPerSecondValueField;
            }
            set {
                this.downloadPerSecondValueField = value;
            }
        }
        
        public string UploadPerSecond {
            get {
                return this.uploadPerSecondField;
            }
            set {
                this.uploadPerSecondField = value;
            }
        }
        
        public string DownloadPerSecond {
            get {
                return this.downloadPerSecondField;
            }
            set {
                this.downloadPerSecondField = value;
            }
        }
        
        public string Status {
            get {
                return this.statusField;
            }
            set {
                this.statusField = value;
            }
        }
        
        public long Speed {
            get {
                return this.speedField;
            }
            set {
                this.speedField = value;
            }
        }
        
        public string IPAddresses {
            get {
                return this.iPAddressesField;
            }
            set {
                this.iPAddressesField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1086.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://mobileservice.example/MobileClient")]
    public class NetworkStatuses : State {
        
        private NetworkStatus[] interfacesField;
        
        public NetworkStatus[] Interfaces {
            get {
                return this.interfacesField;
            }
            set {
                this.interfacesField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1086.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://mobileservice.example/MobileClient")]
    public class News {
        
        private int lastIdField;
        
        private NewsItem[] itemsField;
        
        public int LastId {
            get {
                return this.lastIdField;
            }
            set {
                this.lastIdField = value;
            }
        }
        
        public NewsItem[] Items {
            get {
                return this.itemsField;
            }
            set {
                this.itemsField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1086.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://mobileservice.example/MobileClient")]
    public class NewsItem {
        
        private int idField;
        
        private System.DateTime dateTimeField;
        
        private string titleField;
        
        private string textField;
        
        private string urlTitleField;
        
        private string urlField;
        
        public int Id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
            }
        }
        
        public System.DateTime DateTime {
            get {
                return this.dateTimeField;
            }
            set {
                this.dateTimeField = value;
            }
        }
        
        public string Title {
            get {
                return this.titleField;
            }
            set {
                this.titleField = value;
            }
        }
        
        public string Text {
            get {
                return this.textField;
            }
            set {
                this.textField = value;
            }
        }
        
        public string UrlTitle {
            get {
                return this.urlTitleField;
            }
            set {
                this.urlTitleField = value;
            }
        }
        
        public string Url {
            get {
                return this.urlField;
            }
            set {
                this.urlField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1086.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://mobileservice.example/MobileClient")]
    public class Notification {
        
        private int idField;
        
        private string identifierField;
        
        private string messageField;
        
        private NotificationPriority priorityField;
        
        private System.DateTime dateTimeField;
        
        private string computerIdentifierField;
        
        private bool readField;
        
        public int Id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
            }
        }
        
        public string Identifier {
            get {
                return this.identifierField;
            }
            set {
                this.identifierField = value;
            }
        }
        
        public string Message {
            get {
                return this.messageField;
            }
            set {
                this.messageField = value;
            }
        }
        
        public NotificationPriority Priority {
            get {
                return this.priorityField;
            }
            set {
                this.priorityField = value;
            }
        }
        
        public System.DateTime DateTime {
            get {
                return this.dateTimeField;
            }
            set {
                this.dateTimeField = value;
            }
        }
        
        public string ComputerIdentifier {
            get {
                return this.computerIdentifierField;
            }
            set {
                this.computerIdentifierField = value;
            }
        }
        
        public bool Read {
            get {
                return this.readField;
            }
            set {
                this.readField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1086.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://mobileservice.example/MobileClient")]
    public class NotificationsStatistics {
        
        private int criticalCountField;
        
        private int elevatedCountField;
        
        private int normalCountField;
        
        private int lowCountField;
        
        private int criticalUnreadCountField;
        
        private int elevatedUnreadCountField;
        
        private int normalUnreadCountField;
        
        private int lowUnreadCountField;
        
        public int CriticalCount {
            get {
                return this.criticalCountField;
            }
            set {
                this.criticalCountField = value;
            }
        }
        
        public int ElevatedCount {
            get {
                return this.elevatedCountField;
            }
            set {
                this.elevatedCountField = value;
            }
        }
        
        public int NormalCount {
            get {
                return this.normalCountField;
            }
            set {
                this.normalCountField = value;
            }
        }
        
        public int LowCount {
            get {
                return this.lowCountField;
            }
            set {
                this.lowCountField = value;
            }
        }
        
        public int CriticalUnreadCount {
            get {
                return this.criticalUnreadCountField;
            }
            set {
                this.criticalUnreadCountField = value;
            }
        }
        
        public int ElevatedUnreadCount {
            get {
                return this.elevatedUnreadCountField;
            }
            set {
                this.elevatedUnreadCountField = value;
            }
        }
        
        public int NormalUnreadCount {
            get {
                return this.normalUnreadCountField;
            }
            set {
                this.normalUnreadCountField = value;
            }
        }
        
        public int LowUnreadCount {
            get {
                return this.lowUnreadCountField;
            }
            set {
                this.lowUnreadCountField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.6.1086.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class PauseAllPrinterJobsCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal PauseAllPrinterJobsCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public bool Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((bool)(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.6.1086.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class PausePrinterJobCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal PausePrinterJobCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public bool Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((bool)(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.6.1086.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class PauseServiceCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal PauseServiceCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public bool Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((bool)(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1086.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://mobileservice.example/MobileClient")]
    public class PaymentContext {
        
        private bool subscriptionsSupportedField;
        
        private bool checkVATNumberField;
        
        private bool checkCreditCardNumberLuhnAlgorithmField;
        
        private AccountInfo accountField;
        
        private PaymentRates ratesField;
        
        private string[] eUCountryCodesField;
        
        private string[] eUVATCountryCodesField;
        
        private string[] supportedCreditCardsField;
        
        private string authCodeField;
        
        private string currencyCodeField;
        
        private string currencySymbolField;
        
        private int transactionGatewayVersionField;
        
        public bool SubscriptionsSupported {
            get {
                return this.subscriptionsSupportedField;
            }
            set {
                this.subscriptionsSupportedField = value;
            }
        }
        
        public bool CheckVATNumber {
            get {
                return this.checkVATNumberField;
            }
            set {
                this.checkVATNumberField = value;
            }
        }
        
        public bool CheckCreditCardNumberLuhnAlgorithm {
            get {
                return this.checkCreditCardNumberLuhnAlgorithmField;
            }
            set {
                this.checkCreditCardNumberLuhnAlgorithmField = value;
            }
        }
        
        public AccountInfo Account {
            get {
                return this.accountField;
            }
            set {
                this.accountField = value;
            }
        }
        
        public PaymentRates Rates {
            get {
                return this.ratesField;
            }
            set {
                this.ratesField = value;
            }
        }
        
        public string[] EUCountryCodes {
            get {
                return this.eUCountryCodesField;
            }
            set {
                this.eUCountryCodesField = value;
            }
        }
        
        public string[] EUVATCountryCodes {
            get {
                return this.eUVATCountryCodesField;
            }
            set {
                this.eUVATCountryCodesField = value;
            }
        }
        
        public string[] SupportedCreditCards {
            get {
                return this.supportedCreditCardsField;
            }
            set {
                this.supportedCreditCardsField = value;
            }
        }
        
        public string AuthCode {
            get {
                return this.authCodeField;
            }
            set {
                this.authCodeField = value;
            }
        }
        
        public string CurrencyCode {
            get {
                return this.currencyCodeField;
            }
            set {
                this.currencyCodeField = value;
            }
        }
        
        public string CurrencySymbol {
            get {
                return this.currencySymbolField;
            }
            set {
                this.currencySymbolField = value;
            }
        }
        
        public int TransactionGatewayVersion {
            get {
                return this.transactionGatewayVersionField;
            }
            set {
                this.transactionGatewayVersionField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1086.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://mobileservice.example/MobileClient")]
    public class PaymentRates {
        
        private decimal subscriptionEURPricePerYearField;
        
        private decimal subscriptionUSDPricePerYearField;
        
        private decimal vATRateField;
        
        private decimal minimumAcceptedPaymentField;
        
        private int minimumNumberOfComputersField;
        
        private int maximumNumberOfComputersField;
        
        private int defaultSuggestedNumberOfComputersField;
        
        private SubscriptionRate[] subscriptionRatesField;
        
        public decimal SubscriptionEURPricePerYear {
            get {
                return this.subscriptionEURPricePerYearField;
            }
            set {
                this.subscriptionEURPricePerYearField = value;
            }
        }
        
        public decimal SubscriptionUSDPricePerYear {
            get {
                return this.subscriptionUSDPricePerYearField;
            }
            set {
                this.subscriptionUSDPricePerYearField = value;
            }
        }
        
        public decimal VATRate {
            get {
                return this.vATRateField;
            }
            set {
                this.vATRateField = value;
            }
        }
        
        public decimal MinimumAcceptedPayment {
            get {
                return this.minimumAcceptedPaymentField;
            }
            set {
                this.minimumAcceptedPaymentField = value;
            }
        }
        
        public int MinimumNumberOfComputers {
            get {
                return this.minimumNumberOfComputersField;
            }
            set {
                this.minimumNumberOfComputersField = value;
            }
        }
        
        public int MaximumNumberOfComputers {
            get {
                return this.maximumNumberOfComputersField;
            }
            set {
                this.maximumNumberOfComputersField = value;
            }
        }
        
        public int DefaultSuggestedNumberOfComputers {
            get {
                return this.defaultSuggestedNumberOfComputersField;
            }
            set {
                this.defaultSuggestedNumberOfComputersField = value;
            }
        }
        
        public SubscriptionRate[] SubscriptionRates {
            get {
                return this.subscriptionRatesField;
            }
            set {
                this.subscriptionRatesField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1086.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://mobileservice.example/MobileClient")]
    public class PingHistory : State {
        
        private string addressField;
        
        private long[] lastPingRoundtripTimeField;
        
        public string Address {
            get {
                return this.addressField;
            }
            set {
                this.addressField = value;
            }
        }
        
        public long[] LastPingRoundtripTime {
            get {
                return this.lastPingRoundtripTimeField;
            }
            set {
                this.lastPingRoundtripTimeField = value;
            }
        }
    }
}
