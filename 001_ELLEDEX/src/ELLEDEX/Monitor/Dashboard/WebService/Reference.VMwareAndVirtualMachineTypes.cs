namespace ELLEDEX.Monitor.Dashboard.WebService {
    using System.Diagnostics;
    using System.Xml.Serialization;
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1086.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://computermonitor.example/MobileClient")]
    public class VMwareDatacenterDetails : State {
        
        private string identifierField;
        
        private string nameField;
        
        private string descriptionField;
        
        private string errorField;
        
        private VMwareCluster[] clustersField;
        
        private VMwareHost[] hostsField;
        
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

        public string Description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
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

        public VMwareCluster[] Clusters {
            get {
                return this.clustersField;
            }
            set {
                this.clustersField = value;
            }
        }

        public VMwareHost[] Hosts {
            get {
                return this.hostsField;
            }
            set {
                this.hostsField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1086.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://computermonitor.example/MobileClient")]
    public class VMwareEvent {
        
        private System.DateTime createTimeField;
        
        private string usernameField;
        
        private string messageField;
        
        public System.DateTime CreateTime {
            get {
                return this.createTimeField;
            }
            set {
                this.createTimeField = value;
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

        public string Message {
            get {
                return this.messageField;
            }
            set {
                this.messageField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1086.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://computermonitor.example/MobileClient")]
    public class VMwareEvents : State {
        
        private string sourceField;
        
        private string sourceNameField;
        
        private VMwareItemType sourceTypeField;
        
        private System.DateTime startTimeField;
        
        private VMwareEvent[] eventsField;
        
        public string Source {
            get {
                return this.sourceField;
            }
            set {
                this.sourceField = value;
            }
        }

        public string SourceName {
            get {
                return this.sourceNameField;
            }
            set {
                this.sourceNameField = value;
            }
        }

        public VMwareItemType SourceType {
            get {
                return this.sourceTypeField;
            }
            set {
                this.sourceTypeField = value;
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

        public VMwareEvent[] Events {
            get {
                return this.eventsField;
            }
            set {
                this.eventsField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1086.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://computermonitor.example/MobileClient")]
    public class VMwareHost {
        
        private string identifierField;
        
        private string nameField;
        
        private string descriptionField;
        
        private VMwareHostState stateField;
        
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

        public string Description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
            }
        }

        public VMwareHostState State {
            get {
                return this.stateField;
            }
            set {
                this.stateField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1086.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://computermonitor.example/MobileClient")]
    public class VMwareHostDetails : State {
        
        private string identifierField;
        
        private string nameField;
        
        private string descriptionField;
        
        private VMwareHostState state1Field;
        
        private string stateTextField;
        
        private string uptimeField;
        
        private bool maintenanceModeField;
        
        private string cpuField;
        
        private string memorySizeField;
        
        private string modelField;
        
        private string biosVersionField;
        
        private System.DateTime biosReleaseDateField;
        
        private string vendorField;
        
        private bool isConnectedField;
        
        private string connectionStateField;
        
        private bool standbySupportedField;
        
        private bool canConnectDisconnectField;
        
        private bool commandsNotSupportedField;
        
        private string commandsNotSupportedReasonField;
        
        private string errorField;
        
        private VMwareVirtualMachine[] virtualMachinesField;
        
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

        public string Description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("State")]
        public VMwareHostState State1 {
            get {
                return this.state1Field;
            }
            set {
                this.state1Field = value;
            }
        }

        public string StateText {
            get {
                return this.stateTextField;
            }
            set {
                this.stateTextField = value;
            }
        }

        public string Uptime {
            get {
                return this.uptimeField;
            }
            set {
                this.uptimeField = value;
            }
        }

        public bool MaintenanceMode {
            get {
                return this.maintenanceModeField;
            }
            set {
                this.maintenanceModeField = value;
            }
        }

        public string Cpu {
            get {
                return this.cpuField;
            }
            set {
                this.cpuField = value;
            }
        }

        public string MemorySize {
            get {
                return this.memorySizeField;
            }
            set {
                this.memorySizeField = value;
            }
        }

        public string Model {
            get {
                return this.modelField;
            }
            set {
                this.modelField = value;
            }
        }

        public string BiosVersion {
            get {
                return this.biosVersionField;
            }
            set {
                this.biosVersionField = value;
            }
        }

        public System.DateTime BiosReleaseDate {
            get {
                return this.biosReleaseDateField;
            }
            set {
                this.biosReleaseDateField = value;
            }
        }

        public string Vendor {
            get {
                return this.vendorField;
            }
            set {
                this.vendorField = value;
            }
        }

        public bool IsConnected {
            get {
                return this.isConnectedField;
            }
            set {
                this.isConnectedField = value;
            }
        }

        public string ConnectionState {
            get {
                return this.connectionStateField;
            }
            set {
                this.connectionStateField = value;
            }
        }

        public bool StandbySupported {
            get {
                return this.standbySupportedField;
            }
            set {
                this.standbySupportedField = value;
            }
        }

        public bool CanConnectDisconnect {
            get {
                return this.canConnectDisconnectField;
            }
            set {
                this.canConnectDisconnectField = value;
            }
        }

        public bool CommandsNotSupported {
            get {
                return this.commandsNotSupportedField;
            }
            set {
                this.commandsNotSupportedField = value;
            }
        }

        public string CommandsNotSupportedReason {
            get {
                return this.commandsNotSupportedReasonField;
            }
            set {
                this.commandsNotSupportedReasonField = value;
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

        public VMwareVirtualMachine[] VirtualMachines {
            get {
                return this.virtualMachinesField;
            }
            set {
                this.virtualMachinesField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1086.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://computermonitor.example/MobileClient")]
    public class VMwareSearchResult : State {
        
        private string searchStringField;
        
        private string searchIdentifierField;
        
        private string errorField;
        
        private bool datacentersLimitedField;
        
        private VMwareDatacenter[] datacentersField;
        
        private bool clustersLimitedField;
        
        private VMwareCluster[] clustersField;
        
        private bool hostsLimitedField;
        
        private VMwareHost[] hostsField;
        
        private bool virtualMachinesLimitedField;
        
        private VMwareVirtualMachine[] virtualMachinesField;
        
        public string SearchString {
            get {
                return this.searchStringField;
            }
            set {
                this.searchStringField = value;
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

        public string Error {
            get {
                return this.errorField;
            }
            set {
                this.errorField = value;
            }
        }

        public bool DatacentersLimited {
            get {
                return this.datacentersLimitedField;
            }
            set {
                this.datacentersLimitedField = value;
            }
        }

        public VMwareDatacenter[] Datacenters {
            get {
                return this.datacentersField;
            }
            set {
                this.datacentersField = value;
            }
        }

        public bool ClustersLimited {
            get {
                return this.clustersLimitedField;
            }
            set {
                this.clustersLimitedField = value;
            }
        }

        public VMwareCluster[] Clusters {
            get {
                return this.clustersField;
            }
            set {
                this.clustersField = value;
            }
        }

        public bool HostsLimited {
            get {
                return this.hostsLimitedField;
            }
            set {
                this.hostsLimitedField = value;
            }
        }

        public VMwareHost[] Hosts {
            get {
                return this.hostsField;
            }
            set {
                this.hostsField = value;
            }
        }

        public bool VirtualMachinesLimited {
            get {
                return this.virtualMachinesLimitedField;
            }
            set {
                this.virtualMachinesLimitedField = value;
            }
        }

        public VMwareVirtualMachine[] VirtualMachines {
            get {
                return this.virtualMachinesField;
            }
            set {
                this.virtualMachinesField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1086.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://computermonitor.example/MobileClient")]
    public class VMwareServerInfo {
        
        private string apiTypeField;
        
        private string apiVersionField;
        
        private string buildField;
        
        private string fullNameField;
        
        private string instanceUuidField;
        
        private string licenseProductNameField;
        
        private string licenseProductVersionField;
        
        private string nameField;
        
        private string oSTypeField;
        
        private string productLineIdField;
        
        private string vendorField;
        
        private string versionField;
        
        private bool isServerField;
        
        public string ApiType {
            get {
                return this.apiTypeField;
            }
            set {
                this.apiTypeField = value;
            }
        }

        public string ApiVersion {
            get {
                return this.apiVersionField;
            }
            set {
                this.apiVersionField = value;
            }
        }

        public string Build {
            get {
                return this.buildField;
            }
            set {
                this.buildField = value;
            }
        }

        public string FullName {
            get {
                return this.fullNameField;
            }
            set {
                this.fullNameField = value;
            }
        }

        public string InstanceUuid {
            get {
                return this.instanceUuidField;
            }
            set {
                this.instanceUuidField = value;
            }
        }

        public string LicenseProductName {
            get {
                return this.licenseProductNameField;
            }
            set {
                this.licenseProductNameField = value;
            }
        }

        public string LicenseProductVersion {
            get {
                return this.licenseProductVersionField;
            }
            set {
                this.licenseProductVersionField = value;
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

        public string OSType {
            get {
                return this.oSTypeField;
            }
            set {
                this.oSTypeField = value;
            }
        }

        public string ProductLineId {
            get {
                return this.productLineIdField;
            }
            set {
                this.productLineIdField = value;
            }
        }

        public string Vendor {
            get {
                return this.vendorField;
            }
            set {
                this.vendorField = value;
            }
        }

        public string Version {
            get {
                return this.versionField;
            }
            set {
                this.versionField = value;
            }
        }

        public bool IsServer {
            get {
                return this.isServerField;
            }
            set {
                this.isServerField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1086.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://computermonitor.example/MobileClient")]
    public class VMwareTopology : State {
        
        private string descriptionField;
        
        private VMwareDatacenter[] datacentersField;
        
        private VMwareServerInfo serverInfoField;
        
        private string errorField;
        
        public string Description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
            }
        }

        public VMwareDatacenter[] Datacenters {
            get {
                return this.datacentersField;
            }
            set {
                this.datacentersField = value;
            }
        }

        public VMwareServerInfo ServerInfo {
            get {
                return this.serverInfoField;
            }
            set {
                this.serverInfoField = value;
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
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1086.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://computermonitor.example/MobileClient")]
    public class VMwareVirtualMachine {
        
        private string identifierField;
        
        private string nameField;
        
        private string descriptionField;
        
        private VMwareVirtualMachineState stateField;
        
        private bool supportsScreenshotField;
        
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

        public string Description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
            }
        }

        public VMwareVirtualMachineState State {
            get {
                return this.stateField;
            }
            set {
                this.stateField = value;
            }
        }

        public bool SupportsScreenshot {
            get {
                return this.supportsScreenshotField;
            }
            set {
                this.supportsScreenshotField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1086.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://computermonitor.example/MobileClient")]
    public class VMwareVirtualMachineDetails : State {
        
        private string identifierField;
        
        private string nameField;
        
        private string descriptionField;
        
        private string errorField;
        
        private VMwareVirtualMachineState state1Field;
        
        private string stateTextField;
        
        private string operatingSystemNameField;
        
        private VMwareVirtualMachineGuestState guestHeartbeatStateField;
        
        private string guestHeartbeatStateStringField;
        
        private VMwareVirtualMachineToolsState toolsStateField;
        
        private string toolsStateStringField;
        
        private string memoryField;
        
        private string cPUNumberField;
        
        private string ipField;
        
        private string dNSField;
        
        private string overallCPUUsageField;
        
        private string hostMemoryUsageField;
        
        private string guestMemoryUsageField;
        
        private string uptimeField;
        
        private bool commandsNotSupportedField;
        
        private string commandsNotSupportedReasonField;
        
        private byte[] imageField;
        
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

        public string Description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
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

        [System.Xml.Serialization.XmlElementAttribute("State")]
        public VMwareVirtualMachineState State1 {
            get {
                return this.state1Field;
            }
            set {
                this.state1Field = value;
            }
        }

        public string StateText {
            get {
                return this.stateTextField;
            }
            set {
                this.stateTextField = value;
            }
        }

        public string OperatingSystemName {
            get {
                return this.operatingSystemNameField;
            }
            set {
                this.operatingSystemNameField = value;
            }
        }

        public VMwareVirtualMachineGuestState GuestHeartbeatState {
            get {
                return this.guestHeartbeatStateField;
            }
            set {
                this.guestHeartbeatStateField = value;
            }
        }

        public string GuestHeartbeatStateString {
            get {
                return this.guestHeartbeatStateStringField;
            }
            set {
                this.guestHeartbeatStateStringField = value;
            }
        }

        public VMwareVirtualMachineToolsState ToolsState {
            get {
                return this.toolsStateField;
            }
            set {
                this.toolsStateField = value;
            }
        }

        public string ToolsStateString {
            get {
                return this.toolsStateStringField;
            }
            set {
                this.toolsStateStringField = value;
            }
        }

        public string Memory {
            get {
                return this.memoryField;
            }
            set {
                this.memoryField = value;
            }
        }

        public string CPUNumber {
            get {
                return this.cPUNumberField;
            }
            set {
                this.cPUNumberField = value;
            }
        }

        public string IP {
            get {
                return this.ipField;
            }
            set {
                this.ipField = value;
            }
        }

        public string DNS {
            get {
                return this.dNSField;
            }
            set {
                this.dNSField = value;
            }
        }

        public string OverallCPUUsage {
            get {
                return this.overallCPUUsageField;
            }
            set {
                this.overallCPUUsageField = value;
            }
        }

        public string HostMemoryUsage {
            get {
                return this.hostMemoryUsageField;
            }
            set {
                this.hostMemoryUsageField = value;
            }
        }

        public string GuestMemoryUsage {
            get {
                return this.guestMemoryUsageField;
            }
            set {
                this.guestMemoryUsageField = value;
            }
        }

        public string Uptime {
            get {
                return this.uptimeField;
            }
            set {
                this.uptimeField = value;
            }
        }

        public bool CommandsNotSupported {
            get {
                return this.commandsNotSupportedField;
            }
            set {
                this.commandsNotSupportedField = value;
            }
        }

        public string CommandsNotSupportedReason {
            get {
                return this.commandsNotSupportedReasonField;
            }
            set {
                this.commandsNotSupportedReasonField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")]
        public byte[] Image {
            get {
                return this.imageField;
            }
            set {
                this.imageField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1086.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://computermonitor.example/MobileClient")]
    public class VMwareVirtualMachineSnapshot : State {
        
        private string identifierField;
        
        private string nameField;
        
        private string descriptionField;
        
        private string virtualMachineIdentifierField;
        
        private bool hasIdentifierField;
        
        private bool isCurrentField;
        
        private string currentSnapshotIdentifierField;
        
        private System.Nullable<System.DateTime> creationDateTimeField;
        
        private VMwareVirtualMachineSnapshot[] childItemsField;
        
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

        public string Description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
            }
        }

        public string VirtualMachineIdentifier {
            get {
                return this.virtualMachineIdentifierField;
            }
            set {
                this.virtualMachineIdentifierField = value;
            }
        }

        public bool HasIdentifier {
            get {
                return this.hasIdentifierField;
            }
            set {
                this.hasIdentifierField = value;
            }
        }

        public bool IsCurrent {
            get {
                return this.isCurrentField;
            }
            set {
                this.isCurrentField = value;
            }
        }

        public string CurrentSnapshotIdentifier {
            get {
                return this.currentSnapshotIdentifierField;
            }
            set {
                this.currentSnapshotIdentifierField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> CreationDateTime {
            get {
                return this.creationDateTimeField;
            }
            set {
                this.creationDateTimeField = value;
            }
        }

        public VMwareVirtualMachineSnapshot[] ChildItems {
            get {
                return this.childItemsField;
            }
            set {
                this.childItemsField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1086.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://computermonitor.example/MobileClient")]
    public class VMwareVirtualMachineSnapshots : State {
        
        private string virtualMachineIdentifierField;
        
        private string currentSnapshotIdentifierField;
        
        private VMwareVirtualMachineSnapshot[] itemsField;
        
        public string VirtualMachineIdentifier {
            get {
                return this.virtualMachineIdentifierField;
            }
            set {
                this.virtualMachineIdentifierField = value;
            }
        }

        public string CurrentSnapshotIdentifier {
            get {
                return this.currentSnapshotIdentifierField;
            }
            set {
                this.currentSnapshotIdentifierField = value;
            }
        }

        public VMwareVirtualMachineSnapshot[] Items {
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
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://computermonitor.example/MobileClient")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VirtualMachineDetails))]
    public class VirtualMachine : State {
        
        private string identifierField;
        
        private string nameField;
        
        private string descriptionField;
        
        private System.Nullable<System.DateTime> installDateField;
        
        private VirtualMachineState state1Field;
        
        private string stateTextField;
        
        private string uptimeField;
        
        private VirtualMachineHealthState healthStateField;
        
        private string healthStateTextField;
        
        private string numberOfProcessorsField;
        
        private string processorLoadField;
        
        private string memoryUsageField;
        
        private string heartbeatField;
        
        private string guestOperatingSystemField;
        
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

        public string Description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> InstallDate {
            get {
                return this.installDateField;
            }
            set {
                this.installDateField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("State")]
        public VirtualMachineState State1 {
            get {
                return this.state1Field;
            }
            set {
                this.state1Field = value;
            }
        }

        public string StateText {
            get {
                return this.stateTextField;
            }
            set {
                this.stateTextField = value;
            }
        }

        public string Uptime {
            get {
                return this.uptimeField;
            }
            set {
                this.uptimeField = value;
            }
        }

        public VirtualMachineHealthState HealthState {
            get {
                return this.healthStateField;
            }
            set {
                this.healthStateField = value;
            }
        }

        public string HealthStateText {
            get {
                return this.healthStateTextField;
            }
            set {
                this.healthStateTextField = value;
            }
        }

        public string NumberOfProcessors {
            get {
                return this.numberOfProcessorsField;
            }
            set {
                this.numberOfProcessorsField = value;
            }
        }

        public string ProcessorLoad {
            get {
                return this.processorLoadField;
            }
            set {
                this.processorLoadField = value;
            }
        }

        public string MemoryUsage {
            get {
                return this.memoryUsageField;
            }
            set {
                this.memoryUsageField = value;
            }
        }

        public string Heartbeat {
            get {
                return this.heartbeatField;
            }
            set {
                this.heartbeatField = value;
            }
        }

        public string GuestOperatingSystem {
            get {
                return this.guestOperatingSystemField;
            }
            set {
                this.guestOperatingSystemField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1086.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://computermonitor.example/MobileClient")]
    public class VirtualMachineDetails : VirtualMachine {
        
        private byte[] imageField;
        
        private VirtualMachineReplicationHealth replicationHealthField;
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")]
        public byte[] Image {
            get {
                return this.imageField;
            }
            set {
                this.imageField = value;
            }
        }

        public VirtualMachineReplicationHealth ReplicationHealth {
            get {
                return this.replicationHealthField;
            }
            set {
                this.replicationHealthField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1086.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://computermonitor.example/MobileClient")]
    public class VirtualMachineReplicationStatus {
        
        private string idField;
        
        private System.Nullable<System.DateTime> lastApplicationConsistentReplicationTimeField;
        
        private System.Nullable<System.DateTime> lastApplyTimeField;
        
        private System.Nullable<System.DateTime> lastReplicationTimeField;
        
        private VirtualMachineReplicationRelationshipType relationshipTypeField;
        
        private VirtualMachineReplicationType failedOverReplicationTypeField;
        
        private VirtualMachineReplicationType lastReplicationTypeField;
        
        private VirtualMachineReplicationHealth replicationHealthField;
        
        private VirtualMachineReplicationState replicationStateField;
        
        public string Id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> LastApplicationConsistentReplicationTime {
            get {
                return this.lastApplicationConsistentReplicationTimeField;
            }
            set {
                this.lastApplicationConsistentReplicationTimeField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> LastApplyTime {
            get {
                return this.lastApplyTimeField;
            }
            set {
                this.lastApplyTimeField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> LastReplicationTime {
            get {
                return this.lastReplicationTimeField;
            }
            set {
                this.lastReplicationTimeField = value;
            }
        }

        public VirtualMachineReplicationRelationshipType RelationshipType {
            get {
                return this.relationshipTypeField;
            }
            set {
                this.relationshipTypeField = value;
            }
        }

        public VirtualMachineReplicationType FailedOverReplicationType {
            get {
                return this.failedOverReplicationTypeField;
            }
            set {
                this.failedOverReplicationTypeField = value;
            }
        }

        public VirtualMachineReplicationType LastReplicationType {
            get {
                return this.lastReplicationTypeField;
            }
            set {
                this.lastReplicationTypeField = value;
            }
        }

        public VirtualMachineReplicationHealth ReplicationHealth {
            get {
                return this.replicationHealthField;
            }
            set {
                this.replicationHealthField = value;
            }
        }

        public VirtualMachineReplicationState ReplicationState {
            get {
                return this.replicationStateField;
            }
            set {
                this.replicationStateField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1086.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://computermonitor.example/MobileClient")]
    public class VirtualMachineReplicationStatuses : State {
        
        private string idField;
        
        private string virtualMachineNameField;
        
        private VirtualMachineReplicationHealth replicationHealthField;
        
        private VirtualMachineReplicationMode replicationModeField;
        
        private bool canInitiateFailoverField;
        
        private bool canReverseReplicationField;
        
        private bool canTestReplicaSystemField;
        
        private bool canStartReplicationField;
        
        private bool canCommitFailoverField;
        
        private bool canRevertFailoverField;
        
        private VirtualMachineReplicationStatus primaryReplicationStatusField;
        
        private VirtualMachineReplicationStatus extendedReplicationStatusField;
        
        public string Id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
            }
        }

        public string VirtualMachineName {
            get {
                return this.virtualMachineNameField;
            }
            set {
                this.virtualMachineNameField = value;
            }
        }

        public VirtualMachineReplicationHealth ReplicationHealth {
            get {
                return this.replicationHealthField;
            }
            set {
                this.replicationHealthField = value;
            }
        }

        public VirtualMachineReplicationMode ReplicationMode {
            get {
                return this.replicationModeField;
            }
            set {
                this.replicationModeField = value;
            }
        }

        public bool CanInitiateFailover {
            get {
                return this.canInitiateFailoverField;
            }
            set {
                this.canInitiateFailoverField = value;
            }
        }

        public bool CanReverseReplication {
            get {
                return this.canReverseReplicationField;
            }
            set {
                this.canReverseReplicationField = value;
            }
        }

        public bool CanTestReplicaSystem {
            get {
                return this.canTestReplicaSystemField;
            }
            set {
                this.canTestReplicaSystemField = value;
            }
        }

        public bool CanStartReplication {
            get {
                return this.canStartReplicationField;
            }
            set {
                this.canStartReplicationField = value;
            }
        }

        public bool CanCommitFailover {
            get {
                return this.canCommitFailoverField;
            }
            set {
                this.canCommitFailoverField = value;
            }
        }

        public bool CanRevertFailover {
            get {
                return this.canRevertFailoverField;
            }
            set {
                this.canRevertFailoverField = value;
            }
        }

        public VirtualMachineReplicationStatus PrimaryReplicationStatus {
            get {
                return this.primaryReplicationStatusField;
            }
            set {
                this.primaryReplicationStatusField = value;
            }
        }

        public VirtualMachineReplicationStatus ExtendedReplicationStatus {
            get {
                return this.extendedReplicationStatusField;
            }
            set {
                this.extendedReplicationStatusField = value;
            }
        }
    }
}
