namespace ELLEDEX.Monitor.Dashboard.WebService {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1086.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://service.example/MobileClient")]
    public class ERALicenseInfo : State {
        
        private string customerNameField;
        
        private int totalUserCountField;
        
        private bool evaluationField;
        
        private bool expiredField;
        
        private System.DateTime expirationDateField;
        
        private ERALicenseDetails[] licensesField;
        
        private string errorMessageField;
        
        private bool isErrorField;
        
        public string CustomerName {
            get {
                return this.customerNameField;
            }
            set {
                this.customerNameField = value;
            }
        }
        
        public int TotalUserCount {
            get {
                return this.totalUserCountField;
            }
            set {
                this.totalUserCountField = value;
            }
        }
        
        public bool Evaluation {
            get {
                return this.evaluationField;
            }
            set {
                this.evaluationField = value;
            }
        }
        
        public bool Expired {
            get {
                return this.expiredField;
            }
            set {
                this.expiredField = value;
            }
        }
        
        public System.DateTime ExpirationDate {
            get {
                return this.expirationDateField;
            }
            set {
                this.expirationDateField = value;
            }
        }
        
        public ERALicenseDetails[] Licenses {
            get {
                return this.licensesField;
            }
            set {
                this.licensesField = value;
            }
        }
        
        public string ErrorMessage {
            get {
                return this.errorMessageField;
            }
            set {
                this.errorMessageField = value;
            }
        }
        
