namespace ELLEDEX.Monitor.Dashboard.WebService {
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1086.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://computermonitor.example/MobileClient")]
    public class SqlServerLogData : State {
        
        private System.DateTime logDateField;
        
        private string processInfoField;
        
        private string logDetailsField;

        public SqlServerLogData() {
        }
        
        public System.DateTime LogDate {
            get {
                return this.logDateField;
            }
            set {
                this.logDateField = value;
            }
        }
        
        public string ProcessInfo {
            get {
                return this.processInfoField;
            }
            set {
                this.processInfoField = value;
            }
        }
        
        public string LogDetails {
            get {
                return this.logDetailsField;
            }
            set {
                this.logDetailsField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1086.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://computermonitor.example/MobileClient")]
    public class SqlServerLogsData : State {
        
        private int logIdField;
        
        private SqlServerLogData[] logsDataField;

        public SqlServerLogsData() {
        }
        
        public int LogId {
            get {
                return this.logIdField;
            }
            set {
                this.logIdField = value;
            }
        }
        
        public SqlServerLogData[] LogsData {
            get {
                return this.logsDataField;
            }
            set {
                this.logsDataField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1086.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(PluginPage))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ADGroup))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ADUserGroups))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(FolderContent))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(FolderItem))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(FileTail))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(AzureVirtualMachineInstances))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(IISDetails))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(InstalledService))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(AzureSubscriptionDetails))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ComputerGroupDetails))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(DbTable))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ADLockedUsers))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ADUser))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ADDetails))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(LoggedInUsers))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(IISApplicationPools))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(IISWebSites))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(PortStatuses))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Tasks))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(FanHistory))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TemperatureHistory))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(PingHistory))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(NetworkHistory))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(MemoryHistory))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CPUHistory))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(EventLogSources))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(HardDrives))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(NetworkStatuses))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ADUserSearchResult))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(SqlQueryResult))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(WSUSUpdates))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(DbDatabase))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(RunningProcess))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(WSUSSearchUpdatesResult))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(WSUSUpdateDetails))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ExchangeReplicationTestResults))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ExchangeReceiveConnectors))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(WSUSComputerGroups))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(UserChatDetails))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(PingResponseResults))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(PingResponseResultHistory))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(SSLCertificates))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(XenServerHosts))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(XenServerVMSnapshots))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(XenServerHostDetails))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(XenServerVMDetails))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(DbTables))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(UserChats))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(HardwareInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(HardwareHistory))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(UserChat))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(SqlServerAgentJobsHistoryData))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(SqlQueryBookmarks))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(SqlServerAgentJobHistoryData))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(SqlServerLogData))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(SqlServerAgentLogData))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(SqlServerAgentLogsData))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(SqlServerAgentJob))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(SqlServerAgentJobInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(SqlServerAgent))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(InstalledServices))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(DbDatabases))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ComputerDetails))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(RunningProcesses))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(RegisteredSystems))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(DbServer))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(StorageCraftLicense))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(StorageCraftBackupHistory))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(StorageCraftBackupJob))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(WSUSSynchronizationHistoryItemDetails))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(WSUSComputers))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(StorageCraftBackupJobDetails))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(StorageCraftBackupJobs))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(StorageCraftOverview))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ERAClientScanDetails))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ERAClientScans))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ERAClientDetails))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ERAClients))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ERALicenseInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ERAOverview))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VirtualMachineReplicationStatuses))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(SCOMMonitoredObjectTaskResultDetails))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(SCOMMonitoredObjectTaskResults))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(AzureSubscriptionOverview))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(AzureSubscription))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(WSUSSynchronizationHistoryItems))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(WSUSSearchComputersResult))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ExchangeServiceHealth))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ExchangeSendConnector))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ExchangeSendConnectors))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ExchangeReceiveConnector))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ExchangeDatabases))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ExchangeServerTransportLimits))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ExchangeDatabase))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(XenServerVMs))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ComputerInformation))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(WSUSOverview))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(WSUSSynchronizationInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(AzureSubscriptions))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ADGroupSearchResult))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Printer))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(AmazonAlarmDetails))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(SCOMMonitoredObjectDetails))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(SCOMSearchResult))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(SCOMAlerts))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(SCOMOverview))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Assets))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(WinBackupJobs))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(WinBackupOverview))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Security))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(SNMPAgentVariables))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(SNMPAgents))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(GetRDAgentsRequest))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Task))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(AmazonAlarms))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(AmazonVirtualMachineInstanceDetails))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(AmazonVirtualMachineInstances))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(AmazonOverview))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(RDAgents))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(AmazonRegions))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(AzureVirtualMachineInstanceDetails))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(PrinterDetails))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(WebUrlResponseHistory))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(WebUrls))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(SCOMFavorites))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(SCOMMonitoredObjectTasks))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(SCOMMonitoredObjectTaskDetails))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(WSUSBaseType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(SqlServerLogsData))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(SystemsForScope))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Printers))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CounterHistory))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Counter))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CounterCategory))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CounterCategories))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ComputerGroupInformation))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(WUStatus))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(WebcamDetails))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ExchangeMailboxesSearchResult))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ExchangeMailboxStatistics))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ExchangeMailboxMAPIConnectivity))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ExchangeQueues))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ExchangeQueue))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(GroupsForScope))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ExchangeServerHealth))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ExchangeMailboxProtocols))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ExchangeMailbox))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ScreenDetails))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ExchangeServers))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VMwareAlarms))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Screens))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(InstalledApplications))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(InstalledApplicationDetails))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VirtualServer))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VirtualMachineDetails))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(WSUSComputerDetails))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VirtualMachine))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VMwareTopology))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VMwareDatacenterDetails))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(RegisteredSystemGroups))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VMwareClusterDetails))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VMwareHostDetails))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VMwareVirtualMachineDetails))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VMwareSearchResult))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VMwareVirtualMachineSnapshots))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VMwareVirtualMachineSnapshot))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VMwareEvents))]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://computermonitor.example/MobileClient")]
    public abstract class State {
        protected State() {
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1086.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://computermonitor.example/MobileClient")]
    public class StopAutomationTaskParameters {
        
        private long taskIdField;
        
        private long executionIdField;

        public StopAutomationTaskParameters() {
        }
        
        public long TaskId {
            get {
                return this.taskIdField;
            }
            set {
                this.taskIdField = value;
            }
        }
        
        public long ExecutionId {
            get {
                return this.executionIdField;
            }
            set {
                this.executionIdField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1086.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://computermonitor.example/MobileClient")]
    public class StorageCraftBackupHistory : State {
        
        private StorageCraftBackupHistoryItem[] itemsField;
        
        private string backupJobIdField;
        
        private string paginationKeyField;
        
        private string paginationKeyUsedField;
        
        private bool isErrorField;
        
        private string errorMessageField;

        public StorageCraftBackupHistory() {
        }
        
        public StorageCraftBackupHistoryItem[] Items {
            get {
                return this.itemsField;
            }
            set {
                this.itemsField = value;
            }
        }
        
        public string BackupJobId {
            get {
                return this.backupJobIdField;
            }
            set {
                this.backupJobIdField = value;
            }
        }
        
        public string PaginationKey {
            get {
                return this.paginationKeyField;
            }
            set {
                this.paginationKeyField = value;
            }
        }
        
        public string PaginationKeyUsed {
            get {
                return this.paginationKeyUsedField;
            }
            set {
                this.paginationKeyUsedField = value;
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
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://computermonitor.example/MobileClient")]
    public class StorageCraftBackupHistoryItem {
        
        private string backupJobIdField;
        
        private string backupJobNameField;
        
        private string backupTypeField;
        
        private System.DateTime startTimeField;
        
        private System.DateTime endTimeField;
        
        private StorageCraftBackupJobState stateField;
        
        private string volumeField;
        
        private string destinationField;
        
        private string taskIdField;

        public StorageCraftBackupHistoryItem() {
        }
        
        public string BackupJobId {
            get {
                return this.backupJobIdField;
            }
            set {
                this.backupJobIdField = value;
            }
        }
        
        public string BackupJobName {
            get {
                return this.backupJobNameField;
            }
            set {
                this.backupJobNameField = value;
            }
        }
        
        public string BackupType {
            get {
                return this.backupTypeField;
            }
            set {
                this.backupTypeField = value;
            }
        }
        
        public System.DateTime StartTime {
            get {
                return this.startTimeField;
            }
            set {
                this.startTimeField = value;
            }
        }
        
        public System.DateTime EndTime {
            get {
                return this.endTimeField;
            }
            set {
                this.endTimeField = value;
            }
        }
        
        public StorageCraftBackupJobState State {
            get {
                return this.stateField;
            }
            set {
                this.stateField = value;
            }
        }
        
        public string Volume {
            get {
                return this.volumeField;
            }
            set {
                this.volumeField = value;
            }
        }
        
        public string Destination {
            get {
                return this.destinationField;
            }
            set {
                this.destinationField = value;
            }
        }
        
        public string TaskId {
            get {
                return this.taskIdField;
            }
            set {
                this.taskIdField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1086.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(StorageCraftBackupJobDetails))]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://computermonitor.example/MobileClient")]
    public class StorageCraftBackupJob : State {
        
        private string identifierField;
        
        private string nameField;
        
        private bool isScheduledField;
        
        private StorageCraftBackupJobState state1Field;

        public StorageCraftBackupJob() {
        }
        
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
        
        public bool IsScheduled {
            get {
                return this.isScheduledField;
            }
            set {
                this.isScheduledField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("State")]
        public StorageCraftBackupJobState State1 {
            get {
                return this.state1Field;
            }
            set {
                this.state1Field = value;
            }
        }
    }
}
