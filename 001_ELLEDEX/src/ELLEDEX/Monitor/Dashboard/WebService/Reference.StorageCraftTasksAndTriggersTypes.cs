namespace ELLEDEX.Monitor.Dashboard.WebService {
    using System;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;

    /// <remarks/>
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1086.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://computermonitor.example/MobileClient")]
    public partial class StorageCraftBackupJobDetails : StorageCraftBackupJob {
        
        private string commentField;
        
        private string destinationField;
        
        private string nextRunTimeField;
        
        private string encryptionTypeField;
        
        private string compressionTypeField;
        
        private string scheduleTypeField;
        
        private string retentionPolicyTypeField;
        
        private int iOThrottleField;
        
        private System.Nullable<int> retentionPolicyChainsField;
        
        private bool hasBackupHistoryField;
        
        private bool canEnableField;
        
        private bool canDisableField;
        
        private bool canExecuteFullBackupField;
        
        private bool canExecuteIncrementalBackupField;
        
        private bool canExecuteDifferentialBackupField;
        
        private bool isErrorField;
        
        private string errorMessageField;
        
        /// <remarks/>
        public string Comment {
            get {
                return this.commentField;
            }
            set {
                this.commentField = value;
            }
        }
        
        /// <remarks/>
        public string Destination {
            get {
                return this.destinationField;
            }
            set {
                this.destinationField = value;
            }
        }
        
        /// <remarks/>
        public string NextRunTime {
            get {
                return this.nextRunTimeField;
            }
            set {
                this.nextRunTimeField = value;
            }
        }
        
        /// <remarks/>
        public string EncryptionType {
            get {
                return this.encryptionTypeField;
            }
            set {
                this.encryptionTypeField = value;
            }
        }
        
        /// <remarks/>
        public string CompressionType {
            get {
                return this.compressionTypeField;
            }
            set {
                this.compressionTypeField = value;
            }
        }
        
        /// <remarks/>
        public string ScheduleType {
            get {
                return this.scheduleTypeField;
            }
            set {
                this.scheduleTypeField = value;
            }
        }
        
        /// <remarks/>
        public string RetentionPolicyType {
            get {
                return this.retentionPolicyTypeField;
            }
            set {
                this.retentionPolicyTypeField = value;
            }
        }
        
        /// <remarks/>
        public int IOThrottle {
            get {
                return this.iOThrottleField;
            }
            set {
                this.iOThrottleField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> RetentionPolicyChains {
            get {
                return this.retentionPolicyChainsField;
            }
            set {
                this.retentionPolicyChainsField = value;
            }
        }
        
        /// <remarks/>
        public bool HasBackupHistory {
            get {
                return this.hasBackupHistoryField;
            }
            set {
                this.hasBackupHistoryField = value;
            }
        }
        
        /// <remarks/>
        public bool CanEnable {
            get {
                return this.canEnableField;
            }
            set {
                this.canEnableField = value;
            }
        }
        
        /// <remarks/>
        public bool CanDisable {
            get {
                return this.canDisableField;
            }
            set {
                this.canDisableField = value;
            }
        }
        
        /// <remarks/>
        public bool CanExecuteFullBackup {
            get {
                return this.canExecuteFullBackupField;
            }
            set {
                this.canExecuteFullBackupField = value;
            }
        }
        
        /// <remarks/>
        public bool CanExecuteIncrementalBackup {
            get {
                return this.canExecuteIncrementalBackupField;
            }
            set {
                this.canExecuteIncrementalBackupField = value;
            }
        }
        
        /// <remarks/>
        public bool CanExecuteDifferentialBackup {
            get {
                return this.canExecuteDifferentialBackupField;
            }
            set {
                this.canExecuteDifferentialBackupField = value;
            }
        }
        
        /// <remarks/>
        public bool IsError {
            get {
                return this.isErrorField;
            }
            set {
                this.isErrorField = value;
            }
        }
        
        /// <remarks/>
        public string ErrorMessage {
            get {
                return this.errorMessageField;
            }
            set {
                this.errorMessageField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1086.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://computermonitor.example/MobileClient")]
    public partial class StorageCraftBackupJobs : State {
        
        private StorageCraftBackupJob[] jobsField;
        
        private StorageCraftBackupJobFilter filterUsedField;
        
        private bool isErrorField;
        
        private string errorMessageField;
        
        /// <remarks/>
        public StorageCraftBackupJob[] Jobs {
            get {
                return this.jobsField;
            }
            set {
                this.jobsField = value;
            }
        }
        
        /// <remarks/>
        public StorageCraftBackupJobFilter FilterUsed {
            get {
                return this.filterUsedField;
            }
            set {
                this.filterUsedField = value;
            }
        }
        
        /// <remarks/>
        public bool IsError {
            get {
                return this.isErrorField;
            }
            set {
                this.isErrorField = value;
            }
        }
        
        /// <remarks/>
        public string ErrorMessage {
            get {
                return this.errorMessageField;
            }
            set {
                this.errorMessageField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1086.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://computermonitor.example/MobileClient")]
    public partial class StorageCraftLicense : State {
        
        private string hardwareIdField;
        
        private string computerRoleField;
        
        private string customerNameField;
        
        private string organizationField;
        
        private System.Nullable<int> daysLeftField;
        
        private bool expiredField;
        
        private bool isLicenseActiveField;
        
        private bool isMSPField;
        
        private bool isSiteLicenseField;
        
        private bool remoteActivationField;
        
        private bool isErrorField;
        
        private string errorMessageField;
        
        /// <remarks/>
        public string HardwareId {
            get {
                return this.hardwareIdField;
            }
            set {
                this.hardwareIdField = value;
            }
        }
        
        /// <remarks/>
        public string ComputerRole {
            get {
                return this.computerRoleField;
            }
            set {
                this.computerRoleField = value;
            }
        }
        
        /// <remarks/>
        public string CustomerName {
            get {
                return this.customerNameField;
            }
            set {
                this.customerNameField = value;
            }
        }
        
        /// <remarks/>
        public string Organization {
            get {
                return this.organizationField;
            }
            set {
                this.organizationField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> DaysLeft {
            get {
                return this.daysLeftField;
            }
            set {
                this.daysLeftField = value;
            }
        }
        
        /// <remarks/>
        public bool Expired {
            get {
                return this.expiredField;
            }
            set {
                this.expiredField = value;
            }
        }
        
        /// <remarks/>
        public bool IsLicenseActive {
            get {
                return this.isLicenseActiveField;
            }
            set {
                this.isLicenseActiveField = value;
            }
        }
        
        /// <remarks/>
        public bool IsMSP {
            get {
                return this.isMSPField;
            }
            set {
                this.isMSPField = value;
            }
        }
        
        /// <remarks/>
        public bool IsSiteLicense {
            get {
                return this.isSiteLicenseField;
            }
            set {
                this.isSiteLicenseField = value;
            }
        }
        
        /// <remarks/>
        public bool RemoteActivation {
            get {
                return this.remoteActivationField;
            }
            set {
                this.remoteActivationField = value;
            }
        }
        
        /// <remarks/>
        public bool IsError {
            get {
                return this.isErrorField;
            }
            set {
                this.isErrorField = value;
            }
        }
        
        /// <remarks/>
        public string ErrorMessage {
            get {
                return this.errorMessageField;
            }
            set {
                this.errorMessageField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1086.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://computermonitor.example/MobileClient")]
    public partial class StorageCraftOverview : State {
        
        private bool hasBackupJobsField;
        
        private bool hasBackupHistoryField;
        
        private int agentVersionField;
        
        private bool isErrorField;
        
        private string errorMessageField;
        
        /// <remarks/>
        public bool HasBackupJobs {
            get {
                return this.hasBackupJobsField;
            }
            set {
                this.hasBackupJobsField = value;
            }
        }
        
        /// <remarks/>
        public bool HasBackupHistory {
            get {
                return this.hasBackupHistoryField;
            }
            set {
                this.hasBackupHistoryField = value;
            }
        }
        
        /// <remarks/>
        public int AgentVersion {
            get {
                return this.agentVersionField;
            }
            set {
                this.agentVersionField = value;
            }
        }
        
        /// <remarks/>
        public bool IsError {
            get {
                return this.isErrorField;
            }
            set {
                this.isErrorField = value;
            }
        }
        
        /// <remarks/>
        public string ErrorMessage {
            get {
                return this.errorMessageField;
            }
            set {
                this.errorMessageField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1086.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://computermonitor.example/MobileClient")]
    public partial class SubscriptionRate {
        
        private int numberOfComputersField;
        
        private decimal ratePerComputerPerYearField;
        
        private decimal ratePerComputerPerYearInUSDField;
        
        /// <remarks/>
        public int NumberOfComputers {
            get {
                return this.numberOfComputersField;
            }
            set {
                this.numberOfComputersField = value;
            }
        }
        
        /// <remarks/>
        public decimal RatePerComputerPerYear {
            get {
                return this.ratePerComputerPerYearField;
            }
            set {
                this.ratePerComputerPerYearField = value;
            }
        }
        
        /// <remarks/>
        public decimal RatePerComputerPerYearInUSD {
            get {
                return this.ratePerComputerPerYearInUSDField;
            }
            set {
                this.ratePerComputerPerYearInUSDField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1086.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://computermonitor.example/MobileClient")]
    public partial class SystemScopes {
        
        private SystemScopeLite[] scopesField;
        
        /// <remarks/>
        public SystemScopeLite[] Scopes {
            get {
                return this.scopesField;
            }
            set {
                this.scopesField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1086.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://computermonitor.example/MobileClient")]
    public partial class SystemsForScope : State {
        
        private RegisteredSystems systemsField;
        
        private bool invalidScopeField;
        
        /// <remarks/>
        public RegisteredSystems Systems {
            get {
                return this.systemsField;
            }
            set {
                this.systemsField = value;
            }
        }
        
        /// <remarks/>
        public bool InvalidScope {
            get {
                return this.invalidScopeField;
            }
            set {
                this.invalidScopeField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1086.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://computermonitor.example/MobileClient")]
    public partial class Tag {
        
        private string nameField;
        
        /// <remarks/>
        public string Name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1086.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://computermonitor.example/MobileClient")]
    public partial class Tags {
        
        private Tag[] tagListField;
        
        /// <remarks/>
        public Tag[] TagList {
            get {
                return this.tagListField;
            }
            set {
                this.tagListField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1086.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://computermonitor.example/MobileClient")]
    public partial class Task : State {
        
        private string nameField;
        
        private string descriptionField;
        
        private string pathField;
        
        private bool enabledField;
        
        private string state1Field;
        
        private System.Nullable<System.DateTime> lastRunTimeField;
        
        private System.Nullable<bool> lastTaskSucceededField;
        
        /// <remarks/>
        public string Name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
            }
        }
        
        /// <remarks/>
        public string Description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
            }
        }
        
        /// <remarks/>
        public string Path {
            get {
                return this.pathField;
            }
            set {
                this.pathField = value;
            }
        }
        
        /// <remarks/>
        public bool Enabled {
            get {
                return this.enabledField;
            }
            set {
                this.enabledField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("State")]
        public string State1 {
            get {
                return this.state1Field;
            }
            set {
                this.state1Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> LastRunTime {
            get {
                return this.lastRunTimeField;
            }
            set {
                this.lastRunTimeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> LastTaskSucceeded {
            get {
                return this.lastTaskSucceededField;
            }
            set {
                this.lastTaskSucceededField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1086.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://computermonitor.example/MobileClient")]
    public partial class Tasks : State {
        
        private Task[] existingTasksField;
        
        /// <remarks/>
        public Task[] ExistingTasks {
            get {
                return this.existingTasksField;
            }
            set {
                this.existingTasksField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1086.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://computermonitor.example/MobileClient")]
    public partial class TemperatureHistory : State {
        
        private string identifierField;
        
        private decimal[] temperatureField;
        
        private string unitOfMeasureField;
        
        /// <remarks/>
        public string Identifier {
            get {
                return this.identifierField;
            }
            set {
                this.identifierField = value;
            }
        }
        
        /// <remarks/>
        public decimal[] Temperature {
            get {
                return this.temperatureField;
            }
            set {
                this.temperatureField = value;
            }
        }
        
        /// <remarks/>
        public string UnitOfMeasure {
            get {
                return this.unitOfMeasureField;
            }
            set {
                this.unitOfMeasureField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1086.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://computermonitor.example/MobileClient")]
    public partial class TerminalState {
        
        private string instanceIdentifierField;
        
        private bool isBusyField;
        
        private string lastOutputField;
        
        /// <remarks/>
        public string InstanceIdentifier {
            get {
                return this.instanceIdentifierField;
            }
            set {
                this.instanceIdentifierField = value;
            }
        }
        
        /// <remarks/>
        public bool IsBusy {
            get {
                return this.isBusyField;
            }
            set {
                this.isBusyField = value;
            }
        }
        
        /// <remarks/>
        public string LastOutput {
            get {
                return this.lastOutputField;
            }
            set {
                this.lastOutputField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1086.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://computermonitor.example/MobileClient")]
    public partial class Trigger : TriggerLite {
        
        private string descriptionField;
        
        /// <remarks/>
        public string Description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Trigger))]
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1086.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://computermonitor.example/MobileClient")]
    public partial class TriggerLite {
        
        private long idField;
        
        private TriggerType typeField;
        
        private System.Nullable<System.DateTime> startDateField;
        
        /// <remarks/>
        public long Id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
            }
        }
        
        /// <remarks/>
        public TriggerType Type {
            get {
                return this.typeField;
            }
            set {
                this.typeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> StartDate {
            get {
                return this.startDateField;
            }
            set {
                this.startDateField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1086.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://computermonitor.example/MobileClient")]
    public partial class TriggerType {
        
        private int idField;
        
        private string textField;
        
        /// <remarks/>
        public int Id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
            }
        }
        
        /// <remarks/>
        public string Text {
            get {
                return this.textField;
            }
            set {
                this.textField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1086.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://computermonitor.example/MobileClient")]
    public partial class Triggers {
        
        private Trigger[] triggerListField;
        
        /// <remarks/>
        public Trigger[] TriggerList {
            get {
                return this.triggerListField;
            }
            set {
                this.triggerListField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1086.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://computermonitor.example/MobileClient")]
    public partial class UserChat : State {
        
        private string identifierField;
        
        private string nameField;
        
        private string descriptionField;
        
        private bool isActiveField;
        
        private int newMessagesField;
        
        /// <remarks/>
        public string Identifier {
            get {
                return this.identifierField;
            }
            set {
                this.identifierField = value;
            }
        }
        
        /// <remarks/>
        public string Name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
            }
        }
        
        /// <remarks/>
        public string Description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
            }
        }
        
        /// <remarks/>
        public bool IsActive {
            get {
                return this.isActiveField;
            }
            set {
                this.isActiveField = value;
            }
        }
        
        /// <remarks/>
        public int NewMessages {
            get {
                return this.newMessagesField;
            }
            set {
                this.newMessagesField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1086.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://computermonitor.example/MobileClient")]
    public partial class UserChatDetails : State {
        
        private string identifierField;
        
        private bool isActiveField;
        
        private int lastConversationIndexField;
        
        private UserChatMessage[] messagesField;
        
        /// <remarks/>
        public string Identifier {
            get {
                return this.identifierField;
            }
            set {
                this.identifierField = value;
            }
        }
        
        /// <remarks/>
        public bool IsActive {
            get {
                return this.isActiveField;
            }
            set {
                this.isActiveField = value;
            }
        }
        
        /// <remarks/>
        public int LastConversationIndex {
            get {
                return this.lastConversationIndexField;
            }
            set {
                this.lastConversationIndexField = value;
            }
        }
        
        /// <remarks/>
        public UserChatMessage[] Messages {
            get {
                return this.messagesField;
            }
            set {
                this.messagesField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1086.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://computermonitor.example/MobileClient")]
    public partial class UserChatMessage {
        
        private int indexField;
        
        private string uniqueIdField;
        
        private System.DateTime dateTimeField;
        
        private string messageField;
        
        private string fromField;
        
        private bool isFromMobileField;
        
        /// <remarks/>
        public int Index {
            get {
                return this.indexField;
            }
            set {
                this.indexField = value;
            }
        }
        
        /// <remarks/>
        public string UniqueId {
            get {
                return this.uniqueIdField;
            }
            set {
                this.uniqueIdField = value;
            }
        }
        
        /// <remarks/>
        public System.DateTime DateTime {
            get {
                return this.dateTimeField;
            }
            set {
                this.dateTimeField = value;
            }
        }
        
        /// <remarks/>
        public string Message {
            get {
                return this.messageField;
            }
            set {
                this.messageField = value;
            }
        }
        
        /// <remarks/>
        public string From {
            get {
                return this.fromField;
            }
            set {
                this.fromField = value;
            }
        }
        
        /// <remarks/>
        public bool IsFromMobile {
            get {
                return this.isFromMobileField;
            }
            set {
                this.isFromMobileField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1086.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://computermonitor.example/MobileClient")]
    public partial class UserChats : State {
        
        private string requestDeviceIdentifierField;
        
        private UserChat[] availableUserChatsField;
        
        /// <remarks/>
        public string RequestDeviceIdentifier {
            get {
                return this.requestDeviceIdentifierField;
            }
            set {
                this.requestDeviceIdentifierField = value;
            }
        }
        
        /// <remarks/>
        public UserChat[] AvailableUserChats {
            get {
                return this.availableUserChatsField;
            }
            set {
                this.availableUserChatsField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1086.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://computermonitor.example/MobileClient")]
    public partial class VATNumber {
        
        private string countryField;
        
        private string numberField;
        
        /// <remarks/>
        public string Country {
            get {
                return this.countryField;
            }
            set {
                this.countryField = value;
            }
        }
        
        /// <remarks/>
        public string Number {
            get {
                return this.numberField;
            }
            set {
                this.numberField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1086.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://computermonitor.example/MobileClient")]
    public partial class VMwareAlarm {
        
        private string identifierField;
        
        private string nameField;
        
        private string descriptionField;
        
        private bool enabledField;
        
        private bool acknowledgedField;
        
        private VMwareAlarmState stateField;
        
        private System.DateTime timeField;
        
        /// <remarks/>
        public string Identifier {
            get {
                return this.identifierField;
            }
            set {
                this.identifierField = value;
            }
        }
        
        /// <remarks/>
        public string Name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
            }
        }
        
        /// <remarks/>
        public string Description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
            }
        }
        
        /// <remarks/>
        public bool Enabled {
            get {
                return this.enabledField;
            }
            set {
                this.enabledField = value;
            }
        }
        
        /// <remarks/>
        public bool Acknowledged {
            get {
                return this.acknowledgedField;
            }
            set {
                this.acknowledgedField = value;
            }
        }
        
        /// <remarks/>
        public VMwareAlarmState State {
            get {
                return this.stateField;
            }
            set {
                this.stateField = value;
            }
        }
        
        /// <remarks/>
        public System.DateTime Time {
            get {
                return this.timeField;
            }
            set {
                this.timeField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1086.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://computermonitor.example/MobileClient")]
    public partial class VMwareAlarms : State {
        
        private string sourceField;
        
        private string sourceNameField;
        
        private string lastItemField;
        
        private VMwareAlarmFilterType filterTypeField;
        
        private VMwareItemType itemTypeField;
        
        private VMwareAlarm[] alarmsField;
        
        /// <remarks/>
        public string Source {
            get {
                return this.sourceField;
            }
            set {
                this.sourceField = value;
            }
        }
        
        /// <remarks/>
        public string SourceName {
            get {
                return this.sourceNameField;
            }
            set {
                this.sourceNameField = value;
            }
        }
        
        /// <remarks/>
        public string LastItem {
            get {
                return this.lastItemField;
            }
            set {
                this.lastItemField = value;
            }
        }
        
        /// <remarks/>
        public VMwareAlarmFilterType FilterType {
            get {
                return this.filterTypeField;
            }
            set {
                this.filterTypeField = value;
            }
        }
        
        /// <remarks/>
        public VMwareItemType ItemType {
            get {
                return this.itemTypeField;
            }
            set {
                this.itemTypeField = value;
            }
        }
        
        /// <remarks/>
        public VMwareAlarm[] Alarms {
            get {
                return this.alarmsField;
            }
            set {
                this.alarmsField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1086.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://computermonitor.example/MobileClient")]
    public partial class VMwareCluster {
        
        private string identifierField;
        
        private string nameField;
        
        private string descriptionField;
        
        /// <remarks/>
        public string Identifier {
            get {
                return this.identifierField;
            }
            set {
                this.identifierField = value;
            }
        }
        
        /// <remarks/>
        public string Name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
            }
        }
        
        /// <remarks/>
        public string Description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1086.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://computermonitor.example/MobileClient")]
    public partial class VMwareClusterDetails : State {
        
        private string identifierField;
        
        private string nameField;
        
        private string descriptionField;
        
        private string errorField;
        
        private VMwareHost[] hostsField;
        
        /// <remarks/>
        public string Identifier {
            get {
                return this.identifierField;
            }
            set {
                this.identifierField = value;
            }
        }
        
        /// <remarks/>
        public string Name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
            }
        }
        
        /// <remarks/>
        public string Description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
            }
        }
        
        /// <remarks/>
        public string Error {
            get {
                return this.errorField;
            }
            set {
                this.errorField = value;
            }
        }
        
        /// <remarks/>
        public VMwareHost[] Hosts {
            get {
                return this.hostsField;
            }
            set {
                this.hostsField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1086.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://computermonitor.example/MobileClient")]
    public partial class VMwareDatacenter {
        
        private string identifierField;
        
        private string nameField;
        
        private string descriptionField;
        
        /// <remarks/>
        public string Identifier {
            get {
                return this.identifierField;
            }
            set {
                this.identifierField = value;
            }
        }
        
        /// <remarks/>
        public string Name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
            }
        }
        
        /// <remarks/>
        public string Description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
            }
        }
    }
}