        public bool IsError {
            get {
                return this.isErrorField;
            }
            set {
                this.isErrorField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1086.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://service.example/MobileClient")]
    public class ERAOverview : State {
        
        private string serverNameField;
        
        private string serverVersionField;
        
        private string errorMessageField;
        
        private bool isErrorField;
        
        public string ServerName {
            get {
                return this.serverNameField;
            }
            set {
                this.serverNameField = value;
            }
        }
        
        public string ServerVersion {
            get {
                return this.serverVersionField;
            }
            set {
                this.serverVersionField = value;
            }
        }
        
        public string ErrorMessage {
            get {
                return this.errorMessageField;
            }
            set {
                this.errorMessageField = value;
            }
        }
        
        public bool IsError {
            get {
                return this.isErrorField;
            }
            set {
                this.isErrorField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1086.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://service.example/MobileClient")]
    public class EmailGeneratedReportRequest {
        
        private string emailAddressField;
        
        private long generatedReportIdField;
        
        public string EmailAddress {
            get {
                return this.emailAddressField;
            }
            set {
                this.emailAddressField = value;
            }
        }
        
        public long GeneratedReportId {
            get {
                return this.generatedReportIdField;
            }
            set {
                this.generatedReportIdField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1086.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://service.example/MobileClient")]
    public class EventLogItem {
        
        private int indexField;
        
        private string categoryField;
        
        private EventLogType typeField;
        
        private long eventIdField;
        
        private string sourceField;
        
        private System.DateTime dateTimeField;
        
        private string dateTimeStringField;
        
        public int Index {
            get {
                return this.indexField;
            }
            set {
                this.indexField = value;
            }
        }
        
        public string Category {
            get {
                return this.categoryField;
            }
            set {
                this.categoryField = value;
            }
        }
        
        public EventLogType Type {
            get {
                return this.typeField;
            }
            set {
                this.typeField = value;
            }
        }
        
        public long EventId {
            get {
                return this.eventIdField;
            }
            set {
                this.eventIdField = value;
            }
        }
        
        public string Source {
            get {
                return this.sourceField;
            }
            set {
                this.sourceField = value;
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
        
        public string DateTimeString {
            get {
                return this.dateTimeStringField;
            }
            set {
                this.dateTimeStringField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1086.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://service.example/MobileClient")]
    public class EventLogItemDetails {
        
        private string machineNameField;
        
        private string messageField;
        
        private string usernameField;
        
        public string MachineName {
            get {
                return this.machineNameField;
            }
            set {
                this.machineNameField = value;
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
        
        public string Username {
            get {
                return this.usernameField;
            }
            set {
                this.usernameField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1086.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://service.example/MobileClient")]
    public class EventLogSource {
        
        private string identifierField;
        
        private string nameField;
        
        private string machineNameField;
        
        private long countField;
        
        private bool additionalField;
        
        public string Identifier {
            get {
                return this.identifierField;
            }
            set {
                this.identifierField = value;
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
        
        public string MachineName {
            get {
                return this.machineNameField;
            }
            set {
                this.machineNameField = value;
            }
        }
        
        public long Count {
            get {
                return this.countField;
            }
            set {
                this.countField = value;
            }
        }
        
        public bool Additional {
            get {
                return this.additionalField;
            }
            set {
                this.additionalField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1086.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://service.example/MobileClient")]
    public class EventLogSources : State {
        
        private EventLogSource[] sourcesField;
        
        public EventLogSource[] Sources {
            get {
                return this.sourcesField;
            }
            set {
                this.sourcesField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1086.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://service.example/MobileClient")]
    public class ExchangeDatabase : State {
        
        private string identityField;
        
        private string nameField;
        
        private string descriptionField;
        
        private bool mountedField;
        
        private bool backupInProgressField;
        
        private string serverField;

        private int? copyQueueLengthField;

        private int? replayQueueLengthField;
        
        private bool mountAtStartupField;
        
        private string sizeField;
        
        private string prohibitSendReceiveQuotaField;
        
        private string prohibitSendQuotaField;
        
        private string issueWarningQuotaField;
        
        private string mailboxRetentionField;
        
        private string deletedItemRetentionField;
        
        private bool retainDeletedItemsUntilBackupField;
        
        public string Identity {
            get {
                return this.identityField;
            }
            set {
                this.identityField = value;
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
        
        public bool Mounted {
            get {
                return this.mountedField;
            }
            set {
                this.mountedField = value;
            }
        }
        
        public bool BackupInProgress {
            get {
                return this.backupInProgressField;
            }
            set {
                this.backupInProgressField = value;
            }
        }

        public string Server {
            get {
                return this.serverField;
            }
            set {
                this.serverField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public int? CopyQueueLength {
            get {
                return this.copyQueueLengthField;
            }
            set {
                this.copyQueueLengthField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public int? ReplayQueueLength {
            get {
                return this.replayQueueLengthField;
            }
            set {
                this.replayQueueLengthField = value;
            }
        }
        
        public bool MountAtStartup {
            get {
                return this.mountAtStartupField;
            }
            set {
                this.mountAtStartupField = value;
            }
        }
        
        public string Size {
            get {
                return this.sizeField;
            }
            set {
                this.sizeField = value;
            }
        }
        
        public string ProhibitSendReceiveQuota {
            get {
                return this.prohibitSendReceiveQuotaField;
            }
            set {
                this.prohibitSendReceiveQuotaField = value;
            }
        }
        
        public string ProhibitSendQuota {
            get {
                return this.prohibitSendQuotaField;
            }
            set {
                this.prohibitSendQuotaField = value;
            }
        }
        
        public string IssueWarningQuota {
            get {
                return this.issueWarningQuotaField;
            }
            set {
                this.issueWarningQuotaField = value;
            }
        }
        
        public string MailboxRetention {
            get {
                return this.mailboxRetentionField;
            }
            set {
                this.mailboxRetentionField = value;
            }
        }
        
        public string DeletedItemRetention {
            get {
                return this.deletedItemRetentionField;
            }
            set {
                this.deletedItemRetentionField = value;
            }
        }
        
        public bool RetainDeletedItemsUntilBackup {
            get {
                return this.retainDeletedItemsUntilBackupField;
            }
            set {
                this.retainDeletedItemsUntilBackupField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1086.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://service.example/MobileClient")]
    public class ExchangeDatabases : State {
        
        private ExchangeDatabase[] databasesField;
        
        private string targetServerField;
        
        public ExchangeDatabase[] Databases {
            get {
                return this.databasesField;
            }
            set {
                this.databasesField = value;
            }
        }
        
        public string TargetServer {
            get {
                return this.targetServerField;
            }
            set {
                this.targetServerField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1086.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://service.example/MobileClient")]
    public class ExchangeMailbox : State {
        
        private string identityField;
        
        private string nameField;
        
        private string aliasField;
        
        private string databaseNameField;
        
        private string serverNameField;
        
        private string userPrincipalNameField;
        
        private string prohibitSendQuotaField;
        
        private bool hiddenFromAddressListsEnabledField;
        
        public string Identity {
            get {
                return this.identityField;
            }
            set {
                this.identityField = value;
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
        
        public string Alias {
            get {
                return this.aliasField;
            }
            set {
                this.aliasField = value;
            }
        }
        
        public string DatabaseName {
            get {
                return this.databaseNameField;
            }
            set {
                this.databaseNameField = value;
            }
        }
        
        public string ServerName {
            get {
                return this.serverNameField;
            }
            set {
                this.serverNameField = value;
            }
        }
        
        public string UserPrincipalName {
            get {
                return this.userPrincipalNameField;
            }
            set {
                this.userPrincipalNameField = value;
            }
        }

        public string ProhibitSendQuota {
            get {
                return this.prohibitSendQuotaField;
            }
            set {
                this.prohibitSendQuotaField = value;
            }
        }

        public bool HiddenFromAddressListsEnabled {
            get {
                return this.hiddenFromAddressListsEnabledField;
            }
            set {
                this.hiddenFromAddressListsEnabledField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1086.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://service.example/MobileClient")]
    public class ExchangeMailboxMAPIConnectivity : State {
        
        private string identityField;
        
        private string serverNameField;
        
        private string databaseField;
        
        private TestStatus resultStatusField;
        
        private string resultField;
        
        private string errorField;
        
        private string latencyField;
        
        private bool isValidField;
        
        public string Identity {
            get {
                return this.identityField;
            }
            set {
                this.identityField = value;
            }
        }
        
        public string ServerName {
            get {
                return this.serverNameField;
            }
            set {
                this.serverNameField = value;
            }
        }
        
        public string Database {
            get {
                return this.databaseField;
            }
            set {
                this.databaseField = value;
            }
        }
        
        public TestStatus ResultStatus {
            get {
                return this.resultStatusField;
            }
            set {
                this.resultStatusField = value;
            }
        }
        
        public string Result {
            get {
                return this.resultField;
            }
            set {
                this.resultField = value;
            }
        }
        
        public string Error {
            get {
                return this.errorField;
            }
            set {
                this.errorField = value;
            }
        }
        
        public string Latency {
            get {
                return this.latencyField;
            }
            set {
                this.latencyField = value;
            }
        }
        
        public bool IsValid {
            get {
                return this.isValidField;
            }
            set {
                this.isValidField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1086.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://service.example/MobileClient")]
    public class ExchangeMailboxProtocols : State {
        
        private string identityField;
        
        private string nameField;
        
        private string primarySMTPAddressField;
        
        private string sAMAccountNameField;
        
        private bool oWAEnabledField;
        
        private bool eCPEnabledField;
        
        private bool emwsEnabledField;
        
        private bool popEnabledField;
        
        private bool imapEnabledField;
        
        private bool mAPIEnabledField;
        
        private bool ewsEnabledField;
        
        private bool activeSyncEnabledField;
        
        public string Identity {
            get {
                return this.identityField;
            }
            set {
                this.identityField = value;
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
        
        public string PrimarySMTPAddress {
            get {
                return this.primarySMTPAddressField;
            }
            set {
                this.primarySMTPAddressField = value;
            }
        }
        
        public string SAMAccountName {
            get {
                return this.sAMAccountNameField;
            }
            set {
                this.sAMAccountNameField = value;
            }
        }
        
        public bool OWAEnabled {
            get {
                return this.oWAEnabledField;
            }
            set {
                this.oWAEnabledField = value;
            }
        }
        
        public bool ECPEnabled {
            get {
                return this.eCPEnabledField;
            }
            set {
                this.eCPEnabledField = value;
            }
        }
        
        public bool EmwsEnabled {
            get {
                return this.emwsEnabledField;
            }
            set {
                this.emwsEnabledField = value;
            }
        }
        
        public bool PopEnabled {
            get {
                return this.popEnabledField;
            }
            set {
                this.popEnabledField = value;
            }
        }
        
        public bool ImapEnabled {
            get {
                return this.imapEnabledField;
            }
            set {
                this.imapEnabledField = value;
            }
        }
        
        public bool MAPIEnabled {
            get {
                return this.mAPIEnabledField;
            }
            set {
                this.mAPIEnabledField = value;
            }
        }
        
        public bool EwsEnabled {
            get {
                return this.ewsEnabledField;
            }
            set {
                this.ewsEnabledField = value;
            }
        }
        
        public bool ActiveSyncEnabled {
            get {
                return this.activeSyncEnabledField;
            }
            set {
                this.activeSyncEnabledField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1086.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://service.example/MobileClient")]
    public class ExchangeMailboxStatistics : State {
        
        private string identityField;
        
        private string displayNameField;
        
        private string itemCountField;
        
        private string deletedItemCountField;
        
        private string associatedItemCountField;
        
        private string storageLimitStatusField;
        
        private string lastLogonTimeField;
        
        private string lastLoggedOnUserAccountField;
        
        private string lastLogoffTimeField;
        
        private string totalItemSizeField;
        
        private string totalDeletedItemSizeField;
        
        private string originatingServerField;
        
        private string serverNameField;
        
        private string databaseNameField;
        
        private bool isValidField;
        
        private bool isQuarantinedField;
        
        private bool isArchiveMailboxField;
        
        public string Identity {
            get {
                return this.identityField;
            }
            set {
                this.identityField = value;
            }
        }
        
        public string DisplayName {
            get {
                return this.displayNameField;
            }
            set {
                this.displayNameField = value;
            }
        }
        
        public string ItemCount {
            get {
                return this.itemCountField;
            }
            set {
                this.itemCountField = value;
            }
        }
        
        public string DeletedItemCount {
            get {
                return this.deletedItemCountField;
            }
            set {
                this.deletedItemCountField = value;
            }
        }
        
        public string AssociatedItemCount {
            get {
                return this.associatedItemCountField;
            }
            set {
                this.associatedItemCountField = value;
            }
        }
        
        public string StorageLimitStatus {
            get {
                return this.storageLimitStatusField;
            }
            set {
                this.storageLimitStatusField = value;
            }
        }
        
        public string LastLogonTime {
            get {
                return this.lastLogonTimeField;
            }
            set {
                this.lastLogonTimeField = value;
            }
        }
        
        public string LastLoggedOnUserAccount {
            get {
                return this.lastLoggedOnUserAccountField;
            }
            set {
                this.lastLoggedOnUserAccountField = value;
            }
        }
        
        public string LastLogoffTime {
            get {
                return this.lastLogoffTimeField;
            }
            set {
                this.lastLogoffTimeField = value;
            }
        }
        
        public string TotalItemSize {
            get {
                return this.totalItemSizeField;
            }
            set {
                this.totalItemSizeField = value;
            }
        }
        
        public string TotalDeletedItemSize {
            get {
                return this.totalDeletedItemSizeField;
            }
            set {
                this.totalDeletedItemSizeField = value;
            }
        }
        
        public string OriginatingServer {
            get {
                return this.originatingServerField;
            }
            set {
                this.originatingServerField = value;
            }
        }
        
        public string ServerName {
            get {
                return this.serverNameField;
            }
            set {
                this.serverNameField = value;
            }
        }
        
        public string DatabaseName {
            get {
                return this.databaseNameField;
            }
            set {
                this.databaseNameField = value;
            }
        }
        
        public bool IsValid {
            get {
                return this.isValidField;
            }
            set {
                this.isValidField = value;
            }
        }
        
        public bool IsQuarantined {
            get {
                return this.isQuarantinedField;
            }
            set {
                this.isQuarantinedField = value;
            }
        }
        
        public bool IsArchiveMailbox {
            get {
                return this.isArchiveMailboxField;
            }
            set {
                this.isArchiveMailboxField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1086.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://service.example/MobileClient")]
    public class ExchangeMailboxesSearchResult : State {
        
        private ExchangeMailbox[] mailboxesField;
        
        private string searchIdentifierField;
        
        private string searchStringField;
        
        public ExchangeMailbox[] Mailboxes {
            get {
                return this.mailboxesField;
            }
            set {
                this.mailboxesField = value;
            }
        }
        
        public string SearchIdentifier {
            get {
                return this.searchIdentifierField;
            }
            set {
                this.searchIdentifierField = value;
            }
        }
        
        public string SearchString {
            get {
                return this.searchStringField;
            }
            set {
                this.searchStringField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1086.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://service.example/MobileClient")]
    public class ExchangeQueue : State {
        
        private string identityField;
        
        private string deliveryTypeField;
        
        private string statusField;
        
        private ExchangeQueueStatus statusCodeField;
        
        private string messageCountField;
        
        private string deferredMessageCountField;
        
        private string lastErrorField;
        
        private string lastRetryTimeField;
        
        private string nextRetryTimeField;
        
        private string nextHopDomainField;
        
        public string Identity {
            get {
                return this.identityField;
            }
            set {
                this.identityField = value;
            }
        }
        
        public string DeliveryType {
            get {
                return this.deliveryTypeField;
            }
            set {
                this.deliveryTypeField = value;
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
        
        public ExchangeQueueStatus StatusCode {
            get {
                return this.statusCodeField;
            }
            set {
                this.statusCodeField = value;
            }
        }
        
        public string MessageCount {
            get {
                return this.messageCountField;
            }
            set {
                this.messageCountField = value;
            }
        }
        
        public string DeferredMessageCount {
            get {
                return this.deferredMessageCountField;
            }
            set {
                this.deferredMessageCountField = value;
            }
        }
        
        public string LastError {
            get {
                return this.lastErrorField;
            }
            set {
                this.lastErrorField = value;
            }
        }
        
        public string LastRetryTime {
            get {
                return this.lastRetryTimeField;
            }
            set {
                this.lastRetryTimeField = value;
            }
        }
        
        public string NextRetryTime {
            get {
                return this.nextRetryTimeField;
            }
            set {
                this.nextRetryTimeField = value;
            }
        }
        
        public string NextHopDomain {
            get {
                return this.nextHopDomainField;
            }
            set {
                this.nextHopDomainField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1086.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://service.example/MobileClient")]
    public class ExchangeQueues : State {
        
        private ExchangeQueue[] queuesField;
        
        public ExchangeQueue[] Queues {
            get {
                return this.queuesField;
            }
            set {
                this.queuesField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1086.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://service.example/MobileClient")]
    public class ExchangeReceiveConnector : State {
        
        private string identityField;
        
        private string nameField;
        
        private string connectionInactivityTimeoutField;
        
        private string connectionTimeoutField;
        
        private bool enabledField;
        
        private int maxInboundConnectionField;
        
        private int maxInboundConnectionPerSourceField;
        
        private int maxLogonFailuresField;
        
        private string maxMessageSizeField;
        
        private int messageRateLimitField;
        
        private bool requireTLSField;
        
        private string commentField;
        
        public string Identity {
            get {
                return this.identityField;
            }
            set {
                this.identityField = value;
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
        
        public string ConnectionInactivityTimeout {
            get {
                return this.connectionInactivityTimeoutField;
            }
            set {
                this.connectionInactivityTimeoutField = value;
            }
        }
        
        public string ConnectionTimeout {
            get {
                return this.connectionTimeoutField;
            }
            set {
                this.connectionTimeoutField = value;
            }
        }
        
        public bool Enabled {
            get {
                return this.enabledField;
            }
            set {
                this.enabledField = value;
            }
        }
        
        public int MaxInboundConnection {
            get {
                return this.maxInboundConnectionField;
            }
            set {
                this.maxInboundConnectionField = value;
            }
        }
        
        public int MaxInboundConnectionPerSource {
            get {
                return this.maxInboundConnectionPerSourceField;
            }
            set {
                this.maxInboundConnectionPerSourceField = value;
            }
        }
        
        public int MaxLogonFailures {
            get {
                return this.maxLogonFailuresField;
            }
            set {
                this.maxLogonFailuresField = value;
            }
        }
        
        public string MaxMessageSize {
            get {
                return this.maxMessageSizeField;
            }
            set {
                this.maxMessageSizeField = value;
            }
        }
        
        public int MessageRateLimit {
            get {
                return this.messageRateLimitField;
            }
            set {
                this.messageRateLimitField = value;
            }
        }
        
        public bool RequireTLS {
            get {
                return this.requireTLSField;
            }
            set {
                this.requireTLSField = value;
            }
        }
        
        public string Comment {
            get {
                return this.commentField;
            }
            set {
                this.commentField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1086.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://service.example/MobileClient")]
    public class ExchangeReceiveConnectors : State {
        
        private string serverField;
        
        private ExchangeReceiveConnector[] receiveConnectorsField;
        
        public string Server {
            get {
                return this.serverField;
            }
            set {
                this.serverField = value;
            }
        }
        
        public ExchangeReceiveConnector[] ReceiveConnectors {
            get {
                return this.receiveConnectorsField;
            }
            set {
                this.receiveConnectorsField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1086.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://service.example/MobileClient")]
    public class ExchangeReplicationTestResult {
        
        private string nameField;
        
        private string descriptionField;
        
        private ExchangeReplicationTestResultState stateField;
        
        private string errorMessageField;
        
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
        
        public ExchangeReplicationTestResultState State {
            get {
                return this.stateField;
            }
            set {
                this.stateField = value;
            }
        }
        
        public string ErrorMessage {
            get {
                return this.errorMessageField;
            }
            set {
                this.errorMessageField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1086.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://service.example/MobileClient")]
    public class ExchangeReplicationTestResults : State {
        
        private ExchangeReplicationTestResult[] resultsField;
        
        private string targetServerField;
        
        public ExchangeReplicationTestResult[] Results {
            get {
                return this.resultsField;
            }
            set {
                this.resultsField = value;
            }
        }
        
        public string TargetServer {
            get {
                return this.targetServerField;
            }
            set {
                this.targetServerField = value;
            }
        }
    }
}
